/*
 * Prints project details for a date range. PromptParams asks for the range in a dialog and stores
 * both dates as short-date strings, and ValidateParams stops the run if either is blank.
 * SetDataSource parses the dates back, fills the report table for the range, and writes the range
 * into the report's parameters.
 */
using System;
using System.Data.Odbc;

using DevExpress.XtraPrinting;
using DevExpress.XtraReports;
using DevExpress.XtraReports.UI;
using DevExpress.Data.Filtering;

using Dalriza.NetLib.Data;
using Dalriza.NetLib.Utils;

using Dalriza.GlassQuote.GQLib;
using Dalriza.GlassQuote.Reports.Data;
using Dalriza.GlassQuote.Reports.Data.ReportDsTableAdapters;
using Dalriza.GlassQuote.Reports.UI;


namespace Dalriza.GlassQuote.Reports
{
    class CPeriodicProjectDetails : CGqRepBase 
    { 
        public CPeriodicProjectDetails(string RepName, string OutType, string OutData): base(RepName, OutType, OutData)
        {
        }
      
      
        public override bool PromptParams()
        {
            // False goes to the dialog's constructor; what it changes is decided inside
            // PeriodicSaleForm.
            bool bForNewSale = false;

            PeriodicSaleForm frm = new PeriodicSaleForm(bForNewSale);

            if (System.Windows.Forms.DialogResult.OK != frm.ShowDialog())
            {
                return false;
            }

            DateTime FromdateFull = (DateTime)frm.m_Fromdate;
            DateTime todateFull = (DateTime)frm.m_ToDate;

            // Short-date text follows the current culture, and SetDataSource parses it back with
            // Convert.ToDateTime under that same culture.
            m_NameValueList.AddNameValue("TODATE", todateFull.ToShortDateString());

            m_NameValueList.AddNameValue("FROMDATE", FromdateFull.ToShortDateString());


            return true;
        }

        public override bool ValidateParams()
        {
            if (GetValueFor("TODATE").Equals(""))
            {
                return false;
            }
           
            if (GetValueFor("FROMDATE").Equals(""))
            {
                return false;
            }

            return true;
        }

        public override bool SetDataSource(XtraReport Report)
        {
            int NumRows=0;
            DateTime todate = Convert.ToDateTime(GetValueFor("TODATE")).Date;
            // .Date drops any time part, so both ends of the range are midnight values.
            DateTime Fromdate = Convert.ToDateTime(GetValueFor("FROMDATE")).Date;

            ReportDs RptDs = new ReportDs();
            RptDs.EnforceConstraints = false;
                
            Rp_PeriodicPIDetailsTableAdapter MyOpenPQTableAdapter = new Rp_PeriodicPIDetailsTableAdapter();

            MyOpenPQTableAdapter.FillByProjectDetailsFromDateToDate(RptDs.Rp_PeriodicPIDetails, Fromdate, todate);

            Report.DataSource = RptDs;
            Report.DataAdapter = MyOpenPQTableAdapter;

            NumRows = RptDs.Rp_PeriodicPIDetails.Rows.Count;

            if (NumRows == 0)
            {
                 // With no rows, the data source stays set but the adapter is cleared.
                 Report.DataAdapter = null;
            }

            // Parameters are set by index, so the layout must list the from date first, then the
            // to date, then a third parameter that is left empty.
            Report.Parameters[0].Value = Fromdate;
            Report.Parameters[1].Value = todate;
            Report.Parameters[2].Value = "";
            
            SetReportRichTextHeader(Report);

            return true;
        }

    }
}
