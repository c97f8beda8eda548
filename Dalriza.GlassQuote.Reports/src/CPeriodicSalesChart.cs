/*
 * Prepares the periodic sales-and-collection chart for a chosen period and the selected company.
 * PromptParams stores the dialog's dates as current-culture short date strings under FROMDATE and
 * TODATE, and ValidateParams rejects either being empty. SetDataSource parses the dates back and
 * fills the chart table. It rewrites each row's month number as a month name and its amounts in
 * rounded units of 100000, then binds the data, the date parameters and the company name.
 */
using System;
using System.Windows.Forms;
using System.Data;

using Dalriza.NetLib;
using Dalriza.GlassQuote.GQLib;


using DevExpress.XtraReports.UI;

namespace Dalriza.GlassQuote.Reports
{
    class CPeriodicSalesChart : CGqRepBase
    {
        public CPeriodicSalesChart(string RepName, string OutType, string OutData)
            : base(RepName, OutType, OutData)
        {
        }

        public override bool PromptParams()
        {
            Boolean addalldetailsbyselectingall = false;
            GlassQuote.Reports.UI.PeriodicSaleForm PeriodSaleform = new GlassQuote.Reports.UI.PeriodicSaleForm(addalldetailsbyselectingall);


            if (DialogResult.OK != PeriodSaleform.ShowDialog())
            {
                return false;
            }

            DateTime StartDate = PeriodSaleform.m_Fromdate ;
            DateTime EndDate = PeriodSaleform.m_ToDate;

            m_NameValueList.AddNameValue("TODATE", EndDate.ToShortDateString());
            m_NameValueList.AddNameValue("FROMDATE", StartDate.ToShortDateString());


            return true;
        }

        public override bool ValidateParams()
        {
            if (GetValueFor("TODATE") == "")
                return false;

            if (GetValueFor("FROMDATE") == "")
                return false;

            return true;
        }

        public override bool SetDataSource(DevExpress.XtraReports.UI.XtraReport Report)
        {
            int TabRows = 0;
            // The strings were made by ToShortDateString, so parsing with the same current culture
            // restores the dates; .Date drops any time part.
            DateTime ToDate = Convert.ToDateTime(GetValueFor("TODATE")).Date;
            DateTime FromDate = Convert.ToDateTime(GetValueFor("FROMDATE")).Date;

            int CompanyId = Program.m_SelectedCompanyId; 

            GlassQuote.Reports.Data.ReportDs ChqReceiptDs = new GlassQuote.Reports.Data.ReportDs();
            // Turns off the typed dataset's unique, foreign-key and non-null checks during the
            // fill and the row edits below.
            ChqReceiptDs.EnforceConstraints = false;
            GlassQuote.Reports.Data.ReportDsTableAdapters.Rp_SalesLedgerForChartTableAdapter ChqReceiptTableadapter = new Data.ReportDsTableAdapters.Rp_SalesLedgerForChartTableAdapter();

            // The count returned by Fill is the number of rows loaded, and it serves as the loop
            // bound.
            int dsvallen = ChqReceiptTableadapter.FillSalesDetailsForYear(ChqReceiptDs.Rp_SalesLedgerForChart, CompanyId, FromDate, ToDate);

            for (int GrpInd = 0; GrpInd < dsvallen; GrpInd++)
            {
                DataRow Row = ChqReceiptDs.Rp_SalesLedgerForChart.Rows[GrpInd];
                int Monthnumber = Convert.ToInt32(Row["MonthStr"]);
                System.Globalization.DateTimeFormatInfo mfi = new System.Globalization.DateTimeFormatInfo();


                // MonthStr arrives as a month number and is replaced by its abbreviated name in
                // the current culture; for example, 3 becomes "Mar" under English.
                Row["MonthStr"] = System.Globalization.DateTimeFormatInfo.CurrentInfo.GetAbbreviatedMonthName(Monthnumber).ToString();
                
                double SalesAmt = 0;
                double CollAmt = 0;

                if (DBNull.Value != Row["SalesAmount"])
                    SalesAmt = Convert.ToDouble(Row["SalesAmount"]);

                if (DBNull.Value != Row["CollectedAmount"])
                    CollAmt = Convert.ToDouble(Row["CollectedAmount"]);

                // Null amounts count as 0. Amounts are shown in units of 100000, with ties rounded
                // to even: 2345678 gives 23 and 250000 gives 2.
                Row["SalesAmount"] = Math.Round(SalesAmt / 100000).ToString();
                Row["CollectedAmount"] = Math.Round(CollAmt / 100000).ToString();

            }

            Report.DataSource = ChqReceiptDs;
            Report.DataAdapter = ChqReceiptTableadapter;

            TabRows = ChqReceiptDs.Rp_SalesLedgerForChart.Rows.Count;

            // An empty result leaves the report bound to the empty dataset but with no adapter.
            if (TabRows == 0)
            {
                Report.DataAdapter = null;
            }
            // Parameters are set by position, so the report's first parameter must be the start
            // date and the second the end date.
            Report.Parameters[0].Value = FromDate;
            Report.Parameters[1].Value = ToDate;

            XRControl xrl_Companyname = Report.FindControl("lblCompanyName", true);
            XRLabel lblCompanyName = (XRLabel)xrl_Companyname;
            lblCompanyName.Text = CGlobalFunc.GetCompanyName(Program.m_SelectedCompanyId);

            return true;
        }
    }
}
