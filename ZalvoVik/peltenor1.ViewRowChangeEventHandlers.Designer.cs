#pragma warning disable 1591

namespace ZalvoVik {
    
    
    public partial class peltenor1 : global::System.Data.DataSet
    {
        public delegate void ViewLessThanMinStockRowChangeEventHandler(object sender, ViewLessThanMinStockRowChangeEvent e);   
    
        public delegate void viewCustomerBillRowChangeEventHandler(object sender, viewCustomerBillRowChangeEvent e);
    
    
        public delegate void viewCustomerPendingRowChangeEventHandler(object sender, viewCustomerPendingRowChangeEvent e);
    
        public delegate void viewItemWiseStockRowChangeEventHandler(object sender, viewItemWiseStockRowChangeEvent e);
    
        public delegate void viewMinimumStockRowChangeEventHandler(object sender, viewMinimumStockRowChangeEvent e);
    
        public delegate void viewPurchaseBillRowChangeEventHandler(object sender, viewPurchaseBillRowChangeEvent e);
    
        public delegate void viewSales1RowChangeEventHandler(object sender, viewSales1RowChangeEvent e);
    
        public delegate void viewSalesRowChangeEventHandler(object sender, viewSalesRowChangeEvent e);
    
        public delegate void viewSupplierPendingRowChangeEventHandler(object sender, viewSupplierPendingRowChangeEvent e);
    }
}

#pragma warning restore 1591
