namespace Dalriza.GlassQuote.EditCustomer.UI.PaymentUi
{
    partial class CAdjustReceipt
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose (bool disposing)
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
        private void InitializeComponent ()
        {
            this.components = new System.ComponentModel.Container ();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager (typeof (CAdjustReceipt));
            this.gridControlAdjAmount = new DevExpress.XtraGrid.GridControl ();
            this.paymentDsBindingSource = new System.Windows.Forms.BindingSource (this.components);
            this.paymentDs = new Dalriza.GlassQuote.EditCustomer.Data.PaymentDs ();
            this.gridViewAdjAmount = new DevExpress.XtraGrid.Views.Grid.GridView ();
            this.colProjectCode = new DevExpress.XtraGrid.Columns.GridColumn ();
            this.colInvNo = new DevExpress.XtraGrid.Columns.GridColumn ();
            this.colInvDisplayCode = new DevExpress.XtraGrid.Columns.GridColumn ();
            this.colInvAmount = new DevExpress.XtraGrid.Columns.GridColumn ();
            this.repositoryItemTextEditAdjAmt = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit ();
            this.ColAdjustAmount = new DevExpress.XtraGrid.Columns.GridColumn ();
            this.ButtonEdit = new DevExpress.XtraGrid.Columns.GridColumn ();
            this.AdjustReceiptButtonEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit ();
            this.colInvoiceCode = new DevExpress.XtraGrid.Columns.GridColumn ();
            this.adjustAmountBindingSource = new System.Windows.Forms.BindingSource (this.components);
            this.buttonOk = new System.Windows.Forms.Button ();
            this.buttonCancel = new System.Windows.Forms.Button ();
            this.label1 = new System.Windows.Forms.Label ();
            this.textBoxAdhocAmt = new System.Windows.Forms.TextBox ();
            this.adjustAmountTableAdapter = new Dalriza.GlassQuote.EditCustomer.Data.PaymentDsTableAdapters.AdjustAmountTableAdapter ();
            this.button1 = new System.Windows.Forms.Button ();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlAdjAmount)).BeginInit ();
            ((System.ComponentModel.ISupportInitialize)(this.paymentDsBindingSource)).BeginInit ();
            ((System.ComponentModel.ISupportInitialize)(this.paymentDs)).BeginInit ();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewAdjAmount)).BeginInit ();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEditAdjAmt)).BeginInit ();
            ((System.ComponentModel.ISupportInitialize)(this.AdjustReceiptButtonEdit)).BeginInit ();
            ((System.ComponentModel.ISupportInitialize)(this.adjustAmountBindingSource)).BeginInit ();
            this.SuspendLayout ();
            // 
            // gridControlAdjAmount
            // 
            this.gridControlAdjAmount.DataMember = null;
            this.gridControlAdjAmount.DataSource = this.paymentDsBindingSource;
            this.gridControlAdjAmount.EmbeddedNavigator.Margin = ((System.Windows.Forms.Padding)(resources.GetObject ("gridControlAdjAmount.EmbeddedNavigator.Margin")));
            resources.ApplyResources (this.gridControlAdjAmount, "gridControlAdjAmount");
            this.gridControlAdjAmount.MainView = this.gridViewAdjAmount;
            this.gridControlAdjAmount.Name = "gridControlAdjAmount";
            this.gridControlAdjAmount.RepositoryItems.AddRange (new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.AdjustReceiptButtonEdit,
            this.repositoryItemTextEditAdjAmt});
            this.gridControlAdjAmount.ViewCollection.AddRange (new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewAdjAmount});
            // 
            // paymentDsBindingSource
            // 
            this.paymentDsBindingSource.DataSource = this.paymentDs;
            this.paymentDsBindingSource.Position = 0;
            // 
            // paymentDs
            // 
            this.paymentDs.DataSetName = "PaymentDs";
            this.paymentDs.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gridViewAdjAmount
            // 
            this.gridViewAdjAmount.Columns.AddRange (new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colProjectCode,
            this.colInvNo,
            this.colInvDisplayCode,
            this.colInvAmount,
            this.ColAdjustAmount,
            this.ButtonEdit,
            this.colInvoiceCode});
            this.gridViewAdjAmount.GridControl = this.gridControlAdjAmount;
            this.gridViewAdjAmount.Name = "gridViewAdjAmount";
            this.gridViewAdjAmount.OptionsView.ShowGroupPanel = false;
            // 
            // colProjectCode
            // 
            resources.ApplyResources (this.colProjectCode, "colProjectCode");
            this.colProjectCode.FieldName = "ProjectCode";
            this.colProjectCode.Name = "colProjectCode";
            this.colProjectCode.OptionsColumn.AllowEdit = false;
            // 
            // colInvNo
            // 
            resources.ApplyResources (this.colInvNo, "colInvNo");
            this.colInvNo.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colInvNo.FieldName = "InvCode";
            this.colInvNo.Name = "colInvNo";
            this.colInvNo.OptionsColumn.AllowEdit = false;
            // 
            // colInvDisplayCode
            // 
            resources.ApplyResources (this.colInvDisplayCode, "colInvDisplayCode");
            this.colInvDisplayCode.FieldName = "InvDisplayCode";
            this.colInvDisplayCode.Name = "colInvDisplayCode";
            this.colInvDisplayCode.OptionsColumn.AllowEdit = false;
            // 
            // colInvAmount
            // 
            this.colInvAmount.AppearanceCell.Options.UseTextOptions = true;
            this.colInvAmount.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources (this.colInvAmount, "colInvAmount");
            this.colInvAmount.ColumnEdit = this.repositoryItemTextEditAdjAmt;
            this.colInvAmount.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colInvAmount.FieldName = "InvAmount";
            this.colInvAmount.Name = "colInvAmount";
            this.colInvAmount.OptionsColumn.AllowEdit = false;
            // 
            // repositoryItemTextEditAdjAmt
            // 
            resources.ApplyResources (this.repositoryItemTextEditAdjAmt, "repositoryItemTextEditAdjAmt");
            this.repositoryItemTextEditAdjAmt.Mask.EditMask = resources.GetString ("repositoryItemTextEditAdjAmt.Mask.EditMask");
            this.repositoryItemTextEditAdjAmt.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject ("repositoryItemTextEditAdjAmt.Mask.MaskType")));
            this.repositoryItemTextEditAdjAmt.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject ("repositoryItemTextEditAdjAmt.Mask.UseMaskAsDisplayFormat")));
            this.repositoryItemTextEditAdjAmt.Name = "repositoryItemTextEditAdjAmt";
            // 
            // ColAdjustAmount
            // 
            this.ColAdjustAmount.AppearanceCell.Options.UseTextOptions = true;
            this.ColAdjustAmount.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources (this.ColAdjustAmount, "ColAdjustAmount");
            this.ColAdjustAmount.ColumnEdit = this.repositoryItemTextEditAdjAmt;
            this.ColAdjustAmount.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.ColAdjustAmount.FieldName = "GetAmount";
            this.ColAdjustAmount.Name = "ColAdjustAmount";
            this.ColAdjustAmount.OptionsColumn.AllowEdit = false;
            // 
            // ButtonEdit
            // 
            resources.ApplyResources (this.ButtonEdit, "ButtonEdit");
            this.ButtonEdit.ColumnEdit = this.AdjustReceiptButtonEdit;
            this.ButtonEdit.Name = "ButtonEdit";
            // 
            // AdjustReceiptButtonEdit
            // 
            resources.ApplyResources (this.AdjustReceiptButtonEdit, "AdjustReceiptButtonEdit");
            this.AdjustReceiptButtonEdit.Buttons.AddRange (new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton ()});
            this.AdjustReceiptButtonEdit.Name = "AdjustReceiptButtonEdit";
            this.AdjustReceiptButtonEdit.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.AdjustReceiptButtonEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler (this.AdjustReceiptButtonEdit_ButtonClick);
            // 
            // colInvoiceCode
            // 
            resources.ApplyResources (this.colInvoiceCode, "colInvoiceCode");
            this.colInvoiceCode.FieldName = "InvoiceCode";
            this.colInvoiceCode.Name = "colInvoiceCode";
            this.colInvoiceCode.OptionsColumn.AllowEdit = false;
            // 
            // adjustAmountBindingSource
            // 
            this.adjustAmountBindingSource.DataMember = "AdjustAmount";
            this.adjustAmountBindingSource.DataSource = this.paymentDsBindingSource;
            // 
            // buttonOk
            // 
            resources.ApplyResources (this.buttonOk, "buttonOk");
            this.buttonOk.Name = "buttonOk";
            this.buttonOk.UseVisualStyleBackColor = true;
            this.buttonOk.Click += new System.EventHandler (this.buttonOk_Click);
            // 
            // buttonCancel
            // 
            this.buttonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            resources.ApplyResources (this.buttonCancel, "buttonCancel");
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.UseVisualStyleBackColor = true;
            this.buttonCancel.Click += new System.EventHandler (this.buttonCancel_Click);
            // 
            // label1
            // 
            resources.ApplyResources (this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // textBoxAdhocAmt
            // 
            resources.ApplyResources (this.textBoxAdhocAmt, "textBoxAdhocAmt");
            this.textBoxAdhocAmt.Name = "textBoxAdhocAmt";
            this.textBoxAdhocAmt.ReadOnly = true;
            // 
            // adjustAmountTableAdapter
            // 
            this.adjustAmountTableAdapter.ClearBeforeFill = true;
            // 
            // button1
            // 
            resources.ApplyResources (this.button1, "button1");
            this.button1.Name = "button1";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler (this.button1_Click);
            // 
            // CAdjustReceipt
            // 
            this.AcceptButton = this.buttonOk;
            resources.ApplyResources (this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.AliceBlue;
            this.CancelButton = this.buttonCancel;
            this.Controls.Add (this.button1);
            this.Controls.Add (this.textBoxAdhocAmt);
            this.Controls.Add (this.label1);
            this.Controls.Add (this.buttonCancel);
            this.Controls.Add (this.buttonOk);
            this.Controls.Add (this.gridControlAdjAmount);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "CAdjustReceipt";
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.Load += new System.EventHandler (this.CAdjustReceipt_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gridControlAdjAmount)).EndInit ();
            ((System.ComponentModel.ISupportInitialize)(this.paymentDsBindingSource)).EndInit ();
            ((System.ComponentModel.ISupportInitialize)(this.paymentDs)).EndInit ();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewAdjAmount)).EndInit ();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEditAdjAmt)).EndInit ();
            ((System.ComponentModel.ISupportInitialize)(this.AdjustReceiptButtonEdit)).EndInit ();
            ((System.ComponentModel.ISupportInitialize)(this.adjustAmountBindingSource)).EndInit ();
            this.ResumeLayout (false);
            this.PerformLayout ();

        }

        #endregion

        private DevExpress.XtraGrid.GridControl gridControlAdjAmount;
        private System.Windows.Forms.BindingSource paymentDsBindingSource;
        private Dalriza.GlassQuote.EditCustomer.Data.PaymentDs paymentDs;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewAdjAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colInvAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colProjectCode;
        private DevExpress.XtraGrid.Columns.GridColumn colInvoiceCode;
        private DevExpress.XtraGrid.Columns.GridColumn colInvNo;
        private DevExpress.XtraGrid.Columns.GridColumn ColAdjustAmount;
        private System.Windows.Forms.Button buttonOk;
        private System.Windows.Forms.Button buttonCancel;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox textBoxAdhocAmt;
        private System.Windows.Forms.BindingSource adjustAmountBindingSource;
        private Dalriza.GlassQuote.EditCustomer.Data.PaymentDsTableAdapters.AdjustAmountTableAdapter adjustAmountTableAdapter;
        private System.Windows.Forms.Button button1;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit AdjustReceiptButtonEdit;
        private DevExpress.XtraGrid.Columns.GridColumn ButtonEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEditAdjAmt;
        private DevExpress.XtraGrid.Columns.GridColumn colInvDisplayCode;
    }
}
