namespace Dalriza.GlassQuote.SelectProject.UI
{
    partial class ExportInvToTallyForm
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ExportInvToTallyForm));
            this.gCtrlEportInvToTally = new DevExpress.XtraGrid.GridControl();
            this.sDNewInvoiceBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.plusGqDataSet = new Dalriza.GlassQuote.SelectProject.Data.PlusGqDataSet();
            this.gViewEportInvToTally = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colProjectCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colProjectDesc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCustCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCustomerName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCompanyId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInvoiceCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVersionNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMadeDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDcCodesCsv = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMateCost = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colProcessCost = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAddlCost = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInvAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIsExpToTally = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInvType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInvDisplayCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInvStatus = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSpecialTerms = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDueInDays = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPayInCurrency = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAgainstInvCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colExportToTally = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnExportToTally = new System.Windows.Forms.Button();
            this.sD_NewInvoiceTableAdapter = new Dalriza.GlassQuote.SelectProject.Data.PlusGqDataSetTableAdapters.SD_NewInvoiceTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.gCtrlEportInvToTally)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sDNewInvoiceBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.plusGqDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gViewEportInvToTally)).BeginInit();
            this.SuspendLayout();
            // 
            // gCtrlEportInvToTally
            // 
            this.gCtrlEportInvToTally.DataSource = this.sDNewInvoiceBindingSource;
            this.gCtrlEportInvToTally.Dock = System.Windows.Forms.DockStyle.Top;
            this.gCtrlEportInvToTally.Location = new System.Drawing.Point(0, 0);
            this.gCtrlEportInvToTally.MainView = this.gViewEportInvToTally;
            this.gCtrlEportInvToTally.Name = "gCtrlEportInvToTally";
            this.gCtrlEportInvToTally.Size = new System.Drawing.Size(1235, 542);
            this.gCtrlEportInvToTally.TabIndex = 0;
            this.gCtrlEportInvToTally.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gViewEportInvToTally});
            // 
            // sDNewInvoiceBindingSource
            // 
            this.sDNewInvoiceBindingSource.DataMember = "SD_NewInvoice";
            this.sDNewInvoiceBindingSource.DataSource = this.plusGqDataSet;
            // 
            // plusGqDataSet
            // 
            this.plusGqDataSet.DataSetName = "PlusGqDataSet";
            this.plusGqDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gViewEportInvToTally
            // 
            this.gViewEportInvToTally.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colProjectCode,
            this.colProjectDesc,
            this.colCustCode,
            this.colCustomerName,
            this.colCompanyId,
            this.colInvoiceCode,
            this.colInvDisplayCode,
            this.colVersionNo,
            this.colMadeDate,
            this.colDcCodesCsv,
            this.colMateCost,
            this.colProcessCost,
            this.colAddlCost,
            this.colInvAmount,
            this.colIsExpToTally,
            this.colInvType,
            this.colInvStatus,
            this.colSpecialTerms,
            this.colDueInDays,
            this.colPayInCurrency,
            this.colAgainstInvCode,
            this.colExportToTally});
            this.gViewEportInvToTally.GridControl = this.gCtrlEportInvToTally;
            this.gViewEportInvToTally.Name = "gViewEportInvToTally";
            this.gViewEportInvToTally.OptionsView.ShowGroupPanel = false;
            this.gViewEportInvToTally.PaintStyleName = "WindowsXP";
            this.gViewEportInvToTally.RowStyle += new DevExpress.XtraGrid.Views.Grid.RowStyleEventHandler(this.gViewEportInvToTally_RowStyle);
            // 
            // colProjectCode
            // 
            this.colProjectCode.FieldName = "ProjectCode";
            this.colProjectCode.Name = "colProjectCode";
            this.colProjectCode.OptionsColumn.AllowEdit = false;
            this.colProjectCode.Visible = true;
            this.colProjectCode.VisibleIndex = 0;
            // 
            // colProjectDesc
            // 
            this.colProjectDesc.FieldName = "ProjectDesc";
            this.colProjectDesc.Name = "colProjectDesc";
            this.colProjectDesc.OptionsColumn.AllowEdit = false;
            this.colProjectDesc.Visible = true;
            this.colProjectDesc.VisibleIndex = 1;
            // 
            // colCustCode
            // 
            this.colCustCode.FieldName = "CustCode";
            this.colCustCode.Name = "colCustCode";
            this.colCustCode.OptionsColumn.AllowEdit = false;
            // 
            // colCustomerName
            // 
            this.colCustomerName.FieldName = "CustomerName";
            this.colCustomerName.Name = "colCustomerName";
            this.colCustomerName.OptionsColumn.AllowEdit = false;
            this.colCustomerName.Visible = true;
            this.colCustomerName.VisibleIndex = 2;
            // 
            // colCompanyId
            // 
            this.colCompanyId.FieldName = "CompanyId";
            this.colCompanyId.Name = "colCompanyId";
            this.colCompanyId.OptionsColumn.AllowEdit = false;
            // 
            // colInvoiceCode
            // 
            this.colInvoiceCode.FieldName = "InvoiceCode";
            this.colInvoiceCode.Name = "colInvoiceCode";
            this.colInvoiceCode.OptionsColumn.AllowEdit = false;
            this.colInvoiceCode.Visible = true;
            this.colInvoiceCode.VisibleIndex = 3;
            // 
            // colVersionNo
            // 
            this.colVersionNo.FieldName = "VersionNo";
            this.colVersionNo.Name = "colVersionNo";
            this.colVersionNo.OptionsColumn.AllowEdit = false;
            this.colVersionNo.Visible = true;
            this.colVersionNo.VisibleIndex = 5;
            // 
            // colMadeDate
            // 
            this.colMadeDate.FieldName = "MadeDate";
            this.colMadeDate.Name = "colMadeDate";
            this.colMadeDate.OptionsColumn.AllowEdit = false;
            this.colMadeDate.Visible = true;
            this.colMadeDate.VisibleIndex = 6;
            // 
            // colDcCodesCsv
            // 
            this.colDcCodesCsv.FieldName = "DcCodesCsv";
            this.colDcCodesCsv.Name = "colDcCodesCsv";
            this.colDcCodesCsv.OptionsColumn.AllowEdit = false;
            this.colDcCodesCsv.Visible = true;
            this.colDcCodesCsv.VisibleIndex = 7;
            // 
            // colMateCost
            // 
            this.colMateCost.FieldName = "MateCost";
            this.colMateCost.Name = "colMateCost";
            this.colMateCost.OptionsColumn.AllowEdit = false;
            this.colMateCost.Visible = true;
            this.colMateCost.VisibleIndex = 8;
            // 
            // colProcessCost
            // 
            this.colProcessCost.FieldName = "ProcessCost";
            this.colProcessCost.Name = "colProcessCost";
            this.colProcessCost.OptionsColumn.AllowEdit = false;
            this.colProcessCost.Visible = true;
            this.colProcessCost.VisibleIndex = 9;
            // 
            // colAddlCost
            // 
            this.colAddlCost.FieldName = "AddlCost";
            this.colAddlCost.Name = "colAddlCost";
            this.colAddlCost.OptionsColumn.AllowEdit = false;
            this.colAddlCost.Visible = true;
            this.colAddlCost.VisibleIndex = 10;
            // 
            // colInvAmount
            // 
            this.colInvAmount.FieldName = "InvAmount";
            this.colInvAmount.Name = "colInvAmount";
            this.colInvAmount.OptionsColumn.AllowEdit = false;
            this.colInvAmount.Visible = true;
            this.colInvAmount.VisibleIndex = 11;
            // 
            // colIsExpToTally
            // 
            this.colIsExpToTally.FieldName = "IsExpToTally";
            this.colIsExpToTally.Name = "colIsExpToTally";
            this.colIsExpToTally.OptionsColumn.AllowEdit = false;
            // 
            // colInvType
            // 
            this.colInvType.FieldName = "InvType";
            this.colInvType.Name = "colInvType";
            this.colInvType.OptionsColumn.AllowEdit = false;
            this.colInvType.Visible = true;
            this.colInvType.VisibleIndex = 12;
            // 
            // colInvDisplayCode
            // 
            this.colInvDisplayCode.FieldName = "InvDisplayCode";
            this.colInvDisplayCode.Name = "colInvDisplayCode";
            this.colInvDisplayCode.OptionsColumn.AllowEdit = false;
            this.colInvDisplayCode.Visible = true;
            this.colInvDisplayCode.VisibleIndex = 4;
            // 
            // colInvStatus
            // 
            this.colInvStatus.FieldName = "InvStatus";
            this.colInvStatus.Name = "colInvStatus";
            this.colInvStatus.OptionsColumn.AllowEdit = false;
            // 
            // colSpecialTerms
            // 
            this.colSpecialTerms.FieldName = "SpecialTerms";
            this.colSpecialTerms.Name = "colSpecialTerms";
            this.colSpecialTerms.OptionsColumn.AllowEdit = false;
            // 
            // colDueInDays
            // 
            this.colDueInDays.FieldName = "DueInDays";
            this.colDueInDays.Name = "colDueInDays";
            this.colDueInDays.OptionsColumn.AllowEdit = false;
            // 
            // colPayInCurrency
            // 
            this.colPayInCurrency.FieldName = "PayInCurrency";
            this.colPayInCurrency.Name = "colPayInCurrency";
            this.colPayInCurrency.OptionsColumn.AllowEdit = false;
            // 
            // colAgainstInvCode
            // 
            this.colAgainstInvCode.FieldName = "AgainstInvCode";
            this.colAgainstInvCode.Name = "colAgainstInvCode";
            this.colAgainstInvCode.OptionsColumn.AllowEdit = false;
            // 
            // colExportToTally
            // 
            this.colExportToTally.FieldName = "ExportToTally";
            this.colExportToTally.Name = "colExportToTally";
            this.colExportToTally.Visible = true;
            this.colExportToTally.VisibleIndex = 13;
            // 
            // btnExportToTally
            // 
            this.btnExportToTally.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnExportToTally.Location = new System.Drawing.Point(1000, 561);
            this.btnExportToTally.Name = "btnExportToTally";
            this.btnExportToTally.Size = new System.Drawing.Size(209, 23);
            this.btnExportToTally.TabIndex = 1;
            this.btnExportToTally.Text = "Export Selected Invoices to Tally";
            this.btnExportToTally.UseVisualStyleBackColor = true;
            this.btnExportToTally.Click += new System.EventHandler(this.btnExportToTally_Click);
            // 
            // sD_NewInvoiceTableAdapter
            // 
            this.sD_NewInvoiceTableAdapter.ClearBeforeFill = true;
            // 
            // ExportInvToTallyForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1235, 603);
            this.Controls.Add(this.btnExportToTally);
            this.Controls.Add(this.gCtrlEportInvToTally);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "ExportInvToTallyForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Export Invoices To Tally";
            this.Load += new System.EventHandler(this.ExportInvToTallyForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gCtrlEportInvToTally)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sDNewInvoiceBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.plusGqDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gViewEportInvToTally)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraGrid.GridControl gCtrlEportInvToTally;
        private DevExpress.XtraGrid.Views.Grid.GridView gViewEportInvToTally;
        private System.Windows.Forms.Button btnExportToTally;
        private Data.PlusGqDataSet plusGqDataSet;
        private System.Windows.Forms.BindingSource sDNewInvoiceBindingSource;
        private Data.PlusGqDataSetTableAdapters.SD_NewInvoiceTableAdapter sD_NewInvoiceTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colProjectCode;
        private DevExpress.XtraGrid.Columns.GridColumn colProjectDesc;
        private DevExpress.XtraGrid.Columns.GridColumn colCustCode;
        private DevExpress.XtraGrid.Columns.GridColumn colCustomerName;
        private DevExpress.XtraGrid.Columns.GridColumn colCompanyId;
        private DevExpress.XtraGrid.Columns.GridColumn colInvoiceCode;
        private DevExpress.XtraGrid.Columns.GridColumn colVersionNo;
        private DevExpress.XtraGrid.Columns.GridColumn colMadeDate;
        private DevExpress.XtraGrid.Columns.GridColumn colDcCodesCsv;
        private DevExpress.XtraGrid.Columns.GridColumn colMateCost;
        private DevExpress.XtraGrid.Columns.GridColumn colProcessCost;
        private DevExpress.XtraGrid.Columns.GridColumn colAddlCost;
        private DevExpress.XtraGrid.Columns.GridColumn colInvAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colIsExpToTally;
        private DevExpress.XtraGrid.Columns.GridColumn colInvType;
        private DevExpress.XtraGrid.Columns.GridColumn colInvDisplayCode;
        private DevExpress.XtraGrid.Columns.GridColumn colInvStatus;
        private DevExpress.XtraGrid.Columns.GridColumn colSpecialTerms;
        private DevExpress.XtraGrid.Columns.GridColumn colDueInDays;
        private DevExpress.XtraGrid.Columns.GridColumn colPayInCurrency;
        private DevExpress.XtraGrid.Columns.GridColumn colAgainstInvCode;
        private DevExpress.XtraGrid.Columns.GridColumn colExportToTally;
    }
}
