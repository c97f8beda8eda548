/*
 * Dialog that sets the display unit, precision and reduced-form flag of each measure class passed
 * in. The values come either from a fixed MKS or FPS system or from CUSTOM values edited in the
 * grid. On open it snapshots the current package units. Choosing a system applies it through
 * CMeasureFactory at once and refills the grid from the unit objects. OK writes each row back
 * through the class's static SetDispUnitPrecision and returns the system name in Tag; any other
 * close restores the snapshot.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

namespace Dalriza.NetLib.Utils {
	public partial class UnitSettingsForm : Form {
		/// <summary>
		/// Order matters: grid row i is built from element i and written back to it.
		/// </summary>
		private List<CValUnit> m_ListOfUnitTypes = null;
		private string m_MeasureSystem;
		/// <summary>
		/// Package units as they were when the form opened; CUSTOM and OnFormClosed use them to
		/// restore that state.
		/// </summary>
		private string m_SavedPkgUnits;

		public UnitSettingsForm(List<CValUnit> ListOfUnitTypes, string MeasureSystem) {
			InitializeComponent();
			m_ListOfUnitTypes = ListOfUnitTypes;
			m_MeasureSystem = MeasureSystem;
			m_SavedPkgUnits = CMeasureFactory.GetPkgUnits(true);
			comUnitSetType.DataSource = UnitSettingsType;
			// Text selects the matching entry among the three system names, which the Load handler
			// then uses to fill the grid.
			comUnitSetType.Text = m_MeasureSystem;
		}

		private string[] UnitSettingsType = new string[] { "MKS", "FPS", "CUSTOM" };

		/// <summary>
		/// Precision choices are strings because a combo cell's value must equal one of its
		/// entries, so the grid offers only 0 to 5.
		/// </summary>
		private string[] m_DecPrec = new string[] { "0", "1", "2", "3", "4", "5" };

		private void UnitSettingsForm_Load(object sender, EventArgs e) {

			RefreshGridForSettingsType(comUnitSetType.Text);

		}
		private void btnOK_Click(object sender, EventArgs e) {
			int cnt = 0;
			foreach (DataGridViewRow Row in dataGridUnitSet.Rows) {
				// The method is found by name and invoked as a static method, so each unit class
				// needs a public static SetDispUnitPrecision(string, int, bool); the "" target is
				// ignored for a static call. Without such a method, UnitSetMethod is null and the
				// call throws.
				System.Reflection.MethodInfo UnitSetMethod = m_ListOfUnitTypes[cnt].GetType().GetMethod("SetDispUnitPrecision");
				// Column 1 holds the unit, column 2 the precision string parsed to int, and column
				// 3 the reduced-form check box.
				UnitSetMethod.Invoke("", new object[] { Row.Cells[1].Value.ToString(), Convert.ToInt32(Row.Cells[2].Value), Convert.ToBoolean(Row.Cells[3].Value) });
				cnt++;
			}
			m_MeasureSystem = comUnitSetType.Text;
			this.Tag = m_MeasureSystem;
			// The OK result stops OnFormClosed from restoring the snapshot, so the system last
			// applied stays in effect.
			this.DialogResult = DialogResult.OK;
			this.Close();
		}

		private void btnCancel_Click(object sender, EventArgs e) {
			this.DialogResult = DialogResult.Cancel;
			this.Close();
		}

		protected override void OnFormClosed(FormClosedEventArgs e) {
			// A previewed system is applied at once, so Cancel or closing the window puts back the
			// settings held when the form opened.
			if (this.DialogResult != DialogResult.OK)
				CMeasureFactory.InitPkgUnits(m_SavedPkgUnits);
			base.OnFormClosed(e);
		}

		private void comUnitSetType_SelectionChangeCommitted(object sender, EventArgs e) {
			RefreshGridForSettingsType(comUnitSetType.Text);
		}

		/// <summary>
		/// MKS and FPS apply their system before rows are read from the unit objects and lock the
		/// grid, while CUSTOM unlocks it. Rows are cleared first so a refresh never duplicates
		/// them.
		/// </summary>
		private void RefreshGridForSettingsType(string UnitSetType) {
			switch (UnitSetType) {
				case ("MKS"):
					dataGridUnitSet.Rows.Clear();
					CMeasureFactory.InitPkgUnits("MKS");
					AddRowsInGridFrmListOfUnitTypes();
					dataGridUnitSet.ReadOnly = true;
					break;
				case ("FPS"):
					dataGridUnitSet.Rows.Clear();
					CMeasureFactory.InitPkgUnits("FPS");
					AddRowsInGridFrmListOfUnitTypes();
					dataGridUnitSet.ReadOnly = true;
					break;
				case ("CUSTOM"):
					dataGridUnitSet.Rows.Clear();
					// CUSTOM puts back the per-class settings held when the form opened and shows
					// them for editing.
					CMeasureFactory.InitPkgUnits(m_SavedPkgUnits);
					AddRowsInGridFrmListOfUnitTypes();
					dataGridUnitSet.ReadOnly = false;
					break;
				default:
					break;
			}

		}

		/// <summary>
		/// Adds plain text cells first, then swaps columns 1 and 2 for drop-downs, and returns the
		/// row count.
		/// </summary>
		int AddRowsInGridFrmListOfUnitTypes() {
			foreach (CValUnit Unit in this.m_ListOfUnitTypes) {
				dataGridUnitSet.Rows.Add(Unit.MeasureType(), Unit.DispUnit(), Unit.DispPrec(), Unit.DispInReduceForm());
			}

			AssignDataSuorceToCells();
			return dataGridUnitSet.Rows.Count;
		}

		void AssignDataSuorceToCells() {
			for (int i = 0; i < dataGridUnitSet.Rows.Count; i++) {
				DataGridViewComboBoxCell ComboCell = new DataGridViewComboBoxCell();
				// Each row's unit list is that class's own possible units, with its current
				// display unit preselected.
				ComboCell.DataSource = m_ListOfUnitTypes[i].GetPossibleUnits();
				ComboCell.DisplayStyle = DataGridViewComboBoxDisplayStyle.DropDownButton;
				ComboCell.Value = m_ListOfUnitTypes[i].DispUnit();
				dataGridUnitSet.Rows[i].Cells[1] = ComboCell;

				DataGridViewComboBoxCell DecPrec = new DataGridViewComboBoxCell();
				DecPrec.DisplayStyle = DataGridViewComboBoxDisplayStyle.DropDownButton;
				DecPrec.DataSource = m_DecPrec;
				DecPrec.Value = m_ListOfUnitTypes[i].DispPrec().ToString();
				dataGridUnitSet.Rows[i].Cells[2] = DecPrec;
				// Mono's cell indexer inserts instead of replacing: drop the two cells it pushed right.
				while (dataGridUnitSet.Rows[i].Cells.Count > dataGridUnitSet.Columns.Count)
					dataGridUnitSet.Rows[i].Cells.RemoveAt(3);
			}
		}

		/// <summary>
		/// Returns the number after the slash: "1/16" gives 16. With no slash, IndexOf is -1, so
		/// the whole string is parsed and "8" gives 8; non-numeric text makes Convert.ToInt32
		/// throw.
		/// </summary>
		int GetFracDenomFromDispFracPrec(string DispFracPrec) {
			int IndxOfSlash = DispFracPrec.IndexOf("/");
			string sFracDenom = DispFracPrec.Substring(IndxOfSlash + 1);

			return Convert.ToInt32(sFracDenom);
		}

		/// <summary>
		/// Inverse of the method above: 16 gives "1/16".
		/// </summary>
		string GetDispFracPrecFromFracDenom(int FracDenom) {
			return "1/" + FracDenom;
		}



		/// <summary>
		/// Every data error first shows its context, then one more message for each of four
		/// contexts. Context is a flag set, so each check matches only when exactly that single
		/// flag is set.
		/// </summary>
		private void dataGridUnitSet_DataError(object sender, DataGridViewDataErrorEventArgs anError) {
			MessageBox.Show("Error happened " + anError.Context.ToString());

			if (anError.Context == DataGridViewDataErrorContexts.Commit) {
				MessageBox.Show("Commit error");
			}
			if (anError.Context == DataGridViewDataErrorContexts.CurrentCellChange) {
				MessageBox.Show("Cell change");
			}
			if (anError.Context == DataGridViewDataErrorContexts.Parsing) {
				MessageBox.Show("parsing error");
			}
			if (anError.Context == DataGridViewDataErrorContexts.LeaveControl) {
				MessageBox.Show("leave control error");
			}

			// Only a ConstraintException is marked on the row and cell and kept from being thrown.
			if ((anError.Exception) is ConstraintException) {
				DataGridView view = (DataGridView)sender;
				view.Rows[anError.RowIndex].ErrorText = "an error";
				view.Rows[anError.RowIndex].Cells[anError.ColumnIndex].ErrorText = "an error";

				anError.ThrowException = false;
			}
		}

		/// <summary>
		/// Opens the drop-down on one click in the unit or precision column, instead of one click
		/// to enter edit mode and another to open it.
		/// </summary>
		private void dataGridUnitSet_CellClick(object sender, DataGridViewCellEventArgs e) {

			dataGridUnitSet.Columns[0].ReadOnly = true;
			if (e.ColumnIndex == 1 || e.ColumnIndex == 2) {
				if (dataGridUnitSet == null)
					return;

				if (e.RowIndex < 0)
					return;

				DataGridViewColumn column = dataGridUnitSet.Columns[e.ColumnIndex];
				if (column == null || column.ReadOnly)
					return;

				// The cast relies on AssignDataSuorceToCells having put combo cells in columns 1
				// and 2 of every row.
				DataGridViewComboBoxCell cell = (DataGridViewComboBoxCell)dataGridUnitSet.Rows[e.RowIndex].Cells[e.ColumnIndex];
				if (cell == null || cell.IsInEditMode || cell.ReadOnly)
					return;

				dataGridUnitSet.CurrentCell = cell;
				dataGridUnitSet.BeginEdit(true);
				ComboBox comboBox = (ComboBox)dataGridUnitSet.EditingControl;
				comboBox.DroppedDown = true;
			}
		}

	}
}
