/*
 * Builds the material-detail report's data in three steps. PromptParams asks for categories and
 * stores them as CATEGORY. ValidateParams requires a non-empty value. SetDataSource fills a fresh
 * ReportDs with either every material row or the rows of each listed category in turn, then binds
 * it to the report and sets the header.
 */
using System;
using DevExpress.XtraReports.UI;
using Dalriza.GlassQuote.Reports.Data;
using Dalriza.GlassQuote.Reports.Data.ReportDsTableAdapters;

namespace Dalriza.GlassQuote.Reports
{
    /// <summary>
    /// Material-detail report, the material side of MateProcDetailsParamForm as CProcessDetail is
    /// its process side: the rows of the chosen categories, or of ALL.
    /// </summary>
    class CMaterialDetail : CGqRepBase
    {
        public CMaterialDetail(string RepName, string OutType, string OutData)
            : base(RepName, OutType, OutData)
        {
        }

        public override bool PromptParams()
        {
            MateProcDetailsParamForm Frm = new MateProcDetailsParamForm("MATE");
            // False is returned when the dialog is cancelled or when no category was chosen.
            if (Frm.ShowDialog() != System.Windows.Forms.DialogResult.OK || Frm.Tag.ToString() == "")
                return false;
            m_NameValueList.AddNameValue("CATEGORY", Frm.Tag.ToString());
            return true;
        }

        public override bool ValidateParams()
        {
            return GetValueFor("CATEGORY") != "";
        }

        public override bool SetDataSource(XtraReport Report)
        {
            string Category = GetValueFor("CATEGORY");
            ReportDs RepDsTemp = new ReportDs();
            Rp_MaterialDetailsTableAdapter Adap = new Rp_MaterialDetailsTableAdapter();
            // Turning off clearing lets each per-category fill add to the rows already loaded
            // instead of replacing them.
            Adap.ClearBeforeFill = false;
            // "ALL" loads everything in one fill; any other value is split on commas with empty
            // parts dropped, so "A,,B" fills A and then B.
            if (Category == "ALL")
                Adap.Fill(RepDsTemp.Rp_MaterialDetails);
            else
                foreach (string catg in Category.Split(new string[1] { "," }, StringSplitOptions.RemoveEmptyEntries))
                    Adap.FillByCatgCode(RepDsTemp.Rp_MaterialDetails, catg);
            // The report binds to the whole dataset, which holds only the Rp_MaterialDetails rows
            // filled here.
            Report.DataSource = RepDsTemp;
            this.SetReportRichTextHeader(Report);
            return true;
        }
    }
}
