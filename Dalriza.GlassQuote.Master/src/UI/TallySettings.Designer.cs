namespace Dalriza.GlassQuote.Master.UI
{
    partial class TallySettings
    {
        private Dalriza.NetLib.Utils.CErrorReporter m_ErrRep;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TallySettings));
            this.panelSalesAccGrid = new System.Windows.Forms.Panel();
            this.gCtrlSalesAccGrid = new DevExpress.XtraGrid.GridControl();
            this.maSalesAccountsBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.plusGQMateCatgDataSet = new Dalriza.GlassQuote.Master.Data.PlusGQMateCatgDataSet();
            this.gViewSalesAcc = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSalesAccountName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTallySettingsName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panel1 = new System.Windows.Forms.Panel();
            this.gCtrlTallySettingsVars = new DevExpress.XtraGrid.GridControl();
            this.maTallySettingsVarsBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gViewTallySettingsVars = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colTallySettingsVarsId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGqFieldName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTallySettingsName1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescription = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ma_SalesAccountsTableAdapter = new Dalriza.GlassQuote.Master.Data.PlusGQMateCatgDataSetTableAdapters.Ma_SalesAccountsTableAdapter();
            this.Ma_TallyMappingVarsTableAdapter = new Dalriza.GlassQuote.Master.Data.PlusGQMateCatgDataSetTableAdapters.Ma_TallyMappingVarsTableAdapter();
            this.btnOK = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.btnCompareTallyAndGqMasterUnits = new System.Windows.Forms.Button();
            this.panelSalesAccGrid.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gCtrlSalesAccGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.maSalesAccountsBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.plusGQMateCatgDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gViewSalesAcc)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gCtrlTallySettingsVars)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.maTallySettingsVarsBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gViewTallySettingsVars)).BeginInit();
            this.groupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelSalesAccGrid
            // 
            this.panelSalesAccGrid.Controls.Add(this.gCtrlSalesAccGrid);
            this.panelSalesAccGrid.Location = new System.Drawing.Point(0, 28);
            this.panelSalesAccGrid.Name = "panelSalesAccGrid";
            this.panelSalesAccGrid.Size = new System.Drawing.Size(590, 180);
            this.panelSalesAccGrid.TabIndex = 0;
            // 
            // gCtrlSalesAccGrid
            // 
            this.gCtrlSalesAccGrid.DataSource = this.maSalesAccountsBindingSource;
            this.gCtrlSalesAccGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gCtrlSalesAccGrid.Location = new System.Drawing.Point(0, 0);
            this.gCtrlSalesAccGrid.MainView = this.gViewSalesAcc;
            this.gCtrlSalesAccGrid.Name = "gCtrlSalesAccGrid";
            this.gCtrlSalesAccGrid.Size = new System.Drawing.Size(590, 180);
            this.gCtrlSalesAccGrid.TabIndex = 0;
            this.gCtrlSalesAccGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gViewSalesAcc});
            // 
            // maSalesAccountsBindingSource
            // 
            this.maSalesAccountsBindingSource.DataMember = "Ma_SalesAccounts";
            this.maSalesAccountsBindingSource.DataSource = this.plusGQMateCatgDataSet;
            // 
            // plusGQMateCatgDataSet
            // 
            this.plusGQMateCatgDataSet.DataSetName = "PlusGQMateCatgDataSet";
            this.plusGQMateCatgDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gViewSalesAcc
            // 
            this.gViewSalesAcc.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colId,
            this.colSalesAccountName,
            this.colTallySettingsName});
            this.gViewSalesAcc.GridControl = this.gCtrlSalesAccGrid;
            this.gViewSalesAcc.Name = "gViewSalesAcc";
            this.gViewSalesAcc.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.True;
            this.gViewSalesAcc.OptionsView.EnableAppearanceEvenRow = true;
            this.gViewSalesAcc.OptionsView.EnableAppearanceOddRow = true;
            this.gViewSalesAcc.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.gViewSalesAcc.OptionsView.ShowGroupPanel = false;
            this.gViewSalesAcc.PaintStyleName = "WindowsXP";
            // 
            // colId
            // 
            this.colId.FieldName = "Id";
            this.colId.Name = "colId";
            this.colId.OptionsColumn.ReadOnly = true;
            this.colId.Width = 131;
            // 
            // colSalesAccountName
            // 
            this.colSalesAccountName.AppearanceHeader.Options.UseTextOptions = true;
            this.colSalesAccountName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSalesAccountName.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colSalesAccountName.Caption = "Sales Account Code";
            this.colSalesAccountName.FieldName = "SalesAccountName";
            this.colSalesAccountName.Name = "colSalesAccountName";
            this.colSalesAccountName.Visible = true;
            this.colSalesAccountName.VisibleIndex = 0;
            this.colSalesAccountName.Width = 180;
            // 
            // colTallySettingsName
            // 
            this.colTallySettingsName.AppearanceHeader.Options.UseImage = true;
            this.colTallySettingsName.AppearanceHeader.Options.UseTextOptions = true;
            this.colTallySettingsName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTallySettingsName.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colTallySettingsName.FieldName = "TallyMappingName";
            this.colTallySettingsName.Name = "colTallySettingsName";
            this.colTallySettingsName.Visible = true;
            this.colTallySettingsName.VisibleIndex = 1;
            this.colTallySettingsName.Width = 183;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.gCtrlTallySettingsVars);
            this.panel1.Location = new System.Drawing.Point(3, 19);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(584, 184);
            this.panel1.TabIndex = 1;
            // 
            // gCtrlTallySettingsVars
            // 
            this.gCtrlTallySettingsVars.DataSource = this.maTallySettingsVarsBindingSource;
            this.gCtrlTallySettingsVars.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gCtrlTallySettingsVars.Location = new System.Drawing.Point(0, 0);
            this.gCtrlTallySettingsVars.MainView = this.gViewTallySettingsVars;
            this.gCtrlTallySettingsVars.Name = "gCtrlTallySettingsVars";
            this.gCtrlTallySettingsVars.Size = new System.Drawing.Size(584, 184);
            this.gCtrlTallySettingsVars.TabIndex = 0;
            this.gCtrlTallySettingsVars.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gViewTallySettingsVars});
            // 
            // maTallySettingsVarsBindingSource
            // 
            this.maTallySettingsVarsBindingSource.DataMember = "Ma_TallyMappingVars";
            this.maTallySettingsVarsBindingSource.DataSource = this.plusGQMateCatgDataSet;
            // 
            // gViewTallySettingsVars
            // 
            this.gViewTallySettingsVars.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colTallySettingsVarsId,
            this.colGqFieldName,
            this.colTallySettingsName1,
            this.colDescription});
            this.gViewTallySettingsVars.GridControl = this.gCtrlTallySettingsVars;
            this.gViewTallySettingsVars.Name = "gViewTallySettingsVars";
            this.gViewTallySettingsVars.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.gViewTallySettingsVars.OptionsView.EnableAppearanceEvenRow = true;
            this.gViewTallySettingsVars.OptionsView.EnableAppearanceOddRow = true;
            this.gViewTallySettingsVars.OptionsView.ShowGroupPanel = false;
            this.gViewTallySettingsVars.PaintStyleName = "WindowsXP";
            this.gViewTallySettingsVars.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colDescription, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // colTallySettingsVarsId
            // 
            this.colTallySettingsVarsId.FieldName = "TallySettingsVarsId";
            this.colTallySettingsVarsId.Name = "colTallySettingsVarsId";
            this.colTallySettingsVarsId.OptionsColumn.ReadOnly = true;
            // 
            // colGqFieldName
            // 
            this.colGqFieldName.AppearanceHeader.Options.UseTextOptions = true;
            this.colGqFieldName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colGqFieldName.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colGqFieldName.FieldName = "GqFieldName";
            this.colGqFieldName.Name = "colGqFieldName";
            this.colGqFieldName.OptionsColumn.AllowEdit = false;
            this.colGqFieldName.Visible = true;
            this.colGqFieldName.VisibleIndex = 0;
            // 
            // colTallySettingsName1
            // 
            this.colTallySettingsName1.AppearanceHeader.Options.UseTextOptions = true;
            this.colTallySettingsName1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTallySettingsName1.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colTallySettingsName1.FieldName = "TallyMappingName";
            this.colTallySettingsName1.Name = "colTallySettingsName1";
            this.colTallySettingsName1.Visible = true;
            this.colTallySettingsName1.VisibleIndex = 1;
            // 
            // colDescription
            // 
            this.colDescription.AppearanceHeader.Options.UseTextOptions = true;
            this.colDescription.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDescription.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colDescription.FieldName = "Description";
            this.colDescription.Name = "colDescription";
            this.colDescription.OptionsColumn.AllowEdit = false;
            this.colDescription.Visible = true;
            this.colDescription.VisibleIndex = 2;
            // 
            // ma_SalesAccountsTableAdapter
            // 
            this.ma_SalesAccountsTableAdapter.ClearBeforeFill = true;
            // 
            // Ma_TallyMappingVarsTableAdapter
            // 
            this.Ma_TallyMappingVarsTableAdapter.ClearBeforeFill = true;
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(433, 427);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 2;
            this.btnOK.Text = "OK";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(515, 427);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 3;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            // 
            // groupBox1
            // 
            this.groupBox1.Location = new System.Drawing.Point(0, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(590, 196);
            this.groupBox1.TabIndex = 4;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Sales Accounts";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.panel1);
            this.groupBox2.Location = new System.Drawing.Point(3, 214);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(587, 201);
            this.groupBox2.TabIndex = 5;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Tally Mapping Variables";
            // 
            // btnCompareTallyAndGqMasterUnits
            // 
            this.btnCompareTallyAndGqMasterUnits.Location = new System.Drawing.Point(13, 426);
            this.btnCompareTallyAndGqMasterUnits.Name = "btnCompareTallyAndGqMasterUnits";
            this.btnCompareTallyAndGqMasterUnits.Size = new System.Drawing.Size(195, 23);
            this.btnCompareTallyAndGqMasterUnits.TabIndex = 6;
            this.btnCompareTallyAndGqMasterUnits.Text = "Compare Tally And Gq Master Units";
            this.btnCompareTallyAndGqMasterUnits.UseVisualStyleBackColor = true;
            this.btnCompareTallyAndGqMasterUnits.Click += new System.EventHandler(this.btnCompareTallyAndGqMasterUnits_Click);
            // 
            // TallySettings
            // 
            this.AcceptButton = this.btnOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(602, 457);
            this.Controls.Add(this.btnCompareTallyAndGqMasterUnits);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.panelSalesAccGrid);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.groupBox2);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "TallySettings";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Tally Sales Account Settings";
            this.Load += new System.EventHandler(this.TallySettings_Load);
            this.panelSalesAccGrid.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gCtrlSalesAccGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.maSalesAccountsBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.plusGQMateCatgDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gViewSalesAcc)).EndInit();
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gCtrlTallySettingsVars)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.maTallySettingsVarsBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gViewTallySettingsVars)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.Panel panelSalesAccGrid;
        private DevExpress.XtraGrid.GridControl gCtrlSalesAccGrid;
        private DevExpress.XtraGrid.Views.Grid.GridView gViewSalesAcc;
        private System.Windows.Forms.Panel panel1;
        private Dalriza.GlassQuote.Master.Data.PlusGQMateCatgDataSet plusGQMateCatgDataSet;
        private System.Windows.Forms.BindingSource maSalesAccountsBindingSource;
        private Dalriza.GlassQuote.Master.Data.PlusGQMateCatgDataSetTableAdapters.Ma_SalesAccountsTableAdapter ma_SalesAccountsTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colId;
        private DevExpress.XtraGrid.Columns.GridColumn colSalesAccountName;
        private DevExpress.XtraGrid.Columns.GridColumn colTallySettingsName;
        private System.Windows.Forms.BindingSource maTallySettingsVarsBindingSource;
        private Dalriza.GlassQuote.Master.Data.PlusGQMateCatgDataSetTableAdapters.Ma_TallyMappingVarsTableAdapter Ma_TallyMappingVarsTableAdapter;
        private DevExpress.XtraGrid.GridControl gCtrlTallySettingsVars;
        private DevExpress.XtraGrid.Views.Grid.GridView gViewTallySettingsVars;
        private DevExpress.XtraGrid.Columns.GridColumn colTallySettingsVarsId;
        private DevExpress.XtraGrid.Columns.GridColumn colGqFieldName;
        private DevExpress.XtraGrid.Columns.GridColumn colTallySettingsName1;
        private DevExpress.XtraGrid.Columns.GridColumn colDescription;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Button btnCompareTallyAndGqMasterUnits;
    }
}
