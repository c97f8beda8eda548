namespace Dalriza.GlassQuote.Reports.Data {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ReportDs : global::System.Data.DataSet {
        
        public partial class CustomerDetailRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWebsiteNull() {
                this[this.tableCustomerDetail.WebsiteColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsContactPersonNameNull() {
                return this.IsNull(this.tableCustomerDetail.ContactPersonNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetContactPersonNameNull() {
                this[this.tableCustomerDetail.ContactPersonNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsContactPersonMobileNull() {
                return this.IsNull(this.tableCustomerDetail.ContactPersonMobileColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetContactPersonMobileNull() {
                this[this.tableCustomerDetail.ContactPersonMobileColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDefaultTermsConditionNull() {
                return this.IsNull(this.tableCustomerDetail.DefaultTermsConditionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDefaultTermsConditionNull() {
                this[this.tableCustomerDetail.DefaultTermsConditionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRatingNull() {
                return this.IsNull(this.tableCustomerDetail.RatingColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRatingNull() {
                this[this.tableCustomerDetail.RatingColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCreditDaysNull() {
                return this.IsNull(this.tableCustomerDetail.CreditDaysColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCreditDaysNull() {
                this[this.tableCustomerDetail.CreditDaysColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCreditLimitNull() {
                return this.IsNull(this.tableCustomerDetail.CreditLimitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCreditLimitNull() {
                this[this.tableCustomerDetail.CreditLimitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDiscountBandNull() {
                return this.IsNull(this.tableCustomerDetail.DiscountBandColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDiscountBandNull() {
                this[this.tableCustomerDetail.DiscountBandColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVatTinNull() {
                return this.IsNull(this.tableCustomerDetail.VatTinColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVatTinNull() {
                this[this.tableCustomerDetail.VatTinColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCstTinNull() {
                return this.IsNull(this.tableCustomerDetail.CstTinColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCstTinNull() {
                this[this.tableCustomerDetail.CstTinColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExciseRegnNull() {
                return this.IsNull(this.tableCustomerDetail.ExciseRegnColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExciseRegnNull() {
                this[this.tableCustomerDetail.ExciseRegnColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPanNoNull() {
                return this.IsNull(this.tableCustomerDetail.PanNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPanNoNull() {
                this[this.tableCustomerDetail.PanNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRemarksNull() {
                return this.IsNull(this.tableCustomerDetail.RemarksColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRemarksNull() {
                this[this.tableCustomerDetail.RemarksColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAddlInfoNull() {
                return this.IsNull(this.tableCustomerDetail.AddlInfoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAddlInfoNull() {
                this[this.tableCustomerDetail.AddlInfoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDispValueNull() {
                return this.IsNull(this.tableCustomerDetail.DispValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDispValueNull() {
                this[this.tableCustomerDetail.DispValueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPriorityNull() {
                return this.IsNull(this.tableCustomerDetail.PriorityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPriorityNull() {
                this[this.tableCustomerDetail.PriorityColumn] = global::System.Convert.DBNull;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class RP_ProcessDetailRow : global::System.Data.DataRow {
            
            private RP_ProcessDetailDataTable tableRP_ProcessDetail;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal RP_ProcessDetailRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableRP_ProcessDetail = ((RP_ProcessDetailDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GoodsType {
                get {
                    try {
                        return ((string)(this[this.tableRP_ProcessDetail.GoodsTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GoodsType\' in table \'RP_ProcessDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRP_ProcessDetail.GoodsTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CatgCode {
                get {
                    return ((string)(this[this.tableRP_ProcessDetail.CatgCodeColumn]));
                }
                set {
                    this[this.tableRP_ProcessDetail.CatgCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DisplayCode {
                get {
                    try {
                        return ((string)(this[this.tableRP_ProcessDetail.DisplayCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DisplayCode\' in table \'RP_ProcessDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRP_ProcessDetail.DisplayCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CostBasedOn {
                get {
                    try {
                        return ((string)(this[this.tableRP_ProcessDetail.CostBasedOnColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CostBasedOn\' in table \'RP_ProcessDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRP_ProcessDetail.CostBasedOnColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CostProperty {
                get {
                    try {
                        return ((string)(this[this.tableRP_ProcessDetail.CostPropertyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CostProperty\' in table \'RP_ProcessDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRP_ProcessDetail.CostPropertyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DefaultGroups {
                get {
                    try {
                        return ((string)(this[this.tableRP_ProcessDetail.DefaultGroupsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DefaultGroups\' in table \'RP_ProcessDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRP_ProcessDetail.DefaultGroupsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProcCode {
                get {
                    return ((string)(this[this.tableRP_ProcessDetail.ProcCodeColumn]));
                }
                set {
                    this[this.tableRP_ProcessDetail.ProcCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ToolTipText {
                get {
                    try {
                        return ((string)(this[this.tableRP_ProcessDetail.ToolTipTextColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ToolTipText\' in table \'RP_ProcessDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRP_ProcessDetail.ToolTipTextColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Rate {
                get {
                    try {
                        return ((double)(this[this.tableRP_ProcessDetail.RateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Rate\' in table \'RP_ProcessDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRP_ProcessDetail.RateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RateUOM {
                get {
                    try {
                        return ((string)(this[this.tableRP_ProcessDetail.RateUOMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RateUOM\' in table \'RP_ProcessDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRP_ProcessDetail.RateUOMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double DiscBand1 {
                get {
                    try {
                        return ((double)(this[this.tableRP_ProcessDetail.DiscBand1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DiscBand1\' in table \'RP_ProcessDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRP_ProcessDetail.DiscBand1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double DiscBand2 {
                get {
                    try {
                        return ((double)(this[this.tableRP_ProcessDetail.DiscBand2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DiscBand2\' in table \'RP_ProcessDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRP_ProcessDetail.DiscBand2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double DiscBand3 {
                get {
                    try {
                        return ((double)(this[this.tableRP_ProcessDetail.DiscBand3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DiscBand3\' in table \'RP_ProcessDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRP_ProcessDetail.DiscBand3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double DiscBand4 {
                get {
                    try {
                        return ((double)(this[this.tableRP_ProcessDetail.DiscBand4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DiscBand4\' in table \'RP_ProcessDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRP_ProcessDetail.DiscBand4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double DiscBand5 {
                get {
                    try {
                        return ((double)(this[this.tableRP_ProcessDetail.DiscBand5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DiscBand5\' in table \'RP_ProcessDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRP_ProcessDetail.DiscBand5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double DiscBand6 {
                get {
                    try {
                        return ((double)(this[this.tableRP_ProcessDetail.DiscBand6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DiscBand6\' in table \'RP_ProcessDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRP_ProcessDetail.DiscBand6Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double DiscBand7 {
                get {
                    try {
                        return ((double)(this[this.tableRP_ProcessDetail.DiscBand7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DiscBand7\' in table \'RP_ProcessDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRP_ProcessDetail.DiscBand7Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double DiscBand8 {
                get {
                    try {
                        return ((double)(this[this.tableRP_ProcessDetail.DiscBand8Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DiscBand8\' in table \'RP_ProcessDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRP_ProcessDetail.DiscBand8Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SACode
            {
                get
                {
                    if (IsSACodeNull())
                    {
                        return string.Empty;
                    }

                    return ((string)(this[this.tableRP_ProcessDetail.SACodeColumn]));
                }
                set
                {
                    this[this.tableRP_ProcessDetail.SACodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GSTCode
            {
                get
                {
                    if (IsGSTCodeNull())
                    {
                        return string.Empty;
                    }
                    return ((string)(this[this.tableRP_ProcessDetail.GSTCodeColumn]));
                }
                set
                {
                    this[this.tableRP_ProcessDetail.GSTCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CESSCode
            {
                get
                {
                    if (IsCESSCodeNull())
                    {
                        return string.Empty;
                    }
                    return ((string)(this[this.tableRP_ProcessDetail.CESSCodeColumn]));
                }
                set
                {
                    this[this.tableRP_ProcessDetail.CESSCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGoodsTypeNull() {
                return this.IsNull(this.tableRP_ProcessDetail.GoodsTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGoodsTypeNull() {
                this[this.tableRP_ProcessDetail.GoodsTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDisplayCodeNull() {
                return this.IsNull(this.tableRP_ProcessDetail.DisplayCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDisplayCodeNull() {
                this[this.tableRP_ProcessDetail.DisplayCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCostBasedOnNull() {
                return this.IsNull(this.tableRP_ProcessDetail.CostBasedOnColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCostBasedOnNull() {
                this[this.tableRP_ProcessDetail.CostBasedOnColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCostPropertyNull() {
                return this.IsNull(this.tableRP_ProcessDetail.CostPropertyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCostPropertyNull() {
                this[this.tableRP_ProcessDetail.CostPropertyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDefaultGroupsNull() {
                return this.IsNull(this.tableRP_ProcessDetail.DefaultGroupsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDefaultGroupsNull() {
                this[this.tableRP_ProcessDetail.DefaultGroupsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsToolTipTextNull() {
                return this.IsNull(this.tableRP_ProcessDetail.ToolTipTextColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetToolTipTextNull() {
                this[this.tableRP_ProcessDetail.ToolTipTextColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRateNull() {
                return this.IsNull(this.tableRP_ProcessDetail.RateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRateNull() {
                this[this.tableRP_ProcessDetail.RateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRateUOMNull() {
                return this.IsNull(this.tableRP_ProcessDetail.RateUOMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRateUOMNull() {
                this[this.tableRP_ProcessDetail.RateUOMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDiscBand1Null() {
                return this.IsNull(this.tableRP_ProcessDetail.DiscBand1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDiscBand1Null() {
                this[this.tableRP_ProcessDetail.DiscBand1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDiscBand2Null() {
                return this.IsNull(this.tableRP_ProcessDetail.DiscBand2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDiscBand2Null() {
                this[this.tableRP_ProcessDetail.DiscBand2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDiscBand3Null() {
                return this.IsNull(this.tableRP_ProcessDetail.DiscBand3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDiscBand3Null() {
                this[this.tableRP_ProcessDetail.DiscBand3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDiscBand4Null() {
                return this.IsNull(this.tableRP_ProcessDetail.DiscBand4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDiscBand4Null() {
                this[this.tableRP_ProcessDetail.DiscBand4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDiscBand5Null() {
                return this.IsNull(this.tableRP_ProcessDetail.DiscBand5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDiscBand5Null() {
                this[this.tableRP_ProcessDetail.DiscBand5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDiscBand6Null() {
                return this.IsNull(this.tableRP_ProcessDetail.DiscBand6Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDiscBand6Null() {
                this[this.tableRP_ProcessDetail.DiscBand6Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDiscBand7Null() {
                return this.IsNull(this.tableRP_ProcessDetail.DiscBand7Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDiscBand7Null() {
                this[this.tableRP_ProcessDetail.DiscBand7Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDiscBand8Null() {
                return this.IsNull(this.tableRP_ProcessDetail.DiscBand8Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDiscBand8Null() {
                this[this.tableRP_ProcessDetail.DiscBand8Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSACodeNull() {
                return this.IsNull(this.tableRP_ProcessDetail.SACodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSACodeNull() {
                this[this.tableRP_ProcessDetail.SACodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGSTCodeNull() {
                return this.IsNull(this.tableRP_ProcessDetail.GSTCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGSTCodeNull() {
                this[this.tableRP_ProcessDetail.GSTCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCESSCodeNull() {
                return this.IsNull(this.tableRP_ProcessDetail.CESSCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCESSCodeNull() {
                this[this.tableRP_ProcessDetail.CESSCodeColumn] = global::System.Convert.DBNull;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class Rp_MaterialDetailsRow : global::System.Data.DataRow {
            
            private Rp_MaterialDetailsDataTable tableRp_MaterialDetails;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Rp_MaterialDetailsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableRp_MaterialDetails = ((Rp_MaterialDetailsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GoodsType {
                get {
                    try {
                        return ((string)(this[this.tableRp_MaterialDetails.GoodsTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GoodsType\' in table \'Rp_MaterialDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRp_MaterialDetails.GoodsTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CatgCode {
                get {
                    return ((string)(this[this.tableRp_MaterialDetails.CatgCodeColumn]));
                }
                set {
                    this[this.tableRp_MaterialDetails.CatgCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DisplayCode {
                get {
                    try {
                        return ((string)(this[this.tableRp_MaterialDetails.DisplayCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DisplayCode\' in table \'Rp_MaterialDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRp_MaterialDetails.DisplayCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CostBasedOn {
                get {
                    try {
                        return ((string)(this[this.tableRp_MaterialDetails.CostBasedOnColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CostBasedOn\' in table \'Rp_MaterialDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRp_MaterialDetails.CostBasedOnColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CostProperty {
                get {
                    try {
                        return ((string)(this[this.tableRp_MaterialDetails.CostPropertyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CostProperty\' in table \'Rp_MaterialDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRp_MaterialDetails.CostPropertyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DefaultGroups {
                get {
                    try {
                        return ((string)(this[this.tableRp_MaterialDetails.DefaultGroupsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DefaultGroups\' in table \'Rp_MaterialDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRp_MaterialDetails.DefaultGroupsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MaMaterialId {
                get {
                    return ((int)(this[this.tableRp_MaterialDetails.MaMaterialIdColumn]));
                }
                set {
                    this[this.tableRp_MaterialDetails.MaMaterialIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MateCode {
                get {
                    return ((string)(this[this.tableRp_MaterialDetails.MateCodeColumn]));
                }
                set {
                    this[this.tableRp_MaterialDetails.MateCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Thick {
                get {
                    try {
                        return ((int)(this[this.tableRp_MaterialDetails.ThickColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Thick\' in table \'Rp_MaterialDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRp_MaterialDetails.ThickColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CategoryCode {
                get {
                    try {
                        return ((string)(this[this.tableRp_MaterialDetails.CategoryCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CategoryCode\' in table \'Rp_MaterialDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRp_MaterialDetails.CategoryCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Brand {
                get {
                    try {
                        return ((string)(this[this.tableRp_MaterialDetails.BrandColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Brand\' in table \'Rp_MaterialDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRp_MaterialDetails.BrandColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Manufacturer {
                get {
                    try {
                        return ((string)(this[this.tableRp_MaterialDetails.ManufacturerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Manufacturer\' in table \'Rp_MaterialDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRp_MaterialDetails.ManufacturerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ToolTipText {
                get {
                    try {
                        return ((string)(this[this.tableRp_MaterialDetails.ToolTipTextColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ToolTipText\' in table \'Rp_MaterialDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRp_MaterialDetails.ToolTipTextColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool CheckSheetThkRange {
                get {
                    return ((bool)(this[this.tableRp_MaterialDetails.CheckSheetThkRangeColumn]));
                }
                set {
                    this[this.tableRp_MaterialDetails.CheckSheetThkRangeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Rate {
                get {
                    try {
                        return ((double)(this[this.tableRp_MaterialDetails.RateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Rate\' in table \'Rp_MaterialDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRp_MaterialDetails.RateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RateUOM {
                get {
                    try {
                        return ((string)(this[this.tableRp_MaterialDetails.RateUOMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RateUOM\' in table \'Rp_MaterialDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRp_MaterialDetails.RateUOMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double DiscBand1 {
                get {
                    try {
                        return ((double)(this[this.tableRp_MaterialDetails.DiscBand1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DiscBand1\' in table \'Rp_MaterialDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRp_MaterialDetails.DiscBand1Column] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
