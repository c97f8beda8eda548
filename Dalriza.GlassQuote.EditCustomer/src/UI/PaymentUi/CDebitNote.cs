/*
 * A dialog that either writes a new debit note row into SD_NewInvoice or rewrites the amount, text
 * and date of an existing one. The constructor loads the customer's invoices of the selected
 * company into the lookup. In edit mode, Load copies the stored note into the controls. OK checks
 * the amount and then branches. A new note first reserves its codes through GetParsedNoteNo, which
 * raises the company counters before the INSERT runs. The report executable is launched only when
 * the INSERT wrote a row.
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
    /// <summary>
    /// The debit-note counterpart of CCreditNote: a new note raises a positive amount against an
    /// invoice picked in the lookup, numbered from Ma_Company's DNSrNo/DNDispCode with the
    /// ST_PARSE_STR_DN display pattern, and starts the DEBITNOTE report; IsEditMode changes the
    /// amount, text and date of InvRow.
    /// </summary>
    public class CDebitNote : Form
    {
        /// <summary>
        /// Set once in the constructor and read by Load and OK; m_SessionId is passed only to the
        /// report process.
        /// </summary>
        private bool m_IsEditMode;
        private PaymentDs.SD_NewInvoiceRow m_InvRow;
        private string m_CustCode = "";
        private int m_SessionId = -1;

        public CDebitNote(bool IsEditMode, PaymentDs.SD_NewInvoiceRow InvRow, string CustCode, int SessionId)
        {
            m_SessionId = SessionId;
            m_CustCode = CustCode;
            m_InvRow = InvRow;
            m_IsEditMode = IsEditMode;
            // Creates lookUpEditInvno, so it must run before the lines below configure the lookup.
            InitializeComponent();
            PaymentDs PaymentDs1 = new PaymentDs();
            // With constraints off, the fill is not checked against the typed table's keys and
            // non-null rules.
            PaymentDs1.EnforceConstraints = false;
            SD_NewInvoiceTableAdapter TableAdapter1 = new SD_NewInvoiceTableAdapter();
            TableAdapter1.FillByInvoiceCustCodeAndCompanyId(PaymentDs1.SD_NewInvoice, m_CustCode, Program.m_SelectedCompanyId);
            // Only this customer's invoices of Program.m_SelectedCompanyId are offered. Both
            // display and value are InvoiceCode, so Text and EditValue both carry the code.
            lookUpEditInvno.Properties.DataSource = PaymentDs1.SD_NewInvoice;
            lookUpEditInvno.Properties.DisplayMember = "InvoiceCode";
            lookUpEditInvno.Properties.ValueMember = "InvoiceCode";
            // The invoice a note was raised against cannot change in edit mode; OK then writes
            // back only the amount, text and date.
            if (IsEditMode)
            {
                lookUpEditInvno.Properties.ReadOnly = true;
            }
        }

        private void CDebitNote_Load(object sender, EventArgs e)
        {
            if (m_IsEditMode)
            {
                // The sign is dropped for display, so a stored 250 or -250 both show as 250.
                textBoxAmount.Text = Math.Abs(Convert.ToDouble(m_InvRow["InvAmount"])).ToString();
                textBoxInfo.Text = m_InvRow["SpecialTerms"].ToString();
                dateTimePickerDNDate.Value = Convert.ToDateTime(m_InvRow["MadeDate"]);
                // Setting EditValue to AgainstInvCode selects that invoice, because ValueMember is
                // InvoiceCode.
                lookUpEditInvno.EditValue = m_InvRow["AgainstInvCode"].ToString();
            }
        }

        private void textBoxAmount_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Blocks letters and symbols such as '+'. Digits, '.', '-' and Backspace pass, so odd
            // text like '1-2' still reaches the parse in OK.
            if (Char.IsLetter(e.KeyChar) || Char.IsSymbol(e.KeyChar))
            {
                e.Handled = true;
            }
        }

        private void buttonOk_Click(object sender, EventArgs e)
        {
            double AmountEntered = 0;
            // A failed parse leaves AmountEntered at 0, so text like '1.2.3' is refused below, as
            // is any value under 0.0001, negatives included.
            double.TryParse(textBoxAmount.Text, out AmountEntered);
            if (AmountEntered < 0.0001)
            {
                MessageBox.Show("Amount cannot be zero or lesser");
                return;
            }

            // Edit mode skips the invoice check and numbering; it updates the existing row by its
            // InvoiceCode, which keeps its codes.
            if (m_IsEditMode)
            {
                SD_NewInvoiceTableAdapter Tadapter = new SD_NewInvoiceTableAdapter();
                Tadapter.UpdateDebitNoteAmt(AmountEntered, textBoxInfo.Text, dateTimePickerDNDate.Value, m_InvRow.InvoiceCode);
                this.DialogResult = DialogResult.OK;
                this.Close();
                return;
            }

            // An empty lookup shows its NullText 'Select Invoice Code', so either text means no
            // invoice was picked.
            if (lookUpEditInvno.Text == "Select Invoice Code" || lookUpEditInvno.Text == "")
            {
                MessageBox.Show("Select Invoice Code");
                return;
            }

            // Read from the selected lookup row, so the note takes the invoice's own project.
            string ProjectCode = lookUpEditInvno.GetColumnValue("ProjectCode").ToString();
            string InvoiceCode = lookUpEditInvno.GetColumnValue("InvoiceCode").ToString();

            string InvoiceCodeFinal = "";
            string InvoiceCodeDisplay = "";
            // The counters in Ma_Company are raised here, before the INSERT below.
            GetParsedNoteNo(ref InvoiceCodeFinal, ref InvoiceCodeDisplay);

            // Sent as text in the same form as CCreditNote sends it.
            string MadeDateString = dateTimePickerDNDate.Value.ToString("d-MMM-yyyy HH:mm");

            OdbcConnection myConnection = new OdbcConnection(CGlobalVars.DbConnStr);
            myConnection.Open();

            // Placeholders are positional, so parameters must be added in the column-list order,
            // skipping the literal PayInCurrency 'Rs', DueInDays 0 and DcCodesCsv values; the @
            // names play no part in matching.
            string SQL = "INSERT INTO SD_NewInvoice" +
                "(ProjectCode, CompanyId, AgainstInvCode, InvoiceCode, CustCode, PayInCurrency, MadeDate, DueInDays, DcCodesCsv, SpecialTerms, InvAmount, InvType, InvDisplayCode) values(" +
                "?, ?, ?, ?, ?, 'Rs', ?, 0, ' ', ?, ?, ?, ?)";
            OdbcCommand InsrtCmd = new OdbcCommand(SQL, myConnection);
            InsrtCmd.Parameters.AddWithValue("@ProjectCode", ProjectCode);
            InsrtCmd.Parameters.AddWithValue("@CompanyId", Program.m_SelectedCompanyId);
            InsrtCmd.Parameters.AddWithValue("@AgainstInvCode", InvoiceCode);
            InsrtCmd.Parameters.AddWithValue("@InvoiceCode", InvoiceCodeFinal);
            InsrtCmd.Parameters.AddWithValue("@CustCode", m_CustCode);
            InsrtCmd.Parameters.AddWithValue("@MadeDate", MadeDateString);
            InsrtCmd.Parameters.AddWithValue("@SpecialTerms", textBoxInfo.Text);
            // A debit note adds to what the customer owes, so it is stored positive.
            InsrtCmd.Parameters.AddWithValue("@InvAmount", Math.Abs(AmountEntered));
            InsrtCmd.Parameters.AddWithValue("@InvType", "DEBITNOTE");
            InsrtCmd.Parameters.AddWithValue("@InvDisplayCode", InvoiceCodeDisplay);
            Thread.Sleep(1000);
            int CommandResult = InsrtCmd.ExecuteNonQuery();
            // The output file is DN. plus the note code; for example, company ABC with counter 17
            // gives DN.ABC.DN.17.
            if (CommandResult > 0)
            {
                string cmdArgu = "/SessionId " + m_SessionId + " /What DEBITNOTE /WhatData " + ProjectCode + " /OutputType pdf /OutputFile DN." +
                    InvoiceCodeFinal + " /Param1 " + m_CustCode + " /Param2 " + InvoiceCodeFinal;
                Process.Start(CGlobalVars.ReportExePath, cmdArgu);
            }
            myConnection.Close();

            // The dialog returns OK whether or not the INSERT wrote a row.
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void buttonCancel_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }

        /// <summary>
        /// Code is company code plus ".DN." plus DNSrNo; the display code is ST_PARSE_STR_DN with $N/$n
        /// the DNDispCode counter and $CC the customer. Both counters are raised by one.
        /// </summary>
        private void GetParsedNoteNo(ref string Code, ref string DispCode)
        {
            // The counters come from row 0 of this fill, so the selected company must exist in
            // Ma_Company or the indexer throws.
            int CompanyId = Program.m_SelectedCompanyId;
            PaymentDs PaymentDs1 = new PaymentDs();
            Ma_CompanyTableAdapter Ma_CompanyTableAdapter = new Ma_CompanyTableAdapter();
            Ma_CompanyTableAdapter.FillByCompanyId(PaymentDs1.Ma_Company, CompanyId);
            string CompanyCode = PaymentDs1.Ma_Company[0].CompanyCode.ToString();
            int SrNo = Convert.ToInt32(PaymentDs1.Ma_Company[0].DNSrNo);
            int DispSrNo = Convert.ToInt32(PaymentDs1.Ma_Company[0].DNDispCode);

            OdbcConnection DbConnection = new OdbcConnection(CGlobalVars.DbConnStr);
            DbConnection.Open();
            OdbcCommand MyCommand = new OdbcCommand("UPDATE Ma_Company SET DNSrNo = ?, DNDispCode = ? WHERE CompanyId = ?", DbConnection);
            // The note uses the values read here, and the next numbers are stored back. For
            // example, DNSrNo 17 gives code ABC.DN.17 and stores 18.
            MyCommand.Parameters.AddWithValue("@DNSrNo", SrNo + 1);
            MyCommand.Parameters.AddWithValue("@DNDispCode", DispSrNo + 1);
            MyCommand.Parameters.AddWithValue("@CompanyId", CompanyId);
            MyCommand.ExecuteNonQuery();
            DbConnection.Close();

            Code = CompanyCode + ".DN." + SrNo.ToString();
            string DispCodeParsedStr = CGlobalFunc.GetPropDefValueForPropCode("ST_PARSE_STR_DN");
            // With no counter token, one is appended. For example, pattern 'DN/$CC/' becomes
            // 'DN/$CC/$N', then 'DN/C001/5' for customer C001 and DispSrNo 5; $CC is replaced
            // last.
            if (!DispCodeParsedStr.Contains("$N") && !DispCodeParsedStr.Contains("$n"))
            {
                DispCodeParsedStr += "$N";
            }
            DispCodeParsedStr = DispCodeParsedStr.Replace("$N", DispSrNo.ToString());
            DispCodeParsedStr = DispCodeParsedStr.Replace("$n", DispSrNo.ToString());
            DispCode = DispCodeParsedStr.Replace("$CC", m_CustCode);
        }

        private DevExpress.XtraEditors.LookUpEdit lookUpEditInvno;
        private TextBox textBoxInfo;
        private TextBox textBoxAmount;
        private Button buttonOk;
        private Button buttonCancel;
        private DateTimePicker dateTimePickerDNDate;

        /// <summary>
        /// Lays out the dialog and wires its handlers. The lookup's InvoiceCode, InvDisplayCode and
        /// ProjectCode columns are the names GetColumnValue reads in OK. The picker's custom format
        /// is the same text pattern MadeDateString sends.
        /// </summary>
        private void InitializeComponent()
        {
            this.lookUpEditInvno = new DevExpress.XtraEditors.LookUpEdit();
            this.textBoxInfo = new TextBox();
            this.textBoxAmount = new TextBox();
            this.buttonOk = new Button();
            this.buttonCancel = new Button();
            this.dateTimePickerDNDate = new DateTimePicker();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditInvno.Properties)).BeginInit();
            this.SuspendLayout();
            this.lookUpEditInvno.Location = new System.Drawing.Point(110, 12);
            this.lookUpEditInvno.Size = new System.Drawing.Size(220, 20);
            this.lookUpEditInvno.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("InvoiceCode", "Invoice Code"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("InvDisplayCode", "Invoice No"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ProjectCode", "Project Code")});
            this.lookUpEditInvno.Properties.NullText = "Select Invoice Code";
            this.textBoxAmount.Location = new System.Drawing.Point(110, 42);
            this.textBoxAmount.Size = new System.Drawing.Size(120, 20);
            this.textBoxAmount.KeyPress += new KeyPressEventHandler(this.textBoxAmount_KeyPress);
            this.dateTimePickerDNDate.Location = new System.Drawing.Point(110, 72);
            this.dateTimePickerDNDate.Size = new System.Drawing.Size(160, 20);
            this.dateTimePickerDNDate.Format = DateTimePickerFormat.Custom;
            this.dateTimePickerDNDate.CustomFormat = "d-MMM-yyyy HH:mm";
            this.textBoxInfo.Location = new System.Drawing.Point(110, 102);
            this.textBoxInfo.Size = new System.Drawing.Size(220, 60);
            this.textBoxInfo.Multiline = true;
            this.buttonOk.Location = new System.Drawing.Point(174, 174);
            this.buttonOk.Size = new System.Drawing.Size(75, 23);
            this.buttonOk.Text = "OK";
            this.buttonOk.Click += new EventHandler(this.buttonOk_Click);
            this.buttonCancel.DialogResult = DialogResult.Cancel;
            this.buttonCancel.Location = new System.Drawing.Point(255, 174);
            this.buttonCancel.Size = new System.Drawing.Size(75, 23);
            this.buttonCancel.Text = "Cancel";
            this.buttonCancel.Click += new EventHandler(this.buttonCancel_Click);
            string[] labels = { "Invoice", "Amount", "Date", "Details" };
            for (int i = 0; i < labels.Length; i++)
            {
                this.Controls.Add(new Label { Text = labels[i], Location = new System.Drawing.Point(12, 15 + 30 * i), AutoSize = true });
            }
            this.AcceptButton = this.buttonOk;
            this.CancelButton = this.buttonCancel;
            this.BackColor = System.Drawing.Color.AliceBlue;
            this.ClientSize = new System.Drawing.Size(344, 210);
            this.Controls.Add(this.lookUpEditInvno);
            this.Controls.Add(this.textBoxAmount);
            this.Controls.Add(this.dateTimePickerDNDate);
            this.Controls.Add(this.textBoxInfo);
            this.Controls.Add(this.buttonOk);
            this.Controls.Add(this.buttonCancel);
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "CDebitNote";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Debit Note...";
            this.Load += new EventHandler(this.CDebitNote_Load);
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditInvno.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
