namespace Dalriza.GlassQuote.SelectCustomer
{
	using System;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
	
	using DevExpress.XtraEditors;
	using DevExpress.XtraEditors.Controls;
	using DevExpress.XtraEditors.Repository;
	using DevExpress.XtraGrid;
	using DevExpress.XtraGrid.Blending;
	using DevExpress.XtraGrid.Columns;
	using DevExpress.XtraGrid.Views.Base;
	using DevExpress.XtraGrid.Views.Card;
	using DevExpress.XtraGrid.Views.Grid;
	using DevExpress.XtraGrid.Views.Layout;
	using Dalriza.NetLib.Utils;
	
	partial class SelCustForm : System.Windows.Forms.Form 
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SelCustForm));
            this.panel1 = new System.Windows.Forms.Panel();
            this.btnCalcAndShowInvoice = new System.Windows.Forms.Button();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.btnExportCustomerData = new System.Windows.Forms.Button();
            this.btnImportCustData = new System.Windows.Forms.Button();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.btnNewCust = new System.Windows.Forms.Button();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.btnConctactDet = new System.Windows.Forms.Button();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.btnHelp = new System.Windows.Forms.Button();
            this.btnTutorial = new System.Windows.Forms.Button();
            this.btnAbout = new System.Windows.Forms.Button();
            this.panel2 = new System.Windows.Forms.Panel();
            this.gCtrlSelCust = new DevExpress.XtraGrid.GridControl();
            this.maCustomerBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.plusGqDataSet = new Dalriza.GlassQuote.SelectCustomer.Data.PlusGqDataSet();
            this.gViewSelCust = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colCustomerName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colContactPersonMobile = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCustomerCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEMail = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRating1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEdit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryEditCust = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colSd = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemButtonSD = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colcNoPrjHold = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcNoPrjRunning = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcNoPrjToQuote = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcNoPrjLast1Yr = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcPrjCostLast1yr = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemTextEditSelCust = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colcPendingAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemDiscBand = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.plusGqDataSetBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.toolStripStatusLabel1 = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripUser = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel2 = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripRole = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel3 = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripSession = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel4 = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripTime = new System.Windows.Forms.ToolStripStatusLabel();
            this.timer = new System.Windows.Forms.Timer(this.components);
            this.colRating = new DevExpress.XtraGrid.Columns.GridColumn();
            this.toolStripStatusLabel5 = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel6 = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel7 = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel8 = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel9 = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel10 = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel11 = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel12 = new System.Windows.Forms.ToolStripStatusLabel();
            this.ma_CustomerTableAdapter = new Dalriza.GlassQuote.SelectCustomer.Data.PlusGqDataSetTableAdapters.Ma_CustomerTableAdapter();
            this.statusStrip = new System.Windows.Forms.StatusStrip();
            this.toolStripStatusLabel13 = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel14 = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel15 = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel16 = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel17 = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel18 = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel19 = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel20 = new System.Windows.Forms.ToolStripStatusLabel();
            this.panel1.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gCtrlSelCust)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.maCustomerBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.plusGqDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gViewSelCust)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryEditCust)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonSD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEditSelCust)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDiscBand)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.plusGqDataSetBindingSource)).BeginInit();
            this.statusStrip.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.AliceBlue;
            this.panel1.Controls.Add(this.btnCalcAndShowInvoice);
            this.panel1.Controls.Add(this.groupBox4);
            this.panel1.Controls.Add(this.groupBox1);
            this.panel1.Controls.Add(this.groupBox2);
            this.panel1.Controls.Add(this.groupBox3);
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.Name = "panel1";
            // 
            // btnCalcAndShowInvoice
            // 
            resources.ApplyResources(this.btnCalcAndShowInvoice, "btnCalcAndShowInvoice");
            this.btnCalcAndShowInvoice.Name = "btnCalcAndShowInvoice";
            this.btnCalcAndShowInvoice.UseVisualStyleBackColor = true;
            this.btnCalcAndShowInvoice.Click += new System.EventHandler(this.btnCalcAndShowInvoice_Click);
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.btnExportCustomerData);
            this.groupBox4.Controls.Add(this.btnImportCustData);
            resources.ApplyResources(this.groupBox4, "groupBox4");
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.TabStop = false;
            // 
            // btnExportCustomerData
            // 
            resources.ApplyResources(this.btnExportCustomerData, "btnExportCustomerData");
            this.btnExportCustomerData.Name = "btnExportCustomerData";
            this.btnExportCustomerData.UseVisualStyleBackColor = true;
            this.btnExportCustomerData.Click += new System.EventHandler(this.btnExportCustomerData_Click);
            // 
            // btnImportCustData
            // 
            resources.ApplyResources(this.btnImportCustData, "btnImportCustData");
            this.btnImportCustData.Name = "btnImportCustData";
            this.btnImportCustData.UseVisualStyleBackColor = true;
            this.btnImportCustData.Click += new System.EventHandler(this.btnImportCustData_Click);
            // 
            // groupBox1
            // 
            resources.ApplyResources(this.groupBox1, "groupBox1");
            this.groupBox1.Controls.Add(this.btnNewCust);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.TabStop = false;
            // 
            // btnNewCust
            // 
            resources.ApplyResources(this.btnNewCust, "btnNewCust");
            this.btnNewCust.Name = "btnNewCust";
            this.btnNewCust.UseVisualStyleBackColor = true;
            this.btnNewCust.Click += new System.EventHandler(this.btnNewCust_Click);
            // 
            // groupBox2
            // 
            resources.ApplyResources(this.groupBox2, "groupBox2");
            this.groupBox2.Controls.Add(this.btnConctactDet);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.TabStop = false;
            // 
            // btnConctactDet
            // 
            resources.ApplyResources(this.btnConctactDet, "btnConctactDet");
            this.btnConctactDet.Name = "btnConctactDet";
            this.btnConctactDet.UseVisualStyleBackColor = true;
            this.btnConctactDet.Click += new System.EventHandler(this.btnConctactDet_Click);
            // 
            // groupBox3
            // 
            resources.ApplyResources(this.groupBox3, "groupBox3");
            this.groupBox3.Controls.Add(this.btnHelp);
            this.groupBox3.Controls.Add(this.btnTutorial);
            this.groupBox3.Controls.Add(this.btnAbout);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.TabStop = false;
            // 
            // btnHelp
            // 
            resources.ApplyResources(this.btnHelp, "btnHelp");
            this.btnHelp.Name = "btnHelp";
            this.btnHelp.UseVisualStyleBackColor = true;
            this.btnHelp.Click += new System.EventHandler(this.btnHelp_Click);
            // 
            // btnTutorial
            // 
            resources.ApplyResources(this.btnTutorial, "btnTutorial");
            this.btnTutorial.Name = "btnTutorial";
            this.btnTutorial.UseVisualStyleBackColor = true;
            this.btnTutorial.Click += new System.EventHandler(this.btnTutorial_Click);
            // 
            // btnAbout
            // 
            resources.ApplyResources(this.btnAbout, "btnAbout");
            this.btnAbout.Name = "btnAbout";
            this.btnAbout.UseVisualStyleBackColor = true;
            this.btnAbout.Click += new System.EventHandler(this.btnAbout_Click);
            // 
            // panel2
            // 
            this.panel2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel2.Controls.Add(this.gCtrlSelCust);
            resources.ApplyResources(this.panel2, "panel2");
            this.panel2.Name = "panel2";
            // 
            // gCtrlSelCust
            // 
            this.gCtrlSelCust.DataSource = this.maCustomerBindingSource;
            resources.ApplyResources(this.gCtrlSelCust, "gCtrlSelCust");
            this.gCtrlSelCust.MainView = this.gViewSelCust;
            this.gCtrlSelCust.Name = "gCtrlSelCust";
            this.gCtrlSelCust.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryEditCust,
            this.repositoryItemDiscBand,
            this.repositoryItemButtonSD,
            this.repositoryItemTextEditSelCust});
            this.gCtrlSelCust.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gViewSelCust});
            // 
            // maCustomerBindingSource
            // 
            this.maCustomerBindingSource.DataMember = "Ma_Customer";
            this.maCustomerBindingSource.DataSource = this.plusGqDataSet;
            // 
            // plusGqDataSet
            // 
            this.plusGqDataSet.DataSetName = "PlusGqDataSet";
            this.plusGqDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gViewSelCust
            // 
            this.gViewSelCust.Appearance.ColumnFilterButton.BackColor = ((System.Drawing.Color)(resources.GetObject("gViewSelCust.Appearance.ColumnFilterButton.BackColor")));
            this.gViewSelCust.Appearance.ColumnFilterButton.BackColor2 = ((System.Drawing.Color)(resources.GetObject("gViewSelCust.Appearance.ColumnFilterButton.BackColor2")));
            this.gViewSelCust.Appearance.ColumnFilterButton.BorderColor = ((System.Drawing.Color)(resources.GetObject("gViewSelCust.Appearance.ColumnFilterButton.BorderColor")));
            this.gViewSelCust.Appearance.ColumnFilterButton.ForeColor = ((System.Drawing.Color)(resources.GetObject("gViewSelCust.Appearance.ColumnFilterButton.ForeColor")));
            this.gViewSelCust.Appearance.ColumnFilterButton.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("gViewSelCust.Appearance.ColumnFilterButton.GradientMode")));
            this.gViewSelCust.Appearance.ColumnFilterButton.Options.UseBackColor = true;
            this.gViewSelCust.Appearance.ColumnFilterButton.Options.UseBorderColor = true;
            this.gViewSelCust.Appearance.ColumnFilterButton.Options.UseForeColor = true;
            this.gViewSelCust.Appearance.ColumnFilterButtonActive.BackColor = ((System.Drawing.Color)(resources.GetObject("gViewSelCust.Appearance.ColumnFilterButtonActive.BackColor")));
            this.gViewSelCust.Appearance.ColumnFilterButtonActive.BackColor2 = ((System.Drawing.Color)(resources.GetObject("gViewSelCust.Appearance.ColumnFilterButtonActive.BackColor2")));
            this.gViewSelCust.Appearance.ColumnFilterButtonActive.BorderColor = ((System.Drawing.Color)(resources.GetObject("gViewSelCust.Appearance.ColumnFilterButtonActive.BorderColor")));
            this.gViewSelCust.Appearance.ColumnFilterButtonActive.ForeColor = ((System.Drawing.Color)(resources.GetObject("gViewSelCust.Appearance.ColumnFilterButtonActive.ForeColor")));
            this.gViewSelCust.Appearance.ColumnFilterButtonActive.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("gViewSelCust.Appearance.ColumnFilterButtonActive.GradientMode")));
            this.gViewSelCust.Appearance.ColumnFilterButtonActive.Options.UseBackColor = true;
            this.gViewSelCust.Appearance.ColumnFilterButtonActive.Options.UseBorderColor = true;
            this.gViewSelCust.Appearance.ColumnFilterButtonActive.Options.UseForeColor = true;
            this.gViewSelCust.Appearance.Empty.BackColor = ((System.Drawing.Color)(resources.GetObject("gViewSelCust.Appearance.Empty.BackColor")));
            this.gViewSelCust.Appearance.Empty.Options.UseBackColor = true;
            this.gViewSelCust.Appearance.EvenRow.BackColor = ((System.Drawing.Color)(resources.GetObject("gViewSelCust.Appearance.EvenRow.BackColor")));
            this.gViewSelCust.Appearance.EvenRow.ForeColor = ((System.Drawing.Color)(resources.GetObject("gViewSelCust.Appearance.EvenRow.ForeColor")));
            this.gViewSelCust.Appearance.EvenRow.Options.UseBackColor = true;
            this.gViewSelCust.Appearance.EvenRow.Options.UseForeColor = true;
            this.gViewSelCust.Appearance.FilterCloseButton.BackColor = ((System.Drawing.Color)(resources.GetObject("gViewSelCust.Appearance.FilterCloseButton.BackColor")));
            this.gViewSelCust.Appearance.FilterCloseButton.BackColor2 = ((System.Drawing.Color)(resources.GetObject("gViewSelCust.Appearance.FilterCloseButton.BackColor2")));
            this.gViewSelCust.Appearance.FilterCloseButton.BorderColor = ((System.Drawing.Color)(resources.GetObject("gViewSelCust.Appearance.FilterCloseButton.BorderColor")));
            this.gViewSelCust.Appearance.FilterCloseButton.ForeColor = ((System.Drawing.Color)(resources.GetObject("gViewSelCust.Appearance.FilterCloseButton.ForeColor")));
            this.gViewSelCust.Appearance.FilterCloseButton.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("gViewSelCust.Appearance.FilterCloseButton.GradientMode")));
            this.gViewSelCust.Appearance.FilterCloseButton.Options.UseBackColor = true;
            this.gViewSelCust.Appearance.FilterCloseButton.Options.UseBorderColor = true;
            this.gViewSelCust.Appearance.FilterCloseButton.Options.UseForeColor = true;
            this.gViewSelCust.Appearance.FilterPanel.BackColor = ((System.Drawing.Color)(resources.GetObject("gViewSelCust.Appearance.FilterPanel.BackColor")));
            this.gViewSelCust.Appearance.FilterPanel.ForeColor = ((System.Drawing.Color)(resources.GetObject("gViewSelCust.Appearance.FilterPanel.ForeColor")));
            this.gViewSelCust.Appearance.FilterPanel.Options.UseBackColor = true;
            this.gViewSelCust.Appearance.FilterPanel.Options.UseForeColor = true;
            this.gViewSelCust.Appearance.FixedLine.BackColor = ((System.Drawing.Color)(resources.GetObject("gViewSelCust.Appearance.FixedLine.BackColor")));
            this.gViewSelCust.Appearance.FixedLine.Options.UseBackColor = true;
            this.gViewSelCust.Appearance.FocusedCell.BackColor = ((System.Drawing.Color)(resources.GetObject("gViewSelCust.Appearance.FocusedCell.BackColor")));
            this.gViewSelCust.Appearance.FocusedCell.ForeColor = ((System.Drawing.Color)(resources.GetObject("gViewSelCust.Appearance.FocusedCell.ForeColor")));
            this.gViewSelCust.Appearance.FocusedCell.Options.UseBackColor = true;
            this.gViewSelCust.Appearance.FocusedCell.Options.UseForeColor = true;
            this.gViewSelCust.Appearance.FocusedRow.BackColor = ((System.Drawing.Color)(resources.GetObject("gViewSelCust.Appearance.FocusedRow.BackColor")));
            this.gViewSelCust.Appearance.FocusedRow.ForeColor = ((System.Drawing.Color)(resources.GetObject("gViewSelCust.Appearance.FocusedRow.ForeColor")));
            this.gViewSelCust.Appearance.FocusedRow.Options.UseBackColor = true;
            this.gViewSelCust.Appearance.FocusedRow.Options.UseForeColor = true;
            this.gViewSelCust.Appearance.FooterPanel.BackColor = ((System.Drawing.Color)(resources.GetObject("gViewSelCust.Appearance.FooterPanel.BackColor")));
            this.gViewSelCust.Appearance.FooterPanel.BackColor2 = ((System.Drawing.Color)(resources.GetObject("gViewSelCust.Appearance.FooterPanel.BackColor2")));
            this.gViewSelCust.Appearance.FooterPanel.BorderColor = ((System.Drawing.Color)(resources.GetObject("gViewSelCust.Appearance.FooterPanel.BorderColor")));
            this.gViewSelCust.Appearance.FooterPanel.ForeColor = ((System.Drawing.Color)(resources.GetObject("gViewSelCust.Appearance.FooterPanel.ForeColor")));
            this.gViewSelCust.Appearance.FooterPanel.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("gViewSelCust.Appearance.FooterPanel.GradientMode")));
            this.gViewSelCust.Appearance.FooterPanel.Options.UseBackColor = true;
            this.gViewSelCust.Appearance.FooterPanel.Options.UseBorderColor = true;
            this.gViewSelCust.Appearance.FooterPanel.Options.UseForeColor = true;
            this.gViewSelCust.Appearance.GroupButton.BackColor = ((System.Drawing.Color)(resources.GetObject("gViewSelCust.Appearance.GroupButton.BackColor")));
            this.gViewSelCust.Appearance.GroupButton.BorderColor = ((System.Drawing.Color)(resources.GetObject("gViewSelCust.Appearance.GroupButton.BorderColor")));
            this.gViewSelCust.Appearance.GroupButton.ForeColor = ((System.Drawing.Color)(resources.GetObject("gViewSelCust.Appearance.GroupButton.ForeColor")));
            this.gViewSelCust.Appearance.GroupButton.Options.UseBackColor = true;
            this.gViewSelCust.Appearance.GroupButton.Options.UseBorderColor = true;
            this.gViewSelCust.Appearance.GroupButton.Options.UseForeColor = true;
            this.gViewSelCust.Appearance.GroupFooter.BackColor = ((System.Drawing.Color)(resources.GetObject("gViewSelCust.Appearance.GroupFooter.BackColor")));
            this.gViewSelCust.Appearance.GroupFooter.BorderColor = ((System.Drawing.Color)(resources.GetObject("gViewSelCust.Appearance.GroupFooter.BorderColor")));
            this.gViewSelCust.Appearance.GroupFooter.ForeColor = ((System.Drawing.Color)(resources.GetObject("gViewSelCust.Appearance.GroupFooter.ForeColor")));
            this.gViewSelCust.Appearance.GroupFooter.Options.UseBackColor = true;
            this.gViewSelCust.Appearance.GroupFooter.Options.UseBorderColor = true;
            this.gViewSelCust.Appearance.GroupFooter.Options.UseForeColor = true;
            this.gViewSelCust.Appearance.GroupPanel.BackColor = ((System.Drawing.Color)(resources.GetObject("gViewSelCust.Appearance.GroupPanel.BackColor")));
            this.gViewSelCust.Appearance.GroupPanel.ForeColor = ((System.Drawing.Color)(resources.GetObject("gViewSelCust.Appearance.GroupPanel.ForeColor")));
            this.gViewSelCust.Appearance.GroupPanel.Options.UseBackColor = true;
            this.gViewSelCust.Appearance.GroupPanel.Options.UseForeColor = true;
            this.gViewSelCust.Appearance.GroupRow.BackColor = ((System.Drawing.Color)(resources.GetObject("gViewSelCust.Appearance.GroupRow.BackColor")));
            this.gViewSelCust.Appearance.GroupRow.BorderColor = ((System.Drawing.Color)(resources.GetObject("gViewSelCust.Appearance.GroupRow.BorderColor")));
            this.gViewSelCust.Appearance.GroupRow.Font = ((System.Drawing.Font)(resources.GetObject("gViewSelCust.Appearance.GroupRow.Font")));
            this.gViewSelCust.Appearance.GroupRow.ForeColor = ((System.Drawing.Color)(resources.GetObject("gViewSelCust.Appearance.GroupRow.ForeColor")));
            this.gViewSelCust.Appearance.GroupRow.Options.UseBackColor = true;
            this.gViewSelCust.Appearance.GroupRow.Options.UseBorderColor = true;
            this.gViewSelCust.Appearance.GroupRow.Options.UseFont = true;
            this.gViewSelCust.Appearance.GroupRow.Options.UseForeColor = true;
            this.gViewSelCust.Appearance.HeaderPanel.BackColor = ((System.Drawing.Color)(resources.GetObject("gViewSelCust.Appearance.HeaderPanel.BackColor")));
            this.gViewSelCust.Appearance.HeaderPanel.BackColor2 = ((System.Drawing.Color)(resources.GetObject("gViewSelCust.Appearance.HeaderPanel.BackColor2")));
            this.gViewSelCust.Appearance.HeaderPanel.BorderColor = ((System.Drawing.Color)(resources.GetObject("gViewSelCust.Appearance.HeaderPanel.BorderColor")));
            this.gViewSelCust.Appearance.HeaderPanel.ForeColor = ((System.Drawing.Color)(resources.GetObject("gViewSelCust.Appearance.HeaderPanel.ForeColor")));
            this.gViewSelCust.Appearance.HeaderPanel.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("gViewSelCust.Appearance.HeaderPanel.GradientMode")));
            this.gViewSelCust.Appearance.HeaderPanel.Options.UseBackColor = true;
            this.gViewSelCust.Appearance.HeaderPanel.Options.UseBorderColor = true;
            this.gViewSelCust.Appearance.HeaderPanel.Options.UseForeColor = true;
            this.gViewSelCust.Appearance.HideSelectionRow.BackColor = ((System.Drawing.Color)(resources.GetObject("gViewSelCust.Appearance.HideSelectionRow.BackColor")));
            this.gViewSelCust.Appearance.HideSelectionRow.ForeColor = ((System.Drawing.Color)(resources.GetObject("gViewSelCust.Appearance.HideSelectionRow.ForeColor")));
            this.gViewSelCust.Appearance.HideSelectionRow.Options.UseBackColor = true;
            this.gViewSelCust.Appearance.HideSelectionRow.Options.UseForeColor = true;
            this.gViewSelCust.Appearance.HorzLine.BackColor = ((System.Drawing.Color)(resources.GetObject("gViewSelCust.Appearance.HorzLine.BackColor")));
            this.gViewSelCust.Appearance.HorzLine.Options.UseBackColor = true;
            this.gViewSelCust.Appearance.OddRow.BackColor = ((System.Drawing.Color)(resources.GetObject("gViewSelCust.Appearance.OddRow.BackColor")));
            this.gViewSelCust.Appearance.OddRow.ForeColor = ((System.Drawing.Color)(resources.GetObject("gViewSelCust.Appearance.OddRow.ForeColor")));
            this.gViewSelCust.Appearance.OddRow.Options.UseBackColor = true;
            this.gViewSelCust.Appearance.OddRow.Options.UseForeColor = true;
            this.gViewSelCust.Appearance.Preview.BackColor = ((System.Drawing.Color)(resources.GetObject("gViewSelCust.Appearance.Preview.BackColor")));
            this.gViewSelCust.Appearance.Preview.ForeColor = ((System.Drawing.Color)(resources.GetObject("gViewSelCust.Appearance.Preview.ForeColor")));
            this.gViewSelCust.Appearance.Preview.Options.UseBackColor = true;
            this.gViewSelCust.Appearance.Preview.Options.UseForeColor = true;
            this.gViewSelCust.Appearance.Row.BackColor = ((System.Drawing.Color)(resources.GetObject("gViewSelCust.Appearance.Row.BackColor")));
            this.gViewSelCust.Appearance.Row.ForeColor = ((System.Drawing.Color)(resources.GetObject("gViewSelCust.Appearance.Row.ForeColor")));
            this.gViewSelCust.Appearance.Row.Options.UseBackColor = true;
            this.gViewSelCust.Appearance.Row.Options.UseForeColor = true;
            this.gViewSelCust.Appearance.RowSeparator.BackColor = ((System.Drawing.Color)(resources.GetObject("gViewSelCust.Appearance.RowSeparator.BackColor")));
            this.gViewSelCust.Appearance.RowSeparator.Options.UseBackColor = true;
            this.gViewSelCust.Appearance.SelectedRow.BackColor = ((System.Drawing.Color)(resources.GetObject("gViewSelCust.Appearance.SelectedRow.BackColor")));
            this.gViewSelCust.Appearance.SelectedRow.ForeColor = ((System.Drawing.Color)(resources.GetObject("gViewSelCust.Appearance.SelectedRow.ForeColor")));
            this.gViewSelCust.Appearance.SelectedRow.Options.UseBackColor = true;
            this.gViewSelCust.Appearance.SelectedRow.Options.UseForeColor = true;
            this.gViewSelCust.Appearance.VertLine.BackColor = ((System.Drawing.Color)(resources.GetObject("gViewSelCust.Appearance.VertLine.BackColor")));
            this.gViewSelCust.Appearance.VertLine.Options.UseBackColor = true;
            this.gViewSelCust.AppearancePrint.EvenRow.BackColor = ((System.Drawing.Color)(resources.GetObject("gViewSelCust.AppearancePrint.EvenRow.BackColor")));
            this.gViewSelCust.AppearancePrint.EvenRow.Options.UseBackColor = true;
            this.gViewSelCust.AppearancePrint.OddRow.BackColor = ((System.Drawing.Color)(resources.GetObject("gViewSelCust.AppearancePrint.OddRow.BackColor")));
            this.gViewSelCust.AppearancePrint.OddRow.Options.UseBackColor = true;
            this.gViewSelCust.ColumnPanelRowHeight = 30;
            this.gViewSelCust.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colCustomerName,
            this.colContactPersonMobile,
            this.colCustomerCode,
            this.colCity,
            this.colEMail,
            this.colcNoPrjHold,
            this.colcNoPrjRunning,
            this.colcNoPrjToQuote,
            this.colcNoPrjLast1Yr,
            this.colcPrjCostLast1yr,
            this.colcPendingAmount,
            this.colRating1,
            this.colEdit,
            this.colSd});
            this.gViewSelCust.GridControl = this.gCtrlSelCust;
            this.gViewSelCust.IndicatorWidth = 40;
            this.gViewSelCust.Name = "gViewSelCust";
            this.gViewSelCust.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.True;
            this.gViewSelCust.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.gViewSelCust.OptionsSelection.MultiSelect = true;
            this.gViewSelCust.OptionsView.EnableAppearanceEvenRow = true;
            this.gViewSelCust.OptionsView.EnableAppearanceOddRow = true;
            this.gViewSelCust.OptionsView.RowAutoHeight = true;
            this.gViewSelCust.OptionsView.ShowGroupPanel = false;
            this.gViewSelCust.PaintStyleName = "WindowsXP";
            this.gViewSelCust.CustomDrawRowIndicator += new DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventHandler(this.gViewSelCust_CustomDrawRowIndicator);
            this.gViewSelCust.DoubleClick += new System.EventHandler(this.gViewSelCust_DoubleClick);
            this.gViewSelCust.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.gViewSelCust_MouseWheel);
            // 
            // colCustomerName
            // 
            this.colCustomerName.AppearanceHeader.Options.UseTextOptions = true;
            this.colCustomerName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCustomerName.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colCustomerName.FieldName = "CustomerName";
            this.colCustomerName.Name = "colCustomerName";
            this.colCustomerName.OptionsColumn.AllowEdit = false;
            resources.ApplyResources(this.colCustomerName, "colCustomerName");
            // 
            // colContactPersonMobile
            // 
            this.colContactPersonMobile.AppearanceHeader.Options.UseTextOptions = true;
            this.colContactPersonMobile.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colContactPersonMobile.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            resources.ApplyResources(this.colContactPersonMobile, "colContactPersonMobile");
            this.colContactPersonMobile.FieldName = "ContactPersonMobile";
            this.colContactPersonMobile.Name = "colContactPersonMobile";
            this.colContactPersonMobile.OptionsColumn.AllowEdit = false;
            // 
            // colCustomerCode
            // 
            this.colCustomerCode.AppearanceHeader.Options.UseTextOptions = true;
            this.colCustomerCode.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCustomerCode.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colCustomerCode.FieldName = "CustomerCode";
            this.colCustomerCode.Name = "colCustomerCode";
            this.colCustomerCode.OptionsColumn.AllowEdit = false;
            // 
            // colCity
            // 
            this.colCity.AppearanceCell.Options.UseTextOptions = true;
            this.colCity.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colCity.AppearanceHeader.Options.UseTextOptions = true;
            this.colCity.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCity.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            resources.ApplyResources(this.colCity, "colCity");
            this.colCity.FieldName = "City";
            this.colCity.Name = "colCity";
            this.colCity.OptionsColumn.AllowEdit = false;
            // 
            // colEMail
            // 
            this.colEMail.AppearanceCell.Options.UseTextOptions = true;
            this.colEMail.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colEMail.AppearanceHeader.Options.UseTextOptions = true;
            this.colEMail.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colEMail.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            resources.ApplyResources(this.colEMail, "colEMail");
            this.colEMail.FieldName = "EMail";
            this.colEMail.Name = "colEMail";
            this.colEMail.OptionsColumn.AllowEdit = false;
            // 
            // colRating1
            // 
            this.colRating1.AppearanceCell.Options.UseTextOptions = true;
            this.colRating1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colRating1.AppearanceHeader.Options.UseTextOptions = true;
            this.colRating1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colRating1.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            resources.ApplyResources(this.colRating1, "colRating1");
            this.colRating1.FieldName = "Rating";
            this.colRating1.Name = "colRating1";
            this.colRating1.OptionsColumn.AllowEdit = false;
            // 
            // colEdit
            // 
            this.colEdit.AppearanceHeader.Options.UseTextOptions = true;
            this.colEdit.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colEdit.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            resources.ApplyResources(this.colEdit, "colEdit");
            this.colEdit.ColumnEdit = this.repositoryEditCust;
            this.colEdit.Name = "colEdit";
            // 
            // repositoryEditCust
            // 
            resources.ApplyResources(this.repositoryEditCust, "repositoryEditCust");
            this.repositoryEditCust.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositoryEditCust.Name = "repositoryEditCust";
            this.repositoryEditCust.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.repositoryEditCust.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.repositoryEditCust_ButtonClick);
            // 
            // colSd
            // 
            this.colSd.AppearanceHeader.Options.UseTextOptions = true;
            this.colSd.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSd.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            resources.ApplyResources(this.colSd, "colSd");
            this.colSd.ColumnEdit = this.repositoryItemButtonSD;
            this.colSd.Name = "colSd";
            // 
            // repositoryItemButtonSD
            // 
            resources.ApplyResources(this.repositoryItemButtonSD, "repositoryItemButtonSD");
            this.repositoryItemButtonSD.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositoryItemButtonSD.Name = "repositoryItemButtonSD";
            this.repositoryItemButtonSD.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.repositoryItemButtonSD.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.repositoryItemButtonSD_ButtonClick);
            // 
            // colcNoPrjHold
            // 
            this.colcNoPrjHold.AppearanceCell.Options.UseTextOptions = true;
            this.colcNoPrjHold.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colcNoPrjHold.AppearanceHeader.Options.UseTextOptions = true;
            this.colcNoPrjHold.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colcNoPrjHold.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            resources.ApplyResources(this.colcNoPrjHold, "colcNoPrjHold");
            this.colcNoPrjHold.FieldName = "cNoPrjHold";
            this.colcNoPrjHold.Name = "colcNoPrjHold";
            this.colcNoPrjHold.OptionsColumn.AllowEdit = false;
            // 
            // colcNoPrjRunning
            // 
            this.colcNoPrjRunning.AppearanceCell.Options.UseTextOptions = true;
            this.colcNoPrjRunning.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colcNoPrjRunning.AppearanceHeader.Options.UseTextOptions = true;
            this.colcNoPrjRunning.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colcNoPrjRunning.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            resources.ApplyResources(this.colcNoPrjRunning, "colcNoPrjRunning");
            this.colcNoPrjRunning.FieldName = "cNoPrjRunning";
            this.colcNoPrjRunning.Name = "colcNoPrjRunning";
            this.colcNoPrjRunning.OptionsColumn.AllowEdit = false;
            // 
            // colcNoPrjToQuote
            // 
            this.colcNoPrjToQuote.AppearanceCell.Options.UseTextOptions = true;
            this.colcNoPrjToQuote.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colcNoPrjToQuote.AppearanceHeader.Options.UseTextOptions = true;
            this.colcNoPrjToQuote.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colcNoPrjToQuote.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            resources.ApplyResources(this.colcNoPrjToQuote, "colcNoPrjToQuote");
            this.colcNoPrjToQuote.FieldName = "cNoPrjToQuote";
            this.colcNoPrjToQuote.Name = "colcNoPrjToQuote";
            this.colcNoPrjToQuote.OptionsColumn.AllowEdit = false;
            // 
            // colcNoPrjLast1Yr
            // 
            this.colcNoPrjLast1Yr.AppearanceCell.Options.UseTextOptions = true;
            this.colcNoPrjLast1Yr.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colcNoPrjLast1Yr.AppearanceHeader.Options.UseTextOptions = true;
            this.colcNoPrjLast1Yr.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colcNoPrjLast1Yr.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            resources.ApplyResources(this.colcNoPrjLast1Yr, "colcNoPrjLast1Yr");
            this.colcNoPrjLast1Yr.FieldName = "cNoPrjLast1Yr";
            this.colcNoPrjLast1Yr.Name = "colcNoPrjLast1Yr";
            this.colcNoPrjLast1Yr.OptionsColumn.AllowEdit = false;
            // 
            // colcPrjCostLast1yr
            // 
            this.colcPrjCostLast1yr.AppearanceCell.Options.UseTextOptions = true;
            this.colcPrjCostLast1yr.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colcPrjCostLast1yr.AppearanceHeader.Options.UseTextOptions = true;
            this.colcPrjCostLast1yr.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colcPrjCostLast1yr.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            resources.ApplyResources(this.colcPrjCostLast1yr, "colcPrjCostLast1yr");
            this.colcPrjCostLast1yr.ColumnEdit = this.repositoryItemTextEditSelCust;
            this.colcPrjCostLast1yr.FieldName = "cPrjCostLast1yr";
            this.colcPrjCostLast1yr.Name = "colcPrjCostLast1yr";
            this.colcPrjCostLast1yr.OptionsColumn.AllowEdit = false;
            // 
            // repositoryItemTextEditSelCust
            // 
            resources.ApplyResources(this.repositoryItemTextEditSelCust, "repositoryItemTextEditSelCust");
            this.repositoryItemTextEditSelCust.Mask.EditMask = resources.GetString("repositoryItemTextEditSelCust.Mask.EditMask");
            this.repositoryItemTextEditSelCust.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("repositoryItemTextEditSelCust.Mask.MaskType")));
            this.repositoryItemTextEditSelCust.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("repositoryItemTextEditSelCust.Mask.UseMaskAsDisplayFormat")));
            this.repositoryItemTextEditSelCust.Name = "repositoryItemTextEditSelCust";
            // 
            // colcPendingAmount
            // 
            this.colcPendingAmount.AppearanceCell.Options.UseTextOptions = true;
            this.colcPendingAmount.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colcPendingAmount.AppearanceHeader.Options.UseTextOptions = true;
            this.colcPendingAmount.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colcPendingAmount.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            resources.ApplyResources(this.colcPendingAmount, "colcPendingAmount");
            this.colcPendingAmount.ColumnEdit = this.repositoryItemTextEditSelCust;
            this.colcPendingAmount.FieldName = "cPendingAmount";
            this.colcPendingAmount.Name = "colcPendingAmount";
            this.colcPendingAmount.OptionsColumn.AllowEdit = false;
            // 
            // repositoryItemDiscBand
            // 
            resources.ApplyResources(this.repositoryItemDiscBand, "repositoryItemDiscBand");
            this.repositoryItemDiscBand.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("repositoryItemDiscBand.Buttons"))))});
            this.repositoryItemDiscBand.DisplayMember = "DisplayText";
            this.repositoryItemDiscBand.Name = "repositoryItemDiscBand";
            this.repositoryItemDiscBand.ValueMember = "ClDiscountBandId";
            // 
            // plusGqDataSetBindingSource
            // 
            this.plusGqDataSetBindingSource.DataMember = "Ma_Customer";
            this.plusGqDataSetBindingSource.DataSource = this.plusGqDataSet;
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
            // timer
            // 
            this.timer.Enabled = true;
            this.timer.Interval = 60000;
            this.timer.Tick += new System.EventHandler(this.timer_Tick);
            // 
            // colRating
            // 
            this.colRating.AppearanceCell.Options.UseTextOptions = true;
            this.colRating.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colRating.AppearanceHeader.Options.UseTextOptions = true;
            this.colRating.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colRating.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            resources.ApplyResources(this.colRating, "colRating");
            this.colRating.FieldName = "Rating";
            this.colRating.Name = "colRating";
            // 
            // toolStripStatusLabel5
            // 
            this.toolStripStatusLabel5.Name = "toolStripStatusLabel5";
            resources.ApplyResources(this.toolStripStatusLabel5, "toolStripStatusLabel5");
            // 
            // toolStripStatusLabel6
            // 
            this.toolStripStatusLabel6.Name = "toolStripStatusLabel6";
            resources.ApplyResources(this.toolStripStatusLabel6, "toolStripStatusLabel6");
            // 
            // toolStripStatusLabel7
            // 
            this.toolStripStatusLabel7.Name = "toolStripStatusLabel7";
            resources.ApplyResources(this.toolStripStatusLabel7, "toolStripStatusLabel7");
            // 
            // toolStripStatusLabel8
            // 
            this.toolStripStatusLabel8.Name = "toolStripStatusLabel8";
            resources.ApplyResources(this.toolStripStatusLabel8, "toolStripStatusLabel8");
            // 
            // toolStripStatusLabel9
            // 
            this.toolStripStatusLabel9.Name = "toolStripStatusLabel9";
            resources.ApplyResources(this.toolStripStatusLabel9, "toolStripStatusLabel9");
            // 
            // toolStripStatusLabel10
            // 
            this.toolStripStatusLabel10.Name = "toolStripStatusLabel10";
            resources.ApplyResources(this.toolStripStatusLabel10, "toolStripStatusLabel10");
            // 
            // toolStripStatusLabel11
            // 
            this.toolStripStatusLabel11.Name = "toolStripStatusLabel11";
            resources.ApplyResources(this.toolStripStatusLabel11, "toolStripStatusLabel11");
            // 
            // toolStripStatusLabel12
            // 
            this.toolStripStatusLabel12.Name = "toolStripStatusLabel12";
            resources.ApplyResources(this.toolStripStatusLabel12, "toolStripStatusLabel12");
            // 
            // ma_CustomerTableAdapter
            // 
            this.ma_CustomerTableAdapter.ClearBeforeFill = true;
            // 
            // statusStrip
            // 
            this.statusStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripStatusLabel13,
            this.toolStripStatusLabel14,
            this.toolStripStatusLabel15,
            this.toolStripStatusLabel16,
            this.toolStripStatusLabel17,
            this.toolStripStatusLabel18,
            this.toolStripStatusLabel19,
            this.toolStripStatusLabel20});
            resources.ApplyResources(this.statusStrip, "statusStrip");
            this.statusStrip.Name = "statusStrip";
            // 
            // toolStripStatusLabel13
            // 
            this.toolStripStatusLabel13.Name = "toolStripStatusLabel13";
            resources.ApplyResources(this.toolStripStatusLabel13, "toolStripStatusLabel13");
            // 
            // toolStripStatusLabel14
            // 
            this.toolStripStatusLabel14.Name = "toolStripStatusLabel14";
            resources.ApplyResources(this.toolStripStatusLabel14, "toolStripStatusLabel14");
            // 
            // toolStripStatusLabel15
            // 
            this.toolStripStatusLabel15.Name = "toolStripStatusLabel15";
            resources.ApplyResources(this.toolStripStatusLabel15, "toolStripStatusLabel15");
            // 
            // toolStripStatusLabel16
            // 
            this.toolStripStatusLabel16.Name = "toolStripStatusLabel16";
            resources.ApplyResources(this.toolStripStatusLabel16, "toolStripStatusLabel16");
            // 
            // toolStripStatusLabel17
            // 
            this.toolStripStatusLabel17.Name = "toolStripStatusLabel17";
            resources.ApplyResources(this.toolStripStatusLabel17, "toolStripStatusLabel17");
            // 
            // toolStripStatusLabel18
            // 
            this.toolStripStatusLabel18.Name = "toolStripStatusLabel18";
            resources.ApplyResources(this.toolStripStatusLabel18, "toolStripStatusLabel18");
            // 
            // toolStripStatusLabel19
            // 
            this.toolStripStatusLabel19.Name = "toolStripStatusLabel19";
            resources.ApplyResources(this.toolStripStatusLabel19, "toolStripStatusLabel19");
            // 
            // toolStripStatusLabel20
            // 
            this.toolStripStatusLabel20.Name = "toolStripStatusLabel20";
            resources.ApplyResources(this.toolStripStatusLabel20, "toolStripStatusLabel20");
            // 
            // SelCustForm
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.statusStrip);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.Name = "SelCustForm";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.SelCustForm_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.SelCustForm_FormClosed);
            this.panel1.ResumeLayout(false);
            this.groupBox4.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gCtrlSelCust)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.maCustomerBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.plusGqDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gViewSelCust)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryEditCust)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonSD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEditSelCust)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDiscBand)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.plusGqDataSetBindingSource)).EndInit();
            this.statusStrip.ResumeLayout(false);
            this.statusStrip.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

		}

        private Panel panel1;
        private Button btnNewCust;
        private Button btnHelp;
        private Button btnConctactDet;
        private Button btnAbout;
        private Button btnTutorial;
        private GroupBox groupBox1;
        private GroupBox groupBox2;
        private GroupBox groupBox3;
        private Panel panel2;
        private ToolStripStatusLabel toolStripStatusLabel1;
        private ToolStripStatusLabel toolStripUser;
        private ToolStripStatusLabel toolStripStatusLabel2;
        private ToolStripStatusLabel toolStripRole;
        private ToolStripStatusLabel toolStripStatusLabel3;
        private ToolStripStatusLabel toolStripSession;
        private ToolStripStatusLabel toolStripStatusLabel4;
        private ToolStripStatusLabel toolStripTime;
        private Timer timer;
        private GridControl gCtrlSelCust;
        private GridView gViewSelCust;
        private BindingSource plusGqDataSetBindingSource;
        private RepositoryItemButtonEdit repositoryEditCust;
        private GridColumn colRating;
        private GridColumn colRating1;
        private GridColumn colEdit;
        private RepositoryItemLookUpEdit repositoryItemDiscBand;
        private ToolStripStatusLabel toolStripStatusLabel5;
        private ToolStripStatusLabel toolStripStatusLabel6;
        private ToolStripStatusLabel toolStripStatusLabel7;
        private ToolStripStatusLabel toolStripStatusLabel8;
        private ToolStripStatusLabel toolStripStatusLabel9;
        private ToolStripStatusLabel toolStripStatusLabel10;
        private ToolStripStatusLabel toolStripStatusLabel11;
        private ToolStripStatusLabel toolStripStatusLabel12;
        private Dalriza.GlassQuote.SelectCustomer.Data.PlusGqDataSet plusGqDataSet;
        private Dalriza.GlassQuote.SelectCustomer.Data.PlusGqDataSetTableAdapters.Ma_CustomerTableAdapter ma_CustomerTableAdapter;
        private System.Windows.Forms.StatusStrip statusStrip;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel13;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel14;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel15;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel16;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel17;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel18;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel19;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel20;
        private DevExpress.XtraGrid.Columns.GridColumn colSd;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonSD;
        private System.Windows.Forms.BindingSource maCustomerBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colCustomerName;
        private DevExpress.XtraGrid.Columns.GridColumn colCustomerCode;
        private DevExpress.XtraGrid.Columns.GridColumn colContactPersonMobile;
        private DevExpress.XtraGrid.Columns.GridColumn colcNoPrjHold;
        private DevExpress.XtraGrid.Columns.GridColumn colcNoPrjRunning;
        private DevExpress.XtraGrid.Columns.GridColumn colcNoPrjToQuote;
        private DevExpress.XtraGrid.Columns.GridColumn colcNoPrjLast1Yr;
        private DevExpress.XtraGrid.Columns.GridColumn colcPrjCostLast1yr;
        private DevExpress.XtraGrid.Columns.GridColumn colcPendingAmount;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEditSelCust;
        private DevExpress.XtraGrid.Columns.GridColumn colCity;
        private DevExpress.XtraGrid.Columns.GridColumn colEMail;
        private Button btnImportCustData;
        private Button btnExportCustomerData;
        private GroupBox groupBox4;
        private Button btnCalcAndShowInvoice;

	}

}
