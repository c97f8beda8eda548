/*
 * Feeds the job summary report from a project's customer details and its quotation lines, after
 * ValidateParams has required a PRJCODE.
 */
using System.Data.SqlClient;
using DevExpress.XtraReports.UI;

using Dalriza.NetLib.Data;
using Dalriza.NetLib.Utils;
using Dalriza.GlassQuote.GQLib;
using Dalriza.GlassQuote.Reports.Data;

using Dalriza.GlassQuote.Reports.Data.ReportDsTableAdapters;

namespace Dalriza.GlassQuote.Reports
{
    class CJobSumm : CGqRepBase
    {
       // Constr
        public CJobSumm(string RepName, string OutType, string OutData)
            : base(RepName, OutType, OutData)
        {
        }
        // Overrides

        public override bool ValidateParams()
        {
            // An empty project code makes the parameters invalid.
            if (this.GetValueFor("PRJCODE") == "") return false;
            return true;
        }
    
        /// <summary>
        /// Binds the project's cost details for the job summary with its customer details.
        /// </summary>
        public override bool SetDataSource(XtraReport Report)
        {
            string PrjCode = GetValueFor("PRJCODE");
            Data.EditProjectDs Ds = new Data.EditProjectDs();
            // Customer details are loaded through an adapter that is not kept; only the detail
            // adapter is attached to the report below.
            new Data.EditProjectDsTableAdapters.Rp_InvoiceProjectCustDetailTableAdapter().FillByPrjCode(Ds.Rp_InvoiceProjectCustDetail, PrjCode);
            Data.EditProjectDsTableAdapters.RP_DetailQuotationTableAdapter Adap = new Data.EditProjectDsTableAdapters.RP_DetailQuotationTableAdapter();
            // Summary lines come from FillByProjectCodeForSumm into RP_DetailQuotation, the table
            // CDetailQuotation fills with FillByProjectCode.
            Adap.FillByProjectCodeForSumm(Ds.RP_DetailQuotation, PrjCode);
            Report.DataSource = Ds;
            Report.DataAdapter = Adap;
            SetReportRichTextHeader(Report);
            return true;
        }
}
}
