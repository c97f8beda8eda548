namespace Dalriza.GlassQuote.Reports.Data {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ReportDs : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class SD_ReceiptRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InvDisplayCode {
                get {
                    try {
                        return ((string)(this[this.tableSD_Receipt.InvDisplayCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InvDisplayCode\' in table \'SD_Receipt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSD_Receipt.InvDisplayCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProjectDesc {
                get {
                    try {
                        return ((string)(this[this.tableSD_Receipt.ProjectDescColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProjectDesc\' in table \'SD_Receipt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSD_Receipt.ProjectDescColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime MadeDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableSD_Receipt.MadeDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MadeDate\' in table \'SD_Receipt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSD_Receipt.MadeDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustCodeNull() {
                return this.IsNull(this.tableSD_Receipt.CustCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustCodeNull() {
                this[this.tableSD_Receipt.CustCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPayInCurrencyNull() {
                return this.IsNull(this.tableSD_Receipt.PayInCurrencyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPayInCurrencyNull() {
                this[this.tableSD_Receipt.PayInCurrencyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAmountNull() {
                return this.IsNull(this.tableSD_Receipt.AmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAmountNull() {
                this[this.tableSD_Receipt.AmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecvDateNull() {
                return this.IsNull(this.tableSD_Receipt.RecvDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecvDateNull() {
                this[this.tableSD_Receipt.RecvDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPayInTypeNull() {
                return this.IsNull(this.tableSD_Receipt.PayInTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPayInTypeNull() {
                this[this.tableSD_Receipt.PayInTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInfo1Null() {
                return this.IsNull(this.tableSD_Receipt.Info1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInfo1Null() {
                this[this.tableSD_Receipt.Info1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInfo2Null() {
                return this.IsNull(this.tableSD_Receipt.Info2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInfo2Null() {
                this[this.tableSD_Receipt.Info2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStatusNull() {
                return this.IsNull(this.tableSD_Receipt.StatusColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStatusNull() {
                this[this.tableSD_Receipt.StatusColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAdhocAmountNull() {
                return this.IsNull(this.tableSD_Receipt.AdhocAmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAdhocAmountNull() {
                this[this.tableSD_Receipt.AdhocAmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvCodeNull() {
                return this.IsNull(this.tableSD_Receipt.InvCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvCodeNull() {
                this[this.tableSD_Receipt.InvCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReceiptAmountNull() {
                return this.IsNull(this.tableSD_Receipt.ReceiptAmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReceiptAmountNull() {
                this[this.tableSD_Receipt.ReceiptAmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvDisplayCodeNull() {
                return this.IsNull(this.tableSD_Receipt.InvDisplayCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvDisplayCodeNull() {
                this[this.tableSD_Receipt.InvDisplayCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProjectDescNull() {
                return this.IsNull(this.tableSD_Receipt.ProjectDescColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProjectDescNull() {
                this[this.tableSD_Receipt.ProjectDescColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMadeDateNull() {
                return this.IsNull(this.tableSD_Receipt.MadeDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMadeDateNull() {
                this[this.tableSD_Receipt.MadeDateColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class Rp_PeriodicSaleRow : global::System.Data.DataRow {
            
            private Rp_PeriodicSaleDataTable tableRp_PeriodicSale;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Rp_PeriodicSaleRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableRp_PeriodicSale = ((Rp_PeriodicSaleDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double InvAmount {
                get {
                    try {
                        return ((double)(this[this.tableRp_PeriodicSale.InvAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InvAmount\' in table \'Rp_PeriodicSale\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRp_PeriodicSale.InvAmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CustCode {
                get {
                    try {
                        return ((string)(this[this.tableRp_PeriodicSale.CustCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CustCode\' in table \'Rp_PeriodicSale\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRp_PeriodicSale.CustCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProjectCode {
                get {
                    return ((string)(this[this.tableRp_PeriodicSale.ProjectCodeColumn]));
                }
                set {
                    this[this.tableRp_PeriodicSale.ProjectCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime MadeDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableRp_PeriodicSale.MadeDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MadeDate\' in table \'Rp_PeriodicSale\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRp_PeriodicSale.MadeDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CustomerName {
                get {
                    try {
                        return ((string)(this[this.tableRp_PeriodicSale.CustomerNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CustomerName\' in table \'Rp_PeriodicSale\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRp_PeriodicSale.CustomerNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProjectDesc {
                get {
                    try {
                        return ((string)(this[this.tableRp_PeriodicSale.ProjectDescColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProjectDesc\' in table \'Rp_PeriodicSale\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRp_PeriodicSale.ProjectDescColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InvoiceCode {
                get {
                    return ((string)(this[this.tableRp_PeriodicSale.InvoiceCodeColumn]));
                }
                set {
                    this[this.tableRp_PeriodicSale.InvoiceCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PayInCurrency {
                get {
                    try {
                        return ((string)(this[this.tableRp_PeriodicSale.PayInCurrencyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PayInCurrency\' in table \'Rp_PeriodicSale\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRp_PeriodicSale.PayInCurrencyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DueInDays {
                get {
                    try {
                        return ((int)(this[this.tableRp_PeriodicSale.DueInDaysColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DueInDays\' in table \'Rp_PeriodicSale\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRp_PeriodicSale.DueInDaysColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DcCodesCsv {
                get {
                    try {
                        return ((string)(this[this.tableRp_PeriodicSale.DcCodesCsvColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DcCodesCsv\' in table \'Rp_PeriodicSale\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRp_PeriodicSale.DcCodesCsvColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SpecialTerms {
                get {
                    try {
                        return ((string)(this[this.tableRp_PeriodicSale.SpecialTermsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SpecialTerms\' in table \'Rp_PeriodicSale\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRp_PeriodicSale.SpecialTermsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExpToTally {
                get {
                    return ((bool)(this[this.tableRp_PeriodicSale.IsExpToTallyColumn]));
                }
                set {
                    this[this.tableRp_PeriodicSale.IsExpToTallyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InvType {
                get {
                    try {
                        return ((string)(this[this.tableRp_PeriodicSale.InvTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InvType\' in table \'Rp_PeriodicSale\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRp_PeriodicSale.InvTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AgainstInvCode {
                get {
                    try {
                        return ((string)(this[this.tableRp_PeriodicSale.AgainstInvCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AgainstInvCode\' in table \'Rp_PeriodicSale\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRp_PeriodicSale.AgainstInvCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InvDisplayCode {
                get {
                    try {
                        return ((string)(this[this.tableRp_PeriodicSale.InvDisplayCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InvDisplayCode\' in table \'Rp_PeriodicSale\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRp_PeriodicSale.InvDisplayCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InvStatus {
                get {
                    try {
                        return ((string)(this[this.tableRp_PeriodicSale.InvStatusColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InvStatus\' in table \'Rp_PeriodicSale\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRp_PeriodicSale.InvStatusColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvAmountNull() {
                return this.IsNull(this.tableRp_PeriodicSale.InvAmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvAmountNull() {
                this[this.tableRp_PeriodicSale.InvAmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustCodeNull() {
                return this.IsNull(this.tableRp_PeriodicSale.CustCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustCodeNull() {
                this[this.tableRp_PeriodicSale.CustCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMadeDateNull() {
                return this.IsNull(this.tableRp_PeriodicSale.MadeDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMadeDateNull() {
                this[this.tableRp_PeriodicSale.MadeDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustomerNameNull() {
                return this.IsNull(this.tableRp_PeriodicSale.CustomerNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustomerNameNull() {
                this[this.tableRp_PeriodicSale.CustomerNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProjectDescNull() {
                return this.IsNull(this.tableRp_PeriodicSale.ProjectDescColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProjectDescNull() {
                this[this.tableRp_PeriodicSale.ProjectDescColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPayInCurrencyNull() {
                return this.IsNull(this.tableRp_PeriodicSale.PayInCurrencyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPayInCurrencyNull() {
                this[this.tableRp_PeriodicSale.PayInCurrencyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDueInDaysNull() {
                return this.IsNull(this.tableRp_PeriodicSale.DueInDaysColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDueInDaysNull() {
                this[this.tableRp_PeriodicSale.DueInDaysColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDcCodesCsvNull() {
                return this.IsNull(this.tableRp_PeriodicSale.DcCodesCsvColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDcCodesCsvNull() {
                this[this.tableRp_PeriodicSale.DcCodesCsvColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSpecialTermsNull() {
                return this.IsNull(this.tableRp_PeriodicSale.SpecialTermsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSpecialTermsNull() {
                this[this.tableRp_PeriodicSale.SpecialTermsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvTypeNull() {
                return this.IsNull(this.tableRp_PeriodicSale.InvTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvTypeNull() {
                this[this.tableRp_PeriodicSale.InvTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAgainstInvCodeNull() {
                return this.IsNull(this.tableRp_PeriodicSale.AgainstInvCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAgainstInvCodeNull() {
                this[this.tableRp_PeriodicSale.AgainstInvCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvDisplayCodeNull() {
                return this.IsNull(this.tableRp_PeriodicSale.InvDisplayCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvDisplayCodeNull() {
                this[this.tableRp_PeriodicSale.InvDisplayCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvStatusNull() {
                return this.IsNull(this.tableRp_PeriodicSale.InvStatusColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvStatusNull() {
                this[this.tableRp_PeriodicSale.InvStatusColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class Rp_CreditNoteRow : global::System.Data.DataRow {
            
            private Rp_CreditNoteDataTable tableRp_CreditNote;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Rp_CreditNoteRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableRp_CreditNote = ((Rp_CreditNoteDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CustomerCode {
                get {
                    return ((string)(this[this.tableRp_CreditNote.CustomerCodeColumn]));
                }
                set {
                    this[this.tableRp_CreditNote.CustomerCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CustomerName {
                get {
                    try {
                        return ((string)(this[this.tableRp_CreditNote.CustomerNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CustomerName\' in table \'Rp_CreditNote\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRp_CreditNote.CustomerNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Address1 {
                get {
                    try {
                        return ((string)(this[this.tableRp_CreditNote.Address1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Address1\' in table \'Rp_CreditNote\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRp_CreditNote.Address1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Address2 {
                get {
                    try {
                        return ((string)(this[this.tableRp_CreditNote.Address2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Address2\' in table \'Rp_CreditNote\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRp_CreditNote.Address2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Address3 {
                get {
                    try {
                        return ((string)(this[this.tableRp_CreditNote.Address3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Address3\' in table \'Rp_CreditNote\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRp_CreditNote.Address3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string City {
                get {
                    try {
                        return ((string)(this[this.tableRp_CreditNote.CityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'City\' in table \'Rp_CreditNote\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRp_CreditNote.CityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string State {
                get {
                    try {
                        return ((string)(this[this.tableRp_CreditNote.StateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'State\' in table \'Rp_CreditNote\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRp_CreditNote.StateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Country {
                get {
                    try {
                        return ((string)(this[this.tableRp_CreditNote.CountryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Country\' in table \'Rp_CreditNote\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRp_CreditNote.CountryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Zip {
                get {
                    try {
                        return ((string)(this[this.tableRp_CreditNote.ZipColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Zip\' in table \'Rp_CreditNote\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRp_CreditNote.ZipColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AgainstInvCode {
                get {
                    try {
                        return ((string)(this[this.tableRp_CreditNote.AgainstInvCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AgainstInvCode\' in table \'Rp_CreditNote\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRp_CreditNote.AgainstInvCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProjectCode {
                get {
                    try {
                        return ((string)(this[this.tableRp_CreditNote.ProjectCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProjectCode\' in table \'Rp_CreditNote\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRp_CreditNote.ProjectCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InvoiceCode {
                get {
                    return ((string)(this[this.tableRp_CreditNote.InvoiceCodeColumn]));
                }
                set {
                    this[this.tableRp_CreditNote.InvoiceCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PayInCurrency {
                get {
                    try {
                        return ((string)(this[this.tableRp_CreditNote.PayInCurrencyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PayInCurrency\' in table \'Rp_CreditNote\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRp_CreditNote.PayInCurrencyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime MadeDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableRp_CreditNote.MadeDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MadeDate\' in table \'Rp_CreditNote\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRp_CreditNote.MadeDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double InvAmount {
                get {
                    try {
                        return ((double)(this[this.tableRp_CreditNote.InvAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InvAmount\' in table \'Rp_CreditNote\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRp_CreditNote.InvAmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InvType {
                get {
                    try {
                        return ((string)(this[this.tableRp_CreditNote.InvTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InvType\' in table \'Rp_CreditNote\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRp_CreditNote.InvTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InvStatus {
                get {
                    try {
                        return ((string)(this[this.tableRp_CreditNote.InvStatusColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InvStatus\' in table \'Rp_CreditNote\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRp_CreditNote.InvStatusColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InvDisplayCode {
                get {
                    try {
                        return ((string)(this[this.tableRp_CreditNote.InvDisplayCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InvDisplayCode\' in table \'Rp_CreditNote\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRp_CreditNote.InvDisplayCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SpecialTerms {
                get {
                    try {
                        return ((string)(this[this.tableRp_CreditNote.SpecialTermsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SpecialTerms\' in table \'Rp_CreditNote\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRp_CreditNote.SpecialTermsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustomerNameNull() {
                return this.IsNull(this.tableRp_CreditNote.CustomerNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustomerNameNull() {
                this[this.tableRp_CreditNote.CustomerNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAddress1Null() {
                return this.IsNull(this.tableRp_CreditNote.Address1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAddress1Null() {
                this[this.tableRp_CreditNote.Address1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAddress2Null() {
                return this.IsNull(this.tableRp_CreditNote.Address2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAddress2Null() {
                this[this.tableRp_CreditNote.Address2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAddress3Null() {
                return this.IsNull(this.tableRp_CreditNote.Address3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAddress3Null() {
                this[this.tableRp_CreditNote.Address3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCityNull() {
                return this.IsNull(this.tableRp_CreditNote.CityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCityNull() {
                this[this.tableRp_CreditNote.CityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStateNull() {
                return this.IsNull(this.tableRp_CreditNote.StateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStateNull() {
                this[this.tableRp_CreditNote.StateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCountryNull() {
                return this.IsNull(this.tableRp_CreditNote.CountryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCountryNull() {
                this[this.tableRp_CreditNote.CountryColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
