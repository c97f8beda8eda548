namespace Dalriza.GlassQuote.SelectProject.Data {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class PlusGqDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class Pr_ProdDefItemRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string QtyUom {
                get {
                    if ((this.IsQtyUomNull() == true)) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tablePr_ProdDefItem.QtyUomColumn]));
                    }
                }
                set {
                    this[this.tablePr_ProdDefItem.QtyUomColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Groups {
                get {
                    try {
                        return ((string)(this[this.tablePr_ProdDefItem.GroupsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Groups\' in table \'Pr_ProdDefItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePr_ProdDefItem.GroupsColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Remarks {
                get {
                    if ((this.IsRemarksNull() == true)) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tablePr_ProdDefItem.RemarksColumn]));
                    }
                }
                set {
                    this[this.tablePr_ProdDefItem.RemarksColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GoodsType {
                get {
                    try {
                        return ((string)(this[this.tablePr_ProdDefItem.GoodsTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GoodsType\' in table \'Pr_ProdDefItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePr_ProdDefItem.GoodsTypeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsForCosting {
                get {
                    try {
                        return ((bool)(this[this.tablePr_ProdDefItem.IsForCostingColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsForCosting\' in table \'Pr_ProdDefItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePr_ProdDefItem.IsForCostingColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CatgCode {
                get {
                    if ((this.IsCatgCodeNull() == true)) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tablePr_ProdDefItem.CatgCodeColumn]));
                    }
                }
                set {
                    this[this.tablePr_ProdDefItem.CatgCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Pr_ProductDefRow Pr_ProductDefRow {
                get {
                    return ((Pr_ProductDefRow)(this.GetParentRow(this.Table.ParentRelations["Pr_ProductDefPr_ProdDefItem"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["Pr_ProductDefPr_ProdDefItem"]);
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPrProductIdNull() {
                return this.IsNull(this.tablePr_ProdDefItem.PrProductIdColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPrProductIdNull() {
                this[this.tablePr_ProdDefItem.PrProductIdColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNameNull() {
                return this.IsNull(this.tablePr_ProdDefItem.NameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNameNull() {
                this[this.tablePr_ProdDefItem.NameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMateCodeNull() {
                return this.IsNull(this.tablePr_ProdDefItem.MateCodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMateCodeNull() {
                this[this.tablePr_ProdDefItem.MateCodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLengthFormulaNull() {
                return this.IsNull(this.tablePr_ProdDefItem.LengthFormulaColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLengthFormulaNull() {
                this[this.tablePr_ProdDefItem.LengthFormulaColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWidthFormulaNull() {
                return this.IsNull(this.tablePr_ProdDefItem.WidthFormulaColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWidthFormulaNull() {
                this[this.tablePr_ProdDefItem.WidthFormulaColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQuantityNull() {
                return this.IsNull(this.tablePr_ProdDefItem.QuantityColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQuantityNull() {
                this[this.tablePr_ProdDefItem.QuantityColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQtyUomNull() {
                return this.IsNull(this.tablePr_ProdDefItem.QtyUomColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQtyUomNull() {
                this[this.tablePr_ProdDefItem.QtyUomColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGroupsNull() {
                return this.IsNull(this.tablePr_ProdDefItem.GroupsColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGroupsNull() {
                this[this.tablePr_ProdDefItem.GroupsColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRemarksNull() {
                return this.IsNull(this.tablePr_ProdDefItem.RemarksColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRemarksNull() {
                this[this.tablePr_ProdDefItem.RemarksColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGoodsTypeNull() {
                return this.IsNull(this.tablePr_ProdDefItem.GoodsTypeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGoodsTypeNull() {
                this[this.tablePr_ProdDefItem.GoodsTypeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsForCostingNull() {
                return this.IsNull(this.tablePr_ProdDefItem.IsForCostingColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsForCostingNull() {
                this[this.tablePr_ProdDefItem.IsForCostingColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCatgCodeNull() {
                return this.IsNull(this.tablePr_ProdDefItem.CatgCodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCatgCodeNull() {
                this[this.tablePr_ProdDefItem.CatgCodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Pr_ProdDefProcessRow[] GetPr_ProdDefProcessRows() {
                if ((this.Table.ChildRelations["Pr_ProdDefItemPr_ProdDefProcess"] == null)) {
                    return new Pr_ProdDefProcessRow[0];
                }
                else {
                    return ((Pr_ProdDefProcessRow[])(base.GetChildRows(this.Table.ChildRelations["Pr_ProdDefItemPr_ProdDefProcess"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class Pr_ProdDefProcessRow : global::System.Data.DataRow {

            private Pr_ProdDefProcessDataTable tablePr_ProdDefProcess;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Pr_ProdDefProcessRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePr_ProdDefProcess = ((Pr_ProdDefProcessDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PrProdDefnProcessId {
                get {
                    return ((int)(this[this.tablePr_ProdDefProcess.PrProdDefnProcessIdColumn]));
                }
                set {
                    this[this.tablePr_ProdDefProcess.PrProdDefnProcessIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PrProdDefItemId {
                get {
                    try {
                        return ((int)(this[this.tablePr_ProdDefProcess.PrProdDefItemIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PrProdDefItemId\' in table \'Pr_ProdDefProcess\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePr_ProdDefProcess.PrProdDefItemIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProcCode {
                get {
                    try {
                        return ((string)(this[this.tablePr_ProdDefProcess.ProcCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProcCode\' in table \'Pr_ProdDefProcess\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePr_ProdDefProcess.ProcCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Formula {
                get {
                    if ((this.IsFormulaNull() == true)) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tablePr_ProdDefProcess.FormulaColumn]));
                    }
                }
                set {
                    this[this.tablePr_ProdDefProcess.FormulaColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string QtyUom {
                get {
                    try {
                        return ((string)(this[this.tablePr_ProdDefProcess.QtyUomColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'QtyUom\' in table \'Pr_ProdDefProcess\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePr_ProdDefProcess.QtyUomColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Groups {
                get {
                    if ((this.IsGroupsNull() == true)) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tablePr_ProdDefProcess.GroupsColumn]));
                    }
                }
                set {
                    this[this.tablePr_ProdDefProcess.GroupsColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Remarks {
                get {
                    if ((this.IsRemarksNull() == true)) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tablePr_ProdDefProcess.RemarksColumn]));
                    }
                }
                set {
                    this[this.tablePr_ProdDefProcess.RemarksColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PrProductId {
                get {
                    try {
                        return ((int)(this[this.tablePr_ProdDefProcess.PrProductIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PrProductId\' in table \'Pr_ProdDefProcess\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePr_ProdDefProcess.PrProductIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CatgCode {
                get {
                    try {
                        return ((string)(this[this.tablePr_ProdDefProcess.CatgCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CatgCode\' in table \'Pr_ProdDefProcess\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePr_ProdDefProcess.CatgCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExpr {
                get {
                    try {
                        return ((bool)(this[this.tablePr_ProdDefProcess.IsExprColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsExpr\' in table \'Pr_ProdDefProcess\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePr_ProdDefProcess.IsExprColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Pr_ProdDefItemRow Pr_ProdDefItemRow {
                get {
                    return ((Pr_ProdDefItemRow)(this.GetParentRow(this.Table.ParentRelations["Pr_ProdDefItemPr_ProdDefProcess"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["Pr_ProdDefItemPr_ProdDefProcess"]);
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPrProdDefItemIdNull() {
                return this.IsNull(this.tablePr_ProdDefProcess.PrProdDefItemIdColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPrProdDefItemIdNull() {
                this[this.tablePr_ProdDefProcess.PrProdDefItemIdColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProcCodeNull() {
                return this.IsNull(this.tablePr_ProdDefProcess.ProcCodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProcCodeNull() {
                this[this.tablePr_ProdDefProcess.ProcCodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFormulaNull() {
                return this.IsNull(this.tablePr_ProdDefProcess.FormulaColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFormulaNull() {
                this[this.tablePr_ProdDefProcess.FormulaColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQtyUomNull() {
                return this.IsNull(this.tablePr_ProdDefProcess.QtyUomColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQtyUomNull() {
                this[this.tablePr_ProdDefProcess.QtyUomColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGroupsNull() {
                return this.IsNull(this.tablePr_ProdDefProcess.GroupsColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGroupsNull() {
                this[this.tablePr_ProdDefProcess.GroupsColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRemarksNull() {
                return this.IsNull(this.tablePr_ProdDefProcess.RemarksColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRemarksNull() {
                this[this.tablePr_ProdDefProcess.RemarksColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPrProductIdNull() {
                return this.IsNull(this.tablePr_ProdDefProcess.PrProductIdColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPrProductIdNull() {
                this[this.tablePr_ProdDefProcess.PrProductIdColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCatgCodeNull() {
                return this.IsNull(this.tablePr_ProdDefProcess.CatgCodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCatgCodeNull() {
                this[this.tablePr_ProdDefProcess.CatgCodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsExprNull() {
                return this.IsNull(this.tablePr_ProdDefProcess.IsExprColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsExprNull() {
                this[this.tablePr_ProdDefProcess.IsExprColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class Pr_ProdDefVarRow : global::System.Data.DataRow {

            private Pr_ProdDefVarDataTable tablePr_ProdDefVar;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Pr_ProdDefVarRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePr_ProdDefVar = ((Pr_ProdDefVarDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PrProductVarId {
                get {
                    return ((int)(this[this.tablePr_ProdDefVar.PrProductVarIdColumn]));
                }
                set {
                    this[this.tablePr_ProdDefVar.PrProductVarIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PrProductId {
                get {
                    try {
                        return ((int)(this[this.tablePr_ProdDefVar.PrProductIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PrProductId\' in table \'Pr_ProdDefVar\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePr_ProdDefVar.PrProductIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VarName {
                get {
                    try {
                        return ((string)(this[this.tablePr_ProdDefVar.VarNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VarName\' in table \'Pr_ProdDefVar\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePr_ProdDefVar.VarNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DefaultValue {
                get {
                    try {
                        return ((string)(this[this.tablePr_ProdDefVar.DefaultValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DefaultValue\' in table \'Pr_ProdDefVar\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePr_ProdDefVar.DefaultValueColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VarType {
                get {
                    try {
                        return ((string)(this[this.tablePr_ProdDefVar.VarTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VarType\' in table \'Pr_ProdDefVar\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePr_ProdDefVar.VarTypeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Remarks {
                get {
                    if ((this.IsRemarksNull() == true)) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tablePr_ProdDefVar.RemarksColumn]));
                    }
                }
                set {
                    this[this.tablePr_ProdDefVar.RemarksColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MeasureType {
                get {
                    try {
                        return ((string)(this[this.tablePr_ProdDefVar.MeasureTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MeasureType\' in table \'Pr_ProdDefVar\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePr_ProdDefVar.MeasureTypeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Pr_ProductDefRow Pr_ProductDefRow {
                get {
                    return ((Pr_ProductDefRow)(this.GetParentRow(this.Table.ParentRelations["Pr_ProductPr_ProductVar"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["Pr_ProductPr_ProductVar"]);
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPrProductIdNull() {
                return this.IsNull(this.tablePr_ProdDefVar.PrProductIdColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPrProductIdNull() {
                this[this.tablePr_ProdDefVar.PrProductIdColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVarNameNull() {
                return this.IsNull(this.tablePr_ProdDefVar.VarNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVarNameNull() {
                this[this.tablePr_ProdDefVar.VarNameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDefaultValueNull() {
                return this.IsNull(this.tablePr_ProdDefVar.DefaultValueColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDefaultValueNull() {
                this[this.tablePr_ProdDefVar.DefaultValueColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVarTypeNull() {
                return this.IsNull(this.tablePr_ProdDefVar.VarTypeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVarTypeNull() {
                this[this.tablePr_ProdDefVar.VarTypeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRemarksNull() {
                return this.IsNull(this.tablePr_ProdDefVar.RemarksColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRemarksNull() {
                this[this.tablePr_ProdDefVar.RemarksColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMeasureTypeNull() {
                return this.IsNull(this.tablePr_ProdDefVar.MeasureTypeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMeasureTypeNull() {
                this[this.tablePr_ProdDefVar.MeasureTypeColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class Pr_ProductDefRow : global::System.Data.DataRow {

            private Pr_ProductDefDataTable tablePr_ProductDef;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Pr_ProductDefRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePr_ProductDef = ((Pr_ProductDefDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PrProductId {
                get {
                    return ((int)(this[this.tablePr_ProductDef.PrProductIdColumn]));
                }
                set {
                    this[this.tablePr_ProductDef.PrProductIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProjectCode {
                get {
                    return ((string)(this[this.tablePr_ProductDef.ProjectCodeColumn]));
                }
                set {
                    this[this.tablePr_ProductDef.ProjectCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tablePr_ProductDef.NameColumn]));
                }
                set {
                    this[this.tablePr_ProductDef.NameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ToolTipText {
                get {
                    return ((string)(this[this.tablePr_ProductDef.ToolTipTextColumn]));
                }
                set {
                    this[this.tablePr_ProductDef.ToolTipTextColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ProductVerNo {
                get {
                    return ((int)(this[this.tablePr_ProductDef.ProductVerNoColumn]));
                }
                set {
                    this[this.tablePr_ProductDef.ProductVerNoColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProductDesc {
                get {
                    return ((string)(this[this.tablePr_ProductDef.ProductDescColumn]));
                }
                set {
                    this[this.tablePr_ProductDef.ProductDescColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte[] Pict {
                get {
                    if ((this.IsPictNull() == true)) {
                        return null;
                    }
                    else {
                        return ((byte[])(this[this.tablePr_ProductDef.PictColumn]));
                    }
                }
                set {
                    this[this.tablePr_ProductDef.PictColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Groups {
                get {
                    return ((string)(this[this.tablePr_ProductDef.GroupsColumn]));
                }
                set {
                    this[this.tablePr_ProductDef.GroupsColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Remarks {
                get {
                    return ((string)(this[this.tablePr_ProductDef.RemarksColumn]));
                }
                set {
                    this[this.tablePr_ProductDef.RemarksColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProductUom {
                get {
                    return ((string)(this[this.tablePr_ProductDef.ProductUomColumn]));
                }
                set {
                    this[this.tablePr_ProductDef.ProductUomColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPictNull() {
                return this.IsNull(this.tablePr_ProductDef.PictColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPictNull() {
                this[this.tablePr_ProductDef.PictColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Pr_ProdDefCostLineRow[] GetPr_ProdDefCostLineRows() {
                if ((this.Table.ChildRelations["Pr_ProductDefPr_ProdDefCostLine"] == null)) {
                    return new Pr_ProdDefCostLineRow[0];
                }
                else {
                    return ((Pr_ProdDefCostLineRow[])(base.GetChildRows(this.Table.ChildRelations["Pr_ProductDefPr_ProdDefCostLine"])));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Pr_ProdDefItemRow[] GetPr_ProdDefItemRows() {
                if ((this.Table.ChildRelations["Pr_ProductDefPr_ProdDefItem"] == null)) {
                    return new Pr_ProdDefItemRow[0];
                }
                else {
                    return ((Pr_ProdDefItemRow[])(base.GetChildRows(this.Table.ChildRelations["Pr_ProductDefPr_ProdDefItem"])));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Pr_ProdDefVarRow[] GetPr_ProdDefVarRows() {
                if ((this.Table.ChildRelations["Pr_ProductPr_ProductVar"] == null)) {
                    return new Pr_ProdDefVarRow[0];
                }
                else {
                    return ((Pr_ProdDefVarRow[])(base.GetChildRows(this.Table.ChildRelations["Pr_ProductPr_ProductVar"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class Pr_PrjCostBrkUpRow : global::System.Data.DataRow {

            private Pr_PrjCostBrkUpDataTable tablePr_PrjCostBrkUp;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Pr_PrjCostBrkUpRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePr_PrjCostBrkUp = ((Pr_PrjCostBrkUpDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProjectCode {
                get {
                    try {
                        return ((string)(this[this.tablePr_PrjCostBrkUp.ProjectCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProjectCode\' in table \'Pr_PrjCostBrkUp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePr_PrjCostBrkUp.ProjectCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double GlassCost {
                get {
                    try {
                        return ((double)(this[this.tablePr_PrjCostBrkUp.GlassCostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GlassCost\' in table \'Pr_PrjCostBrkUp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePr_PrjCostBrkUp.GlassCostColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double FittingCost {
                get {
                    try {
                        return ((double)(this[this.tablePr_PrjCostBrkUp.FittingCostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FittingCost\' in table \'Pr_PrjCostBrkUp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePr_PrjCostBrkUp.FittingCostColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
