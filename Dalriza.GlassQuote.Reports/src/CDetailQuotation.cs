/*
 * Prepares the detailed quotation report for one project. SetDataSource loads the customer header
 * and rewrites its unit and address fields. It then fills the quotation lines and adjusts each
 * one: tooltip fallback, quantity source for PG/TG goods, the report group label, and a summary of
 * the enabled custom columns. Additional costs, goods-type counts and GST tax details are filled
 * into the same EditProjectDs before the parameters and the header/footer adapters are set for the
 * QUOTE report type.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using DevExpress.XtraReports.UI;

using Dalriza.NetLib.Data;
using Dalriza.NetLib.Utils;
using Dalriza.GlassQuote.GQLib;

using Dalriza.GlassQuote.Reports.Data;
using System.Data;

using Dalriza.GlassQuote.Reports.Data.EditProjectDsTableAdapters;


namespace Dalriza.GlassQuote.Reports
{
    class CDetailQuotation : CGqRepBase
    {
        /// <summary>
        /// Passed to SetReportHeaderFooterTableAdapters as the report type.
        /// </summary>
        private string ReportType = "QUOTE";

        //Constr
        public CDetailQuotation(string RepName, string OutType, string OutData)
            : base(RepName, OutType, OutData)
        {
        }
        //Overrides
        public override bool ValidateParams()
        {
            if (this.GetValueFor("PRJCODE") == "") return false;
            return true;
        }

        public override bool SetDataSource(XtraReport Report)
        {
            // GROUPSTR is a comma-separated list of group names; empty entries are dropped.
            string reportGroup = this.GetValueFor("GROUPSTR");
            string[] ArrReportGroup = reportGroup.Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries);

              string PrjCode = GetValueFor("PRJCODE");
              EditProjectDs DataSet = new EditProjectDs();
              
              Rp_InvoiceProjectCustDetailTableAdapter CustDetailTbl = new Rp_InvoiceProjectCustDetailTableAdapter();
              CustDetailTbl.FillByPrjCode(DataSet.Rp_InvoiceProjectCustDetail, PrjCode);
              CustDetailTbl.FillByPrjCode(DataSet.Rp_InvoiceProjectCustDetail, PrjCode);
              
              //Measurement unit changes Start
              string areaLengthUnitStr = DataSet.Rp_InvoiceProjectCustDetail.Rows[0]["ProjectUom"].ToString();
              // The project must have at least one customer row. The raw ProjectUom code in the
              // first row is replaced by the display string from GetAreaLengthUnitStr.
              areaLengthUnitStr = GetAreaLengthUnitStr(areaLengthUnitStr);
              DataSet.Rp_InvoiceProjectCustDetail.Rows[0]["ProjectUom"] = areaLengthUnitStr;
              //Measurement unit changes end
              //add line1 data to the Rp_InvoiceProjectCustDetail table
              string address1 = "",delio="";
              // The two address strings are built from the filled customer data and written back
              // into the first row's Address1 and DeliveryAddLine1 columns.
              GetCustomerAddressAndDeliveryAddress(DataSet, ref address1, ref delio);
              DataSet.Rp_InvoiceProjectCustDetail.Rows[0]["Address1"] = address1;
              DataSet.Rp_InvoiceProjectCustDetail.Rows[0]["DeliveryAddLine1"] = delio;


            RP_DetailQuotationTableAdapter DetQuoteTbl = new RP_DetailQuotationTableAdapter();
            // The row count returned by the fill bounds both per-row loops below.
            int TotalRecords = DetQuoteTbl.FillByProjectCode(DataSet.RP_DetailQuotation, PrjCode);

            for (int i = 0; i < TotalRecords; i++)
            {
                DataRow dr = (DataRow)DataSet.RP_DetailQuotation.Rows[i];
                string MateToolTipText = dr["MateToolTipText"].ToString();
                string ProcToolTipText = dr["ProcToolTipText"].ToString();
                // Lines with no material tooltip show the process tooltip instead.
                if (MateToolTipText.Length == 0)
                {
                   dr["MateToolTipText"] = ProcToolTipText;
                }

                string cGroups = dr["cGoodsType"].ToString();
                string cQty = dr["cQty"].ToString();
                string CostLineDetailQty = dr["CostLineDetailQty"].ToString();
                
                // For goods types PG and TG, the displayed quantity comes from CostLineDetailQty
                // rather than cQty.
                if (cGroups == "PG" || cGroups == "TG")
                {
                    dr["cQty"] = CostLineDetailQty;
                }
                
                bool grpFound = false;

                // The first selected group that occurs anywhere in the row's cGroups text replaces
                // it: groups "A,B" with cGroups "B;C" give "B". The match is a substring test, so
                // "A" also matches "AB".
                foreach (string grp in ArrReportGroup)
                {
                    string cgrps = ((EditProjectDs.RP_DetailQuotationRow)DataSet.RP_DetailQuotation.Rows[i]).cGroups.ToString();
                    if (-1 != cgrps.IndexOf(grp))
                    {
                        grpFound = true;
                        ((EditProjectDs.RP_DetailQuotationRow)DataSet.RP_DetailQuotation.Rows[i]).cGroups = grp;
                        break;
                    }
                }
                if (!grpFound)
                {
                    // Unmatched rows are labelled ALL when GROUPSTR is "_ALL" and Others for any
                    // other selection.
                    if (reportGroup == "_ALL")
                    {
                        ((EditProjectDs.RP_DetailQuotationRow)DataSet.RP_DetailQuotation.Rows[i]).cGroups = "ALL";
                    }
                    else
                    {
                        ((EditProjectDs.RP_DetailQuotationRow)DataSet.RP_DetailQuotation.Rows[i]).cGroups = "Others";
                    }
                }
            }

              Pr_AddlCostTableAdapter AddlCostTbl = new Pr_AddlCostTableAdapter();
              AddlCostTbl.FillByPrjCode(DataSet.Pr_AddlCost, PrjCode);
              
              Rp_PrjGoodsTypeCountTableAdapter GoodsTypeCountTbl = new Rp_PrjGoodsTypeCountTableAdapter();
              GoodsTypeCountTbl.FillByPrjCode(DataSet.Rp_PrjGoodsTypeCount, PrjCode);

            Dictionary<string, string> dictEnableCusCols = this.GetEnabledCusColsName();

            for (int i = 0; i < TotalRecords; i++)
            {
                DataRow dr = (DataRow)DataSet.RP_DetailQuotation.Rows[i];
                string addcols = "";
                // Keys name a column of the row and values are the caption shown. Each non-blank
                // value adds "caption : value, ". The final Trim removes only the trailing space,
                // so two filled columns give e.g. "Shape : R, Edge : P,".
                foreach (KeyValuePair<string, string> kp in dictEnableCusCols)
                {
                    string columnName = kp.Value;
                    string columnData = dr[kp.Key.ToString()].ToString().Trim();
                    if (!string.IsNullOrEmpty(columnData))
                    {
                        addcols = addcols + columnName + " : " + columnData + ", ";
                    }
                }
                dr["AddCols"] = addcols.Trim();
            }

            Pr_InvGstTaxDetailsTableAdapter InvoiceGstTaxTbl = new Pr_InvGstTaxDetailsTableAdapter();
            InvoiceGstTaxTbl.FillByProjectCode(DataSet.Pr_InvGstTaxDetails, PrjCode);

            SetReportParameters(Report);

            // The company used for the header and footer comes from the ST_DEF_COMPANY property
            // default.
            SetReportHeaderFooterTableAdapters(this.ReportType, DataSet, Report, CGlobalFunc.GetPropDefValueForPropCode("ST_DEF_COMPANY"));

             return true;

        }

    }
}
