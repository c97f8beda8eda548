namespace Dalriza.GlassQuote.Master.UI
{
    partial class EditCompanyForm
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EditCompanyForm));
            this.BtnCancel = new System.Windows.Forms.Button();
            this.gCtrlCompanyInfo = new DevExpress.XtraGrid.GridControl();
            this.maCompanyBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.plusGQDbVerDataSet = new Dalriza.GlassQuote.Master.Data.PlusGQDbVerDataSet();
            this.gViewCompanyInfo = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colCompanyId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCompanyCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCompanyName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPrjSrNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPrjDispCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPrjExpr = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDcSrNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDcDispCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDcExpr = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInvSrNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInvDispCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInvExpr = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDNSrNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDNDispCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDNExpr = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCNSrNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCNDispCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCNExpr = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colWriteOffSrNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colWriteOffDispCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colWriteOffExpr = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAddress1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAddress3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAddress2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colState = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colZip = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCountry = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEMail = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTel1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPanNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGstRegn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRemarks = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnEdit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemButtonEditCompany = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.ma_CompanyTableAdapter = new Dalriza.GlassQuote.Master.Data.PlusGQDbVerDataSetTableAdapters.Ma_CompanyTableAdapter();
            this.buttonAddCompany = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.gCtrlCompanyInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.maCompanyBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.plusGQDbVerDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gViewCompanyInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEditCompany)).BeginInit();
            this.SuspendLayout();
            // 
            // BtnCancel
            // 
            this.BtnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.BtnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.BtnCancel.Location = new System.Drawing.Point(1300, 226);
            this.BtnCancel.Name = "BtnCancel";
            this.BtnCancel.Size = new System.Drawing.Size(75, 23);
            this.BtnCancel.TabIndex = 1;
            this.BtnCancel.Text = "Cancel";
            this.BtnCancel.UseVisualStyleBackColor = true;
            // 
            // gCtrlCompanyInfo
            // 
            this.gCtrlCompanyInfo.DataSource = this.maCompanyBindingSource;
            this.gCtrlCompanyInfo.Dock = System.Windows.Forms.DockStyle.Top;
            this.gCtrlCompanyInfo.Location = new System.Drawing.Point(0, 0);
            this.gCtrlCompanyInfo.MainView = this.gViewCompanyInfo;
            this.gCtrlCompanyInfo.Name = "gCtrlCompanyInfo";
            this.gCtrlCompanyInfo.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemButtonEditCompany});
            this.gCtrlCompanyInfo.Size = new System.Drawing.Size(1387, 220);
            this.gCtrlCompanyInfo.TabIndex = 2;
            this.gCtrlCompanyInfo.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gViewCompanyInfo});
            // 
            // maCompanyBindingSource
            // 
            this.maCompanyBindingSource.DataMember = "Ma_Company";
            this.maCompanyBindingSource.DataSource = this.plusGQDbVerDataSet;
            // 
            // plusGQDbVerDataSet
            // 
            this.plusGQDbVerDataSet.DataSetName = "PlusGQDbVerDataSet";
            this.plusGQDbVerDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gViewCompanyInfo
            // 
            this.gViewCompanyInfo.AppearancePrint.HeaderPanel.Options.UseTextOptions = true;
            this.gViewCompanyInfo.AppearancePrint.HeaderPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gViewCompanyInfo.ColumnPanelRowHeight = 30;
            this.gViewCompanyInfo.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colCompanyId,
            this.colCompanyCode,
            this.colCompanyName,
            this.colPrjSrNo,
            this.colPrjDispCode,
            this.colPrjExpr,
            this.colDcSrNo,
            this.colDcDispCode,
            this.colDcExpr,
            this.colInvSrNo,
            this.colInvDispCode,
            this.colInvExpr,
            this.colDNSrNo,
            this.colDNDispCode,
            this.colDNExpr,
            this.colCNSrNo,
            this.colCNDispCode,
            this.colCNExpr,
            this.colWriteOffSrNo,
            this.colWriteOffDispCode,
            this.colWriteOffExpr,
            this.colAddress1,
            this.colAddress3,
            this.colAddress2,
            this.colCity,
            this.colState,
            this.colZip,
            this.colCountry,
            this.colEMail,
            this.colTel1,
            this.colPanNo,
            this.colGstRegn1,
            this.colRemarks,
            this.gridColumnEdit});
            this.gViewCompanyInfo.GridControl = this.gCtrlCompanyInfo;
            this.gViewCompanyInfo.GroupRowHeight = 20;
            this.gViewCompanyInfo.Name = "gViewCompanyInfo";
            this.gViewCompanyInfo.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.gViewCompanyInfo.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.gViewCompanyInfo.OptionsView.RowAutoHeight = true;
            this.gViewCompanyInfo.OptionsView.ShowGroupPanel = false;
            this.gViewCompanyInfo.PaintStyleName = "WindowsXP";
            this.gViewCompanyInfo.RowHeight = 20;
            // 
            // colCompanyId
            // 
            this.colCompanyId.FieldName = "CompanyId";
            this.colCompanyId.Name = "colCompanyId";
            this.colCompanyId.OptionsColumn.AllowEdit = false;
            this.colCompanyId.OptionsColumn.ReadOnly = true;
            // 
            // colCompanyCode
            // 
            this.colCompanyCode.AppearanceHeader.Options.UseTextOptions = true;
            this.colCompanyCode.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCompanyCode.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colCompanyCode.Caption = "Company Code";
            this.colCompanyCode.FieldName = "CompanyCode";
            this.colCompanyCode.Name = "colCompanyCode";
            this.colCompanyCode.OptionsColumn.AllowEdit = false;
            this.colCompanyCode.ToolTip = "Company Code";
            this.colCompanyCode.Visible = true;
            this.colCompanyCode.VisibleIndex = 0;
            this.colCompanyCode.Width = 92;
            // 
            // colCompanyName
            // 
            this.colCompanyName.AppearanceHeader.Options.UseTextOptions = true;
            this.colCompanyName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCompanyName.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colCompanyName.Caption = "Company Name";
            this.colCompanyName.FieldName = "CompanyName";
            this.colCompanyName.Name = "colCompanyName";
            this.colCompanyName.OptionsColumn.AllowEdit = false;
            this.colCompanyName.Visible = true;
            this.colCompanyName.VisibleIndex = 1;
            this.colCompanyName.Width = 130;
            // 
            // colPrjSrNo
            // 
            this.colPrjSrNo.AppearanceHeader.Options.UseTextOptions = true;
            this.colPrjSrNo.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colPrjSrNo.Caption = "Project Sr No";
            this.colPrjSrNo.FieldName = "PrjSrNo";
            this.colPrjSrNo.Name = "colPrjSrNo";
            this.colPrjSrNo.OptionsColumn.AllowEdit = false;
            // 
            // colPrjDispCode
            // 
            this.colPrjDispCode.AppearanceHeader.Options.UseTextOptions = true;
            this.colPrjDispCode.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colPrjDispCode.Caption = "Project Display Code";
            this.colPrjDispCode.FieldName = "PrjDispCode";
            this.colPrjDispCode.Name = "colPrjDispCode";
            this.colPrjDispCode.OptionsColumn.AllowEdit = false;
            // 
            // colPrjExpr
            // 
            this.colPrjExpr.AppearanceHeader.Options.UseTextOptions = true;
            this.colPrjExpr.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colPrjExpr.Caption = "Project Number Expression";
            this.colPrjExpr.FieldName = "PrjExpr";
            this.colPrjExpr.Name = "colPrjExpr";
            this.colPrjExpr.OptionsColumn.AllowEdit = false;
            // 
            // colDcSrNo
            // 
            this.colDcSrNo.AppearanceHeader.Options.UseTextOptions = true;
            this.colDcSrNo.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colDcSrNo.Caption = "Delivery Challan Sr. No";
            this.colDcSrNo.FieldName = "DcSrNo";
            this.colDcSrNo.Name = "colDcSrNo";
            this.colDcSrNo.OptionsColumn.AllowEdit = false;
            this.colDcSrNo.Width = 48;
            // 
            // colDcDispCode
            // 
            this.colDcDispCode.AppearanceHeader.Options.UseTextOptions = true;
            this.colDcDispCode.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colDcDispCode.Caption = "Delivery Challan Disp Code.";
            this.colDcDispCode.FieldName = "DcDispCode";
            this.colDcDispCode.Name = "colDcDispCode";
            this.colDcDispCode.OptionsColumn.AllowEdit = false;
            this.colDcDispCode.Width = 69;
            // 
            // colDcExpr
            // 
            this.colDcExpr.AppearanceHeader.Options.UseTextOptions = true;
            this.colDcExpr.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colDcExpr.Caption = "Delivery Challan Expression";
            this.colDcExpr.FieldName = "DcExpr";
            this.colDcExpr.Name = "colDcExpr";
            this.colDcExpr.OptionsColumn.AllowEdit = false;
            this.colDcExpr.Width = 73;
            // 
            // colInvSrNo
            // 
            this.colInvSrNo.AppearanceHeader.Options.UseTextOptions = true;
            this.colInvSrNo.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colInvSrNo.Caption = "Invoice Sr. No.";
            this.colInvSrNo.FieldName = "InvSrNo";
            this.colInvSrNo.Name = "colInvSrNo";
            this.colInvSrNo.OptionsColumn.AllowEdit = false;
            this.colInvSrNo.Width = 48;
            // 
            // colInvDispCode
            // 
            this.colInvDispCode.AppearanceHeader.Options.UseTextOptions = true;
            this.colInvDispCode.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colInvDispCode.Caption = "Invoice Disp Code";
            this.colInvDispCode.FieldName = "InvDispCode";
            this.colInvDispCode.Name = "colInvDispCode";
            this.colInvDispCode.OptionsColumn.AllowEdit = false;
            this.colInvDispCode.Width = 56;
            // 
            // colInvExpr
            // 
            this.colInvExpr.AppearanceHeader.Options.UseTextOptions = true;
            this.colInvExpr.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colInvExpr.Caption = "Invoice Number Expression";
            this.colInvExpr.FieldName = "InvExpr";
            this.colInvExpr.Name = "colInvExpr";
            this.colInvExpr.OptionsColumn.AllowEdit = false;
            this.colInvExpr.Width = 84;
            // 
            // colDNSrNo
            // 
            this.colDNSrNo.AppearanceHeader.Options.UseTextOptions = true;
            this.colDNSrNo.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colDNSrNo.Caption = "Debit Note Sr.No.";
            this.colDNSrNo.FieldName = "DNSrNo";
            this.colDNSrNo.Name = "colDNSrNo";
            this.colDNSrNo.OptionsColumn.AllowEdit = false;
            this.colDNSrNo.Width = 54;
            // 
            // colDNDispCode
            // 
            this.colDNDispCode.AppearanceHeader.Options.UseTextOptions = true;
            this.colDNDispCode.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colDNDispCode.Caption = "Debit Note Disp Code";
            this.colDNDispCode.FieldName = "DNDispCode";
            this.colDNDispCode.Name = "colDNDispCode";
            this.colDNDispCode.OptionsColumn.AllowEdit = false;
            this.colDNDispCode.Width = 73;
            // 
            // colDNExpr
            // 
            this.colDNExpr.AppearanceHeader.Options.UseTextOptions = true;
            this.colDNExpr.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colDNExpr.Caption = "Debit Note Expression";
            this.colDNExpr.FieldName = "DNExpr";
            this.colDNExpr.Name = "colDNExpr";
            this.colDNExpr.OptionsColumn.AllowEdit = false;
            this.colDNExpr.Width = 61;
            // 
            // colCNSrNo
            // 
            this.colCNSrNo.AppearanceHeader.Options.UseTextOptions = true;
            this.colCNSrNo.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colCNSrNo.Caption = "Credit Note Sr. No.";
            this.colCNSrNo.FieldName = "CNSrNo";
            this.colCNSrNo.Name = "colCNSrNo";
            this.colCNSrNo.OptionsColumn.AllowEdit = false;
            this.colCNSrNo.Width = 42;
            // 
            // colCNDispCode
            // 
            this.colCNDispCode.AppearanceHeader.Options.UseTextOptions = true;
            this.colCNDispCode.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colCNDispCode.Caption = "Credit Note Disp Code.";
            this.colCNDispCode.FieldName = "CNDispCode";
            this.colCNDispCode.Name = "colCNDispCode";
            this.colCNDispCode.OptionsColumn.AllowEdit = false;
            this.colCNDispCode.Width = 51;
            // 
            // colCNExpr
            // 
            this.colCNExpr.AppearanceHeader.Options.UseTextOptions = true;
            this.colCNExpr.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colCNExpr.Caption = "Credit Note Expression";
            this.colCNExpr.FieldName = "CNExpr";
            this.colCNExpr.Name = "colCNExpr";
            this.colCNExpr.OptionsColumn.AllowEdit = false;
            this.colCNExpr.Width = 62;
            // 
            // colWriteOffSrNo
            // 
            this.colWriteOffSrNo.AppearanceHeader.Options.UseTextOptions = true;
            this.colWriteOffSrNo.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colWriteOffSrNo.Caption = "Write Off Sr No";
            this.colWriteOffSrNo.FieldName = "WriteOffSrNo";
            this.colWriteOffSrNo.Name = "colWriteOffSrNo";
            this.colWriteOffSrNo.OptionsColumn.AllowEdit = false;
            this.colWriteOffSrNo.Width = 50;
            // 
            // colWriteOffDispCode
            // 
            this.colWriteOffDispCode.AppearanceHeader.Options.UseTextOptions = true;
            this.colWriteOffDispCode.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colWriteOffDispCode.Caption = "Write Off Disp Code";
            this.colWriteOffDispCode.FieldName = "WriteOffDispCode";
            this.colWriteOffDispCode.Name = "colWriteOffDispCode";
            this.colWriteOffDispCode.OptionsColumn.AllowEdit = false;
            this.colWriteOffDispCode.Width = 57;
            // 
            // colWriteOffExpr
            // 
            this.colWriteOffExpr.AppearanceHeader.Options.UseTextOptions = true;
            this.colWriteOffExpr.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colWriteOffExpr.Caption = "Write Off Expr";
            this.colWriteOffExpr.FieldName = "WriteOffExpr";
            this.colWriteOffExpr.Name = "colWriteOffExpr";
            this.colWriteOffExpr.OptionsColumn.AllowEdit = false;
            this.colWriteOffExpr.Width = 54;
            // 
            // colAddress1
            // 
            this.colAddress1.AppearanceHeader.Options.UseTextOptions = true;
            this.colAddress1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAddress1.FieldName = "Address1";
            this.colAddress1.Name = "colAddress1";
            this.colAddress1.OptionsColumn.AllowEdit = false;
            this.colAddress1.Visible = true;
            this.colAddress1.VisibleIndex = 2;
            this.colAddress1.Width = 122;
            // 
            // colAddress3
            // 
            this.colAddress3.AppearanceHeader.Options.UseTextOptions = true;
            this.colAddress3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAddress3.FieldName = "Address3";
            this.colAddress3.Name = "colAddress3";
            this.colAddress3.OptionsColumn.AllowEdit = false;
            this.colAddress3.Visible = true;
            this.colAddress3.VisibleIndex = 4;
            this.colAddress3.Width = 117;
            // 
            // colAddress2
            // 
            this.colAddress2.AppearanceHeader.Options.UseTextOptions = true;
            this.colAddress2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAddress2.FieldName = "Address2";
            this.colAddress2.Name = "colAddress2";
            this.colAddress2.OptionsColumn.AllowEdit = false;
            this.colAddress2.Visible = true;
            this.colAddress2.VisibleIndex = 3;
            this.colAddress2.Width = 129;
            // 
            // colCity
            // 
            this.colCity.AppearanceHeader.Options.UseTextOptions = true;
            this.colCity.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCity.FieldName = "City";
            this.colCity.Name = "colCity";
            this.colCity.OptionsColumn.AllowEdit = false;
            this.colCity.Visible = true;
            this.colCity.VisibleIndex = 5;
            this.colCity.Width = 66;
            // 
            // colState
            // 
            this.colState.AppearanceHeader.Options.UseTextOptions = true;
            this.colState.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colState.FieldName = "State";
            this.colState.Name = "colState";
            this.colState.OptionsColumn.AllowEdit = false;
            this.colState.Visible = true;
            this.colState.VisibleIndex = 6;
            this.colState.Width = 53;
            // 
            // colZip
            // 
            this.colZip.AppearanceHeader.Options.UseTextOptions = true;
            this.colZip.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colZip.Caption = "Pin";
            this.colZip.FieldName = "Zip";
            this.colZip.Name = "colZip";
            this.colZip.OptionsColumn.AllowEdit = false;
            this.colZip.Visible = true;
            this.colZip.VisibleIndex = 9;
            this.colZip.Width = 58;
            // 
            // colCountry
            // 
            this.colCountry.AppearanceHeader.Options.UseTextOptions = true;
            this.colCountry.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCountry.FieldName = "Country";
            this.colCountry.Name = "colCountry";
            this.colCountry.OptionsColumn.AllowEdit = false;
            this.colCountry.Visible = true;
            this.colCountry.VisibleIndex = 7;
            this.colCountry.Width = 62;
            // 
            // colEMail
            // 
            this.colEMail.AppearanceHeader.Options.UseTextOptions = true;
            this.colEMail.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colEMail.FieldName = "EMail";
            this.colEMail.Name = "colEMail";
            this.colEMail.OptionsColumn.AllowEdit = false;
            this.colEMail.Visible = true;
            this.colEMail.VisibleIndex = 8;
            this.colEMail.Width = 151;
            // 
            // colTel1
            // 
            this.colTel1.AppearanceHeader.Options.UseTextOptions = true;
            this.colTel1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTel1.Caption = "Telephone";
            this.colTel1.FieldName = "Tel1";
            this.colTel1.Name = "colTel1";
            this.colTel1.OptionsColumn.AllowEdit = false;
            this.colTel1.Visible = true;
            this.colTel1.VisibleIndex = 12;
            this.colTel1.Width = 88;
            // 
            // colPanNo
            // 
            this.colPanNo.AppearanceHeader.Options.UseTextOptions = true;
            this.colPanNo.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPanNo.FieldName = "PanNo";
            this.colPanNo.Name = "colPanNo";
            this.colPanNo.OptionsColumn.AllowEdit = false;
            this.colPanNo.Visible = true;
            this.colPanNo.VisibleIndex = 10;
            this.colPanNo.Width = 96;
            // 
            // colGstRegn1
            // 
            this.colGstRegn1.AppearanceHeader.Options.UseTextOptions = true;
            this.colGstRegn1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colGstRegn1.Caption = "GSTIN";
            this.colGstRegn1.FieldName = "GstRegn1";
            this.colGstRegn1.Name = "colGstRegn1";
            this.colGstRegn1.OptionsColumn.AllowEdit = false;
            this.colGstRegn1.ToolTip = "GSTIN";
            this.colGstRegn1.Visible = true;
            this.colGstRegn1.VisibleIndex = 11;
            this.colGstRegn1.Width = 108;
            // 
            // colRemarks
            // 
            this.colRemarks.AppearanceHeader.Options.UseTextOptions = true;
            this.colRemarks.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colRemarks.FieldName = "Remarks";
            this.colRemarks.Name = "colRemarks";
            this.colRemarks.OptionsColumn.AllowEdit = false;
            this.colRemarks.Visible = true;
            this.colRemarks.VisibleIndex = 13;
            this.colRemarks.Width = 69;
            // 
            // gridColumnEdit
            // 
            this.gridColumnEdit.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumnEdit.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumnEdit.Caption = "Edit";
            this.gridColumnEdit.ColumnEdit = this.repositoryItemButtonEditCompany;
            this.gridColumnEdit.Name = "gridColumnEdit";
            this.gridColumnEdit.Visible = true;
            this.gridColumnEdit.VisibleIndex = 14;
            this.gridColumnEdit.Width = 83;
            // 
            // repositoryItemButtonEditCompany
            // 
            this.repositoryItemButtonEditCompany.AutoHeight = false;
            this.repositoryItemButtonEditCompany.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositoryItemButtonEditCompany.Name = "repositoryItemButtonEditCompany";
            this.repositoryItemButtonEditCompany.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.repositoryItemButtonEditCompany.Click += new System.EventHandler(this.repositoryItemButtonEditCompany_Click);
            // 
            // ma_CompanyTableAdapter
            // 
            this.ma_CompanyTableAdapter.ClearBeforeFill = true;
            // 
            // buttonAddCompany
            // 
            this.buttonAddCompany.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonAddCompany.Location = new System.Drawing.Point(1144, 226);
            this.buttonAddCompany.Name = "buttonAddCompany";
            this.buttonAddCompany.Size = new System.Drawing.Size(127, 23);
            this.buttonAddCompany.TabIndex = 3;
            this.buttonAddCompany.Text = "Add New Company";
            this.buttonAddCompany.UseVisualStyleBackColor = true;
            this.buttonAddCompany.Click += new System.EventHandler(this.buttonAddCompany_Click);
            // 
            // EditCompanyForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.BtnCancel;
            this.ClientSize = new System.Drawing.Size(1387, 261);
            this.Controls.Add(this.buttonAddCompany);
            this.Controls.Add(this.gCtrlCompanyInfo);
            this.Controls.Add(this.BtnCancel);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "EditCompanyForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Company Master";
            this.Load += new System.EventHandler(this.EditCompanyForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gCtrlCompanyInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.maCompanyBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.plusGQDbVerDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gViewCompanyInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEditCompany)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Button BtnCancel;
        private DevExpress.XtraGrid.GridControl gCtrlCompanyInfo;
        private DevExpress.XtraGrid.Views.Grid.GridView gViewCompanyInfo;
        private Dalriza.GlassQuote.Master.Data.PlusGQDbVerDataSet plusGQDbVerDataSet;
        private System.Windows.Forms.BindingSource maCompanyBindingSource;
        private Dalriza.GlassQuote.Master.Data.PlusGQDbVerDataSetTableAdapters.Ma_CompanyTableAdapter ma_CompanyTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colCompanyId;
        private DevExpress.XtraGrid.Columns.GridColumn colCompanyCode;
        private DevExpress.XtraGrid.Columns.GridColumn colCompanyName;
        private DevExpress.XtraGrid.Columns.GridColumn colPrjSrNo;
        private DevExpress.XtraGrid.Columns.GridColumn colPrjDispCode;
        private DevExpress.XtraGrid.Columns.GridColumn colPrjExpr;
        private DevExpress.XtraGrid.Columns.GridColumn colDcSrNo;
        private DevExpress.XtraGrid.Columns.GridColumn colDcDispCode;
        private DevExpress.XtraGrid.Columns.GridColumn colDcExpr;
        private DevExpress.XtraGrid.Columns.GridColumn colInvSrNo;
        private DevExpress.XtraGrid.Columns.GridColumn colInvDispCode;
        private DevExpress.XtraGrid.Columns.GridColumn colInvExpr;
        private DevExpress.XtraGrid.Columns.GridColumn colDNSrNo;
        private DevExpress.XtraGrid.Columns.GridColumn colDNDispCode;
        private DevExpress.XtraGrid.Columns.GridColumn colDNExpr;
        private DevExpress.XtraGrid.Columns.GridColumn colCNSrNo;
        private DevExpress.XtraGrid.Columns.GridColumn colCNDispCode;
        private DevExpress.XtraGrid.Columns.GridColumn colCNExpr;
        private DevExpress.XtraGrid.Columns.GridColumn colWriteOffSrNo;
        private DevExpress.XtraGrid.Columns.GridColumn colWriteOffDispCode;
        private DevExpress.XtraGrid.Columns.GridColumn colWriteOffExpr;
        private DevExpress.XtraGrid.Columns.GridColumn colRemarks;
        private DevExpress.XtraGrid.Columns.GridColumn colAddress1;
        private DevExpress.XtraGrid.Columns.GridColumn colAddress3;
        private DevExpress.XtraGrid.Columns.GridColumn colAddress2;
        private DevExpress.XtraGrid.Columns.GridColumn colCity;
        private DevExpress.XtraGrid.Columns.GridColumn colState;
        private DevExpress.XtraGrid.Columns.GridColumn colZip;
        private DevExpress.XtraGrid.Columns.GridColumn colCountry;
        private DevExpress.XtraGrid.Columns.GridColumn colEMail;
        private DevExpress.XtraGrid.Columns.GridColumn colPanNo;
        private DevExpress.XtraGrid.Columns.GridColumn colGstRegn1;
        private DevExpress.XtraGrid.Columns.GridColumn colTel1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEditCompany;
        private System.Windows.Forms.Button buttonAddCompany;
    }
}
