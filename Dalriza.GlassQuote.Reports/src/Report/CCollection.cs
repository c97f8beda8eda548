/*
 * Binds the collection report for a date range chosen in the period dialog. PromptParams stores
 * both dates as current-culture short date strings under FROMDATE and TODATE, and ValidateParams
 * rejects either being empty. SetDataSource parses the dates back, fills the collection table for
 * that range, and binds it with the dates and the rich-text header.
 */
using System;
using System.Windows.Forms;

using Dalriza.NetLib;
using Dalriza.GlassQuote.GQLib;


using DevExpress.XtraReports.UI;

namespace Dalriza.GlassQuote.Reports.Report
{
    class CCollection : CGqRepBase
    {
        public CCollection(string RepName, string OutType, string OutData)
            : base(RepName, OutType, OutData)
        {
        }

        public override bool PromptParams()
        {
            Boolean addalldetailsbyselectingall = false;
            GlassQuote.Reports.UI.PeriodicSaleForm PeriodSaleform = new GlassQuote.Reports.UI.PeriodicSaleForm(addalldetailsbyselectingall);


            // Cancelling the dialog returns false and stores no dates.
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
            // The dates are parsed with the same current culture that formatted them; .Date drops
            // the time part.
            DateTime ToDate = Convert.ToDateTime(GetValueFor("TODATE")).Date;
            DateTime FromDate = Convert.ToDateTime(GetValueFor("FROMDATE")).Date;
            GlassQuote.Reports.Data.ReportDs ChqReceiptDs = new GlassQuote.Reports.Data.ReportDs();
            GlassQuote.Reports.Data.ReportDsTableAdapters.Rp_CollectionTableAdapter ChqReceiptTableadapter = new Data.ReportDsTableAdapters.Rp_CollectionTableAdapter();

            ChqReceiptTableadapter.FillByFromDateToDate(ChqReceiptDs.Rp_Collection, FromDate, ToDate);
            Report.DataSource = ChqReceiptDs;
            Report.DataAdapter = ChqReceiptTableadapter;
            TabRows = ChqReceiptDs.Rp_Collection.Rows.Count;
            // When nothing was collected in the range, the report keeps the empty dataset but
            // loses its adapter.
            if (TabRows == 0)
            {
                Report.DataAdapter = null;
            }
            // Parameters are matched by position: index 0 is the start date and index 1 the end
            // date.
            Report.Parameters[0].Value = FromDate;
            Report.Parameters[1].Value = ToDate;



            SetReportRichTextHeader(Report);
            return true;
        }

    }
}
