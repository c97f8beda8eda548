namespace Dalriza.GlassQuote.SelectProject.Data {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class PlusGqDataSet : global::System.Data.DataSet {

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class Pr_BomLineItemRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMateCodeNull() {
                return this.IsNull(this.tablePr_BomLineItem.MateCodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMateCodeNull() {
                this[this.tablePr_BomLineItem.MateCodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGoodsTypeNull() {
                return this.IsNull(this.tablePr_BomLineItem.GoodsTypeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGoodsTypeNull() {
                this[this.tablePr_BomLineItem.GoodsTypeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNameNull() {
                return this.IsNull(this.tablePr_BomLineItem.NameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNameNull() {
                this[this.tablePr_BomLineItem.NameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLengthMmNull() {
                return this.IsNull(this.tablePr_BomLineItem.LengthMmColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLengthMmNull() {
                this[this.tablePr_BomLineItem.LengthMmColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWidthMmNull() {
                return this.IsNull(this.tablePr_BomLineItem.WidthMmColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWidthMmNull() {
                this[this.tablePr_BomLineItem.WidthMmColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQuantityNull() {
                return this.IsNull(this.tablePr_BomLineItem.QuantityColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQuantityNull() {
                this[this.tablePr_BomLineItem.QuantityColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQtyUomNull() {
                return this.IsNull(this.tablePr_BomLineItem.QtyUomColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQtyUomNull() {
                this[this.tablePr_BomLineItem.QtyUomColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsChargeLengthMmNull() {
                return this.IsNull(this.tablePr_BomLineItem.ChargeLengthMmColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetChargeLengthMmNull() {
                this[this.tablePr_BomLineItem.ChargeLengthMmColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsChargeWidthMmNull() {
                return this.IsNull(this.tablePr_BomLineItem.ChargeWidthMmColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetChargeWidthMmNull() {
                this[this.tablePr_BomLineItem.ChargeWidthMmColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAreaSqMNull() {
                return this.IsNull(this.tablePr_BomLineItem.AreaSqMColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAreaSqMNull() {
                this[this.tablePr_BomLineItem.AreaSqMColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsChargeAreaSqMNull() {
                return this.IsNull(this.tablePr_BomLineItem.ChargeAreaSqMColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetChargeAreaSqMNull() {
                this[this.tablePr_BomLineItem.ChargeAreaSqMColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGroupsNull() {
                return this.IsNull(this.tablePr_BomLineItem.GroupsColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGroupsNull() {
                this[this.tablePr_BomLineItem.GroupsColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRemarksNull() {
                return this.IsNull(this.tablePr_BomLineItem.RemarksColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRemarksNull() {
                this[this.tablePr_BomLineItem.RemarksColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSalesAccountNull() {
                return this.IsNull(this.tablePr_BomLineItem.SalesAccountColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSalesAccountNull() {
                this[this.tablePr_BomLineItem.SalesAccountColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAS1Null() {
                return this.IsNull(this.tablePr_BomLineItem.AS1Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAS1Null() {
                this[this.tablePr_BomLineItem.AS1Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAS2Null() {
                return this.IsNull(this.tablePr_BomLineItem.AS2Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAS2Null() {
                this[this.tablePr_BomLineItem.AS2Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAS3Null() {
                return this.IsNull(this.tablePr_BomLineItem.AS3Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAS3Null() {
                this[this.tablePr_BomLineItem.AS3Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAS4Null() {
                return this.IsNull(this.tablePr_BomLineItem.AS4Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAS4Null() {
                this[this.tablePr_BomLineItem.AS4Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAS5Null() {
                return this.IsNull(this.tablePr_BomLineItem.AS5Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAS5Null() {
                this[this.tablePr_BomLineItem.AS5Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAS6Null() {
                return this.IsNull(this.tablePr_BomLineItem.AS6Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAS6Null() {
                this[this.tablePr_BomLineItem.AS6Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAS7Null() {
                return this.IsNull(this.tablePr_BomLineItem.AS7Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAS7Null() {
                this[this.tablePr_BomLineItem.AS7Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAS8Null() {
                return this.IsNull(this.tablePr_BomLineItem.AS8Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAS8Null() {
                this[this.tablePr_BomLineItem.AS8Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAI1Null() {
                return this.IsNull(this.tablePr_BomLineItem.AI1Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAI1Null() {
                this[this.tablePr_BomLineItem.AI1Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAI2Null() {
                return this.IsNull(this.tablePr_BomLineItem.AI2Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAI2Null() {
                this[this.tablePr_BomLineItem.AI2Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAI3Null() {
                return this.IsNull(this.tablePr_BomLineItem.AI3Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAI3Null() {
                this[this.tablePr_BomLineItem.AI3Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAI4Null() {
                return this.IsNull(this.tablePr_BomLineItem.AI4Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAI4Null() {
                this[this.tablePr_BomLineItem.AI4Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAD1Null() {
                return this.IsNull(this.tablePr_BomLineItem.AD1Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAD1Null() {
                this[this.tablePr_BomLineItem.AD1Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAD2Null() {
                return this.IsNull(this.tablePr_BomLineItem.AD2Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAD2Null() {
                this[this.tablePr_BomLineItem.AD2Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAD3Null() {
                return this.IsNull(this.tablePr_BomLineItem.AD3Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAD3Null() {
                this[this.tablePr_BomLineItem.AD3Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAD4Null() {
                return this.IsNull(this.tablePr_BomLineItem.AD4Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAD4Null() {
                this[this.tablePr_BomLineItem.AD4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Pr_BomLineProcessRow[] GetPr_BomLineProcessRows() {
                if ((this.Table.ChildRelations["Reference32"] == null)) {
                    return new Pr_BomLineProcessRow[0];
                }
                else {
                    return ((Pr_BomLineProcessRow[])(base.GetChildRows(this.Table.ChildRelations["Reference32"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class Pr_BomLineProcessRow : global::System.Data.DataRow {
            
            private Pr_BomLineProcessDataTable tablePr_BomLineProcess;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Pr_BomLineProcessRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePr_BomLineProcess = ((Pr_BomLineProcessDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PrBomLineProcessId {
                get {
                    return ((int)(this[this.tablePr_BomLineProcess.PrBomLineProcessIdColumn]));
                }
                set {
                    this[this.tablePr_BomLineProcess.PrBomLineProcessIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PrBomLineItemId {
                get {
                    try {
                        return ((int)(this[this.tablePr_BomLineProcess.PrBomLineItemIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PrBomLineItemId\' in table \'Pr_BomLineProcess\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePr_BomLineProcess.PrBomLineItemIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProcCode {
                get {
                    try {
                        return ((string)(this[this.tablePr_BomLineProcess.ProcCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProcCode\' in table \'Pr_BomLineProcess\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePr_BomLineProcess.ProcCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Groups {
                get {
                    try {
                        return ((string)(this[this.tablePr_BomLineProcess.GroupsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Groups\' in table \'Pr_BomLineProcess\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePr_BomLineProcess.GroupsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Formula {
                get {
                    try {
                        return ((string)(this[this.tablePr_BomLineProcess.FormulaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Formula\' in table \'Pr_BomLineProcess\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePr_BomLineProcess.FormulaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string QtyUom {
                get {
                    try {
                        return ((string)(this[this.tablePr_BomLineProcess.QtyUomColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'QtyUom\' in table \'Pr_BomLineProcess\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePr_BomLineProcess.QtyUomColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Remarks {
                get {
                    try {
                        return ((string)(this[this.tablePr_BomLineProcess.RemarksColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Remarks\' in table \'Pr_BomLineProcess\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePr_BomLineProcess.RemarksColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAddProc {
                get {
                    try {
                        return ((bool)(this[this.tablePr_BomLineProcess.IsAddProcColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsAddProc\' in table \'Pr_BomLineProcess\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePr_BomLineProcess.IsAddProcColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExpr {
                get {
                    try {
                        return ((bool)(this[this.tablePr_BomLineProcess.IsExprColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsExpr\' in table \'Pr_BomLineProcess\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePr_BomLineProcess.IsExprColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Pr_BomLineItemRow Pr_BomLineItemRow {
                get {
                    return ((Pr_BomLineItemRow)(this.GetParentRow(this.Table.ParentRelations["Reference32"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["Reference32"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPrBomLineItemIdNull() {
                return this.IsNull(this.tablePr_BomLineProcess.PrBomLineItemIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPrBomLineItemIdNull() {
                this[this.tablePr_BomLineProcess.PrBomLineItemIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProcCodeNull() {
                return this.IsNull(this.tablePr_BomLineProcess.ProcCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProcCodeNull() {
                this[this.tablePr_BomLineProcess.ProcCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGroupsNull() {
                return this.IsNull(this.tablePr_BomLineProcess.GroupsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGroupsNull() {
                this[this.tablePr_BomLineProcess.GroupsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFormulaNull() {
                return this.IsNull(this.tablePr_BomLineProcess.FormulaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFormulaNull() {
                this[this.tablePr_BomLineProcess.FormulaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQtyUomNull() {
                return this.IsNull(this.tablePr_BomLineProcess.QtyUomColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQtyUomNull() {
                this[this.tablePr_BomLineProcess.QtyUomColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRemarksNull() {
                return this.IsNull(this.tablePr_BomLineProcess.RemarksColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRemarksNull() {
                this[this.tablePr_BomLineProcess.RemarksColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsAddProcNull() {
                return this.IsNull(this.tablePr_BomLineProcess.IsAddProcColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsAddProcNull() {
                this[this.tablePr_BomLineProcess.IsAddProcColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsExprNull() {
                return this.IsNull(this.tablePr_BomLineProcess.IsExprColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsExprNull() {
                this[this.tablePr_BomLineProcess.IsExprColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class Pr_CostLineDetailRow : global::System.Data.DataRow {
            
            private Pr_CostLineDetailDataTable tablePr_CostLineDetail;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Pr_CostLineDetailRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePr_CostLineDetail = ((Pr_CostLineDetailDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PrCostLineItemId {
                get {
                    try {
                        return ((int)(this[this.tablePr_CostLineDetail.PrCostLineItemIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PrCostLineItemId\' in table \'Pr_CostLineDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePr_CostLineDetail.PrCostLineItemIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    try {
                        return ((string)(this[this.tablePr_CostLineDetail.NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Name\' in table \'Pr_CostLineDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePr_CostLineDetail.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Cost {
                get {
                    try {
                        return ((double)(this[this.tablePr_CostLineDetail.CostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Cost\' in table \'Pr_CostLineDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePr_CostLineDetail.CostColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Type {
                get {
                    try {
                        return ((string)(this[this.tablePr_CostLineDetail.TypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Type\' in table \'Pr_CostLineDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePr_CostLineDetail.TypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MateProcCode {
                get {
                    try {
                        return ((string)(this[this.tablePr_CostLineDetail.MateProcCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MateProcCode\' in table \'Pr_CostLineDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePr_CostLineDetail.MateProcCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Qty {
                get {
                    try {
                        return ((double)(this[this.tablePr_CostLineDetail.QtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Qty\' in table \'Pr_CostLineDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePr_CostLineDetail.QtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string QtyUom {
                get {
                    if (this.IsQtyUomNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tablePr_CostLineDetail.QtyUomColumn]));
                    }
                }
                set {
                    this[this.tablePr_CostLineDetail.QtyUomColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double CL {
                get {
                    try {
                        return ((double)(this[this.tablePr_CostLineDetail.CLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CL\' in table \'Pr_CostLineDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePr_CostLineDetail.CLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double CW {
                get {
                    try {
                        return ((double)(this[this.tablePr_CostLineDetail.CWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CW\' in table \'Pr_CostLineDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePr_CostLineDetail.CWColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double CA {
                get {
                    try {
                        return ((double)(this[this.tablePr_CostLineDetail.CAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CA\' in table \'Pr_CostLineDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePr_CostLineDetail.CAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Groups {
                get {
                    if (this.IsGroupsNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tablePr_CostLineDetail.GroupsColumn]));
                    }
                }
                set {
                    this[this.tablePr_CostLineDetail.GroupsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PrCostLineDetailId {
                get {
                    return ((int)(this[this.tablePr_CostLineDetail.PrCostLineDetailIdColumn]));
                }
                set {
                    this[this.tablePr_CostLineDetail.PrCostLineDetailIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double cCLUu {
                get {
                    try {
                        return ((double)(this[this.tablePr_CostLineDetail.cCLUuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cCLUu\' in table \'Pr_CostLineDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePr_CostLineDetail.cCLUuColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double cCWUu {
                get {
                    try {
                        return ((double)(this[this.tablePr_CostLineDetail.cCWUuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cCWUu\' in table \'Pr_CostLineDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePr_CostLineDetail.cCWUuColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double cCAUu {
                get {
                    try {
                        return ((double)(this[this.tablePr_CostLineDetail.cCAUuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cCAUu\' in table \'Pr_CostLineDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePr_CostLineDetail.cCAUuColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string cCLUuStr {
                get {
                    try {
                        return ((string)(this[this.tablePr_CostLineDetail.cCLUuStrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cCLUuStr\' in table \'Pr_CostLineDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePr_CostLineDetail.cCLUuStrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string cCWUuStr {
                get {
                    try {
                        return ((string)(this[this.tablePr_CostLineDetail.cCWUuStrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cCWUuStr\' in table \'Pr_CostLineDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePr_CostLineDetail.cCWUuStrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string cCAUuStr {
                get {
                    try {
                        return ((string)(this[this.tablePr_CostLineDetail.cCAUuStrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cCAUuStr\' in table \'Pr_CostLineDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePr_CostLineDetail.cCAUuStrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Pr_CostLineItemRow Pr_CostLineItemRow {
                get {
                    return ((Pr_CostLineItemRow)(this.GetParentRow(this.Table.ParentRelations["Pr_CostLineItemPr_CostLineProcess"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["Pr_CostLineItemPr_CostLineProcess"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPrCostLineItemIdNull() {
                return this.IsNull(this.tablePr_CostLineDetail.PrCostLineItemIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPrCostLineItemIdNull() {
                this[this.tablePr_CostLineDetail.PrCostLineItemIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNameNull() {
                return this.IsNull(this.tablePr_CostLineDetail.NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNameNull() {
                this[this.tablePr_CostLineDetail.NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCostNull() {
                return this.IsNull(this.tablePr_CostLineDetail.CostColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCostNull() {
                this[this.tablePr_CostLineDetail.CostColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTypeNull() {
                return this.IsNull(this.tablePr_CostLineDetail.TypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTypeNull() {
                this[this.tablePr_CostLineDetail.TypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMateProcCodeNull() {
                return this.IsNull(this.tablePr_CostLineDetail.MateProcCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMateProcCodeNull() {
                this[this.tablePr_CostLineDetail.MateProcCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQtyNull() {
                return this.IsNull(this.tablePr_CostLineDetail.QtyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQtyNull() {
                this[this.tablePr_CostLineDetail.QtyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQtyUomNull() {
                return this.IsNull(this.tablePr_CostLineDetail.QtyUomColumn);
            }
        }
    }
}

#pragma warning restore 1591
