/*
 * Prepares a payment receipt report. It reads the PAYMENTID and AMOUNT parameters, fills the
 * receipt table for that payment id, and binds the data set and adapter to the report. It then
 * sets the rich text header through the base class. Next it loads ReceiptFooter.rtf from a
 * directory looked up in the database into the footer control. A missing footer file shows a
 * message and makes SetDataSource return false.
 */
using System;
using System.IO;
using System.Windows.Forms;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using DevExpress.XtraPrintingLinks;
using Dalriza.GlassQuote.GQLib;
using Dalriza.GlassQuote.Reports.Data;
using Dalriza.GlassQuote.Reports.Data.ReportDsTableAdapters;

/// <summary>
/// Report Receipt.
/// </summary>
namespace Dalriza.GlassQuote.Reports
{
    class CRpReceipt : CGqRepBase
    {
        
        #region Ctor
        public CRpReceipt(string RepName, string OutType, string OutData):base(RepName, OutType, OutData)
        {
            // -1 marks that no receipt id has been read until SetDataSource runs.
            m_ReceiptNo = -1;
            m_Amount = 0.0;
        }
        #endregion
        #region public method
        public override bool SetDataSource(XtraReport Report)
        {
            // Text that is not numeric throws here, before any data is loaded.
            m_ReceiptNo = System.Convert.ToInt32(GetValueFor("PAYMENTID"));
            m_Amount = System.Convert.ToDouble(GetValueFor("AMOUNT"));
            Int32 rowCount = 0;
             
            ReportDs ds = new ReportDs();
            Rp_ReceiptTableAdapter adapter = new Rp_ReceiptTableAdapter();
            adapter.FillByPaymentId(ds.Rp_Receipt, m_ReceiptNo);
            Report.DataSource = ds;
            Report.DataAdapter = adapter;

            rowCount = ds.Rp_Receipt.Rows.Count;
            // When the payment id has no receipt rows, the adapter is detached while the empty
            // data set stays bound to the report.
            if (rowCount == 0) {Report.DataAdapter = null;}

            SetReportRichTextHeader(Report); 

            //Rich Text Footer Details
            XRControl Control = Report.FindControl("richTextFooterText", true);
            // The true argument makes FindControl search nested controls as well. The result is
            // used as a rich text control.
            XRRichText xrRichText = (XRRichText)Control;
            String RecDataDir = CGlobalFunc.GetDirFormDb("FL_REPX", "$SPD");
            string receiptFooterFile;
            try
            {
                receiptFooterFile = RecDataDir + "/ReceiptFooter.rtf";
                xrRichText.LoadFile(receiptFooterFile);
            }
            catch (FileNotFoundException)
            {
                // The user is told the footer is missing, and false tells the caller the data
                // source was not fully set up.
                MessageBox.Show("ReceiptFooter rtf file not found.");                    
                return false;
            }
            catch (Exception)
            {
                throw;
            }

            return true;
        }
        #endregion

        #region localdata
        /// <summary>
        /// Receipt id read from the PAYMENTID parameter and used as the fill key.
        /// </summary>
        private Int32 m_ReceiptNo;
        private double m_Amount;
        #endregion
    }
}
