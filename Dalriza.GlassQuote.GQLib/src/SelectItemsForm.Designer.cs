namespace Dalriza.GlassQuote.GQLib
{
    partial class SelectItemsForm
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SelectItemsForm));
            this.gCtrlSelectItems = new DevExpress.XtraGrid.GridControl();
            this.cSelectionItemBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gViewSelectItems = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colDispVal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIsSel = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStoreVal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAddColCsv = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnCancel = new System.Windows.Forms.Button();
            this.btnOk = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.gCtrlSelectItems)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cSelectionItemBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gViewSelectItems)).BeginInit();
            this.SuspendLayout();
            // 
            // gCtrlSelectItems
            // 
            this.gCtrlSelectItems.DataSource = this.cSelectionItemBindingSource;
            resources.ApplyResources(this.gCtrlSelectItems, "gCtrlSelectItems");
            this.gCtrlSelectItems.MainView = this.gViewSelectItems;
            this.gCtrlSelectItems.Name = "gCtrlSelectItems";
            this.gCtrlSelectItems.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gViewSelectItems});
            // 
            // cSelectionItemBindingSource
            // 
            this.cSelectionItemBindingSource.DataSource = typeof(Dalriza.GlassQuote.GQLib.CSelectionItem);
            // 
            // gViewSelectItems
            // 
            this.gViewSelectItems.Appearance.ColumnFilterButton.BackColor = ((System.Drawing.Color)(resources.GetObject("gViewSelectItems.Appearance.ColumnFilterButton.BackColor")));
            this.gViewSelectItems.Appearance.ColumnFilterButton.BackColor2 = ((System.Drawing.Color)(resources.GetObject("gViewSelectItems.Appearance.ColumnFilterButton.BackColor2")));
            this.gViewSelectItems.Appearance.ColumnFilterButton.BorderColor = ((System.Drawing.Color)(resources.GetObject("gViewSelectItems.Appearance.ColumnFilterButton.BorderColor")));
            this.gViewSelectItems.Appearance.ColumnFilterButton.ForeColor = ((System.Drawing.Color)(resources.GetObject("gViewSelectItems.Appearance.ColumnFilterButton.ForeColor")));
            this.gViewSelectItems.Appearance.ColumnFilterButton.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("gViewSelectItems.Appearance.ColumnFilterButton.GradientMode")));
            this.gViewSelectItems.Appearance.ColumnFilterButton.Options.UseBackColor = true;
            this.gViewSelectItems.Appearance.ColumnFilterButton.Options.UseBorderColor = true;
            this.gViewSelectItems.Appearance.ColumnFilterButton.Options.UseForeColor = true;
            this.gViewSelectItems.Appearance.ColumnFilterButtonActive.BackColor = ((System.Drawing.Color)(resources.GetObject("gViewSelectItems.Appearance.ColumnFilterButtonActive.BackColor")));
            this.gViewSelectItems.Appearance.ColumnFilterButtonActive.BackColor2 = ((System.Drawing.Color)(resources.GetObject("gViewSelectItems.Appearance.ColumnFilterButtonActive.BackColor2")));
            this.gViewSelectItems.Appearance.ColumnFilterButtonActive.BorderColor = ((System.Drawing.Color)(resources.GetObject("gViewSelectItems.Appearance.ColumnFilterButtonActive.BorderColor")));
            this.gViewSelectItems.Appearance.ColumnFilterButtonActive.ForeColor = ((System.Drawing.Color)(resources.GetObject("gViewSelectItems.Appearance.ColumnFilterButtonActive.ForeColor")));
            this.gViewSelectItems.Appearance.ColumnFilterButtonActive.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("gViewSelectItems.Appearance.ColumnFilterButtonActive.GradientMode")));
            this.gViewSelectItems.Appearance.ColumnFilterButtonActive.Options.UseBackColor = true;
            this.gViewSelectItems.Appearance.ColumnFilterButtonActive.Options.UseBorderColor = true;
            this.gViewSelectItems.Appearance.ColumnFilterButtonActive.Options.UseForeColor = true;
            this.gViewSelectItems.Appearance.Empty.BackColor = ((System.Drawing.Color)(resources.GetObject("gViewSelectItems.Appearance.Empty.BackColor")));
            this.gViewSelectItems.Appearance.Empty.Options.UseBackColor = true;
            this.gViewSelectItems.Appearance.EvenRow.BackColor = ((System.Drawing.Color)(resources.GetObject("gViewSelectItems.Appearance.EvenRow.BackColor")));
            this.gViewSelectItems.Appearance.EvenRow.ForeColor = ((System.Drawing.Color)(resources.GetObject("gViewSelectItems.Appearance.EvenRow.ForeColor")));
            this.gViewSelectItems.Appearance.EvenRow.Options.UseBackColor = true;
            this.gViewSelectItems.Appearance.EvenRow.Options.UseForeColor = true;
            this.gViewSelectItems.Appearance.FilterCloseButton.BackColor = ((System.Drawing.Color)(resources.GetObject("gViewSelectItems.Appearance.FilterCloseButton.BackColor")));
            this.gViewSelectItems.Appearance.FilterCloseButton.BackColor2 = ((System.Drawing.Color)(resources.GetObject("gViewSelectItems.Appearance.FilterCloseButton.BackColor2")));
            this.gViewSelectItems.Appearance.FilterCloseButton.BorderColor = ((System.Drawing.Color)(resources.GetObject("gViewSelectItems.Appearance.FilterCloseButton.BorderColor")));
            this.gViewSelectItems.Appearance.FilterCloseButton.ForeColor = ((System.Drawing.Color)(resources.GetObject("gViewSelectItems.Appearance.FilterCloseButton.ForeColor")));
            this.gViewSelectItems.Appearance.FilterCloseButton.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("gViewSelectItems.Appearance.FilterCloseButton.GradientMode")));
            this.gViewSelectItems.Appearance.FilterCloseButton.Options.UseBackColor = true;
            this.gViewSelectItems.Appearance.FilterCloseButton.Options.UseBorderColor = true;
            this.gViewSelectItems.Appearance.FilterCloseButton.Options.UseForeColor = true;
            this.gViewSelectItems.Appearance.FilterPanel.BackColor = ((System.Drawing.Color)(resources.GetObject("gViewSelectItems.Appearance.FilterPanel.BackColor")));
            this.gViewSelectItems.Appearance.FilterPanel.ForeColor = ((System.Drawing.Color)(resources.GetObject("gViewSelectItems.Appearance.FilterPanel.ForeColor")));
            this.gViewSelectItems.Appearance.FilterPanel.Options.UseBackColor = true;
            this.gViewSelectItems.Appearance.FilterPanel.Options.UseForeColor = true;
            this.gViewSelectItems.Appearance.FixedLine.BackColor = ((System.Drawing.Color)(resources.GetObject("gViewSelectItems.Appearance.FixedLine.BackColor")));
            this.gViewSelectItems.Appearance.FixedLine.Options.UseBackColor = true;
            this.gViewSelectItems.Appearance.FocusedCell.BackColor = ((System.Drawing.Color)(resources.GetObject("gViewSelectItems.Appearance.FocusedCell.BackColor")));
            this.gViewSelectItems.Appearance.FocusedCell.ForeColor = ((System.Drawing.Color)(resources.GetObject("gViewSelectItems.Appearance.FocusedCell.ForeColor")));
            this.gViewSelectItems.Appearance.FocusedCell.Options.UseBackColor = true;
            this.gViewSelectItems.Appearance.FocusedCell.Options.UseForeColor = true;
            this.gViewSelectItems.Appearance.FocusedRow.BackColor = ((System.Drawing.Color)(resources.GetObject("gViewSelectItems.Appearance.FocusedRow.BackColor")));
            this.gViewSelectItems.Appearance.FocusedRow.ForeColor = ((System.Drawing.Color)(resources.GetObject("gViewSelectItems.Appearance.FocusedRow.ForeColor")));
            this.gViewSelectItems.Appearance.FocusedRow.Options.UseBackColor = true;
            this.gViewSelectItems.Appearance.FocusedRow.Options.UseForeColor = true;
            this.gViewSelectItems.Appearance.FooterPanel.BackColor = ((System.Drawing.Color)(resources.GetObject("gViewSelectItems.Appearance.FooterPanel.BackColor")));
            this.gViewSelectItems.Appearance.FooterPanel.BackColor2 = ((System.Drawing.Color)(resources.GetObject("gViewSelectItems.Appearance.FooterPanel.BackColor2")));
            this.gViewSelectItems.Appearance.FooterPanel.BorderColor = ((System.Drawing.Color)(resources.GetObject("gViewSelectItems.Appearance.FooterPanel.BorderColor")));
            this.gViewSelectItems.Appearance.FooterPanel.ForeColor = ((System.Drawing.Color)(resources.GetObject("gViewSelectItems.Appearance.FooterPanel.ForeColor")));
            this.gViewSelectItems.Appearance.FooterPanel.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("gViewSelectItems.Appearance.FooterPanel.GradientMode")));
            this.gViewSelectItems.Appearance.FooterPanel.Options.UseBackColor = true;
            this.gViewSelectItems.Appearance.FooterPanel.Options.UseBorderColor = true;
            this.gViewSelectItems.Appearance.FooterPanel.Options.UseForeColor = true;
            this.gViewSelectItems.Appearance.GroupButton.BackColor = ((System.Drawing.Color)(resources.GetObject("gViewSelectItems.Appearance.GroupButton.BackColor")));
            this.gViewSelectItems.Appearance.GroupButton.BorderColor = ((System.Drawing.Color)(resources.GetObject("gViewSelectItems.Appearance.GroupButton.BorderColor")));
            this.gViewSelectItems.Appearance.GroupButton.ForeColor = ((System.Drawing.Color)(resources.GetObject("gViewSelectItems.Appearance.GroupButton.ForeColor")));
            this.gViewSelectItems.Appearance.GroupButton.Options.UseBackColor = true;
            this.gViewSelectItems.Appearance.GroupButton.Options.UseBorderColor = true;
            this.gViewSelectItems.Appearance.GroupButton.Options.UseForeColor = true;
            this.gViewSelectItems.Appearance.GroupFooter.BackColor = ((System.Drawing.Color)(resources.GetObject("gViewSelectItems.Appearance.GroupFooter.BackColor")));
            this.gViewSelectItems.Appearance.GroupFooter.BorderColor = ((System.Drawing.Color)(resources.GetObject("gViewSelectItems.Appearance.GroupFooter.BorderColor")));
            this.gViewSelectItems.Appearance.GroupFooter.ForeColor = ((System.Drawing.Color)(resources.GetObject("gViewSelectItems.Appearance.GroupFooter.ForeColor")));
            this.gViewSelectItems.Appearance.GroupFooter.Options.UseBackColor = true;
            this.gViewSelectItems.Appearance.GroupFooter.Options.UseBorderColor = true;
            this.gViewSelectItems.Appearance.GroupFooter.Options.UseForeColor = true;
            this.gViewSelectItems.Appearance.GroupPanel.BackColor = ((System.Drawing.Color)(resources.GetObject("gViewSelectItems.Appearance.GroupPanel.BackColor")));
            this.gViewSelectItems.Appearance.GroupPanel.ForeColor = ((System.Drawing.Color)(resources.GetObject("gViewSelectItems.Appearance.GroupPanel.ForeColor")));
            this.gViewSelectItems.Appearance.GroupPanel.Options.UseBackColor = true;
            this.gViewSelectItems.Appearance.GroupPanel.Options.UseForeColor = true;
            this.gViewSelectItems.Appearance.GroupRow.BackColor = ((System.Drawing.Color)(resources.GetObject("gViewSelectItems.Appearance.GroupRow.BackColor")));
            this.gViewSelectItems.Appearance.GroupRow.BorderColor = ((System.Drawing.Color)(resources.GetObject("gViewSelectItems.Appearance.GroupRow.BorderColor")));
            this.gViewSelectItems.Appearance.GroupRow.Font = ((System.Drawing.Font)(resources.GetObject("gViewSelectItems.Appearance.GroupRow.Font")));
            this.gViewSelectItems.Appearance.GroupRow.ForeColor = ((System.Drawing.Color)(resources.GetObject("gViewSelectItems.Appearance.GroupRow.ForeColor")));
            this.gViewSelectItems.Appearance.GroupRow.Options.UseBackColor = true;
            this.gViewSelectItems.Appearance.GroupRow.Options.UseBorderColor = true;
            this.gViewSelectItems.Appearance.GroupRow.Options.UseFont = true;
            this.gViewSelectItems.Appearance.GroupRow.Options.UseForeColor = true;
            this.gViewSelectItems.Appearance.HeaderPanel.BackColor = ((System.Drawing.Color)(resources.GetObject("gViewSelectItems.Appearance.HeaderPanel.BackColor")));
            this.gViewSelectItems.Appearance.HeaderPanel.BackColor2 = ((System.Drawing.Color)(resources.GetObject("gViewSelectItems.Appearance.HeaderPanel.BackColor2")));
            this.gViewSelectItems.Appearance.HeaderPanel.BorderColor = ((System.Drawing.Color)(resources.GetObject("gViewSelectItems.Appearance.HeaderPanel.BorderColor")));
            this.gViewSelectItems.Appearance.HeaderPanel.ForeColor = ((System.Drawing.Color)(resources.GetObject("gViewSelectItems.Appearance.HeaderPanel.ForeColor")));
            this.gViewSelectItems.Appearance.HeaderPanel.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("gViewSelectItems.Appearance.HeaderPanel.GradientMode")));
            this.gViewSelectItems.Appearance.HeaderPanel.Options.UseBackColor = true;
            this.gViewSelectItems.Appearance.HeaderPanel.Options.UseBorderColor = true;
            this.gViewSelectItems.Appearance.HeaderPanel.Options.UseForeColor = true;
            this.gViewSelectItems.Appearance.HideSelectionRow.BackColor = ((System.Drawing.Color)(resources.GetObject("gViewSelectItems.Appearance.HideSelectionRow.BackColor")));
            this.gViewSelectItems.Appearance.HideSelectionRow.ForeColor = ((System.Drawing.Color)(resources.GetObject("gViewSelectItems.Appearance.HideSelectionRow.ForeColor")));
            this.gViewSelectItems.Appearance.HideSelectionRow.Options.UseBackColor = true;
            this.gViewSelectItems.Appearance.HideSelectionRow.Options.UseForeColor = true;
            this.gViewSelectItems.Appearance.HorzLine.BackColor = ((System.Drawing.Color)(resources.GetObject("gViewSelectItems.Appearance.HorzLine.BackColor")));
            this.gViewSelectItems.Appearance.HorzLine.Options.UseBackColor = true;
            this.gViewSelectItems.Appearance.OddRow.BackColor = ((System.Drawing.Color)(resources.GetObject("gViewSelectItems.Appearance.OddRow.BackColor")));
            this.gViewSelectItems.Appearance.OddRow.ForeColor = ((System.Drawing.Color)(resources.GetObject("gViewSelectItems.Appearance.OddRow.ForeColor")));
            this.gViewSelectItems.Appearance.OddRow.Options.UseBackColor = true;
            this.gViewSelectItems.Appearance.OddRow.Options.UseForeColor = true;
            this.gViewSelectItems.Appearance.Preview.BackColor = ((System.Drawing.Color)(resources.GetObject("gViewSelectItems.Appearance.Preview.BackColor")));
            this.gViewSelectItems.Appearance.Preview.ForeColor = ((System.Drawing.Color)(resources.GetObject("gViewSelectItems.Appearance.Preview.ForeColor")));
            this.gViewSelectItems.Appearance.Preview.Options.UseBackColor = true;
            this.gViewSelectItems.Appearance.Preview.Options.UseForeColor = true;
            this.gViewSelectItems.Appearance.Row.BackColor = ((System.Drawing.Color)(resources.GetObject("gViewSelectItems.Appearance.Row.BackColor")));
            this.gViewSelectItems.Appearance.Row.ForeColor = ((System.Drawing.Color)(resources.GetObject("gViewSelectItems.Appearance.Row.ForeColor")));
            this.gViewSelectItems.Appearance.Row.Options.UseBackColor = true;
            this.gViewSelectItems.Appearance.Row.Options.UseForeColor = true;
            this.gViewSelectItems.Appearance.RowSeparator.BackColor = ((System.Drawing.Color)(resources.GetObject("gViewSelectItems.Appearance.RowSeparator.BackColor")));
            this.gViewSelectItems.Appearance.RowSeparator.Options.UseBackColor = true;
            this.gViewSelectItems.Appearance.SelectedRow.BackColor = ((System.Drawing.Color)(resources.GetObject("gViewSelectItems.Appearance.SelectedRow.BackColor")));
            this.gViewSelectItems.Appearance.SelectedRow.ForeColor = ((System.Drawing.Color)(resources.GetObject("gViewSelectItems.Appearance.SelectedRow.ForeColor")));
            this.gViewSelectItems.Appearance.SelectedRow.Options.UseBackColor = true;
            this.gViewSelectItems.Appearance.SelectedRow.Options.UseForeColor = true;
            this.gViewSelectItems.Appearance.VertLine.BackColor = ((System.Drawing.Color)(resources.GetObject("gViewSelectItems.Appearance.VertLine.BackColor")));
            this.gViewSelectItems.Appearance.VertLine.Options.UseBackColor = true;
            this.gViewSelectItems.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colDispVal,
            this.colIsSel,
            this.colStoreVal,
            this.colAddColCsv});
            this.gViewSelectItems.GridControl = this.gCtrlSelectItems;
            this.gViewSelectItems.Name = "gViewSelectItems";
            this.gViewSelectItems.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.True;
            this.gViewSelectItems.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.True;
            this.gViewSelectItems.OptionsView.EnableAppearanceEvenRow = true;
            this.gViewSelectItems.OptionsView.EnableAppearanceOddRow = true;
            this.gViewSelectItems.OptionsView.ShowGroupPanel = false;
            this.gViewSelectItems.PaintStyleName = "WindowsXP";
            // 
            // colDispVal
            // 
            this.colDispVal.AppearanceHeader.Options.UseTextOptions = true;
            this.colDispVal.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDispVal.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            resources.ApplyResources(this.colDispVal, "colDispVal");
            this.colDispVal.FieldName = "DispVal";
            this.colDispVal.Name = "colDispVal";
            this.colDispVal.OptionsColumn.AllowEdit = false;
            // 
            // colIsSel
            // 
            this.colIsSel.AppearanceHeader.Options.UseTextOptions = true;
            this.colIsSel.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colIsSel.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            resources.ApplyResources(this.colIsSel, "colIsSel");
            this.colIsSel.FieldName = "IsSel";
            this.colIsSel.Name = "colIsSel";
            // 
            // colStoreVal
            // 
            this.colStoreVal.FieldName = "StoreVal";
            this.colStoreVal.Name = "colStoreVal";
            // 
            // colAddColCsv
            // 
            this.colAddColCsv.FieldName = "AddColCsv";
            this.colAddColCsv.Name = "colAddColCsv";
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            resources.ApplyResources(this.btnCancel, "btnCancel");
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.TabStop = false;
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnOk
            // 
            resources.ApplyResources(this.btnOk, "btnOk");
            this.btnOk.Name = "btnOk";
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // SelectItemsForm
            // 
            this.AcceptButton = this.btnOk;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.AliceBlue;
            this.CancelButton = this.btnCancel;
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.gCtrlSelectItems);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "SelectItemsForm";
            this.Load += new System.EventHandler(this.SelectItemsForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gCtrlSelectItems)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cSelectionItemBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gViewSelectItems)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        private System.Collections.Generic.List<CSelectionItem> m_ItemsList;
        private string m_Title;
        private string m_AddColCsv;
        public int m_SelItemsCount;
        private DevExpress.XtraGrid.GridControl gCtrlSelectItems;
        private DevExpress.XtraGrid.Views.Grid.GridView gViewSelectItems;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.Button btnOk;
        private System.Windows.Forms.BindingSource cSelectionItemBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colDispVal;
        private DevExpress.XtraGrid.Columns.GridColumn colIsSel;
        private DevExpress.XtraGrid.Columns.GridColumn colStoreVal;
        private DevExpress.XtraGrid.Columns.GridColumn colAddColCsv;
    }
}
