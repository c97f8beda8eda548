namespace Dalriza.GlassQuote.Master
{
    partial class EditMateProcForm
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
            System.Windows.Forms.Label mateCodeLabel;
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EditMateProcForm));
            this.thickLabel = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.btnOk = new System.Windows.Forms.Button();
            this.btnCanc = new System.Windows.Forms.Button();
            this.discBandBoxGroup = new System.Windows.Forms.GroupBox();
            this.gCrtlDiscBandDetails = new DevExpress.XtraGrid.GridControl();
            this.gViewDiscBandDetails = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colDiscBand1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDiscBand2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDiscBand3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDiscBand4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDiscBand5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDiscBand6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDiscBand7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDiscBand8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.mateCodeTextBox = new System.Windows.Forms.TextBox();
            this.brandTextBox = new System.Windows.Forms.TextBox();
            this.manufacturerTextBox = new System.Windows.Forms.TextBox();
            this.toolTipTextTextBox = new System.Windows.Forms.TextBox();
            this.minSheetThickMmTextBox = new System.Windows.Forms.TextBox();
            this.maxSheetThickMmTextBox = new System.Windows.Forms.TextBox();
            this.thickTextBox = new System.Windows.Forms.TextBox();
            this.rateTextBox = new System.Windows.Forms.TextBox();
            this.rateUOMComboBox = new System.Windows.Forms.ComboBox();
            this.checkSheetThkRangeCheckBox = new System.Windows.Forms.CheckBox();
            this.grpBoxOtherDetails = new System.Windows.Forms.GroupBox();
            this.itemPicPictureBox = new System.Windows.Forms.PictureBox();
            this.plusGQMateCatgDataSet = new Dalriza.GlassQuote.Master.Data.PlusGQMateCatgDataSet();
            this.ma_MaterialTableAdapter = new Dalriza.GlassQuote.Master.Data.PlusGQMateCatgDataSetTableAdapters.Ma_MaterialTableAdapter();
            this.ma_ProcessSheetTableAdapter = new Dalriza.GlassQuote.Master.Data.PlusGQMateCatgDataSetTableAdapters.Ma_ProcessSheetTableAdapter();
            this.mateDiscBandbindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.procassDiscBandBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.minBillQtyTextBox = new System.Windows.Forms.TextBox();
            this.lblMinBillAmt = new System.Windows.Forms.Label();
            this.lblShade = new System.Windows.Forms.Label();
            this.shadeTextBox = new System.Windows.Forms.TextBox();
            this.lblModel = new System.Windows.Forms.Label();
            this.modelTextBox = new System.Windows.Forms.TextBox();
            this.labelHSNCode = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.comboBoxGstCode = new System.Windows.Forms.ComboBox();
            this.comboBoxCessCode = new System.Windows.Forms.ComboBox();
            this.label4 = new System.Windows.Forms.Label();
            this.comboBoxHSNCode = new System.Windows.Forms.ComboBox();
            mateCodeLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label brandLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label manufacturerLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label toolTipTextLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label minSheetThickMmLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label maxSheetThickMmLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label rateLabel1 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label label5 = new System.Windows.Forms.Label();
            this.discBandBoxGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gCrtlDiscBandDetails)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gViewDiscBandDetails)).BeginInit();
            this.grpBoxOtherDetails.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.itemPicPictureBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.plusGQMateCatgDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mateDiscBandbindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.procassDiscBandBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // mateCodeLabel
            // 
            resources.ApplyResources(mateCodeLabel, "mateCodeLabel");
            mateCodeLabel.Name = "mateCodeLabel";
            // 
            // brandLabel
            // 
            resources.ApplyResources(brandLabel, "brandLabel");
            brandLabel.Name = "brandLabel";
            // 
            // manufacturerLabel
            // 
            resources.ApplyResources(manufacturerLabel, "manufacturerLabel");
            manufacturerLabel.Name = "manufacturerLabel";
            // 
            // toolTipTextLabel
            // 
            resources.ApplyResources(toolTipTextLabel, "toolTipTextLabel");
            toolTipTextLabel.Name = "toolTipTextLabel";
            // 
            // minSheetThickMmLabel
            // 
            resources.ApplyResources(minSheetThickMmLabel, "minSheetThickMmLabel");
            minSheetThickMmLabel.Name = "minSheetThickMmLabel";
            // 
            // maxSheetThickMmLabel
            // 
            resources.ApplyResources(maxSheetThickMmLabel, "maxSheetThickMmLabel");
            maxSheetThickMmLabel.Name = "maxSheetThickMmLabel";
            // 
            // rateLabel1
            // 
            resources.ApplyResources(rateLabel1, "rateLabel1");
            rateLabel1.Name = "rateLabel1";
            // 
            // label5
            // 
            resources.ApplyResources(label5, "label5");
            label5.Name = "label5";
            // 
            // thickLabel
            // 
            resources.ApplyResources(this.thickLabel, "thickLabel");
            this.thickLabel.Name = "thickLabel";
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // btnOk
            // 
            resources.ApplyResources(this.btnOk, "btnOk");
            this.btnOk.Name = "btnOk";
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // btnCanc
            // 
            this.btnCanc.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            resources.ApplyResources(this.btnCanc, "btnCanc");
            this.btnCanc.Name = "btnCanc";
            this.btnCanc.UseVisualStyleBackColor = true;
            this.btnCanc.Click += new System.EventHandler(this.btnCanc_Click);
            // 
            // discBandBoxGroup
            // 
            this.discBandBoxGroup.Controls.Add(this.gCrtlDiscBandDetails);
            resources.ApplyResources(this.discBandBoxGroup, "discBandBoxGroup");
            this.discBandBoxGroup.Name = "discBandBoxGroup";
            this.discBandBoxGroup.TabStop = false;
            // 
            // gCrtlDiscBandDetails
            // 
            resources.ApplyResources(this.gCrtlDiscBandDetails, "gCrtlDiscBandDetails");
            this.gCrtlDiscBandDetails.MainView = this.gViewDiscBandDetails;
            this.gCrtlDiscBandDetails.Name = "gCrtlDiscBandDetails";
            this.gCrtlDiscBandDetails.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gViewDiscBandDetails});
            // 
            // gViewDiscBandDetails
            // 
            this.gViewDiscBandDetails.Appearance.ColumnFilterButton.BackColor = ((System.Drawing.Color)(resources.GetObject("gViewDiscBandDetails.Appearance.ColumnFilterButton.BackColor")));
            this.gViewDiscBandDetails.Appearance.ColumnFilterButton.BackColor2 = ((System.Drawing.Color)(resources.GetObject("gViewDiscBandDetails.Appearance.ColumnFilterButton.BackColor2")));
            this.gViewDiscBandDetails.Appearance.ColumnFilterButton.BorderColor = ((System.Drawing.Color)(resources.GetObject("gViewDiscBandDetails.Appearance.ColumnFilterButton.BorderColor")));
            this.gViewDiscBandDetails.Appearance.ColumnFilterButton.ForeColor = ((System.Drawing.Color)(resources.GetObject("gViewDiscBandDetails.Appearance.ColumnFilterButton.ForeColor")));
            this.gViewDiscBandDetails.Appearance.ColumnFilterButton.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("gViewDiscBandDetails.Appearance.ColumnFilterButton.GradientMode")));
            this.gViewDiscBandDetails.Appearance.ColumnFilterButton.Options.UseBackColor = true;
            this.gViewDiscBandDetails.Appearance.ColumnFilterButton.Options.UseBorderColor = true;
            this.gViewDiscBandDetails.Appearance.ColumnFilterButton.Options.UseForeColor = true;
            this.gViewDiscBandDetails.Appearance.ColumnFilterButtonActive.BackColor = ((System.Drawing.Color)(resources.GetObject("gViewDiscBandDetails.Appearance.ColumnFilterButtonActive.BackColor")));
            this.gViewDiscBandDetails.Appearance.ColumnFilterButtonActive.BackColor2 = ((System.Drawing.Color)(resources.GetObject("gViewDiscBandDetails.Appearance.ColumnFilterButtonActive.BackColor2")));
            this.gViewDiscBandDetails.Appearance.ColumnFilterButtonActive.BorderColor = ((System.Drawing.Color)(resources.GetObject("gViewDiscBandDetails.Appearance.ColumnFilterButtonActive.BorderColor")));
            this.gViewDiscBandDetails.Appearance.ColumnFilterButtonActive.ForeColor = ((System.Drawing.Color)(resources.GetObject("gViewDiscBandDetails.Appearance.ColumnFilterButtonActive.ForeColor")));
            this.gViewDiscBandDetails.Appearance.ColumnFilterButtonActive.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("gViewDiscBandDetails.Appearance.ColumnFilterButtonActive.GradientMode")));
            this.gViewDiscBandDetails.Appearance.ColumnFilterButtonActive.Options.UseBackColor = true;
            this.gViewDiscBandDetails.Appearance.ColumnFilterButtonActive.Options.UseBorderColor = true;
            this.gViewDiscBandDetails.Appearance.ColumnFilterButtonActive.Options.UseForeColor = true;
            this.gViewDiscBandDetails.Appearance.Empty.BackColor = ((System.Drawing.Color)(resources.GetObject("gViewDiscBandDetails.Appearance.Empty.BackColor")));
            this.gViewDiscBandDetails.Appearance.Empty.Options.UseBackColor = true;
            this.gViewDiscBandDetails.Appearance.EvenRow.BackColor = ((System.Drawing.Color)(resources.GetObject("gViewDiscBandDetails.Appearance.EvenRow.BackColor")));
            this.gViewDiscBandDetails.Appearance.EvenRow.ForeColor = ((System.Drawing.Color)(resources.GetObject("gViewDiscBandDetails.Appearance.EvenRow.ForeColor")));
            this.gViewDiscBandDetails.Appearance.EvenRow.Options.UseBackColor = true;
            this.gViewDiscBandDetails.Appearance.EvenRow.Options.UseForeColor = true;
            this.gViewDiscBandDetails.Appearance.FilterCloseButton.BackColor = ((System.Drawing.Color)(resources.GetObject("gViewDiscBandDetails.Appearance.FilterCloseButton.BackColor")));
            this.gViewDiscBandDetails.Appearance.FilterCloseButton.BackColor2 = ((System.Drawing.Color)(resources.GetObject("gViewDiscBandDetails.Appearance.FilterCloseButton.BackColor2")));
            this.gViewDiscBandDetails.Appearance.FilterCloseButton.BorderColor = ((System.Drawing.Color)(resources.GetObject("gViewDiscBandDetails.Appearance.FilterCloseButton.BorderColor")));
            this.gViewDiscBandDetails.Appearance.FilterCloseButton.ForeColor = ((System.Drawing.Color)(resources.GetObject("gViewDiscBandDetails.Appearance.FilterCloseButton.ForeColor")));
            this.gViewDiscBandDetails.Appearance.FilterCloseButton.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("gViewDiscBandDetails.Appearance.FilterCloseButton.GradientMode")));
            this.gViewDiscBandDetails.Appearance.FilterCloseButton.Options.UseBackColor = true;
            this.gViewDiscBandDetails.Appearance.FilterCloseButton.Options.UseBorderColor = true;
            this.gViewDiscBandDetails.Appearance.FilterCloseButton.Options.UseForeColor = true;
            this.gViewDiscBandDetails.Appearance.FilterPanel.BackColor = ((System.Drawing.Color)(resources.GetObject("gViewDiscBandDetails.Appearance.FilterPanel.BackColor")));
            this.gViewDiscBandDetails.Appearance.FilterPanel.ForeColor = ((System.Drawing.Color)(resources.GetObject("gViewDiscBandDetails.Appearance.FilterPanel.ForeColor")));
            this.gViewDiscBandDetails.Appearance.FilterPanel.Options.UseBackColor = true;
            this.gViewDiscBandDetails.Appearance.FilterPanel.Options.UseForeColor = true;
            this.gViewDiscBandDetails.Appearance.FixedLine.BackColor = ((System.Drawing.Color)(resources.GetObject("gViewDiscBandDetails.Appearance.FixedLine.BackColor")));
            this.gViewDiscBandDetails.Appearance.FixedLine.Options.UseBackColor = true;
            this.gViewDiscBandDetails.Appearance.FocusedCell.BackColor = ((System.Drawing.Color)(resources.GetObject("gViewDiscBandDetails.Appearance.FocusedCell.BackColor")));
            this.gViewDiscBandDetails.Appearance.FocusedCell.ForeColor = ((System.Drawing.Color)(resources.GetObject("gViewDiscBandDetails.Appearance.FocusedCell.ForeColor")));
            this.gViewDiscBandDetails.Appearance.FocusedCell.Options.UseBackColor = true;
            this.gViewDiscBandDetails.Appearance.FocusedCell.Options.UseForeColor = true;
            this.gViewDiscBandDetails.Appearance.FocusedRow.BackColor = ((System.Drawing.Color)(resources.GetObject("gViewDiscBandDetails.Appearance.FocusedRow.BackColor")));
            this.gViewDiscBandDetails.Appearance.FocusedRow.ForeColor = ((System.Drawing.Color)(resources.GetObject("gViewDiscBandDetails.Appearance.FocusedRow.ForeColor")));
            this.gViewDiscBandDetails.Appearance.FocusedRow.Options.UseBackColor = true;
            this.gViewDiscBandDetails.Appearance.FocusedRow.Options.UseForeColor = true;
            this.gViewDiscBandDetails.Appearance.FooterPanel.BackColor = ((System.Drawing.Color)(resources.GetObject("gViewDiscBandDetails.Appearance.FooterPanel.BackColor")));
            this.gViewDiscBandDetails.Appearance.FooterPanel.BackColor2 = ((System.Drawing.Color)(resources.GetObject("gViewDiscBandDetails.Appearance.FooterPanel.BackColor2")));
            this.gViewDiscBandDetails.Appearance.FooterPanel.BorderColor = ((System.Drawing.Color)(resources.GetObject("gViewDiscBandDetails.Appearance.FooterPanel.BorderColor")));
            this.gViewDiscBandDetails.Appearance.FooterPanel.ForeColor = ((System.Drawing.Color)(resources.GetObject("gViewDiscBandDetails.Appearance.FooterPanel.ForeColor")));
            this.gViewDiscBandDetails.Appearance.FooterPanel.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("gViewDiscBandDetails.Appearance.FooterPanel.GradientMode")));
            this.gViewDiscBandDetails.Appearance.FooterPanel.Options.UseBackColor = true;
            this.gViewDiscBandDetails.Appearance.FooterPanel.Options.UseBorderColor = true;
            this.gViewDiscBandDetails.Appearance.FooterPanel.Options.UseForeColor = true;
            this.gViewDiscBandDetails.Appearance.GroupButton.BackColor = ((System.Drawing.Color)(resources.GetObject("gViewDiscBandDetails.Appearance.GroupButton.BackColor")));
            this.gViewDiscBandDetails.Appearance.GroupButton.BorderColor = ((System.Drawing.Color)(resources.GetObject("gViewDiscBandDetails.Appearance.GroupButton.BorderColor")));
            this.gViewDiscBandDetails.Appearance.GroupButton.ForeColor = ((System.Drawing.Color)(resources.GetObject("gViewDiscBandDetails.Appearance.GroupButton.ForeColor")));
            this.gViewDiscBandDetails.Appearance.GroupButton.Options.UseBackColor = true;
            this.gViewDiscBandDetails.Appearance.GroupButton.Options.UseBorderColor = true;
            this.gViewDiscBandDetails.Appearance.GroupButton.Options.UseForeColor = true;
            this.gViewDiscBandDetails.Appearance.GroupFooter.BackColor = ((System.Drawing.Color)(resources.GetObject("gViewDiscBandDetails.Appearance.GroupFooter.BackColor")));
            this.gViewDiscBandDetails.Appearance.GroupFooter.BorderColor = ((System.Drawing.Color)(resources.GetObject("gViewDiscBandDetails.Appearance.GroupFooter.BorderColor")));
            this.gViewDiscBandDetails.Appearance.GroupFooter.ForeColor = ((System.Drawing.Color)(resources.GetObject("gViewDiscBandDetails.Appearance.GroupFooter.ForeColor")));
            this.gViewDiscBandDetails.Appearance.GroupFooter.Options.UseBackColor = true;
            this.gViewDiscBandDetails.Appearance.GroupFooter.Options.UseBorderColor = true;
            this.gViewDiscBandDetails.Appearance.GroupFooter.Options.UseForeColor = true;
            this.gViewDiscBandDetails.Appearance.GroupPanel.BackColor = ((System.Drawing.Color)(resources.GetObject("gViewDiscBandDetails.Appearance.GroupPanel.BackColor")));
            this.gViewDiscBandDetails.Appearance.GroupPanel.ForeColor = ((System.Drawing.Color)(resources.GetObject("gViewDiscBandDetails.Appearance.GroupPanel.ForeColor")));
            this.gViewDiscBandDetails.Appearance.GroupPanel.Options.UseBackColor = true;
            this.gViewDiscBandDetails.Appearance.GroupPanel.Options.UseForeColor = true;
            this.gViewDiscBandDetails.Appearance.GroupRow.BackColor = ((System.Drawing.Color)(resources.GetObject("gViewDiscBandDetails.Appearance.GroupRow.BackColor")));
            this.gViewDiscBandDetails.Appearance.GroupRow.BorderColor = ((System.Drawing.Color)(resources.GetObject("gViewDiscBandDetails.Appearance.GroupRow.BorderColor")));
            this.gViewDiscBandDetails.Appearance.GroupRow.Font = ((System.Drawing.Font)(resources.GetObject("gViewDiscBandDetails.Appearance.GroupRow.Font")));
            this.gViewDiscBandDetails.Appearance.GroupRow.ForeColor = ((System.Drawing.Color)(resources.GetObject("gViewDiscBandDetails.Appearance.GroupRow.ForeColor")));
            this.gViewDiscBandDetails.Appearance.GroupRow.Options.UseBackColor = true;
            this.gViewDiscBandDetails.Appearance.GroupRow.Options.UseBorderColor = true;
            this.gViewDiscBandDetails.Appearance.GroupRow.Options.UseFont = true;
            this.gViewDiscBandDetails.Appearance.GroupRow.Options.UseForeColor = true;
            this.gViewDiscBandDetails.Appearance.HeaderPanel.BackColor = ((System.Drawing.Color)(resources.GetObject("gViewDiscBandDetails.Appearance.HeaderPanel.BackColor")));
            this.gViewDiscBandDetails.Appearance.HeaderPanel.BackColor2 = ((System.Drawing.Color)(resources.GetObject("gViewDiscBandDetails.Appearance.HeaderPanel.BackColor2")));
            this.gViewDiscBandDetails.Appearance.HeaderPanel.BorderColor = ((System.Drawing.Color)(resources.GetObject("gViewDiscBandDetails.Appearance.HeaderPanel.BorderColor")));
            this.gViewDiscBandDetails.Appearance.HeaderPanel.ForeColor = ((System.Drawing.Color)(resources.GetObject("gViewDiscBandDetails.Appearance.HeaderPanel.ForeColor")));
            this.gViewDiscBandDetails.Appearance.HeaderPanel.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("gViewDiscBandDetails.Appearance.HeaderPanel.GradientMode")));
            this.gViewDiscBandDetails.Appearance.HeaderPanel.Options.UseBackColor = true;
            this.gViewDiscBandDetails.Appearance.HeaderPanel.Options.UseBorderColor = true;
            this.gViewDiscBandDetails.Appearance.HeaderPanel.Options.UseForeColor = true;
            this.gViewDiscBandDetails.Appearance.HideSelectionRow.BackColor = ((System.Drawing.Color)(resources.GetObject("gViewDiscBandDetails.Appearance.HideSelectionRow.BackColor")));
            this.gViewDiscBandDetails.Appearance.HideSelectionRow.ForeColor = ((System.Drawing.Color)(resources.GetObject("gViewDiscBandDetails.Appearance.HideSelectionRow.ForeColor")));
            this.gViewDiscBandDetails.Appearance.HideSelectionRow.Options.UseBackColor = true;
            this.gViewDiscBandDetails.Appearance.HideSelectionRow.Options.UseForeColor = true;
            this.gViewDiscBandDetails.Appearance.HorzLine.BackColor = ((System.Drawing.Color)(resources.GetObject("gViewDiscBandDetails.Appearance.HorzLine.BackColor")));
            this.gViewDiscBandDetails.Appearance.HorzLine.Options.UseBackColor = true;
            this.gViewDiscBandDetails.Appearance.OddRow.BackColor = ((System.Drawing.Color)(resources.GetObject("gViewDiscBandDetails.Appearance.OddRow.BackColor")));
            this.gViewDiscBandDetails.Appearance.OddRow.ForeColor = ((System.Drawing.Color)(resources.GetObject("gViewDiscBandDetails.Appearance.OddRow.ForeColor")));
            this.gViewDiscBandDetails.Appearance.OddRow.Options.UseBackColor = true;
            this.gViewDiscBandDetails.Appearance.OddRow.Options.UseForeColor = true;
            this.gViewDiscBandDetails.Appearance.Preview.BackColor = ((System.Drawing.Color)(resources.GetObject("gViewDiscBandDetails.Appearance.Preview.BackColor")));
            this.gViewDiscBandDetails.Appearance.Preview.ForeColor = ((System.Drawing.Color)(resources.GetObject("gViewDiscBandDetails.Appearance.Preview.ForeColor")));
            this.gViewDiscBandDetails.Appearance.Preview.Options.UseBackColor = true;
            this.gViewDiscBandDetails.Appearance.Preview.Options.UseForeColor = true;
            this.gViewDiscBandDetails.Appearance.Row.BackColor = ((System.Drawing.Color)(resources.GetObject("gViewDiscBandDetails.Appearance.Row.BackColor")));
            this.gViewDiscBandDetails.Appearance.Row.ForeColor = ((System.Drawing.Color)(resources.GetObject("gViewDiscBandDetails.Appearance.Row.ForeColor")));
            this.gViewDiscBandDetails.Appearance.Row.Options.UseBackColor = true;
            this.gViewDiscBandDetails.Appearance.Row.Options.UseForeColor = true;
            this.gViewDiscBandDetails.Appearance.RowSeparator.BackColor = ((System.Drawing.Color)(resources.GetObject("gViewDiscBandDetails.Appearance.RowSeparator.BackColor")));
            this.gViewDiscBandDetails.Appearance.RowSeparator.Options.UseBackColor = true;
            this.gViewDiscBandDetails.Appearance.SelectedRow.BackColor = ((System.Drawing.Color)(resources.GetObject("gViewDiscBandDetails.Appearance.SelectedRow.BackColor")));
            this.gViewDiscBandDetails.Appearance.SelectedRow.ForeColor = ((System.Drawing.Color)(resources.GetObject("gViewDiscBandDetails.Appearance.SelectedRow.ForeColor")));
            this.gViewDiscBandDetails.Appearance.SelectedRow.Options.UseBackColor = true;
            this.gViewDiscBandDetails.Appearance.SelectedRow.Options.UseForeColor = true;
            this.gViewDiscBandDetails.Appearance.VertLine.BackColor = ((System.Drawing.Color)(resources.GetObject("gViewDiscBandDetails.Appearance.VertLine.BackColor")));
            this.gViewDiscBandDetails.Appearance.VertLine.Options.UseBackColor = true;
            this.gViewDiscBandDetails.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colDiscBand1,
            this.colDiscBand2,
            this.colDiscBand3,
            this.colDiscBand4,
            this.colDiscBand5,
            this.colDiscBand6,
            this.colDiscBand7,
            this.colDiscBand8});
            this.gViewDiscBandDetails.GridControl = this.gCrtlDiscBandDetails;
            this.gViewDiscBandDetails.Name = "gViewDiscBandDetails";
            this.gViewDiscBandDetails.OptionsView.EnableAppearanceEvenRow = true;
            this.gViewDiscBandDetails.OptionsView.EnableAppearanceOddRow = true;
            this.gViewDiscBandDetails.OptionsView.ShowGroupPanel = false;
            this.gViewDiscBandDetails.PaintStyleName = "WindowsXP";
            // 
            // colDiscBand1
            // 
            this.colDiscBand1.FieldName = "DiscBand1";
            this.colDiscBand1.Name = "colDiscBand1";
            resources.ApplyResources(this.colDiscBand1, "colDiscBand1");
            // 
            // colDiscBand2
            // 
            this.colDiscBand2.FieldName = "DiscBand2";
            this.colDiscBand2.Name = "colDiscBand2";
            resources.ApplyResources(this.colDiscBand2, "colDiscBand2");
            // 
            // colDiscBand3
            // 
            this.colDiscBand3.FieldName = "DiscBand3";
            this.colDiscBand3.Name = "colDiscBand3";
            resources.ApplyResources(this.colDiscBand3, "colDiscBand3");
            // 
            // colDiscBand4
            // 
            this.colDiscBand4.FieldName = "DiscBand4";
            this.colDiscBand4.Name = "colDiscBand4";
            resources.ApplyResources(this.colDiscBand4, "colDiscBand4");
            // 
            // colDiscBand5
            // 
            this.colDiscBand5.FieldName = "DiscBand5";
            this.colDiscBand5.Name = "colDiscBand5";
            resources.ApplyResources(this.colDiscBand5, "colDiscBand5");
            // 
            // colDiscBand6
            // 
            this.colDiscBand6.FieldName = "DiscBand6";
            this.colDiscBand6.Name = "colDiscBand6";
            resources.ApplyResources(this.colDiscBand6, "colDiscBand6");
            // 
            // colDiscBand7
            // 
            this.colDiscBand7.FieldName = "DiscBand7";
            this.colDiscBand7.Name = "colDiscBand7";
            resources.ApplyResources(this.colDiscBand7, "colDiscBand7");
            // 
            // colDiscBand8
            // 
            this.colDiscBand8.FieldName = "DiscBand8";
            this.colDiscBand8.Name = "colDiscBand8";
            resources.ApplyResources(this.colDiscBand8, "colDiscBand8");
            // 
            // mateCodeTextBox
            // 
            resources.ApplyResources(this.mateCodeTextBox, "mateCodeTextBox");
            this.mateCodeTextBox.Name = "mateCodeTextBox";
            this.mateCodeTextBox.ReadOnly = true;
            this.mateCodeTextBox.TabStop = false;
            // 
            // brandTextBox
            // 
            resources.ApplyResources(this.brandTextBox, "brandTextBox");
            this.brandTextBox.Name = "brandTextBox";
            this.brandTextBox.TabStop = false;
            // 
            // manufacturerTextBox
            // 
            resources.ApplyResources(this.manufacturerTextBox, "manufacturerTextBox");
            this.manufacturerTextBox.Name = "manufacturerTextBox";
            this.manufacturerTextBox.TabStop = false;
            // 
            // toolTipTextTextBox
            // 
            resources.ApplyResources(this.toolTipTextTextBox, "toolTipTextTextBox");
            this.toolTipTextTextBox.Name = "toolTipTextTextBox";
            // 
            // minSheetThickMmTextBox
            // 
            resources.ApplyResources(this.minSheetThickMmTextBox, "minSheetThickMmTextBox");
            this.minSheetThickMmTextBox.Name = "minSheetThickMmTextBox";
            // 
            // maxSheetThickMmTextBox
            // 
            resources.ApplyResources(this.maxSheetThickMmTextBox, "maxSheetThickMmTextBox");
            this.maxSheetThickMmTextBox.Name = "maxSheetThickMmTextBox";
            // 
            // thickTextBox
            // 
            resources.ApplyResources(this.thickTextBox, "thickTextBox");
            this.thickTextBox.Name = "thickTextBox";
            this.thickTextBox.ReadOnly = true;
            this.thickTextBox.TabStop = false;
            // 
            // rateTextBox
            // 
            resources.ApplyResources(this.rateTextBox, "rateTextBox");
            this.rateTextBox.Name = "rateTextBox";
            // 
            // rateUOMComboBox
            // 
            this.rateUOMComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.rateUOMComboBox.FormattingEnabled = true;
            resources.ApplyResources(this.rateUOMComboBox, "rateUOMComboBox");
            this.rateUOMComboBox.Name = "rateUOMComboBox";
            // 
            // checkSheetThkRangeCheckBox
            // 
            resources.ApplyResources(this.checkSheetThkRangeCheckBox, "checkSheetThkRangeCheckBox");
            this.checkSheetThkRangeCheckBox.Name = "checkSheetThkRangeCheckBox";
            this.checkSheetThkRangeCheckBox.UseVisualStyleBackColor = true;
            this.checkSheetThkRangeCheckBox.CheckedChanged += new System.EventHandler(this.checkSheetThkRangeCheckBox_CheckedChanged);
            // 
            // grpBoxOtherDetails
            // 
            this.grpBoxOtherDetails.Controls.Add(this.minSheetThickMmTextBox);
            this.grpBoxOtherDetails.Controls.Add(this.checkSheetThkRangeCheckBox);
            this.grpBoxOtherDetails.Controls.Add(maxSheetThickMmLabel);
            this.grpBoxOtherDetails.Controls.Add(this.maxSheetThickMmTextBox);
            this.grpBoxOtherDetails.Controls.Add(minSheetThickMmLabel);
            resources.ApplyResources(this.grpBoxOtherDetails, "grpBoxOtherDetails");
            this.grpBoxOtherDetails.Name = "grpBoxOtherDetails";
            this.grpBoxOtherDetails.TabStop = false;
            // 
            // itemPicPictureBox
            // 
            this.itemPicPictureBox.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            resources.ApplyResources(this.itemPicPictureBox, "itemPicPictureBox");
            this.itemPicPictureBox.Name = "itemPicPictureBox";
            this.itemPicPictureBox.TabStop = false;
            // 
            // plusGQMateCatgDataSet
            // 
            this.plusGQMateCatgDataSet.DataSetName = "PlusGQMateCatgDataSet";
            this.plusGQMateCatgDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // ma_MaterialTableAdapter
            // 
            this.ma_MaterialTableAdapter.ClearBeforeFill = true;
            // 
            // ma_ProcessSheetTableAdapter
            // 
            this.ma_ProcessSheetTableAdapter.ClearBeforeFill = true;
            // 
            // mateDiscBandbindingSource
            // 
            this.mateDiscBandbindingSource.DataMember = "Ma_Material";
            this.mateDiscBandbindingSource.DataSource = this.plusGQMateCatgDataSet;
            // 
            // procassDiscBandBindingSource
            // 
            this.procassDiscBandBindingSource.DataMember = "Ma_ProcessSheet";
            this.procassDiscBandBindingSource.DataSource = this.plusGQMateCatgDataSet;
            // 
            // minBillQtyTextBox
            // 
            resources.ApplyResources(this.minBillQtyTextBox, "minBillQtyTextBox");
            this.minBillQtyTextBox.Name = "minBillQtyTextBox";
            // 
            // lblMinBillAmt
            // 
            resources.ApplyResources(this.lblMinBillAmt, "lblMinBillAmt");
            this.lblMinBillAmt.Name = "lblMinBillAmt";
            // 
            // lblShade
            // 
            resources.ApplyResources(this.lblShade, "lblShade");
            this.lblShade.Name = "lblShade";
            // 
            // shadeTextBox
            // 
            resources.ApplyResources(this.shadeTextBox, "shadeTextBox");
            this.shadeTextBox.Name = "shadeTextBox";
            // 
            // lblModel
            // 
            resources.ApplyResources(this.lblModel, "lblModel");
            this.lblModel.Name = "lblModel";
            // 
            // modelTextBox
            // 
            resources.ApplyResources(this.modelTextBox, "modelTextBox");
            this.modelTextBox.Name = "modelTextBox";
            // 
            // labelHSNCode
            // 
            resources.ApplyResources(this.labelHSNCode, "labelHSNCode");
            this.labelHSNCode.Name = "labelHSNCode";
            // 
            // label3
            // 
            resources.ApplyResources(this.label3, "label3");
            this.label3.Name = "label3";
            // 
            // comboBoxGstCode
            // 
            this.comboBoxGstCode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxGstCode.FormattingEnabled = true;
            resources.ApplyResources(this.comboBoxGstCode, "comboBoxGstCode");
            this.comboBoxGstCode.Name = "comboBoxGstCode";
            // 
            // comboBoxCessCode
            // 
            this.comboBoxCessCode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxCessCode.FormattingEnabled = true;
            resources.ApplyResources(this.comboBoxCessCode, "comboBoxCessCode");
            this.comboBoxCessCode.Name = "comboBoxCessCode";
            // 
            // label4
            // 
            resources.ApplyResources(this.label4, "label4");
            this.label4.Name = "label4";
            // 
            // comboBoxHSNCode
            // 
            this.comboBoxHSNCode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxHSNCode.FormattingEnabled = true;
            resources.ApplyResources(this.comboBoxHSNCode, "comboBoxHSNCode");
            this.comboBoxHSNCode.Name = "comboBoxHSNCode";
            // 
            // EditMateProcForm
            // 
            this.AcceptButton = this.btnOk;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.AliceBlue;
            this.CancelButton = this.btnCanc;
            this.Controls.Add(this.comboBoxHSNCode);
            this.Controls.Add(this.comboBoxCessCode);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.comboBoxGstCode);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.labelHSNCode);
            this.Controls.Add(this.modelTextBox);
            this.Controls.Add(this.lblModel);
            this.Controls.Add(this.shadeTextBox);
            this.Controls.Add(this.lblShade);
            this.Controls.Add(this.lblMinBillAmt);
            this.Controls.Add(this.minBillQtyTextBox);
            this.Controls.Add(this.thickTextBox);
            this.Controls.Add(this.thickLabel);
            this.Controls.Add(label5);
            this.Controls.Add(this.itemPicPictureBox);
            this.Controls.Add(this.grpBoxOtherDetails);
            this.Controls.Add(this.rateUOMComboBox);
            this.Controls.Add(rateLabel1);
            this.Controls.Add(this.rateTextBox);
            this.Controls.Add(toolTipTextLabel);
            this.Controls.Add(this.toolTipTextTextBox);
            this.Controls.Add(manufacturerLabel);
            this.Controls.Add(this.manufacturerTextBox);
            this.Controls.Add(brandLabel);
            this.Controls.Add(this.brandTextBox);
            this.Controls.Add(mateCodeLabel);
            this.Controls.Add(this.mateCodeTextBox);
            this.Controls.Add(this.discBandBoxGroup);
            this.Controls.Add(this.btnCanc);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.label1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "EditMateProcForm";
            this.ShowInTaskbar = false;
            this.Load += new System.EventHandler(this.EditMaterial_Load);
            this.discBandBoxGroup.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gCrtlDiscBandDetails)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gViewDiscBandDetails)).EndInit();
            this.grpBoxOtherDetails.ResumeLayout(false);
            this.grpBoxOtherDetails.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.itemPicPictureBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.plusGQMateCatgDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mateDiscBandbindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.procassDiscBandBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button btnOk;
        private System.Windows.Forms.Button btnCanc;
        private System.Windows.Forms.GroupBox discBandBoxGroup;
        private System.Windows.Forms.TextBox mateCodeTextBox;
        private System.Windows.Forms.TextBox brandTextBox;
        private System.Windows.Forms.TextBox manufacturerTextBox;
        private System.Windows.Forms.TextBox toolTipTextTextBox;
        private System.Windows.Forms.TextBox minSheetThickMmTextBox;
        private System.Windows.Forms.TextBox maxSheetThickMmTextBox;
        private System.Windows.Forms.TextBox thickTextBox;
        private System.Windows.Forms.TextBox rateTextBox;
        private System.Windows.Forms.ComboBox rateUOMComboBox;
        private System.Windows.Forms.CheckBox checkSheetThkRangeCheckBox;
        private System.Windows.Forms.GroupBox grpBoxOtherDetails;
        private System.Windows.Forms.PictureBox itemPicPictureBox;
        private Dalriza.GlassQuote.Master.Data.PlusGQMateCatgDataSet plusGQMateCatgDataSet;
        private Dalriza.GlassQuote.Master.Data.PlusGQMateCatgDataSetTableAdapters.Ma_MaterialTableAdapter ma_MaterialTableAdapter;
        private Dalriza.GlassQuote.Master.Data.PlusGQMateCatgDataSetTableAdapters.Ma_ProcessSheetTableAdapter ma_ProcessSheetTableAdapter;
        private DevExpress.XtraGrid.GridControl gCrtlDiscBandDetails;
        private DevExpress.XtraGrid.Views.Grid.GridView gViewDiscBandDetails;
        private System.Windows.Forms.BindingSource mateDiscBandbindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colDiscBand1;
        private DevExpress.XtraGrid.Columns.GridColumn colDiscBand2;
        private DevExpress.XtraGrid.Columns.GridColumn colDiscBand3;
        private DevExpress.XtraGrid.Columns.GridColumn colDiscBand4;
        private DevExpress.XtraGrid.Columns.GridColumn colDiscBand5;
        private DevExpress.XtraGrid.Columns.GridColumn colDiscBand6;
        private DevExpress.XtraGrid.Columns.GridColumn colDiscBand7;
        private DevExpress.XtraGrid.Columns.GridColumn colDiscBand8;
        private System.Windows.Forms.BindingSource procassDiscBandBindingSource;
        private System.Windows.Forms.Label thickLabel;
        private System.Windows.Forms.TextBox minBillQtyTextBox;
        private System.Windows.Forms.Label lblMinBillAmt;
        private System.Windows.Forms.Label lblShade;
        private System.Windows.Forms.TextBox shadeTextBox;
        private System.Windows.Forms.Label lblModel;
        private System.Windows.Forms.TextBox modelTextBox;
        private System.Windows.Forms.Label labelHSNCode;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.ComboBox comboBoxGstCode;
        private System.Windows.Forms.ComboBox comboBoxCessCode;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.ComboBox comboBoxHSNCode;
    }
}
