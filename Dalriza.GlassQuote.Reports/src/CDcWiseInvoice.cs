/*
 * Builds the data set for one invoice of a project, selected by the PRJCODE and INVCODE
 * parameters. SetDataSource looks up the invoice's company, display code and type. It fills the
 * customer header, the invoice lines, the additional costs and the goods-type counts into one
 * EditProjectDs and rewrites each line's area and tooltip values. It then passes the set to
 * base-class helpers that bind the header, footer and parameters.
 */
namespace Dalriza.GlassQuote.Reports
{
    using System;
    using GQLib;
    using System.Data;
    using System.Data.SqlTypes;
    using Dalriza.NetLib.Utils;
    using System.Windows.Forms;
    using DevExpress.XtraReports.UI;

    class CDcWiseInvoice : CGqRepBase
    {

        public CDcWiseInvoice(string RepName, string OutType, string OutData)
            : base(RepName, OutType, OutData)
        {
        }

        public override bool ValidateParams()
        {
            // INVCODE is checked as well, since the data is loaded by it.
            if (this.GetValueFor("PRJCODE") == "" || this.GetValueFor("INVCODE") == "")
            {
                return false;
            }
            return true;
        }

        public override bool SetDataSource(DevExpress.XtraReports.UI.XtraReport Report)
        {
            string PrjCode; string InvCode;
            Dalriza.GlassQuote.Reports.Data.EditProjectDs Ds;

            PrjCode = this.GetValueFor("PRJCODE");
            InvCode = this.GetValueFor("INVCODE");

            Ds = new Data.EditProjectDs();
            int CmpnyId;
            string InvDispCode, InvType;
            // The company id and display code come from InvCode, but the type is looked up by the
            // display code fetched just before it, so these calls must stay in this order.
            Data.EditProjectDsTableAdapters.InvoiceDispCodeTableAdapter cAdp = new Data.EditProjectDsTableAdapters.InvoiceDispCodeTableAdapter();
            CmpnyId = Convert.ToInt32(cAdp.GetCompanyId(InvCode));
            InvDispCode = cAdp.GetInvoiceDispCode(InvCode).ToString();
            InvType = cAdp.GetInvType(InvDispCode).ToString();

            // Turns off constraint checking so that tables filled by separate adapters, each
            // holding only this invoice's rows, do not fail on keys or relations between them.
            Ds.EnforceConstraints = false;
            Data.EditProjectDsTableAdapters.Rp_InvoiceProjectCustDetailTableAdapter CustAdp;
            CustAdp = new Data.EditProjectDsTableAdapters.Rp_InvoiceProjectCustDetailTableAdapter();
            CustAdp.FillByPrjCode(Ds.Rp_InvoiceProjectCustDetail, PrjCode);
            SetHeaderUnitAndAddresses(Ds);
            string InvType1 = "";
            // Strips the "INV." prefix for display on the header row; the unstripped InvType is
            // still what goes to the header and footer setup below. Writing to Rows[0] assumes the
            // customer fill returned at least one row.
            InvType1 = InvType.ToString().Replace("INV.", "");
            ((Data.EditProjectDs.Rp_InvoiceProjectCustDetailRow)Ds.Rp_InvoiceProjectCustDetail.Rows[0]).InvDispCode = InvDispCode;
            ((Data.EditProjectDs.Rp_InvoiceProjectCustDetailRow)Ds.Rp_InvoiceProjectCustDetail.Rows[0]).InvType = InvType1;

            Dalriza.GlassQuote.Reports.Data.EditProjectDsTableAdapters.Rp_NewInvoiceTableAdapter NewInvAdp;
            NewInvAdp = new Data.EditProjectDsTableAdapters.Rp_NewInvoiceTableAdapter();
            int iRows;

            iRows = NewInvAdp.FillByPrjCodeInvCode(Ds.Rp_NewInvoice, PrjCode, InvCode);
            for (int i = 0; i < iRows; i++)
                {
                    DataRow Row = Ds.Rp_NewInvoice.Rows[i];
                    // An empty area cell counts as 0; otherwise the stored square-metre value is
                    // converted to the configured display area unit and written back as text into
                    // the same column.
                    string CTCASqM = Row["cTCASqM"].ToString();
                    double dCTCASqM = 0;
                    if (CTCASqM.Length > 0)
                    {
                        dCTCASqM = Convert.ToDouble (CTCASqM);
                    }
                    string sAreaUnit = CMeasureFactory.GetDispUnit("Area");
                    CValSqMm SqMm = new CValSqMm(dCTCASqM, "Sqm");
                    Ds.Rp_NewInvoice.Rows[i]["cTCASqM"] = SqMm.DispValExact(sAreaUnit);

                    string MateStr = Row["MateToolTipText"].ToString();
                    string ProcStr = Row["ProcToolTipText"].ToString();
                    // A line with no material tooltip shows its process tooltip instead.
                    if (MateStr.Length == 0)
                    {
                        Row["MateToolTipText"] = ProcStr;
                    }
                }
            Data.EditProjectDsTableAdapters.Pr_InvAddlCostTableAdapter adpAddL;
            adpAddL = new Data.EditProjectDsTableAdapters.Pr_InvAddlCostTableAdapter();
            int AddlRows;
            AddlRows =  adpAddL.FillByPrjCodeInvCode(Ds.Pr_InvAddlCost, PrjCode,InvCode);

            Data.EditProjectDsTableAdapters.Rp_InvGoodsTypeCountTableAdapter GoodsCountAdp;
            GoodsCountAdp = new Data.EditProjectDsTableAdapters.Rp_InvGoodsTypeCountTableAdapter();
            GoodsCountAdp.FillByInvCode(Ds.Rp_InvGoodsTypeCount,InvCode);
            DeleteRepColumns(Report);

            // The company code resolved from the invoice's company id is passed with the raw
            // invoice type to the header and footer setup.
            string CompanyCode = CGlobalFunc.GetCompanyCode(CmpnyId);
            SetReportHeaderFooterTableAdapters(InvType,Ds, Report,CompanyCode);

            SetReportParameters(Report);
            return true;
        }
    }
}
