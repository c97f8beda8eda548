/*
 * Builds a sales ledger for a chosen date range, customer and company. PromptParams must run
 * first, because the date fields otherwise hold the creation time and the customer code stays
 * null. SetDataSource collects the rows in an in-memory staging table and writes them to the
 * database in one Update. It reads back either every row or one customer's rows for the session,
 * binds them with the two date parameters, and sets the company name label.
 */
using System;
using DevExpress.XtraReports.UI;
using System.Data;
using System.Windows.Forms;
using Dalriza.GlassQuote.GQLib;

namespace Dalriza.GlassQuote.Reports.Report
{
    /// <summary>
    /// Sales ledger built by writing opening balances, invoices and notes, and collections into
    /// Rp_Outstanding under this session id, reading them back, then deleting them.
    /// </summary>
    class CSalesLedger : CGqRepBase
    {
        /// <summary>
        /// Set only by PromptParams. The value "ALL" reads back every customer; any other value
        /// filters the readback to that code.
        /// </summary>
        String m_CustomerCode;
        /// <summary>
        /// Stamped on every row written to Rp_Outstanding and used as the key when the rows are
        /// read back.
        /// </summary>
        Int32 m_SessionId;
        /// <summary>
        /// Both dates hold the time of creation until PromptParams replaces them.
        /// </summary>
        DateTime m_ToDate = DateTime.Now;
        DateTime m_FromDate = DateTime.Now;

        /// <summary>
        /// Read when the object is created, so the company must already be chosen.
        /// </summary>
        Int32 m_CompanyId = Program.m_SelectedCompanyId;
        public CSalesLedger(Int32 SessionId, String RepName,String OutType, String OutData)
            : base(RepName, OutType, OutData)
        {           
            m_SessionId = SessionId;
        }
        public override Boolean PromptParams()
        {
            Boolean CustCodeReq = true;
            UI.PeriodicSaleForm PeriodicSaleRepForm = new UI.PeriodicSaleForm(CustCodeReq);
            // Any result other than OK, such as Cancel, leaves the fields unchanged and returns
            // false.
            if (DialogResult.OK != PeriodicSaleRepForm.ShowDialog())
            {
                return false;
            }
            m_FromDate = PeriodicSaleRepForm.m_Fromdate;
            m_ToDate = PeriodicSaleRepForm.m_ToDate;
            m_CustomerCode = PeriodicSaleRepForm.m_CustCode;

            return true;
        }
        /// <summary>
        /// Parameters live in fields filled by PromptParams, so nothing is checked here.
        /// </summary>
        public override Boolean ValidateParams()
        {
            return true;
        }

        /// <summary>
        /// Reads the period's invoices, notes and write-offs for the company into SD_NewInvoice,
        /// then appends one Rp_Outstanding row per record to the staging table.
        /// </summary>
        private void FillInvoiceCreditDebitAndWriteOff(Data.ReportDs DataSet, 
                    Data.ReportDs.Rp_OutstandingDataTable AddRowsInTable)
        {
            Data.ReportDsTableAdapters.SD_NewInvoiceTableAdapter SdNewInvTableAdapter = new
                        Data.ReportDsTableAdapters.SD_NewInvoiceTableAdapter();
            // This turns off constraint checking for the whole DataSet before the fill, so rows
            // that break its schema constraints don't throw during Fill.
            DataSet.EnforceConstraints = false;
            SdNewInvTableAdapter.FillByFromDateToDate(DataSet.SD_NewInvoice, m_FromDate, m_ToDate, m_CompanyId);



            foreach (Data.ReportDs.SD_NewInvoiceRow FrmRow in DataSet.SD_NewInvoice)
            {
                if (FrmRow == null)
                    break;
                Data.ReportDs.Rp_OutstandingRow ToRow = AddRowsInTable.NewRp_OutstandingRow();
                ToRow.SessionId = m_SessionId;
                ToRow.CustomerCode = FrmRow.CustCode;
                ToRow.CustomerName = FrmRow.CustCode;
                ToRow.InvoiceAgainst = FrmRow.AgainstInvCode;
                // Balance takes the raw amount, sign included, whatever the type. A type matching
                // neither branch below leaves Debit and Credit unassigned.
                ToRow.Balance = FrmRow.InvAmount;
                // Invoices and debit notes count as debit; credit notes and write-offs are credits
                // with their sign flipped, e.g. an amount of -500 gives a credit of 500.
                if (FrmRow.InvType.StartsWith("INV.") || FrmRow.InvType.Equals("DEBITNOTE"))
                {
                    ToRow.Debit = FrmRow.InvAmount;
                    ToRow.Credit = 0;
                }
                else if (FrmRow.InvType.Equals("CREDITNOTE") || FrmRow.InvType.Equals("WRITEOFF"))
                {
                    ToRow.Debit = 0;
                    ToRow.Credit = -1 * FrmRow.InvAmount;
                }
                ToRow.MadeDate = FrmRow.MadeDate;
                ToRow.InvoiceCode = FrmRow.InvDisplayCode;
                if (FrmRow.InvType.StartsWith("INV."))
                {
                    // The "INV." prefix is stripped, so "INV.TAX" shows as "TAX".
                    ToRow.InvType = FrmRow.InvType.Replace("INV.", "");
                }
                else
                {
                    ToRow.InvType = FrmRow.InvType;
                }
                ToRow.ProjectCode = FrmRow.ProjectDesc;
                ToRow.AdhocAmount = GetTotalAdhocAMount(FrmRow.CustCode);
                AddRowsInTable.AddRp_OutstandingRow(ToRow); 
            }
        }

        /// <summary>
        /// Appends one Receipt row per collection in the period and company. The received amount is
        /// the credit, debit and balance are zero, and the row is dated by its receive date.
        /// </summary>
        private void FillCollectionData(Data.ReportDs DataSet,
                    Data.ReportDs.Rp_OutstandingDataTable AddRowsInTable)
        {
            Data.ReportDsTableAdapters.Rp_CollectionTableAdapter RpCollAdapter = new
                        Data.ReportDsTableAdapters.Rp_CollectionTableAdapter();
            RpCollAdapter.FillByFromDateToDateAndCompanyId(DataSet.Rp_Collection, m_FromDate, m_ToDate, m_CompanyId);

            foreach (Data.ReportDs.Rp_CollectionRow FrmRow in DataSet.Rp_Collection)
            {
                if (FrmRow == null)
                    break;
                Data.ReportDs.Rp_OutstandingRow ToRow = AddRowsInTable.NewRp_OutstandingRow();
                ToRow.SessionId = m_SessionId;
                ToRow.CustomerCode = FrmRow.CustCode;
                ToRow.CustomerName = FrmRow.CustCode;
                ToRow.InvoiceAgainst = "";
                ToRow.Balance = 0;
                ToRow.Debit = 0;
                ToRow.Credit = FrmRow.Amount;
                ToRow.MadeDate = FrmRow.RecvDate;
                ToRow.InvoiceCode = "";
                ToRow.InvType = "Receipt";
                ToRow.ProjectCode = "";
                ToRow.AdhocAmount = GetTotalAdhocAMount(FrmRow.CustCode);
                AddRowsInTable.AddRp_OutstandingRow(ToRow);
            }
        }
        /// <summary>
        /// Adds one database query per row.
        /// </summary>
        private Double GetTotalAdhocAMount(String CustCode)
        {
            Data.ReportDsTableAdapters.SD_ReceiptTableAdapter AdHocAdapter = new
                      Data.ReportDsTableAdapters.SD_ReceiptTableAdapter();
            object AccHocAmtObj = AdHocAdapter.GetAdhocAmtForCustCode(CustCode);
            Double AdHocAmt = Convert.ToDouble(AccHocAmtObj);
            return AdHocAmt;
        }
        /// <summary>
        /// Adds one Opening Balance row per record the opening-balance query returns. Each row is
        /// dated at the start of the range and carries the unpaid amount as debit.
        /// </summary>
        private void FillOpeningBalances(Data.ReportDs DataSet, 
                    Data.ReportDs.Rp_OutstandingDataTable AddRowsInTable)
        {
            Double TotalRcvAmount = 0;
            Data.ReportDsTableAdapters.SD_ReceiptTableAdapter SdReceiptAdapter = new
                Data.ReportDsTableAdapters.SD_ReceiptTableAdapter();
            // AcceptChanges marks any rows already in SD_Receipt as unchanged before the fill adds
            // more.
            DataSet.SD_Receipt.AcceptChanges();
            // The opening balance is what was invoiced minus what was received; a missing received
            // total counts as zero.
            SdReceiptAdapter.FillByOpeningBalanceAndCompanyId(DataSet.SD_Receipt,m_CompanyId, m_FromDate, m_FromDate);

            foreach (Data.ReportDs.SD_ReceiptRow FrmRow in DataSet.SD_Receipt)
            {
                if (FrmRow == null)
                    break;
                Data.ReportDs.Rp_OutstandingRow ToRow = AddRowsInTable.NewRp_OutstandingRow();
                ToRow.SessionId = m_SessionId;
                ToRow.CustomerCode = FrmRow.CustCode;
                ToRow.CustomerName = FrmRow.CustCode;
                ToRow.InvoiceAgainst = "";
                ToRow.Balance = 0;
                Object TotalRcvObj = FrmRow["TotalRcvAmount"];
                TotalRcvAmount = 0;
                if (!(FrmRow["TotalRcvAmount"].Equals(DBNull.Value)))
                {
                    TotalRcvAmount = Convert.ToDouble(FrmRow["TotalRcvAmount"]);
                }
                // For example, TotInvAmt 12000 with TotalRcvAmount 9500 gives a debit of 2500.
                // Receiving more than was invoiced yields a negative debit.
                ToRow.Debit = Convert.ToDouble(FrmRow["TotInvAmt"]) - TotalRcvAmount;
                ToRow.Credit = 0;
                ToRow.MadeDate = m_FromDate;
                ToRow.InvoiceCode = "";
                ToRow.InvType = "Opening Balance";
                ToRow.ProjectCode = "";
                // Opening rows carry no adhoc amount, unlike invoice and receipt rows.
                ToRow.AdhocAmount = 0;
                AddRowsInTable.AddRp_OutstandingRow(ToRow);
            }
        }

        public override System.Boolean SetDataSource(DevExpress.XtraReports.UI.XtraReport Report)
        {
            Data.ReportDs DataSet = new Data.ReportDs();
            // A separate staging table collects the new rows, so DataSet.Rp_Outstanding holds only
            // what the readback query returns.
            Data.ReportDs.Rp_OutstandingDataTable AddRowsInTable = new Data.ReportDs.Rp_OutstandingDataTable();
            Dalriza.GlassQuote.Reports.Data.ReportDsTableAdapters.Rp_OutstandingTableAdapter OutTableAdapter = new
                Data.ReportDsTableAdapters.Rp_OutstandingTableAdapter();            
            // All three fills add to one table, which is written once by Update, so the readback
            // below sees every row.
            FillOpeningBalances(DataSet, AddRowsInTable);            
            FillInvoiceCreditDebitAndWriteOff(DataSet, AddRowsInTable);
            FillCollectionData(DataSet, AddRowsInTable);
            OutTableAdapter.Update(AddRowsInTable);   //update the database

            // A null code, left when PromptParams never ran, takes the per-customer branch.
            if (m_CustomerCode == "ALL")
            {
                OutTableAdapter.FillBySalesLedgeAll(DataSet.Rp_Outstanding,m_SessionId);
            }
            else
            {
                OutTableAdapter.FillBySalesLedgerCust(DataSet.Rp_Outstanding,m_SessionId, m_CustomerCode);
            }

            Report.DataSource = DataSet;
            Report.DataAdapter = OutTableAdapter;
            Int32 RowsCount = DataSet.Rp_Outstanding.Rows.Count;
            // With no rows the adapter is detached, leaving the report bound to the empty DataSet
            // alone.
            if (RowsCount == 0)
            {
                Report.DataAdapter = null;
            }
            // Parameters are set by position, 0 for the start date and 1 for the end date, so the
            // report's parameter order must match.
            Report.Parameters[0].Value = m_FromDate;
            Report.Parameters[1].Value = m_ToDate;

            // The session rows are deleted after the report is bound to the data already loaded
            // into the DataSet.
            OutTableAdapter.DeleteOutstanding();

            // The true argument makes the search include nested controls. The as-cast gives null
            // if the control found isn't an XRLabel.
            DevExpress.XtraReports.UI.XRControl CompanyNameLbl = Report.FindControl("lblCompanyName", true);
            DevExpress.XtraReports.UI.XRLabel CompanyName = CompanyNameLbl as DevExpress.XtraReports.UI.XRLabel;
            // The name comes from Program.m_SelectedCompanyId as read now, not from m_CompanyId
            // captured at construction.
            CompanyName.Text = GQLib.CGlobalFunc.GetCompanyName(Program.m_SelectedCompanyId);
            return (true);
        }

    }
}
