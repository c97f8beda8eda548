#pragma warning disable 1591

namespace Dalriza.GlassQuote.SelectProject.Data {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class PlusGqDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class RP_ProcessDetailForMedDetTallyInvRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double CW {
                get {
                    try {
                        return ((double)(this[this.tableRP_ProcessDetailForMedDetTallyInv.CWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CW\' in table \'RP_ProcessDetailForMedDetTallyInv\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRP_ProcessDetailForMedDetTallyInv.CWColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double CL1 {
                get {
                    try {
                        return ((double)(this[this.tableRP_ProcessDetailForMedDetTallyInv.CL1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CL1\' in table \'RP_ProcessDetailForMedDetTallyInv\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRP_ProcessDetailForMedDetTallyInv.CL1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double CW1 {
                get {
                    try {
                        return ((double)(this[this.tableRP_ProcessDetailForMedDetTallyInv.CW1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CW1\' in table \'RP_ProcessDetailForMedDetTallyInv\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableRP_ProcessDetailForMedDetTallyInv.CW1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string cCLUuStr1 {
                get {
                    try {
                        return ((string)(this[this.tableRP_ProcessDetailForMedDetTallyInv.cCLUuStr1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cCLUuStr1\' in table \'RP_ProcessDetailForMedDetTallyInv\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRP_ProcessDetailForMedDetTallyInv.cCLUuStr1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string cCWUuStr1 {
                get {
                    try {
                        return ((string)(this[this.tableRP_ProcessDetailForMedDetTallyInv.cCWUuStr1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cCWUuStr1\' in table \'RP_ProcessDetailForMedDetTallyInv\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRP_ProcessDetailForMedDetTallyInv.cCWUuStr1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string cCAUuStr1 {
                get {
                    try {
                        return ((string)(this[this.tableRP_ProcessDetailForMedDetTallyInv.cCAUuStr1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cCAUuStr1\' in table \'RP_ProcessDetailForMedDetTallyInv\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRP_ProcessDetailForMedDetTallyInv.cCAUuStr1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string cAUuStr1 {
                get {
                    try {
                        return ((string)(this[this.tableRP_ProcessDetailForMedDetTallyInv.cAUuStr1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cAUuStr1\' in table \'RP_ProcessDetailForMedDetTallyInv\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRP_ProcessDetailForMedDetTallyInv.cAUuStr1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string cTAUuStr1 {
                get {
                    try {
                        return ((string)(this[this.tableRP_ProcessDetailForMedDetTallyInv.cTAUuStr1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cTAUuStr1\' in table \'RP_ProcessDetailForMedDetTallyInv\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRP_ProcessDetailForMedDetTallyInv.cTAUuStr1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProjectCodeNull() {
                return this.IsNull(this.tableRP_ProcessDetailForMedDetTallyInv.ProjectCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProjectCodeNull() {
                this[this.tableRP_ProcessDetailForMedDetTallyInv.ProjectCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvoiceCodeNull() {
                return this.IsNull(this.tableRP_ProcessDetailForMedDetTallyInv.InvoiceCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvoiceCodeNull() {
                this[this.tableRP_ProcessDetailForMedDetTallyInv.InvoiceCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDcCodeNull() {
                return this.IsNull(this.tableRP_ProcessDetailForMedDetTallyInv.DcCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDcCodeNull() {
                this[this.tableRP_ProcessDetailForMedDetTallyInv.DcCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPrLineItemIdNull() {
                return this.IsNull(this.tableRP_ProcessDetailForMedDetTallyInv.PrLineItemIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPrLineItemIdNull() {
                this[this.tableRP_ProcessDetailForMedDetTallyInv.PrLineItemIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMateCostNull() {
                return this.IsNull(this.tableRP_ProcessDetailForMedDetTallyInv.MateCostColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMateCostNull() {
                this[this.tableRP_ProcessDetailForMedDetTallyInv.MateCostColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProcessCostNull() {
                return this.IsNull(this.tableRP_ProcessDetailForMedDetTallyInv.ProcessCostColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProcessCostNull() {
                this[this.tableRP_ProcessDetailForMedDetTallyInv.ProcessCostColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDiscAmtNull() {
                return this.IsNull(this.tableRP_ProcessDetailForMedDetTallyInv.DiscAmtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDiscAmtNull() {
                this[this.tableRP_ProcessDetailForMedDetTallyInv.DiscAmtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscGoodsTypeNull() {
                return this.IsNull(this.tableRP_ProcessDetailForMedDetTallyInv.cGoodsTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcGoodsTypeNull() {
                this[this.tableRP_ProcessDetailForMedDetTallyInv.cGoodsTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscItemNameNull() {
                return this.IsNull(this.tableRP_ProcessDetailForMedDetTallyInv.cItemNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcItemNameNull() {
                this[this.tableRP_ProcessDetailForMedDetTallyInv.cItemNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscCodeDescNull() {
                return this.IsNull(this.tableRP_ProcessDetailForMedDetTallyInv.cCodeDescColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcCodeDescNull() {
                this[this.tableRP_ProcessDetailForMedDetTallyInv.cCodeDescColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscLUuStrNull() {
                return this.IsNull(this.tableRP_ProcessDetailForMedDetTallyInv.cLUuStrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcLUuStrNull() {
                this[this.tableRP_ProcessDetailForMedDetTallyInv.cLUuStrColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscWUuStrNull() {
                return this.IsNull(this.tableRP_ProcessDetailForMedDetTallyInv.cWUuStrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcWUuStrNull() {
                this[this.tableRP_ProcessDetailForMedDetTallyInv.cWUuStrColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscCLNull() {
                return this.IsNull(this.tableRP_ProcessDetailForMedDetTallyInv.cCLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcCLNull() {
                this[this.tableRP_ProcessDetailForMedDetTallyInv.cCLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscCLUuStrNull() {
                return this.IsNull(this.tableRP_ProcessDetailForMedDetTallyInv.cCLUuStrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcCLUuStrNull() {
                this[this.tableRP_ProcessDetailForMedDetTallyInv.cCLUuStrColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscCWNull() {
                return this.IsNull(this.tableRP_ProcessDetailForMedDetTallyInv.cCWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcCWNull() {
                this[this.tableRP_ProcessDetailForMedDetTallyInv.cCWColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscCWUuStrNull() {
                return this.IsNull(this.tableRP_ProcessDetailForMedDetTallyInv.cCWUuStrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcCWUuStrNull() {
                this[this.tableRP_ProcessDetailForMedDetTallyInv.cCWUuStrColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscQtyNull() {
                return this.IsNull(this.tableRP_ProcessDetailForMedDetTallyInv.cQtyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcQtyNull() {
                this[this.tableRP_ProcessDetailForMedDetTallyInv.cQtyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscQtyUomNull() {
                return this.IsNull(this.tableRP_ProcessDetailForMedDetTallyInv.cQtyUomColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcQtyUomNull() {
                this[this.tableRP_ProcessDetailForMedDetTallyInv.cQtyUomColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscCASqMNull() {
                return this.IsNull(this.tableRP_ProcessDetailForMedDetTallyInv.cCASqMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcCASqMNull() {
                this[this.tableRP_ProcessDetailForMedDetTallyInv.cCASqMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscCAUuStrNull() {
                return this.IsNull(this.tableRP_ProcessDetailForMedDetTallyInv.cCAUuStrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcCAUuStrNull() {
                this[this.tableRP_ProcessDetailForMedDetTallyInv.cCAUuStrColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscTCASqMNull() {
                return this.IsNull(this.tableRP_ProcessDetailForMedDetTallyInv.cTCASqMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcTCASqMNull() {
                this[this.tableRP_ProcessDetailForMedDetTallyInv.cTCASqMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscTCAUuStrNull() {
                return this.IsNull(this.tableRP_ProcessDetailForMedDetTallyInv.cTCAUuStrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcTCAUuStrNull() {
                this[this.tableRP_ProcessDetailForMedDetTallyInv.cTCAUuStrColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscProcessStrNull() {
                return this.IsNull(this.tableRP_ProcessDetailForMedDetTallyInv.cProcessStrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcProcessStrNull() {
                this[this.tableRP_ProcessDetailForMedDetTallyInv.cProcessStrColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscTotalCostNull() {
                return this.IsNull(this.tableRP_ProcessDetailForMedDetTallyInv.cTotalCostColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcTotalCostNull() {
                this[this.tableRP_ProcessDetailForMedDetTallyInv.cTotalCostColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscFinalRateNull() {
                return this.IsNull(this.tableRP_ProcessDetailForMedDetTallyInv.cFinalRateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcFinalRateNull() {
                this[this.tableRP_ProcessDetailForMedDetTallyInv.cFinalRateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscRateUomNull() {
                return this.IsNull(this.tableRP_ProcessDetailForMedDetTallyInv.cRateUomColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcRateUomNull() {
                this[this.tableRP_ProcessDetailForMedDetTallyInv.cRateUomColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscMateCodeNull() {
                return this.IsNull(this.tableRP_ProcessDetailForMedDetTallyInv.cMateCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcMateCodeNull() {
                this[this.tableRP_ProcessDetailForMedDetTallyInv.cMateCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscGroupsNull() {
                return this.IsNull(this.tableRP_ProcessDetailForMedDetTallyInv.cGroupsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcGroupsNull() {
                this[this.tableRP_ProcessDetailForMedDetTallyInv.cGroupsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscCatgCodeNull() {
                return this.IsNull(this.tableRP_ProcessDetailForMedDetTallyInv.cCatgCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcCatgCodeNull() {
                this[this.tableRP_ProcessDetailForMedDetTallyInv.cCatgCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscAUuStrNull() {
                return this.IsNull(this.tableRP_ProcessDetailForMedDetTallyInv.cAUuStrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcAUuStrNull() {
                this[this.tableRP_ProcessDetailForMedDetTallyInv.cAUuStrColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscTAUuStrNull() {
                return this.IsNull(this.tableRP_ProcessDetailForMedDetTallyInv.cTAUuStrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcTAUuStrNull() {
                this[this.tableRP_ProcessDetailForMedDetTallyInv.cTAUuStrColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSalesAccountNull() {
                return this.IsNull(this.tableRP_ProcessDetailForMedDetTallyInv.SalesAccountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSalesAccountNull() {
                this[this.tableRP_ProcessDetailForMedDetTallyInv.SalesAccountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNameNull() {
                return this.IsNull(this.tableRP_ProcessDetailForMedDetTallyInv.NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNameNull() {
                this[this.tableRP_ProcessDetailForMedDetTallyInv.NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTypeNull() {
                return this.IsNull(this.tableRP_ProcessDetailForMedDetTallyInv.TypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTypeNull() {
                this[this.tableRP_ProcessDetailForMedDetTallyInv.TypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMateProcCodeNull() {
                return this.IsNull(this.tableRP_ProcessDetailForMedDetTallyInv.MateProcCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMateProcCodeNull() {
                this[this.tableRP_ProcessDetailForMedDetTallyInv.MateProcCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQtyNull() {
                return this.IsNull(this.tableRP_ProcessDetailForMedDetTallyInv.QtyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQtyNull() {
                this[this.tableRP_ProcessDetailForMedDetTallyInv.QtyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQtyUomNull() {
                return this.IsNull(this.tableRP_ProcessDetailForMedDetTallyInv.QtyUomColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQtyUomNull() {
                this[this.tableRP_ProcessDetailForMedDetTallyInv.QtyUomColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCANull() {
                return this.IsNull(this.tableRP_ProcessDetailForMedDetTallyInv.CAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCANull() {
                this[this.tableRP_ProcessDetailForMedDetTallyInv.CAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGroupsNull() {
                return this.IsNull(this.tableRP_ProcessDetailForMedDetTallyInv.GroupsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGroupsNull() {
                this[this.tableRP_ProcessDetailForMedDetTallyInv.GroupsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCostNull() {
                return this.IsNull(this.tableRP_ProcessDetailForMedDetTallyInv.CostColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCostNull() {
                this[this.tableRP_ProcessDetailForMedDetTallyInv.CostColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscCLUuNull() {
                return this.IsNull(this.tableRP_ProcessDetailForMedDetTallyInv.cCLUuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcCLUuNull() {
                this[this.tableRP_ProcessDetailForMedDetTallyInv.cCLUuColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscCWUuNull() {
                return this.IsNull(this.tableRP_ProcessDetailForMedDetTallyInv.cCWUuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcCWUuNull() {
                this[this.tableRP_ProcessDetailForMedDetTallyInv.cCWUuColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscCAUuNull() {
                return this.IsNull(this.tableRP_ProcessDetailForMedDetTallyInv.cCAUuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcCAUuNull() {
                this[this.tableRP_ProcessDetailForMedDetTallyInv.cCAUuColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCLNull() {
                return this.IsNull(this.tableRP_ProcessDetailForMedDetTallyInv.CLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCLNull() {
                this[this.tableRP_ProcessDetailForMedDetTallyInv.CLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCWNull() {
                return this.IsNull(this.tableRP_ProcessDetailForMedDetTallyInv.CWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCWNull() {
                this[this.tableRP_ProcessDetailForMedDetTallyInv.CWColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCL1Null() {
                return this.IsNull(this.tableRP_ProcessDetailForMedDetTallyInv.CL1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCL1Null() {
                this[this.tableRP_ProcessDetailForMedDetTallyInv.CL1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCW1Null() {
                return this.IsNull(this.tableRP_ProcessDetailForMedDetTallyInv.CW1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCW1Null() {
                this[this.tableRP_ProcessDetailForMedDetTallyInv.CW1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscCLUuStr1Null() {
                return this.IsNull(this.tableRP_ProcessDetailForMedDetTallyInv.cCLUuStr1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcCLUuStr1Null() {
                this[this.tableRP_ProcessDetailForMedDetTallyInv.cCLUuStr1Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscCWUuStr1Null() {
                return this.IsNull(this.tableRP_ProcessDetailForMedDetTallyInv.cCWUuStr1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcCWUuStr1Null() {
                this[this.tableRP_ProcessDetailForMedDetTallyInv.cCWUuStr1Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscCAUuStr1Null() {
                return this.IsNull(this.tableRP_ProcessDetailForMedDetTallyInv.cCAUuStr1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcCAUuStr1Null() {
                this[this.tableRP_ProcessDetailForMedDetTallyInv.cCAUuStr1Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscAUuStr1Null() {
                return this.IsNull(this.tableRP_ProcessDetailForMedDetTallyInv.cAUuStr1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcAUuStr1Null() {
                this[this.tableRP_ProcessDetailForMedDetTallyInv.cAUuStr1Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscTAUuStr1Null() {
                return this.IsNull(this.tableRP_ProcessDetailForMedDetTallyInv.cTAUuStr1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcTAUuStr1Null() {
                this[this.tableRP_ProcessDetailForMedDetTallyInv.cTAUuStr1Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class Pr_InvCostLineItemRow : global::System.Data.DataRow {
            private Pr_InvCostLineItemDataTable tablePr_InvCostLineItem;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Pr_InvCostLineItemRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePr_InvCostLineItem = ((Pr_InvCostLineItemDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int InvCostLineItemId {
                get {
                    return ((int)(this[this.tablePr_InvCostLineItem.InvCostLineItemIdColumn]));
                }
                set {
                    this[this.tablePr_InvCostLineItem.InvCostLineItemIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProjectCode {
                get {
                    try {
                        return ((string)(this[this.tablePr_InvCostLineItem.ProjectCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProjectCode\' in table \'Pr_InvCostLineItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePr_InvCostLineItem.ProjectCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InvoiceCode {
                get {
                    try {
                        return ((string)(this[this.tablePr_InvCostLineItem.InvoiceCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InvoiceCode\' in table \'Pr_InvCostLineItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePr_InvCostLineItem.InvoiceCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DcCode {
                get {
                    try {
                        return ((string)(this[this.tablePr_InvCostLineItem.DcCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DcCode\' in table \'Pr_InvCostLineItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePr_InvCostLineItem.DcCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrderType {
                get {
                    return ((bool)(this[this.tablePr_InvCostLineItem.IsOrderTypeColumn]));
                }
                set {
                    this[this.tablePr_InvCostLineItem.IsOrderTypeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PrLineItemId {
                get {
                    try {
                        return ((int)(this[this.tablePr_InvCostLineItem.PrLineItemIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PrLineItemId\' in table \'Pr_InvCostLineItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePr_InvCostLineItem.PrLineItemIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double MateCost {
                get {
                    try {
                        return ((double)(this[this.tablePr_InvCostLineItem.MateCostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MateCost\' in table \'Pr_InvCostLineItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePr_InvCostLineItem.MateCostColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double ProcessCost {
                get {
                    try {
                        return ((double)(this[this.tablePr_InvCostLineItem.ProcessCostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProcessCost\' in table \'Pr_InvCostLineItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePr_InvCostLineItem.ProcessCostColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double DiscAmt {
                get {
                    try {
                        return ((double)(this[this.tablePr_InvCostLineItem.DiscAmtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DiscAmt\' in table \'Pr_InvCostLineItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePr_InvCostLineItem.DiscAmtColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
