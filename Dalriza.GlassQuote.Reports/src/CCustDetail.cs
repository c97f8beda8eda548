/*
 * Loads every customer-detail row through a table adapter with no filter, binds the filled DataSet
 * to the report and then applies the shared rich-text header. Since no parameter is read,
 * validation accepts anything.
 */
using System;

namespace Dalriza.GlassQuote.Reports
{
    /// <summary>
    /// Customer list report; it takes no parameters.
    /// </summary>
    class CCustDetail : CGqRepBase
    {
        public CCustDetail(String RepName, String OutType, String OutData)
            : base(RepName, OutType, OutData)
        {
        }
        public override Boolean ValidateParams()
        {
            return true;
        }
        public override System.Boolean SetDataSource(DevExpress.XtraReports.UI.XtraReport Report)
        {
            Dalriza.GlassQuote.Reports.Data.ReportDs CustomerDetailDs = new Data.ReportDs();
            Dalriza.GlassQuote.Reports.Data.ReportDsTableAdapters.CustomerDetailTableAdapter CustomerDetailAdapter = new
                 Data.ReportDsTableAdapters.CustomerDetailTableAdapter();
            // The filled DataSet is assigned to the report here.
            CustomerDetailAdapter.Fill(CustomerDetailDs.CustomerDetail);
            Report.DataSource = CustomerDetailDs;
            SetReportRichTextHeader(Report);
            // Returning true reports that the data source was set; this method has no failing path
            // of its own.
            return (true);
        }
    }
}
