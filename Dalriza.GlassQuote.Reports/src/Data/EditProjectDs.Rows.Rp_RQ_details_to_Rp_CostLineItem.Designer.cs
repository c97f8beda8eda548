namespace Dalriza.GlassQuote.Reports.Data {
    
    
    public partial class EditProjectDs : global::System.Data.DataSet {
        
        public partial class Rp_RQ_detailsRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMateToolTipTextNull() {
                this[this.tableRp_RQ_details.MateToolTipTextColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProcToolTipTextNull() {
                return this.IsNull(this.tableRp_RQ_details.ProcToolTipTextColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProcToolTipTextNull() {
                this[this.tableRp_RQ_details.ProcToolTipTextColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStdRateNull() {
                return this.IsNull(this.tableRp_RQ_details.StdRateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStdRateNull() {
                this[this.tableRp_RQ_details.StdRateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRateUomNull() {
                return this.IsNull(this.tableRp_RQ_details.RateUomColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRateUomNull() {
                this[this.tableRp_RQ_details.RateUomColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProjectRateNull() {
                return this.IsNull(this.tableRp_RQ_details.ProjectRateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProjectRateNull() {
                this[this.tableRp_RQ_details.ProjectRateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDiscBandNull() {
                return this.IsNull(this.tableRp_RQ_details.DiscBandColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDiscBandNull() {
                this[this.tableRp_RQ_details.DiscBandColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDiscountedRateNull() {
                return this.IsNull(this.tableRp_RQ_details.DiscountedRateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDiscountedRateNull() {
                this[this.tableRp_RQ_details.DiscountedRateColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class Pr_AddlCostRow : global::System.Data.DataRow {
            
            private Pr_AddlCostDataTable tablePr_AddlCost;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Pr_AddlCostRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePr_AddlCost = ((Pr_AddlCostDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PrAddlCostId {
                get {
                    return ((int)(this[this.tablePr_AddlCost.PrAddlCostIdColumn]));
                }
                set {
                    this[this.tablePr_AddlCost.PrAddlCostIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProjectCode {
                get {
                    try {
                        return ((string)(this[this.tablePr_AddlCost.ProjectCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProjectCode\' in table \'Pr_AddlCost\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePr_AddlCost.ProjectCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Label {
                get {
                    try {
                        return ((string)(this[this.tablePr_AddlCost.LabelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Label\' in table \'Pr_AddlCost\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePr_AddlCost.LabelColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VarName {
                get {
                    try {
                        return ((string)(this[this.tablePr_AddlCost.VarNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VarName\' in table \'Pr_AddlCost\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePr_AddlCost.VarNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Formula {
                get {
                    try {
                        return ((string)(this[this.tablePr_AddlCost.FormulaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Formula\' in table \'Pr_AddlCost\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePr_AddlCost.FormulaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool AddToTotal {
                get {
                    return ((bool)(this[this.tablePr_AddlCost.AddToTotalColumn]));
                }
                set {
                    this[this.tablePr_AddlCost.AddToTotalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double CalcCost {
                get {
                    try {
                        return ((double)(this[this.tablePr_AddlCost.CalcCostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CalcCost\' in table \'Pr_AddlCost\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePr_AddlCost.CalcCostColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ShowInReport {
                get {
                    return ((bool)(this[this.tablePr_AddlCost.ShowInReportColumn]));
                }
                set {
                    this[this.tablePr_AddlCost.ShowInReportColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double CostInReport {
                get {
                    try {
                        return ((double)(this[this.tablePr_AddlCost.CostInReportColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CostInReport\' in table \'Pr_AddlCost\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePr_AddlCost.CostInReportColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Rate {
                get {
                    try {
                        return ((double)(this[this.tablePr_AddlCost.RateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Rate\' in table \'Pr_AddlCost\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePr_AddlCost.RateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RateUOM {
                get {
                    try {
                        return ((string)(this[this.tablePr_AddlCost.RateUOMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RateUOM\' in table \'Pr_AddlCost\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePr_AddlCost.RateUOMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SACode {
                get {
                    try {
                        return ((string)(this[this.tablePr_AddlCost.SACodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SACode\' in table \'Pr_AddlCost\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePr_AddlCost.SACodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GSTCode {
                get {
                    try {
                        return ((string)(this[this.tablePr_AddlCost.GSTCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GSTCode\' in table \'Pr_AddlCost\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePr_AddlCost.GSTCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CESSCode {
                get {
                    try {
                        return ((string)(this[this.tablePr_AddlCost.CESSCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CESSCode\' in table \'Pr_AddlCost\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePr_AddlCost.CESSCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double SGSTRate {
                get {
                    try {
                        return ((double)(this[this.tablePr_AddlCost.SGSTRateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SGSTRate\' in table \'Pr_AddlCost\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePr_AddlCost.SGSTRateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double SGSTAmt {
                get {
                    try {
                        return ((double)(this[this.tablePr_AddlCost.SGSTAmtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SGSTAmt\' in table \'Pr_AddlCost\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePr_AddlCost.SGSTAmtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double CGSTRate {
                get {
                    try {
                        return ((double)(this[this.tablePr_AddlCost.CGSTRateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CGSTRate\' in table \'Pr_AddlCost\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePr_AddlCost.CGSTRateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double CGSTAmt {
                get {
                    try {
                        return ((double)(this[this.tablePr_AddlCost.CGSTAmtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CGSTAmt\' in table \'Pr_AddlCost\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePr_AddlCost.CGSTAmtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double IGSTRate {
                get {
                    try {
                        return ((double)(this[this.tablePr_AddlCost.IGSTRateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IGSTRate\' in table \'Pr_AddlCost\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePr_AddlCost.IGSTRateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double IGSTAmt {
                get {
                    try {
                        return ((double)(this[this.tablePr_AddlCost.IGSTAmtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IGSTAmt\' in table \'Pr_AddlCost\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePr_AddlCost.IGSTAmtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double CESSRate {
                get {
                    try {
                        return ((double)(this[this.tablePr_AddlCost.CESSRateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CESSRate\' in table \'Pr_AddlCost\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePr_AddlCost.CESSRateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double CESSAmt {
                get {
                    try {
                        return ((double)(this[this.tablePr_AddlCost.CESSAmtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CESSAmt\' in table \'Pr_AddlCost\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePr_AddlCost.CESSAmtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProjectCodeNull() {
                return this.IsNull(this.tablePr_AddlCost.ProjectCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProjectCodeNull() {
                this[this.tablePr_AddlCost.ProjectCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLabelNull() {
                return this.IsNull(this.tablePr_AddlCost.LabelColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLabelNull() {
                this[this.tablePr_AddlCost.LabelColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVarNameNull() {
                return this.IsNull(this.tablePr_AddlCost.VarNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVarNameNull() {
                this[this.tablePr_AddlCost.VarNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFormulaNull() {
                return this.IsNull(this.tablePr_AddlCost.FormulaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFormulaNull() {
                this[this.tablePr_AddlCost.FormulaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCalcCostNull() {
                return this.IsNull(this.tablePr_AddlCost.CalcCostColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCalcCostNull() {
                this[this.tablePr_AddlCost.CalcCostColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCostInReportNull() {
                return this.IsNull(this.tablePr_AddlCost.CostInReportColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCostInReportNull() {
                this[this.tablePr_AddlCost.CostInReportColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRateNull() {
                return this.IsNull(this.tablePr_AddlCost.RateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRateNull() {
                this[this.tablePr_AddlCost.RateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRateUOMNull() {
                return this.IsNull(this.tablePr_AddlCost.RateUOMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRateUOMNull() {
                this[this.tablePr_AddlCost.RateUOMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSACodeNull() {
                return this.IsNull(this.tablePr_AddlCost.SACodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSACodeNull() {
                this[this.tablePr_AddlCost.SACodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGSTCodeNull() {
                return this.IsNull(this.tablePr_AddlCost.GSTCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGSTCodeNull() {
                this[this.tablePr_AddlCost.GSTCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCESSCodeNull() {
                return this.IsNull(this.tablePr_AddlCost.CESSCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCESSCodeNull() {
                this[this.tablePr_AddlCost.CESSCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSGSTRateNull() {
                return this.IsNull(this.tablePr_AddlCost.SGSTRateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSGSTRateNull() {
                this[this.tablePr_AddlCost.SGSTRateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSGSTAmtNull() {
                return this.IsNull(this.tablePr_AddlCost.SGSTAmtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSGSTAmtNull() {
                this[this.tablePr_AddlCost.SGSTAmtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCGSTRateNull() {
                return this.IsNull(this.tablePr_AddlCost.CGSTRateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCGSTRateNull() {
                this[this.tablePr_AddlCost.CGSTRateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCGSTAmtNull() {
                return this.IsNull(this.tablePr_AddlCost.CGSTAmtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCGSTAmtNull() {
                this[this.tablePr_AddlCost.CGSTAmtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIGSTRateNull() {
                return this.IsNull(this.tablePr_AddlCost.IGSTRateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIGSTRateNull() {
                this[this.tablePr_AddlCost.IGSTRateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIGSTAmtNull() {
                return this.IsNull(this.tablePr_AddlCost.IGSTAmtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIGSTAmtNull() {
                this[this.tablePr_AddlCost.IGSTAmtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCESSRateNull() {
                return this.IsNull(this.tablePr_AddlCost.CESSRateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCESSRateNull() {
                this[this.tablePr_AddlCost.CESSRateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCESSAmtNull() {
                return this.IsNull(this.tablePr_AddlCost.CESSAmtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCESSAmtNull() {
                this[this.tablePr_AddlCost.CESSAmtColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class Rp_CostLineItemRow : global::System.Data.DataRow {
            
            private Rp_CostLineItemDataTable tableRp_CostLineItem;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Rp_CostLineItemRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableRp_CostLineItem = ((Rp_CostLineItemDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PrCostLineItemId {
                get {
                    return ((int)(this[this.tableRp_CostLineItem.PrCostLineItemIdColumn]));
                }
                set {
                    this[this.tableRp_CostLineItem.PrCostLineItemIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProjectCode {
                get {
                    try {
                        return ((string)(this[this.tableRp_CostLineItem.ProjectCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProjectCode\' in table \'Rp_CostLineItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRp_CostLineItem.ProjectCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrderType {
                get {
                    return ((bool)(this[this.tableRp_CostLineItem.IsOrderTypeColumn]));
                }
                set {
                    this[this.tableRp_CostLineItem.IsOrderTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PrLineItemId {
                get {
                    try {
                        return ((int)(this[this.tableRp_CostLineItem.PrLineItemIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PrLineItemId\' in table \'Rp_CostLineItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRp_CostLineItem.PrLineItemIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double MateCost {
                get {
                    try {
                        return ((double)(this[this.tableRp_CostLineItem.MateCostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MateCost\' in table \'Rp_CostLineItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRp_CostLineItem.MateCostColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double ProcessCost {
                get {
                    try {
                        return ((double)(this[this.tableRp_CostLineItem.ProcessCostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProcessCost\' in table \'Rp_CostLineItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRp_CostLineItem.ProcessCostColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double DiscAmt {
                get {
                    try {
                        return ((double)(this[this.tableRp_CostLineItem.DiscAmtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DiscAmt\' in table \'Rp_CostLineItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRp_CostLineItem.DiscAmtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string cGoodsType {
                get {
                    try {
                        return ((string)(this[this.tableRp_CostLineItem.cGoodsTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cGoodsType\' in table \'Rp_CostLineItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRp_CostLineItem.cGoodsTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string cItemName {
                get {
                    try {
                        return ((string)(this[this.tableRp_CostLineItem.cItemNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cItemName\' in table \'Rp_CostLineItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRp_CostLineItem.cItemNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string cCodeDesc {
                get {
                    try {
                        return ((string)(this[this.tableRp_CostLineItem.cCodeDescColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cCodeDesc\' in table \'Rp_CostLineItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRp_CostLineItem.cCodeDescColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double cL {
                get {
                    try {
                        return ((double)(this[this.tableRp_CostLineItem.cLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cL\' in table \'Rp_CostLineItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRp_CostLineItem.cLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double cLUu {
                get {
                    try {
                        return ((double)(this[this.tableRp_CostLineItem.cLUuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cLUu\' in table \'Rp_CostLineItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRp_CostLineItem.cLUuColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string cLUuStr {
                get {
                    try {
                        return ((string)(this[this.tableRp_CostLineItem.cLUuStrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cLUuStr\' in table \'Rp_CostLineItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRp_CostLineItem.cLUuStrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double cW {
                get {
                    try {
                        return ((double)(this[this.tableRp_CostLineItem.cWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cW\' in table \'Rp_CostLineItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRp_CostLineItem.cWColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double cWUu {
                get {
                    try {
                        return ((double)(this[this.tableRp_CostLineItem.cWUuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cWUu\' in table \'Rp_CostLineItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRp_CostLineItem.cWUuColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string cWUuStr {
                get {
                    try {
                        return ((string)(this[this.tableRp_CostLineItem.cWUuStrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cWUuStr\' in table \'Rp_CostLineItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRp_CostLineItem.cWUuStrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double cCL {
                get {
                    try {
                        return ((double)(this[this.tableRp_CostLineItem.cCLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cCL\' in table \'Rp_CostLineItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRp_CostLineItem.cCLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double cCLUu {
                get {
                    try {
                        return ((double)(this[this.tableRp_CostLineItem.cCLUuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cCLUu\' in table \'Rp_CostLineItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRp_CostLineItem.cCLUuColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string cCLUuStr {
                get {
                    try {
                        return ((string)(this[this.tableRp_CostLineItem.cCLUuStrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cCLUuStr\' in table \'Rp_CostLineItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRp_CostLineItem.cCLUuStrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double cCW {
                get {
                    try {
                        return ((double)(this[this.tableRp_CostLineItem.cCWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cCW\' in table \'Rp_CostLineItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRp_CostLineItem.cCWColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double cCWUu {
                get {
                    try {
                        return ((double)(this[this.tableRp_CostLineItem.cCWUuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cCWUu\' in table \'Rp_CostLineItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRp_CostLineItem.cCWUuColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string cCWUuStr {
                get {
                    try {
                        return ((string)(this[this.tableRp_CostLineItem.cCWUuStrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cCWUuStr\' in table \'Rp_CostLineItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRp_CostLineItem.cCWUuStrColumn] = value;
                }
            }
        }
    }
}
