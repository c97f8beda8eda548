namespace Dalriza.GlassQuote.Dashboard.Data {
    using System;
    using System.Data;

    /// <summary>
    /// The Dashboard's DataSet: the Sy_DbVer and Rp_ItemDetail columns its adapters fill.
    /// </summary>
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.ToolboxItem(true)]
    public partial class PlusGqDataSet : DataSet {

        private DataTable tableSy_DbVer;

        private DataTable tableRp_ItemDetail;

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public PlusGqDataSet() {
            this.DataSetName = "PlusGqDataSet";
            this.tableSy_DbVer = base.Tables.Add("Sy_DbVer");
            this.tableSy_DbVer.Columns.Add("DbVersion", typeof(int));
            this.tableSy_DbVer.Columns.Add("HashCode", typeof(string));
            this.tableSy_DbVer.Columns.Add("IncCount", typeof(int));
            this.tableSy_DbVer.Columns.Add("NoCount", typeof(int));
            this.tableSy_DbVer.Columns.Add("ValidUpToDate", typeof(DateTime));
            this.tableRp_ItemDetail = base.Tables.Add("Rp_ItemDetail");
            this.tableRp_ItemDetail.Columns.Add("SessionId", typeof(int));
            this.tableRp_ItemDetail.Columns.Add("ProjectCode", typeof(string));
        }

        public DataTable Sy_DbVer { get { return this.tableSy_DbVer; } }

        public DataTable Rp_ItemDetail { get { return this.tableRp_ItemDetail; } }
    }
}
