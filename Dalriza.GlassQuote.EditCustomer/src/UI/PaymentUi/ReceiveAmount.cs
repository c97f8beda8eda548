/*
 * Lists one customer's invoices and notes on one tab and their payment receipts on another, for
 * the company held in Program.m_SelectedCompanyId. The customer code is read once from the
 * command-line parser in the constructor and every load, dialog and delete uses it. RefreshDataSet
 * is the one reload path: it builds a fresh PaymentDs, rebinds both upper grids, and runs on load,
 * after a dialog returns OK and after each delete. Receipt details load separately, per focused
 * receipt, into the binding source behind the detail grid, while deletes go straight to the
 * database over ODBC.
 */
using System;
using System.Diagnostics;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraGrid;
using Dalriza.GlassQuote.EditCustomer.Data;
using Dalriza.GlassQuote.GQLib;
using Dalriza.GlassQuote.EditCustomer.Data.PaymentDsTableAdapters;
using System.Data.Odbc;
using System.Threading;
using Dalriza.GlassQuote.EditCustomer.UI.PaymentUi;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.DXErrorProvider;

namespace Dalriza.GlassQuote.EditCustomer.UI.PaymentUi
{
    /// <summary>
    /// Receive Amount 
    /// </summary>
    public partial class ReceiveAmount : Form
    {
        private GQCLAParser m_GQCmdLineArgs; // Stores command line parameters
        /// <summary>
        /// Customer code taken from the parser's WhatData; it is trimmed for the invoice query but
        /// passed as is for the receipt query.
        /// </summary>
        private string m_CustCode;

        public ReceiveAmount()
        {
            InitializeComponent();
            m_GQCmdLineArgs = new GQCLAParser();
            m_CustCode = m_GQCmdLineArgs.WhatData;
        }

        private void CReceiveAmount_Load(object sender, EventArgs e)
        {
            // Appends the selected company's name in parentheses to the caption set by the
            // designer resources.
            this.Text = this.Text + " (" + CGlobalFunc.GetCompanyName(Program.m_SelectedCompanyId) + ")";

            RefreshDataSet();
        }

        private void RefreshDataSet()
        {
            // A new dataset on each call, so rows from an earlier load never mix with the new
            // ones.
            PaymentDs paymentDs = new PaymentDs();

            SD_NewInvoiceTableAdapter sDNewInvoiceTableAdapter = new SD_NewInvoiceTableAdapter();
            int recordCnt = sDNewInvoiceTableAdapter.FillByCustCodeAndCompanyId(paymentDs.SD_NewInvoice, m_CustCode.Trim(),Program.m_SelectedCompanyId);
            for (int i = 0; i < recordCnt; i++)
            {
                // Replace strips every "INV." in the type, so "INV.X" becomes "X";
                // ButtonEdit_ButtonClick compares against these stripped values.
                paymentDs.SD_NewInvoice[i].InvType = paymentDs.SD_NewInvoice[i].InvType.Replace("INV.", "");
            }
            // Assigning the table directly replaces the designer's SDNewInvoiceBindingSource as
            // the grid's source.
            gridControlInvoice.DataSource = paymentDs.SD_NewInvoice;

            SD_ReceiptTableAdapter sDReceiptTableAdapter = new SD_ReceiptTableAdapter();
            recordCnt = sDReceiptTableAdapter.FillByCustCode(paymentDs.SD_Receipt, m_CustCode,Program.m_SelectedCompanyId);
            for (int i = 0; i < recordCnt; i++)
            {
                // A DBNull cell turns into "" through ToString, so a receipt with Amount 500 and
                // no AdhocAmount shows 500 in the AdhocAmount column.
                if (paymentDs.SD_Receipt.Rows[i]["AdhocAmount"].ToString() == "")
                {
                    paymentDs.SD_Receipt.Rows[i]["AdhocAmount"] = paymentDs.SD_Receipt.Rows[i]["Amount"];
                }
            }
            gridControlPaymentRecieved.DataSource = paymentDs.SD_Receipt;
        }

        private void buttonDebitNote_Click(object sender, EventArgs e)
        {
            // Each dialog handler reloads only on OK, then refreshes the grid view and disposes
            // the dialog whatever the result.
            CDebitNote frmDb = new CDebitNote(false, null, m_CustCode, this.m_GQCmdLineArgs.SessionId);
            if (frmDb.ShowDialog() == DialogResult.OK)
            {
                RefreshDataSet();
            }
            gridViewInvoice.RefreshData();
            frmDb.Dispose();
        }

        private void buttonCreditNote_Click(object sender, EventArgs e)
        {
            // CCreditNote serves credit notes and write-offs alike; its fourth argument is true on
            // credit-note paths and false on write-off paths.
            CCreditNote frmCrNote = new CCreditNote(false, null, m_CustCode, true, m_GQCmdLineArgs.SessionId);
            if (frmCrNote.ShowDialog() == DialogResult.OK)
            {
                RefreshDataSet();
            }
            gridViewInvoice.RefreshData();
            frmCrNote.Dispose();
        }

        private void buttonWriteOff_Click(object sender, EventArgs e)
        {
            CCreditNote frmWriteOff = new CCreditNote(false, null, m_CustCode, false, m_GQCmdLineArgs.SessionId);
            if (frmWriteOff.ShowDialog() == DialogResult.OK)
            {
                RefreshDataSet();
            }
            gridViewInvoice.RefreshData();
            frmWriteOff.Dispose();
        }

        private void buttonNewReceipt_Click(object sender, EventArgs e)
        {
            CNewReceipt newReceipt = new CNewReceipt(m_CustCode, this.m_GQCmdLineArgs.SessionId);
            if (newReceipt.ShowDialog() == DialogResult.OK)
            {
                // RefreshDataSet fills a null AdhocAmount from Amount, as the adjust dialog needs.
                RefreshDataSet();
            }
            newReceipt.Dispose();
        }

        private void repositoryItemButtonAdjust_Click(object sender, EventArgs e)
        {
            // Get the selected receipt...
            PaymentDs.SD_ReceiptRow recRow = (PaymentDs.SD_ReceiptRow)gridViewPaymentReceipt.GetFocusedDataRow();
            double amt = 0; // Amount avalibale for adjustment...
            object ob = recRow["AdhocAmount"];
            if (ob.ToString() != "")
            {
                // amt stays 0 when AdhocAmount is empty; RefreshDataSet fills it from Amount.
                amt = Convert.ToDouble(recRow["AdhocAmount"]);
            }
            // The dialog receives the amount left to adjust along with the receipt's PaymentId and
            // PayInType.
            CAdjustReceipt adjIFrm = new CAdjustReceipt(m_CustCode, amt, recRow.PaymentId, recRow.PayInType);
            if (adjIFrm.ShowDialog() == DialogResult.OK)
            {
                System.Threading.Thread.Sleep(1000);
                RefreshDataSet();
            }
        }

        private void gridViewPaymentReceipt_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            // Convert.ToInt32 turns a null cell into 0, so the detail query then runs with
            // PaymentId 0.
            object paid = gridViewPaymentReceipt.GetRowCellValue(e.FocusedRowHandle, "PaymentId");
            int payId = Convert.ToInt32(paid);
            PaymentDs pds = new PaymentDs();
            SD_ReceiptDetailsTableAdapter sDReceiptDetailsTableAdapter = new SD_ReceiptDetailsTableAdapter();
            sDReceiptDetailsTableAdapter.FillByPaymentId(pds.SD_ReceiptDetails, payId);
            // The detail grid is bound to paymentDsBindingSource, so swapping its DataSource is
            // enough to show the new rows.
            paymentDsBindingSource.DataSource = pds.SD_ReceiptDetails;
        }

        private void ReceiveAmount_FormClosed(object sender, FormClosedEventArgs e)
        {
            m_GQCmdLineArgs.OnClose(); // Closing down instance of GQLib...
        }

        /// <summary>
        /// Chooses the dialog by the stripped InvType of the focused invoice row; any type other
        /// than the three handled gets a message box.
        /// </summary>
        private void ButtonEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            PaymentDs.SD_NewInvoiceRow selRow = (PaymentDs.SD_NewInvoiceRow)gridViewInvoice.GetFocusedDataRow();
            string invType = selRow["InvType"].ToString();
            if (invType == "CREDITNOTE")
            {
                CCreditNote frmCrNote = new CCreditNote(true, selRow, m_CustCode, true, m_GQCmdLineArgs.SessionId);
                if (frmCrNote.ShowDialog() == DialogResult.OK)
                {
                    RefreshDataSet();
                    // With ProjectCode P1 and InvoiceCode C7 this builds "/What CREDITNOTE
                    // /WhatData P1 /OutputType pdf /OutputFile CN.C7 /Param1 <cust> /Param2 C7"
                    // behind the session id, and the report executable is started with it without
                    // waiting.
                    string cmdParam = "/SessionId " + this.m_GQCmdLineArgs.SessionId + " /What CREDITNOTE /WhatData " + selRow.ProjectCode +
                        " /OutputType pdf /OutputFile CN." + selRow.InvoiceCode + " /Param1 " + m_CustCode + " /Param2 " + selRow.InvoiceCode;

                    System.Diagnostics.Process.Start(CGlobalVars.ReportExePath, cmdParam);
                }
                gridViewInvoice.RefreshData();
                frmCrNote.Dispose();
                return;
            }

            if (invType == "DEBITNOTE")
            {
                CDebitNote frmDb = new CDebitNote(true, selRow, m_CustCode, m_GQCmdLineArgs.SessionId);
                if (frmDb.ShowDialog() == DialogResult.OK)
                {
                    RefreshDataSet();
                    // Same arguments as the credit-note branch, with DEBITNOTE and a DN. file
                    // prefix.
                    string cmdParam = "/SessionId " + this.m_GQCmdLineArgs.SessionId + " /What DEBITNOTE /WhatData " + selRow.ProjectCode +
                        " /OutputType pdf /OutputFile DN." + selRow.InvoiceCode + " /Param1 " + m_CustCode + " /Param2 " + selRow.InvoiceCode;

                    System.Diagnostics.Process.Start(CGlobalVars.ReportExePath, cmdParam);

                }
                gridViewInvoice.RefreshData();
                frmDb.Dispose();
                return;
            }
            
            // Write-offs open the credit-note dialog in its write-off mode and, unlike the other
            // two branches, start no report.
            if (invType == "WRITEOFF")
            {
                CCreditNote frmWriteOff = new CCreditNote(true, selRow, m_CustCode, false, m_GQCmdLineArgs.SessionId);
                if (frmWriteOff.ShowDialog() == DialogResult.OK)
                {
                    RefreshDataSet();
                }
                gridViewInvoice.RefreshData();
                frmWriteOff.Dispose();
                return;
            }
            MessageBox.Show("Edit not enabled for "+invType);
        }

/// <summary>
/// Returns quietly on an empty grid and on No; otherwise removes the focused receipt and its detail
/// rows.
/// </summary>
private void btnDeletePayment_Click(object sender, EventArgs e)
{
    if (gridViewPaymentReceipt.RowCount == 0)
    {
        return;
    }
    DialogResult res = MessageBox.Show("Do you really want to delete selected Payment -", "Payment Delete", MessageBoxButtons.YesNo);
    if (res == DialogResult.No)
    {
        return;
    }
    PaymentDs.SD_ReceiptRow recRow = (PaymentDs.SD_ReceiptRow)gridViewPaymentReceipt.GetFocusedDataRow();

    try
    {
        OdbcConnection odbcConn = new OdbcConnection(CGlobalVars.DbConnStr);
        OdbcCommand odbcCmd = new OdbcCommand();
        odbcCmd.Connection = odbcConn;
        odbcConn.Open();

        odbcCmd.CommandText = "DELETE FROM SD_Receipt WHERE PaymentId = ?";
        odbcCmd.Parameters.AddWithValue("@PaymentId", recRow.PaymentId);
        odbcCmd.ExecuteNonQuery();

        // The PaymentId parameter added for the first statement stays on the command, so this
        // delete matches the same payment.
        odbcCmd.CommandText = "DELETE FROM SD_ReceiptDetails WHERE PaymentId = ?";
        odbcCmd.ExecuteNonQuery();

        odbcConn.Close();

    }
    catch (Exception ex)
    {
        MessageBox.Show(ex.Message);
    }
    // The reload runs whether or not the delete threw, after the error message has been closed.
    Thread.Sleep(1000);
    RefreshDataSet();
}

/// <summary>
/// Deletes a note row from SD_NewInvoice by its InvoiceCode, after the same empty-grid and
/// confirmation checks as the payment delete.
/// </summary>
private void btnDeleteNote_Click(object sender, EventArgs e)
{
    if (gridViewInvoice.RowCount == 0)
    {
        return;
    }
    PaymentDs.SD_NewInvoiceRow invRow = (PaymentDs.SD_NewInvoiceRow)gridViewInvoice.GetFocusedDataRow();
    // The test is on InvoiceCode, which RefreshDataSet leaves unchanged, not on the stripped
    // InvType.
    if (invRow.InvoiceCode.Contains("INV."))
    {
        MessageBox.Show("Not allowed to delete Invoice from here....", "Warning");
        return;
    }
    DialogResult res = MessageBox.Show("Do you really want to delete selected Note - " + invRow.InvoiceCode, "Note Delete", MessageBoxButtons.YesNo);
    if (res == DialogResult.No)
    {
        return;
    }

    try
    {
        OdbcConnection odbcConn = new OdbcConnection(CGlobalVars.DbConnStr);
        OdbcCommand odbcCmd = new OdbcCommand();
        odbcCmd.Connection = odbcConn;
        odbcConn.Open();

        odbcCmd.CommandText = "DELETE FROM SD_NewInvoice WHERE InvoiceCode = ?";
        odbcCmd.Parameters.AddWithValue("@InvoiceCode", invRow.InvoiceCode);
        odbcCmd.ExecuteNonQuery();

        odbcConn.Close();

    }
    catch (Exception ex)
    {
        MessageBox.Show(ex.Message);
    }

    Thread.Sleep(1000);
    RefreshDataSet();
}
    }
}
