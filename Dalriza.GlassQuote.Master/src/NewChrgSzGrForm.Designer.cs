namespace Dalriza.GlassQuote.Master
{
    partial class NewChrgSzGrForm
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            System.Windows.Forms.Label remarksLabel;
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(NewChrgSzGrForm));
            this.txtRemarksBox = new System.Windows.Forms.TextBox();
            this.txtMaxThickBox = new System.Windows.Forms.TextBox();
            this.txtMinThickBox = new System.Windows.Forms.TextBox();
            this.txtNameBox = new System.Windows.Forms.TextBox();
            this.btnCancel = new System.Windows.Forms.Button();
            this.btnOK = new System.Windows.Forms.Button();
            this.comCatgCodeBox = new System.Windows.Forms.ComboBox();
            this.plusGQChrgSizeDataSet = new Dalriza.GlassQuote.Master.Data.PlusGQChrgSizeDataSet();
            this.ma_ChrgSzGroupTableAdapter = new Dalriza.GlassQuote.Master.Data.PlusGQChrgSizeDataSetTableAdapters.Ma_ChrgSzGroupTableAdapter();
            this.ma_ChrgSzDetailTableAdapter = new Dalriza.GlassQuote.Master.Data.PlusGQChrgSizeDataSetTableAdapters.Ma_ChrgSzDetailTableAdapter();
            this.ma_CategoryTableAdapter = new Dalriza.GlassQuote.Master.Data.PlusGQChrgSizeDataSetTableAdapters.Ma_CategoryTableAdapter();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.radBtnSelCust = new System.Windows.Forms.RadioButton();
            this.radBtnAllCust = new System.Windows.Forms.RadioButton();
            this.btnCopyChrgSz = new System.Windows.Forms.Button();
            remarksLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label toThickMmLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label fromThickMmLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label nameLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label catgCodeLabel = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.plusGQChrgSizeDataSet)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // remarksLabel
            // 
            resources.ApplyResources(remarksLabel, "remarksLabel");
            remarksLabel.Name = "remarksLabel";
            // 
            // toThickMmLabel
            // 
            resources.ApplyResources(toThickMmLabel, "toThickMmLabel");
            toThickMmLabel.Name = "toThickMmLabel";
            // 
            // fromThickMmLabel
            // 
            resources.ApplyResources(fromThickMmLabel, "fromThickMmLabel");
            fromThickMmLabel.Name = "fromThickMmLabel";
            // 
            // nameLabel
            // 
            resources.ApplyResources(nameLabel, "nameLabel");
            nameLabel.Name = "nameLabel";
            // 
            // catgCodeLabel
            // 
            resources.ApplyResources(catgCodeLabel, "catgCodeLabel");
            catgCodeLabel.Name = "catgCodeLabel";
            // 
            // txtRemarksBox
            // 
            resources.ApplyResources(this.txtRemarksBox, "txtRemarksBox");
            this.txtRemarksBox.Name = "txtRemarksBox";
            // 
            // txtMaxThickBox
            // 
            resources.ApplyResources(this.txtMaxThickBox, "txtMaxThickBox");
            this.txtMaxThickBox.Name = "txtMaxThickBox";
            // 
            // txtMinThickBox
            // 
            resources.ApplyResources(this.txtMinThickBox, "txtMinThickBox");
            this.txtMinThickBox.Name = "txtMinThickBox";
            // 
            // txtNameBox
            // 
            resources.ApplyResources(this.txtNameBox, "txtNameBox");
            this.txtNameBox.Name = "txtNameBox";
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            resources.ApplyResources(this.btnCancel, "btnCancel");
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnOK
            // 
            resources.ApplyResources(this.btnOK, "btnOK");
            this.btnOK.Name = "btnOK";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // comCatgCodeBox
            // 
            this.comCatgCodeBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comCatgCodeBox.FormattingEnabled = true;
            resources.ApplyResources(this.comCatgCodeBox, "comCatgCodeBox");
            this.comCatgCodeBox.Name = "comCatgCodeBox";
            // 
            // plusGQChrgSizeDataSet
            // 
            this.plusGQChrgSizeDataSet.DataSetName = "PlusGQChrgSizeDataSet";
            this.plusGQChrgSizeDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // ma_ChrgSzGroupTableAdapter
            // 
            this.ma_ChrgSzGroupTableAdapter.ClearBeforeFill = true;
            // 
            // ma_ChrgSzDetailTableAdapter
            // 
            this.ma_ChrgSzDetailTableAdapter.ClearBeforeFill = true;
            // 
            // ma_CategoryTableAdapter
            // 
            this.ma_CategoryTableAdapter.ClearBeforeFill = true;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.radBtnSelCust);
            this.groupBox1.Controls.Add(this.radBtnAllCust);
            resources.ApplyResources(this.groupBox1, "groupBox1");
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.TabStop = false;
            // 
            // radBtnSelCust
            // 
            resources.ApplyResources(this.radBtnSelCust, "radBtnSelCust");
            this.radBtnSelCust.Name = "radBtnSelCust";
            this.radBtnSelCust.TabStop = true;
            this.radBtnSelCust.UseVisualStyleBackColor = true;
            this.radBtnSelCust.CheckedChanged += new System.EventHandler(this.radBtnSelCust_CheckedChanged);
            // 
            // radBtnAllCust
            // 
            resources.ApplyResources(this.radBtnAllCust, "radBtnAllCust");
            this.radBtnAllCust.Name = "radBtnAllCust";
            this.radBtnAllCust.TabStop = true;
            this.radBtnAllCust.UseVisualStyleBackColor = true;
            this.radBtnAllCust.CheckedChanged += new System.EventHandler(this.radBtnAllCust_CheckedChanged);
            // 
            // btnCopyChrgSz
            // 
            resources.ApplyResources(this.btnCopyChrgSz, "btnCopyChrgSz");
            this.btnCopyChrgSz.Name = "btnCopyChrgSz";
            this.btnCopyChrgSz.UseVisualStyleBackColor = true;
            this.btnCopyChrgSz.Click += new System.EventHandler(this.btnCopyChrgSz_Click);
            // 
            // NewChrgSzGrForm
            // 
            this.AcceptButton = this.btnOK;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.AliceBlue;
            this.CancelButton = this.btnCancel;
            this.Controls.Add(this.btnCopyChrgSz);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.comCatgCodeBox);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(remarksLabel);
            this.Controls.Add(this.txtRemarksBox);
            this.Controls.Add(toThickMmLabel);
            this.Controls.Add(this.txtMaxThickBox);
            this.Controls.Add(fromThickMmLabel);
            this.Controls.Add(this.txtMinThickBox);
            this.Controls.Add(nameLabel);
            this.Controls.Add(this.txtNameBox);
            this.Controls.Add(catgCodeLabel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "NewChrgSzGrForm";
            this.Load += new System.EventHandler(this.NewChrgSzGrForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.plusGQChrgSizeDataSet)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.TextBox txtRemarksBox;
        private System.Windows.Forms.TextBox txtMaxThickBox;
        private System.Windows.Forms.TextBox txtMinThickBox;
        private System.Windows.Forms.TextBox txtNameBox;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.Button btnOK;
        private Dalriza.GlassQuote.Master.Data.PlusGQChrgSizeDataSet plusGQChrgSizeDataSet;
        private Dalriza.GlassQuote.Master.Data.PlusGQChrgSizeDataSetTableAdapters.Ma_ChrgSzGroupTableAdapter ma_ChrgSzGroupTableAdapter;
        private Dalriza.GlassQuote.Master.Data.PlusGQChrgSizeDataSetTableAdapters.Ma_ChrgSzDetailTableAdapter ma_ChrgSzDetailTableAdapter;
        private System.Windows.Forms.ComboBox comCatgCodeBox;
        private Dalriza.GlassQuote.Master.Data.PlusGQChrgSizeDataSetTableAdapters.Ma_CategoryTableAdapter ma_CategoryTableAdapter;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.RadioButton radBtnSelCust;
        private System.Windows.Forms.RadioButton radBtnAllCust;
        private System.Windows.Forms.Button btnCopyChrgSz;
    }
}
