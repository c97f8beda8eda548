/*
 * Binds a bill-of-material report for one project to a fresh dataset. It asks the user nothing, so
 * PRJCODE and GROUPSTR must already be in the name-value list, and ValidateParams checks only
 * PRJCODE.
 */
using System;
using System.Windows.Forms;
using Dalriza.NetLib;
using Dalriza.GlassQuote.GQLib;

using DevExpress.XtraReports.UI;
using DevExpress.XtraReports.Parameters;

namespace Dalriza.GlassQuote.Reports.Editproject
{
    class CGroupWiseBom : CGqRepBase
    {
        public CGroupWiseBom(String RepName, string OutType, string OutData)
            : base(RepName, OutType, OutData)
        {

        }


        public override bool PromptParams()
        {
            return true;
        }

        public override bool ValidateParams()
        {
            if (GetValueFor("PRJCODE") == "")
                return false;

            return true;
        }

    
        /// <summary>
        /// Binds the bill-of-material lines of each group in GROUPSTR (a comma list) with the
        /// project's customer details.
        /// </summary>
        public override bool SetDataSource(XtraReport Report)
        {
            string PrjCode = GetValueFor("PRJCODE");
            Data.EditProjectDs Ds = new Data.EditProjectDs();
            new Data.EditProjectDsTableAdapters.Rp_InvoiceProjectCustDetailTableAdapter().FillByPrjCode(Ds.Rp_InvoiceProjectCustDetail, PrjCode);
            Data.EditProjectDsTableAdapters.Rp_MPJobSheetDetailsTableAdapter Adap = new Data.EditProjectDsTableAdapters.Rp_MPJobSheetDetailsTableAdapter();
            // Appending is required here: each group's fill adds to the lines already loaded
            // instead of replacing them.
            Adap.ClearBeforeFill = false;
            // Each group is wrapped in % for a substring match, so group "A1" also matches "A10".
            // "A,,B" yields two fills, and an empty GROUPSTR loads no lines at all.
            foreach (string Group in GetValueFor("GROUPSTR").Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries))
                Adap.FillByPrjCodeAndGroup(Ds.Rp_MPJobSheetDetails, PrjCode, "%" + Group + "%");
            Report.DataSource = Ds;
            SetReportRichTextHeader(Report);
            return true;
        }
}
}
