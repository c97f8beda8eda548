namespace Dalriza.GlassQuote.Reports.Data {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class EditProjectDs : global::System.Data.DataSet {
        public partial class Rp_NewInvoiceRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscFinalRateNull() {
                return this.IsNull(this.tableRp_NewInvoice.cFinalRateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcFinalRateNull() {
                this[this.tableRp_NewInvoice.cFinalRateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscRateUomNull() {
                return this.IsNull(this.tableRp_NewInvoice.cRateUomColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcRateUomNull() {
                this[this.tableRp_NewInvoice.cRateUomColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscMateCodeNull() {
                return this.IsNull(this.tableRp_NewInvoice.cMateCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcMateCodeNull() {
                this[this.tableRp_NewInvoice.cMateCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscGroupsNull() {
                return this.IsNull(this.tableRp_NewInvoice.cGroupsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcGroupsNull() {
                this[this.tableRp_NewInvoice.cGroupsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCostLineDetailNameNull() {
                return this.IsNull(this.tableRp_NewInvoice.CostLineDetailNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCostLineDetailNameNull() {
                this[this.tableRp_NewInvoice.CostLineDetailNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCostLineDetailTypeNull() {
                return this.IsNull(this.tableRp_NewInvoice.CostLineDetailTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCostLineDetailTypeNull() {
                this[this.tableRp_NewInvoice.CostLineDetailTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMateProcCodeNull() {
                return this.IsNull(this.tableRp_NewInvoice.MateProcCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMateProcCodeNull() {
                this[this.tableRp_NewInvoice.MateProcCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCostLineDetailQtyNull() {
                return this.IsNull(this.tableRp_NewInvoice.CostLineDetailQtyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCostLineDetailQtyNull() {
                this[this.tableRp_NewInvoice.CostLineDetailQtyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCostLineDetailQtyUomNull() {
                return this.IsNull(this.tableRp_NewInvoice.CostLineDetailQtyUomColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCostLineDetailQtyUomNull() {
                this[this.tableRp_NewInvoice.CostLineDetailQtyUomColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCLNull() {
                return this.IsNull(this.tableRp_NewInvoice.CLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCLNull() {
                this[this.tableRp_NewInvoice.CLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCWNull() {
                return this.IsNull(this.tableRp_NewInvoice.CWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCWNull() {
                this[this.tableRp_NewInvoice.CWColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCANull() {
                return this.IsNull(this.tableRp_NewInvoice.CAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCANull() {
                this[this.tableRp_NewInvoice.CAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGroupsNull() {
                return this.IsNull(this.tableRp_NewInvoice.GroupsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGroupsNull() {
                this[this.tableRp_NewInvoice.GroupsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCostNull() {
                return this.IsNull(this.tableRp_NewInvoice.CostColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCostNull() {
                this[this.tableRp_NewInvoice.CostColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCostLineDetailcCLUuNull() {
                return this.IsNull(this.tableRp_NewInvoice.CostLineDetailcCLUuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCostLineDetailcCLUuNull() {
                this[this.tableRp_NewInvoice.CostLineDetailcCLUuColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCostLineDetailcCWUuNull() {
                return this.IsNull(this.tableRp_NewInvoice.CostLineDetailcCWUuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCostLineDetailcCWUuNull() {
                this[this.tableRp_NewInvoice.CostLineDetailcCWUuColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCostLineDetailcCAUuNull() {
                return this.IsNull(this.tableRp_NewInvoice.CostLineDetailcCAUuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCostLineDetailcCAUuNull() {
                this[this.tableRp_NewInvoice.CostLineDetailcCAUuColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCostLineDetailcCLUuStrNull() {
                return this.IsNull(this.tableRp_NewInvoice.CostLineDetailcCLUuStrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCostLineDetailcCLUuStrNull() {
                this[this.tableRp_NewInvoice.CostLineDetailcCLUuStrColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCostLineDetailcCWUuStrNull() {
                return this.IsNull(this.tableRp_NewInvoice.CostLineDetailcCWUuStrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCostLineDetailcCWUuStrNull() {
                this[this.tableRp_NewInvoice.CostLineDetailcCWUuStrColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCostLineDetailcCAUuStrNull() {
                return this.IsNull(this.tableRp_NewInvoice.CostLineDetailcCAUuStrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCostLineDetailcCAUuStrNull() {
                this[this.tableRp_NewInvoice.CostLineDetailcCAUuStrColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscAUuStrNull() {
                return this.IsNull(this.tableRp_NewInvoice.cAUuStrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcAUuStrNull() {
                this[this.tableRp_NewInvoice.cAUuStrColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscTAUuStrNull() {
                return this.IsNull(this.tableRp_NewInvoice.cTAUuStrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcTAUuStrNull() {
                this[this.tableRp_NewInvoice.cTAUuStrColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscTCASqMNull() {
                return this.IsNull(this.tableRp_NewInvoice.cTCASqMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcTCASqMNull() {
                this[this.tableRp_NewInvoice.cTCASqMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscCASqMNull() {
                return this.IsNull(this.tableRp_NewInvoice.cCASqMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcCASqMNull() {
                this[this.tableRp_NewInvoice.cCASqMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDcCodeNull() {
                return this.IsNull(this.tableRp_NewInvoice.DcCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDcCodeNull() {
                this[this.tableRp_NewInvoice.DcCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSalesAccountNull() {
                return this.IsNull(this.tableRp_NewInvoice.SalesAccountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSalesAccountNull() {
                this[this.tableRp_NewInvoice.SalesAccountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvCostLineItemHSNCodeNull() {
                return this.IsNull(this.tableRp_NewInvoice.InvCostLineItemHSNCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvCostLineItemHSNCodeNull() {
                this[this.tableRp_NewInvoice.InvCostLineItemHSNCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvCostLineItemSGSTRateNull() {
                return this.IsNull(this.tableRp_NewInvoice.InvCostLineItemSGSTRateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvCostLineItemSGSTRateNull() {
                this[this.tableRp_NewInvoice.InvCostLineItemSGSTRateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvCostLineItemSGSTAmtNull() {
                return this.IsNull(this.tableRp_NewInvoice.InvCostLineItemSGSTAmtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvCostLineItemSGSTAmtNull() {
                this[this.tableRp_NewInvoice.InvCostLineItemSGSTAmtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvCostLineItemCGSTRateNull() {
                return this.IsNull(this.tableRp_NewInvoice.InvCostLineItemCGSTRateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvCostLineItemCGSTRateNull() {
                this[this.tableRp_NewInvoice.InvCostLineItemCGSTRateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvCostLineItemCGSTAmtNull() {
                return this.IsNull(this.tableRp_NewInvoice.InvCostLineItemCGSTAmtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvCostLineItemCGSTAmtNull() {
                this[this.tableRp_NewInvoice.InvCostLineItemCGSTAmtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvCostLineItemIGSTRateNull() {
                return this.IsNull(this.tableRp_NewInvoice.InvCostLineItemIGSTRateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvCostLineItemIGSTRateNull() {
                this[this.tableRp_NewInvoice.InvCostLineItemIGSTRateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvCostLineItemIGSTAmtNull() {
                return this.IsNull(this.tableRp_NewInvoice.InvCostLineItemIGSTAmtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvCostLineItemIGSTAmtNull() {
                this[this.tableRp_NewInvoice.InvCostLineItemIGSTAmtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvCostLineItemCESSRateNull() {
                return this.IsNull(this.tableRp_NewInvoice.InvCostLineItemCESSRateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvCostLineItemCESSRateNull() {
                this[this.tableRp_NewInvoice.InvCostLineItemCESSRateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvCostLineItemCESSAmtNull() {
                return this.IsNull(this.tableRp_NewInvoice.InvCostLineItemCESSAmtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvCostLineItemCESSAmtNull() {
                this[this.tableRp_NewInvoice.InvCostLineItemCESSAmtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvCostLineDetailSACodeNull() {
                return this.IsNull(this.tableRp_NewInvoice.InvCostLineDetailSACodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvCostLineDetailSACodeNull() {
                this[this.tableRp_NewInvoice.InvCostLineDetailSACodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvCostLineDetailSGSTRateNull() {
                return this.IsNull(this.tableRp_NewInvoice.InvCostLineDetailSGSTRateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvCostLineDetailSGSTRateNull() {
                this[this.tableRp_NewInvoice.InvCostLineDetailSGSTRateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvCostLineDetailSGSTAmtNull() {
                return this.IsNull(this.tableRp_NewInvoice.InvCostLineDetailSGSTAmtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvCostLineDetailSGSTAmtNull() {
                this[this.tableRp_NewInvoice.InvCostLineDetailSGSTAmtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvCostLineDetailCGSTRateNull() {
                return this.IsNull(this.tableRp_NewInvoice.InvCostLineDetailCGSTRateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvCostLineDetailCGSTRateNull() {
                this[this.tableRp_NewInvoice.InvCostLineDetailCGSTRateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvCostLineDetailCGSTAmtNull() {
                return this.IsNull(this.tableRp_NewInvoice.InvCostLineDetailCGSTAmtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvCostLineDetailCGSTAmtNull() {
                this[this.tableRp_NewInvoice.InvCostLineDetailCGSTAmtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvCostLineDetailIGSTRateNull() {
                return this.IsNull(this.tableRp_NewInvoice.InvCostLineDetailIGSTRateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvCostLineDetailIGSTRateNull() {
                this[this.tableRp_NewInvoice.InvCostLineDetailIGSTRateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvCostLineDetailIGSTAmtNull() {
                return this.IsNull(this.tableRp_NewInvoice.InvCostLineDetailIGSTAmtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvCostLineDetailIGSTAmtNull() {
                this[this.tableRp_NewInvoice.InvCostLineDetailIGSTAmtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvCostLineDetailCESSRateNull() {
                return this.IsNull(this.tableRp_NewInvoice.InvCostLineDetailCESSRateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvCostLineDetailCESSRateNull() {
                this[this.tableRp_NewInvoice.InvCostLineDetailCESSRateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvCostLineDetailCESSAmtNull() {
                return this.IsNull(this.tableRp_NewInvoice.InvCostLineDetailCESSAmtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvCostLineDetailCESSAmtNull() {
                this[this.tableRp_NewInvoice.InvCostLineDetailCESSAmtColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class Pr_InvAddlCostRow : global::System.Data.DataRow {
            
            private Pr_InvAddlCostDataTable tablePr_InvAddlCost;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Pr_InvAddlCostRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePr_InvAddlCost = ((Pr_InvAddlCostDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int InvAddlCostId {
                get {
                    return ((int)(this[this.tablePr_InvAddlCost.InvAddlCostIdColumn]));
                }
                set {
                    this[this.tablePr_InvAddlCost.InvAddlCostIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProjectCode {
                get {
                    try {
                        return ((string)(this[this.tablePr_InvAddlCost.ProjectCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProjectCode\' in table \'Pr_InvAddlCost\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePr_InvAddlCost.ProjectCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InvoiceCode {
                get {
                    try {
                        return ((string)(this[this.tablePr_InvAddlCost.InvoiceCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InvoiceCode\' in table \'Pr_InvAddlCost\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePr_InvAddlCost.InvoiceCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Label {
                get {
                    try {
                        return ((string)(this[this.tablePr_InvAddlCost.LabelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Label\' in table \'Pr_InvAddlCost\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePr_InvAddlCost.LabelColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VarName {
                get {
                    try {
                        return ((string)(this[this.tablePr_InvAddlCost.VarNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VarName\' in table \'Pr_InvAddlCost\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePr_InvAddlCost.VarNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Formula {
                get {
                    try {
                        return ((string)(this[this.tablePr_InvAddlCost.FormulaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Formula\' in table \'Pr_InvAddlCost\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePr_InvAddlCost.FormulaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool AddToTotal {
                get {
                    return ((bool)(this[this.tablePr_InvAddlCost.AddToTotalColumn]));
                }
                set {
                    this[this.tablePr_InvAddlCost.AddToTotalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double CalcCost {
                get {
                    try {
                        return ((double)(this[this.tablePr_InvAddlCost.CalcCostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CalcCost\' in table \'Pr_InvAddlCost\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePr_InvAddlCost.CalcCostColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ShowInReport {
                get {
                    return ((bool)(this[this.tablePr_InvAddlCost.ShowInReportColumn]));
                }
                set {
                    this[this.tablePr_InvAddlCost.ShowInReportColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double CostInReport {
                get {
                    try {
                        return ((double)(this[this.tablePr_InvAddlCost.CostInReportColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CostInReport\' in table \'Pr_InvAddlCost\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePr_InvAddlCost.CostInReportColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Rate {
                get {
                    try {
                        return ((double)(this[this.tablePr_InvAddlCost.RateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Rate\' in table \'Pr_InvAddlCost\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePr_InvAddlCost.RateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RateUOM {
                get {
                    try {
                        return ((string)(this[this.tablePr_InvAddlCost.RateUOMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RateUOM\' in table \'Pr_InvAddlCost\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePr_InvAddlCost.RateUOMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SACode {
                get {
                    try {
                        return ((string)(this[this.tablePr_InvAddlCost.SACodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SACode\' in table \'Pr_InvAddlCost\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePr_InvAddlCost.SACodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GSTCode {
                get {
                    try {
                        return ((string)(this[this.tablePr_InvAddlCost.GSTCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GSTCode\' in table \'Pr_InvAddlCost\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePr_InvAddlCost.GSTCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CESSCode {
                get {
                    try {
                        return ((string)(this[this.tablePr_InvAddlCost.CESSCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CESSCode\' in table \'Pr_InvAddlCost\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePr_InvAddlCost.CESSCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double SGSTRate {
                get {
                    try {
                        return ((double)(this[this.tablePr_InvAddlCost.SGSTRateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SGSTRate\' in table \'Pr_InvAddlCost\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePr_InvAddlCost.SGSTRateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double SGSTAmt {
                get {
                    try {
                        return ((double)(this[this.tablePr_InvAddlCost.SGSTAmtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SGSTAmt\' in table \'Pr_InvAddlCost\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePr_InvAddlCost.SGSTAmtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double CGSTRate {
                get {
                    try {
                        return ((double)(this[this.tablePr_InvAddlCost.CGSTRateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CGSTRate\' in table \'Pr_InvAddlCost\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePr_InvAddlCost.CGSTRateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double CGSTAmt {
                get {
                    try {
                        return ((double)(this[this.tablePr_InvAddlCost.CGSTAmtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CGSTAmt\' in table \'Pr_InvAddlCost\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePr_InvAddlCost.CGSTAmtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double IGSTRate {
                get {
                    try {
                        return ((double)(this[this.tablePr_InvAddlCost.IGSTRateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IGSTRate\' in table \'Pr_InvAddlCost\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePr_InvAddlCost.IGSTRateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double IGSTAmt {
                get {
                    try {
                        return ((double)(this[this.tablePr_InvAddlCost.IGSTAmtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IGSTAmt\' in table \'Pr_InvAddlCost\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePr_InvAddlCost.IGSTAmtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double CESSRate {
                get {
                    try {
                        return ((double)(this[this.tablePr_InvAddlCost.CESSRateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CESSRate\' in table \'Pr_InvAddlCost\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePr_InvAddlCost.CESSRateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double CESSAmt {
                get {
                    try {
                        return ((double)(this[this.tablePr_InvAddlCost.CESSAmtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CESSAmt\' in table \'Pr_InvAddlCost\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePr_InvAddlCost.CESSAmtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProjectCodeNull() {
                return this.IsNull(this.tablePr_InvAddlCost.ProjectCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProjectCodeNull() {
                this[this.tablePr_InvAddlCost.ProjectCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvoiceCodeNull() {
                return this.IsNull(this.tablePr_InvAddlCost.InvoiceCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvoiceCodeNull() {
                this[this.tablePr_InvAddlCost.InvoiceCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLabelNull() {
                return this.IsNull(this.tablePr_InvAddlCost.LabelColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLabelNull() {
                this[this.tablePr_InvAddlCost.LabelColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVarNameNull() {
                return this.IsNull(this.tablePr_InvAddlCost.VarNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVarNameNull() {
                this[this.tablePr_InvAddlCost.VarNameColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
