namespace GQUserSettings
{
    partial class SystemSettingForm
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(GQUserSettings.SystemSettingForm));
            this.panel1 = new System.Windows.Forms.Panel();
            this.gridControlPropDef = new DevExpress.XtraGrid.GridControl();
            this.syPropDefBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.userSettingDs = new GQUserSettings.Data.UserSettingDs();
            this.gridViewPropDef = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colPropCode2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPropType1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPropCat1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPropValType1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPropDesc1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPropDefVal1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPropPermission1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCategory1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colChoiceList1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUpdateToDb = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemTextEditPropDef = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.btnImXmlFile = new System.Windows.Forms.Button();
            this.btnExportXmlFile = new System.Windows.Forms.Button();
            this.btnImportFromDb = new System.Windows.Forms.Button();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.panel2 = new System.Windows.Forms.Panel();
            this.gridControlDbVer = new DevExpress.XtraGrid.GridControl();
            this.syDbVerBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridViewDbVer = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.DbVersion = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Company = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLicKey = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUserName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPwd = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colHwfp = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLicRenewDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colHashCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStatus = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colErrorStr = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colActSystemDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colValidUpToDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLastUseDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEmail = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCompanyWww = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPhone = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFax = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIncCount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNoCount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUpdateToDb1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.panel3 = new System.Windows.Forms.Panel();
            this.gridControlSyPropVal = new DevExpress.XtraGrid.GridControl();
            this.syPropValBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridViewSyPropVal = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colPropCode1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUserCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPropVal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnSaveToDb = new System.Windows.Forms.Button();
            this.sy_PropDefTableAdapter = new GQUserSettings.Data.UserSettingDsTableAdapters.Sy_PropDefTableAdapter();
            this.sy_DbVerTableAdapter = new GQUserSettings.Data.UserSettingDsTableAdapters.Sy_DbVerTableAdapter();
            this.sy_PropValTableAdapter = new GQUserSettings.Data.UserSettingDsTableAdapters.Sy_PropValTableAdapter();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlPropDef)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.syPropDefBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.userSettingDs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewPropDef)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEditPropDef)).BeginInit();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlDbVer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.syDbVerBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewDbVer)).BeginInit();
            this.tabPage3.SuspendLayout();
            this.panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlSyPropVal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.syPropValBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewSyPropVal)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.gridControlPropDef);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(3, 3);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(727, 503);
            this.panel1.TabIndex = 0;
            // 
            // gridControlPropDef
            // 
            this.gridControlPropDef.DataSource = this.syPropDefBindingSource;
            this.gridControlPropDef.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlPropDef.Location = new System.Drawing.Point(0, 0);
            this.gridControlPropDef.MainView = this.gridViewPropDef;
            this.gridControlPropDef.Name = "gridControlPropDef";
            this.gridControlPropDef.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemTextEditPropDef});
            this.gridControlPropDef.Size = new System.Drawing.Size(727, 503);
            this.gridControlPropDef.TabIndex = 1;
            this.gridControlPropDef.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewPropDef});
            // 
            // syPropDefBindingSource
            // 
            this.syPropDefBindingSource.DataMember = "Sy_PropDef";
            this.syPropDefBindingSource.DataSource = this.userSettingDs;
            // 
            // userSettingDs
            // 
            this.userSettingDs.DataSetName = "UserSettingDs";
            this.userSettingDs.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gridViewPropDef
            // 
            this.gridViewPropDef.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gridViewPropDef.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridViewPropDef.Appearance.HeaderPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gridViewPropDef.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colPropCode2,
            this.colPropType1,
            this.colPropCat1,
            this.colPropValType1,
            this.colPropDesc1,
            this.colPropDefVal1,
            this.colPropPermission1,
            this.colCategory1,
            this.colChoiceList1,
            this.colUpdateToDb});
            this.gridViewPropDef.GridControl = this.gridControlPropDef;
            this.gridViewPropDef.IndicatorWidth = 35;
            this.gridViewPropDef.Name = "gridViewPropDef";
            this.gridViewPropDef.OptionsView.ShowGroupPanel = false;
            this.gridViewPropDef.PaintStyleName = "WindowsXP";
            this.gridViewPropDef.CustomDrawRowIndicator += new DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventHandler(this.gridViewPropDef_CustomDrawRowIndicator);
            this.gridViewPropDef.CustomRowCellEdit += new DevExpress.XtraGrid.Views.Grid.CustomRowCellEditEventHandler(this.gridViewPropDef_CustomRowCellEdit);
            this.gridViewPropDef.RowStyle += new DevExpress.XtraGrid.Views.Grid.RowStyleEventHandler(this.gridViewPropDef_RowStyle);
            // 
            // colPropCode2
            // 
            this.colPropCode2.FieldName = "PropCode";
            this.colPropCode2.Name = "colPropCode2";
            this.colPropCode2.Visible = true;
            this.colPropCode2.VisibleIndex = 0;
            this.colPropCode2.Width = 135;
            // 
            // colPropType1
            // 
            this.colPropType1.FieldName = "PropType";
            this.colPropType1.Name = "colPropType1";
            this.colPropType1.Visible = true;
            this.colPropType1.VisibleIndex = 1;
            this.colPropType1.Width = 58;
            // 
            // colPropCat1
            // 
            this.colPropCat1.FieldName = "PropCat";
            this.colPropCat1.Name = "colPropCat1";
            this.colPropCat1.Visible = true;
            this.colPropCat1.VisibleIndex = 2;
            this.colPropCat1.Width = 54;
            // 
            // colPropValType1
            // 
            this.colPropValType1.FieldName = "PropValType";
            this.colPropValType1.Name = "colPropValType1";
            this.colPropValType1.Visible = true;
            this.colPropValType1.VisibleIndex = 3;
            this.colPropValType1.Width = 73;
            // 
            // colPropDesc1
            // 
            this.colPropDesc1.FieldName = "PropDesc";
            this.colPropDesc1.Name = "colPropDesc1";
            this.colPropDesc1.Visible = true;
            this.colPropDesc1.VisibleIndex = 4;
            this.colPropDesc1.Width = 190;
            // 
            // colPropDefVal1
            // 
            this.colPropDefVal1.FieldName = "PropDefVal";
            this.colPropDefVal1.Name = "colPropDefVal1";
            this.colPropDefVal1.Visible = true;
            this.colPropDefVal1.VisibleIndex = 5;
            this.colPropDefVal1.Width = 124;
            // 
            // colPropPermission1
            // 
            this.colPropPermission1.FieldName = "PropPermission";
            this.colPropPermission1.Name = "colPropPermission1";
            this.colPropPermission1.Visible = true;
            this.colPropPermission1.VisibleIndex = 6;
            this.colPropPermission1.Width = 85;
            // 
            // colCategory1
            // 
            this.colCategory1.FieldName = "Category";
            this.colCategory1.Name = "colCategory1";
            // 
            // colChoiceList1
            // 
            this.colChoiceList1.FieldName = "ChoiceList";
            this.colChoiceList1.Name = "colChoiceList1";
            // 
            // colUpdateToDb
            // 
            this.colUpdateToDb.FieldName = "UpdateToDb";
            this.colUpdateToDb.Name = "colUpdateToDb";
            this.colUpdateToDb.Visible = true;
            this.colUpdateToDb.VisibleIndex = 7;
            this.colUpdateToDb.Width = 66;
            // 
            // repositoryItemTextEditPropDef
            // 
            this.repositoryItemTextEditPropDef.AutoHeight = false;
            this.repositoryItemTextEditPropDef.Name = "repositoryItemTextEditPropDef";
            // 
            // btnImXmlFile
            // 
            this.btnImXmlFile.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnImXmlFile.Location = new System.Drawing.Point(649, 553);
            this.btnImXmlFile.Name = "btnImXmlFile";
            this.btnImXmlFile.Size = new System.Drawing.Size(96, 23);
            this.btnImXmlFile.TabIndex = 3;
            this.btnImXmlFile.Text = "Import Xml File...";
            this.btnImXmlFile.UseVisualStyleBackColor = true;
            this.btnImXmlFile.Click += new System.EventHandler(this.btnImportXmlFile_Click);
            // 
            // btnExportXmlFile
            // 
            this.btnExportXmlFile.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnExportXmlFile.Location = new System.Drawing.Point(547, 553);
            this.btnExportXmlFile.Name = "btnExportXmlFile";
            this.btnExportXmlFile.Size = new System.Drawing.Size(96, 23);
            this.btnExportXmlFile.TabIndex = 4;
            this.btnExportXmlFile.Text = "Export Xml File...";
            this.btnExportXmlFile.UseVisualStyleBackColor = true;
            this.btnExportXmlFile.Click += new System.EventHandler(this.btnExportXmlFile_Click);
            // 
            // btnImportFromDb
            // 
            this.btnImportFromDb.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnImportFromDb.Location = new System.Drawing.Point(442, 553);
            this.btnImportFromDb.Name = "btnImportFromDb";
            this.btnImportFromDb.Size = new System.Drawing.Size(99, 23);
            this.btnImportFromDb.TabIndex = 67;
            this.btnImportFromDb.Text = "Import From Db";
            this.btnImportFromDb.UseVisualStyleBackColor = true;
            this.btnImportFromDb.Click += new System.EventHandler(this.btnImFromDb_Click);
            // 
            // tabControl1
            // 
            this.tabControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Controls.Add(this.tabPage3);
            this.tabControl1.Location = new System.Drawing.Point(4, 12);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(741, 535);
            this.tabControl1.TabIndex = 68;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.panel1);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(733, 509);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "PropDef";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.panel2);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(733, 509);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "DbVer";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // panel2
            // 
            this.panel2.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel2.Controls.Add(this.gridControlDbVer);
            this.panel2.Location = new System.Drawing.Point(3, 3);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(727, 503);
            this.panel2.TabIndex = 0;
            // 
            // gridControlDbVer
            // 
            this.gridControlDbVer.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gridControlDbVer.DataSource = this.syDbVerBindingSource;
            this.gridControlDbVer.Location = new System.Drawing.Point(0, 0);
            this.gridControlDbVer.MainView = this.gridViewDbVer;
            this.gridControlDbVer.Name = "gridControlDbVer";
            this.gridControlDbVer.Size = new System.Drawing.Size(724, 217);
            this.gridControlDbVer.TabIndex = 0;
            this.gridControlDbVer.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewDbVer});
            // 
            // syDbVerBindingSource
            // 
            this.syDbVerBindingSource.DataMember = "Sy_DbVer";
            this.syDbVerBindingSource.DataSource = this.userSettingDs;
            // 
            // gridViewDbVer
            // 
            this.gridViewDbVer.Appearance.ColumnFilterButton.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(104)))), ((int)(((byte)(184)))), ((int)(((byte)(251)))));
            this.gridViewDbVer.Appearance.ColumnFilterButton.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(104)))), ((int)(((byte)(184)))), ((int)(((byte)(251)))));
            this.gridViewDbVer.Appearance.ColumnFilterButton.ForeColor = System.Drawing.Color.White;
            this.gridViewDbVer.Appearance.ColumnFilterButton.Options.UseBackColor = true;
            this.gridViewDbVer.Appearance.ColumnFilterButton.Options.UseBorderColor = true;
            this.gridViewDbVer.Appearance.ColumnFilterButton.Options.UseForeColor = true;
            this.gridViewDbVer.Appearance.ColumnFilterButtonActive.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(170)))), ((int)(((byte)(216)))), ((int)(((byte)(254)))));
            this.gridViewDbVer.Appearance.ColumnFilterButtonActive.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(170)))), ((int)(((byte)(216)))), ((int)(((byte)(254)))));
            this.gridViewDbVer.Appearance.ColumnFilterButtonActive.ForeColor = System.Drawing.Color.Black;
            this.gridViewDbVer.Appearance.ColumnFilterButtonActive.Options.UseBackColor = true;
            this.gridViewDbVer.Appearance.ColumnFilterButtonActive.Options.UseBorderColor = true;
            this.gridViewDbVer.Appearance.ColumnFilterButtonActive.Options.UseForeColor = true;
            this.gridViewDbVer.Appearance.Empty.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(236)))), ((int)(((byte)(246)))), ((int)(((byte)(255)))));
            this.gridViewDbVer.Appearance.Empty.BackColor2 = System.Drawing.Color.White;
            this.gridViewDbVer.Appearance.Empty.Options.UseBackColor = true;
            this.gridViewDbVer.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(251)))), ((int)(((byte)(255)))));
            this.gridViewDbVer.Appearance.EvenRow.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(251)))), ((int)(((byte)(255)))));
            this.gridViewDbVer.Appearance.EvenRow.ForeColor = System.Drawing.Color.Black;
            this.gridViewDbVer.Appearance.EvenRow.Options.UseBackColor = true;
            this.gridViewDbVer.Appearance.EvenRow.Options.UseBorderColor = true;
            this.gridViewDbVer.Appearance.EvenRow.Options.UseForeColor = true;
            this.gridViewDbVer.Appearance.FilterCloseButton.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(104)))), ((int)(((byte)(184)))), ((int)(((byte)(251)))));
            this.gridViewDbVer.Appearance.FilterCloseButton.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(104)))), ((int)(((byte)(184)))), ((int)(((byte)(251)))));
            this.gridViewDbVer.Appearance.FilterCloseButton.ForeColor = System.Drawing.Color.White;
            this.gridViewDbVer.Appearance.FilterCloseButton.Options.UseBackColor = true;
            this.gridViewDbVer.Appearance.FilterCloseButton.Options.UseBorderColor = true;
            this.gridViewDbVer.Appearance.FilterCloseButton.Options.UseForeColor = true;
            this.gridViewDbVer.Appearance.FilterPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(236)))), ((int)(((byte)(246)))), ((int)(((byte)(255)))));
            this.gridViewDbVer.Appearance.FilterPanel.BackColor2 = System.Drawing.Color.White;
            this.gridViewDbVer.Appearance.FilterPanel.ForeColor = System.Drawing.Color.Black;
            this.gridViewDbVer.Appearance.FilterPanel.Options.UseBackColor = true;
            this.gridViewDbVer.Appearance.FilterPanel.Options.UseForeColor = true;
            this.gridViewDbVer.Appearance.FixedLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(59)))), ((int)(((byte)(133)))), ((int)(((byte)(195)))));
            this.gridViewDbVer.Appearance.FixedLine.Options.UseBackColor = true;
            this.gridViewDbVer.Appearance.FocusedCell.BackColor = System.Drawing.Color.White;
            this.gridViewDbVer.Appearance.FocusedCell.ForeColor = System.Drawing.Color.Black;
            this.gridViewDbVer.Appearance.FocusedCell.Options.UseBackColor = true;
            this.gridViewDbVer.Appearance.FocusedCell.Options.UseForeColor = true;
            this.gridViewDbVer.Appearance.FocusedRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(38)))), ((int)(((byte)(109)))), ((int)(((byte)(189)))));
            this.gridViewDbVer.Appearance.FocusedRow.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(59)))), ((int)(((byte)(139)))), ((int)(((byte)(206)))));
            this.gridViewDbVer.Appearance.FocusedRow.ForeColor = System.Drawing.Color.White;
            this.gridViewDbVer.Appearance.FocusedRow.Options.UseBackColor = true;
            this.gridViewDbVer.Appearance.FocusedRow.Options.UseBorderColor = true;
            this.gridViewDbVer.Appearance.FocusedRow.Options.UseForeColor = true;
            this.gridViewDbVer.Appearance.FooterPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(104)))), ((int)(((byte)(184)))), ((int)(((byte)(251)))));
            this.gridViewDbVer.Appearance.FooterPanel.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(104)))), ((int)(((byte)(184)))), ((int)(((byte)(251)))));
            this.gridViewDbVer.Appearance.FooterPanel.ForeColor = System.Drawing.Color.Black;
            this.gridViewDbVer.Appearance.FooterPanel.Options.UseBackColor = true;
            this.gridViewDbVer.Appearance.FooterPanel.Options.UseBorderColor = true;
            this.gridViewDbVer.Appearance.FooterPanel.Options.UseForeColor = true;
            this.gridViewDbVer.Appearance.GroupButton.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(104)))), ((int)(((byte)(184)))), ((int)(((byte)(251)))));
            this.gridViewDbVer.Appearance.GroupButton.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(104)))), ((int)(((byte)(184)))), ((int)(((byte)(251)))));
            this.gridViewDbVer.Appearance.GroupButton.Options.UseBackColor = true;
            this.gridViewDbVer.Appearance.GroupButton.Options.UseBorderColor = true;
            this.gridViewDbVer.Appearance.GroupFooter.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(170)))), ((int)(((byte)(216)))), ((int)(((byte)(254)))));
            this.gridViewDbVer.Appearance.GroupFooter.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(170)))), ((int)(((byte)(216)))), ((int)(((byte)(254)))));
            this.gridViewDbVer.Appearance.GroupFooter.ForeColor = System.Drawing.Color.Black;
            this.gridViewDbVer.Appearance.GroupFooter.Options.UseBackColor = true;
            this.gridViewDbVer.Appearance.GroupFooter.Options.UseBorderColor = true;
            this.gridViewDbVer.Appearance.GroupFooter.Options.UseForeColor = true;
            this.gridViewDbVer.Appearance.GroupPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(236)))), ((int)(((byte)(246)))), ((int)(((byte)(255)))));
            this.gridViewDbVer.Appearance.GroupPanel.BackColor2 = System.Drawing.Color.White;
            this.gridViewDbVer.Appearance.GroupPanel.ForeColor = System.Drawing.Color.Black;
            this.gridViewDbVer.Appearance.GroupPanel.Options.UseBackColor = true;
            this.gridViewDbVer.Appearance.GroupPanel.Options.UseForeColor = true;
            this.gridViewDbVer.Appearance.GroupRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(170)))), ((int)(((byte)(216)))), ((int)(((byte)(254)))));
            this.gridViewDbVer.Appearance.GroupRow.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(170)))), ((int)(((byte)(216)))), ((int)(((byte)(254)))));
            this.gridViewDbVer.Appearance.GroupRow.ForeColor = System.Drawing.Color.Black;
            this.gridViewDbVer.Appearance.GroupRow.Options.UseBackColor = true;
            this.gridViewDbVer.Appearance.GroupRow.Options.UseBorderColor = true;
            this.gridViewDbVer.Appearance.GroupRow.Options.UseForeColor = true;
            this.gridViewDbVer.Appearance.HeaderPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(139)))), ((int)(((byte)(201)))), ((int)(((byte)(254)))));
            this.gridViewDbVer.Appearance.HeaderPanel.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(139)))), ((int)(((byte)(201)))), ((int)(((byte)(254)))));
            this.gridViewDbVer.Appearance.HeaderPanel.ForeColor = System.Drawing.Color.Black;
            this.gridViewDbVer.Appearance.HeaderPanel.Options.UseBackColor = true;
            this.gridViewDbVer.Appearance.HeaderPanel.Options.UseBorderColor = true;
            this.gridViewDbVer.Appearance.HeaderPanel.Options.UseForeColor = true;
            this.gridViewDbVer.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gridViewDbVer.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridViewDbVer.Appearance.HeaderPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gridViewDbVer.Appearance.HideSelectionRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(105)))), ((int)(((byte)(170)))), ((int)(((byte)(225)))));
            this.gridViewDbVer.Appearance.HideSelectionRow.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(83)))), ((int)(((byte)(155)))), ((int)(((byte)(215)))));
            this.gridViewDbVer.Appearance.HideSelectionRow.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(236)))), ((int)(((byte)(246)))), ((int)(((byte)(255)))));
            this.gridViewDbVer.Appearance.HideSelectionRow.Options.UseBackColor = true;
            this.gridViewDbVer.Appearance.HideSelectionRow.Options.UseBorderColor = true;
            this.gridViewDbVer.Appearance.HideSelectionRow.Options.UseForeColor = true;
            this.gridViewDbVer.Appearance.HorzLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(104)))), ((int)(((byte)(184)))), ((int)(((byte)(251)))));
            this.gridViewDbVer.Appearance.HorzLine.Options.UseBackColor = true;
            this.gridViewDbVer.Appearance.OddRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(236)))), ((int)(((byte)(246)))), ((int)(((byte)(255)))));
            this.gridViewDbVer.Appearance.OddRow.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(236)))), ((int)(((byte)(246)))), ((int)(((byte)(255)))));
            this.gridViewDbVer.Appearance.OddRow.ForeColor = System.Drawing.Color.Black;
            this.gridViewDbVer.Appearance.OddRow.Options.UseBackColor = true;
            this.gridViewDbVer.Appearance.OddRow.Options.UseBorderColor = true;
            this.gridViewDbVer.Appearance.OddRow.Options.UseForeColor = true;
            this.gridViewDbVer.Appearance.Preview.Font = new System.Drawing.Font("Verdana", 7.5F);
            this.gridViewDbVer.Appearance.Preview.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(83)))), ((int)(((byte)(155)))), ((int)(((byte)(215)))));
            this.gridViewDbVer.Appearance.Preview.Options.UseFont = true;
            this.gridViewDbVer.Appearance.Preview.Options.UseForeColor = true;
            this.gridViewDbVer.Appearance.Row.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(251)))), ((int)(((byte)(255)))));
            this.gridViewDbVer.Appearance.Row.ForeColor = System.Drawing.Color.Black;
            this.gridViewDbVer.Appearance.Row.Options.UseBackColor = true;
            this.gridViewDbVer.Appearance.Row.Options.UseForeColor = true;
            this.gridViewDbVer.Appearance.RowSeparator.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(236)))), ((int)(((byte)(246)))), ((int)(((byte)(255)))));
            this.gridViewDbVer.Appearance.RowSeparator.BackColor2 = System.Drawing.Color.White;
            this.gridViewDbVer.Appearance.RowSeparator.Options.UseBackColor = true;
            this.gridViewDbVer.Appearance.SelectedRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(83)))), ((int)(((byte)(155)))), ((int)(((byte)(215)))));
            this.gridViewDbVer.Appearance.SelectedRow.ForeColor = System.Drawing.Color.White;
            this.gridViewDbVer.Appearance.SelectedRow.Options.UseBackColor = true;
            this.gridViewDbVer.Appearance.SelectedRow.Options.UseForeColor = true;
            this.gridViewDbVer.Appearance.TopNewRow.BackColor = System.Drawing.Color.White;
            this.gridViewDbVer.Appearance.TopNewRow.Options.UseBackColor = true;
            this.gridViewDbVer.Appearance.VertLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(104)))), ((int)(((byte)(184)))), ((int)(((byte)(251)))));
            this.gridViewDbVer.Appearance.VertLine.Options.UseBackColor = true;
            this.gridViewDbVer.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.DbVersion,
            this.Company,
            this.colLicKey,
            this.colUserName,
            this.colPwd,
            this.colHwfp,
            this.colLicRenewDate,
            this.colHashCode,
            this.colStatus,
            this.colErrorStr,
            this.colActSystemDate,
            this.colValidUpToDate,
            this.colLastUseDate,
            this.colEmail,
            this.colCompanyWww,
            this.colPhone,
            this.colFax,
            this.colIncCount,
            this.colNoCount,
            this.colUpdateToDb1});
            this.gridViewDbVer.GridControl = this.gridControlDbVer;
            this.gridViewDbVer.IndicatorWidth = 35;
            this.gridViewDbVer.Name = "gridViewDbVer";
            this.gridViewDbVer.OptionsView.EnableAppearanceEvenRow = true;
            this.gridViewDbVer.OptionsView.EnableAppearanceOddRow = true;
            this.gridViewDbVer.OptionsView.ShowGroupPanel = false;
            this.gridViewDbVer.PaintStyleName = "WindowsXP";
            this.gridViewDbVer.CustomDrawRowIndicator += new DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventHandler(this.gridViewDbVer_CustomDrawRowIndicator);
            this.gridViewDbVer.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gridViewDbVer_CellValueChanged);
            // 
            // DbVersion
            // 
            this.DbVersion.Caption = "DbVer";
            this.DbVersion.FieldName = "DbVersion";
            this.DbVersion.Name = "DbVersion";
            this.DbVersion.UnboundType = DevExpress.Data.UnboundColumnType.Object;
            this.DbVersion.Visible = true;
            this.DbVersion.VisibleIndex = 0;
            this.DbVersion.Width = 33;
            // 
            // Company
            // 
            this.Company.Caption = "Company";
            this.Company.FieldName = "Company";
            this.Company.Name = "Company";
            this.Company.UnboundType = DevExpress.Data.UnboundColumnType.String;
            this.Company.Visible = true;
            this.Company.VisibleIndex = 1;
            this.Company.Width = 40;
            // 
            // colLicKey
            // 
            this.colLicKey.Caption = "LicKey";
            this.colLicKey.FieldName = "LicKey";
            this.colLicKey.Name = "colLicKey";
            this.colLicKey.UnboundType = DevExpress.Data.UnboundColumnType.String;
            this.colLicKey.Visible = true;
            this.colLicKey.VisibleIndex = 2;
            this.colLicKey.Width = 28;
            // 
            // colUserName
            // 
            this.colUserName.Caption = "UName";
            this.colUserName.FieldName = "UserName";
            this.colUserName.Name = "colUserName";
            this.colUserName.UnboundType = DevExpress.Data.UnboundColumnType.String;
            this.colUserName.Width = 34;
            // 
            // colPwd
            // 
            this.colPwd.Caption = "Pwd";
            this.colPwd.FieldName = "Pwd";
            this.colPwd.Name = "colPwd";
            this.colPwd.UnboundType = DevExpress.Data.UnboundColumnType.String;
            this.colPwd.Width = 26;
            // 
            // colHwfp
            // 
            this.colHwfp.Caption = "Hwfp";
            this.colHwfp.FieldName = "Hwfp";
            this.colHwfp.Name = "colHwfp";
            this.colHwfp.UnboundType = DevExpress.Data.UnboundColumnType.String;
            this.colHwfp.Visible = true;
            this.colHwfp.VisibleIndex = 3;
            this.colHwfp.Width = 28;
            // 
            // colLicRenewDate
            // 
            this.colLicRenewDate.Caption = "LicReNewDate";
            this.colLicRenewDate.FieldName = "LicRenewDate";
            this.colLicRenewDate.Name = "colLicRenewDate";
            this.colLicRenewDate.UnboundType = DevExpress.Data.UnboundColumnType.DateTime;
            this.colLicRenewDate.Visible = true;
            this.colLicRenewDate.VisibleIndex = 5;
            this.colLicRenewDate.Width = 68;
            // 
            // colHashCode
            // 
            this.colHashCode.Caption = "HCode";
            this.colHashCode.FieldName = "HashCode";
            this.colHashCode.Name = "colHashCode";
            this.colHashCode.UnboundType = DevExpress.Data.UnboundColumnType.String;
            this.colHashCode.Visible = true;
            this.colHashCode.VisibleIndex = 4;
            this.colHashCode.Width = 32;
            // 
            // colStatus
            // 
            this.colStatus.Caption = "Status";
            this.colStatus.FieldName = "Status";
            this.colStatus.Name = "colStatus";
            this.colStatus.UnboundType = DevExpress.Data.UnboundColumnType.Integer;
            this.colStatus.Width = 28;
            // 
            // colErrorStr
            // 
            this.colErrorStr.FieldName = "ErrorStr";
            this.colErrorStr.Name = "colErrorStr";
            this.colErrorStr.UnboundType = DevExpress.Data.UnboundColumnType.String;
            this.colErrorStr.Width = 33;
            // 
            // colActSystemDate
            // 
            this.colActSystemDate.Caption = "ActSysDate";
            this.colActSystemDate.FieldName = "ActSystemDate";
            this.colActSystemDate.Name = "colActSystemDate";
            this.colActSystemDate.OptionsColumn.AllowEdit = false;
            this.colActSystemDate.UnboundType = DevExpress.Data.UnboundColumnType.DateTime;
            this.colActSystemDate.Visible = true;
            this.colActSystemDate.VisibleIndex = 6;
            this.colActSystemDate.Width = 58;
            // 
            // colValidUpToDate
            // 
            this.colValidUpToDate.Caption = "ValidUptoDate";
            this.colValidUpToDate.FieldName = "ValidUpToDate";
            this.colValidUpToDate.Name = "colValidUpToDate";
            this.colValidUpToDate.UnboundType = DevExpress.Data.UnboundColumnType.DateTime;
            this.colValidUpToDate.Visible = true;
            this.colValidUpToDate.VisibleIndex = 7;
            this.colValidUpToDate.Width = 68;
            // 
            // colLastUseDate
            // 
            this.colLastUseDate.Caption = "LastUseDate";
            this.colLastUseDate.FieldName = "LastUseDate";
            this.colLastUseDate.Name = "colLastUseDate";
            this.colLastUseDate.OptionsColumn.AllowEdit = false;
            this.colLastUseDate.UnboundType = DevExpress.Data.UnboundColumnType.DateTime;
            this.colLastUseDate.Visible = true;
            this.colLastUseDate.VisibleIndex = 8;
            this.colLastUseDate.Width = 64;
            // 
            // colEmail
            // 
            this.colEmail.Caption = "Email";
            this.colEmail.FieldName = "Email";
            this.colEmail.Name = "colEmail";
            this.colEmail.UnboundType = DevExpress.Data.UnboundColumnType.String;
            this.colEmail.Width = 45;
            // 
            // colCompanyWww
            // 
            this.colCompanyWww.Caption = "webSite";
            this.colCompanyWww.FieldName = "CompanyWww";
            this.colCompanyWww.Name = "colCompanyWww";
            this.colCompanyWww.UnboundType = DevExpress.Data.UnboundColumnType.String;
            this.colCompanyWww.Width = 37;
            // 
            // colPhone
            // 
            this.colPhone.Caption = "Phone";
            this.colPhone.FieldName = "Phone";
            this.colPhone.Name = "colPhone";
            this.colPhone.UnboundType = DevExpress.Data.UnboundColumnType.String;
            this.colPhone.Width = 29;
            // 
            // colFax
            // 
            this.colFax.Caption = "Fax";
            this.colFax.FieldName = "Fax";
            this.colFax.Name = "colFax";
            this.colFax.UnboundType = DevExpress.Data.UnboundColumnType.String;
            this.colFax.Width = 30;
            // 
            // colIncCount
            // 
            this.colIncCount.Caption = "IncCount";
            this.colIncCount.FieldName = "IncCount";
            this.colIncCount.Name = "colIncCount";
            this.colIncCount.UnboundType = DevExpress.Data.UnboundColumnType.Object;
            this.colIncCount.Visible = true;
            this.colIncCount.VisibleIndex = 9;
            this.colIncCount.Width = 36;
            // 
            // colNoCount
            // 
            this.colNoCount.Caption = "NoCount";
            this.colNoCount.FieldName = "NoCount";
            this.colNoCount.Name = "colNoCount";
            this.colNoCount.UnboundType = DevExpress.Data.UnboundColumnType.Object;
            this.colNoCount.Visible = true;
            this.colNoCount.VisibleIndex = 10;
            this.colNoCount.Width = 28;
            // 
            // colUpdateToDb1
            // 
            this.colUpdateToDb1.FieldName = "UpdateToDb";
            this.colUpdateToDb1.Name = "colUpdateToDb1";
            this.colUpdateToDb1.Visible = true;
            this.colUpdateToDb1.VisibleIndex = 11;
            this.colUpdateToDb1.Width = 63;
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.panel3);
            this.tabPage3.Location = new System.Drawing.Point(4, 22);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Size = new System.Drawing.Size(733, 509);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "SyPropVal";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.gridControlSyPropVal);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel3.Location = new System.Drawing.Point(0, 0);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(733, 509);
            this.panel3.TabIndex = 0;
            // 
            // gridControlSyPropVal
            // 
            this.gridControlSyPropVal.DataSource = this.syPropValBindingSource;
            this.gridControlSyPropVal.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlSyPropVal.Location = new System.Drawing.Point(0, 0);
            this.gridControlSyPropVal.MainView = this.gridViewSyPropVal;
            this.gridControlSyPropVal.Name = "gridControlSyPropVal";
            this.gridControlSyPropVal.Size = new System.Drawing.Size(733, 509);
            this.gridControlSyPropVal.TabIndex = 0;
            this.gridControlSyPropVal.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewSyPropVal});
            // 
            // syPropValBindingSource
            // 
            this.syPropValBindingSource.DataMember = "Sy_PropVal";
            this.syPropValBindingSource.DataSource = this.userSettingDs;
            // 
            // gridViewSyPropVal
            // 
            this.gridViewSyPropVal.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gridViewSyPropVal.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridViewSyPropVal.Appearance.HeaderPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gridViewSyPropVal.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colPropCode1,
            this.colUserCode,
            this.colPropVal});
            this.gridViewSyPropVal.GridControl = this.gridControlSyPropVal;
            this.gridViewSyPropVal.IndicatorWidth = 35;
            this.gridViewSyPropVal.Name = "gridViewSyPropVal";
            this.gridViewSyPropVal.OptionsView.ShowGroupPanel = false;
            this.gridViewSyPropVal.PaintStyleName = "WindowsXP";
            this.gridViewSyPropVal.CustomDrawRowIndicator += new DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventHandler(this.gridViewSyPropVal_CustomDrawRowIndicator);
            // 
            // colPropCode1
            // 
            this.colPropCode1.FieldName = "PropCode";
            this.colPropCode1.Name = "colPropCode1";
            this.colPropCode1.Visible = true;
            this.colPropCode1.VisibleIndex = 0;
            // 
            // colUserCode
            // 
            this.colUserCode.FieldName = "UserCode";
            this.colUserCode.Name = "colUserCode";
            this.colUserCode.Visible = true;
            this.colUserCode.VisibleIndex = 1;
            // 
            // colPropVal
            // 
            this.colPropVal.FieldName = "PropVal";
            this.colPropVal.Name = "colPropVal";
            this.colPropVal.Visible = true;
            this.colPropVal.VisibleIndex = 2;
            // 
            // btnSaveToDb
            // 
            this.btnSaveToDb.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSaveToDb.Location = new System.Drawing.Point(334, 553);
            this.btnSaveToDb.Name = "btnSaveToDb";
            this.btnSaveToDb.Size = new System.Drawing.Size(92, 23);
            this.btnSaveToDb.TabIndex = 69;
            this.btnSaveToDb.Text = "SaveToDb";
            this.btnSaveToDb.UseVisualStyleBackColor = true;
            this.btnSaveToDb.Click += new System.EventHandler(this.btnSaveToDb_Click);
            // 
            // sy_PropDefTableAdapter
            // 
            this.sy_PropDefTableAdapter.ClearBeforeFill = true;
            // 
            // sy_DbVerTableAdapter
            // 
            this.sy_DbVerTableAdapter.ClearBeforeFill = true;
            // 
            // sy_PropValTableAdapter
            // 
            this.sy_PropValTableAdapter.ClearBeforeFill = true;
            // 
            // SystemSettingForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(753, 588);
            this.Controls.Add(this.btnSaveToDb);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.btnImportFromDb);
            this.Controls.Add(this.btnExportXmlFile);
            this.Controls.Add(this.btnImXmlFile);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.Name = "SystemSettingForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "System Settings";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.UserSetting_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.UserSetting_FormClosing);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UserSetting_KeyDown);
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControlPropDef)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.syPropDefBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.userSettingDs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewPropDef)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEditPropDef)).EndInit();
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage2.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControlDbVer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.syDbVerBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewDbVer)).EndInit();
            this.tabPage3.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControlSyPropVal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.syPropValBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewSyPropVal)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Button btnImXmlFile;
        private System.Windows.Forms.Button btnExportXmlFile;
        private System.Windows.Forms.Button btnImportFromDb;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.Panel panel2;
        private DevExpress.XtraGrid.GridControl gridControlDbVer;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewDbVer;
        private DevExpress.XtraGrid.Columns.GridColumn DbVersion;
        private DevExpress.XtraGrid.Columns.GridColumn Company;
        private DevExpress.XtraGrid.Columns.GridColumn colLicKey;
        private DevExpress.XtraGrid.Columns.GridColumn colUserName;
        private DevExpress.XtraGrid.Columns.GridColumn colPwd;
        private DevExpress.XtraGrid.Columns.GridColumn colHwfp;
        private DevExpress.XtraGrid.Columns.GridColumn colLicRenewDate;
        private DevExpress.XtraGrid.Columns.GridColumn colHashCode;
        private DevExpress.XtraGrid.Columns.GridColumn colStatus;
        private DevExpress.XtraGrid.Columns.GridColumn colErrorStr;
        private DevExpress.XtraGrid.Columns.GridColumn colActSystemDate;
        private DevExpress.XtraGrid.Columns.GridColumn colValidUpToDate;
        private DevExpress.XtraGrid.Columns.GridColumn colLastUseDate;
        private DevExpress.XtraGrid.Columns.GridColumn colEmail;
        private DevExpress.XtraGrid.Columns.GridColumn colCompanyWww;
        private DevExpress.XtraGrid.Columns.GridColumn colPhone;
        private DevExpress.XtraGrid.Columns.GridColumn colFax;
        private DevExpress.XtraGrid.Columns.GridColumn colIncCount;
        private DevExpress.XtraGrid.Columns.GridColumn colNoCount;
        private System.Windows.Forms.Button btnSaveToDb;
        private GQUserSettings.Data.UserSettingDs userSettingDs;
        private System.Windows.Forms.BindingSource syPropDefBindingSource;
        private GQUserSettings.Data.UserSettingDsTableAdapters.Sy_PropDefTableAdapter sy_PropDefTableAdapter;
        private System.Windows.Forms.BindingSource syDbVerBindingSource;
        private GQUserSettings.Data.UserSettingDsTableAdapters.Sy_DbVerTableAdapter sy_DbVerTableAdapter;
        private System.Windows.Forms.TabPage tabPage3;
        private System.Windows.Forms.Panel panel3;
        private DevExpress.XtraGrid.GridControl gridControlSyPropVal;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewSyPropVal;
        private System.Windows.Forms.BindingSource syPropValBindingSource;
        private GQUserSettings.Data.UserSettingDsTableAdapters.Sy_PropValTableAdapter sy_PropValTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colPropCode1;
        private DevExpress.XtraGrid.Columns.GridColumn colUserCode;
        private DevExpress.XtraGrid.Columns.GridColumn colPropVal;
        private DevExpress.XtraGrid.GridControl gridControlPropDef;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewPropDef;
        private DevExpress.XtraGrid.Columns.GridColumn colPropCode2;
        private DevExpress.XtraGrid.Columns.GridColumn colPropType1;
        private DevExpress.XtraGrid.Columns.GridColumn colPropCat1;
        private DevExpress.XtraGrid.Columns.GridColumn colPropValType1;
        private DevExpress.XtraGrid.Columns.GridColumn colPropDesc1;
        private DevExpress.XtraGrid.Columns.GridColumn colPropDefVal1;
        private DevExpress.XtraGrid.Columns.GridColumn colPropPermission1;
        private DevExpress.XtraGrid.Columns.GridColumn colCategory1;
        private DevExpress.XtraGrid.Columns.GridColumn colChoiceList1;
        private DevExpress.XtraGrid.Columns.GridColumn colUpdateToDb;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEditPropDef;
        private DevExpress.XtraGrid.Columns.GridColumn colUpdateToDb1;
    }
}
