/*
 * Gives the rest of the program one data-access layer over a Jet (Access) database holding
 * purchases, sales, customers, suppliers, items, bank accounts, quotations and settings. Each
 * method builds one SQL statement and wraps its arguments in OleDbParameter objects. It hands both
 * to the shared DBConnect instance and returns what that instance's Insert, Update, Delete,
 * SelectMultiple or SelectScalar call returns. The methods keep no state of their own beyond that
 * connection object, so call order matters only where one step reads what another wrote, such as
 * reading back the highest Purchase_ID or Sale_ID after inserting a master row. VAT-inclusive
 * amounts are computed in SQL as Amount + Amount * Vat_Tax / 100, and several queries return dates
 * and money as formatted text.
 */
using System;
using System.Linq;
using System.Data.OleDb;
using System.Data;

namespace ZalvoVik.Classes
{
    /// <summary>
    /// The class is not static, so each new InfoClass creates its own DBConnect. Most methods take
    /// numbers, dates and IDs as strings and leave conversion to the column type to the OLE DB
    /// provider.
    /// </summary>
    class InfoClass
    {
        /// <summary>
        /// The Jet 4.0 OLE DB provider exists only as a 32-bit component, so the process must run
        /// as 32-bit to open this connection. ADO.NET replaces |DataDirectory| with the
        /// application's data directory, so peltenor.mdb is looked for there rather than in the
        /// working directory.
        /// </summary>
        DBConnect obj = new DBConnect(@"Provider=Microsoft.Jet.OLEDB.4.0;Data Source=|DataDirectory|\peltenor.mdb;");

        public int SetPurchaseEntry(string Bill_ID, string Supplier_Name, string Vehical_No, string Check_No, string RTGS_No, DateTime Purchase_Date, string Remark)
        {
            // Inserts one Purchase_Master row. Purchase_ID and Status are not supplied, so new
            // rows get whatever the table assigns those columns.
            string SQL = "INSERT INTO Purchase_Master (Bill_ID, Supplier_Name, Vehical_No, Check_No, RTGS_No, Purchase_Date, Remark) VALUES (@Bill_ID,@Supplier_Name,@Vehical_No,@Check_No ,@RTGS_No ,@Purchase_Date,@Remark)";

            // OLE DB ignores parameter names and binds these by position, so the array order must
            // match the order of the placeholders in the SQL. Here both run from Bill_ID to
            // Remark.
            OleDbParameter[] op = {
                                      new OleDbParameter("Bill_ID",Bill_ID),
                                      new OleDbParameter("Supplier_Name",Supplier_Name),
                                      new OleDbParameter("Vehical_No",Vehical_No),
                                      new OleDbParameter("Check_No",Check_No),
                                      new OleDbParameter("RTGS_No",RTGS_No),
                                      new OleDbParameter("Purchase_Date",Purchase_Date),
                                      new OleDbParameter("Remark",Remark)
                                  };
            return obj.Insert(SQL, op);
        }

        /// <summary>
        /// Lists purchase bills dated within dt1..dt2 that carry the given Status, one row per bill
        /// with its VAT-inclusive total. BETWEEN includes both ends.
        /// </summary>
        public DataTable GetPurchaseEntryes(DateTime dt1, DateTime dt2, string Status)
        {
            // The inner joins drop any bill that has no Purchase_Details rows or whose
            // Supplier_Name matches no Supplier.ID, so Supplier_Name holds the supplier's ID
            // value. Each line adds Amount plus its VAT share. For example, lines of 200 at 5% and
            // 100 at 12% give 210 + 112 = 322, shown as '322.00'. Dates compare with their time of
            // day. Since format() returns text, the date and Amount columns sort as strings.
            string SQL = "SELECT Purchase_Master.Bill_ID, format(Purchase_Master.Purchase_Date, 'dd/MM/yyyy') AS [Purchase_Date], Supplier.CompanyName, format(SUM(Purchase_Details.Amount+Purchase_Details.Amount * Purchase_Details.Vat_Tax / 100),'0.00') AS Amount, Purchase_Master.Status, Purchase_Master.Purchase_ID FROM ((Purchase_Master INNER JOIN Supplier ON Purchase_Master.Supplier_Name = Supplier.ID) INNER JOIN Purchase_Details ON Purchase_Master.Purchase_ID = Purchase_Details.Purchase_ID) WHERE (Purchase_Master.Purchase_Date BETWEEN @dt1 AND @dt2 and  Purchase_Master.Status=@Status) GROUP BY Purchase_Master.Bill_ID, Purchase_Master.Purchase_Date, Supplier.CompanyName, Purchase_Master.Status, Purchase_Master.Purchase_ID, Purchase_Master.Supplier_Name";
            OleDbParameter[] op ={
                                     new OleDbParameter("dt1",dt1),
                                     new OleDbParameter("dt2",dt2),
                                     new OleDbParameter("Status",Status)
                                 };
            return obj.SelectMultiple(SQL, op);
        }

        public DataTable GetPurchaseCreditBills(string CompanyName, string Status)
        {
            // Uses the same per-bill totals and joins as the date-range query, but filters on the
            // supplier's CompanyName and Status. If several Supplier rows share a CompanyName,
            // bills of all of them come back.
            string SQL = "SELECT Purchase_Master.Bill_ID, format(Purchase_Master.Purchase_Date, 'dd/MM/yyyy') AS [Purchase_Date],format(SUM(Purchase_Details.Amount+Purchase_Details.Amount * Purchase_Details.Vat_Tax / 100),'0.00') AS Amount,Purchase_Master.Purchase_ID FROM ((Purchase_Master INNER JOIN Supplier ON Purchase_Master.Supplier_Name = Supplier.ID) INNER JOIN Purchase_Details ON Purchase_Master.Purchase_ID = Purchase_Details.Purchase_ID) WHERE (Supplier.CompanyName=@CompanyName and  Purchase_Master.Status=@Status) GROUP BY Purchase_Master.Bill_ID, Purchase_Master.Purchase_Date, Supplier.CompanyName, Purchase_Master.Status, Purchase_Master.Purchase_ID, Purchase_Master.Supplier_Name";
            OleDbParameter[] op ={
                                     new OleDbParameter("CompanyName",CompanyName),
                                     new OleDbParameter("Status",Status)
                                 };
            return obj.SelectMultiple(SQL, op);
        }

        public DataTable GetPurchaseEntryes(string supplier, DateTime dt1, DateTime dt2)
        {
            // Reads Purchase_Master alone, so bills without detail rows are included and no totals
            // are computed. Supplier_Name comes back as the raw stored value, and the date column
            // is aliased with a space as [Purchase Date]. The WHERE clause compares the leading
            // len(...) characters of Supplier_Name with the parameter value.
            string SQL = "SELECT Bill_ID, Supplier_Name, Vehical_No, Check_No, RTGS_No, format(Purchase_Date, 'dd/MM/yyyy') AS [Purchase Date], Status, Remark, Purchase_ID FROM Purchase_Master WHERE (LEFT(Supplier_Name, len(@Supplier_Name)) = @Supplier_Name) AND (Purchase_Date BETWEEN @dt1 AND @dt2)";
            OleDbParameter[] op ={
                                     new OleDbParameter("supplier",supplier),
                                     new OleDbParameter("dt1",dt1),
                                     new OleDbParameter("dt2",dt2)
                                 };
            return obj.SelectMultiple(SQL, op);
        }

        public DataTable GetPurchaseMasterEntry()
        {
            // Returns only the row with the highest Purchase_ID. The alias Purchase_Master_1 keeps
            // the subquery's table separate from the outer one. On an empty table the maximum is
            // NULL, nothing equals NULL, and the result has no rows.
            string SQL = "SELECT Bill_ID, Supplier_Name, Vehical_No, format(Purchase_Date,'dd/MM/yyyy') as [Purchase Date], Check_No, RTGS_No,Purchase_ID FROM Purchase_Master WHERE (Purchase_ID = (SELECT MAX(Purchase_ID) AS pid FROM Purchase_Master Purchase_Master_1))";
            return obj.SelectMultiple(SQL);
        }
        public DataTable GetPurchaseDetailsEntry(string Purchase_ID)
        {
            // Returns the lines of one purchase from Purchase_Details_View, highest
            // Purchase_Details_ID first. TotalAmount is formatted to two decimals as text under
            // the column name Amount.
            string SQL = "SELECT Purchase_Details_ID, ItemName, Quentity, Unit, Rate, Vat_Tax, format(TotalAmount,'0.00') AS Amount FROM Purchase_Details_View WHERE (Purchase_ID = @Purchase_ID) ORDER BY Purchase_Details_ID DESC";

            OleDbParameter[] op =
                                  {
                                      new OleDbParameter("Purchase_ID",Purchase_ID)
                                  };
            return obj.SelectMultiple(SQL, op);
        }
        public int SetPurchaseDetailsEntry(string Purchase_ID, string Item_Code, string Quentity, string Rate, string Amount, string Vat_Tax, string Unit)
        {
            // Amount is stored before VAT; the read queries in this class add Vat_Tax percent
            // themselves. Purchase_ID must name an existing master row, or the INNER JOIN queries
            // will not show the line.
            string str = "INSERT INTO Purchase_Details (Purchase_ID, Item_Code, Quentity, Rate, Amount, Vat_Tax, Unit) VALUES (@Purchase_ID, @Item_Code, @Quentity, @Rate, @Amount, @Vat_Tax, @Unit)";
            OleDbParameter[] op = 
                                     { 
                                         new OleDbParameter("Purchase_ID",Purchase_ID),
                                         new OleDbParameter("Item_Code",Item_Code),
                                         new OleDbParameter("Quentity",Quentity),
                                         new OleDbParameter("Rate",Rate),
                                         new OleDbParameter("Amount",Amount),
                                         new OleDbParameter("Vat_Tax",Vat_Tax),
                                         new OleDbParameter("Unit",Unit)
                                };
            return obj.Insert(str, op);
        }
        public int DeletePurchaseDetailsEntry(string Purchase_Details_ID)
        {
            // Removes a single line by its own ID, while DeleteDetailsPurchase removes every line
            // of a bill.
            string str = "DELETE FROM Purchase_Details WHERE (Purchase_Details_ID = @Purchase_Details_ID)";
            OleDbParameter[] op = {
                                      new OleDbParameter("Purchase_Details_ID",Purchase_Details_ID)
                                  };
            return obj.Delete(str, op);
        }
        public object GetMaxBillID()
        {
            // Proposes the next bill number as the current maximum plus one, so 41 becomes 42 for
            // a numeric Bill_ID. On an empty Purchase_Master, MAX is NULL and NULL + 1 stays NULL,
            // so the query yields NULL rather than 1.
            string SQL = "SELECT MAX(Bill_ID) + 1 AS BillID FROM Purchase_Master";
            return obj.SelectScalar(SQL);
        }
        public int DeletePurchaseEntry(string Purchase_ID)
        {
            // Deletes only the master row. Its Purchase_Details lines are removed separately by
            // DeleteDetailsPurchase with the same Purchase_ID.
            string str = "DELETE FROM Purchase_Master WHERE (Purchase_ID = @Purchase_ID)";
            OleDbParameter[] op = {
                                      new OleDbParameter("Purchase_ID",Purchase_ID)
                                  };
            return obj.Delete(str, op);
        }

        public int DeleteDetailsPurchase(string Purchase_ID)
        {
            // Removes all lines belonging to one purchase. Nothing is removed if the bill has no
            // lines.
            string str = "DELETE FROM Purchase_Details WHERE (Purchase_ID = @Purchase_ID)";
            OleDbParameter[] op = {
                                      new OleDbParameter("Purchase_ID",Purchase_ID)
                                  };
            return obj.Delete(str, op);
        }
        public int UpdatePurchaseDetailsEntry(string Item_Code, string Quentity, string Rate, string Amount, string Vat_Tax, string Unit, string Purchase_Details_ID)
        {
            string str = "UPDATE Purchase_Details SET Item_Code = @Item_Code, Quentity = @Quentity, Rate = @Rate, Amount = @Amount, Vat_Tax = @Vat_Tax, Unit = @Unit WHERE (Purchase_Details_ID = @Purchase_Details_ID)";
            // Purchase_Details_ID comes last because the WHERE placeholder follows the six SET
            // placeholders. Under positional binding, moving it earlier would shift every value
            // into the wrong column.
            OleDbParameter[] op = 
            { 
                new OleDbParameter("Item_Code",Item_Code),
                new OleDbParameter("Quentity",Quentity),
                new OleDbParameter("Rate",Rate),
                new OleDbParameter("Amount",Amount),
                new OleDbParameter("Vat_Tax",Vat_Tax),
                new OleDbParameter("Unit",Unit),
                new OleDbParameter("Purchase_Details_ID",Purchase_Details_ID)}
            ;
            return obj.Update(str, op);
        }
        public DataTable GetDetailsPurchase(string Purchase_ID)
        {
            // Unlike GetPurchaseDetailsEntry, this returns Amount and Vat_Tax as separate columns
            // with an unformatted TotalAmount. It has no ORDER BY, so rows come in whatever order
            // the view yields.
            string SQL = "SELECT Purchase_Details_ID, ItemName, Quentity, Unit, Rate, Amount, Vat_Tax, TotalAmount FROM Purchase_Details_View WHERE (Purchase_ID = @Purchase_ID)";

            OleDbParameter[] op ={
                                     new OleDbParameter("Purchase_ID",Purchase_ID)
                                 };
            return obj.SelectMultiple(SQL, op);
        }
        // ********** Sales Form *********** Action
        public DataTable GetSaleEntry()
        {
            // Returns every sale master row, unfiltered. Bill_No and Status are written by
            // UpdateSaleBillEntry or UpdateCreditEntry, not by SetSaleEntry.
            string SQL = "SELECT Bill_No, format(Sale_Date,'dd/MM/yyyy') as [Sale Date], Cust_Name, Status, Remark,Sale_ID FROM Sales_Master";
            return obj.SelectMultiple(SQL);
        }

        public DataTable GetSaleCustomer()
        {
            // Returns one row per sale, not per customer, so without DISTINCT a name repeats once
            // for each of its sales.
            string SQL = "SELECT Cust_Name FROM Sales_Master";
            return obj.SelectMultiple(SQL);
        }

        public int SetSaleEntry(DateTime Sale_Date, string Cust_Name, string Remark)
        {
            // Creates only the master row, with date, customer name and remark. GetMaxSaleID
            // returns the highest Sale_ID, which is how this class lets a caller find a sale to
            // attach lines to.
            string SQL = "INSERT INTO Sales_Master (Sale_Date, Cust_Name, Remark) VALUES (@Sale_Date, @Cust_Name, @Remark)";
            OleDbParameter[] op ={
                                     new OleDbParameter("Sale_Date", Sale_Date),
                                     new OleDbParameter("Cust_Name",Cust_Name),
                                     new OleDbParameter("Remark",Remark)
                                 };
            return obj.Insert(SQL, op);
        }

        public int UpdateSaleBillEntry(string Bill_No, string Sale_Date, string Cust_Name, string Status, string Remark, string Sale_ID)
        {
            // Sale_Date arrives as a string here, unlike the DateTime in SetSaleEntry, so the
            // provider converts it to the column type. Sale_ID is last to fill the WHERE
            // placeholder under positional binding.
            string SQL = "UPDATE Sales_Master SET Bill_No = @Bill_No, Sale_Date = @Sale_Date, Cust_Name = @Cust_Name, Status = @Status, Remark = @Remark WHERE (Sale_ID = @Sale_ID)";
            OleDbParameter[] op ={
                                     new OleDbParameter("Bill_No",Bill_No),
                                     new OleDbParameter("Sale_Date",Sale_Date),
                                     new OleDbParameter("Cust_Name",Cust_Name),
                                     new OleDbParameter("Status",Status),
                                     new OleDbParameter("Remark",Remark),
                                     new OleDbParameter("Sale_ID",Sale_ID)
                                 };
            return obj.Update(SQL, op);
        }

        public int DeleteSaleBillEntry(string Sale_ID)
        {
            // Runs the same statement as DeleteSaleMasterEntry. It removes only the master row;
            // lines go through DeleteSaleBillDetailsBySaleID.
            string str = "DELETE FROM Sales_Master WHERE (Sale_ID = @Sale_ID)";
            OleDbParameter[] op = {
                                      new OleDbParameter("Sale_ID",Sale_ID)
                                  };
            return obj.Delete(str, op);
        }

        public int DeleteDetailsSaleBill(string Sale_Details_ID)
        {
            // Runs the same statement as DeleteSaleDetailsEntryByDetailsID and removes one sale
            // line by its own ID.
            string str = "DELETE FROM Sale_Details WHERE (Sale_Details_ID = @Sale_Details_ID)";
            OleDbParameter[] op = { 
                                      new OleDbParameter("Sale_Details_ID",Sale_Details_ID)
                                  };
            return obj.Delete(str, op);

        }

        public DataTable GetSaleBillDetailsEntry(string Sale_ID)
        {
            // Amount is VAT-inclusive here but left as a number: Amount 500 with Vat_Tax 18
            // returns 590, and the stored column is not changed. Item_Code comes back raw, and
            // lines are listed highest Sale_Details_ID first.
            string SQL = "SELECT Item_Code, Quentity, Rate, Amount + Amount * Vat_Tax / 100 AS Amount, Vat_Tax, Sale_Details_ID FROM Sale_Details WHERE (Sale_ID = @Sale_ID) ORDER BY Sale_Details_ID DESC";
            OleDbParameter[] op ={
                                     new OleDbParameter("Sale_ID",Sale_ID)};
            return obj.SelectMultiple(SQL, op);
        }
        public DataTable GetSaleBillDetails(string Sale_ID)
        {
            // Reads viewSalesDetails, which supplies ItemName and TotalAmount alongside the stored
            // Amount and Vat_Tax. It has no ORDER BY.
            string SQL = "SELECT  Sale_Details_ID,Sale_ID,ItemName, Quentity, Rate, Amount,Vat_Tax,TotalAmount FROM viewSalesDetails WHERE (Sale_ID = @Sale_ID)";
            OleDbParameter[] op ={
                                     new OleDbParameter("Sale_ID",Sale_ID)};
            return obj.SelectMultiple(SQL, op);
        }

        public DataTable GetMaxSaleID()
        {
            // Although it returns a DataTable, the result holds at most one row: the sale with the
            // highest Sale_ID, with its date as dd/MM/yyyy text. An empty Sales_Master gives a
            // NULL maximum and no rows.
            string SQL = "SELECT Sale_ID,format(Sale_Date,'dd/MM/yyyy') as [Sale Date], Cust_Name FROM Sales_Master WHERE (Sale_ID = (SELECT MAX(Sale_ID) AS sid FROM Sales_Master Sales_Master_1))";
            return obj.SelectMultiple(SQL);
        }

        public int SetSaleBillDetailsEntry(string Sale_ID, string Item_Code, string Quentity, string Rate, string Amount, string Vat_Tax, string Unit)
        {
            // Uses the same column set as purchase lines. Amount is kept before VAT because the
            // sale readers add Vat_Tax percent on read.
            string SQL = "INSERT INTO Sale_Details (Sale_ID, Item_Code, Quentity, Rate, Amount, Vat_Tax,Unit) VALUES (@Sale_ID, @Item_Code, @Quentity, @Rate, @Amount, @Vat_Tax,@Unit)";
            OleDbParameter[] op = {
                                      new OleDbParameter("Sale_ID",Sale_ID),
                                      new OleDbParameter("Item_Code",Item_Code),
                                      new OleDbParameter("Quentity",Quentity),
                                      new OleDbParameter("Rate",Rate),
                                      new OleDbParameter("Amount",Amount),
                                      new OleDbParameter("Vat_Tax",Vat_Tax),
                                      new OleDbParameter("Unit",Unit)
                                  };
            return obj.Insert(SQL, op);
        }

        public DataTable GetItemInfo(string ItemCode)
        {
            // Matches on ItemName even though the argument is called ItemCode. More than one row
            // comes back if names repeat.
            string SQL = "SELECT ItemVatTax, ItemUnit,SalesPrice, Quantity FROM Item WHERE (ItemName = @ItemCode)";
            // The parameter object is named ItemName while the placeholder is @ItemCode. OLE DB
            // binds by position, and there is one placeholder, so the single value fills it.
            OleDbParameter[] op ={
                                     new OleDbParameter("ItemName",ItemCode)
                                 };
            return obj.SelectMultiple(SQL, op);
        }

        public DataTable GetCustomerPendingAmount(string Cust_Name, string Status)
        {
            // Returns a one-row, one-column table holding the summed SumOfAmount with no alias.
            // The value is NULL when no row of viewCustomerPending matches both name and Status.
            string SQL = "SELECT sum(SumOfAmount) FROM viewCustomerPending WHERE (Cust_Name = @Cust_Name and Status=@Status)";
            OleDbParameter[] op = {
                                      new OleDbParameter("Cust_Name",Cust_Name),
                                      new OleDbParameter("Status",Status)
                                  };
            return obj.SelectMultiple(SQL, op);
        }

        public DataTable GetStock(string ItemName)
        {
            // Reads Stock and UseStock for one exact item name from TotalStock. An unknown name
            // gives an empty table.
            string SQL = "SELECT Stock,UseStock FROM TotalStock WHERE (ItemName = @ItemName)";
            OleDbParameter[] op ={
                                     new OleDbParameter("ItemName",ItemName)};
            return obj.SelectMultiple(SQL, op);
        }

        public object GetSumItemsFromStock(string Item_Code)
        {
            // Sums Quentity over every purchase line for the item. With no lines, SUM gives NULL
            // rather than 0.
            string SQL = "SELECT SUM(Quentity) AS item FROM Purchase_Details WHERE (Item_Code = @Item_Code)";

            OleDbParameter[] op ={
                                     new OleDbParameter("Item_Code",Item_Code)
                                 };
            return obj.SelectScalar(SQL, op);
        }

        public object GetSumItemInSale(string Item_Code)
        {
            // Works like GetSumItemsFromStock but over Sale_Details, so the two return bought and
            // sold quantities of the same Item_Code, such as 120 and 45. The result is NULL when
            // the item was never sold.
            string SQL = "SELECT SUM(Quentity) AS items FROM Sale_Details WHERE (Item_Code = @Item_Code)";
            OleDbParameter[] op ={
                                     new OleDbParameter("Item_Code",Item_Code)
                                 };
            return obj.SelectScalar(SQL, op);
        }

        public DataTable GetCustomerInfo(string Cust_Name)
        {
            // The WHERE clause compares the first Len(...) characters of Cust_Name with the
            // parameter value.
            string SQL = "SELECT Cust_ID, Cust_Name, Address, City, Pin_Code, Phone_No, Mobile_No, Email_ID FROM Customer_Info WHERE (LEFT(Cust_Name, Len(@Cust_Name)) = @Cust_Name)";
            OleDbParameter[] op = { 
                                      new OleDbParameter("Cust_Name",Cust_Name)
                                  };
            return obj.SelectMultiple(SQL, op);
        }
        public int SetCustIinfo(string Cust_Name, string Address, string City, string Pin_Code, string Phone_No, string Mobile_No, string Email_ID)
        {
            // Inserts a customer without Balance or Deposit. Within this class those columns
            // change only through the customer Balance and Deposit update methods.
            string SQL = "INSERT INTO Customer_Info (Cust_Name, Address, City, Pin_Code, Phone_No, Mobile_No, Email_ID) VALUES (@Cust_Name, @Address, @City, @Pin_Code, @Phone_No, @Mobile_No, @Email_ID)";
            OleDbParameter[] op ={
                                     new OleDbParameter("Cust_Name",Cust_Name),
                                     new OleDbParameter("Address",Address),
                                     new OleDbParameter("City",City),
                                     new OleDbParameter("Pin_Code",Pin_Code),
                                     new OleDbParameter("Phone_No",Phone_No),
                                     new OleDbParameter("Mobile_No",Mobile_No),
                                     new OleDbParameter("Email_ID",Email_ID)
                                 };
            return obj.Insert(SQL, op);
        }

        public int UpdateCreditEntry(string Cust_Name, string Status, string Sale_ID, string Cust_ID)
        {
            // The SQL order is Cust_Name, Status, Cust_ID, Sale_ID, which differs from the
            // method's argument order.
            string SQL = "UPDATE Sales_Master SET Cust_Name = @Cust_Name, Status = @Status, Cust_ID=@Cust_ID WHERE (Sale_ID = @Sale_ID)";
            // The array follows the SQL order rather than the signature because OLE DB binds by
            // position. Swapping Cust_ID and Sale_ID here would update a different sale.
            OleDbParameter[] op ={
                                     new OleDbParameter("Cust_Name",Cust_Name),
                                     new OleDbParameter("Status",Status),
                                     new OleDbParameter("Cust_ID",Cust_ID),
                                     new OleDbParameter("Sale_ID",Sale_ID)
                                 };
            return obj.Update(SQL, op);
        }

        public object GetMaxCustID()
        {
            // Returns the highest Cust_ID, or NULL when Customer_Info is empty. Unlike
            // GetMaxBillID, it does not add 1.
            string SQL = "SELECT MAX(Cust_ID) AS cid FROM Customer_Info";
            return obj.SelectScalar(SQL);
        }

        public int SetSupplierInfo(string CompanyName, string ContactPersonName, string Address1, string Address2, string City, string PinCode, string PhoneNumber, string MoblieNumber, string EmailId)
        {
            // Adds a supplier with contact details only. Balance and Deposit are changed
            // afterwards by the supplier balance and deposit methods.
            string SQL = "INSERT INTO Supplier (CompanyName, ContactPersonName, Address1, Address2, City, PinCode, PhoneNumber, MoblieNumber, EmailId) VALUES (CompanyName, ContactPersonName, Address1, Address2, City, PinCode, PhoneNumber, MoblieNumber, EmailId)";
            OleDbParameter[] op ={
                                     new OleDbParameter("CompanyName",CompanyName),
                                     new OleDbParameter("ContactPersonName",ContactPersonName),
                                     new OleDbParameter("Address1",Address1),
                                     new OleDbParameter("Address2",Address2),
                                     new OleDbParameter("City",City),
                                     new OleDbParameter("PinCode",PinCode),
                                     new OleDbParameter("PhoneNumber",PhoneNumber),
                                     new OleDbParameter("MoblieNumber",MoblieNumber),
                                     new OleDbParameter("EmailId",EmailId)
                                 };
            return obj.Insert(SQL, op);
        }

        public DataTable GetSupplierInfo(string CompanyName)
        {
            // Matches CompanyName exactly. The returned ID is the key that the supplier balance,
            // deposit, update and delete methods take.
            string SQL = "SELECT CompanyName, ContactPersonName, Address1, Address2, City, PinCode, PhoneNumber, MoblieNumber, EmailId,  ID FROM Supplier WHERE (CompanyName = @CompanyName)";
            OleDbParameter[] op ={
                                     new OleDbParameter("CompanyName",CompanyName)
                                 };
            return obj.SelectMultiple(SQL, op);
        }

        public int SetSupplierPaymentEntry(string Suid, DateTime PayDate, string PayMode, string Amount, string BankName, string DDCheckNo, string Branch)
        {
            // Records one payment against the supplier key Suid. SPID is not supplied;
            // GetMaxPaymentId reads the highest one afterwards.
            string SQL = "INSERT INTO Supplier_Payment_Info (Suid, PayDate, PayMode, Amount, BankName, DDCheckNo, Branch) VALUES (@Suid, @PayDate, @PayMode, @Amount, @BankName, @DDCheckNo, @Branch)";
            OleDbParameter[] op ={
                                     new OleDbParameter("Suid",Suid),
                                     new OleDbParameter("PayDate",PayDate),
                                     new OleDbParameter("PayMode",PayMode),
                                     new OleDbParameter("Amount",Amount),
                                     new OleDbParameter("BankName",BankName),
                                     new OleDbParameter("DDCheckNo",DDCheckNo),
                                     new OleDbParameter("Branch",Branch)
                                 };
            return obj.Insert(SQL, op);
        }

        public DataTable GetSupplierSumAmount(string Supplier_Name)
        {
            // Lists only bills whose Status is the literal 'Unpaid', smallest TotalAmount first,
            // so the first row is the smallest open bill for that Supplier_Name value.
            string SQL = "SELECT TotalAmount, Purchase_ID FROM TotalAmountByPid_View WHERE (Supplier_Name = @Supplier_Name) AND (Status = 'Unpaid') ORDER BY TotalAmount";
            OleDbParameter[] op ={
                                     new OleDbParameter("Supplier_Name",Supplier_Name)
                                 };
            return obj.SelectMultiple(SQL, op);
        }

        public int SetPaybaleBills(string Purchase_ID, string PayCode)
        {
            // Pairs one Purchase_ID with a PayCode and adds one Payble_Bills row per call.
            string SQL = "INSERT INTO Payble_Bills (Purchase_ID, PayCode) VALUES (@Purchase_ID,@PayCode)";
            OleDbParameter[] op = { 
                                      new OleDbParameter("Purchase_ID",Purchase_ID),
                                      new OleDbParameter("PayCode",PayCode) 
                                  };
            return obj.Insert(SQL, op);
        }

        public object GetMaxPaymentId()
        {
            // Returns the highest SPID in Supplier_Payment_Info, or NULL when the table is empty.
            string SQL = "SELECT MAX(SPID) AS SupID FROM Supplier_Payment_Info";
            return obj.SelectScalar(SQL);
        }

        public int UpdatePurchaseStatus(string Status, string Purchase_ID)
        {
            // Status precedes Purchase_ID in the array to match the SQL. Since
            // GetSupplierSumAmount lists only 'Unpaid' bills, writing any other Status drops a
            // bill from that list.
            string SQL = "UPDATE Purchase_Master SET Status = @Status WHERE (Purchase_ID = @Purchase_ID)";
            OleDbParameter[] op = { 
                                      new OleDbParameter("Status",Status),
                                      new OleDbParameter("Purchase_ID",Purchase_ID)
                                  };
            return obj.Update(SQL, op);
        }

        public object GetSupplierWiseBalance(string Supplier_ID)
        {
            // Returns the stored running Balance column. The overload below recomputes a figure
            // from transactions instead.
            string str = "SELECT Balance FROM Supplier WHERE (ID = @Supplier_ID)";
            OleDbParameter[] op = {
                                      new OleDbParameter("Supplier_ID",Supplier_ID)
                                  };
            return obj.SelectScalar(str, op);
        }
        public object GetSupplierWiseBalance(string supplier_name, DateTime TransactionDate)
        {
            // Computes a balance before a date: total PurchaseAmount minus total paidamount over
            // rows strictly earlier than TransactionDate. For example, 8000 bought and 5500 paid
            // give 2500. With no earlier rows both SUMs are NULL, so the result is NULL, not 0. A
            // NULL in one column is skipped only by that column's SUM.
            string SQL = "SELECT SUM(PurchaseAmount) - SUM(paidamount) AS opbal FROM supplierSalePurchaseview WHERE (supplier_name = @supplier_name) AND (TransactionDate < @TransactionDate)";
            OleDbParameter[] op ={
                                     new OleDbParameter("supplier_name",supplier_name),
                                     new OleDbParameter("TransactionDate",TransactionDate)
                                 };
            return obj.SelectScalar(SQL, op);
        }

        public int UpdateSupplierWiseBalance(string Balance, string Supplier_ID)
        {
            // Adds the amount to the stored Balance, so 1200 plus 300 gives 1500. A NULL Balance
            // stays NULL because NULL + x is NULL in SQL. UpdateSupplierBalance is the subtracting
            // counterpart.
            string str = "UPDATE Supplier SET Balance =Balance+ @Balance WHERE (Supplier.ID = @Supplier_ID)";
            OleDbParameter[] op = {
                                      new OleDbParameter("Balance",Balance),
                                      new OleDbParameter("Supplier_ID",Supplier_ID)
                                  };
            return obj.Update(str, op);
        }

        public int UpdateSupplierBalance(string Balance, string Supplier_ID)
        {
            // Subtracts from the stored Balance, so 1500 minus 300 gives 1200. The same NULL rule
            // applies.
            string str = "UPDATE Supplier SET Balance =Balance- @Balance WHERE (Supplier.ID = @Supplier_ID)";
            OleDbParameter[] op = {
                                      new OleDbParameter("Balance",Balance),
                                      new OleDbParameter("Supplier_ID",Supplier_ID)
                                  };
            return obj.Update(str, op);
        }

        public int UpdateSupplierDeposit(string Deposit, string Supplier_ID)
        {
            // Overwrites Deposit with the given value, whereas UpdateSupplierDeposit1 adds to it.
            string str = "UPDATE Supplier SET Deposit =@Deposit WHERE (Supplier.ID = @Supplier_ID)";
            OleDbParameter[] op = {
                                      new OleDbParameter("Deposit",Deposit),
                                      new OleDbParameter("Supplier_ID",Supplier_ID)
                                  };
            return obj.Update(str, op);
        }
        public int UpdateSupplierDeposit1(string Deposit, string Supplier_ID)
        {
            // Adds to the existing Deposit, so 400 plus 100 gives 500. A NULL Deposit stays NULL.
            string str = "UPDATE Supplier SET Deposit =Deposit+@Deposit WHERE (Supplier.ID = @Supplier_ID)";
            OleDbParameter[] op = {
                                      new OleDbParameter("Deposit",Deposit),
                                      new OleDbParameter("Supplier_ID",Supplier_ID)
                                  };
            return obj.Update(str, op);
        }

        public int SetCustomerPaymentEntry(string Cust_ID, DateTime PayDate, string PayMode, string Amount, string BankName, string Branch, string DDCheckNo)
        {
            // Branch comes before DDCheckNo here, the reverse of SetSupplierPaymentEntry's column
            // list. The array follows this SQL's order.
            string SQL = "INSERT INTO Customer_Payment_Info (Cust_ID, PayDate, PayMode, Amount, BankName, Branch, DDCheckNo) VALUES (@Cust_ID, @PayDate, @PayMode, @Amount, @BankName, @Branch, @DDCheckNo)";
            OleDbParameter[] op ={
                                     new OleDbParameter("Cust_ID",Cust_ID),
                                     new OleDbParameter("PayDate",PayDate),
                                     new OleDbParameter("PayMode",PayMode),
                                     new OleDbParameter("Amount",Amount),
                                     new OleDbParameter("BankName",BankName),
                                     new OleDbParameter("Branch",Branch),
                                     new OleDbParameter("DDCheckNo",DDCheckNo)
                                 };
            return obj.Insert(SQL, op);
        }
        public DataTable GetCustomerWiseAmount(string Cust_Name)
        {
            // Lists only the customer's sales whose Status is the literal 'Credit', smallest Total
            // first. Purchases use 'Unpaid' for the equivalent list.
            string SQL = "SELECT Sale_ID, Total FROM TotalAmountBySid_View WHERE (Cust_Name = @Cust_Name) AND (Status = 'Credit') ORDER BY Total";
            OleDbParameter[] op ={
                                     new OleDbParameter("Cust_Name",Cust_Name)
                                 };
            return obj.SelectMultiple(SQL, op);
        }

        public object GetCustomerMaxPaymentID()
        {
            // Returns the highest CPID, or NULL when no customer payment has been recorded.
            string SQL = "SELECT MAX(CPID) AS CustPID FROM Customer_Payment_Info";
            return obj.SelectScalar(SQL);
        }

        public object GetCustomerWiseBalance(string Cust_ID)
        {
            // Returns the stored Balance for one customer. GetCustomerOpeningBalance recomputes a
            // figure from transactions instead.
            string SQL = "SELECT Balance FROM Customer_Info WHERE (Cust_ID = @Cust_ID)";
            OleDbParameter[] op ={
                                     new OleDbParameter("Cust_ID",Cust_ID)
                                 };
            return obj.SelectScalar(SQL, op);
        }

        public int SetCustomerPaybleEntry(string Sale_ID, string Pay_Code)
        {
            // Pairs one Sale_ID with a Pay_Code and adds one row per call.
            string SQL = "INSERT INTO Customer_Payble_Bills (Sale_ID, Pay_Code) VALUES (@Sale_ID, @Pay_Code)";
            OleDbParameter[] op ={
                                     new OleDbParameter("Sale_ID",Sale_ID),
                                     new OleDbParameter("Pay_Code",Pay_Code)
                                 };
            return obj.Insert(SQL, op);
        }

        public int UpdateSaleStatue(string Status, string Sale_ID, DateTime DOP)
        {
            // Sets Status and DOP in one statement. Changing Status away from 'Credit' removes the
            // sale from GetCustomerWiseAmount.
            string SQL = "UPDATE Sales_Master SET Status =@Status,DOP=@DOP WHERE (Sales_Master.Sale_ID = @Sale_ID)";
            // The array order Status, DOP, Sale_ID follows the SQL, not the signature order
            // Status, Sale_ID, DOP, because binding is positional.
            OleDbParameter[] op ={
                                     new OleDbParameter("Status",Status),
                                     new OleDbParameter("DOP",DOP),
                                     new OleDbParameter("Sale_ID",Sale_ID)
                                 };
            return obj.Update(SQL, op);
        }
        public int UpdateCustomerBalance(string Balance, string Cust_ID)
        {
            // Adds to the stored Balance, while UpdateCustomerBalance1 subtracts. A NULL Balance
            // stays NULL after the addition.
            string SQL = "UPDATE Customer_Info SET Balance =Balance+@Balance WHERE (Customer_Info.Cust_ID = @Cust_ID)";
            OleDbParameter[] op ={
                                     new OleDbParameter("Balance",Balance),
                                     new OleDbParameter("Cust_ID",Cust_ID)
                                 };
            return obj.Update(SQL, op);
        }
        //customerinfo
        public int UpdateCustomerInfo(string Cust_Name, string Address, string City, string Pin_Code, string Phone_No, string Mobile_No, string Email_ID, string Cust_ID)
        {
            // Rewrites every contact column but leaves Balance and Deposit untouched. Cust_ID is
            // the last array entry so that it fills the WHERE placeholder.
            string SQL = "UPDATE Customer_Info SET Cust_Name=@Cust_Name,Address=@Address,City=@City,Pin_Code=@Pin_Code,Phone_No=@Phone_No,Mobile_No=@Mobile_No,Email_ID=@Email_ID WHERE (Customer_Info.Cust_ID = @Cust_ID)";
            OleDbParameter[] op ={
                                     new OleDbParameter("Cust_Name",Cust_Name),
                                     new OleDbParameter("Address",Address),
                                     new OleDbParameter("City",City),
                                     new OleDbParameter("Pin_Code",Pin_Code),
                                     new OleDbParameter("Phone_No",Phone_No),
                                     new OleDbParameter("Mobile_No",Mobile_No),
                                     new OleDbParameter("Email_ID",Email_ID),
                                     new OleDbParameter("Cust_ID",Cust_ID)
                                 };
            return obj.Update(SQL, op);
        }

        public int UpdateCustomerDeposit(string Deposit, string Cust_ID)
        {
            // Adds to Deposit, so 250 plus 50 gives 300. For customers the unsuffixed method adds
            // and the '1' variant overwrites, the reverse of the supplier pair.
            string SQL = "UPDATE Customer_Info SET Deposit =Deposit+@Deposit WHERE (Customer_Info.Cust_ID = @Cust_ID)";
            OleDbParameter[] op ={
                                     new OleDbParameter("Deposit",Deposit),
                                     new OleDbParameter("Cust_ID",Cust_ID)
                                 };
            return obj.Update(SQL, op);
        }
        public int UpdateCustomerDeposit1(string Deposit, string Cust_ID)
        {
            // Overwrites Deposit with the given value rather than adding to it.
            string SQL = "UPDATE Customer_Info SET Deposit =@Deposit WHERE (Customer_Info.Cust_ID = @Cust_ID)";
            OleDbParameter[] op ={
                                     new OleDbParameter("Deposit",Deposit),
                                     new OleDbParameter("Cust_ID",Cust_ID)
                                 };
            return obj.Update(SQL, op);
        }
        public int UpdateCustomerBalance1(string Balance, string Cust_ID)
        {
            // Subtracts from Balance, so 900 minus 250 gives 650. A NULL Balance stays NULL.
            string SQL = "UPDATE Customer_Info SET Balance =Balance-@Balance WHERE (Customer_Info.Cust_ID = @Cust_ID)";
            OleDbParameter[] op ={
                                     new OleDbParameter("Balance",Balance),
                                     new OleDbParameter("Cust_ID",Cust_ID)
                                 };
            return obj.Update(SQL, op);
        }

        public object GetCustomerOpeningBalance(string cust_name, DateTime TransactionDate)
        {
            // Follows the same pattern as the supplier overload: BillAmount minus PaidAmount over
            // QueryCustomerTransaction rows strictly before the date. The result is NULL when
            // there are no such rows.
            string SQL = "SELECT SUM(BillAmount) - SUM(PaidAmount) AS opbal FROM QueryCustomerTransaction WHERE (cust_name = @cust_name) AND (TransactionDate < @TransactionDate)";
            OleDbParameter[] op ={
                                     new OleDbParameter("cust_name",cust_name),
                                     new OleDbParameter("TransactionDate",TransactionDate)
                                 };
            return obj.SelectScalar(SQL, op);
        }

        public DataTable GetItems()
        {
            // Returns every item with its stock, price and VAT columns, with no filter or
            // ordering.
            string SQL = "SELECT ItemId, ItemName, ItemUnit, ItemDescription, ItemCategory, MinimumStock, Status, Quantity, SalesPrice, ItemVatTax FROM Item ";
            return obj.SelectMultiple(SQL);
        }

        public int SetNewItemInfo(string ItemName, string ItemUnit, string ItemDescription, string ItemCategory, string MinimumStock, string SalesPrice, string ItemVatTax)
        {
            // Quantity is not written here, although GetItems and GetItemInfo read it.
            string SQL = "INSERT INTO Item (ItemName, ItemUnit, ItemDescription, ItemCategory, MinimumStock, SalesPrice, ItemVatTax) VALUES (@ItemName, @ItemUnit, @ItemDescription, @ItemCategory, @MinimumStock, @SalesPrice, @ItemVatTax)";
            OleDbParameter[] op ={
                                     new OleDbParameter("ItemName",ItemName),
                                     new OleDbParameter("ItemUnit",ItemUnit),
                                     new OleDbParameter("ItemDescription",ItemDescription),
                                     new OleDbParameter("ItemCategory",ItemCategory),
                                     new OleDbParameter("MinimumStock",MinimumStock),
                                     new OleDbParameter("SalesPrice",SalesPrice),
                                     new OleDbParameter("ItemVatTax",ItemVatTax)
                                 };
            return obj.Insert(SQL, op);
        }

        public int SetBankInfo(string AcNo, string Name, string Bank, string Branch, string OpBal)
        {
            // ID is not supplied. GetBankInfoByAcc and GetBankInfo return it for the ID-keyed
            // update and delete.
            string SQL = "INSERT INTO Bank_Info (AcNo, Name, Bank, Branch, OpBal) VALUES (@AcNo, @Name, @Bank, @Branch, @OpBal)";
            OleDbParameter[] op ={
                                     new OleDbParameter("AcNo",AcNo),
                                     new OleDbParameter("Name",Name),
                                     new OleDbParameter("Bank",Bank),
                                     new OleDbParameter("Branch",Branch),
                                     new OleDbParameter("OpBal",OpBal)
                                 };
            return obj.Insert(SQL, op);
        }

        public DataTable GetBankInfoByAcc(string AcNo)
        {
            // Looks up by account number. If several rows share the same AcNo, all of them come
            // back.
            string SQL = "SELECT AcNo, Name, Bank, Branch, OpBal, ID FROM Bank_Info WHERE AcNo = @AcNo";
            OleDbParameter[] op = { new OleDbParameter("AcNo", AcNo) };
            return obj.SelectMultiple(SQL, op);
        }

        public DataTable GetAccountNo(string Name, string ID)
        {
            // Both Name and ID must match, so a valid ID paired with a different Name returns no
            // rows.
            string SQL = "SELECT AcNo,Bank,Branch from Bank_Info WHERE Name = @Name and ID=@ID";
            OleDbParameter[] op = { new OleDbParameter("Name", Name), new OleDbParameter("ID", ID) };
            return obj.SelectMultiple(SQL, op);

        }

        public DataTable GetTransDetails(string AccNo, DateTime EntryDate)
        {
            // EntryDate is compared with =, so only rows whose stored date and time equal the
            // argument exactly are returned. A DateTime carrying a time of day misses rows saved
            // at midnight.
            string SQL = "SELECT Id,AccName,AccNo,EntryDate,DepositAmt,Withdraw,CheckNo,CheckDate,BankName FROM BankTransaction where AccNo=@AccNo and EntryDate=@EntryDate";
            OleDbParameter[] op = { 
                                      new OleDbParameter("AccNo", AccNo),
                                      new OleDbParameter("EntryDate", EntryDate)
                                  };
            return obj.SelectMultiple(SQL, op);
        
        }


        public DataTable GetBankInfo()
        {
            // Returns all bank accounts, unfiltered, with the ID key last.
            string SQL = "SELECT AcNo, Name, Bank, Branch, OpBal, ID FROM Bank_Info";
            return obj.SelectMultiple(SQL);
        }
        //unit

        public int SetUnitInfo(string UName)
        {
            // Adds a unit name only. Status and UnitId are not supplied here, although
            // GetAllUnitInfo reads them.
            string SQL = "INSERT INTO Unit (UName) VALUES (@UName)";
            OleDbParameter[] op ={
                                     new OleDbParameter("UName",UName)
                                 };
            return obj.Insert(SQL, op);
        }

        public int SetBankTransactionEntry(string AccName, string AccNo, DateTime EntryDate, string DepositAmt, string Withdraw, string Remark, string CheckNo, DateTime CheckDate, string BankName)
        {
            // Both DepositAmt and Withdraw are written, and GetOpeningBakBalance sums each column
            // separately. An entry with DepositAmt 5000 and Withdraw 0 raises later balances by
            // 5000.
            string SQL = "INSERT INTO BankTransaction (AccName, AccNo, EntryDate, DepositAmt, Withdraw, Remark, CheckNo, CheckDate, BankName) VALUES (@AccName, @AccNo, @EntryDate, @DepositAmt, @Withdraw, @Remark, @CheckNo, @CheckDate, @BankName)";
            OleDbParameter[] op ={
                                     new OleDbParameter("AccName",AccName),
                                     new OleDbParameter("AccNo",AccNo),
                                     new OleDbParameter("EntryDate", EntryDate),
                                     new OleDbParameter("DepositAmt",DepositAmt),
                                     new OleDbParameter("Withdraw",Withdraw),
                                     new OleDbParameter("Remark",Remark),
                                     new OleDbParameter("CheckNo",CheckNo),
                                     new OleDbParameter("CheckDate",CheckDate),
                                     new OleDbParameter("BankName",BankName)
                                 };
            return obj.Insert(SQL, op);
        }

        public int SetBankTransaction(string AccName, string AccNo, DateTime EntryDate, string DepositAmt, string Withdraw, string Status)
        {
            // This shorter insert has no Remark or cheque columns, but writes a Status column that
            // SetBankTransactionEntry does not set.
            string SQL = "INSERT INTO BankTransaction (AccName, AccNo, EntryDate, DepositAmt, Withdraw,Status) VALUES (@AccName, @AccNo, @EntryDate, @DepositAmt, @Withdraw,@Status)";
            OleDbParameter[] op ={
                                     new OleDbParameter("AccName",AccName),
                                     new OleDbParameter("AccNo",AccNo),
                                     new OleDbParameter("EntryDate", EntryDate),
                                     new OleDbParameter("DepositAmt",DepositAmt),
                                     new OleDbParameter("Withdraw",Withdraw),
                                     new OleDbParameter("Status",Status)
                                 };
            return obj.Insert(SQL, op);
        }

        public object GetOpeningBakBalance(DateTime entrydate, string AccName, string AccNo)
        {
            // Computes the balance before entrydate for one account: summed DepositAmt minus
            // summed Withdraw over strictly earlier rows. For example, 10000 in and 3500 out give
            // 6500. Both AccName and AccNo must match, and with no earlier rows the result is
            // NULL.
            string SQL = "SELECT SUM(DepositAmt) - SUM(Withdraw) AS Balance FROM BankTransaction WHERE (EntryDate < @entrydate and AccName=@AccName and AccNo=@AccNo)";
            OleDbParameter[] op ={
                                     new OleDbParameter("entrydate", entrydate),
                                     new OleDbParameter("AccName", AccName),
                                     new OleDbParameter("AccNo", AccNo)
                                 };
            return obj.SelectScalar(SQL, op);
        }

        //productinfo
        public int SetCategoryInfo(string CategoryName, string CategoryDescription, string Status)
        {
            // Adds a category with the given Status. UpdateCategoryInfo later changes only its
            // name and description.
            string SQL = "INSERT INTO Category (CategoryName, CategoryDescription, Status) VALUES (@CategoryName, @CategoryDescription, @Status)";
            OleDbParameter[] op ={
                                     new OleDbParameter("CategoryName",CategoryName),
                                     new OleDbParameter("CategoryDescription", CategoryDescription),
                                     new OleDbParameter("Status", Status)
                                 };
            return obj.Insert(SQL, op);
        }

        public DataTable GetAllCategory()
        {
            // Returns all categories, with CategoryId last as the key for update and delete.
            string SQL = "SELECT CategoryName, CategoryDescription, Status, CategoryId FROM Category";
            return obj.SelectMultiple(SQL);
        }

        public int UpdateCategoryInfo(string CategoryName, string CategoryDescription, string CategoryId)
        {
            // Status is not part of the SET list, so it keeps the value given at insert.
            string SQL = "UPDATE Category SET CategoryName =@CategoryName, CategoryDescription =@CategoryDescription WHERE (Category.CategoryId = @CategoryId)";
            OleDbParameter[] op ={
                                     new OleDbParameter("CategoryName",CategoryName),
                                     new OleDbParameter("CategoryDescription",CategoryDescription),
                                     new OleDbParameter("CategoryId",CategoryId)
                                 };
            return obj.Update(SQL, op);
        }

        public int DeleteCategoryInfo(string CategoryId)
        {
            // Deletes one category by CategoryId.
            string SQL = "DELETE FROM Category WHERE (Category.CategoryId = @CategoryId)";
            OleDbParameter[] op ={
                                     new OleDbParameter("CategoryId",CategoryId)
                                 };
            return obj.Delete(SQL, op);
        }

        public int DeleteCustomerInfo(string Cust_ID)
        {
            // Removes one customer by Cust_ID.
            string SQL = "DELETE FROM Customer_Info WHERE (Cust_ID = @Cust_ID)";
            OleDbParameter[] op ={
                                     new OleDbParameter("Cust_ID",Cust_ID)
                                 };
            return obj.Delete(SQL, op);
        }

        // unitinfo********
        public DataTable GetAllUnitInfo()
        {
            // Returns every unit with its Status and UnitId.
            string SQL = "SELECT UName, Status, UnitId FROM Unit";
            return obj.SelectMultiple(SQL);
        }

        public int DeleteUnit(string UnitId)
        {
            // Deletes one unit by UnitId.
            string SQL = "DELETE FROM Unit WHERE (UnitId = @UnitId)";
            OleDbParameter[] op ={
                                     new OleDbParameter("UnitId",UnitId)
                                 };
            return obj.Delete(SQL, op);
        }

        public object GetCashInHand()
        {
            // The query has no WHERE clause, so the table is read as one stored figure.
            string SQL = "SELECT CashInHand FROM CashInHand";
            return obj.SelectScalar(SQL);
        }

        public int UpdateCashInHand(double CashInHand)
        {
            // Has no WHERE clause, so every row of CashInHand receives the value and the table
            // acts as one shared figure. Unlike most methods here, it takes a double rather than a
            // string.
            string SQL = "UPDATE CashInHand SET CashInHand = @CashInHand";
            OleDbParameter[] op ={
                                     new OleDbParameter("CashInHand",CashInHand)
                                 };
            return obj.Update(SQL, op);
        }

        //vattax
        public DataTable GetVatTax()
        {
            // Returns every VAT rate with its ID.
            string SQL = "SELECT ID, VatPercent FROM Vat";
            return obj.SelectMultiple(SQL);
        }

        public int SetVatTaxEntry(string VatPercent)
        {
            // Adds one percentage row. Nothing here checks for an existing equal percentage.
            string SQL = "INSERT INTO Vat (VatPercent) VALUES (@VatPercent)";
            OleDbParameter[] op = { new OleDbParameter("VatPercent", VatPercent) };
            return obj.Insert(SQL, op);
        }

        public int UpdateVatTaxEntry(string VatPercent, string ID)
        {
            // Changes one rate by ID. Saved purchase and sale lines carry their own Vat_Tax, which
            // the totals queries read, so their VAT-inclusive amounts do not change.
            string SQL = "UPDATE Vat SET VatPercent = @VatPercent WHERE (ID = @ID)";
            OleDbParameter[] op = { new OleDbParameter("VatPercent", VatPercent), new OleDbParameter("ID", ID) };
            return obj.Update(SQL, op);
        }

        public int DeleteVatTax(string ID)
        {
            // Deletes one rate by ID.
            string SQL = "DELETE FROM Vat WHERE (ID = @ID)";
            OleDbParameter[] op = {new OleDbParameter("ID", ID) };
            return obj.Delete(SQL, op);
        }

        public DataTable GetCompanyInfo()
        {
            // Reads the company details with no WHERE clause. GetCompanyName runs the same query.
            string SQL = "SELECT Name, Address, Dist, TinNo, CstNo, PhoneNumber, MobileNumber FROM AboutCompany";
            return obj.SelectMultiple(SQL);

        }

        public int UpdateCompanyInfo(string Name, string Address, string Dist, string TinNo, string CstNo, string PhoneNumber, string MobileNumber)
        {
            // Has no WHERE clause, so every AboutCompany row is overwritten and the table is
            // treated as one record. The parameters follow the SET order.
            string SQL = "UPDATE AboutCompany SET Name =@Name, Address =@Address, Dist =@Dist, TinNo =@TinNo, CstNo =@CstNo, PhoneNumber =@PhoneNumber, MobileNumber =@MobileNumber";
            OleDbParameter[] op ={ 
                                    new OleDbParameter("Name",Name),
                                    new OleDbParameter("Address",Address),
                                    new OleDbParameter("Dist",Dist),
                                    new OleDbParameter("TinNo",TinNo),
                                    new OleDbParameter("CstNo",CstNo) ,
                                    new OleDbParameter("PhoneNumber",PhoneNumber) ,
                                    new OleDbParameter("MobileNumber",MobileNumber)                            
                                 };
            return obj.Update(SQL, op);
        }

        public int SetQuotationInfo(string ItemName, DateTime QuotationDate, string itemUnit, string Rate, string Quantity, string Amount, string Name, string VatTax, string VatTaxTotal)
        {
            // Stores one quotation line per call. Lines of one quotation share Name and
            // QuotationDate, which GetQuotationItems uses to find them again.
            string SQL = "INSERT INTO Quotation (ItemName,QuotationDate, itemUnit, Rate, Quantity, Amount, Name, VatTax, VatTaxTotal) VALUES (@ItemName,@QuotationDate,@itemUnit, @Rate, @Quantity, @Amount, @Name, @VatTax, @VatTaxTotal)";
            OleDbParameter[] op = {
                                      new OleDbParameter("ItemName",ItemName),
                                      new OleDbParameter("QuotationDate",QuotationDate),
                                      new OleDbParameter("itemUnit",itemUnit),
                                      new OleDbParameter("Rate",Rate),
                                      new OleDbParameter("Quantity",Quantity),
                                      new OleDbParameter("Amount",Amount),
                                      new OleDbParameter("Name",Name),
                                      new OleDbParameter("VatTax",VatTax),
                                      new OleDbParameter("VatTaxTotal",VatTaxTotal)
                                  };
            return obj.Insert(SQL, op);
        }

        //itemupdate
        public int UpdateItemInfo(string ItemId, string ItemName, string ItemUnit, string ItemDescription, string ItemCategory, string MinimumStock, string SalesPrice, string ItemVatTax)
        {
            // ItemId is the first method argument but the last array entry, because it fills the
            // WHERE placeholder after the SET list under positional binding.
            string SQL = "UPDATE Item SET ItemName =@ItemName, ItemUnit =@ItemUnit, ItemDescription =@ItemDescription, ItemCategory =@ItemCategory, MinimumStock =@MinimumStock, SalesPrice =@SalesPrice, ItemVatTax =@ItemVatTax WHERE (Item.ItemId = @ItemId)";

            OleDbParameter[] op ={ 
                                    new OleDbParameter("ItemName",ItemName),
                                    new OleDbParameter("ItemUnit",ItemUnit),
                                    new OleDbParameter("ItemDescription",ItemDescription),
                                    new OleDbParameter("ItemCategory",ItemCategory),
                                    new OleDbParameter("MinimumStock",MinimumStock),
                                    new OleDbParameter("SalesPrice",SalesPrice) ,
                                    new OleDbParameter("ItemVatTax",ItemVatTax),
                                     new OleDbParameter("ItemId",ItemId)
                                 };
            return obj.Update(SQL, op);
        }
        public int DeleteItemInfo(string ItemId)
        {
            // Removes one item by ItemId.
            string SQL = "DELETE FROM Item WHERE (Item.ItemId = @ItemId)";
            OleDbParameter[] op = { new OleDbParameter("ItemId", ItemId) };
            return obj.Delete(SQL, op);
        }

        public DataTable GetQuotationItems(string Name, DateTime QDate)
        {
            // Matches Name and QuotationDate exactly, time of day included, so QDate must equal
            // the DateTime saved by SetQuotationInfo or UpdateQuotaionItems.
            string SQL = "SELECT  ID,Name,ItemName, QuotationDate,Quantity, itemUnit, Rate, Amount,VatTax, VatTaxTotal FROM Quotation WHERE Name=@Name and  QuotationDate=@QDate";
            OleDbParameter[] op ={ 
                                      new OleDbParameter("Name",Name),
                                      new OleDbParameter("QDate",QDate)
                                 };
            return obj.SelectMultiple(SQL,op);
        }

        public int DeleteQuotationItems(string ID)
        {
            // Deletes one quotation line by ID.
            string SQL = "Delete from Quotation WHERE ID=@ID";
            OleDbParameter[] op = { 
                                      new OleDbParameter("ID",ID)
                                  };
            return obj.Delete(SQL, op);
        }

        public int UpdateQuotaionItems(string ItemName, DateTime QuotationDate, string ItemUnit, string Rate, string Quantity, string Amount, string Name, string VatTax, string VatTaxTotal, string ID)
        {
            // ID is last in both the SQL and the array so that it fills the WHERE placeholder.
            string SQL = "UPDATE Quotation SET ItemName=@ItemName,QuotationDate=@QuotationDate,ItemUnit=@ItemUnit,Rate=@Rate,Quantity=@Quantity,Amount=@Amount,Name=@Name,VatTax=@VatTax,VatTaxTotal=@VatTaxTotal where ID=@ID";
            OleDbParameter[] op = {
                                      new OleDbParameter("ItemName",ItemName),
                                      new OleDbParameter("QuotationDate",QuotationDate),
                                      new OleDbParameter("ItemUnit",ItemUnit),
                                      new OleDbParameter("Rate",Rate),
                                      new OleDbParameter("Quantity",Quantity),
                                      new OleDbParameter("Amount",Amount),
                                      new OleDbParameter("Name",Name),
                                      new OleDbParameter("VatTax",VatTax),
                                      new OleDbParameter("VatTaxTotal",VatTaxTotal),
                                      new OleDbParameter("ID",ID)
                                  };
            return obj.Update(SQL, op);

        }

        public DataTable GetQuotationID()
        {
            // Returns a one-row table holding the unaliased maximum ID, which is NULL when
            // Quotation is empty.
            string SQL = "SELECT max(ID) FROM Quotation";
            return obj.SelectMultiple(SQL);
        }

        // *************************** Delete Sales Entry ***********************

        public DataTable GetSaleBillDetailsForDelete(DateTime dt1, DateTime dt2, string Status)
        {
            // Lists sales from SaleBillDelete_View dated within dt1..dt2, both ends included, that
            // carry the given Status. The date filter uses the view's raw Sale_Date, and
            // SumOfAmount is returned as text with two decimals.
            string SQL = "SELECT Sale_ID,format(Sale_Date, 'dd/MM/yyyy') AS [Sale Date], Cust_Name, format(SumOfAmount,'0.00') as [SumAmount] FROM SaleBillDelete_View WHERE (Sale_Date BETWEEN @dt1 AND @dt2 and Status=@Status)";
            OleDbParameter[] op ={
                                     new OleDbParameter("dt1",dt1),
                                     new OleDbParameter("dt2",dt2),
                                     new OleDbParameter("Status",Status)
                                 };
            return obj.SelectMultiple(SQL, op);
        }

        public DataTable GetCreditSaleBill(string Cust_Name, string Status)
        {
            // Queries the same view filtered by customer name and Status instead of dates, so the
            // name column is left out of the output.
            string SQL = "SELECT Sale_ID,format(Sale_Date, 'dd/MM/yyyy') AS [Sale Date],  format(SumOfAmount,'0.00') as [SumAmount] FROM SaleBillDelete_View WHERE (Cust_Name=@Cust_Name and Status=@Status)";
            OleDbParameter[] op ={
                                     new OleDbParameter("Cust_Name",Cust_Name),
                                     new OleDbParameter("Status",Status)
                                 };
            return obj.SelectMultiple(SQL, op);
        }

        public DataTable GetSaleDetailsByID(string SaleID)
        {
            // The inner join to Item shows that Item_Code holds an ItemId and turns it into
            // ItemName; lines whose code matches no item are dropped. Amount is VAT-inclusive
            // text, so 250 at 12% gives '280.00'.
            string SQL = "SELECT Item.ItemName, Sale_Details.Quentity, Sale_Details.Rate, format(Sale_Details.Amount + Sale_Details.Amount * Sale_Details.Vat_Tax / 100,'0.00') AS Amount,  Sale_Details.Sale_Details_ID FROM (Sale_Details INNER JOIN Item ON Sale_Details.Item_Code = Item.ItemId) WHERE (Sale_Details.Sale_ID = @SaleID)";
            OleDbParameter[] op ={
                                     new OleDbParameter("SaleID",SaleID)
                                 };
            return obj.SelectMultiple(SQL, op);
        }

        public DataTable GetSaleBillDetailsNotCredit(DateTime dt1, DateTime dt2, string Status)
        {
            // Totals each sale whose Cust_ID does not appear in Customer_Info, dated within the
            // range, with a Status other than the one given. The inner join drops sales without
            // lines. For example, lines of 100 at 5% and 300 at 0% give '405.00'.
            string SQL = "SELECT Sales_Master.Sale_ID,format(Sales_Master.Sale_Date, 'dd/MM/yyyy') AS [Sale Date],  Sales_Master.Cust_Name, format(SUM(Sale_Details.Amount + Sale_Details.Amount * Sale_Details.Vat_Tax / 100),'0.00') AS SumAmount FROM (Sales_Master INNER JOIN Sale_Details ON Sales_Master.Sale_ID = Sale_Details.Sale_ID) WHERE (Sales_Master.Cust_ID NOT IN (SELECT Cust_ID  FROM Customer_Info)) AND (Sales_Master.Sale_Date BETWEEN @dt1 AND @dt2 And Status<>@Status) GROUP BY Sales_Master.Sale_Date,Sales_Master.Cust_Name,Sales_Master.Sale_ID";
            OleDbParameter[] op ={
                                     new OleDbParameter("dt1",dt1),
                                     new OleDbParameter("dt2",dt2),
                                     new OleDbParameter("Status",Status)
                                 };
            return obj.SelectMultiple(SQL, op);
        }

        public int DeleteSaleBillDetailsBySaleID(string Sale_ID)
        {
            // Removes every line of a sale. DeleteSaleMasterEntry removes the master row.
            string str = "DELETE FROM Sale_Details WHERE (Sale_ID = @Sale_ID)";
            OleDbParameter[] op = { new OleDbParameter("Sale_ID", Sale_ID) };
            return obj.Delete(str, op);
        }

        public int DeleteSaleMasterEntry(string Sale_ID)
        {
            // Deletes only the Sales_Master row; its lines are removed by
            // DeleteSaleBillDetailsBySaleID.
            string str = "DELETE FROM Sales_Master WHERE (Sale_ID = @Sale_ID)";
            OleDbParameter[] op ={
                                     new OleDbParameter("Sale_ID",Sale_ID)
                                 };
            return obj.Delete(str, op);
        }

        public int DeleteSaleDetailsEntryByDetailsID(string Sale_Details_ID)
        {
            // Removes one sale line by its own ID.
            string str = "DELETE FROM Sale_Details WHERE (Sale_Details_ID = @Sale_Details_ID)";
            OleDbParameter[] op = {
                                      new OleDbParameter("Sale_Details_ID",Sale_Details_ID)
                                  };
            return obj.Delete(str, op);
        }

        // *************************** Update Sale Entry ********************** sales

        public DataTable GetSaleBillDetailsForUpdate(string Sale_Details_ID)
        {
            // Returns one sale line's stored fields, with Amount before VAT, keyed by the line's
            // own ID.
            string SQL = "SELECT Item_Code, Quentity, Rate, Amount, Vat_Tax, Unit FROM Sale_Details WHERE (Sale_Details_ID = @Sale_Details_ID)";
            OleDbParameter[] op ={
                                     new OleDbParameter("Sale_Details_ID",Sale_Details_ID)
                                 };
            return obj.SelectMultiple(SQL, op);
        }

        public int UpdateSaleBillDetailsEntry(string Sale_Details_ID, string Item_Code, string Quentity, string Rate, string Amount, string Unit, string Vat_Tax)
        {
            string str = "UPDATE Sale_Details SET Item_Code = @Item_Code, Quentity = @Quentity, Rate = @Rate, Amount = @Amount, Vat_Tax = @Vat_Tax, Unit = @Unit WHERE (Sale_Details_ID = @Sale_Details_ID)";
            // The method takes Unit before Vat_Tax, but the array puts Vat_Tax before Unit to
            // match the SET list. Because binding is positional, ordering the array by the
            // signature would swap the two values.
            OleDbParameter[] op = { 
                new OleDbParameter("Item_Code",Item_Code),
                new OleDbParameter("Quentity",Quentity),
                new OleDbParameter("Rate",Rate),
                new OleDbParameter("Amount",Amount),
                new OleDbParameter("Vat_Tax",Vat_Tax),
                new OleDbParameter("Unit",Unit),
                new OleDbParameter("Sale_Details_ID",Sale_Details_ID)}
            ;
            return obj.Update(str, op);
        }

        // ************************ Update Purchase ****************
        public DataTable GetPurchaseDetailsForUpdate(string Purchase_ID)
        {
            // Returns purchase lines with item names via an inner join on Item.ItemId and a
            // VAT-inclusive Amount as text. It also returns ItemId and Purchase_Details_ID, the
            // keys that UpdatePurchaseDetailsEntry and DeletePurchaseDetailsEntry take.
            string SQL = "SELECT Item.ItemName, Purchase_Details.Quentity, Purchase_Details.Unit, Purchase_Details.Rate, format(Purchase_Details.Amount + Purchase_Details.Amount * Purchase_Details.Vat_Tax / 100,'0.00') AS Amount , Purchase_Details.Vat_Tax, Item.ItemId, Purchase_Details.Purchase_Details_ID FROM (Purchase_Details INNER JOIN Item ON Purchase_Details.Item_Code = Item.ItemId) WHERE (Purchase_Details.Purchase_ID = @Purchase_ID)";
            OleDbParameter[] op ={
                                     new OleDbParameter("Purchase_ID",Purchase_ID)
                                 };
            return obj.SelectMultiple(SQL, op);
        }

        public DataTable GetCompanyName()
        {
            // Runs the same query as GetCompanyInfo.
            string SQL = "SELECT Name, Address, Dist, TinNo, CstNo, PhoneNumber, MobileNumber FROM AboutCompany";
            return obj.SelectMultiple(SQL);
        }


        public int UpdateSupplierInfo(string CompanyName, string ContactPersonName, string Address1, string Address2, string City, string PinCode, string PhoneNumber, string MoblieNumber, string EmailId, string ID)
        {
            // ID is last in both the SQL and the array so that it fills the WHERE placeholder.
            string str = "UPDATE Supplier SET CompanyName =@CompanyName, ContactPersonName =@ContactPersonName, Address1 =@Address1, Address2 =@Address2, City =@City, PinCode =@PinCode, PhoneNumber =@PhoneNumber, MoblieNumber =@MoblieNumber, EmailId =@EmailId WHERE (Supplier.ID = @ID)";
            OleDbParameter[] op = 
            { 
                new OleDbParameter("CompanyName",CompanyName),
                new OleDbParameter("ContactPersonName",ContactPersonName),
                new OleDbParameter("Address1",Address1),
                new OleDbParameter("Address2",Address2),
                new OleDbParameter("City",City),
                new OleDbParameter("PinCode",PinCode),
                new OleDbParameter("PhoneNumber",PhoneNumber),
                new OleDbParameter("MoblieNumber",MoblieNumber),
                new OleDbParameter("EmailId",EmailId),
                new OleDbParameter("ID",ID)}
            ;
            return obj.Update(str, op);
        }

        public int SupplierInfo(string Id)
        {
            // Deletes one supplier. Jet compares column names without regard to case, so Id here
            // refers to the ID column used by the other supplier methods.
            string str = "DELETE FROM Supplier WHERE Id = @Id";
            OleDbParameter[] op = { new OleDbParameter("Id", Id) };
            return obj.Delete(str, op);
        }

        public int UpdateBankInfo(string AcNo, string Name, string Bank, string Branch, string OpBal, string ID)
        {
            // ID is the last array entry, matching the WHERE placeholder after the five SET
            // values.
            string SQL = "UPDATE Bank_Info SET AcNo =@AcNo, Name =@Name, Bank =@Bank, Branch =@Branch, OpBal =@OpBal WHERE (Bank_Info.ID = @ID)";
            OleDbParameter[] op ={
                                     new OleDbParameter("AcNo",AcNo),
                                     new OleDbParameter("Name",Name),
                                     new OleDbParameter("Bank",Bank),
                                     new OleDbParameter("Branch",Branch),
                                     new OleDbParameter("OpBal",OpBal),
                                     new OleDbParameter("ID",ID)
                                 };
            return obj.Update(SQL, op);
        }

        public int DeleteBankInfo(string Id)
        {
            // Deletes one bank account by its key.
            string str = "DELETE FROM Bank_Info WHERE (Id = @Id)";
            OleDbParameter[] op = { new OleDbParameter("Id", Id) };
            return obj.Delete(str, op);
        }

        public DataTable GetBillDetails(string Purchase_ID)
        {
            // Returns a purchase's lines with Amount before VAT and Vat_Tax as separate columns,
            // without ordering.
            string SQL = "select ItemName,Quentity,Rate,Amount,Vat_Tax from Purchase_Details_View where Purchase_ID=@Purchase_ID";
            OleDbParameter[] op =
                                 {
                                     new OleDbParameter("Purchase_ID",Purchase_ID)
                                 };
            return obj.SelectMultiple(SQL, op);
        }

        public int SetCustomerReminder(string CustName, string Amount, DateTime ReminderDate)
        {
            // Adds one reminder per call. GetCustomerReminder returns them all with the ID that
            // the update and delete methods take.
            string SQL = "insert into CustomerReminder(CustName,Amount,ReminderDate) values(@CustName,@Amount,@ReminderDate)";
            OleDbParameter[] op ={
                                     new OleDbParameter("CustName",CustName),
                                     new OleDbParameter("Amount",Amount),
                                     new OleDbParameter("ReminderDate",ReminderDate)
                                 };
            return obj.Insert(SQL, op);
        }

        public DataTable GetCustomerReminder()
        {
            // Returns every reminder, unfiltered and unordered.
            string SQL = "select ID,CustName,ReminderDate,Amount from CustomerReminder";
            return obj.SelectMultiple(SQL);
        }

        public int DeleteCustomerReminder(string Id)
        {
            // Deletes one reminder by its key.
            string str = "DELETE FROM CustomerReminder WHERE (Id = @Id)";
            OleDbParameter[] op = {
                                      new OleDbParameter("Id",Id)
                                  };
            return obj.Delete(str, op);
        }

        public int UpdateCustomerReminder(string CustName, string Amount, DateTime ReminderDate, string ID)
        {
            // ID is last so that it fills the WHERE placeholder under positional binding.
            string SQL = "UPDATE CustomerReminder SET CustName=@CustName,Amount=@Amount,ReminderDate=@ReminderDate WHERE (ID = @ID)";
            OleDbParameter[] op ={
                                     new OleDbParameter("CustName",CustName),
                                     new OleDbParameter("Amount",Amount),
                                     new OleDbParameter("ReminderDate",ReminderDate),
                                     new OleDbParameter("ID",ID)
                                 };
            return obj.Update(SQL, op);
        }

        public DataTable GetCustomerUnpaidBill(string Status)
        {
            // Lists sales from TotalAmountBySalesBill whose Status equals the argument, with
            // Sale_Date left unformatted.
            string SQL = "select Sale_ID,Sale_Date,Cust_Name,Total,Status from TotalAmountBySalesBill where Status=@Status";
            OleDbParameter[] op ={ 
                                      new OleDbParameter("Status",Status)
                                 };
            return obj.SelectMultiple(SQL, op);
        }

        public int UpdateNumberStyle(string Style)
        {
            // Has no WHERE clause, so every NumberStyle row takes the value. GetNumberStyle reads
            // it back.
            string str = "UPDATE NumberStyle SET Style=@Style";
            OleDbParameter[] op = {
                                      new OleDbParameter("Style", Style)
                                  };
            return obj.Update(str, op);
        }

        public DataTable GetNumberStyle()
        {
            // Reads the stored style as a table rather than a scalar.
            string SQL = "SELECT Style FROM NumberStyle";
            return obj.SelectMultiple(SQL);
        }

        public int SetExpenses(string Name)
        {
            // Adds one expense name; ID is not supplied.
            string SQL = "insert into Expenses(Name) values(@Name)";
            OleDbParameter[] op ={
                                     new OleDbParameter("Name",Name)
                                 };
            return obj.Insert(SQL, op);
        }

        public DataTable GetExpenses()
        {
            // Returns every expense with its ID.
            string SQL = "select ID,Name from Expenses";
            return obj.SelectMultiple(SQL);
        }

        public int DeleteExpenses(string ID)
        {
            // Deletes one expense by ID.
            string str = "delete from Expenses where ID=@ID";
            OleDbParameter[] op = {
                                      new OleDbParameter("ID",ID)
                                  };
            return obj.Delete(str, op);
        }

        public int UpdateExpenses(string Name, string ID)
        {
            string str = "Update Expenses Set Name=@Name where ID=@ID";
            // Name comes before ID in the array to match the order of the placeholders in the SQL.
            OleDbParameter[] op = {
                                      new OleDbParameter("Name",Name),
                                      new OleDbParameter("ID",ID)
                                  };
            return obj.Delete(str, op);
        }
    }
}
