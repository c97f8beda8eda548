namespace Dalriza.GlassQuote.EditCustomer.UI.PaymentUi
{
    partial class AddAdjustReceipt
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraEditors.LookUpEdit lookUpEditInvCode;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox textBoxAmount;
        private System.Windows.Forms.Button buttonOk;
        private System.Windows.Forms.Button buttonCancel;
        private Dalriza.GlassQuote.EditCustomer.Data.PaymentDs paymentDs;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox textBoxInvAmt;
        private System.Windows.Forms.TextBox textBoxPendAmt;
        private System.Windows.Forms.BindingSource SDNewInvoiceBindingSource;
        private Dalriza.GlassQuote.EditCustomer.Data.PaymentDsTableAdapters.SD_NewInvoiceTableAdapter SD_NewInvoiceTableAdapter;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AddAdjustReceipt));
            this.lookUpEditInvCode = new DevExpress.XtraEditors.LookUpEdit();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.textBoxAmount = new System.Windows.Forms.TextBox();
            this.buttonOk = new System.Windows.Forms.Button();
            this.buttonCancel = new System.Windows.Forms.Button();
            this.paymentDs = new Dalriza.GlassQuote.EditCustomer.Data.PaymentDs();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.textBoxInvAmt = new System.Windows.Forms.TextBox();
            this.textBoxPendAmt = new System.Windows.Forms.TextBox();
            this.SDNewInvoiceBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.SD_NewInvoiceTableAdapter = new Dalriza.GlassQuote.EditCustomer.Data.PaymentDsTableAdapters.SD_NewInvoiceTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditInvCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.paymentDs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SDNewInvoiceBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // lookUpEditInvCode
            // 
            resources.ApplyResources(this.lookUpEditInvCode, "lookUpEditInvCode");
            this.lookUpEditInvCode.Name = "lookUpEditInvCode";
            this.lookUpEditInvCode.Properties.Appearance.BackColor = ((System.Drawing.Color)(resources.GetObject("lookUpEditInvCode.Properties.Appearance.BackColor")));
            this.lookUpEditInvCode.Properties.Appearance.Options.UseBackColor = true;
            this.lookUpEditInvCode.Properties.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
            this.lookUpEditInvCode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("lookUpEditInvCode.Properties.Buttons"))))});
            this.lookUpEditInvCode.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("lookUpEditInvCode.Properties.Columns"), resources.GetString("lookUpEditInvCode.Properties.Columns1")),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("lookUpEditInvCode.Properties.Columns2"), resources.GetString("lookUpEditInvCode.Properties.Columns3")),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("lookUpEditInvCode.Properties.Columns4"), resources.GetString("lookUpEditInvCode.Properties.Columns5")),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("lookUpEditInvCode.Properties.Columns6"), resources.GetString("lookUpEditInvCode.Properties.Columns7"), ((int)(resources.GetObject("lookUpEditInvCode.Properties.Columns8"))), ((DevExpress.Utils.FormatType)(resources.GetObject("lookUpEditInvCode.Properties.Columns9"))), resources.GetString("lookUpEditInvCode.Properties.Columns10"), ((bool)(resources.GetObject("lookUpEditInvCode.Properties.Columns11"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("lookUpEditInvCode.Properties.Columns12")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("lookUpEditInvCode.Properties.Columns13"), resources.GetString("lookUpEditInvCode.Properties.Columns14"), ((int)(resources.GetObject("lookUpEditInvCode.Properties.Columns15"))), ((DevExpress.Utils.FormatType)(resources.GetObject("lookUpEditInvCode.Properties.Columns16"))), resources.GetString("lookUpEditInvCode.Properties.Columns17"), ((bool)(resources.GetObject("lookUpEditInvCode.Properties.Columns18"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("lookUpEditInvCode.Properties.Columns19"))))});
            this.lookUpEditInvCode.Properties.NullText = resources.GetString("lookUpEditInvCode.Properties.NullText");
            this.lookUpEditInvCode.EditValueChanged += new System.EventHandler(this.lookUpEditInvCode_EditValueChanged);
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
            // 
            // textBoxAmount
            // 
            resources.ApplyResources(this.textBoxAmount, "textBoxAmount");
            this.textBoxAmount.Name = "textBoxAmount";
            // 
            // buttonOk
            // 
            resources.ApplyResources(this.buttonOk, "buttonOk");
            this.buttonOk.Name = "buttonOk";
            this.buttonOk.UseVisualStyleBackColor = true;
            this.buttonOk.Click += new System.EventHandler(this.buttonOk_Click);
            // 
            // buttonCancel
            // 
            this.buttonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            resources.ApplyResources(this.buttonCancel, "buttonCancel");
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.UseVisualStyleBackColor = true;
            this.buttonCancel.Click += new System.EventHandler(this.buttonCancel_Click);
            // 
            // paymentDs
            // 
            this.paymentDs.DataSetName = "PaymentDs";
            this.paymentDs.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // label3
            // 
            resources.ApplyResources(this.label3, "label3");
            this.label3.Name = "label3";
            // 
            // label4
            // 
            resources.ApplyResources(this.label4, "label4");
            this.label4.Name = "label4";
            // 
            // textBoxInvAmt
            // 
            resources.ApplyResources(this.textBoxInvAmt, "textBoxInvAmt");
            this.textBoxInvAmt.Name = "textBoxInvAmt";
            this.textBoxInvAmt.ReadOnly = true;
            // 
            // textBoxPendAmt
            // 
            resources.ApplyResources(this.textBoxPendAmt, "textBoxPendAmt");
            this.textBoxPendAmt.Name = "textBoxPendAmt";
            this.textBoxPendAmt.ReadOnly = true;
            // 
            // SDNewInvoiceBindingSource
            // 
            this.SDNewInvoiceBindingSource.DataMember = "SD_NewInvoice";
            this.SDNewInvoiceBindingSource.DataSource = this.paymentDs;
            // 
            // SD_NewInvoiceTableAdapter
            // 
            this.SD_NewInvoiceTableAdapter.ClearBeforeFill = true;
            // 
            // AddAdjustReceipt
            // 
            this.AcceptButton = this.buttonOk;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.AliceBlue;
            this.CancelButton = this.buttonCancel;
            this.Controls.Add(this.textBoxPendAmt);
            this.Controls.Add(this.textBoxInvAmt);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.buttonCancel);
            this.Controls.Add(this.buttonOk);
            this.Controls.Add(this.textBoxAmount);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lookUpEditInvCode);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "AddAdjustReceipt";
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.Load += new System.EventHandler(this.AddAdjustReceipt_Load);
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditInvCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.paymentDs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SDNewInvoiceBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
