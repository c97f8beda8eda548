/*
 * Checks the entered code, adds the current two-digit year and counts Ma_Customer rows with that
 * code through the table adapter. On a clash it asks for another code, then inserts one customer
 * row and closes with OK. An empty code or a cancelled replacement leaves the form open with
 * nothing stored.
 */
#region Using Directives
using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using Dalriza.NetLib.Data;

#endregion

namespace Dalriza.GlassQuote.SelectCustomer
{
    /// <summary>
    /// Asks for a new customer's code and name and stores the customer. The stored CODE.YEAR code
    /// is handed back in Tag.
    /// </summary>
    public class NewCustForm : Form
    {
        /// <summary>
        /// Set once in the constructor, so a form left open across a change of year still uses the
        /// year in which it was opened.
        /// </summary>
        string m_CustYear;

        #region Controls
        private IContainer components = null;
        private Label label1;
        private TextBox txtBoxCustCode;
        private Label label2;
        private TextBox txtBoxCustName;
        private Button btnOk;
        private Button btnCancel;
        private Dalriza.GlassQuote.SelectCustomer.Data.PlusGqDataSetTableAdapters.Ma_CustomerTableAdapter ma_CustomerTableAdapter;
        #endregion

        public NewCustForm(CUserSession UserSession)
        {
            InitializeComponent();
            // Codes carry the two-digit year, as UserCustCodeForm checks them: "ab1" made in 2026
            // becomes "AB1.26".
            m_CustYear = DateTime.Now.ToString("yy");
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            // Trimmed and upper-cased before the check, so a code made only of spaces counts as
            // empty.
            string CustCode = txtBoxCustCode.Text.Trim().ToUpper();
            if (CustCode.Length == 0)
            {
                MessageBox.Show(Properties.Resources.SEL_CUST_CUST_CODE_EMPTY);
                return;
            }
            CustCode = CustCode + '.' + m_CustYear;
            // A code already in use is replaced by one the user enters in UserCustCodeForm.
            if (Convert.ToInt32(ma_CustomerTableAdapter.GetCustCodeCount(CustCode)) > 0)
            {
                UserCustCodeForm frmCustCode = new UserCustCodeForm(m_CustYear);
                // Cancelling here returns before any insert and leaves this form open.
                if (frmCustCode.ShowDialog() != DialogResult.OK)
                    return;
                CustCode = frmCustCode.Tag.ToString();
            }
            // The other columns take the same defaults as a customer imported from a CSV file.
            ma_CustomerTableAdapter.Insert(CustCode, txtBoxCustName.Text.Trim(), "", "", "", "", "", "", "", "", "", "", "", "", "", "", "",
                "", "NONE", "NONE", 0, "DiscBand1", "", "", "", "", false, "", 0, 0, 0, 0, 0, 0, "", "", "");
            // Tag is set before DialogResult, so the caller can read the stored code as soon as
            // ShowDialog returns OK.
            Tag = CustCode;
            DialogResult = DialogResult.OK;
            Close();
        }

        #region Designer
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Enter runs btnOk_Click through AcceptButton, and Escape closes through CancelButton with
        /// DialogResult.Cancel, storing nothing.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(NewCustForm));
            label1 = new Label();
            txtBoxCustCode = new TextBox();
            label2 = new Label();
            txtBoxCustName = new TextBox();
            btnOk = new Button();
            btnCancel = new Button();
            ma_CustomerTableAdapter = new Dalriza.GlassQuote.SelectCustomer.Data.PlusGqDataSetTableAdapters.Ma_CustomerTableAdapter();
            SuspendLayout();
            resources.ApplyResources(label1, "label1");
            label1.Name = "label1";
            resources.ApplyResources(txtBoxCustCode, "txtBoxCustCode");
            txtBoxCustCode.Name = "txtBoxCustCode";
            resources.ApplyResources(label2, "label2");
            label2.Name = "label2";
            resources.ApplyResources(txtBoxCustName, "txtBoxCustName");
            txtBoxCustName.Name = "txtBoxCustName";
            resources.ApplyResources(btnOk, "btnOk");
            btnOk.Name = "btnOk";
            btnOk.UseVisualStyleBackColor = true;
            btnOk.Click += new EventHandler(btnOk_Click);
            btnCancel.DialogResult = DialogResult.Cancel;
            resources.ApplyResources(btnCancel, "btnCancel");
            btnCancel.Name = "btnCancel";
            btnCancel.UseVisualStyleBackColor = true;
            AcceptButton = btnOk;
            resources.ApplyResources(this, "$this");
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.AliceBlue;
            CancelButton = btnCancel;
            Controls.Add(btnCancel);
            Controls.Add(btnOk);
            Controls.Add(txtBoxCustName);
            Controls.Add(label2);
            Controls.Add(txtBoxCustCode);
            Controls.Add(label1);
            FormBorderStyle = FormBorderStyle.FixedSingle;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "NewCustForm";
            ResumeLayout(false);
            PerformLayout();
        }
        #endregion
    }
}
