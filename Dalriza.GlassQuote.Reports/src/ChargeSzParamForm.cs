/*
 * Shows a dialog where the user ticks charge-size categories in a grid and picks a customer, then
 * hands both choices back through public string fields. On load the category table is filled, the
 * customer combo is built with "ALL" first, and a list of flags is created, one per table row. The
 * grid's Select column has no backing field, so its handler reads and writes those flags by row
 * index. OK turns the ticked rows into a comma-separated code string and stores the combo's value
 * before closing.
 */
using System;
using System.Collections.Generic;
using Dalriza.GlassQuote.GQLib;
using System.Windows.Forms;
using Dalriza.GlassQuote.Reports.Data;

namespace Dalriza.GlassQuote.Reports
{
	public class ChargeSzParamForm : Form
	{
		#region private class vars

		/// <summary>
		/// Backs the customer combo: "ALL" first, then one entry per customer row, each holding the
		/// customer name and customer code.
		/// </summary>
		private List<NameValue> m_CustCodeList;
		#endregion

		#region properties

		/// <summary>
		/// Set only by OK; stays "" when no category is ticked or the dialog is cancelled.
		/// </summary>
		public string m_CatgStr;

		public string m_CustCodeStr;

		/// <summary>
		/// Holds one flag per Rp_SheetChargeSize row, matched by index, so it must be rebuilt
		/// whenever that table's row count changes.
		/// </summary>
		private List<bool> m_IsSelBoolList;
		#endregion

		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.Button btnCancel;
		private System.Windows.Forms.Button btnOK;
		private DevExpress.XtraGrid.GridControl gCtrlChrgSz;
		private DevExpress.XtraGrid.Views.Grid.GridView gViewChrgSz;
		private DevExpress.XtraGrid.Columns.GridColumn colCatgCode;
		private DevExpress.XtraGrid.Columns.GridColumn colDispCode;
		private DevExpress.XtraGrid.Columns.GridColumn colSelect;
		private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repItemGoodsTypeLookUpEdit;
		private System.Windows.Forms.BindingSource reportDsBindingSource;
		private ReportDs reportDs;
		private Data.ReportDsTableAdapters.Rp_ChargeSizeTableAdapter rp_ChargeSizeTableAdapter;
		private System.Windows.Forms.ComboBox comBoxCustCode;
		private System.Windows.Forms.BindingSource nameValueBindingSource;
		private Data.ReportDsTableAdapters.CustomerDetailTableAdapter customerDetailTableAdapter;
		private System.Windows.Forms.Label labSelCategories;
		private System.Windows.Forms.Label labSelCust;
		private Data.ReportDsTableAdapters.Rp_SheetChargeSizeTableAdapter rp_SheetChargeSizeTableAdapter;

		public ChargeSzParamForm()
		{
			InitializeComponent();
			this.m_CatgStr = "";
			this.m_CustCodeStr = "";
			m_CustCodeList = new List<NameValue>();
		}

		private void ChargeSzParamForm_Load(object sender, EventArgs e)
		{
			rp_SheetChargeSizeTableAdapter.Fill(reportDs.Rp_SheetChargeSize);
			this.SetComboBoxDataSource();
			Data.ReportDsTableAdapters.Rp_SheetChargeSizeTableAdapter Rp_SheetChargeSizeTableAdapter
				= new Data.ReportDsTableAdapters.Rp_SheetChargeSizeTableAdapter();
			Rp_SheetChargeSizeTableAdapter.Fill(this.reportDs.Rp_SheetChargeSize);
			// Built after the fills so its count matches the loaded rows; the grid handler and
			// GetSelectedCatgStr index it directly.
			m_IsSelBoolList = this.GetSelectedBoolList();
		}

		private void btnOK_Click(object sender, EventArgs e)
		{
			this.m_CatgStr = this.GetSelectedCatgStr();
			// This is the Value member of the chosen NameValue: "ALL" or a customer code.
			m_CustCodeStr = comBoxCustCode.SelectedValue.ToString().Trim();
			DialogResult = DialogResult.OK;
			Close();
		}

		private void btnCancel_Click(object sender, EventArgs e)
		{
			DialogResult = DialogResult.Cancel;
			Close();
		}

		#region private methods

		private List<bool> GetSelectedBoolList()
		{
			List<bool> retLst = new List<bool>();
			for (int i = 0; i < this.reportDs.Rp_SheetChargeSize.Rows.Count; i++)
			{
				retLst.Add(false);
			}
			return retLst;
		}

		private string GetSelectedCatgStr()
		{
			string retStr = "";
			for (int i = 0; i < m_IsSelBoolList.Count; i++)
			{
				if (m_IsSelBoolList[i])
				{
					// For example, if rows 0 and 2 are ticked with codes "A " and "C", the loop
					// builds "A,C," and the next step trims the final comma to give "A,C".
					retStr = retStr + ((ReportDs.Rp_SheetChargeSizeRow)this.reportDs.Rp_SheetChargeSize.Rows[i])
						.CatgCode.Trim() + ",";
				}
			}

			if (retStr.Length > 0) retStr = retStr.Remove(retStr.Length - 1);
			return retStr;
		}

		private void SetComboBoxDataSource()
		{
			// "ALL" goes first so it is the default choice; it is selected once bound, as the box
			// (bound to the form before the list comes) shows nothing under Mono. Each call
			// appends again, so this runs once per load.
			m_CustCodeList.Add(new NameValue("ALL", "ALL"));
			foreach (ReportDs.CustomerDetailRow row in customerDetailTableAdapter.GetData().Rows)
			{
				this.m_CustCodeList.Add(new NameValue(row.CustomerName, row.CustomerCode));
			}
			nameValueBindingSource.DataSource = this.m_CustCodeList;
			this.comBoxCustCode.SelectedIndex = 0;
		}

		#endregion

		private void gViewChrgSz_CustomUnboundColumnData(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDataEventArgs e)
		{
			if (e.IsGetData)
			{
				// ListSourceRowIndex is the row's index in the bound table, not its on-screen
				// position, so ticks stay with their rows when the grid is sorted.
				e.Value = m_IsSelBoolList[e.ListSourceRowIndex];
			}
			else if (e.IsSetData)
			{
				m_IsSelBoolList[e.ListSourceRowIndex] = Convert.ToBoolean(e.Value);

			}
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Binds the grid to Rp_SheetChargeSize, makes Select an unbound Boolean column served by
		/// the handler above, and binds the combo to NameValue items, showing Name and returning
		/// Value.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ChargeSzParamForm));
			this.btnCancel = new System.Windows.Forms.Button();
			this.btnOK = new System.Windows.Forms.Button();
			this.gCtrlChrgSz = new DevExpress.XtraGrid.GridControl();
			this.reportDsBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.reportDs = new ReportDs();
			this.gViewChrgSz = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colCatgCode = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colDispCode = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colSelect = new DevExpress.XtraGrid.Columns.GridColumn();
			this.repItemGoodsTypeLookUpEdit = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
			this.rp_ChargeSizeTableAdapter = new Data.ReportDsTableAdapters.Rp_ChargeSizeTableAdapter();
			this.comBoxCustCode = new System.Windows.Forms.ComboBox();
			this.nameValueBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.customerDetailTableAdapter = new Data.ReportDsTableAdapters.CustomerDetailTableAdapter();
			this.labSelCategories = new System.Windows.Forms.Label();
			this.labSelCust = new System.Windows.Forms.Label();
			this.rp_SheetChargeSizeTableAdapter = new Data.ReportDsTableAdapters.Rp_SheetChargeSizeTableAdapter();
			((System.ComponentModel.ISupportInitialize)(this.gCtrlChrgSz)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.reportDsBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.reportDs)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gViewChrgSz)).BeginInit();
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
			// gCtrlChrgSz
			// 
			this.gCtrlChrgSz.DataSource = this.reportDsBindingSource;
			resources.ApplyResources(this.gCtrlChrgSz, "gCtrlChrgSz");
			this.gCtrlChrgSz.MainView = this.gViewChrgSz;
			this.gCtrlChrgSz.Name = "gCtrlChrgSz";
			this.gCtrlChrgSz.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
				this.repItemGoodsTypeLookUpEdit});
			this.gCtrlChrgSz.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
				this.gViewChrgSz});
			// 
			// reportDsBindingSource
			// 
			this.reportDsBindingSource.DataMember = "Rp_SheetChargeSize";
			this.reportDsBindingSource.DataSource = this.reportDs;
			// 
			// reportDs
			// 
			this.reportDs.DataSetName = "ReportDs";
			this.reportDs.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// gViewChrgSz
			// 
			this.gViewChrgSz.Appearance.ColumnFilterButton.BackColor = ((System.Drawing.Color)(resources.GetObject("gViewChrgSz.Appearance.ColumnFilterButton.BackColor")));
			this.gViewChrgSz.Appearance.ColumnFilterButton.BackColor2 = ((System.Drawing.Color)(resources.GetObject("gViewChrgSz.Appearance.ColumnFilterButton.BackColor2")));
			this.gViewChrgSz.Appearance.ColumnFilterButton.BorderColor = ((System.Drawing.Color)(resources.GetObject("gViewChrgSz.Appearance.ColumnFilterButton.BorderColor")));
			this.gViewChrgSz.Appearance.ColumnFilterButton.ForeColor = ((System.Drawing.Color)(resources.GetObject("gViewChrgSz.Appearance.ColumnFilterButton.ForeColor")));
			this.gViewChrgSz.Appearance.ColumnFilterButton.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("gViewChrgSz.Appearance.ColumnFilterButton.GradientMode")));
			this.gViewChrgSz.Appearance.ColumnFilterButton.Options.UseBackColor = true;
			this.gViewChrgSz.Appearance.ColumnFilterButton.Options.UseBorderColor = true;
			this.gViewChrgSz.Appearance.ColumnFilterButton.Options.UseForeColor = true;
			this.gViewChrgSz.Appearance.ColumnFilterButtonActive.BackColor = ((System.Drawing.Color)(resources.GetObject("gViewChrgSz.Appearance.ColumnFilterButtonActive.BackColor")));
			this.gViewChrgSz.Appearance.ColumnFilterButtonActive.BackColor2 = ((System.Drawing.Color)(resources.GetObject("gViewChrgSz.Appearance.ColumnFilterButtonActive.BackColor2")));
			this.gViewChrgSz.Appearance.ColumnFilterButtonActive.BorderColor = ((System.Drawing.Color)(resources.GetObject("gViewChrgSz.Appearance.ColumnFilterButtonActive.BorderColor")));
			this.gViewChrgSz.Appearance.ColumnFilterButtonActive.ForeColor = ((System.Drawing.Color)(resources.GetObject("gViewChrgSz.Appearance.ColumnFilterButtonActive.ForeColor")));
			this.gViewChrgSz.Appearance.ColumnFilterButtonActive.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("gViewChrgSz.Appearance.ColumnFilterButtonActive.GradientMode")));
			this.gViewChrgSz.Appearance.ColumnFilterButtonActive.Options.UseBackColor = true;
			this.gViewChrgSz.Appearance.ColumnFilterButtonActive.Options.UseBorderColor = true;
			this.gViewChrgSz.Appearance.ColumnFilterButtonActive.Options.UseForeColor = true;
			this.gViewChrgSz.Appearance.Empty.BackColor = ((System.Drawing.Color)(resources.GetObject("gViewChrgSz.Appearance.Empty.BackColor")));
			this.gViewChrgSz.Appearance.Empty.Options.UseBackColor = true;
			this.gViewChrgSz.Appearance.EvenRow.BackColor = ((System.Drawing.Color)(resources.GetObject("gViewChrgSz.Appearance.EvenRow.BackColor")));
			this.gViewChrgSz.Appearance.EvenRow.ForeColor = ((System.Drawing.Color)(resources.GetObject("gViewChrgSz.Appearance.EvenRow.ForeColor")));
			this.gViewChrgSz.Appearance.EvenRow.Options.UseBackColor = true;
			this.gViewChrgSz.Appearance.EvenRow.Options.UseForeColor = true;
			this.gViewChrgSz.Appearance.FilterCloseButton.BackColor = ((System.Drawing.Color)(resources.GetObject("gViewChrgSz.Appearance.FilterCloseButton.BackColor")));
			this.gViewChrgSz.Appearance.FilterCloseButton.BackColor2 = ((System.Drawing.Color)(resources.GetObject("gViewChrgSz.Appearance.FilterCloseButton.BackColor2")));
			this.gViewChrgSz.Appearance.FilterCloseButton.BorderColor = ((System.Drawing.Color)(resources.GetObject("gViewChrgSz.Appearance.FilterCloseButton.BorderColor")));
			this.gViewChrgSz.Appearance.FilterCloseButton.ForeColor = ((System.Drawing.Color)(resources.GetObject("gViewChrgSz.Appearance.FilterCloseButton.ForeColor")));
			this.gViewChrgSz.Appearance.FilterCloseButton.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("gViewChrgSz.Appearance.FilterCloseButton.GradientMode")));
			this.gViewChrgSz.Appearance.FilterCloseButton.Options.UseBackColor = true;
			this.gViewChrgSz.Appearance.FilterCloseButton.Options.UseBorderColor = true;
			this.gViewChrgSz.Appearance.FilterCloseButton.Options.UseForeColor = true;
			this.gViewChrgSz.Appearance.FilterPanel.BackColor = ((System.Drawing.Color)(resources.GetObject("gViewChrgSz.Appearance.FilterPanel.BackColor")));
			this.gViewChrgSz.Appearance.FilterPanel.ForeColor = ((System.Drawing.Color)(resources.GetObject("gViewChrgSz.Appearance.FilterPanel.ForeColor")));
			this.gViewChrgSz.Appearance.FilterPanel.Options.UseBackColor = true;
			this.gViewChrgSz.Appearance.FilterPanel.Options.UseForeColor = true;
			this.gViewChrgSz.Appearance.FixedLine.BackColor = ((System.Drawing.Color)(resources.GetObject("gViewChrgSz.Appearance.FixedLine.BackColor")));
			this.gViewChrgSz.Appearance.FixedLine.Options.UseBackColor = true;
			this.gViewChrgSz.Appearance.FocusedCell.BackColor = ((System.Drawing.Color)(resources.GetObject("gViewChrgSz.Appearance.FocusedCell.BackColor")));
			this.gViewChrgSz.Appearance.FocusedCell.ForeColor = ((System.Drawing.Color)(resources.GetObject("gViewChrgSz.Appearance.FocusedCell.ForeColor")));
			this.gViewChrgSz.Appearance.FocusedCell.Options.UseBackColor = true;
			this.gViewChrgSz.Appearance.FocusedCell.Options.UseForeColor = true;
			this.gViewChrgSz.Appearance.FocusedRow.BackColor = ((System.Drawing.Color)(resources.GetObject("gViewChrgSz.Appearance.FocusedRow.BackColor")));
			this.gViewChrgSz.Appearance.FocusedRow.ForeColor = ((System.Drawing.Color)(resources.GetObject("gViewChrgSz.Appearance.FocusedRow.ForeColor")));
			this.gViewChrgSz.Appearance.FocusedRow.Options.UseBackColor = true;
			this.gViewChrgSz.Appearance.FocusedRow.Options.UseForeColor = true;
			this.gViewChrgSz.Appearance.FooterPanel.BackColor = ((System.Drawing.Color)(resources.GetObject("gViewChrgSz.Appearance.FooterPanel.BackColor")));
			this.gViewChrgSz.Appearance.FooterPanel.BackColor2 = ((System.Drawing.Color)(resources.GetObject("gViewChrgSz.Appearance.FooterPanel.BackColor2")));
			this.gViewChrgSz.Appearance.FooterPanel.BorderColor = ((System.Drawing.Color)(resources.GetObject("gViewChrgSz.Appearance.FooterPanel.BorderColor")));
			this.gViewChrgSz.Appearance.FooterPanel.ForeColor = ((System.Drawing.Color)(resources.GetObject("gViewChrgSz.Appearance.FooterPanel.ForeColor")));
			this.gViewChrgSz.Appearance.FooterPanel.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("gViewChrgSz.Appearance.FooterPanel.GradientMode")));
			this.gViewChrgSz.Appearance.FooterPanel.Options.UseBackColor = true;
			this.gViewChrgSz.Appearance.FooterPanel.Options.UseBorderColor = true;
			this.gViewChrgSz.Appearance.FooterPanel.Options.UseForeColor = true;
			this.gViewChrgSz.Appearance.GroupButton.BackColor = ((System.Drawing.Color)(resources.GetObject("gViewChrgSz.Appearance.GroupButton.BackColor")));
			this.gViewChrgSz.Appearance.GroupButton.BorderColor = ((System.Drawing.Color)(resources.GetObject("gViewChrgSz.Appearance.GroupButton.BorderColor")));
			this.gViewChrgSz.Appearance.GroupButton.ForeColor = ((System.Drawing.Color)(resources.GetObject("gViewChrgSz.Appearance.GroupButton.ForeColor")));
			this.gViewChrgSz.Appearance.GroupButton.Options.UseBackColor = true;
			this.gViewChrgSz.Appearance.GroupButton.Options.UseBorderColor = true;
			this.gViewChrgSz.Appearance.GroupButton.Options.UseForeColor = true;
			this.gViewChrgSz.Appearance.GroupFooter.BackColor = ((System.Drawing.Color)(resources.GetObject("gViewChrgSz.Appearance.GroupFooter.BackColor")));
			this.gViewChrgSz.Appearance.GroupFooter.BorderColor = ((System.Drawing.Color)(resources.GetObject("gViewChrgSz.Appearance.GroupFooter.BorderColor")));
			this.gViewChrgSz.Appearance.GroupFooter.ForeColor = ((System.Drawing.Color)(resources.GetObject("gViewChrgSz.Appearance.GroupFooter.ForeColor")));
			this.gViewChrgSz.Appearance.GroupFooter.Options.UseBackColor = true;
			this.gViewChrgSz.Appearance.GroupFooter.Options.UseBorderColor = true;
			this.gViewChrgSz.Appearance.GroupFooter.Options.UseForeColor = true;
			this.gViewChrgSz.Appearance.GroupPanel.BackColor = ((System.Drawing.Color)(resources.GetObject("gViewChrgSz.Appearance.GroupPanel.BackColor")));
			this.gViewChrgSz.Appearance.GroupPanel.ForeColor = ((System.Drawing.Color)(resources.GetObject("gViewChrgSz.Appearance.GroupPanel.ForeColor")));
			this.gViewChrgSz.Appearance.GroupPanel.Options.UseBackColor = true;
			this.gViewChrgSz.Appearance.GroupPanel.Options.UseForeColor = true;
			this.gViewChrgSz.Appearance.GroupRow.BackColor = ((System.Drawing.Color)(resources.GetObject("gViewChrgSz.Appearance.GroupRow.BackColor")));
			this.gViewChrgSz.Appearance.GroupRow.BorderColor = ((System.Drawing.Color)(resources.GetObject("gViewChrgSz.Appearance.GroupRow.BorderColor")));
			this.gViewChrgSz.Appearance.GroupRow.Font = ((System.Drawing.Font)(resources.GetObject("gViewChrgSz.Appearance.GroupRow.Font")));
			this.gViewChrgSz.Appearance.GroupRow.ForeColor = ((System.Drawing.Color)(resources.GetObject("gViewChrgSz.Appearance.GroupRow.ForeColor")));
			this.gViewChrgSz.Appearance.GroupRow.Options.UseBackColor = true;
			this.gViewChrgSz.Appearance.GroupRow.Options.UseBorderColor = true;
			this.gViewChrgSz.Appearance.GroupRow.Options.UseFont = true;
			this.gViewChrgSz.Appearance.GroupRow.Options.UseForeColor = true;
			this.gViewChrgSz.Appearance.HeaderPanel.BackColor = ((System.Drawing.Color)(resources.GetObject("gViewChrgSz.Appearance.HeaderPanel.BackColor")));
			this.gViewChrgSz.Appearance.HeaderPanel.BackColor2 = ((System.Drawing.Color)(resources.GetObject("gViewChrgSz.Appearance.HeaderPanel.BackColor2")));
			this.gViewChrgSz.Appearance.HeaderPanel.BorderColor = ((System.Drawing.Color)(resources.GetObject("gViewChrgSz.Appearance.HeaderPanel.BorderColor")));
			this.gViewChrgSz.Appearance.HeaderPanel.ForeColor = ((System.Drawing.Color)(resources.GetObject("gViewChrgSz.Appearance.HeaderPanel.ForeColor")));
			this.gViewChrgSz.Appearance.HeaderPanel.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("gViewChrgSz.Appearance.HeaderPanel.GradientMode")));
			this.gViewChrgSz.Appearance.HeaderPanel.Options.UseBackColor = true;
			this.gViewChrgSz.Appearance.HeaderPanel.Options.UseBorderColor = true;
			this.gViewChrgSz.Appearance.HeaderPanel.Options.UseForeColor = true;
			this.gViewChrgSz.Appearance.HideSelectionRow.BackColor = ((System.Drawing.Color)(resources.GetObject("gViewChrgSz.Appearance.HideSelectionRow.BackColor")));
			this.gViewChrgSz.Appearance.HideSelectionRow.ForeColor = ((System.Drawing.Color)(resources.GetObject("gViewChrgSz.Appearance.HideSelectionRow.ForeColor")));
			this.gViewChrgSz.Appearance.HideSelectionRow.Options.UseBackColor = true;
			this.gViewChrgSz.Appearance.HideSelectionRow.Options.UseForeColor = true;
			this.gViewChrgSz.Appearance.HorzLine.BackColor = ((System.Drawing.Color)(resources.GetObject("gViewChrgSz.Appearance.HorzLine.BackColor")));
			this.gViewChrgSz.Appearance.HorzLine.Options.UseBackColor = true;
			this.gViewChrgSz.Appearance.OddRow.BackColor = ((System.Drawing.Color)(resources.GetObject("gViewChrgSz.Appearance.OddRow.BackColor")));
			this.gViewChrgSz.Appearance.OddRow.ForeColor = ((System.Drawing.Color)(resources.GetObject("gViewChrgSz.Appearance.OddRow.ForeColor")));
			this.gViewChrgSz.Appearance.OddRow.Options.UseBackColor = true;
			this.gViewChrgSz.Appearance.OddRow.Options.UseForeColor = true;
			this.gViewChrgSz.Appearance.Preview.BackColor = ((System.Drawing.Color)(resources.GetObject("gViewChrgSz.Appearance.Preview.BackColor")));
			this.gViewChrgSz.Appearance.Preview.ForeColor = ((System.Drawing.Color)(resources.GetObject("gViewChrgSz.Appearance.Preview.ForeColor")));
			this.gViewChrgSz.Appearance.Preview.Options.UseBackColor = true;
			this.gViewChrgSz.Appearance.Preview.Options.UseForeColor = true;
			this.gViewChrgSz.Appearance.Row.BackColor = ((System.Drawing.Color)(resources.GetObject("gViewChrgSz.Appearance.Row.BackColor")));
			this.gViewChrgSz.Appearance.Row.ForeColor = ((System.Drawing.Color)(resources.GetObject("gViewChrgSz.Appearance.Row.ForeColor")));
			this.gViewChrgSz.Appearance.Row.Options.UseBackColor = true;
			this.gViewChrgSz.Appearance.Row.Options.UseForeColor = true;
			this.gViewChrgSz.Appearance.RowSeparator.BackColor = ((System.Drawing.Color)(resources.GetObject("gViewChrgSz.Appearance.RowSeparator.BackColor")));
			this.gViewChrgSz.Appearance.RowSeparator.Options.UseBackColor = true;
			this.gViewChrgSz.Appearance.SelectedRow.BackColor = ((System.Drawing.Color)(resources.GetObject("gViewChrgSz.Appearance.SelectedRow.BackColor")));
			this.gViewChrgSz.Appearance.SelectedRow.ForeColor = ((System.Drawing.Color)(resources.GetObject("gViewChrgSz.Appearance.SelectedRow.ForeColor")));
			this.gViewChrgSz.Appearance.SelectedRow.Options.UseBackColor = true;
			this.gViewChrgSz.Appearance.SelectedRow.Options.UseForeColor = true;
			this.gViewChrgSz.Appearance.VertLine.BackColor = ((System.Drawing.Color)(resources.GetObject("gViewChrgSz.Appearance.VertLine.BackColor")));
			this.gViewChrgSz.Appearance.VertLine.Options.UseBackColor = true;
			this.gViewChrgSz.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
				this.colCatgCode,
				this.colDispCode,
				this.colSelect});
			this.gViewChrgSz.GridControl = this.gCtrlChrgSz;
			this.gViewChrgSz.Name = "gViewChrgSz";
			this.gViewChrgSz.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
			this.gViewChrgSz.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
			this.gViewChrgSz.OptionsView.EnableAppearanceEvenRow = true;
			this.gViewChrgSz.OptionsView.EnableAppearanceOddRow = true;
			this.gViewChrgSz.OptionsView.ShowGroupPanel = false;
			this.gViewChrgSz.PaintStyleName = "WindowsXP";
			this.gViewChrgSz.CustomUnboundColumnData += new DevExpress.XtraGrid.Views.Base.CustomColumnDataEventHandler(this.gViewChrgSz_CustomUnboundColumnData);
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
			// repItemGoodsTypeLookUpEdit
			// 
			this.repItemGoodsTypeLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("repItemGoodsTypeLookUpEdit.Buttons"))))});
			this.repItemGoodsTypeLookUpEdit.DisplayMember = "Name";
			this.repItemGoodsTypeLookUpEdit.Name = "repItemGoodsTypeLookUpEdit";
			this.repItemGoodsTypeLookUpEdit.ValueMember = "Value";
			// 
			// rp_ChargeSizeTableAdapter
			// 
			this.rp_ChargeSizeTableAdapter.ClearBeforeFill = true;
			// 
			// comBoxCustCode
			// 
			this.comBoxCustCode.DataSource = this.nameValueBindingSource;
			this.comBoxCustCode.DisplayMember = "Name";
			this.comBoxCustCode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comBoxCustCode.FormattingEnabled = true;
			resources.ApplyResources(this.comBoxCustCode, "comBoxCustCode");
			this.comBoxCustCode.Name = "comBoxCustCode";
			this.comBoxCustCode.ValueMember = "Value";
			// 
			// nameValueBindingSource
			// 
			this.nameValueBindingSource.DataSource = typeof(NameValue);
			// 
			// customerDetailTableAdapter
			// 
			this.customerDetailTableAdapter.ClearBeforeFill = true;
			// 
			// labSelCategories
			// 
			resources.ApplyResources(this.labSelCategories, "labSelCategories");
			this.labSelCategories.Name = "labSelCategories";
			// 
			// labSelCust
			// 
			resources.ApplyResources(this.labSelCust, "labSelCust");
			this.labSelCust.Name = "labSelCust";
			// 
			// rp_SheetChargeSizeTableAdapter
			// 
			this.rp_SheetChargeSizeTableAdapter.ClearBeforeFill = true;
			// 
			// ChargeSzParamForm
			// 
			this.AcceptButton = this.btnOK;
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.AliceBlue;
			this.CancelButton = this.btnCancel;
			this.Controls.Add(this.labSelCust);
			this.Controls.Add(this.labSelCategories);
			this.Controls.Add(this.comBoxCustCode);
			this.Controls.Add(this.gCtrlChrgSz);
			this.Controls.Add(this.btnCancel);
			this.Controls.Add(this.btnOK);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "ChargeSzParamForm";
			this.Load += new System.EventHandler(this.ChargeSzParamForm_Load);
			((System.ComponentModel.ISupportInitialize)(this.gCtrlChrgSz)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.reportDsBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.reportDs)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gViewChrgSz)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repItemGoodsTypeLookUpEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nameValueBindingSource)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}

	}
}
