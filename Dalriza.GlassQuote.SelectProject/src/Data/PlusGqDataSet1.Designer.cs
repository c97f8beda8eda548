#pragma warning disable 1591

namespace Dalriza.GlassQuote.SelectProject.Data {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class PlusGqDataSet : global::System.Data.DataSet {

        public partial class Pr_NewDcRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DcDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePr_NewDc.DcDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DcDate\' in table \'Pr_NewDc\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePr_NewDc.DcDateColumn] = (object)((object)(value));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VehicleNo {
                get {
                    try {
                        return ((string)(this[this.tablePr_NewDc.VehicleNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VehicleNo\' in table \'Pr_NewDc\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePr_NewDc.VehicleNoColumn] = (object)((object)(value));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InvoiceCode {
                get {
                    try {
                        return ((string)(this[this.tablePr_NewDc.InvoiceCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InvoiceCode\' in table \'Pr_NewDc\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePr_NewDc.InvoiceCodeColumn] = (object)((object)(value));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DcDispCode {
                get {
                    try {
                        return ((string)(this[this.tablePr_NewDc.DcDispCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DcDispCode\' in table \'Pr_NewDc\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePr_NewDc.DcDispCodeColumn] = (object)((object)(value));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProjectCodeNull() {
                return this.IsNull(this.tablePr_NewDc.ProjectCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProjectCodeNull() {
                this[this.tablePr_NewDc.ProjectCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompanyIdNull() {
                return this.IsNull(this.tablePr_NewDc.CompanyIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompanyIdNull() {
                this[this.tablePr_NewDc.CompanyIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDcDateNull() {
                return this.IsNull(this.tablePr_NewDc.DcDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDcDateNull() {
                this[this.tablePr_NewDc.DcDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVehicleNoNull() {
                return this.IsNull(this.tablePr_NewDc.VehicleNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVehicleNoNull() {
                this[this.tablePr_NewDc.VehicleNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvoiceCodeNull() {
                return this.IsNull(this.tablePr_NewDc.InvoiceCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvoiceCodeNull() {
                this[this.tablePr_NewDc.InvoiceCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDcDispCodeNull() {
                return this.IsNull(this.tablePr_NewDc.DcDispCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDcDispCodeNull() {
                this[this.tablePr_NewDc.DcDispCodeColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class RP_ProcessDetailForMedDetTallyInvRow : global::System.Data.DataRow {
            
            private RP_ProcessDetailForMedDetTallyInvDataTable tableRP_ProcessDetailForMedDetTallyInv;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal RP_ProcessDetailForMedDetTallyInvRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableRP_ProcessDetailForMedDetTallyInv = ((RP_ProcessDetailForMedDetTallyInvDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int InvCostLineItemId {
                get {
                    return ((int)(this[this.tableRP_ProcessDetailForMedDetTallyInv.InvCostLineItemIdColumn]));
                }
                set {
                    this[this.tableRP_ProcessDetailForMedDetTallyInv.InvCostLineItemIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProjectCode {
                get {
                    try {
                        return ((string)(this[this.tableRP_ProcessDetailForMedDetTallyInv.ProjectCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProjectCode\' in table \'RP_ProcessDetailForMedDetTallyInv\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableRP_ProcessDetailForMedDetTallyInv.ProjectCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InvoiceCode {
                get {
                    try {
                        return ((string)(this[this.tableRP_ProcessDetailForMedDetTallyInv.InvoiceCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InvoiceCode\' in table \'RP_ProcessDetailForMedDetTallyInv\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableRP_ProcessDetailForMedDetTallyInv.InvoiceCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DcCode {
                get {
                    try {
                        return ((string)(this[this.tableRP_ProcessDetailForMedDetTallyInv.DcCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DcCode\' in table \'RP_ProcessDetailForMedDetTallyInv\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableRP_ProcessDetailForMedDetTallyInv.DcCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrderType {
                get {
                    return ((bool)(this[this.tableRP_ProcessDetailForMedDetTallyInv.IsOrderTypeColumn]));
                }
                set {
                    this[this.tableRP_ProcessDetailForMedDetTallyInv.IsOrderTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PrLineItemId {
                get {
                    try {
                        return ((int)(this[this.tableRP_ProcessDetailForMedDetTallyInv.PrLineItemIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PrLineItemId\' in table \'RP_ProcessDetailForMedDetTallyInv\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableRP_ProcessDetailForMedDetTallyInv.PrLineItemIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double MateCost {
                get {
                    try {
                        return ((double)(this[this.tableRP_ProcessDetailForMedDetTallyInv.MateCostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MateCost\' in table \'RP_ProcessDetailForMedDetTallyInv\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableRP_ProcessDetailForMedDetTallyInv.MateCostColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double ProcessCost {
                get {
                    try {
                        return ((double)(this[this.tableRP_ProcessDetailForMedDetTallyInv.ProcessCostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProcessCost\' in table \'RP_ProcessDetailForMedDetTallyInv" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRP_ProcessDetailForMedDetTallyInv.ProcessCostColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double DiscAmt {
                get {
                    try {
                        return ((double)(this[this.tableRP_ProcessDetailForMedDetTallyInv.DiscAmtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DiscAmt\' in table \'RP_ProcessDetailForMedDetTallyInv\' is " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tableRP_ProcessDetailForMedDetTallyInv.DiscAmtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string cGoodsType {
                get {
                    try {
                        return ((string)(this[this.tableRP_ProcessDetailForMedDetTallyInv.cGoodsTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cGoodsType\' in table \'RP_ProcessDetailForMedDetTallyInv\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableRP_ProcessDetailForMedDetTallyInv.cGoodsTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string cItemName {
                get {
                    try {
                        return ((string)(this[this.tableRP_ProcessDetailForMedDetTallyInv.cItemNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cItemName\' in table \'RP_ProcessDetailForMedDetTallyInv\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableRP_ProcessDetailForMedDetTallyInv.cItemNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string cCodeDesc {
                get {
                    try {
                        return ((string)(this[this.tableRP_ProcessDetailForMedDetTallyInv.cCodeDescColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cCodeDesc\' in table \'RP_ProcessDetailForMedDetTallyInv\' " +
                                "is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRP_ProcessDetailForMedDetTallyInv.cCodeDescColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string cLUuStr {
                get {
                    try {
                        return ((string)(this[this.tableRP_ProcessDetailForMedDetTallyInv.cLUuStrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cLUuStr\' in table \'RP_ProcessDetailForMedDetTallyInv\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableRP_ProcessDetailForMedDetTallyInv.cLUuStrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string cWUuStr {
                get {
                    try {
                        return ((string)(this[this.tableRP_ProcessDetailForMedDetTallyInv.cWUuStrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cWUuStr\' in table \'RP_ProcessDetailForMedDetTallyInv\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableRP_ProcessDetailForMedDetTallyInv.cWUuStrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double cCL {
                get {
                    try {
                        return ((double)(this[this.tableRP_ProcessDetailForMedDetTallyInv.cCLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cCL\' in table \'RP_ProcessDetailForMedDetTallyInv\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableRP_ProcessDetailForMedDetTallyInv.cCLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string cCLUuStr {
                get {
                    try {
                        return ((string)(this[this.tableRP_ProcessDetailForMedDetTallyInv.cCLUuStrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cCLUuStr\' in table \'RP_ProcessDetailForMedDetTallyInv\' " +
                                "is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRP_ProcessDetailForMedDetTallyInv.cCLUuStrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double cCW {
                get {
                    try {
                        return ((double)(this[this.tableRP_ProcessDetailForMedDetTallyInv.cCWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cCW\' in table \'RP_ProcessDetailForMedDetTallyInv\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableRP_ProcessDetailForMedDetTallyInv.cCWColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string cCWUuStr {
                get {
                    try {
                        return ((string)(this[this.tableRP_ProcessDetailForMedDetTallyInv.cCWUuStrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cCWUuStr\' in table \'RP_ProcessDetailForMedDetTallyInv\' " +
                                "is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRP_ProcessDetailForMedDetTallyInv.cCWUuStrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double cQty {
                get {
                    try {
                        return ((double)(this[this.tableRP_ProcessDetailForMedDetTallyInv.cQtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cQty\' in table \'RP_ProcessDetailForMedDetTallyInv\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableRP_ProcessDetailForMedDetTallyInv.cQtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string cQtyUom {
                get {
                    try {
                        return ((string)(this[this.tableRP_ProcessDetailForMedDetTallyInv.cQtyUomColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cQtyUom\' in table \'RP_ProcessDetailForMedDetTallyInv\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableRP_ProcessDetailForMedDetTallyInv.cQtyUomColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double cCASqM {
                get {
                    try {
                        return ((double)(this[this.tableRP_ProcessDetailForMedDetTallyInv.cCASqMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cCASqM\' in table \'RP_ProcessDetailForMedDetTallyInv\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableRP_ProcessDetailForMedDetTallyInv.cCASqMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string cCAUuStr {
                get {
                    try {
                        return ((string)(this[this.tableRP_ProcessDetailForMedDetTallyInv.cCAUuStrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cCAUuStr\' in table \'RP_ProcessDetailForMedDetTallyInv\' " +
                                "is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRP_ProcessDetailForMedDetTallyInv.cCAUuStrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double cTCASqM {
                get {
                    try {
                        return ((double)(this[this.tableRP_ProcessDetailForMedDetTallyInv.cTCASqMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cTCASqM\' in table \'RP_ProcessDetailForMedDetTallyInv\' " +
                                "is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRP_ProcessDetailForMedDetTallyInv.cTCASqMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string cTCAUuStr {
                get {
                    try {
                        return ((string)(this[this.tableRP_ProcessDetailForMedDetTallyInv.cTCAUuStrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cTCAUuStr\' in table \'RP_ProcessDetailForMedDetTallyInv\' " +
                                "is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRP_ProcessDetailForMedDetTallyInv.cTCAUuStrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string cProcessStr {
                get {
                    try {
                        return ((string)(this[this.tableRP_ProcessDetailForMedDetTallyInv.cProcessStrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cProcessStr\' in table \'RP_ProcessDetailForMedDetTallyInv" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRP_ProcessDetailForMedDetTallyInv.cProcessStrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double cTotalCost {
                get {
                    try {
                        return ((double)(this[this.tableRP_ProcessDetailForMedDetTallyInv.cTotalCostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cTotalCost\' in table \'RP_ProcessDetailForMedDetTallyInv\' " +
                                "is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRP_ProcessDetailForMedDetTallyInv.cTotalCostColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double cFinalRate {
                get {
                    try {
                        return ((double)(this[this.tableRP_ProcessDetailForMedDetTallyInv.cFinalRateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cFinalRate\' in table \'RP_ProcessDetailForMedDetTallyInv" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRP_ProcessDetailForMedDetTallyInv.cFinalRateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string cRateUom {
                get {
                    try {
                        return ((string)(this[this.tableRP_ProcessDetailForMedDetTallyInv.cRateUomColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cRateUom\' in table \'RP_ProcessDetailForMedDetTallyInv\' " +
                                "is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRP_ProcessDetailForMedDetTallyInv.cRateUomColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string cMateCode {
                get {
                    try {
                        return ((string)(this[this.tableRP_ProcessDetailForMedDetTallyInv.cMateCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cMateCode\' in table \'RP_ProcessDetailForMedDetTallyInv" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRP_ProcessDetailForMedDetTallyInv.cMateCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string cGroups {
                get {
                    try {
                        return ((string)(this[this.tableRP_ProcessDetailForMedDetTallyInv.cGroupsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cGroups\' in table \'RP_ProcessDetailForMedDetTallyInv\' " +
                                "is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRP_ProcessDetailForMedDetTallyInv.cGroupsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string cCatgCode {
                get {
                    try {
                        return ((string)(this[this.tableRP_ProcessDetailForMedDetTallyInv.cCatgCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cCatgCode\' in table \'RP_ProcessDetailForMedDetTallyInv\' " +
                                "is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRP_ProcessDetailForMedDetTallyInv.cCatgCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string cAUuStr {
                get {
                    try {
                        return ((string)(this[this.tableRP_ProcessDetailForMedDetTallyInv.cAUuStrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cAUuStr\' in table \'RP_ProcessDetailForMedDetTallyInv\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableRP_ProcessDetailForMedDetTallyInv.cAUuStrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string cTAUuStr {
                get {
                    try {
                        return ((string)(this[this.tableRP_ProcessDetailForMedDetTallyInv.cTAUuStrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cTAUuStr\' in table \'RP_ProcessDetailForMedDetTallyInv\' " +
                                "is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRP_ProcessDetailForMedDetTallyInv.cTAUuStrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SalesAccount {
                get {
                    try {
                        return ((string)(this[this.tableRP_ProcessDetailForMedDetTallyInv.SalesAccountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SalesAccount\' in table \'RP_ProcessDetailForMedDetTallyInv" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRP_ProcessDetailForMedDetTallyInv.SalesAccountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    try {
                        return ((string)(this[this.tableRP_ProcessDetailForMedDetTallyInv.NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Name\' in table \'RP_ProcessDetailForMedDetTallyInv\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableRP_ProcessDetailForMedDetTallyInv.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Type {
                get {
                    try {
                        return ((string)(this[this.tableRP_ProcessDetailForMedDetTallyInv.TypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Type\' in table \'RP_ProcessDetailForMedDetTallyInv\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableRP_ProcessDetailForMedDetTallyInv.TypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MateProcCode {
                get {
                    try {
                        return ((string)(this[this.tableRP_ProcessDetailForMedDetTallyInv.MateProcCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MateProcCode\' in table \'RP_ProcessDetailForMedDetTallyIn" +
                                "v\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRP_ProcessDetailForMedDetTallyInv.MateProcCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Qty {
                get {
                    try {
                        return ((double)(this[this.tableRP_ProcessDetailForMedDetTallyInv.QtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Qty\' in table \'RP_ProcessDetailForMedDetTallyInv\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableRP_ProcessDetailForMedDetTallyInv.QtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string QtyUom {
                get {
                    try {
                        return ((string)(this[this.tableRP_ProcessDetailForMedDetTallyInv.QtyUomColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'QtyUom\' in table \'RP_ProcessDetailForMedDetTallyInv\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableRP_ProcessDetailForMedDetTallyInv.QtyUomColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double CA {
                get {
                    try {
                        return ((double)(this[this.tableRP_ProcessDetailForMedDetTallyInv.CAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CA\' in table \'RP_ProcessDetailForMedDetTallyInv\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableRP_ProcessDetailForMedDetTallyInv.CAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Groups {
                get {
                    try {
                        return ((string)(this[this.tableRP_ProcessDetailForMedDetTallyInv.GroupsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Groups\' in table \'RP_ProcessDetailForMedDetTallyInv\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableRP_ProcessDetailForMedDetTallyInv.GroupsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Cost {
                get {
                    try {
                        return ((double)(this[this.tableRP_ProcessDetailForMedDetTallyInv.CostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Cost\' in table \'RP_ProcessDetailForMedDetTallyInv\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableRP_ProcessDetailForMedDetTallyInv.CostColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double cCLUu {
                get {
                    try {
                        return ((double)(this[this.tableRP_ProcessDetailForMedDetTallyInv.cCLUuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cCLUu\' in table \'RP_ProcessDetailForMedDetTallyInv\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableRP_ProcessDetailForMedDetTallyInv.cCLUuColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double cCWUu {
                get {
                    try {
                        return ((double)(this[this.tableRP_ProcessDetailForMedDetTallyInv.cCWUuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cCWUu\' in table \'RP_ProcessDetailForMedDetTallyInv\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableRP_ProcessDetailForMedDetTallyInv.cCWUuColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double cCAUu {
                get {
                    try {
                        return ((double)(this[this.tableRP_ProcessDetailForMedDetTallyInv.cCAUuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cCAUu\' in table \'RP_ProcessDetailForMedDetTallyInv\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableRP_ProcessDetailForMedDetTallyInv.cCAUuColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool cHideInReport {
                get {
                    return ((bool)(this[this.tableRP_ProcessDetailForMedDetTallyInv.cHideInReportColumn]));
                }
                set {
                    this[this.tableRP_ProcessDetailForMedDetTallyInv.cHideInReportColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double CL {
                get {
                    try {
                        return ((double)(this[this.tableRP_ProcessDetailForMedDetTallyInv.CLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CL\' in table \'RP_ProcessDetailForMedDetTallyInv\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableRP_ProcessDetailForMedDetTallyInv.CLColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
