/*
 * Strongly typed DataRow subclasses nested in a DataSet, one per table, over columns holding sale
 * IDs and dates, customer names and contact fields, item names and categories, amounts and status
 * text. Each row class caches its owning typed DataTable, cast once from DataRow.Table in its
 * constructor, and every property reads or writes a cell through that table's column object.
 * Getters unbox the stored object to the property's type, so an empty (DBNull) cell fails the cast
 * and is rethrown as StrongTypingException naming column and table. Callers that can meet empty
 * cells should test IsXNull before reading, and clear a cell with SetXNull.
 */
namespace ZalvoVik {
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("peltenor1")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class peltenor1 : global::System.Data.DataSet {
        public partial class viewCustomerBillRow : global::System.Data.DataRow {
            
            /// <summary>
            /// The debugger attribute marks this accessor as non-user code, so with Just My Code
            /// enabled the debugger steps over it rather than into it; the same holds for every
            /// member below that carries it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Vat_Tax {
                // Call IsVat_TaxNull before reading when the cell may be empty: an empty cell
                // holds DBNull.Value, which cannot be unboxed to double.
                get {
                    try {
                        // Unboxing needs the boxed object to be exactly a double, which a
                        // populated cell of a double column holds; the value comes back unchanged,
                        // so a stored 18.0 reads as 18.0 with no rounding.
                        return ((double)(this[this.tableviewCustomerBill.Vat_TaxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The original InvalidCastException is kept as InnerException, so callers
                        // can catch the single StrongTypingException type and still see the
                        // underlying cast failure.
                        throw new global::System.Data.StrongTypingException("The value for column \'Vat_Tax\' in table \'viewCustomerBill\' is DBNull.", e);
                    }
                }
                set {
                    // The store goes through the DataRow indexer, so the column's type conversion,
                    // constraints and ColumnChanging/ColumnChanged events apply; inside BeginEdit
                    // the value lands in the proposed version until EndEdit.
                    this[this.tableviewCustomerBill.Vat_TaxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double TotalAmount {
                // Same unbox-or-wrap pattern as Vat_Tax; a loop summing TotalAmount over all rows
                // must skip rows where IsTotalAmountNull is true, or one empty cell stops the
                // whole loop with StrongTypingException.
                get {
                    try {
                        // Example: a cell holding 1180.0 returns 1180.0; after SetTotalAmountNull
                        // the same cast throws and the catch below converts the failure.
                        return ((double)(this[this.tableviewCustomerBill.TotalAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TotalAmount\' in table \'viewCustomerBill\' is DBNull.", e);
                    }
                }
                set {
                    // No range check happens here: zero or negative totals are stored as given
                    // unless the column or a table constraint rejects them.
                    this[this.tableviewCustomerBill.TotalAmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Cust_Name {
                // An empty name is DBNull.Value, not a null string, and casting DBNull to string
                // throws, so this getter reports a missing name as StrongTypingException rather
                // than returning null.
                get {
                    try {
                        return ((string)(this[this.tableviewCustomerBill.Cust_NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Cust_Name\' in table \'viewCustomerBill\' is DBNull.", e);
                    }
                }
                set {
                    // The string is stored as given; a column MaxLength, if set, is enforced by
                    // the indexer and rejects longer text with an exception.
                    this[this.tableviewCustomerBill.Cust_NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Status {
                // Status is plain text; nothing in this class limits which words are allowed, so
                // any string the column accepts is stored and returned.
                get {
                    try {
                        return ((string)(this[this.tableviewCustomerBill.StatusColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Status\' in table \'viewCustomerBill\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableviewCustomerBill.StatusColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Sale_Date {
                // The cell holds a DateTime when populated and DBNull otherwise; only the
                // populated case unboxes.
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableviewCustomerBill.Sale_DateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Sale_Date\' in table \'viewCustomerBill\' is DBNull.", e);
                    }
                }
                set {
                    // The full DateTime, time of day included, is stored; nothing here truncates
                    // it to a date.
                    this[this.tableviewCustomerBill.Sale_DateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSale_Details_IDNull() {
                // IsNull looks the cell up through its column object and returns true for DBNull
                // without unboxing, so it does not throw for an empty cell.
                return this.IsNull(this.tableviewCustomerBill.Sale_Details_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSale_Details_IDNull() {
                // Convert.DBNull is DBNull.Value; storing it empties the cell, and a column whose
                // AllowDBNull is false rejects it with NoNullAllowedException.
                this[this.tableviewCustomerBill.Sale_Details_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSale_IDNull() {
                // Use this as the guard before any typed read of the Sale_ID cell in this row,
                // since such a read of an empty cell throws.
                return this.IsNull(this.tableviewCustomerBill.Sale_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSale_IDNull() {
                // Clearing goes through the same indexer as the setters, so it raises the same
                // column-change events and marks an unchanged row as Modified.
                this[this.tableviewCustomerBill.Sale_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemNameNull() {
                // True when the ItemName cell holds DBNull; false for any stored string, including
                // an empty one.
                return this.IsNull(this.tableviewCustomerBill.ItemNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemNameNull() {
                // An empty string and DBNull are different cell states: this call stores DBNull,
                // so IsItemNameNull returns true afterwards.
                this[this.tableviewCustomerBill.ItemNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQuentityNull() {
                // Returns true only for DBNull; a stored zero counts as a value, so a quantity of
                // 0 gives false here.
                return this.IsNull(this.tableviewCustomerBill.QuentityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQuentityNull() {
                this[this.tableviewCustomerBill.QuentityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRateNull() {
                // Same DBNull test as the other helpers, applied to the Rate cell.
                return this.IsNull(this.tableviewCustomerBill.RateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRateNull() {
                this[this.tableviewCustomerBill.RateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAmountNull() {
                // False for any stored number, zero included; only DBNull counts as empty.
                return this.IsNull(this.tableviewCustomerBill.AmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAmountNull() {
                // Leaves the other cells untouched; only the Amount cell becomes DBNull.
                this[this.tableviewCustomerBill.AmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVat_TaxNull() {
                // Pairs with the Vat_Tax property above: true here means that getter would throw
                // StrongTypingException.
                return this.IsNull(this.tableviewCustomerBill.Vat_TaxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVat_TaxNull() {
                // After this call IsVat_TaxNull returns true and reading Vat_Tax throws until a
                // value is assigned again.
                this[this.tableviewCustomerBill.Vat_TaxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalAmountNull() {
                // Pairs with TotalAmount: check this before reading, as the getter has no fallback
                // value for an empty cell.
                return this.IsNull(this.tableviewCustomerBill.TotalAmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalAmountNull() {
                // After this call IsTotalAmountNull returns true until a value is assigned through
                // the TotalAmount setter.
                this[this.tableviewCustomerBill.TotalAmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCust_NameNull() {
                // True means the Cust_Name getter would throw; an empty string stored in the cell
                // gives false.
                return this.IsNull(this.tableviewCustomerBill.Cust_NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCust_NameNull() {
                // Clears only the Cust_Name cell; the other customer-bill cells keep their values.
                this[this.tableviewCustomerBill.Cust_NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStatusNull() {
                // Guard for the Status getter, which throws on an empty cell.
                return this.IsNull(this.tableviewCustomerBill.StatusColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStatusNull() {
                // Stores DBNull, which is distinct from a Status of empty text.
                this[this.tableviewCustomerBill.StatusColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSale_DateNull() {
                // Guard for the Sale_Date getter, which has no default date for an empty cell.
                return this.IsNull(this.tableviewCustomerBill.Sale_DateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSale_DateNull() {
                // Stores DBNull; DateTime.MinValue or any other date would count as a value, not
                // as empty.
                this[this.tableviewCustomerBill.Sale_DateColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        /// Row type for the SaleBillDelete_View table with cells Sale_ID, Sale_Date, Cust_Name,
        /// SumOfAmount and Status; every getter follows the unbox-or-StrongTypingException pattern
        /// and every column has an IsXNull/SetXNull pair.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class SaleBillDelete_ViewRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed owner cached once, so each accessor reaches its column object without
            /// recasting DataRow.Table on every call.
            /// </summary>
            private SaleBillDelete_ViewDataTable tableSaleBillDelete_View;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SaleBillDelete_ViewRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // DataRowBuilder can only be created inside DataTable, so this constructor runs
                // while a table builds a new row; the cast expects that table to be a
                // SaleBillDelete_ViewDataTable and throws InvalidCastException otherwise.
                this.tableSaleBillDelete_View = ((SaleBillDelete_ViewDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Sale_ID {
                get {
                    try {
                        // Unboxes to int: a cell holding 42 returns 42; an empty cell is caught
                        // below and reported as DBNull.
                        return ((int)(this[this.tableSaleBillDelete_View.Sale_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Sale_ID\' in table \'SaleBillDelete_View\' is DBNull.", e);
                    }
                }
                set {
                    // The int is boxed and stored through the indexer, so key or unique
                    // constraints on the column, if any, are checked here.
                    this[this.tableSaleBillDelete_View.Sale_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Sale_Date {
                get {
                    try {
                        // A populated cell holds a DateTime; call IsSale_DateNull first when a row
                        // may lack a date.
                        return ((global::System.DateTime)(this[this.tableSaleBillDelete_View.Sale_DateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Sale_Date\' in table \'SaleBillDelete_View\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSaleBillDelete_View.Sale_DateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Cust_Name {
                get {
                    try {
                        // Empty names arrive as DBNull and throw rather than returning null or an
                        // empty string.
                        return ((string)(this[this.tableSaleBillDelete_View.Cust_NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Cust_Name\' in table \'SaleBillDelete_View\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSaleBillDelete_View.Cust_NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double SumOfAmount {
                get {
                    try {
                        // Unboxes to double; a stored 2500.0 comes back as 2500.0, while an empty
                        // cell throws StrongTypingException through the catch below.
                        return ((double)(this[this.tableSaleBillDelete_View.SumOfAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SumOfAmount\' in table \'SaleBillDelete_View\' is DBNull.", e);
                    }
                }
                set {
                    // The value is stored as given; this row does not recompute it from any other
                    // cell.
                    this[this.tableSaleBillDelete_View.SumOfAmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Status {
                get {
                    try {
                        // Text is returned exactly as stored; no trimming or case change happens
                        // here.
                        return ((string)(this[this.tableSaleBillDelete_View.StatusColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Status\' in table \'SaleBillDelete_View\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSaleBillDelete_View.StatusColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSale_IDNull() {
                // True only for DBNull, so a Sale_ID of 0 still counts as a value.
                return this.IsNull(this.tableSaleBillDelete_View.Sale_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSale_IDNull() {
                // Storing DBNull in a column that disallows it fails with NoNullAllowedException
                // instead of clearing the cell.
                this[this.tableSaleBillDelete_View.Sale_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSale_DateNull() {
                // Guard for the Sale_Date getter in this row type.
                return this.IsNull(this.tableSaleBillDelete_View.Sale_DateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSale_DateNull() {
                // Empties the Sale_Date cell; IsSale_DateNull then returns true.
                this[this.tableSaleBillDelete_View.Sale_DateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCust_NameNull() {
                // Guard for the Cust_Name getter, which throws on an empty cell.
                return this.IsNull(this.tableSaleBillDelete_View.Cust_NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCust_NameNull() {
                // Clears the Cust_Name cell through the indexer, raising the usual column-change
                // events.
                this[this.tableSaleBillDelete_View.Cust_NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSumOfAmountNull() {
                // Check this before summing SumOfAmount across rows, or one empty cell aborts the
                // loop.
                return this.IsNull(this.tableSaleBillDelete_View.SumOfAmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSumOfAmountNull() {
                // Empties the SumOfAmount cell; a later read through the property throws until a
                // value is assigned.
                this[this.tableSaleBillDelete_View.SumOfAmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStatusNull() {
                // Guard for the Status getter in this row type.
                return this.IsNull(this.tableSaleBillDelete_View.StatusColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStatusNull() {
                // Stores DBNull in the Status cell, which is distinct from an empty string.
                this[this.tableSaleBillDelete_View.StatusColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        /// Row type for CategoryWiseSale_View; note that Amount is typed string while Amount1 is
        /// double, so arithmetic needs Amount1 or an explicit parse of Amount's text.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class CategoryWiseSale_ViewRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Cached typed owner, filled once by the constructor and used by every accessor in
            /// this class.
            /// </summary>
            private CategoryWiseSale_ViewDataTable tableCategoryWiseSale_View;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CategoryWiseSale_ViewRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast expects the building table to be a CategoryWiseSale_ViewDataTable;
                // another table type would fail here.
                this.tableCategoryWiseSale_View = ((CategoryWiseSale_ViewDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItemName {
                get {
                    try {
                        // Item names are unboxed as string; an empty cell throws instead of
                        // yielding null.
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
            public string Amount {
                get {
                    try {
                        // Returns the cell's text as stored, so a value such as "250.00" stays a
                        // string and any numeric parsing is the caller's job.
                        return ((string)(this[this.tableCategoryWiseSale_View.AmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Amount\' in table \'CategoryWiseSale_View\' is DBNull.", e);
                    }
                }
                set {
                    // Any string is accepted here; nothing checks that it looks like a number.
                    this[this.tableCategoryWiseSale_View.AmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Sale_ID {
                get {
                    try {
                        // Unboxes to int; an empty cell is reported as StrongTypingException.
                        return ((int)(this[this.tableCategoryWiseSale_View.Sale_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Sale_ID\' in table \'CategoryWiseSale_View\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCategoryWiseSale_View.Sale_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Sale_Date {
                get {
                    try {
                        // Unboxes to DateTime; check IsSale_DateNull first for rows that may lack
                        // a date.
                        return ((global::System.DateTime)(this[this.tableCategoryWiseSale_View.Sale_DateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Sale_Date\' in table \'CategoryWiseSale_View\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCategoryWiseSale_View.Sale_DateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItemCategory {
                get {
                    try {
                        // Category text is returned as stored; grouping or comparing categories is
                        // left to callers.
                        return ((string)(this[this.tableCategoryWiseSale_View.ItemCategoryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemCategory\' in table \'CategoryWiseSale_View\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCategoryWiseSale_View.ItemCategoryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Amount1 {
                get {
                    try {
                        // The numeric amount for this row, unboxed to double; a stored 99.5
                        // returns 99.5.
                        return ((double)(this[this.tableCategoryWiseSale_View.Amount1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Amount1\' in table \'CategoryWiseSale_View\' is DBNull.", e);
                    }
                }
                set {
                    // Stores the double through the indexer; Amount, the string column, is not
                    // updated to match.
                    this[this.tableCategoryWiseSale_View.Amount1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemNameNull() {
                // True when the ItemName cell holds DBNull.
                return this.IsNull(this.tableCategoryWiseSale_View.ItemNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemNameNull() {
                this[this.tableCategoryWiseSale_View.ItemNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAmountNull() {
                // Refers to the string Amount column only; Amount1 has its own IsAmount1Null
                // check.
                return this.IsNull(this.tableCategoryWiseSale_View.AmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAmountNull() {
                // Clears the string Amount cell and leaves Amount1 as it was.
                this[this.tableCategoryWiseSale_View.AmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSale_IDNull() {
                // Guard for the int Sale_ID getter; a stored 0 gives false.
                return this.IsNull(this.tableCategoryWiseSale_View.Sale_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSale_IDNull() {
                this[this.tableCategoryWiseSale_View.Sale_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSale_DateNull() {
                // Guard for the Sale_Date getter in this row type.
                return this.IsNull(this.tableCategoryWiseSale_View.Sale_DateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSale_DateNull() {
                this[this.tableCategoryWiseSale_View.Sale_DateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemCategoryNull() {
                // Guard for the ItemCategory getter, which throws on an empty cell.
                return this.IsNull(this.tableCategoryWiseSale_View.ItemCategoryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemCategoryNull() {
                this[this.tableCategoryWiseSale_View.ItemCategoryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAmount1Null() {
                // Check this before using Amount1 in totals, as the getter throws on an empty
                // cell.
                return this.IsNull(this.tableCategoryWiseSale_View.Amount1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAmount1Null() {
                // Empties only Amount1; the string Amount cell is unaffected.
                this[this.tableCategoryWiseSale_View.Amount1Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        /// Row type for QueryCustomerTransaction with a customer name, two double amounts and a
        /// date held as text; BillAmount and PaidAmount are independent cells and nothing here
        /// computes a balance from them.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class QueryCustomerTransactionRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Cached typed owner, set once by the constructor.
            /// </summary>
            private QueryCustomerTransactionDataTable tableQueryCustomerTransaction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal QueryCustomerTransactionRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast expects the building table to be a QueryCustomerTransactionDataTable.
                this.tableQueryCustomerTransaction = ((QueryCustomerTransactionDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Cust_Name {
                get {
                    try {
                        // An empty name throws StrongTypingException rather than returning null.
                        return ((string)(this[this.tableQueryCustomerTransaction.Cust_NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Cust_Name\' in table \'QueryCustomerTransaction\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQueryCustomerTransaction.Cust_NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double BillAmount {
                get {
                    try {
                        // Unboxes to double; a bill amount of 500.0 reads back as 500.0.
                        return ((double)(this[this.tableQueryCustomerTransaction.BillAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BillAmount\' in table \'QueryCustomerTransaction\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQueryCustomerTransaction.BillAmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double PaidAmount {
                get {
                    try {
                        // Separate double cell; e.g. BillAmount 500.0 and PaidAmount 200.0 are
                        // read independently, and any difference of 300.0 is the caller's to
                        // compute.
                        return ((double)(this[this.tableQueryCustomerTransaction.PaidAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PaidAmount\' in table \'QueryCustomerTransaction\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQueryCustomerTransaction.PaidAmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TrDate {
                get {
                    try {
                        // TrDate is text, not a DateTime, so any date parsing is the caller's job,
                        // and sorting on it compares characters: "10/5" orders before "2/5".
                        return ((string)(this[this.tableQueryCustomerTransaction.TrDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TrDate\' in table \'QueryCustomerTransaction\' is DBNull.", e);
                    }
                }
                set {
                    // Any string is stored; nothing checks that it is a valid date.
                    this[this.tableQueryCustomerTransaction.TrDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCust_NameNull() {
                // Guard for the Cust_Name getter in this row type.
                return this.IsNull(this.tableQueryCustomerTransaction.Cust_NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCust_NameNull() {
                this[this.tableQueryCustomerTransaction.Cust_NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBillAmountNull() {
                // Guard for BillAmount; a stored 0.0 gives false.
                return this.IsNull(this.tableQueryCustomerTransaction.BillAmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBillAmountNull() {
                this[this.tableQueryCustomerTransaction.BillAmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPaidAmountNull() {
                // Guard for PaidAmount; a stored 0.0 gives false.
                return this.IsNull(this.tableQueryCustomerTransaction.PaidAmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPaidAmountNull() {
                this[this.tableQueryCustomerTransaction.PaidAmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTrDateNull() {
                // True when the TrDate cell holds DBNull; an empty string gives false.
                return this.IsNull(this.tableQueryCustomerTransaction.TrDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTrDateNull() {
                // Empties the TrDate cell; IsTrDateNull then returns true.
                this[this.tableQueryCustomerTransaction.TrDateColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        /// Row type for viewSales; Sale_ID has no null check helpers, and SaleDate here is text
        /// rather than the DateTime used by the other tables' Sale_Date.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class viewSalesRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Cached typed owner, set once by the constructor.
            /// </summary>
            private viewSalesDataTable tableviewSales;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal viewSalesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast expects the building table to be a viewSalesDataTable.
                this.tableviewSales = ((viewSalesDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Sale_ID {
                get {
                    // This getter has no catch, so a DBNull cell surfaces as a plain
                    // InvalidCastException rather than StrongTypingException.
                    return ((int)(this[this.tableviewSales.Sale_IDColumn]));
                }
                set {
                    // Stores the int through the indexer, where any key or unique constraint on
                    // the column is checked.
                    this[this.tableviewSales.Sale_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Cust_Name {
                get {
                    try {
                        // Empty names arrive as DBNull and throw StrongTypingException.
                        return ((string)(this[this.tableviewSales.Cust_NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Cust_Name\' in table \'viewSales\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableviewSales.Cust_NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Status {
                get {
                    try {
                        return ((string)(this[this.tableviewSales.StatusColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Status\' in table \'viewSales\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableviewSales.StatusColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Amount {
                get {
                    try {
                        // Unboxes to double; check IsAmountNull first when a sale may lack an
                        // amount.
                        return ((double)(this[this.tableviewSales.AmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Amount\' in table \'viewSales\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableviewSales.AmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SaleDate {
                get {
                    try {
                        // Date held as text; parsing and date comparison are left to callers.
                        return ((string)(this[this.tableviewSales.SaleDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SaleDate\' in table \'viewSales\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableviewSales.SaleDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCust_NameNull() {
                // Guard for the Cust_Name getter in this row type.
                return this.IsNull(this.tableviewSales.Cust_NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCust_NameNull() {
                this[this.tableviewSales.Cust_NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStatusNull() {
                // Guard for the Status getter in this row type.
                return this.IsNull(this.tableviewSales.StatusColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStatusNull() {
                this[this.tableviewSales.StatusColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAmountNull() {
                // Guard for Amount; a stored 0.0 gives false.
                return this.IsNull(this.tableviewSales.AmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAmountNull() {
                this[this.tableviewSales.AmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSaleDateNull() {
                // True when the SaleDate cell holds DBNull; an empty string gives false.
                return this.IsNull(this.tableviewSales.SaleDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSaleDateNull() {
                // Empties the SaleDate cell through the indexer.
                this[this.tableviewSales.SaleDateColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class viewCustomerPendingRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed owner for a row type carrying customer contact text columns plus a double
            /// Amount, cached once by the constructor.
            /// </summary>
            private viewCustomerPendingDataTable tableviewCustomerPending;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal viewCustomerPendingRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast expects the building table to be a viewCustomerPendingDataTable.
                this.tableviewCustomerPending = ((viewCustomerPendingDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Cust_Name {
                get {
                    try {
                        // An empty customer name throws StrongTypingException instead of returning
                        // null.
                        return ((string)(this[this.tableviewCustomerPending.Cust_NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Cust_Name\' in table \'viewCustomerPending\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableviewCustomerPending.Cust_NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Address {
                get {
                    try {
                        // Address text is returned as stored; an empty cell throws rather than
                        // giving an empty string.
                        return ((string)(this[this.tableviewCustomerPending.AddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Address\' in table \'viewCustomerPending\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableviewCustomerPending.AddressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string City {
                get {
                    try {
                        // City text is returned as stored; check IsCityNull first for rows that
                        // may omit it.
                        return ((string)(this[this.tableviewCustomerPending.CityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'City\' in table \'viewCustomerPending\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableviewCustomerPending.CityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Phone_No {
                get {
                    try {
                        // Phone_No is text, so leading zeros and separators are kept exactly as
                        // stored.
                        return ((string)(this[this.tableviewCustomerPending.Phone_NoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Phone_No\' in table \'viewCustomerPending\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableviewCustomerPending.Phone_NoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Mobile_No {
                get {
                    try {
                        // Mobile_No is text as well; no number format is checked here.
                        return ((string)(this[this.tableviewCustomerPending.Mobile_NoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Mobile_No\' in table \'viewCustomerPending\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableviewCustomerPending.Mobile_NoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Email_ID {
                get {
                    try {
                        // Email_ID is returned as stored; nothing here checks its form.
                        return ((string)(this[this.tableviewCustomerPending.Email_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Email_ID\' in table \'viewCustomerPending\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableviewCustomerPending.Email_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Amount {
                get {
                    try {
                        // Unboxes to double; a stored 750.0 returns 750.0, and an empty cell
                        // throws StrongTypingException.
                        return ((double)(this[this.tableviewCustomerPending.AmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Amount\' in table \'viewCustomerPending\' is DBNull.", e);
                    }
                }
                set {
                    // Stores the double through the indexer; zero and negative values are kept
                    // unless a constraint rejects them.
                    this[this.tableviewCustomerPending.AmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCust_NameNull() {
                // Guard for the Cust_Name getter in this row type.
                return this.IsNull(this.tableviewCustomerPending.Cust_NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCust_NameNull() {
                this[this.tableviewCustomerPending.Cust_NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAddressNull() {
                // Guard for the Address getter; contact fields are often left empty, so check
                // before reading.
                return this.IsNull(this.tableviewCustomerPending.AddressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAddressNull() {
                this[this.tableviewCustomerPending.AddressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCityNull() {
                // Guard for the City getter.
                return this.IsNull(this.tableviewCustomerPending.CityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCityNull() {
                this[this.tableviewCustomerPending.CityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPhone_NoNull() {
                // True when the Phone_No cell holds DBNull.
                return this.IsNull(this.tableviewCustomerPending.Phone_NoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPhone_NoNull() {
                this[this.tableviewCustomerPending.Phone_NoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMobile_NoNull() {
                // True when the Mobile_No cell holds DBNull.
                return this.IsNull(this.tableviewCustomerPending.Mobile_NoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMobile_NoNull() {
                this[this.tableviewCustomerPending.Mobile_NoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEmail_IDNull() {
                // True when the Email_ID cell holds DBNull.
                return this.IsNull(this.tableviewCustomerPending.Email_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEmail_IDNull() {
                // Empties the Email_ID cell; IsEmail_IDNull then returns true.
                this[this.tableviewCustomerPending.Email_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAmountNull() {
                // Guard for the Amount getter; a stored 0.0 counts as a value and gives false.
                return this.IsNull(this.tableviewCustomerPending.AmountColumn);
            }
        }
    }
}
#pragma warning restore 1591
