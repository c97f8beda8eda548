/*
 * Records one customer payment receipt. The constructor loads the customer name, the payment type
 * and status choice lists, and the customer's pending invoices into a lookup editor. On OK the
 * handler checks the amount and, in single-invoice mode, compares it with the selected invoice's
 * pending amount. It then inserts an SD_Receipt row over ODBC, reads the new id back on the same
 * connection, and starts an external report process. In single-invoice mode it also inserts an
 * SD_ReceiptDetails row. The radio buttons switch between paying one chosen invoice and recording
 * the whole amount as AdhocAmount.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using Dalriza.GlassQuote.GQLib;
using System.Data.Odbc;
using Dalriza.GlassQuote.EditCustomer.Data;

namespace Dalriza.GlassQuote.EditCustomer.UI.PaymentUi
{
    /// <summary>
    /// Dialog that records one customer receipt. DialogResult is set to OK only after the receipt
    /// row, and any invoice detail row, have been inserted.
    /// </summary>
    public class CNewReceipt : Form
    {
        /// <summary>
        /// Filled by TryParse in buttonOk_Click and then used in both inserts and in the report's
        /// /Param2 argument.
        /// </summary>
        private double m_Amount;
        /// <summary>
        /// Set only by radioButtonMultiInv_CheckedChanged.
        /// </summary>
        private bool m_IsSingleInv;
        /// <summary>
        /// The constructor calls Init before any GetChoiceList call.
        /// </summary>
        private CChoiceListDb m_ChoiceListDb;
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox textBoxCustomerCode;
        private System.Windows.Forms.ComboBox comboBoxPayType;
        private System.Windows.Forms.TextBox textBoxInfo1;
        private System.Windows.Forms.ComboBox comboBoxPayStatus;
        private System.Windows.Forms.TextBox textBoxCustName;
        private System.Windows.Forms.RadioButton radioButtonSingleInv;
        private System.Windows.Forms.RadioButton radioButtonMultiInv;
        private System.Windows.Forms.Button buttonOk;
        private Dalriza.GlassQuote.EditCustomer.Data.PaymentDs paymentDs;
        private System.Windows.Forms.Button buttonCancel;
        private DevExpress.XtraEditors.LookUpEdit lookUpEditInvoices;
        private System.Windows.Forms.DateTimePicker dateTimePickerDate;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.TextBox textBoxInfo2;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox textBoxAmount;
        /// <summary>
        /// Set from the constructor argument and bound as the first ? marker of the receipt insert.
        /// </summary>
        private string m_CustCode = "";
        private string m_CustName = "";
        private string m_PaymentType = "";
        private string m_PaymentStatus = "";
        private string m_Info1 = "";
        private string m_Info2 = "";
        /// <summary>
        /// Overwritten with the date picker's value when OK is pressed.
        /// </summary>
        private DateTime m_ReceivedDate = DateTime.Now;
        private string m_InvCode = "";
        /// <summary>
        /// Stays -1 until the constructor stores the caller's value, which is passed to the report
        /// as /SessionId.
        /// </summary>
        private int m_SessionId = -1;

        /// <summary>
        /// The constructor opens database connections for the customer name, both choice lists and
        /// the pending invoices, so a database failure stops the dialog from being built.
        /// </summary>
        public CNewReceipt(string CustCode, int SessionId)
        {
            m_CustCode = CustCode;
            m_SessionId = SessionId;
            // The controls are created here, so this call must come before any line below that
            // sets a control's text or data source.
            InitializeComponent();

            // GetCustname runs its own query and throws when the customer code has no row, so the
            // dialog is not built.
            m_CustName = GetCustname(CustCode);
            textBoxCustomerCode.Text = CustCode;
            textBoxCustName.Text = m_CustName;

            m_ChoiceListDb = new CChoiceListDb();
            m_ChoiceListDb.Init();
            // Each item exposes DispValue for display and DbValue as its value. SelectedValue on
            // OK therefore returns the DbValue that is stored in SD_Receipt.
            comboBoxPayType.DataSource = m_ChoiceListDb.GetChoiceList("PAYMENT_TYPE").GetChoiceItem();
            comboBoxPayType.DisplayMember = "DispValue";
            comboBoxPayType.ValueMember = "DbValue";

            comboBoxPayStatus.DataSource = m_ChoiceListDb.GetChoiceList("PAYMENT_STATUS").GetChoiceItem();
            comboBoxPayStatus.DisplayMember = "DispValue";
            comboBoxPayStatus.ValueMember = "DbValue";
            
            PaymentDs PlusDs = new PaymentDs();
            PaymentDsTableAdapters.SD_NewInvoicePendingDetailTableAdapter NewInvPendAdp = new PaymentDsTableAdapters.SD_NewInvoicePendingDetailTableAdapter();
            // AcceptChanges marks the filled rows Unchanged. Delete below then only flags a row as
            // Deleted and leaves it in Rows, so the index loop stays valid. A row still in the
            // Added state would be removed at once and a row would be skipped.
            NewInvPendAdp.FillByCustCode(PlusDs.SD_NewInvoicePendingDetail, CustCode, Program.m_SelectedCompanyId);
            PlusDs.SD_NewInvoicePendingDetail.AcceptChanges();
            for (int i = 0; i < PlusDs.SD_NewInvoicePendingDetail.Rows.Count; i++)
            {
                // Only invoices whose pending amount is exactly zero are dropped. A null
                // PendingAmount keeps the row.
                if ((System.DBNull.Value != PlusDs.SD_NewInvoicePendingDetail.Rows[i]["PendingAmount"]) && ((double)0 == Convert.ToDouble(PlusDs.SD_NewInvoicePendingDetail.Rows[i]["PendingAmount"])))
                {
                    PlusDs.SD_NewInvoicePendingDetail.Rows[i].Delete();
                }
            }
            for (int i = 0; i < PlusDs.SD_NewInvoicePendingDetail.Rows.Count; i++)
            {
                // Deleted rows are skipped because reading a field of a deleted row throws.
                if (!(PlusDs.SD_NewInvoicePendingDetail.Rows[i].RowState.ToString().Equals("Deleted")))
                {
                    // A null AdjAmt gives an empty string, and then the net invoice amount is
                    // shown as pending. For example, NetInvAmt 5000 with no AdjAmt shows
                    // PendingAmount 5000.
                    if (PlusDs.SD_NewInvoicePendingDetail.Rows[i]["AdjAmt"].ToString() == "")
                    {
                        PlusDs.SD_NewInvoicePendingDetail.Rows[i]["PendingAmount"] = PlusDs.SD_NewInvoicePendingDetail.Rows[i]["NetInvAmt"];
                    }
                }
            }

            // The lookup is bound to the local PlusDs table, not to the designer's paymentDs
            // field. GetColumnValue in buttonOk_Click reads the row selected here, including
            // PendingAmount as adjusted above.
            lookUpEditInvoices.Properties.DataSource = PlusDs.SD_NewInvoicePendingDetail;
            lookUpEditInvoices.Properties.DisplayMember = "InvoiceCode";
            lookUpEditInvoices.Properties.ValueMember = "InvoiceCode";
        }

        private void buttonOk_Click(object sender, EventArgs e)
        {
            // Single-invoice mode needs a chosen invoice. This check depends on the editor text
            // being exactly this prompt while nothing is selected.
            if (radioButtonSingleInv.Checked && lookUpEditInvoices.Text == "Select Invoice Code")
            {
                // Returning keeps the dialog open and writes nothing to the database.
                MessageBox.Show("Select Invoice Code");
                return;
            }

            // If a choice list is empty, SelectedValue is null and ToString throws before anything
            // is written.
            m_PaymentType = comboBoxPayType.SelectedValue.ToString();
            m_PaymentStatus = comboBoxPayStatus.SelectedValue.ToString();
            m_Info1 = textBoxInfo1.Text;
            m_Info2 = textBoxInfo2.Text;
            // Text that cannot be parsed leaves m_Amount at 0, so the check below rejects it. Any
            // value under 1 is rejected, including 0.5.
            double.TryParse(textBoxAmount.Text, out m_Amount);
            if (m_Amount < 1)
            {
                // Returning leaves the dialog open with no insert done.
                MessageBox.Show("Amount Can't < 0");
                return;
            }
            double AdHocAmount = 0;
            if (radioButtonSingleInv.Checked)
            {
                // Values come from the lookup row that is currently selected. A PendingAmount
                // filled from NetInvAmt in the constructor is therefore what the limit check uses.
                double InvoiceAmount = Convert.ToDouble(lookUpEditInvoices.GetColumnValue("InvAmount").ToString());
                double PendingAmount = Convert.ToDouble(lookUpEditInvoices.GetColumnValue("PendingAmount").ToString());
                // The amount may equal the pending amount but not exceed it. With 500 pending, 500
                // passes and 501 is rejected.
                if (PendingAmount - m_Amount < 0)
                {
                    MessageBox.Show("Amount is more than invoice amount");
                    return;
                }
            }
            else
            {
                // With no single invoice, the whole amount is also stored as AdhocAmount. In
                // single-invoice mode AdhocAmount stays 0.
                AdHocAmount = m_Amount;
            }
            m_ReceivedDate = dateTimePickerDate.Value;

            // The date is written into the SQL text in this format, so the format has to be one
            // the database accepts as a date literal.
            string format = "d-MMM-yyyy HH:mm";
            // MMM is formatted with the current culture's month abbreviation, and seconds are
            // dropped, so the stored time is to the minute.
            string str1 = m_ReceivedDate.ToString(format);

            // A new connection is opened on each OK click. The receipt insert, the identity read
            // and the detail insert all share it.
            OdbcConnection DbConnection = new OdbcConnection(CGlobalVars.DbConnStr);
            DbConnection.Open();

            string InsertQuery;
            // ODBC binds ? markers by position, not by name. The parameters below must be added in
            // the column order CustCode, PayInType, Info1, Info2, Status.
            InsertQuery = "INSERT INTO SD_Receipt(CompanyId, CustCode, PayInCurrency,Amount, RecvDate, PayInType, Info1, Info2, Status, AdhocAmount) values(" + Program.m_SelectedCompanyId + ",?, " + "'Rs'," + m_Amount + ",'" + str1 + "',?,?,?,?," + AdHocAmount + ")";

            OdbcCommand DbCommand = new OdbcCommand();
            DbCommand.Connection = DbConnection;
            DbCommand.CommandText = InsertQuery;

            DbCommand = new OdbcCommand(InsertQuery, DbConnection);
            DbCommand.Parameters.AddWithValue("@CustCode", m_CustCode);
            DbCommand.Parameters.AddWithValue("@PayInType", m_PaymentType);
            DbCommand.Parameters.AddWithValue("@Info1", m_Info1);
            DbCommand.Parameters.AddWithValue("@Info2", m_Info2);
            DbCommand.Parameters.AddWithValue("@Status", m_PaymentStatus);
            // result is the affected row count. It decides below whether the report process is
            // started.
            int result = DbCommand.ExecuteNonQuery();

            // @@Identity is read on the same connection straight after the receipt insert, so it
            // returns the new receipt's id. It has to run before the detail insert.
            string SQuery = "select @@Identity As ID";
            // The identity query has no ? markers. Clearing keeps the five receipt values from
            // being sent with it, and leaves the list empty for the two detail parameters, which
            // must sit in the first two positions.
            DbCommand.Parameters.Clear();
            DbCommand.CommandText = SQuery;

            OdbcDataReader odbcReader = DbCommand.ExecuteReader();
            odbcReader.Read();
            // The identity is converted through its string form. For example, a returned value of
            // 42 gives PaymentId 42.
            int PaymentId = Convert.ToInt32(odbcReader["ID"].ToString());
            // The receipt report is launched as a separate process, with the new id as both the
            // output file suffix and Param1. It starts before the invoice detail row is inserted.
            if (result > 0)
            {
                // With session 7, id 42 and amount 1500, the arguments read "/SessionId 7 /What
                // RECEIPT /WhatData NOPrj /OutputType pdf /OutputFile Receipt.42 /Param1 42
                // /Param2 1500". The amount is formatted with the current culture.
                string ArgString = "/SessionId " + m_SessionId + " /What RECEIPT /WhatData NOPrj /OutputType pdf /OutputFile Receipt." + PaymentId.ToString() + " /Param1 " + PaymentId.ToString() + " /Param2 " + m_Amount.ToString();
                System.Diagnostics.Process.Start(CGlobalVars.ReportExePath, ArgString);
            }
            // The reader must be closed before the command is reused for the detail insert,
            // because an ADO.NET connection allows no other command while a reader is open on it.
            odbcReader.Close();

            if (radioButtonSingleInv.Checked)
            {
                DbCommand.CommandText = InsertQuery;

                // Both codes come from the selected lookup row, so the detail row names the same
                // invoice that passed the pending-amount check.
                string ProjectCode = lookUpEditInvoices.GetColumnValue("ProjectCode").ToString();
                string InvoiceCode = lookUpEditInvoices.GetColumnValue("InvoiceCode").ToString();

                string ReceiptInsertQuery;
                // The detail row ties the full received amount to the chosen invoice and its
                // project. The ProjectCode and InvCode parameters fill the two ? markers in that
                // order.
                ReceiptInsertQuery = "INSERT INTO SD_ReceiptDetails(ProjectCode, InvCode ,PaymentId, Amount) values(?,?," + PaymentId.ToString() + "," + m_Amount.ToString() + ")";
                DbCommand.CommandText = ReceiptInsertQuery;
                DbCommand.Parameters.AddWithValue("@ProjectCode", ProjectCode);
                DbCommand.Parameters.AddWithValue("@InvCode", InvoiceCode);
                DbCommand.ExecuteNonQuery();
            }
            DbConnection.Close();
            // OK is set only after the receipt insert and, in single-invoice mode, the detail
            // insert have run. The caller can use it to know that a receipt was saved.
            this.DialogResult = DialogResult.OK;
            Close();
        }

        private void buttonCancel_Click(object sender, EventArgs e)
        {
            // Cancel is returned without any database write, because all inserts happen in
            // buttonOk_Click.
            this.DialogResult = DialogResult.Cancel;
            Close();
        }

        private void lookUpEditInvoices_EditValueChanged(object sender, EventArgs e)
        {
            // Any change of the selected invoice makes the lookup visible again.
            lookUpEditInvoices.Show();
        }

        /// <summary>
        /// Returns the first column of the first row. The result of Read is not checked, so a
        /// customer code with no match makes the indexer throw.
        /// </summary>
        private string GetCustname(string CustCode)
        {
            // Opens a separate connection that is closed before returning, independent of the one
            // used by buttonOk_Click.
            OdbcConnection DbConnection = new OdbcConnection(CGlobalVars.DbConnStr);
            DbConnection.Open();
            OdbcCommand DbCommand = new OdbcCommand();
            DbCommand.Connection = DbConnection;

            string mySql = "SELECT CustomerName From Ma_Customer Where CustomerCode = ?";
            DbCommand.CommandText = mySql;
            // The value fills the single ? marker by position. The parameter name is not used for
            // matching.
            DbCommand.Parameters.AddWithValue("@CustomerCode", CustCode);
            OdbcDataReader DbReader = DbCommand.ExecuteReader();

            DbReader.Read();
            string returnString = DbReader[0].ToString();

            DbReader.Close();
            DbConnection.Close();
            return returnString;
        }

        private void radioButtonSingleInv_CheckedChanged(object sender, EventArgs e)
        {
            
        }

        private void radioButtonMultiInv_CheckedChanged(object sender, EventArgs e)
        {
            // The invoice lookup is hidden in multi-invoice mode. buttonOk_Click reads the radio
            // buttons, not m_IsSingleInv.
            if (radioButtonMultiInv.Checked)
            {
                m_IsSingleInv = false;
                // Hiding the lookup does not clear its selection, but the OK handler ignores the
                // selection unless single-invoice mode is checked.
                lookUpEditInvoices.Hide();
            }
            else
            {
                m_IsSingleInv = true;
                lookUpEditInvoices.Show();
            }
        }

        private void textBoxAmount_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Only letters and symbol characters such as + or $ are blocked. Digits, '.', '-' and
            // pasted text still get through, so the amount is parsed again on OK.
            if (Char.IsLetter(e.KeyChar) || Char.IsSymbol(e.KeyChar))
            {
                // Marking the key handled stops the character from reaching the text box.
                e.Handled = true;
            }
        }

        /// <summary>
        /// InitializeComponent never assigns components, so it stays null and base.Dispose releases
        /// the controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Texts, positions, lookup column captions and the lookup's NullText prompt are loaded
        /// from the form's resources. The prompt that buttonOk_Click compares against must match
        /// that NullText. Single-invoice mode starts checked, Enter triggers buttonOk_Click as the
        /// AcceptButton, and Escape triggers buttonCancel as the CancelButton.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CNewReceipt));
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.textBoxCustomerCode = new System.Windows.Forms.TextBox();
            this.comboBoxPayType = new System.Windows.Forms.ComboBox();
            this.textBoxInfo1 = new System.Windows.Forms.TextBox();
            this.comboBoxPayStatus = new System.Windows.Forms.ComboBox();
            this.textBoxCustName = new System.Windows.Forms.TextBox();
            this.radioButtonSingleInv = new System.Windows.Forms.RadioButton();
            this.radioButtonMultiInv = new System.Windows.Forms.RadioButton();
            this.buttonOk = new System.Windows.Forms.Button();
            this.buttonCancel = new System.Windows.Forms.Button();
            this.lookUpEditInvoices = new DevExpress.XtraEditors.LookUpEdit();
            this.dateTimePickerDate = new System.Windows.Forms.DateTimePicker();
            this.label8 = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.textBoxInfo2 = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.textBoxAmount = new System.Windows.Forms.TextBox();
            this.paymentDs = new Dalriza.GlassQuote.EditCustomer.Data.PaymentDs();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditInvoices.Properties)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.paymentDs)).BeginInit();
            this.SuspendLayout();
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
            // 
            // label3
            // 
            resources.ApplyResources(this.label3, "label3");
            this.label3.Name = "label3";
            // 
            // label4
            // 
            resources.ApplyResources(this.label4, "label4");
            this.label4.Name = "label4";
            // 
            // label5
            // 
            resources.ApplyResources(this.label5, "label5");
            this.label5.Name = "label5";
            // 
            // label7
            // 
            resources.ApplyResources(this.label7, "label7");
            this.label7.Name = "label7";
            // 
            // textBoxCustomerCode
            // 
            resources.ApplyResources(this.textBoxCustomerCode, "textBoxCustomerCode");
            this.textBoxCustomerCode.Name = "textBoxCustomerCode";
            this.textBoxCustomerCode.ReadOnly = true;
            // 
            // comboBoxPayType
            // 
            this.comboBoxPayType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxPayType.FormattingEnabled = true;
            resources.ApplyResources(this.comboBoxPayType, "comboBoxPayType");
            this.comboBoxPayType.Name = "comboBoxPayType";
            // 
            // textBoxInfo1
            // 
            resources.ApplyResources(this.textBoxInfo1, "textBoxInfo1");
            this.textBoxInfo1.Name = "textBoxInfo1";
            // 
            // comboBoxPayStatus
            // 
            this.comboBoxPayStatus.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxPayStatus.FormattingEnabled = true;
            resources.ApplyResources(this.comboBoxPayStatus, "comboBoxPayStatus");
            this.comboBoxPayStatus.Name = "comboBoxPayStatus";
            // 
            // textBoxCustName
            // 
            resources.ApplyResources(this.textBoxCustName, "textBoxCustName");
            this.textBoxCustName.Name = "textBoxCustName";
            this.textBoxCustName.ReadOnly = true;
            // 
            // radioButtonSingleInv
            // 
            resources.ApplyResources(this.radioButtonSingleInv, "radioButtonSingleInv");
            this.radioButtonSingleInv.Checked = true;
            this.radioButtonSingleInv.Name = "radioButtonSingleInv";
            this.radioButtonSingleInv.TabStop = true;
            this.radioButtonSingleInv.UseVisualStyleBackColor = true;
            this.radioButtonSingleInv.CheckedChanged += new System.EventHandler(this.radioButtonSingleInv_CheckedChanged);
            // 
            // radioButtonMultiInv
            // 
            resources.ApplyResources(this.radioButtonMultiInv, "radioButtonMultiInv");
            this.radioButtonMultiInv.Name = "radioButtonMultiInv";
            this.radioButtonMultiInv.UseVisualStyleBackColor = true;
            this.radioButtonMultiInv.CheckedChanged += new System.EventHandler(this.radioButtonMultiInv_CheckedChanged);
            // 
            // buttonOk
            // 
            resources.ApplyResources(this.buttonOk, "buttonOk");
            this.buttonOk.Name = "buttonOk";
            this.buttonOk.UseVisualStyleBackColor = true;
            this.buttonOk.Click += new System.EventHandler(this.buttonOk_Click);
            // 
            // buttonCancel
            // 
            this.buttonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            resources.ApplyResources(this.buttonCancel, "buttonCancel");
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.UseVisualStyleBackColor = true;
            this.buttonCancel.Click += new System.EventHandler(this.buttonCancel_Click);
            // 
            // lookUpEditInvoices
            // 
            resources.ApplyResources(this.lookUpEditInvoices, "lookUpEditInvoices");
            this.lookUpEditInvoices.Name = "lookUpEditInvoices";
            this.lookUpEditInvoices.Properties.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
            this.lookUpEditInvoices.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.lookUpEditInvoices.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("lookUpEditInvoices.Properties.Buttons"))))});
            this.lookUpEditInvoices.Properties.ButtonsStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.lookUpEditInvoices.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("lookUpEditInvoices.Properties.Columns"), resources.GetString("lookUpEditInvoices.Properties.Columns1")),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("lookUpEditInvoices.Properties.Columns2"), resources.GetString("lookUpEditInvoices.Properties.Columns3")),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("lookUpEditInvoices.Properties.Columns4"), resources.GetString("lookUpEditInvoices.Properties.Columns5")),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("lookUpEditInvoices.Properties.Columns6"), resources.GetString("lookUpEditInvoices.Properties.Columns7"), ((int)(resources.GetObject("lookUpEditInvoices.Properties.Columns8"))), ((DevExpress.Utils.FormatType)(resources.GetObject("lookUpEditInvoices.Properties.Columns9"))), resources.GetString("lookUpEditInvoices.Properties.Columns10"), ((bool)(resources.GetObject("lookUpEditInvoices.Properties.Columns11"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("lookUpEditInvoices.Properties.Columns12")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("lookUpEditInvoices.Properties.Columns13"), resources.GetString("lookUpEditInvoices.Properties.Columns14"), ((int)(resources.GetObject("lookUpEditInvoices.Properties.Columns15"))), ((DevExpress.Utils.FormatType)(resources.GetObject("lookUpEditInvoices.Properties.Columns16"))), resources.GetString("lookUpEditInvoices.Properties.Columns17"), ((bool)(resources.GetObject("lookUpEditInvoices.Properties.Columns18"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("lookUpEditInvoices.Properties.Columns19"))))});
            this.lookUpEditInvoices.Properties.NullText = resources.GetString("lookUpEditInvoices.Properties.NullText");
            this.lookUpEditInvoices.EditValueChanged += new System.EventHandler(this.lookUpEditInvoices_EditValueChanged);
            // 
            // dateTimePickerDate
            // 
            resources.ApplyResources(this.dateTimePickerDate, "dateTimePickerDate");
            this.dateTimePickerDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePickerDate.Name = "dateTimePickerDate";
            // 
            // label8
            // 
            resources.ApplyResources(this.label8, "label8");
            this.label8.Name = "label8";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.lookUpEditInvoices);
            this.groupBox1.Controls.Add(this.radioButtonSingleInv);
            this.groupBox1.Controls.Add(this.radioButtonMultiInv);
            resources.ApplyResources(this.groupBox1, "groupBox1");
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.TabStop = false;
            // 
            // textBoxInfo2
            // 
            resources.ApplyResources(this.textBoxInfo2, "textBoxInfo2");
            this.textBoxInfo2.Name = "textBoxInfo2";
            // 
            // label6
            // 
            resources.ApplyResources(this.label6, "label6");
            this.label6.Name = "label6";
            // 
            // textBoxAmount
            // 
            resources.ApplyResources(this.textBoxAmount, "textBoxAmount");
            this.textBoxAmount.Name = "textBoxAmount";
            this.textBoxAmount.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxAmount_KeyPress);
            // 
            // paymentDs
            // 
            this.paymentDs.DataSetName = "PaymentDs";
            this.paymentDs.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // CNewReceipt
            // 
            this.AcceptButton = this.buttonOk;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.AliceBlue;
            this.CancelButton = this.buttonCancel;
            this.Controls.Add(this.textBoxAmount);
            this.Controls.Add(this.textBoxInfo2);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.dateTimePickerDate);
            this.Controls.Add(this.buttonCancel);
            this.Controls.Add(this.buttonOk);
            this.Controls.Add(this.textBoxCustName);
            this.Controls.Add(this.comboBoxPayStatus);
            this.Controls.Add(this.textBoxInfo1);
            this.Controls.Add(this.comboBoxPayType);
            this.Controls.Add(this.textBoxCustomerCode);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "CNewReceipt";
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditInvoices.Properties)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.paymentDs)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
