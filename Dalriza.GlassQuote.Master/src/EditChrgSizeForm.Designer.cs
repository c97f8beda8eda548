namespace Dalriza.GlassQuote.Master
{
    partial class EditChrgSizeForm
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EditChrgSizeForm));
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.splitContainer2 = new System.Windows.Forms.SplitContainer();
            this.displayCodeTextBox = new System.Windows.Forms.TextBox();
            this.ma_ChrgSzGroupBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.plusGQChrgSizeDataSet = new Dalriza.GlassQuote.Master.Data.PlusGQChrgSizeDataSet();
            this.remarksTextBox = new System.Windows.Forms.TextBox();
            this.toThickMmTextBox = new System.Windows.Forms.TextBox();
            this.fromThickMmTextBox = new System.Windows.Forms.TextBox();
            this.catgCodeTextBox = new System.Windows.Forms.TextBox();
            this.gCrtlCustDet = new DevExpress.XtraGrid.GridControl();
            this.maCustomerBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gViewCustDetails = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colCustomerName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.btnSelCust = new System.Windows.Forms.Button();
            this.radBtnSelCust = new System.Windows.Forms.RadioButton();
            this.radBtnAll = new System.Windows.Forms.RadioButton();
            this.gridCtrlChrgDet = new DevExpress.XtraGrid.GridControl();
            this.plusGQChrgSizeDataSetBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gViewChrgDet = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colFromLen = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colToLen = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colChrgSzTypeCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryChrgSzTypeCode = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.syChrgSzTypeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.colChrgValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colChrgSzGroupId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFromLenMm = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colToLenMm = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ma_ChrgSzGroupTableAdapter = new Dalriza.GlassQuote.Master.Data.PlusGQChrgSizeDataSetTableAdapters.Ma_ChrgSzGroupTableAdapter();
            this.tableAdapterManager = new Dalriza.GlassQuote.Master.Data.PlusGQChrgSizeDataSetTableAdapters.TableAdapterManager();
            this.ma_ChrgSzDetailTableAdapter = new Dalriza.GlassQuote.Master.Data.PlusGQChrgSizeDataSetTableAdapters.Ma_ChrgSzDetailTableAdapter();
            this.sy_ChrgSzTypeTableAdapter = new Dalriza.GlassQuote.Master.Data.PlusGQChrgSizeDataSetTableAdapters.Sy_ChrgSzTypeTableAdapter();
            this.btnCancel = new System.Windows.Forms.Button();
            this.btnOK = new System.Windows.Forms.Button();
            this.ma_CustomerTableAdapter = new Dalriza.GlassQuote.Master.Data.PlusGQChrgSizeDataSetTableAdapters.Ma_CustomerTableAdapter();
            this.radBtnInch = new System.Windows.Forms.RadioButton();
            this.radBtnmm = new System.Windows.Forms.RadioButton();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.btnNewChrgSzDetRow = new System.Windows.Forms.Button();
            System.Windows.Forms.Label displayCodeLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label remarksLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label toThickMmLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label fromThickMmLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label catgCodeLabel = new System.Windows.Forms.Label();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.splitContainer2.Panel1.SuspendLayout();
            this.splitContainer2.Panel2.SuspendLayout();
            this.splitContainer2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ma_ChrgSzGroupBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.plusGQChrgSizeDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gCrtlCustDet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.maCustomerBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gViewCustDetails)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridCtrlChrgDet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.plusGQChrgSizeDataSetBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gViewChrgDet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryChrgSzTypeCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.syChrgSzTypeBindingSource)).BeginInit();
            this.groupBox2.SuspendLayout();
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
            this.splitContainer1.Panel1.Controls.Add(this.splitContainer2);
            // 
            // splitContainer1.Panel2
            // 
            resources.ApplyResources(this.splitContainer1.Panel2, "splitContainer1.Panel2");
            this.splitContainer1.Panel2.Controls.Add(this.gridCtrlChrgDet);
            // 
            // splitContainer2
            // 
            this.splitContainer2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            resources.ApplyResources(this.splitContainer2, "splitContainer2");
            this.splitContainer2.Name = "splitContainer2";
            // 
            // splitContainer2.Panel1
            // 
            this.splitContainer2.Panel1.Controls.Add(displayCodeLabel);
            this.splitContainer2.Panel1.Controls.Add(this.displayCodeTextBox);
            this.splitContainer2.Panel1.Controls.Add(remarksLabel);
            this.splitContainer2.Panel1.Controls.Add(this.remarksTextBox);
            this.splitContainer2.Panel1.Controls.Add(toThickMmLabel);
            this.splitContainer2.Panel1.Controls.Add(this.toThickMmTextBox);
            this.splitContainer2.Panel1.Controls.Add(fromThickMmLabel);
            this.splitContainer2.Panel1.Controls.Add(this.fromThickMmTextBox);
            this.splitContainer2.Panel1.Controls.Add(catgCodeLabel);
            this.splitContainer2.Panel1.Controls.Add(this.catgCodeTextBox);
            // 
            // splitContainer2.Panel2
            // 
            this.splitContainer2.Panel2.Controls.Add(this.gCrtlCustDet);
            this.splitContainer2.Panel2.Controls.Add(this.groupBox1);
            // 
            // displayCodeLabel
            // 
            resources.ApplyResources(displayCodeLabel, "displayCodeLabel");
            displayCodeLabel.Name = "displayCodeLabel";
            // 
            // displayCodeTextBox
            // 
            this.displayCodeTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.ma_ChrgSzGroupBindingSource, "DisplayCode", true));
            resources.ApplyResources(this.displayCodeTextBox, "displayCodeTextBox");
            this.displayCodeTextBox.Name = "displayCodeTextBox";
            // 
            // ma_ChrgSzGroupBindingSource
            // 
            this.ma_ChrgSzGroupBindingSource.DataMember = "Ma_ChrgSzGroup";
            this.ma_ChrgSzGroupBindingSource.DataSource = this.plusGQChrgSizeDataSet;
            // 
            // plusGQChrgSizeDataSet
            // 
            this.plusGQChrgSizeDataSet.DataSetName = "PlusGQChrgSizeDataSet";
            this.plusGQChrgSizeDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // remarksLabel
            // 
            resources.ApplyResources(remarksLabel, "remarksLabel");
            remarksLabel.Name = "remarksLabel";
            // 
            // remarksTextBox
            // 
            this.remarksTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.ma_ChrgSzGroupBindingSource, "Remarks", true));
            resources.ApplyResources(this.remarksTextBox, "remarksTextBox");
            this.remarksTextBox.Name = "remarksTextBox";
            // 
            // toThickMmLabel
            // 
            resources.ApplyResources(toThickMmLabel, "toThickMmLabel");
            toThickMmLabel.Name = "toThickMmLabel";
            // 
            // toThickMmTextBox
            // 
            this.toThickMmTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.ma_ChrgSzGroupBindingSource, "ToThickMm", true));
            resources.ApplyResources(this.toThickMmTextBox, "toThickMmTextBox");
            this.toThickMmTextBox.Name = "toThickMmTextBox";
            // 
            // fromThickMmLabel
            // 
            resources.ApplyResources(fromThickMmLabel, "fromThickMmLabel");
            fromThickMmLabel.Name = "fromThickMmLabel";
            // 
            // fromThickMmTextBox
            // 
            this.fromThickMmTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.ma_ChrgSzGroupBindingSource, "FromThickMm", true));
            resources.ApplyResources(this.fromThickMmTextBox, "fromThickMmTextBox");
            this.fromThickMmTextBox.Name = "fromThickMmTextBox";
            // 
            // catgCodeLabel
            // 
            resources.ApplyResources(catgCodeLabel, "catgCodeLabel");
            catgCodeLabel.Name = "catgCodeLabel";
            // 
            // catgCodeTextBox
            // 
            this.catgCodeTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.ma_ChrgSzGroupBindingSource, "CatgCode", true));
            resources.ApplyResources(this.catgCodeTextBox, "catgCodeTextBox");
            this.catgCodeTextBox.Name = "catgCodeTextBox";
            this.catgCodeTextBox.ReadOnly = true;
            this.catgCodeTextBox.TabStop = false;
            // 
            // gCrtlCustDet
            // 
            this.gCrtlCustDet.DataSource = this.maCustomerBindingSource;
            resources.ApplyResources(this.gCrtlCustDet, "gCrtlCustDet");
            this.gCrtlCustDet.MainView = this.gViewCustDetails;
            this.gCrtlCustDet.Name = "gCrtlCustDet";
            this.gCrtlCustDet.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gViewCustDetails});
            // 
            // maCustomerBindingSource
            // 
            this.maCustomerBindingSource.DataMember = "Ma_Customer";
            this.maCustomerBindingSource.DataSource = this.plusGQChrgSizeDataSet;
            // 
            // gViewCustDetails
            // 
            this.gViewCustDetails.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colCustomerName});
            this.gViewCustDetails.GridControl = this.gCrtlCustDet;
            this.gViewCustDetails.Name = "gViewCustDetails";
            this.gViewCustDetails.OptionsView.ShowGroupPanel = false;
            // 
            // colCustomerName
            // 
            this.colCustomerName.AppearanceCell.Options.UseTextOptions = true;
            this.colCustomerName.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colCustomerName.AppearanceHeader.Options.UseTextOptions = true;
            this.colCustomerName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCustomerName.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            resources.ApplyResources(this.colCustomerName, "colCustomerName");
            this.colCustomerName.FieldName = "CustomerName";
            this.colCustomerName.Name = "colCustomerName";
            this.colCustomerName.OptionsColumn.AllowEdit = false;
            // 
            // groupBox1
            // 
            resources.ApplyResources(this.groupBox1, "groupBox1");
            this.groupBox1.Controls.Add(this.btnSelCust);
            this.groupBox1.Controls.Add(this.radBtnSelCust);
            this.groupBox1.Controls.Add(this.radBtnAll);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.TabStop = false;
            // 
            // btnSelCust
            // 
            resources.ApplyResources(this.btnSelCust, "btnSelCust");
            this.btnSelCust.Name = "btnSelCust";
            this.btnSelCust.UseVisualStyleBackColor = true;
            this.btnSelCust.Click += new System.EventHandler(this.btnSelCust_Click);
            // 
            // radBtnSelCust
            // 
            resources.ApplyResources(this.radBtnSelCust, "radBtnSelCust");
            this.radBtnSelCust.Name = "radBtnSelCust";
            this.radBtnSelCust.TabStop = true;
            this.radBtnSelCust.UseVisualStyleBackColor = true;
            this.radBtnSelCust.CheckedChanged += new System.EventHandler(this.radBtnSelCust_CheckedChanged);
            // 
            // radBtnAll
            // 
            resources.ApplyResources(this.radBtnAll, "radBtnAll");
            this.radBtnAll.Name = "radBtnAll";
            this.radBtnAll.TabStop = true;
            this.radBtnAll.UseVisualStyleBackColor = true;
            this.radBtnAll.CheckedChanged += new System.EventHandler(this.radBtnAll_CheckedChanged);
            // 
            // gridCtrlChrgDet
            // 
            this.gridCtrlChrgDet.DataSource = this.plusGQChrgSizeDataSetBindingSource;
            resources.ApplyResources(this.gridCtrlChrgDet, "gridCtrlChrgDet");
            this.gridCtrlChrgDet.MainView = this.gViewChrgDet;
            this.gridCtrlChrgDet.Name = "gridCtrlChrgDet";
            this.gridCtrlChrgDet.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryChrgSzTypeCode});
            this.gridCtrlChrgDet.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gViewChrgDet});
            // 
            // plusGQChrgSizeDataSetBindingSource
            // 
            this.plusGQChrgSizeDataSetBindingSource.DataMember = "Ma_ChrgSzDetail";
            this.plusGQChrgSizeDataSetBindingSource.DataSource = this.plusGQChrgSizeDataSet;
            // 
            // gViewChrgDet
            // 
            this.gViewChrgDet.Appearance.ColumnFilterButton.BackColor = ((System.Drawing.Color)(resources.GetObject("gViewChrgDet.Appearance.ColumnFilterButton.BackColor")));
            this.gViewChrgDet.Appearance.ColumnFilterButton.BackColor2 = ((System.Drawing.Color)(resources.GetObject("gViewChrgDet.Appearance.ColumnFilterButton.BackColor2")));
            this.gViewChrgDet.Appearance.ColumnFilterButton.BorderColor = ((System.Drawing.Color)(resources.GetObject("gViewChrgDet.Appearance.ColumnFilterButton.BorderColor")));
            this.gViewChrgDet.Appearance.ColumnFilterButton.ForeColor = ((System.Drawing.Color)(resources.GetObject("gViewChrgDet.Appearance.ColumnFilterButton.ForeColor")));
            this.gViewChrgDet.Appearance.ColumnFilterButton.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("gViewChrgDet.Appearance.ColumnFilterButton.GradientMode")));
            this.gViewChrgDet.Appearance.ColumnFilterButton.Options.UseBackColor = true;
            this.gViewChrgDet.Appearance.ColumnFilterButton.Options.UseBorderColor = true;
            this.gViewChrgDet.Appearance.ColumnFilterButton.Options.UseForeColor = true;
            this.gViewChrgDet.Appearance.ColumnFilterButtonActive.BackColor = ((System.Drawing.Color)(resources.GetObject("gViewChrgDet.Appearance.ColumnFilterButtonActive.BackColor")));
            this.gViewChrgDet.Appearance.ColumnFilterButtonActive.BackColor2 = ((System.Drawing.Color)(resources.GetObject("gViewChrgDet.Appearance.ColumnFilterButtonActive.BackColor2")));
            this.gViewChrgDet.Appearance.ColumnFilterButtonActive.BorderColor = ((System.Drawing.Color)(resources.GetObject("gViewChrgDet.Appearance.ColumnFilterButtonActive.BorderColor")));
            this.gViewChrgDet.Appearance.ColumnFilterButtonActive.ForeColor = ((System.Drawing.Color)(resources.GetObject("gViewChrgDet.Appearance.ColumnFilterButtonActive.ForeColor")));
            this.gViewChrgDet.Appearance.ColumnFilterButtonActive.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("gViewChrgDet.Appearance.ColumnFilterButtonActive.GradientMode")));
            this.gViewChrgDet.Appearance.ColumnFilterButtonActive.Options.UseBackColor = true;
            this.gViewChrgDet.Appearance.ColumnFilterButtonActive.Options.UseBorderColor = true;
            this.gViewChrgDet.Appearance.ColumnFilterButtonActive.Options.UseForeColor = true;
            this.gViewChrgDet.Appearance.Empty.BackColor = ((System.Drawing.Color)(resources.GetObject("gViewChrgDet.Appearance.Empty.BackColor")));
            this.gViewChrgDet.Appearance.Empty.Options.UseBackColor = true;
            this.gViewChrgDet.Appearance.EvenRow.BackColor = ((System.Drawing.Color)(resources.GetObject("gViewChrgDet.Appearance.EvenRow.BackColor")));
            this.gViewChrgDet.Appearance.EvenRow.ForeColor = ((System.Drawing.Color)(resources.GetObject("gViewChrgDet.Appearance.EvenRow.ForeColor")));
            this.gViewChrgDet.Appearance.EvenRow.Options.UseBackColor = true;
            this.gViewChrgDet.Appearance.EvenRow.Options.UseForeColor = true;
            this.gViewChrgDet.Appearance.FilterCloseButton.BackColor = ((System.Drawing.Color)(resources.GetObject("gViewChrgDet.Appearance.FilterCloseButton.BackColor")));
            this.gViewChrgDet.Appearance.FilterCloseButton.BackColor2 = ((System.Drawing.Color)(resources.GetObject("gViewChrgDet.Appearance.FilterCloseButton.BackColor2")));
            this.gViewChrgDet.Appearance.FilterCloseButton.BorderColor = ((System.Drawing.Color)(resources.GetObject("gViewChrgDet.Appearance.FilterCloseButton.BorderColor")));
            this.gViewChrgDet.Appearance.FilterCloseButton.ForeColor = ((System.Drawing.Color)(resources.GetObject("gViewChrgDet.Appearance.FilterCloseButton.ForeColor")));
            this.gViewChrgDet.Appearance.FilterCloseButton.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("gViewChrgDet.Appearance.FilterCloseButton.GradientMode")));
            this.gViewChrgDet.Appearance.FilterCloseButton.Options.UseBackColor = true;
            this.gViewChrgDet.Appearance.FilterCloseButton.Options.UseBorderColor = true;
            this.gViewChrgDet.Appearance.FilterCloseButton.Options.UseForeColor = true;
            this.gViewChrgDet.Appearance.FilterPanel.BackColor = ((System.Drawing.Color)(resources.GetObject("gViewChrgDet.Appearance.FilterPanel.BackColor")));
            this.gViewChrgDet.Appearance.FilterPanel.ForeColor = ((System.Drawing.Color)(resources.GetObject("gViewChrgDet.Appearance.FilterPanel.ForeColor")));
            this.gViewChrgDet.Appearance.FilterPanel.Options.UseBackColor = true;
            this.gViewChrgDet.Appearance.FilterPanel.Options.UseForeColor = true;
            this.gViewChrgDet.Appearance.FixedLine.BackColor = ((System.Drawing.Color)(resources.GetObject("gViewChrgDet.Appearance.FixedLine.BackColor")));
            this.gViewChrgDet.Appearance.FixedLine.Options.UseBackColor = true;
            this.gViewChrgDet.Appearance.FocusedCell.BackColor = ((System.Drawing.Color)(resources.GetObject("gViewChrgDet.Appearance.FocusedCell.BackColor")));
            this.gViewChrgDet.Appearance.FocusedCell.ForeColor = ((System.Drawing.Color)(resources.GetObject("gViewChrgDet.Appearance.FocusedCell.ForeColor")));
            this.gViewChrgDet.Appearance.FocusedCell.Options.UseBackColor = true;
            this.gViewChrgDet.Appearance.FocusedCell.Options.UseForeColor = true;
            this.gViewChrgDet.Appearance.FocusedRow.BackColor = ((System.Drawing.Color)(resources.GetObject("gViewChrgDet.Appearance.FocusedRow.BackColor")));
            this.gViewChrgDet.Appearance.FocusedRow.ForeColor = ((System.Drawing.Color)(resources.GetObject("gViewChrgDet.Appearance.FocusedRow.ForeColor")));
            this.gViewChrgDet.Appearance.FocusedRow.Options.UseBackColor = true;
            this.gViewChrgDet.Appearance.FocusedRow.Options.UseForeColor = true;
            this.gViewChrgDet.Appearance.FooterPanel.BackColor = ((System.Drawing.Color)(resources.GetObject("gViewChrgDet.Appearance.FooterPanel.BackColor")));
            this.gViewChrgDet.Appearance.FooterPanel.BackColor2 = ((System.Drawing.Color)(resources.GetObject("gViewChrgDet.Appearance.FooterPanel.BackColor2")));
            this.gViewChrgDet.Appearance.FooterPanel.BorderColor = ((System.Drawing.Color)(resources.GetObject("gViewChrgDet.Appearance.FooterPanel.BorderColor")));
            this.gViewChrgDet.Appearance.FooterPanel.ForeColor = ((System.Drawing.Color)(resources.GetObject("gViewChrgDet.Appearance.FooterPanel.ForeColor")));
            this.gViewChrgDet.Appearance.FooterPanel.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("gViewChrgDet.Appearance.FooterPanel.GradientMode")));
            this.gViewChrgDet.Appearance.FooterPanel.Options.UseBackColor = true;
            this.gViewChrgDet.Appearance.FooterPanel.Options.UseBorderColor = true;
            this.gViewChrgDet.Appearance.FooterPanel.Options.UseForeColor = true;
            this.gViewChrgDet.Appearance.GroupButton.BackColor = ((System.Drawing.Color)(resources.GetObject("gViewChrgDet.Appearance.GroupButton.BackColor")));
            this.gViewChrgDet.Appearance.GroupButton.BorderColor = ((System.Drawing.Color)(resources.GetObject("gViewChrgDet.Appearance.GroupButton.BorderColor")));
            this.gViewChrgDet.Appearance.GroupButton.ForeColor = ((System.Drawing.Color)(resources.GetObject("gViewChrgDet.Appearance.GroupButton.ForeColor")));
            this.gViewChrgDet.Appearance.GroupButton.Options.UseBackColor = true;
            this.gViewChrgDet.Appearance.GroupButton.Options.UseBorderColor = true;
            this.gViewChrgDet.Appearance.GroupButton.Options.UseForeColor = true;
            this.gViewChrgDet.Appearance.GroupFooter.BackColor = ((System.Drawing.Color)(resources.GetObject("gViewChrgDet.Appearance.GroupFooter.BackColor")));
            this.gViewChrgDet.Appearance.GroupFooter.BorderColor = ((System.Drawing.Color)(resources.GetObject("gViewChrgDet.Appearance.GroupFooter.BorderColor")));
            this.gViewChrgDet.Appearance.GroupFooter.ForeColor = ((System.Drawing.Color)(resources.GetObject("gViewChrgDet.Appearance.GroupFooter.ForeColor")));
            this.gViewChrgDet.Appearance.GroupFooter.Options.UseBackColor = true;
            this.gViewChrgDet.Appearance.GroupFooter.Options.UseBorderColor = true;
            this.gViewChrgDet.Appearance.GroupFooter.Options.UseForeColor = true;
            this.gViewChrgDet.Appearance.GroupPanel.BackColor = ((System.Drawing.Color)(resources.GetObject("gViewChrgDet.Appearance.GroupPanel.BackColor")));
            this.gViewChrgDet.Appearance.GroupPanel.ForeColor = ((System.Drawing.Color)(resources.GetObject("gViewChrgDet.Appearance.GroupPanel.ForeColor")));
            this.gViewChrgDet.Appearance.GroupPanel.Options.UseBackColor = true;
            this.gViewChrgDet.Appearance.GroupPanel.Options.UseForeColor = true;
            this.gViewChrgDet.Appearance.GroupRow.BackColor = ((System.Drawing.Color)(resources.GetObject("gViewChrgDet.Appearance.GroupRow.BackColor")));
            this.gViewChrgDet.Appearance.GroupRow.BorderColor = ((System.Drawing.Color)(resources.GetObject("gViewChrgDet.Appearance.GroupRow.BorderColor")));
            this.gViewChrgDet.Appearance.GroupRow.Font = ((System.Drawing.Font)(resources.GetObject("gViewChrgDet.Appearance.GroupRow.Font")));
            this.gViewChrgDet.Appearance.GroupRow.ForeColor = ((System.Drawing.Color)(resources.GetObject("gViewChrgDet.Appearance.GroupRow.ForeColor")));
            this.gViewChrgDet.Appearance.GroupRow.Options.UseBackColor = true;
            this.gViewChrgDet.Appearance.GroupRow.Options.UseBorderColor = true;
            this.gViewChrgDet.Appearance.GroupRow.Options.UseFont = true;
            this.gViewChrgDet.Appearance.GroupRow.Options.UseForeColor = true;
            this.gViewChrgDet.Appearance.HeaderPanel.BackColor = ((System.Drawing.Color)(resources.GetObject("gViewChrgDet.Appearance.HeaderPanel.BackColor")));
            this.gViewChrgDet.Appearance.HeaderPanel.BackColor2 = ((System.Drawing.Color)(resources.GetObject("gViewChrgDet.Appearance.HeaderPanel.BackColor2")));
            this.gViewChrgDet.Appearance.HeaderPanel.BorderColor = ((System.Drawing.Color)(resources.GetObject("gViewChrgDet.Appearance.HeaderPanel.BorderColor")));
            this.gViewChrgDet.Appearance.HeaderPanel.ForeColor = ((System.Drawing.Color)(resources.GetObject("gViewChrgDet.Appearance.HeaderPanel.ForeColor")));
            this.gViewChrgDet.Appearance.HeaderPanel.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("gViewChrgDet.Appearance.HeaderPanel.GradientMode")));
            this.gViewChrgDet.Appearance.HeaderPanel.Options.UseBackColor = true;
            this.gViewChrgDet.Appearance.HeaderPanel.Options.UseBorderColor = true;
            this.gViewChrgDet.Appearance.HeaderPanel.Options.UseForeColor = true;
            this.gViewChrgDet.Appearance.HideSelectionRow.BackColor = ((System.Drawing.Color)(resources.GetObject("gViewChrgDet.Appearance.HideSelectionRow.BackColor")));
            this.gViewChrgDet.Appearance.HideSelectionRow.ForeColor = ((System.Drawing.Color)(resources.GetObject("gViewChrgDet.Appearance.HideSelectionRow.ForeColor")));
            this.gViewChrgDet.Appearance.HideSelectionRow.Options.UseBackColor = true;
            this.gViewChrgDet.Appearance.HideSelectionRow.Options.UseForeColor = true;
            this.gViewChrgDet.Appearance.HorzLine.BackColor = ((System.Drawing.Color)(resources.GetObject("gViewChrgDet.Appearance.HorzLine.BackColor")));
            this.gViewChrgDet.Appearance.HorzLine.Options.UseBackColor = true;
            this.gViewChrgDet.Appearance.OddRow.BackColor = ((System.Drawing.Color)(resources.GetObject("gViewChrgDet.Appearance.OddRow.BackColor")));
            this.gViewChrgDet.Appearance.OddRow.ForeColor = ((System.Drawing.Color)(resources.GetObject("gViewChrgDet.Appearance.OddRow.ForeColor")));
            this.gViewChrgDet.Appearance.OddRow.Options.UseBackColor = true;
            this.gViewChrgDet.Appearance.OddRow.Options.UseForeColor = true;
            this.gViewChrgDet.Appearance.Preview.BackColor = ((System.Drawing.Color)(resources.GetObject("gViewChrgDet.Appearance.Preview.BackColor")));
            this.gViewChrgDet.Appearance.Preview.ForeColor = ((System.Drawing.Color)(resources.GetObject("gViewChrgDet.Appearance.Preview.ForeColor")));
            this.gViewChrgDet.Appearance.Preview.Options.UseBackColor = true;
            this.gViewChrgDet.Appearance.Preview.Options.UseForeColor = true;
            this.gViewChrgDet.Appearance.Row.BackColor = ((System.Drawing.Color)(resources.GetObject("gViewChrgDet.Appearance.Row.BackColor")));
            this.gViewChrgDet.Appearance.Row.ForeColor = ((System.Drawing.Color)(resources.GetObject("gViewChrgDet.Appearance.Row.ForeColor")));
            this.gViewChrgDet.Appearance.Row.Options.UseBackColor = true;
            this.gViewChrgDet.Appearance.Row.Options.UseForeColor = true;
            this.gViewChrgDet.Appearance.RowSeparator.BackColor = ((System.Drawing.Color)(resources.GetObject("gViewChrgDet.Appearance.RowSeparator.BackColor")));
            this.gViewChrgDet.Appearance.RowSeparator.Options.UseBackColor = true;
            this.gViewChrgDet.Appearance.SelectedRow.BackColor = ((System.Drawing.Color)(resources.GetObject("gViewChrgDet.Appearance.SelectedRow.BackColor")));
            this.gViewChrgDet.Appearance.SelectedRow.ForeColor = ((System.Drawing.Color)(resources.GetObject("gViewChrgDet.Appearance.SelectedRow.ForeColor")));
            this.gViewChrgDet.Appearance.SelectedRow.Options.UseBackColor = true;
            this.gViewChrgDet.Appearance.SelectedRow.Options.UseForeColor = true;
            this.gViewChrgDet.Appearance.VertLine.BackColor = ((System.Drawing.Color)(resources.GetObject("gViewChrgDet.Appearance.VertLine.BackColor")));
            this.gViewChrgDet.Appearance.VertLine.Options.UseBackColor = true;
            this.gViewChrgDet.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colFromLen,
            this.colToLen,
            this.colChrgSzTypeCode,
            this.colChrgValue,
            this.colChrgSzGroupId,
            this.colFromLenMm,
            this.colToLenMm});
            this.gViewChrgDet.GridControl = this.gridCtrlChrgDet;
            this.gViewChrgDet.Name = "gViewChrgDet";
            this.gViewChrgDet.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.gViewChrgDet.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.True;
            this.gViewChrgDet.OptionsView.EnableAppearanceEvenRow = true;
            this.gViewChrgDet.OptionsView.EnableAppearanceOddRow = true;
            this.gViewChrgDet.OptionsView.ShowGroupPanel = false;
            this.gViewChrgDet.PaintStyleName = "WindowsXP";
            this.gViewChrgDet.CustomUnboundColumnData += new DevExpress.XtraGrid.Views.Base.CustomColumnDataEventHandler(this.gViewChrgDet_CustomUnboundColumnData);
            this.gViewChrgDet.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gViewChrgDet_CellValueChanged);
            this.gViewChrgDet.InitNewRow += new DevExpress.XtraGrid.Views.Grid.InitNewRowEventHandler(this.gViewChrgDet_InitNewRow);
            this.gViewChrgDet.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gViewChrgDet_KeyDown);
            this.gViewChrgDet.CustomRowCellEditForEditing += new DevExpress.XtraGrid.Views.Grid.CustomRowCellEditEventHandler(this.gViewChrgDet_CustomRowCellEditForEditing);
            // 
            // colFromLen
            // 
            this.colFromLen.AppearanceCell.Options.UseTextOptions = true;
            this.colFromLen.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colFromLen.AppearanceHeader.Options.UseTextOptions = true;
            this.colFromLen.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colFromLen.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            resources.ApplyResources(this.colFromLen, "colFromLen");
            this.colFromLen.FieldName = "colFromLen";
            this.colFromLen.Name = "colFromLen";
            this.colFromLen.UnboundType = DevExpress.Data.UnboundColumnType.String;
            // 
            // colToLen
            // 
            this.colToLen.AppearanceCell.Options.UseTextOptions = true;
            this.colToLen.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colToLen.AppearanceHeader.Options.UseTextOptions = true;
            this.colToLen.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colToLen.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            resources.ApplyResources(this.colToLen, "colToLen");
            this.colToLen.FieldName = "colToLen";
            this.colToLen.Name = "colToLen";
            this.colToLen.UnboundType = DevExpress.Data.UnboundColumnType.String;
            // 
            // colChrgSzTypeCode
            // 
            this.colChrgSzTypeCode.AppearanceCell.Options.UseTextOptions = true;
            this.colChrgSzTypeCode.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colChrgSzTypeCode.AppearanceHeader.Options.UseTextOptions = true;
            this.colChrgSzTypeCode.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colChrgSzTypeCode.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            resources.ApplyResources(this.colChrgSzTypeCode, "colChrgSzTypeCode");
            this.colChrgSzTypeCode.ColumnEdit = this.repositoryChrgSzTypeCode;
            this.colChrgSzTypeCode.FieldName = "ChrgSzTypeCode";
            this.colChrgSzTypeCode.Name = "colChrgSzTypeCode";
            // 
            // repositoryChrgSzTypeCode
            // 
            resources.ApplyResources(this.repositoryChrgSzTypeCode, "repositoryChrgSzTypeCode");
            this.repositoryChrgSzTypeCode.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("repositoryChrgSzTypeCode.Buttons"))))});
            this.repositoryChrgSzTypeCode.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("repositoryChrgSzTypeCode.Columns"), resources.GetString("repositoryChrgSzTypeCode.Columns1"))});
            this.repositoryChrgSzTypeCode.DataSource = this.syChrgSzTypeBindingSource;
            this.repositoryChrgSzTypeCode.DisplayMember = "ChSzName";
            this.repositoryChrgSzTypeCode.Name = "repositoryChrgSzTypeCode";
            this.repositoryChrgSzTypeCode.ValueMember = "ChrgSzTypeCode";
            // 
            // syChrgSzTypeBindingSource
            // 
            this.syChrgSzTypeBindingSource.DataMember = "Sy_ChrgSzType";
            this.syChrgSzTypeBindingSource.DataSource = this.plusGQChrgSizeDataSet;
            // 
            // colChrgValue
            // 
            this.colChrgValue.AppearanceCell.Options.UseTextOptions = true;
            this.colChrgValue.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colChrgValue.AppearanceHeader.Options.UseTextOptions = true;
            this.colChrgValue.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colChrgValue.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            resources.ApplyResources(this.colChrgValue, "colChrgValue");
            this.colChrgValue.FieldName = "ChrgValue";
            this.colChrgValue.Name = "colChrgValue";
            // 
            // colChrgSzGroupId
            // 
            this.colChrgSzGroupId.FieldName = "ChrgSzGroupId";
            this.colChrgSzGroupId.Name = "colChrgSzGroupId";
            // 
            // colFromLenMm
            // 
            this.colFromLenMm.AppearanceCell.Options.UseTextOptions = true;
            this.colFromLenMm.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colFromLenMm.AppearanceHeader.Options.UseTextOptions = true;
            this.colFromLenMm.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colFromLenMm.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            resources.ApplyResources(this.colFromLenMm, "colFromLenMm");
            this.colFromLenMm.FieldName = "FromLenMm";
            this.colFromLenMm.Name = "colFromLenMm";
            // 
            // colToLenMm
            // 
            this.colToLenMm.AppearanceCell.Options.UseTextOptions = true;
            this.colToLenMm.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colToLenMm.AppearanceHeader.Options.UseTextOptions = true;
            this.colToLenMm.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colToLenMm.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            resources.ApplyResources(this.colToLenMm, "colToLenMm");
            this.colToLenMm.FieldName = "ToLenMm";
            this.colToLenMm.Name = "colToLenMm";
            // 
            // ma_ChrgSzGroupTableAdapter
            // 
            this.ma_ChrgSzGroupTableAdapter.ClearBeforeFill = true;
            // 
            // tableAdapterManager
            // 
            this.tableAdapterManager.BackupDataSetBeforeUpdate = false;
            this.tableAdapterManager.Ma_CategoryTableAdapter = null;
            this.tableAdapterManager.Ma_ChrgSzDetailTableAdapter = this.ma_ChrgSzDetailTableAdapter;
            this.tableAdapterManager.Ma_ChrgSzGroupTableAdapter = this.ma_ChrgSzGroupTableAdapter;
            this.tableAdapterManager.Ma_CustomerTableAdapter = null;
            this.tableAdapterManager.Sy_ChrgSzTypeTableAdapter = this.sy_ChrgSzTypeTableAdapter;
            this.tableAdapterManager.UpdateOrder = Dalriza.GlassQuote.Master.Data.PlusGQChrgSizeDataSetTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
            // 
            // ma_ChrgSzDetailTableAdapter
            // 
            this.ma_ChrgSzDetailTableAdapter.ClearBeforeFill = true;
            // 
            // sy_ChrgSzTypeTableAdapter
            // 
            this.sy_ChrgSzTypeTableAdapter.ClearBeforeFill = true;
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
            // ma_CustomerTableAdapter
            // 
            this.ma_CustomerTableAdapter.ClearBeforeFill = true;
            // 
            // radBtnInch
            // 
            resources.ApplyResources(this.radBtnInch, "radBtnInch");
            this.radBtnInch.Name = "radBtnInch";
            this.radBtnInch.TabStop = true;
            this.radBtnInch.UseVisualStyleBackColor = true;
            this.radBtnInch.CheckedChanged += new System.EventHandler(this.radBtnInch_CheckedChanged);
            // 
            // radBtnmm
            // 
            resources.ApplyResources(this.radBtnmm, "radBtnmm");
            this.radBtnmm.Name = "radBtnmm";
            this.radBtnmm.TabStop = true;
            this.radBtnmm.UseVisualStyleBackColor = true;
            this.radBtnmm.CheckedChanged += new System.EventHandler(this.radBtnmm_CheckedChanged);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.radBtnmm);
            this.groupBox2.Controls.Add(this.radBtnInch);
            resources.ApplyResources(this.groupBox2, "groupBox2");
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.TabStop = false;
            // 
            // btnNewChrgSzDetRow
            // 
            resources.ApplyResources(this.btnNewChrgSzDetRow, "btnNewChrgSzDetRow");
            this.btnNewChrgSzDetRow.Name = "btnNewChrgSzDetRow";
            this.btnNewChrgSzDetRow.UseVisualStyleBackColor = true;
            this.btnNewChrgSzDetRow.Click += new System.EventHandler(this.btnNewChrgSzDetRow_Click);
            // 
            // EditChrgSizeForm
            // 
            this.AcceptButton = this.btnOK;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.AliceBlue;
            this.CancelButton = this.btnCancel;
            this.Controls.Add(this.btnNewChrgSzDetRow);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.splitContainer1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "EditChrgSizeForm";
            this.Load += new System.EventHandler(this.ChrgSizeForm_Load);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.ResumeLayout(false);
            this.splitContainer2.Panel1.ResumeLayout(false);
            this.splitContainer2.Panel1.PerformLayout();
            this.splitContainer2.Panel2.ResumeLayout(false);
            this.splitContainer2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ma_ChrgSzGroupBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.plusGQChrgSizeDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gCrtlCustDet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.maCustomerBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gViewCustDetails)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridCtrlChrgDet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.plusGQChrgSizeDataSetBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gViewChrgDet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryChrgSzTypeCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.syChrgSzTypeBindingSource)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.SplitContainer splitContainer1;
        private Dalriza.GlassQuote.Master.Data.PlusGQChrgSizeDataSet plusGQChrgSizeDataSet;
        private System.Windows.Forms.BindingSource ma_ChrgSzGroupBindingSource;
        private Dalriza.GlassQuote.Master.Data.PlusGQChrgSizeDataSetTableAdapters.Ma_ChrgSzGroupTableAdapter ma_ChrgSzGroupTableAdapter;
        private Dalriza.GlassQuote.Master.Data.PlusGQChrgSizeDataSetTableAdapters.TableAdapterManager tableAdapterManager;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.Button btnOK;
        private DevExpress.XtraGrid.GridControl gridCtrlChrgDet;
        private DevExpress.XtraGrid.Views.Grid.GridView gViewChrgDet;
        private System.Windows.Forms.BindingSource plusGQChrgSizeDataSetBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colFromLenMm;
        private DevExpress.XtraGrid.Columns.GridColumn colToLenMm;
        private DevExpress.XtraGrid.Columns.GridColumn colChrgSzTypeCode;
        private DevExpress.XtraGrid.Columns.GridColumn colChrgValue;
        private Dalriza.GlassQuote.Master.Data.PlusGQChrgSizeDataSetTableAdapters.Ma_ChrgSzDetailTableAdapter ma_ChrgSzDetailTableAdapter;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryChrgSzTypeCode;
        private Dalriza.GlassQuote.Master.Data.PlusGQChrgSizeDataSetTableAdapters.Sy_ChrgSzTypeTableAdapter sy_ChrgSzTypeTableAdapter;
        private System.Windows.Forms.BindingSource syChrgSzTypeBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colChrgSzGroupId;
        private System.Windows.Forms.SplitContainer splitContainer2;
        private System.Windows.Forms.TextBox displayCodeTextBox;
        private System.Windows.Forms.TextBox remarksTextBox;
        private System.Windows.Forms.TextBox toThickMmTextBox;
        private System.Windows.Forms.TextBox fromThickMmTextBox;
        private System.Windows.Forms.TextBox catgCodeTextBox;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.RadioButton radBtnSelCust;
        private System.Windows.Forms.RadioButton radBtnAll;
        private System.Windows.Forms.Button btnSelCust;
        private DevExpress.XtraGrid.GridControl gCrtlCustDet;
        private DevExpress.XtraGrid.Views.Grid.GridView gViewCustDetails;
        private DevExpress.XtraGrid.Columns.GridColumn colCustomerName;
        private System.Windows.Forms.BindingSource maCustomerBindingSource;
        private Dalriza.GlassQuote.Master.Data.PlusGQChrgSizeDataSetTableAdapters.Ma_CustomerTableAdapter ma_CustomerTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colFromLen;
        private DevExpress.XtraGrid.Columns.GridColumn colToLen;
        private System.Windows.Forms.RadioButton radBtnInch;
        private System.Windows.Forms.RadioButton radBtnmm;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Button btnNewChrgSzDetRow;
    }
}
