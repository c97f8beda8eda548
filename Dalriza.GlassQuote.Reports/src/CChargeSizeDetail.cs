/*
 * Builds the charge-by-size report. A dialog gathers a customer code and a comma-separated
 * category list, and ValidateParams checks that both are stored. SetDataSource fills the
 * Rp_ChargeSize table per category, converts lengths for rows flagged for inch display, and picks
 * the length-unit caption. PromptParams must run, or the values be supplied otherwise, before
 * SetDataSource reads them back through GetValueFor.
 */
using System;
using System.ComponentModel;


using DevExpress.XtraReports.UI;
using Dalriza.GlassQuote.GQLib;
using Dalriza.GlassQuote.Reports.Data;

using Dalriza.NetLib.Utils;
using Dalriza.NetLib.Data;
using System.Windows.Forms;
using Dalriza.GlassQuote.Reports.Data.ReportDsTableAdapters;

namespace Dalriza.GlassQuote.Reports
{
    class CChargeSizeDetail : CGqRepBase
    {

        // Constr
        public CChargeSizeDetail(string RepName, string OutType, string OutData)
            : base(RepName, OutType, OutData)
        {
        }
        //Overrides
        public override bool PromptParams()
        {
            string CatgStr = "";
            string CustCodeStr = "";
            ChargeSzParamForm ChargeSzParamFrm = new ChargeSzParamForm();
            if (ChargeSzParamFrm.ShowDialog() == DialogResult.OK)
            {
                CatgStr = ChargeSzParamFrm.m_CatgStr;
                CustCodeStr = ChargeSzParamFrm.m_CustCodeStr;
                // An empty category list stops the report here. The customer code is stored even
                // when empty; ValidateParams rejects it later.
                if (CatgStr == "")
                {
                    MessageBox.Show("Category not Selected");
                    return false;
                }
                this.m_NameValueList.AddNameValue("CUSTOMER", CustCodeStr);
                this.m_NameValueList.AddNameValue("CATEGORY", CatgStr);
                return true;
            }
            return false;
        }
        public override bool ValidateParams()
        {
            if (this.GetValueFor("CATEGORY") == "") return false;
            if (this.GetValueFor("CUSTOMER") == "") return false;
            return true;

        }

        public override bool SetDataSource(XtraReport Report)
        {
            int CatgExist = 0;

            string CustcodeStr = GetValueFor("CUSTOMER");
            string CatgStr = GetValueFor("CATEGORY");


            ReportDs StockDs = new ReportDs();

            Rp_ChargeSizeTableAdapter Tbl = new Rp_ChargeSizeTableAdapter();
            // Turned off so that each per-category fill appends to Rp_ChargeSize instead of
            // replacing the rows of the previous category.
            Tbl.ClearBeforeFill = false;
            bool InchDis = false;
            // When CATEGORY is exactly ALL, neither branch runs and the table stays empty.
            // Otherwise each trimmed code is filled in turn, so "G1, G2" gives fills for "G1" and
            // "G2". CatgExist keeps only the count returned by the last fill.
            if (CustcodeStr == "ALL" && CatgStr != "ALL")
            {
                string[] CatgArr = CatgStr.Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries);
                foreach (string CatgCode in CatgArr)
                    CatgExist = Tbl.FillCatgCodeChargeSz(StockDs.Rp_ChargeSize, CatgCode.Trim(), CustcodeStr);
            }
            else if (CustcodeStr != "ALL" && CatgStr != "ALL")
            {
                string[] CatgArr = CatgStr.Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries);
                foreach (string CatgCode in CatgArr)
                    CatgExist = Tbl.FillCatgCodeChargeSz(StockDs.Rp_ChargeSize, CatgCode.Trim(), CustcodeStr);

            }
            //
            //Length unit display should be based on checkbox and inch decimal
            //
            int rows = StockDs.Rp_ChargeSize.Rows.Count;
            for (int i = 0; i < rows; i++)
            {
                ReportDs.Rp_ChargeSizeRow drow = (ReportDs.Rp_ChargeSizeRow)StockDs.Rp_ChargeSize.Rows[i];
                // InchDis is overwritten on every row, so the caption chosen below follows the
                // last row's IsDisplayInInch flag. With no rows it stays false and the caption is
                // Mm.
                bool flag = Convert.ToBoolean(drow["IsDisplayInInch"]);
                InchDis = flag;
                if (flag)
                {
                    // Both millimetre bounds are replaced in the row itself with the inch-decimal
                    // display string, so the report shows the converted text in the mm columns.
                    CValMm LengthStr = new CValMm(drow["FromLenMm"].ToString(), "mm");
                    StockDs.Rp_ChargeSize.Rows[i]["FromLenMm"] = LengthStr.DispStr("inchDecimal");
                    LengthStr = new CValMm(drow["ToLenMm"].ToString(), "mm");
                    StockDs.Rp_ChargeSize.Rows[i]["ToLenMm"] = LengthStr.DispStr("inchDecimal");

                }
            }
            Report.DataSource = StockDs;
            Report.DataAdapter = Tbl;
            // If the last category fill returned no rows, the adapter is detached from the report,
            // leaving only the data set as its source.
            if (CatgExist == 0)
            {
                Report.DataAdapter = null;
            }

            //
            //Length unit display should be based on checkbox and inch decimal
            //
            if (InchDis == true)
            {
                Report.Parameters[0].Value = "Length Unit is Decimal Inch";
            }
            else
            {
                Report.Parameters[0].Value = "Length Unit is Mm";
            }
            SetReportRichTextHeader(Report);
            return true;
        }
    }
}
