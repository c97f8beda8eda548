namespace Dalriza.GlassQuote.Master
{
    partial class NewProcForm
    {
        private System.ComponentModel.IContainer components = null;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(NewProcForm));
            this.plusGQMateCatgDataSet = new Dalriza.GlassQuote.Master.Data.PlusGQMateCatgDataSet();
            this.ma_ProcessSheetTableAdapter = new Dalriza.GlassQuote.Master.Data.PlusGQMateCatgDataSetTableAdapters.Ma_ProcessSheetTableAdapter();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.txtBoxDispTxt = new System.Windows.Forms.TextBox();
            this.txtBoxRate = new System.Windows.Forms.TextBox();
            this.comBoxRateUnit = new System.Windows.Forms.ComboBox();
            this.btnOk = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.textBoxProcCode = new System.Windows.Forms.TextBox();
            this.lblProcCode = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.plusGQMateCatgDataSet)).BeginInit();
            this.SuspendLayout();
            // 
            // plusGQMateCatgDataSet
            // 
            this.plusGQMateCatgDataSet.DataSetName = "PlusGQMateCatgDataSet";
            this.plusGQMateCatgDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // ma_ProcessSheetTableAdapter
            // 
            this.ma_ProcessSheetTableAdapter.ClearBeforeFill = true;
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
            // txtBoxDispTxt
            // 
            resources.ApplyResources(this.txtBoxDispTxt, "txtBoxDispTxt");
            this.txtBoxDispTxt.Name = "txtBoxDispTxt";
            // 
            // txtBoxRate
            // 
            resources.ApplyResources(this.txtBoxRate, "txtBoxRate");
            this.txtBoxRate.Name = "txtBoxRate";
            this.txtBoxRate.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxRate_KeyPress);
            // 
            // comBoxRateUnit
            // 
            this.comBoxRateUnit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comBoxRateUnit.FormattingEnabled = true;
            resources.ApplyResources(this.comBoxRateUnit, "comBoxRateUnit");
            this.comBoxRateUnit.Name = "comBoxRateUnit";
            // 
            // btnOk
            // 
            resources.ApplyResources(this.btnOk, "btnOk");
            this.btnOk.Name = "btnOk";
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            resources.ApplyResources(this.btnCancel, "btnCancel");
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // textBoxProcCode
            // 
            resources.ApplyResources(this.textBoxProcCode, "textBoxProcCode");
            this.textBoxProcCode.Name = "textBoxProcCode";
            // 
            // lblProcCode
            // 
            resources.ApplyResources(this.lblProcCode, "lblProcCode");
            this.lblProcCode.Name = "lblProcCode";
            // 
            // NewProcForm
            // 
            this.AcceptButton = this.btnOk;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.AliceBlue;
            this.CancelButton = this.btnCancel;
            this.Controls.Add(this.textBoxProcCode);
            this.Controls.Add(this.lblProcCode);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.comBoxRateUnit);
            this.Controls.Add(this.txtBoxRate);
            this.Controls.Add(this.txtBoxDispTxt);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "NewProcForm";
            this.Load += new System.EventHandler(this.NewProcForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.plusGQMateCatgDataSet)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private Dalriza.GlassQuote.Master.Data.PlusGQMateCatgDataSet plusGQMateCatgDataSet;
        private Dalriza.GlassQuote.Master.Data.PlusGQMateCatgDataSetTableAdapters.Ma_ProcessSheetTableAdapter ma_ProcessSheetTableAdapter;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox txtBoxDispTxt;
        private System.Windows.Forms.TextBox txtBoxRate;
        private System.Windows.Forms.ComboBox comBoxRateUnit;
        private System.Windows.Forms.Button btnOk;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.TextBox textBoxProcCode;
        private System.Windows.Forms.Label lblProcCode;
    }
}
