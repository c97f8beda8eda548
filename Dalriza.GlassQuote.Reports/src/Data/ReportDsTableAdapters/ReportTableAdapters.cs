// Table adapters of ReportDs that the typed pieces lack: queries over the report views and tables of the schema.
namespace Dalriza.GlassQuote.Reports.Data.ReportDsTableAdapters
{
    using System;
    using System.Data;
    using Tbl = ReportDs;

    public class Rp_CustomerDetailProjectsTableAdapter : CReportTableAdapter
    {
        public int Fill(Tbl.Rp_CustomerDetailProjectsDataTable T) { return FillBy(T, "SELECT * FROM Rp_CustomerDetailProjects"); }
        public object GetCustomerEmailId(string PrjCode) { return Scalar("SELECT EMail FROM Rp_CustomerDetailProjects WHERE ProjectCode = ?", PrjCode); }
    }

    /// <summary>
    /// Customers join their rating through an inner join, so a customer whose Rating has no
    /// CUST_RATING row in Ma_Choices is left out. Rows with a JunkBit other than 0 are also
    /// dropped.
    /// </summary>
    public class CustomerDetailTableAdapter : CReportTableAdapter
    {
        // One row per customer in use, with its rating's choice.
        const string Sql = "SELECT c.*, ch.ChoiceCode, ch.DbValue, ch.DispValue, ch.Priority, ch.AddlInfo FROM Ma_Customer c "
            + "JOIN Ma_Choices ch ON ch.ChoiceCode = 'CUST_RATING' AND ch.DbValue = c.Rating WHERE c.JunkBit = 0";
        public int Fill(Tbl.CustomerDetailDataTable T) { return FillBy(T, Sql); }
        /// <summary>
        /// Builds a fresh table on each call and discards the count from FillBy, so callers get
        /// only the rows.
        /// </summary>
        public Tbl.CustomerDetailDataTable GetData() { Tbl.CustomerDetailDataTable T = new Tbl.CustomerDetailDataTable(); FillBy(T, Sql); return T; }
    }

    public class Rp_SheetChargeSizeTableAdapter : CReportTableAdapter
    {
        /// <summary>
        /// DISTINCT over the two selected columns collapses rows that differ only in other columns
        /// of the view, such as CustCode.
        /// </summary>
        const string Sql = "SELECT DISTINCT CatgCode, DisplayCode FROM Rp_SheetChargeSize";
        public int Fill(Tbl.Rp_SheetChargeSizeDataTable T) { return FillBy(T, Sql); }
        /// <summary>
        /// Sql has no WHERE of its own, so this suffix can start with WHERE. CustCode is filtered
        /// on even though it is not selected.
        /// </summary>
        public int FillByCtgCodeAndCustCode(Tbl.Rp_SheetChargeSizeDataTable T, string CatgCode, string CustCode) { return FillBy(T, Sql + " WHERE CatgCode = ? AND CustCode = ?", CatgCode, CustCode); }
    }

    public class Rp_ChargeSizeTableAdapter : CReportTableAdapter
    {
        /// <summary>
        /// Every filtered fill below appends a clause that begins with WHERE, so adding a condition
        /// to this constant would break all of them.
        /// </summary>
        const string Sql = "SELECT * FROM Rp_ChargeSize";
        public int Fill(Tbl.Rp_ChargeSizeDataTable T) { return FillBy(T, Sql); }
        public int FillByCatgCode(Tbl.Rp_ChargeSizeDataTable T, string CatgCode) { return FillBy(T, Sql + " WHERE CatgCode = ?", CatgCode); }
        public int FillByCustomerCode(Tbl.Rp_ChargeSizeDataTable T, string CustCode) { return FillBy(T, Sql + " WHERE CustCode = ?", CustCode); }
        /// <summary>
        /// Same filter pair as FillByCatgCode plus FillByCustomerCode, combined; the arguments bind
        /// in the order category, then customer.
        /// </summary>
        public int FillCatgCodeChargeSz(Tbl.Rp_ChargeSizeDataTable T, string CatgCode, string CustCode) { return FillBy(T, Sql + " WHERE CatgCode = ? AND CustCode = ?", CatgCode, CustCode); }
    }

    public class RP_ProcessDetailTableAdapter : CReportTableAdapter
    {
        const string Sql = "SELECT * FROM RP_ProcessDetail";
        public int Fill(Tbl.RP_ProcessDetailDataTable T) { return FillBy(T, Sql); }
        public int FillByCatgCode(Tbl.RP_ProcessDetailDataTable T, string CatgCode) { return FillBy(T, Sql + " WHERE CatgCode = ?", CatgCode); }
        public int FillByGoodsType(Tbl.RP_ProcessDetailDataTable T, string GoodsType) { return FillBy(T, Sql + " WHERE GoodsType = ?", GoodsType); }
        public int FillByGoodsTypeCatgCode(Tbl.RP_ProcessDetailDataTable T, string GoodsType, string CatgCode) { return FillBy(T, Sql + " WHERE GoodsType = ? AND CatgCode = ?", GoodsType, CatgCode); }
        /// <summary>
        /// Only three columns are selected here, and the base Sql is not used, so the table gets
        /// one row per distinct combination of those three.
        /// </summary>
        public int FillDistinctByProcess(Tbl.RP_ProcessDetailDataTable T) { return FillBy(T, "SELECT DISTINCT GoodsType, CatgCode, DisplayCode FROM RP_ProcessDetail"); }
        /// <summary>
        /// Reads from Ma_ProcessSheet, not from the RP_ProcessDetail view. The result comes back as
        /// object from Scalar, so the caller must convert it.
        /// </summary>
        public object GetToolTipText(string ProcCode) { return Scalar("SELECT ToolTipText FROM Ma_ProcessSheet WHERE ProcCode = ?", ProcCode); }
    }

    public class Rp_MaterialDetailsTableAdapter : CReportTableAdapter
    {
        const string Sql = "SELECT * FROM Rp_MaterialDetails";
        public int Fill(Tbl.Rp_MaterialDetailsDataTable T) { return FillBy(T, Sql); }
        public int FillByCatgCode(Tbl.Rp_MaterialDetailsDataTable T, string CatgCode) { return FillBy(T, Sql + " WHERE CatgCode = ?", CatgCode); }
        public int FillByGoodsType(Tbl.Rp_MaterialDetailsDataTable T, string GoodsType) { return FillBy(T, Sql + " WHERE GoodsType = ?", GoodsType); }
        public int FillByGoodsTypeAndCatgCode(Tbl.Rp_MaterialDetailsDataTable T, string GoodsType, string CatgCode) { return FillBy(T, Sql + " WHERE GoodsType = ? AND CatgCode = ?", GoodsType, CatgCode); }
        public int FillDistinctByMate(Tbl.Rp_MaterialDetailsDataTable T) { return FillBy(T, "SELECT DISTINCT GoodsType, CatgCode, DisplayCode FROM Rp_MaterialDetails"); }
    }

    public class Rp_CollectionTableAdapter : CReportTableAdapter
    {
        const string Sql = "SELECT * FROM Rp_Collection";
        public int Fill(Tbl.Rp_CollectionDataTable T) { return FillBy(T, Sql); }
        /// <summary>
        /// BETWEEN includes both ends, so a row whose RecvDate equals ToDate is kept.
        /// </summary>
        public int FillByFromDateToDate(Tbl.Rp_CollectionDataTable T, DateTime FromDate, DateTime ToDate) { return FillBy(T, Sql + " WHERE RecvDate BETWEEN ? AND ?", FromDate, ToDate); }
        public int FillByFromDateToDateAndCompanyId(Tbl.Rp_CollectionDataTable T, DateTime FromDate, DateTime ToDate, int CompanyId) { return FillBy(T, Sql + " WHERE RecvDate BETWEEN ? AND ? AND CompanyId = ?", FromDate, ToDate, CompanyId); }
    }

    public class Rp_CreditNoteTableAdapter : CReportTableAdapter
    {
        public int FillByCustCodeInvoiceCode(Tbl.Rp_CreditNoteDataTable T, string CustCode, string InvCode) { return FillBy(T, "SELECT * FROM Rp_CreditNote WHERE CustomerCode = ? AND InvoiceCode = ?", CustCode, InvCode); }
    }

    public class Rp_DebitNoteTableAdapter : CReportTableAdapter
    {
        public int FillByCustCodeInvoiceCode(Tbl.Rp_DebitNoteDataTable T, string CustCode, string InvCode) { return FillBy(T, "SELECT * FROM Rp_DebitNote WHERE CustomerCode = ? AND InvoiceCode = ?", CustCode, InvCode); }
    }

    public class Rp_ReceiptTableAdapter : CReportTableAdapter
    {
        public int FillByPaymentId(Tbl.Rp_ReceiptDataTable T, int PaymentId) { return FillBy(T, "SELECT * FROM Rp_Receipt WHERE PaymentId = ?", PaymentId); }
    }

    /// <summary>Rows staged per session by the outstanding and sales ledger reports.</summary>
    public class Rp_OutstandingTableAdapter : CReportTableAdapter
    {
        /// <summary>
        /// The query already ends in WHERE SessionId = ?, so every suffix below starts with AND or
        /// ORDER BY. The session id is always the first argument.
        /// </summary>
        const string Sql = "SELECT * FROM Rp_Outstanding WHERE SessionId = ?";
        /// <summary>
        /// This order fixes both the INSERT column list and the order of the values read from each
        /// row in Update. Every name must be a column of the typed table and of Rp_Outstanding.
        /// </summary>
        static readonly string[] Cols = { "SessionId", "CustomerCode", "CustomerName", "InvoiceAgainst", "InvoiceCode", "InvType", "MadeDate", "ProjectCode", "Debit", "Credit", "Balance", "AdhocAmount" };
        /// <summary>
        /// Unlike the other fills, this one ignores the session and returns the rows staged by
        /// every session.
        /// </summary>
        public int Fill(Tbl.Rp_OutstandingDataTable T) { return FillBy(T, "SELECT * FROM Rp_Outstanding"); }
        /// <summary>
        /// Orders by customer, then by the invoice each entry is raised against, then by date.
        /// </summary>
        public int FillByGrpInvAgainst(Tbl.Rp_OutstandingDataTable T, int SessionId) { return FillBy(T, Sql + " ORDER BY CustomerCode, InvoiceAgainst, MadeDate", SessionId); }
        public int FillByGrpInvAgainstCust(Tbl.Rp_OutstandingDataTable T, int SessionId, string CustCode) { return FillBy(T, Sql + " AND CustomerCode = ? ORDER BY InvoiceAgainst, MadeDate", SessionId, CustCode); }
        public int FillBySalesLedgeAll(Tbl.Rp_OutstandingDataTable T, int SessionId) { return FillBy(T, Sql + " ORDER BY CustomerCode, MadeDate", SessionId); }
        public int FillBySalesLedgerCust(Tbl.Rp_OutstandingDataTable T, int SessionId, string CustCode) { return FillBy(T, Sql + " AND CustomerCode = ? ORDER BY MadeDate", SessionId, CustCode); }
        /// <summary>
        /// The command has no WHERE, so it clears the rows of every session, not only the caller's.
        /// </summary>
        public int DeleteOutstanding() { return Execute("DELETE FROM Rp_Outstanding"); }

        /// <summary>Writes the added rows.</summary>
        public int Update(Tbl.Rp_OutstandingDataTable T)
        {
            int Count = 0;
            // One placeholder is made per column, so the 12 names in Cols give 12 question marks,
            // which match the 12 values passed per row.
            string Insert = "INSERT INTO Rp_Outstanding (" + string.Join(", ", Cols) + ") VALUES (" + string.Join(", ", Array.ConvertAll(Cols, c => "?")) + ")";
            // Only rows in the Added state are inserted. Rows in any other state produce no
            // command, and Count adds up what Execute returns for each insert.
            foreach (DataRow Row in T.Rows)
                if (Row.RowState == DataRowState.Added)
                    Count += Execute(Insert, Array.ConvertAll(Cols, c => Row[c]));
            // Marking all rows unchanged means a second Update on the same table inserts nothing
            // again.
            T.AcceptChanges();
            return Count;
        }
    }

    public class Rp_PeriodicSaleTableAdapter : CReportTableAdapter
    {
        const string Sql = "SELECT * FROM Rp_PeriodicSale";
        public int Fill(Tbl.Rp_PeriodicSaleDataTable T) { return FillBy(T, Sql); }
        public int FillByCustomerCode(Tbl.Rp_PeriodicSaleDataTable T, string CustCode) { return FillBy(T, Sql + " WHERE CustCode = ?", CustCode); }
        public int FillFromDateToDateAndCompanyId(Tbl.Rp_PeriodicSaleDataTable T, DateTime FromDate, DateTime ToDate, int CompanyId) { return FillBy(T, Sql + " WHERE MadeDate BETWEEN ? AND ? AND CompanyId = ?", FromDate, ToDate, CompanyId); }
        public int FillByFromDateTodateAndCustomerCodeAndCompanyId(Tbl.Rp_PeriodicSaleDataTable T, DateTime FromDate, DateTime ToDate, string CustCode, int CompanyId) { return FillBy(T, Sql + " WHERE MadeDate BETWEEN ? AND ? AND CustCode = ? AND CompanyId = ?", FromDate, ToDate, CustCode, CompanyId); }
    }

    public class Rp_PeriodicPIDetailsTableAdapter : CReportTableAdapter
    {
        public int FillByProjectDetailsFromDateToDate(Tbl.Rp_PeriodicPIDetailsDataTable T, DateTime FromDate, DateTime ToDate) { return FillBy(T, "SELECT * FROM Rp_PeriodicPIDetails WHERE ProjectDate BETWEEN ? AND ?", FromDate, ToDate); }
    }

    public class Rp_SalesLedgerForChartTableAdapter : CReportTableAdapter
    {
        /// <summary>
        /// The arguments follow the placeholders in order: company, then the two dates. SQLite's
        /// date(?, 'start of month') moves FromDate back to the first day of its month, so a
        /// FromDate in the middle of a month still includes that month's MonthStart row.
        /// </summary>
        public int FillSalesDetailsForYear(Tbl.Rp_SalesLedgerForChartDataTable T, int CompanyId, DateTime FromDate, DateTime ToDate) { return FillBy(T, "SELECT * FROM Rp_SalesLedgerForChart WHERE CompanyId = ? AND MonthStart BETWEEN date(?, 'start of month') AND ? ORDER BY YearStr, MonthStr", CompanyId, FromDate, ToDate); }
    }

    public class SD_ReceiptTableAdapter : CReportTableAdapter
    {
        /// <summary>
        /// The left joins give one row per receipt detail. For example, a receipt with three
        /// details yields three rows. A receipt with no details still yields one row, with the
        /// detail, invoice and project columns null.
        /// </summary>
        const string Sql = "SELECT r.*, d.InvCode, d.ProjectCode, d.Amount AS ReceiptAmount, i.InvDisplayCode, i.MadeDate, p.ProjectDesc FROM SD_Receipt r "
            + "LEFT JOIN SD_ReceiptDetails d ON d.PaymentId = r.PaymentId LEFT JOIN SD_NewInvoice i ON i.InvoiceCode = d.InvCode LEFT JOIN Pr_Project p ON p.ProjectCode = d.ProjectCode";
        public int Fill(Tbl.SD_ReceiptDataTable T) { return FillBy(T, Sql); }
        public int FillByFromdateToDate(Tbl.SD_ReceiptDataTable T, DateTime FromDate, DateTime ToDate) { return FillBy(T, Sql + " WHERE r.RecvDate BETWEEN ? AND ?", FromDate, ToDate); }
        public int FillByFromdateToDateAndCompanyId(Tbl.SD_ReceiptDataTable T, DateTime FromDate, DateTime ToDate, int CompanyId) { return FillBy(T, Sql + " WHERE r.RecvDate BETWEEN ? AND ? AND r.CompanyId = ?", FromDate, ToDate, CompanyId); }
        /// <summary>Per customer, what was invoiced by the company and what was received before the dates.</summary>
        public int FillByOpeningBalanceAndCompanyId(Tbl.SD_ReceiptDataTable T, int CompanyId, DateTime InvBefore, DateTime RecvBefore)
        {
            // The first placeholder sits in the subquery, so RecvBefore binds first, then
            // CompanyId and InvBefore, unlike the method's parameter order. For example, invoices
            // of 100 and 50 made before InvBefore give TotInvAmt 150. TotalRcvAmount sums that
            // customer's receipts for the same company dated before RecvBefore, and it is null
            // when there are none.
            return FillBy(T, "SELECT i.CustCode, SUM(i.InvAmount) AS TotInvAmt, (SELECT SUM(r.Amount) FROM SD_Receipt r WHERE r.CustCode = i.CustCode AND r.CompanyId = i.CompanyId AND r.RecvDate < ?) AS TotalRcvAmount "
                + "FROM SD_NewInvoice i WHERE i.CompanyId = ? AND i.MadeDate < ? GROUP BY i.CustCode", RecvBefore, CompanyId, InvBefore);
        }
        /// <summary>
        /// The IIF turns the null that SUM gives for a customer with no receipts, or only null
        /// amounts, into 0.
        /// </summary>
        public object GetAdhocAmtForCustCode(string CustCode) { return Scalar("SELECT IIF(SUM(AdhocAmount) IS NULL, 0, SUM(AdhocAmount)) FROM SD_Receipt WHERE CustCode = ?", CustCode); }
    }
}
