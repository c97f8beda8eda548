namespace Dalriza.GlassQuote.SelectProject.Data {
    public partial class PlusGqDataSet : global::System.Data.DataSet {
        public partial class Pr_CostLineItemRow : global::System.Data.DataRow {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscTCAUuStrNull() {
                return this.IsNull(this.tablePr_CostLineItem.cTCAUuStrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcTCAUuStrNull() {
                this[this.tablePr_CostLineItem.cTCAUuStrColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscProcessStrNull() {
                return this.IsNull(this.tablePr_CostLineItem.cProcessStrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcProcessStrNull() {
                this[this.tablePr_CostLineItem.cProcessStrColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscTotalCostNull() {
                return this.IsNull(this.tablePr_CostLineItem.cTotalCostColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcTotalCostNull() {
                this[this.tablePr_CostLineItem.cTotalCostColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscFinalRateNull() {
                return this.IsNull(this.tablePr_CostLineItem.cFinalRateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcFinalRateNull() {
                this[this.tablePr_CostLineItem.cFinalRateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscRateUomNull() {
                return this.IsNull(this.tablePr_CostLineItem.cRateUomColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcRateUomNull() {
                this[this.tablePr_CostLineItem.cRateUomColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscMateCodeNull() {
                return this.IsNull(this.tablePr_CostLineItem.cMateCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcMateCodeNull() {
                this[this.tablePr_CostLineItem.cMateCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscGroupsNull() {
                return this.IsNull(this.tablePr_CostLineItem.cGroupsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcGroupsNull() {
                this[this.tablePr_CostLineItem.cGroupsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscGoodsTypeNull() {
                return this.IsNull(this.tablePr_CostLineItem.cGoodsTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcGoodsTypeNull() {
                this[this.tablePr_CostLineItem.cGoodsTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscItemNameNull() {
                return this.IsNull(this.tablePr_CostLineItem.cItemNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcItemNameNull() {
                this[this.tablePr_CostLineItem.cItemNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscCodeDescNull() {
                return this.IsNull(this.tablePr_CostLineItem.cCodeDescColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcCodeDescNull() {
                this[this.tablePr_CostLineItem.cCodeDescColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Pr_CostLineDetailRow[] GetPr_CostLineDetailRows() {
                if ((this.Table.ChildRelations["Pr_CostLineItemPr_CostLineProcess"] == null)) {
                    return new Pr_CostLineDetailRow[0];
                }
                else {
                    return ((Pr_CostLineDetailRow[])(base.GetChildRows(this.Table.ChildRelations["Pr_CostLineItemPr_CostLineProcess"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class Pr_ItemRateRow : global::System.Data.DataRow {
            private Pr_ItemRateDataTable tablePr_ItemRate;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Pr_ItemRateRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePr_ItemRate = ((Pr_ItemRateDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PrRateId {
                get {
                    return ((int)(this[this.tablePr_ItemRate.PrRateIdColumn]));
                }
                set {
                    this[this.tablePr_ItemRate.PrRateIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProjectCode {
                get {
                    try {
                        return ((string)(this[this.tablePr_ItemRate.ProjectCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProjectCode\' in table \'Pr_ItemRate\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePr_ItemRate.ProjectCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GoodsType {
                get {
                    try {
                        return ((string)(this[this.tablePr_ItemRate.GoodsTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GoodsType\' in table \'Pr_ItemRate\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePr_ItemRate.GoodsTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MateProcCode {
                get {
                    try {
                        return ((string)(this[this.tablePr_ItemRate.MateProcCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MateProcCode\' in table \'Pr_ItemRate\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePr_ItemRate.MateProcCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double StdRate {
                get {
                    try {
                        return ((double)(this[this.tablePr_ItemRate.StdRateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StdRate\' in table \'Pr_ItemRate\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePr_ItemRate.StdRateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RateUom {
                get {
                    try {
                        return ((string)(this[this.tablePr_ItemRate.RateUomColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RateUom\' in table \'Pr_ItemRate\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePr_ItemRate.RateUomColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double ProjectRate {
                get {
                    try {
                        return ((double)(this[this.tablePr_ItemRate.ProjectRateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProjectRate\' in table \'Pr_ItemRate\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePr_ItemRate.ProjectRateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DiscBand
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablePr_ItemRate.DiscBandColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'DiscBand\' in table \'Pr_ItemRate\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tablePr_ItemRate.DiscBandColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double DiscountedRate
            {
                get
                {
                    try
                    {
                        return ((double)(this[this.tablePr_ItemRate.DiscountedRateColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'DiscountedRate\' in table \'Pr_ItemRate\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tablePr_ItemRate.DiscountedRateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double MinBillableQty
            {
                get
                {
                    try
                    {
                        return ((double)(this[this.tablePr_ItemRate.MinBillableQtyColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'MinBillableQty\' in table \'Pr_ItemRate\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tablePr_ItemRate.MinBillableQtyColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HSNCodeSACode {
                get {
                    try {
                        return ((string)(this[this.tablePr_ItemRate.HSNCodeSACodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HSNCodeSACode\' in table \'Pr_ItemRate\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePr_ItemRate.HSNCodeSACodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGoodsOrService {
                get {
                    return ((bool)(this[this.tablePr_ItemRate.IsGoodsOrServiceColumn]));
                }
                set {
                    this[this.tablePr_ItemRate.IsGoodsOrServiceColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GSTCode {
                get {
                    try {
                        return ((string)(this[this.tablePr_ItemRate.GSTCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GSTCode\' in table \'Pr_ItemRate\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePr_ItemRate.GSTCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CESSCode {
                get {
                    try {
                        return ((string)(this[this.tablePr_ItemRate.CESSCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CESSCode\' in table \'Pr_ItemRate\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePr_ItemRate.CESSCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime GstValidFromDate
            {
                get
                {
                    try
                    {
                        return ((global::System.DateTime)(this[this.tablePr_ItemRate.GstValidFromDateColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'GstValidFromDate\' in table \'Pr_ItemRate\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tablePr_ItemRate.GstValidFromDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProjectCodeNull() {
                return this.IsNull(this.tablePr_ItemRate.ProjectCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProjectCodeNull() {
                this[this.tablePr_ItemRate.ProjectCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGoodsTypeNull() {
                return this.IsNull(this.tablePr_ItemRate.GoodsTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGoodsTypeNull() {
                this[this.tablePr_ItemRate.GoodsTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMateProcCodeNull() {
                return this.IsNull(this.tablePr_ItemRate.MateProcCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMateProcCodeNull() {
                this[this.tablePr_ItemRate.MateProcCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStdRateNull() {
                return this.IsNull(this.tablePr_ItemRate.StdRateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStdRateNull() {
                this[this.tablePr_ItemRate.StdRateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRateUomNull() {
                return this.IsNull(this.tablePr_ItemRate.RateUomColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRateUomNull() {
                this[this.tablePr_ItemRate.RateUomColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProjectRateNull() {
                return this.IsNull(this.tablePr_ItemRate.ProjectRateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProjectRateNull() {
                this[this.tablePr_ItemRate.ProjectRateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDiscBandNull()
            {
                return this.IsNull(this.tablePr_ItemRate.DiscBandColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDiscBandNull()
            {
                this[this.tablePr_ItemRate.DiscBandColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDiscountedRateNull()
            {
                return this.IsNull(this.tablePr_ItemRate.DiscountedRateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDiscountedRateNull()
            {
                this[this.tablePr_ItemRate.DiscountedRateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMinBillableQtyNull()
            {
                return this.IsNull(this.tablePr_ItemRate.MinBillableQtyColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMinBillableQtyNull()
            {
                this[this.tablePr_ItemRate.MinBillableQtyColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHSNCodeSACodeNull() {
                return this.IsNull(this.tablePr_ItemRate.HSNCodeSACodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHSNCodeSACodeNull() {
                this[this.tablePr_ItemRate.HSNCodeSACodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGSTCodeNull()
            {
                return this.IsNull(this.tablePr_ItemRate.GSTCodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGSTCodeNull()
            {
                this[this.tablePr_ItemRate.GSTCodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCESSCodeNull()
            {
                return this.IsNull(this.tablePr_ItemRate.CESSCodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCESSCodeNull()
            {
                this[this.tablePr_ItemRate.CESSCodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGstValidFromDateNull()
            {
                return this.IsNull(this.tablePr_ItemRate.GstValidFromDateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGstValidFromDateNull()
            {
                this[this.tablePr_ItemRate.GstValidFromDateColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class Pr_OrderItemProductRow : global::System.Data.DataRow {
            private Pr_OrderItemProductDataTable tablePr_OrderItemProduct;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Pr_OrderItemProductRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePr_OrderItemProduct = ((Pr_OrderItemProductDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PrOrderItemProductId {
                get {
                    return ((int)(this[this.tablePr_OrderItemProduct.PrOrderItemProductIdColumn]));
                }
                set {
                    this[this.tablePr_OrderItemProduct.PrOrderItemProductIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProjectCode {
                get {
                    try {
                        return ((string)(this[this.tablePr_OrderItemProduct.ProjectCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProjectCode\' in table \'Pr_OrderItemProduct\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePr_OrderItemProduct.ProjectCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PrProductId {
                get {
                    try {
                        return ((int)(this[this.tablePr_OrderItemProduct.PrProductIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PrProductId\' in table \'Pr_OrderItemProduct\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePr_OrderItemProduct.PrProductIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Groups {
                get {
                    try {
                        return ((string)(this[this.tablePr_OrderItemProduct.GroupsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Groups\' in table \'Pr_OrderItemProduct\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePr_OrderItemProduct.GroupsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    try {
                        return ((string)(this[this.tablePr_OrderItemProduct.NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Name\' in table \'Pr_OrderItemProduct\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePr_OrderItemProduct.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double LengthMm {
                get {
                    try {
                        return ((double)(this[this.tablePr_OrderItemProduct.LengthMmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LengthMm\' in table \'Pr_OrderItemProduct\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePr_OrderItemProduct.LengthMmColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double WidthMm {
                get {
                    try {
                        return ((double)(this[this.tablePr_OrderItemProduct.WidthMmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WidthMm\' in table \'Pr_OrderItemProduct\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePr_OrderItemProduct.WidthMmColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Quantity {
                get {
                    try {
                        return ((int)(this[this.tablePr_OrderItemProduct.QuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Quantity\' in table \'Pr_OrderItemProduct\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePr_OrderItemProduct.QuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ProductVerNoUsedInCalc {
                get {
                    try {
                        return ((int)(this[this.tablePr_OrderItemProduct.ProductVerNoUsedInCalcColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProductVerNoUsedInCalc\' in table \'Pr_OrderItemProduct\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tablePr_OrderItemProduct.ProductVerNoUsedInCalcColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Remarks {
                get {
                    try {
                        return ((string)(this[this.tablePr_OrderItemProduct.RemarksColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Remarks\' in table \'Pr_OrderItemProduct\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePr_OrderItemProduct.RemarksColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBomDirty {
                get {
                    return ((bool)(this[this.tablePr_OrderItemProduct.IsBomDirtyColumn]));
                }
                set {
                    this[this.tablePr_OrderItemProduct.IsBomDirtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCostDirty {
                get {
                    return ((bool)(this[this.tablePr_OrderItemProduct.IsCostDirtyColumn]));
                }
                set {
                    this[this.tablePr_OrderItemProduct.IsCostDirtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SalesAccount {
                get {
                    try {
                        return ((string)(this[this.tablePr_OrderItemProduct.SalesAccountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SalesAccount\' in table \'Pr_OrderItemProduct\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePr_OrderItemProduct.SalesAccountColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AS1 {
                get {
                    try {
                        return ((string)(this[this.tablePr_OrderItemProduct.AS1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AS1\' in table \'Pr_OrderItemProduct\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePr_OrderItemProduct.AS1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AS2 {
                get {
                    try {
                        return ((string)(this[this.tablePr_OrderItemProduct.AS2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AS2\' in table \'Pr_OrderItemProduct\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePr_OrderItemProduct.AS2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AS3 {
                get {
                    try {
                        return ((string)(this[this.tablePr_OrderItemProduct.AS3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AS3\' in table \'Pr_OrderItemProduct\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePr_OrderItemProduct.AS3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AS4 {
                get {
                    try {
                        return ((string)(this[this.tablePr_OrderItemProduct.AS4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AS4\' in table \'Pr_OrderItemProduct\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePr_OrderItemProduct.AS4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AS5 {
                get {
                    try {
                        return ((string)(this[this.tablePr_OrderItemProduct.AS5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AS5\' in table \'Pr_OrderItemProduct\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePr_OrderItemProduct.AS5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AS6 {
                get {
                    try {
                        return ((string)(this[this.tablePr_OrderItemProduct.AS6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AS6\' in table \'Pr_OrderItemProduct\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePr_OrderItemProduct.AS6Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AS7 {
                get {
                    try {
                        return ((string)(this[this.tablePr_OrderItemProduct.AS7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AS7\' in table \'Pr_OrderItemProduct\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePr_OrderItemProduct.AS7Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AS8 {
                get {
                    try {
                        return ((string)(this[this.tablePr_OrderItemProduct.AS8Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AS8\' in table \'Pr_OrderItemProduct\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePr_OrderItemProduct.AS8Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AI1 {
                get {
                    try {
                        return ((int)(this[this.tablePr_OrderItemProduct.AI1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AI1\' in table \'Pr_OrderItemProduct\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePr_OrderItemProduct.AI1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AI2 {
                get {
                    try {
                        return ((int)(this[this.tablePr_OrderItemProduct.AI2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AI2\' in table \'Pr_OrderItemProduct\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePr_OrderItemProduct.AI2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AI3 {
                get {
                    try {
                        return ((int)(this[this.tablePr_OrderItemProduct.AI3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AI3\' in table \'Pr_OrderItemProduct\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePr_OrderItemProduct.AI3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AI4 {
                get {
                    try {
                        return ((int)(this[this.tablePr_OrderItemProduct.AI4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AI4\' in table \'Pr_OrderItemProduct\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePr_OrderItemProduct.AI4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double AD1 {
                get {
                    try {
                        return ((double)(this[this.tablePr_OrderItemProduct.AD1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AD1\' in table \'Pr_OrderItemProduct\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePr_OrderItemProduct.AD1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double AD2 {
                get {
                    try {
                        return ((double)(this[this.tablePr_OrderItemProduct.AD2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AD2\' in table \'Pr_OrderItemProduct\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePr_OrderItemProduct.AD2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double AD3 {
                get {
                    try {
                        return ((double)(this[this.tablePr_OrderItemProduct.AD3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AD3\' in table \'Pr_OrderItemProduct\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePr_OrderItemProduct.AD3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double AD4 {
                get {
                    try {
                        return ((double)(this[this.tablePr_OrderItemProduct.AD4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AD4\' in table \'Pr_OrderItemProduct\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePr_OrderItemProduct.AD4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProjectCodeNull() {
                return this.IsNull(this.tablePr_OrderItemProduct.ProjectCodeColumn);
            }
        }
    }
}

#pragma warning restore 1591
