using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Dalriza.NetLib.Utils {
	partial class UnitSettingsForm {
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing) {
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent() {
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UnitSettingsForm));
			this.dataGridUnitSet = new System.Windows.Forms.DataGridView();
			this.ColMeasure = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.ColDispUnit = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.ColPrecision = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.ColReduceForm = new System.Windows.Forms.DataGridViewCheckBoxColumn();
			this.btnOK = new System.Windows.Forms.Button();
			this.btnCancel = new System.Windows.Forms.Button();
			this.label1 = new System.Windows.Forms.Label();
			this.comUnitSetType = new System.Windows.Forms.ComboBox();
			((System.ComponentModel.ISupportInitialize)(this.dataGridUnitSet)).BeginInit();
			this.SuspendLayout();
			// 
			// dataGridUnitSet
			// 
			this.dataGridUnitSet.AllowUserToAddRows = false;
			this.dataGridUnitSet.AllowUserToDeleteRows = false;
			this.dataGridUnitSet.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.dataGridUnitSet.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ColMeasure,
            this.ColDispUnit,
            this.ColPrecision,
            this.ColReduceForm});
			this.dataGridUnitSet.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnKeystroke;
			resources.ApplyResources(this.dataGridUnitSet, "dataGridUnitSet");
			this.dataGridUnitSet.Name = "dataGridUnitSet";
			this.dataGridUnitSet.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridUnitSet_CellClick);
			this.dataGridUnitSet.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.dataGridUnitSet_DataError);
			// 
			// ColMeasure
			// 
			resources.ApplyResources(this.ColMeasure, "ColMeasure");
			this.ColMeasure.Name = "ColMeasure";
			this.ColMeasure.ReadOnly = true;
			this.ColMeasure.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			// 
			// ColDispUnit
			// 
			resources.ApplyResources(this.ColDispUnit, "ColDispUnit");
			this.ColDispUnit.Name = "ColDispUnit";
			this.ColDispUnit.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.ColDispUnit.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			// 
			// ColPrecision
			// 
			resources.ApplyResources(this.ColPrecision, "ColPrecision");
			this.ColPrecision.Name = "ColPrecision";
			this.ColPrecision.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.ColPrecision.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			// 
			// ColReduceForm
			// 
			resources.ApplyResources(this.ColReduceForm, "ColReduceForm");
			this.ColReduceForm.Name = "ColReduceForm";
			// 
			// btnOK
			// 
			resources.ApplyResources(this.btnOK, "btnOK");
			this.btnOK.Name = "btnOK";
			this.btnOK.UseVisualStyleBackColor = true;
			this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
			// 
			// btnCancel
			// 
			this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			resources.ApplyResources(this.btnCancel, "btnCancel");
			this.btnCancel.Name = "btnCancel";
			this.btnCancel.UseVisualStyleBackColor = true;
			this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
			// 
			// label1
			// 
			resources.ApplyResources(this.label1, "label1");
			this.label1.Name = "label1";
			// 
			// comUnitSetType
			// 
			this.comUnitSetType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comUnitSetType.FormattingEnabled = true;
			resources.ApplyResources(this.comUnitSetType, "comUnitSetType");
			this.comUnitSetType.Name = "comUnitSetType";
			this.comUnitSetType.SelectionChangeCommitted += new System.EventHandler(this.comUnitSetType_SelectionChangeCommitted);
			// 
			// UnitSettingsForm
			// 
			this.AcceptButton = this.btnOK;
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.CancelButton = this.btnCancel;
			this.Controls.Add(this.comUnitSetType);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.btnCancel);
			this.Controls.Add(this.btnOK);
			this.Controls.Add(this.dataGridUnitSet);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "UnitSettingsForm";
			this.Load += new System.EventHandler(this.UnitSettingsForm_Load);
			((System.ComponentModel.ISupportInitialize)(this.dataGridUnitSet)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		#endregion

		private DataGridView dataGridUnitSet;
		private Button btnOK;
		private Button btnCancel;
		private Label label1;
		private ComboBox comUnitSetType;
		private DataGridViewTextBoxColumn ColMeasure;
		private DataGridViewTextBoxColumn ColDispUnit;
		private DataGridViewTextBoxColumn ColPrecision;
		private DataGridViewCheckBoxColumn ColReduceForm;
	}
}
