/*
 * A modal dialog that asks for a date range for a periodic sales report and, when built in
 * customer mode, also for one customer or "ALL". The constructor fills the customer drop-down from
 * the CustomerDetail table adapter and sets both pickers to the last year. The OK handler checks
 * the range and copies the choices into the public fields, which the caller reads once the dialog
 * returns OK.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using Dalriza.GlassQuote.Reports.Data.ReportDsTableAdapters;

using Dalriza.GlassQuote.Reports.Data;
using Dalriza.GlassQuote.GQLib;

namespace Dalriza.GlassQuote.Reports.UI
{
    public class PeriodicSaleForm : Form
    {
        private IContainer components;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControlCustomerName;
        private DevExpress.XtraEditors.SimpleButton simpleButtonOk;
        private DevExpress.XtraEditors.SimpleButton simpleButtonCancel;
        private DateTimePicker dateTimePickerFromDate;
        private DateTimePicker dateTimePickerToDate;
        private ComboBox comboBoxCuatomer;
        private ReportDs reportDs;
        private BindingSource customerDetailBindingSource;
        private CustomerDetailTableAdapter customerDetailTableAdapter;
        private BindingSource nameValueBindingSource;

        /// <summary>
        /// The caller reads these results after OK. The constructor overwrites the date defaults,
        /// and m_CustCode stays empty unless the form is in customer mode.
        /// </summary>
        public DateTime m_Fromdate = DateTime.Now.AddYears(-1);
        public DateTime m_ToDate = DateTime.Now;
        public string m_CustCode = "";
        public bool m_IsCustPeriodicSale;
        public PeriodicSaleForm( bool IsCustPeriodicSale)
        {
            m_IsCustPeriodicSale = IsCustPeriodicSale;

            InitializeComponent();
            // In date-only mode the customer controls are hidden, so the OK handler never reads
            // the combo.
            if(!m_IsCustPeriodicSale)
            {
                comboBoxCuatomer.Visible = false;
                labelControlCustomerName.Visible = false;
            }
            else
            {

                // These locals hide the designer fields of the same names. The list itself is
                // built from the rows GetData returns.
                ReportDs reportDs = new ReportDs();
                CustomerDetailTableAdapter customerDetailTableAdapter = new
                CustomerDetailTableAdapter();
                customerDetailTableAdapter.Fill(reportDs.CustomerDetail);

                List<NameValue> customerList;

                customerList = new List<NameValue>();

                // "ALL" goes in first, so it heads the drop-down ahead of every customer.
                customerList.Add(new NameValue("ALL", "ALL"));

                foreach (ReportDs.CustomerDetailRow customerDetailRow in
                customerDetailTableAdapter.GetData().Rows)
                {
                    customerList.Add(new NameValue(customerDetailRow.CustomerName,
                            customerDetailRow.CustomerCode));
                }

                // The combo shows each entry's Name and returns its Value through SelectedValue.
                nameValueBindingSource.DataSource = customerList;
            }

            

            dateTimePickerFromDate.Value = DateTime.Now.AddYears(-1);
            dateTimePickerToDate.Value = DateTime.Now;

            m_Fromdate = DateTime.Now.AddYears(-1);
            m_ToDate = DateTime.Now;
        }           
        
        private void simpleButtonOk_Click(object sender, EventArgs e)
        {
           
            m_Fromdate = dateTimePickerFromDate.Value;
            m_ToDate = dateTimePickerToDate.Value;


            // Compare is positive only when the start is later than the end, so equal values pass.
            // Picker values also carry the time of day.
            int ret = DateTime.Compare(m_Fromdate, m_ToDate);
            if (ret > 0)
            {
                MessageBox.Show(" FromDate should be smaller than ToDate");
                return;
            }

            if (m_IsCustPeriodicSale)
            {
                if (comboBoxCuatomer.Text == "Select Customer")
                {
                    MessageBox.Show("Select Customer");
                    return;
                }

                // Picking the first entry gives "ALL". Otherwise this is the chosen entry's value
                // with spaces trimmed.
                m_CustCode = comboBoxCuatomer.SelectedValue.ToString().Trim();
            }

            // Setting DialogResult to OK is what makes ShowDialog return OK to the caller.
            DialogResult = DialogResult.OK;
            Close();
        }

        /// <summary>
        /// This button is also the form's CancelButton, so pressing Esc closes the dialog with
        /// Cancel too.
        /// </summary>
        private void simpleButtonCancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            Close();
        }

        private void PeriodicSaleForm_Load(object sender, EventArgs e)
        {
            // This fills the designer's reportDs field, not the dataset the constructor built.
            // ClearBeforeFill empties the table first.
            customerDetailTableAdapter.Fill(reportDs.CustomerDetail);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// OK is the AcceptButton, so pressing Enter runs the same checks as clicking it.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(PeriodicSaleForm));
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControlCustomerName = new DevExpress.XtraEditors.LabelControl();
            this.simpleButtonOk = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonCancel = new DevExpress.XtraEditors.SimpleButton();
            this.dateTimePickerFromDate = new DateTimePicker();
            this.dateTimePickerToDate = new DateTimePicker();
            this.comboBoxCuatomer = new ComboBox();
            this.nameValueBindingSource = new BindingSource(this.components);
            this.reportDs = new ReportDs();
            this.customerDetailBindingSource = new BindingSource(this.components);
            this.customerDetailTableAdapter = new CustomerDetailTableAdapter();
            ((ISupportInitialize)(this.nameValueBindingSource)).BeginInit();
            ((ISupportInitialize)(this.reportDs)).BeginInit();
            ((ISupportInitialize)(this.customerDetailBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new Point(3, 58);
            this.labelControl1.Margin = new Padding(4, 4, 4, 4);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new Size(60, 16);
            this.labelControl1.TabIndex = 1;
            this.labelControl1.Text = "From Date";
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new Point(3, 97);
            this.labelControl2.Margin = new Padding(4, 4, 4, 4);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new Size(45, 16);
            this.labelControl2.TabIndex = 2;
            this.labelControl2.Text = "To Date";
            // 
            // labelControlCustomerName
            // 
            this.labelControlCustomerName.Location = new Point(3, 18);
            this.labelControlCustomerName.Margin = new Padding(4, 4, 4, 4);
            this.labelControlCustomerName.Name = "labelControlCustomerName";
            this.labelControlCustomerName.Size = new Size(92, 16);
            this.labelControlCustomerName.TabIndex = 4;
            this.labelControlCustomerName.Text = "Customer Name";
            // 
            // simpleButtonOk
            // 
            this.simpleButtonOk.Location = new Point(172, 126);
            this.simpleButtonOk.Margin = new Padding(4, 4, 4, 4);
            this.simpleButtonOk.Name = "simpleButtonOk";
            this.simpleButtonOk.Size = new Size(100, 28);
            this.simpleButtonOk.TabIndex = 6;
            this.simpleButtonOk.Text = "Ok";
            this.simpleButtonOk.Click += new EventHandler(this.simpleButtonOk_Click);
            // 
            // simpleButtonCancel
            // 
            this.simpleButtonCancel.DialogResult = DialogResult.Cancel;
            this.simpleButtonCancel.Location = new Point(280, 126);
            this.simpleButtonCancel.Margin = new Padding(4, 4, 4, 4);
            this.simpleButtonCancel.Name = "simpleButtonCancel";
            this.simpleButtonCancel.Size = new Size(100, 28);
            this.simpleButtonCancel.TabIndex = 7;
            this.simpleButtonCancel.Text = "Cancel";
            this.simpleButtonCancel.Click += new EventHandler(this.simpleButtonCancel_Click);
            // 
            // dateTimePickerFromDate
            // 
            this.dateTimePickerFromDate.Location = new Point(113, 58);
            this.dateTimePickerFromDate.Margin = new Padding(4, 4, 4, 4);
            this.dateTimePickerFromDate.Name = "dateTimePickerFromDate";
            this.dateTimePickerFromDate.Size = new Size(265, 22);
            this.dateTimePickerFromDate.TabIndex = 8;
            // 
            // dateTimePickerToDate
            // 
            this.dateTimePickerToDate.Location = new Point(113, 94);
            this.dateTimePickerToDate.Margin = new Padding(4, 4, 4, 4);
            this.dateTimePickerToDate.Name = "dateTimePickerToDate";
            this.dateTimePickerToDate.Size = new Size(265, 22);
            this.dateTimePickerToDate.TabIndex = 9;
            // 
            // comboBoxCuatomer
            // 
            this.comboBoxCuatomer.DataSource = this.nameValueBindingSource;
            this.comboBoxCuatomer.DisplayMember = "Name";
            this.comboBoxCuatomer.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBoxCuatomer.FormattingEnabled = true;
            this.comboBoxCuatomer.Location = new Point(113, 15);
            this.comboBoxCuatomer.Margin = new Padding(4, 4, 4, 4);
            this.comboBoxCuatomer.Name = "comboBoxCuatomer";
            this.comboBoxCuatomer.Size = new Size(265, 24);
            this.comboBoxCuatomer.TabIndex = 10;
            this.comboBoxCuatomer.ValueMember = "Value";
            // 
            // nameValueBindingSource
            // 
            this.nameValueBindingSource.DataSource = typeof(NameValue);
            // 
            // reportDs
            // 
            this.reportDs.DataSetName = "ReportDs";
            this.reportDs.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            // 
            // customerDetailBindingSource
            // 
            this.customerDetailBindingSource.DataMember = "CustomerDetail";
            this.customerDetailBindingSource.DataSource = this.reportDs;
            // 
            // customerDetailTableAdapter
            // 
            this.customerDetailTableAdapter.ClearBeforeFill = true;
            // 
            // PeriodicSaleForm
            // 
            this.AcceptButton = this.simpleButtonOk;
            this.AutoScaleDimensions = new SizeF(8F, 16F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.CancelButton = this.simpleButtonCancel;
            this.ClientSize = new Size(389, 160);
            this.Controls.Add(this.comboBoxCuatomer);
            this.Controls.Add(this.dateTimePickerToDate);
            this.Controls.Add(this.dateTimePickerFromDate);
            this.Controls.Add(this.simpleButtonCancel);
            this.Controls.Add(this.simpleButtonOk);
            this.Controls.Add(this.labelControlCustomerName);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.labelControl1);
            this.Icon = ((Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new Padding(4, 4, 4, 4);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "PeriodicSaleForm";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "PeriodicSaleForm";
            this.Load += new EventHandler(this.PeriodicSaleForm_Load);
            ((ISupportInitialize)(this.nameValueBindingSource)).EndInit();
            ((ISupportInitialize)(this.reportDs)).EndInit();
            ((ISupportInitialize)(this.customerDetailBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
