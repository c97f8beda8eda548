/*
 * Lets the user pick one of a customer's invoices and enter an amount to adjust against a receipt.
 * In edit mode the invoice is fixed and the entered amount is prefilled. On OK, the amount is
 * checked against the receipt's total adjustable amount, and the remainder is written back to
 * SD_Receipt as AdhocAmount. The caller reads the public fields after the dialog returns OK.
 */
using Dalriza.GlassQuote.EditCustomer.Data;
using System;
using System.Data.Odbc;
using System.Threading;
using System.Windows.Forms;
using Dalriza.GlassQuote.GQLib;

namespace Dalriza.GlassQuote.EditCustomer.UI.PaymentUi
{
    public partial class AddAdjustReceipt : Form
    {
        /// <summary>
        /// Public results for the caller: the amount, plus the project and invoice codes, which are
        /// taken from the chosen lookup row only in new-entry mode.
        /// </summary>
        public double m_Amount = 0;
        public string m_ProjectCode = "";
        public string m_InvCode = "";
        private double m_TotAdjAmount = 0;
        private int m_Paymentid = 0;
        private bool m_IsEditMode = false;
        public AddAdjustReceipt(string CustCode, int PaymentId, double TotalAdjAmount)
        {
            m_IsEditMode = false;
            m_Paymentid = PaymentId;
            m_TotAdjAmount = TotalAdjAmount;
            InitializeComponent();
            FillLookupeditControl(CustCode);
        }

        /// <summary>
        /// Loads the customer's invoice rows for the current company into a fresh PaymentDs. The
        /// lookup's DisplayMember and ValueMember are both InvoiceCode.
        /// </summary>
        private void FillLookupeditControl(string CustCode)
        {
            PaymentDs pendingDs = new PaymentDs();
            PaymentDsTableAdapters.SD_NewInvoicePendingDetailTableAdapter newInvoiceTableAdapter = new PaymentDsTableAdapters.SD_NewInvoicePendingDetailTableAdapter();
            var recordCount = newInvoiceTableAdapter.FillByCustCode(pendingDs.SD_NewInvoicePendingDetail, CustCode, Program.m_SelectedCompanyId);
            for (var i = 0; i < recordCount; i++)
            {
                // An AdjAmt that is DBNull yields an empty string here. Such a row's PendingAmount
                // is then set to the full NetInvAmt.
                if (pendingDs.SD_NewInvoicePendingDetail.Rows[i]["AdjAmt"].ToString() == "")
                {
                    pendingDs.SD_NewInvoicePendingDetail.Rows[i]["PendingAmount"] = pendingDs.SD_NewInvoicePendingDetail.Rows[i]["NetInvAmt"];
                }
            }
            lookUpEditInvCode.Properties.DataSource = pendingDs.SD_NewInvoicePendingDetail;
            lookUpEditInvCode.Properties.DisplayMember = "InvoiceCode";
            lookUpEditInvCode.Properties.ValueMember = "InvoiceCode";
        }

        /// <summary>
        /// Edit mode keeps the invoice that was passed in and makes the lookup read-only, so only
        /// the amount can change.
        /// </summary>
        public AddAdjustReceipt(bool IsEditMode, string InvCode, string CustCode, double AdjAmount, int PaymentId, double TotalAdjAmount)
        {
            m_InvCode = InvCode;
            m_Amount = AdjAmount;
            m_IsEditMode = IsEditMode;
            m_Paymentid = PaymentId;
            m_TotAdjAmount = TotalAdjAmount;
            InitializeComponent();
            FillLookupeditControl(CustCode);
            lookUpEditInvCode.Properties.ReadOnly = true;
        }
        private void buttonOk_Click(object sender, EventArgs e)
        {
            // Matching the displayed text is the only check that an invoice was chosen.
            if (lookUpEditInvCode.Text == "Select Invoice Code" )
            {
                MessageBox.Show("Select Invoice Code");
            }
            else
            {
                if (!m_IsEditMode)
                {
                    m_ProjectCode = lookUpEditInvCode.GetColumnValue("ProjectCode").ToString();
                    m_InvCode = lookUpEditInvCode.GetColumnValue("InvoiceCode").ToString();
                }
                // A non-numeric or empty entry is rejected before either check below.
                if (!Double.TryParse(textBoxAmount.Text, out m_Amount))
                {
                    MessageBox.Show("Enter a valid Amount");
                    return;
                }
                if (m_Amount < 0.0)
                {
                    MessageBox.Show("Amount  < 0 ");
                }
                else
                {
                    // An amount larger than the total adjustable amount closes the dialog as
                    // Cancel without writing anything.
                    if ((m_TotAdjAmount - m_Amount) < 0)
                    {
                        MessageBox.Show("Adhoc Amount is less than adjust amount");
                        DialogResult = DialogResult.Cancel;
                        Close();
                    }
                    else
                    {
                        // For example, a total of 500 and an amount of 200 store an AdhocAmount of
                        // 300.
                        var adhocAmount = m_TotAdjAmount - m_Amount;
                        UpdateAdhocAmount(m_Paymentid, adhocAmount);
                    
                        DialogResult = DialogResult.OK;
                        Close();
                    }
                }
            }
        }

        private void buttonCancel_Click(object sender, EventArgs e)
        {            
            DialogResult = DialogResult.Cancel;
            Close();
        }

        private void AddAdjustReceipt_Load(object sender, EventArgs e)
        {
            SD_NewInvoiceTableAdapter.Fill(paymentDs.SD_NewInvoice);

            if (m_IsEditMode)
            {
                // Setting EditValue raises EditValueChanged, whose handler writes the stored
                // pending amount. The line after the addition then replaces that value.
                lookUpEditInvCode.EditValue = m_InvCode;
                textBoxAmount.Text = m_Amount.ToString();
                textBoxInvAmt.Text = lookUpEditInvCode.GetColumnValue("InvAmount").ToString();
                var pendingAmt = Convert.ToDouble(lookUpEditInvCode.GetColumnValue("PendingAmount").ToString());                
                // The amount already adjusted in this entry is added back. For example, a stored
                // pending amount of 150 and an adjustment of 50 show 200.
                pendingAmt = pendingAmt + m_Amount;
                textBoxPendAmt.Text = pendingAmt.ToString();
            }
        }

        private void UpdateAdhocAmount(int Paymentid, double AdhocAmount)
        {
            OdbcConnection OdbcConnectionTemp = new OdbcConnection(CGlobalVars.DbConnStr);
            OdbcConnectionTemp.Open();
            // ODBC binds '?' placeholders by position, not by name. The two parameters must
            // therefore be added in this order: AdhocAmount first, then PaymentId.
            var strSql = "Update SD_Receipt SET AdhocAmount = ?" +
                              " Where PaymentId = ?";
            var objOdbcTemp = new OdbcCommand();
            objOdbcTemp.Connection = OdbcConnectionTemp;
            objOdbcTemp.CommandText = strSql;
            var odbcCommand1 = new OdbcCommand(strSql, OdbcConnectionTemp);
            odbcCommand1.Parameters.AddWithValue("@AdhocAmount", AdhocAmount);
            odbcCommand1.Parameters.AddWithValue("@PaymentId", Paymentid);
            odbcCommand1.ExecuteNonQuery();
            Thread.Sleep(1000);
            OdbcConnectionTemp.Close();
        }

        /// <summary>
        /// GetColumnValue reads the named column from the data-source row that matches the current
        /// edit value.
        /// </summary>
        private void lookUpEditInvCode_EditValueChanged(object sender, EventArgs e)
        {
            textBoxInvAmt.Text = lookUpEditInvCode.GetColumnValue("InvAmount").ToString();
            textBoxPendAmt.Text = lookUpEditInvCode.GetColumnValue("PendingAmount").ToString();
        }
    }
}
