/*
 * Builds the multi-project job work note. PRJCODE may hold several comma-separated project codes.
 * The customer header comes from the first non-empty code, while job sheet rows from every listed
 * project are appended into one EditProjectDs. SetDataSetForCommonGroup fills display columns for
 * each row and keeps only rows in a selected group, relabelling them with the whole group string
 * so they print as one group. The data set and adapters then go to SetDataSetAndAdapterToReport,
 * and the rich text header is set.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using System.Data;
using System.Data.SqlClient;
using DevExpress.XtraReports.UI;

using Dalriza.NetLib.Utils;

using Dalriza.GlassQuote.GQLib;
using Dalriza.GlassQuote.Reports.Data;
using Dalriza.GlassQuote.Reports.UI;

using Dalriza.GlassQuote.Reports.Data.EditProjectDsTableAdapters;

namespace Dalriza.GlassQuote.Reports
{
    class CJobWorkNoteMP : CGqRepBase
    {
        #region Variables

        public bool m_IsFromSelectProject;

        #endregion

        // Constr
        public CJobWorkNoteMP(string RepName, string OutType, string OutData) : base(RepName, OutType, OutData)
        {
            m_IsFromSelectProject = false;
        }
        // Overrides
      
        public override bool ValidateParams()
        {
            if (this.GetValueFor("PRJCODE") == "") return false;
            return true;
        }

        public override bool SetDataSource(XtraReport Report)
        {
            string PrjCode = GetValueFor("PRJCODE");
            // SESSIONID is converted with Convert.ToInt32, so a non-numeric value throws
            // FormatException.
            int SessionId = Convert.ToInt32(GetValueFor("SESSIONID"));

            string GroupStr = GetValueFor("GROUPSTR");

            EditProjectDs DataSet = new EditProjectDs();
            // Turned off so that rows appended from several projects are not checked against the
            // data set's keys and constraints.
            DataSet.EnforceConstraints = false;

            Rp_InvoiceProjectCustDetailTableAdapter CustDetTbl = new Rp_InvoiceProjectCustDetailTableAdapter();
            CustDetTbl.ClearBeforeFill = false;

            // Split keeps empty entries, so "P1,,P2" gives an empty middle code and both loops
            // skip empty strings. The customer header is filled only for the first non-empty code.
            string[] PrjCodeArr = PrjCode.Split(',');
            foreach (string prjcodestr in PrjCodeArr)
            {
                if (!string.IsNullOrEmpty(prjcodestr))
                {
                    CustDetTbl.FillByPrjCode(DataSet.Rp_InvoiceProjectCustDetail, prjcodestr);
                    break;
                }
            }
            // projectUom keeps the raw unit code for CMeasureFactory, while the first customer row
            // gets the display string. Rows[0] requires that a customer row was found.
            string projectUom = DataSet.Rp_InvoiceProjectCustDetail.Rows[0]["ProjectUom"].ToString();
            string areaLengthUnitStr = GetAreaLengthUnitStr(projectUom);
            DataSet.Rp_InvoiceProjectCustDetail.Rows[0]["ProjectUom"] = areaLengthUnitStr;

            //Delivery Address and Customer Address for report header.
            string address1 = "", delio = "";
            GetCustomerAddressAndDeliveryAddress(DataSet, ref address1, ref delio);
            DataSet.Rp_InvoiceProjectCustDetail.Rows[0]["Address1"] = address1;
            DataSet.Rp_InvoiceProjectCustDetail.Rows[0]["DeliveryAddLine1"] = delio;

            Rp_MPJobSheetDetailsTableAdapter TblAdp = new Rp_MPJobSheetDetailsTableAdapter();
            RP_DetailQuotationTableAdapter DetQuoteTbl = new RP_DetailQuotationTableAdapter();

            bool retBool = false;

            // Its result decides whether the report adapters are set at all.
            retBool = SetDataSetForCommonGroup(projectUom, GroupStr, PrjCodeArr, SessionId, DataSet, TblAdp);

            if (!retBool) return retBool;

            retBool = SetDataSetAndAdapterToReport(Report, DataSet, TblAdp, CustDetTbl,DetQuoteTbl , PrjCodeArr, GroupStr);

            //changes done for rich text feature
            SetReportRichTextHeader(Report);
            return retBool;

        }

        private void SetDataSetForSeperateGroup(string GroupStr, string PrjCode, int SessionId, EditProjectDs DataSet, Rp_MPJobSheetDetailsTableAdapter TblAdp)
        {
            string[] ArrReportGroup = GroupStr.Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries); 
             int nRows = 0;
            foreach(string Grp in ArrReportGroup)
            {
               string strgp = "%" + Grp + "%";

                nRows += TblAdp.FillByPrjCodeAndGroup(DataSet.Rp_MPJobSheetDetails, PrjCode, strgp);

                TblAdp.ClearBeforeFill = false;
                for ( int j = 0; j < nRows; j++)
                {
                    string groups = ((EditProjectDs.Rp_MPJobSheetDetailsRow)DataSet.Rp_MPJobSheetDetails.Rows[j]).Groups.ToString();
                    if(groups.Length < 1)
                     {
                      ((EditProjectDs.Rp_MPJobSheetDetailsRow)DataSet.Rp_MPJobSheetDetails.Rows[j]).Groups = Grp;
                     }
                }
            }
        }

        private bool SetDataSetForCommonGroup(string PrjUom, string GroupStr, string[] PrjCodeArr, int SessionId, EditProjectDs DataSet, Dalriza.GlassQuote.Reports.Data.EditProjectDsTableAdapters.Rp_MPJobSheetDetailsTableAdapter TblAdp)
        {
            // Appending is needed because every project in PrjCodeArr is filled into the same
            // table. nRows sums the counts returned by those fills.
            TblAdp.ClearBeforeFill = false;
            string[] ArrReportGroup = GroupStr.Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries);
            int nRows = 0;
            foreach (string prjcodestr in PrjCodeArr)
            {
                if (!string.IsNullOrEmpty(prjcodestr))
                {
                    nRows += TblAdp.FillByPrjCode(DataSet.Rp_MPJobSheetDetails, prjcodestr);
                }
            }
           Dictionary<string, string> EnableCustColsAndNameDic = new Dictionary<string, string>();
           // Fills the dictionary of enabled custom columns, mapping column name to caption. Its
           // returned count bounds the ElementAt loop below, so it must not exceed the
           // dictionary's entries.
           Int32 TotalEnabledCustCols = CGlobalFunc.GetEnabledCustColsAndNameArr(EnableCustColsAndNameDic);

            // Package units are initialised from the raw project unit before any GetMeasure call
            // converts lengths and areas for this project.
            CMeasureFactory.InitPkgUnits(PrjUom);

            int totalrows = DataSet.Rp_MPJobSheetDetails.Rows.Count;
            for (int i = 0; i < totalrows; i++)// for 'Add Cols' in jobWorkNote Report
            {
                DataRow dr = (EditProjectDs.Rp_MPJobSheetDetailsRow)DataSet.Rp_MPJobSheetDetails.Rows[i];
                // AddCols is written only when at least one custom column is non-blank, giving
                // e.g. "Add Cols : Shape : R, ". Otherwise the column keeps its filled value.
                string addcols1 = "Add Cols : ";
                int cnt = 0;

                for (int j = 0; j < TotalEnabledCustCols; j++)
                {
                    string key = EnableCustColsAndNameDic.ElementAt(j).Key;
                    string colsname = EnableCustColsAndNameDic.ElementAt(j).Value;
                    if (!string.IsNullOrEmpty(dr[key].ToString().Trim()))
                    {
                        addcols1 = addcols1 + colsname + " : " + dr[key].ToString() + ", ";
                        cnt++;
                    }
                }
                if(cnt > 0)
                    dr["AddCols"] = addcols1.ToString();

                string gt = dr["GoodsType"].ToString();
                // SG and LG goods are always counted by the piece.
                if (gt.Equals("SG") || gt.Equals("LG"))
                {
                    dr["QtyUOM"] = "Piece";
                }

                //assign length,width,area str to dataset
                CValUnit LengthStr = CMeasureFactory.GetMeasure("Length", dr["LengthMm"].ToString(), "BASE");
                CValUnit WidthStr = CMeasureFactory.GetMeasure("Length", dr["WidthMm"].ToString(), "BASE");
                // AreaSqM is converted to square millimetres for the BASE measure, so 1.5 m²
                // becomes 1500000.
                double areamm = Convert.ToDouble(dr["AreaSqM"]) * 1000000;
                CValUnit AreaStr = CMeasureFactory.GetMeasure("Area", areamm.ToString(), "BASE");
                dr["LengthStr"] = LengthStr.DispStr();
                dr["WidthStr"] = WidthStr.DispStr();
                dr["AreaStr"] = AreaStr.DispStr();
            }

        #region FOR GROUPING
                // A row in any selected group, found by a substring test on Groups, gets the whole
                // GroupStr as its label, so all kept rows print as one common group. Every other
                // row is deleted.
                for (int i = 0; i < nRows; i++)
                {
                    bool grpFound = false;
                    foreach (string grp in ArrReportGroup)
                    {
                        string cgrps = ((EditProjectDs.Rp_MPJobSheetDetailsRow)DataSet.Rp_MPJobSheetDetails.Rows[i]).Groups.ToString();
                        if (-1 != cgrps.IndexOf(grp))
                        {
                            grpFound = true;
                            ((EditProjectDs.Rp_MPJobSheetDetailsRow)DataSet.Rp_MPJobSheetDetails.Rows[i]).Groups = GroupStr;
                            break;
                        }
                    }
                    // Rows fresh from Fill are unchanged, so Delete only marks them Deleted and
                    // they stay in the collection. The index i therefore stays valid while the
                    // loop continues.
                    if (!grpFound)
                    {
                        ((EditProjectDs.Rp_MPJobSheetDetailsRow)DataSet.Rp_MPJobSheetDetails.Rows[i]).Delete();
                    }
                }
              
            #endregion
           // Returns true once the fills and row updates complete.
           return true;
        }
    }
    
}
