/*
 * Builds the data for a proforma invoice detail report for one project. SetDataSource fills the
 * customer header row and swaps its unit code for the display string. It writes a compact address
 * built from the customer's address fields into DeliveryAddLine1. It then reads five per-user
 * column settings through a user session and passes them, with the project code, to fill the
 * detail table. Header and footer tables are attached for the QUOTE type with the default company
 * before the parameters are set.
 */
using System;

using Dalriza.GlassQuote.Reports.Data;
using Dalriza.GlassQuote.GQLib;

using Dalriza.NetLib.Data;
using Dalriza.NetLib.Utils;

using System.Data;
using System.Windows.Forms;


using DevExpress.XtraReports.UI;
using EditProjectDsTableAdapters = Dalriza.GlassQuote.Reports.Data.EditProjectDsTableAdapters;

namespace Dalriza.GlassQuote.Reports
{
    class CProformaInvDet : Dalriza.GlassQuote.Reports.CGqRepBase
    {
        /// <summary>
        /// Passed as the report type to header and footer setup, the same value the detailed
        /// quotation report uses.
        /// </summary>
        private string ReportType = "QUOTE";
        /// <summary>
        /// Created in SetDataSource from SESSIONID and used only to get the user name for property
        /// lookups.
        /// </summary>
        private CUserSession m_UserSession = null;

        public CProformaInvDet(string RepName, string OutType, string OutData)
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
            // ValidateParams checks only PRJCODE, so a SESSIONID that is not an integer string
            // throws here.
            int SessionId = System.Convert.ToInt32(GetValueFor("SESSIONID"));

            Reports.Data.EditProjectDs DataSet = new Data.EditProjectDs();

            EditProjectDsTableAdapters.Rp_InvoiceProjectCustDetailTableAdapter CustAdp = new EditProjectDsTableAdapters.Rp_InvoiceProjectCustDetailTableAdapter();

            CustAdp.FillByPrjCode(DataSet.Rp_InvoiceProjectCustDetail, prjCode);
            // Row 0 of the customer table is assumed to exist, and an empty result throws here.
            string ProjectUom = ((EditProjectDs.Rp_InvoiceProjectCustDetailRow)DataSet.Rp_InvoiceProjectCustDetail.Rows[0]).ProjectUom;
            string UomStr = GetAreaLengthUnitStr(ProjectUom);
           ((EditProjectDs.Rp_InvoiceProjectCustDetailRow)DataSet.Rp_InvoiceProjectCustDetail.Rows[0]).ProjectUom = UomStr;


            string Address1 = ((EditProjectDs.Rp_InvoiceProjectCustDetailRow)DataSet.Rp_InvoiceProjectCustDetail.Rows[0]).Address1;
            string Address2 = ((EditProjectDs.Rp_InvoiceProjectCustDetailRow)DataSet.Rp_InvoiceProjectCustDetail.Rows[0]).Address2;
            string Address3 = ((EditProjectDs.Rp_InvoiceProjectCustDetailRow)DataSet.Rp_InvoiceProjectCustDetail.Rows[0]).Address3;
            string City = ((EditProjectDs.Rp_InvoiceProjectCustDetailRow)DataSet.Rp_InvoiceProjectCustDetail.Rows[0]).City;
            string State = ((EditProjectDs.Rp_InvoiceProjectCustDetailRow)DataSet.Rp_InvoiceProjectCustDetail.Rows[0]).State;
            string Country = ((EditProjectDs.Rp_InvoiceProjectCustDetailRow)DataSet.Rp_InvoiceProjectCustDetail.Rows[0]).Country;
            string CustomerAddress = "";

            // The delivery line is filled from the customer's own address fields, and Address1
            // stays as loaded.
            CustomerAddress = GetComPacctAddress(Address1, Address2, Address3, City, State, Country);
            ((EditProjectDs.Rp_InvoiceProjectCustDetailRow)DataSet.Rp_InvoiceProjectCustDetail.Rows[0]).DeliveryAddLine1 = CustomerAddress;

            Reports.Data.EditProjectDsTableAdapters.Rp_ProformaInvDetailsTableAdapter DetailAdp
            = new Data.EditProjectDsTableAdapters.Rp_ProformaInvDetailsTableAdapter();

            m_UserSession = new CUserSession(SessionId, CGlobalVars.DbConnStr);

            // Each setting is read for the session user's name. The five values go, in this order
            // and ahead of the project code, to FillByProcessCode, so their order must match its
            // parameters.
            string col1 = CGlobalFunc.GetPropValueFor(m_UserSession.GetUserName(), "ST_PI_DETAIL_PROC_COL1");
            string col2 = CGlobalFunc.GetPropValueFor(m_UserSession.GetUserName(), "ST_PI_DETAIL_PROC_COL2");
            string col3 = CGlobalFunc.GetPropValueFor(m_UserSession.GetUserName(), "ST_PI_DETAIL_PROC_COL3");
            string col4 = CGlobalFunc.GetPropValueFor(m_UserSession.GetUserName(), "ST_PI_DETAIL_PROC_COL4");
            string col5 = CGlobalFunc.GetPropValueFor(m_UserSession.GetUserName(), "ST_PI_DETAIL_PROC_COL5");

            DetailAdp.FillByProcessCode(DataSet.Rp_ProformaInvDetails, col1, col2, col3, col4, col5, prjCode);

            // The header and footer use the default value of the ST_DEF_COMPANY property, not a
            // company taken from the project.
            SetReportHeaderFooterTableAdapters(ReportType, DataSet, Report, CGlobalFunc.GetPropDefValueForPropCode("ST_DEF_COMPANY"));
            SetReportParameters(Report);
            return true;
        }



    }
}
