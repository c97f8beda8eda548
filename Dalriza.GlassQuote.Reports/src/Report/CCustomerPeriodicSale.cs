/*
 * Produces the customer periodic sales report. PromptParams asks for a date range and a customer
 * code and stores them as text, and ValidateParams requires all three. SetDataSource parses them
 * back and fills Rp_PeriodicSale for the company chosen at startup. It then binds the data, the
 * three report parameters and the company name label. A customer code of "ALL" selects every
 * customer.
 */
using System;
using DevExpress.XtraReports.UI;
using System.Windows.Forms;
using Dalriza.GlassQuote.GQLib;

namespace Dalriza.GlassQuote.Reports.Report
{
    class CCustomerPeriodicSale : CGqRepBase
    {
        public CCustomerPeriodicSale(String RepName, String OutType, String OutData)
            : base(RepName, OutType, OutData)
        {
           
        }
        public override Boolean PromptParams()
        {
  Boolean CustCodeReq = true;
  UI.PeriodicSaleForm PeriodicSaleRepForm = new UI.PeriodicSaleForm(CustCodeReq);
            // Any result other than OK leaves the parameters unset and returns false.
            if (DialogResult.OK != PeriodicSaleRepForm.ShowDialog())
            {
                return false;
            }
            DateTime StartDate = PeriodicSaleRepForm.m_Fromdate;
    DateTime EndDate = PeriodicSaleRepForm.m_ToDate;
    String CustCode = PeriodicSaleRepForm.m_CustCode;
    // Dates are stored as current-culture short date strings and parsed back in SetDataSource with
    // Convert.ToDateTime, also current-culture, so both steps must run under the same culture.
    m_NameValueList.AddNameValue("TODATE",EndDate.ToShortDateString());
    m_NameValueList.AddNameValue("FROMDATE",StartDate.ToShortDateString());
    m_NameValueList.AddNameValue("CUSTCODE",CustCode);
            return true;
        }
        public override Boolean ValidateParams()
        {
            if (GetValueFor("TODATE") == "") return false;
            if (GetValueFor("FROMDATE") == "") return false;
            if (GetValueFor("CUSTCODE") == "") return false;
            return true;
        }
        public override System.Boolean SetDataSource(DevExpress.XtraReports.UI.XtraReport Report)
        {
            Int32 RowsCount = 0;
            // .Date drops any time of day, so both ends of the range are midnight values.
            DateTime ToDate = Convert.ToDateTime(GetValueFor("TODATE")).Date;
            DateTime FromDate = Convert.ToDateTime(GetValueFor("FROMDATE")).Date;
            String CustomerCode = GetValueFor("CUSTCODE");

            Dalriza.GlassQuote.Reports.Data.ReportDs PeriodicSaleDs = new Data.ReportDs();

            Int32 CompanyId = Program.m_SelectedCompanyId;

            // With constraint checking off, the fill does not fail on rows that break the typed
            // data set's keys or null rules.
            PeriodicSaleDs.EnforceConstraints = false;
            Data.ReportDsTableAdapters.Rp_PeriodicSaleTableAdapter PerTableAdapter = new
                Data.ReportDsTableAdapters.Rp_PeriodicSaleTableAdapter();
            // The comparison is exact, so "all" in lower case is treated as an ordinary customer
            // code.
            if (CustomerCode == "ALL")
            {
                PerTableAdapter.FillFromDateToDateAndCompanyId(PeriodicSaleDs.Rp_PeriodicSale, FromDate, ToDate, CompanyId);
            }
            else
            {                
            PerTableAdapter.FillByFromDateTodateAndCustomerCodeAndCompanyId(PeriodicSaleDs.Rp_PeriodicSale, FromDate, ToDate, CustomerCode, CompanyId);
            }


            Report.DataSource = PeriodicSaleDs;
            Report.DataAdapter = PerTableAdapter;
            RowsCount = PeriodicSaleDs.Rp_PeriodicSale.Rows.Count;
            // When the fill returns no rows, the data adapter is cleared and the empty data set
            // stays as the source.
            if (RowsCount == 0)
            {
              Report.DataAdapter = null;
            }
            // Parameters are set by position: 0 takes the from date, 1 the to date and 2 a caption
            // such as "Customer Code ALL"; the report layout must declare them in that order.
            Report.Parameters[0].Value = FromDate;
    Report.Parameters[1].Value = ToDate;
    Report.Parameters[2].Value = "Customer Code " + CustomerCode;

            // The search includes nested controls; the as-cast yields null if the found control is
            // not an XRLabel.
            DevExpress.XtraReports.UI.XRControl CompanyNameLbl = Report.FindControl("lblCompanyName", true);
            DevExpress.XtraReports.UI.XRLabel CompanyName = CompanyNameLbl as DevExpress.XtraReports.UI.XRLabel;
            CompanyName.Text = GQLib.CGlobalFunc.GetCompanyName(Program.m_SelectedCompanyId);

            return (true);
        }
    }
}
