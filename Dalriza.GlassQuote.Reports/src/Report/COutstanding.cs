/*
 * Builds the outstanding-balance report by staging ledger entries in a database table and reading
 * them back through a grouped query. SetDataSource turns invoices and debit notes into debit rows,
 * credit notes and write-offs into credit rows, and receipts into payment rows, all for the chosen
 * period and company. Each row is tagged with the session id and the customer's ad hoc amount. It
 * saves them with one Update, then fills the report table with FillByGrpInvAgainst for all
 * customers or FillByGrpInvAgainstCust for one. Finally it binds the dates and company name and
 * calls DeleteOutstanding. PromptParams supplies the dates and customer code; without it the dates
 * stay at construction time.
 */
using System;
using System.Windows.Forms;

using Dalriza.NetLib;
using Dalriza.GlassQuote.GQLib;


using DevExpress.XtraReports.UI;

namespace Dalriza.GlassQuote.Reports.Report
{
    class COutstanding : CGqRepBase
    {
        private string m_CustomerCode;
        private DateTime m_ToDate = DateTime.Now;
        private DateTime m_FromDate = DateTime.Now;
        /// <summary>
        /// The company id is captured once, when the object is built. The header label reads the
        /// global again at bind time, but the queries use this copy.
        /// </summary>
        private int m_CompanyId = Program.m_SelectedCompanyId;

        /// <summary>
        /// Passed with every staged row and to the grouped fills, so a run reads back the rows
        /// tagged with its own id.
        /// </summary>
        int m_SessionId;

        public COutstanding(int SessionId, string RepName, string OutType, string OutData)
            : base(RepName, OutType, OutData)
        {
            m_SessionId = SessionId;
        }

        public override bool PromptParams()
        {
            Boolean addalldetailsbyselectingall = true;
            GlassQuote.Reports.UI.PeriodicSaleForm PeriodSaleform = new GlassQuote.Reports.UI.PeriodicSaleForm(addalldetailsbyselectingall);

            if (DialogResult.OK != PeriodSaleform.ShowDialog())
                return false;

            m_FromDate = PeriodSaleform.m_Fromdate;
            m_ToDate = PeriodSaleform.m_ToDate;
            // The chosen customer code; the exact text "ALL" later selects every customer.
            m_CustomerCode = PeriodSaleform.m_CustCode;

            return true;
        }

        /// <summary>
        /// Always accepts. The dates then default to construction time, and a missing customer code
        /// takes the single-customer branch.
        /// </summary>
        public override bool ValidateParams()
        {
            return true;
        }

        private void FillInvoiceAndDebitnote(GlassQuote.Reports.Data.ReportDs DataSet, GlassQuote.Reports.Data.ReportDs.Rp_OutstandingDataTable AddRowsInTable)
        {
            GlassQuote.Reports.Data.ReportDsTableAdapters.SD_NewInvoiceTableAdapter ChqReceiptTableadapter = new Data.ReportDsTableAdapters.SD_NewInvoiceTableAdapter();
            DataSet.EnforceConstraints = false;
            // Loads invoices and debit notes in the range for this company; each becomes a debit
            // row whose balance equals its amount.
            ChqReceiptTableadapter.FillByDateToDateInvDebitAndCompanyId(DataSet.SD_NewInvoice, m_FromDate, m_ToDate, m_CompanyId);

            foreach (GlassQuote.Reports.Data.ReportDs.SD_NewInvoiceRow ChqReceiptRow in DataSet.SD_NewInvoice)
            {
                if (ChqReceiptRow == null)
                    break;
                GlassQuote.Reports.Data.ReportDs.Rp_OutstandingRow NewRow = AddRowsInTable.NewRp_OutstandingRow();
                NewRow.SessionId = m_SessionId;
                NewRow.CustomerCode = ChqReceiptRow.CustCode;
                NewRow.CustomerName = ChqReceiptRow.CustCode;
                NewRow.InvoiceAgainst = ChqReceiptRow.AgainstInvCode;
                NewRow.Balance = ChqReceiptRow.InvAmount;
                NewRow.Debit = ChqReceiptRow.InvAmount;
                NewRow.Credit = 0;
                NewRow.MadeDate = ChqReceiptRow.MadeDate;
                NewRow.InvoiceCode = ChqReceiptRow.InvDisplayCode;
                NewRow.InvType = ChqReceiptRow.InvType;
                NewRow.ProjectCode = ChqReceiptRow.ProjectDesc;
                // GetTotalAdhocAMount runs one query per staged row, so a customer with many
                // documents is looked up each time.
                NewRow.AdhocAmount = GetTotalAdhocAMount(ChqReceiptRow.CustCode);

                AddRowsInTable.AddRp_OutstandingRow(NewRow);
            }
        }

        private void FillCreditNoteAndWriteOff(GlassQuote.Reports.Data.ReportDs DataSet, GlassQuote.Reports.Data.ReportDs.Rp_OutstandingDataTable AddRowsInTable)
        {
            GlassQuote.Reports.Data.ReportDs.Rp_PeriodicSaleDataTable PeriodicSale = new GlassQuote.Reports.Data.ReportDs.Rp_PeriodicSaleDataTable();

            GlassQuote.Reports.Data.ReportDsTableAdapters.SD_NewInvoiceTableAdapter PeriodicSaleTableAdapter = new Data.ReportDsTableAdapters.SD_NewInvoiceTableAdapter();
            DataSet.EnforceConstraints = false;
            // Refills the same SD_NewInvoice table through a new adapter. Each row becomes a
            // credit row carrying the amount in both Balance and Credit.
            PeriodicSaleTableAdapter.FillByDateToDateCnWoffAndCompanyId(DataSet.SD_NewInvoice, m_FromDate, m_ToDate, m_CompanyId);

            foreach (GlassQuote.Reports.Data.ReportDs.SD_NewInvoiceRow PeriodicSaleRow in DataSet.SD_NewInvoice)
            {
                if (PeriodicSaleRow == null)
                    break;
                GlassQuote.Reports.Data.ReportDs.Rp_OutstandingRow NewRow = AddRowsInTable.NewRp_OutstandingRow();
                NewRow.SessionId = m_SessionId;
                NewRow.CustomerCode = PeriodicSaleRow.CustCode;
                NewRow.CustomerName = PeriodicSaleRow.CustCode;
                NewRow.InvoiceAgainst = PeriodicSaleRow.AgainstInvCode;
                NewRow.Balance = PeriodicSaleRow.InvAmount;
                NewRow.Debit = 0;
                NewRow.Credit = PeriodicSaleRow.InvAmount;
                NewRow.MadeDate = PeriodicSaleRow.MadeDate;
                NewRow.InvoiceCode = PeriodicSaleRow.InvDisplayCode;
                NewRow.InvType = PeriodicSaleRow.InvType;
                NewRow.ProjectCode = PeriodicSaleRow.ProjectDesc;
                NewRow.AdhocAmount = GetTotalAdhocAMount(PeriodicSaleRow.CustCode);

                AddRowsInTable.AddRp_OutstandingRow(NewRow);
            }
        }

        private void FillSumPayment(GlassQuote.Reports.Data.ReportDs DataSet, GlassQuote.Reports.Data.ReportDs.Rp_OutstandingDataTable AddRowsInTable)
        {
            GlassQuote.Reports.Data.ReportDsTableAdapters.SD_ReceiptTableAdapter PeriodicSaleTableAdapter = new Data.ReportDsTableAdapters.SD_ReceiptTableAdapter();
            PeriodicSaleTableAdapter.FillByFromdateToDateAndCompanyId(DataSet.SD_Receipt, m_FromDate, m_ToDate, m_CompanyId);

            foreach (GlassQuote.Reports.Data.ReportDs.SD_ReceiptRow ChqReceiptRow in DataSet.SD_Receipt)
            {
                if (ChqReceiptRow == null)
                    break;
                GlassQuote.Reports.Data.ReportDs.Rp_OutstandingRow NewRow = AddRowsInTable.NewRp_OutstandingRow();
                NewRow.SessionId = m_SessionId;
                NewRow.CustomerCode = ChqReceiptRow.CustCode;
                NewRow.InvoiceAgainst = ChqReceiptRow.InvCode;
                NewRow.CustomerName = ChqReceiptRow.CustCode;
                // Receipts lower the balance: a 5000 receipt is staged as Credit 5000, Debit 0,
                // Balance -5000, with type "PAYMENT".
                NewRow.Balance = -1 * ChqReceiptRow.ReceiptAmount;
                NewRow.Credit = ChqReceiptRow.ReceiptAmount;
                NewRow.MadeDate = ChqReceiptRow.RecvDate;
                NewRow.InvoiceCode = ChqReceiptRow.InvDisplayCode;
                NewRow.Debit = 0;
                NewRow.InvType = "PAYMENT";
                NewRow.ProjectCode = ChqReceiptRow.ProjectDesc;
                NewRow.AdhocAmount = GetTotalAdhocAMount(ChqReceiptRow.CustCode);
                AddRowsInTable.AddRp_OutstandingRow(NewRow);
            }
        }

        private double GetTotalAdhocAMount(string CustCode)
        {
            GlassQuote.Reports.Data.ReportDsTableAdapters.SD_ReceiptTableAdapter PeriodicSaleTableAdapter = new Data.ReportDsTableAdapters.SD_ReceiptTableAdapter();

            object AdhocAmt = PeriodicSaleTableAdapter.GetAdhocAmtForCustCode(CustCode);

            double TotalAdhocAmt = Convert.ToDouble(AdhocAmt);

            return TotalAdhocAmt;
        }


        public override bool SetDataSource(DevExpress.XtraReports.UI.XtraReport Report)
        {
            GlassQuote.Reports.Data.ReportDs DataSet = new GlassQuote.Reports.Data.ReportDs();
            GlassQuote.Reports.Data.ReportDs.Rp_OutstandingDataTable AddRowsInTable = new GlassQuote.Reports.Data.ReportDs.Rp_OutstandingDataTable();
            GlassQuote.Reports.Data.ReportDsTableAdapters.Rp_OutstandingTableAdapter TableAdapter = new Data.ReportDsTableAdapters.Rp_OutstandingTableAdapter();

            // All three sources are added to the standalone table first, so that a single Update
            // can write them together.
            FillInvoiceAndDebitnote(DataSet, AddRowsInTable);
            FillCreditNoteAndWriteOff(DataSet, AddRowsInTable);
            FillSumPayment(DataSet, AddRowsInTable);

            // Update inserts every row added above. The grouped fills below read from the
            // database, not from this in-memory table.
            TableAdapter.Update(AddRowsInTable);


            // Only the exact text "ALL" selects every customer. Any other value, null included, is
            // passed as a customer code filter.
            if (m_CustomerCode == "ALL")
            {
                TableAdapter.FillByGrpInvAgainst(DataSet.Rp_Outstanding, m_SessionId);
            }
            else
            {
                TableAdapter.FillByGrpInvAgainstCust(DataSet.Rp_Outstanding, m_SessionId, m_CustomerCode);
            }

            Report.DataSource = DataSet;
            Report.DataAdapter = TableAdapter;

            int TabRows = DataSet.Rp_Outstanding.Rows.Count;
            if (TabRows == 0)
             {
                Report.DataAdapter = null;
             }

            // Parameters are set by position: the start date first, then the end date.
            Report.Parameters[0].Value = m_FromDate;
            Report.Parameters[1].Value = m_ToDate;


            DevExpress.XtraReports.UI.XRControl xrl_Companyname = Report.FindControl("lblCompanyName", true);
            DevExpress.XtraReports.UI.XRLabel lblCompanyName = (DevExpress.XtraReports.UI.XRLabel)xrl_Companyname;
            lblCompanyName.Text = CGlobalFunc.GetCompanyName(Program.m_SelectedCompanyId);

            // Runs last, after the grouped rows are already copied into DataSet, so clearing the
            // staged data does not empty what the report shows.
            TableAdapter.DeleteOutstanding();

            return true;


        }
    }
}
