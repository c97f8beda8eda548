// Table adapters of ReportDs for the periodic job summary and the job status chart: projects of a date range.
namespace Dalriza.GlassQuote.Reports.Data.ReportDsTableAdapters
{
    using System;
    using Tbl = ReportDs;

    public class Rp_PeriodicJobSummaryTableAdapter : CReportTableAdapter
    {
        public int FillByFromDateToDate(Tbl.Rp_PeriodicJobSummaryDataTable T, DateTime FromDate, DateTime ToDate)
        {
            return FillBy(T, "SELECT * FROM Rp_PeriodicJobSummary WHERE CustomerCode <> 'TCUS121' AND ProjectDate BETWEEN ? AND ? ORDER BY ProjectDate, ProjectCode", FromDate, ToDate);
        }
    }

    public class Rp_JobStatusForChartsTableAdapter : CReportTableAdapter
    {
        /// <summary>The number of projects per status, as the view Rp_JobStatusForCharts counts them, for projects of the dates.</summary>
        public int FillByFromDateToDate(Tbl.Rp_JobStatusForChartsDataTable T, DateTime FromDate, DateTime ToDate)
        {
            return FillBy(T, "SELECT Status, COUNT(*) AS JobStatuscount FROM Pr_Project WHERE CustomerCode <> 'TCUS121' AND ProjectDate BETWEEN ? AND ? GROUP BY Status", FromDate, ToDate);
        }
    }
}
