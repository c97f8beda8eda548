/*
 * Builds a job sheet report that can span several projects. ValidateParams rejects an empty
 * PRJCODE, and SetDataSource splits PRJCODE on commas, fills the customer header from the first
 * code only and appends the job-sheet lines of every code into one table bound to the report.
 */
using DevExpress.XtraReports.UserDesigner;
using DevExpress.XtraReports.UI;
using Dalriza.GlassQuote.Reports.Data;
using Dalriza.GlassQuote.GQLib;


namespace Dalriza.GlassQuote.Reports
{
    class CJobSheetMP : CGqRepBase
    {
        public bool m_IsFromSelectProject;
        
        public CJobSheetMP(string RepName,string OutType,string OutData) : base(RepName, OutType, OutData)
        {
            m_IsFromSelectProject = false;
        }
        
        public override bool ValidateParams()
        {
            string ProjCode;
            ProjCode = GetValueFor("PRJCODE");
            if(ProjCode == "")
                return false;
            return true;
        }
    
        /// <summary>
        /// Binds the bill-of-material lines of every project in PRJCODE (a comma list), under the
        /// customer details of the first project.
        /// </summary>
        public override bool SetDataSource(XtraReport Report)
        {
            // Empty entries are dropped, so "P1,,P2" gives P1 and P2; the header then uses P1 and
            // the table holds the lines of both.
            string[] PrjCodeArr = GetValueFor("PRJCODE").Split(new char[] { ',' }, System.StringSplitOptions.RemoveEmptyEntries);
            EditProjectDs Ds = new EditProjectDs();
            // With constraints off, rows appended from several projects are not checked against
            // the data set's keys or relations while filling.
            Ds.EnforceConstraints = false;
            new Data.EditProjectDsTableAdapters.Rp_InvoiceProjectCustDetailTableAdapter().FillByPrjCode(Ds.Rp_InvoiceProjectCustDetail, PrjCodeArr[0]);
            Data.EditProjectDsTableAdapters.Rp_MPJobSheetDetailsTableAdapter Adap = new Data.EditProjectDsTableAdapters.Rp_MPJobSheetDetailsTableAdapter();
            // Makes each FillByPrjCode append instead of clearing the rows of the codes filled
            // before it.
            Adap.ClearBeforeFill = false;
            foreach (string PrjCode in PrjCodeArr)
                Adap.FillByPrjCode(Ds.Rp_MPJobSheetDetails, PrjCode);
            Report.DataSource = Ds;
            Report.DataAdapter = Adap;
            SetReportRichTextHeader(Report);
            return true;
        }
}
}
