/*
 * Dialog that asks for a minimum billable quantity and its unit for a category or process. The
 * caller passes whether it is a process, the category and display codes, the goods type and the
 * cost basis. The constructor fills the unit list from these, and Load shows the codes. Update
 * parses and checks the quantity, then closes with DialogResult.OK; after that the caller reads
 * MinBillableQty and BillableUOM.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Drawing;
using System.Windows.Forms;
using Dalriza.NetLib.Utils;
using Dalriza.GlassQuote.Master.Properties;
using Dalriza.GlassQuote.Master.Data;
using Dalriza.GlassQuote.Master.Data.PlusGQMateCatgDataSetTableAdapters;

namespace Dalriza.GlassQuote.Master.UI {
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
    public class SetMinBillableQtyForm : Form {
        /// <summary>
        /// Chooses how the unit list is picked: by m_CatgGoodsType when false, by m_CostBasedOn
        /// when true.
        /// </summary>
        private bool m_IsProcess;
        private string m_CatgCode;
        private string m_CatgGoodsType;
        private string m_DisplayCode;
        private string m_CostBasedOn;
        private string m_BillableUOM;
        /// <summary>
        /// Written by the TryParse in btnUpdate_Click on every Update press, including presses that
        /// fail validation.
        /// </summary>
        private double m_MinBillableQty;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;

        private System.Windows.Forms.TextBox catgCodeTextBox;
        private System.Windows.Forms.TextBox displayCodeTextBox;
        private System.Windows.Forms.Label lblSetBillQty;
        private System.Windows.Forms.TextBox SetBillQtyTextBox;
        private System.Windows.Forms.ComboBox rateUOMComboBox;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.Button btnUpdate;

        PlusGQMateCatgDataSet PlusGQMateCatgDataSet = new PlusGQMateCatgDataSet();

        public SetMinBillableQtyForm(bool IsProcess, string CatgCode, string DisplayCode, string CatgGoodsType, string CostBasedOn) {
            InitializeComponent();
            m_IsProcess = IsProcess;
            m_CatgCode = CatgCode;
            m_DisplayCode = DisplayCode;
            m_CatgGoodsType = CatgGoodsType;
            m_CostBasedOn = CostBasedOn;
            // Must run after InitializeComponent, because rateUOMComboBox is created there.
            SetRateUOMComboBoxFor();
        }

        public double MinBillableQty {
            get { return m_MinBillableQty; }
            set { m_MinBillableQty = value; }
        }

        public string BillableUOM {
            get { return m_BillableUOM; }
            set { m_BillableUOM = value; }
        }
        public string CostBasedOn {
            get { return m_CostBasedOn; }
            set { m_CostBasedOn = value; }
        }

        /// <summary>
        /// Both codes go into read-only text boxes, so the user sees them but cannot edit them.
        /// </summary>
        private void SetMinBillableQtyForm_Load(object sender, EventArgs e) {
            catgCodeTextBox.Text = m_CatgCode;
            displayCodeTextBox.Text = m_DisplayCode;
        }

        private void SetRateUOMComboBoxFor() {
            // Get the list of possible unit symbols.
            CValUnit MeasurUnits;

            // The goods-type codes map to Area, Length, Qty and Time measures. An unmatched code
            // sets no DataSource, which leaves the drop-down list empty and BillableUOM an empty
            // string.
            if (m_IsProcess == false) {
                switch (m_CatgGoodsType) {
                    case "SG":
                        MeasurUnits = CMeasureFactory.GetMeasure("Area", "0", "");
                        rateUOMComboBox.DataSource = MeasurUnits.GetPossibleUnits();
                        break;
                    case "LG":
                        MeasurUnits = CMeasureFactory.GetMeasure("Length", "0", "");
                        rateUOMComboBox.DataSource = MeasurUnits.GetPossibleUnits();
                        break;
                    case "PG":
                        MeasurUnits = CMeasureFactory.GetMeasure("Qty", "0", "");
                        rateUOMComboBox.DataSource = MeasurUnits.GetPossibleUnits();
                        break;
                    case "TG":
                        MeasurUnits = CMeasureFactory.GetMeasure("Time", "0", "");
                        rateUOMComboBox.DataSource = MeasurUnits.GetPossibleUnits();
                        break;
                }
            } else { 
                // Processes use the cost basis directly and have no Time case.
                switch (m_CostBasedOn) {
                    case "Area":
                        MeasurUnits = CMeasureFactory.GetMeasure("Area", "0", "");
                        rateUOMComboBox.DataSource = MeasurUnits.GetPossibleUnits();
                        break;
                    case "Length":
                        MeasurUnits = CMeasureFactory.GetMeasure("Length", "0", "");
                        rateUOMComboBox.DataSource = MeasurUnits.GetPossibleUnits();
                        break;
                    case "Qty":
                        MeasurUnits = CMeasureFactory.GetMeasure("Qty", "0", "");
                        rateUOMComboBox.DataSource = MeasurUnits.GetPossibleUnits();
                        break;
                }
            }
        }

        private void btnUpdate_Click(object sender, EventArgs e) {
            // TryParse uses the current culture and sets m_MinBillableQty to 0 when parsing fails.
            bool CheckMinBillQty = double.TryParse(SetBillQtyTextBox.Text, out m_MinBillableQty);

            // The unit is stored before validation, so it changes even when the dialog stays open.
            m_BillableUOM = this.rateUOMComboBox.Text;

            if (ValidateData(CheckMinBillQty) == false) { return; }

            // Setting DialogResult to OK is what tells a ShowDialog caller the values are valid.
            DialogResult = DialogResult.OK;
            this.Close();
        }
        private bool ValidateData(bool CheckMinBillQty) {
            // Zero is accepted. "-1" parses but is rejected as negative, "abc" fails to parse, and
            // in both cases the message is shown and the dialog stays open.
            if ((CheckMinBillQty == false) || (m_MinBillableQty < 0)) {
                MessageBox.Show(Dalriza.GlassQuote.Master.Properties.Resources.MASTER_BILLQTY_NEGATIVE_INVALID);
                return false;
            }
            return true;
        }
        private void btnCancel_Click(object sender, EventArgs e) {
            DialogResult = DialogResult.Cancel;
            this.Close();
        }

        //===================================================================================================================//
        protected override void Dispose(bool disposing) {

            // Clean up any resources being used.
            if (disposing && (components != null))
                components.Dispose();

            base.Dispose(disposing);
        }
        #region "IntializeComponent"
        /// <summary>
        /// This is the method that the designer
        /// modifies to contain the code.
        /// </summary>
        [SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SetMinBillableQtyForm));
            this.lblSetBillQty = new System.Windows.Forms.Label();
            this.catgCodeTextBox = new System.Windows.Forms.TextBox();
            this.displayCodeTextBox = new System.Windows.Forms.TextBox();
            this.SetBillQtyTextBox = new System.Windows.Forms.TextBox();
            this.rateUOMComboBox = new System.Windows.Forms.ComboBox();
            this.btnCancel = new System.Windows.Forms.Button();
            this.btnUpdate = new System.Windows.Forms.Button();
            Label catgCodeLabel;
            Label displayCodeLabel;
            catgCodeLabel = new System.Windows.Forms.Label();
            displayCodeLabel = new System.Windows.Forms.Label();
            this.SuspendLayout();
            //
            // catgCodeLabel
            //
            resources.ApplyResources(catgCodeLabel, "catgCodeLabel");
            catgCodeLabel.Name = "catgCodeLabel";
            //
            // displayCodeLabel
            //
            resources.ApplyResources(displayCodeLabel, "displayCodeLabel");
            displayCodeLabel.Name = "displayCodeLabel";
            //
            //  lblSetBillQty
            //
            resources.ApplyResources(this.lblSetBillQty, "lblSetBillQty");
            this.lblSetBillQty.Name = "lblSetBillQty";
            //
            //  catgCodeTextBox
            //
            resources.ApplyResources(this.catgCodeTextBox, "catgCodeTextBox");
            this.catgCodeTextBox.Name = "catgCodeTextBox";
            this.catgCodeTextBox.ReadOnly = true;
            this.catgCodeTextBox.TabStop = false;
            //
            //  displayCodeTextBox
            //
            resources.ApplyResources(this.displayCodeTextBox, "displayCodeTextBox");
            this.displayCodeTextBox.Name = "displayCodeTextBox";
            this.displayCodeTextBox.ReadOnly = true;
            //
            //  SetBillQtyTextBox
            //
            resources.ApplyResources(this.SetBillQtyTextBox, "SetBillQtyTextBox");
            this.SetBillQtyTextBox.Name = "SetBillQtyTextBox";
            //
            //  rateUOMComboBox
            //
            this.rateUOMComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.rateUOMComboBox.FormattingEnabled = true;
            resources.ApplyResources(this.rateUOMComboBox, "rateUOMComboBox");
            this.rateUOMComboBox.Name = "rateUOMComboBox";
            //
            //  btnCancel
            //
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            resources.ApplyResources(this.btnCancel, "btnCancel");
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            //
            //  btnUpdate
            //
            resources.ApplyResources(this.btnUpdate, "btnUpdate");
            this.btnUpdate.Name = "btnUpdate";
            this.btnUpdate.UseVisualStyleBackColor = true;
            this.btnUpdate.Click += new System.EventHandler(this.btnUpdate_Click);
            //
            //  SetMinBillableQtyForm
            //
            this.AcceptButton = this.btnUpdate;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.AliceBlue;
            this.CancelButton = this.btnCancel;
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnUpdate);
            this.Controls.Add(this.rateUOMComboBox);
            this.Controls.Add(this.SetBillQtyTextBox);
            this.Controls.Add(this.lblSetBillQty);
            this.Controls.Add(displayCodeLabel);
            this.Controls.Add(this.displayCodeTextBox);
            this.Controls.Add(catgCodeLabel);
            this.Controls.Add(this.catgCodeTextBox);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "SetMinBillableQtyForm";
            this.Load += new System.EventHandler(this.SetMinBillableQtyForm_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        //===================================================================================================================//
     }
}
