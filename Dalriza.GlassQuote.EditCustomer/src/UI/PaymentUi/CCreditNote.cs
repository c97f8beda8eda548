/*
 * Records a credit note or write-off against one of a customer's invoices, or edits an existing
 * one. The constructor loads the customer's invoices for the selected company into the lookup, and
 * the Load handler fills the fields from the passed row when editing. On OK, edit mode writes the
 * changed amount, terms and date back through UpdateCreditWriteoff. New entries instead go
 * GetParsedNoteNo, then GetAnyNoteNo, which takes the next numbers and advances the company
 * counters, and then a negative-amount row is inserted into SD_NewInvoice. For credit notes only,
 * the external report program is then started to produce a PDF.
 */
using System;
using System.Data.Odbc;
using System.Diagnostics;
using System.Threading;
using System.Windows.Forms;
using Dalriza.GlassQuote.EditCustomer.Data.PaymentDsTableAdapters;
using Dalriza.GlassQuote.EditCustomer.Data;
using Dalriza.GlassQuote.GQLib;
namespace Dalriza.GlassQuote.EditCustomer.UI.PaymentUi
{
    public partial class CCreditNote : Form
    {
        public CCreditNote(bool IsEditMode, PaymentDs.SD_NewInvoiceRow InvRow, string CustCode, bool IsCreditNoted, int SessionId)
        {
            m_SessionId = SessionId;
            m_CustCode = CustCode;
            m_IscreditNote = IsCreditNoted;
            m_InvRow = InvRow;
            m_IsEditMode = IsEditMode;
            InitializeComponent();
            // Credit notes keep the title from the designer resources; write-offs get this title
            // instead.
            if (!m_IscreditNote)
            {
                this.Text = "Write Off...";
            }
            PaymentDs PaymentDs1 = new PaymentDs();
            // Turned off so the fill does not throw on the dataset's constraint checks for the
            // rows this query returns.
            PaymentDs1.EnforceConstraints = false;
            SD_NewInvoiceTableAdapter TableAdapter1 = new SD_NewInvoiceTableAdapter();

            TableAdapter1.FillByInvoiceCustCodeAndCompanyId(PaymentDs1.SD_NewInvoice, m_CustCode, Program.m_SelectedCompanyId);
            // The lookup shows and returns InvoiceCode, while the ProjectCode column of the chosen
            // row is read later in buttonOk_Click through GetColumnValue.
            lookUpEditInvno.Properties.DataSource = PaymentDs1.SD_NewInvoice;
            lookUpEditInvno.Properties.DisplayMember = "InvoiceCode";
             lookUpEditInvno.Properties.ValueMember = "InvoiceCode";
            if (IsEditMode)
            {
                // The invoice cannot change while editing, because the update is keyed on
                // m_InvRow.InvoiceCode.
                lookUpEditInvno.Properties.ReadOnly = true;
            }
        }
        private void textBoxAmount_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Only letters and symbols are blocked, so digits, '.', '-' and control keys such as
            // Backspace still get through; for example '+' is rejected, but "-5" can be typed and
            // is then caught by the amount check in buttonOk_Click.
            if (Char.IsLetter(e.KeyChar) || Char.IsSymbol(e.KeyChar))
            {
                e.Handled = true;
            }
        }

        bool m_IsEditMode;
        private void buttonOk_Click(object sender, EventArgs e)
        {
            double AmountEntered = 0;
            // If parsing fails, AmountEntered stays 0, which the next check rejects.
            double.TryParse(textBoxAmount.Text, out AmountEntered);
            // Rejects zero, negative values and tiny amounts, for example 0.00005.
            if (AmountEntered < 0.0001)
            {
                MessageBox.Show("Amount cannot be zero or lesser");
                return;
            }

            // Edit mode skips invoice selection, numbering and the report, and only rewrites the
            // existing row.
            if (m_IsEditMode)
            {
                UpdateCreditWriteoff();
                this.DialogResult = DialogResult.OK;
                this.Close();
                return;
            }

            // Treats the placeholder text or an empty lookup as no invoice chosen.
            if (lookUpEditInvno.Text == "Select Invoice Code" || lookUpEditInvno.Text == "")
            {
                MessageBox.Show("Select Invoice Code");
                return;
            }

            // The chosen invoice's project is copied to the new row, and its code becomes
            // AgainstInvCode.
            string ProjectCode = (lookUpEditInvno.GetColumnValue("ProjectCode")).ToString();
            string InvoiceCode = lookUpEditInvno.GetColumnValue("InvoiceCode").ToString();


            string InvoiceCodeFinal = "";
            string InvoiceCodeDisplay = "";
            // The number is taken and the company counter advanced here, before the insert runs.
            GetParsedNoteNo(m_IscreditNote, ref InvoiceCodeFinal, ref InvoiceCodeDisplay);
            
            m_MadeDate = dateTimePickerCNDate.Value;
            string DateFormat = "d-MMM-yyyy HH:mm";
            // MadeDate is sent as text with the day, short month name, year, hours and minutes.
            string MadeDateString = m_MadeDate.ToString(DateFormat);

            string SpecialTerms = textBoxInfo.Text;

            OdbcConnection myConnection = new OdbcConnection(CGlobalVars.DbConnStr);
            myConnection.Open();

            // Always stored as negative whatever the sign typed, so 250 becomes -250.
            AmountEntered = Math.Abs(AmountEntered) * -1;

            string StockOrPo = "CREDITNOTE";
            if (!m_IscreditNote)
            {
                StockOrPo = "WRITEOFF";
            }
            // ODBC uses positional '?' markers, so the AddWithValue calls below must follow this
            // column order; their parameter names are not used for matching.
            string SQL = "INSERT INTO SD_NewInvoice" +
                "(ProjectCode, CompanyId, AgainstInvCode, InvoiceCode, CustCode, PayInCurrency, MadeDate, DueInDays, DcCodesCsv, SpecialTerms, InvAmount, InvType, InvDisplayCode) values(" +
                "?, ?, ?, ?, ?, 'Rs', ?, 0, ' ', ?, ?, ?, ?)";

            OdbcCommand InsrtCmd = new OdbcCommand();
            InsrtCmd.Connection = myConnection;
            InsrtCmd.CommandText = SQL;

            InsrtCmd = new OdbcCommand(SQL, myConnection);
            InsrtCmd.Parameters.AddWithValue("@ProjectCode", ProjectCode);
            InsrtCmd.Parameters.AddWithValue("@CompanyId", Convert.ToInt32(Program.m_SelectedCompanyId));
            InsrtCmd.Parameters.AddWithValue("@AgainstInvCode", InvoiceCode);
            InsrtCmd.Parameters.AddWithValue("@InvoiceCode", InvoiceCodeFinal);
            InsrtCmd.Parameters.AddWithValue("@CustCode", m_CustCode);
            InsrtCmd.Parameters.AddWithValue("@MadeDate", MadeDateString);
            InsrtCmd.Parameters.AddWithValue("@SpecialTerms", SpecialTerms);
            InsrtCmd.Parameters.AddWithValue("@InvAmount", AmountEntered);
            InsrtCmd.Parameters.AddWithValue("@InvType", StockOrPo);
            InsrtCmd.Parameters.AddWithValue("@InvDisplayCode", InvoiceCodeDisplay);
            Thread.Sleep(1000);
            int CommandResult = InsrtCmd.ExecuteNonQuery();
            // The report runs only for credit notes and only when a row was actually inserted; its
            // output file is named "CN." followed by the new internal code.
            if (m_IscreditNote && CommandResult > 0)
            {
                string cmdArgu = "/SessionId " + m_SessionId + " /What CREDITNOTE /WhatData " + ProjectCode + " /OutputType pdf /OutputFile CN." +
                    InvoiceCodeFinal + " /Param1 " + m_CustCode + " /Param2 " + InvoiceCodeFinal;

                Process.Start(CGlobalVars.ReportExePath, cmdArgu);
            }
            myConnection.Close();

            this.DialogResult = DialogResult.OK;
            this.Close();
        }
        private void buttonCancel_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }

        private string m_CustCode = "";
        private bool m_IscreditNote = true;
        private PaymentDs.SD_NewInvoiceRow m_InvRow;
        private DateTime m_MadeDate = DateTime.Now;
        private int m_SessionId = -1;
        private void CCreditNote_Load(object sender, EventArgs e)
        {
            if (m_IsEditMode)
            {
                // The stored amount is negative, so its absolute value is shown; -250 appears as
                // 250.
                textBoxAmount.Text = Math.Abs(Convert.ToDouble(m_InvRow["InvAmount"])).ToString();
                textBoxInfo.Text = m_InvRow["SpecialTerms"].ToString();
                dateTimePickerCNDate.Value = Convert.ToDateTime(m_InvRow["MadeDate"]);
                lookUpEditInvno.EditValue = m_InvRow["AgainstInvCode"].ToString();
            }
        }
        /// <summary>
        /// Builds two codes. The internal code is CompanyCode + ".CN." or ".WOFF." + SrNo. The
        /// display code comes from the ST_PARSE_STR_CN or ST_PARSE_STR_WOFF property template,
        /// which replaces the expression returned by GetAnyNoteNo. "$N" or "$n" in the template
        /// becomes DispSrNo and "$CC" becomes the customer code; a template without $N gets it
        /// appended. Example: template "CN/$CC/" with DispSrNo 7 and customer ABC becomes
        /// "CN/ABC/7".
        /// </summary>
        private void GetParsedNoteNo(bool IsCreditNote, ref string Code, ref string DispCode)
        {
            int SrNo = 0;
            int DispSrNo = 0;
            string DispCodeParsedStr = "";
            string CompanyCode = "";
            GetAnyNoteNo(IsCreditNote, ref SrNo, ref DispSrNo, ref DispCodeParsedStr, ref CompanyCode);
            if (IsCreditNote)
            {
                Code = CompanyCode + ".CN." + SrNo.ToString();
                DispCodeParsedStr = CGlobalFunc.GetPropDefValueForPropCode("ST_PARSE_STR_CN");
            }
            else
            {
                Code = CompanyCode + ".WOFF." + SrNo.ToString();
                DispCodeParsedStr = CGlobalFunc.GetPropDefValueForPropCode("ST_PARSE_STR_WOFF");
            }
            if (!DispCodeParsedStr.Contains("$N") && !DispCodeParsedStr.Contains("$n"))
            {
                DispCodeParsedStr += "$N";
            }
            DispCodeParsedStr = DispCodeParsedStr.Replace("$N", DispSrNo.ToString());
            DispCodeParsedStr = DispCodeParsedStr.Replace("$n", DispSrNo.ToString());
            DispCodeParsedStr = DispCodeParsedStr.Replace("$CC", m_CustCode);
            DispCode = DispCodeParsedStr;
        }
        /// <summary>
        /// Reads the selected company's row, which must exist at index 0, and returns its current
        /// serial and display numbers, then writes both back increased by one. The caller gets the
        /// values from before the increment: CNSrNo 12 is returned as 12 and stored as 13.
        /// </summary>
        private void GetAnyNoteNo(bool IsCreditNote, ref int SrNo, ref int DispSrNo, ref string DispCodeParsedStr, ref string CompanyCode)
        {
            int CompanyId = Program.m_SelectedCompanyId;
            PaymentDs PaymentDs1 = new PaymentDs();
            Ma_CompanyTableAdapter Ma_CompanyTableAdapter = new Ma_CompanyTableAdapter();
            
            Ma_CompanyTableAdapter.FillByCompanyId(PaymentDs1.Ma_Company, Convert.ToInt32(CompanyId));
            CompanyCode = PaymentDs1.Ma_Company[0].CompanyCode.ToString();
            
            OdbcConnection KokoConnection2 = new OdbcConnection(CGlobalVars.DbConnStr);
            KokoConnection2.Open();
            OdbcCommand MyCommand = new OdbcCommand();
            MyCommand.Connection = KokoConnection2;
            String SQL = "";

            if (IsCreditNote)
            {
                SrNo = Convert.ToInt32(PaymentDs1.Ma_Company[0].CNSrNo);
                DispSrNo = Convert.ToInt32(PaymentDs1.Ma_Company[0].CNDispCode);
                DispCodeParsedStr = PaymentDs1.Ma_Company[0].CNExpr.ToString();
                SQL = "UPDATE Ma_Company SET CNSrNo = " + (SrNo + 1) +
                ", CNDispCode = " + (DispSrNo + 1) + " WHERE CompanyId = " +
                Convert.ToInt32(CompanyId);
            }
            else
            {
                SrNo = Convert.ToInt32(PaymentDs1.Ma_Company[0].WriteOffSrNo);
                DispSrNo = Convert.ToInt32(PaymentDs1.Ma_Company[0].WriteOffDispCode);
                DispCodeParsedStr = PaymentDs1.Ma_Company[0].WriteOffExpr.ToString();
                SQL = "UPDATE Ma_Company SET WriteOffSrNo = " + (SrNo + 1) +
                ", WriteOffDispCode = " + (DispSrNo + 1) + " WHERE CompanyId = " +
                Convert.ToInt32(CompanyId);
            }
            MyCommand.CommandText = SQL;
            MyCommand.ExecuteNonQuery();

            KokoConnection2.Close();
        }
        /// <summary>
        /// Applies the edited amount, again forced negative, along with the terms and date to the
        /// in-memory row. It then writes the same values to the database through
        /// UpdateDebitNoteAmt, matched on the row's InvoiceCode.
        /// </summary>
        private void UpdateCreditWriteoff()
        {
            double Amount = 0;
            double.TryParse(textBoxAmount.Text, out Amount);
            m_InvRow["InvAmount"] = Math.Abs(Amount) * -1;
            m_InvRow["SpecialTerms"] = textBoxInfo.Text;
            m_InvRow["MadeDate"] = dateTimePickerCNDate.Value;
            PaymentDs PaymentDs1 = new PaymentDs();
            SD_NewInvoiceTableAdapter Tadapter = new SD_NewInvoiceTableAdapter();
            Tadapter.Fill(PaymentDs1.SD_NewInvoice);
            Tadapter.UpdateDebitNoteAmt(Convert.ToDouble(m_InvRow["InvAmount"]), textBoxInfo.Text,
                                            Convert.ToDateTime(m_InvRow["MadeDate"]), m_InvRow.InvoiceCode);
        }
    }
}
