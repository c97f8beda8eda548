/*
 * Runs the periodic job summary. PromptParams takes a date range from a dialog, ValidateParams
 * requires both dates, and SetDataSource fills Rp_PeriodicJobSummary for that range. The bounds
 * are shown in the report's first two parameters.
 */
using System;

using System.Windows.Forms;
using DevExpress.XtraReports.UI;
using Dalriza.GlassQuote.GQLib;
using Dalriza.GlassQuote.Reports.Data;

using Dalriza.NetLib.Utils;
using Dalriza.NetLib.Data;
using System.Data.SqlClient;
using Dalriza.GlassQuote.Reports.UI;

namespace Dalriza.GlassQuote.Reports
{
    /// <summary>
    /// Prompts for a date range for the periodic job summary and lists the projects of that range.
    /// </summary>
    class CPeriodicJobSumm : CGqRepBase
    {
       // Constr
        public CPeriodicJobSumm(string RepName, string OutType, string OutData) : base(RepName, OutType, OutData)
        {
        }
        // Overridess

        public override bool PromptParams()
        {
            bool IsFromOrgProject = false;
            // The form is created with IsFromOrgProject false. A cancelled dialog returns false
            // without storing any dates.
            PeriodicSaleForm SaleSummMPFrm = new PeriodicSaleForm(IsFromOrgProject);
            if (DialogResult.OK != SaleSummMPFrm.ShowDialog()) return false;
            SaleSummMPFrm.Text = "Select Date...";
            // Through the two locals, TODATE is stored from the form's m_ToDate and FROMDATE from
            // m_Fromdate, each as a short date string.
            DateTime toDate  = SaleSummMPFrm.m_Fromdate;
            DateTime fromDate= SaleSummMPFrm.m_ToDate;
            m_NameValueList.AddNameValue("TODATE", fromDate.ToShortDateString());
            m_NameValueList.AddNameValue("FROMDATE", toDate.ToShortDateString());
            return true;
        }

        public override bool ValidateParams()
        {
            if (this.GetValueFor("TODATE") == "") return false;
            if (this.GetValueFor("FROMDATE") == "") return false;
            return true;
        }

        public override bool SetDataSource(XtraReport Report)
        {
            // The stored short date strings are parsed back with Convert.ToDateTime, and .Date
            // keeps only the day part.
            DateTime ToDate = Convert.ToDateTime(GetValueFor("TODATE")).Date;
            DateTime FromDate = Convert.ToDateTime(GetValueFor("FROMDATE")).Date;
            ReportDs RptDs = new ReportDs();
            RptDs.EnforceConstraints = false;
            Data.ReportDsTableAdapters.Rp_PeriodicJobSummaryTableAdapter Adap = new Data.ReportDsTableAdapters.Rp_PeriodicJobSummaryTableAdapter();
            Adap.FillByFromDateToDate(RptDs.Rp_PeriodicJobSummary, FromDate, ToDate);
            Report.DataSource = RptDs;
            Report.DataAdapter = Adap;
            // Parameter 0 receives the start date and parameter 1 the end date, so the report
            // layout must declare them in that order.
            Report.Parameters[0].Value = FromDate;
            Report.Parameters[1].Value = ToDate;
            SetReportRichTextHeader(Report);
            return true;
        }
    }
}
