/*
 * Builds a delivery challan report for one project and one challan. Validation requires non-empty
 * PRJCODE and DCNO values. SetDataSource then fills the project's customer details and the challan
 * lines into one EditProjectDs and picks the company for the header. It binds that DataSet and the
 * challan adapter to the report.
 */
using System;
using DevExpress.XtraReports.UI;

namespace Dalriza.GlassQuote.Reports
{
    /// <summary>
    /// Delivery challan report; needs both a project code and a challan number.
    /// </summary>
    internal class CMultiDelivery : CGqRepBase
    {
        /// <summary>
        /// Passed to SetReportHeader as the report type.
        /// </summary>
        String Type = "DC";
        public CMultiDelivery(System.String RepName,System.String OutType, System.String OutData)
            : base(RepName,OutType, OutData)
        {
            
        }

        public override bool ValidateParams()
        {
            // Each key is checked separately, and an empty string for either one fails validation.
            if (GetValueFor("PRJCODE") == "") return false;
            if (GetValueFor("DCNO") == "") return false;
            return true;
        }
    
        /// <summary>
        /// Binds the challan's lines with the project's customer details, under the challan header
        /// of the challan's company.
        /// </summary>
        public override bool SetDataSource(XtraReport Report)
        {
            string PrjCode = GetValueFor("PRJCODE");
            Data.EditProjectDs Ds = new Data.EditProjectDs();
            new Data.EditProjectDsTableAdapters.Rp_InvoiceProjectCustDetailTableAdapter().FillByPrjCode(Ds.Rp_InvoiceProjectCustDetail, PrjCode);
            // This runs after the customer-detail fill, so the header unit and addresses are taken
            // from the project's rows.
            SetHeaderUnitAndAddresses(Ds);
            Data.EditProjectDsTableAdapters.RP_MultiDeliveryTableAdapter Adap = new Data.EditProjectDsTableAdapters.RP_MultiDeliveryTableAdapter();
            Adap.FillByDcNoPrjCode(Ds.RP_MultiDelivery, GetValueFor("DCNO"), PrjCode);
            string CompanyCode = GQLib.CGlobalFunc.GetPropDefValueForPropCode("ST_DEF_COMPANY");
            // With no challan rows, the company stays at the ST_DEF_COMPANY default. Otherwise
            // only the first row's CompanyId is used.
            if (Ds.RP_MultiDelivery.Rows.Count > 0)
                CompanyCode = GQLib.CGlobalFunc.GetCompanyCode(((Data.EditProjectDs.RP_MultiDeliveryRow)Ds.RP_MultiDelivery.Rows[0]).CompanyId);
            Report.DataSource = Ds;
            // The challan adapter, not the customer-detail one, is attached as the report's
            // DataAdapter.
            Report.DataAdapter = Adap;
            SetReportHeader(Type, Ds, Report, "Rp_InvoiceProjectCustDetail", CompanyCode);
            return true;
        }
}
}
