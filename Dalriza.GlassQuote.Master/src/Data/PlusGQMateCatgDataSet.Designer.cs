namespace Dalriza.GlassQuote.Master.Data {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class PlusGQMateCatgDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class Ma_MaterialRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Brand {
                get {
                    try {
                        return ((string)(this[this.tableMa_Material.BrandColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Brand\' in table \'Ma_Material\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMa_Material.BrandColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Manufacturer {
                get {
                    try {
                        return ((string)(this[this.tableMa_Material.ManufacturerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Manufacturer\' in table \'Ma_Material\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMa_Material.ManufacturerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ToolTipText {
                get {
                    try {
                        return ((string)(this[this.tableMa_Material.ToolTipTextColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ToolTipText\' in table \'Ma_Material\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMa_Material.ToolTipTextColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte[] ItemPic {
                get {
                    try {
                        return ((byte[])(this[this.tableMa_Material.ItemPicColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemPic\' in table \'Ma_Material\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMa_Material.ItemPicColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double MinSheetThickMm {
                get {
                    try {
                        return ((double)(this[this.tableMa_Material.MinSheetThickMmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MinSheetThickMm\' in table \'Ma_Material\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMa_Material.MinSheetThickMmColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double MaxSheetThickMm {
                get {
                    try {
                        return ((double)(this[this.tableMa_Material.MaxSheetThickMmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MaxSheetThickMm\' in table \'Ma_Material\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMa_Material.MaxSheetThickMmColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Rate {
                get {
                    try {
                        return ((double)(this[this.tableMa_Material.RateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Rate\' in table \'Ma_Material\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMa_Material.RateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RateUOM {
                get {
                    try {
                        return ((string)(this[this.tableMa_Material.RateUOMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RateUOM\' in table \'Ma_Material\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMa_Material.RateUOMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double DiscBand1 {
                get {
                    try {
                        return ((double)(this[this.tableMa_Material.DiscBand1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DiscBand1\' in table \'Ma_Material\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMa_Material.DiscBand1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double DiscBand2 {
                get {
                    try {
                        return ((double)(this[this.tableMa_Material.DiscBand2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DiscBand2\' in table \'Ma_Material\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMa_Material.DiscBand2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double DiscBand3 {
                get {
                    try {
                        return ((double)(this[this.tableMa_Material.DiscBand3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DiscBand3\' in table \'Ma_Material\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMa_Material.DiscBand3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double DiscBand4 {
                get {
                    try {
                        return ((double)(this[this.tableMa_Material.DiscBand4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DiscBand4\' in table \'Ma_Material\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMa_Material.DiscBand4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double DiscBand5 {
                get {
                    try {
                        return ((double)(this[this.tableMa_Material.DiscBand5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DiscBand5\' in table \'Ma_Material\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMa_Material.DiscBand5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double DiscBand6 {
                get {
                    try {
                        return ((double)(this[this.tableMa_Material.DiscBand6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DiscBand6\' in table \'Ma_Material\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMa_Material.DiscBand6Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double DiscBand7 {
                get {
                    try {
                        return ((double)(this[this.tableMa_Material.DiscBand7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DiscBand7\' in table \'Ma_Material\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMa_Material.DiscBand7Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double DiscBand8 {
                get {
                    try {
                        return ((double)(this[this.tableMa_Material.DiscBand8Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DiscBand8\' in table \'Ma_Material\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMa_Material.DiscBand8Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool CheckSheetThkRange {
                get {
                    return ((bool)(this[this.tableMa_Material.CheckSheetThkRangeColumn]));
                }
                set {
                    this[this.tableMa_Material.CheckSheetThkRangeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Discontinued {
                get {
                    return ((bool)(this[this.tableMa_Material.DiscontinuedColumn]));
                }
                set {
                    this[this.tableMa_Material.DiscontinuedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double MinBillableQty {
                get {
                    try {
                        return ((double)(this[this.tableMa_Material.MinBillableQtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MinBillableQty\' in table \'Ma_Material\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMa_Material.MinBillableQtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Shade {
                get {
                    try {
                        return ((string)(this[this.tableMa_Material.ShadeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Shade\' in table \'Ma_Material\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMa_Material.ShadeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Model {
                get {
                    try {
                        return ((string)(this[this.tableMa_Material.ModelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Model\' in table \'Ma_Material\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMa_Material.ModelColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HSNCode {
                get {
                    try {
                        return ((string)(this[this.tableMa_Material.HSNCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HSNCode\' in table \'Ma_Material\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMa_Material.HSNCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GSTCode {
                get {
                    try {
                        return ((string)(this[this.tableMa_Material.GSTCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GSTCode\' in table \'Ma_Material\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMa_Material.GSTCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CESSCode {
                get {
                    try {
                        return ((string)(this[this.tableMa_Material.CESSCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CESSCode\' in table \'Ma_Material\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMa_Material.CESSCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Select {
                get {
                    try {
                        return ((bool)(this[this.tableMa_Material.SelectColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Select\' in table \'Ma_Material\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMa_Material.SelectColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCatgCodeNull() {
                return this.IsNull(this.tableMa_Material.CatgCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCatgCodeNull() {
                this[this.tableMa_Material.CatgCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsThickNull() {
                return this.IsNull(this.tableMa_Material.ThickColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetThickNull() {
                this[this.tableMa_Material.ThickColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBrandNull() {
                return this.IsNull(this.tableMa_Material.BrandColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBrandNull() {
                this[this.tableMa_Material.BrandColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsManufacturerNull() {
                return this.IsNull(this.tableMa_Material.ManufacturerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetManufacturerNull() {
                this[this.tableMa_Material.ManufacturerColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsToolTipTextNull() {
                return this.IsNull(this.tableMa_Material.ToolTipTextColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetToolTipTextNull() {
                this[this.tableMa_Material.ToolTipTextColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemPicNull() {
                return this.IsNull(this.tableMa_Material.ItemPicColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemPicNull() {
                this[this.tableMa_Material.ItemPicColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMinSheetThickMmNull() {
                return this.IsNull(this.tableMa_Material.MinSheetThickMmColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMinSheetThickMmNull() {
                this[this.tableMa_Material.MinSheetThickMmColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMaxSheetThickMmNull() {
                return this.IsNull(this.tableMa_Material.MaxSheetThickMmColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMaxSheetThickMmNull() {
                this[this.tableMa_Material.MaxSheetThickMmColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRateNull() {
                return this.IsNull(this.tableMa_Material.RateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRateNull() {
                this[this.tableMa_Material.RateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRateUOMNull() {
                return this.IsNull(this.tableMa_Material.RateUOMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRateUOMNull() {
                this[this.tableMa_Material.RateUOMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDiscBand1Null() {
                return this.IsNull(this.tableMa_Material.DiscBand1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDiscBand1Null() {
                this[this.tableMa_Material.DiscBand1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDiscBand2Null() {
                return this.IsNull(this.tableMa_Material.DiscBand2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDiscBand2Null() {
                this[this.tableMa_Material.DiscBand2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDiscBand3Null() {
                return this.IsNull(this.tableMa_Material.DiscBand3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDiscBand3Null() {
                this[this.tableMa_Material.DiscBand3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDiscBand4Null() {
                return this.IsNull(this.tableMa_Material.DiscBand4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDiscBand4Null() {
                this[this.tableMa_Material.DiscBand4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDiscBand5Null() {
                return this.IsNull(this.tableMa_Material.DiscBand5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDiscBand5Null() {
                this[this.tableMa_Material.DiscBand5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDiscBand6Null() {
                return this.IsNull(this.tableMa_Material.DiscBand6Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDiscBand6Null() {
                this[this.tableMa_Material.DiscBand6Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDiscBand7Null() {
                return this.IsNull(this.tableMa_Material.DiscBand7Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDiscBand7Null() {
                this[this.tableMa_Material.DiscBand7Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDiscBand8Null() {
                return this.IsNull(this.tableMa_Material.DiscBand8Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDiscBand8Null() {
                this[this.tableMa_Material.DiscBand8Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMinBillableQtyNull() {
                return this.IsNull(this.tableMa_Material.MinBillableQtyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMinBillableQtyNull() {
                this[this.tableMa_Material.MinBillableQtyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShadeNull() {
                return this.IsNull(this.tableMa_Material.ShadeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShadeNull() {
                this[this.tableMa_Material.ShadeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModelNull() {
                return this.IsNull(this.tableMa_Material.ModelColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModelNull() {
                this[this.tableMa_Material.ModelColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHSNCodeNull() {
                return this.IsNull(this.tableMa_Material.HSNCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHSNCodeNull() {
                this[this.tableMa_Material.HSNCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGSTCodeNull() {
                return this.IsNull(this.tableMa_Material.GSTCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGSTCodeNull() {
                this[this.tableMa_Material.GSTCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCESSCodeNull() {
                return this.IsNull(this.tableMa_Material.CESSCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCESSCodeNull() {
                this[this.tableMa_Material.CESSCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSelectNull() {
                return this.IsNull(this.tableMa_Material.SelectColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSelectNull() {
                this[this.tableMa_Material.SelectColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class Sy_PropertyRow : global::System.Data.DataRow {
            private Sy_PropertyDataTable tableSy_Property;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Sy_PropertyRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSy_Property = ((Sy_PropertyDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GoodsType {
                get {
                    return ((string)(this[this.tableSy_Property.GoodsTypeColumn]));
                }
                set {
                    this[this.tableSy_Property.GoodsTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VarName {
                get {
                    return ((string)(this[this.tableSy_Property.VarNameColumn]));
                }
                set {
                    this[this.tableSy_Property.VarNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MeasureType {
                get {
                    try {
                        return ((string)(this[this.tableSy_Property.MeasureTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MeasureType\' in table \'Sy_Property\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSy_Property.MeasureTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Expression {
                get {
                    try {
                        return ((string)(this[this.tableSy_Property.ExpressionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Expression\' in table \'Sy_Property\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSy_Property.ExpressionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PropDesc {
                get {
                    try {
                        return ((string)(this[this.tableSy_Property.PropDescColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PropDesc\' in table \'Sy_Property\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSy_Property.PropDescColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDerived {
                get {
                    try {
                        return ((bool)(this[this.tableSy_Property.IsDerivedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsDerived\' in table \'Sy_Property\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSy_Property.IsDerivedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMeasureTypeNull() {
                return this.IsNull(this.tableSy_Property.MeasureTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMeasureTypeNull() {
                this[this.tableSy_Property.MeasureTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExpressionNull() {
                return this.IsNull(this.tableSy_Property.ExpressionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExpressionNull() {
                this[this.tableSy_Property.ExpressionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPropDescNull() {
                return this.IsNull(this.tableSy_Property.PropDescColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPropDescNull() {
                this[this.tableSy_Property.PropDescColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsDerivedNull() {
                return this.IsNull(this.tableSy_Property.IsDerivedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsDerivedNull() {
                this[this.tableSy_Property.IsDerivedColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class Ma_ProcessSheetRow : global::System.Data.DataRow {
            private Ma_ProcessSheetDataTable tableMa_ProcessSheet;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Ma_ProcessSheetRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableMa_ProcessSheet = ((Ma_ProcessSheetDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MaProcessSheetId {
                get {
                    return ((int)(this[this.tableMa_ProcessSheet.MaProcessSheetIdColumn]));
                }
                set {
                    this[this.tableMa_ProcessSheet.MaProcessSheetIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProcCode {
                get {
                    try {
                        return ((string)(this[this.tableMa_ProcessSheet.ProcCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProcCode\' in table \'Ma_ProcessSheet\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMa_ProcessSheet.ProcCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CatgCode {
                get {
                    try {
                        return ((string)(this[this.tableMa_ProcessSheet.CatgCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CatgCode\' in table \'Ma_ProcessSheet\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMa_ProcessSheet.CatgCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ToolTipText {
                get {
                    try {
                        return ((string)(this[this.tableMa_ProcessSheet.ToolTipTextColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ToolTipText\' in table \'Ma_ProcessSheet\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMa_ProcessSheet.ToolTipTextColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool CheckSheetThkRange {
                get {
                    return ((bool)(this[this.tableMa_ProcessSheet.CheckSheetThkRangeColumn]));
                }
                set {
                    this[this.tableMa_ProcessSheet.CheckSheetThkRangeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double MinSheetThickMm {
                get {
                    try {
                        return ((double)(this[this.tableMa_ProcessSheet.MinSheetThickMmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MinSheetThickMm\' in table \'Ma_ProcessSheet\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMa_ProcessSheet.MinSheetThickMmColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double MaxSheetThickMm {
                get {
                    try {
                        return ((double)(this[this.tableMa_ProcessSheet.MaxSheetThickMmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MaxSheetThickMm\' in table \'Ma_ProcessSheet\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMa_ProcessSheet.MaxSheetThickMmColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Rate {
                get {
                    try {
                        return ((double)(this[this.tableMa_ProcessSheet.RateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Rate\' in table \'Ma_ProcessSheet\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMa_ProcessSheet.RateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RateUOM {
                get {
                    try {
                        return ((string)(this[this.tableMa_ProcessSheet.RateUOMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RateUOM\' in table \'Ma_ProcessSheet\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMa_ProcessSheet.RateUOMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double DiscBand1 {
                get {
                    try {
                        return ((double)(this[this.tableMa_ProcessSheet.DiscBand1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DiscBand1\' in table \'Ma_ProcessSheet\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMa_ProcessSheet.DiscBand1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double DiscBand2 {
                get {
                    try {
                        return ((double)(this[this.tableMa_ProcessSheet.DiscBand2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DiscBand2\' in table \'Ma_ProcessSheet\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMa_ProcessSheet.DiscBand2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double DiscBand3 {
                get {
                    try {
                        return ((double)(this[this.tableMa_ProcessSheet.DiscBand3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DiscBand3\' in table \'Ma_ProcessSheet\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMa_ProcessSheet.DiscBand3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double DiscBand4 {
                get {
                    try {
                        return ((double)(this[this.tableMa_ProcessSheet.DiscBand4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DiscBand4\' in table \'Ma_ProcessSheet\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMa_ProcessSheet.DiscBand4Column] = value;
                }
            }
        }
    }
}
