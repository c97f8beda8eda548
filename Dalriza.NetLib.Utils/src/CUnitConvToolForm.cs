/*
 * Dialog that converts one value into every unit of its measure type and can return the value in
 * one target unit. The constructor fills the type combo with the type names from CMeasureFactory
 * and selects the current type. Changing the type rebuilds the unit combo. The convert button
 * parses the typed text in the chosen unit and lists the result in each possible unit,
 * highlighting the PkgUnit row. The paste button converts again, stores the PkgUnit value in Tag
 * and closes with OK.
 */
namespace Dalriza.NetLib.Utils
{
    using System;
    using System.Collections.Generic;
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>
    /// UnitConvTool Class
    /// </summary>
    internal class CUnitConvToolForm : Form
    {
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Button convButton;
        private System.Windows.Forms.ComboBox unitComboBox;
        private System.Windows.Forms.TextBox valToConvTextBox;
        private System.Windows.Forms.ComboBox unitTypeComboBox;
        private System.Windows.Forms.Button pasteValButton;
        private System.Windows.Forms.Button cancelButton;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.ListView resultListView;
        private System.Windows.Forms.ColumnHeader colUnit;
        private System.Windows.Forms.ColumnHeader colValue;
        private System.Windows.Forms.ColumnHeader colSrNo;

        CValUnit m_ValUnit;
        /// <summary>
        /// Target unit whose row is highlighted and whose value paste returns; it starts as the
        /// measure's display unit and follows the selected type's display unit when the type
        /// changes.
        /// </summary>
        String PkgUnit;
        List<String> ListOfUnitTypes;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CUnitConvToolForm));
            this.convButton = new System.Windows.Forms.Button();
            this.unitComboBox = new System.Windows.Forms.ComboBox();
            this.valToConvTextBox = new System.Windows.Forms.TextBox();
            this.unitTypeComboBox = new System.Windows.Forms.ComboBox();
            this.pasteValButton = new System.Windows.Forms.Button();
            this.cancelButton = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.resultListView = new System.Windows.Forms.ListView();
            this.colSrNo = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.colValue = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.colUnit = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.SuspendLayout();
            // 
            // convButton
            // 
            resources.ApplyResources(this.convButton, "convButton");
            this.convButton.Name = "convButton";
            this.convButton.UseVisualStyleBackColor = true;
            this.convButton.Click += new System.EventHandler(this.convButton_Click);
            // 
            // unitComboBox
            // 
            this.unitComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.unitComboBox.FormattingEnabled = true;
            resources.ApplyResources(this.unitComboBox, "unitComboBox");
            this.unitComboBox.Name = "unitComboBox";
            // 
            // valToConvTextBox
            // 
            resources.ApplyResources(this.valToConvTextBox, "valToConvTextBox");
            this.valToConvTextBox.Name = "valToConvTextBox";
            // 
            // unitTypeComboBox
            // 
            this.unitTypeComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.unitTypeComboBox, "unitTypeComboBox");
            this.unitTypeComboBox.FormattingEnabled = true;
            this.unitTypeComboBox.Name = "unitTypeComboBox";
            this.unitTypeComboBox.SelectedIndexChanged += new System.EventHandler(this.unitTypeComboBox_SelectedIndexChanged);
            // 
            // pasteValButton
            // 
            resources.ApplyResources(this.pasteValButton, "pasteValButton");
            this.pasteValButton.Name = "pasteValButton";
            this.pasteValButton.UseVisualStyleBackColor = true;
            this.pasteValButton.Click += new System.EventHandler(this.pasteValButton_Click);
            // 
            // cancelButton
            // 
            resources.ApplyResources(this.cancelButton, "cancelButton");
            this.cancelButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.cancelButton.Name = "cancelButton";
            this.cancelButton.UseVisualStyleBackColor = true;
            this.cancelButton.Click += new System.EventHandler(this.cancelButton_Click);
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
            // resultListView
            // 
            this.resultListView.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.colSrNo,
            this.colValue,
            this.colUnit});
            this.resultListView.GridLines = true;
            this.resultListView.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.Nonclickable;
            resources.ApplyResources(this.resultListView, "resultListView");
            this.resultListView.Name = "resultListView";
            this.resultListView.UseCompatibleStateImageBehavior = false;
            this.resultListView.View = System.Windows.Forms.View.Details;
            // 
            // colSrNo
            // 
            resources.ApplyResources(this.colSrNo, "colSrNo");
            // 
            // colValue
            // 
            resources.ApplyResources(this.colValue, "colValue");
            // 
            // colUnit
            // 
            resources.ApplyResources(this.colUnit, "colUnit");
            // 
            // CUnitConvToolForm
            // 
            this.AcceptButton = this.pasteValButton;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.cancelButton;
            this.Controls.Add(this.resultListView);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.cancelButton);
            this.Controls.Add(this.pasteValButton);
            this.Controls.Add(this.unitTypeComboBox);
            this.Controls.Add(this.valToConvTextBox);
            this.Controls.Add(this.unitComboBox);
            this.Controls.Add(this.convButton);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "CUnitConvToolForm";
            this.Load += new System.EventHandler(this.CUnitConvToolForm_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        /// <summary>
        /// When AllowChangeUnitType is false and the value shows as anything but "0", the unit
        /// combo and paste button are disabled, so no other unit can be picked and no value can be
        /// pasted back.
        /// </summary>
        public CUnitConvToolForm(CValUnit valUnit, String Val2Convert, bool AllowChangeUnitType)
        {
            InitializeComponent();

            ListOfUnitTypes = new List<string>();

            // Add Possible unit Types
            m_ValUnit = valUnit;
            PkgUnit = valUnit.DispUnit();
            foreach (CValUnit Val in CMeasureFactory.GetListOfUnitType())
            {
                ListOfUnitTypes.Add(Val.MeasureType());
            }

            valToConvTextBox.Text = Val2Convert.Trim();
            unitTypeComboBox.DataSource = ListOfUnitTypes;

            unitTypeComboBox.SelectedItem = m_ValUnit.MeasureType();

            if (AllowChangeUnitType)
            {
                unitTypeComboBox.Enabled = true;
                unitComboBox.Text = PkgUnit;
            }
            else if (valUnit.DispStr("") != "0")
            {
                unitComboBox.Enabled = false;
                pasteValButton.Enabled = false;
                unitComboBox.Text = PkgUnit;
            }
        }

        private void unitTypeComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Builds a measure of the newly chosen type from the typed text; its unit list feeds
            // the unit combo.
            CValUnit ValUnit = CMeasureFactory.GetMeasure(unitTypeComboBox.SelectedItem.ToString(), valToConvTextBox.Text, "");
            PkgUnit = ValUnit.DispUnit();
            SetUnitComboList(ValUnit);
            // Rows of the previous type are cleared, since they no longer match the combos.
            resultListView.Items.Clear();
        }

        private void convButton_Click(object sender, EventArgs e)
        {
            resultListView.Items.Clear();
            m_ValUnit = CMeasureFactory.GetMeasure(unitTypeComboBox.SelectedItem.ToString(), valToConvTextBox.Text, unitComboBox.SelectedValue.ToString());
            int i = 1;
            foreach (object Str in m_ValUnit.GetPossibleUnits())
            {
                // Columns are the serial number from 1, the value in that unit and the unit name;
                // paste reads the last two by index.
                ListViewItem row = new ListViewItem(i.ToString());
                row.SubItems.Add(m_ValUnit.DispStr(Str.ToString()));
                row.SubItems.Add(Str.ToString());
                if (Str.ToString() == PkgUnit)
                {
                    row.BackColor = Color.GreenYellow;
                }
                resultListView.Items.Add(row);
                i++;
            }
        }

        private void pasteValButton_Click(object sender, EventArgs e)
        {
            // Reruns the conversion so the value read below matches the current text and unit.
            convButton_Click(sender, e);

            String pkgUnitVal = "";
            for (int i = 0; i < resultListView.Items.Count; i++)
            {
                // Exact match, so the row of PkgUnit itself (the highlighted one) is picked;
                // pkgUnitVal stays empty if none matches.
                if (resultListView.Items[i].SubItems[2].Text == PkgUnit)
                {
                    pkgUnitVal = resultListView.Items[i].SubItems[1].Text;
                    break;
                }
            }
            // The result goes out as a string in Tag, empty when no row had the target unit.
            Tag = pkgUnitVal;

            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void cancelButton_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void CUnitConvToolForm_Load(object sender, EventArgs e)
        {
            // A measure that shows as "0" leaves the list empty until convert is pressed.
            if (m_ValUnit.DispStr("") != "0")
            {
                convButton_Click(sender, e);
            }
        }

        private void SetUnitComboList(CValUnit ValUnit)
        {
            unitComboBox.DataSource = ValUnit.GetPossibleUnits();
            unitComboBox.Text = ValUnit.DispUnit();
        }
    }
}
