/*
 * Prepares the job sheet report for one project given by PRJCODE. ValidateParams rejects a blank
 * code. SetDataSource fills the project's customer details and job-sheet item lines into one
 * EditProjectDs, binds it to the report and applies the rich-text header.
 */
namespace Dalriza.GlassQuote.Reports
{
    using GQLib;
    using System.Data.SqlTypes;
    using Dalriza.NetLib.Utils;
    using System.Windows.Forms;
    using DevExpress.XtraReports.UI;

    class CJobSheet  : CGqRepBase
    {
        public CJobSheet(string RepName, string OutType, string OutData)
            : base(RepName, OutType, OutData)
        {
        }

        /// <summary>
        /// Function to validate Report Prams
        /// </summary>
        /// <returns></returns>
        public override bool ValidateParams()
        {
            if (this.GetValueFor("PRJCODE") == "")
            {
                return false;
            }
            return true;
        }
    
        /// <summary>
        /// Binds the project's item lines with its customer details.
        /// </summary>
        public override bool SetDataSource(XtraReport Report)
        {
            string PrjCode = GetValueFor("PRJCODE");
            Data.EditProjectDs Ds = new Data.EditProjectDs();
            new Data.EditProjectDsTableAdapters.Rp_InvoiceProjectCustDetailTableAdapter().FillByPrjCode(Ds.Rp_InvoiceProjectCustDetail, PrjCode);
            Data.EditProjectDsTableAdapters.Rp_JS_ItemDetailsTableAdapter Adap = new Data.EditProjectDsTableAdapters.Rp_JS_ItemDetailsTableAdapter();
            Adap.FillByPrjCode(Ds.Rp_JS_ItemDetails, PrjCode);
            // Only the item-lines adapter is attached as the report's DataAdapter; the customer
            // details table is filled once here by an adapter that is not kept.
            Report.DataSource = Ds;
            Report.DataAdapter = Adap;
            SetReportRichTextHeader(Report);
            return true;
        }
}
}
