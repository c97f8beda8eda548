namespace Dalriza.GlassQuote.Master
{
    partial class SelCustForChargeSzForm
    {
        #region Dispose Method
        /// <summary>
        ///  Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">
        ///  true if managed resources should be disposed; false otherwise.
        /// </param>
        /// ------------------------------------------------------------------------------------------
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion Dispose Method

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        /// ------------------------------------------------------------------------------------------
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SelCustForChargeSzForm));
            this.gCrtlSelCust = new DevExpress.XtraGrid.GridControl();
            this.plusGQChrgSizeDataSetBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.plusGQChrgSizeDataSet = new Dalriza.GlassQuote.Master.Data.PlusGQChrgSizeDataSet();
            this.gViewSelCust = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colMaCustomerId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCustomerCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCustomerName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colJunkBit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnOK = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.ma_CustomerTableAdapter = new Dalriza.GlassQuote.Master.Data.PlusGQChrgSizeDataSetTableAdapters.Ma_CustomerTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.gCrtlSelCust)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.plusGQChrgSizeDataSetBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.plusGQChrgSizeDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gViewSelCust)).BeginInit();
            this.SuspendLayout();
            // 
            // gCrtlSelCust
            // 
            resources.ApplyResources(this.gCrtlSelCust, "gCrtlSelCust");
            this.gCrtlSelCust.DataSource = this.plusGQChrgSizeDataSetBindingSource;
            this.gCrtlSelCust.MainView = this.gViewSelCust;
            this.gCrtlSelCust.Name = "gCrtlSelCust";
            this.gCrtlSelCust.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gViewSelCust});
            // 
            // plusGQChrgSizeDataSetBindingSource
            // 
            this.plusGQChrgSizeDataSetBindingSource.DataMember = "Ma_Customer";
            this.plusGQChrgSizeDataSetBindingSource.DataSource = this.plusGQChrgSizeDataSet;
            // 
            // plusGQChrgSizeDataSet
            // 
            this.plusGQChrgSizeDataSet.DataSetName = "PlusGQChrgSizeDataSet";
            this.plusGQChrgSizeDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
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
            this.gViewSelCust.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colMaCustomerId,
            this.colCustomerCode,
            this.colCustomerName,
            this.colCity,
            this.colJunkBit});
            this.gViewSelCust.GridControl = this.gCrtlSelCust;
            this.gViewSelCust.Name = "gViewSelCust";
            this.gViewSelCust.OptionsView.EnableAppearanceEvenRow = true;
            this.gViewSelCust.OptionsView.EnableAppearanceOddRow = true;
            this.gViewSelCust.OptionsView.ShowGroupPanel = false;
            this.gViewSelCust.PaintStyleName = "WindowsXP";
            // 
            // colMaCustomerId
            // 
            this.colMaCustomerId.FieldName = "MaCustomerId";
            this.colMaCustomerId.Name = "colMaCustomerId";
            this.colMaCustomerId.OptionsColumn.ReadOnly = true;
            // 
            // colCustomerCode
            // 
            this.colCustomerCode.FieldName = "CustomerCode";
            this.colCustomerCode.Name = "colCustomerCode";
            // 
            // colCustomerName
            // 
            this.colCustomerName.AppearanceCell.Options.UseTextOptions = true;
            this.colCustomerName.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colCustomerName.AppearanceHeader.Options.UseTextOptions = true;
            this.colCustomerName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCustomerName.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            resources.ApplyResources(this.colCustomerName, "colCustomerName");
            this.colCustomerName.FieldName = "CustomerName";
            this.colCustomerName.Name = "colCustomerName";
            this.colCustomerName.OptionsColumn.AllowEdit = false;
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
            // colJunkBit
            // 
            this.colJunkBit.AppearanceHeader.Options.UseTextOptions = true;
            this.colJunkBit.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colJunkBit.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            resources.ApplyResources(this.colJunkBit, "colJunkBit");
            this.colJunkBit.FieldName = "JunkBit";
            this.colJunkBit.Name = "colJunkBit";
            // 
            // btnOK
            // 
            resources.ApplyResources(this.btnOK, "btnOK");
            this.btnOK.Name = "btnOK";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            resources.ApplyResources(this.btnCancel, "btnCancel");
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // ma_CustomerTableAdapter
            // 
            this.ma_CustomerTableAdapter.ClearBeforeFill = true;
            // 
            // SelCustForChargeSzForm
            // 
            this.AcceptButton = this.btnOK;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.AliceBlue;
            this.CancelButton = this.btnCancel;
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.gCrtlSelCust);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "SelCustForChargeSzForm";
            this.Load += new System.EventHandler(this.SelCustForChargeSzForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gCrtlSelCust)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.plusGQChrgSizeDataSetBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.plusGQChrgSizeDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gViewSelCust)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion Component Designer generated code

        #region Control/member fields

        private System.ComponentModel.IContainer components;
        
        /// <summary>
        /// The G crtl sel cust
        /// </summary>
        private DevExpress.XtraGrid.GridControl gCrtlSelCust;
        
        /// <summary>
        /// The plus GQ chrg size data set binding source
        /// </summary>
        private System.Windows.Forms.BindingSource plusGQChrgSizeDataSetBindingSource;
        
        /// <summary>
        /// The plus GQ chrg size data set
        /// </summary>
        private Data.PlusGQChrgSizeDataSet plusGQChrgSizeDataSet;
        
        /// <summary>
        /// The G view sel cust
        /// </summary>
        private DevExpress.XtraGrid.Views.Grid.GridView gViewSelCust;
        
        /// <summary>
        /// The col ma customer id
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colMaCustomerId;
        
        /// <summary>
        /// The col customer code
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colCustomerCode;
        
        /// <summary>
        /// The col customer name
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colCustomerName;
        
        /// <summary>
        /// The col city
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colCity;
        
        /// <summary>
        /// The col junk bit
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colJunkBit;
        
        /// <summary>
        /// The BTN ok
        /// </summary>
        private System.Windows.Forms.Button btnOK;
        
        /// <summary>
        /// The BTN cancel
        /// </summary>
        private System.Windows.Forms.Button btnCancel;
        
        /// <summary>
        /// The ma_ customer table adapter
        /// </summary>
        private Data.PlusGQChrgSizeDataSetTableAdapters.Ma_CustomerTableAdapter ma_CustomerTableAdapter;

        /// <summary>
        /// The selected cust dt
        /// </summary>
        private Data.PlusGQChrgSizeDataSet.Ma_CustomerDataTable m_SelCustDT;

        /// <summary>
        /// The selected customer string
        /// </summary>
        private string m_SelCustStr;
        #endregion Control/member fields
    }
}
