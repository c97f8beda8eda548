// Table adapters of EditProjectDs that the typed pieces lack: queries over the report views of the schema.
namespace Dalriza.GlassQuote.Reports.Data.EditProjectDsTableAdapters
{
    using Tbl = EditProjectDs;

    /// <summary>
    /// Each adapter keeps its base query in Sql and builds its filtered fills by appending a WHERE
    /// clause to it; the arguments after the query are given in the same order as its ? markers.
    /// </summary>
    public class Rp_InvoiceProjectCustDetailTableAdapter : CReportTableAdapter
    {
        const string Sql = "SELECT * FROM Rp_InvoiceProjectCustDetail";
        public int Fill(Tbl.Rp_InvoiceProjectCustDetailDataTable T) { return FillBy(T, Sql); }
        // One row per project: the view has one per invoice of the project, so the first invoice's row is taken.
        public int FillByPrjCode(Tbl.Rp_InvoiceProjectCustDetailDataTable T, string PrjCode)
        {
            // PrjCode is passed twice, once for the outer filter and once for the subquery,
            // because each ? marker takes its own argument. The IS NULL branch keeps the row of a
            // project that has no invoice yet. For a project with invoices INV2 and INV5 the
            // subquery gives INV2, so only INV2's row is returned; if the codes are text, MIN
            // compares them as text, so INV10 would come before INV9.
            return FillBy(T, Sql + " WHERE ProjectCode = ? AND (InvoiceCode IS NULL OR InvoiceCode = (SELECT MIN(InvoiceCode) FROM SD_NewInvoice WHERE ProjectCode = ?))", PrjCode, PrjCode);
        }
        public int FillByPrjCodeInvCode(Tbl.Rp_InvoiceProjectCustDetailDataTable T, string PrjCode, string InvCode) { return FillBy(T, Sql + " WHERE ProjectCode = ? AND InvoiceCode = ?", PrjCode, InvCode); }
    }

    public class Rp_MPJobSheetDetailsTableAdapter : CReportTableAdapter
    {
        const string Sql = "SELECT * FROM Rp_MPJobSheetDetails";
        public int Fill(Tbl.Rp_MPJobSheetDetailsDataTable T) { return FillBy(T, Sql); }
        public int FillByPrjCode(Tbl.Rp_MPJobSheetDetailsDataTable T, string PrjCode) { return FillBy(T, Sql + " WHERE ProjectCode = ?", PrjCode); }
        /// <summary>
        /// Groups is used as a LIKE pattern, so a caller wanting a partial match must put the
        /// wildcards in it; without any, the filter acts as an exact match.
        /// </summary>
        public int FillByPrjCodeAndGroup(Tbl.Rp_MPJobSheetDetailsDataTable T, string PrjCode, string Groups) { return FillBy(T, Sql + " WHERE ProjectCode = ? AND Groups LIKE ?", PrjCode, Groups); }
    }

    public class Rp_CostLineItemTableAdapter : CReportTableAdapter
    {
        // With the line's extra item columns and an empty AddCols that the quotes fill from them.
        const string Sql = "SELECT r.*, '' AS AddCols, b.AS1, b.AS2, b.AS3, b.AS4, b.AS5, b.AS6, b.AS7, b.AS8, b.AI1, b.AI2, b.AI3, b.AI4, b.AD1, b.AD2, b.AD3, b.AD4 "
            + "FROM Rp_CostLineItem r LEFT JOIN Pr_BomLineItem b ON b.PrBomLineItemId = r.PrLineItemId";
        public int Fill(Tbl.Rp_CostLineItemDataTable T) { return FillBy(T, Sql); }
        /// <summary>
        /// The filter names r.ProjectCode so that it applies to the report view's column. Because
        /// of the LEFT JOIN, cost lines with no matching Pr_BomLineItem row still come back, with
        /// null item columns.
        /// </summary>
        public int FillByPrjCode(Tbl.Rp_CostLineItemDataTable T, string PrjCode) { return FillBy(T, Sql + " WHERE r.ProjectCode = ?", PrjCode); }
    }

    public class Rp_InvCostLineItemTableAdapter : CReportTableAdapter
    {
        const string Sql = "SELECT * FROM Rp_InvCostLineItem";
        public int Fill(Tbl.Rp_InvCostLineItemDataTable T) { return FillBy(T, Sql); }
        public int FillByPrjCodeInvCode(Tbl.Rp_InvCostLineItemDataTable T, string PrjCode, string InvCode) { return FillBy(T, Sql + " WHERE ProjectCode = ? AND InvoiceCode = ?", PrjCode, InvCode); }
    }

    public class Pr_AddlCostTableAdapter : CReportTableAdapter
    {
        const string Sql = "SELECT * FROM Pr_AddlCost";
        public int Fill(Tbl.Pr_AddlCostDataTable T) { return FillBy(T, Sql); }
        public int FillByPrjCode(Tbl.Pr_AddlCostDataTable T, string PrjCode) { return FillBy(T, Sql + " WHERE ProjectCode = ?", PrjCode); }
    }

    public class Pr_InvAddlCostTableAdapter : CReportTableAdapter
    {
        /// <summary>
        /// This adapter has no unfiltered Fill; its rows are read only per project and invoice
        /// pair.
        /// </summary>
        public int FillByPrjCodeInvCode(Tbl.Pr_InvAddlCostDataTable T, string PrjCode, string InvCode) { return FillBy(T, "SELECT * FROM Pr_InvAddlCost WHERE ProjectCode = ? AND InvoiceCode = ?", PrjCode, InvCode); }
    }

    public class Pr_InvGstTaxDetailsTableAdapter : CReportTableAdapter
    {
        /// <summary>
        /// The base query already carries the project filter, so both methods append AND clauses
        /// and pass the project code as the first argument.
        /// </summary>
        const string Sql = "SELECT * FROM Pr_InvGstTaxDetails WHERE ProjectCode = ?";
        // The quote's tax lines are the project's lines that belong to no invoice.
        public int FillByProjectCode(Tbl.Pr_InvGstTaxDetailsDataTable T, string PrjCode) { return FillBy(T, Sql + " AND (InvoiceCode IS NULL OR InvoiceCode = '')", PrjCode); }
        /// <summary>
        /// An empty InvCode matches only rows whose InvoiceCode is '', not those where it is null,
        /// so it does not return the same rows as FillByProjectCode.
        /// </summary>
        public int FillByPrjCodeInvoiceCode(Tbl.Pr_InvGstTaxDetailsDataTable T, string PrjCode, string InvCode) { return FillBy(T, Sql + " AND InvoiceCode = ?", PrjCode, InvCode); }
    }

    public class Rp_PrjGoodsTypeCountTableAdapter : CReportTableAdapter
    {
        public int FillByPrjCode(Tbl.Rp_PrjGoodsTypeCountDataTable T, string PrjCode) { return FillBy(T, "SELECT * FROM Rp_PrjGoodsTypeCount WHERE ProjectCode = ?", PrjCode); }
    }

    public class Rp_InvGoodsTypeCountTableAdapter : CReportTableAdapter
    {
        /// <summary>
        /// Filters by invoice code alone; unlike the project goods-type count, no project code is
        /// checked.
        /// </summary>
        public int FillByInvCode(Tbl.Rp_InvGoodsTypeCountDataTable T, string InvCode) { return FillBy(T, "SELECT * FROM Rp_InvGoodsTypeCount WHERE InvoiceCode = ?", InvCode); }
    }

    public class InvoiceDispCodeTableAdapter : CReportTableAdapter
    {
        /// <summary>
        /// Reads every row of SD_NewInvoice with no filter.
        /// </summary>
        public int Fillby(Tbl.InvoiceDispCodeDataTable T) { return FillBy(T, "SELECT * FROM SD_NewInvoice"); }
        /// <summary>
        /// The scalar lookups return the raw column value as object and leave conversion to the
        /// caller; this one and GetCompanyId key on the internal InvoiceCode.
        /// </summary>
        public object GetInvoiceDispCode(string InvCode) { return Scalar("SELECT InvDisplayCode FROM SD_NewInvoice WHERE InvoiceCode = ?", InvCode); }
        public object GetCompanyId(string InvCode) { return Scalar("SELECT CompanyId FROM SD_NewInvoice WHERE InvoiceCode = ?", InvCode); }
        /// <summary>
        /// Keys on the display code instead, so it can take the value returned by
        /// GetInvoiceDispCode.
        /// </summary>
        public object GetInvType(string InvDispCode) { return Scalar("SELECT InvType FROM SD_NewInvoice WHERE InvDisplayCode = ?", InvDispCode); }
    }

    public class Rp_ProformaInvDetailsTableAdapter : CReportTableAdapter
    {
        /// <summary>One row per cost line of the project, with the quantity of each of the five given processes.</summary>
        public int FillByProcessCode(Tbl.Rp_ProformaInvDetailsDataTable T, string Proc1, string Proc2, string Proc3, string Proc4, string Proc5, string PrjCode)
        {
            // The five process codes fill the five IIF markers in order, and PrjCode fills the
            // WHERE marker. Each IIF adds Qty only for rows whose MateProcCode equals that
            // process, and grouping on the cost-line columns merges those rows. For example, a
            // line with rows (CUT, 3) and (POL, 2), asked for CUT, POL and EDG, gives Proc1Qty 3,
            // Proc2Qty 2 and Proc3Qty 0. Any column added to the SELECT list outside a SUM must
            // also be added to the GROUP BY list.
            return FillBy(T, "SELECT PrCostLineItemId, ProjectCode, cItemName, cCodeDesc, cGoodsType, cLUuStr, cWUuStr, cQty, cQtyUom, cTAUuStr, cFinalRate, cTotalCost, "
                + "SUM(IIF(MateProcCode = ?, Qty, 0)) AS Proc1Qty, SUM(IIF(MateProcCode = ?, Qty, 0)) AS Proc2Qty, SUM(IIF(MateProcCode = ?, Qty, 0)) AS Proc3Qty, "
                + "SUM(IIF(MateProcCode = ?, Qty, 0)) AS Proc4Qty, SUM(IIF(MateProcCode = ?, Qty, 0)) AS Proc5Qty FROM Rp_ProformaInvDetails WHERE ProjectCode = ? "
                + "GROUP BY PrCostLineItemId, ProjectCode, cItemName, cCodeDesc, cGoodsType, cLUuStr, cWUuStr, cQty, cQtyUom, cTAUuStr, cFinalRate, cTotalCost",
                Proc1, Proc2, Proc3, Proc4, Proc5, PrjCode);
        }
    }

    public class RP_MultiDeliveryTableAdapter : CReportTableAdapter
    {
        const string Sql = "SELECT * FROM RP_MultiDelivery";
        public int Fill(Tbl.RP_MultiDeliveryDataTable T) { return FillBy(T, Sql); }
        /// <summary>
        /// DcCode comes before PrjCode to match the order of the markers in the WHERE clause.
        /// </summary>
        public int FillByDcNoPrjCode(Tbl.RP_MultiDeliveryDataTable T, string DcCode, string PrjCode) { return FillBy(T, Sql + " WHERE DcCode = ? AND ProjectCode = ?", DcCode, PrjCode); }
    }

    public class Rp_JS_ItemDetailsTableAdapter : CReportTableAdapter
    {
        const string Sql = "SELECT * FROM Rp_JS_ItemDetails";
        /// <summary>
        /// Reads the whole view; FillByPrjCode narrows the read to one project's rows.
        /// </summary>
        public int Fill(Tbl.Rp_JS_ItemDetailsDataTable T) { return FillBy(T, Sql); }
        public int FillByPrjCode(Tbl.Rp_JS_ItemDetailsDataTable T, string PrjCode) { return FillBy(T, Sql + " WHERE ProjectCode = ?", PrjCode); }
    }

    public class Rp_RQ_detailsTableAdapter : CReportTableAdapter
    {
        const string Sql = "SELECT * FROM Rp_RQ_details";
        public int Fill(Tbl.Rp_RQ_detailsDataTable T) { return FillBy(T, Sql); }
        public int FillByPrjCode(Tbl.Rp_RQ_detailsDataTable T, string PrjCode) { return FillBy(T, Sql + " WHERE ProjectCode = ?", PrjCode); }
    }
}
