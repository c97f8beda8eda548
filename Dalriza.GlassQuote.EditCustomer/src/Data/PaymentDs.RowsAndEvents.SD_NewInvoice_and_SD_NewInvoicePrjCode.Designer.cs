#pragma warning disable 1591

namespace Dalriza.GlassQuote.EditCustomer.Data {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("PaymentDs")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class PaymentDs : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class SD_NewInvoiceRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DelyContactPerson {
                get {
                    try {
                        return ((string)(this[this.tableSD_NewInvoice.DelyContactPersonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DelyContactPerson\' in table \'SD_NewInvoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSD_NewInvoice.DelyContactPersonColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ContactMobileNo {
                get {
                    try {
                        return ((string)(this[this.tableSD_NewInvoice.ContactMobileNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ContactMobileNo\' in table \'SD_NewInvoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSD_NewInvoice.ContactMobileNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int OpenSessionId {
                get {
                    try {
                        return ((int)(this[this.tableSD_NewInvoice.OpenSessionIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OpenSessionId\' in table \'SD_NewInvoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSD_NewInvoice.OpenSessionIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProjectUom {
                get {
                    try {
                        return ((string)(this[this.tableSD_NewInvoice.ProjectUomColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProjectUom\' in table \'SD_NewInvoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSD_NewInvoice.ProjectUomColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TermsConditions {
                get {
                    try {
                        return ((string)(this[this.tableSD_NewInvoice.TermsConditionsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TermsConditions\' in table \'SD_NewInvoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSD_NewInvoice.TermsConditionsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Notes {
                get {
                    try {
                        return ((string)(this[this.tableSD_NewInvoice.NotesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Notes\' in table \'SD_NewInvoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSD_NewInvoice.NotesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PreparedBy {
                get {
                    try {
                        return ((string)(this[this.tableSD_NewInvoice.PreparedByColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PreparedBy\' in table \'SD_NewInvoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSD_NewInvoice.PreparedByColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CheckedBy {
                get {
                    try {
                        return ((string)(this[this.tableSD_NewInvoice.CheckedByColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CheckedBy\' in table \'SD_NewInvoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSD_NewInvoice.CheckedByColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Status {
                get {
                    try {
                        return ((string)(this[this.tableSD_NewInvoice.StatusColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Status\' in table \'SD_NewInvoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSD_NewInvoice.StatusColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool LockFlag {
                get {
                    return ((bool)(this[this.tableSD_NewInvoice.LockFlagColumn]));
                }
                set {
                    this[this.tableSD_NewInvoice.LockFlagColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LockBy {
                get {
                    try {
                        return ((string)(this[this.tableSD_NewInvoice.LockByColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LockBy\' in table \'SD_NewInvoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSD_NewInvoice.LockByColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime LockDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableSD_NewInvoice.LockDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LockDate\' in table \'SD_NewInvoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSD_NewInvoice.LockDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LockReason {
                get {
                    try {
                        return ((string)(this[this.tableSD_NewInvoice.LockReasonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LockReason\' in table \'SD_NewInvoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSD_NewInvoice.LockReasonColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFullyDelivered {
                get {
                    return ((bool)(this[this.tableSD_NewInvoice.IsFullyDeliveredColumn]));
                }
                set {
                    this[this.tableSD_NewInvoice.IsFullyDeliveredColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PrjString1 {
                get {
                    try {
                        return ((string)(this[this.tableSD_NewInvoice.PrjString1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PrjString1\' in table \'SD_NewInvoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSD_NewInvoice.PrjString1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PrjString2 {
                get {
                    try {
                        return ((string)(this[this.tableSD_NewInvoice.PrjString2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PrjString2\' in table \'SD_NewInvoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSD_NewInvoice.PrjString2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PrjString3 {
                get {
                    try {
                        return ((string)(this[this.tableSD_NewInvoice.PrjString3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PrjString3\' in table \'SD_NewInvoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSD_NewInvoice.PrjString3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PrjString4 {
                get {
                    try {
                        return ((string)(this[this.tableSD_NewInvoice.PrjString4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PrjString4\' in table \'SD_NewInvoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSD_NewInvoice.PrjString4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PrjString5 {
                get {
                    try {
                        return ((string)(this[this.tableSD_NewInvoice.PrjString5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PrjString5\' in table \'SD_NewInvoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSD_NewInvoice.PrjString5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DeliveryPersonName {
                get {
                    try {
                        return ((string)(this[this.tableSD_NewInvoice.DeliveryPersonNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DeliveryPersonName\' in table \'SD_NewInvoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSD_NewInvoice.DeliveryPersonNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double PrjMargin {
                get {
                    try {
                        return ((double)(this[this.tableSD_NewInvoice.PrjMarginColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PrjMargin\' in table \'SD_NewInvoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSD_NewInvoice.PrjMarginColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SearchFlag {
                get {
                    try {
                        return ((int)(this[this.tableSD_NewInvoice.SearchFlagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SearchFlag\' in table \'SD_NewInvoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSD_NewInvoice.SearchFlagColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Expr1 {
                get {
                    try {
                        return ((string)(this[this.tableSD_NewInvoice.Expr1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Expr1\' in table \'SD_NewInvoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSD_NewInvoice.Expr1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProjectCodeNull() {
                return this.IsNull(this.tableSD_NewInvoice.ProjectCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProjectCodeNull() {
                this[this.tableSD_NewInvoice.ProjectCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAgainstInvCodeNull() {
                return this.IsNull(this.tableSD_NewInvoice.AgainstInvCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAgainstInvCodeNull() {
                this[this.tableSD_NewInvoice.AgainstInvCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustCodeNull() {
                return this.IsNull(this.tableSD_NewInvoice.CustCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustCodeNull() {
                this[this.tableSD_NewInvoice.CustCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPayInCurrencyNull() {
                return this.IsNull(this.tableSD_NewInvoice.PayInCurrencyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPayInCurrencyNull() {
                this[this.tableSD_NewInvoice.PayInCurrencyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMadeDateNull() {
                return this.IsNull(this.tableSD_NewInvoice.MadeDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMadeDateNull() {
                this[this.tableSD_NewInvoice.MadeDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDueInDaysNull() {
                return this.IsNull(this.tableSD_NewInvoice.DueInDaysColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDueInDaysNull() {
                this[this.tableSD_NewInvoice.DueInDaysColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDcCodesCsvNull() {
                return this.IsNull(this.tableSD_NewInvoice.DcCodesCsvColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDcCodesCsvNull() {
                this[this.tableSD_NewInvoice.DcCodesCsvColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSpecialTermsNull() {
                return this.IsNull(this.tableSD_NewInvoice.SpecialTermsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSpecialTermsNull() {
                this[this.tableSD_NewInvoice.SpecialTermsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvAmountNull() {
                return this.IsNull(this.tableSD_NewInvoice.InvAmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvAmountNull() {
                this[this.tableSD_NewInvoice.InvAmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvTypeNull() {
                return this.IsNull(this.tableSD_NewInvoice.InvTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvTypeNull() {
                this[this.tableSD_NewInvoice.InvTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvStatusNull() {
                return this.IsNull(this.tableSD_NewInvoice.InvStatusColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvStatusNull() {
                this[this.tableSD_NewInvoice.InvStatusColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvDisplayCodeNull() {
                return this.IsNull(this.tableSD_NewInvoice.InvDisplayCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvDisplayCodeNull() {
                this[this.tableSD_NewInvoice.InvDisplayCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProjectDescNull() {
                return this.IsNull(this.tableSD_NewInvoice.ProjectDescColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProjectDescNull() {
                this[this.tableSD_NewInvoice.ProjectDescColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompanyIdNull() {
                return this.IsNull(this.tableSD_NewInvoice.CompanyIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompanyIdNull() {
                this[this.tableSD_NewInvoice.CompanyIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVersionNoNull() {
                return this.IsNull(this.tableSD_NewInvoice.VersionNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVersionNoNull() {
                this[this.tableSD_NewInvoice.VersionNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMateCostNull() {
                return this.IsNull(this.tableSD_NewInvoice.MateCostColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMateCostNull() {
                this[this.tableSD_NewInvoice.MateCostColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProcessCostNull() {
                return this.IsNull(this.tableSD_NewInvoice.ProcessCostColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProcessCostNull() {
                this[this.tableSD_NewInvoice.ProcessCostColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAddlCostNull() {
                return this.IsNull(this.tableSD_NewInvoice.AddlCostColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAddlCostNull() {
                this[this.tableSD_NewInvoice.AddlCostColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProjectDateNull() {
                return this.IsNull(this.tableSD_NewInvoice.ProjectDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProjectDateNull() {
                this[this.tableSD_NewInvoice.ProjectDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTemplateProjectIdNull() {
                return this.IsNull(this.tableSD_NewInvoice.TemplateProjectIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTemplateProjectIdNull() {
                this[this.tableSD_NewInvoice.TemplateProjectIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSyPlantIdNull() {
                return this.IsNull(this.tableSD_NewInvoice.SyPlantIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSyPlantIdNull() {
                this[this.tableSD_NewInvoice.SyPlantIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustomerCodeNull() {
                return this.IsNull(this.tableSD_NewInvoice.CustomerCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustomerCodeNull() {
                this[this.tableSD_NewInvoice.CustomerCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustPONoNull() {
                return this.IsNull(this.tableSD_NewInvoice.CustPONoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustPONoNull() {
                this[this.tableSD_NewInvoice.CustPONoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustPODateNull() {
                return this.IsNull(this.tableSD_NewInvoice.CustPODateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustPODateNull() {
                this[this.tableSD_NewInvoice.CustPODateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDeliveryAddLine1Null() {
                return this.IsNull(this.tableSD_NewInvoice.DeliveryAddLine1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDeliveryAddLine1Null() {
                this[this.tableSD_NewInvoice.DeliveryAddLine1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDeliveryAddLine2Null() {
                return this.IsNull(this.tableSD_NewInvoice.DeliveryAddLine2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDeliveryAddLine2Null() {
                this[this.tableSD_NewInvoice.DeliveryAddLine2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDeliveryAddLine3Null() {
                return this.IsNull(this.tableSD_NewInvoice.DeliveryAddLine3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDeliveryAddLine3Null() {
                this[this.tableSD_NewInvoice.DeliveryAddLine3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDeliveryCityNull() {
                return this.IsNull(this.tableSD_NewInvoice.DeliveryCityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDeliveryCityNull() {
                this[this.tableSD_NewInvoice.DeliveryCityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDeliveryStateNull() {
                return this.IsNull(this.tableSD_NewInvoice.DeliveryStateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDeliveryStateNull() {
                this[this.tableSD_NewInvoice.DeliveryStateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDeliveryCountryNull() {
                return this.IsNull(this.tableSD_NewInvoice.DeliveryCountryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDeliveryCountryNull() {
                this[this.tableSD_NewInvoice.DeliveryCountryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDeliveryZipNull() {
                return this.IsNull(this.tableSD_NewInvoice.DeliveryZipColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDeliveryZipNull() {
                this[this.tableSD_NewInvoice.DeliveryZipColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDeliveryDateNull() {
                return this.IsNull(this.tableSD_NewInvoice.DeliveryDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDeliveryDateNull() {
                this[this.tableSD_NewInvoice.DeliveryDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDelyContactPersonNull() {
                return this.IsNull(this.tableSD_NewInvoice.DelyContactPersonColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDelyContactPersonNull() {
                this[this.tableSD_NewInvoice.DelyContactPersonColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsContactMobileNoNull() {
                return this.IsNull(this.tableSD_NewInvoice.ContactMobileNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetContactMobileNoNull() {
                this[this.tableSD_NewInvoice.ContactMobileNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOpenSessionIdNull() {
                return this.IsNull(this.tableSD_NewInvoice.OpenSessionIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOpenSessionIdNull() {
                this[this.tableSD_NewInvoice.OpenSessionIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProjectUomNull() {
                return this.IsNull(this.tableSD_NewInvoice.ProjectUomColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProjectUomNull() {
                this[this.tableSD_NewInvoice.ProjectUomColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTermsConditionsNull() {
                return this.IsNull(this.tableSD_NewInvoice.TermsConditionsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTermsConditionsNull() {
                this[this.tableSD_NewInvoice.TermsConditionsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNotesNull() {
                return this.IsNull(this.tableSD_NewInvoice.NotesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNotesNull() {
                this[this.tableSD_NewInvoice.NotesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPreparedByNull() {
                return this.IsNull(this.tableSD_NewInvoice.PreparedByColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPreparedByNull() {
                this[this.tableSD_NewInvoice.PreparedByColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCheckedByNull() {
                return this.IsNull(this.tableSD_NewInvoice.CheckedByColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCheckedByNull() {
                this[this.tableSD_NewInvoice.CheckedByColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStatusNull() {
                return this.IsNull(this.tableSD_NewInvoice.StatusColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStatusNull() {
                this[this.tableSD_NewInvoice.StatusColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLockByNull() {
                return this.IsNull(this.tableSD_NewInvoice.LockByColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLockByNull() {
                this[this.tableSD_NewInvoice.LockByColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLockDateNull() {
                return this.IsNull(this.tableSD_NewInvoice.LockDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLockDateNull() {
                this[this.tableSD_NewInvoice.LockDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLockReasonNull() {
                return this.IsNull(this.tableSD_NewInvoice.LockReasonColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLockReasonNull() {
                this[this.tableSD_NewInvoice.LockReasonColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPrjString1Null() {
                return this.IsNull(this.tableSD_NewInvoice.PrjString1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPrjString1Null() {
                this[this.tableSD_NewInvoice.PrjString1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPrjString2Null() {
                return this.IsNull(this.tableSD_NewInvoice.PrjString2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPrjString2Null() {
                this[this.tableSD_NewInvoice.PrjString2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPrjString3Null() {
                return this.IsNull(this.tableSD_NewInvoice.PrjString3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPrjString3Null() {
                this[this.tableSD_NewInvoice.PrjString3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPrjString4Null() {
                return this.IsNull(this.tableSD_NewInvoice.PrjString4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPrjString4Null() {
                this[this.tableSD_NewInvoice.PrjString4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPrjString5Null() {
                return this.IsNull(this.tableSD_NewInvoice.PrjString5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPrjString5Null() {
                this[this.tableSD_NewInvoice.PrjString5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDeliveryPersonNameNull() {
                return this.IsNull(this.tableSD_NewInvoice.DeliveryPersonNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDeliveryPersonNameNull() {
                this[this.tableSD_NewInvoice.DeliveryPersonNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPrjMarginNull() {
                return this.IsNull(this.tableSD_NewInvoice.PrjMarginColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPrjMarginNull() {
                this[this.tableSD_NewInvoice.PrjMarginColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSearchFlagNull() {
                return this.IsNull(this.tableSD_NewInvoice.SearchFlagColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSearchFlagNull() {
                this[this.tableSD_NewInvoice.SearchFlagColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExpr1Null() {
                return this.IsNull(this.tableSD_NewInvoice.Expr1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExpr1Null() {
                this[this.tableSD_NewInvoice.Expr1Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class SD_NewInvoicePrjCodeRowChangeEvent : global::System.EventArgs {
            
            private SD_NewInvoicePrjCodeRow eventRow;

            private global::System.Data.DataRowAction eventAction;
        }
    }
}

#pragma warning restore 1591
