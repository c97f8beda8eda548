/*
 * Builds the data for an invoice print from a project code and an invoice code. SetDataSource
 * looks up the invoice's display code, company and type, then fills one EditProjectDs with a
 * header row, goods lines, cost lines, additional costs, goods-type counts and GST lines. It
 * rewrites some header and line values for display and passes the set, with the invoice type and
 * company code, to the base class's header and footer setup. Last, a direct ODBC query reads the
 * vehicle number of the project's newest delivery note into a label, if the layout has one.
 */
using System;
using System.Data;
using System.Data.Odbc;

using DevExpress.XtraPrinting;
using DevExpress.XtraReports;
using DevExpress.XtraReports.UI;
using DevExpress.Data.Filtering;
using DevExpress.XtraEditors;

using Dalriza.NetLib.Data;
using Dalriza.NetLib.Utils;

using Dalriza.GlassQuote.GQLib;
using Dalriza.GlassQuote.Reports.Data;
using Dalriza.GlassQuote.Reports.Data.EditProjectDsTableAdapters;

using System.Data.SqlClient;

namespace Dalriza.GlassQuote.Reports
{
    class CInvoice: CGqRepBase
    {
        public CInvoice(string RepName, string OutType, string OutData):base(RepName, OutType, OutData)
        {
        }

        /// <summary>
        /// Both the project code and the invoice code are required here.
        /// </summary>
        public override bool ValidateParams()
        {
            // Only an exact empty string fails; a value of spaces passes.
            if (GetValueFor("PRJCODE").Equals("") || GetValueFor("INVCODE").Equals(""))
            {
                return false;
            }

            return true;
        }

        public override bool SetDataSource(XtraReport Report)
        {
            String PrjCode = GetValueFor("PRJCODE");
            String InvCode = GetValueFor("INVCODE");

            EditProjectDs RptDs = new EditProjectDs();
            // Constraints are off so each table can be filled on its own, without key or relation
            // checks failing against rows that other tables don't hold.
            RptDs.EnforceConstraints = false;

            //Taking Value of InvDispCode, CompanyId from InvoiceDispCode table based
            //InvoiceCode need not empty

            InvoiceDispCodeTableAdapter InvDispCodeTA = new InvoiceDispCodeTableAdapter();

            // The display code must come first, because the invoice type below is looked up by the
            // display code and not by InvCode.
            string InvDispCode = InvDispCodeTA.GetInvoiceDispCode(InvCode).ToString();
            int CompanyId = Convert.ToInt32(InvDispCodeTA.GetCompanyId(InvCode));

            string Invtype = InvDispCodeTA.GetInvType(InvDispCode).ToString();

            //Fill Report header table.
            Rp_InvoiceProjectCustDetailTableAdapter RptHeaderTA = new Rp_InvoiceProjectCustDetailTableAdapter();

            RptHeaderTA.FillByPrjCodeInvCode(RptDs.Rp_InvoiceProjectCustDetail, PrjCode, InvCode);

            // Only row 0 of the header table is read and written, so the header fill must return
            // at least one row. The project's unit code is replaced in place by the string
            // GetAreaLengthUnitStr returns for it.
            string UOM = ((EditProjectDs.Rp_InvoiceProjectCustDetailRow)RptDs.Rp_InvoiceProjectCustDetail.Rows[0]).ProjectUom;
            string UOM_S = GetAreaLengthUnitStr(UOM); 

            ((EditProjectDs.Rp_InvoiceProjectCustDetailRow)RptDs.Rp_InvoiceProjectCustDetail.Rows[0]).ProjectUom = UOM_S; 

            //Start  : customer and delivery address
            string CustAddress = "";
            string DeliveryAddress = "";
            string InvoiceType = "";

            // Removes every "INV." in the type, so a value such as "INV.X" is shown as "X".
            InvoiceType = Invtype.ToString().Replace("INV.", "");

            // Both strings are passed by ref and built from the header data already in RptDs, so
            // this call has to follow the header fill.
            GetCustomerAddressAndDeliveryAddress(RptDs, ref CustAddress, ref DeliveryAddress);

            ((EditProjectDs.Rp_InvoiceProjectCustDetailRow)RptDs.Rp_InvoiceProjectCustDetail.Rows[0]).Address1 = CustAddress;
            ((EditProjectDs.Rp_InvoiceProjectCustDetailRow)RptDs.Rp_InvoiceProjectCustDetail.Rows[0]).DeliveryAddLine1 = DeliveryAddress;
            ((EditProjectDs.Rp_InvoiceProjectCustDetailRow)RptDs.Rp_InvoiceProjectCustDetail.Rows[0]).InvType = InvoiceType;

            ((EditProjectDs.Rp_InvoiceProjectCustDetailRow)RptDs.Rp_InvoiceProjectCustDetail.Rows[0]).InvDispCode = InvDispCode;

            //End  : customer and delivery address

            //Fill goods line item
            Rp_NewInvoiceTableAdapter RptLineItemTA = new Rp_NewInvoiceTableAdapter();

            // The row count returned by the fill bounds the loop, and the rows are changed in
            // place.
            int numrows = RptLineItemTA.FillByPrjCodeInvHavingProcessOnly(RptDs.Rp_NewInvoice, PrjCode, InvCode);


            for (int counter = 0; counter < numrows; counter++)
            {
                DataRow dr = (EditProjectDs.Rp_NewInvoiceRow)RptDs.Rp_NewInvoice.Rows[counter];

                string strAcTCArea = RptDs.Rp_NewInvoice.Rows[counter]["cTCASqM"].ToString();

                double AcTCArea = 0;

                if (strAcTCArea.Length > 0)
                {
                    AcTCArea = Convert.ToDouble(strAcTCArea);
                }

                string AreaUnit = CMeasureFactory.GetDispUnit("Area");

                CValSqMm AreaVal = new CValSqMm(AcTCArea, "Sqm");

                // The converted area goes back into the same column in the area unit chosen for
                // display, so the layout prints it as is.
                RptDs.Rp_NewInvoice.Rows[counter]["cTCASqM"] = AreaVal.DispValExact(AreaUnit);

                string sMateTTDet = dr["MateToolTipText"].ToString();
                string sProcTTDet = dr["ProcToolTipText"].ToString();

                //For Goods tooltiptext value shows in ProcToolTipText! Move these details to Mate..

                if (sMateTTDet.Length == 0)
                {
                    // Only an empty material text is replaced; a material text that is already set
                    // is kept.
                    dr["MateToolTipText"] = sProcTTDet;
                }
           }


            //Fill cost line item
            Rp_InvCostLineItemTableAdapter RptLineCostTA = new Rp_InvCostLineItemTableAdapter();

            // Cost lines get the same area conversion as goods lines; numrows now holds this
            // table's count.
            numrows = RptLineCostTA.FillByPrjCodeInvCode(RptDs.Rp_InvCostLineItem, PrjCode, InvCode);
            for (int counter = 0; counter < numrows; counter++)
            {
                string strAcTCArea = RptDs.Rp_InvCostLineItem.Rows[counter]["cTCASqM"].ToString();

                double AcTCArea = 0;

                if (strAcTCArea.Length > 0)
                {
                    AcTCArea = Convert.ToDouble(strAcTCArea);
                }

                string AreaUnit = CMeasureFactory.GetDispUnit("Area");

                CValSqMm AreaVal = new CValSqMm(AcTCArea, "Sqm");

                RptDs.Rp_InvCostLineItem.Rows[counter]["cTCASqM"] = AreaVal.DispValExact(AreaUnit);

            }

            //Fill addl cost line item
            Pr_InvAddlCostTableAdapter RptAddlCostTA = new Pr_InvAddlCostTableAdapter();

            RptAddlCostTA.FillByPrjCodeInvCode(RptDs.Pr_InvAddlCost, PrjCode, InvCode);

            //Fill count of goods type
            Rp_InvGoodsTypeCountTableAdapter RptGoodsTypeCountTA = new Rp_InvGoodsTypeCountTableAdapter();

            RptGoodsTypeCountTA.FillByInvCode(RptDs.Rp_InvGoodsTypeCount, InvCode);
            
            //Fill GST display line 
            Pr_InvGstTaxDetailsTableAdapter RptGstTaxDetailsTA = new Pr_InvGstTaxDetailsTableAdapter();

            RptGstTaxDetailsTA.FillByPrjCodeInvoiceCode(RptDs.Pr_InvGstTaxDetails, PrjCode, InvCode);


            // These calls run only after every table is filled. In this method, RptDs reaches the
            // report only through SetReportHeaderFooterTableAdapters, together with the invoice
            // type and the company code derived from CompanyId.
            DeleteRepColumns(Report);

            string ComCode = CGlobalFunc.GetCompanyCode(CompanyId);

            SetReportHeaderFooterTableAdapters(Invtype, RptDs, Report, ComCode);
            SetReportParameters(Report);

            XRControl c;

            c = Report.FindControl("labelVehicleNo", false);

            // Casting null yields null, so a layout without labelVehicleNo reaches the null check
            // below without throwing.
            XRLabel label3 = (XRLabel)c;        

            //NOTE : CODE TO GET LAST DELIVERY NOTE VEHICLE NO 
            string strVehNo = "";

            // The bool result is not checked. If the query fails or finds no delivery note,
            // strVehNo stays empty and the label is set to an empty string.
            FindLastDeliveryDate(PrjCode, ref strVehNo);

            if(c != null)
                label3.Text = strVehNo;                   
			
			return true;
		}

        /// <summary>
        /// Despite the name, hands back through VehicleNo the vehicle number on the project's
        /// newest delivery note, ordered by DcDate descending; only the first row is read. If the
        /// query throws, it shows the error text and returns false.
        /// </summary>
        private bool FindLastDeliveryDate(string PrjCode, ref string VehicleNo)
        {
            OdbcConnection MyConnection = new OdbcConnection(CGlobalVars.DbConnStr);

            OdbcCommand MyCommand = new OdbcCommand();
            MyCommand.Connection = MyConnection;
            MyConnection.Open();
            MyCommand.CommandText = "SELECT VehicleNo FROM Pr_NewDc where ProjectCode = ? ORDER BY DcDate DESC";
            // ODBC binds "?" markers by position, so the parameter name plays no part. A null
            // project code is sent as an empty string.
            MyCommand.Parameters.AddWithValue("@PrjCode", PrjCode ?? "");

            try
            {
                OdbcDataReader dr = MyCommand.ExecuteReader();

                if (dr.Read())
                {
                    if (dr[0] != null || dr[1] != null)
                    {
                        VehicleNo = Convert.ToString(dr[0]);
                    }

                }
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.Message);
                return false;
            }

            MyConnection.Close();
            
            return true;
        }
   }
}
