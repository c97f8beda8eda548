/*
 * Builds the data set behind a detailed project quotation report for the project named by the
 * PRJCODE parameter. SetDataSource loads the project's customer header row and rewrites its unit
 * and address fields. It then loads the quotation lines and rewrites each line's tooltip, quantity
 * and group label. Last, it fills the additional-cost, goods-type count and GST tables and hands
 * the data set and report to the base-class setup helpers. ValidateParams checks only PRJCODE, so
 * the header code assumes at least one customer row exists for that project.
 */
using System;

using Dalriza.NetLib.Utils;
using Dalriza.NetLib.Data;
using Dalriza.GlassQuote.GQLib;
using Dalriza.GlassQuote.Reports.Data;

using DevExpress.XtraReports.UI;
using EditProjectDsTableAdapters = Dalriza.GlassQuote.Reports.Data.EditProjectDsTableAdapters;

namespace Dalriza.GlassQuote.Reports
{
    class CDetailQuotationWithDisc : Dalriza.GlassQuote.Reports.CGqRepBase
    {

        /// <summary>
        /// Passed as the report type argument to SetReportHeaderFooterTableAdapters at the end of
        /// SetDataSource.
        /// </summary>
        private string ReportType = "QUOTE";

        public CDetailQuotationWithDisc(string RepName, string OutType, string OutData)
            : base(RepName, OutType, OutData)
        { }

        public override bool ValidateParams()
        {
            // Only the project code is required here, so GROUPSTR may be empty.
            if (this.GetValueFor("PRJCODE") == "")
            {
                return false;
            }

            return true;
        }
        public override bool SetDataSource(DevExpress.XtraReports.UI.XtraReport Report)
        {
            string prjGroupstr = GetValueFor("GROUPSTR");
            char[] delimitStr = { ',' };
            // RemoveEmptyEntries drops blank pieces, so "A,,B," gives {"A","B"}. An empty GROUPSTR
            // gives no names, and every line then falls through to the not-found branch below.
            string[] GroupNames = prjGroupstr.Split(delimitStr, StringSplitOptions.RemoveEmptyEntries);
            string prjCode = GetValueFor("PRJCODE");

            EditProjectDs DataSet = new EditProjectDs();

            EditProjectDsTableAdapters.Rp_InvoiceProjectCustDetailTableAdapter CustAdp = new EditProjectDsTableAdapters.Rp_InvoiceProjectCustDetailTableAdapter();
            CustAdp.FillByPrjCode(DataSet.Rp_InvoiceProjectCustDetail, prjCode);

            CustAdp.FillByPrjCode(DataSet.Rp_InvoiceProjectCustDetail, prjCode);
            // Row 0 of the customer table is assumed to exist, and an empty result throws here.
            // The raw unit code is replaced in place by the display string from
            // GetAreaLengthUnitStr, so fields bound to ProjectUom show that string.
            string ProjectUom = ((EditProjectDs.Rp_InvoiceProjectCustDetailRow)DataSet.Rp_InvoiceProjectCustDetail.Rows[0]).ProjectUom;
            string UomStr = GetAreaLengthUnitStr(ProjectUom);
            ((EditProjectDs.Rp_InvoiceProjectCustDetailRow)DataSet.Rp_InvoiceProjectCustDetail.Rows[0]).ProjectUom = UomStr;

            string customerAddress = "";
            string deliveryAddress = "";
            // The base class builds both addresses from the filled data set, and they are written
            // back over Address1 and DeliveryAddLine1 of the header row.
            GetCustomerAddressAndDeliveryAddress(DataSet, ref customerAddress, ref deliveryAddress);
            ((EditProjectDs.Rp_InvoiceProjectCustDetailRow)DataSet.Rp_InvoiceProjectCustDetail.Rows[0]).Address1 = customerAddress;
            ((EditProjectDs.Rp_InvoiceProjectCustDetailRow)DataSet.Rp_InvoiceProjectCustDetail.Rows[0]).DeliveryAddLine1 = deliveryAddress;



            Reports.Data.EditProjectDsTableAdapters.RP_DetailQuotationTableAdapter DetailAdp
                = new Data.EditProjectDsTableAdapters.RP_DetailQuotationTableAdapter();

            // The row count returned by the fill bounds the loop, which indexes the table directly
            // by position.
            int Rows = DetailAdp.FillByProjectCode(DataSet.RP_DetailQuotation, prjCode);
            for (int i = 0; i < Rows; i++)
            {
                EditProjectDs.RP_DetailQuotationRow drow = (EditProjectDs.RP_DetailQuotationRow)DataSet.RP_DetailQuotation.Rows[i];
                string MateTTip = drow["MateToolTipText"].ToString();
                string ProcTTip = drow["ProcToolTipText"].ToString();

                // When the material tooltip is empty, the process tooltip is copied in, so
                // MateToolTipText has text whenever either tooltip does.
                if (MateTTip.Length == 0)
                {
                    drow["MateToolTipText"] = ProcTTip;
                }



                string GoodsType = drow["cGoodsType"].ToString();
                string PrjQty = drow["cQty"].ToString();
                string CostLineDetailQty = drow["CostLineDetailQty"].ToString();
                // For goods types PG and TG, the shown quantity is replaced by the cost-line
                // detail quantity. Every other type keeps cQty.
                if (GoodsType == "PG" || GoodsType == "TG")
                {
                    drow["cQty"] = CostLineDetailQty;
                }
                Boolean Found = false;
                foreach (string Name in GroupNames)
                {
                    string Grps = ((EditProjectDs.RP_DetailQuotationRow)DataSet.RP_DetailQuotation.Rows[i]).cGroups.ToString();

                    // IndexOf is a plain substring test, so a line with cGroups "G1,G2" matches
                    // the requested name "G1", and cGroups is cut down to just "G1". A name also
                    // matches inside a longer group name. The break makes the first matching name
                    // in GROUPSTR order win.
                    if (-1 != Grps.IndexOf(Name))
                    {
                        Found = true;
                        ((EditProjectDs.RP_DetailQuotationRow)DataSet.RP_DetailQuotation.Rows[i]).cGroups = Name;
                        break;
                    }
                }

                if (!Found)
                {
                    // An unmatched line is labelled "ALL" only when GROUPSTR is exactly "_ALL";
                    // otherwise it is labelled "Others". "_ALL" is itself also tried as a group
                    // name in the loop above.
                    if (prjGroupstr == "_ALL")
                    {
                        ((EditProjectDs.RP_DetailQuotationRow)DataSet.RP_DetailQuotation.Rows[i]).cGroups = "ALL";
                    }
                    else
                    {
                        ((EditProjectDs.RP_DetailQuotationRow)DataSet.RP_DetailQuotation.Rows[i]).cGroups = "Others";
                    }
                }
            }

            EditProjectDsTableAdapters.Pr_AddlCostTableAdapter PrjAddlCostTbl = new Data.EditProjectDsTableAdapters.Pr_AddlCostTableAdapter();
            PrjAddlCostTbl.FillByPrjCode(DataSet.Pr_AddlCost, prjCode);

            EditProjectDsTableAdapters.Rp_PrjGoodsTypeCountTableAdapter GoodsCountTableAdap = new Data.EditProjectDsTableAdapters.Rp_PrjGoodsTypeCountTableAdapter();
            GoodsCountTableAdap.FillByPrjCode(DataSet.Rp_PrjGoodsTypeCount, prjCode);


            EditProjectDsTableAdapters.Pr_InvGstTaxDetailsTableAdapter GstInvoiceAdap = new Data.EditProjectDsTableAdapters.Pr_InvGstTaxDetailsTableAdapter();
            GstInvoiceAdap.FillByProjectCode(DataSet.Pr_InvGstTaxDetails, prjCode);


            // This runs after all tables are filled. The company passed to header and footer setup
            // is the default value of the ST_DEF_COMPANY property, not a value taken from the
            // project.
            SetReportParameters(Report);
            SetReportHeaderFooterTableAdapters(ReportType, DataSet, Report, CGlobalFunc.GetPropDefValueForPropCode("ST_DEF_COMPANY"));

            return true;

        }

    }
}
