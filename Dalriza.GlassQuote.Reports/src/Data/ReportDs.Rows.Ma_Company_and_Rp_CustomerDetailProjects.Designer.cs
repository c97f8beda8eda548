namespace Dalriza.GlassQuote.Reports.Data {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ReportDs : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class Ma_CompanyRow : global::System.Data.DataRow {
            
            private Ma_CompanyDataTable tableMa_Company;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Ma_CompanyRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableMa_Company = ((Ma_CompanyDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CompanyId {
                get {
                    return ((int)(this[this.tableMa_Company.CompanyIdColumn]));
                }
                set {
                    this[this.tableMa_Company.CompanyIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CompanyCode {
                get {
                    return ((string)(this[this.tableMa_Company.CompanyCodeColumn]));
                }
                set {
                    this[this.tableMa_Company.CompanyCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CompanyName {
                get {
                    try {
                        return ((string)(this[this.tableMa_Company.CompanyNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CompanyName\' in table \'Ma_Company\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMa_Company.CompanyNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Remarks {
                get {
                    try {
                        return ((string)(this[this.tableMa_Company.RemarksColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Remarks\' in table \'Ma_Company\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMa_Company.RemarksColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PrjSrNo {
                get {
                    try {
                        return ((int)(this[this.tableMa_Company.PrjSrNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PrjSrNo\' in table \'Ma_Company\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMa_Company.PrjSrNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PrjDispCode {
                get {
                    try {
                        return ((int)(this[this.tableMa_Company.PrjDispCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PrjDispCode\' in table \'Ma_Company\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMa_Company.PrjDispCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PrjExpr {
                get {
                    try {
                        return ((string)(this[this.tableMa_Company.PrjExprColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PrjExpr\' in table \'Ma_Company\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMa_Company.PrjExprColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DcSrNo {
                get {
                    try {
                        return ((int)(this[this.tableMa_Company.DcSrNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DcSrNo\' in table \'Ma_Company\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMa_Company.DcSrNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DcDispCode {
                get {
                    try {
                        return ((int)(this[this.tableMa_Company.DcDispCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DcDispCode\' in table \'Ma_Company\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMa_Company.DcDispCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DcExpr {
                get {
                    try {
                        return ((string)(this[this.tableMa_Company.DcExprColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DcExpr\' in table \'Ma_Company\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMa_Company.DcExprColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int InvSrNo {
                get {
                    try {
                        return ((int)(this[this.tableMa_Company.InvSrNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InvSrNo\' in table \'Ma_Company\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMa_Company.InvSrNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int InvDispCode {
                get {
                    try {
                        return ((int)(this[this.tableMa_Company.InvDispCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InvDispCode\' in table \'Ma_Company\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMa_Company.InvDispCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InvExpr {
                get {
                    try {
                        return ((string)(this[this.tableMa_Company.InvExprColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InvExpr\' in table \'Ma_Company\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMa_Company.InvExprColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DNSrNo {
                get {
                    try {
                        return ((int)(this[this.tableMa_Company.DNSrNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DNSrNo\' in table \'Ma_Company\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMa_Company.DNSrNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DNDispCode {
                get {
                    try {
                        return ((int)(this[this.tableMa_Company.DNDispCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DNDispCode\' in table \'Ma_Company\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMa_Company.DNDispCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DNExpr {
                get {
                    try {
                        return ((string)(this[this.tableMa_Company.DNExprColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DNExpr\' in table \'Ma_Company\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMa_Company.DNExprColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CNSrNo {
                get {
                    try {
                        return ((int)(this[this.tableMa_Company.CNSrNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CNSrNo\' in table \'Ma_Company\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMa_Company.CNSrNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CNDispCode {
                get {
                    try {
                        return ((int)(this[this.tableMa_Company.CNDispCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CNDispCode\' in table \'Ma_Company\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMa_Company.CNDispCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CNExpr {
                get {
                    try {
                        return ((string)(this[this.tableMa_Company.CNExprColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CNExpr\' in table \'Ma_Company\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMa_Company.CNExprColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int WriteOffSrNo {
                get {
                    try {
                        return ((int)(this[this.tableMa_Company.WriteOffSrNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WriteOffSrNo\' in table \'Ma_Company\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMa_Company.WriteOffSrNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int WriteOffDispCode {
                get {
                    try {
                        return ((int)(this[this.tableMa_Company.WriteOffDispCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WriteOffDispCode\' in table \'Ma_Company\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMa_Company.WriteOffDispCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WriteOffExpr {
                get {
                    try {
                        return ((string)(this[this.tableMa_Company.WriteOffExprColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WriteOffExpr\' in table \'Ma_Company\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMa_Company.WriteOffExprColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Address1 {
                get {
                    try {
                        return ((string)(this[this.tableMa_Company.Address1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Address1\' in table \'Ma_Company\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMa_Company.Address1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Address2 {
                get {
                    try {
                        return ((string)(this[this.tableMa_Company.Address2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Address2\' in table \'Ma_Company\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMa_Company.Address2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Address3 {
                get {
                    try {
                        return ((string)(this[this.tableMa_Company.Address3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Address3\' in table \'Ma_Company\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMa_Company.Address3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string City {
                get {
                    try {
                        return ((string)(this[this.tableMa_Company.CityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'City\' in table \'Ma_Company\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMa_Company.CityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string State {
                get {
                    try {
                        return ((string)(this[this.tableMa_Company.StateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'State\' in table \'Ma_Company\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMa_Company.StateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Country {
                get {
                    try {
                        return ((string)(this[this.tableMa_Company.CountryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Country\' in table \'Ma_Company\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMa_Company.CountryColumn] = value;
                }
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class Rp_CustomerDetailProjectsRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CustPODate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableRp_CustomerDetailProjects.CustPODateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CustPODate\' in table \'Rp_CustomerDetailProjects\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRp_CustomerDetailProjects.CustPODateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DeliveryAddLine1 {
                get {
                    try {
                        return ((string)(this[this.tableRp_CustomerDetailProjects.DeliveryAddLine1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DeliveryAddLine1\' in table \'Rp_CustomerDetailProjects\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRp_CustomerDetailProjects.DeliveryAddLine1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DeliveryAddLine2 {
                get {
                    try {
                        return ((string)(this[this.tableRp_CustomerDetailProjects.DeliveryAddLine2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DeliveryAddLine2\' in table \'Rp_CustomerDetailProjects\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRp_CustomerDetailProjects.DeliveryAddLine2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DeliveryAddLine3 {
                get {
                    try {
                        return ((string)(this[this.tableRp_CustomerDetailProjects.DeliveryAddLine3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DeliveryAddLine3\' in table \'Rp_CustomerDetailProjects\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRp_CustomerDetailProjects.DeliveryAddLine3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DeliveryCity {
                get {
                    try {
                        return ((string)(this[this.tableRp_CustomerDetailProjects.DeliveryCityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DeliveryCity\' in table \'Rp_CustomerDetailProjects\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRp_CustomerDetailProjects.DeliveryCityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DeliveryState {
                get {
                    try {
                        return ((string)(this[this.tableRp_CustomerDetailProjects.DeliveryStateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DeliveryState\' in table \'Rp_CustomerDetailProjects\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRp_CustomerDetailProjects.DeliveryStateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DeliveryCountry {
                get {
                    try {
                        return ((string)(this[this.tableRp_CustomerDetailProjects.DeliveryCountryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DeliveryCountry\' in table \'Rp_CustomerDetailProjects\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRp_CustomerDetailProjects.DeliveryCountryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DeliveryZip {
                get {
                    try {
                        return ((string)(this[this.tableRp_CustomerDetailProjects.DeliveryZipColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DeliveryZip\' in table \'Rp_CustomerDetailProjects\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRp_CustomerDetailProjects.DeliveryZipColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DeliveryDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableRp_CustomerDetailProjects.DeliveryDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DeliveryDate\' in table \'Rp_CustomerDetailProjects\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRp_CustomerDetailProjects.DeliveryDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TermsConditions {
                get {
                    try {
                        return ((string)(this[this.tableRp_CustomerDetailProjects.TermsConditionsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TermsConditions\' in table \'Rp_CustomerDetailProjects\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRp_CustomerDetailProjects.TermsConditionsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Notes {
                get {
                    try {
                        return ((string)(this[this.tableRp_CustomerDetailProjects.NotesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Notes\' in table \'Rp_CustomerDetailProjects\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRp_CustomerDetailProjects.NotesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PreparedBy {
                get {
                    try {
                        return ((string)(this[this.tableRp_CustomerDetailProjects.PreparedByColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PreparedBy\' in table \'Rp_CustomerDetailProjects\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRp_CustomerDetailProjects.PreparedByColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CheckedBy {
                get {
                    try {
                        return ((string)(this[this.tableRp_CustomerDetailProjects.CheckedByColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CheckedBy\' in table \'Rp_CustomerDetailProjects\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRp_CustomerDetailProjects.CheckedByColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Status {
                get {
                    try {
                        return ((string)(this[this.tableRp_CustomerDetailProjects.StatusColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Status\' in table \'Rp_CustomerDetailProjects\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRp_CustomerDetailProjects.StatusColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CustomerName {
                get {
                    try {
                        return ((string)(this[this.tableRp_CustomerDetailProjects.CustomerNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CustomerName\' in table \'Rp_CustomerDetailProjects\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRp_CustomerDetailProjects.CustomerNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string City {
                get {
                    try {
                        return ((string)(this[this.tableRp_CustomerDetailProjects.CityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'City\' in table \'Rp_CustomerDetailProjects\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRp_CustomerDetailProjects.CityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string State {
                get {
                    try {
                        return ((string)(this[this.tableRp_CustomerDetailProjects.StateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'State\' in table \'Rp_CustomerDetailProjects\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRp_CustomerDetailProjects.StateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EMail {
                get {
                    try {
                        return ((string)(this[this.tableRp_CustomerDetailProjects.EMailColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EMail\' in table \'Rp_CustomerDetailProjects\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRp_CustomerDetailProjects.EMailColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProjectDateNull() {
                return this.IsNull(this.tableRp_CustomerDetailProjects.ProjectDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProjectDateNull() {
                this[this.tableRp_CustomerDetailProjects.ProjectDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProjectDescNull() {
                return this.IsNull(this.tableRp_CustomerDetailProjects.ProjectDescColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProjectDescNull() {
                this[this.tableRp_CustomerDetailProjects.ProjectDescColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustPONoNull() {
                return this.IsNull(this.tableRp_CustomerDetailProjects.CustPONoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustPONoNull() {
                this[this.tableRp_CustomerDetailProjects.CustPONoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustPODateNull() {
                return this.IsNull(this.tableRp_CustomerDetailProjects.CustPODateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustPODateNull() {
                this[this.tableRp_CustomerDetailProjects.CustPODateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDeliveryAddLine1Null() {
                return this.IsNull(this.tableRp_CustomerDetailProjects.DeliveryAddLine1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDeliveryAddLine1Null() {
                this[this.tableRp_CustomerDetailProjects.DeliveryAddLine1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDeliveryAddLine2Null() {
                return this.IsNull(this.tableRp_CustomerDetailProjects.DeliveryAddLine2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDeliveryAddLine2Null() {
                this[this.tableRp_CustomerDetailProjects.DeliveryAddLine2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDeliveryAddLine3Null() {
                return this.IsNull(this.tableRp_CustomerDetailProjects.DeliveryAddLine3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDeliveryAddLine3Null() {
                this[this.tableRp_CustomerDetailProjects.DeliveryAddLine3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDeliveryCityNull() {
                return this.IsNull(this.tableRp_CustomerDetailProjects.DeliveryCityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDeliveryCityNull() {
                this[this.tableRp_CustomerDetailProjects.DeliveryCityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDeliveryStateNull() {
                return this.IsNull(this.tableRp_CustomerDetailProjects.DeliveryStateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDeliveryStateNull() {
                this[this.tableRp_CustomerDetailProjects.DeliveryStateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDeliveryCountryNull() {
                return this.IsNull(this.tableRp_CustomerDetailProjects.DeliveryCountryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDeliveryCountryNull() {
                this[this.tableRp_CustomerDetailProjects.DeliveryCountryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDeliveryZipNull() {
                return this.IsNull(this.tableRp_CustomerDetailProjects.DeliveryZipColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDeliveryZipNull() {
                this[this.tableRp_CustomerDetailProjects.DeliveryZipColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDeliveryDateNull() {
                return this.IsNull(this.tableRp_CustomerDetailProjects.DeliveryDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDeliveryDateNull() {
                this[this.tableRp_CustomerDetailProjects.DeliveryDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTermsConditionsNull() {
                return this.IsNull(this.tableRp_CustomerDetailProjects.TermsConditionsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTermsConditionsNull() {
                this[this.tableRp_CustomerDetailProjects.TermsConditionsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNotesNull() {
                return this.IsNull(this.tableRp_CustomerDetailProjects.NotesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNotesNull() {
                this[this.tableRp_CustomerDetailProjects.NotesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPreparedByNull() {
                return this.IsNull(this.tableRp_CustomerDetailProjects.PreparedByColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPreparedByNull() {
                this[this.tableRp_CustomerDetailProjects.PreparedByColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCheckedByNull() {
                return this.IsNull(this.tableRp_CustomerDetailProjects.CheckedByColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCheckedByNull() {
                this[this.tableRp_CustomerDetailProjects.CheckedByColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStatusNull() {
                return this.IsNull(this.tableRp_CustomerDetailProjects.StatusColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStatusNull() {
                this[this.tableRp_CustomerDetailProjects.StatusColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustomerNameNull() {
                return this.IsNull(this.tableRp_CustomerDetailProjects.CustomerNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustomerNameNull() {
                this[this.tableRp_CustomerDetailProjects.CustomerNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCityNull() {
                return this.IsNull(this.tableRp_CustomerDetailProjects.CityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCityNull() {
                this[this.tableRp_CustomerDetailProjects.CityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStateNull() {
                return this.IsNull(this.tableRp_CustomerDetailProjects.StateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStateNull() {
                this[this.tableRp_CustomerDetailProjects.StateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEMailNull() {
                return this.IsNull(this.tableRp_CustomerDetailProjects.EMailColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEMailNull() {
                this[this.tableRp_CustomerDetailProjects.EMailColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
#pragma warning restore 1591
