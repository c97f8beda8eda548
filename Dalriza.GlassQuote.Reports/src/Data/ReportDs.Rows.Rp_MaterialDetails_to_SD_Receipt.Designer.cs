namespace Dalriza.GlassQuote.Reports.Data {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ReportDs : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class Rp_MaterialDetailsRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double DiscBand2 {
                get {
                    try {
                        return ((double)(this[this.tableRp_MaterialDetails.DiscBand2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DiscBand2\' in table \'Rp_MaterialDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRp_MaterialDetails.DiscBand2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double DiscBand3 {
                get {
                    try {
                        return ((double)(this[this.tableRp_MaterialDetails.DiscBand3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DiscBand3\' in table \'Rp_MaterialDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRp_MaterialDetails.DiscBand3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double DiscBand4 {
                get {
                    try {
                        return ((double)(this[this.tableRp_MaterialDetails.DiscBand4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DiscBand4\' in table \'Rp_MaterialDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRp_MaterialDetails.DiscBand4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double DiscBand5 {
                get {
                    try {
                        return ((double)(this[this.tableRp_MaterialDetails.DiscBand5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DiscBand5\' in table \'Rp_MaterialDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRp_MaterialDetails.DiscBand5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double DiscBand6 {
                get {
                    try {
                        return ((double)(this[this.tableRp_MaterialDetails.DiscBand6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DiscBand6\' in table \'Rp_MaterialDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRp_MaterialDetails.DiscBand6Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double DiscBand7 {
                get {
                    try {
                        return ((double)(this[this.tableRp_MaterialDetails.DiscBand7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DiscBand7\' in table \'Rp_MaterialDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRp_MaterialDetails.DiscBand7Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double DiscBand8 {
                get {
                    try {
                        return ((double)(this[this.tableRp_MaterialDetails.DiscBand8Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DiscBand8\' in table \'Rp_MaterialDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRp_MaterialDetails.DiscBand8Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Thick1 {
                get {
                    try {
                        return ((double)(this[this.tableRp_MaterialDetails.Thick1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Thick1\' in table \'Rp_MaterialDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRp_MaterialDetails.Thick1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HSNCode {
                get {
                    try {
                        return ((string)(this[this.tableRp_MaterialDetails.HSNCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HSNCode\' in table \'Rp_MaterialDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRp_MaterialDetails.HSNCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GSTCode {
                get {
                    try {
                        return ((string)(this[this.tableRp_MaterialDetails.GSTCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GSTCode\' in table \'Rp_MaterialDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRp_MaterialDetails.GSTCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CESSCode {
                get {
                    try {
                        return ((string)(this[this.tableRp_MaterialDetails.CESSCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CESSCode\' in table \'Rp_MaterialDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRp_MaterialDetails.CESSCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGoodsTypeNull() {
                return this.IsNull(this.tableRp_MaterialDetails.GoodsTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGoodsTypeNull() {
                this[this.tableRp_MaterialDetails.GoodsTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDisplayCodeNull() {
                return this.IsNull(this.tableRp_MaterialDetails.DisplayCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDisplayCodeNull() {
                this[this.tableRp_MaterialDetails.DisplayCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCostBasedOnNull() {
                return this.IsNull(this.tableRp_MaterialDetails.CostBasedOnColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCostBasedOnNull() {
                this[this.tableRp_MaterialDetails.CostBasedOnColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCostPropertyNull() {
                return this.IsNull(this.tableRp_MaterialDetails.CostPropertyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCostPropertyNull() {
                this[this.tableRp_MaterialDetails.CostPropertyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDefaultGroupsNull() {
                return this.IsNull(this.tableRp_MaterialDetails.DefaultGroupsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDefaultGroupsNull() {
                this[this.tableRp_MaterialDetails.DefaultGroupsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsThickNull() {
                return this.IsNull(this.tableRp_MaterialDetails.ThickColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetThickNull() {
                this[this.tableRp_MaterialDetails.ThickColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCategoryCodeNull() {
                return this.IsNull(this.tableRp_MaterialDetails.CategoryCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCategoryCodeNull() {
                this[this.tableRp_MaterialDetails.CategoryCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBrandNull() {
                return this.IsNull(this.tableRp_MaterialDetails.BrandColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBrandNull() {
                this[this.tableRp_MaterialDetails.BrandColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsManufacturerNull() {
                return this.IsNull(this.tableRp_MaterialDetails.ManufacturerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetManufacturerNull() {
                this[this.tableRp_MaterialDetails.ManufacturerColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsToolTipTextNull() {
                return this.IsNull(this.tableRp_MaterialDetails.ToolTipTextColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetToolTipTextNull() {
                this[this.tableRp_MaterialDetails.ToolTipTextColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRateNull() {
                return this.IsNull(this.tableRp_MaterialDetails.RateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRateNull() {
                this[this.tableRp_MaterialDetails.RateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRateUOMNull() {
                return this.IsNull(this.tableRp_MaterialDetails.RateUOMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRateUOMNull() {
                this[this.tableRp_MaterialDetails.RateUOMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDiscBand1Null() {
                return this.IsNull(this.tableRp_MaterialDetails.DiscBand1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDiscBand1Null() {
                this[this.tableRp_MaterialDetails.DiscBand1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDiscBand2Null() {
                return this.IsNull(this.tableRp_MaterialDetails.DiscBand2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDiscBand2Null() {
                this[this.tableRp_MaterialDetails.DiscBand2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDiscBand3Null() {
                return this.IsNull(this.tableRp_MaterialDetails.DiscBand3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDiscBand3Null() {
                this[this.tableRp_MaterialDetails.DiscBand3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDiscBand4Null() {
                return this.IsNull(this.tableRp_MaterialDetails.DiscBand4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDiscBand4Null() {
                this[this.tableRp_MaterialDetails.DiscBand4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDiscBand5Null() {
                return this.IsNull(this.tableRp_MaterialDetails.DiscBand5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDiscBand5Null() {
                this[this.tableRp_MaterialDetails.DiscBand5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDiscBand6Null() {
                return this.IsNull(this.tableRp_MaterialDetails.DiscBand6Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDiscBand6Null() {
                this[this.tableRp_MaterialDetails.DiscBand6Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDiscBand7Null() {
                return this.IsNull(this.tableRp_MaterialDetails.DiscBand7Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDiscBand7Null() {
                this[this.tableRp_MaterialDetails.DiscBand7Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDiscBand8Null() {
                return this.IsNull(this.tableRp_MaterialDetails.DiscBand8Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDiscBand8Null() {
                this[this.tableRp_MaterialDetails.DiscBand8Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsThick1Null() {
                return this.IsNull(this.tableRp_MaterialDetails.Thick1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetThick1Null() {
                this[this.tableRp_MaterialDetails.Thick1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHSNCodeNull() {
                return this.IsNull(this.tableRp_MaterialDetails.HSNCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHSNCodeNull() {
                this[this.tableRp_MaterialDetails.HSNCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGSTCodeNull() {
                return this.IsNull(this.tableRp_MaterialDetails.GSTCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGSTCodeNull() {
                this[this.tableRp_MaterialDetails.GSTCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCESSCodeNull() {
                return this.IsNull(this.tableRp_MaterialDetails.CESSCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCESSCodeNull() {
                this[this.tableRp_MaterialDetails.CESSCodeColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class Rp_SheetChargeSizeRow : global::System.Data.DataRow {
            
            private Rp_SheetChargeSizeDataTable tableRp_SheetChargeSize;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Rp_SheetChargeSizeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableRp_SheetChargeSize = ((Rp_SheetChargeSizeDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CatgCode {
                get {
                    return ((string)(this[this.tableRp_SheetChargeSize.CatgCodeColumn]));
                }
                set {
                    this[this.tableRp_SheetChargeSize.CatgCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DisplayCode {
                get {
                    try {
                        return ((string)(this[this.tableRp_SheetChargeSize.DisplayCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DisplayCode\' in table \'Rp_SheetChargeSize\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRp_SheetChargeSize.DisplayCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDisplayCodeNull() {
                return this.IsNull(this.tableRp_SheetChargeSize.DisplayCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDisplayCodeNull() {
                this[this.tableRp_SheetChargeSize.DisplayCodeColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class Rp_ChargeSizeRow : global::System.Data.DataRow {
            
            private Rp_ChargeSizeDataTable tableRp_ChargeSize;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Rp_ChargeSizeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableRp_ChargeSize = ((Rp_ChargeSizeDataTable)(this.Table));
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class Rp_CollectionRow : global::System.Data.DataRow {
            
            private Rp_CollectionDataTable tableRp_Collection;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Rp_CollectionRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableRp_Collection = ((Rp_CollectionDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PaymentId {
                get {
                    return ((int)(this[this.tableRp_Collection.PaymentIdColumn]));
                }
                set {
                    this[this.tableRp_Collection.PaymentIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CustCode {
                get {
                    try {
                        return ((string)(this[this.tableRp_Collection.CustCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CustCode\' in table \'Rp_Collection\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRp_Collection.CustCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PayInCurrency {
                get {
                    try {
                        return ((string)(this[this.tableRp_Collection.PayInCurrencyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PayInCurrency\' in table \'Rp_Collection\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRp_Collection.PayInCurrencyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Amount {
                get {
                    try {
                        return ((double)(this[this.tableRp_Collection.AmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Amount\' in table \'Rp_Collection\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRp_Collection.AmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime RecvDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableRp_Collection.RecvDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RecvDate\' in table \'Rp_Collection\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRp_Collection.RecvDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PayInType {
                get {
                    try {
                        return ((string)(this[this.tableRp_Collection.PayInTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PayInType\' in table \'Rp_Collection\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRp_Collection.PayInTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Info1 {
                get {
                    try {
                        return ((string)(this[this.tableRp_Collection.Info1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Info1\' in table \'Rp_Collection\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRp_Collection.Info1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Info2 {
                get {
                    try {
                        return ((string)(this[this.tableRp_Collection.Info2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Info2\' in table \'Rp_Collection\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRp_Collection.Info2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Status {
                get {
                    try {
                        return ((string)(this[this.tableRp_Collection.StatusColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Status\' in table \'Rp_Collection\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRp_Collection.StatusColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CustomerName {
                get {
                    try {
                        return ((string)(this[this.tableRp_Collection.CustomerNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CustomerName\' in table \'Rp_Collection\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRp_Collection.CustomerNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustCodeNull() {
                return this.IsNull(this.tableRp_Collection.CustCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustCodeNull() {
                this[this.tableRp_Collection.CustCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPayInCurrencyNull() {
                return this.IsNull(this.tableRp_Collection.PayInCurrencyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPayInCurrencyNull() {
                this[this.tableRp_Collection.PayInCurrencyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAmountNull() {
                return this.IsNull(this.tableRp_Collection.AmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAmountNull() {
                this[this.tableRp_Collection.AmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecvDateNull() {
                return this.IsNull(this.tableRp_Collection.RecvDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecvDateNull() {
                this[this.tableRp_Collection.RecvDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPayInTypeNull() {
                return this.IsNull(this.tableRp_Collection.PayInTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPayInTypeNull() {
                this[this.tableRp_Collection.PayInTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInfo1Null() {
                return this.IsNull(this.tableRp_Collection.Info1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInfo1Null() {
                this[this.tableRp_Collection.Info1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInfo2Null() {
                return this.IsNull(this.tableRp_Collection.Info2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInfo2Null() {
                this[this.tableRp_Collection.Info2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStatusNull() {
                return this.IsNull(this.tableRp_Collection.StatusColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStatusNull() {
                this[this.tableRp_Collection.StatusColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustomerNameNull() {
                return this.IsNull(this.tableRp_Collection.CustomerNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustomerNameNull() {
                this[this.tableRp_Collection.CustomerNameColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class SD_ReceiptRow : global::System.Data.DataRow {
            
            private SD_ReceiptDataTable tableSD_Receipt;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SD_ReceiptRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSD_Receipt = ((SD_ReceiptDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PaymentId {
                get {
                    return ((int)(this[this.tableSD_Receipt.PaymentIdColumn]));
                }
                set {
                    this[this.tableSD_Receipt.PaymentIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CustCode {
                get {
                    try {
                        return ((string)(this[this.tableSD_Receipt.CustCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CustCode\' in table \'SD_Receipt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSD_Receipt.CustCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PayInCurrency {
                get {
                    try {
                        return ((string)(this[this.tableSD_Receipt.PayInCurrencyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PayInCurrency\' in table \'SD_Receipt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSD_Receipt.PayInCurrencyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Amount {
                get {
                    try {
                        return ((double)(this[this.tableSD_Receipt.AmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Amount\' in table \'SD_Receipt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSD_Receipt.AmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime RecvDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableSD_Receipt.RecvDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RecvDate\' in table \'SD_Receipt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSD_Receipt.RecvDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PayInType {
                get {
                    try {
                        return ((string)(this[this.tableSD_Receipt.PayInTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PayInType\' in table \'SD_Receipt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSD_Receipt.PayInTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Info1 {
                get {
                    try {
                        return ((string)(this[this.tableSD_Receipt.Info1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Info1\' in table \'SD_Receipt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSD_Receipt.Info1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Info2 {
                get {
                    try {
                        return ((string)(this[this.tableSD_Receipt.Info2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Info2\' in table \'SD_Receipt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSD_Receipt.Info2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Status {
                get {
                    try {
                        return ((string)(this[this.tableSD_Receipt.StatusColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Status\' in table \'SD_Receipt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSD_Receipt.StatusColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double AdhocAmount {
                get {
                    try {
                        return ((double)(this[this.tableSD_Receipt.AdhocAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AdhocAmount\' in table \'SD_Receipt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSD_Receipt.AdhocAmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InvCode {
                get {
                    try {
                        return ((string)(this[this.tableSD_Receipt.InvCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InvCode\' in table \'SD_Receipt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSD_Receipt.InvCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double ReceiptAmount {
                get {
                    try {
                        return ((double)(this[this.tableSD_Receipt.ReceiptAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ReceiptAmount\' in table \'SD_Receipt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSD_Receipt.ReceiptAmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProjectCode {
                get {
                    return ((string)(this[this.tableSD_Receipt.ProjectCodeColumn]));
                }
                set {
                    this[this.tableSD_Receipt.ProjectCodeColumn] = value;
                }
            }
        }
    }
}
