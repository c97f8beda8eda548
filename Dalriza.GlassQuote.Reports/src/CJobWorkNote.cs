/*
 * Prepares the data for a job work note report for one project. SetDataSource loads the customer
 * header row and rewrites its unit and address fields. SetDataSetForCommonGroup then fills the job
 * sheet detail table, adds display strings for extra columns, quantity unit and dimensions, and
 * keeps only rows that belong to the requested groups. The data set and adapters then go to the
 * base-class SetDataSetAndAdapterToReport, followed by SetReportRichTextHeader.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DevExpress.XtraReports.UI;

using Dalriza.NetLib.Utils;
using Dalriza.NetLib.Data;
using Dalriza.GlassQuote.GQLib;
using Dalriza.GlassQuote.Reports.Data;
using EditProjectDsTableAdapters = Dalriza.GlassQuote.Reports.Data.EditProjectDsTableAdapters;

namespace Dalriza.GlassQuote.Reports
{
    class CJobWorkNote : CGqRepBase
    {
        public CJobWorkNote(string RepName, string OutType, string OutData)
            : base(RepName, OutType, OutData)
        { }

        public override bool ValidateParams()
        {
            if (this.GetValueFor("PRJCODE") == "")
            {
                return false;
            }

            return true;
        }

        public override bool SetDataSource(DevExpress.XtraReports.UI.XtraReport Report)
        {

            string prjCode = GetValueFor("PRJCODE");
            // ValidateParams does not check SESSIONID, and Convert.ToInt32 throws if the value is
            // not an integer string.
            int SessionId = System.Convert.ToInt32(GetValueFor("SESSIONID"));
            string GroupStr = GetValueFor("GROUPSTR");

            EditProjectDs DataSet = new EditProjectDs();
            EditProjectDsTableAdapters.Rp_InvoiceProjectCustDetailTableAdapter CustAdp = new EditProjectDsTableAdapters.Rp_InvoiceProjectCustDetailTableAdapter();

            CustAdp.FillByPrjCode(DataSet.Rp_InvoiceProjectCustDetail, prjCode);
            // The raw unit code is kept in this local before the row field is overwritten with the
            // display string. SetDataSetForCommonGroup receives the raw code, not the display
            // text.
            string ProjectUom = ((EditProjectDs.Rp_InvoiceProjectCustDetailRow)DataSet.Rp_InvoiceProjectCustDetail.Rows[0]).ProjectUom;
            string UomStr = GetAreaLengthUnitStr(ProjectUom);
            ((EditProjectDs.Rp_InvoiceProjectCustDetailRow)DataSet.Rp_InvoiceProjectCustDetail.Rows[0]).ProjectUom = UomStr;
            string customerAddress = "";
            string deliveryAddress = "";
            GetCustomerAddressAndDeliveryAddress(DataSet, ref customerAddress, ref deliveryAddress);
            ((EditProjectDs.Rp_InvoiceProjectCustDetailRow)DataSet.Rp_InvoiceProjectCustDetail.Rows[0]).Address1 = customerAddress;
            ((EditProjectDs.Rp_InvoiceProjectCustDetailRow)DataSet.Rp_InvoiceProjectCustDetail.Rows[0]).DeliveryAddLine1 = deliveryAddress;

            EditProjectDsTableAdapters.Rp_MPJobSheetDetailsTableAdapter MainDetailAdapter = new EditProjectDsTableAdapters.Rp_MPJobSheetDetailsTableAdapter();
            EditProjectDsTableAdapters.RP_DetailQuotationTableAdapter DetailQuotationAdapter = new EditProjectDsTableAdapters.RP_DetailQuotationTableAdapter();

            bool ret = false;
            // A false result stops the report before any data is bound. The shown
            // SetDataSetForCommonGroup returns true whenever it completes.
            ret = this.SetDataSetForCommonGroup(ProjectUom,GroupStr, prjCode, SessionId, DataSet, MainDetailAdapter);
            
            if (!ret)
            {
                return ret;
            }

            // The detail quotation adapter is created unfilled and passed on together with the
            // customer and job sheet adapters.
            ret = this.SetDataSetAndAdapterToReport(Report, DataSet, MainDetailAdapter, CustAdp, DetailQuotationAdapter, prjCode, GroupStr);

            SetReportRichTextHeader(Report);

            return ret;
        }

        /// <summary>
        /// Fills the job sheet table once per group name using the pattern "%name%". Each later
        /// fill appends because ClearBeforeFill is switched off after the first one. Rows whose
        /// Groups value is empty are then labelled with the current name.
        /// </summary>
        void SetDataSetForSeperateGroup(string GroupStr, string PrjCode, int SessionId, EditProjectDs DataSet, EditProjectDsTableAdapters.Rp_MPJobSheetDetailsTableAdapter TblAdp)
        {
            char [] delimitStr = { ',' };
            string[] GroupNames = GroupStr.Split(delimitStr, StringSplitOptions.RemoveEmptyEntries);

            int rows = 0;
            foreach (string Name in GroupNames)
            {
                string Filter = "%" + Name + "%";
                rows += TblAdp.FillByPrjCodeAndGroup(DataSet.Rp_MPJobSheetDetails, PrjCode, Filter);
                // This is set after the first fill, so the first call still clears the table and
                // later calls append to it.
                TblAdp.ClearBeforeFill = false;
                for (int Indx = 0; Indx < rows; Indx++)
                {
                    string Grps = ((EditProjectDs.Rp_MPJobSheetDetailsRow)DataSet.Rp_MPJobSheetDetails.Rows[Indx]).Groups.ToString();
                    if (Grps.Length < 1)
                    {
                        ((EditProjectDs.Rp_MPJobSheetDetailsRow)DataSet.Rp_MPJobSheetDetails.Rows[Indx]).Groups = Name;
                    }
                }
            }
        }


        bool SetDataSetForCommonGroup(string PrjUom, string GroupStr, string PrjCode, int SessionId, EditProjectDs DataSet, EditProjectDsTableAdapters.Rp_MPJobSheetDetailsTableAdapter TblAdp)
        {
            // Turning off clearing before the only fill keeps any rows already in the table. With
            // the fresh data set from SetDataSource, the table starts empty.
            TblAdp.ClearBeforeFill = false;
            char[] delimitStr = { ',' };
            string[] GroupNames = GroupStr.Split(delimitStr, StringSplitOptions.RemoveEmptyEntries);

            int rows = 0;
            // The returned row count drives the group pass below, while the formatting loop walks
            // the table's full Rows.Count.
            rows += TblAdp.FillByPrjCode(DataSet.Rp_MPJobSheetDetails, PrjCode);
            Dictionary<string, string> AddlColsNameList = new Dictionary<string, string>();
            // The dictionary receives pairs of field name and display name for the enabled custom
            // columns, and Cols is used as its length for ElementAt. InitPkgUnits sets up measure
            // units from the raw project unit code before any measure is built.
            int Cols = CGlobalFunc.GetEnabledCustColsAndNameArr(AddlColsNameList);
            CMeasureFactory.InitPkgUnits(PrjUom);

            for (int Indx = 0; Indx < DataSet.Rp_MPJobSheetDetails.Rows.Count; Indx++) 
            {
                EditProjectDs.Rp_MPJobSheetDetailsRow drow = (EditProjectDs.Rp_MPJobSheetDetailsRow) DataSet.Rp_MPJobSheetDetails.Rows[Indx];
                string StrVal = "Add Cols : ";
                int ColIdx = 0;
                for (int Cndx = 0; Cndx < Cols; Cndx++)
                {
                    string FieldName = AddlColsNameList.ElementAt(Cndx).Key;
                    string DispName = AddlColsNameList.ElementAt(Cndx).Value;
                    // Each enabled field name must be a column of this table. Only non-blank
                    // values are added, so fields Tint="Grey" and Edge="" give "Add Cols : Tint :
                    // Grey, " with a trailing comma. AddCols is left untouched when no field has a
                    // value.
                    if (!String.IsNullOrEmpty(drow[FieldName].ToString().Trim()))
                    {
                        StrVal = StrVal + DispName + " : " + drow[FieldName].ToString() + ", ";
                        ColIdx++;
                    }
                }
                
                if (ColIdx > 0)
                {
                    drow["AddCols"] = StrVal.ToString();
                }
                string GoodsType = drow["GoodsType"].ToString();
                // SG and LG lines always show Piece as their quantity unit, whatever the query
                // returned.
                if( GoodsType.Equals( "SG" ) || GoodsType.Equals( "LG" ))
                {
                    drow["QtyUOM"] = "Piece";
                }

                CValUnit cLength = NetLib.Utils.CMeasureFactory.GetMeasure("Length", drow["LengthMm"].ToString(), "BASE"); //Length in mm
                CValUnit cWidth = NetLib.Utils.CMeasureFactory.GetMeasure("Length", drow["WidthMm"].ToString(), "BASE");  // Width in mm
                 
                // AreaSqM is scaled to square millimetres, so 1.5 becomes 1,500,000. This matches
                // the base-unit input used for length and width, which are in mm. DispStr then
                // formats each measure for the report.
                double AreaSqMm = System.Convert.ToDouble(drow["AreaSqM"]) * 1000000;
                CValUnit cArea = NetLib.Utils.CMeasureFactory.GetMeasure("Area", AreaSqMm.ToString(), "BASE"); // Area in SqMm

                drow["LengthStr"] = cLength.DispStr();
                drow["WidthStr"] = cWidth.DispStr();
                drow["AreaStr"] = cArea.DispStr();
            }

            for (int RowIdx = 0; RowIdx < rows; RowIdx++)
            {
                Boolean Found = false;
                foreach (string Name in GroupNames)
                {
                    string Grps = ((EditProjectDs.Rp_MPJobSheetDetailsRow)DataSet.Rp_MPJobSheetDetails.Rows[RowIdx]).Groups.ToString();
                    // A row whose Groups contains any requested name as a substring is kept, and
                    // its Groups is set to the whole GROUPSTR. All kept rows therefore share one
                    // group label.
                    if (-1 != Grps.IndexOf(Name))
                    {
                        Found = true;
                        ((EditProjectDs.Rp_MPJobSheetDetailsRow)DataSet.Rp_MPJobSheetDetails.Rows[RowIdx]).Groups = GroupStr;
                        break;
                    }
                }

                // Unmatched rows are marked deleted rather than removed, so row indexes stay
                // stable during this loop. An empty GROUPSTR marks every filled row deleted.
                if (!Found)
                {
                    ((EditProjectDs.Rp_MPJobSheetDetailsRow)DataSet.Rp_MPJobSheetDetails.Rows[RowIdx]).Delete();
                }
            }
            return true;
        }
           

    }
}
