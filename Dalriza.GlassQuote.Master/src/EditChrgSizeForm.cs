/*
 * Edits one charge-size group and its length bands, held in a typed dataset. The constructor
 * stores the group id, an optional source group to copy from and the customer scope. Load fills
 * the type lookup and the group, then either loads the group's own detail rows or copies another
 * group's rows. It then sets the customer view and the unit radio, whose event sets m_convUnit and
 * refreshes the grid. Lengths stay in mm in FromLenMm/ToLenMm, and the unbound colFromLen/colToLen
 * columns convert them through DisplayAndStoreLength. OK writes the first group row and both
 * tables back to the database, and Cancel rejects the in-memory changes.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Dalriza.GlassQuote.Master.Data;
using DevExpress.XtraGrid.Views.Base;
using Dalriza.NetLib.Utils;

namespace Dalriza.GlassQuote.Master
{
    public partial class EditChrgSizeForm : Form
    {
        /// <summary>
        /// Group being edited; stamped on every detail row this form creates or copies.
        /// </summary>
        private int m_ChrgSzGroupId;
        /// <summary>
        /// -1 means edit the group's own details; any other value is the id of a group whose
        /// details are copied in.
        /// </summary>
        private int m_CopyChrgSzFrom;
        /// <summary>
        /// Either "ALL" or a comma-separated list of customer codes; the customer dialog may
        /// replace it, and OK writes it to CustCode.
        /// </summary>
        private string m_ApplyChrgSzTo;
        private bool m_IsDisplayInInch;
        /// <summary>
        /// "mm" or "inch", set only by OnUnitSelection and read by DisplayAndStoreLength when
        /// formatting and parsing lengths.
        /// </summary>
        private string m_convUnit;
        private CValUnit m_ValUnit;

        public EditChrgSizeForm(int ChrgSzGroupId, int CopyChrgSzFrom,string ApplyChrgSzTo)
        {
            InitializeComponent();
            m_ChrgSzGroupId = ChrgSzGroupId;
            m_CopyChrgSzFrom = CopyChrgSzFrom;
            m_ApplyChrgSzTo = ApplyChrgSzTo;
            // Runs in the constructor, so it is done before Load fills the grid and any length
            // cell is formatted.
            CMeasureFactory.InitPkgUnits("CUS@Length:mm:1:1");
        }

        private void ChrgSizeForm_Load(object sender, EventArgs e)
        {
            // Filled first because the lookup editor and both NoParam checks search this table.
            sy_ChrgSzTypeTableAdapter.Fill(plusGQChrgSizeDataSet.Sy_ChrgSzType);
            // The group row lands at Rows[0], which OK and the copy branch write to directly.
            ma_ChrgSzGroupTableAdapter.FillById(plusGQChrgSizeDataSet.Ma_ChrgSzGroup, m_ChrgSzGroupId);            
            if (m_CopyChrgSzFrom == -1)  // new charge size, edit or copy
            {
                // Unboxing the returned object throws if the query returns null.
                m_IsDisplayInInch = (bool)ma_ChrgSzGroupTableAdapter.GetIsDispInInchById(m_ChrgSzGroupId);
                ma_ChrgSzDetailTableAdapter.FillByChrgSzGrId(plusGQChrgSizeDataSet.Ma_ChrgSzDetail, m_ChrgSzGroupId);
            }
            else // copy codes
            {
                // These rows are inserted into the database inside CopyChrgSzDetailsFrom, so they
                // remain even if the dialog is then cancelled.
                CopyChrgSzDetailsFrom(m_CopyChrgSzFrom);
                m_IsDisplayInInch = (bool)ma_ChrgSzGroupTableAdapter.GetIsDispInInchById(m_CopyChrgSzFrom);
                // The new group takes the source group's display unit.
                plusGQChrgSizeDataSet.Ma_ChrgSzGroup.Rows[0]["IsDisplayInInch"] = m_IsDisplayInInch;
                gViewChrgDet.RefreshData();
            }
            
            if (m_ApplyChrgSzTo == "ALL")
            {
                radBtnAll.Checked = true;
                radBtnSelCust.Visible = false;
                btnSelCust.Visible = false;
                gCrtlCustDet.Visible = false;
            }
            else
            {
                // Loads only the customers named in the code list into the dataset table the
                // customer grid shows.
                plusGQChrgSizeDataSet.Ma_Customer.Merge(GetCustomerDataTableAsPerSelCust(m_ApplyChrgSzTo));
                radBtnSelCust.Checked = true;
                radBtnAll.Visible = false;
            }
            // Checking a radio fires its CheckedChanged, which sets m_convUnit before lengths are
            // shown in the chosen unit.
            SetUnitsRadioBtn(m_IsDisplayInInch);
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // Set on the row before EndEdit and Update so the saved group carries the current
            // scope and unit.
            plusGQChrgSizeDataSet.Ma_ChrgSzGroup.Rows[0]["CustCode"] = m_ApplyChrgSzTo;
            plusGQChrgSizeDataSet.Ma_ChrgSzGroup.Rows[0]["IsDisplayInInch"] = m_IsDisplayInInch;
            // EndEdit and CloseEditor push pending text-box and grid-cell edits into the rows;
            // without them the last edit would not be saved.
            ma_ChrgSzGroupBindingSource.EndEdit();
            gViewChrgDet.CloseEditor();
            // Group is saved before its details.
            ma_ChrgSzGroupTableAdapter.Update(plusGQChrgSizeDataSet.Ma_ChrgSzGroup);
            ma_ChrgSzDetailTableAdapter.Update(plusGQChrgSizeDataSet.Ma_ChrgSzDetail);            
            this.Close();
        }

        /// <summary>
        /// Once "all" is active the customer choice is disabled, so the scope chosen at Load cannot
        /// be switched here.
        /// </summary>
        private void radBtnAll_CheckedChanged(object sender, EventArgs e)
        {
            if (radBtnAll.Checked)
            {
                radBtnSelCust.Enabled = false;
                btnSelCust.Enabled = false;
            }
        }

        private void radBtnSelCust_CheckedChanged(object sender, EventArgs e)
        {
            if (radBtnSelCust.Checked)
            {
                radBtnAll.Enabled = false;
            }
        }

        /// <summary>
        /// The dialog gets the current customer table and returns the new code list through its
        /// Tag.
        /// </summary>
        private void btnSelCust_Click(object sender, EventArgs e)
        {
            SelCustForChargeSzForm selDial = new SelCustForChargeSzForm(plusGQChrgSizeDataSet.Ma_Customer);
            if (selDial.ShowDialog() == DialogResult.OK)
            {
                m_ApplyChrgSzTo = selDial.Tag.ToString();                
                // Fill New Customers
                plusGQChrgSizeDataSet.Ma_Customer.Clear();                
                plusGQChrgSizeDataSet.Ma_Customer.Merge(GetCustomerDataTableAsPerSelCust(m_ApplyChrgSzTo));
                gViewCustDetails.RefreshData();
            }
        }

        private void radBtnInch_CheckedChanged(object sender, EventArgs e)
        {
            // Each radio fires on both check and uncheck; OnUnitSelection reads checked state, so
            // either event gives the same result.
            OnUnitSelection();
        }

        private void radBtnmm_CheckedChanged(object sender, EventArgs e)
        {
            OnUnitSelection();
        }

        /// <summary>
        /// Adds a band continuing from the last row that is not Deleted. Example: last row 0–1200
        /// mm, value 5, type T gives a new row From 1200, To 0, value 5, type T.
        /// </summary>
        private void btnNewChrgSzDetRow_Click(object sender, EventArgs e)
        {
            int cnt = plusGQChrgSizeDataSet.Ma_ChrgSzDetail.Rows.Count;
            // Deleted rows stay in the table until saved, and reading their fields throws, so they
            // are skipped.
            while (cnt > 0 && plusGQChrgSizeDataSet.Ma_ChrgSzDetail.Rows[cnt - 1].RowState == DataRowState.Deleted)
                cnt--;
            PlusGQChrgSizeDataSet.Ma_ChrgSzDetailRow newRow = plusGQChrgSizeDataSet.Ma_ChrgSzDetail.NewMa_ChrgSzDetailRow();
            if (cnt > 0)
            {
                PlusGQChrgSizeDataSet.Ma_ChrgSzDetailRow oldRow = (PlusGQChrgSizeDataSet.Ma_ChrgSzDetailRow)plusGQChrgSizeDataSet.Ma_ChrgSzDetail.Rows[cnt - 1];
                newRow.ChrgSzGroupId = m_ChrgSzGroupId;
                newRow.FromLenMm = oldRow.ToLenMm;
                newRow.ToLenMm = 0.0;
                newRow.ChrgValue = oldRow.ChrgValue;
                newRow.ChrgSzTypeCode = oldRow.ChrgSzTypeCode;
            }
            else // first row
            {
                newRow.ChrgSzGroupId = m_ChrgSzGroupId;
                newRow.FromLenMm = 0.0;
                newRow.ToLenMm = 0.0;
                newRow.ChrgValue = 0.0;
                newRow.ChrgSzTypeCode = "REI";
            }
            plusGQChrgSizeDataSet.Ma_ChrgSzDetail.Rows.Add(newRow);
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Restores both tables in memory only; rows already written by a copy stay in the
            // database.
            this.plusGQChrgSizeDataSet.Ma_ChrgSzDetail.RejectChanges();
            this.plusGQChrgSizeDataSet.Ma_ChrgSzGroup.RejectChanges();

            this.Close();
        }

        private void gViewChrgDet_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Delete)
            {
                int[] rows = gViewChrgDet.GetSelectedRows();

                if (rows.Length == 0)
                    return;
                else
                {
                    // Deleting from the highest handle down keeps the handles still to be deleted
                    // from shifting.
                    Array.Sort(rows);
                    for (int i = rows.Length - 1; i >= 0; i--)
                    {
                        PlusGQChrgSizeDataSet.Ma_ChrgSzDetailRow dr = (PlusGQChrgSizeDataSet.Ma_ChrgSzDetailRow)gViewChrgDet.GetDataRow(rows[i]);
                        // Stops at the first handle with no data row, leaving lower selected rows
                        // undeleted.
                        if (dr == null)
                            return;
                        else
                            gViewChrgDet.DeleteRow(rows[i]);
                    }
                }
            }
        }

        private void gViewChrgDet_InitNewRow(object sender, DevExpress.XtraGrid.Views.Grid.InitNewRowEventArgs e)
        {
            // For rows the grid itself creates, ties the row to the edited group.
            gViewChrgDet.SetRowCellValue(e.RowHandle, gViewChrgDet.Columns.ColumnByFieldName("ChrgSzGroupId"), m_ChrgSzGroupId);
        }

        private void gViewChrgDet_CustomUnboundColumnData(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDataEventArgs e)
        {
            DisplayAndStoreLength(sender, e);
        }

        private void gViewChrgDet_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            // When the type changes to one with NoParam 0, the charge value is reset to 0.
            if (e.Column.FieldName == "ChrgSzTypeCode")
            {
                object TypeCode = gViewChrgDet.GetRowCellValue(e.RowHandle, "ChrgSzTypeCode");
                // Single quotes are doubled so the code stays one literal in the filter;
                // searchResult[0] expects the code to exist in Sy_ChrgSzType.
                DataRow[] searchResult = plusGQChrgSizeDataSet.Sy_ChrgSzType.Select("ChrgSzTypeCode = '" + TypeCode.ToString().Replace("'", "''") + "'");
                PlusGQChrgSizeDataSet.Sy_ChrgSzTypeRow cs = (PlusGQChrgSizeDataSet.Sy_ChrgSzTypeRow)searchResult[0];
                if (cs.NoParam == 0)
                {
                    gViewChrgDet.SetRowCellValue(e.RowHandle, "ChrgValue", 0);
                }
            }
        }

        private void gViewChrgDet_CustomRowCellEditForEditing(object sender, DevExpress.XtraGrid.Views.Grid.CustomRowCellEditEventArgs e)
        {
            // Pairs with the reset in CellValueChanged: for NoParam 0 types the value cell gets a
            // read-only editor, so it stays 0.
            if (e.Column.FieldName == "ChrgValue")
            {
                object TypeCode = gViewChrgDet.GetRowCellValue(e.RowHandle, "ChrgSzTypeCode");
                DataRow[] searchResult = plusGQChrgSizeDataSet.Sy_ChrgSzType.Select("ChrgSzTypeCode = '" + TypeCode.ToString().Replace("'", "''") + "'");
                PlusGQChrgSizeDataSet.Sy_ChrgSzTypeRow cs = (PlusGQChrgSizeDataSet.Sy_ChrgSzTypeRow)searchResult[0];
                if (cs.NoParam == 0)
                {
                    DevExpress.XtraEditors.Repository.RepositoryItemTextEdit leReadOnlyTextEdit
                        = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();

                    leReadOnlyTextEdit.ReadOnly = true;

                    e.RepositoryItem = leReadOnlyTextEdit;
                }
            }
        }

        /// <summary>
        /// Get: reads the mm value of the matching stored column and formats it in m_convUnit. Set:
        /// parses the typed text as m_convUnit and stores the mm base value back in the row.
        /// </summary>
        private void DisplayAndStoreLength(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDataEventArgs e)
        {
            ColumnView cView = (ColumnView)sender;

            if (e.IsGetData)
            {
                CValMm val = new CValMm();
                object colVal = null;
                switch (e.Column.FieldName)
                {
                    case "colFromLen":
                        colVal = cView.GetListSourceRowCellValue(e.ListSourceRowIndex, "FromLenMm");
                        break;
                    case "colToLen":
                        colVal = cView.GetListSourceRowCellValue(e.ListSourceRowIndex, "ToLenMm");
                        break;
                }

                // A DBNull cell gives "" from ToString, shown as an empty cell rather than
                // converted.
                if (colVal.ToString().Equals(""))
                {
                    e.Value = "";
                    return;
                }
                val.SetValBase(Convert.ToDouble(colVal));
                e.Value = val.DispStr(m_convUnit);
            }
            else if (e.IsSetData)
            {
                // the value is stored in mm unit
                CValUnit LenVal = new CValMm(e.Value.ToString(), m_convUnit);

                // The row is fetched through the view from ListSourceRowIndex, so deleted rows
                // still held in Ma_ChrgSzDetail do not shift it.
                DataRow currRow = cView.GetDataRow(cView.GetRowHandle(e.ListSourceRowIndex));
                string colName = "FromLenMm";
                if (e.Column.FieldName == "colToLen")
                    colName = "ToLenMm";

                currRow[colName] = LenVal.GetValBase();
            }
        }

        /// <summary>
        /// Reads the source rows into a separate table, clones each into this dataset under
        /// m_ChrgSzGroupId, and inserts them at once; it returns true in every case that does not
        /// throw.
        /// </summary>
        private bool CopyChrgSzDetailsFrom(int ChrgSzId)
        {
            PlusGQChrgSizeDataSet.Ma_ChrgSzDetailDataTable dTable = ma_ChrgSzDetailTableAdapter.GetDataByChrgSzGrId(ChrgSzId);
            foreach(PlusGQChrgSizeDataSet.Ma_ChrgSzDetailRow dRow in dTable.Rows)
            {
                PlusGQChrgSizeDataSet.Ma_ChrgSzDetailRow cRow = plusGQChrgSizeDataSet.Ma_ChrgSzDetail.NewMa_ChrgSzDetailRow();           
                cRow.ChrgSzGroupId = m_ChrgSzGroupId;
                cRow.FromLenMm = dRow.FromLenMm;
                cRow.ToLenMm = dRow.ToLenMm;
                cRow.ChrgSzTypeCode = dRow.ChrgSzTypeCode;
                cRow.ChrgValue = dRow.ChrgValue;
                plusGQChrgSizeDataSet.Ma_ChrgSzDetail.AddMa_ChrgSzDetailRow(cRow);
            }
            ma_ChrgSzDetailTableAdapter.Update(plusGQChrgSizeDataSet.Ma_ChrgSzDetail);
            return true;
        }

        private PlusGQChrgSizeDataSet.Ma_CustomerDataTable GetCustomerDataTableAsPerSelCust(string CustCodeStr)
        {
            PlusGQChrgSizeDataSet.Ma_CustomerDataTable dTable = new PlusGQChrgSizeDataSet.Ma_CustomerDataTable();
            // Turned off so each FillByCustCode appends instead of replacing; the setting stays on
            // the adapter.
            ma_CustomerTableAdapter.ClearBeforeFill = false;
            // Empty entries are kept, so "A,,B" queries "A", "", then "B".
            foreach (string cd in CustCodeStr.Split(new string[] { "," }, StringSplitOptions.None))
            {
                ma_CustomerTableAdapter.FillByCustCode(dTable, cd);
            }
            for (int i = 0; i < dTable.Rows.Count; i++)
            {
                ((PlusGQChrgSizeDataSet.Ma_CustomerRow)dTable.Rows[i]).JunkBit = true;
            }
            return dTable;
        }


        private void OnUnitSelection()
        {
            // If neither radio is checked, the previous unit and flag are kept.
            if (radBtnmm.Checked)
            {
                m_convUnit = "mm"; m_IsDisplayInInch = false;
            }
            if (radBtnInch.Checked)
            {
                m_convUnit = "inch"; m_IsDisplayInInch = true;
            }

            // Forces the unbound length columns to be recomputed in the new unit.
            gViewChrgDet.RefreshData();
        }

        private void SetUnitsRadioBtn(bool IsDispInInch)
        {
            if (IsDispInInch)
            {
                radBtnInch.Checked = true;
            }
            else
            {
                radBtnmm.Checked = true;
            }
        }


    }
}
