namespace Dalriza.GlassQuote.Master
{
    partial class EditCatgForm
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EditCatgForm));
            System.Windows.Forms.Label label3;
            System.Windows.Forms.Label label2;
            System.Windows.Forms.Label displayCodeLabel;
            System.Windows.Forms.Label defaultGroupsLabel;
            System.Windows.Forms.Label costPropertyLabel;
            System.Windows.Forms.Label costBasedOnLabel;
            System.Windows.Forms.Label catgCodeLabel;
            System.Windows.Forms.Label goodsTypeLabel;
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.HsnCodeLabel = new System.Windows.Forms.Label();
            this.CessCodeTextBox = new System.Windows.Forms.TextBox();
            this.GSTCodeTextBox = new System.Windows.Forms.TextBox();
            this.HSNCodeTextBox = new System.Windows.Forms.TextBox();
            this.displayCodeTextBox = new System.Windows.Forms.TextBox();
            this.costBasedOnTextBox = new System.Windows.Forms.TextBox();
            this.comBoxCostProperty = new System.Windows.Forms.ComboBox();
            this.syPropertyBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.plusGQMateCatgDataSet = new Dalriza.GlassQuote.Master.Data.PlusGQMateCatgDataSet();
            this.defaultGroupsTextBox = new System.Windows.Forms.TextBox();
            this.catgCodeTextBox = new System.Windows.Forms.TextBox();
            this.goodsTypeTextBox = new System.Windows.Forms.TextBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.gCrtlEditMateCatg = new DevExpress.XtraGrid.GridControl();
            this.gViewEditMateCatg = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colMateCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colToolTipText = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRateUOM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMinBillableQty = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDiscBand1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDiscBand2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDiscBand3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDiscBand4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDiscBand5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDiscBand6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDiscBand7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDiscBand8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colHSNCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGSTCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCESSCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSelect = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDiscontinued = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEdit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryBtnEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.cNirvGridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.btnDeleteMaterial = new System.Windows.Forms.Button();
            this.btnSetBillQty = new System.Windows.Forms.Button();
            this.btnAdd = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.btnOk = new System.Windows.Forms.Button();
            this.plusGQMateCatgDataSetBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.plusGQProcCatgDataSetBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ma_CategoryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ma_MateCategoryTableAdapter = new Dalriza.GlassQuote.Master.Data.PlusGQMateCatgDataSetTableAdapters.Ma_MateCategoryTableAdapter();
            this.tableAdapterManager = new Dalriza.GlassQuote.Master.Data.PlusGQMateCatgDataSetTableAdapters.TableAdapterManager();
            this.ma_MaterialTableAdapter = new Dalriza.GlassQuote.Master.Data.PlusGQMateCatgDataSetTableAdapters.Ma_MaterialTableAdapter();
            this.ma_ProcessSheetTableAdapter = new Dalriza.GlassQuote.Master.Data.PlusGQMateCatgDataSetTableAdapters.Ma_ProcessSheetTableAdapter();
            this.sy_PropertyTableAdapter = new Dalriza.GlassQuote.Master.Data.PlusGQMateCatgDataSetTableAdapters.Sy_PropertyTableAdapter();
            label3 = new System.Windows.Forms.Label();
            label2 = new System.Windows.Forms.Label();
            displayCodeLabel = new System.Windows.Forms.Label();
            defaultGroupsLabel = new System.Windows.Forms.Label();
            costPropertyLabel = new System.Windows.Forms.Label();
            costBasedOnLabel = new System.Windows.Forms.Label();
            catgCodeLabel = new System.Windows.Forms.Label();
            goodsTypeLabel = new System.Windows.Forms.Label();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.syPropertyBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.plusGQMateCatgDataSet)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gCrtlEditMateCatg)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gViewEditMateCatg)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryBtnEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cNirvGridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.plusGQMateCatgDataSetBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.plusGQProcCatgDataSetBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ma_CategoryBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // splitContainer1
            // 
            this.splitContainer1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            resources.ApplyResources(this.splitContainer1, "splitContainer1");
            this.splitContainer1.Name = "splitContainer1";
            // 
            // splitContainer1.Panel1
            // 
            resources.ApplyResources(this.splitContainer1.Panel1, "splitContainer1.Panel1");
            this.splitContainer1.Panel1.Controls.Add(this.HsnCodeLabel);
            this.splitContainer1.Panel1.Controls.Add(this.CessCodeTextBox);
            this.splitContainer1.Panel1.Controls.Add(label3);
            this.splitContainer1.Panel1.Controls.Add(this.GSTCodeTextBox);
            this.splitContainer1.Panel1.Controls.Add(label2);
            this.splitContainer1.Panel1.Controls.Add(this.HSNCodeTextBox);
            this.splitContainer1.Panel1.Controls.Add(displayCodeLabel);
            this.splitContainer1.Panel1.Controls.Add(this.displayCodeTextBox);
            this.splitContainer1.Panel1.Controls.Add(this.costBasedOnTextBox);
            this.splitContainer1.Panel1.Controls.Add(this.comBoxCostProperty);
            this.splitContainer1.Panel1.Controls.Add(defaultGroupsLabel);
            this.splitContainer1.Panel1.Controls.Add(this.defaultGroupsTextBox);
            this.splitContainer1.Panel1.Controls.Add(costPropertyLabel);
            this.splitContainer1.Panel1.Controls.Add(costBasedOnLabel);
            this.splitContainer1.Panel1.Controls.Add(catgCodeLabel);
            this.splitContainer1.Panel1.Controls.Add(this.catgCodeTextBox);
            this.splitContainer1.Panel1.Controls.Add(goodsTypeLabel);
            this.splitContainer1.Panel1.Controls.Add(this.goodsTypeTextBox);
            // 
            // splitContainer1.Panel2
            // 
            resources.ApplyResources(this.splitContainer1.Panel2, "splitContainer1.Panel2");
            this.splitContainer1.Panel2.Controls.Add(this.panel1);
            this.splitContainer1.Panel2.Controls.Add(this.btnDeleteMaterial);
            this.splitContainer1.Panel2.Controls.Add(this.btnSetBillQty);
            this.splitContainer1.Panel2.Controls.Add(this.btnAdd);
            this.splitContainer1.Panel2.Controls.Add(this.btnCancel);
            this.splitContainer1.Panel2.Controls.Add(this.btnOk);
            // 
            // HsnCodeLabel
            // 
            resources.ApplyResources(this.HsnCodeLabel, "HsnCodeLabel");
            this.HsnCodeLabel.Name = "HsnCodeLabel";
            // 
            // CessCodeTextBox
            // 
            resources.ApplyResources(this.CessCodeTextBox, "CessCodeTextBox");
            this.CessCodeTextBox.Name = "CessCodeTextBox";
            this.CessCodeTextBox.ReadOnly = true;
            this.CessCodeTextBox.TabStop = false;
            // 
            // label3
            // 
            resources.ApplyResources(label3, "label3");
            label3.Name = "label3";
            // 
            // GSTCodeTextBox
            // 
            resources.ApplyResources(this.GSTCodeTextBox, "GSTCodeTextBox");
            this.GSTCodeTextBox.Name = "GSTCodeTextBox";
            this.GSTCodeTextBox.ReadOnly = true;
            this.GSTCodeTextBox.TabStop = false;
            // 
            // label2
            // 
            resources.ApplyResources(label2, "label2");
            label2.Name = "label2";
            // 
            // HSNCodeTextBox
            // 
            resources.ApplyResources(this.HSNCodeTextBox, "HSNCodeTextBox");
            this.HSNCodeTextBox.Name = "HSNCodeTextBox";
            this.HSNCodeTextBox.ReadOnly = true;
            this.HSNCodeTextBox.TabStop = false;
            // 
            // displayCodeLabel
            // 
            resources.ApplyResources(displayCodeLabel, "displayCodeLabel");
            displayCodeLabel.Name = "displayCodeLabel";
            // 
            // displayCodeTextBox
            // 
            resources.ApplyResources(this.displayCodeTextBox, "displayCodeTextBox");
            this.displayCodeTextBox.Name = "displayCodeTextBox";
            // 
            // costBasedOnTextBox
            // 
            resources.ApplyResources(this.costBasedOnTextBox, "costBasedOnTextBox");
            this.costBasedOnTextBox.Name = "costBasedOnTextBox";
            this.costBasedOnTextBox.ReadOnly = true;
            this.costBasedOnTextBox.TabStop = false;
            // 
            // comBoxCostProperty
            // 
            resources.ApplyResources(this.comBoxCostProperty, "comBoxCostProperty");
            this.comBoxCostProperty.DataSource = this.syPropertyBindingSource;
            this.comBoxCostProperty.DisplayMember = "PropDesc";
            this.comBoxCostProperty.DropDownStyle = System.Windows.Forms.ComboBoxStyle.Simple;
            this.comBoxCostProperty.Name = "comBoxCostProperty";
            this.comBoxCostProperty.TabStop = false;
            this.comBoxCostProperty.ValueMember = "VarName";
            // 
            // syPropertyBindingSource
            // 
            this.syPropertyBindingSource.DataMember = "Sy_Property";
            this.syPropertyBindingSource.DataSource = this.plusGQMateCatgDataSet;
            // 
            // plusGQMateCatgDataSet
            // 
            this.plusGQMateCatgDataSet.DataSetName = "PlusGQMateCatgDataSet";
            this.plusGQMateCatgDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // defaultGroupsLabel
            // 
            resources.ApplyResources(defaultGroupsLabel, "defaultGroupsLabel");
            defaultGroupsLabel.Name = "defaultGroupsLabel";
            // 
            // defaultGroupsTextBox
            // 
            resources.ApplyResources(this.defaultGroupsTextBox, "defaultGroupsTextBox");
            this.defaultGroupsTextBox.Name = "defaultGroupsTextBox";
            this.defaultGroupsTextBox.ReadOnly = true;
            this.defaultGroupsTextBox.TabStop = false;
            this.defaultGroupsTextBox.DoubleClick += new System.EventHandler(this.defaultGroupsTextBox_DoubleClick);
            // 
            // costPropertyLabel
            // 
            resources.ApplyResources(costPropertyLabel, "costPropertyLabel");
            costPropertyLabel.Name = "costPropertyLabel";
            // 
            // costBasedOnLabel
            // 
            resources.ApplyResources(costBasedOnLabel, "costBasedOnLabel");
            costBasedOnLabel.Name = "costBasedOnLabel";
            // 
            // catgCodeLabel
            // 
            resources.ApplyResources(catgCodeLabel, "catgCodeLabel");
            catgCodeLabel.Name = "catgCodeLabel";
            // 
            // catgCodeTextBox
            // 
            resources.ApplyResources(this.catgCodeTextBox, "catgCodeTextBox");
            this.catgCodeTextBox.Name = "catgCodeTextBox";
            this.catgCodeTextBox.ReadOnly = true;
            this.catgCodeTextBox.TabStop = false;
            // 
            // goodsTypeLabel
            // 
            resources.ApplyResources(goodsTypeLabel, "goodsTypeLabel");
            goodsTypeLabel.Name = "goodsTypeLabel";
            // 
            // goodsTypeTextBox
            // 
            resources.ApplyResources(this.goodsTypeTextBox, "goodsTypeTextBox");
            this.goodsTypeTextBox.Name = "goodsTypeTextBox";
            this.goodsTypeTextBox.ReadOnly = true;
            this.goodsTypeTextBox.TabStop = false;
            // 
            // panel1
            // 
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.Controls.Add(this.gCrtlEditMateCatg);
            this.panel1.Name = "panel1";
            // 
            // gCrtlEditMateCatg
            // 
            resources.ApplyResources(this.gCrtlEditMateCatg, "gCrtlEditMateCatg");
            this.gCrtlEditMateCatg.MainView = this.gViewEditMateCatg;
            this.gCrtlEditMateCatg.Name = "gCrtlEditMateCatg";
            this.gCrtlEditMateCatg.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryBtnEdit});
            this.gCrtlEditMateCatg.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gViewEditMateCatg,
            this.cNirvGridView2});
            // 
            // gViewEditMateCatg
            // 
            this.gViewEditMateCatg.Appearance.ColumnFilterButton.BackColor = ((System.Drawing.Color)(resources.GetObject("gViewEditMateCatg.Appearance.ColumnFilterButton.BackColor")));
            this.gViewEditMateCatg.Appearance.ColumnFilterButton.BackColor2 = ((System.Drawing.Color)(resources.GetObject("gViewEditMateCatg.Appearance.ColumnFilterButton.BackColor2")));
            this.gViewEditMateCatg.Appearance.ColumnFilterButton.BorderColor = ((System.Drawing.Color)(resources.GetObject("gViewEditMateCatg.Appearance.ColumnFilterButton.BorderColor")));
            this.gViewEditMateCatg.Appearance.ColumnFilterButton.ForeColor = ((System.Drawing.Color)(resources.GetObject("gViewEditMateCatg.Appearance.ColumnFilterButton.ForeColor")));
            this.gViewEditMateCatg.Appearance.ColumnFilterButton.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("gViewEditMateCatg.Appearance.ColumnFilterButton.GradientMode")));
            this.gViewEditMateCatg.Appearance.ColumnFilterButton.Options.UseBackColor = true;
            this.gViewEditMateCatg.Appearance.ColumnFilterButton.Options.UseBorderColor = true;
            this.gViewEditMateCatg.Appearance.ColumnFilterButton.Options.UseForeColor = true;
            this.gViewEditMateCatg.Appearance.ColumnFilterButtonActive.BackColor = ((System.Drawing.Color)(resources.GetObject("gViewEditMateCatg.Appearance.ColumnFilterButtonActive.BackColor")));
            this.gViewEditMateCatg.Appearance.ColumnFilterButtonActive.BackColor2 = ((System.Drawing.Color)(resources.GetObject("gViewEditMateCatg.Appearance.ColumnFilterButtonActive.BackColor2")));
            this.gViewEditMateCatg.Appearance.ColumnFilterButtonActive.BorderColor = ((System.Drawing.Color)(resources.GetObject("gViewEditMateCatg.Appearance.ColumnFilterButtonActive.BorderColor")));
            this.gViewEditMateCatg.Appearance.ColumnFilterButtonActive.ForeColor = ((System.Drawing.Color)(resources.GetObject("gViewEditMateCatg.Appearance.ColumnFilterButtonActive.ForeColor")));
            this.gViewEditMateCatg.Appearance.ColumnFilterButtonActive.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("gViewEditMateCatg.Appearance.ColumnFilterButtonActive.GradientMode")));
            this.gViewEditMateCatg.Appearance.ColumnFilterButtonActive.Options.UseBackColor = true;
            this.gViewEditMateCatg.Appearance.ColumnFilterButtonActive.Options.UseBorderColor = true;
            this.gViewEditMateCatg.Appearance.ColumnFilterButtonActive.Options.UseForeColor = true;
            this.gViewEditMateCatg.Appearance.Empty.BackColor = ((System.Drawing.Color)(resources.GetObject("gViewEditMateCatg.Appearance.Empty.BackColor")));
            this.gViewEditMateCatg.Appearance.Empty.Options.UseBackColor = true;
            this.gViewEditMateCatg.Appearance.EvenRow.BackColor = ((System.Drawing.Color)(resources.GetObject("gViewEditMateCatg.Appearance.EvenRow.BackColor")));
            this.gViewEditMateCatg.Appearance.EvenRow.ForeColor = ((System.Drawing.Color)(resources.GetObject("gViewEditMateCatg.Appearance.EvenRow.ForeColor")));
            this.gViewEditMateCatg.Appearance.EvenRow.Options.UseBackColor = true;
            this.gViewEditMateCatg.Appearance.EvenRow.Options.UseForeColor = true;
            this.gViewEditMateCatg.Appearance.FilterCloseButton.BackColor = ((System.Drawing.Color)(resources.GetObject("gViewEditMateCatg.Appearance.FilterCloseButton.BackColor")));
            this.gViewEditMateCatg.Appearance.FilterCloseButton.BackColor2 = ((System.Drawing.Color)(resources.GetObject("gViewEditMateCatg.Appearance.FilterCloseButton.BackColor2")));
            this.gViewEditMateCatg.Appearance.FilterCloseButton.BorderColor = ((System.Drawing.Color)(resources.GetObject("gViewEditMateCatg.Appearance.FilterCloseButton.BorderColor")));
            this.gViewEditMateCatg.Appearance.FilterCloseButton.ForeColor = ((System.Drawing.Color)(resources.GetObject("gViewEditMateCatg.Appearance.FilterCloseButton.ForeColor")));
            this.gViewEditMateCatg.Appearance.FilterCloseButton.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("gViewEditMateCatg.Appearance.FilterCloseButton.GradientMode")));
            this.gViewEditMateCatg.Appearance.FilterCloseButton.Options.UseBackColor = true;
            this.gViewEditMateCatg.Appearance.FilterCloseButton.Options.UseBorderColor = true;
            this.gViewEditMateCatg.Appearance.FilterCloseButton.Options.UseForeColor = true;
            this.gViewEditMateCatg.Appearance.FilterPanel.BackColor = ((System.Drawing.Color)(resources.GetObject("gViewEditMateCatg.Appearance.FilterPanel.BackColor")));
            this.gViewEditMateCatg.Appearance.FilterPanel.ForeColor = ((System.Drawing.Color)(resources.GetObject("gViewEditMateCatg.Appearance.FilterPanel.ForeColor")));
            this.gViewEditMateCatg.Appearance.FilterPanel.Options.UseBackColor = true;
            this.gViewEditMateCatg.Appearance.FilterPanel.Options.UseForeColor = true;
            this.gViewEditMateCatg.Appearance.FixedLine.BackColor = ((System.Drawing.Color)(resources.GetObject("gViewEditMateCatg.Appearance.FixedLine.BackColor")));
            this.gViewEditMateCatg.Appearance.FixedLine.Options.UseBackColor = true;
            this.gViewEditMateCatg.Appearance.FocusedCell.BackColor = ((System.Drawing.Color)(resources.GetObject("gViewEditMateCatg.Appearance.FocusedCell.BackColor")));
            this.gViewEditMateCatg.Appearance.FocusedCell.ForeColor = ((System.Drawing.Color)(resources.GetObject("gViewEditMateCatg.Appearance.FocusedCell.ForeColor")));
            this.gViewEditMateCatg.Appearance.FocusedCell.Options.UseBackColor = true;
            this.gViewEditMateCatg.Appearance.FocusedCell.Options.UseForeColor = true;
            this.gViewEditMateCatg.Appearance.FocusedRow.BackColor = ((System.Drawing.Color)(resources.GetObject("gViewEditMateCatg.Appearance.FocusedRow.BackColor")));
            this.gViewEditMateCatg.Appearance.FocusedRow.ForeColor = ((System.Drawing.Color)(resources.GetObject("gViewEditMateCatg.Appearance.FocusedRow.ForeColor")));
            this.gViewEditMateCatg.Appearance.FocusedRow.Options.UseBackColor = true;
            this.gViewEditMateCatg.Appearance.FocusedRow.Options.UseForeColor = true;
            this.gViewEditMateCatg.Appearance.FooterPanel.BackColor = ((System.Drawing.Color)(resources.GetObject("gViewEditMateCatg.Appearance.FooterPanel.BackColor")));
            this.gViewEditMateCatg.Appearance.FooterPanel.BackColor2 = ((System.Drawing.Color)(resources.GetObject("gViewEditMateCatg.Appearance.FooterPanel.BackColor2")));
            this.gViewEditMateCatg.Appearance.FooterPanel.BorderColor = ((System.Drawing.Color)(resources.GetObject("gViewEditMateCatg.Appearance.FooterPanel.BorderColor")));
            this.gViewEditMateCatg.Appearance.FooterPanel.ForeColor = ((System.Drawing.Color)(resources.GetObject("gViewEditMateCatg.Appearance.FooterPanel.ForeColor")));
            this.gViewEditMateCatg.Appearance.FooterPanel.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("gViewEditMateCatg.Appearance.FooterPanel.GradientMode")));
            this.gViewEditMateCatg.Appearance.FooterPanel.Options.UseBackColor = true;
            this.gViewEditMateCatg.Appearance.FooterPanel.Options.UseBorderColor = true;
            this.gViewEditMateCatg.Appearance.FooterPanel.Options.UseForeColor = true;
            this.gViewEditMateCatg.Appearance.GroupButton.BackColor = ((System.Drawing.Color)(resources.GetObject("gViewEditMateCatg.Appearance.GroupButton.BackColor")));
            this.gViewEditMateCatg.Appearance.GroupButton.BorderColor = ((System.Drawing.Color)(resources.GetObject("gViewEditMateCatg.Appearance.GroupButton.BorderColor")));
            this.gViewEditMateCatg.Appearance.GroupButton.ForeColor = ((System.Drawing.Color)(resources.GetObject("gViewEditMateCatg.Appearance.GroupButton.ForeColor")));
            this.gViewEditMateCatg.Appearance.GroupButton.Options.UseBackColor = true;
            this.gViewEditMateCatg.Appearance.GroupButton.Options.UseBorderColor = true;
            this.gViewEditMateCatg.Appearance.GroupButton.Options.UseForeColor = true;
            this.gViewEditMateCatg.Appearance.GroupFooter.BackColor = ((System.Drawing.Color)(resources.GetObject("gViewEditMateCatg.Appearance.GroupFooter.BackColor")));
            this.gViewEditMateCatg.Appearance.GroupFooter.BorderColor = ((System.Drawing.Color)(resources.GetObject("gViewEditMateCatg.Appearance.GroupFooter.BorderColor")));
            this.gViewEditMateCatg.Appearance.GroupFooter.ForeColor = ((System.Drawing.Color)(resources.GetObject("gViewEditMateCatg.Appearance.GroupFooter.ForeColor")));
            this.gViewEditMateCatg.Appearance.GroupFooter.Options.UseBackColor = true;
            this.gViewEditMateCatg.Appearance.GroupFooter.Options.UseBorderColor = true;
            this.gViewEditMateCatg.Appearance.GroupFooter.Options.UseForeColor = true;
            this.gViewEditMateCatg.Appearance.GroupPanel.BackColor = ((System.Drawing.Color)(resources.GetObject("gViewEditMateCatg.Appearance.GroupPanel.BackColor")));
            this.gViewEditMateCatg.Appearance.GroupPanel.ForeColor = ((System.Drawing.Color)(resources.GetObject("gViewEditMateCatg.Appearance.GroupPanel.ForeColor")));
            this.gViewEditMateCatg.Appearance.GroupPanel.Options.UseBackColor = true;
            this.gViewEditMateCatg.Appearance.GroupPanel.Options.UseForeColor = true;
            this.gViewEditMateCatg.Appearance.GroupRow.BackColor = ((System.Drawing.Color)(resources.GetObject("gViewEditMateCatg.Appearance.GroupRow.BackColor")));
            this.gViewEditMateCatg.Appearance.GroupRow.BorderColor = ((System.Drawing.Color)(resources.GetObject("gViewEditMateCatg.Appearance.GroupRow.BorderColor")));
            this.gViewEditMateCatg.Appearance.GroupRow.Font = ((System.Drawing.Font)(resources.GetObject("gViewEditMateCatg.Appearance.GroupRow.Font")));
            this.gViewEditMateCatg.Appearance.GroupRow.ForeColor = ((System.Drawing.Color)(resources.GetObject("gViewEditMateCatg.Appearance.GroupRow.ForeColor")));
            this.gViewEditMateCatg.Appearance.GroupRow.Options.UseBackColor = true;
            this.gViewEditMateCatg.Appearance.GroupRow.Options.UseBorderColor = true;
            this.gViewEditMateCatg.Appearance.GroupRow.Options.UseFont = true;
            this.gViewEditMateCatg.Appearance.GroupRow.Options.UseForeColor = true;
            this.gViewEditMateCatg.Appearance.HeaderPanel.BackColor = ((System.Drawing.Color)(resources.GetObject("gViewEditMateCatg.Appearance.HeaderPanel.BackColor")));
            this.gViewEditMateCatg.Appearance.HeaderPanel.BackColor2 = ((System.Drawing.Color)(resources.GetObject("gViewEditMateCatg.Appearance.HeaderPanel.BackColor2")));
            this.gViewEditMateCatg.Appearance.HeaderPanel.BorderColor = ((System.Drawing.Color)(resources.GetObject("gViewEditMateCatg.Appearance.HeaderPanel.BorderColor")));
            this.gViewEditMateCatg.Appearance.HeaderPanel.ForeColor = ((System.Drawing.Color)(resources.GetObject("gViewEditMateCatg.Appearance.HeaderPanel.ForeColor")));
            this.gViewEditMateCatg.Appearance.HeaderPanel.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("gViewEditMateCatg.Appearance.HeaderPanel.GradientMode")));
            this.gViewEditMateCatg.Appearance.HeaderPanel.Options.UseBackColor = true;
            this.gViewEditMateCatg.Appearance.HeaderPanel.Options.UseBorderColor = true;
            this.gViewEditMateCatg.Appearance.HeaderPanel.Options.UseForeColor = true;
            this.gViewEditMateCatg.Appearance.HideSelectionRow.BackColor = ((System.Drawing.Color)(resources.GetObject("gViewEditMateCatg.Appearance.HideSelectionRow.BackColor")));
            this.gViewEditMateCatg.Appearance.HideSelectionRow.ForeColor = ((System.Drawing.Color)(resources.GetObject("gViewEditMateCatg.Appearance.HideSelectionRow.ForeColor")));
            this.gViewEditMateCatg.Appearance.HideSelectionRow.Options.UseBackColor = true;
            this.gViewEditMateCatg.Appearance.HideSelectionRow.Options.UseForeColor = true;
            this.gViewEditMateCatg.Appearance.HorzLine.BackColor = ((System.Drawing.Color)(resources.GetObject("gViewEditMateCatg.Appearance.HorzLine.BackColor")));
            this.gViewEditMateCatg.Appearance.HorzLine.Options.UseBackColor = true;
            this.gViewEditMateCatg.Appearance.OddRow.BackColor = ((System.Drawing.Color)(resources.GetObject("gViewEditMateCatg.Appearance.OddRow.BackColor")));
            this.gViewEditMateCatg.Appearance.OddRow.ForeColor = ((System.Drawing.Color)(resources.GetObject("gViewEditMateCatg.Appearance.OddRow.ForeColor")));
            this.gViewEditMateCatg.Appearance.OddRow.Options.UseBackColor = true;
            this.gViewEditMateCatg.Appearance.OddRow.Options.UseForeColor = true;
            this.gViewEditMateCatg.Appearance.Preview.BackColor = ((System.Drawing.Color)(resources.GetObject("gViewEditMateCatg.Appearance.Preview.BackColor")));
            this.gViewEditMateCatg.Appearance.Preview.ForeColor = ((System.Drawing.Color)(resources.GetObject("gViewEditMateCatg.Appearance.Preview.ForeColor")));
            this.gViewEditMateCatg.Appearance.Preview.Options.UseBackColor = true;
            this.gViewEditMateCatg.Appearance.Preview.Options.UseForeColor = true;
            this.gViewEditMateCatg.Appearance.Row.BackColor = ((System.Drawing.Color)(resources.GetObject("gViewEditMateCatg.Appearance.Row.BackColor")));
            this.gViewEditMateCatg.Appearance.Row.ForeColor = ((System.Drawing.Color)(resources.GetObject("gViewEditMateCatg.Appearance.Row.ForeColor")));
            this.gViewEditMateCatg.Appearance.Row.Options.UseBackColor = true;
            this.gViewEditMateCatg.Appearance.Row.Options.UseForeColor = true;
            this.gViewEditMateCatg.Appearance.RowSeparator.BackColor = ((System.Drawing.Color)(resources.GetObject("gViewEditMateCatg.Appearance.RowSeparator.BackColor")));
            this.gViewEditMateCatg.Appearance.RowSeparator.Options.UseBackColor = true;
            this.gViewEditMateCatg.Appearance.SelectedRow.BackColor = ((System.Drawing.Color)(resources.GetObject("gViewEditMateCatg.Appearance.SelectedRow.BackColor")));
            this.gViewEditMateCatg.Appearance.SelectedRow.ForeColor = ((System.Drawing.Color)(resources.GetObject("gViewEditMateCatg.Appearance.SelectedRow.ForeColor")));
            this.gViewEditMateCatg.Appearance.SelectedRow.Options.UseBackColor = true;
            this.gViewEditMateCatg.Appearance.SelectedRow.Options.UseForeColor = true;
            this.gViewEditMateCatg.Appearance.VertLine.BackColor = ((System.Drawing.Color)(resources.GetObject("gViewEditMateCatg.Appearance.VertLine.BackColor")));
            this.gViewEditMateCatg.Appearance.VertLine.Options.UseBackColor = true;
            this.gViewEditMateCatg.ColumnPanelRowHeight = 30;
            this.gViewEditMateCatg.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colMateCode,
            this.colToolTipText,
            this.colRate,
            this.colRateUOM,
            this.colMinBillableQty,
            this.colDiscBand1,
            this.colDiscBand2,
            this.colDiscBand3,
            this.colDiscBand4,
            this.colDiscBand5,
            this.colDiscBand6,
            this.colDiscBand7,
            this.colDiscBand8,
            this.colHSNCode,
            this.colGSTCode,
            this.colCESSCode,
            this.colSelect,
            this.colDiscontinued,
            this.colEdit});
            this.gViewEditMateCatg.GridControl = this.gCrtlEditMateCatg;
            this.gViewEditMateCatg.Name = "gViewEditMateCatg";
            this.gViewEditMateCatg.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.gViewEditMateCatg.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.True;
            this.gViewEditMateCatg.OptionsView.EnableAppearanceEvenRow = true;
            this.gViewEditMateCatg.OptionsView.EnableAppearanceOddRow = true;
            this.gViewEditMateCatg.OptionsView.ShowGroupPanel = false;
            this.gViewEditMateCatg.PaintStyleName = "WindowsXP";
            // 
            // colMateCode
            // 
            this.colMateCode.AppearanceHeader.Options.UseTextOptions = true;
            this.colMateCode.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMateCode.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            resources.ApplyResources(this.colMateCode, "colMateCode");
            this.colMateCode.FieldName = "MateCode";
            this.colMateCode.Name = "colMateCode";
            this.colMateCode.OptionsColumn.AllowEdit = false;
            // 
            // colToolTipText
            // 
            this.colToolTipText.AppearanceHeader.Options.UseTextOptions = true;
            this.colToolTipText.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colToolTipText.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            resources.ApplyResources(this.colToolTipText, "colToolTipText");
            this.colToolTipText.FieldName = "ToolTipText";
            this.colToolTipText.Name = "colToolTipText";
            this.colToolTipText.OptionsColumn.AllowEdit = false;
            // 
            // colRate
            // 
            this.colRate.AppearanceHeader.Font = ((System.Drawing.Font)(resources.GetObject("colRate.AppearanceHeader.Font")));
            this.colRate.AppearanceHeader.Options.UseFont = true;
            this.colRate.AppearanceHeader.Options.UseTextOptions = true;
            this.colRate.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colRate.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            resources.ApplyResources(this.colRate, "colRate");
            this.colRate.FieldName = "Rate";
            this.colRate.Name = "colRate";
            this.colRate.OptionsColumn.AllowEdit = false;
            // 
            // colRateUOM
            // 
            this.colRateUOM.AppearanceHeader.Font = ((System.Drawing.Font)(resources.GetObject("colRateUOM.AppearanceHeader.Font")));
            this.colRateUOM.AppearanceHeader.Options.UseFont = true;
            this.colRateUOM.AppearanceHeader.Options.UseTextOptions = true;
            this.colRateUOM.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colRateUOM.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            resources.ApplyResources(this.colRateUOM, "colRateUOM");
            this.colRateUOM.FieldName = "RateUOM";
            this.colRateUOM.Name = "colRateUOM";
            this.colRateUOM.OptionsColumn.AllowEdit = false;
            // 
            // colMinBillableQty
            // 
            this.colMinBillableQty.AppearanceHeader.Options.UseTextOptions = true;
            this.colMinBillableQty.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            resources.ApplyResources(this.colMinBillableQty, "colMinBillableQty");
            this.colMinBillableQty.DisplayFormat.FormatString = "N2";
            this.colMinBillableQty.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colMinBillableQty.FieldName = "MinBillableQty";
            this.colMinBillableQty.Name = "colMinBillableQty";
            this.colMinBillableQty.OptionsColumn.AllowEdit = false;
            // 
            // colDiscBand1
            // 
            this.colDiscBand1.AppearanceHeader.Options.UseTextOptions = true;
            this.colDiscBand1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDiscBand1.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colDiscBand1.FieldName = "DiscBand1";
            this.colDiscBand1.Name = "colDiscBand1";
            this.colDiscBand1.OptionsColumn.AllowEdit = false;
            resources.ApplyResources(this.colDiscBand1, "colDiscBand1");
            // 
            // colDiscBand2
            // 
            this.colDiscBand2.AppearanceHeader.Options.UseTextOptions = true;
            this.colDiscBand2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDiscBand2.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colDiscBand2.FieldName = "DiscBand2";
            this.colDiscBand2.Name = "colDiscBand2";
            this.colDiscBand2.OptionsColumn.AllowEdit = false;
            resources.ApplyResources(this.colDiscBand2, "colDiscBand2");
            // 
            // colDiscBand3
            // 
            this.colDiscBand3.AppearanceHeader.Options.UseTextOptions = true;
            this.colDiscBand3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDiscBand3.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colDiscBand3.FieldName = "DiscBand3";
            this.colDiscBand3.Name = "colDiscBand3";
            this.colDiscBand3.OptionsColumn.AllowEdit = false;
            resources.ApplyResources(this.colDiscBand3, "colDiscBand3");
            // 
            // colDiscBand4
            // 
            this.colDiscBand4.AppearanceHeader.Options.UseTextOptions = true;
            this.colDiscBand4.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDiscBand4.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colDiscBand4.FieldName = "DiscBand4";
            this.colDiscBand4.Name = "colDiscBand4";
            this.colDiscBand4.OptionsColumn.AllowEdit = false;
            resources.ApplyResources(this.colDiscBand4, "colDiscBand4");
            // 
            // colDiscBand5
            // 
            this.colDiscBand5.AppearanceHeader.Options.UseTextOptions = true;
            this.colDiscBand5.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDiscBand5.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colDiscBand5.FieldName = "DiscBand5";
            this.colDiscBand5.Name = "colDiscBand5";
            this.colDiscBand5.OptionsColumn.AllowEdit = false;
            resources.ApplyResources(this.colDiscBand5, "colDiscBand5");
            // 
            // colDiscBand6
            // 
            this.colDiscBand6.AppearanceHeader.Options.UseTextOptions = true;
            this.colDiscBand6.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDiscBand6.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colDiscBand6.FieldName = "DiscBand6";
            this.colDiscBand6.Name = "colDiscBand6";
            this.colDiscBand6.OptionsColumn.AllowEdit = false;
            resources.ApplyResources(this.colDiscBand6, "colDiscBand6");
            // 
            // colDiscBand7
            // 
            this.colDiscBand7.AppearanceHeader.Options.UseTextOptions = true;
            this.colDiscBand7.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDiscBand7.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colDiscBand7.FieldName = "DiscBand7";
            this.colDiscBand7.Name = "colDiscBand7";
            this.colDiscBand7.OptionsColumn.AllowEdit = false;
            resources.ApplyResources(this.colDiscBand7, "colDiscBand7");
            // 
            // colDiscBand8
            // 
            this.colDiscBand8.AppearanceHeader.Options.UseTextOptions = true;
            this.colDiscBand8.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDiscBand8.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colDiscBand8.FieldName = "DiscBand8";
            this.colDiscBand8.Name = "colDiscBand8";
            this.colDiscBand8.OptionsColumn.AllowEdit = false;
            resources.ApplyResources(this.colDiscBand8, "colDiscBand8");
            // 
            // colHSNCode
            // 
            this.colHSNCode.AppearanceHeader.Options.UseTextOptions = true;
            this.colHSNCode.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.colHSNCode, "colHSNCode");
            this.colHSNCode.FieldName = "HSNCode";
            this.colHSNCode.Name = "colHSNCode";
            this.colHSNCode.OptionsColumn.AllowEdit = false;
            // 
            // colGSTCode
            // 
            this.colGSTCode.AppearanceHeader.Options.UseTextOptions = true;
            this.colGSTCode.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.colGSTCode, "colGSTCode");
            this.colGSTCode.FieldName = "GSTCode";
            this.colGSTCode.Name = "colGSTCode";
            this.colGSTCode.OptionsColumn.AllowEdit = false;
            // 
            // colCESSCode
            // 
            this.colCESSCode.AppearanceHeader.Options.UseTextOptions = true;
            this.colCESSCode.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.colCESSCode, "colCESSCode");
            this.colCESSCode.FieldName = "CESSCode";
            this.colCESSCode.Name = "colCESSCode";
            this.colCESSCode.OptionsColumn.AllowEdit = false;
            // 
            // colSelect
            // 
            this.colSelect.AppearanceHeader.Options.UseTextOptions = true;
            this.colSelect.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSelect.FieldName = "Select";
            this.colSelect.Name = "colSelect";
            resources.ApplyResources(this.colSelect, "colSelect");
            // 
            // colDiscontinued
            // 
            this.colDiscontinued.AppearanceHeader.Options.UseTextOptions = true;
            this.colDiscontinued.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDiscontinued.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            resources.ApplyResources(this.colDiscontinued, "colDiscontinued");
            this.colDiscontinued.FieldName = "Discontinued";
            this.colDiscontinued.Name = "colDiscontinued";
            // 
            // colEdit
            // 
            this.colEdit.AppearanceHeader.Options.UseTextOptions = true;
            this.colEdit.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colEdit.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            resources.ApplyResources(this.colEdit, "colEdit");
            this.colEdit.ColumnEdit = this.repositoryBtnEdit;
            this.colEdit.Name = "colEdit";
            // 
            // repositoryBtnEdit
            // 
            resources.ApplyResources(this.repositoryBtnEdit, "repositoryBtnEdit");
            this.repositoryBtnEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositoryBtnEdit.Name = "repositoryBtnEdit";
            this.repositoryBtnEdit.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.repositoryBtnEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.repositoryBtnEdit_ButtonClick);
            // 
            // cNirvGridView2
            // 
            this.cNirvGridView2.GridControl = this.gCrtlEditMateCatg;
            this.cNirvGridView2.Name = "cNirvGridView2";
            // 
            // btnDeleteMaterial
            // 
            resources.ApplyResources(this.btnDeleteMaterial, "btnDeleteMaterial");
            this.btnDeleteMaterial.Name = "btnDeleteMaterial";
            this.btnDeleteMaterial.UseVisualStyleBackColor = true;
            this.btnDeleteMaterial.Click += new System.EventHandler(this.btnDeleteMaterial_Click);
            // 
            // btnSetBillQty
            // 
            resources.ApplyResources(this.btnSetBillQty, "btnSetBillQty");
            this.btnSetBillQty.Name = "btnSetBillQty";
            this.btnSetBillQty.UseVisualStyleBackColor = true;
            this.btnSetBillQty.Click += new System.EventHandler(this.btnSetBillQty_Click);
            // 
            // btnAdd
            // 
            resources.ApplyResources(this.btnAdd, "btnAdd");
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.UseVisualStyleBackColor = true;
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // btnCancel
            // 
            resources.ApplyResources(this.btnCancel, "btnCancel");
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnOk
            // 
            resources.ApplyResources(this.btnOk, "btnOk");
            this.btnOk.Name = "btnOk";
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // plusGQMateCatgDataSetBindingSource
            // 
            this.plusGQMateCatgDataSetBindingSource.DataMember = "Ma_Material";
            this.plusGQMateCatgDataSetBindingSource.DataSource = this.plusGQMateCatgDataSet;
            // 
            // plusGQProcCatgDataSetBindingSource
            // 
            this.plusGQProcCatgDataSetBindingSource.DataMember = "Ma_ProcessSheet";
            this.plusGQProcCatgDataSetBindingSource.DataSource = this.plusGQMateCatgDataSet;
            // 
            // ma_CategoryBindingSource
            // 
            this.ma_CategoryBindingSource.DataMember = "Ma_Category";
            this.ma_CategoryBindingSource.DataSource = this.plusGQMateCatgDataSet;
            // 
            // ma_MateCategoryTableAdapter
            // 
            this.ma_MateCategoryTableAdapter.ClearBeforeFill = true;
            // 
            // tableAdapterManager
            // 
            this.tableAdapterManager.BackupDataSetBeforeUpdate = false;
            this.tableAdapterManager.Ma_GstMasterTableAdapter = null;
            this.tableAdapterManager.Ma_MateCategoryTableAdapter = this.ma_MateCategoryTableAdapter;
            this.tableAdapterManager.Ma_MaterialTableAdapter = null;
            this.tableAdapterManager.Ma_ProcessSheetTableAdapter = null;
            this.tableAdapterManager.Ma_SalesAccountsTableAdapter = null;
            this.tableAdapterManager.Ma_TallyMappingVarsTableAdapter = null;
            this.tableAdapterManager.Sy_PropertyTableAdapter = null;
            this.tableAdapterManager.UpdateOrder = Dalriza.GlassQuote.Master.Data.PlusGQMateCatgDataSetTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
            // 
            // ma_MaterialTableAdapter
            // 
            this.ma_MaterialTableAdapter.ClearBeforeFill = true;
            // 
            // ma_ProcessSheetTableAdapter
            // 
            this.ma_ProcessSheetTableAdapter.ClearBeforeFill = true;
            // 
            // sy_PropertyTableAdapter
            // 
            this.sy_PropertyTableAdapter.ClearBeforeFill = true;
            // 
            // EditCatgForm
            // 
            this.AcceptButton = this.btnOk;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.AliceBlue;
            this.CancelButton = this.btnCancel;
            this.Controls.Add(this.splitContainer1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "EditCatgForm";
            this.Load += new System.EventHandler(this.EditMateCatgForm_Load);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel1.PerformLayout();
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.syPropertyBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.plusGQMateCatgDataSet)).EndInit();
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gCrtlEditMateCatg)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gViewEditMateCatg)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryBtnEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cNirvGridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.plusGQMateCatgDataSetBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.plusGQProcCatgDataSetBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ma_CategoryBindingSource)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.Button btnOk;
        private Dalriza.GlassQuote.Master.Data.PlusGQMateCatgDataSet plusGQMateCatgDataSet;
        private System.Windows.Forms.BindingSource ma_CategoryBindingSource;
        private Dalriza.GlassQuote.Master.Data.PlusGQMateCatgDataSetTableAdapters.Ma_MateCategoryTableAdapter ma_MateCategoryTableAdapter;
        private Dalriza.GlassQuote.Master.Data.PlusGQMateCatgDataSetTableAdapters.TableAdapterManager tableAdapterManager;
        private System.Windows.Forms.TextBox defaultGroupsTextBox;
        private System.Windows.Forms.TextBox catgCodeTextBox;
        private System.Windows.Forms.TextBox goodsTypeTextBox;
        private System.Windows.Forms.BindingSource plusGQMateCatgDataSetBindingSource;
        private Dalriza.GlassQuote.Master.Data.PlusGQMateCatgDataSetTableAdapters.Ma_MaterialTableAdapter ma_MaterialTableAdapter;
        private System.Windows.Forms.TextBox displayCodeTextBox;
        private System.Windows.Forms.TextBox costBasedOnTextBox;
        private System.Windows.Forms.ComboBox comBoxCostProperty;
        private System.Windows.Forms.BindingSource plusGQProcCatgDataSetBindingSource;
        private Dalriza.GlassQuote.Master.Data.PlusGQMateCatgDataSetTableAdapters.Ma_ProcessSheetTableAdapter ma_ProcessSheetTableAdapter;
        private System.Windows.Forms.Button btnAdd;
        private System.Windows.Forms.BindingSource syPropertyBindingSource;
        private Dalriza.GlassQuote.Master.Data.PlusGQMateCatgDataSetTableAdapters.Sy_PropertyTableAdapter sy_PropertyTableAdapter;
        private System.Windows.Forms.Button btnSetBillQty;
        private System.Windows.Forms.Button btnDeleteMaterial;
        private System.Windows.Forms.TextBox HSNCodeTextBox;
        private System.Windows.Forms.TextBox GSTCodeTextBox;
        private System.Windows.Forms.TextBox CessCodeTextBox;
        private System.Windows.Forms.Label HsnCodeLabel;
        private System.Windows.Forms.Panel panel1;
        private DevExpress.XtraGrid.GridControl gCrtlEditMateCatg;
        private DevExpress.XtraGrid.Views.Grid.GridView gViewEditMateCatg;
        private DevExpress.XtraGrid.Columns.GridColumn colMateCode;
        private DevExpress.XtraGrid.Columns.GridColumn colToolTipText;
        private DevExpress.XtraGrid.Columns.GridColumn colRate;
        private DevExpress.XtraGrid.Columns.GridColumn colRateUOM;
        private DevExpress.XtraGrid.Columns.GridColumn colMinBillableQty;
        private DevExpress.XtraGrid.Columns.GridColumn colDiscBand1;
        private DevExpress.XtraGrid.Columns.GridColumn colDiscBand2;
        private DevExpress.XtraGrid.Columns.GridColumn colDiscBand3;
        private DevExpress.XtraGrid.Columns.GridColumn colDiscBand4;
        private DevExpress.XtraGrid.Columns.GridColumn colDiscBand5;
        private DevExpress.XtraGrid.Columns.GridColumn colDiscBand6;
        private DevExpress.XtraGrid.Columns.GridColumn colDiscBand7;
        private DevExpress.XtraGrid.Columns.GridColumn colDiscBand8;
        private DevExpress.XtraGrid.Columns.GridColumn colHSNCode;
        private DevExpress.XtraGrid.Columns.GridColumn colGSTCode;
        private DevExpress.XtraGrid.Columns.GridColumn colCESSCode;
        private DevExpress.XtraGrid.Columns.GridColumn colSelect;
        private DevExpress.XtraGrid.Columns.GridColumn colDiscontinued;
        private DevExpress.XtraGrid.Columns.GridColumn colEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryBtnEdit;
        private DevExpress.XtraGrid.Views.Grid.GridView cNirvGridView2;
    }
}
