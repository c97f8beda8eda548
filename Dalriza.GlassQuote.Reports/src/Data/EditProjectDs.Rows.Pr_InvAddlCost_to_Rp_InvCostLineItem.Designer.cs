namespace Dalriza.GlassQuote.Reports.Data {
    using System;

    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class EditProjectDs : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class Pr_InvAddlCostRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFormulaNull() {
                return this.IsNull(this.tablePr_InvAddlCost.FormulaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFormulaNull() {
                this[this.tablePr_InvAddlCost.FormulaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCalcCostNull() {
                return this.IsNull(this.tablePr_InvAddlCost.CalcCostColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCalcCostNull() {
                this[this.tablePr_InvAddlCost.CalcCostColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCostInReportNull() {
                return this.IsNull(this.tablePr_InvAddlCost.CostInReportColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCostInReportNull() {
                this[this.tablePr_InvAddlCost.CostInReportColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRateNull() {
                return this.IsNull(this.tablePr_InvAddlCost.RateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRateNull() {
                this[this.tablePr_InvAddlCost.RateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRateUOMNull() {
                return this.IsNull(this.tablePr_InvAddlCost.RateUOMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRateUOMNull() {
                this[this.tablePr_InvAddlCost.RateUOMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSACodeNull() {
                return this.IsNull(this.tablePr_InvAddlCost.SACodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSACodeNull() {
                this[this.tablePr_InvAddlCost.SACodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGSTCodeNull() {
                return this.IsNull(this.tablePr_InvAddlCost.GSTCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGSTCodeNull() {
                this[this.tablePr_InvAddlCost.GSTCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCESSCodeNull() {
                return this.IsNull(this.tablePr_InvAddlCost.CESSCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCESSCodeNull() {
                this[this.tablePr_InvAddlCost.CESSCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSGSTRateNull() {
                return this.IsNull(this.tablePr_InvAddlCost.SGSTRateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSGSTRateNull() {
                this[this.tablePr_InvAddlCost.SGSTRateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSGSTAmtNull() {
                return this.IsNull(this.tablePr_InvAddlCost.SGSTAmtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSGSTAmtNull() {
                this[this.tablePr_InvAddlCost.SGSTAmtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCGSTRateNull() {
                return this.IsNull(this.tablePr_InvAddlCost.CGSTRateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCGSTRateNull() {
                this[this.tablePr_InvAddlCost.CGSTRateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCGSTAmtNull() {
                return this.IsNull(this.tablePr_InvAddlCost.CGSTAmtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCGSTAmtNull() {
                this[this.tablePr_InvAddlCost.CGSTAmtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIGSTRateNull() {
                return this.IsNull(this.tablePr_InvAddlCost.IGSTRateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIGSTRateNull() {
                this[this.tablePr_InvAddlCost.IGSTRateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIGSTAmtNull() {
                return this.IsNull(this.tablePr_InvAddlCost.IGSTAmtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIGSTAmtNull() {
                this[this.tablePr_InvAddlCost.IGSTAmtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCESSRateNull() {
                return this.IsNull(this.tablePr_InvAddlCost.CESSRateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCESSRateNull() {
                this[this.tablePr_InvAddlCost.CESSRateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCESSAmtNull() {
                return this.IsNull(this.tablePr_InvAddlCost.CESSAmtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCESSAmtNull() {
                this[this.tablePr_InvAddlCost.CESSAmtColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class Rp_InvGoodsTypeCountRow : global::System.Data.DataRow {
            
            private Rp_InvGoodsTypeCountDataTable tableRp_InvGoodsTypeCount;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Rp_InvGoodsTypeCountRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableRp_InvGoodsTypeCount = ((Rp_InvGoodsTypeCountDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InvoiceCode {
                get {
                    try {
                        return ((string)(this[this.tableRp_InvGoodsTypeCount.InvoiceCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InvoiceCode\' in table \'Rp_InvGoodsTypeCount\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRp_InvGoodsTypeCount.InvoiceCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int InvCostLineItemId {
                get {
                    return ((int)(this[this.tableRp_InvGoodsTypeCount.InvCostLineItemIdColumn]));
                }
                set {
                    this[this.tableRp_InvGoodsTypeCount.InvCostLineItemIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvoiceCodeNull() {
                return this.IsNull(this.tableRp_InvGoodsTypeCount.InvoiceCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvoiceCodeNull() {
                this[this.tableRp_InvGoodsTypeCount.InvoiceCodeColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class Rp_NewInvoiceCompanyDetailsRow : global::System.Data.DataRow {
            
            private Rp_NewInvoiceCompanyDetailsDataTable tableRp_NewInvoiceCompanyDetails;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Rp_NewInvoiceCompanyDetailsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableRp_NewInvoiceCompanyDetails = ((Rp_NewInvoiceCompanyDetailsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CompanyId {
                get {
                    return ((int)(this[this.tableRp_NewInvoiceCompanyDetails.CompanyIdColumn]));
                }
                set {
                    this[this.tableRp_NewInvoiceCompanyDetails.CompanyIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CompanyCode {
                get {
                    try {
                        return ((string)(this[this.tableRp_NewInvoiceCompanyDetails.CompanyCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CompanyCode\' in table \'Rp_NewInvoiceCompanyDetails\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableRp_NewInvoiceCompanyDetails.CompanyCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CompanyName {
                get {
                    try {
                        return ((string)(this[this.tableRp_NewInvoiceCompanyDetails.CompanyNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CompanyName\' in table \'Rp_NewInvoiceCompanyDetails\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableRp_NewInvoiceCompanyDetails.CompanyNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InvoiceCode {
                get {
                    return ((string)(this[this.tableRp_NewInvoiceCompanyDetails.InvoiceCodeColumn]));
                }
                set {
                    this[this.tableRp_NewInvoiceCompanyDetails.InvoiceCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompanyCodeNull() {
                return this.IsNull(this.tableRp_NewInvoiceCompanyDetails.CompanyCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompanyCodeNull() {
                this[this.tableRp_NewInvoiceCompanyDetails.CompanyCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompanyNameNull() {
                return this.IsNull(this.tableRp_NewInvoiceCompanyDetails.CompanyNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompanyNameNull() {
                this[this.tableRp_NewInvoiceCompanyDetails.CompanyNameColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class Rp_ProformaInvDetailsRow : global::System.Data.DataRow {
            
            private Rp_ProformaInvDetailsDataTable tableRp_ProformaInvDetails;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Rp_ProformaInvDetailsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableRp_ProformaInvDetails = ((Rp_ProformaInvDetailsDataTable)(this.Table));
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class Rp_InvCostLineItemRow : global::System.Data.DataRow {
            
            private Rp_InvCostLineItemDataTable tableRp_InvCostLineItem;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Rp_InvCostLineItemRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableRp_InvCostLineItem = ((Rp_InvCostLineItemDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int InvCostLineItemId {
                get {
                    return ((int)(this[this.tableRp_InvCostLineItem.InvCostLineItemIdColumn]));
                }
                set {
                    this[this.tableRp_InvCostLineItem.InvCostLineItemIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProjectCode {
                get {
                    try {
                        return ((string)(this[this.tableRp_InvCostLineItem.ProjectCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProjectCode\' in table \'Rp_InvCostLineItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRp_InvCostLineItem.ProjectCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InvoiceCode {
                get {
                    try {
                        return ((string)(this[this.tableRp_InvCostLineItem.InvoiceCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InvoiceCode\' in table \'Rp_InvCostLineItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRp_InvCostLineItem.InvoiceCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DcCode {
                get {
                    try {
                        return ((string)(this[this.tableRp_InvCostLineItem.DcCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DcCode\' in table \'Rp_InvCostLineItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRp_InvCostLineItem.DcCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrderType {
                get {
                    return ((bool)(this[this.tableRp_InvCostLineItem.IsOrderTypeColumn]));
                }
                set {
                    this[this.tableRp_InvCostLineItem.IsOrderTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PrLineItemId {
                get {
                    try {
                        return ((int)(this[this.tableRp_InvCostLineItem.PrLineItemIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PrLineItemId\' in table \'Rp_InvCostLineItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRp_InvCostLineItem.PrLineItemIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double MateCost {
                get {
                    try {
                        return ((double)(this[this.tableRp_InvCostLineItem.MateCostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MateCost\' in table \'Rp_InvCostLineItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRp_InvCostLineItem.MateCostColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double ProcessCost {
                get {
                    try {
                        return ((double)(this[this.tableRp_InvCostLineItem.ProcessCostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProcessCost\' in table \'Rp_InvCostLineItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRp_InvCostLineItem.ProcessCostColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double DiscAmt {
                get {
                    try {
                        return ((double)(this[this.tableRp_InvCostLineItem.DiscAmtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DiscAmt\' in table \'Rp_InvCostLineItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRp_InvCostLineItem.DiscAmtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string cGoodsType {
                get {
                    try {
                        return ((string)(this[this.tableRp_InvCostLineItem.cGoodsTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cGoodsType\' in table \'Rp_InvCostLineItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRp_InvCostLineItem.cGoodsTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string cItemName {
                get {
                    try {
                        return ((string)(this[this.tableRp_InvCostLineItem.cItemNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cItemName\' in table \'Rp_InvCostLineItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRp_InvCostLineItem.cItemNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string cCodeDesc {
                get {
                    try {
                        return ((string)(this[this.tableRp_InvCostLineItem.cCodeDescColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cCodeDesc\' in table \'Rp_InvCostLineItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRp_InvCostLineItem.cCodeDescColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double cL {
                get {
                    try {
                        return ((double)(this[this.tableRp_InvCostLineItem.cLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cL\' in table \'Rp_InvCostLineItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRp_InvCostLineItem.cLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string cLUuStr {
                get {
                    try {
                        return ((string)(this[this.tableRp_InvCostLineItem.cLUuStrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cLUuStr\' in table \'Rp_InvCostLineItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRp_InvCostLineItem.cLUuStrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double cW {
                get {
                    try {
                        return ((double)(this[this.tableRp_InvCostLineItem.cWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cW\' in table \'Rp_InvCostLineItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRp_InvCostLineItem.cWColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string cWUuStr {
                get {
                    try {
                        return ((string)(this[this.tableRp_InvCostLineItem.cWUuStrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cWUuStr\' in table \'Rp_InvCostLineItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRp_InvCostLineItem.cWUuStrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double cCL {
                get {
                    try {
                        return ((double)(this[this.tableRp_InvCostLineItem.cCLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cCL\' in table \'Rp_InvCostLineItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRp_InvCostLineItem.cCLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string cCLUuStr {
                get {
                    try {
                        return ((string)(this[this.tableRp_InvCostLineItem.cCLUuStrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cCLUuStr\' in table \'Rp_InvCostLineItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRp_InvCostLineItem.cCLUuStrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double cCW {
                get {
                    try {
                        return ((double)(this[this.tableRp_InvCostLineItem.cCWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cCW\' in table \'Rp_InvCostLineItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRp_InvCostLineItem.cCWColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string cCWUuStr {
                get {
                    try {
                        return ((string)(this[this.tableRp_InvCostLineItem.cCWUuStrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cCWUuStr\' in table \'Rp_InvCostLineItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRp_InvCostLineItem.cCWUuStrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double cQty {
                get {
                    try {
                        return ((double)(this[this.tableRp_InvCostLineItem.cQtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cQty\' in table \'Rp_InvCostLineItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRp_InvCostLineItem.cQtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string cQtyUom {
                get {
                    try {
                        return ((string)(this[this.tableRp_InvCostLineItem.cQtyUomColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cQtyUom\' in table \'Rp_InvCostLineItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRp_InvCostLineItem.cQtyUomColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double cCASqM {
                get {
                    try {
                        return ((double)(this[this.tableRp_InvCostLineItem.cCASqMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cCASqM\' in table \'Rp_InvCostLineItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRp_InvCostLineItem.cCASqMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string cCAUuStr {
                get {
                    try {
                        return ((string)(this[this.tableRp_InvCostLineItem.cCAUuStrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cCAUuStr\' in table \'Rp_InvCostLineItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRp_InvCostLineItem.cCAUuStrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double cTCASqM {
                get {
                    try {
                        return ((double)(this[this.tableRp_InvCostLineItem.cTCASqMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cTCASqM\' in table \'Rp_InvCostLineItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRp_InvCostLineItem.cTCASqMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string cTCAUuStr {
                get {
                    try {
                        return ((string)(this[this.tableRp_InvCostLineItem.cTCAUuStrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cTCAUuStr\' in table \'Rp_InvCostLineItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRp_InvCostLineItem.cTCAUuStrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string cProcessStr {
                get {
                    try {
                        return ((string)(this[this.tableRp_InvCostLineItem.cProcessStrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cProcessStr\' in table \'Rp_InvCostLineItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRp_InvCostLineItem.cProcessStrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double cTotalCost {
                get {
                    try {
                        return ((double)(this[this.tableRp_InvCostLineItem.cTotalCostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cTotalCost\' in table \'Rp_InvCostLineItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRp_InvCostLineItem.cTotalCostColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double cFinalRate {
                get {
                    try {
                        return ((double)(this[this.tableRp_InvCostLineItem.cFinalRateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cFinalRate\' in table \'Rp_InvCostLineItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRp_InvCostLineItem.cFinalRateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string cRateUom {
                get {
                    try {
                        return ((string)(this[this.tableRp_InvCostLineItem.cRateUomColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cRateUom\' in table \'Rp_InvCostLineItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRp_InvCostLineItem.cRateUomColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string cMateCode {
                get {
                    try {
                        return ((string)(this[this.tableRp_InvCostLineItem.cMateCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cMateCode\' in table \'Rp_InvCostLineItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRp_InvCostLineItem.cMateCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string cGroups {
                get {
                    try {
                        return ((string)(this[this.tableRp_InvCostLineItem.cGroupsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cGroups\' in table \'Rp_InvCostLineItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRp_InvCostLineItem.cGroupsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string cCatgCode {
                get {
                    try {
                        return ((string)(this[this.tableRp_InvCostLineItem.cCatgCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cCatgCode\' in table \'Rp_InvCostLineItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRp_InvCostLineItem.cCatgCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string cAUuStr {
                get {
                    try {
                        return ((string)(this[this.tableRp_InvCostLineItem.cAUuStrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cAUuStr\' in table \'Rp_InvCostLineItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRp_InvCostLineItem.cAUuStrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string cTAUuStr {
                get {
                    try {
                        return ((string)(this[this.tableRp_InvCostLineItem.cTAUuStrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cTAUuStr\' in table \'Rp_InvCostLineItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRp_InvCostLineItem.cTAUuStrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HSNCode {
                get {
                    try {
                        return ((string)(this[this.tableRp_InvCostLineItem.HSNCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HSNCode\' in table \'Rp_InvCostLineItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRp_InvCostLineItem.HSNCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double SGSTRate {
                get {
                    try {
                        return ((double)(this[this.tableRp_InvCostLineItem.SGSTRateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SGSTRate\' in table \'Rp_InvCostLineItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRp_InvCostLineItem.SGSTRateColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
