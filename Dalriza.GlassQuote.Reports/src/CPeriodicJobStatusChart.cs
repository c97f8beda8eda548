/*
 * Asks for a date range, checks that both dates were stored, then loads a chart dataset for that
 * range and binds it to the report. PromptParams stores the dates as text in the name-value list,
 * ValidateParams checks that both are present, and SetDataSource parses them back and fills the
 * table. The chart then reads the filled dataset and the two date parameters.
 */
using System;
using DevExpress.XtraReports.UI;

using Dalriza.GlassQuote.Reports.Data;
using Dalriza.GlassQuote.GQLib;

using Dalriza.NetLib.Data;
using Dalriza.NetLib.Utils;

using System.Windows.Forms;

namespace Dalriza.GlassQuote.Reports
{
    /// <summary>
    /// Job status chart over a date range: the number of projects of each status.
    /// </summary>
    class CPeriodicJobStatusChart : Dalriza.GlassQuote.Reports.CGqRepBase
    {
        public CPeriodicJobStatusChart(string RepName, string OutType, string OutData)
            : base(RepName, OutType, OutData)
        {
        }

        public override bool PromptParams()
        {
            Boolean WithToDate = false;
            // The flag is passed to the form's constructor; both dates are still read from the
            // form afterwards.
            UI.PeriodicSaleForm LocalForm = new UI.PeriodicSaleForm(WithToDate);

            // If the dialog is cancelled, false is returned and no dates are stored, so
            // ValidateParams would then fail.
            if (DialogResult.OK != LocalForm.ShowDialog())
            {
                return false;
            }

            DateTime FromDate = LocalForm.m_Fromdate;
            DateTime ToDate = LocalForm.m_ToDate;

            // Dates are stored as short date text in the current culture.
            m_NameValueList.AddNameValue("TODATE", ToDate.ToShortDateString());
            m_NameValueList.AddNameValue("FROMDATE", FromDate.ToShortDateString());
            return true;
        }


        public override bool ValidateParams()
        {
            if (GetValueFor("TODATE") == "")
            {
                return false;
            }

            if (GetValueFor("FROMDATE") == "")
            {
                return false;
            }
            return true;
        }

        public override bool SetDataSource(XtraReport Report)
        {
            // Parsing uses the current culture, the same one ToShortDateString used in
            // PromptParams. Date drops any time part, and text that does not parse throws.
            DateTime ToDate = Convert.ToDateTime(GetValueFor("TODATE")).Date;
            DateTime FromDate = Convert.ToDateTime(GetValueFor("FROMDATE")).Date;
            ReportDs RptDs = new ReportDs();
            Data.ReportDsTableAdapters.Rp_JobStatusForChartsTableAdapter Adap = new Data.ReportDsTableAdapters.Rp_JobStatusForChartsTableAdapter();
            Adap.FillByFromDateToDate(RptDs.Rp_JobStatusForCharts, FromDate, ToDate);
            Report.DataSource = RptDs;
            Report.DataAdapter = Adap;
            // The layout must define at least two parameters, the from date first and then the to
            // date, or this indexing throws.
            Report.Parameters[0].Value = FromDate;
            Report.Parameters[1].Value = ToDate;
            SetReportRichTextHeader(Report);
            return true;
        }


    }


}
