#pragma warning disable 1591

namespace Dalriza.GlassQuote.Reports.Data {
    
    
    public partial class EditProjectDs : global::System.Data.DataSet {
        
        public partial class RP_MultiDeliveryRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDcQtyNull() {
                this[this.tableRP_MultiDelivery.DcQtyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLengthStrNull() {
                return this.IsNull(this.tableRP_MultiDelivery.LengthStrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLengthStrNull() {
                this[this.tableRP_MultiDelivery.LengthStrColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWidthStrNull() {
                return this.IsNull(this.tableRP_MultiDelivery.WidthStrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWidthStrNull() {
                this[this.tableRP_MultiDelivery.WidthStrColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMateCodeNull() {
                return this.IsNull(this.tableRP_MultiDelivery.MateCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMateCodeNull() {
                this[this.tableRP_MultiDelivery.MateCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGoodsTypeNull() {
                return this.IsNull(this.tableRP_MultiDelivery.GoodsTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGoodsTypeNull() {
                this[this.tableRP_MultiDelivery.GoodsTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLengthMmNull() {
                return this.IsNull(this.tableRP_MultiDelivery.LengthMmColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLengthMmNull() {
                this[this.tableRP_MultiDelivery.LengthMmColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWidthMmNull() {
                return this.IsNull(this.tableRP_MultiDelivery.WidthMmColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWidthMmNull() {
                this[this.tableRP_MultiDelivery.WidthMmColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGroupsNull() {
                return this.IsNull(this.tableRP_MultiDelivery.GroupsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGroupsNull() {
                this[this.tableRP_MultiDelivery.GroupsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDcDispCodeNull() {
                return this.IsNull(this.tableRP_MultiDelivery.DcDispCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDcDispCodeNull() {
                this[this.tableRP_MultiDelivery.DcDispCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompanyIdNull() {
                return this.IsNull(this.tableRP_MultiDelivery.CompanyIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompanyIdNull() {
                this[this.tableRP_MultiDelivery.CompanyIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExtraStr1Null() {
                return this.IsNull(this.tableRP_MultiDelivery.ExtraStr1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExtraStr1Null() {
                this[this.tableRP_MultiDelivery.ExtraStr1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExtraStr2Null() {
                return this.IsNull(this.tableRP_MultiDelivery.ExtraStr2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExtraStr2Null() {
                this[this.tableRP_MultiDelivery.ExtraStr2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExtraStr3Null() {
                return this.IsNull(this.tableRP_MultiDelivery.ExtraStr3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExtraStr3Null() {
                this[this.tableRP_MultiDelivery.ExtraStr3Column] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class InvoiceDispCodeRow : global::System.Data.DataRow {
            
            private InvoiceDispCodeDataTable tableInvoiceDispCode;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal InvoiceDispCodeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableInvoiceDispCode = ((InvoiceDispCodeDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InvDisplayCode {
                get {
                    try {
                        return ((string)(this[this.tableInvoiceDispCode.InvDisplayCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InvDisplayCode\' in table \'InvoiceDispCode\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoiceDispCode.InvDisplayCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProjectCode {
                get {
                    try {
                        return ((string)(this[this.tableInvoiceDispCode.ProjectCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProjectCode\' in table \'InvoiceDispCode\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoiceDispCode.ProjectCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AgainstInvCode {
                get {
                    try {
                        return ((string)(this[this.tableInvoiceDispCode.AgainstInvCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AgainstInvCode\' in table \'InvoiceDispCode\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoiceDispCode.AgainstInvCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InvoiceCode {
                get {
                    return ((string)(this[this.tableInvoiceDispCode.InvoiceCodeColumn]));
                }
                set {
                    this[this.tableInvoiceDispCode.InvoiceCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CustCode {
                get {
                    try {
                        return ((string)(this[this.tableInvoiceDispCode.CustCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CustCode\' in table \'InvoiceDispCode\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoiceDispCode.CustCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PayInCurrency {
                get {
                    try {
                        return ((string)(this[this.tableInvoiceDispCode.PayInCurrencyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PayInCurrency\' in table \'InvoiceDispCode\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoiceDispCode.PayInCurrencyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime MadeDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableInvoiceDispCode.MadeDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MadeDate\' in table \'InvoiceDispCode\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoiceDispCode.MadeDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DueInDays {
                get {
                    try {
                        return ((int)(this[this.tableInvoiceDispCode.DueInDaysColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DueInDays\' in table \'InvoiceDispCode\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoiceDispCode.DueInDaysColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SpecialTerms {
                get {
                    try {
                        return ((string)(this[this.tableInvoiceDispCode.SpecialTermsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SpecialTerms\' in table \'InvoiceDispCode\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoiceDispCode.SpecialTermsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double InvAmount {
                get {
                    try {
                        return ((double)(this[this.tableInvoiceDispCode.InvAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InvAmount\' in table \'InvoiceDispCode\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoiceDispCode.InvAmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExpToTally {
                get {
                    return ((bool)(this[this.tableInvoiceDispCode.IsExpToTallyColumn]));
                }
                set {
                    this[this.tableInvoiceDispCode.IsExpToTallyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InvType {
                get {
                    try {
                        return ((string)(this[this.tableInvoiceDispCode.InvTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InvType\' in table \'InvoiceDispCode\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoiceDispCode.InvTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InvStatus {
                get {
                    try {
                        return ((string)(this[this.tableInvoiceDispCode.InvStatusColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InvStatus\' in table \'InvoiceDispCode\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoiceDispCode.InvStatusColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DcCodesCsv {
                get {
                    try {
                        return ((string)(this[this.tableInvoiceDispCode.DcCodesCsvColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DcCodesCsv\' in table \'InvoiceDispCode\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoiceDispCode.DcCodesCsvColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CompanyId {
                get {
                    try {
                        return ((int)(this[this.tableInvoiceDispCode.CompanyIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CompanyId\' in table \'InvoiceDispCode\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoiceDispCode.CompanyIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvDisplayCodeNull() {
                return this.IsNull(this.tableInvoiceDispCode.InvDisplayCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvDisplayCodeNull() {
                this[this.tableInvoiceDispCode.InvDisplayCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProjectCodeNull() {
                return this.IsNull(this.tableInvoiceDispCode.ProjectCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProjectCodeNull() {
                this[this.tableInvoiceDispCode.ProjectCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAgainstInvCodeNull() {
                return this.IsNull(this.tableInvoiceDispCode.AgainstInvCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAgainstInvCodeNull() {
                this[this.tableInvoiceDispCode.AgainstInvCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustCodeNull() {
                return this.IsNull(this.tableInvoiceDispCode.CustCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustCodeNull() {
                this[this.tableInvoiceDispCode.CustCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPayInCurrencyNull() {
                return this.IsNull(this.tableInvoiceDispCode.PayInCurrencyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPayInCurrencyNull() {
                this[this.tableInvoiceDispCode.PayInCurrencyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMadeDateNull() {
                return this.IsNull(this.tableInvoiceDispCode.MadeDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMadeDateNull() {
                this[this.tableInvoiceDispCode.MadeDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDueInDaysNull() {
                return this.IsNull(this.tableInvoiceDispCode.DueInDaysColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDueInDaysNull() {
                this[this.tableInvoiceDispCode.DueInDaysColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSpecialTermsNull() {
                return this.IsNull(this.tableInvoiceDispCode.SpecialTermsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSpecialTermsNull() {
                this[this.tableInvoiceDispCode.SpecialTermsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvAmountNull() {
                return this.IsNull(this.tableInvoiceDispCode.InvAmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvAmountNull() {
                this[this.tableInvoiceDispCode.InvAmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvTypeNull() {
                return this.IsNull(this.tableInvoiceDispCode.InvTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvTypeNull() {
                this[this.tableInvoiceDispCode.InvTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvStatusNull() {
                return this.IsNull(this.tableInvoiceDispCode.InvStatusColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvStatusNull() {
                this[this.tableInvoiceDispCode.InvStatusColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDcCodesCsvNull() {
                return this.IsNull(this.tableInvoiceDispCode.DcCodesCsvColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDcCodesCsvNull() {
                this[this.tableInvoiceDispCode.DcCodesCsvColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompanyIdNull() {
                return this.IsNull(this.tableInvoiceDispCode.CompanyIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompanyIdNull() {
                this[this.tableInvoiceDispCode.CompanyIdColumn] = global::System.Convert.DBNull;
            }
        }
        
        public partial class Rp_MPJobSheetDetailsRow : global::System.Data.DataRow {
            
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Rp_MPJobSheetDetailsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableRp_MPJobSheetDetails = ((Rp_MPJobSheetDetailsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GoodsType {
                get {
                    try {
                        return ((string)(this[this.tableRp_MPJobSheetDetails.GoodsTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GoodsType\' in table \'Rp_MPJobSheetDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRp_MPJobSheetDetails.GoodsTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Groups {
                get {
                    try {
                        return ((string)(this[this.tableRp_MPJobSheetDetails.GroupsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Groups\' in table \'Rp_MPJobSheetDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRp_MPJobSheetDetails.GroupsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MateCode {
                get {
                    return ((string)(this[this.tableRp_MPJobSheetDetails.MateCodeColumn]));
                }
                set {
                    this[this.tableRp_MPJobSheetDetails.MateCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    try {
                        return ((string)(this[this.tableRp_MPJobSheetDetails.NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Name\' in table \'Rp_MPJobSheetDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRp_MPJobSheetDetails.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProjectCode {
                get {
                    return ((string)(this[this.tableRp_MPJobSheetDetails.ProjectCodeColumn]));
                }
                set {
                    this[this.tableRp_MPJobSheetDetails.ProjectCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string QtyUom {
                get {
                    try {
                        return ((string)(this[this.tableRp_MPJobSheetDetails.QtyUomColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'QtyUom\' in table \'Rp_MPJobSheetDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRp_MPJobSheetDetails.QtyUomColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Remarks {
                get {
                    try {
                        return ((string)(this[this.tableRp_MPJobSheetDetails.RemarksColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Remarks\' in table \'Rp_MPJobSheetDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRp_MPJobSheetDetails.RemarksColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ToolTipText {
                get {
                    try {
                        return ((string)(this[this.tableRp_MPJobSheetDetails.ToolTipTextColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ToolTipText\' in table \'Rp_MPJobSheetDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRp_MPJobSheetDetails.ToolTipTextColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CustomerName {
                get {
                    try {
                        return ((string)(this[this.tableRp_MPJobSheetDetails.CustomerNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CustomerName\' in table \'Rp_MPJobSheetDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRp_MPJobSheetDetails.CustomerNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProcToolTipText {
                get {
                    try {
                        return ((string)(this[this.tableRp_MPJobSheetDetails.ProcToolTipTextColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProcToolTipText\' in table \'Rp_MPJobSheetDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRp_MPJobSheetDetails.ProcToolTipTextColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Formula {
                get {
                    try {
                        return ((string)(this[this.tableRp_MPJobSheetDetails.FormulaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Formula\' in table \'Rp_MPJobSheetDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRp_MPJobSheetDetails.FormulaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProcRemarks {
                get {
                    try {
                        return ((string)(this[this.tableRp_MPJobSheetDetails.ProcRemarksColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProcRemarks\' in table \'Rp_MPJobSheetDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRp_MPJobSheetDetails.ProcRemarksColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AddCols {
                get {
                    try {
                        return ((string)(this[this.tableRp_MPJobSheetDetails.AddColsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AddCols\' in table \'Rp_MPJobSheetDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRp_MPJobSheetDetails.AddColsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProjectDesc {
                get {
                    try {
                        return ((string)(this[this.tableRp_MPJobSheetDetails.ProjectDescColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProjectDesc\' in table \'Rp_MPJobSheetDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRp_MPJobSheetDetails.ProjectDescColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double LengthMm {
                get {
                    try {
                        return ((double)(this[this.tableRp_MPJobSheetDetails.LengthMmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LengthMm\' in table \'Rp_MPJobSheetDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRp_MPJobSheetDetails.LengthMmColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double WidthMm {
                get {
                    try {
                        return ((double)(this[this.tableRp_MPJobSheetDetails.WidthMmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WidthMm\' in table \'Rp_MPJobSheetDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRp_MPJobSheetDetails.WidthMmColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double AreaSqM {
                get {
                    try {
                        return ((double)(this[this.tableRp_MPJobSheetDetails.AreaSqMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AreaSqM\' in table \'Rp_MPJobSheetDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRp_MPJobSheetDetails.AreaSqMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Quantity {
                get {
                    try {
                        return ((double)(this[this.tableRp_MPJobSheetDetails.QuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Quantity\' in table \'Rp_MPJobSheetDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRp_MPJobSheetDetails.QuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PrBomLineItemId {
                get {
                    return ((int)(this[this.tableRp_MPJobSheetDetails.PrBomLineItemIdColumn]));
                }
                set {
                    this[this.tableRp_MPJobSheetDetails.PrBomLineItemIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AS1 {
                get {
                    try {
                        return ((string)(this[this.tableRp_MPJobSheetDetails.AS1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AS1\' in table \'Rp_MPJobSheetDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRp_MPJobSheetDetails.AS1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AS2 {
                get {
                    try {
                        return ((string)(this[this.tableRp_MPJobSheetDetails.AS2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AS2\' in table \'Rp_MPJobSheetDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRp_MPJobSheetDetails.AS2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AS3 {
                get {
                    try {
                        return ((string)(this[this.tableRp_MPJobSheetDetails.AS3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AS3\' in table \'Rp_MPJobSheetDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRp_MPJobSheetDetails.AS3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AS4 {
                get {
                    try {
                        return ((string)(this[this.tableRp_MPJobSheetDetails.AS4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AS4\' in table \'Rp_MPJobSheetDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRp_MPJobSheetDetails.AS4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AS5 {
                get {
                    try {
                        return ((string)(this[this.tableRp_MPJobSheetDetails.AS5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AS5\' in table \'Rp_MPJobSheetDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRp_MPJobSheetDetails.AS5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AS6 {
                get {
                    try {
                        return ((string)(this[this.tableRp_MPJobSheetDetails.AS6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AS6\' in table \'Rp_MPJobSheetDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRp_MPJobSheetDetails.AS6Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AS7 {
                get {
                    try {
                        return ((string)(this[this.tableRp_MPJobSheetDetails.AS7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AS7\' in table \'Rp_MPJobSheetDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRp_MPJobSheetDetails.AS7Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AS8 {
                get {
                    try {
                        return ((string)(this[this.tableRp_MPJobSheetDetails.AS8Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AS8\' in table \'Rp_MPJobSheetDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRp_MPJobSheetDetails.AS8Column] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
