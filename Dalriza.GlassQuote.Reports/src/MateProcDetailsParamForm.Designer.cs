namespace Dalriza.GlassQuote.Reports
{
    partial class MateProcDetailsParamForm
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MateProcDetailsParamForm));
            this.btnOK = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.gCtrlCatgCode = new DevExpress.XtraGrid.GridControl();
            this.gViewCatgCode = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colGoodsType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repItemGoodsTypeLookUpEdit = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.nameValueBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.colCatgCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDispCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSelect = new DevExpress.XtraGrid.Columns.GridColumn();
            this.radBtnAllCatg = new System.Windows.Forms.RadioButton();
            this.radBtnSelectCatg = new System.Windows.Forms.RadioButton();
            this.reportDs = new Dalriza.GlassQuote.Reports.Data.ReportDs();
            this.rp_MaterialDetailsTableAdapter = new Dalriza.GlassQuote.Reports.Data.ReportDsTableAdapters.Rp_MaterialDetailsTableAdapter();
            this.rP_ProcessDetailTableAdapter = new Dalriza.GlassQuote.Reports.Data.ReportDsTableAdapters.RP_ProcessDetailTableAdapter();
            this.categoriesBindingSource = new System.Windows.Forms.BindingSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.gCtrlCatgCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gViewCatgCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repItemGoodsTypeLookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameValueBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportDs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.categoriesBindingSource)).BeginInit();
            this.SuspendLayout();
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
            // gCtrlCatgCode
            // 
            this.gCtrlCatgCode.EmbeddedNavigator.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("gCtrlCatgCode.EmbeddedNavigator.Margin")));
            resources.ApplyResources(this.gCtrlCatgCode, "gCtrlCatgCode");
            this.gCtrlCatgCode.MainView = this.gViewCatgCode;
            this.gCtrlCatgCode.Name = "gCtrlCatgCode";
            this.gCtrlCatgCode.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repItemGoodsTypeLookUpEdit});
            this.gCtrlCatgCode.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gViewCatgCode});
            // 
            // gViewCatgCode
            // 
            this.gViewCatgCode.Appearance.ColumnFilterButton.BackColor = ((System.Drawing.Color)(resources.GetObject("gViewCatgCode.Appearance.ColumnFilterButton.BackColor")));
            this.gViewCatgCode.Appearance.ColumnFilterButton.BackColor2 = ((System.Drawing.Color)(resources.GetObject("gViewCatgCode.Appearance.ColumnFilterButton.BackColor2")));
            this.gViewCatgCode.Appearance.ColumnFilterButton.BorderColor = ((System.Drawing.Color)(resources.GetObject("gViewCatgCode.Appearance.ColumnFilterButton.BorderColor")));
            this.gViewCatgCode.Appearance.ColumnFilterButton.ForeColor = ((System.Drawing.Color)(resources.GetObject("gViewCatgCode.Appearance.ColumnFilterButton.ForeColor")));
            this.gViewCatgCode.Appearance.ColumnFilterButton.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("gViewCatgCode.Appearance.ColumnFilterButton.GradientMode")));
            this.gViewCatgCode.Appearance.ColumnFilterButton.Options.UseBackColor = true;
            this.gViewCatgCode.Appearance.ColumnFilterButton.Options.UseBorderColor = true;
            this.gViewCatgCode.Appearance.ColumnFilterButton.Options.UseForeColor = true;
            this.gViewCatgCode.Appearance.ColumnFilterButtonActive.BackColor = ((System.Drawing.Color)(resources.GetObject("gViewCatgCode.Appearance.ColumnFilterButtonActive.BackColor")));
            this.gViewCatgCode.Appearance.ColumnFilterButtonActive.BackColor2 = ((System.Drawing.Color)(resources.GetObject("gViewCatgCode.Appearance.ColumnFilterButtonActive.BackColor2")));
            this.gViewCatgCode.Appearance.ColumnFilterButtonActive.BorderColor = ((System.Drawing.Color)(resources.GetObject("gViewCatgCode.Appearance.ColumnFilterButtonActive.BorderColor")));
            this.gViewCatgCode.Appearance.ColumnFilterButtonActive.ForeColor = ((System.Drawing.Color)(resources.GetObject("gViewCatgCode.Appearance.ColumnFilterButtonActive.ForeColor")));
            this.gViewCatgCode.Appearance.ColumnFilterButtonActive.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("gViewCatgCode.Appearance.ColumnFilterButtonActive.GradientMode")));
            this.gViewCatgCode.Appearance.ColumnFilterButtonActive.Options.UseBackColor = true;
            this.gViewCatgCode.Appearance.ColumnFilterButtonActive.Options.UseBorderColor = true;
            this.gViewCatgCode.Appearance.ColumnFilterButtonActive.Options.UseForeColor = true;
            this.gViewCatgCode.Appearance.Empty.BackColor = ((System.Drawing.Color)(resources.GetObject("gViewCatgCode.Appearance.Empty.BackColor")));
            this.gViewCatgCode.Appearance.Empty.Options.UseBackColor = true;
            this.gViewCatgCode.Appearance.EvenRow.BackColor = ((System.Drawing.Color)(resources.GetObject("gViewCatgCode.Appearance.EvenRow.BackColor")));
            this.gViewCatgCode.Appearance.EvenRow.ForeColor = ((System.Drawing.Color)(resources.GetObject("gViewCatgCode.Appearance.EvenRow.ForeColor")));
            this.gViewCatgCode.Appearance.EvenRow.Options.UseBackColor = true;
            this.gViewCatgCode.Appearance.EvenRow.Options.UseForeColor = true;
            this.gViewCatgCode.Appearance.FilterCloseButton.BackColor = ((System.Drawing.Color)(resources.GetObject("gViewCatgCode.Appearance.FilterCloseButton.BackColor")));
            this.gViewCatgCode.Appearance.FilterCloseButton.BackColor2 = ((System.Drawing.Color)(resources.GetObject("gViewCatgCode.Appearance.FilterCloseButton.BackColor2")));
            this.gViewCatgCode.Appearance.FilterCloseButton.BorderColor = ((System.Drawing.Color)(resources.GetObject("gViewCatgCode.Appearance.FilterCloseButton.BorderColor")));
            this.gViewCatgCode.Appearance.FilterCloseButton.ForeColor = ((System.Drawing.Color)(resources.GetObject("gViewCatgCode.Appearance.FilterCloseButton.ForeColor")));
            this.gViewCatgCode.Appearance.FilterCloseButton.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("gViewCatgCode.Appearance.FilterCloseButton.GradientMode")));
            this.gViewCatgCode.Appearance.FilterCloseButton.Options.UseBackColor = true;
            this.gViewCatgCode.Appearance.FilterCloseButton.Options.UseBorderColor = true;
            this.gViewCatgCode.Appearance.FilterCloseButton.Options.UseForeColor = true;
            this.gViewCatgCode.Appearance.FilterPanel.BackColor = ((System.Drawing.Color)(resources.GetObject("gViewCatgCode.Appearance.FilterPanel.BackColor")));
            this.gViewCatgCode.Appearance.FilterPanel.ForeColor = ((System.Drawing.Color)(resources.GetObject("gViewCatgCode.Appearance.FilterPanel.ForeColor")));
            this.gViewCatgCode.Appearance.FilterPanel.Options.UseBackColor = true;
            this.gViewCatgCode.Appearance.FilterPanel.Options.UseForeColor = true;
            this.gViewCatgCode.Appearance.FixedLine.BackColor = ((System.Drawing.Color)(resources.GetObject("gViewCatgCode.Appearance.FixedLine.BackColor")));
            this.gViewCatgCode.Appearance.FixedLine.Options.UseBackColor = true;
            this.gViewCatgCode.Appearance.FocusedCell.BackColor = ((System.Drawing.Color)(resources.GetObject("gViewCatgCode.Appearance.FocusedCell.BackColor")));
            this.gViewCatgCode.Appearance.FocusedCell.ForeColor = ((System.Drawing.Color)(resources.GetObject("gViewCatgCode.Appearance.FocusedCell.ForeColor")));
            this.gViewCatgCode.Appearance.FocusedCell.Options.UseBackColor = true;
            this.gViewCatgCode.Appearance.FocusedCell.Options.UseForeColor = true;
            this.gViewCatgCode.Appearance.FocusedRow.BackColor = ((System.Drawing.Color)(resources.GetObject("gViewCatgCode.Appearance.FocusedRow.BackColor")));
            this.gViewCatgCode.Appearance.FocusedRow.ForeColor = ((System.Drawing.Color)(resources.GetObject("gViewCatgCode.Appearance.FocusedRow.ForeColor")));
            this.gViewCatgCode.Appearance.FocusedRow.Options.UseBackColor = true;
            this.gViewCatgCode.Appearance.FocusedRow.Options.UseForeColor = true;
            this.gViewCatgCode.Appearance.FooterPanel.BackColor = ((System.Drawing.Color)(resources.GetObject("gViewCatgCode.Appearance.FooterPanel.BackColor")));
            this.gViewCatgCode.Appearance.FooterPanel.BackColor2 = ((System.Drawing.Color)(resources.GetObject("gViewCatgCode.Appearance.FooterPanel.BackColor2")));
            this.gViewCatgCode.Appearance.FooterPanel.BorderColor = ((System.Drawing.Color)(resources.GetObject("gViewCatgCode.Appearance.FooterPanel.BorderColor")));
            this.gViewCatgCode.Appearance.FooterPanel.ForeColor = ((System.Drawing.Color)(resources.GetObject("gViewCatgCode.Appearance.FooterPanel.ForeColor")));
            this.gViewCatgCode.Appearance.FooterPanel.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("gViewCatgCode.Appearance.FooterPanel.GradientMode")));
            this.gViewCatgCode.Appearance.FooterPanel.Options.UseBackColor = true;
            this.gViewCatgCode.Appearance.FooterPanel.Options.UseBorderColor = true;
            this.gViewCatgCode.Appearance.FooterPanel.Options.UseForeColor = true;
            this.gViewCatgCode.Appearance.GroupButton.BackColor = ((System.Drawing.Color)(resources.GetObject("gViewCatgCode.Appearance.GroupButton.BackColor")));
            this.gViewCatgCode.Appearance.GroupButton.BorderColor = ((System.Drawing.Color)(resources.GetObject("gViewCatgCode.Appearance.GroupButton.BorderColor")));
            this.gViewCatgCode.Appearance.GroupButton.ForeColor = ((System.Drawing.Color)(resources.GetObject("gViewCatgCode.Appearance.GroupButton.ForeColor")));
            this.gViewCatgCode.Appearance.GroupButton.Options.UseBackColor = true;
            this.gViewCatgCode.Appearance.GroupButton.Options.UseBorderColor = true;
            this.gViewCatgCode.Appearance.GroupButton.Options.UseForeColor = true;
            this.gViewCatgCode.Appearance.GroupFooter.BackColor = ((System.Drawing.Color)(resources.GetObject("gViewCatgCode.Appearance.GroupFooter.BackColor")));
            this.gViewCatgCode.Appearance.GroupFooter.BorderColor = ((System.Drawing.Color)(resources.GetObject("gViewCatgCode.Appearance.GroupFooter.BorderColor")));
            this.gViewCatgCode.Appearance.GroupFooter.ForeColor = ((System.Drawing.Color)(resources.GetObject("gViewCatgCode.Appearance.GroupFooter.ForeColor")));
            this.gViewCatgCode.Appearance.GroupFooter.Options.UseBackColor = true;
            this.gViewCatgCode.Appearance.GroupFooter.Options.UseBorderColor = true;
            this.gViewCatgCode.Appearance.GroupFooter.Options.UseForeColor = true;
            this.gViewCatgCode.Appearance.GroupPanel.BackColor = ((System.Drawing.Color)(resources.GetObject("gViewCatgCode.Appearance.GroupPanel.BackColor")));
            this.gViewCatgCode.Appearance.GroupPanel.ForeColor = ((System.Drawing.Color)(resources.GetObject("gViewCatgCode.Appearance.GroupPanel.ForeColor")));
            this.gViewCatgCode.Appearance.GroupPanel.Options.UseBackColor = true;
            this.gViewCatgCode.Appearance.GroupPanel.Options.UseForeColor = true;
            this.gViewCatgCode.Appearance.GroupRow.BackColor = ((System.Drawing.Color)(resources.GetObject("gViewCatgCode.Appearance.GroupRow.BackColor")));
            this.gViewCatgCode.Appearance.GroupRow.BorderColor = ((System.Drawing.Color)(resources.GetObject("gViewCatgCode.Appearance.GroupRow.BorderColor")));
            this.gViewCatgCode.Appearance.GroupRow.Font = ((System.Drawing.Font)(resources.GetObject("gViewCatgCode.Appearance.GroupRow.Font")));
            this.gViewCatgCode.Appearance.GroupRow.ForeColor = ((System.Drawing.Color)(resources.GetObject("gViewCatgCode.Appearance.GroupRow.ForeColor")));
            this.gViewCatgCode.Appearance.GroupRow.Options.UseBackColor = true;
            this.gViewCatgCode.Appearance.GroupRow.Options.UseBorderColor = true;
            this.gViewCatgCode.Appearance.GroupRow.Options.UseFont = true;
            this.gViewCatgCode.Appearance.GroupRow.Options.UseForeColor = true;
            this.gViewCatgCode.Appearance.HeaderPanel.BackColor = ((System.Drawing.Color)(resources.GetObject("gViewCatgCode.Appearance.HeaderPanel.BackColor")));
            this.gViewCatgCode.Appearance.HeaderPanel.BackColor2 = ((System.Drawing.Color)(resources.GetObject("gViewCatgCode.Appearance.HeaderPanel.BackColor2")));
            this.gViewCatgCode.Appearance.HeaderPanel.BorderColor = ((System.Drawing.Color)(resources.GetObject("gViewCatgCode.Appearance.HeaderPanel.BorderColor")));
            this.gViewCatgCode.Appearance.HeaderPanel.ForeColor = ((System.Drawing.Color)(resources.GetObject("gViewCatgCode.Appearance.HeaderPanel.ForeColor")));
            this.gViewCatgCode.Appearance.HeaderPanel.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("gViewCatgCode.Appearance.HeaderPanel.GradientMode")));
            this.gViewCatgCode.Appearance.HeaderPanel.Options.UseBackColor = true;
            this.gViewCatgCode.Appearance.HeaderPanel.Options.UseBorderColor = true;
            this.gViewCatgCode.Appearance.HeaderPanel.Options.UseForeColor = true;
            this.gViewCatgCode.Appearance.HideSelectionRow.BackColor = ((System.Drawing.Color)(resources.GetObject("gViewCatgCode.Appearance.HideSelectionRow.BackColor")));
            this.gViewCatgCode.Appearance.HideSelectionRow.ForeColor = ((System.Drawing.Color)(resources.GetObject("gViewCatgCode.Appearance.HideSelectionRow.ForeColor")));
            this.gViewCatgCode.Appearance.HideSelectionRow.Options.UseBackColor = true;
            this.gViewCatgCode.Appearance.HideSelectionRow.Options.UseForeColor = true;
            this.gViewCatgCode.Appearance.HorzLine.BackColor = ((System.Drawing.Color)(resources.GetObject("gViewCatgCode.Appearance.HorzLine.BackColor")));
            this.gViewCatgCode.Appearance.HorzLine.Options.UseBackColor = true;
            this.gViewCatgCode.Appearance.OddRow.BackColor = ((System.Drawing.Color)(resources.GetObject("gViewCatgCode.Appearance.OddRow.BackColor")));
            this.gViewCatgCode.Appearance.OddRow.ForeColor = ((System.Drawing.Color)(resources.GetObject("gViewCatgCode.Appearance.OddRow.ForeColor")));
            this.gViewCatgCode.Appearance.OddRow.Options.UseBackColor = true;
            this.gViewCatgCode.Appearance.OddRow.Options.UseForeColor = true;
            this.gViewCatgCode.Appearance.Preview.BackColor = ((System.Drawing.Color)(resources.GetObject("gViewCatgCode.Appearance.Preview.BackColor")));
            this.gViewCatgCode.Appearance.Preview.ForeColor = ((System.Drawing.Color)(resources.GetObject("gViewCatgCode.Appearance.Preview.ForeColor")));
            this.gViewCatgCode.Appearance.Preview.Options.UseBackColor = true;
            this.gViewCatgCode.Appearance.Preview.Options.UseForeColor = true;
            this.gViewCatgCode.Appearance.Row.BackColor = ((System.Drawing.Color)(resources.GetObject("gViewCatgCode.Appearance.Row.BackColor")));
            this.gViewCatgCode.Appearance.Row.ForeColor = ((System.Drawing.Color)(resources.GetObject("gViewCatgCode.Appearance.Row.ForeColor")));
            this.gViewCatgCode.Appearance.Row.Options.UseBackColor = true;
            this.gViewCatgCode.Appearance.Row.Options.UseForeColor = true;
            this.gViewCatgCode.Appearance.RowSeparator.BackColor = ((System.Drawing.Color)(resources.GetObject("gViewCatgCode.Appearance.RowSeparator.BackColor")));
            this.gViewCatgCode.Appearance.RowSeparator.Options.UseBackColor = true;
            this.gViewCatgCode.Appearance.SelectedRow.BackColor = ((System.Drawing.Color)(resources.GetObject("gViewCatgCode.Appearance.SelectedRow.BackColor")));
            this.gViewCatgCode.Appearance.SelectedRow.ForeColor = ((System.Drawing.Color)(resources.GetObject("gViewCatgCode.Appearance.SelectedRow.ForeColor")));
            this.gViewCatgCode.Appearance.SelectedRow.Options.UseBackColor = true;
            this.gViewCatgCode.Appearance.SelectedRow.Options.UseForeColor = true;
            this.gViewCatgCode.Appearance.VertLine.BackColor = ((System.Drawing.Color)(resources.GetObject("gViewCatgCode.Appearance.VertLine.BackColor")));
            this.gViewCatgCode.Appearance.VertLine.Options.UseBackColor = true;
            this.gViewCatgCode.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colGoodsType,
            this.colCatgCode,
            this.colDispCode,
            this.colSelect});
            this.gViewCatgCode.GridControl = this.gCtrlCatgCode;
            this.gViewCatgCode.Name = "gViewCatgCode";
            this.gViewCatgCode.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.gViewCatgCode.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.gViewCatgCode.OptionsView.EnableAppearanceEvenRow = true;
            this.gViewCatgCode.OptionsView.EnableAppearanceOddRow = true;
            this.gViewCatgCode.OptionsView.ShowGroupPanel = false;
            this.gViewCatgCode.PaintStyleName = "WindowsXP";
            this.gViewCatgCode.CustomUnboundColumnData += new DevExpress.XtraGrid.Views.Base.CustomColumnDataEventHandler(this.gViewCatgCode_CustomUnboundColumnData);
            // 
            // colGoodsType
            // 
            this.colGoodsType.AppearanceCell.Options.UseTextOptions = true;
            this.colGoodsType.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colGoodsType.AppearanceHeader.Options.UseTextOptions = true;
            this.colGoodsType.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colGoodsType.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            resources.ApplyResources(this.colGoodsType, "colGoodsType");
            this.colGoodsType.ColumnEdit = this.repItemGoodsTypeLookUpEdit;
            this.colGoodsType.FieldName = "GoodsType";
            this.colGoodsType.Name = "colGoodsType";
            this.colGoodsType.OptionsColumn.AllowEdit = false;
            // 
            // repItemGoodsTypeLookUpEdit
            // 
            this.repItemGoodsTypeLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("repItemGoodsTypeLookUpEdit.Buttons"))))});
            this.repItemGoodsTypeLookUpEdit.DataSource = this.nameValueBindingSource;
            this.repItemGoodsTypeLookUpEdit.DisplayMember = "Name";
            this.repItemGoodsTypeLookUpEdit.Name = "repItemGoodsTypeLookUpEdit";
            this.repItemGoodsTypeLookUpEdit.ValueMember = "Value";
            // 
            // nameValueBindingSource
            // 
            this.nameValueBindingSource.DataSource = typeof(Dalriza.GlassQuote.GQLib.NameValue);
            // 
            // colCatgCode
            // 
            this.colCatgCode.AppearanceCell.Options.UseTextOptions = true;
            this.colCatgCode.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colCatgCode.AppearanceHeader.Options.UseTextOptions = true;
            this.colCatgCode.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCatgCode.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            resources.ApplyResources(this.colCatgCode, "colCatgCode");
            this.colCatgCode.FieldName = "CatgCode";
            this.colCatgCode.Name = "colCatgCode";
            this.colCatgCode.OptionsColumn.AllowEdit = false;
            // 
            // colDispCode
            // 
            this.colDispCode.AppearanceCell.Options.UseTextOptions = true;
            this.colDispCode.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colDispCode.AppearanceHeader.Options.UseTextOptions = true;
            this.colDispCode.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDispCode.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            resources.ApplyResources(this.colDispCode, "colDispCode");
            this.colDispCode.FieldName = "DisplayCode";
            this.colDispCode.Name = "colDispCode";
            this.colDispCode.OptionsColumn.AllowEdit = false;
            // 
            // colSelect
            // 
            this.colSelect.AppearanceHeader.Options.UseTextOptions = true;
            this.colSelect.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSelect.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            resources.ApplyResources(this.colSelect, "colSelect");
            this.colSelect.FieldName = "Select";
            this.colSelect.Name = "colSelect";
            this.colSelect.UnboundType = DevExpress.Data.UnboundColumnType.Boolean;
            // 
            // radBtnAllCatg
            // 
            resources.ApplyResources(this.radBtnAllCatg, "radBtnAllCatg");
            this.radBtnAllCatg.Name = "radBtnAllCatg";
            this.radBtnAllCatg.TabStop = true;
            this.radBtnAllCatg.UseVisualStyleBackColor = true;
            this.radBtnAllCatg.CheckedChanged += new System.EventHandler(this.radBtnAllCatg_CheckedChanged);
            // 
            // radBtnSelectCatg
            // 
            resources.ApplyResources(this.radBtnSelectCatg, "radBtnSelectCatg");
            this.radBtnSelectCatg.Name = "radBtnSelectCatg";
            this.radBtnSelectCatg.TabStop = true;
            this.radBtnSelectCatg.UseVisualStyleBackColor = true;
            this.radBtnSelectCatg.CheckedChanged += new System.EventHandler(this.radBtnSelectCatg_CheckedChanged);
            // 
            // reportDs
            // 
            this.reportDs.DataSetName = "ReportDs";
            this.reportDs.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // rp_MaterialDetailsTableAdapter
            // 
            this.rp_MaterialDetailsTableAdapter.ClearBeforeFill = true;
            // 
            // rP_ProcessDetailTableAdapter
            // 
            this.rP_ProcessDetailTableAdapter.ClearBeforeFill = true;
            // 
            // categoriesBindingSource
            // 
            this.categoriesBindingSource.DataSource = this.reportDs;
            this.categoriesBindingSource.Position = 0;
            // 
            // MateProcDetailsParamForm
            // 
            this.AcceptButton = this.btnOK;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.AliceBlue;
            this.CancelButton = this.btnCancel;
            this.Controls.Add(this.radBtnSelectCatg);
            this.Controls.Add(this.radBtnAllCatg);
            this.Controls.Add(this.gCtrlCatgCode);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOK);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "MateProcDetailsParamForm";
            this.Load += new System.EventHandler(this.MateDetailsParamForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gCtrlCatgCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gViewCatgCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repItemGoodsTypeLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameValueBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportDs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.categoriesBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Button btnCancel;
        private DevExpress.XtraGrid.GridControl gCtrlCatgCode;
        private DevExpress.XtraGrid.Views.Grid.GridView gViewCatgCode;
        private System.Windows.Forms.RadioButton radBtnAllCatg;
        private System.Windows.Forms.RadioButton radBtnSelectCatg;
        private Dalriza.GlassQuote.Reports.Data.ReportDs reportDs;
        private Dalriza.GlassQuote.Reports.Data.ReportDsTableAdapters.Rp_MaterialDetailsTableAdapter rp_MaterialDetailsTableAdapter;
        private Dalriza.GlassQuote.Reports.Data.ReportDsTableAdapters.RP_ProcessDetailTableAdapter rP_ProcessDetailTableAdapter;
        private System.Windows.Forms.BindingSource categoriesBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colGoodsType;
        private DevExpress.XtraGrid.Columns.GridColumn colCatgCode;
        private DevExpress.XtraGrid.Columns.GridColumn colDispCode;
        private DevExpress.XtraGrid.Columns.GridColumn colSelect;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repItemGoodsTypeLookUpEdit;
        private System.Windows.Forms.BindingSource nameValueBindingSource;
    }
}
