#pragma warning disable 1591

namespace Dalriza.GlassQuote.Reports.Data {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ReportDs")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class ReportDs : global::System.Data.DataSet {
        public partial class Rp_PeriodicPIDetailsRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PrjString1 {
                get {
                    try {
                        return ((string)(this[this.tableRp_PeriodicPIDetails.PrjString1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PrjString1\' in table \'Rp_PeriodicPIDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRp_PeriodicPIDetails.PrjString1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PrjString2 {
                get {
                    try {
                        return ((string)(this[this.tableRp_PeriodicPIDetails.PrjString2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PrjString2\' in table \'Rp_PeriodicPIDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRp_PeriodicPIDetails.PrjString2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PrjString3 {
                get {
                    try {
                        return ((string)(this[this.tableRp_PeriodicPIDetails.PrjString3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PrjString3\' in table \'Rp_PeriodicPIDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRp_PeriodicPIDetails.PrjString3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PrjString4 {
                get {
                    try {
                        return ((string)(this[this.tableRp_PeriodicPIDetails.PrjString4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PrjString4\' in table \'Rp_PeriodicPIDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRp_PeriodicPIDetails.PrjString4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PrjString5 {
                get {
                    try {
                        return ((string)(this[this.tableRp_PeriodicPIDetails.PrjString5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PrjString5\' in table \'Rp_PeriodicPIDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRp_PeriodicPIDetails.PrjString5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DeliveryPersonName {
                get {
                    try {
                        return ((string)(this[this.tableRp_PeriodicPIDetails.DeliveryPersonNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DeliveryPersonName\' in table \'Rp_PeriodicPIDetails\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableRp_PeriodicPIDetails.DeliveryPersonNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double PrjMargin {
                get {
                    try {
                        return ((double)(this[this.tableRp_PeriodicPIDetails.PrjMarginColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PrjMargin\' in table \'Rp_PeriodicPIDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRp_PeriodicPIDetails.PrjMarginColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SearchFlag {
                get {
                    try {
                        return ((int)(this[this.tableRp_PeriodicPIDetails.SearchFlagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SearchFlag\' in table \'Rp_PeriodicPIDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRp_PeriodicPIDetails.SearchFlagColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTemplateProjectIdNull() {
                return this.IsNull(this.tableRp_PeriodicPIDetails.TemplateProjectIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTemplateProjectIdNull() {
                this[this.tableRp_PeriodicPIDetails.TemplateProjectIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSyPlantIdNull() {
                return this.IsNull(this.tableRp_PeriodicPIDetails.SyPlantIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSyPlantIdNull() {
                this[this.tableRp_PeriodicPIDetails.SyPlantIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDeliveryCityNull() {
                return this.IsNull(this.tableRp_PeriodicPIDetails.DeliveryCityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDeliveryCityNull() {
                this[this.tableRp_PeriodicPIDetails.DeliveryCityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDeliveryStateNull() {
                return this.IsNull(this.tableRp_PeriodicPIDetails.DeliveryStateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDeliveryStateNull() {
                this[this.tableRp_PeriodicPIDetails.DeliveryStateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDeliveryCountryNull() {
                return this.IsNull(this.tableRp_PeriodicPIDetails.DeliveryCountryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDeliveryCountryNull() {
                this[this.tableRp_PeriodicPIDetails.DeliveryCountryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDeliveryZipNull() {
                return this.IsNull(this.tableRp_PeriodicPIDetails.DeliveryZipColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDeliveryZipNull() {
                this[this.tableRp_PeriodicPIDetails.DeliveryZipColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDeliveryDateNull() {
                return this.IsNull(this.tableRp_PeriodicPIDetails.DeliveryDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDeliveryDateNull() {
                this[this.tableRp_PeriodicPIDetails.DeliveryDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOpenSessionIdNull() {
                return this.IsNull(this.tableRp_PeriodicPIDetails.OpenSessionIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOpenSessionIdNull() {
                this[this.tableRp_PeriodicPIDetails.OpenSessionIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTermsConditionsNull() {
                return this.IsNull(this.tableRp_PeriodicPIDetails.TermsConditionsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTermsConditionsNull() {
                this[this.tableRp_PeriodicPIDetails.TermsConditionsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNotesNull() {
                return this.IsNull(this.tableRp_PeriodicPIDetails.NotesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNotesNull() {
                this[this.tableRp_PeriodicPIDetails.NotesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPreparedByNull() {
                return this.IsNull(this.tableRp_PeriodicPIDetails.PreparedByColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPreparedByNull() {
                this[this.tableRp_PeriodicPIDetails.PreparedByColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCheckedByNull() {
                return this.IsNull(this.tableRp_PeriodicPIDetails.CheckedByColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCheckedByNull() {
                this[this.tableRp_PeriodicPIDetails.CheckedByColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLockByNull() {
                return this.IsNull(this.tableRp_PeriodicPIDetails.LockByColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLockByNull() {
                this[this.tableRp_PeriodicPIDetails.LockByColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLockDateNull() {
                return this.IsNull(this.tableRp_PeriodicPIDetails.LockDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLockDateNull() {
                this[this.tableRp_PeriodicPIDetails.LockDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLockReasonNull() {
                return this.IsNull(this.tableRp_PeriodicPIDetails.LockReasonColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLockReasonNull() {
                this[this.tableRp_PeriodicPIDetails.LockReasonColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProjectCodeNull() {
                return this.IsNull(this.tableRp_PeriodicPIDetails.ProjectCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProjectCodeNull() {
                this[this.tableRp_PeriodicPIDetails.ProjectCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustPONoNull() {
                return this.IsNull(this.tableRp_PeriodicPIDetails.CustPONoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustPONoNull() {
                this[this.tableRp_PeriodicPIDetails.CustPONoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustPODateNull() {
                return this.IsNull(this.tableRp_PeriodicPIDetails.CustPODateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustPODateNull() {
                this[this.tableRp_PeriodicPIDetails.CustPODateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDeliveryAddLine1Null() {
                return this.IsNull(this.tableRp_PeriodicPIDetails.DeliveryAddLine1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDeliveryAddLine1Null() {
                this[this.tableRp_PeriodicPIDetails.DeliveryAddLine1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDeliveryAddLine2Null() {
                return this.IsNull(this.tableRp_PeriodicPIDetails.DeliveryAddLine2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDeliveryAddLine2Null() {
                this[this.tableRp_PeriodicPIDetails.DeliveryAddLine2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDeliveryAddLine3Null() {
                return this.IsNull(this.tableRp_PeriodicPIDetails.DeliveryAddLine3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDeliveryAddLine3Null() {
                this[this.tableRp_PeriodicPIDetails.DeliveryAddLine3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsContactMobileNoNull() {
                return this.IsNull(this.tableRp_PeriodicPIDetails.ContactMobileNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetContactMobileNoNull() {
                this[this.tableRp_PeriodicPIDetails.ContactMobileNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProjectDescNull() {
                return this.IsNull(this.tableRp_PeriodicPIDetails.ProjectDescColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProjectDescNull() {
                this[this.tableRp_PeriodicPIDetails.ProjectDescColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDelyContactPersonNull() {
                return this.IsNull(this.tableRp_PeriodicPIDetails.DelyContactPersonColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDelyContactPersonNull() {
                this[this.tableRp_PeriodicPIDetails.DelyContactPersonColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStatusNull() {
                return this.IsNull(this.tableRp_PeriodicPIDetails.StatusColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStatusNull() {
                this[this.tableRp_PeriodicPIDetails.StatusColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProjectDateNull() {
                return this.IsNull(this.tableRp_PeriodicPIDetails.ProjectDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProjectDateNull() {
                this[this.tableRp_PeriodicPIDetails.ProjectDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustomerCodeNull() {
                return this.IsNull(this.tableRp_PeriodicPIDetails.CustomerCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustomerCodeNull() {
                this[this.tableRp_PeriodicPIDetails.CustomerCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProjectUomNull() {
                return this.IsNull(this.tableRp_PeriodicPIDetails.ProjectUomColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProjectUomNull() {
                this[this.tableRp_PeriodicPIDetails.ProjectUomColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSelectPrjforTallyNull() {
                return this.IsNull(this.tableRp_PeriodicPIDetails.SelectPrjforTallyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSelectPrjforTallyNull() {
                this[this.tableRp_PeriodicPIDetails.SelectPrjforTallyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPrjString1Null() {
                return this.IsNull(this.tableRp_PeriodicPIDetails.PrjString1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPrjString1Null() {
                this[this.tableRp_PeriodicPIDetails.PrjString1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPrjString2Null() {
                return this.IsNull(this.tableRp_PeriodicPIDetails.PrjString2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPrjString2Null() {
                this[this.tableRp_PeriodicPIDetails.PrjString2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPrjString3Null() {
                return this.IsNull(this.tableRp_PeriodicPIDetails.PrjString3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPrjString3Null() {
                this[this.tableRp_PeriodicPIDetails.PrjString3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPrjString4Null() {
                return this.IsNull(this.tableRp_PeriodicPIDetails.PrjString4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPrjString4Null() {
                this[this.tableRp_PeriodicPIDetails.PrjString4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPrjString5Null() {
                return this.IsNull(this.tableRp_PeriodicPIDetails.PrjString5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPrjString5Null() {
                this[this.tableRp_PeriodicPIDetails.PrjString5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDeliveryPersonNameNull() {
                return this.IsNull(this.tableRp_PeriodicPIDetails.DeliveryPersonNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDeliveryPersonNameNull() {
                this[this.tableRp_PeriodicPIDetails.DeliveryPersonNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPrjMarginNull() {
                return this.IsNull(this.tableRp_PeriodicPIDetails.PrjMarginColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPrjMarginNull() {
                this[this.tableRp_PeriodicPIDetails.PrjMarginColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSearchFlagNull() {
                return this.IsNull(this.tableRp_PeriodicPIDetails.SearchFlagColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSearchFlagNull() {
                this[this.tableRp_PeriodicPIDetails.SearchFlagColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class Rp_PeriodicJobSummaryRow : global::System.Data.DataRow {
            private Rp_PeriodicJobSummaryDataTable tableRp_PeriodicJobSummary;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Rp_PeriodicJobSummaryRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableRp_PeriodicJobSummary = ((Rp_PeriodicJobSummaryDataTable)(this.Table));
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class Rp_JobStatusForChartsRow : global::System.Data.DataRow {
            
            private Rp_JobStatusForChartsDataTable tableRp_JobStatusForCharts;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Rp_JobStatusForChartsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableRp_JobStatusForCharts = ((Rp_JobStatusForChartsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Status {
                get {
                    try {
                        return ((string)(this[this.tableRp_JobStatusForCharts.StatusColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Status\' in table \'Rp_JobStatusForCharts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRp_JobStatusForCharts.StatusColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int JobStatuscount {
                get {
                    try {
                        return ((int)(this[this.tableRp_JobStatusForCharts.JobStatuscountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'JobStatuscount\' in table \'Rp_JobStatusForCharts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRp_JobStatusForCharts.JobStatuscountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStatusNull() {
                return this.IsNull(this.tableRp_JobStatusForCharts.StatusColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStatusNull() {
                this[this.tableRp_JobStatusForCharts.StatusColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJobStatuscountNull() {
                return this.IsNull(this.tableRp_JobStatusForCharts.JobStatuscountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJobStatuscountNull() {
                this[this.tableRp_JobStatusForCharts.JobStatuscountColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class Rp_SalesLedgerForChartRow : global::System.Data.DataRow {
            
            private Rp_SalesLedgerForChartDataTable tableRp_SalesLedgerForChart;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Rp_SalesLedgerForChartRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableRp_SalesLedgerForChart = ((Rp_SalesLedgerForChartDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double SalesAmount {
                get {
                    try {
                        return ((double)(this[this.tableRp_SalesLedgerForChart.SalesAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SalesAmount\' in table \'Rp_SalesLedgerForChart\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRp_SalesLedgerForChart.SalesAmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short YearStr {
                get {
                    try {
                        return ((short)(this[this.tableRp_SalesLedgerForChart.YearStrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'YearStr\' in table \'Rp_SalesLedgerForChart\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRp_SalesLedgerForChart.YearStrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MonthStr {
                get {
                    try {
                        return ((string)(this[this.tableRp_SalesLedgerForChart.MonthStrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MonthStr\' in table \'Rp_SalesLedgerForChart\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRp_SalesLedgerForChart.MonthStrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSalesAmountNull() {
                return this.IsNull(this.tableRp_SalesLedgerForChart.SalesAmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSalesAmountNull() {
                this[this.tableRp_SalesLedgerForChart.SalesAmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYearStrNull() {
                return this.IsNull(this.tableRp_SalesLedgerForChart.YearStrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYearStrNull() {
                this[this.tableRp_SalesLedgerForChart.YearStrColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMonthStrNull() {
                return this.IsNull(this.tableRp_SalesLedgerForChart.MonthStrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMonthStrNull() {
                this[this.tableRp_SalesLedgerForChart.MonthStrColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class Rp_GetOnHoldProjectDetailsRow : global::System.Data.DataRow {
            
            private Rp_GetOnHoldProjectDetailsDataTable tableRp_GetOnHoldProjectDetails;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Rp_GetOnHoldProjectDetailsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableRp_GetOnHoldProjectDetails = ((Rp_GetOnHoldProjectDetailsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProjectCode {
                get {
                    return ((string)(this[this.tableRp_GetOnHoldProjectDetails.ProjectCodeColumn]));
                }
                set {
                    this[this.tableRp_GetOnHoldProjectDetails.ProjectCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ProjectDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableRp_GetOnHoldProjectDetails.ProjectDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProjectDate\' in table \'Rp_GetOnHoldProjectDetails\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableRp_GetOnHoldProjectDetails.ProjectDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Notes {
                get {
                    try {
                        return ((string)(this[this.tableRp_GetOnHoldProjectDetails.NotesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Notes\' in table \'Rp_GetOnHoldProjectDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRp_GetOnHoldProjectDetails.NotesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProjectDateNull() {
                return this.IsNull(this.tableRp_GetOnHoldProjectDetails.ProjectDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProjectDateNull() {
                this[this.tableRp_GetOnHoldProjectDetails.ProjectDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNotesNull() {
                return this.IsNull(this.tableRp_GetOnHoldProjectDetails.NotesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNotesNull() {
                this[this.tableRp_GetOnHoldProjectDetails.NotesColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class Rp_CustomerDetailProjectsRow : global::System.Data.DataRow {
            
            private Rp_CustomerDetailProjectsDataTable tableRp_CustomerDetailProjects;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Rp_CustomerDetailProjectsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableRp_CustomerDetailProjects = ((Rp_CustomerDetailProjectsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProjectCode {
                get {
                    return ((string)(this[this.tableRp_CustomerDetailProjects.ProjectCodeColumn]));
                }
                set {
                    this[this.tableRp_CustomerDetailProjects.ProjectCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ProjectDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableRp_CustomerDetailProjects.ProjectDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProjectDate\' in table \'Rp_CustomerDetailProjects\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableRp_CustomerDetailProjects.ProjectDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProjectDesc {
                get {
                    try {
                        return ((string)(this[this.tableRp_CustomerDetailProjects.ProjectDescColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProjectDesc\' in table \'Rp_CustomerDetailProjects\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableRp_CustomerDetailProjects.ProjectDescColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CustomerCode {
                get {
                    return ((string)(this[this.tableRp_CustomerDetailProjects.CustomerCodeColumn]));
                }
                set {
                    this[this.tableRp_CustomerDetailProjects.CustomerCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CustPONo {
                get {
                    try {
                        return ((string)(this[this.tableRp_CustomerDetailProjects.CustPONoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CustPONo\' in table \'Rp_CustomerDetailProjects\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRp_CustomerDetailProjects.CustPONoColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
