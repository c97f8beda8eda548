namespace Dalriza.GlassQuote.SelectProject.Data {
    
    
    public partial class PlusGqDataSet : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class SD_NewInvoiceRow : global::System.Data.DataRow {
            
            private SD_NewInvoiceDataTable tableSD_NewInvoice;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SD_NewInvoiceRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSD_NewInvoice = ((SD_NewInvoiceDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProjectCode {
                get {
                    return ((string)(this[this.tableSD_NewInvoice.ProjectCodeColumn]));
                }
                set {
                    this[this.tableSD_NewInvoice.ProjectCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CompanyId {
                get {
                    try {
                        return ((int)(this[this.tableSD_NewInvoice.CompanyIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CompanyId\' in table \'SD_NewInvoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSD_NewInvoice.CompanyIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InvoiceCode {
                get {
                    return ((string)(this[this.tableSD_NewInvoice.InvoiceCodeColumn]));
                }
                set {
                    this[this.tableSD_NewInvoice.InvoiceCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int VersionNo {
                get {
                    try {
                        return ((int)(this[this.tableSD_NewInvoice.VersionNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VersionNo\' in table \'SD_NewInvoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSD_NewInvoice.VersionNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CustCode {
                get {
                    try {
                        return ((string)(this[this.tableSD_NewInvoice.CustCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CustCode\' in table \'SD_NewInvoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSD_NewInvoice.CustCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime MadeDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableSD_NewInvoice.MadeDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MadeDate\' in table \'SD_NewInvoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSD_NewInvoice.MadeDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DcCodesCsv {
                get {
                    try {
                        return ((string)(this[this.tableSD_NewInvoice.DcCodesCsvColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DcCodesCsv\' in table \'SD_NewInvoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSD_NewInvoice.DcCodesCsvColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double MateCost {
                get {
                    try {
                        return ((double)(this[this.tableSD_NewInvoice.MateCostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MateCost\' in table \'SD_NewInvoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSD_NewInvoice.MateCostColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double ProcessCost {
                get {
                    try {
                        return ((double)(this[this.tableSD_NewInvoice.ProcessCostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProcessCost\' in table \'SD_NewInvoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSD_NewInvoice.ProcessCostColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double AddlCost {
                get {
                    try {
                        return ((double)(this[this.tableSD_NewInvoice.AddlCostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AddlCost\' in table \'SD_NewInvoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSD_NewInvoice.AddlCostColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double InvAmount {
                get {
                    try {
                        return ((double)(this[this.tableSD_NewInvoice.InvAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InvAmount\' in table \'SD_NewInvoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSD_NewInvoice.InvAmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExpToTally {
                get {
                    return ((bool)(this[this.tableSD_NewInvoice.IsExpToTallyColumn]));
                }
                set {
                    this[this.tableSD_NewInvoice.IsExpToTallyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InvType {
                get {
                    try {
                        return ((string)(this[this.tableSD_NewInvoice.InvTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InvType\' in table \'SD_NewInvoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSD_NewInvoice.InvTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InvDisplayCode {
                get {
                    try {
                        return ((string)(this[this.tableSD_NewInvoice.InvDisplayCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InvDisplayCode\' in table \'SD_NewInvoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSD_NewInvoice.InvDisplayCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InvStatus {
                get {
                    try {
                        return ((string)(this[this.tableSD_NewInvoice.InvStatusColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InvStatus\' in table \'SD_NewInvoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSD_NewInvoice.InvStatusColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SpecialTerms {
                get {
                    try {
                        return ((string)(this[this.tableSD_NewInvoice.SpecialTermsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SpecialTerms\' in table \'SD_NewInvoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSD_NewInvoice.SpecialTermsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DueInDays {
                get {
                    try {
                        return ((int)(this[this.tableSD_NewInvoice.DueInDaysColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DueInDays\' in table \'SD_NewInvoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSD_NewInvoice.DueInDaysColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PayInCurrency {
                get {
                    try {
                        return ((string)(this[this.tableSD_NewInvoice.PayInCurrencyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PayInCurrency\' in table \'SD_NewInvoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSD_NewInvoice.PayInCurrencyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AgainstInvCode {
                get {
                    try {
                        return ((string)(this[this.tableSD_NewInvoice.AgainstInvCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AgainstInvCode\' in table \'SD_NewInvoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSD_NewInvoice.AgainstInvCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProjectDesc {
                get {
                    try {
                        return ((string)(this[this.tableSD_NewInvoice.ProjectDescColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProjectDesc\' in table \'SD_NewInvoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSD_NewInvoice.ProjectDescColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ExportToTally {
                get {
                    try {
                        return ((bool)(this[this.tableSD_NewInvoice.ExportToTallyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ExportToTally\' in table \'SD_NewInvoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSD_NewInvoice.ExportToTallyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CustomerName {
                get {
                    try {
                        return ((string)(this[this.tableSD_NewInvoice.CustomerNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CustomerName\' in table \'SD_NewInvoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSD_NewInvoice.CustomerNameColumn] = value;
                }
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
            public bool IsCustCodeNull() {
                return this.IsNull(this.tableSD_NewInvoice.CustCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustCodeNull() {
                this[this.tableSD_NewInvoice.CustCodeColumn] = global::System.Convert.DBNull;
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
            public bool IsDcCodesCsvNull() {
                return this.IsNull(this.tableSD_NewInvoice.DcCodesCsvColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDcCodesCsvNull() {
                this[this.tableSD_NewInvoice.DcCodesCsvColumn] = global::System.Convert.DBNull;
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
            public bool IsInvDisplayCodeNull() {
                return this.IsNull(this.tableSD_NewInvoice.InvDisplayCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvDisplayCodeNull() {
                this[this.tableSD_NewInvoice.InvDisplayCodeColumn] = global::System.Convert.DBNull;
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
            public bool IsSpecialTermsNull() {
                return this.IsNull(this.tableSD_NewInvoice.SpecialTermsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSpecialTermsNull() {
                this[this.tableSD_NewInvoice.SpecialTermsColumn] = global::System.Convert.DBNull;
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
            public bool IsPayInCurrencyNull() {
                return this.IsNull(this.tableSD_NewInvoice.PayInCurrencyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPayInCurrencyNull() {
                this[this.tableSD_NewInvoice.PayInCurrencyColumn] = global::System.Convert.DBNull;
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
            public bool IsProjectDescNull() {
                return this.IsNull(this.tableSD_NewInvoice.ProjectDescColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProjectDescNull() {
                this[this.tableSD_NewInvoice.ProjectDescColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExportToTallyNull() {
                return this.IsNull(this.tableSD_NewInvoice.ExportToTallyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExportToTallyNull() {
                this[this.tableSD_NewInvoice.ExportToTallyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustomerNameNull() {
                return this.IsNull(this.tableSD_NewInvoice.CustomerNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustomerNameNull() {
                this[this.tableSD_NewInvoice.CustomerNameColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class Pr_PrjCostBrkUpRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double LinealCost {
                get {
                    try {
                        return ((double)(this[this.tablePr_PrjCostBrkUp.LinealCostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LinealCost\' in table \'Pr_PrjCostBrkUp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePr_PrjCostBrkUp.LinealCostColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double LabourCost {
                get {
                    try {
                        return ((double)(this[this.tablePr_PrjCostBrkUp.LabourCostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LabourCost\' in table \'Pr_PrjCostBrkUp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePr_PrjCostBrkUp.LabourCostColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double AdditionalCost {
                get {
                    try {
                        return ((double)(this[this.tablePr_PrjCostBrkUp.AdditionalCostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AdditionalCost\' in table \'Pr_PrjCostBrkUp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePr_PrjCostBrkUp.AdditionalCostColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double ProcessCost {
                get {
                    try {
                        return ((double)(this[this.tablePr_PrjCostBrkUp.ProcessCostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProcessCost\' in table \'Pr_PrjCostBrkUp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePr_PrjCostBrkUp.ProcessCostColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProjectCodeNull() {
                return this.IsNull(this.tablePr_PrjCostBrkUp.ProjectCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProjectCodeNull() {
                this[this.tablePr_PrjCostBrkUp.ProjectCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGlassCostNull() {
                return this.IsNull(this.tablePr_PrjCostBrkUp.GlassCostColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGlassCostNull() {
                this[this.tablePr_PrjCostBrkUp.GlassCostColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFittingCostNull() {
                return this.IsNull(this.tablePr_PrjCostBrkUp.FittingCostColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFittingCostNull() {
                this[this.tablePr_PrjCostBrkUp.FittingCostColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLinealCostNull() {
                return this.IsNull(this.tablePr_PrjCostBrkUp.LinealCostColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLinealCostNull() {
                this[this.tablePr_PrjCostBrkUp.LinealCostColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLabourCostNull() {
                return this.IsNull(this.tablePr_PrjCostBrkUp.LabourCostColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLabourCostNull() {
                this[this.tablePr_PrjCostBrkUp.LabourCostColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAdditionalCostNull() {
                return this.IsNull(this.tablePr_PrjCostBrkUp.AdditionalCostColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAdditionalCostNull() {
                this[this.tablePr_PrjCostBrkUp.AdditionalCostColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProcessCostNull() {
                return this.IsNull(this.tablePr_PrjCostBrkUp.ProcessCostColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProcessCostNull() {
                this[this.tablePr_PrjCostBrkUp.ProcessCostColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class Ma_TallyMappingVarsRow : global::System.Data.DataRow {
            
            private Ma_TallyMappingVarsDataTable tableMa_TallyMappingVars;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Ma_TallyMappingVarsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableMa_TallyMappingVars = ((Ma_TallyMappingVarsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TallyMappingVarsId {
                get {
                    return ((int)(this[this.tableMa_TallyMappingVars.TallyMappingVarsIdColumn]));
                }
                set {
                    this[this.tableMa_TallyMappingVars.TallyMappingVarsIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GqFieldName {
                get {
                    try {
                        return ((string)(this[this.tableMa_TallyMappingVars.GqFieldNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GqFieldName\' in table \'Ma_TallyMappingVars\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMa_TallyMappingVars.GqFieldNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TallyMappingName {
                get {
                    try {
                        return ((string)(this[this.tableMa_TallyMappingVars.TallyMappingNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TallyMappingName\' in table \'Ma_TallyMappingVars\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMa_TallyMappingVars.TallyMappingNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Description {
                get {
                    try {
                        return ((string)(this[this.tableMa_TallyMappingVars.DescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Description\' in table \'Ma_TallyMappingVars\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMa_TallyMappingVars.DescriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGqFieldNameNull() {
                return this.IsNull(this.tableMa_TallyMappingVars.GqFieldNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGqFieldNameNull() {
                this[this.tableMa_TallyMappingVars.GqFieldNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTallyMappingNameNull() {
                return this.IsNull(this.tableMa_TallyMappingVars.TallyMappingNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTallyMappingNameNull() {
                this[this.tableMa_TallyMappingVars.TallyMappingNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescriptionNull() {
                return this.IsNull(this.tableMa_TallyMappingVars.DescriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescriptionNull() {
                this[this.tableMa_TallyMappingVars.DescriptionColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class Ma_SalesAccountsRow : global::System.Data.DataRow {
            
            private Ma_SalesAccountsDataTable tableMa_SalesAccounts;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Ma_SalesAccountsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableMa_SalesAccounts = ((Ma_SalesAccountsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    return ((int)(this[this.tableMa_SalesAccounts.IdColumn]));
                }
                set {
                    this[this.tableMa_SalesAccounts.IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SalesAccountName {
                get {
                    try {
                        return ((string)(this[this.tableMa_SalesAccounts.SalesAccountNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SalesAccountName\' in table \'Ma_SalesAccounts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMa_SalesAccounts.SalesAccountNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TallyMappingName {
                get {
                    try {
                        return ((string)(this[this.tableMa_SalesAccounts.TallyMappingNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TallyMappingName\' in table \'Ma_SalesAccounts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMa_SalesAccounts.TallyMappingNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSalesAccountNameNull() {
                return this.IsNull(this.tableMa_SalesAccounts.SalesAccountNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSalesAccountNameNull() {
                this[this.tableMa_SalesAccounts.SalesAccountNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTallyMappingNameNull() {
                return this.IsNull(this.tableMa_SalesAccounts.TallyMappingNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTallyMappingNameNull() {
                this[this.tableMa_SalesAccounts.TallyMappingNameColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class Pr_NewDcRow : global::System.Data.DataRow {
            
            private Pr_NewDcDataTable tablePr_NewDc;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Pr_NewDcRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePr_NewDc = ((Pr_NewDcDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProjectCode {
                get {
                    try {
                        return ((string)(this[this.tablePr_NewDc.ProjectCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProjectCode\' in table \'Pr_NewDc\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePr_NewDc.ProjectCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DcCode {
                get {
                    return ((string)(this[this.tablePr_NewDc.DcCodeColumn]));
                }
                set {
                    this[this.tablePr_NewDc.DcCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CompanyId {
                get {
                    try {
                        return ((int)(this[this.tablePr_NewDc.CompanyIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CompanyId\' in table \'Pr_NewDc\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePr_NewDc.CompanyIdColumn] = value;
                }
            }
        }
    }
}
