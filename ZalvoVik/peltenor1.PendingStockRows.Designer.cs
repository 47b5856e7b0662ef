namespace ZalvoVik {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class peltenor1 : global::System.Data.DataSet {
#region viewCustomerPendingRow
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class viewCustomerPendingRow : global::System.Data.DataRow {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAmountNull() {
                this[this.tableviewCustomerPending.AmountColumn] = global::System.Convert.DBNull;
            }
        }
#endregion
        
#region viewSupplierPendingRow
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class viewSupplierPendingRow : global::System.Data.DataRow {
            
            private viewSupplierPendingDataTable tableviewSupplierPending;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal viewSupplierPendingRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableviewSupplierPending = ((viewSupplierPendingDataTable)(this.Table));
            }
            
            /// <summary>
            ///Get or set the CompanyName column value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CompanyName {
                get {
                    try {
                        return ((string)(this[this.tableviewSupplierPending.CompanyNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CompanyName\' in table \'viewSupplierPending\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableviewSupplierPending.CompanyNameColumn] = value;
                }
            }
            
            /// <summary>
            ///Get or set the ContactPersonName column value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ContactPersonName {
                get {
                    try {
                        return ((string)(this[this.tableviewSupplierPending.ContactPersonNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ContactPersonName\' in table \'viewSupplierPending\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableviewSupplierPending.ContactPersonNameColumn] = value;
                }
            }
            
            /// <summary>
            ///Get or set the Address1 column value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Address1 {
                get {
                    try {
                        return ((string)(this[this.tableviewSupplierPending.Address1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Address1\' in table \'viewSupplierPending\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableviewSupplierPending.Address1Column] = value;
                }
            }
            
            /// <summary>
            ///Get or set the Address2 column value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Address2 {
                get {
                    try {
                        return ((string)(this[this.tableviewSupplierPending.Address2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Address2\' in table \'viewSupplierPending\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableviewSupplierPending.Address2Column] = value;
                }
            }
            
            /// <summary>
            ///Get or set the City column value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string City {
                get {
                    try {
                        return ((string)(this[this.tableviewSupplierPending.CityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'City\' in table \'viewSupplierPending\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableviewSupplierPending.CityColumn] = value;
                }
            }
            
            /// <summary>
            ///Get or set the PinCode column value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PinCode {
                get {
                    try {
                        return ((string)(this[this.tableviewSupplierPending.PinCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PinCode\' in table \'viewSupplierPending\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableviewSupplierPending.PinCodeColumn] = value;
                }
            }
            
            /// <summary>
            ///Get or set the PhoneNumber column value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PhoneNumber {
                get {
                    try {
                        return ((string)(this[this.tableviewSupplierPending.PhoneNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PhoneNumber\' in table \'viewSupplierPending\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableviewSupplierPending.PhoneNumberColumn] = value;
                }
            }
            
            /// <summary>
            ///Get or set the MoblieNumber column value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MoblieNumber {
                get {
                    try {
                        return ((string)(this[this.tableviewSupplierPending.MoblieNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MoblieNumber\' in table \'viewSupplierPending\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableviewSupplierPending.MoblieNumberColumn] = value;
                }
            }
            
            /// <summary>
            ///Get or set the EmailId column value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EmailId {
                get {
                    try {
                        return ((string)(this[this.tableviewSupplierPending.EmailIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EmailId\' in table \'viewSupplierPending\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableviewSupplierPending.EmailIdColumn] = value;
                }
            }
            
            /// <summary>
            ///Get or set the TotalAmount column value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double TotalAmount {
                get {
                    try {
                        return ((double)(this[this.tableviewSupplierPending.TotalAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TotalAmount\' in table \'viewSupplierPending\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableviewSupplierPending.TotalAmountColumn] = value;
                }
            }
            
            /// <summary>
            ///Get or set the Status column value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Status {
                get {
                    try {
                        return ((string)(this[this.tableviewSupplierPending.StatusColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Status\' in table \'viewSupplierPending\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableviewSupplierPending.StatusColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets a value indicating whether the CompanyName column contains NULL.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompanyNameNull() {
                return this.IsNull(this.tableviewSupplierPending.CompanyNameColumn);
            }
            
            /// <summary>
            ///Sets the CompanyName column value to NULL.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompanyNameNull() {
                this[this.tableviewSupplierPending.CompanyNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Gets a value indicating whether the ContactPersonName column contains NULL.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsContactPersonNameNull() {
                return this.IsNull(this.tableviewSupplierPending.ContactPersonNameColumn);
            }
            
            /// <summary>
            ///Sets the ContactPersonName column value to NULL.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetContactPersonNameNull() {
                this[this.tableviewSupplierPending.ContactPersonNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Gets a value indicating whether the Address1 column contains NULL.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAddress1Null() {
                return this.IsNull(this.tableviewSupplierPending.Address1Column);
            }
            
            /// <summary>
            ///Sets the Address1 column value to NULL.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAddress1Null() {
                this[this.tableviewSupplierPending.Address1Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Gets a value indicating whether the Address2 column contains NULL.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAddress2Null() {
                return this.IsNull(this.tableviewSupplierPending.Address2Column);
            }
            
            /// <summary>
            ///Sets the Address2 column value to NULL.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAddress2Null() {
                this[this.tableviewSupplierPending.Address2Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Gets a value indicating whether the City column contains NULL.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCityNull() {
                return this.IsNull(this.tableviewSupplierPending.CityColumn);
            }
            
            /// <summary>
            ///Sets the City column value to NULL.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCityNull() {
                this[this.tableviewSupplierPending.CityColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Gets a value indicating whether the PinCode column contains NULL.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPinCodeNull() {
                return this.IsNull(this.tableviewSupplierPending.PinCodeColumn);
            }
            
            /// <summary>
            ///Sets the PinCode column value to NULL.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPinCodeNull() {
                this[this.tableviewSupplierPending.PinCodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Gets a value indicating whether the PhoneNumber column contains NULL.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPhoneNumberNull() {
                return this.IsNull(this.tableviewSupplierPending.PhoneNumberColumn);
            }
            
            /// <summary>
            ///Sets the PhoneNumber column value to NULL.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPhoneNumberNull() {
                this[this.tableviewSupplierPending.PhoneNumberColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Gets a value indicating whether the MoblieNumber column contains NULL.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMoblieNumberNull() {
                return this.IsNull(this.tableviewSupplierPending.MoblieNumberColumn);
            }
            
            /// <summary>
            ///Sets the MoblieNumber column value to NULL.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMoblieNumberNull() {
                this[this.tableviewSupplierPending.MoblieNumberColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Gets a value indicating whether the EmailId column contains NULL.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEmailIdNull() {
                return this.IsNull(this.tableviewSupplierPending.EmailIdColumn);
            }
            
            /// <summary>
            ///Sets the EmailId column value to NULL.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEmailIdNull() {
                this[this.tableviewSupplierPending.EmailIdColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Gets a value indicating whether the TotalAmount column contains NULL.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalAmountNull() {
                return this.IsNull(this.tableviewSupplierPending.TotalAmountColumn);
            }
            
            /// <summary>
            ///Sets the TotalAmount column value to NULL.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalAmountNull() {
                this[this.tableviewSupplierPending.TotalAmountColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Gets a value indicating whether the Status column contains NULL.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStatusNull() {
                return this.IsNull(this.tableviewSupplierPending.StatusColumn);
            }
            
            /// <summary>
            ///Sets the Status column value to NULL.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStatusNull() {
                this[this.tableviewSupplierPending.StatusColumn] = global::System.Convert.DBNull;
            }
        }
#endregion
        
#region TotalStockRow
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TotalStockRow : global::System.Data.DataRow {
            
            private TotalStockDataTable tableTotalStock;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TotalStockRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTotalStock = ((TotalStockDataTable)(this.Table));
            }
            
            /// <summary>
            ///Get or set the ItemID column value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ItemID {
                get {
                    try {
                        return ((int)(this[this.tableTotalStock.ItemIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemID\' in table \'TotalStock\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTotalStock.ItemIDColumn] = value;
                }
            }
            
            /// <summary>
            ///Get or set the ItemName column value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItemName {
                get {
                    return ((string)(this[this.tableTotalStock.ItemNameColumn]));
                }
                set {
                    this[this.tableTotalStock.ItemNameColumn] = value;
                }
            }
            
            /// <summary>
            ///Get or set the Stock column value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Stock {
                get {
                    try {
                        return ((double)(this[this.tableTotalStock.StockColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Stock\' in table \'TotalStock\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTotalStock.StockColumn] = value;
                }
            }
            
            /// <summary>
            ///Get or set the USeStock column value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double USeStock {
                get {
                    try {
                        return ((double)(this[this.tableTotalStock.USeStockColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'USeStock\' in table \'TotalStock\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTotalStock.USeStockColumn] = value;
                }
            }
            
            /// <summary>
            ///Get or set the ItemUnit column value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItemUnit {
                get {
                    try {
                        return ((string)(this[this.tableTotalStock.ItemUnitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemUnit\' in table \'TotalStock\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTotalStock.ItemUnitColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets a value indicating whether the ItemID column contains NULL.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemIDNull() {
                return this.IsNull(this.tableTotalStock.ItemIDColumn);
            }
            
            /// <summary>
            ///Sets the ItemID column value to NULL.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemIDNull() {
                this[this.tableTotalStock.ItemIDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Gets a value indicating whether the Stock column contains NULL.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStockNull() {
                return this.IsNull(this.tableTotalStock.StockColumn);
            }
            
            /// <summary>
            ///Sets the Stock column value to NULL.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStockNull() {
                this[this.tableTotalStock.StockColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Gets a value indicating whether the USeStock column contains NULL.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUSeStockNull() {
                return this.IsNull(this.tableTotalStock.USeStockColumn);
            }
            
            /// <summary>
            ///Sets the USeStock column value to NULL.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUSeStockNull() {
                this[this.tableTotalStock.USeStockColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Gets a value indicating whether the ItemUnit column contains NULL.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemUnitNull() {
                return this.IsNull(this.tableTotalStock.ItemUnitColumn);
            }
            
            /// <summary>
            ///Sets the ItemUnit column value to NULL.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemUnitNull() {
                this[this.tableTotalStock.ItemUnitColumn] = global::System.Convert.DBNull;
            }
        }
#endregion
        
#region viewItemWiseStockRow
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class viewItemWiseStockRow : global::System.Data.DataRow {
            
            private viewItemWiseStockDataTable tableviewItemWiseStock;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal viewItemWiseStockRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableviewItemWiseStock = ((viewItemWiseStockDataTable)(this.Table));
            }
            
            /// <summary>
            ///Get or set the ItemName column value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItemName {
                get {
                    try {
                        return ((string)(this[this.tableviewItemWiseStock.ItemNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemName\' in table \'viewItemWiseStock\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableviewItemWiseStock.ItemNameColumn] = value;
                }
            }
            
            /// <summary>
            ///Get or set the ItemUnit column value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItemUnit {
                get {
                    try {
                        return ((string)(this[this.tableviewItemWiseStock.ItemUnitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemUnit\' in table \'viewItemWiseStock\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableviewItemWiseStock.ItemUnitColumn] = value;
                }
            }
            
            /// <summary>
            ///Get or set the PurchaseStock column value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double PurchaseStock {
                get {
                    try {
                        return ((double)(this[this.tableviewItemWiseStock.PurchaseStockColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PurchaseStock\' in table \'viewItemWiseStock\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableviewItemWiseStock.PurchaseStockColumn] = value;
                }
            }
            
            /// <summary>
            ///Get or set the SoldStock column value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double SoldStock {
                get {
                    try {
                        return ((double)(this[this.tableviewItemWiseStock.SoldStockColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SoldStock\' in table \'viewItemWiseStock\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableviewItemWiseStock.SoldStockColumn] = value;
                }
            }
            
            /// <summary>
            ///Get or set the TransactionDate column value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime TransactionDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableviewItemWiseStock.TransactionDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TransactionDate\' in table \'viewItemWiseStock\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableviewItemWiseStock.TransactionDateColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets a value indicating whether the ItemName column contains NULL.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemNameNull() {
                return this.IsNull(this.tableviewItemWiseStock.ItemNameColumn);
            }
            
            /// <summary>
            ///Sets the ItemName column value to NULL.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemNameNull() {
                this[this.tableviewItemWiseStock.ItemNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Gets a value indicating whether the ItemUnit column contains NULL.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemUnitNull() {
                return this.IsNull(this.tableviewItemWiseStock.ItemUnitColumn);
            }
            
            /// <summary>
            ///Sets the ItemUnit column value to NULL.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemUnitNull() {
                this[this.tableviewItemWiseStock.ItemUnitColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Gets a value indicating whether the PurchaseStock column contains NULL.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPurchaseStockNull() {
                return this.IsNull(this.tableviewItemWiseStock.PurchaseStockColumn);
            }
            
            /// <summary>
            ///Sets the PurchaseStock column value to NULL.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPurchaseStockNull() {
                this[this.tableviewItemWiseStock.PurchaseStockColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Gets a value indicating whether the SoldStock column contains NULL.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSoldStockNull() {
                return this.IsNull(this.tableviewItemWiseStock.SoldStockColumn);
            }
            
            /// <summary>
            ///Sets the SoldStock column value to NULL.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSoldStockNull() {
                this[this.tableviewItemWiseStock.SoldStockColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Gets a value indicating whether the TransactionDate column contains NULL.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransactionDateNull() {
                return this.IsNull(this.tableviewItemWiseStock.TransactionDateColumn);
            }
            
            /// <summary>
            ///Sets the TransactionDate column value to NULL.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransactionDateNull() {
                this[this.tableviewItemWiseStock.TransactionDateColumn] = global::System.Convert.DBNull;
            }
        }
#endregion
        
#region ViewLessThanMinStockRow
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ViewLessThanMinStockRow : global::System.Data.DataRow {
            
            private ViewLessThanMinStockDataTable tableViewLessThanMinStock;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ViewLessThanMinStockRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableViewLessThanMinStock = ((ViewLessThanMinStockDataTable)(this.Table));
            }
            
            /// <summary>
            ///Get or set the ItemName column value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItemName {
                get {
                    return ((string)(this[this.tableViewLessThanMinStock.ItemNameColumn]));
                }
                set {
                    this[this.tableViewLessThanMinStock.ItemNameColumn] = value;
                }
            }
            
            /// <summary>
            ///Get or set the ItemUnit column value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItemUnit {
                get {
                    try {
                        return ((string)(this[this.tableViewLessThanMinStock.ItemUnitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemUnit\' in table \'ViewLessThanMinStock\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableViewLessThanMinStock.ItemUnitColumn] = value;
                }
            }
            
            /// <summary>
            ///Get or set the SumOfPurchaseStock column value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double SumOfPurchaseStock {
                get {
                    try {
                        return ((double)(this[this.tableViewLessThanMinStock.SumOfPurchaseStockColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SumOfPurchaseStock\' in table \'ViewLessThanMinStock\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableViewLessThanMinStock.SumOfPurchaseStockColumn] = value;
                }
            }
            
            /// <summary>
            ///Get or set the SumOfSoldStock column value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double SumOfSoldStock {
                get {
                    try {
                        return ((double)(this[this.tableViewLessThanMinStock.SumOfSoldStockColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SumOfSoldStock\' in table \'ViewLessThanMinStock\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableViewLessThanMinStock.SumOfSoldStockColumn] = value;
                }
            }
            
            /// <summary>
            ///Get or set the SumOfMinimumStock column value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double SumOfMinimumStock {
                get {
                    try {
                        return ((double)(this[this.tableViewLessThanMinStock.SumOfMinimumStockColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SumOfMinimumStock\' in table \'ViewLessThanMinStock\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableViewLessThanMinStock.SumOfMinimumStockColumn] = value;
                }
            }
            
            /// <summary>
            ///Get or set the AvlStock column value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double AvlStock {
                get {
                    try {
                        return ((double)(this[this.tableViewLessThanMinStock.AvlStockColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AvlStock\' in table \'ViewLessThanMinStock\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableViewLessThanMinStock.AvlStockColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets a value indicating whether the ItemUnit column contains NULL.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemUnitNull() {
                return this.IsNull(this.tableViewLessThanMinStock.ItemUnitColumn);
            }
            
            /// <summary>
            ///Sets the ItemUnit column value to NULL.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemUnitNull() {
                this[this.tableViewLessThanMinStock.ItemUnitColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Gets a value indicating whether the SumOfPurchaseStock column contains NULL.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSumOfPurchaseStockNull() {
                return this.IsNull(this.tableViewLessThanMinStock.SumOfPurchaseStockColumn);
            }
            
            /// <summary>
            ///Sets the SumOfPurchaseStock column value to NULL.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSumOfPurchaseStockNull() {
                this[this.tableViewLessThanMinStock.SumOfPurchaseStockColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Gets a value indicating whether the SumOfSoldStock column contains NULL.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSumOfSoldStockNull() {
                return this.IsNull(this.tableViewLessThanMinStock.SumOfSoldStockColumn);
            }
            
            /// <summary>
            ///Sets the SumOfSoldStock column value to NULL.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSumOfSoldStockNull() {
                this[this.tableViewLessThanMinStock.SumOfSoldStockColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Gets a value indicating whether the SumOfMinimumStock column contains NULL.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSumOfMinimumStockNull() {
                return this.IsNull(this.tableViewLessThanMinStock.SumOfMinimumStockColumn);
            }
            
            /// <summary>
            ///Sets the SumOfMinimumStock column value to NULL.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSumOfMinimumStockNull() {
                this[this.tableViewLessThanMinStock.SumOfMinimumStockColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Gets a value indicating whether the AvlStock column contains NULL.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAvlStockNull() {
                return this.IsNull(this.tableViewLessThanMinStock.AvlStockColumn);
            }
            
            /// <summary>
            ///Sets the AvlStock column value to NULL.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAvlStockNull() {
                this[this.tableViewLessThanMinStock.AvlStockColumn] = global::System.Convert.DBNull;
            }
        }
#endregion
        
#region viewMinimumStockRow
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class viewMinimumStockRow : global::System.Data.DataRow {
            
            private viewMinimumStockDataTable tableviewMinimumStock;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal viewMinimumStockRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableviewMinimumStock = ((viewMinimumStockDataTable)(this.Table));
            }
            
            /// <summary>
            ///Get or set the ItemName column value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItemName {
                get {
                    return ((string)(this[this.tableviewMinimumStock.ItemNameColumn]));
                }
                set {
                    this[this.tableviewMinimumStock.ItemNameColumn] = value;
                }
            }
            
            /// <summary>
            ///Get or set the ItemUnit column value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItemUnit {
                get {
                    try {
                        return ((string)(this[this.tableviewMinimumStock.ItemUnitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemUnit\' in table \'viewMinimumStock\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableviewMinimumStock.ItemUnitColumn] = value;
                }
            }
            
            /// <summary>
            ///Get or set the AvlStock column value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double AvlStock {
                get {
                    try {
                        return ((double)(this[this.tableviewMinimumStock.AvlStockColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AvlStock\' in table \'viewMinimumStock\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableviewMinimumStock.AvlStockColumn] = value;
                }
            }
            
            /// <summary>
            ///Get or set the MinimumStock column value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double MinimumStock {
                get {
                    try {
                        return ((double)(this[this.tableviewMinimumStock.MinimumStockColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MinimumStock\' in table \'viewMinimumStock\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableviewMinimumStock.MinimumStockColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets a value indicating whether the ItemUnit column contains NULL.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemUnitNull() {
                return this.IsNull(this.tableviewMinimumStock.ItemUnitColumn);
            }
            
            /// <summary>
            ///Sets the ItemUnit column value to NULL.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemUnitNull() {
                this[this.tableviewMinimumStock.ItemUnitColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Gets a value indicating whether the AvlStock column contains NULL.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAvlStockNull() {
                return this.IsNull(this.tableviewMinimumStock.AvlStockColumn);
            }
            
            /// <summary>
            ///Sets the AvlStock column value to NULL.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAvlStockNull() {
                this[this.tableviewMinimumStock.AvlStockColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Gets a value indicating whether the MinimumStock column contains NULL.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMinimumStockNull() {
                return this.IsNull(this.tableviewMinimumStock.MinimumStockColumn);
            }
            
            /// <summary>
            ///Sets the MinimumStock column value to NULL.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMinimumStockNull() {
                this[this.tableviewMinimumStock.MinimumStockColumn] = global::System.Convert.DBNull;
            }
        }
#endregion
        
#region CustomerReminderRow
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class CustomerReminderRow : global::System.Data.DataRow {
            
            private CustomerReminderDataTable tableCustomerReminder;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CustomerReminderRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCustomerReminder = ((CustomerReminderDataTable)(this.Table));
            }
            
            /// <summary>
            ///Get or set the ID column value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableCustomerReminder.IDColumn]));
                }
                set {
                    this[this.tableCustomerReminder.IDColumn] = value;
                }
            }
            
            /// <summary>
            ///Get or set the CustName column value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CustName {
                get {
                    try {
                        return ((string)(this[this.tableCustomerReminder.CustNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CustName\' in table \'CustomerReminder\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomerReminder.CustNameColumn] = value;
                }
            }
            
            /// <summary>
            ///Get or set the Amount column value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Amount {
                get {
                    try {
                        return ((int)(this[this.tableCustomerReminder.AmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Amount\' in table \'CustomerReminder\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomerReminder.AmountColumn] = value;
                }
            }
            
            /// <summary>
            ///Get or set the ReminderDate column value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ReminderDate {
                get {
                    try {
                        return ((string)(this[this.tableCustomerReminder.ReminderDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ReminderDate\' in table \'CustomerReminder\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomerReminder.ReminderDateColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets a value indicating whether the CustName column contains NULL.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustNameNull() {
                return this.IsNull(this.tableCustomerReminder.CustNameColumn);
            }
            
            /// <summary>
            ///Sets the CustName column value to NULL.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustNameNull() {
                this[this.tableCustomerReminder.CustNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Gets a value indicating whether the Amount column contains NULL.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAmountNull() {
                return this.IsNull(this.tableCustomerReminder.AmountColumn);
            }
            
            /// <summary>
            ///Sets the Amount column value to NULL.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAmountNull() {
                this[this.tableCustomerReminder.AmountColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Gets a value indicating whether the ReminderDate column contains NULL.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReminderDateNull() {
                return this.IsNull(this.tableCustomerReminder.ReminderDateColumn);
            }
            
            /// <summary>
            ///Sets the ReminderDate column value to NULL.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReminderDateNull() {
                this[this.tableCustomerReminder.ReminderDateColumn] = global::System.Convert.DBNull;
            }
        }
#endregion
        
#region Supplier1Row
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class Supplier1Row : global::System.Data.DataRow {
            
            private Supplier1DataTable tableSupplier1;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Supplier1Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSupplier1 = ((Supplier1DataTable)(this.Table));
            }
        }
#endregion
    }
}
