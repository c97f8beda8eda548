namespace Dalriza.GlassQuote.Reports.Data {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class EditProjectDs : global::System.Data.DataSet {

        public partial class Rp_InvCostLineItemRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double SGSTAmt {
                get {
                    try {
                        return ((double)(this[this.tableRp_InvCostLineItem.SGSTAmtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SGSTAmt\' in table \'Rp_InvCostLineItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRp_InvCostLineItem.SGSTAmtColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double CGSTRate {
                get {
                    try {
                        return ((double)(this[this.tableRp_InvCostLineItem.CGSTRateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CGSTRate\' in table \'Rp_InvCostLineItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRp_InvCostLineItem.CGSTRateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double CGSTAmt {
                get {
                    try {
                        return ((double)(this[this.tableRp_InvCostLineItem.CGSTAmtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CGSTAmt\' in table \'Rp_InvCostLineItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRp_InvCostLineItem.CGSTAmtColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double IGSTRate {
                get {
                    try {
                        return ((double)(this[this.tableRp_InvCostLineItem.IGSTRateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IGSTRate\' in table \'Rp_InvCostLineItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRp_InvCostLineItem.IGSTRateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double IGSTAmt {
                get {
                    try {
                        return ((double)(this[this.tableRp_InvCostLineItem.IGSTAmtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IGSTAmt\' in table \'Rp_InvCostLineItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRp_InvCostLineItem.IGSTAmtColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double CESSRate {
                get {
                    try {
                        return ((double)(this[this.tableRp_InvCostLineItem.CESSRateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CESSRate\' in table \'Rp_InvCostLineItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRp_InvCostLineItem.CESSRateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double CESSAmt {
                get {
                    try {
                        return ((double)(this[this.tableRp_InvCostLineItem.CESSAmtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CESSAmt\' in table \'Rp_InvCostLineItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRp_InvCostLineItem.CESSAmtColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SalesAccount {
                get {
                    try {
                        return ((string)(this[this.tableRp_InvCostLineItem.SalesAccountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SalesAccount\' in table \'Rp_InvCostLineItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRp_InvCostLineItem.SalesAccountColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProjectCodeNull() {
                return this.IsNull(this.tableRp_InvCostLineItem.ProjectCodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProjectCodeNull() {
                this[this.tableRp_InvCostLineItem.ProjectCodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvoiceCodeNull() {
                return this.IsNull(this.tableRp_InvCostLineItem.InvoiceCodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvoiceCodeNull() {
                this[this.tableRp_InvCostLineItem.InvoiceCodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDcCodeNull() {
                return this.IsNull(this.tableRp_InvCostLineItem.DcCodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDcCodeNull() {
                this[this.tableRp_InvCostLineItem.DcCodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPrLineItemIdNull() {
                return this.IsNull(this.tableRp_InvCostLineItem.PrLineItemIdColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPrLineItemIdNull() {
                this[this.tableRp_InvCostLineItem.PrLineItemIdColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMateCostNull() {
                return this.IsNull(this.tableRp_InvCostLineItem.MateCostColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMateCostNull() {
                this[this.tableRp_InvCostLineItem.MateCostColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProcessCostNull() {
                return this.IsNull(this.tableRp_InvCostLineItem.ProcessCostColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProcessCostNull() {
                this[this.tableRp_InvCostLineItem.ProcessCostColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDiscAmtNull() {
                return this.IsNull(this.tableRp_InvCostLineItem.DiscAmtColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDiscAmtNull() {
                this[this.tableRp_InvCostLineItem.DiscAmtColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscGoodsTypeNull() {
                return this.IsNull(this.tableRp_InvCostLineItem.cGoodsTypeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcGoodsTypeNull() {
                this[this.tableRp_InvCostLineItem.cGoodsTypeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscItemNameNull() {
                return this.IsNull(this.tableRp_InvCostLineItem.cItemNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcItemNameNull() {
                this[this.tableRp_InvCostLineItem.cItemNameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscCodeDescNull() {
                return this.IsNull(this.tableRp_InvCostLineItem.cCodeDescColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcCodeDescNull() {
                this[this.tableRp_InvCostLineItem.cCodeDescColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscLNull() {
                return this.IsNull(this.tableRp_InvCostLineItem.cLColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcLNull() {
                this[this.tableRp_InvCostLineItem.cLColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscLUuStrNull() {
                return this.IsNull(this.tableRp_InvCostLineItem.cLUuStrColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcLUuStrNull() {
                this[this.tableRp_InvCostLineItem.cLUuStrColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscWNull() {
                return this.IsNull(this.tableRp_InvCostLineItem.cWColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcWNull() {
                this[this.tableRp_InvCostLineItem.cWColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscWUuStrNull() {
                return this.IsNull(this.tableRp_InvCostLineItem.cWUuStrColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcWUuStrNull() {
                this[this.tableRp_InvCostLineItem.cWUuStrColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscCLNull() {
                return this.IsNull(this.tableRp_InvCostLineItem.cCLColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcCLNull() {
                this[this.tableRp_InvCostLineItem.cCLColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscCLUuStrNull() {
                return this.IsNull(this.tableRp_InvCostLineItem.cCLUuStrColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcCLUuStrNull() {
                this[this.tableRp_InvCostLineItem.cCLUuStrColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscCWNull() {
                return this.IsNull(this.tableRp_InvCostLineItem.cCWColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcCWNull() {
                this[this.tableRp_InvCostLineItem.cCWColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscCWUuStrNull() {
                return this.IsNull(this.tableRp_InvCostLineItem.cCWUuStrColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcCWUuStrNull() {
                this[this.tableRp_InvCostLineItem.cCWUuStrColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscQtyNull() {
                return this.IsNull(this.tableRp_InvCostLineItem.cQtyColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcQtyNull() {
                this[this.tableRp_InvCostLineItem.cQtyColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscQtyUomNull() {
                return this.IsNull(this.tableRp_InvCostLineItem.cQtyUomColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcQtyUomNull() {
                this[this.tableRp_InvCostLineItem.cQtyUomColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscCASqMNull() {
                return this.IsNull(this.tableRp_InvCostLineItem.cCASqMColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcCASqMNull() {
                this[this.tableRp_InvCostLineItem.cCASqMColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscCAUuStrNull() {
                return this.IsNull(this.tableRp_InvCostLineItem.cCAUuStrColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcCAUuStrNull() {
                this[this.tableRp_InvCostLineItem.cCAUuStrColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscTCASqMNull() {
                return this.IsNull(this.tableRp_InvCostLineItem.cTCASqMColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcTCASqMNull() {
                this[this.tableRp_InvCostLineItem.cTCASqMColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscTCAUuStrNull() {
                return this.IsNull(this.tableRp_InvCostLineItem.cTCAUuStrColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcTCAUuStrNull() {
                this[this.tableRp_InvCostLineItem.cTCAUuStrColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscProcessStrNull() {
                return this.IsNull(this.tableRp_InvCostLineItem.cProcessStrColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcProcessStrNull() {
                this[this.tableRp_InvCostLineItem.cProcessStrColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscTotalCostNull() {
                return this.IsNull(this.tableRp_InvCostLineItem.cTotalCostColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcTotalCostNull() {
                this[this.tableRp_InvCostLineItem.cTotalCostColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscFinalRateNull() {
                return this.IsNull(this.tableRp_InvCostLineItem.cFinalRateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcFinalRateNull() {
                this[this.tableRp_InvCostLineItem.cFinalRateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscRateUomNull() {
                return this.IsNull(this.tableRp_InvCostLineItem.cRateUomColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcRateUomNull() {
                this[this.tableRp_InvCostLineItem.cRateUomColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscMateCodeNull() {
                return this.IsNull(this.tableRp_InvCostLineItem.cMateCodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcMateCodeNull() {
                this[this.tableRp_InvCostLineItem.cMateCodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscGroupsNull() {
                return this.IsNull(this.tableRp_InvCostLineItem.cGroupsColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcGroupsNull() {
                this[this.tableRp_InvCostLineItem.cGroupsColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscCatgCodeNull() {
                return this.IsNull(this.tableRp_InvCostLineItem.cCatgCodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcCatgCodeNull() {
                this[this.tableRp_InvCostLineItem.cCatgCodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscAUuStrNull() {
                return this.IsNull(this.tableRp_InvCostLineItem.cAUuStrColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcAUuStrNull() {
                this[this.tableRp_InvCostLineItem.cAUuStrColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscTAUuStrNull() {
                return this.IsNull(this.tableRp_InvCostLineItem.cTAUuStrColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcTAUuStrNull() {
                this[this.tableRp_InvCostLineItem.cTAUuStrColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHSNCodeNull() {
                return this.IsNull(this.tableRp_InvCostLineItem.HSNCodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHSNCodeNull() {
                this[this.tableRp_InvCostLineItem.HSNCodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSGSTRateNull() {
                return this.IsNull(this.tableRp_InvCostLineItem.SGSTRateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSGSTRateNull() {
                this[this.tableRp_InvCostLineItem.SGSTRateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSGSTAmtNull() {
                return this.IsNull(this.tableRp_InvCostLineItem.SGSTAmtColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSGSTAmtNull() {
                this[this.tableRp_InvCostLineItem.SGSTAmtColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCGSTRateNull() {
                return this.IsNull(this.tableRp_InvCostLineItem.CGSTRateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCGSTRateNull() {
                this[this.tableRp_InvCostLineItem.CGSTRateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCGSTAmtNull() {
                return this.IsNull(this.tableRp_InvCostLineItem.CGSTAmtColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCGSTAmtNull() {
                this[this.tableRp_InvCostLineItem.CGSTAmtColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIGSTRateNull() {
                return this.IsNull(this.tableRp_InvCostLineItem.IGSTRateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIGSTRateNull() {
                this[this.tableRp_InvCostLineItem.IGSTRateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIGSTAmtNull() {
                return this.IsNull(this.tableRp_InvCostLineItem.IGSTAmtColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIGSTAmtNull() {
                this[this.tableRp_InvCostLineItem.IGSTAmtColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCESSRateNull() {
                return this.IsNull(this.tableRp_InvCostLineItem.CESSRateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCESSRateNull() {
                this[this.tableRp_InvCostLineItem.CESSRateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCESSAmtNull() {
                return this.IsNull(this.tableRp_InvCostLineItem.CESSAmtColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCESSAmtNull() {
                this[this.tableRp_InvCostLineItem.CESSAmtColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSalesAccountNull() {
                return this.IsNull(this.tableRp_InvCostLineItem.SalesAccountColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSalesAccountNull() {
                this[this.tableRp_InvCostLineItem.SalesAccountColumn] = global::System.Convert.DBNull;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class Pr_InvGstTaxDetailsRow : global::System.Data.DataRow {

            private Pr_InvGstTaxDetailsDataTable tablePr_InvGstTaxDetails;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Pr_InvGstTaxDetailsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePr_InvGstTaxDetails = ((Pr_InvGstTaxDetailsDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    return ((int)(this[this.tablePr_InvGstTaxDetails.IdColumn]));
                }
                set {
                    this[this.tablePr_InvGstTaxDetails.IdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProjectCode {
                get {
                    try {
                        return ((string)(this[this.tablePr_InvGstTaxDetails.ProjectCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProjectCode\' in table \'Pr_InvGstTaxDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePr_InvGstTaxDetails.ProjectCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InvoiceCode {
                get {
                    try {
                        return ((string)(this[this.tablePr_InvGstTaxDetails.InvoiceCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InvoiceCode\' in table \'Pr_InvGstTaxDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePr_InvGstTaxDetails.InvoiceCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short Code {
                get {
                    try {
                        return ((short)(this[this.tablePr_InvGstTaxDetails.CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Code\' in table \'Pr_InvGstTaxDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePr_InvGstTaxDetails.CodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double TaxableAmt {
                get {
                    try {
                        return ((double)(this[this.tablePr_InvGstTaxDetails.TaxableAmtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TaxableAmt\' in table \'Pr_InvGstTaxDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePr_InvGstTaxDetails.TaxableAmtColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TaxCode {
                get {
                    try {
                        return ((string)(this[this.tablePr_InvGstTaxDetails.TaxCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TaxCode\' in table \'Pr_InvGstTaxDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePr_InvGstTaxDetails.TaxCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double TaxAmt {
                get {
                    try {
                        return ((double)(this[this.tablePr_InvGstTaxDetails.TaxAmtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TaxAmt\' in table \'Pr_InvGstTaxDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePr_InvGstTaxDetails.TaxAmtColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProjectCodeNull() {
                return this.IsNull(this.tablePr_InvGstTaxDetails.ProjectCodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProjectCodeNull() {
                this[this.tablePr_InvGstTaxDetails.ProjectCodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvoiceCodeNull() {
                return this.IsNull(this.tablePr_InvGstTaxDetails.InvoiceCodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvoiceCodeNull() {
                this[this.tablePr_InvGstTaxDetails.InvoiceCodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCodeNull() {
                return this.IsNull(this.tablePr_InvGstTaxDetails.CodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCodeNull() {
                this[this.tablePr_InvGstTaxDetails.CodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTaxableAmtNull() {
                return this.IsNull(this.tablePr_InvGstTaxDetails.TaxableAmtColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTaxableAmtNull() {
                this[this.tablePr_InvGstTaxDetails.TaxableAmtColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTaxCodeNull() {
                return this.IsNull(this.tablePr_InvGstTaxDetails.TaxCodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTaxCodeNull() {
                this[this.tablePr_InvGstTaxDetails.TaxCodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTaxAmtNull() {
                return this.IsNull(this.tablePr_InvGstTaxDetails.TaxAmtColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTaxAmtNull() {
                this[this.tablePr_InvGstTaxDetails.TaxAmtColumn] = global::System.Convert.DBNull;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class Rp_JS_ItemDetailsRowChangeEvent : global::System.EventArgs {

            private Rp_JS_ItemDetailsRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Rp_JS_ItemDetailsRowChangeEvent(Rp_JS_ItemDetailsRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Rp_JS_ItemDetailsRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class Rp_RQ_detailsRowChangeEvent : global::System.EventArgs {

            private Rp_RQ_detailsRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Rp_RQ_detailsRowChangeEvent(Rp_RQ_detailsRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Rp_RQ_detailsRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class Pr_AddlCostRowChangeEvent : global::System.EventArgs {

            private Pr_AddlCostRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Pr_AddlCostRowChangeEvent(Pr_AddlCostRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Pr_AddlCostRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class Rp_CostLineItemRowChangeEvent : global::System.EventArgs {

            private Rp_CostLineItemRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Rp_CostLineItemRowChangeEvent(Rp_CostLineItemRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Rp_CostLineItemRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class Rp_InvoiceProjectCustDetailRowChangeEvent : global::System.EventArgs {

            private Rp_InvoiceProjectCustDetailRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Rp_InvoiceProjectCustDetailRowChangeEvent(Rp_InvoiceProjectCustDetailRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
        }
    }
}
#pragma warning restore 1591
