/*
 * Shows the records of a CErrorReporter in a read-only grid, one row per record, with the error,
 * warning and debug counts in three labels. The reporter is passed to the constructor and read
 * once in the Load handler. That handler fills the grid, colours each row by its type and numbers
 * the row headers. The Close button only closes the form.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Resources;
using System.Windows.Forms;

namespace Dalriza.NetLib.Utils {
	internal partial class CErrLogDispForm : Form {

		/// <summary>
		/// Reporter whose ErrorRecArr is listed; kept from the constructor for the Load handler.
		/// </summary>
		CErrorReporter errReporter;

		protected override void Dispose(bool disposing) {
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent() {
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CErrLogDispForm));
			this.btnClose = new System.Windows.Forms.Button();
			this.dataGridErrReporter = new System.Windows.Forms.DataGridView();
			this.ErrType = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.ErrModule = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.ErrMsg = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.ErrData = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.NoErrorslabel = new System.Windows.Forms.Label();
			this.NoWarningslabel = new System.Windows.Forms.Label();
			this.NoDebugslabel = new System.Windows.Forms.Label();
			this.cErrorReporterBindingSource = new System.Windows.Forms.BindingSource(this.components);
			((System.ComponentModel.ISupportInitialize)(this.dataGridErrReporter)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cErrorReporterBindingSource)).BeginInit();
			this.SuspendLayout();
			// 
			// btnClose
			// 
			this.btnClose.AccessibleDescription = null;
			this.btnClose.AccessibleName = null;
			resources.ApplyResources(this.btnClose, "btnClose");
			this.btnClose.BackgroundImage = null;
			this.btnClose.Font = null;
			this.btnClose.Name = "btnClose";
			this.btnClose.UseVisualStyleBackColor = true;
			this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
			// 
			// dataGridErrReporter
			// 
			this.dataGridErrReporter.AccessibleDescription = null;
			this.dataGridErrReporter.AccessibleName = null;
			this.dataGridErrReporter.AllowUserToAddRows = false;
			this.dataGridErrReporter.AllowUserToDeleteRows = false;
			resources.ApplyResources(this.dataGridErrReporter, "dataGridErrReporter");
			this.dataGridErrReporter.BackgroundColor = System.Drawing.SystemColors.ControlLight;
			this.dataGridErrReporter.BackgroundImage = null;
			this.dataGridErrReporter.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.dataGridErrReporter.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ErrType,
            this.ErrModule,
            this.ErrMsg,
            this.ErrData});
			this.dataGridErrReporter.Font = null;
			this.dataGridErrReporter.Name = "dataGridErrReporter";
			// 
			// ErrType
			// 
			resources.ApplyResources(this.ErrType, "ErrType");
			this.ErrType.Name = "ErrType";
			this.ErrType.ReadOnly = true;
			// 
			// ErrModule
			// 
			resources.ApplyResources(this.ErrModule, "ErrModule");
			this.ErrModule.Name = "ErrModule";
			this.ErrModule.ReadOnly = true;
			// 
			// ErrMsg
			// 
			resources.ApplyResources(this.ErrMsg, "ErrMsg");
			this.ErrMsg.Name = "ErrMsg";
			this.ErrMsg.ReadOnly = true;
			// 
			// ErrData
			// 
			resources.ApplyResources(this.ErrData, "ErrData");
			this.ErrData.Name = "ErrData";
			this.ErrData.ReadOnly = true;
			// 
			// NoErrorslabel
			// 
			this.NoErrorslabel.AccessibleDescription = null;
			this.NoErrorslabel.AccessibleName = null;
			resources.ApplyResources(this.NoErrorslabel, "NoErrorslabel");
			this.NoErrorslabel.Font = null;
			this.NoErrorslabel.Name = "NoErrorslabel";
			// 
			// NoWarningslabel
			// 
			this.NoWarningslabel.AccessibleDescription = null;
			this.NoWarningslabel.AccessibleName = null;
			resources.ApplyResources(this.NoWarningslabel, "NoWarningslabel");
			this.NoWarningslabel.Font = null;
			this.NoWarningslabel.Name = "NoWarningslabel";
			// 
			// NoDebugslabel
			// 
			this.NoDebugslabel.AccessibleDescription = null;
			this.NoDebugslabel.AccessibleName = null;
			resources.ApplyResources(this.NoDebugslabel, "NoDebugslabel");
			this.NoDebugslabel.Font = null;
			this.NoDebugslabel.Name = "NoDebugslabel";
			// 
			// cErrorReporterBindingSource
			// 
			this.cErrorReporterBindingSource.DataSource = typeof(Dalriza.NetLib.Utils.CErrorReporter);
			// 
			// CErrLogDispForm
			// 
			this.AccessibleDescription = null;
			this.AccessibleName = null;
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackgroundImage = null;
			this.Controls.Add(this.NoDebugslabel);
			this.Controls.Add(this.NoWarningslabel);
			this.Controls.Add(this.NoErrorslabel);
			this.Controls.Add(this.dataGridErrReporter);
			this.Controls.Add(this.btnClose);
			this.Font = null;
			this.Name = "CErrLogDispForm";
			this.Load += new System.EventHandler(this.CErrLogDispForm_Load);
			((System.ComponentModel.ISupportInitialize)(this.dataGridErrReporter)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cErrorReporterBindingSource)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.Button btnClose;
		private System.Windows.Forms.DataGridView dataGridErrReporter;
		private System.Windows.Forms.BindingSource cErrorReporterBindingSource;
		private DataGridViewTextBoxColumn ErrType;
		private DataGridViewTextBoxColumn ErrModule;
		private DataGridViewTextBoxColumn ErrMsg;
		private DataGridViewTextBoxColumn ErrData;
		private Label NoErrorslabel;
		private Label NoWarningslabel;
		private Label NoDebugslabel;

		public CErrLogDispForm(CErrorReporter errReporter) {
			InitializeComponent();
			this.errReporter = new CErrorReporter();
			this.errReporter = errReporter;
		}

		private void CErrLogDispForm_Load(object sender, EventArgs e) {
			int cnt = 0;

			int CntErrRec = errReporter.ErrorRecArr.Count;
			for (int i = 0; i < CntErrRec; i++) {
				CErrorRec ErrRec = errReporter.ErrorRecArr[i];
				string ErrType = "Dbg";
				// Records of type "Dbg" are hidden unless the Ctrl key is held while the form
				// loads; every other type is always listed. The grid starts empty and cannot add
				// rows itself, so cnt is the index of the row just added.
				if (CGlobals.IsCtrlKeyPressed() || ErrType.CompareTo(ErrRec.GetErrType()) != 0) {
					string[] DispList = new string[] { ErrRec.GetErrType(), ErrRec.ErrModule, ErrRec.ErrMsg, ErrRec.ErrData };
					dataGridErrReporter.Rows.Add(DispList);

					// Rows default to cyan, "Err" rows get the error colour and "Wrn" rows yellow,
					// the same colours the count labels use below.
					System.Drawing.Color color = Color.Cyan;
					ErrType = "Err";
					if (ErrType.CompareTo(ErrRec.GetErrType()) == 0) {
						color = CGlobals.GetErrColor();
					}
					ErrType = "Wrn";
					if (ErrType.CompareTo(ErrRec.GetErrType()) == 0) {
						color = Color.Yellow;
					}
					dataGridErrReporter.Rows[cnt].DefaultCellStyle.BackColor = color;
					cnt++;
				}
			}

			// Clears the selection the grid gives its first cell; the guard is needed because
			// Rows[0] does not exist when no row is shown.
			if (cnt > 0) {
				dataGridErrReporter.Rows[0].Cells[0].Selected = false;
			}

			NoErrorslabel.Text = "No. Errors " + errReporter.NoCriticalErr().ToString();
			NoErrorslabel.ForeColor = CGlobals.GetErrColor();
			NoWarningslabel.Text = "No. Warnings " + errReporter.NoWarningErr().ToString();
			NoWarningslabel.ForeColor = Color.Yellow;


			// The debug count is derived rather than counted: with 10 records, 2 errors and 3
			// warnings it shows 5. Any record that NoCriticalErr and NoWarningErr do not count
			// lands here.
			int NoDebug = errReporter.ErrorRecArr.Count - (errReporter.NoCriticalErr() + errReporter.NoWarningErr());
			NoDebugslabel.Text = "No. Debug Msgs " + NoDebug.ToString();
			NoDebugslabel.ForeColor = Color.Cyan;

			// add rows numbers
			int count = dataGridErrReporter.RowCount;
			// Headers number the shown rows from 1, so with debug rows hidden they do not match
			// positions in ErrorRecArr.
			if (count != 0) {
				for (int i = 0; i < count; i++) {
					dataGridErrReporter.Rows[i].HeaderCell.Value = Convert.ToString(i + 1);
				}
			}
		}

		private void btnClose_Click(object sender, EventArgs e) {
			this.Close();
		}

	}//class CErrLogDispForm
}
