/*
 * Gives typed access to the rows of five tables in an in-memory DataSet: quotations, stock, sales
 * and two category tables. Each row class casts its owning table once, in its constructor, and
 * keeps that typed table so its accessors can reach the table's column properties. A getter reads
 * the row's object value through the DataRow indexer and unboxes it. The InvalidCastException that
 * a DBNull value causes is turned into a StrongTypingException naming the column and table. Paired
 * IsXNull and SetXNull methods test for and store DBNull, so callers check IsXNull before reading
 * a property whose column may be empty. Setters write straight through the indexer, and StockRow
 * also reaches a parent unit row through a named relation.
 */
namespace ZalvoVik {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class peltenorDataSet : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class QuotationRow : global::System.Data.DataRow {

            /// <summary>
            /// Typed view of this.Table, set once by the constructor. Every accessor in this class
            /// reads its DataColumn through it rather than through a column name.
            /// </summary>
            private QuotationDataTable tableQuotation;
            
            /// <summary>
            /// The constructor takes a DataRowBuilder, which a DataTable supplies when it creates a
            /// row, so quotation rows come from their table rather than from direct construction.
            /// base(rb) attaches the row to its table first, which is why this.Table is already set
            /// when the cast runs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal QuotationRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The explicit cast throws InvalidCastException if the owning table is not a
                // QuotationDataTable, so a QuotationRow can only live in that table type.
                this.tableQuotation = ((QuotationDataTable)(this.Table));
            }

            /// <summary>
            /// Reads VatTax as a double. The indexer returns object and the cast is an unboxing, so
            /// it succeeds only when the stored object is a boxed double. A stored 12.5 comes back
            /// as 12.5, while DBNull makes the cast throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double VatTax {
                get {
                    try {
                        return ((double)(this[this.tableQuotation.VatTaxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Every InvalidCastException from the cast above lands here, and the
                        // original is kept as the inner exception. The message always speaks of
                        // DBNull, even if the failure came from the stored object having another
                        // type. To avoid this path, call IsVatTaxNull before reading.
                        throw new global::System.Data.StrongTypingException("The value for column \'VatTax\' in table \'Quotation\' is DBNull.", e);
                    }
                }
                // A double cannot carry DBNull, so this setter can only store a number. Use
                // SetVatTaxNull to clear the column. The DataRow indexer raises the table's
                // column-change events and applies the column's checks before the value is stored.
                set {
                    this[this.tableQuotation.VatTaxColumn] = value;
                }
            }
            
            /// <summary>
            /// Same read pattern as VatTax, on its own column. The two values are stored
            /// separately, and nothing in this row derives VatTaxTotal from VatTax or from any
            /// other column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double VatTaxTotal {
                get {
                    try {
                        return ((double)(this[this.tableQuotation.VatTaxTotalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Thrown for a DBNull total; IsVatTaxTotalNull is the guard to test first.
                        throw new global::System.Data.StrongTypingException("The value for column \'VatTaxTotal\' in table \'Quotation\' is DBNull.", e);
                    }
                }
                set {
                    // Writing the total does not touch VatTax, so a caller that changes one keeps
                    // the other in step itself.
                    this[this.tableQuotation.VatTaxTotalColumn] = value;
                }
            }
            
            /// <summary>
            /// DataRow.IsNull reports whether the stored value is DBNull. It returns true for a
            /// column cleared with SetItemCodeNull and false once any value has been assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemCodeNull() {
                return this.IsNull(this.tableQuotation.ItemCodeColumn);
            }
            
            /// <summary>
            /// Convert.DBNull is the same DBNull instance that IsNull tests for. After this call,
            /// IsItemCodeNull returns true until a new value is written.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemCodeNull() {
                this[this.tableQuotation.ItemCodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests the ItemName column for DBNull, so a caller can read the name without risking
            /// the typed getter's exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemNameNull() {
                return this.IsNull(this.tableQuotation.ItemNameColumn);
            }
            
            /// <summary>
            /// Clears ItemName by storing DBNull; an empty string would count as a value, and
            /// IsItemNameNull would then return false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemNameNull() {
                this[this.tableQuotation.ItemNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when QuotationDate holds DBNull. A DateTime getter has no null value of its
            /// own, so this test is the only way to tell an unset date apart.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQuotationDateNull() {
                return this.IsNull(this.tableQuotation.QuotationDateColumn);
            }
            
            /// <summary>
            /// Stores DBNull in QuotationDate, leaving every other column of the row as it was.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQuotationDateNull() {
                this[this.tableQuotation.QuotationDateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The lower-case itemUnit spelling matches the table's itemUnitColumn member, and the
            /// method keeps it as it stands.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsitemUnitNull() {
                return this.IsNull(this.tableQuotation.itemUnitColumn);
            }
            
            /// <summary>
            /// Clears itemUnit by writing DBNull through the same column object that IsitemUnitNull
            /// reads.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetitemUnitNull() {
                this[this.tableQuotation.itemUnitColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests Rate only; Rate1 is a separate column with its own pair of methods below.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRateNull() {
                return this.IsNull(this.tableQuotation.RateColumn);
            }
            
            /// <summary>
            /// Stores DBNull in Rate and leaves Rate1, Quantity and Amount as they were.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRateNull() {
                this[this.tableQuotation.RateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when Quantity holds DBNull, independent of Quantity1.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQuantityNull() {
                return this.IsNull(this.tableQuotation.QuantityColumn);
            }
            
            /// <summary>
            /// Clears Quantity without recomputing Amount or any other column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQuantityNull() {
                this[this.tableQuotation.QuantityColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when Amount holds DBNull. Clearing Rate or Quantity does not make this true,
            /// because the row never derives Amount from them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAmountNull() {
                return this.IsNull(this.tableQuotation.AmountColumn);
            }
            
            /// <summary>
            /// Stores DBNull in Amount alone.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAmountNull() {
                this[this.tableQuotation.AmountColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests the Name column for DBNull; it is a column distinct from ItemName.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNameNull() {
                return this.IsNull(this.tableQuotation.NameColumn);
            }
            
            /// <summary>
            /// Clears Name by storing DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNameNull() {
                this[this.tableQuotation.NameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Rate1, Quantity1 and Amount1 are columns separate from Rate, Quantity and Amount.
            /// Clearing or testing one set never affects the other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRate1Null() {
                return this.IsNull(this.tableQuotation.Rate1Column);
            }
            
            /// <summary>
            /// Stores DBNull in Rate1 only.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRate1Null() {
                this[this.tableQuotation.Rate1Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when Quantity1 holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQuantity1Null() {
                return this.IsNull(this.tableQuotation.Quantity1Column);
            }
            
            /// <summary>
            /// Clears Quantity1 only.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQuantity1Null() {
                this[this.tableQuotation.Quantity1Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when Amount1 holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAmount1Null() {
                return this.IsNull(this.tableQuotation.Amount1Column);
            }
            
            /// <summary>
            /// Clears Amount1 only.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAmount1Null() {
                this[this.tableQuotation.Amount1Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The guard that lets a caller read VatTax without catching StrongTypingException. If
            /// this returns false, the getter above unboxes a value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVatTaxNull() {
                return this.IsNull(this.tableQuotation.VatTaxColumn);
            }
            
            /// <summary>
            /// The only way to clear VatTax, since its double setter cannot take DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVatTaxNull() {
                this[this.tableQuotation.VatTaxColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for the VatTaxTotal getter, with the same meaning as IsVatTaxNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVatTaxTotalNull() {
                return this.IsNull(this.tableQuotation.VatTaxTotalColumn);
            }
            
            /// <summary>
            /// Clears VatTaxTotal, the only route to DBNull for that double column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVatTaxTotalNull() {
                this[this.tableQuotation.VatTaxTotalColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class StockRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed StockDataTable for this row, cast once in the constructor and used by every
            /// accessor and by nothing else.
            /// </summary>
            private StockDataTable tableStock;

            /// <summary>
            /// Built from the DataRowBuilder the table supplies. The cast after base(rb) throws if
            /// the row's table is not a StockDataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal StockRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableStock = ((StockDataTable)(this.Table));
            }
            
            /// <summary>
            /// Unlike the other getters in this class, ItemId has no catch. A DBNull here therefore
            /// reaches the caller as a plain InvalidCastException, not a StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ItemId {
                get {
                    return ((int)(this[this.tableStock.ItemIdColumn]));
                }
                set {
                    // Writes the id through the indexer, so any constraint the table puts on
                    // ItemId is checked when the value is stored.
                    this[this.tableStock.ItemIdColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxes ItemCode as an int. A DBNull value is reported as a StrongTypingException,
            /// and IsItemCodeNull is the test to run first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ItemCode {
                get {
                    try {
                        return ((int)(this[this.tableStock.ItemCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemCode\' in table \'Stock\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStock.ItemCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// Even for a reference type the cast throws on DBNull, because DBNull is not a string.
            /// The getter therefore never returns null for an empty column; it throws instead.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItemName {
                get {
                    try {
                        // Returns the stored string unchanged; an empty string is a value here,
                        // not DBNull.
                        return ((string)(this[this.tableStock.ItemNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemName\' in table \'Stock\' is DBNull.", e);
                    }
                }
                set {
                    // A null string passed in is handed to the DataRow indexer as it is. To mark
                    // the column empty in the way IsItemNameNull tests, use SetItemNameNull.
                    this[this.tableStock.ItemNameColumn] = value;
                }
            }
            
            /// <summary>
            /// Quantity is a double; DBNull is reported as StrongTypingException, so check
            /// IsQuantityNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Quantity {
                get {
                    try {
                        return ((double)(this[this.tableStock.QuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Quantity\' in table \'Stock\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStock.QuantityColumn] = value;
                }
            }
            
            /// <summary>
            /// StockDate unboxes to DateTime. An unset date cannot come back as a default DateTime;
            /// it throws, so IsStockDateNull is the way to detect it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime StockDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableStock.StockDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StockDate\' in table \'Stock\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStock.StockDateColumn] = value;
                }
            }
            
            /// <summary>
            /// Rate is read alone. No accessor in this row combines it with Quantity.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Rate {
                get {
                    try {
                        return ((double)(this[this.tableStock.RateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Rate\' in table \'Stock\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStock.RateColumn] = value;
                }
            }
            
            /// <summary>
            /// StockUnit is a plain string column. The link to a UnitRow runs through the UnitStock
            /// relation below, not through this property.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string StockUnit {
                get {
                    try {
                        return ((string)(this[this.tableStock.StockUnitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StockUnit\' in table \'Stock\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStock.StockUnitColumn] = value;
                }
            }
            
            /// <summary>
            /// Amount is stored, not computed. Setting Quantity or Rate leaves Amount unchanged, so
            /// a caller that changes either must also write Amount if the values are to agree.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Amount {
                get {
                    try {
                        return ((double)(this[this.tableStock.AmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Amount\' in table \'Stock\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStock.AmountColumn] = value;
                }
            }
            
            /// <summary>
            /// BillNumber unboxes as an int. A DBNull value throws StrongTypingException;
            /// IsBillNumberNull tests for it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BillNumber {
                get {
                    try {
                        return ((int)(this[this.tableStock.BillNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BillNumber\' in table \'Stock\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStock.BillNumberColumn] = value;
                }
            }
            
            /// <summary>
            /// Parent unit row reached through the relation named UnitStock, which is looked up by
            /// name in the table's ParentRelations on every get and set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public UnitRow UnitRow {
                get {
                    // GetParentRow matches this row's linking column values against the parent
                    // table and returns null when no parent row matches. Callers must test the
                    // result before using it.
                    return ((UnitRow)(this.GetParentRow(this.Table.ParentRelations["UnitStock"])));
                }
                set {
                    // SetParentRow copies the given parent's key values into this row's linking
                    // columns. For example, a unit whose key is 3 makes those columns hold 3, and
                    // later reads of UnitRow return that unit.
                    this.SetParentRow(value, this.Table.ParentRelations["UnitStock"]);
                }
            }
            
            /// <summary>
            /// Guard for the ItemCode getter: true means the getter would throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemCodeNull() {
                return this.IsNull(this.tableStock.ItemCodeColumn);
            }
            
            /// <summary>
            /// Clears ItemCode by writing Convert.DBNull, the value IsItemCodeNull tests for.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemCodeNull() {
                this[this.tableStock.ItemCodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when ItemName holds DBNull rather than a string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemNameNull() {
                return this.IsNull(this.tableStock.ItemNameColumn);
            }
            
            /// <summary>
            /// Stores DBNull in ItemName.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemNameNull() {
                this[this.tableStock.ItemNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for the Quantity getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQuantityNull() {
                return this.IsNull(this.tableStock.QuantityColumn);
            }
            
            /// <summary>
            /// Clears Quantity and leaves Amount untouched.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQuantityNull() {
                this[this.tableStock.QuantityColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when StockDate is DBNull; a DateTime read would throw in that case.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStockDateNull() {
                return this.IsNull(this.tableStock.StockDateColumn);
            }
            
            /// <summary>
            /// Stores DBNull in StockDate.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStockDateNull() {
                this[this.tableStock.StockDateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for the Rate getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRateNull() {
                return this.IsNull(this.tableStock.RateColumn);
            }
            
            /// <summary>
            /// Clears Rate only.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRateNull() {
                this[this.tableStock.RateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when StockUnit holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStockUnitNull() {
                return this.IsNull(this.tableStock.StockUnitColumn);
            }
            
            /// <summary>
            /// Clears StockUnit. Whether the UnitStock relation uses this column is decided by the
            /// relation, which is defined elsewhere.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStockUnitNull() {
                this[this.tableStock.StockUnitColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for the Amount getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAmountNull() {
                return this.IsNull(this.tableStock.AmountColumn);
            }
            
            /// <summary>
            /// Clears Amount without touching Quantity or Rate.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAmountNull() {
                this[this.tableStock.AmountColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for the BillNumber getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBillNumberNull() {
                return this.IsNull(this.tableStock.BillNumberColumn);
            }
            
            /// <summary>
            /// Stores DBNull in BillNumber.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBillNumberNull() {
                this[this.tableStock.BillNumberColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class SalesRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed SalesDataTable cached by the constructor so that each sales accessor reaches
            /// its column through it.
            /// </summary>
            private SalesDataTable tableSales;

            /// <summary>
            /// Like the other row constructors, it casts this.Table after base(rb) has attached the
            /// row. The cast fails for any table that is not a SalesDataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SalesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSales = ((SalesDataTable)(this.Table));
            }
            
            /// <summary>
            /// SalesID has no catch. A DBNull here surfaces as a raw InvalidCastException, unlike
            /// every other getter in this class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SalesID {
                get {
                    return ((int)(this[this.tableSales.SalesIDColumn]));
                }
                set {
                    this[this.tableSales.SalesIDColumn] = value;
                }
            }
            
            /// <summary>
            /// BillNumber on a sales row is an int. DBNull becomes a StrongTypingException naming
            /// the Sales table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BillNumber {
                get {
                    try {
                        return ((int)(this[this.tableSales.BillNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BillNumber\' in table \'Sales\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSales.BillNumberColumn] = value;
                }
            }
            
            /// <summary>
            /// SalesDate unboxes to DateTime. Check IsSalesDateNull first, because there is no null
            /// date to return.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime SalesDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableSales.SalesDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SalesDate\' in table \'Sales\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSales.SalesDateColumn] = value;
                }
            }
            
            /// <summary>
            /// ItemName is read as a string; DBNull throws instead of giving null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItemName {
                get {
                    try {
                        return ((string)(this[this.tableSales.ItemNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemName\' in table \'Sales\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSales.ItemNameColumn] = value;
                }
            }
            
            /// <summary>
            /// Quantity sold, as a double.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Quantity {
                get {
                    try {
                        return ((double)(this[this.tableSales.QuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Quantity\' in table \'Sales\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSales.QuantityColumn] = value;
                }
            }
            
            /// <summary>
            /// Rate as a double. Nothing in this row multiplies it by Quantity.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Rate {
                get {
                    try {
                        return ((double)(this[this.tableSales.RateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Rate\' in table \'Sales\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSales.RateColumn] = value;
                }
            }
            
            /// <summary>
            /// Amount is stored as given, and changing Quantity or Rate does not update it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Amount {
                get {
                    try {
                        return ((double)(this[this.tableSales.AmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Amount\' in table \'Sales\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSales.AmountColumn] = value;
                }
            }
            
            /// <summary>
            /// ItemCode on a sales row, unboxed as an int; DBNull is reported through
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ItemCode {
                get {
                    try {
                        return ((int)(this[this.tableSales.ItemCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemCode\' in table \'Sales\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSales.ItemCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// SalesUnit string column. DBNull throws, so IsSalesUnitNull is the test to run first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SalesUnit {
                get {
                    try {
                        return ((string)(this[this.tableSales.SalesUnitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SalesUnit\' in table \'Sales\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSales.SalesUnitColumn] = value;
                }
            }

            /// <summary>
            /// VatTaxTotal for a sales row. It is held as its own double, with no derivation from
            /// Amount in this code.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double VatTaxTotal {
                get {
                    try {
                        return ((double)(this[this.tableSales.VatTaxTotalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VatTaxTotal\' in table \'Sales\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSales.VatTaxTotalColumn] = value;
                }
            }
            
            /// <summary>
            /// Guard for BillNumber: true means the getter would throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBillNumberNull() {
                return this.IsNull(this.tableSales.BillNumberColumn);
            }
            
            /// <summary>
            /// Clears BillNumber to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBillNumberNull() {
                this[this.tableSales.BillNumberColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when SalesDate is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSalesDateNull() {
                return this.IsNull(this.tableSales.SalesDateColumn);
            }
            
            /// <summary>
            /// Stores DBNull in SalesDate.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSalesDateNull() {
                this[this.tableSales.SalesDateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for the ItemName getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemNameNull() {
                return this.IsNull(this.tableSales.ItemNameColumn);
            }
            
            /// <summary>
            /// Clears ItemName.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemNameNull() {
                this[this.tableSales.ItemNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for the Quantity getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQuantityNull() {
                return this.IsNull(this.tableSales.QuantityColumn);
            }
            
            /// <summary>
            /// Clears Quantity; Amount keeps its value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQuantityNull() {
                this[this.tableSales.QuantityColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for the Rate getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRateNull() {
                return this.IsNull(this.tableSales.RateColumn);
            }
            
            /// <summary>
            /// Clears Rate only.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRateNull() {
                this[this.tableSales.RateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for the Amount getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAmountNull() {
                return this.IsNull(this.tableSales.AmountColumn);
            }
            
            /// <summary>
            /// Clears Amount only.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAmountNull() {
                this[this.tableSales.AmountColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for the ItemCode getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemCodeNull() {
                return this.IsNull(this.tableSales.ItemCodeColumn);
            }
            
            /// <summary>
            /// Stores DBNull in ItemCode.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemCodeNull() {
                this[this.tableSales.ItemCodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for the SalesUnit getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSalesUnitNull() {
                return this.IsNull(this.tableSales.SalesUnitColumn);
            }
            
            /// <summary>
            /// Clears SalesUnit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSalesUnitNull() {
                this[this.tableSales.SalesUnitColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The only guard for reading VatTaxTotal without a StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVatTaxTotalNull() {
                return this.IsNull(this.tableSales.VatTaxTotalColumn);
            }
            
            /// <summary>
            /// The only way to clear VatTaxTotal, since its double setter cannot take DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVatTaxTotalNull() {
                this[this.tableSales.VatTaxTotalColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class StockCategoryRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed StockCategoryDataTable that every accessor of this row reads its columns
            /// through.
            /// </summary>
            private StockCategoryDataTable tableStockCategory;

            /// <summary>
            /// Set up in the same way as the other rows. The cast after base(rb) throws unless the
            /// row sits in a StockCategoryDataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal StockCategoryRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableStockCategory = ((StockCategoryDataTable)(this.Table));
            }
            
            /// <summary>
            /// CategoryName as a string. DBNull throws StrongTypingException rather than returning
            /// null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CategoryName {
                get {
                    try {
                        return ((string)(this[this.tableStockCategory.CategoryNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CategoryName\' in table \'StockCategory\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStockCategory.CategoryNameColumn] = value;
                }
            }
            
            /// <summary>
            /// ItemName within the category row. It is read and written only through this row's own
            /// column, with no link to the Stock table in this code.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItemName {
                get {
                    try {
                        return ((string)(this[this.tableStockCategory.ItemNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemName\' in table \'StockCategory\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStockCategory.ItemNameColumn] = value;
                }
            }
            
            /// <summary>
            /// Quantity as a double; check IsQuantityNull before reading a row that may lack it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Quantity {
                get {
                    try {
                        return ((double)(this[this.tableStockCategory.QuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Quantity\' in table \'StockCategory\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStockCategory.QuantityColumn] = value;
                }
            }
            
            /// <summary>
            /// StockDate unboxes to DateTime, so an unset date throws and never comes back as a
            /// default value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime StockDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableStockCategory.StockDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StockDate\' in table \'StockCategory\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStockCategory.StockDateColumn] = value;
                }
            }
            
            /// <summary>
            /// Rate as a double, read independently of Quantity and Amount.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Rate {
                get {
                    try {
                        return ((double)(this[this.tableStockCategory.RateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Rate\' in table \'StockCategory\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStockCategory.RateColumn] = value;
                }
            }
            
            /// <summary>
            /// StockUnit string column of the category row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string StockUnit {
                get {
                    try {
                        return ((string)(this[this.tableStockCategory.StockUnitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StockUnit\' in table \'StockCategory\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStockCategory.StockUnitColumn] = value;
                }
            }
            
            /// <summary>
            /// Amount is stored as written; setting Quantity or Rate leaves it unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Amount {
                get {
                    try {
                        return ((double)(this[this.tableStockCategory.AmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Amount\' in table \'StockCategory\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStockCategory.AmountColumn] = value;
                }
            }
            
            /// <summary>
            /// BillNumber unboxed as an int, with DBNull reported through StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BillNumber {
                get {
                    try {
                        return ((int)(this[this.tableStockCategory.BillNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BillNumber\' in table \'StockCategory\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStockCategory.BillNumberColumn] = value;
                }
            }
            
            /// <summary>
            /// Guard for CategoryName: true means the getter would throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCategoryNameNull() {
                return this.IsNull(this.tableStockCategory.CategoryNameColumn);
            }
            
            /// <summary>
            /// Clears CategoryName by storing DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCategoryNameNull() {
                this[this.tableStockCategory.CategoryNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for ItemName.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemNameNull() {
                return this.IsNull(this.tableStockCategory.ItemNameColumn);
            }
            
            /// <summary>
            /// Clears ItemName.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemNameNull() {
                this[this.tableStockCategory.ItemNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for Quantity.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQuantityNull() {
                return this.IsNull(this.tableStockCategory.QuantityColumn);
            }
            
            /// <summary>
            /// Clears Quantity; Amount keeps its value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQuantityNull() {
                this[this.tableStockCategory.QuantityColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when StockDate holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStockDateNull() {
                return this.IsNull(this.tableStockCategory.StockDateColumn);
            }
            
            /// <summary>
            /// Stores DBNull in StockDate.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStockDateNull() {
                this[this.tableStockCategory.StockDateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for Rate.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRateNull() {
                return this.IsNull(this.tableStockCategory.RateColumn);
            }
            
            /// <summary>
            /// Clears Rate only.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRateNull() {
                this[this.tableStockCategory.RateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for StockUnit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStockUnitNull() {
                return this.IsNull(this.tableStockCategory.StockUnitColumn);
            }
            
            /// <summary>
            /// Clears StockUnit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStockUnitNull() {
                this[this.tableStockCategory.StockUnitColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for Amount.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAmountNull() {
                return this.IsNull(this.tableStockCategory.AmountColumn);
            }
            
            /// <summary>
            /// Clears Amount only.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAmountNull() {
                this[this.tableStockCategory.AmountColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for BillNumber.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBillNumberNull() {
                return this.IsNull(this.tableStockCategory.BillNumberColumn);
            }
            
            /// <summary>
            /// Stores DBNull in BillNumber.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBillNumberNull() {
                this[this.tableStockCategory.BillNumberColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class SalesCategoryRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed SalesCategoryDataTable cached so this row's getters and setters can reach its
            /// columns.
            /// </summary>
            private SalesCategoryDataTable tableSalesCategory;

            /// <summary>
            /// Casts the owning table after base(rb) has attached the row, so the row must belong
            /// to a SalesCategoryDataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SalesCategoryRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSalesCategory = ((SalesCategoryDataTable)(this.Table));
            }
            
            /// <summary>
            /// CategoryName as a string. A DBNull value throws StrongTypingException naming the
            /// SalesCategory table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CategoryName {
                get {
                    try {
                        return ((string)(this[this.tableSalesCategory.CategoryNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CategoryName\' in table \'SalesCategory\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesCategory.CategoryNameColumn] = value;
                }
            }
            
            /// <summary>
            /// BillNumber unboxed as an int; DBNull turns into StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BillNumber {
                get {
                    try {
                        return ((int)(this[this.tableSalesCategory.BillNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BillNumber\' in table \'SalesCategory\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesCategory.BillNumberColumn] = value;
                }
            }
            
            /// <summary>
            /// SalesDate as DateTime. An unset date throws rather than returning a default.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime SalesDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableSalesCategory.SalesDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SalesDate\' in table \'SalesCategory\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesCategory.SalesDateColumn] = value;
                }
            }
            
            /// <summary>
            /// ItemName string; DBNull throws instead of yielding null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItemName {
                get {
                    try {
                        return ((string)(this[this.tableSalesCategory.ItemNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemName\' in table \'SalesCategory\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesCategory.ItemNameColumn] = value;
                }
            }
            
            /// <summary>
            /// Quantity as a double.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Quantity {
                get {
                    try {
                        return ((double)(this[this.tableSalesCategory.QuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Quantity\' in table \'SalesCategory\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesCategory.QuantityColumn] = value;
                }
            }
            
            /// <summary>
            /// Rate as a double, stored apart from Quantity.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Rate {
                get {
                    try {
                        return ((double)(this[this.tableSalesCategory.RateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Rate\' in table \'SalesCategory\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesCategory.RateColumn] = value;
                }
            }
            
            /// <summary>
            /// Amount is stored as written, and nothing here recomputes it when Quantity or Rate
            /// changes.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Amount {
                get {
                    try {
                        return ((double)(this[this.tableSalesCategory.AmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Amount\' in table \'SalesCategory\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesCategory.AmountColumn] = value;
                }
            }
            
            /// <summary>
            /// ItemCode unboxed as an int.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ItemCode {
                get {
                    try {
                        return ((int)(this[this.tableSalesCategory.ItemCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Like every catch in these rows, it wraps the cast failure and keeps it
                        // as the inner exception.
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemCode\' in table \'SalesCategory\' is DBNull.", e);
                    }
                }
                set {
                    // Writes ItemCode through the indexer. Being an int, the setter cannot store
                    // DBNull.
                    this[this.tableSalesCategory.ItemCodeColumn] = value;
                }
            }
        }
    }
}
