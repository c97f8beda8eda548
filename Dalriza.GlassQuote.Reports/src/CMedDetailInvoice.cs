/*
 * Assembles the data for a detailed invoice report for one project and one invoice. SetDataSource
 * first looks up the invoice's display code, company id and type. It fills the customer header and
 * rewrites its unit, address and invoice fields. It then fills the invoice lines and cost line
 * items, converting each TCA area to display units, and fills the additional-cost, goods-count and
 * GST tables. Finally it sets up columns, header, footer and parameters and writes the newest
 * delivery vehicle number, found by FindLastDeliveryDate, into a label.
 */
using System;

using Dalriza.GlassQuote.Reports.Data;
using Dalriza.GlassQuote.GQLib;

using Dalriza.NetLib.Data;
using Dalriza.NetLib.Utils;


using System.Data;
using System.Data.Odbc;
using System.Data.OleDb;
using System.Windows.Forms;


using DevExpress.XtraReports.UI;
using EditProjectDsTableAdapters = Dalriza.GlassQuote.Reports.Data.EditProjectDsTableAdapters;

namespace Dalriza.GlassQuote.Reports
{
    class CMedDetailInvoice : CGqRepBase
    {

        public CMedDetailInvoice(string RepName, string OutType, string OutData)
            : base(RepName, OutType, OutData)
        { }

        public override bool ValidateParams()
        {
            // Both the project code and the invoice code must be non-empty.
            if (this.GetValueFor("PRJCODE") == "" || this.GetValueFor("INVCODE") == "")
            {
                return false;
            }

            return true;
        }
        public override bool SetDataSource(DevExpress.XtraReports.UI.XtraReport Report)
        {
            string prjCode = GetValueFor("PRJCODE");
            string InvCode = GetValueFor("INVCODE");

            Reports.Data.EditProjectDs DataSet = new Data.EditProjectDs();

            EditProjectDsTableAdapters.InvoiceDispCodeTableAdapter InvoiceDispTblAdap = new EditProjectDsTableAdapters.InvoiceDispCodeTableAdapter();
            // The lookups chain: the display code comes from InvCode, and the invoice type is then
            // looked up by that display code. CompanyId later selects the company code used for
            // the header and footer.
            string InvDispCode = InvoiceDispTblAdap.GetInvoiceDispCode(InvCode).ToString();
            int CompanyId = System.Convert.ToInt32(InvoiceDispTblAdap.GetCompanyId(InvCode));
            string InvType = InvoiceDispTblAdap.GetInvType(InvDispCode).ToString();

            EditProjectDsTableAdapters.Rp_InvoiceProjectCustDetailTableAdapter CustAdp = new EditProjectDsTableAdapters.Rp_InvoiceProjectCustDetailTableAdapter();
            CustAdp.FillByPrjCodeInvCode(DataSet.Rp_InvoiceProjectCustDetail, prjCode, InvCode);

            string ProjectUom = ((EditProjectDs.Rp_InvoiceProjectCustDetailRow)DataSet.Rp_InvoiceProjectCustDetail.Rows[0]).ProjectUom;
            string UomStr = GetAreaLengthUnitStr(ProjectUom);
            ((EditProjectDs.Rp_InvoiceProjectCustDetailRow)DataSet.Rp_InvoiceProjectCustDetail.Rows[0]).ProjectUom = UomStr;

            string customerAddress = "";
            string deliveryAddress = "";
            string InvoiceType = "";
            // Removes every "INV." from the type, so "INV.TAX" becomes "TAX". The unstripped
            // InvType is still used as the report type for header and footer setup.
            InvoiceType = InvType.ToString().Replace("INV.", "");

            GetCustomerAddressAndDeliveryAddress(DataSet, ref customerAddress, ref deliveryAddress);
            ((EditProjectDs.Rp_InvoiceProjectCustDetailRow)DataSet.Rp_InvoiceProjectCustDetail.Rows[0]).Address1 = customerAddress;
            ((EditProjectDs.Rp_InvoiceProjectCustDetailRow)DataSet.Rp_InvoiceProjectCustDetail.Rows[0]).DeliveryAddLine1 = deliveryAddress;
            ((EditProjectDs.Rp_InvoiceProjectCustDetailRow)DataSet.Rp_InvoiceProjectCustDetail.Rows[0]).InvType = InvoiceType;
            ((EditProjectDs.Rp_InvoiceProjectCustDetailRow)DataSet.Rp_InvoiceProjectCustDetail.Rows[0]).InvDispCode = InvDispCode;


            Reports.Data.EditProjectDsTableAdapters.Rp_NewInvoiceTableAdapter DetailAdp = new Data.EditProjectDsTableAdapters.Rp_NewInvoiceTableAdapter();
            // The row count returned by the fill bounds the conversion loop below.
            int Rows= DetailAdp.FillByPrjCodeInvHavingProcessOnly(DataSet.Rp_NewInvoice, prjCode, InvCode);

            for (int i = 0; i < Rows; i++)
            {
                EditProjectDs.Rp_NewInvoiceRow drow = (EditProjectDs.Rp_NewInvoiceRow)DataSet.Rp_NewInvoice.Rows[i];
                string tca = DataSet.Rp_NewInvoice.Rows[i]["cTCASqM"].ToString();
                double TCA_Val = 0;
                if (tca.Length > 0)
                {
                    TCA_Val = System.Convert.ToDouble(tca);
                }
                string DispUnit = Dalriza.NetLib.Utils.CMeasureFactory.GetDispUnit("Area");
                CValSqMm TCA_Measure = new CValSqMm(TCA_Val, "Sqm");
                DataSet.Rp_NewInvoice.Rows[i]["cTCASqM"] = TCA_Measure.DispValExact(DispUnit);

                string MateTTip = drow["MateToolTipText"].ToString();
                string ProcTTip = drow["ProcToolTipText"].ToString();

                // Same fallback as the material tooltip rule elsewhere: an empty material tooltip
                // takes the process tooltip.
                if (MateTTip.Length == 0)
                {
                    drow["MateToolTipText"] = ProcTTip;
                }
            }


            Reports.Data.EditProjectDsTableAdapters.Rp_InvCostLineItemTableAdapter AddAdp = new Data.EditProjectDsTableAdapters.Rp_InvCostLineItemTableAdapter();
            int rows = AddAdp.FillByPrjCodeInvCode(DataSet.Rp_InvCostLineItem, prjCode, InvCode);

            // Cost line items get the same TCA conversion, so both tables show area in the same
            // display unit.
            for (int i = 0; i < rows; i++)
            {
                string tca = DataSet.Rp_InvCostLineItem.Rows[i]["cTCASqM"].ToString();
                double TCA_Val = 0;
                if (tca.Length > 0)
                {
                    TCA_Val = System.Convert.ToDouble(tca);
                }
                string DispUnit = Dalriza.NetLib.Utils.CMeasureFactory.GetDispUnit("Area");
                CValSqMm TCA_Measure = new CValSqMm(TCA_Val, "Sqm");
                DataSet.Rp_InvCostLineItem.Rows[i]["cTCASqM"] = TCA_Measure.DispValExact(DispUnit);
            }


            EditProjectDsTableAdapters.Pr_InvAddlCostTableAdapter PrjAddlCostTbl = new Data.EditProjectDsTableAdapters.Pr_InvAddlCostTableAdapter();
            PrjAddlCostTbl.FillByPrjCodeInvCode(DataSet.Pr_InvAddlCost, prjCode, InvCode);

            EditProjectDsTableAdapters.Rp_InvGoodsTypeCountTableAdapter GoodsCountTableAdap = new Data.EditProjectDsTableAdapters.Rp_InvGoodsTypeCountTableAdapter();
            GoodsCountTableAdap.FillByInvCode(DataSet.Rp_InvGoodsTypeCount, InvCode);

            EditProjectDsTableAdapters.Pr_InvGstTaxDetailsTableAdapter GstInvoiceAdap = new Data.EditProjectDsTableAdapters.Pr_InvGstTaxDetailsTableAdapter();
            GstInvoiceAdap.FillByPrjCodeInvoiceCode(DataSet.Pr_InvGstTaxDetails, prjCode, InvCode);

            DeleteRepColumns(Report);

            // The company code comes from the invoice's own company id, unlike the default-company
            // property used for quotations.
            string CompanyCode = CGlobalFunc.GetCompanyCode(CompanyId);

            SetReportHeaderFooterTableAdapters(InvType, DataSet, Report, CompanyCode);
            SetReportParameters(Report);


            XRControl labelVehicleNo = Report.FindControl("labelVehicleNo", false);
            // A missing control gives null, and the cast keeps null, so the text is set only when
            // the control is found. A control with this name that is not an XRLabel makes the cast
            // throw.
            XRLabel lableVehicleNoLbl = (XRLabel)labelVehicleNo;

            string veh = ("");
            // The success flag is ignored. veh stays empty when no delivery row exists or the
            // query fails.
            FindLastDeliveryDate(prjCode, ref veh);
            
            if (labelVehicleNo != null)
            {
                lableVehicleNoLbl.Text = veh;
            }
          return true;
        }

        /// <summary>
        /// Reads VehicleNo from the newest Pr_NewDc row for the project, ordered by DcDate
        /// descending. VehicleNo is left unchanged when no row comes back. On an exception it shows
        /// the message in a message box and returns false.
        /// </summary>
        private bool FindLastDeliveryDate(string PrjCode , ref string VehicleNo)
        {
            OdbcConnection sqlConn = new OdbcConnection(CGlobalVars.DbConnStr);
            OdbcCommand sqlCmd = new OdbcCommand();
            sqlCmd.Connection = sqlConn;
            sqlConn.Open();

            sqlCmd.CommandText = "SELECT VehicleNo FROM Pr_NewDc where ProjectCode = ? ORDER BY DcDate DESC";
            // ODBC binds "?" placeholders by position, so the parameter name is only a label. A
            // null project code is sent as an empty string.
            sqlCmd.Parameters.AddWithValue("@PrjCode", PrjCode ?? "");
            try
            {
                OdbcDataReader rd = sqlCmd.ExecuteReader();
                // Only the first row, the newest by DcDate, is read.
                if (rd.Read())
                {
                    
                    if (rd[0] != null || rd[1] != null )
                    {
                        // Convert.ToString turns a DBNull vehicle number into an empty string.
                        VehicleNo = Convert.ToString(rd[0]);
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
                return false;
            }

            sqlConn.Close();
            return true;
        }

    }
   
}
