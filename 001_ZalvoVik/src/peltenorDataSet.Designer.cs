namespace ZalvoVik {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("peltenorDataSet")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class peltenorDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class DataTable1Row : global::System.Data.DataRow {
            
            private DataTable1DataTable tableDataTable1;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DataTable1Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableDataTable1 = ((DataTable1DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double PurchaseAmount {
                get {
                    try {
                        return ((double)(this[this.tableDataTable1.PurchaseAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PurchaseAmount\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDataTable1.PurchaseAmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int supplier_name {
                get {
                    try {
                        return ((int)(this[this.tableDataTable1.supplier_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'supplier_name\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDataTable1.supplier_nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int paidamount {
                get {
                    try {
                        return ((int)(this[this.tableDataTable1.paidamountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'paidamount\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDataTable1.paidamountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TrDate {
                get {
                    try {
                        return ((string)(this[this.tableDataTable1.TrDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TrDate\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDataTable1.TrDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double paidamount1 {
                get {
                    try {
                        return ((double)(this[this.tableDataTable1.paidamount1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'paidamount1\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDataTable1.paidamount1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PurchaseAmount1 {
                get {
                    try {
                        return ((string)(this[this.tableDataTable1.PurchaseAmount1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PurchaseAmount1\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDataTable1.PurchaseAmount1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPurchaseAmountNull() {
                return this.IsNull(this.tableDataTable1.PurchaseAmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPurchaseAmountNull() {
                this[this.tableDataTable1.PurchaseAmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Issupplier_nameNull() {
                return this.IsNull(this.tableDataTable1.supplier_nameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setsupplier_nameNull() {
                this[this.tableDataTable1.supplier_nameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IspaidamountNull() {
                return this.IsNull(this.tableDataTable1.paidamountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetpaidamountNull() {
                this[this.tableDataTable1.paidamountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTrDateNull() {
                return this.IsNull(this.tableDataTable1.TrDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTrDateNull() {
                this[this.tableDataTable1.TrDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ispaidamount1Null() {
                return this.IsNull(this.tableDataTable1.paidamount1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setpaidamount1Null() {
                this[this.tableDataTable1.paidamount1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPurchaseAmount1Null() {
                return this.IsNull(this.tableDataTable1.PurchaseAmount1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPurchaseAmount1Null() {
                this[this.tableDataTable1.PurchaseAmount1Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class CustomerTransaction_ViewRow : global::System.Data.DataRow {
            
            private CustomerTransaction_ViewDataTable tableCustomerTransaction_View;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CustomerTransaction_ViewRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCustomerTransaction_View = ((CustomerTransaction_ViewDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SlDate {
                get {
                    try {
                        return ((string)(this[this.tableCustomerTransaction_View.SlDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SlDate\' in table \'CustomerTransaction_View\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomerTransaction_View.SlDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double SaleAmount {
                get {
                    try {
                        return ((double)(this[this.tableCustomerTransaction_View.SaleAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SaleAmount\' in table \'CustomerTransaction_View\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomerTransaction_View.SaleAmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double sumbalance {
                get {
                    try {
                        return ((double)(this[this.tableCustomerTransaction_View.sumbalanceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sumbalance\' in table \'CustomerTransaction_View\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomerTransaction_View.sumbalanceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double SaleAmount1 {
                get {
                    try {
                        return ((double)(this[this.tableCustomerTransaction_View.SaleAmount1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SaleAmount1\' in table \'CustomerTransaction_View\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomerTransaction_View.SaleAmount1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSlDateNull() {
                return this.IsNull(this.tableCustomerTransaction_View.SlDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSlDateNull() {
                this[this.tableCustomerTransaction_View.SlDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSaleAmountNull() {
                return this.IsNull(this.tableCustomerTransaction_View.SaleAmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSaleAmountNull() {
                this[this.tableCustomerTransaction_View.SaleAmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IssumbalanceNull() {
                return this.IsNull(this.tableCustomerTransaction_View.sumbalanceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetsumbalanceNull() {
                this[this.tableCustomerTransaction_View.sumbalanceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSaleAmount1Null() {
                return this.IsNull(this.tableCustomerTransaction_View.SaleAmount1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSaleAmount1Null() {
                this[this.tableCustomerTransaction_View.SaleAmount1Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class CategoryWiseSale_ViewRow : global::System.Data.DataRow {
            
            private CategoryWiseSale_ViewDataTable tableCategoryWiseSale_View;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CategoryWiseSale_ViewRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCategoryWiseSale_View = ((CategoryWiseSale_ViewDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Bill_No {
                get {
                    try {
                        return ((int)(this[this.tableCategoryWiseSale_View.Bill_NoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Bill_No\' in table \'CategoryWiseSale_View\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCategoryWiseSale_View.Bill_NoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItemName {
                get {
                    try {
                        return ((string)(this[this.tableCategoryWiseSale_View.ItemNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemName\' in table \'CategoryWiseSale_View\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCategoryWiseSale_View.ItemNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Cust_Name {
                get {
                    try {
                        return ((string)(this[this.tableCategoryWiseSale_View.Cust_NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Cust_Name\' in table \'CategoryWiseSale_View\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCategoryWiseSale_View.Cust_NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Amount {
                get {
                    try {
                        return ((double)(this[this.tableCategoryWiseSale_View.AmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Amount\' in table \'CategoryWiseSale_View\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCategoryWiseSale_View.AmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Sale_Date {
                get {
                    try {
                        return ((string)(this[this.tableCategoryWiseSale_View.Sale_DateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Sale Date\' in table \'CategoryWiseSale_View\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCategoryWiseSale_View.Sale_DateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Amount1 {
                get {
                    try {
                        return ((double)(this[this.tableCategoryWiseSale_View.Amount1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Amount1\' in table \'CategoryWiseSale_View\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCategoryWiseSale_View.Amount1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBill_NoNull() {
                return this.IsNull(this.tableCategoryWiseSale_View.Bill_NoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBill_NoNull() {
                this[this.tableCategoryWiseSale_View.Bill_NoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemNameNull() {
                return this.IsNull(this.tableCategoryWiseSale_View.ItemNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemNameNull() {
                this[this.tableCategoryWiseSale_View.ItemNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCust_NameNull() {
                return this.IsNull(this.tableCategoryWiseSale_View.Cust_NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCust_NameNull() {
                this[this.tableCategoryWiseSale_View.Cust_NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAmountNull() {
                return this.IsNull(this.tableCategoryWiseSale_View.AmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAmountNull() {
                this[this.tableCategoryWiseSale_View.AmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSale_DateNull() {
                return this.IsNull(this.tableCategoryWiseSale_View.Sale_DateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSale_DateNull() {
                this[this.tableCategoryWiseSale_View.Sale_DateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAmount1Null() {
                return this.IsNull(this.tableCategoryWiseSale_View.Amount1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAmount1Null() {
                this[this.tableCategoryWiseSale_View.Amount1Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class Category1Row : global::System.Data.DataRow {
            
            private Category1DataTable tableCategory1;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Category1Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCategory1 = ((Category1DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CategoryId {
                get {
                    try {
                        return ((int)(this[this.tableCategory1.CategoryIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CategoryId\' in table \'Category1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCategory1.CategoryIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CategoryName {
                get {
                    return ((string)(this[this.tableCategory1.CategoryNameColumn]));
                }
                set {
                    this[this.tableCategory1.CategoryNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CategoryDescription {
                get {
                    try {
                        return ((string)(this[this.tableCategory1.CategoryDescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CategoryDescription\' in table \'Category1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCategory1.CategoryDescriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Status {
                get {
                    try {
                        return ((int)(this[this.tableCategory1.StatusColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Status\' in table \'Category1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCategory1.StatusColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCategoryIdNull() {
                return this.IsNull(this.tableCategory1.CategoryIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCategoryIdNull() {
                this[this.tableCategory1.CategoryIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCategoryDescriptionNull() {
                return this.IsNull(this.tableCategory1.CategoryDescriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCategoryDescriptionNull() {
                this[this.tableCategory1.CategoryDescriptionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStatusNull() {
                return this.IsNull(this.tableCategory1.StatusColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStatusNull() {
                this[this.tableCategory1.StatusColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class CategoryWisePurchase_ViewRow : global::System.Data.DataRow {
            
            private CategoryWisePurchase_ViewDataTable tableCategoryWisePurchase_View;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CategoryWisePurchase_ViewRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCategoryWisePurchase_View = ((CategoryWisePurchase_ViewDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Bill_ID {
                get {
                    try {
                        return ((int)(this[this.tableCategoryWisePurchase_View.Bill_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Bill_ID\' in table \'CategoryWisePurchase_View\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCategoryWisePurchase_View.Bill_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CompanyName {
                get {
                    try {
                        return ((string)(this[this.tableCategoryWisePurchase_View.CompanyNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CompanyName\' in table \'CategoryWisePurchase_View\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCategoryWisePurchase_View.CompanyNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItemName {
                get {
                    try {
                        return ((string)(this[this.tableCategoryWisePurchase_View.ItemNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemName\' in table \'CategoryWisePurchase_View\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCategoryWisePurchase_View.ItemNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Amount {
                get {
                    try {
                        return ((double)(this[this.tableCategoryWisePurchase_View.AmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Amount\' in table \'CategoryWisePurchase_View\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCategoryWisePurchase_View.AmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Purchase_Date {
                get {
                    try {
                        return ((string)(this[this.tableCategoryWisePurchase_View.Purchase_DateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Purchase Date\' in table \'CategoryWisePurchase_View\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCategoryWisePurchase_View.Purchase_DateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Amount1 {
                get {
                    try {
                        return ((string)(this[this.tableCategoryWisePurchase_View.Amount1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Amount1\' in table \'CategoryWisePurchase_View\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCategoryWisePurchase_View.Amount1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBill_IDNull() {
                return this.IsNull(this.tableCategoryWisePurchase_View.Bill_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBill_IDNull() {
                this[this.tableCategoryWisePurchase_View.Bill_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompanyNameNull() {
                return this.IsNull(this.tableCategoryWisePurchase_View.CompanyNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompanyNameNull() {
                this[this.tableCategoryWisePurchase_View.CompanyNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemNameNull() {
                return this.IsNull(this.tableCategoryWisePurchase_View.ItemNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemNameNull() {
                this[this.tableCategoryWisePurchase_View.ItemNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAmountNull() {
                return this.IsNull(this.tableCategoryWisePurchase_View.AmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAmountNull() {
                this[this.tableCategoryWisePurchase_View.AmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPurchase_DateNull() {
                return this.IsNull(this.tableCategoryWisePurchase_View.Purchase_DateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPurchase_DateNull() {
                this[this.tableCategoryWisePurchase_View.Purchase_DateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAmount1Null() {
                return this.IsNull(this.tableCategoryWisePurchase_View.Amount1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAmount1Null() {
                this[this.tableCategoryWisePurchase_View.Amount1Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ItemWiseTransaction_ViewRow : global::System.Data.DataRow {
            
            private ItemWiseTransaction_ViewDataTable tableItemWiseTransaction_View;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ItemWiseTransaction_ViewRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableItemWiseTransaction_View = ((ItemWiseTransaction_ViewDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Pqty {
                get {
                    try {
                        return ((int)(this[this.tableItemWiseTransaction_View.PqtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Pqty\' in table \'ItemWiseTransaction_View\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItemWiseTransaction_View.PqtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Sqty {
                get {
                    try {
                        return ((int)(this[this.tableItemWiseTransaction_View.SqtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Sqty\' in table \'ItemWiseTransaction_View\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItemWiseTransaction_View.SqtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Prt {
                get {
                    try {
                        return ((int)(this[this.tableItemWiseTransaction_View.PrtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Prt\' in table \'ItemWiseTransaction_View\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItemWiseTransaction_View.PrtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Srt {
                get {
                    try {
                        return ((int)(this[this.tableItemWiseTransaction_View.SrtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Srt\' in table \'ItemWiseTransaction_View\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItemWiseTransaction_View.SrtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Pamt {
                get {
                    try {
                        return ((int)(this[this.tableItemWiseTransaction_View.PamtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Pamt\' in table \'ItemWiseTransaction_View\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItemWiseTransaction_View.PamtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Samt {
                get {
                    try {
                        return ((int)(this[this.tableItemWiseTransaction_View.SamtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Samt\' in table \'ItemWiseTransaction_View\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItemWiseTransaction_View.SamtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Date {
                get {
                    try {
                        return ((string)(this[this.tableItemWiseTransaction_View.DateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Date\' in table \'ItemWiseTransaction_View\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItemWiseTransaction_View.DateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPqtyNull() {
                return this.IsNull(this.tableItemWiseTransaction_View.PqtyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPqtyNull() {
                this[this.tableItemWiseTransaction_View.PqtyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSqtyNull() {
                return this.IsNull(this.tableItemWiseTransaction_View.SqtyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSqtyNull() {
                this[this.tableItemWiseTransaction_View.SqtyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPrtNull() {
                return this.IsNull(this.tableItemWiseTransaction_View.PrtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPrtNull() {
                this[this.tableItemWiseTransaction_View.PrtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSrtNull() {
                return this.IsNull(this.tableItemWiseTransaction_View.SrtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSrtNull() {
                this[this.tableItemWiseTransaction_View.SrtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPamtNull() {
                return this.IsNull(this.tableItemWiseTransaction_View.PamtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPamtNull() {
                this[this.tableItemWiseTransaction_View.PamtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSamtNull() {
                return this.IsNull(this.tableItemWiseTransaction_View.SamtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSamtNull() {
                this[this.tableItemWiseTransaction_View.SamtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDateNull() {
                return this.IsNull(this.tableItemWiseTransaction_View.DateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDateNull() {
                this[this.tableItemWiseTransaction_View.DateColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ItemWisePurchase_ViewRow : global::System.Data.DataRow {
            
            private ItemWisePurchase_ViewDataTable tableItemWisePurchase_View;
        }
    }
}

#pragma warning restore 1591
