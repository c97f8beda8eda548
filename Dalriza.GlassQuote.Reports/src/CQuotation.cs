/*
 * Builds the data behind the project quotation report. ValidateParams only requires PRJCODE.
 * SetDataSource fills these tables from the database for that project code: the project/customer
 * header, the cost line items, additional costs, GST tax details and goods/service counts. It then
 * rewrites several fields in place before the report is bound. The first header row gets a display
 * unit string and composed customer and delivery addresses. Each line item gets a group label from
 * GROUPSTR and a text summary of the enabled custom columns. Binding happens last, in the
 * inherited SetReportHeaderFooterTableAdapters, after report columns are deleted and parameters
 * are set.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Dalriza.GlassQuote.Reports
{
    internal class CQuotation : CGqRepBase
    {
        /// <summary>
        /// Passed to SetReportHeaderFooterTableAdapters as the report type when the header and
        /// footer data are attached.
        /// </summary>
        String ReportType = "QUOTE";
        public CQuotation(String RepName, String OutType, String OutData)
            : base(RepName, OutType, OutData)
        {
        }

        /// <summary>
        /// Only PRJCODE is checked; an empty GROUPSTR still passes, and SetGroupName then labels
        /// every line item "Others".
        /// </summary>
        public override Boolean ValidateParams()
        {
            if (GetValueFor("PRJCODE") == "")
            {
                return (false);
            }
            return (true);
        }

        public override System.Boolean SetDataSource(DevExpress.XtraReports.UI.XtraReport Report)
        {
            String GroupStr = GetValueFor("GROUPSTR");
            // RemoveEmptyEntries turns "A,,B" into {"A","B"}; names are not trimmed, so a space
            // after a comma stays part of the following name.
            String[] GroupStrArr = GroupStr.Split(new String[] { "," }, StringSplitOptions.RemoveEmptyEntries);

            String Code = GetValueFor("PRJCODE");

            Data.EditProjectDs GroupQuoteDs = new Data.EditProjectDs();
            // Every step below that touches the header reads row 0, so it depends on this fill
            // returning a row for the project code.
            new Data.EditProjectDsTableAdapters.Rp_InvoiceProjectCustDetailTableAdapter().FillByPrjCode(GroupQuoteDs.Rp_InvoiceProjectCustDetail, Code);
            
            //Added to show UOM as "Sq.Ft"/"Sq.Ft" etc 
            string PrjUOM = ((Data.EditProjectDs.Rp_InvoiceProjectCustDetailRow)GroupQuoteDs.Rp_InvoiceProjectCustDetail.Rows[0]).ProjectUom;
            // The stored unit code is replaced in the row by the display string from
            // GetAreaLengthUnitStr, so the report binds the unit text directly.
            string strAreaLengthUnitStr = GetAreaLengthUnitStr(PrjUOM);
            ((Data.EditProjectDs.Rp_InvoiceProjectCustDetailRow)(GroupQuoteDs.Rp_InvoiceProjectCustDetail.Rows[0])).ProjectUom = strAreaLengthUnitStr;

            string CustomerAddress = "";
            string DeliveryAddress = "";
            // Both addresses come back through the ref parameters and then overwrite Address1 and
            // DeliveryAddLine1 of the header row.
            GetCustomerAddressAndDeliveryAddress(GroupQuoteDs, ref CustomerAddress, ref DeliveryAddress);

            ((Data.EditProjectDs.Rp_InvoiceProjectCustDetailRow)(GroupQuoteDs.Rp_InvoiceProjectCustDetail.Rows[0])).Address1 = CustomerAddress;
            ((Data.EditProjectDs.Rp_InvoiceProjectCustDetailRow)(GroupQuoteDs.Rp_InvoiceProjectCustDetail.Rows[0])).DeliveryAddLine1 = DeliveryAddress;

            new Data.EditProjectDsTableAdapters.Rp_CostLineItemTableAdapter().FillByPrjCode(GroupQuoteDs.Rp_CostLineItem, Code);
            // Count is the number of rows the adapter reports filling; it bounds both the group
            // labelling and the enabled-column loop below.
            Int32 Count = new Data.EditProjectDsTableAdapters.Rp_CostLineItemTableAdapter().FillByPrjCode(GroupQuoteDs.Rp_CostLineItem, Code);
            SetGroupName(GroupStr,GroupStrArr, GroupQuoteDs, Count);

             
            // for displaying enabled columns
            // first get a dictionary enabled column fieldname & its caption
            // Retreive fieldname & corrssponding values from table Rp_CostLineItem table
            // AddCols should be string which contains " col1 name: col value " 
            // concat with , mark
            // and copy the string into AddCols column.


            Dictionary<string, string> EnabledColsWithName = GetEnabledCusColsName();

            // Builds AddCols for each line item, e.g. captions "Finish" and "Edge" with values
            // "Matt" and "Polished" give "Finish : Matt, Edge : Polished,".
            for (int rowindex = 0; rowindex < Count; rowindex++) //for each row/ LineItem key
            {
                System.Data.DataRow RpDr = (Data.EditProjectDs.Rp_CostLineItemRow)GroupQuoteDs.Rp_CostLineItem.Rows[rowindex];
                string AddCols = "";

                foreach (KeyValuePair<string, string> NameValue in EnabledColsWithName)  //for every enabled Col
                {
                    //  colName : col Value ...
                    string ColName = NameValue.Value;
                    // The dictionary key is the column name in Rp_CostLineItem and the value is
                    // the caption shown; blank or whitespace-only values are skipped entirely.
                    string ColValue = RpDr[NameValue.Key.ToString()].ToString().Trim();
                    if (!String.IsNullOrEmpty(ColValue))
                        AddCols += ColName + " : " + ColValue + ", "; 
                }
                // Trim removes only the final space, so a non-empty summary keeps its trailing
                // comma.
                RpDr["AddCols"] = AddCols.Trim();
            }

            Data.EditProjectDsTableAdapters.Pr_AddlCostTableAdapter PrAddlCostAdapter = new Data.EditProjectDsTableAdapters.Pr_AddlCostTableAdapter();
            //fill discount,adhoc data
            PrAddlCostAdapter.FillByPrjCode(GroupQuoteDs.Pr_AddlCost, Code);

            //fill TaxDetails
            Data.EditProjectDsTableAdapters.Pr_InvGstTaxDetailsTableAdapter OutTaxDetailsAdapter = new Data.EditProjectDsTableAdapters.Pr_InvGstTaxDetailsTableAdapter();
            OutTaxDetailsAdapter.FillByProjectCode(GroupQuoteDs.Pr_InvGstTaxDetails, Code);

            //Added goods/service type with .... in Rp_PrjGoodsTypeCount table
            //NoOf Goods: 10
            //NoOf Services : 5
            Data.EditProjectDsTableAdapters.Rp_PrjGoodsTypeCountTableAdapter RpPrjGoodsAdapter = new Data.EditProjectDsTableAdapters.Rp_PrjGoodsTypeCountTableAdapter();
            RpPrjGoodsAdapter.FillByPrjCode(GroupQuoteDs.Rp_PrjGoodsTypeCount, Code);

            // Both calls are inherited; columns are removed from the report before its parameters
            // are set.
            DeleteRepColumns(Report);
            SetReportParameters(Report);


            // Header and footer data are tied to the company from the ST_DEF_COMPANY property
            // default passed here.
            SetReportHeaderFooterTableAdapters(ReportType, GroupQuoteDs, Report,
                  GlassQuote.GQLib.CGlobalFunc.GetPropDefValueForPropCode("ST_DEF_COMPANY"));
            return (true);
        }
        /// <summary>
        /// Replaces each line item's cGroups text with the first name in GroupStrArr that occurs in
        /// it as a case-sensitive substring. Array order decides the winner: with GROUPSTR
        /// "Doors,Win", a cGroups of "Windows,Doors" becomes "Doors". An item that matches no name
        /// becomes "ALL" when GroupStr is "_ALL", otherwise "Others".
        /// </summary>
        private static void SetGroupName(String GroupStr, String[] GroupStrArr, Data.EditProjectDs GroupQuoteDs, Int32 NoItems)
        {
            for (Int32 i = 0; i < NoItems; i++)
            {
                bool Found = false;
                foreach (String GroupName in GroupStrArr)
                {
                    string cGroups = ((Data.EditProjectDs.Rp_CostLineItemRow)GroupQuoteDs.Rp_CostLineItem.Rows[i]).cGroups.ToString();
                    if (-1 != cGroups.IndexOf(GroupName))
                    {
                        Found = true;
                        ((Data.EditProjectDs.Rp_CostLineItemRow)GroupQuoteDs.Rp_CostLineItem.Rows[i]).cGroups = GroupName;
                        break;                        
                    }
                }
                if (!Found)
                {
                    // "_ALL" is itself an entry of GroupStrArr, so this branch is reached only
                    // when the item's cGroups does not contain "_ALL".
                    if (GroupStr == "_ALL")
                    {
                            ((Data.EditProjectDs.Rp_CostLineItemRow)GroupQuoteDs.Rp_CostLineItem.Rows[i]).cGroups = "ALL";                        
                    }
                    else
                    {

                        ((Data.EditProjectDs.Rp_CostLineItemRow)GroupQuoteDs.Rp_CostLineItem.Rows[i]).cGroups = "Others";                        
                    }
                }
            }
        }
    }
}
