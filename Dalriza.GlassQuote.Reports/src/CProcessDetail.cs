/*
 * Builds the data for the process detail report from a category choice. PromptParams shows the
 * parameter dialog, takes the chosen categories from the dialog's Tag as one comma-separated
 * string, and stores it under CATEGORY. ValidateParams rejects an empty value. SetDataSource reads
 * that stored value and fills RP_ProcessDetail in one of two ways: the whole table for "ALL", or
 * one fill per listed category, with each fill adding its rows to the table. The filled dataset is
 * then bound to the report.
 */
using System;
using DevExpress.XtraReports.UI;
using Dalriza.GlassQuote.Reports.Data;
using Dalriza.GlassQuote.Reports.Data.ReportDsTableAdapters;

namespace Dalriza.GlassQuote.Reports
{
    /// <summary>
    /// Report class built on CGqRepBase. It overrides parameter prompting, parameter validation and
    /// data binding for the process detail report.
    /// </summary>
    class CProcessDetail : CGqRepBase
    {
        public CProcessDetail(string RepName, string OutType, string OutData)
            : base(RepName, OutType, OutData)
        { 
        
        }

        public override bool PromptParams()
        {
            string Catg = "";
            // The dialog is opened with "PROCESS". Any result other than OK returns false and
            // stores nothing.
            MateProcDetailsParamForm Frm = new MateProcDetailsParamForm("PROCESS");
            if (Frm.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                // The dialog hands back its selection through Tag. An empty string counts as no
                // selection, so the method returns false without storing CATEGORY.
                Catg = Frm.Tag.ToString();
                if (Catg == "")
                {
                    return false;
                }
                m_NameValueList.AddNameValue("CATEGORY", Catg);
                return true;
            }
            else
            {
                return false;
            }
        }

        public override bool ValidateParams()
        {
            if (GetValueFor("CATEGORY") == "")
            {
                return false;
            }
            return true;
        }

        public override bool SetDataSource(XtraReport Report)
        {
            string Category = GetValueFor("CATEGORY");
            ReportDs RepDsTemp = new ReportDs();            
            RP_ProcessDetailTableAdapter Adap = new RP_ProcessDetailTableAdapter();
            // The per-category path needs this off, so that each FillByCatgCode adds its rows
            // instead of replacing the rows from the previous category. For example, "GLTUFF,SG"
            // gives two fills, and the table ends up holding the rows of both.
            Adap.ClearBeforeFill = false;

            if (Category == "ALL")
            {
                Adap.Fill(RepDsTemp.RP_ProcessDetail);
            }
            else if (Category != "ALL")
            {
                // RemoveEmptyEntries drops blanks, so "A,,B," yields only A and B. A value made
                // only of commas yields no fills and leaves the table empty.
                string[] CategoryParams = Category.Split(new string[1] { "," }, StringSplitOptions.RemoveEmptyEntries);
                foreach (string catg in CategoryParams)
                {
                    Adap.FillByCatgCode(RepDsTemp.RP_ProcessDetail, catg);
                }
            }
            
            Report.DataSource = RepDsTemp;
            // For ALL the adapter is handed to the report together with the dataset, so the report keeps a
            // reference to the adapter that filled it. A category selection keeps the rows filled above.
            Adap.ClearBeforeFill = true;
            Report.DataAdapter = Category == "ALL" ? Adap : null;
            this.SetReportRichTextHeader(Report);
            return true;
        }
    }
}
