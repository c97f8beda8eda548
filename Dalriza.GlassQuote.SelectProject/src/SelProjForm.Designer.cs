namespace Dalriza.GlassQuote.SelectProject
{
	partial class SelProjForm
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
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SelProjForm));
			this.panel2 = new System.Windows.Forms.Panel();
			this.groupBox4 = new System.Windows.Forms.GroupBox();
			this.btnJobWorkNote = new System.Windows.Forms.Button();
			this.btnJsForMultiPrj = new System.Windows.Forms.Button();
			this.groupBoxExportInvTally = new System.Windows.Forms.GroupBox();
			this.textBoxScanPIBarcode = new System.Windows.Forms.TextBox();
			this.btnTallyExport = new System.Windows.Forms.Button();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.btnNewProj = new System.Windows.Forms.Button();
			this.groupBox3 = new System.Windows.Forms.GroupBox();
			this.btnAbout = new System.Windows.Forms.Button();
			this.btnTutorial = new System.Windows.Forms.Button();
			this.btnHelp = new System.Windows.Forms.Button();
			this.groupBox2 = new System.Windows.Forms.GroupBox();
			this.btnReset = new System.Windows.Forms.Button();
			this.btnSearch = new System.Windows.Forms.Button();
			this.textBoxSearchString = new System.Windows.Forms.TextBox();
			this.panel3 = new System.Windows.Forms.Panel();
			this.gCtrlEditProj = new DevExpress.XtraGrid.GridControl();
			this.plusGqDataSetBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.plusGqDataSet = new Dalriza.GlassQuote.SelectProject.Data.PlusGqDataSet();
			this.gViewEditProj = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colProjectCode = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colPrjDesc = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colCustomerCode = new DevExpress.XtraGrid.Columns.GridColumn();
			this.repositoryItemCustomer = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
			this.maCustomerBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.colDeliveryCity = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colDelyContactPerson = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colContactMobileNo = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colDeliveryDate = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colStatus = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colTodo = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colMateCost = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colProcessCost = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colTotalCost = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colSelect = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colEdit = new DevExpress.XtraGrid.Columns.GridColumn();
			this.repositoryItemEditProj = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
			this.repositoryCheckEdit = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
			this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
			this.toolTipControllerDisplayProjects = new DevExpress.Utils.ToolTipController(this.components);
			this.statusStrip = new System.Windows.Forms.StatusStrip();
			this.toolStripStatusLabel1 = new System.Windows.Forms.ToolStripStatusLabel();
			this.toolStripUser = new System.Windows.Forms.ToolStripStatusLabel();
			this.toolStripStatusLabel2 = new System.Windows.Forms.ToolStripStatusLabel();
			this.toolStripRole = new System.Windows.Forms.ToolStripStatusLabel();
			this.toolStripStatusLabel3 = new System.Windows.Forms.ToolStripStatusLabel();
			this.toolStripSession = new System.Windows.Forms.ToolStripStatusLabel();
			this.toolStripStatusLabel4 = new System.Windows.Forms.ToolStripStatusLabel();
			this.toolStripTime = new System.Windows.Forms.ToolStripStatusLabel();
			this.pr_ProjectTableAdapter = new Dalriza.GlassQuote.SelectProject.Data.PlusGqDataSetTableAdapters.Pr_ProjectTableAdapter();
			this.timer = new System.Windows.Forms.Timer(this.components);
			this.ma_CustomerTableAdapter = new Dalriza.GlassQuote.SelectProject.Data.PlusGqDataSetTableAdapters.Ma_CustomerTableAdapter();
			this.panel2.SuspendLayout();
			this.groupBox4.SuspendLayout();
			this.groupBoxExportInvTally.SuspendLayout();
			this.groupBox1.SuspendLayout();
			this.groupBox3.SuspendLayout();
			this.groupBox2.SuspendLayout();
			this.panel3.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.gCtrlEditProj)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.plusGqDataSetBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.plusGqDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gViewEditProj)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemCustomer)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.maCustomerBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemEditProj)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryCheckEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
			this.statusStrip.SuspendLayout();
			this.SuspendLayout();
			// 
			// panel2
			// 
			this.panel2.BackColor = System.Drawing.Color.AliceBlue;
			this.panel2.Controls.Add(this.groupBox4);
			this.panel2.Controls.Add(this.groupBoxExportInvTally);
			this.panel2.Controls.Add(this.groupBox1);
			this.panel2.Controls.Add(this.groupBox3);
			this.panel2.Controls.Add(this.groupBox2);
			resources.ApplyResources(this.panel2, "panel2");
			this.panel2.Name = "panel2";
			// 
			// groupBox4
			// 
			this.groupBox4.Controls.Add(this.btnJobWorkNote);
			this.groupBox4.Controls.Add(this.btnJsForMultiPrj);
			resources.ApplyResources(this.groupBox4, "groupBox4");
			this.groupBox4.Name = "groupBox4";
			this.groupBox4.TabStop = false;
			// 
			// btnJobWorkNote
			// 
			resources.ApplyResources(this.btnJobWorkNote, "btnJobWorkNote");
			this.btnJobWorkNote.Name = "btnJobWorkNote";
			this.btnJobWorkNote.UseVisualStyleBackColor = true;
			this.btnJobWorkNote.Click += new System.EventHandler(this.btnJobWorkNote_Click);
			// 
			// btnJsForMultiPrj
			// 
			resources.ApplyResources(this.btnJsForMultiPrj, "btnJsForMultiPrj");
			this.btnJsForMultiPrj.Name = "btnJsForMultiPrj";
			this.btnJsForMultiPrj.UseVisualStyleBackColor = true;
			this.btnJsForMultiPrj.Click += new System.EventHandler(this.btnJsForMultiPrj_Click);
			// 
			// groupBoxExportInvTally
			// 
			resources.ApplyResources(this.groupBoxExportInvTally, "groupBoxExportInvTally");
			this.groupBoxExportInvTally.Controls.Add(this.textBoxScanPIBarcode);
			this.groupBoxExportInvTally.Controls.Add(this.btnTallyExport);
			this.groupBoxExportInvTally.Name = "groupBoxExportInvTally";
			this.groupBoxExportInvTally.TabStop = false;
			// 
			// textBoxScanPIBarcode
			// 
			resources.ApplyResources(this.textBoxScanPIBarcode, "textBoxScanPIBarcode");
			this.textBoxScanPIBarcode.Name = "textBoxScanPIBarcode";
			this.textBoxScanPIBarcode.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxScanPIBarcode_KeyDown);
			// 
			// btnTallyExport
			// 
			resources.ApplyResources(this.btnTallyExport, "btnTallyExport");
			this.btnTallyExport.Name = "btnTallyExport";
			this.btnTallyExport.UseVisualStyleBackColor = true;
			this.btnTallyExport.Click += new System.EventHandler(this.btnTallyExport_Click);
			// 
			// groupBox1
			// 
			resources.ApplyResources(this.groupBox1, "groupBox1");
			this.groupBox1.Controls.Add(this.btnNewProj);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.TabStop = false;
			// 
			// btnNewProj
			// 
			resources.ApplyResources(this.btnNewProj, "btnNewProj");
			this.btnNewProj.Name = "btnNewProj";
			this.btnNewProj.UseVisualStyleBackColor = true;
			this.btnNewProj.Click += new System.EventHandler(this.btnNewProj_Click);
			// 
			// groupBox3
			// 
			resources.ApplyResources(this.groupBox3, "groupBox3");
			this.groupBox3.Controls.Add(this.btnAbout);
			this.groupBox3.Controls.Add(this.btnTutorial);
			this.groupBox3.Controls.Add(this.btnHelp);
			this.groupBox3.Name = "groupBox3";
			this.groupBox3.TabStop = false;
			// 
			// btnAbout
			// 
			resources.ApplyResources(this.btnAbout, "btnAbout");
			this.btnAbout.Name = "btnAbout";
			this.btnAbout.UseVisualStyleBackColor = true;
			this.btnAbout.Click += new System.EventHandler(this.btnAbout_Click);
			// 
			// btnTutorial
			// 
			resources.ApplyResources(this.btnTutorial, "btnTutorial");
			this.btnTutorial.Name = "btnTutorial";
			this.btnTutorial.UseVisualStyleBackColor = true;
			this.btnTutorial.Click += new System.EventHandler(this.btnTutorial_Click);
			// 
			// btnHelp
			// 
			resources.ApplyResources(this.btnHelp, "btnHelp");
			this.btnHelp.Name = "btnHelp";
			this.btnHelp.UseVisualStyleBackColor = true;
			this.btnHelp.Click += new System.EventHandler(this.btnHelp_Click);
			// 
			// groupBox2
			// 
			resources.ApplyResources(this.groupBox2, "groupBox2");
			this.groupBox2.Controls.Add(this.btnReset);
			this.groupBox2.Controls.Add(this.btnSearch);
			this.groupBox2.Controls.Add(this.textBoxSearchString);
			this.groupBox2.Name = "groupBox2";
			this.groupBox2.TabStop = false;
			// 
			// btnReset
			// 
			resources.ApplyResources(this.btnReset, "btnReset");
			this.btnReset.Name = "btnReset";
			this.btnReset.UseVisualStyleBackColor = true;
			this.btnReset.Click += new System.EventHandler(this.btnReset_Click);
			// 
			// btnSearch
			// 
			resources.ApplyResources(this.btnSearch, "btnSearch");
			this.btnSearch.Name = "btnSearch";
			this.btnSearch.UseVisualStyleBackColor = true;
			this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
			// 
			// textBoxSearchString
			// 
			resources.ApplyResources(this.textBoxSearchString, "textBoxSearchString");
			this.textBoxSearchString.Name = "textBoxSearchString";
			// 
			// panel3
			// 
			this.panel3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.panel3.Controls.Add(this.gCtrlEditProj);
			resources.ApplyResources(this.panel3, "panel3");
			this.panel3.Name = "panel3";
			// 
			// gCtrlEditProj
			// 
			this.gCtrlEditProj.DataMember = null;
			this.gCtrlEditProj.DataSource = this.plusGqDataSetBindingSource;
			resources.ApplyResources(this.gCtrlEditProj, "gCtrlEditProj");
			this.gCtrlEditProj.MainView = this.gViewEditProj;
			this.gCtrlEditProj.Name = "gCtrlEditProj";
			this.gCtrlEditProj.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
			this.repositoryItemEditProj,
			this.repositoryItemCustomer,
			this.repositoryCheckEdit,
			this.repositoryItemCheckEdit1});
			this.gCtrlEditProj.ToolTipController = this.toolTipControllerDisplayProjects;
			this.gCtrlEditProj.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
			this.gViewEditProj});
			this.gCtrlEditProj.ProcessGridKey += new System.Windows.Forms.KeyEventHandler(this.gCtrlEditProj_ProcessGridKey);
			// 
			// plusGqDataSetBindingSource
			// 
			this.plusGqDataSetBindingSource.DataMember = "Pr_Project";
			this.plusGqDataSetBindingSource.DataSource = this.plusGqDataSet;
			// 
			// plusGqDataSet
			// 
			this.plusGqDataSet.DataSetName = "PlusGqDataSet";
			this.plusGqDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// gViewEditProj
			// 
			this.gViewEditProj.Appearance.ColumnFilterButton.BackColor = ((System.Drawing.Color)(resources.GetObject("gViewEditProj.Appearance.ColumnFilterButton.BackColor")));
			this.gViewEditProj.Appearance.ColumnFilterButton.BackColor2 = ((System.Drawing.Color)(resources.GetObject("gViewEditProj.Appearance.ColumnFilterButton.BackColor2")));
			this.gViewEditProj.Appearance.ColumnFilterButton.BorderColor = ((System.Drawing.Color)(resources.GetObject("gViewEditProj.Appearance.ColumnFilterButton.BorderColor")));
			this.gViewEditProj.Appearance.ColumnFilterButton.ForeColor = ((System.Drawing.Color)(resources.GetObject("gViewEditProj.Appearance.ColumnFilterButton.ForeColor")));
			this.gViewEditProj.Appearance.ColumnFilterButton.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("gViewEditProj.Appearance.ColumnFilterButton.GradientMode")));
			this.gViewEditProj.Appearance.ColumnFilterButton.Options.UseBackColor = true;
			this.gViewEditProj.Appearance.ColumnFilterButton.Options.UseBorderColor = true;
			this.gViewEditProj.Appearance.ColumnFilterButton.Options.UseForeColor = true;
			this.gViewEditProj.Appearance.ColumnFilterButtonActive.BackColor = ((System.Drawing.Color)(resources.GetObject("gViewEditProj.Appearance.ColumnFilterButtonActive.BackColor")));
			this.gViewEditProj.Appearance.ColumnFilterButtonActive.BackColor2 = ((System.Drawing.Color)(resources.GetObject("gViewEditProj.Appearance.ColumnFilterButtonActive.BackColor2")));
			this.gViewEditProj.Appearance.ColumnFilterButtonActive.BorderColor = ((System.Drawing.Color)(resources.GetObject("gViewEditProj.Appearance.ColumnFilterButtonActive.BorderColor")));
			this.gViewEditProj.Appearance.ColumnFilterButtonActive.ForeColor = ((System.Drawing.Color)(resources.GetObject("gViewEditProj.Appearance.ColumnFilterButtonActive.ForeColor")));
			this.gViewEditProj.Appearance.ColumnFilterButtonActive.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("gViewEditProj.Appearance.ColumnFilterButtonActive.GradientMode")));
			this.gViewEditProj.Appearance.ColumnFilterButtonActive.Options.UseBackColor = true;
			this.gViewEditProj.Appearance.ColumnFilterButtonActive.Options.UseBorderColor = true;
			this.gViewEditProj.Appearance.ColumnFilterButtonActive.Options.UseForeColor = true;
			this.gViewEditProj.Appearance.Empty.BackColor = ((System.Drawing.Color)(resources.GetObject("gViewEditProj.Appearance.Empty.BackColor")));
			this.gViewEditProj.Appearance.Empty.Options.UseBackColor = true;
			this.gViewEditProj.Appearance.EvenRow.BackColor = ((System.Drawing.Color)(resources.GetObject("gViewEditProj.Appearance.EvenRow.BackColor")));
			this.gViewEditProj.Appearance.EvenRow.ForeColor = ((System.Drawing.Color)(resources.GetObject("gViewEditProj.Appearance.EvenRow.ForeColor")));
			this.gViewEditProj.Appearance.EvenRow.Options.UseBackColor = true;
			this.gViewEditProj.Appearance.EvenRow.Options.UseForeColor = true;
			this.gViewEditProj.Appearance.FilterCloseButton.BackColor = ((System.Drawing.Color)(resources.GetObject("gViewEditProj.Appearance.FilterCloseButton.BackColor")));
			this.gViewEditProj.Appearance.FilterCloseButton.BackColor2 = ((System.Drawing.Color)(resources.GetObject("gViewEditProj.Appearance.FilterCloseButton.BackColor2")));
			this.gViewEditProj.Appearance.FilterCloseButton.BorderColor = ((System.Drawing.Color)(resources.GetObject("gViewEditProj.Appearance.FilterCloseButton.BorderColor")));
			this.gViewEditProj.Appearance.FilterCloseButton.ForeColor = ((System.Drawing.Color)(resources.GetObject("gViewEditProj.Appearance.FilterCloseButton.ForeColor")));
			this.gViewEditProj.Appearance.FilterCloseButton.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("gViewEditProj.Appearance.FilterCloseButton.GradientMode")));
			this.gViewEditProj.Appearance.FilterCloseButton.Options.UseBackColor = true;
			this.gViewEditProj.Appearance.FilterCloseButton.Options.UseBorderColor = true;
			this.gViewEditProj.Appearance.FilterCloseButton.Options.UseForeColor = true;
			this.gViewEditProj.Appearance.FilterPanel.BackColor = ((System.Drawing.Color)(resources.GetObject("gViewEditProj.Appearance.FilterPanel.BackColor")));
			this.gViewEditProj.Appearance.FilterPanel.ForeColor = ((System.Drawing.Color)(resources.GetObject("gViewEditProj.Appearance.FilterPanel.ForeColor")));
			this.gViewEditProj.Appearance.FilterPanel.Options.UseBackColor = true;
			this.gViewEditProj.Appearance.FilterPanel.Options.UseForeColor = true;
			this.gViewEditProj.Appearance.FixedLine.BackColor = ((System.Drawing.Color)(resources.GetObject("gViewEditProj.Appearance.FixedLine.BackColor")));
			this.gViewEditProj.Appearance.FixedLine.Options.UseBackColor = true;
			this.gViewEditProj.Appearance.FocusedCell.BackColor = ((System.Drawing.Color)(resources.GetObject("gViewEditProj.Appearance.FocusedCell.BackColor")));
			this.gViewEditProj.Appearance.FocusedCell.ForeColor = ((System.Drawing.Color)(resources.GetObject("gViewEditProj.Appearance.FocusedCell.ForeColor")));
			this.gViewEditProj.Appearance.FocusedCell.Options.UseBackColor = true;
			this.gViewEditProj.Appearance.FocusedCell.Options.UseForeColor = true;
			this.gViewEditProj.Appearance.FocusedRow.BackColor = ((System.Drawing.Color)(resources.GetObject("gViewEditProj.Appearance.FocusedRow.BackColor")));
			this.gViewEditProj.Appearance.FocusedRow.ForeColor = ((System.Drawing.Color)(resources.GetObject("gViewEditProj.Appearance.FocusedRow.ForeColor")));
			this.gViewEditProj.Appearance.FocusedRow.Options.UseBackColor = true;
			this.gViewEditProj.Appearance.FocusedRow.Options.UseForeColor = true;
			this.gViewEditProj.Appearance.FooterPanel.BackColor = ((System.Drawing.Color)(resources.GetObject("gViewEditProj.Appearance.FooterPanel.BackColor")));
			this.gViewEditProj.Appearance.FooterPanel.BackColor2 = ((System.Drawing.Color)(resources.GetObject("gViewEditProj.Appearance.FooterPanel.BackColor2")));
			this.gViewEditProj.Appearance.FooterPanel.BorderColor = ((System.Drawing.Color)(resources.GetObject("gViewEditProj.Appearance.FooterPanel.BorderColor")));
			this.gViewEditProj.Appearance.FooterPanel.ForeColor = ((System.Drawing.Color)(resources.GetObject("gViewEditProj.Appearance.FooterPanel.ForeColor")));
			this.gViewEditProj.Appearance.FooterPanel.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("gViewEditProj.Appearance.FooterPanel.GradientMode")));
			this.gViewEditProj.Appearance.FooterPanel.Options.UseBackColor = true;
			this.gViewEditProj.Appearance.FooterPanel.Options.UseBorderColor = true;
			this.gViewEditProj.Appearance.FooterPanel.Options.UseForeColor = true;
			this.gViewEditProj.Appearance.GroupButton.BackColor = ((System.Drawing.Color)(resources.GetObject("gViewEditProj.Appearance.GroupButton.BackColor")));
			this.gViewEditProj.Appearance.GroupButton.BorderColor = ((System.Drawing.Color)(resources.GetObject("gViewEditProj.Appearance.GroupButton.BorderColor")));
			this.gViewEditProj.Appearance.GroupButton.ForeColor = ((System.Drawing.Color)(resources.GetObject("gViewEditProj.Appearance.GroupButton.ForeColor")));
			this.gViewEditProj.Appearance.GroupButton.Options.UseBackColor = true;
			this.gViewEditProj.Appearance.GroupButton.Options.UseBorderColor = true;
			this.gViewEditProj.Appearance.GroupButton.Options.UseForeColor = true;
			this.gViewEditProj.Appearance.GroupFooter.BackColor = ((System.Drawing.Color)(resources.GetObject("gViewEditProj.Appearance.GroupFooter.BackColor")));
			this.gViewEditProj.Appearance.GroupFooter.BorderColor = ((System.Drawing.Color)(resources.GetObject("gViewEditProj.Appearance.GroupFooter.BorderColor")));
			this.gViewEditProj.Appearance.GroupFooter.ForeColor = ((System.Drawing.Color)(resources.GetObject("gViewEditProj.Appearance.GroupFooter.ForeColor")));
			this.gViewEditProj.Appearance.GroupFooter.Options.UseBackColor = true;
			this.gViewEditProj.Appearance.GroupFooter.Options.UseBorderColor = true;
			this.gViewEditProj.Appearance.GroupFooter.Options.UseForeColor = true;
			this.gViewEditProj.Appearance.GroupPanel.BackColor = ((System.Drawing.Color)(resources.GetObject("gViewEditProj.Appearance.GroupPanel.BackColor")));
			this.gViewEditProj.Appearance.GroupPanel.ForeColor = ((System.Drawing.Color)(resources.GetObject("gViewEditProj.Appearance.GroupPanel.ForeColor")));
			this.gViewEditProj.Appearance.GroupPanel.Options.UseBackColor = true;
			this.gViewEditProj.Appearance.GroupPanel.Options.UseForeColor = true;
			this.gViewEditProj.Appearance.GroupRow.BackColor = ((System.Drawing.Color)(resources.GetObject("gViewEditProj.Appearance.GroupRow.BackColor")));
			this.gViewEditProj.Appearance.GroupRow.BorderColor = ((System.Drawing.Color)(resources.GetObject("gViewEditProj.Appearance.GroupRow.BorderColor")));
			this.gViewEditProj.Appearance.GroupRow.Font = ((System.Drawing.Font)(resources.GetObject("gViewEditProj.Appearance.GroupRow.Font")));
			this.gViewEditProj.Appearance.GroupRow.ForeColor = ((System.Drawing.Color)(resources.GetObject("gViewEditProj.Appearance.GroupRow.ForeColor")));
			this.gViewEditProj.Appearance.GroupRow.Options.UseBackColor = true;
			this.gViewEditProj.Appearance.GroupRow.Options.UseBorderColor = true;
			this.gViewEditProj.Appearance.GroupRow.Options.UseFont = true;
			this.gViewEditProj.Appearance.GroupRow.Options.UseForeColor = true;
			this.gViewEditProj.Appearance.HeaderPanel.BackColor = ((System.Drawing.Color)(resources.GetObject("gViewEditProj.Appearance.HeaderPanel.BackColor")));
			this.gViewEditProj.Appearance.HeaderPanel.BackColor2 = ((System.Drawing.Color)(resources.GetObject("gViewEditProj.Appearance.HeaderPanel.BackColor2")));
			this.gViewEditProj.Appearance.HeaderPanel.BorderColor = ((System.Drawing.Color)(resources.GetObject("gViewEditProj.Appearance.HeaderPanel.BorderColor")));
			this.gViewEditProj.Appearance.HeaderPanel.ForeColor = ((System.Drawing.Color)(resources.GetObject("gViewEditProj.Appearance.HeaderPanel.ForeColor")));
			this.gViewEditProj.Appearance.HeaderPanel.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("gViewEditProj.Appearance.HeaderPanel.GradientMode")));
			this.gViewEditProj.Appearance.HeaderPanel.Options.UseBackColor = true;
			this.gViewEditProj.Appearance.HeaderPanel.Options.UseBorderColor = true;
			this.gViewEditProj.Appearance.HeaderPanel.Options.UseForeColor = true;
			this.gViewEditProj.Appearance.HideSelectionRow.BackColor = ((System.Drawing.Color)(resources.GetObject("gViewEditProj.Appearance.HideSelectionRow.BackColor")));
			this.gViewEditProj.Appearance.HideSelectionRow.ForeColor = ((System.Drawing.Color)(resources.GetObject("gViewEditProj.Appearance.HideSelectionRow.ForeColor")));
			this.gViewEditProj.Appearance.HideSelectionRow.Options.UseBackColor = true;
			this.gViewEditProj.Appearance.HideSelectionRow.Options.UseForeColor = true;
			this.gViewEditProj.Appearance.HorzLine.BackColor = ((System.Drawing.Color)(resources.GetObject("gViewEditProj.Appearance.HorzLine.BackColor")));
			this.gViewEditProj.Appearance.HorzLine.Options.UseBackColor = true;
			this.gViewEditProj.Appearance.OddRow.BackColor = ((System.Drawing.Color)(resources.GetObject("gViewEditProj.Appearance.OddRow.BackColor")));
			this.gViewEditProj.Appearance.OddRow.ForeColor = ((System.Drawing.Color)(resources.GetObject("gViewEditProj.Appearance.OddRow.ForeColor")));
			this.gViewEditProj.Appearance.OddRow.Options.UseBackColor = true;
			this.gViewEditProj.Appearance.OddRow.Options.UseForeColor = true;
			this.gViewEditProj.Appearance.Preview.BackColor = ((System.Drawing.Color)(resources.GetObject("gViewEditProj.Appearance.Preview.BackColor")));
			this.gViewEditProj.Appearance.Preview.ForeColor = ((System.Drawing.Color)(resources.GetObject("gViewEditProj.Appearance.Preview.ForeColor")));
			this.gViewEditProj.Appearance.Preview.Options.UseBackColor = true;
			this.gViewEditProj.Appearance.Preview.Options.UseForeColor = true;
			this.gViewEditProj.Appearance.Row.BackColor = ((System.Drawing.Color)(resources.GetObject("gViewEditProj.Appearance.Row.BackColor")));
			this.gViewEditProj.Appearance.Row.ForeColor = ((System.Drawing.Color)(resources.GetObject("gViewEditProj.Appearance.Row.ForeColor")));
			this.gViewEditProj.Appearance.Row.Options.UseBackColor = true;
			this.gViewEditProj.Appearance.Row.Options.UseForeColor = true;
			this.gViewEditProj.Appearance.RowSeparator.BackColor = ((System.Drawing.Color)(resources.GetObject("gViewEditProj.Appearance.RowSeparator.BackColor")));
			this.gViewEditProj.Appearance.RowSeparator.Options.UseBackColor = true;
			this.gViewEditProj.Appearance.SelectedRow.BackColor = ((System.Drawing.Color)(resources.GetObject("gViewEditProj.Appearance.SelectedRow.BackColor")));
			this.gViewEditProj.Appearance.SelectedRow.ForeColor = ((System.Drawing.Color)(resources.GetObject("gViewEditProj.Appearance.SelectedRow.ForeColor")));
			this.gViewEditProj.Appearance.SelectedRow.Options.UseBackColor = true;
			this.gViewEditProj.Appearance.SelectedRow.Options.UseForeColor = true;
			this.gViewEditProj.Appearance.VertLine.BackColor = ((System.Drawing.Color)(resources.GetObject("gViewEditProj.Appearance.VertLine.BackColor")));
			this.gViewEditProj.Appearance.VertLine.Options.UseBackColor = true;
			this.gViewEditProj.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
			this.colProjectCode,
			this.colPrjDesc,
			this.colCustomerCode,
			this.colDeliveryCity,
			this.colDelyContactPerson,
			this.colContactMobileNo,
			this.colDeliveryDate,
			this.colStatus,
			this.colTodo,
			this.colMateCost,
			this.colProcessCost,
			this.colTotalCost,
			this.colSelect,
			this.colEdit});
			this.gViewEditProj.GridControl = this.gCtrlEditProj;
			this.gViewEditProj.IndicatorWidth = 40;
			this.gViewEditProj.Name = "gViewEditProj";
			this.gViewEditProj.OptionsSelection.MultiSelect = true;
			this.gViewEditProj.OptionsView.ShowGroupPanel = false;
			this.gViewEditProj.PaintStyleName = "WindowsXP";
			this.gViewEditProj.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowOnlyInEditor;
			this.gViewEditProj.CustomDrawRowIndicator += new DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventHandler(this.gViewEditProj_CustomDrawRowIndicator);
			this.gViewEditProj.DoubleClick += new System.EventHandler(this.gViewEditProj_DoubleClick);
			this.gViewEditProj.RowStyle += new DevExpress.XtraGrid.Views.Grid.RowStyleEventHandler(this.gViewEditProj_RowStyle);
			// 
			// colProjectCode
			// 
			this.colProjectCode.AppearanceCell.Options.UseTextOptions = true;
			this.colProjectCode.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			this.colProjectCode.AppearanceHeader.Options.UseTextOptions = true;
			this.colProjectCode.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colProjectCode.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
			resources.ApplyResources(this.colProjectCode, "colProjectCode");
			this.colProjectCode.FieldName = "ProjectCode";
			this.colProjectCode.Name = "colProjectCode";
			this.colProjectCode.OptionsColumn.AllowEdit = false;
			// 
			// colPrjDesc
			// 
			this.colPrjDesc.AppearanceHeader.Options.UseTextOptions = true;
			this.colPrjDesc.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			resources.ApplyResources(this.colPrjDesc, "colPrjDesc");
			this.colPrjDesc.FieldName = "ProjectDesc";
			this.colPrjDesc.Name = "colPrjDesc";
			this.colPrjDesc.OptionsColumn.AllowEdit = false;
			this.colPrjDesc.OptionsColumn.ReadOnly = true;
			// 
			// colCustomerCode
			// 
			this.colCustomerCode.AppearanceCell.Options.UseTextOptions = true;
			this.colCustomerCode.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			this.colCustomerCode.AppearanceHeader.Options.UseTextOptions = true;
			this.colCustomerCode.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colCustomerCode.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
			resources.ApplyResources(this.colCustomerCode, "colCustomerCode");
			this.colCustomerCode.ColumnEdit = this.repositoryItemCustomer;
			this.colCustomerCode.FieldName = "CustomerCode";
			this.colCustomerCode.Name = "colCustomerCode";
			this.colCustomerCode.OptionsColumn.AllowEdit = false;
			// 
			// repositoryItemCustomer
			// 
			resources.ApplyResources(this.repositoryItemCustomer, "repositoryItemCustomer");
			this.repositoryItemCustomer.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("repositoryItemCustomer.Buttons"))))});
			this.repositoryItemCustomer.DataSource = this.maCustomerBindingSource;
			this.repositoryItemCustomer.DisplayMember = "CustomerName";
			this.repositoryItemCustomer.Name = "repositoryItemCustomer";
			this.repositoryItemCustomer.ValueMember = "CustomerCode";
			// 
			// maCustomerBindingSource
			// 
			this.maCustomerBindingSource.DataMember = "Ma_Customer";
			this.maCustomerBindingSource.DataSource = this.plusGqDataSet;
			// 
			// colDeliveryCity
			// 
			this.colDeliveryCity.AppearanceCell.Options.UseTextOptions = true;
			this.colDeliveryCity.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			this.colDeliveryCity.AppearanceHeader.Options.UseTextOptions = true;
			this.colDeliveryCity.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colDeliveryCity.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
			resources.ApplyResources(this.colDeliveryCity, "colDeliveryCity");
			this.colDeliveryCity.FieldName = "DeliveryCity";
			this.colDeliveryCity.Name = "colDeliveryCity";
			this.colDeliveryCity.OptionsColumn.AllowEdit = false;
			// 
			// colDelyContactPerson
			// 
			this.colDelyContactPerson.AppearanceCell.Options.UseTextOptions = true;
			this.colDelyContactPerson.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			this.colDelyContactPerson.AppearanceHeader.Options.UseTextOptions = true;
			this.colDelyContactPerson.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colDelyContactPerson.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
			resources.ApplyResources(this.colDelyContactPerson, "colDelyContactPerson");
			this.colDelyContactPerson.FieldName = "DelyContactPerson";
			this.colDelyContactPerson.Name = "colDelyContactPerson";
			this.colDelyContactPerson.OptionsColumn.AllowEdit = false;
			// 
			// colContactMobileNo
			// 
			this.colContactMobileNo.AppearanceCell.Options.UseTextOptions = true;
			this.colContactMobileNo.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.colContactMobileNo.AppearanceHeader.Options.UseTextOptions = true;
			this.colContactMobileNo.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colContactMobileNo.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
			resources.ApplyResources(this.colContactMobileNo, "colContactMobileNo");
			this.colContactMobileNo.FieldName = "ContactMobileNo";
			this.colContactMobileNo.Name = "colContactMobileNo";
			this.colContactMobileNo.OptionsColumn.AllowEdit = false;
			// 
			// colDeliveryDate
			// 
			this.colDeliveryDate.AppearanceCell.Options.UseTextOptions = true;
			this.colDeliveryDate.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.colDeliveryDate.AppearanceHeader.Options.UseTextOptions = true;
			this.colDeliveryDate.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colDeliveryDate.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
			resources.ApplyResources(this.colDeliveryDate, "colDeliveryDate");
			this.colDeliveryDate.DisplayFormat.FormatString = "dd/MM/yy";
			this.colDeliveryDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
			this.colDeliveryDate.FieldName = "DeliveryDate";
			this.colDeliveryDate.Name = "colDeliveryDate";
			this.colDeliveryDate.OptionsColumn.AllowEdit = false;
			// 
			// colStatus
			// 
			this.colStatus.AppearanceCell.Options.UseTextOptions = true;
			this.colStatus.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			this.colStatus.AppearanceHeader.Options.UseTextOptions = true;
			this.colStatus.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colStatus.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
			resources.ApplyResources(this.colStatus, "colStatus");
			this.colStatus.FieldName = "Status";
			this.colStatus.Name = "colStatus";
			this.colStatus.OptionsColumn.AllowEdit = false;
			// 
			// colTodo
			// 
			this.colTodo.AppearanceHeader.Options.UseTextOptions = true;
			this.colTodo.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			resources.ApplyResources(this.colTodo, "colTodo");
			this.colTodo.FieldName = "Todo";
			this.colTodo.Name = "colTodo";
			this.colTodo.OptionsColumn.AllowEdit = false;
			this.colTodo.OptionsColumn.ReadOnly = true;
			// 
			// colMateCost
			// 
			this.colMateCost.AppearanceHeader.Options.UseTextOptions = true;
			this.colMateCost.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			resources.ApplyResources(this.colMateCost, "colMateCost");
			this.colMateCost.FieldName = "MaterialCost";
			this.colMateCost.Name = "colMateCost";
			this.colMateCost.OptionsColumn.AllowEdit = false;
			this.colMateCost.OptionsColumn.ReadOnly = true;
			// 
			// colProcessCost
			// 
			this.colProcessCost.AppearanceHeader.Options.UseTextOptions = true;
			this.colProcessCost.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			resources.ApplyResources(this.colProcessCost, "colProcessCost");
			this.colProcessCost.FieldName = "ProcCost";
			this.colProcessCost.Name = "colProcessCost";
			this.colProcessCost.OptionsColumn.AllowEdit = false;
			this.colProcessCost.OptionsColumn.ReadOnly = true;
			// 
			// colTotalCost
			// 
			this.colTotalCost.AppearanceHeader.Options.UseTextOptions = true;
			this.colTotalCost.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			resources.ApplyResources(this.colTotalCost, "colTotalCost");
			this.colTotalCost.FieldName = "TotalCost";
			this.colTotalCost.Name = "colTotalCost";
			this.colTotalCost.OptionsColumn.AllowEdit = false;
			this.colTotalCost.OptionsColumn.ReadOnly = true;
			// 
			// colSelect
			// 
			this.colSelect.AppearanceHeader.Options.UseTextOptions = true;
			this.colSelect.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			resources.ApplyResources(this.colSelect, "colSelect");
			this.colSelect.FieldName = "SelectPrjforTally";
			this.colSelect.Name = "colSelect";
			// 
			// colEdit
			// 
			this.colEdit.AppearanceHeader.Options.UseTextOptions = true;
			this.colEdit.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colEdit.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
			resources.ApplyResources(this.colEdit, "colEdit");
			this.colEdit.ColumnEdit = this.repositoryItemEditProj;
			this.colEdit.Name = "colEdit";
			// 
			// repositoryItemEditProj
			// 
			resources.ApplyResources(this.repositoryItemEditProj, "repositoryItemEditProj");
			this.repositoryItemEditProj.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton()});
			this.repositoryItemEditProj.Name = "repositoryItemEditProj";
			this.repositoryItemEditProj.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			this.repositoryItemEditProj.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.repositoryItemEditProj_ButtonClick);
			// 
			// repositoryCheckEdit
			// 
			resources.ApplyResources(this.repositoryCheckEdit, "repositoryCheckEdit");
			this.repositoryCheckEdit.Name = "repositoryCheckEdit";
			// 
			// repositoryItemCheckEdit1
			// 
			resources.ApplyResources(this.repositoryItemCheckEdit1, "repositoryItemCheckEdit1");
			this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
			// 
			// toolTipControllerDisplayProjects
			// 
			this.toolTipControllerDisplayProjects.GetActiveObjectInfo += new DevExpress.Utils.ToolTipControllerGetActiveObjectInfoEventHandler(this.toolTipControllerDisplayProjects_GetActiveObjectInfo);
			// 
			// statusStrip
			// 
			this.statusStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.toolStripStatusLabel1,
			this.toolStripUser,
			this.toolStripStatusLabel2,
			this.toolStripRole,
			this.toolStripStatusLabel3,
			this.toolStripSession,
			this.toolStripStatusLabel4,
			this.toolStripTime});
			resources.ApplyResources(this.statusStrip, "statusStrip");
			this.statusStrip.Name = "statusStrip";
			// 
			// toolStripStatusLabel1
			// 
			this.toolStripStatusLabel1.Name = "toolStripStatusLabel1";
			resources.ApplyResources(this.toolStripStatusLabel1, "toolStripStatusLabel1");
			// 
			// toolStripUser
			// 
			this.toolStripUser.Name = "toolStripUser";
			resources.ApplyResources(this.toolStripUser, "toolStripUser");
			// 
			// toolStripStatusLabel2
			// 
			this.toolStripStatusLabel2.Name = "toolStripStatusLabel2";
			resources.ApplyResources(this.toolStripStatusLabel2, "toolStripStatusLabel2");
			// 
			// toolStripRole
			// 
			this.toolStripRole.Name = "toolStripRole";
			resources.ApplyResources(this.toolStripRole, "toolStripRole");
			// 
			// toolStripStatusLabel3
			// 
			this.toolStripStatusLabel3.Name = "toolStripStatusLabel3";
			resources.ApplyResources(this.toolStripStatusLabel3, "toolStripStatusLabel3");
			// 
			// toolStripSession
			// 
			this.toolStripSession.Name = "toolStripSession";
			resources.ApplyResources(this.toolStripSession, "toolStripSession");
			// 
			// toolStripStatusLabel4
			// 
			this.toolStripStatusLabel4.Name = "toolStripStatusLabel4";
			resources.ApplyResources(this.toolStripStatusLabel4, "toolStripStatusLabel4");
			// 
			// toolStripTime
			// 
			this.toolStripTime.Name = "toolStripTime";
			resources.ApplyResources(this.toolStripTime, "toolStripTime");
			// 
			// pr_ProjectTableAdapter
			// 
			this.pr_ProjectTableAdapter.ClearBeforeFill = true;
			// 
			// timer
			// 
			this.timer.Enabled = true;
			this.timer.Interval = 60000;
			this.timer.Tick += new System.EventHandler(this.timer_Tick);
			// 
			// ma_CustomerTableAdapter
			// 
			this.ma_CustomerTableAdapter.ClearBeforeFill = true;
			// 
			// SelProjForm
			// 
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.panel3);
			this.Controls.Add(this.panel2);
			this.Controls.Add(this.statusStrip);
			this.Name = "SelProjForm";
			this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
			this.Load += new System.EventHandler(this.SelProjForm_Load);
			this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.SelProjForm_FormClosed);
			this.panel2.ResumeLayout(false);
			this.groupBox4.ResumeLayout(false);
			this.groupBoxExportInvTally.ResumeLayout(false);
			this.groupBoxExportInvTally.PerformLayout();
			this.groupBox1.ResumeLayout(false);
			this.groupBox3.ResumeLayout(false);
			this.groupBox2.ResumeLayout(false);
			this.groupBox2.PerformLayout();
			this.panel3.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.gCtrlEditProj)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.plusGqDataSetBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.plusGqDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gViewEditProj)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemCustomer)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.maCustomerBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemEditProj)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryCheckEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
			this.statusStrip.ResumeLayout(false);
			this.statusStrip.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		#endregion

		private System.Windows.Forms.Panel panel2;
		private System.Windows.Forms.Panel panel3;
		private System.Windows.Forms.Button btnAbout;
		private System.Windows.Forms.Button btnTutorial;
		private System.Windows.Forms.Button btnHelp;
		private System.Windows.Forms.Button btnNewProj;
		private System.Windows.Forms.GroupBox groupBox1;
		private System.Windows.Forms.GroupBox groupBox3;
		private System.Windows.Forms.StatusStrip statusStrip;
		private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel1;
		private System.Windows.Forms.ToolStripStatusLabel toolStripUser;
		private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel2;
		private System.Windows.Forms.ToolStripStatusLabel toolStripRole;
		private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel3;
		private System.Windows.Forms.ToolStripStatusLabel toolStripSession;
		private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel4;
		private System.Windows.Forms.ToolStripStatusLabel toolStripTime;
		private DevExpress.XtraGrid.GridControl gCtrlEditProj;
		private System.Windows.Forms.BindingSource plusGqDataSetBindingSource;
		private Dalriza.GlassQuote.SelectProject.Data.PlusGqDataSet plusGqDataSet;
		private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemEditProj;
		private Dalriza.GlassQuote.SelectProject.Data.PlusGqDataSetTableAdapters.Pr_ProjectTableAdapter pr_ProjectTableAdapter;
		private System.Windows.Forms.Timer timer;
		private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemCustomer;
		private System.Windows.Forms.BindingSource maCustomerBindingSource;
		private Dalriza.GlassQuote.SelectProject.Data.PlusGqDataSetTableAdapters.Ma_CustomerTableAdapter ma_CustomerTableAdapter;
		private DevExpress.XtraGrid.Views.Grid.GridView gViewEditProj;
		private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryCheckEdit;
		private DevExpress.XtraGrid.Columns.GridColumn colProjectCode;
		private DevExpress.XtraGrid.Columns.GridColumn colCustomerCode;
		private DevExpress.XtraGrid.Columns.GridColumn colDeliveryCity;
		private DevExpress.XtraGrid.Columns.GridColumn colDelyContactPerson;
		private DevExpress.XtraGrid.Columns.GridColumn colContactMobileNo;
		private DevExpress.XtraGrid.Columns.GridColumn colDeliveryDate;
		private DevExpress.XtraGrid.Columns.GridColumn colStatus;
		private DevExpress.XtraGrid.Columns.GridColumn colEdit;
		private DevExpress.XtraGrid.Columns.GridColumn colPrjDesc;
		private DevExpress.XtraGrid.Columns.GridColumn colTodo;
		private DevExpress.XtraGrid.Columns.GridColumn colProcessCost;
		private DevExpress.XtraGrid.Columns.GridColumn colMateCost;
		private DevExpress.XtraGrid.Columns.GridColumn colTotalCost;
		private System.Windows.Forms.Button btnSearch;
		private System.Windows.Forms.TextBox textBoxSearchString;
		private System.Windows.Forms.GroupBox groupBox2;
		private System.Windows.Forms.Button btnReset;
		private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
		private DevExpress.XtraGrid.Columns.GridColumn colSelect;
		private System.Windows.Forms.GroupBox groupBoxExportInvTally;
		private System.Windows.Forms.Button btnTallyExport;
		private System.Windows.Forms.TextBox textBoxScanPIBarcode;
		private System.Windows.Forms.GroupBox groupBox4;
		private System.Windows.Forms.Button btnJsForMultiPrj;
		private System.Windows.Forms.Button btnJobWorkNote;
		private DevExpress.Utils.ToolTipController toolTipControllerDisplayProjects;
	}
}
