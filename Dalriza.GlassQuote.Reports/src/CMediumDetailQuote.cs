/*
 * Builds the data set behind a medium-detail project quote report. ValidateParams only lets the
 * report run when a PRJCODE parameter is given. SetDataSource fills customer details, cost line
 * items, additional costs, goods type counts, detail quotation rows and tax details for that
 * project into one EditProjectDs. It then rewrites unit and address fields of the first customer
 * row and adds a summary of the enabled custom columns to each line item. Finally it calls
 * base-class helpers that remove report columns, attach header and footer data for the quote type
 * and the default company, and set report parameters.
 */
using System;
using System.Collections.Generic;
using System.Data;
using Dalriza.GlassQuote.GQLib;
using Dalriza.GlassQuote.Reports.Data;
using Dalriza.GlassQuote.Reports.Data.EditProjectDsTableAdapters;
using DevExpress.XtraReports.UI;
using Dalriza.NetLib.Utils;

/// <summary>
/// Medium Detail Quote Report.
/// </summary>
namespace Dalriza.GlassQuote.Reports
{
    class CMediumDetailQuote : CGqRepBase
    {
        #region Local Data
        /// <summary>
        /// Report type passed to the header and footer setup so quote-specific header and footer
        /// data is chosen.
        /// </summary>
        private string ReportType = "QUOTE";
        #endregion

        #region Ctor
        public CMediumDetailQuote(String RepName, String OutType, String OutData)
            : base(RepName, OutType, OutData)
            {
            }
        #endregion

        #region public method
        public override bool ValidateParams()
        {
            // An empty project code fails validation, so no report is built without a project to
            // load.
            if(GetValueFor("PRJCODE") == "")
            {
                return false;
            }
            return true;
        }
        public override bool SetDataSource(XtraReport Report)
        {
            string strPrjCode = GetValueFor("PRJCODE");

            EditProjectDs ds = new EditProjectDs();
            Rp_InvoiceProjectCustDetailTableAdapter customerTableAdapter = new
                                            Rp_InvoiceProjectCustDetailTableAdapter();
            // The customer and project fields used below are read from the first row of this fill.
            customerTableAdapter.FillByPrjCode(ds.Rp_InvoiceProjectCustDetail, strPrjCode);

            //Get Project Measurement Unit
            string sSampleMeasUnit = ((EditProjectDs.Rp_InvoiceProjectCustDetailRow)ds.Rp_InvoiceProjectCustDetail.Rows[0]).ProjectUom;
            // The stored unit code is replaced in the row by the string returned for it, so the
            // report shows that text instead of the raw value.
            string sAreaLengthUnit = GetAreaLengthUnitStr(sSampleMeasUnit);
            ((EditProjectDs.Rp_InvoiceProjectCustDetailRow)ds.Rp_InvoiceProjectCustDetail.Rows[0]).ProjectUom = sAreaLengthUnit;
            //There could be Delivery Address
            string sCustAdd = "";
            string sDelAdd = "";
            // Both strings are filled by reference and then overwrite Address1 and
            // DeliveryAddLine1 in the first customer row.
            GetCustomerAddressAndDeliveryAddress( ds, ref sCustAdd, ref sDelAdd );
            ((EditProjectDs.Rp_InvoiceProjectCustDetailRow)ds.Rp_InvoiceProjectCustDetail.Rows[0]).Address1 = sCustAdd;
            ((EditProjectDs.Rp_InvoiceProjectCustDetailRow)ds.Rp_InvoiceProjectCustDetail.Rows[0]).DeliveryAddLine1 = sDelAdd;
            //Line items
            //Make a string to constains all the elements for display
            Rp_CostLineItemTableAdapter tableAdapterCLI = new Rp_CostLineItemTableAdapter();
            // The fill returns the number of rows loaded, which bounds the loop that builds the
            // custom column text below.
            int iNoOfItems = tableAdapterCLI.FillByPrjCode(ds.Rp_CostLineItem, strPrjCode);

            //Additional Costs
            Pr_AddlCostTableAdapter addlCostTableAdapter = new Pr_AddlCostTableAdapter();
            addlCostTableAdapter.FillByPrjCode(ds.Pr_AddlCost, strPrjCode);

            //Project Goods Type Count
            Rp_PrjGoodsTypeCountTableAdapter prjGTCTableAdapter = new Rp_PrjGoodsTypeCountTableAdapter();
            prjGTCTableAdapter.FillByPrjCode(ds.Rp_PrjGoodsTypeCount, strPrjCode);

            CMeasureFactory.GetDispUnit("Area");
            //Information : Detail Quotation
            RP_DetailQuotationTableAdapter tblAdapterRpQuote = new RP_DetailQuotationTableAdapter();
            tblAdapterRpQuote.FillByPrjQuoteHavingProcessOnly(ds.RP_DetailQuotation, strPrjCode);

            //Add Cols to Cost Line Item
            Dictionary<String, string> dicCusCols = GetEnabledCusColsName();
            // Each key is a column name in the line item row and each value is the label shown for
            // it.
            for (int i = 0; i < iNoOfItems; i++)
            {
                DataRow currDataRow = (EditProjectDs.Rp_CostLineItemRow)ds.Rp_CostLineItem.Rows[i];
                String strDispStr = "";
                foreach (KeyValuePair<string, string> keyValue in dicCusCols)
                {
                    String strCol = keyValue.Value;
                    String strVal = currDataRow[keyValue.Key.ToString()].ToString().Trim();
                    if (!String.IsNullOrEmpty(strVal))
                    {
                        // For example, labels Colour with Blue and Edge with Polished give "Colour
                        // : Blue, Edge : Polished, ". Empty or blank values are skipped.
                        strDispStr += strCol + " : " + strVal + ", ";
                    }
                }
                // Trim removes only the final space, so a trailing comma remains. A row with no
                // filled columns gets an empty string.
                currDataRow["AddCols"] = strDispStr.Trim();
            }
                       
            Pr_InvGstTaxDetailsTableAdapter tbl8 = new Pr_InvGstTaxDetailsTableAdapter();
            tbl8.FillByProjectCode(ds.Pr_InvGstTaxDetails, strPrjCode);

            // These helpers run after every table is filled, so they work on the completed data
            // set.
            DeleteRepColumns(Report);            
            SetReportHeaderFooterTableAdapters(ReportType, ds, Report, 
                        CGlobalFunc.GetPropDefValueForPropCode("ST_DEF_COMPANY"));
            SetReportParameters(Report);            

            return true;
        }
        #endregion
    }
}
