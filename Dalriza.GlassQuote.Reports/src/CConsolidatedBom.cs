/*
 * Builds a bill-of-material report for a single project. The base class's DisplayReport calls
 * ValidateParams, which rejects an empty PRJCODE, and then SetDataSource, which fills the
 * customer-detail and job-sheet tables for that code into one data set and binds it to the report.
 */
using DevExpress.XtraReports.UserDesigner;
using DevExpress.XtraReports.UI;
using DevExpress.XtraPrinting;
using Dalriza.GlassQuote.Reports.Data;
using Dalriza.GlassQuote.GQLib;

namespace Dalriza.GlassQuote.Reports
{
    class CConsolidatedBom : CGqRepBase
    {

        public CConsolidatedBom(string RepName, string OutType, string OutData)
            : base(RepName, OutType, OutData)
        {

        }

        
        public override bool ValidateParams()
        {
            string ProjCode;
            ProjCode = GetValueFor("PRJCODE");
            // GetValueFor has already shown a message naming PRJCODE, and this false makes
            // DisplayReport add the invalid-parameter message and stop.
            if (ProjCode == "")
                return false;
            return true;
        }
    
        /// <summary>
        /// Binds every bill-of-material line of the project with its customer details.
        /// </summary>
        public override bool SetDataSource(XtraReport Report)
        {
            string PrjCode = GetValueFor("PRJCODE");
            Data.EditProjectDs Ds = new Data.EditProjectDs();
            new Data.EditProjectDsTableAdapters.Rp_InvoiceProjectCustDetailTableAdapter().FillByPrjCode(Ds.Rp_InvoiceProjectCustDetail, PrjCode);
            Data.EditProjectDsTableAdapters.Rp_MPJobSheetDetailsTableAdapter Adap = new Data.EditProjectDsTableAdapters.Rp_MPJobSheetDetailsTableAdapter();
            Adap.FillByPrjCode(Ds.Rp_MPJobSheetDetails, PrjCode);
            Report.DataSource = Ds;
            // The customer-detail adapter is used once and dropped; only the job-sheet adapter
            // becomes the report's DataAdapter.
            Report.DataAdapter = Adap;
            SetReportRichTextHeader(Report);
            return true;
        }
}
}
