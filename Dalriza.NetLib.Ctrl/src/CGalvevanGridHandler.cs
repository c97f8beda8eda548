/*
 * Adds two behaviours to the DevExpress grid handler of one GridView. Ctrl plus the mouse wheel
 * zooms the row, header and group fonts and rescales the visible column widths to match. Ctrl+V
 * pastes tab-separated clipboard text into the cells, starting at the focused cell. For a paste,
 * PasteData reads the text through ClipboardData and picks a start cell, then SetDataFromClipBoard
 * writes the cells through the grid's own editors. Every method acts on the view held in
 * CurrGridView.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Data;
using DevExpress.Utils;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Controls;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Base.Handler;
using DevExpress.XtraGrid.Blending;
using DevExpress.XtraGrid.Views.Grid.Handler;
using DevExpress.XtraGrid.Views.Grid;

using DevExpress.XtraGrid.Repository;

namespace Dalriza.NetLib.Ctrl
{
    internal class CGalvevanGridHandler : GridHandler
    {
        GridView CurrGridView;
        public CGalvevanGridHandler(GridView gridView)
            : base(gridView)
        {
            CurrGridView = gridView;
        }
        protected override bool OnMouseWheel(MouseEventArgs e)
        {
            DevExpress.XtraGrid.Views.Grid.GridView gc = CurrGridView;
             

            // Only a wheel turn with Ctrl as the sole modifier zooms; with Ctrl+Shift or no
            // modifier the event goes straight to the base handler.
            if (Control.ModifierKeys == Keys.Control)
            {
                Point p = new Point(e.X, e.Y);
                if (gc != null)
                {
                    gc.BeginUpdate();
                    // The old font height is read before the fonts change, so the column widths
                    // below can be scaled by the new height over the old one.
                    int OrgRowH = gc.Appearance.Row.FontHeight;
                    if (!gc.OptionsView.RowAutoHeight)
                    {
                        // Auto row height lets rows grow or shrink with the new font instead of
                        // clipping it.
                        gc.OptionsView.RowAutoHeight = true;
                    }
                    Font df = gc.PaintAppearance.Row.Font;
                    float fs = df.SizeInPoints;

                    // A wheel turn toward the user (negative Delta) enlarges the font by 2.5
                    // points and a turn away shrinks it; the size is held between 7 and 40, so 39
                    // plus 2.5 gives 40.
                    fs += (e.Delta < 0 ? 2.5f : -2.5f);
                    if (fs < 7) fs = 7;
                    if (fs > 40) fs = 40;

                    gc.Appearance.Row.Font = new Font(df.FontFamily, fs, df.Style);
                    gc.Appearance.FocusedRow.Font = new Font(df.FontFamily, fs, df.Style);
                    gc.Appearance.HeaderPanel.Font = new Font(df.FontFamily, fs, df.Style);
                    gc.Appearance.GroupPanel.Font = new Font(df.FontFamily, fs, df.Style);
                    gc.Appearance.SelectedRow.Font = new Font(df.FontFamily, fs, df.Style);

                    int RowH = gc.Appearance.Row.FontHeight;
                    for (int ColCnt = 0; ColCnt < gc.VisibleColumns.Count; ++ColCnt)
                    {
                        // Multiplying before the integer division keeps precision: a width of 100,
                        // with heights going from 13 to 16, becomes 1600 / 13 = 123.
                        gc.VisibleColumns[ColCnt].Width = RowH * gc.VisibleColumns[ColCnt].Width / OrgRowH;
                    }
                    gc.EndUpdate();
                }
            }
            return base.OnMouseWheel(e);
        }
        protected override void OnKeyDown(KeyEventArgs e)
        {

            base.OnKeyDown(e);
            // e.Control is also true with Shift or Alt held, so those combinations paste as well.
            if ((e.Control)  && (e.KeyCode == Keys.V)) //  Ctrl+'V'
            {
                PasteData();
            }
        }
        private void PasteData()
        {

            string ClipboardStr = ClipboardData;
            // Lines are split on CR LF with empty ones dropped, so a trailing newline adds no row
            // and an empty clipboard returns here.
            string[] ClipBoardLines = ClipboardStr.Split(new string[] { "\r\n" }, StringSplitOptions.RemoveEmptyEntries);
            if (ClipBoardLines.Length < 1)
            {
                return;
            }

            int OrgRowNo = CurrGridView.FocusedRowHandle;
            int OrgColNo = CurrGridView.FocusedColumn.VisibleIndex;
            int LstRow = CurrGridView.RowCount - 1;
            int StRow = CurrGridView.FocusedRowHandle + 1;
            int RowCnt = LstRow - StRow + 1;
            // A focused row handle below -1 makes StRow negative; after the refresh the paste then
            // starts on row RowCount - 1, so with 10 rows it starts on row 9.
            if (StRow < 0)
            {
                StRow = 0;
                RowCnt = 0;
                OrgRowNo = CurrGridView.RowCount;
            }
            CurrGridView.RefreshData();
            if (StRow <= 0)
            {
                CurrGridView.FocusedRowHandle = OrgRowNo - 1;
            }
            SetDataFromClipBoard(ClipBoardLines, OrgRowNo, OrgColNo);
        }
        private void SetDataFromClipBoard(string[] ClipBoardLines,int OrgRowNo ,int OrgColNo)
        {
            // Each clipboard line fills one grid row, moving down one row per line.
            for (int i = 0; i < ClipBoardLines.Length; ++i)
            {
                string cb = ClipBoardLines[i];
                // Empty entries are kept so that an empty cell still takes up its column.
                string[] ColData = cb.Split(new string[] { "\t" }, StringSplitOptions.None);
                int CellCnt = ColData.Length;

                foreach (string ss in ColData)
                {
                    // Text goes in through the cell editor, so the grid's own parsing applies, and
                    // CloseEditor commits it; where no editor opens, the cell is left unchanged
                    // but the column still advances.
                    CurrGridView.ShowEditor();
                    if (CurrGridView.ActiveEditor != null)
                    {
                        CurrGridView.ActiveEditor.Text = ss.Trim();
                       
                        CurrGridView.CloseEditor();
                    }
                   

                    // A line stops at its last cell or at the last visible column: starting at
                    // column 2 with 4 visible columns, a three-cell line fills columns 2 and 3 and
                    // drops the third cell.
                    if ((CurrGridView.FocusedColumn.VisibleIndex) >= (OrgColNo + ColData.Length - 1)
                        || (CurrGridView.FocusedColumn.VisibleIndex) >= (CurrGridView.VisibleColumns.Count - 1))
                    {
                        break;
                    }
                    CurrGridView.FocusedColumn = CurrGridView.VisibleColumns[CurrGridView.FocusedColumn.VisibleIndex + 1];

                }
                // On the last row the paste ends and the remaining lines are dropped, since no
                // rows are added.
                if ((CurrGridView.FocusedRowHandle) >= (CurrGridView.RowCount - 1))
                {
                    break;
                }
                CurrGridView.MoveNext();
                CurrGridView.FocusedColumn = CurrGridView.VisibleColumns[OrgColNo];
            }
            // Focus returns to the start cell only where the saved indexes are not negative.
            if (OrgRowNo >= 0)
            {
                CurrGridView.FocusedRowHandle = OrgRowNo;
            }
            if (OrgColNo >= 0)
            {
                CurrGridView.FocusedColumn = CurrGridView.VisibleColumns[OrgColNo];
            }
   
        }
        private string ClipboardData
        {
            get
            {
                // Returns an empty string when there is no data object or no text format, and
                // PasteData treats that as nothing to paste.
                IDataObject iData = Clipboard.GetDataObject();
                if (iData == null)
                {
                    return "";
                }
                else
                {
                    if (iData.GetDataPresent(DataFormats.Text))
                    {
                        return (string)iData.GetData(DataFormats.Text);
                    }
                    else
                    {
                        return "";
                    }
                }
            }
            set
            {
                Clipboard.SetDataObject(value);
            }
        }
    }
}
