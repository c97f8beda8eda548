namespace Dalriza.GlassQuote.SelectProject
{
    partial class NewProjForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(NewProjForm));
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.datePrjYear = new System.Windows.Forms.DateTimePicker();
            this.comCustId = new System.Windows.Forms.ComboBox();
            this.btnOk = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.txtPONo = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.datePO = new System.Windows.Forms.DateTimePicker();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.lookUpEditPrj = new DevExpress.XtraEditors.LookUpEdit();
            this.lookUpEditTemp = new DevExpress.XtraEditors.LookUpEdit();
            this.radBtnProject = new System.Windows.Forms.RadioButton();
            this.radBtnTemplate = new System.Windows.Forms.RadioButton();
            this.plusGqDataSet = new Dalriza.GlassQuote.SelectProject.Data.PlusGqDataSet();
            this.pr_ProjectTableAdapter = new Dalriza.GlassQuote.SelectProject.Data.PlusGqDataSetTableAdapters.Pr_ProjectTableAdapter();
            this.ma_CustomerTableAdapter = new Dalriza.GlassQuote.SelectProject.Data.PlusGqDataSetTableAdapters.Ma_CustomerTableAdapter();
            this.pr_ProjGroupTableAdapter = new Dalriza.GlassQuote.SelectProject.Data.PlusGqDataSetTableAdapters.Pr_ProjGroupTableAdapter();
            this.pr_ItemRateTableAdapter = new Dalriza.GlassQuote.SelectProject.Data.PlusGqDataSetTableAdapters.Pr_ItemRateTableAdapter();
            this.pr_AddlCostTableAdapter = new Dalriza.GlassQuote.SelectProject.Data.PlusGqDataSetTableAdapters.Pr_AddlCostTableAdapter();
            this.pr_OrderItemProductTableAdapter = new Dalriza.GlassQuote.SelectProject.Data.PlusGqDataSetTableAdapters.Pr_OrderItemProductTableAdapter();
            this.pr_OrderItemProdVarTableAdapter = new Dalriza.GlassQuote.SelectProject.Data.PlusGqDataSetTableAdapters.Pr_OrderItemProdVarTableAdapter();
            this.pr_BomLineItemTableAdapter = new Dalriza.GlassQuote.SelectProject.Data.PlusGqDataSetTableAdapters.Pr_BomLineItemTableAdapter();
            this.pr_BomLineProcessTableAdapter = new Dalriza.GlassQuote.SelectProject.Data.PlusGqDataSetTableAdapters.Pr_BomLineProcessTableAdapter();
            this.pr_CostLineItemTableAdapter = new Dalriza.GlassQuote.SelectProject.Data.PlusGqDataSetTableAdapters.Pr_CostLineItemTableAdapter();
            this.pr_CostLineDetailTableAdapter = new Dalriza.GlassQuote.SelectProject.Data.PlusGqDataSetTableAdapters.Pr_CostLineDetailTableAdapter();
            this.pr_ProductDefTableAdapter = new Dalriza.GlassQuote.SelectProject.Data.PlusGqDataSetTableAdapters.Pr_ProductDefTableAdapter();
            this.pr_ProdDefVarTableAdapter = new Dalriza.GlassQuote.SelectProject.Data.PlusGqDataSetTableAdapters.Pr_ProdDefVarTableAdapter();
            this.pr_ProdDefItemTableAdapter = new Dalriza.GlassQuote.SelectProject.Data.PlusGqDataSetTableAdapters.Pr_ProdDefItemTableAdapter();
            this.pr_ProdDefProcessTableAdapter = new Dalriza.GlassQuote.SelectProject.Data.PlusGqDataSetTableAdapters.Pr_ProdDefProcessTableAdapter();
            this.pr_ProdDefCostLineTableAdapter = new Dalriza.GlassQuote.SelectProject.Data.PlusGqDataSetTableAdapters.Pr_ProdDefCostLineTableAdapter();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditPrj.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditTemp.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.plusGqDataSet)).BeginInit();
            this.SuspendLayout();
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
            // datePrjYear
            // 
            resources.ApplyResources(this.datePrjYear, "datePrjYear");
            this.datePrjYear.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.datePrjYear.Name = "datePrjYear";
            this.datePrjYear.ShowUpDown = true;
            // 
            // comCustId
            // 
            this.comCustId.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comCustId.FormattingEnabled = true;
            resources.ApplyResources(this.comCustId, "comCustId");
            this.comCustId.Name = "comCustId";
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
            // txtPONo
            // 
            resources.ApplyResources(this.txtPONo, "txtPONo");
            this.txtPONo.Name = "txtPONo";
            // 
            // label5
            // 
            resources.ApplyResources(this.label5, "label5");
            this.label5.Name = "label5";
            // 
            // label6
            // 
            resources.ApplyResources(this.label6, "label6");
            this.label6.Name = "label6";
            // 
            // datePO
            // 
            resources.ApplyResources(this.datePO, "datePO");
            this.datePO.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.datePO.Name = "datePO";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.lookUpEditPrj);
            this.groupBox1.Controls.Add(this.lookUpEditTemp);
            this.groupBox1.Controls.Add(this.radBtnProject);
            this.groupBox1.Controls.Add(this.radBtnTemplate);
            resources.ApplyResources(this.groupBox1, "groupBox1");
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.TabStop = false;
            // 
            // lookUpEditPrj
            // 
            resources.ApplyResources(this.lookUpEditPrj, "lookUpEditPrj");
            this.lookUpEditPrj.Name = "lookUpEditPrj";
            this.lookUpEditPrj.Properties.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
            this.lookUpEditPrj.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.lookUpEditPrj.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("lookUpEditPrj.Properties.Buttons"))))});
            this.lookUpEditPrj.Properties.ButtonsStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.lookUpEditPrj.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("lookUpEditPrj.Properties.Columns"), resources.GetString("lookUpEditPrj.Properties.Columns1")),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("lookUpEditPrj.Properties.Columns2"), resources.GetString("lookUpEditPrj.Properties.Columns3"))});
            this.lookUpEditPrj.Properties.NullText = resources.GetString("lookUpEditPrj.Properties.NullText");
            this.lookUpEditPrj.Properties.NullValuePromptShowForEmptyValue = ((bool)(resources.GetObject("lookUpEditPrj.Properties.NullValuePromptShowForEmptyValue")));
            // 
            // lookUpEditTemp
            // 
            resources.ApplyResources(this.lookUpEditTemp, "lookUpEditTemp");
            this.lookUpEditTemp.Name = "lookUpEditTemp";
            this.lookUpEditTemp.Properties.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
            this.lookUpEditTemp.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.lookUpEditTemp.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("lookUpEditTemp.Properties.Buttons"))))});
            this.lookUpEditTemp.Properties.ButtonsStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.lookUpEditTemp.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("lookUpEditTemp.Properties.Columns"), resources.GetString("lookUpEditTemp.Properties.Columns1")),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("lookUpEditTemp.Properties.Columns2"), resources.GetString("lookUpEditTemp.Properties.Columns3"))});
            this.lookUpEditTemp.Properties.NullText = resources.GetString("lookUpEditTemp.Properties.NullText");
            this.lookUpEditTemp.Properties.NullValuePromptShowForEmptyValue = ((bool)(resources.GetObject("lookUpEditTemp.Properties.NullValuePromptShowForEmptyValue")));
            // 
            // radBtnProject
            // 
            resources.ApplyResources(this.radBtnProject, "radBtnProject");
            this.radBtnProject.Name = "radBtnProject";
            this.radBtnProject.TabStop = true;
            this.radBtnProject.UseVisualStyleBackColor = true;
            this.radBtnProject.CheckedChanged += new System.EventHandler(this.radBtnProject_CheckedChanged);
            // 
            // radBtnTemplate
            // 
            resources.ApplyResources(this.radBtnTemplate, "radBtnTemplate");
            this.radBtnTemplate.Name = "radBtnTemplate";
            this.radBtnTemplate.TabStop = true;
            this.radBtnTemplate.UseVisualStyleBackColor = true;
            this.radBtnTemplate.CheckedChanged += new System.EventHandler(this.radBtnTemplate_CheckedChanged);
            // 
            // plusGqDataSet
            // 
            this.plusGqDataSet.DataSetName = "PlusGqDataSet";
            this.plusGqDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // table adapters
            // 
            this.pr_ProjectTableAdapter.ClearBeforeFill = true;
            this.ma_CustomerTableAdapter.ClearBeforeFill = true;
            this.pr_ProjGroupTableAdapter.ClearBeforeFill = true;
            this.pr_ItemRateTableAdapter.ClearBeforeFill = true;
            this.pr_AddlCostTableAdapter.ClearBeforeFill = true;
            this.pr_OrderItemProductTableAdapter.ClearBeforeFill = true;
            this.pr_OrderItemProdVarTableAdapter.ClearBeforeFill = true;
            this.pr_BomLineItemTableAdapter.ClearBeforeFill = true;
            this.pr_BomLineProcessTableAdapter.ClearBeforeFill = true;
            this.pr_CostLineItemTableAdapter.ClearBeforeFill = true;
            this.pr_CostLineDetailTableAdapter.ClearBeforeFill = true;
            this.pr_ProductDefTableAdapter.ClearBeforeFill = true;
            this.pr_ProdDefVarTableAdapter.ClearBeforeFill = true;
            this.pr_ProdDefItemTableAdapter.ClearBeforeFill = true;
            this.pr_ProdDefProcessTableAdapter.ClearBeforeFill = true;
            this.pr_ProdDefCostLineTableAdapter.ClearBeforeFill = true;
            // 
            // NewProjForm
            // 
            this.AcceptButton = this.btnOk;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.AliceBlue;
            this.CancelButton = this.btnCancel;
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.datePO);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.txtPONo);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.comCustId);
            this.Controls.Add(this.datePrjYear);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "NewProjForm";
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.Load += new System.EventHandler(this.NewProjForm_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditPrj.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditTemp.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.plusGqDataSet)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.DateTimePicker datePrjYear;
        private System.Windows.Forms.ComboBox comCustId;
        private System.Windows.Forms.Button btnOk;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.TextBox txtPONo;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.DateTimePicker datePO;
        private Dalriza.GlassQuote.SelectProject.Data.PlusGqDataSet plusGqDataSet;
        private Dalriza.GlassQuote.SelectProject.Data.PlusGqDataSetTableAdapters.Pr_ProjectTableAdapter pr_ProjectTableAdapter;
        private Dalriza.GlassQuote.SelectProject.Data.PlusGqDataSetTableAdapters.Ma_CustomerTableAdapter ma_CustomerTableAdapter;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.RadioButton radBtnProject;
        private System.Windows.Forms.RadioButton radBtnTemplate;
        private Dalriza.GlassQuote.SelectProject.Data.PlusGqDataSetTableAdapters.Pr_ProjGroupTableAdapter pr_ProjGroupTableAdapter;
        private Dalriza.GlassQuote.SelectProject.Data.PlusGqDataSetTableAdapters.Pr_ItemRateTableAdapter pr_ItemRateTableAdapter;
        private Dalriza.GlassQuote.SelectProject.Data.PlusGqDataSetTableAdapters.Pr_AddlCostTableAdapter pr_AddlCostTableAdapter;
        private Dalriza.GlassQuote.SelectProject.Data.PlusGqDataSetTableAdapters.Pr_OrderItemProductTableAdapter pr_OrderItemProductTableAdapter;
        private Dalriza.GlassQuote.SelectProject.Data.PlusGqDataSetTableAdapters.Pr_OrderItemProdVarTableAdapter pr_OrderItemProdVarTableAdapter;
        private Dalriza.GlassQuote.SelectProject.Data.PlusGqDataSetTableAdapters.Pr_BomLineItemTableAdapter pr_BomLineItemTableAdapter;
        private Dalriza.GlassQuote.SelectProject.Data.PlusGqDataSetTableAdapters.Pr_BomLineProcessTableAdapter pr_BomLineProcessTableAdapter;
        private Dalriza.GlassQuote.SelectProject.Data.PlusGqDataSetTableAdapters.Pr_CostLineItemTableAdapter pr_CostLineItemTableAdapter;
        private Dalriza.GlassQuote.SelectProject.Data.PlusGqDataSetTableAdapters.Pr_CostLineDetailTableAdapter pr_CostLineDetailTableAdapter;
        private Dalriza.GlassQuote.SelectProject.Data.PlusGqDataSetTableAdapters.Pr_ProductDefTableAdapter pr_ProductDefTableAdapter;
        private Dalriza.GlassQuote.SelectProject.Data.PlusGqDataSetTableAdapters.Pr_ProdDefVarTableAdapter pr_ProdDefVarTableAdapter;
        private Dalriza.GlassQuote.SelectProject.Data.PlusGqDataSetTableAdapters.Pr_ProdDefItemTableAdapter pr_ProdDefItemTableAdapter;
        private Dalriza.GlassQuote.SelectProject.Data.PlusGqDataSetTableAdapters.Pr_ProdDefProcessTableAdapter pr_ProdDefProcessTableAdapter;
        private Dalriza.GlassQuote.SelectProject.Data.PlusGqDataSetTableAdapters.Pr_ProdDefCostLineTableAdapter pr_ProdDefCostLineTableAdapter;
        private DevExpress.XtraEditors.LookUpEdit lookUpEditPrj;
        private DevExpress.XtraEditors.LookUpEdit lookUpEditTemp;
    }
}
