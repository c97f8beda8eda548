namespace Dalriza.GlassQuote.SelectProject.Data {
    using System;


    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class PlusGqDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class Ma_CustomerRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsContactPersonNameNull() {
                return this.IsNull(this.tableMa_Customer.ContactPersonNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetContactPersonNameNull() {
                this[this.tableMa_Customer.ContactPersonNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsContactPersonMobileNull() {
                return this.IsNull(this.tableMa_Customer.ContactPersonMobileColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetContactPersonMobileNull() {
                this[this.tableMa_Customer.ContactPersonMobileColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDefaultTermsConditionNull() {
                return this.IsNull(this.tableMa_Customer.DefaultTermsConditionColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDefaultTermsConditionNull() {
                this[this.tableMa_Customer.DefaultTermsConditionColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCreditDaysNull() {
                return this.IsNull(this.tableMa_Customer.CreditDaysColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCreditDaysNull() {
                this[this.tableMa_Customer.CreditDaysColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDiscountBandNull() {
                return this.IsNull(this.tableMa_Customer.DiscountBandColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDiscountBandNull() {
                this[this.tableMa_Customer.DiscountBandColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPanNoNull() {
                return this.IsNull(this.tableMa_Customer.PanNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPanNoNull() {
                this[this.tableMa_Customer.PanNoColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGstRegn1Null() {
                return this.IsNull(this.tableMa_Customer.GstRegn1Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGstRegn1Null() {
                this[this.tableMa_Customer.GstRegn1Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGstRegn2Null() {
                return this.IsNull(this.tableMa_Customer.GstRegn2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGstRegn2Null() {
                this[this.tableMa_Customer.GstRegn2Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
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
            public bool AddToTotal {
                get {
                    return ((bool)(this[this.tablePr_AddlCost.AddToTotalColumn]));
                }
                set {
                    this[this.tablePr_AddlCost.AddToTotalColumn] = value;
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
            public string SACode
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablePr_AddlCost.SACodeColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'SACode\' in table \'Pr_AddlCost\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tablePr_AddlCost.SACodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GSTCode
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablePr_AddlCost.GSTCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'GSTCode\' in table \'Pr_AddlCost\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tablePr_AddlCost.GSTCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CESSCode
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablePr_AddlCost.CESSCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'CESSCode\' in table \'Pr_AddlCost\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tablePr_AddlCost.CESSCodeColumn] = value;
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
            public bool IsSACodeNull()
            {
                return this.IsNull(this.tablePr_AddlCost.SACodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSACodeNull()
            {
                this[this.tablePr_AddlCost.SACodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGSTCodeNull()
            {
                return this.IsNull(this.tablePr_AddlCost.GSTCodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGSTCodeNull()
            {
                this[this.tablePr_AddlCost.GSTCodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCESSCodeNull()
            {
                return this.IsNull(this.tablePr_AddlCost.CESSCodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCESSCodeNull()
            {
                this[this.tablePr_AddlCost.CESSCodeColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class Pr_BomLineItemRow : global::System.Data.DataRow {
            private Pr_BomLineItemDataTable tablePr_BomLineItem;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Pr_BomLineItemRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePr_BomLineItem = ((Pr_BomLineItemDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PrBomLineItemId {
                get {
                    return ((int)(this[this.tablePr_BomLineItem.PrBomLineItemIdColumn]));
                }
                set {
                    this[this.tablePr_BomLineItem.PrBomLineItemIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProjectCode {
                get {
                    try {
                        return ((string)(this[this.tablePr_BomLineItem.ProjectCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProjectCode\' in table \'Pr_BomLineItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePr_BomLineItem.ProjectCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PrOrderItemProductId {
                get {
                    try {
                        return ((int)(this[this.tablePr_BomLineItem.PrOrderItemProductIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PrOrderItemProductId\' in table \'Pr_BomLineItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePr_BomLineItem.PrOrderItemProductIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MateCode {
                get {
                    try {
                        return ((string)(this[this.tablePr_BomLineItem.MateCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MateCode\' in table \'Pr_BomLineItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePr_BomLineItem.MateCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GoodsType {
                get {
                    try {
                        return ((string)(this[this.tablePr_BomLineItem.GoodsTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GoodsType\' in table \'Pr_BomLineItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePr_BomLineItem.GoodsTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    try {
                        return ((string)(this[this.tablePr_BomLineItem.NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Name\' in table \'Pr_BomLineItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePr_BomLineItem.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double LengthMm {
                get {
                    try {
                        return ((double)(this[this.tablePr_BomLineItem.LengthMmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LengthMm\' in table \'Pr_BomLineItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePr_BomLineItem.LengthMmColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double WidthMm {
                get {
                    try {
                        return ((double)(this[this.tablePr_BomLineItem.WidthMmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WidthMm\' in table \'Pr_BomLineItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePr_BomLineItem.WidthMmColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Quantity {
                get {
                    try {
                        return ((double)(this[this.tablePr_BomLineItem.QuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Quantity\' in table \'Pr_BomLineItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePr_BomLineItem.QuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string QtyUom {
                get {
                    try {
                        return ((string)(this[this.tablePr_BomLineItem.QtyUomColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'QtyUom\' in table \'Pr_BomLineItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePr_BomLineItem.QtyUomColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double ChargeLengthMm {
                get {
                    try {
                        return ((double)(this[this.tablePr_BomLineItem.ChargeLengthMmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ChargeLengthMm\' in table \'Pr_BomLineItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePr_BomLineItem.ChargeLengthMmColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double ChargeWidthMm {
                get {
                    try {
                        return ((double)(this[this.tablePr_BomLineItem.ChargeWidthMmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ChargeWidthMm\' in table \'Pr_BomLineItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePr_BomLineItem.ChargeWidthMmColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double AreaSqM {
                get {
                    try {
                        return ((double)(this[this.tablePr_BomLineItem.AreaSqMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AreaSqM\' in table \'Pr_BomLineItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePr_BomLineItem.AreaSqMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double ChargeAreaSqM {
                get {
                    try {
                        return ((double)(this[this.tablePr_BomLineItem.ChargeAreaSqMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ChargeAreaSqM\' in table \'Pr_BomLineItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePr_BomLineItem.ChargeAreaSqMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Groups {
                get {
                    try {
                        return ((string)(this[this.tablePr_BomLineItem.GroupsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Groups\' in table \'Pr_BomLineItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePr_BomLineItem.GroupsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Remarks {
                get {
                    try {
                        return ((string)(this[this.tablePr_BomLineItem.RemarksColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Remarks\' in table \'Pr_BomLineItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePr_BomLineItem.RemarksColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsForCosting {
                get {
                    return ((bool)(this[this.tablePr_BomLineItem.IsForCostingColumn]));
                }
                set {
                    this[this.tablePr_BomLineItem.IsForCostingColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Rotation {
                get {
                    return ((bool)(this[this.tablePr_BomLineItem.RotationColumn]));
                }
                set {
                    this[this.tablePr_BomLineItem.RotationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SalesAccount {
                get {
                    try {
                        return ((string)(this[this.tablePr_BomLineItem.SalesAccountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SalesAccount\' in table \'Pr_BomLineItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePr_BomLineItem.SalesAccountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AS1 {
                get {
                    try {
                        return ((string)(this[this.tablePr_BomLineItem.AS1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AS1\' in table \'Pr_BomLineItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePr_BomLineItem.AS1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AS2 {
                get {
                    try {
                        return ((string)(this[this.tablePr_BomLineItem.AS2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AS2\' in table \'Pr_BomLineItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePr_BomLineItem.AS2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AS3 {
                get {
                    try {
                        return ((string)(this[this.tablePr_BomLineItem.AS3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AS3\' in table \'Pr_BomLineItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePr_BomLineItem.AS3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AS4 {
                get {
                    try {
                        return ((string)(this[this.tablePr_BomLineItem.AS4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AS4\' in table \'Pr_BomLineItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePr_BomLineItem.AS4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AS5 {
                get {
                    try {
                        return ((string)(this[this.tablePr_BomLineItem.AS5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AS5\' in table \'Pr_BomLineItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePr_BomLineItem.AS5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AS6 {
                get {
                    try {
                        return ((string)(this[this.tablePr_BomLineItem.AS6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AS6\' in table \'Pr_BomLineItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePr_BomLineItem.AS6Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AS7 {
                get {
                    try {
                        return ((string)(this[this.tablePr_BomLineItem.AS7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AS7\' in table \'Pr_BomLineItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePr_BomLineItem.AS7Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AS8 {
                get {
                    try {
                        return ((string)(this[this.tablePr_BomLineItem.AS8Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AS8\' in table \'Pr_BomLineItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePr_BomLineItem.AS8Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AI1 {
                get {
                    try {
                        return ((int)(this[this.tablePr_BomLineItem.AI1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AI1\' in table \'Pr_BomLineItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePr_BomLineItem.AI1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AI2 {
                get {
                    try {
                        return ((int)(this[this.tablePr_BomLineItem.AI2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AI2\' in table \'Pr_BomLineItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePr_BomLineItem.AI2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AI3 {
                get {
                    try {
                        return ((int)(this[this.tablePr_BomLineItem.AI3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AI3\' in table \'Pr_BomLineItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePr_BomLineItem.AI3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AI4 {
                get {
                    try {
                        return ((int)(this[this.tablePr_BomLineItem.AI4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AI4\' in table \'Pr_BomLineItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePr_BomLineItem.AI4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double AD1 {
                get {
                    try {
                        return ((double)(this[this.tablePr_BomLineItem.AD1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AD1\' in table \'Pr_BomLineItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePr_BomLineItem.AD1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double AD2 {
                get {
                    try {
                        return ((double)(this[this.tablePr_BomLineItem.AD2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AD2\' in table \'Pr_BomLineItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePr_BomLineItem.AD2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double AD3 {
                get {
                    try {
                        return ((double)(this[this.tablePr_BomLineItem.AD3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AD3\' in table \'Pr_BomLineItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePr_BomLineItem.AD3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double AD4 {
                get {
                    try {
                        return ((double)(this[this.tablePr_BomLineItem.AD4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AD4\' in table \'Pr_BomLineItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePr_BomLineItem.AD4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProjectCodeNull() {
                return this.IsNull(this.tablePr_BomLineItem.ProjectCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProjectCodeNull() {
                this[this.tablePr_BomLineItem.ProjectCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPrOrderItemProductIdNull() {
                return this.IsNull(this.tablePr_BomLineItem.PrOrderItemProductIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPrOrderItemProductIdNull() {
                this[this.tablePr_BomLineItem.PrOrderItemProductIdColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
#pragma warning restore 1591
