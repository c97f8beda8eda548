namespace Dalriza.GlassQuote.Reports.Data {
    
    
    
    public partial class EditProjectDs : global::System.Data.DataSet {
        public partial class Rp_NewInvoiceRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double cFinalRate {
                get {
                    try {
                        return ((double)(this[this.tableRp_NewInvoice.cFinalRateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cFinalRate\' in table \'Rp_NewInvoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRp_NewInvoice.cFinalRateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string cRateUom {
                get {
                    try {
                        return ((string)(this[this.tableRp_NewInvoice.cRateUomColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cRateUom\' in table \'Rp_NewInvoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRp_NewInvoice.cRateUomColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string cMateCode {
                get {
                    try {
                        return ((string)(this[this.tableRp_NewInvoice.cMateCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cMateCode\' in table \'Rp_NewInvoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRp_NewInvoice.cMateCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string cGroups {
                get {
                    try {
                        return ((string)(this[this.tableRp_NewInvoice.cGroupsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cGroups\' in table \'Rp_NewInvoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRp_NewInvoice.cGroupsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CostLineDetailName {
                get {
                    try {
                        return ((string)(this[this.tableRp_NewInvoice.CostLineDetailNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CostLineDetailName\' in table \'Rp_NewInvoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRp_NewInvoice.CostLineDetailNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CostLineDetailType {
                get {
                    try {
                        return ((string)(this[this.tableRp_NewInvoice.CostLineDetailTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CostLineDetailType\' in table \'Rp_NewInvoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRp_NewInvoice.CostLineDetailTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MateProcCode {
                get {
                    try {
                        return ((string)(this[this.tableRp_NewInvoice.MateProcCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MateProcCode\' in table \'Rp_NewInvoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRp_NewInvoice.MateProcCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double CostLineDetailQty {
                get {
                    try {
                        return ((double)(this[this.tableRp_NewInvoice.CostLineDetailQtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CostLineDetailQty\' in table \'Rp_NewInvoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRp_NewInvoice.CostLineDetailQtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CostLineDetailQtyUom {
                get {
                    try {
                        return ((string)(this[this.tableRp_NewInvoice.CostLineDetailQtyUomColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CostLineDetailQtyUom\' in table \'Rp_NewInvoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRp_NewInvoice.CostLineDetailQtyUomColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double CL {
                get {
                    try {
                        return ((double)(this[this.tableRp_NewInvoice.CLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CL\' in table \'Rp_NewInvoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRp_NewInvoice.CLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double CW {
                get {
                    try {
                        return ((double)(this[this.tableRp_NewInvoice.CWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CW\' in table \'Rp_NewInvoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRp_NewInvoice.CWColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double CA {
                get {
                    try {
                        return ((double)(this[this.tableRp_NewInvoice.CAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CA\' in table \'Rp_NewInvoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRp_NewInvoice.CAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Groups {
                get {
                    try {
                        return ((string)(this[this.tableRp_NewInvoice.GroupsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Groups\' in table \'Rp_NewInvoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRp_NewInvoice.GroupsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Cost {
                get {
                    try {
                        return ((double)(this[this.tableRp_NewInvoice.CostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Cost\' in table \'Rp_NewInvoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRp_NewInvoice.CostColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double CostLineDetailcCLUu {
                get {
                    try {
                        return ((double)(this[this.tableRp_NewInvoice.CostLineDetailcCLUuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CostLineDetailcCLUu\' in table \'Rp_NewInvoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRp_NewInvoice.CostLineDetailcCLUuColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double CostLineDetailcCWUu {
                get {
                    try {
                        return ((double)(this[this.tableRp_NewInvoice.CostLineDetailcCWUuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CostLineDetailcCWUu\' in table \'Rp_NewInvoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRp_NewInvoice.CostLineDetailcCWUuColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double CostLineDetailcCAUu {
                get {
                    try {
                        return ((double)(this[this.tableRp_NewInvoice.CostLineDetailcCAUuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CostLineDetailcCAUu\' in table \'Rp_NewInvoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRp_NewInvoice.CostLineDetailcCAUuColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CostLineDetailcCLUuStr {
                get {
                    try {
                        return ((string)(this[this.tableRp_NewInvoice.CostLineDetailcCLUuStrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CostLineDetailcCLUuStr\' in table \'Rp_NewInvoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRp_NewInvoice.CostLineDetailcCLUuStrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CostLineDetailcCWUuStr {
                get {
                    try {
                        return ((string)(this[this.tableRp_NewInvoice.CostLineDetailcCWUuStrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CostLineDetailcCWUuStr\' in table \'Rp_NewInvoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRp_NewInvoice.CostLineDetailcCWUuStrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CostLineDetailcCAUuStr {
                get {
                    try {
                        return ((string)(this[this.tableRp_NewInvoice.CostLineDetailcCAUuStrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CostLineDetailcCAUuStr\' in table \'Rp_NewInvoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRp_NewInvoice.CostLineDetailcCAUuStrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool cHideInReport {
                get {
                    return ((bool)(this[this.tableRp_NewInvoice.cHideInReportColumn]));
                }
                set {
                    this[this.tableRp_NewInvoice.cHideInReportColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string cAUuStr {
                get {
                    try {
                        return ((string)(this[this.tableRp_NewInvoice.cAUuStrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cAUuStr\' in table \'Rp_NewInvoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRp_NewInvoice.cAUuStrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string cTAUuStr {
                get {
                    try {
                        return ((string)(this[this.tableRp_NewInvoice.cTAUuStrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cTAUuStr\' in table \'Rp_NewInvoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRp_NewInvoice.cTAUuStrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double cTCASqM {
                get {
                    try {
                        return ((double)(this[this.tableRp_NewInvoice.cTCASqMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cTCASqM\' in table \'Rp_NewInvoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRp_NewInvoice.cTCASqMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double cCASqM {
                get {
                    try {
                        return ((double)(this[this.tableRp_NewInvoice.cCASqMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cCASqM\' in table \'Rp_NewInvoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRp_NewInvoice.cCASqMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DcCode {
                get {
                    try {
                        return ((string)(this[this.tableRp_NewInvoice.DcCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DcCode\' in table \'Rp_NewInvoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRp_NewInvoice.DcCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SalesAccount {
                get {
                    try {
                        return ((string)(this[this.tableRp_NewInvoice.SalesAccountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SalesAccount\' in table \'Rp_NewInvoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRp_NewInvoice.SalesAccountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InvCostLineItemHSNCode {
                get {
                    try {
                        return ((string)(this[this.tableRp_NewInvoice.InvCostLineItemHSNCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InvCostLineItemHSNCode\' in table \'Rp_NewInvoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRp_NewInvoice.InvCostLineItemHSNCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double InvCostLineItemSGSTRate {
                get {
                    try {
                        return ((double)(this[this.tableRp_NewInvoice.InvCostLineItemSGSTRateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InvCostLineItemSGSTRate\' in table \'Rp_NewInvoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRp_NewInvoice.InvCostLineItemSGSTRateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double InvCostLineItemSGSTAmt {
                get {
                    try {
                        return ((double)(this[this.tableRp_NewInvoice.InvCostLineItemSGSTAmtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InvCostLineItemSGSTAmt\' in table \'Rp_NewInvoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRp_NewInvoice.InvCostLineItemSGSTAmtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double InvCostLineItemCGSTRate {
                get {
                    try {
                        return ((double)(this[this.tableRp_NewInvoice.InvCostLineItemCGSTRateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InvCostLineItemCGSTRate\' in table \'Rp_NewInvoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRp_NewInvoice.InvCostLineItemCGSTRateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double InvCostLineItemCGSTAmt {
                get {
                    try {
                        return ((double)(this[this.tableRp_NewInvoice.InvCostLineItemCGSTAmtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InvCostLineItemCGSTAmt\' in table \'Rp_NewInvoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRp_NewInvoice.InvCostLineItemCGSTAmtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double InvCostLineItemIGSTRate {
                get {
                    try {
                        return ((double)(this[this.tableRp_NewInvoice.InvCostLineItemIGSTRateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InvCostLineItemIGSTRate\' in table \'Rp_NewInvoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRp_NewInvoice.InvCostLineItemIGSTRateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double InvCostLineItemIGSTAmt {
                get {
                    try {
                        return ((double)(this[this.tableRp_NewInvoice.InvCostLineItemIGSTAmtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InvCostLineItemIGSTAmt\' in table \'Rp_NewInvoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRp_NewInvoice.InvCostLineItemIGSTAmtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double InvCostLineItemCESSRate {
                get {
                    try {
                        return ((double)(this[this.tableRp_NewInvoice.InvCostLineItemCESSRateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InvCostLineItemCESSRate\' in table \'Rp_NewInvoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRp_NewInvoice.InvCostLineItemCESSRateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double InvCostLineItemCESSAmt {
                get {
                    try {
                        return ((double)(this[this.tableRp_NewInvoice.InvCostLineItemCESSAmtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InvCostLineItemCESSAmt\' in table \'Rp_NewInvoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRp_NewInvoice.InvCostLineItemCESSAmtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InvCostLineDetailSACode {
                get {
                    try {
                        return ((string)(this[this.tableRp_NewInvoice.InvCostLineDetailSACodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InvCostLineDetailSACode\' in table \'Rp_NewInvoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRp_NewInvoice.InvCostLineDetailSACodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double InvCostLineDetailSGSTRate {
                get {
                    try {
                        return ((double)(this[this.tableRp_NewInvoice.InvCostLineDetailSGSTRateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InvCostLineDetailSGSTRate\' in table \'Rp_NewInvoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRp_NewInvoice.InvCostLineDetailSGSTRateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double InvCostLineDetailSGSTAmt {
                get {
                    try {
                        return ((double)(this[this.tableRp_NewInvoice.InvCostLineDetailSGSTAmtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InvCostLineDetailSGSTAmt\' in table \'Rp_NewInvoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRp_NewInvoice.InvCostLineDetailSGSTAmtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double InvCostLineDetailCGSTRate {
                get {
                    try {
                        return ((double)(this[this.tableRp_NewInvoice.InvCostLineDetailCGSTRateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InvCostLineDetailCGSTRate\' in table \'Rp_NewInvoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRp_NewInvoice.InvCostLineDetailCGSTRateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double InvCostLineDetailCGSTAmt {
                get {
                    try {
                        return ((double)(this[this.tableRp_NewInvoice.InvCostLineDetailCGSTAmtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InvCostLineDetailCGSTAmt\' in table \'Rp_NewInvoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRp_NewInvoice.InvCostLineDetailCGSTAmtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double InvCostLineDetailIGSTRate {
                get {
                    try {
                        return ((double)(this[this.tableRp_NewInvoice.InvCostLineDetailIGSTRateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InvCostLineDetailIGSTRate\' in table \'Rp_NewInvoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRp_NewInvoice.InvCostLineDetailIGSTRateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double InvCostLineDetailIGSTAmt {
                get {
                    try {
                        return ((double)(this[this.tableRp_NewInvoice.InvCostLineDetailIGSTAmtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InvCostLineDetailIGSTAmt\' in table \'Rp_NewInvoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRp_NewInvoice.InvCostLineDetailIGSTAmtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double InvCostLineDetailCESSRate {
                get {
                    try {
                        return ((double)(this[this.tableRp_NewInvoice.InvCostLineDetailCESSRateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InvCostLineDetailCESSRate\' in table \'Rp_NewInvoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRp_NewInvoice.InvCostLineDetailCESSRateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double InvCostLineDetailCESSAmt {
                get {
                    try {
                        return ((double)(this[this.tableRp_NewInvoice.InvCostLineDetailCESSAmtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InvCostLineDetailCESSAmt\' in table \'Rp_NewInvoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRp_NewInvoice.InvCostLineDetailCESSAmtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProjectCodeNull() {
                return this.IsNull(this.tableRp_NewInvoice.ProjectCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProjectCodeNull() {
                this[this.tableRp_NewInvoice.ProjectCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvoiceCodeNull() {
                return this.IsNull(this.tableRp_NewInvoice.InvoiceCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvoiceCodeNull() {
                this[this.tableRp_NewInvoice.InvoiceCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPrLineItemIdNull() {
                return this.IsNull(this.tableRp_NewInvoice.PrLineItemIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPrLineItemIdNull() {
                this[this.tableRp_NewInvoice.PrLineItemIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMateCostNull() {
                return this.IsNull(this.tableRp_NewInvoice.MateCostColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMateCostNull() {
                this[this.tableRp_NewInvoice.MateCostColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProcessCostNull() {
                return this.IsNull(this.tableRp_NewInvoice.ProcessCostColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProcessCostNull() {
                this[this.tableRp_NewInvoice.ProcessCostColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDiscAmtNull() {
                return this.IsNull(this.tableRp_NewInvoice.DiscAmtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDiscAmtNull() {
                this[this.tableRp_NewInvoice.DiscAmtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscGoodsTypeNull() {
                return this.IsNull(this.tableRp_NewInvoice.cGoodsTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcGoodsTypeNull() {
                this[this.tableRp_NewInvoice.cGoodsTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscItemNameNull() {
                return this.IsNull(this.tableRp_NewInvoice.cItemNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcItemNameNull() {
                this[this.tableRp_NewInvoice.cItemNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscCodeDescNull() {
                return this.IsNull(this.tableRp_NewInvoice.cCodeDescColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcCodeDescNull() {
                this[this.tableRp_NewInvoice.cCodeDescColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscLUuStrNull() {
                return this.IsNull(this.tableRp_NewInvoice.cLUuStrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcLUuStrNull() {
                this[this.tableRp_NewInvoice.cLUuStrColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscWUuStrNull() {
                return this.IsNull(this.tableRp_NewInvoice.cWUuStrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcWUuStrNull() {
                this[this.tableRp_NewInvoice.cWUuStrColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscCLUuStrNull() {
                return this.IsNull(this.tableRp_NewInvoice.cCLUuStrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcCLUuStrNull() {
                this[this.tableRp_NewInvoice.cCLUuStrColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscCWUuStrNull() {
                return this.IsNull(this.tableRp_NewInvoice.cCWUuStrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcCWUuStrNull() {
                this[this.tableRp_NewInvoice.cCWUuStrColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscQtyNull() {
                return this.IsNull(this.tableRp_NewInvoice.cQtyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcQtyNull() {
                this[this.tableRp_NewInvoice.cQtyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscQtyUomNull() {
                return this.IsNull(this.tableRp_NewInvoice.cQtyUomColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcQtyUomNull() {
                this[this.tableRp_NewInvoice.cQtyUomColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscCAUuStrNull() {
                return this.IsNull(this.tableRp_NewInvoice.cCAUuStrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcCAUuStrNull() {
                this[this.tableRp_NewInvoice.cCAUuStrColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscTCAUuStrNull() {
                return this.IsNull(this.tableRp_NewInvoice.cTCAUuStrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcTCAUuStrNull() {
                this[this.tableRp_NewInvoice.cTCAUuStrColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscProcessStrNull() {
                return this.IsNull(this.tableRp_NewInvoice.cProcessStrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcProcessStrNull() {
                this[this.tableRp_NewInvoice.cProcessStrColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscTotalCostNull() {
                return this.IsNull(this.tableRp_NewInvoice.cTotalCostColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcTotalCostNull() {
                this[this.tableRp_NewInvoice.cTotalCostColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
#pragma warning restore 1591
