/*
 * Prints a credit note for a customer code and an invoice code. SetDataSource checks both codes
 * itself, fills the credit note table, binds it to the report and sets the rich-text header. It
 * then loads the footer from a ReceiptFooter.rtf file in a directory read from the database.
 */
using System;
using System.Data.Odbc;
using System.IO;

using DevExpress.XtraPrinting;
using DevExpress.XtraReports;
using DevExpress.XtraReports.UI;
using DevExpress.Data.Filtering;

using Dalriza.NetLib.Data;
using Dalriza.NetLib.Utils;

using Dalriza.GlassQuote.GQLib;
using Dalriza.GlassQuote.Reports.Data;
using Dalriza.GlassQuote.Reports.Data.ReportDsTableAdapters;


namespace Dalriza.GlassQuote.Reports
{
    class CRpCreditNote : CGqRepBase
    {
        /// <summary>
        /// Both fields are reset from the parameter list at the start of every SetDataSource call.
        /// </summary>
        private string m_CustCode = "";
        private string m_InvoiceCode = "";
        
        public CRpCreditNote(string RepName, string OutType, string OutData) : base(RepName, OutType, OutData)
        {
            m_CustCode="";
            m_InvoiceCode = ""; 
        }


        public override bool SetDataSource(XtraReport Report)
        {
            m_CustCode = GetValueFor("CUSTCODE");
            m_InvoiceCode = GetValueFor("INVCODE");

            int numrows = 0;

            // A blank code ends the call with false before any query runs.
            if (m_CustCode == "")
            {
                return false;
            }

            if (m_InvoiceCode == "")
            {
                return false;
            }


            ReportDs RptDs = new ReportDs();
                       
            Rp_CreditNoteTableAdapter MyCreditNoteTableAdapter = new Rp_CreditNoteTableAdapter();

            MyCreditNoteTableAdapter.FillByCustCodeInvoiceCode(RptDs.Rp_CreditNote, m_CustCode, m_InvoiceCode);
            
            Report.DataSource = RptDs;
            Report.DataAdapter = MyCreditNoteTableAdapter;

            numrows = RptDs.Rp_CreditNote.Rows.Count;

            if (numrows == 0)
            {
                // An empty result keeps the data source but clears the adapter.
                Report.DataAdapter = null;
            }

            SetReportRichTextHeader(Report);

            //Load ReceiptFooter from fixed path
            //set footer
            XRControl c = Report.FindControl("richTextFooterText", true);

            XRRichText rtFooter = (XRRichText)c;

            string filePath = null;

            // The directory is looked up by key through CGlobalFunc on each call, and
            // "/ReceiptFooter.rtf" is appended to it.
            filePath = CGlobalFunc.GetDirFormDb("FL_REPX", "$SPD");

            try
            {
                rtFooter.LoadFile(filePath + @"/ReceiptFooter.rtf");
            }
            catch (FileNotFoundException fnfe)
            {
                // A missing footer file shows a message and returns false, although the data is
                // already bound. Any other exception is rethrown unchanged.
                System.Windows.Forms.MessageBox.Show("ReceiptFooter rtf file not found.");
                return false;
            }
            catch (Exception ex)
            {
                throw;
            }

            return true;
        }


    }
}
