#pragma warning disable 1591

namespace Dalriza.GlassQuote.EditCustomer.UI.PaymentUi
{
    partial class ReceiveAmount
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.BindingSource paymentDsBindingSource;
        private Dalriza.GlassQuote.EditCustomer.Data.PaymentDs paymentDs;
        private System.Windows.Forms.TabControl tabControlInvoice;
        private System.Windows.Forms.TabPage tabPageInvoice;
        private System.Windows.Forms.TabPage tabPageReceipt;
        private DevExpress.XtraGrid.GridControl gridControlPaymentRecieved;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewPaymentReceipt;
        private DevExpress.XtraGrid.Columns.GridColumn colPaymentId;
        private DevExpress.XtraGrid.Columns.GridColumn colCustCode;
        private DevExpress.XtraGrid.Columns.GridColumn colPayInCurrency;
        private DevExpress.XtraGrid.Columns.GridColumn colAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colPayInType;
        private DevExpress.XtraGrid.Columns.GridColumn colInfo1;
        private DevExpress.XtraGrid.Columns.GridColumn colInfo2;
        private DevExpress.XtraGrid.Columns.GridColumn colStatus;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonAdjust;
        private DevExpress.XtraGrid.GridControl gridControlInvoice;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewInvoice;
        private DevExpress.XtraGrid.Columns.GridColumn colProjectCode;
        private DevExpress.XtraGrid.Columns.GridColumn colInvoiceCode;
        private DevExpress.XtraGrid.Columns.GridColumn colCustCode1;
        private DevExpress.XtraGrid.Columns.GridColumn colPayInCurrency1;
        private DevExpress.XtraGrid.Columns.GridColumn colMadeDate;
        private DevExpress.XtraGrid.Columns.GridColumn colDueInDays;
        private DevExpress.XtraGrid.Columns.GridColumn colDcCodesCsv;
        private DevExpress.XtraGrid.Columns.GridColumn colSpecialTerms;
        private DevExpress.XtraGrid.Columns.GridColumn colInvAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colIsExpToTally;
        private DevExpress.XtraGrid.Columns.GridColumn colInvType;
        private System.Windows.Forms.Button buttonWriteOff;
        private System.Windows.Forms.Button buttonCreditNote;
        private System.Windows.Forms.Button buttonDebitNote;
        private System.Windows.Forms.Button buttonNewReceipt;
        private DevExpress.XtraGrid.Columns.GridColumn colRecvDate;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnAdjust;
        private DevExpress.XtraGrid.GridControl gridControlReceiptDetail;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewreceiptDetail;
        private DevExpress.XtraGrid.Columns.GridColumn colProjectCode1;
        private DevExpress.XtraGrid.Columns.GridColumn colPaymentId1;
        private DevExpress.XtraGrid.Columns.GridColumn colAmount1;
        private Dalriza.GlassQuote.EditCustomer.Data.PaymentDsTableAdapters.SD_ReceiptDetailsTableAdapter sD_ReceiptDetailsTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colAdhocAmt;
        private DevExpress.XtraGrid.Columns.GridColumn colInvCode;
        private DevExpress.XtraGrid.Columns.GridColumn colEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit ButtonEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEditAMount;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEditDetailAmt;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEditAmt;
        private DevExpress.XtraGrid.Columns.GridColumn colInvNo;
        private System.Windows.Forms.Button btnDeletePayment;
        private DevExpress.XtraGrid.Columns.GridColumn colProjectDesc;
        private DevExpress.XtraGrid.Columns.GridColumn colInvDisplayCode;
        private System.Windows.Forms.BindingSource SDNewInvoiceBindingSource;
        private Dalriza.GlassQuote.EditCustomer.Data.PaymentDsTableAdapters.SD_NewInvoiceTableAdapter SD_NewInvoiceTableAdapter;
        private System.Windows.Forms.Button btnDeleteNote;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ReceiveAmount));
            this.paymentDsBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.paymentDs = new Dalriza.GlassQuote.EditCustomer.Data.PaymentDs();
            this.tabControlInvoice = new System.Windows.Forms.TabControl();
            this.tabPageInvoice = new System.Windows.Forms.TabPage();
            this.btnDeleteNote = new System.Windows.Forms.Button();
            this.buttonWriteOff = new System.Windows.Forms.Button();
            this.buttonCreditNote = new System.Windows.Forms.Button();
            this.buttonDebitNote = new System.Windows.Forms.Button();
            this.gridControlInvoice = new DevExpress.XtraGrid.GridControl();
            this.SDNewInvoiceBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridViewInvoice = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colProjectCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colProjectDesc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInvoiceCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInvNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInvType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMadeDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDcCodesCsv = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSpecialTerms = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInvAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemTextEditAMount = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colEdit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ButtonEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colDueInDays = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPayInCurrency1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIsExpToTally = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCustCode1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tabPageReceipt = new System.Windows.Forms.TabPage();
            this.btnDeletePayment = new System.Windows.Forms.Button();
            this.gridControlReceiptDetail = new DevExpress.XtraGrid.GridControl();
            this.gridViewreceiptDetail = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colPaymentId1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colProjectCode1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInvCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInvDisplayCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAmount1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemTextEditDetailAmt = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.buttonNewReceipt = new System.Windows.Forms.Button();
            this.gridControlPaymentRecieved = new DevExpress.XtraGrid.GridControl();
            this.gridViewPaymentReceipt = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colPaymentId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPayInType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStatus = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRecvDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInfo1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemTextEditAmt = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colAdhocAmt = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnAdjust = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemButtonAdjust = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colCustCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPayInCurrency = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInfo2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemButtonEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.sD_ReceiptDetailsTableAdapter = new Dalriza.GlassQuote.EditCustomer.Data.PaymentDsTableAdapters.SD_ReceiptDetailsTableAdapter();
            this.SD_NewInvoiceTableAdapter = new Dalriza.GlassQuote.EditCustomer.Data.PaymentDsTableAdapters.SD_NewInvoiceTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.paymentDsBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.paymentDs)).BeginInit();
            this.tabControlInvoice.SuspendLayout();
            this.tabPageInvoice.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlInvoice)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SDNewInvoiceBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewInvoice)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEditAMount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ButtonEdit)).BeginInit();
            this.tabPageReceipt.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlReceiptDetail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewreceiptDetail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEditDetailAmt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlPaymentRecieved)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewPaymentReceipt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEditAmt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonAdjust)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit)).BeginInit();
            this.SuspendLayout();
            // 
            // paymentDsBindingSource
            // 
            this.paymentDsBindingSource.DataMember = "SD_ReceiptDetails";
            this.paymentDsBindingSource.DataSource = this.paymentDs;
            // 
            // paymentDs
            // 
            this.paymentDs.DataSetName = "PaymentDs";
            this.paymentDs.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // tabControlInvoice
            // 
            this.tabControlInvoice.Controls.Add(this.tabPageInvoice);
            this.tabControlInvoice.Controls.Add(this.tabPageReceipt);
            resources.ApplyResources(this.tabControlInvoice, "tabControlInvoice");
            this.tabControlInvoice.Name = "tabControlInvoice";
            this.tabControlInvoice.SelectedIndex = 0;
            // 
            // tabPageInvoice
            // 
            this.tabPageInvoice.BackColor = System.Drawing.Color.AliceBlue;
            this.tabPageInvoice.Controls.Add(this.btnDeleteNote);
            this.tabPageInvoice.Controls.Add(this.buttonWriteOff);
            this.tabPageInvoice.Controls.Add(this.buttonCreditNote);
            this.tabPageInvoice.Controls.Add(this.buttonDebitNote);
            this.tabPageInvoice.Controls.Add(this.gridControlInvoice);
            resources.ApplyResources(this.tabPageInvoice, "tabPageInvoice");
            this.tabPageInvoice.Name = "tabPageInvoice";
            // 
            // btnDeleteNote
            // 
            resources.ApplyResources(this.btnDeleteNote, "btnDeleteNote");
            this.btnDeleteNote.Name = "btnDeleteNote";
            this.btnDeleteNote.UseVisualStyleBackColor = true;
            this.btnDeleteNote.Click += new System.EventHandler(this.btnDeleteNote_Click);
            // 
            // buttonWriteOff
            // 
            resources.ApplyResources(this.buttonWriteOff, "buttonWriteOff");
            this.buttonWriteOff.Name = "buttonWriteOff";
            this.buttonWriteOff.UseVisualStyleBackColor = true;
            this.buttonWriteOff.Click += new System.EventHandler(this.buttonWriteOff_Click);
            // 
            // buttonCreditNote
            // 
            resources.ApplyResources(this.buttonCreditNote, "buttonCreditNote");
            this.buttonCreditNote.Name = "buttonCreditNote";
            this.buttonCreditNote.UseVisualStyleBackColor = true;
            this.buttonCreditNote.Click += new System.EventHandler(this.buttonCreditNote_Click);
            // 
            // buttonDebitNote
            // 
            resources.ApplyResources(this.buttonDebitNote, "buttonDebitNote");
            this.buttonDebitNote.Name = "buttonDebitNote";
            this.buttonDebitNote.UseVisualStyleBackColor = true;
            this.buttonDebitNote.Click += new System.EventHandler(this.buttonDebitNote_Click);
            // 
            // gridControlInvoice
            // 
            this.gridControlInvoice.DataSource = this.SDNewInvoiceBindingSource;
            resources.ApplyResources(this.gridControlInvoice, "gridControlInvoice");
            // 
            // gridControlInvoice.EmbeddedNavigator
            // 
            this.gridControlInvoice.EmbeddedNavigator.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("gridControlInvoice.EmbeddedNavigator.Margin")));
            this.gridControlInvoice.MainView = this.gridViewInvoice;
            this.gridControlInvoice.Name = "gridControlInvoice";
            this.gridControlInvoice.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.ButtonEdit,
            this.repositoryItemTextEditAMount});
            this.gridControlInvoice.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewInvoice});
            // 
            // SDNewInvoiceBindingSource
            // 
            this.SDNewInvoiceBindingSource.DataMember = "SD_NewInvoice";
            this.SDNewInvoiceBindingSource.DataSource = this.paymentDs;
            // 
            // gridViewInvoice
            // 
            this.gridViewInvoice.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colProjectCode,
            this.colProjectDesc,
            this.colInvoiceCode,
            this.colInvNo,
            this.colInvType,
            this.colMadeDate,
            this.colDcCodesCsv,
            this.colSpecialTerms,
            this.colInvAmount,
            this.colEdit,
            this.colDueInDays,
            this.colPayInCurrency1,
            this.colIsExpToTally,
            this.colCustCode1});
            this.gridViewInvoice.GridControl = this.gridControlInvoice;
            this.gridViewInvoice.Name = "gridViewInvoice";
            this.gridViewInvoice.OptionsView.ShowGroupPanel = false;
            this.gridViewInvoice.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colMadeDate, DevExpress.Data.ColumnSortOrder.Descending)});
            // 
            // colProjectCode
            // 
            this.colProjectCode.AppearanceHeader.Options.UseTextOptions = true;
            this.colProjectCode.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colProjectCode.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colProjectCode.FieldName = "ProjectCode";
            this.colProjectCode.Name = "colProjectCode";
            this.colProjectCode.OptionsColumn.AllowEdit = false;
            resources.ApplyResources(this.colProjectCode, "colProjectCode");
            // 
            // colProjectDesc
            // 
            this.colProjectDesc.AppearanceHeader.Options.UseTextOptions = true;
            this.colProjectDesc.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colProjectDesc.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            resources.ApplyResources(this.colProjectDesc, "colProjectDesc");
            this.colProjectDesc.FieldName = "ProjectDesc";
            this.colProjectDesc.Name = "colProjectDesc";
            this.colProjectDesc.OptionsColumn.AllowEdit = false;
            // 
            // colInvoiceCode
            // 
            this.colInvoiceCode.AppearanceHeader.Options.UseTextOptions = true;
            this.colInvoiceCode.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colInvoiceCode.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colInvoiceCode.FieldName = "InvoiceCode";
            this.colInvoiceCode.Name = "colInvoiceCode";
            this.colInvoiceCode.OptionsColumn.AllowEdit = false;
            resources.ApplyResources(this.colInvoiceCode, "colInvoiceCode");
            // 
            // colInvNo
            // 
            resources.ApplyResources(this.colInvNo, "colInvNo");
            this.colInvNo.FieldName = "InvDisplayCode";
            this.colInvNo.Name = "colInvNo";
            this.colInvNo.OptionsColumn.AllowEdit = false;
            // 
            // colInvType
            // 
            this.colInvType.AppearanceHeader.Options.UseTextOptions = true;
            this.colInvType.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colInvType.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            resources.ApplyResources(this.colInvType, "colInvType");
            this.colInvType.FieldName = "InvType";
            this.colInvType.Name = "colInvType";
            this.colInvType.OptionsColumn.AllowEdit = false;
            // 
            // colMadeDate
            // 
            this.colMadeDate.AppearanceHeader.Options.UseTextOptions = true;
            this.colMadeDate.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMadeDate.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            resources.ApplyResources(this.colMadeDate, "colMadeDate");
            this.colMadeDate.DisplayFormat.FormatString = "d-MMM-yyyy";
            this.colMadeDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colMadeDate.FieldName = "MadeDate";
            this.colMadeDate.Name = "colMadeDate";
            this.colMadeDate.OptionsColumn.AllowEdit = false;
            // 
            // colDcCodesCsv
            // 
            this.colDcCodesCsv.AppearanceHeader.Options.UseTextOptions = true;
            this.colDcCodesCsv.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDcCodesCsv.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colDcCodesCsv.FieldName = "DcCodesCsv";
            this.colDcCodesCsv.Name = "colDcCodesCsv";
            this.colDcCodesCsv.OptionsColumn.AllowEdit = false;
            resources.ApplyResources(this.colDcCodesCsv, "colDcCodesCsv");
            // 
            // colSpecialTerms
            // 
            this.colSpecialTerms.AppearanceHeader.Options.UseTextOptions = true;
            this.colSpecialTerms.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSpecialTerms.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            resources.ApplyResources(this.colSpecialTerms, "colSpecialTerms");
            this.colSpecialTerms.FieldName = "SpecialTerms";
            this.colSpecialTerms.Name = "colSpecialTerms";
            this.colSpecialTerms.OptionsColumn.AllowEdit = false;
            // 
            // colInvAmount
            // 
            this.colInvAmount.AppearanceCell.Options.UseTextOptions = true;
            this.colInvAmount.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colInvAmount.AppearanceHeader.Options.UseTextOptions = true;
            this.colInvAmount.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colInvAmount.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colInvAmount.ColumnEdit = this.repositoryItemTextEditAMount;
            this.colInvAmount.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colInvAmount.FieldName = "InvAmount";
            this.colInvAmount.Name = "colInvAmount";
            this.colInvAmount.OptionsColumn.AllowEdit = false;
            resources.ApplyResources(this.colInvAmount, "colInvAmount");
            // 
            // repositoryItemTextEditAMount
            // 
            resources.ApplyResources(this.repositoryItemTextEditAMount, "repositoryItemTextEditAMount");
            this.repositoryItemTextEditAMount.Mask.EditMask = resources.GetString("repositoryItemTextEditAMount.Mask.EditMask");
            this.repositoryItemTextEditAMount.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("repositoryItemTextEditAMount.Mask.MaskType")));
            this.repositoryItemTextEditAMount.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("repositoryItemTextEditAMount.Mask.UseMaskAsDisplayFormat")));
            this.repositoryItemTextEditAMount.Name = "repositoryItemTextEditAMount";
            // 
            // colEdit
            // 
            this.colEdit.AppearanceHeader.Options.UseTextOptions = true;
            this.colEdit.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colEdit.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            resources.ApplyResources(this.colEdit, "colEdit");
            this.colEdit.ColumnEdit = this.ButtonEdit;
            this.colEdit.Name = "colEdit";
            // 
            // ButtonEdit
            // 
            resources.ApplyResources(this.ButtonEdit, "ButtonEdit");
            this.ButtonEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.ButtonEdit.Name = "ButtonEdit";
            this.ButtonEdit.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.ButtonEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.ButtonEdit_ButtonClick);
            // 
            // colDueInDays
            // 
            this.colDueInDays.AppearanceHeader.Options.UseTextOptions = true;
            this.colDueInDays.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDueInDays.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colDueInDays.FieldName = "DueInDays";
            this.colDueInDays.Name = "colDueInDays";
            this.colDueInDays.OptionsColumn.AllowEdit = false;
            resources.ApplyResources(this.colDueInDays, "colDueInDays");
            // 
            // colPayInCurrency1
            // 
            this.colPayInCurrency1.AppearanceHeader.Options.UseTextOptions = true;
            this.colPayInCurrency1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPayInCurrency1.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colPayInCurrency1.FieldName = "PayInCurrency";
            this.colPayInCurrency1.Name = "colPayInCurrency1";
            this.colPayInCurrency1.OptionsColumn.AllowEdit = false;
            // 
            // colIsExpToTally
            // 
            this.colIsExpToTally.AppearanceHeader.Options.UseTextOptions = true;
            this.colIsExpToTally.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colIsExpToTally.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colIsExpToTally.FieldName = "IsExpToTally";
            this.colIsExpToTally.Name = "colIsExpToTally";
            this.colIsExpToTally.OptionsColumn.AllowEdit = false;
            // 
            // colCustCode1
            // 
            this.colCustCode1.AppearanceHeader.Options.UseTextOptions = true;
            this.colCustCode1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCustCode1.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colCustCode1.FieldName = "CustCode";
            this.colCustCode1.Name = "colCustCode1";
            this.colCustCode1.OptionsColumn.AllowEdit = false;
            // 
            // tabPageReceipt
            // 
            this.tabPageReceipt.Controls.Add(this.btnDeletePayment);
            this.tabPageReceipt.Controls.Add(this.gridControlReceiptDetail);
            this.tabPageReceipt.Controls.Add(this.buttonNewReceipt);
            this.tabPageReceipt.Controls.Add(this.gridControlPaymentRecieved);
            resources.ApplyResources(this.tabPageReceipt, "tabPageReceipt");
            this.tabPageReceipt.Name = "tabPageReceipt";
            this.tabPageReceipt.UseVisualStyleBackColor = true;
            // 
            // btnDeletePayment
            // 
            resources.ApplyResources(this.btnDeletePayment, "btnDeletePayment");
            this.btnDeletePayment.Name = "btnDeletePayment";
            this.btnDeletePayment.UseVisualStyleBackColor = true;
            this.btnDeletePayment.Click += new System.EventHandler(this.btnDeletePayment_Click);
            // 
            // gridControlReceiptDetail
            // 
            this.gridControlReceiptDetail.DataMember = null;
            this.gridControlReceiptDetail.DataSource = this.paymentDsBindingSource;
            resources.ApplyResources(this.gridControlReceiptDetail, "gridControlReceiptDetail");
            this.gridControlReceiptDetail.MainView = this.gridViewreceiptDetail;
            this.gridControlReceiptDetail.Name = "gridControlReceiptDetail";
            this.gridControlReceiptDetail.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemTextEditDetailAmt});
            this.gridControlReceiptDetail.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewreceiptDetail});
            // 
            // gridViewreceiptDetail
            // 
            this.gridViewreceiptDetail.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colPaymentId1,
            this.colProjectCode1,
            this.colInvCode,
            this.colInvDisplayCode,
            this.colAmount1});
            this.gridViewreceiptDetail.GridControl = this.gridControlReceiptDetail;
            this.gridViewreceiptDetail.Name = "gridViewreceiptDetail";
            this.gridViewreceiptDetail.OptionsView.ShowGroupPanel = false;
            // 
            // colPaymentId1
            // 
            this.colPaymentId1.FieldName = "PaymentId";
            this.colPaymentId1.Name = "colPaymentId1";
            this.colPaymentId1.OptionsColumn.AllowEdit = false;
            // 
            // colProjectCode1
            // 
            this.colProjectCode1.FieldName = "ProjectCode";
            this.colProjectCode1.Name = "colProjectCode1";
            this.colProjectCode1.OptionsColumn.AllowEdit = false;
            resources.ApplyResources(this.colProjectCode1, "colProjectCode1");
            // 
            // colInvCode
            // 
            resources.ApplyResources(this.colInvCode, "colInvCode");
            this.colInvCode.FieldName = "InvCode";
            this.colInvCode.Name = "colInvCode";
            this.colInvCode.OptionsColumn.AllowEdit = false;
            // 
            // colInvDisplayCode
            // 
            this.colInvDisplayCode.FieldName = "InvDisplayCode";
            this.colInvDisplayCode.Name = "colInvDisplayCode";
            resources.ApplyResources(this.colInvDisplayCode, "colInvDisplayCode");
            // 
            // colAmount1
            // 
            this.colAmount1.FieldName = "Amount";
            this.colAmount1.Name = "colAmount1";
            this.colAmount1.OptionsColumn.AllowEdit = false;
            resources.ApplyResources(this.colAmount1, "colAmount1");
            // 
            // repositoryItemTextEditDetailAmt
            // 
            resources.ApplyResources(this.repositoryItemTextEditDetailAmt, "repositoryItemTextEditDetailAmt");
            this.repositoryItemTextEditDetailAmt.Mask.EditMask = resources.GetString("repositoryItemTextEditDetailAmt.Mask.EditMask");
            this.repositoryItemTextEditDetailAmt.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("repositoryItemTextEditDetailAmt.Mask.MaskType")));
            this.repositoryItemTextEditDetailAmt.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("repositoryItemTextEditDetailAmt.Mask.UseMaskAsDisplayFormat")));
            this.repositoryItemTextEditDetailAmt.Name = "repositoryItemTextEditDetailAmt";
            // 
            // buttonNewReceipt
            // 
            resources.ApplyResources(this.buttonNewReceipt, "buttonNewReceipt");
            this.buttonNewReceipt.Name = "buttonNewReceipt";
            this.buttonNewReceipt.UseVisualStyleBackColor = true;
            this.buttonNewReceipt.Click += new System.EventHandler(this.buttonNewReceipt_Click);
            // 
            // gridControlPaymentRecieved
            // 
            resources.ApplyResources(this.gridControlPaymentRecieved, "gridControlPaymentRecieved");
            this.gridControlPaymentRecieved.MainView = this.gridViewPaymentReceipt;
            this.gridControlPaymentRecieved.Name = "gridControlPaymentRecieved";
            this.gridControlPaymentRecieved.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemButtonEdit,
            this.repositoryItemButtonAdjust,
            this.repositoryItemTextEditAmt});
            this.gridControlPaymentRecieved.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewPaymentReceipt});
            // 
            // gridViewPaymentReceipt
            // 
            this.gridViewPaymentReceipt.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colPaymentId,
            this.colPayInType,
            this.colStatus,
            this.colRecvDate,
            this.colInfo1,
            this.colAmount,
            this.colAdhocAmt,
            this.gridColumnAdjust,
            this.colCustCode,
            this.colPayInCurrency,
            this.colInfo2});
            this.gridViewPaymentReceipt.GridControl = this.gridControlPaymentRecieved;
            this.gridViewPaymentReceipt.Name = "gridViewPaymentReceipt";
            this.gridViewPaymentReceipt.OptionsView.ShowGroupPanel = false;
            this.gridViewPaymentReceipt.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colRecvDate, DevExpress.Data.ColumnSortOrder.Descending)});
            this.gridViewPaymentReceipt.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridViewPaymentReceipt_FocusedRowChanged);
            // 
            // colPaymentId
            // 
            this.colPaymentId.AppearanceHeader.Options.UseTextOptions = true;
            this.colPaymentId.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            resources.ApplyResources(this.colPaymentId, "colPaymentId");
            this.colPaymentId.FieldName = "PaymentId";
            this.colPaymentId.Name = "colPaymentId";
            this.colPaymentId.OptionsColumn.AllowEdit = false;
            this.colPaymentId.OptionsColumn.ReadOnly = true;
            // 
            // colPayInType
            // 
            this.colPayInType.AppearanceHeader.Options.UseTextOptions = true;
            this.colPayInType.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            resources.ApplyResources(this.colPayInType, "colPayInType");
            this.colPayInType.FieldName = "PayInType";
            this.colPayInType.Name = "colPayInType";
            this.colPayInType.OptionsColumn.AllowEdit = false;
            // 
            // colStatus
            // 
            this.colStatus.AppearanceHeader.Options.UseTextOptions = true;
            this.colStatus.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            resources.ApplyResources(this.colStatus, "colStatus");
            this.colStatus.FieldName = "Status";
            this.colStatus.Name = "colStatus";
            this.colStatus.OptionsColumn.AllowEdit = false;
            // 
            // colRecvDate
            // 
            this.colRecvDate.DisplayFormat.FormatString = "d-MMM-yyyy";
            this.colRecvDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colRecvDate.FieldName = "RecvDate";
            this.colRecvDate.Name = "colRecvDate";
            resources.ApplyResources(this.colRecvDate, "colRecvDate");
            // 
            // colInfo1
            // 
            this.colInfo1.AppearanceHeader.Options.UseTextOptions = true;
            this.colInfo1.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            resources.ApplyResources(this.colInfo1, "colInfo1");
            this.colInfo1.FieldName = "Info1";
            this.colInfo1.Name = "colInfo1";
            this.colInfo1.OptionsColumn.AllowEdit = false;
            // 
            // colAmount
            // 
            this.colAmount.AppearanceHeader.Options.UseTextOptions = true;
            this.colAmount.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            resources.ApplyResources(this.colAmount, "colAmount");
            this.colAmount.ColumnEdit = this.repositoryItemTextEditAmt;
            this.colAmount.FieldName = "Amount";
            this.colAmount.Name = "colAmount";
            this.colAmount.OptionsColumn.AllowEdit = false;
            // 
            // repositoryItemTextEditAmt
            // 
            resources.ApplyResources(this.repositoryItemTextEditAmt, "repositoryItemTextEditAmt");
            this.repositoryItemTextEditAmt.Mask.EditMask = resources.GetString("repositoryItemTextEditAmt.Mask.EditMask");
            this.repositoryItemTextEditAmt.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("repositoryItemTextEditAmt.Mask.MaskType")));
            this.repositoryItemTextEditAmt.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("repositoryItemTextEditAmt.Mask.UseMaskAsDisplayFormat")));
            this.repositoryItemTextEditAmt.Name = "repositoryItemTextEditAmt";
            // 
            // colAdhocAmt
            // 
            resources.ApplyResources(this.colAdhocAmt, "colAdhocAmt");
            this.colAdhocAmt.ColumnEdit = this.repositoryItemTextEditAmt;
            this.colAdhocAmt.FieldName = "AdhocAmount";
            this.colAdhocAmt.Name = "colAdhocAmt";
            this.colAdhocAmt.OptionsColumn.AllowEdit = false;
            this.colAdhocAmt.UnboundType = DevExpress.Data.UnboundColumnType.Integer;
            // 
            // gridColumnAdjust
            // 
            resources.ApplyResources(this.gridColumnAdjust, "gridColumnAdjust");
            this.gridColumnAdjust.ColumnEdit = this.repositoryItemButtonAdjust;
            this.gridColumnAdjust.FieldName = "repositoryItemButtonAdjust";
            this.gridColumnAdjust.Name = "gridColumnAdjust";
            // 
            // repositoryItemButtonAdjust
            // 
            resources.ApplyResources(this.repositoryItemButtonAdjust, "repositoryItemButtonAdjust");
            this.repositoryItemButtonAdjust.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositoryItemButtonAdjust.Name = "repositoryItemButtonAdjust";
            this.repositoryItemButtonAdjust.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.repositoryItemButtonAdjust.Click += new System.EventHandler(this.repositoryItemButtonAdjust_Click);
            // 
            // colCustCode
            // 
            this.colCustCode.AppearanceHeader.Options.UseTextOptions = true;
            this.colCustCode.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            resources.ApplyResources(this.colCustCode, "colCustCode");
            this.colCustCode.FieldName = "CustCode";
            this.colCustCode.Name = "colCustCode";
            this.colCustCode.OptionsColumn.AllowEdit = false;
            // 
            // colPayInCurrency
            // 
            this.colPayInCurrency.AppearanceHeader.Options.UseTextOptions = true;
            this.colPayInCurrency.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colPayInCurrency.FieldName = "PayInCurrency";
            this.colPayInCurrency.Name = "colPayInCurrency";
            this.colPayInCurrency.OptionsColumn.AllowEdit = false;
            // 
            // colInfo2
            // 
            this.colInfo2.AppearanceHeader.Options.UseTextOptions = true;
            this.colInfo2.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colInfo2.FieldName = "Info2";
            this.colInfo2.Name = "colInfo2";
            this.colInfo2.OptionsColumn.AllowEdit = false;
            // 
            // repositoryItemButtonEdit
            // 
            resources.ApplyResources(this.repositoryItemButtonEdit, "repositoryItemButtonEdit");
            this.repositoryItemButtonEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositoryItemButtonEdit.Name = "repositoryItemButtonEdit";
            this.repositoryItemButtonEdit.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            // 
            // sD_ReceiptDetailsTableAdapter
            // 
            this.sD_ReceiptDetailsTableAdapter.ClearBeforeFill = true;
            // 
            // SD_NewInvoiceTableAdapter
            // 
            this.SD_NewInvoiceTableAdapter.ClearBeforeFill = true;
            // 
            // ReceiveAmount
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.AliceBlue;
            this.Controls.Add(this.tabControlInvoice);
            this.MaximizeBox = false;
            this.Name = "ReceiveAmount";
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.Load += new System.EventHandler(this.CReceiveAmount_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.ReceiveAmount_FormClosed);
            ((System.ComponentModel.ISupportInitialize)(this.paymentDsBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.paymentDs)).EndInit();
            this.tabControlInvoice.ResumeLayout(false);
            this.tabPageInvoice.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControlInvoice)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SDNewInvoiceBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewInvoice)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEditAMount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ButtonEdit)).EndInit();
            this.tabPageReceipt.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControlReceiptDetail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewreceiptDetail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEditDetailAmt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlPaymentRecieved)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewPaymentReceipt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEditAmt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonAdjust)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion
    }
}
#pragma warning restore 1591
