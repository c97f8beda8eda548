namespace Dalriza.GlassQuote.Reports
{
    partial class SelectGroupsForm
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SelectGroupsForm));
            this.btnCancel = new System.Windows.Forms.Button();
            this.btnOK = new System.Windows.Forms.Button();
            this.gCtrlSelGrps = new DevExpress.XtraGrid.GridControl();
            this.prProjGroupBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.plusGqDataSet = new Dalriza.GlassQuote.SelectProject.Data.PlusGqDataSet();
            this.gViewSelGrps = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colGrpName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSelect = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repItemGoodsTypeLookUpEdit = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.nameValueBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.pr_ProjGroupTableAdapter = new Dalriza.GlassQuote.SelectProject.Data.PlusGqDataSetTableAdapters.Pr_ProjGroupTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.gCtrlSelGrps)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.prProjGroupBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.plusGqDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gViewSelGrps)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repItemGoodsTypeLookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameValueBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            resources.ApplyResources(this.btnCancel, "btnCancel");
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnOK
            // 
            resources.ApplyResources(this.btnOK, "btnOK");
            this.btnOK.Name = "btnOK";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // gCtrlSelGrps
            // 
            this.gCtrlSelGrps.DataSource = this.prProjGroupBindingSource;
            resources.ApplyResources(this.gCtrlSelGrps, "gCtrlSelGrps");
            this.gCtrlSelGrps.MainView = this.gViewSelGrps;
            this.gCtrlSelGrps.Name = "gCtrlSelGrps";
            this.gCtrlSelGrps.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repItemGoodsTypeLookUpEdit});
            this.gCtrlSelGrps.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gViewSelGrps});
            // 
            // prProjGroupBindingSource
            // 
            this.prProjGroupBindingSource.DataMember = "Pr_ProjGroup";
            this.prProjGroupBindingSource.DataSource = this.plusGqDataSet;
            // 
            // plusGqDataSet
            // 
            this.plusGqDataSet.DataSetName = "PlusGqDataSet";
            this.plusGqDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gViewSelGrps
            // 
            this.gViewSelGrps.Appearance.ColumnFilterButton.BackColor = ((System.Drawing.Color)(resources.GetObject("gViewSelGrps.Appearance.ColumnFilterButton.BackColor")));
            this.gViewSelGrps.Appearance.ColumnFilterButton.BackColor2 = ((System.Drawing.Color)(resources.GetObject("gViewSelGrps.Appearance.ColumnFilterButton.BackColor2")));
            this.gViewSelGrps.Appearance.ColumnFilterButton.BorderColor = ((System.Drawing.Color)(resources.GetObject("gViewSelGrps.Appearance.ColumnFilterButton.BorderColor")));
            this.gViewSelGrps.Appearance.ColumnFilterButton.ForeColor = ((System.Drawing.Color)(resources.GetObject("gViewSelGrps.Appearance.ColumnFilterButton.ForeColor")));
            this.gViewSelGrps.Appearance.ColumnFilterButton.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("gViewSelGrps.Appearance.ColumnFilterButton.GradientMode")));
            this.gViewSelGrps.Appearance.ColumnFilterButton.Options.UseBackColor = true;
            this.gViewSelGrps.Appearance.ColumnFilterButton.Options.UseBorderColor = true;
            this.gViewSelGrps.Appearance.ColumnFilterButton.Options.UseForeColor = true;
            this.gViewSelGrps.Appearance.ColumnFilterButtonActive.BackColor = ((System.Drawing.Color)(resources.GetObject("gViewSelGrps.Appearance.ColumnFilterButtonActive.BackColor")));
            this.gViewSelGrps.Appearance.ColumnFilterButtonActive.BackColor2 = ((System.Drawing.Color)(resources.GetObject("gViewSelGrps.Appearance.ColumnFilterButtonActive.BackColor2")));
            this.gViewSelGrps.Appearance.ColumnFilterButtonActive.BorderColor = ((System.Drawing.Color)(resources.GetObject("gViewSelGrps.Appearance.ColumnFilterButtonActive.BorderColor")));
            this.gViewSelGrps.Appearance.ColumnFilterButtonActive.ForeColor = ((System.Drawing.Color)(resources.GetObject("gViewSelGrps.Appearance.ColumnFilterButtonActive.ForeColor")));
            this.gViewSelGrps.Appearance.ColumnFilterButtonActive.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("gViewSelGrps.Appearance.ColumnFilterButtonActive.GradientMode")));
            this.gViewSelGrps.Appearance.ColumnFilterButtonActive.Options.UseBackColor = true;
            this.gViewSelGrps.Appearance.ColumnFilterButtonActive.Options.UseBorderColor = true;
            this.gViewSelGrps.Appearance.ColumnFilterButtonActive.Options.UseForeColor = true;
            this.gViewSelGrps.Appearance.Empty.BackColor = ((System.Drawing.Color)(resources.GetObject("gViewSelGrps.Appearance.Empty.BackColor")));
            this.gViewSelGrps.Appearance.Empty.Options.UseBackColor = true;
            this.gViewSelGrps.Appearance.EvenRow.BackColor = ((System.Drawing.Color)(resources.GetObject("gViewSelGrps.Appearance.EvenRow.BackColor")));
            this.gViewSelGrps.Appearance.EvenRow.ForeColor = ((System.Drawing.Color)(resources.GetObject("gViewSelGrps.Appearance.EvenRow.ForeColor")));
            this.gViewSelGrps.Appearance.EvenRow.Options.UseBackColor = true;
            this.gViewSelGrps.Appearance.EvenRow.Options.UseForeColor = true;
            this.gViewSelGrps.Appearance.FilterCloseButton.BackColor = ((System.Drawing.Color)(resources.GetObject("gViewSelGrps.Appearance.FilterCloseButton.BackColor")));
            this.gViewSelGrps.Appearance.FilterCloseButton.BackColor2 = ((System.Drawing.Color)(resources.GetObject("gViewSelGrps.Appearance.FilterCloseButton.BackColor2")));
            this.gViewSelGrps.Appearance.FilterCloseButton.BorderColor = ((System.Drawing.Color)(resources.GetObject("gViewSelGrps.Appearance.FilterCloseButton.BorderColor")));
            this.gViewSelGrps.Appearance.FilterCloseButton.ForeColor = ((System.Drawing.Color)(resources.GetObject("gViewSelGrps.Appearance.FilterCloseButton.ForeColor")));
            this.gViewSelGrps.Appearance.FilterCloseButton.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("gViewSelGrps.Appearance.FilterCloseButton.GradientMode")));
            this.gViewSelGrps.Appearance.FilterCloseButton.Options.UseBackColor = true;
            this.gViewSelGrps.Appearance.FilterCloseButton.Options.UseBorderColor = true;
            this.gViewSelGrps.Appearance.FilterCloseButton.Options.UseForeColor = true;
            this.gViewSelGrps.Appearance.FilterPanel.BackColor = ((System.Drawing.Color)(resources.GetObject("gViewSelGrps.Appearance.FilterPanel.BackColor")));
            this.gViewSelGrps.Appearance.FilterPanel.ForeColor = ((System.Drawing.Color)(resources.GetObject("gViewSelGrps.Appearance.FilterPanel.ForeColor")));
            this.gViewSelGrps.Appearance.FilterPanel.Options.UseBackColor = true;
            this.gViewSelGrps.Appearance.FilterPanel.Options.UseForeColor = true;
            this.gViewSelGrps.Appearance.FixedLine.BackColor = ((System.Drawing.Color)(resources.GetObject("gViewSelGrps.Appearance.FixedLine.BackColor")));
            this.gViewSelGrps.Appearance.FixedLine.Options.UseBackColor = true;
            this.gViewSelGrps.Appearance.FocusedCell.BackColor = ((System.Drawing.Color)(resources.GetObject("gViewSelGrps.Appearance.FocusedCell.BackColor")));
            this.gViewSelGrps.Appearance.FocusedCell.ForeColor = ((System.Drawing.Color)(resources.GetObject("gViewSelGrps.Appearance.FocusedCell.ForeColor")));
            this.gViewSelGrps.Appearance.FocusedCell.Options.UseBackColor = true;
            this.gViewSelGrps.Appearance.FocusedCell.Options.UseForeColor = true;
            this.gViewSelGrps.Appearance.FocusedRow.BackColor = ((System.Drawing.Color)(resources.GetObject("gViewSelGrps.Appearance.FocusedRow.BackColor")));
            this.gViewSelGrps.Appearance.FocusedRow.ForeColor = ((System.Drawing.Color)(resources.GetObject("gViewSelGrps.Appearance.FocusedRow.ForeColor")));
            this.gViewSelGrps.Appearance.FocusedRow.Options.UseBackColor = true;
            this.gViewSelGrps.Appearance.FocusedRow.Options.UseForeColor = true;
            this.gViewSelGrps.Appearance.FooterPanel.BackColor = ((System.Drawing.Color)(resources.GetObject("gViewSelGrps.Appearance.FooterPanel.BackColor")));
            this.gViewSelGrps.Appearance.FooterPanel.BackColor2 = ((System.Drawing.Color)(resources.GetObject("gViewSelGrps.Appearance.FooterPanel.BackColor2")));
            this.gViewSelGrps.Appearance.FooterPanel.BorderColor = ((System.Drawing.Color)(resources.GetObject("gViewSelGrps.Appearance.FooterPanel.BorderColor")));
            this.gViewSelGrps.Appearance.FooterPanel.ForeColor = ((System.Drawing.Color)(resources.GetObject("gViewSelGrps.Appearance.FooterPanel.ForeColor")));
            this.gViewSelGrps.Appearance.FooterPanel.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("gViewSelGrps.Appearance.FooterPanel.GradientMode")));
            this.gViewSelGrps.Appearance.FooterPanel.Options.UseBackColor = true;
            this.gViewSelGrps.Appearance.FooterPanel.Options.UseBorderColor = true;
            this.gViewSelGrps.Appearance.FooterPanel.Options.UseForeColor = true;
            this.gViewSelGrps.Appearance.GroupButton.BackColor = ((System.Drawing.Color)(resources.GetObject("gViewSelGrps.Appearance.GroupButton.BackColor")));
            this.gViewSelGrps.Appearance.GroupButton.BorderColor = ((System.Drawing.Color)(resources.GetObject("gViewSelGrps.Appearance.GroupButton.BorderColor")));
            this.gViewSelGrps.Appearance.GroupButton.ForeColor = ((System.Drawing.Color)(resources.GetObject("gViewSelGrps.Appearance.GroupButton.ForeColor")));
            this.gViewSelGrps.Appearance.GroupButton.Options.UseBackColor = true;
            this.gViewSelGrps.Appearance.GroupButton.Options.UseBorderColor = true;
            this.gViewSelGrps.Appearance.GroupButton.Options.UseForeColor = true;
            this.gViewSelGrps.Appearance.GroupFooter.BackColor = ((System.Drawing.Color)(resources.GetObject("gViewSelGrps.Appearance.GroupFooter.BackColor")));
            this.gViewSelGrps.Appearance.GroupFooter.BorderColor = ((System.Drawing.Color)(resources.GetObject("gViewSelGrps.Appearance.GroupFooter.BorderColor")));
            this.gViewSelGrps.Appearance.GroupFooter.ForeColor = ((System.Drawing.Color)(resources.GetObject("gViewSelGrps.Appearance.GroupFooter.ForeColor")));
            this.gViewSelGrps.Appearance.GroupFooter.Options.UseBackColor = true;
            this.gViewSelGrps.Appearance.GroupFooter.Options.UseBorderColor = true;
            this.gViewSelGrps.Appearance.GroupFooter.Options.UseForeColor = true;
            this.gViewSelGrps.Appearance.GroupPanel.BackColor = ((System.Drawing.Color)(resources.GetObject("gViewSelGrps.Appearance.GroupPanel.BackColor")));
            this.gViewSelGrps.Appearance.GroupPanel.ForeColor = ((System.Drawing.Color)(resources.GetObject("gViewSelGrps.Appearance.GroupPanel.ForeColor")));
            this.gViewSelGrps.Appearance.GroupPanel.Options.UseBackColor = true;
            this.gViewSelGrps.Appearance.GroupPanel.Options.UseForeColor = true;
            this.gViewSelGrps.Appearance.GroupRow.BackColor = ((System.Drawing.Color)(resources.GetObject("gViewSelGrps.Appearance.GroupRow.BackColor")));
            this.gViewSelGrps.Appearance.GroupRow.BorderColor = ((System.Drawing.Color)(resources.GetObject("gViewSelGrps.Appearance.GroupRow.BorderColor")));
            this.gViewSelGrps.Appearance.GroupRow.Font = ((System.Drawing.Font)(resources.GetObject("gViewSelGrps.Appearance.GroupRow.Font")));
            this.gViewSelGrps.Appearance.GroupRow.ForeColor = ((System.Drawing.Color)(resources.GetObject("gViewSelGrps.Appearance.GroupRow.ForeColor")));
            this.gViewSelGrps.Appearance.GroupRow.Options.UseBackColor = true;
            this.gViewSelGrps.Appearance.GroupRow.Options.UseBorderColor = true;
            this.gViewSelGrps.Appearance.GroupRow.Options.UseFont = true;
            this.gViewSelGrps.Appearance.GroupRow.Options.UseForeColor = true;
            this.gViewSelGrps.Appearance.HeaderPanel.BackColor = ((System.Drawing.Color)(resources.GetObject("gViewSelGrps.Appearance.HeaderPanel.BackColor")));
            this.gViewSelGrps.Appearance.HeaderPanel.BackColor2 = ((System.Drawing.Color)(resources.GetObject("gViewSelGrps.Appearance.HeaderPanel.BackColor2")));
            this.gViewSelGrps.Appearance.HeaderPanel.BorderColor = ((System.Drawing.Color)(resources.GetObject("gViewSelGrps.Appearance.HeaderPanel.BorderColor")));
            this.gViewSelGrps.Appearance.HeaderPanel.ForeColor = ((System.Drawing.Color)(resources.GetObject("gViewSelGrps.Appearance.HeaderPanel.ForeColor")));
            this.gViewSelGrps.Appearance.HeaderPanel.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("gViewSelGrps.Appearance.HeaderPanel.GradientMode")));
            this.gViewSelGrps.Appearance.HeaderPanel.Options.UseBackColor = true;
            this.gViewSelGrps.Appearance.HeaderPanel.Options.UseBorderColor = true;
            this.gViewSelGrps.Appearance.HeaderPanel.Options.UseForeColor = true;
            this.gViewSelGrps.Appearance.HideSelectionRow.BackColor = ((System.Drawing.Color)(resources.GetObject("gViewSelGrps.Appearance.HideSelectionRow.BackColor")));
            this.gViewSelGrps.Appearance.HideSelectionRow.ForeColor = ((System.Drawing.Color)(resources.GetObject("gViewSelGrps.Appearance.HideSelectionRow.ForeColor")));
            this.gViewSelGrps.Appearance.HideSelectionRow.Options.UseBackColor = true;
            this.gViewSelGrps.Appearance.HideSelectionRow.Options.UseForeColor = true;
            this.gViewSelGrps.Appearance.HorzLine.BackColor = ((System.Drawing.Color)(resources.GetObject("gViewSelGrps.Appearance.HorzLine.BackColor")));
            this.gViewSelGrps.Appearance.HorzLine.Options.UseBackColor = true;
            this.gViewSelGrps.Appearance.OddRow.BackColor = ((System.Drawing.Color)(resources.GetObject("gViewSelGrps.Appearance.OddRow.BackColor")));
            this.gViewSelGrps.Appearance.OddRow.ForeColor = ((System.Drawing.Color)(resources.GetObject("gViewSelGrps.Appearance.OddRow.ForeColor")));
            this.gViewSelGrps.Appearance.OddRow.Options.UseBackColor = true;
            this.gViewSelGrps.Appearance.OddRow.Options.UseForeColor = true;
            this.gViewSelGrps.Appearance.Preview.BackColor = ((System.Drawing.Color)(resources.GetObject("gViewSelGrps.Appearance.Preview.BackColor")));
            this.gViewSelGrps.Appearance.Preview.ForeColor = ((System.Drawing.Color)(resources.GetObject("gViewSelGrps.Appearance.Preview.ForeColor")));
            this.gViewSelGrps.Appearance.Preview.Options.UseBackColor = true;
            this.gViewSelGrps.Appearance.Preview.Options.UseForeColor = true;
            this.gViewSelGrps.Appearance.Row.BackColor = ((System.Drawing.Color)(resources.GetObject("gViewSelGrps.Appearance.Row.BackColor")));
            this.gViewSelGrps.Appearance.Row.ForeColor = ((System.Drawing.Color)(resources.GetObject("gViewSelGrps.Appearance.Row.ForeColor")));
            this.gViewSelGrps.Appearance.Row.Options.UseBackColor = true;
            this.gViewSelGrps.Appearance.Row.Options.UseForeColor = true;
            this.gViewSelGrps.Appearance.RowSeparator.BackColor = ((System.Drawing.Color)(resources.GetObject("gViewSelGrps.Appearance.RowSeparator.BackColor")));
            this.gViewSelGrps.Appearance.RowSeparator.Options.UseBackColor = true;
            this.gViewSelGrps.Appearance.SelectedRow.BackColor = ((System.Drawing.Color)(resources.GetObject("gViewSelGrps.Appearance.SelectedRow.BackColor")));
            this.gViewSelGrps.Appearance.SelectedRow.ForeColor = ((System.Drawing.Color)(resources.GetObject("gViewSelGrps.Appearance.SelectedRow.ForeColor")));
            this.gViewSelGrps.Appearance.SelectedRow.Options.UseBackColor = true;
            this.gViewSelGrps.Appearance.SelectedRow.Options.UseForeColor = true;
            this.gViewSelGrps.Appearance.VertLine.BackColor = ((System.Drawing.Color)(resources.GetObject("gViewSelGrps.Appearance.VertLine.BackColor")));
            this.gViewSelGrps.Appearance.VertLine.Options.UseBackColor = true;
            this.gViewSelGrps.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colGrpName,
            this.colSelect});
            this.gViewSelGrps.GridControl = this.gCtrlSelGrps;
            this.gViewSelGrps.Name = "gViewSelGrps";
            this.gViewSelGrps.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.gViewSelGrps.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.gViewSelGrps.OptionsView.EnableAppearanceEvenRow = true;
            this.gViewSelGrps.OptionsView.EnableAppearanceOddRow = true;
            this.gViewSelGrps.OptionsView.ShowGroupPanel = false;
            this.gViewSelGrps.PaintStyleName = "WindowsXP";
            this.gViewSelGrps.CustomUnboundColumnData += new DevExpress.XtraGrid.Views.Base.CustomColumnDataEventHandler(this.gViewChrgSz_CustomUnboundColumnData);
            // 
            // colGrpName
            // 
            this.colGrpName.AppearanceCell.Options.UseTextOptions = true;
            this.colGrpName.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colGrpName.AppearanceHeader.Options.UseTextOptions = true;
            this.colGrpName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colGrpName.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            resources.ApplyResources(this.colGrpName, "colGrpName");
            this.colGrpName.FieldName = "GroupName";
            this.colGrpName.Name = "colGrpName";
            this.colGrpName.OptionsColumn.AllowEdit = false;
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
            // repItemGoodsTypeLookUpEdit
            // 
            this.repItemGoodsTypeLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("repItemGoodsTypeLookUpEdit.Buttons"))))});
            this.repItemGoodsTypeLookUpEdit.DisplayMember = "Name";
            this.repItemGoodsTypeLookUpEdit.Name = "repItemGoodsTypeLookUpEdit";
            this.repItemGoodsTypeLookUpEdit.ValueMember = "Value";
            // 
            // nameValueBindingSource
            // 
            this.nameValueBindingSource.DataSource = typeof(Dalriza.GlassQuote.GQLib.NameValue);
            // 
            // pr_ProjGroupTableAdapter
            // 
            this.pr_ProjGroupTableAdapter.ClearBeforeFill = true;
            // 
            // SelectGroupsForm
            // 
            this.AcceptButton = this.btnOK;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.AliceBlue;
            this.CancelButton = this.btnCancel;
            this.Controls.Add(this.gCtrlSelGrps);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOK);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "SelectGroupsForm";
            this.Load += new System.EventHandler(this.SelectGroupsForm_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.SelectGroupsForm_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.gCtrlSelGrps)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.prProjGroupBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.plusGqDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gViewSelGrps)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repItemGoodsTypeLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameValueBindingSource)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.Button btnOK;
        private DevExpress.XtraGrid.GridControl gCtrlSelGrps;
        private DevExpress.XtraGrid.Views.Grid.GridView gViewSelGrps;
        private DevExpress.XtraGrid.Columns.GridColumn colGrpName;
        private DevExpress.XtraGrid.Columns.GridColumn colSelect;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repItemGoodsTypeLookUpEdit;
        private System.Windows.Forms.BindingSource nameValueBindingSource;
        private Dalriza.GlassQuote.SelectProject.Data.PlusGqDataSet plusGqDataSet;
        private System.Windows.Forms.BindingSource prProjGroupBindingSource;
        private Dalriza.GlassQuote.SelectProject.Data.PlusGqDataSetTableAdapters.Pr_ProjGroupTableAdapter pr_ProjGroupTableAdapter;
    }
}
