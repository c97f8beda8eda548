/*
 * Asks the user for a customer code and makes sure it is not already used for the given year. On
 * OK the text is trimmed, upper-cased and joined to the year with a dot. That combined code is
 * counted through the customer table adapter. If the code is free, it is stored in Tag and the
 * form closes with DialogResult.OK. The caller should read Tag only after OK.
 */
#region Using Directives
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using System.Resources;

#endregion

namespace Dalriza.GlassQuote.SelectCustomer
{
    public class UserCustCodeForm : Form
    {
        #region Properties
        string m_UserCustNeumonic;
        string m_CustYear;
        #endregion

        #region Controls
        private IContainer components;
        private Label label1;
        private TextBox txtBoxCustCode;
        private Button btnOk;
        private Button btnCancel;
        private Dalriza.GlassQuote.SelectCustomer.Data.PlusGqDataSetTableAdapters.Ma_CustomerTableAdapter ma_CustomerTableAdapter;
        private Dalriza.GlassQuote.SelectCustomer.Data.PlusGqDataSet plusGqDataSet;
        #endregion

        #region Constructor
        /// <summary>
        /// CustYear is appended after a dot, so typing " ab" with year "24" gives "AB.24".
        /// </summary>
        public UserCustCodeForm(string CustYear)
        {
            InitializeComponent();
            m_UserCustNeumonic = "";
            m_CustYear = CustYear;
        }
        #endregion

        #region FormEvents

        private void UserCustCodeForm_Load(object sender, EventArgs e)
        {
            // The not-unique message appears as soon as the form loads, before anything is typed.
            MessageBox.Show(Properties.Resources.SEL_CUST_CUST_CODE_NOT_UNIQUE);
        }

        #endregion

        #region Button_Click

        private void btnOk_Click(object sender, EventArgs e)
        {
            m_UserCustNeumonic = txtBoxCustCode.Text.Trim().ToUpper();

            if (m_UserCustNeumonic.Length == 0)
            {
                MessageBox.Show(Properties.Resources.SEL_CUST_CUST_CODE_EMPTY);
                return;
            }
            // The combined code is checked, not the bare text, so the same code may exist under
            // another year.
            if (!IsCustCodeUnique(m_UserCustNeumonic + '.' + m_CustYear))
            {
                MessageBox.Show(Properties.Resources.SEL_CUST_CUST_CODE_NOT_UNIQUE);
                return;
            }
            // Tag is set only on this path, so after Cancel it keeps whatever it held before.
            Tag = m_UserCustNeumonic + '.' + m_CustYear;
            DialogResult = DialogResult.OK;
            Close();
        }


        private void btnCancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            Close();
        }

        #region Helper Methods
        /// <summary>
        /// A null count is treated as zero. A non-null count runs the query a second time to
        /// convert it. Any count above zero means the code is taken.
        /// </summary>
        private bool IsCustCodeUnique(String CustCode)
        {
            int intRecordCount;

            if (ma_CustomerTableAdapter.GetCustCodeCount(CustCode) == null)
                intRecordCount = 0;
            else
                intRecordCount = Convert.ToInt32(ma_CustomerTableAdapter.GetCustCodeCount(CustCode));
            if (intRecordCount > 0)
                return false;
            else
                return true;

        }
        #endregion
        #endregion

        #region Designer
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(UserCustCodeForm));
            label1 = new Label();
            txtBoxCustCode = new TextBox();
            btnOk = new Button();
            btnCancel = new Button();
            ma_CustomerTableAdapter = new Dalriza.GlassQuote.SelectCustomer.Data.PlusGqDataSetTableAdapters.Ma_CustomerTableAdapter();
            plusGqDataSet = new Dalriza.GlassQuote.SelectCustomer.Data.PlusGqDataSet();
            ((ISupportInitialize)plusGqDataSet).BeginInit();
            SuspendLayout();
            //
            // label1
            //
            resources.ApplyResources(label1, "label1");
            label1.Name = "label1";
            //
            // txtBoxCustCode
            //
            resources.ApplyResources(txtBoxCustCode, "txtBoxCustCode");
            txtBoxCustCode.Name = "txtBoxCustCode";
            //
            // btnOk
            //
            resources.ApplyResources(btnOk, "btnOk");
            btnOk.Name = "btnOk";
            btnOk.UseVisualStyleBackColor = true;
            btnOk.Click += new EventHandler(btnOk_Click);
            //
            // btnCancel
            //
            btnCancel.DialogResult = DialogResult.Cancel;
            resources.ApplyResources(btnCancel, "btnCancel");
            btnCancel.Name = "btnCancel";
            btnCancel.UseVisualStyleBackColor = true;
            btnCancel.Click += new EventHandler(btnCancel_Click);
            //
            // ma_CustomerTableAdapter
            //
            ma_CustomerTableAdapter.ClearBeforeFill = true;
            //
            // plusGqDataSet
            //
            plusGqDataSet.DataSetName = "PlusGqDataSet";
            plusGqDataSet.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            //
            // UserCustCodeForm
            //
            AcceptButton = btnOk;
            resources.ApplyResources(this, "$this");
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.AliceBlue;
            CancelButton = btnCancel;
            Controls.Add(btnCancel);
            Controls.Add(btnOk);
            Controls.Add(txtBoxCustCode);
            Controls.Add(label1);
            FormBorderStyle = FormBorderStyle.FixedSingle;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "UserCustCodeForm";
            Load += new EventHandler(UserCustCodeForm_Load);
            ((ISupportInitialize)plusGqDataSet).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }
        #endregion
    }
}
