namespace Dalriza.GlassQuote.EditCustomer.Data {

    #pragma warning disable 1591

    public partial class PaymentDs : global::System.Data.DataSet {
        
        public partial class Ma_CompanyRow : global::System.Data.DataRow {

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
            public bool IsCompanyCodeNull() {
                return this.IsNull(this.tableMa_Company.CompanyCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompanyCodeNull() {
                this[this.tableMa_Company.CompanyCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompanyNameNull() {
                return this.IsNull(this.tableMa_Company.CompanyNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompanyNameNull() {
                this[this.tableMa_Company.CompanyNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRemarksNull() {
                return this.IsNull(this.tableMa_Company.RemarksColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRemarksNull() {
                this[this.tableMa_Company.RemarksColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExpr2Null() {
                return this.IsNull(this.tableMa_Company.Expr2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExpr2Null() {
                this[this.tableMa_Company.Expr2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExpr3Null() {
                return this.IsNull(this.tableMa_Company.Expr3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExpr3Null() {
                this[this.tableMa_Company.Expr3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExpr4Null() {
                return this.IsNull(this.tableMa_Company.Expr4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExpr4Null() {
                this[this.tableMa_Company.Expr4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPrjSrNoNull() {
                return this.IsNull(this.tableMa_Company.PrjSrNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPrjSrNoNull() {
                this[this.tableMa_Company.PrjSrNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPrjDispCodeNull() {
                return this.IsNull(this.tableMa_Company.PrjDispCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPrjDispCodeNull() {
                this[this.tableMa_Company.PrjDispCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPrjExprNull() {
                return this.IsNull(this.tableMa_Company.PrjExprColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPrjExprNull() {
                this[this.tableMa_Company.PrjExprColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDcSrNoNull() {
                return this.IsNull(this.tableMa_Company.DcSrNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDcSrNoNull() {
                this[this.tableMa_Company.DcSrNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDcDispCodeNull() {
                return this.IsNull(this.tableMa_Company.DcDispCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDcDispCodeNull() {
                this[this.tableMa_Company.DcDispCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDcExprNull() {
                return this.IsNull(this.tableMa_Company.DcExprColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDcExprNull() {
                this[this.tableMa_Company.DcExprColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvSrNoNull() {
                return this.IsNull(this.tableMa_Company.InvSrNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvSrNoNull() {
                this[this.tableMa_Company.InvSrNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvDispCodeNull() {
                return this.IsNull(this.tableMa_Company.InvDispCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvDispCodeNull() {
                this[this.tableMa_Company.InvDispCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvExprNull() {
                return this.IsNull(this.tableMa_Company.InvExprColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvExprNull() {
                this[this.tableMa_Company.InvExprColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDNSrNoNull() {
                return this.IsNull(this.tableMa_Company.DNSrNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDNSrNoNull() {
                this[this.tableMa_Company.DNSrNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDNDispCodeNull() {
                return this.IsNull(this.tableMa_Company.DNDispCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDNDispCodeNull() {
                this[this.tableMa_Company.DNDispCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDNExprNull() {
                return this.IsNull(this.tableMa_Company.DNExprColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDNExprNull() {
                this[this.tableMa_Company.DNExprColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCNSrNoNull() {
                return this.IsNull(this.tableMa_Company.CNSrNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCNSrNoNull() {
                this[this.tableMa_Company.CNSrNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCNDispCodeNull() {
                return this.IsNull(this.tableMa_Company.CNDispCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCNDispCodeNull() {
                this[this.tableMa_Company.CNDispCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCNExprNull() {
                return this.IsNull(this.tableMa_Company.CNExprColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCNExprNull() {
                this[this.tableMa_Company.CNExprColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWriteOffSrNoNull() {
                return this.IsNull(this.tableMa_Company.WriteOffSrNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWriteOffSrNoNull() {
                this[this.tableMa_Company.WriteOffSrNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWriteOffDispCodeNull() {
                return this.IsNull(this.tableMa_Company.WriteOffDispCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWriteOffDispCodeNull() {
                this[this.tableMa_Company.WriteOffDispCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWriteOffExprNull() {
                return this.IsNull(this.tableMa_Company.WriteOffExprColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWriteOffExprNull() {
                this[this.tableMa_Company.WriteOffExprColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class SD_NewInvoiceRow : global::System.Data.DataRow {
            
            private SD_NewInvoiceDataTable tableSD_NewInvoice;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SD_NewInvoiceRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSD_NewInvoice = ((SD_NewInvoiceDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProjectCode {
                get {
                    try {
                        return ((string)(this[this.tableSD_NewInvoice.ProjectCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProjectCode\' in table \'SD_NewInvoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSD_NewInvoice.ProjectCodeColumn] = value;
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
            public string InvoiceCode {
                get {
                    return ((string)(this[this.tableSD_NewInvoice.InvoiceCodeColumn]));
                }
                set {
                    this[this.tableSD_NewInvoice.InvoiceCodeColumn] = value;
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
            public int PrProjectId {
                get {
                    return ((int)(this[this.tableSD_NewInvoice.PrProjectIdColumn]));
                }
                set {
                    this[this.tableSD_NewInvoice.PrProjectIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ProjectDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableSD_NewInvoice.ProjectDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProjectDate\' in table \'SD_NewInvoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSD_NewInvoice.ProjectDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TemplateProjectId {
                get {
                    try {
                        return ((int)(this[this.tableSD_NewInvoice.TemplateProjectIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TemplateProjectId\' in table \'SD_NewInvoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSD_NewInvoice.TemplateProjectIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SyPlantId {
                get {
                    try {
                        return ((int)(this[this.tableSD_NewInvoice.SyPlantIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SyPlantId\' in table \'SD_NewInvoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSD_NewInvoice.SyPlantIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CustomerCode {
                get {
                    try {
                        return ((string)(this[this.tableSD_NewInvoice.CustomerCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CustomerCode\' in table \'SD_NewInvoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSD_NewInvoice.CustomerCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CustPONo {
                get {
                    try {
                        return ((string)(this[this.tableSD_NewInvoice.CustPONoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CustPONo\' in table \'SD_NewInvoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSD_NewInvoice.CustPONoColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CustPODate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableSD_NewInvoice.CustPODateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CustPODate\' in table \'SD_NewInvoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSD_NewInvoice.CustPODateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DeliveryAddLine1 {
                get {
                    try {
                        return ((string)(this[this.tableSD_NewInvoice.DeliveryAddLine1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DeliveryAddLine1\' in table \'SD_NewInvoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSD_NewInvoice.DeliveryAddLine1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DeliveryAddLine2 {
                get {
                    try {
                        return ((string)(this[this.tableSD_NewInvoice.DeliveryAddLine2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DeliveryAddLine2\' in table \'SD_NewInvoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSD_NewInvoice.DeliveryAddLine2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DeliveryAddLine3 {
                get {
                    try {
                        return ((string)(this[this.tableSD_NewInvoice.DeliveryAddLine3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DeliveryAddLine3\' in table \'SD_NewInvoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSD_NewInvoice.DeliveryAddLine3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DeliveryCity {
                get {
                    try {
                        return ((string)(this[this.tableSD_NewInvoice.DeliveryCityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DeliveryCity\' in table \'SD_NewInvoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSD_NewInvoice.DeliveryCityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DeliveryState {
                get {
                    try {
                        return ((string)(this[this.tableSD_NewInvoice.DeliveryStateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DeliveryState\' in table \'SD_NewInvoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSD_NewInvoice.DeliveryStateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DeliveryCountry {
                get {
                    try {
                        return ((string)(this[this.tableSD_NewInvoice.DeliveryCountryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DeliveryCountry\' in table \'SD_NewInvoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSD_NewInvoice.DeliveryCountryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DeliveryZip {
                get {
                    try {
                        return ((string)(this[this.tableSD_NewInvoice.DeliveryZipColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DeliveryZip\' in table \'SD_NewInvoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSD_NewInvoice.DeliveryZipColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DeliveryDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableSD_NewInvoice.DeliveryDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DeliveryDate\' in table \'SD_NewInvoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSD_NewInvoice.DeliveryDateColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
