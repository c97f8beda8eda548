// Stands in for the commercial DevExpress controls (DevExpress.XtraGrid): a GridControl whose GridView shows its data in a DataGridView.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Base.Handler;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.Handler;

namespace DevExpress.XtraGrid
{
    /// <summary>
    /// Shows the DataSource (a DataTable, DataView, DataSet with DataMember, or BindingSource) through
    /// its MainView, which fills the inner DataGridView.
    /// </summary>
    public class GridControl : Control, ISupportInitialize
    {
        public const int InvalidRowHandle = int.MinValue;

        internal readonly DataGridView Grid = new DataGridView();
        private int m_InitCount;
        private object m_DataSource;
        private string m_DataMember;
        private BaseView m_MainView;

        public GridControl()
        {
            Grid.Dock = DockStyle.Fill;
            Grid.AutoGenerateColumns = false;
            Grid.BorderStyle = BorderStyle.None;
            Grid.BackgroundColor = SystemColors.Window;
            Grid.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            Grid.AllowUserToResizeRows = false;
            Grid.AllowUserToOrderColumns = true;
            Grid.KeyDown += (s, e) => ProcessGridKey?.Invoke(this, e);
            Controls.Add(Grid);
            Size = new Size(400, 200);
        }

        public object DataSource
        {
            get { return m_DataSource; }
            set { m_DataSource = value; DataChanged(); }
        }

        public string DataMember
        {
            get { return m_DataMember; }
            set { m_DataMember = value; DataChanged(); }
        }

        public BaseView MainView
        {
            get { return m_MainView; }
            set
            {
                m_MainView = value;
                if (value != null && value.GridControl != this) value.GridControl = this;
                DataChanged();
            }
        }

        public ViewRepositoryCollection ViewCollection { get; } = new ViewRepositoryCollection();
        public RepositoryItemCollection RepositoryItems { get; } = new RepositoryItemCollection();
        /// <summary>
        /// The navigator is never added to the control, so it does not appear. DevExpress shows its
        /// embedded navigator below the grid when the grid's navigator is turned on.
        /// </summary>
        public ControlNavigator EmbeddedNavigator { get; } = new ControlNavigator();
        public ToolTipController ToolTipController { get; set; }

        /// <summary>Raised for every key pressed in the grid, before the view handles it.</summary>
        public event KeyEventHandler ProcessGridKey;

        /// <summary>Re-reads the data source, e.g. after its table was refilled in place.</summary>
        public void RefreshDataSource()
        {
            GridView view = m_MainView as GridView;
            if (view != null && view.Source != null)
            {
                view.Source.ResetBindings(false);
                view.RefreshData();
            }
            else DataChanged();
        }

        internal bool IsInitializing { get { return m_InitCount > 0; } }

        private void DataChanged()
        {
            if (m_MainView != null) m_MainView.LayoutChanged();
        }

        public void BeginInit() { m_InitCount++; }

        public void EndInit()
        {
            if (--m_InitCount <= 0) { m_InitCount = 0; DataChanged(); }
        }
    }

    public class ViewRepositoryCollection : Collection<BaseView>
    {
        public void AddRange(BaseView[] views) { foreach (BaseView v in views) Add(v); }
    }
}

namespace DevExpress.XtraGrid.Columns
{
    public class OptionsColumn
    {
        public bool AllowEdit { get; set; } = true;
        public bool ReadOnly { get; set; }
    }

    /// <summary>
    /// One column of a view. As in the designer's model, a new column is hidden (VisibleIndex -1)
    /// until Visible or VisibleIndex is set.
    /// </summary>
    public class GridColumn : Component
    {
        private string m_FieldName = "";
        private string m_Caption = "";
        private int m_Width = 75;
        private RepositoryItem m_ColumnEdit;
        private UnboundColumnType m_UnboundType;
        internal int RawIndex = -1;

        public string Name { get; set; }
        public string ToolTip { get; set; }
        public FormatInfo DisplayFormat { get; } = new FormatInfo();
        public OptionsColumn OptionsColumn { get; } = new OptionsColumn();
        public AppearanceObject AppearanceCell { get; } = new AppearanceObject();
        public AppearanceObject AppearanceHeader { get; } = new AppearanceObject();
        public ColumnView View { get; internal set; }

        public string FieldName
        {
            get { return m_FieldName; }
            set { m_FieldName = value ?? ""; Changed(true); }
        }

        public string Caption
        {
            get { return m_Caption; }
            set { m_Caption = value ?? ""; Changed(false); }
        }

        public int Width
        {
            get { return m_Width; }
            set { m_Width = value; Changed(false); }
        }

        public RepositoryItem ColumnEdit
        {
            get { return m_ColumnEdit; }
            set { m_ColumnEdit = value; Changed(true); }
        }

        public UnboundColumnType UnboundType
        {
            get { return m_UnboundType; }
            set { m_UnboundType = value; Changed(true); }
        }

        public bool Visible
        {
            get { return RawIndex >= 0; }
            set
            {
                if (value == Visible) return;
                RawIndex = !value ? -1 : View == null ? 0 : View.Columns.Max(c => c.RawIndex) + 1;
                Changed(false);
            }
        }

        /// <summary>The position among the visible columns, or -1 when hidden.</summary>
        public int VisibleIndex
        {
            get { return View == null || RawIndex < 0 ? RawIndex : View.VisibleColumns.IndexOf(this); }
            set
            {
                if (value >= 0 && View != null && !View.IsInitializing)
                {
                    List<GridColumn> order = View.VisibleColumns.Where(c => c != this).ToList();
                    order.Insert(Math.Min(value, order.Count), this);
                    for (int i = 0; i < order.Count; i++) order[i].RawIndex = i;
                }
                else RawIndex = value < 0 ? -1 : value;
                Changed(false);
            }
        }

        private void Changed(bool rebuild)
        {
            GridView view = View as GridView;
            if (view != null) view.ColumnChanged(rebuild);
        }
    }

    public class GridColumnCollection : Collection<GridColumn>
    {
        private readonly ColumnView m_View;

        internal GridColumnCollection(ColumnView view) { m_View = view; }

        /// <summary>The column with that FieldName, or null.</summary>
        public GridColumn this[string fieldName] { get { return ColumnByFieldName(fieldName); } }

        public GridColumn ColumnByFieldName(string fieldName)
        {
            foreach (GridColumn c in this)
                if (c.FieldName == fieldName) return c;
            return null;
        }

        public void AddRange(GridColumn[] columns) { foreach (GridColumn c in columns) Add(c); }

        protected override void InsertItem(int index, GridColumn item)
        {
            base.InsertItem(index, item);
            item.View = m_View;
            GridView view = m_View as GridView;
            if (view != null) view.ColumnChanged(true);
        }
    }

    public class GridColumnReadOnlyCollection : ReadOnlyCollection<GridColumn>
    {
        internal GridColumnReadOnlyCollection(IList<GridColumn> list) : base(list) { }
    }

    public class GridColumnSortInfo
    {
        public GridColumnSortInfo(GridColumn column, ColumnSortOrder sortOrder) { Column = column; SortOrder = sortOrder; }
        public GridColumn Column { get; private set; }
        public ColumnSortOrder SortOrder { get; private set; }
    }

    public class GridColumnSortInfoCollection : Collection<GridColumnSortInfo>
    {
        public void AddRange(GridColumnSortInfo[] infos) { foreach (GridColumnSortInfo i in infos) Add(i); }
    }
}

namespace DevExpress.XtraGrid.Views.Base
{
    public enum ShowButtonModeEnum { Default, ShowAlways, ShowForFocusedRow, ShowForFocusedCell, ShowOnlyInEditor }

    public class BaseView : Component, ISupportInitialize
    {
        private GridControl m_GridControl;
        private int m_InitCount;

        public string Name { get; set; }
        public string PaintStyleName { get; set; }
        public virtual string ViewName { get { return "BaseView"; } }

        public GridControl GridControl
        {
            get { return m_GridControl; }
            set { m_GridControl = value; LayoutChanged(); }
        }

        public event EventHandler DoubleClick;
        public event KeyEventHandler KeyDown;
        public event MouseEventHandler MouseWheel;

        public void BeginInit() { m_InitCount++; }

        public void EndInit()
        {
            if (--m_InitCount <= 0) { m_InitCount = 0; LayoutChanged(); }
        }

        internal bool IsInitializing
        {
            get { return m_InitCount > 0 || (m_GridControl != null && m_GridControl.IsInitializing); }
        }

        /// <summary>True when this view is the one its grid shows.</summary>
        internal bool IsMain { get { return m_GridControl != null && m_GridControl.MainView == this; } }

        /// <summary>
        /// In this stub BaseView's BeginUpdate and EndUpdate do nothing; only GridView overrides
        /// them, to hold back column and appearance syncing until the outermost EndUpdate. In
        /// DevExpress every view locks its repainting between the calls.
        /// </summary>
        public virtual void BeginUpdate() { }
        public virtual void EndUpdate() { }

        internal virtual void LayoutChanged() { }

        internal void RaiseDoubleClick(EventArgs e) { DoubleClick?.Invoke(this, e); }
        internal void RaiseKeyDown(KeyEventArgs e) { KeyDown?.Invoke(this, e); }
        internal void RaiseMouseWheel(MouseEventArgs e) { MouseWheel?.Invoke(this, e); }
    }

    public class ColumnView : BaseView
    {
        public ColumnView()
        {
            Columns = new GridColumnCollection(this);
        }

        public GridColumnCollection Columns { get; private set; }

        /// <summary>The list the view shows; set when the view binds to its grid.</summary>
        internal BindingSource Source { get; set; }

        /// <summary>The visible columns in display order.</summary>
        public GridColumnReadOnlyCollection VisibleColumns
        {
            get
            {
                var list = Columns.Select((c, i) => new { c, i }).Where(x => x.c.RawIndex >= 0)
                    .OrderBy(x => x.c.RawIndex).ThenBy(x => x.i).Select(x => x.c).ToList();
                return new GridColumnReadOnlyCollection(list);
            }
        }

        public event CustomColumnDataEventHandler CustomUnboundColumnData;
        public event CellValueChangedEventHandler CellValueChanged;
        public event FocusedRowChangedEventHandler FocusedRowChanged;

        /// <summary>
        /// A field of a data-source row. For a table source the index is the row's index in the
        /// DataTable, the same index CustomUnboundColumnData passes as ListSourceRowIndex.
        /// </summary>
        public object GetListSourceRowCellValue(int listSourceRowIndex, string fieldName)
        {
            if (Source == null || listSourceRowIndex < 0) return null;
            DataView dv = Source.List as DataView;
            if (dv != null)
            {
                DataTable t = dv.Table;
                if (listSourceRowIndex >= t.Rows.Count || !t.Columns.Contains(fieldName)) return null;
                return t.Rows[listSourceRowIndex][fieldName];
            }
            if (listSourceRowIndex >= Source.List.Count) return null;
            PropertyDescriptor pd = FindProperty(fieldName);
            return pd == null ? null : pd.GetValue(Source.List[listSourceRowIndex]);
        }

        public int RowCount { get { return Source == null ? 0 : Source.Count; } }

        internal bool IsValid(int rowHandle) { return rowHandle >= 0 && rowHandle < RowCount; }

        internal object GetRowItem(int rowHandle) { return IsValid(rowHandle) ? Source[rowHandle] : null; }

        /// <summary>The DataRow shown at that handle (the real typed row), or null.</summary>
        public DataRow GetDataRow(int rowHandle)
        {
            object item = GetRowItem(rowHandle);
            DataRowView drv = item as DataRowView;
            return drv != null ? drv.Row : item as DataRow;
        }

        /// <summary>The handle of the shown row whose ListSourceIndex is given, or InvalidRowHandle.</summary>
        public int GetRowHandle(int listSourceRowIndex)
        {
            for (int handle = 0; handle < RowCount; handle++)
                if (ListSourceIndex(Source[handle]) == listSourceRowIndex) return handle;
            return GridControl.InvalidRowHandle;
        }

        internal PropertyDescriptor FindProperty(string fieldName)
        {
            if (Source == null || string.IsNullOrEmpty(fieldName)) return null;
            return ListBindingHelper.GetListItemProperties(Source).Find(fieldName, true);
        }

        /// <summary>The index CustomUnboundColumnData reports for a list item, or -1.</summary>
        internal int ListSourceIndex(object item)
        {
            DataRowView drv = item as DataRowView;
            if (drv != null) return drv.Row.Table.Rows.IndexOf(drv.Row);
            return Source == null ? -1 : Source.List.IndexOf(item);
        }

        internal object GetUnboundValue(object item, GridColumn column)
        {
            int index = ListSourceIndex(item);
            if (index < 0) return null;
            var e = new CustomColumnDataEventArgs(column, index, null, true);
            CustomUnboundColumnData?.Invoke(this, e);
            return e.Value;
        }

        internal void SetUnboundValue(object item, GridColumn column, object value)
        {
            int index = ListSourceIndex(item);
            if (index < 0) return;
            CustomUnboundColumnData?.Invoke(this, new CustomColumnDataEventArgs(column, index, value, false));
        }

        internal void RaiseCellValueChanged(int rowHandle, GridColumn column, object value)
        {
            CellValueChanged?.Invoke(this, new CellValueChangedEventArgs(rowHandle, column, value));
        }

        internal void RaiseFocusedRowChanged(int prev, int focused)
        {
            FocusedRowChanged?.Invoke(this, new FocusedRowChangedEventArgs(prev, focused));
        }
    }

    public class CustomColumnDataEventArgs : EventArgs
    {
        internal CustomColumnDataEventArgs(GridColumn column, int listSourceRowIndex, object value, bool isGetData)
        {
            Column = column; ListSourceRowIndex = listSourceRowIndex; Value = value; IsGetData = isGetData;
        }
        public GridColumn Column { get; private set; }
        public int ListSourceRowIndex { get; private set; }
        public bool IsGetData { get; private set; }
        public bool IsSetData { get { return !IsGetData; } }
        public object Value { get; set; }
    }

    public delegate void CustomColumnDataEventHandler(object sender, CustomColumnDataEventArgs e);

    public class CellValueChangedEventArgs : EventArgs
    {
        internal CellValueChangedEventArgs(int rowHandle, GridColumn column, object value)
        {
            RowHandle = rowHandle; Column = column; Value = value;
        }
        public int RowHandle { get; private set; }
        public GridColumn Column { get; private set; }
        public object Value { get; private set; }
    }

    public delegate void CellValueChangedEventHandler(object sender, CellValueChangedEventArgs e);

    public class FocusedRowChangedEventArgs : EventArgs
    {
        internal FocusedRowChangedEventArgs(int prevFocusedRowHandle, int focusedRowHandle)
        {
            PrevFocusedRowHandle = prevFocusedRowHandle; FocusedRowHandle = focusedRowHandle;
        }
        public int PrevFocusedRowHandle { get; private set; }
        public int FocusedRowHandle { get; private set; }
    }

    public delegate void FocusedRowChangedEventHandler(object sender, FocusedRowChangedEventArgs e);
}

namespace DevExpress.XtraGrid.Views.Base.Handler
{
    /// <summary>Input processing of a view.</summary>
    public class BaseViewHandler
    {
        public BaseViewHandler(BaseView view) { View = view; }
        public BaseView View { get; private set; }
        /// <summary>
        /// No code here calls these handler methods, and they do nothing. GridView takes its keys
        /// and mouse input straight from the DataGridView events it hooks. In DevExpress, the
        /// handler drives the view's input.
        /// </summary>
        protected virtual bool OnMouseWheel(MouseEventArgs e) { return false; }
        protected virtual void OnKeyDown(KeyEventArgs e) { }
    }
}

namespace DevExpress.XtraGrid.Views.Grid.Handler
{
    public class GridHandler : BaseViewHandler
    {
        public GridHandler(GridView gridView) : base(gridView) { }
    }
}

namespace DevExpress.XtraGrid.Registrator
{
    /// <summary>Ties a view name to its view and handler classes.</summary>
    public class GridInfoRegistrator
    {
        public virtual string ViewName { get { return "GridView"; } }
        public virtual BaseView CreateView(GridControl grid) { return new GridView(grid); }
        public virtual BaseViewHandler CreateHandler(BaseView view) { return new GridHandler(view as GridView); }
    }
}

namespace DevExpress.XtraGrid.Views.Grid.ViewInfo
{
    public enum GridHitTest { None, RowIndicator, Column, RowCell, EmptyRow }

    public class GridHitInfo
    {
        public GridHitTest HitTest { get; internal set; }
        public int RowHandle { get; internal set; } = GridControl.InvalidRowHandle;
        public GridColumn Column { get; internal set; }
        public bool InRow { get { return HitTest == GridHitTest.RowCell || HitTest == GridHitTest.RowIndicator; } }
        public bool InRowCell { get { return HitTest == GridHitTest.RowCell; } }
    }
}

namespace DevExpress.XtraGrid.Views.Grid
{
    using DevExpress.XtraGrid.Views.Grid.ViewInfo;

    public enum NewItemRowPosition { None, Top, Bottom }

    public class GridOptionsView
    {
        /// <summary>
        /// The stub keeps ShowGroupPanel, with DevExpress's default of true, but never draws a
        /// group panel and has no grouping. DevExpress shows a panel above the column headers that
        /// columns can be dragged to for grouping.
        /// </summary>
        public bool ShowGroupPanel { get; set; } = true;
        public bool EnableAppearanceEvenRow { get; set; }
        public bool EnableAppearanceOddRow { get; set; }
        public bool RowAutoHeight { get; set; }
        public NewItemRowPosition NewItemRowPosition { get; set; }
    }

    public class GridOptionsBehavior
    {
        public DefaultBoolean AllowAddRows { get; set; } = DefaultBoolean.Default;
        public DefaultBoolean AllowDeleteRows { get; set; } = DefaultBoolean.Default;
    }

    public class GridOptionsSelection
    {
        public bool MultiSelect { get; set; }
    }

    public class GridViewAppearances
    {
        public AppearanceObject ColumnFilterButton { get; } = new AppearanceObject();
        public AppearanceObject ColumnFilterButtonActive { get; } = new AppearanceObject();
        public AppearanceObject Empty { get; } = new AppearanceObject();
        public AppearanceObject EvenRow { get; } = new AppearanceObject();
        public AppearanceObject FilterCloseButton { get; } = new AppearanceObject();
        public AppearanceObject FilterPanel { get; } = new AppearanceObject();
        public AppearanceObject FixedLine { get; } = new AppearanceObject();
        public AppearanceObject FocusedCell { get; } = new AppearanceObject();
        public AppearanceObject FocusedRow { get; } = new AppearanceObject();
        public AppearanceObject FooterPanel { get; } = new AppearanceObject();
        public AppearanceObject GroupButton { get; } = new AppearanceObject();
        public AppearanceObject GroupFooter { get; } = new AppearanceObject();
        public AppearanceObject GroupPanel { get; } = new AppearanceObject();
        public AppearanceObject GroupRow { get; } = new AppearanceObject();
        public AppearanceObject HeaderPanel { get; } = new AppearanceObject();
        public AppearanceObject HideSelectionRow { get; } = new AppearanceObject();
        public AppearanceObject HorzLine { get; } = new AppearanceObject();
        public AppearanceObject OddRow { get; } = new AppearanceObject();
        public AppearanceObject Preview { get; } = new AppearanceObject();
        public AppearanceObject Row { get; } = new AppearanceObject();
        public AppearanceObject RowSeparator { get; } = new AppearanceObject();
        public AppearanceObject SelectedRow { get; } = new AppearanceObject();
        public AppearanceObject TopNewRow { get; } = new AppearanceObject();
        public AppearanceObject VertLine { get; } = new AppearanceObject();
    }

    public class GridViewPrintAppearances
    {
        public AppearanceObject EvenRow { get; } = new AppearanceObject();
        public AppearanceObject OddRow { get; } = new AppearanceObject();
        public AppearanceObject HeaderPanel { get; } = new AppearanceObject();
    }

    public class RowStyleEventArgs : EventArgs
    {
        internal RowStyleEventArgs(int rowHandle) { RowHandle = rowHandle; }
        public int RowHandle { get; private set; }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
    }

    public delegate void RowStyleEventHandler(object sender, RowStyleEventArgs e);

    public class IndicatorObjectInfoArgs
    {
        public bool IsRowIndicator { get; internal set; }
        public string DisplayText { get; set; } = "";
        public int ImageIndex { get; set; } = -1;
    }

    public class RowIndicatorCustomDrawEventArgs : EventArgs
    {
        internal RowIndicatorCustomDrawEventArgs(int rowHandle)
        {
            RowHandle = rowHandle;
            Info = new IndicatorObjectInfoArgs { IsRowIndicator = true };
        }
        public int RowHandle { get; private set; }
        public IndicatorObjectInfoArgs Info { get; private set; }
    }

    public delegate void RowIndicatorCustomDrawEventHandler(object sender, RowIndicatorCustomDrawEventArgs e);

    public class CustomRowCellEditEventArgs : EventArgs
    {
        internal CustomRowCellEditEventArgs(int rowHandle, GridColumn column, RepositoryItem item)
        {
            RowHandle = rowHandle; Column = column; RepositoryItem = item;
        }
        public int RowHandle { get; private set; }
        public GridColumn Column { get; private set; }
        public RepositoryItem RepositoryItem { get; set; }
    }

    public delegate void CustomRowCellEditEventHandler(object sender, CustomRowCellEditEventArgs e);

    public class InitNewRowEventArgs : EventArgs
    {
        internal InitNewRowEventArgs(int rowHandle) { RowHandle = rowHandle; }
        public int RowHandle { get; private set; }
    }

    public delegate void InitNewRowEventHandler(object sender, InitNewRowEventArgs e);

    /// <summary>
    /// A table view. When it is its grid's MainView it fills the grid's DataGridView: one
    /// DataGridView column per visible GridColumn, rows from the data source, unbound cells from
    /// CustomUnboundColumnData. Row handles are the row positions in the shown list.
    /// </summary>
    public class GridView : ColumnView
    {
        private DataGridView m_Hooked;
        private bool m_Building;
        private bool m_Pending;
        private int m_UpdateCount;
        private int m_LastFocused = GridControl.InvalidRowHandle;
        private int m_StyleRow = -1;
        private RowStyleEventArgs m_Style;
        private CellEditor m_Editor;

        public GridView() { }
        public GridView(GridControl grid) { GridControl = grid; }

        public override string ViewName { get { return "GridView"; } }

        public GridViewAppearances Appearance { get; } = new GridViewAppearances();
        /// <summary>
        /// PaintAppearance is the same object as Appearance here, so anything set on it changes
        /// Appearance too. In DevExpress it is a separate, computed set that merges Appearance with
        /// the skin's defaults.
        /// </summary>
        public GridViewAppearances PaintAppearance { get { return Appearance; } }
        public GridViewPrintAppearances AppearancePrint { get; } = new GridViewPrintAppearances();
        public GridOptionsView OptionsView { get; } = new GridOptionsView();
        public GridOptionsBehavior OptionsBehavior { get; } = new GridOptionsBehavior();
        public GridOptionsSelection OptionsSelection { get; } = new GridOptionsSelection();
        public GridColumnSortInfoCollection SortInfo { get; } = new GridColumnSortInfoCollection();
        /// <summary>
        /// ShowButtonMode is stored but never read. The stub's editor buttons follow the
        /// DataGridView column types that CreateGridColumn picks, not this setting.
        /// </summary>
        public ShowButtonModeEnum ShowButtonMode { get; set; }
        public int IndicatorWidth { get; set; } = -1;
        public int RowHeight { get; set; } = -1;
        /// <summary>
        /// GroupRowHeight is stored but never read. The stub shows no group rows, unlike
        /// DevExpress, which draws a row for each group when columns are grouped.
        /// </summary>
        public int GroupRowHeight { get; set; } = -1;
        public int ColumnPanelRowHeight { get; set; } = -1;

        public event RowStyleEventHandler RowStyle;
        public event RowIndicatorCustomDrawEventHandler CustomDrawRowIndicator;
        public event CustomRowCellEditEventHandler CustomRowCellEdit;
        public event CustomRowCellEditEventHandler CustomRowCellEditForEditing;
        public event InitNewRowEventHandler InitNewRow;

        private DataGridView Grid { get { return IsMain ? GridControl.Grid : null; } }

        // ---- rows and cells ------------------------------------------------------------

        public bool IsEmpty { get { return RowCount == 0; } }

        public DataRow GetFocusedDataRow() { return GetDataRow(FocusedRowHandle); }

        public int FocusedRowHandle
        {
            get { return Source == null || Source.Count == 0 ? GridControl.InvalidRowHandle : Source.Position; }
            set
            {
                if (IsValid(value)) Source.Position = value;
            }
        }

        public GridColumn FocusedColumn
        {
            get
            {
                DataGridView g = Grid;
                if (g != null && g.CurrentCell != null) return g.Columns[g.CurrentCell.ColumnIndex].Tag as GridColumn;
                return VisibleColumns.FirstOrDefault();
            }
            set
            {
                DataGridView g = Grid;
                DataGridViewColumn dc = FindGridColumn(value);
                if (g == null || dc == null || !dc.Visible) return;
                int row = g.CurrentCell != null ? g.CurrentCell.RowIndex : Source != null ? Source.Position : -1;
                if (row >= 0 && row < g.Rows.Count) g.CurrentCell = g.Rows[row].Cells[dc.Index];
            }
        }

        public void MoveNext()
        {
            if (FocusedRowHandle < RowCount - 1) FocusedRowHandle = FocusedRowHandle + 1;
        }

        public int[] GetSelectedRows()
        {
            DataGridView g = Grid;
            var rows = new SortedSet<int>();
            if (g != null)
            {
                foreach (DataGridViewRow r in g.SelectedRows) if (IsValid(r.Index)) rows.Add(r.Index);
                foreach (DataGridViewCell c in g.SelectedCells) if (IsValid(c.RowIndex)) rows.Add(c.RowIndex);
            }
            if (rows.Count == 0 && IsValid(FocusedRowHandle)) rows.Add(FocusedRowHandle);
            return rows.ToArray();
        }

        /// <summary>
        /// The new-item row: the grid's own one cannot be used over a bound list here, so Down on the
        /// last row adds a row to the data source, raises InitNewRow for it and focuses it.
        /// </summary>
        private void AddNewRow()
        {
            object item = Source.AddNew();
            int handle = Source.IndexOf(item);
            InitNewRow?.Invoke(this, new InitNewRowEventArgs(handle));
            IEditableObject row = item as IEditableObject;
            try { if (row != null) row.EndEdit(); else Source.EndEdit(); }
            catch (Exception ex) { if (row != null) row.CancelEdit(); MessageBox.Show(ex.Message); return; }
            if (Grid.Rows.Count != Source.Count) Source.ResetBindings(false);
            FocusedRowHandle = handle;
            FocusedColumn = VisibleColumns.FirstOrDefault();
        }

        public void DeleteRow(int rowHandle)
        {
            if (IsValid(rowHandle)) Source.RemoveAt(rowHandle);
        }

        /// <summary>The raw cell value; null for an invalid handle or column.</summary>
        public object GetRowCellValue(int rowHandle, GridColumn column)
        {
            object item = GetRowItem(rowHandle);
            if (item == null || column == null) return null;
            PropertyDescriptor pd = FindProperty(column.FieldName);
            return pd != null ? pd.GetValue(item) : GetUnboundValue(item, column);
        }

        public object GetRowCellValue(int rowHandle, string fieldName)
        {
            GridColumn column = Columns[fieldName];
            if (column != null) return GetRowCellValue(rowHandle, column);
            object item = GetRowItem(rowHandle);
            PropertyDescriptor pd = FindProperty(fieldName);
            return item == null || pd == null ? null : pd.GetValue(item);
        }

        public void SetRowCellValue(int rowHandle, GridColumn column, object value)
        {
            object item = GetRowItem(rowHandle);
            if (item == null || column == null) return;
            PropertyDescriptor pd = FindProperty(column.FieldName);
            if (pd != null) pd.SetValue(item, value ?? DBNull.Value);
            else
            {
                SetUnboundValue(item, column, value);
                FillRows(rowHandle, 1);
            }
            RaiseCellValueChanged(rowHandle, column, value);
        }

        public void SetRowCellValue(int rowHandle, string fieldName, object value)
        {
            GridColumn column = Columns[fieldName];
            if (column != null) { SetRowCellValue(rowHandle, column, value); return; }
            object item = GetRowItem(rowHandle);
            PropertyDescriptor pd = FindProperty(fieldName);
            if (item != null && pd != null) pd.SetValue(item, value ?? DBNull.Value);
        }

        /// <summary>
        /// The text a cell shows: "Checked"/"Unchecked" for Boolean values, the display member for
        /// lookup columns, the DisplayFormat for formattable values.
        /// </summary>
        public string GetRowCellDisplayText(int rowHandle, GridColumn column)
        {
            return GetDisplayText(column, GetRowCellValue(rowHandle, column));
        }

        public string GetRowCellDisplayText(int rowHandle, string fieldName)
        {
            return GetDisplayText(Columns[fieldName], GetRowCellValue(rowHandle, fieldName));
        }

        public string GetFocusedRowCellDisplayText(string fieldName)
        {
            return GetRowCellDisplayText(FocusedRowHandle, fieldName);
        }

        private static string GetDisplayText(GridColumn column, object value)
        {
            if (value == null || value is DBNull) return "";
            if (value is bool) return (bool)value ? "Checked" : "Unchecked";
            if (column == null) return Convert.ToString(value);
            RepositoryItemLookUpEdit lookUp = column.ColumnEdit as RepositoryItemLookUpEdit;
            if (lookUp != null) return lookUp.GetDisplayText(value);
            string format = DisplayFormatOf(column);
            IFormattable f = value as IFormattable;
            if (format == "" || f == null) return Convert.ToString(value);
            return format.Contains("{0") ? string.Format(format, value) : f.ToString(format, null);
        }

        private static string DisplayFormatOf(GridColumn column)
        {
            if (!string.IsNullOrEmpty(column.DisplayFormat.FormatString)) return column.DisplayFormat.FormatString;
            RepositoryItemTextEdit te = column.ColumnEdit as RepositoryItemTextEdit;
            if (te != null && te.Mask.UseMaskAsDisplayFormat && te.Mask.MaskType == DevExpress.XtraEditors.Mask.MaskType.Numeric)
                return te.Mask.EditMask ?? "";
            return "";
        }

        // ---- editing -------------------------------------------------------------------

        public void ShowEditor()
        {
            DataGridView g = Grid;
            if (g != null && g.CurrentCell != null) g.BeginEdit(true);
        }

        /// <summary>The editor of the cell being edited, or null.</summary>
        public BaseEdit ActiveEditor
        {
            get
            {
                DataGridView g = Grid;
                if (g == null || g.EditingControl == null) return null;
                // DevExpress returns the actual in-place editor, of the repository item's editor
                // class. This stub returns a BaseEdit that only reads and writes the Text of the
                // DataGridView's editing control, so a cast to a more specific editor class fails.
                // One wrapper is created per view and kept, bound to the grid it was first made
                // for.
                return m_Editor ?? (m_Editor = new CellEditor(g));
            }
        }

        /// <summary>Ends the cell edit and writes the value into the data-source row.</summary>
        public void CloseEditor()
        {
            DataGridView g = Grid;
            if (g != null && g.IsCurrentCellInEditMode) g.EndEdit();
            // Besides closing the cell editor, this ends the binding source's current edit, which
            // commits the whole row. DevExpress's CloseEditor only posts the cell value and leaves
            // the row in edit until UpdateCurrentRow or until focus leaves the row.
            if (Source != null) Source.EndEdit();
        }

        private class CellEditor : BaseEdit
        {
            private readonly DataGridView m_Grid;
            public CellEditor(DataGridView grid) { m_Grid = grid; }
            public override string Text
            {
                get { return m_Grid.EditingControl != null ? m_Grid.EditingControl.Text : ""; }
                set
                {
                    if (m_Grid.EditingControl == null) return;
                    m_Grid.EditingControl.Text = value;
                    m_Grid.NotifyCurrentCellDirty(true);
                }
            }
        }

        // ---- layout --------------------------------------------------------------------

        public GridHitInfo CalcHitInfo(Point pt)
        {
            var info = new GridHitInfo();
            DataGridView g = Grid;
            if (g == null) return info;
            DataGridView.HitTestInfo h = g.HitTest(pt.X, pt.Y);
            if (h.Type == DataGridViewHitTestType.Cell && h.RowIndex >= 0 && IsValid(h.RowIndex))
            {
                info.HitTest = GridHitTest.RowCell;
                info.RowHandle = h.RowIndex;
                info.Column = g.Columns[h.ColumnIndex].Tag as GridColumn;
            }
            else if (h.Type == DataGridViewHitTestType.RowHeader && IsValid(h.RowIndex))
            {
                info.HitTest = GridHitTest.RowIndicator;
                info.RowHandle = h.RowIndex;
            }
            else if (h.Type == DataGridViewHitTestType.ColumnHeader)
            {
                info.HitTest = GridHitTest.Column;
                info.Column = g.Columns[h.ColumnIndex].Tag as GridColumn;
            }
            else if (h.Type == DataGridViewHitTestType.None) info.HitTest = GridHitTest.EmptyRow;
            return info;
        }

        public override void BeginUpdate() { m_UpdateCount++; }

        public override void EndUpdate()
        {
            if (--m_UpdateCount > 0) return;
            m_UpdateCount = 0;
            ApplyAppearance();
            SyncColumns();
        }

        /// <summary>Repaints and re-reads the unbound cells.</summary>
        public void RefreshData()
        {
            DataGridView g = Grid;
            if (g == null) return;
            FillRows(0, g.Rows.Count);
            g.Invalidate();
        }

        /// <summary>Lets the user filter the rows by a text contained in the given column (or any column).</summary>
        public void ShowFilterEditor(GridColumn column)
        {
            // DevExpress opens its filter editor dialog, where criteria are built per column with
            // operators. This stub asks for one text and filters by "contains". It filters only a
            // DataView-backed source and only columns that are fields of its table. An empty text
            // clears the filter.
            string text = Prompt("Filter", "Show rows whose " + (column != null ? column.Caption != "" ? column.Caption : column.FieldName : "text") + " contains:");
            if (text != null) ApplyFilter(text, column);
        }

        /// <summary>
        /// DevExpress shows a find panel docked inside the grid, which searches as the user types.
        /// This stub opens a modal prompt instead and filters by the text, the same way
        /// ShowFilterEditor does, across all visible columns.
        /// </summary>
        public void ShowFindPanel()
        {
            string text = Prompt("Find", "Find rows containing:");
            if (text != null) ApplyFilter(text, null);
        }

        private void ApplyFilter(string text, GridColumn column)
        {
            if (Source == null || !Source.SupportsFiltering) return;
            string like = text.Replace("'", "''").Replace("[", "[[]").Replace("*", "[*]").Replace("%", "[%]");
            DataView dv = Source.List as DataView;
            var parts = new List<string>();
            foreach (GridColumn c in column != null ? new[] { column } : VisibleColumns.ToArray())
                if (dv != null && dv.Table.Columns.Contains(c.FieldName))
                    parts.Add("Convert([" + c.FieldName + "], 'System.String') LIKE '%" + like + "%'");
            Source.Filter = text == "" || parts.Count == 0 ? null : string.Join(" OR ", parts);
        }

        private static string Prompt(string title, string label)
        {
            using (var f = new Form { Text = title, FormBorderStyle = FormBorderStyle.FixedDialog, StartPosition = FormStartPosition.CenterParent, ClientSize = new Size(320, 80), MinimizeBox = false, MaximizeBox = false })
            {
                var l = new Label { Text = label, Location = new Point(8, 8), AutoSize = true };
                var t = new TextBox { Location = new Point(8, 28), Width = 304 };
                var ok = new Button { Text = "OK", DialogResult = DialogResult.OK, Location = new Point(156, 52) };
                var cancel = new Button { Text = "Cancel", DialogResult = DialogResult.Cancel, Location = new Point(237, 52) };
                f.Controls.AddRange(new Control[] { l, t, ok, cancel });
                f.AcceptButton = ok; f.CancelButton = cancel;
                return f.ShowDialog() == DialogResult.OK ? t.Text : null;
            }
        }

        /// <summary>Stores each column's position and width under HKEY_CURRENT_USER\path.</summary>
        public void SaveLayoutToRegistry(string path)
        {
            // The stub writes one value per column, named by the column's Name or else its
            // FieldName: "visibleIndex,width", for example "2,120", or "-1,75" for a hidden
            // column. DevExpress saves the whole view layout, including sorting, grouping and
            // filtering, in its own format, so layouts written by one cannot be read by the other.
            using (Microsoft.Win32.RegistryKey key = Microsoft.Win32.Registry.CurrentUser.CreateSubKey(path))
            {
                foreach (GridColumn c in Columns)
                    key.SetValue(c.Name ?? c.FieldName, c.VisibleIndex + "," + c.Width);
            }
        }

        /// <summary>
        /// Only the position and width are restored. A value that does not split into exactly two
        /// integers is skipped, leaving that column as it was. BeginInit and EndInit hold back
        /// rebinding, so the columns are rebuilt once, after the loop, rather than once per changed
        /// column.
        /// </summary>
        public void RestoreLayoutFromRegistry(string path)
        {
            using (Microsoft.Win32.RegistryKey key = Microsoft.Win32.Registry.CurrentUser.OpenSubKey(path))
            {
                if (key == null) return;
                BeginInit();
                foreach (GridColumn c in Columns)
                {
                    string[] v = Convert.ToString(key.GetValue(c.Name ?? c.FieldName, "")).Split(',');
                    int index, width;
                    if (v.Length != 2 || !int.TryParse(v[0], out index) || !int.TryParse(v[1], out width)) continue;
                    c.VisibleIndex = index;
                    c.Width = width;
                }
                EndInit();
            }
        }

        internal void ColumnChanged(bool rebuild)
        {
            if (!IsMain) return;
            if (IsInitializing || m_UpdateCount > 0 || m_Building) { m_Pending |= rebuild; return; }
            if (rebuild) Bind(); else SyncColumns();
        }

        internal override void LayoutChanged()
        {
            if (!IsMain || IsInitializing) return;
            Bind();
        }

        private DataGridViewColumn FindGridColumn(GridColumn column)
        {
            DataGridView g = Grid;
            if (g == null || column == null) return null;
            foreach (DataGridViewColumn dc in g.Columns) if (dc.Tag == column) return dc;
            return null;
        }

        /// <summary>Builds the DataGridView columns and binds the grid's data source.</summary>
        private void Bind()
        {
            DataGridView g = Grid;
            if (g == null) return;
            Hook(g);
            m_Pending = false;
            m_Building = true;
            try
            {
                object ds = GridControl.DataSource;
                string dm = GridControl.DataMember ?? "";
                BindingSource source = ds as BindingSource;
                if (ds != null && (source == null || dm != "")) source = new BindingSource(ds, dm);
                SetSource(source);

                g.DataSource = null;
                g.Columns.Clear();
                foreach (GridColumn c in VisibleColumns) g.Columns.Add(CreateGridColumn(c));
                bool sorted = false;
                foreach (GridColumnSortInfo si in SortInfo)
                    if (source != null && si.SortOrder != ColumnSortOrder.None && FindProperty(si.Column.FieldName) != null)
                    {
                        // Sorting is taken from SortInfo only when the view binds. Later changes
                        // to SortInfo take effect only on the next Bind. Fields that are not
                        // properties of the list, such as unbound columns, are skipped.
                        source.Sort = (sorted ? source.Sort + ", " : "") + si.Column.FieldName + (si.SortOrder == ColumnSortOrder.Descending ? " DESC" : "");
                        sorted = true;
                    }
                g.AllowUserToAddRows = false;
                g.AllowUserToDeleteRows = false;
                g.MultiSelect = OptionsSelection.MultiSelect;
                g.ShowCellToolTips = GridControl.ToolTipController == null;
                g.DataSource = source;
            }
            finally { m_Building = false; }
            SyncColumns();
            ApplyAppearance();
            FillRows(0, g.Rows.Count);
            CheckFocusChanged();
        }

        private void SetSource(BindingSource source)
        {
            if (Source == source) return;
            // Another list: the focus passes through no row to the first, so FocusedRowChanged is raised.
            if (Source != null && source != null && Source.List != source.List) m_LastFocused = GridControl.InvalidRowHandle;
            if (Source != null) { Source.PositionChanged -= OnPositionChanged; Source.ListChanged -= OnListChanged; Source.DataSourceChanged -= OnSourceChanged; }
            Source = source;
            if (source != null) { source.PositionChanged += OnPositionChanged; source.ListChanged += OnListChanged; source.DataSourceChanged += OnSourceChanged; }
        }

        /// <summary>A binding source given another list (e.g. a form rebinding it from its DataSet to a freshly filled table) may bring other fields: the columns are bound again.</summary>
        private void OnSourceChanged(object sender, EventArgs e) { ColumnChanged(true); }

        /// <summary>
        /// The grid may rebuild its rows after a list change; unbound and per-cell editors are refilled afterwards.
        /// A list that gains or loses fields (a fill adding its query's columns) binds the columns again.
        /// </summary>
        private void OnListChanged(object sender, ListChangedEventArgs e)
        {
            if (e.ListChangedType == ListChangedType.PropertyDescriptorAdded || e.ListChangedType == ListChangedType.PropertyDescriptorChanged
                || e.ListChangedType == ListChangedType.PropertyDescriptorDeleted) { ColumnChanged(true); return; }
            DataGridView g = Grid;
            if (g != null && g.IsHandleCreated && (e.ListChangedType == ListChangedType.Reset || e.ListChangedType == ListChangedType.ItemAdded))
                g.BeginInvoke((MethodInvoker)delegate { FillRows(0, g.Rows.Count); });
        }

        private void OnPositionChanged(object sender, EventArgs e) { CheckFocusChanged(); }

        /// <summary>Raises FocusedRowChanged for a new focused row; not while Bind builds, whose end checks once the list is bound and sorted.</summary>
        private void CheckFocusChanged()
        {
            int focused = FocusedRowHandle;
            if (m_Building || focused == m_LastFocused) return;
            int prev = m_LastFocused;
            m_LastFocused = focused;
            RaiseFocusedRowChanged(prev, focused);
        }

        private DataGridViewColumn CreateGridColumn(GridColumn c)
        {
            PropertyDescriptor pd = FindProperty(c.FieldName);
            RepositoryItem edit = c.ColumnEdit;
            RepositoryItemLookUpEdit lookUp = edit as RepositoryItemLookUpEdit;
            RepositoryItemButtonEdit button = edit as RepositoryItemButtonEdit;
            bool isBool = pd != null ? pd.PropertyType == typeof(bool) : c.UnboundType == UnboundColumnType.Boolean;
            DataGridViewColumn dc;
            if (lookUp != null)
            {
                var cc = new DataGridViewComboBoxColumn();
                cc.DataSource = lookUp.List;
                cc.DisplayMember = lookUp.DisplayMember;
                cc.ValueMember = lookUp.ValueMember;
                cc.DisplayStyle = DataGridViewComboBoxDisplayStyle.Nothing;
                dc = cc;
            }
            else if (button != null && !(edit is RepositoryItemComboBox))
            {
                var bc = new DataGridViewButtonColumn();
                if (pd == null || button.TextEditStyle == DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor)
                {
                    bc.Text = button.Buttons.Count > 0 && button.Buttons[0].Caption != "" ? button.Buttons[0].Caption : "...";
                    bc.UseColumnTextForButtonValue = true;
                }
                dc = bc;
            }
            else if (edit is RepositoryItemCheckEdit || isBool) dc = new DataGridViewCheckBoxColumn();
            else dc = new DataGridViewTextBoxColumn();
            if (pd != null) dc.DataPropertyName = pd.Name;
            dc.Name = c.Name ?? c.FieldName;
            dc.Tag = c;
            dc.SortMode = pd != null && !(dc is DataGridViewButtonColumn) ? DataGridViewColumnSortMode.Automatic : DataGridViewColumnSortMode.NotSortable;
            dc.DefaultCellStyle.Format = DisplayFormatOf(c);
            if (c.AppearanceCell.Options.UseTextOptions) dc.DefaultCellStyle.Alignment = Align(c.AppearanceCell.TextOptions.HAlignment);
            else if (pd != null && lookUp == null && Type.GetTypeCode(Nullable.GetUnderlyingType(pd.PropertyType) ?? pd.PropertyType) >= TypeCode.SByte
                && Type.GetTypeCode(Nullable.GetUnderlyingType(pd.PropertyType) ?? pd.PropertyType) <= TypeCode.Decimal) dc.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            if (c.AppearanceHeader.Options.UseTextOptions) dc.HeaderCell.Style.Alignment = Align(c.AppearanceHeader.TextOptions.HAlignment);
            if (c.AppearanceHeader.Options.UseFont) dc.HeaderCell.Style.Font = c.AppearanceHeader.Font;
            dc.ToolTipText = c.ToolTip ?? "";
            return dc;
        }

        private static DataGridViewContentAlignment Align(HorzAlignment a)
        {
            return a == HorzAlignment.Center ? DataGridViewContentAlignment.MiddleCenter
                : a == HorzAlignment.Far ? DataGridViewContentAlignment.MiddleRight : DataGridViewContentAlignment.MiddleLeft;
        }

        /// <summary>
        /// Copies caption, width and read-only state to the grid columns. The grid holds only the visible
        /// columns, in display order (Mono's DataGridView scrolls sideways wrongly past hidden columns and
        /// misplaces columns given a DisplayIndex), so another set or order of visible columns binds again.
        /// </summary>
        private void SyncColumns()
        {
            DataGridView g = Grid;
            if (g == null || m_Building) return;
            if (m_Pending || !g.Columns.Cast<DataGridViewColumn>().Select(dc => dc.Tag).SequenceEqual(VisibleColumns)) { Bind(); return; }
            m_Building = true;
            try
            {
                foreach (DataGridViewColumn dc in g.Columns)
                {
                    GridColumn c = (GridColumn)dc.Tag;
                    dc.HeaderText = c.Caption != "" ? c.Caption : c.FieldName;
                    dc.Width = Math.Max(c.Width, 5);
                    dc.ReadOnly = !c.OptionsColumn.AllowEdit || c.OptionsColumn.ReadOnly || (c.ColumnEdit != null && c.ColumnEdit.ReadOnly)
                        || (dc.DataPropertyName == "" && c.UnboundType == UnboundColumnType.Bound);
                    if (dc is DataGridViewComboBoxColumn)
                        ((DataGridViewComboBoxColumn)dc).DisplayStyle = dc.ReadOnly ? DataGridViewComboBoxDisplayStyle.Nothing : DataGridViewComboBoxDisplayStyle.DropDownButton;
                }
            }
            finally { m_Building = false; }
        }

        private void ApplyAppearance()
        {
            DataGridView g = Grid;
            if (g == null) return;
            GridViewAppearances a = Appearance;
            g.DefaultCellStyle.Font = a.Row.Font;
            if (!a.Row.BackColor.IsEmpty) g.DefaultCellStyle.BackColor = a.Row.BackColor;
            if (!a.Row.ForeColor.IsEmpty) g.DefaultCellStyle.ForeColor = a.Row.ForeColor;
            if (OptionsView.EnableAppearanceEvenRow && !a.EvenRow.BackColor.IsEmpty) g.DefaultCellStyle.BackColor = a.EvenRow.BackColor;
            if (OptionsView.EnableAppearanceOddRow && !a.OddRow.BackColor.IsEmpty) g.AlternatingRowsDefaultCellStyle.BackColor = a.OddRow.BackColor;
            if (!a.FocusedRow.BackColor.IsEmpty) g.DefaultCellStyle.SelectionBackColor = a.FocusedRow.BackColor;
            if (!a.FocusedRow.ForeColor.IsEmpty) g.DefaultCellStyle.SelectionForeColor = a.FocusedRow.ForeColor;
            g.ColumnHeadersDefaultCellStyle.Font = a.HeaderPanel.Font;
            if (!a.HeaderPanel.BackColor.IsEmpty)
            {
                g.EnableHeadersVisualStyles = false;
                g.ColumnHeadersDefaultCellStyle.BackColor = a.HeaderPanel.BackColor;
                if (!a.HeaderPanel.ForeColor.IsEmpty) g.ColumnHeadersDefaultCellStyle.ForeColor = a.HeaderPanel.ForeColor;
            }
            // The header panel is at least the height its font needs (Mono draws no header text that does not fit).
            if (ColumnPanelRowHeight > 0) g.ColumnHeadersHeight = Math.Max(ColumnPanelRowHeight, a.HeaderPanel.Font.Height + 9);
            if (IndicatorWidth > 0) g.RowHeadersWidth = Math.Max(IndicatorWidth, 4);
            if (RowHeight > 0) g.RowTemplate.Height = RowHeight;
            g.AutoSizeRowsMode = OptionsView.RowAutoHeight ? DataGridViewAutoSizeRowsMode.AllCells : DataGridViewAutoSizeRowsMode.None;
            if (OptionsView.RowAutoHeight)
            {
                // Mono sizes an auto-height row to the bare text, too low for its cells to draw it: rows get the height a grid gives its font.
                g.RowTemplate.Height = Math.Max(RowHeight, a.Row.Font.Height + 9);
                foreach (DataGridViewRow r in g.Rows) r.Height = g.RowTemplate.Height;
            }
        }

        /// <summary>Fills the unbound cells of the given rows and applies CustomRowCellEdit.</summary>
        private void FillRows(int start, int count)
        {
            DataGridView g = Grid;
            if (g == null || m_Building) return;
            bool customEdit = CustomRowCellEdit != null;
            List<DataGridViewColumn> unbound = g.Columns.Cast<DataGridViewColumn>()
                .Where(dc => dc.DataPropertyName == "" && !(dc is DataGridViewButtonColumn && ((DataGridViewButtonColumn)dc).UseColumnTextForButtonValue)).ToList();
            if (unbound.Count == 0 && !customEdit) return;
            m_Building = true;
            try
            {
                for (int r = Math.Max(start, 0); r < Math.Min(start + count, g.Rows.Count); r++)
                {
                    if (!IsValid(r)) continue;
                    DataGridViewRow row = g.Rows[r];
                    object item = Source[r];
                    foreach (DataGridViewColumn dc in unbound)
                        row.Cells[dc.Index].Value = GetUnboundValue(item, (GridColumn)dc.Tag);
                    if (customEdit)
                        foreach (DataGridViewColumn dc in g.Columns) ApplyCellEdit(row, dc);
                }
            }
            finally { m_Building = false; }
        }

        private void ApplyCellEdit(DataGridViewRow row, DataGridViewColumn dc)
        {
            GridColumn c = (GridColumn)dc.Tag;
            var e = new CustomRowCellEditEventArgs(row.Index, c, c.ColumnEdit);
            CustomRowCellEdit(this, e);
            if (e.RepositoryItem == c.ColumnEdit || e.RepositoryItem == null) return;
            DataGridViewCell cell = row.Cells[dc.Index];
            RepositoryItemComboBox combo = e.RepositoryItem as RepositoryItemComboBox;
            if (combo != null && dc is DataGridViewTextBoxColumn)
            {
                var cc = new DataGridViewComboBoxCell { FlatStyle = FlatStyle.Flat };
                foreach (object o in combo.Items) cc.Items.Add(Convert.ToString(o));
                string current = Convert.ToString(cell.Value);
                if (!cc.Items.Contains(current)) cc.Items.Add(current);
                row.Cells[dc.Index] = cc;
                if (row.Cells.Count > row.DataGridView.Columns.Count) row.Cells.Remove(cell); // Mono's setter inserts the new cell before the old one
                cell = cc;
            }
            if (e.RepositoryItem.ReadOnly) cell.ReadOnly = true;
        }

        private void Hook(DataGridView g)
        {
            if (m_Hooked == g) return;
            m_Hooked = g;
            g.DataBindingComplete += (s, e) => { if (IsMain) { FillRows(0, g.Rows.Count); CheckFocusChanged(); } };
            g.RowsAdded += (s, e) => { if (IsMain) FillRows(e.RowIndex, e.RowCount); };
            // Every DataGridView data error is swallowed here, so a value that cannot be converted
            // or stored is dropped silently. DevExpress instead reports invalid cell values to the
            // user through its validation events and error display.
            g.DataError += (s, e) => { e.ThrowException = false; };
            g.CurrentCellChanged += (s, e) => { if (IsMain) CheckFocusChanged(); };
            g.CellContentClick += OnCellContentClick;
            g.CellClick += (s, e) =>
            {
                if (!IsMain || e.RowIndex < 0 || e.ColumnIndex < 0 || !IsValid(e.RowIndex)) return;
                GridColumn c = g.Columns[e.ColumnIndex].Tag as GridColumn;
                if (c != null && c.ColumnEdit != null) { FocusedRowHandle = e.RowIndex; c.ColumnEdit.RaiseClick(this); }
            };
            g.CellDoubleClick += (s, e) =>
            {
                if (IsMain && e.RowIndex >= 0) RaiseDoubleClick(new MouseEventArgs(MouseButtons.Left, 2, 0, 0, 0));
            };
            g.KeyDown += (s, e) =>
            {
                if (!IsMain) return;
                RaiseKeyDown(e);
                if (e.Handled) return;
                // The stub has no separate new-item row, unlike DevExpress, which gives it its own
                // row handle. Here Down on the last row adds an ordinary data row through
                // AddNewRow, but only if the source allows new items, NewItemRowPosition is not
                // None and AllowAddRows is not False. Top and Bottom both add at the end of the
                // list.
                if (e.KeyCode == Keys.Down && e.Modifiers == Keys.None && FocusedRowHandle >= RowCount - 1 && Source != null && Source.AllowNew
                    && OptionsView.NewItemRowPosition != NewItemRowPosition.None && OptionsBehavior.AllowAddRows != DefaultBoolean.False)
                {
                    AddNewRow();
                    e.Handled = true;
                }
                else if (e.KeyCode == Keys.Delete && e.Modifiers == Keys.Control && OptionsBehavior.AllowDeleteRows == DefaultBoolean.True)
                {
                    foreach (int row in Enumerable.Reverse(GetSelectedRows())) DeleteRow(row);
                    e.Handled = true;
                }
            };
            g.MouseWheel += (s, e) => { if (IsMain) RaiseMouseWheel(e); };
            g.MouseMove += (s, e) =>
            {
                if (IsMain && GridControl.ToolTipController != null)
                    GridControl.ToolTipController.ProcessMouseMove(GridControl, g, e.Location);
            };
            g.CurrentCellDirtyStateChanged += (s, e) =>
            {
                if (g.IsCurrentCellDirty && g.CurrentCell is DataGridViewCheckBoxCell) g.CommitEdit(DataGridViewDataErrorContexts.Commit);
            };
            g.CellValueChanged += OnCellValueChanged;
            g.CellBeginEdit += (s, e) =>
            {
                if (!IsMain || CustomRowCellEditForEditing == null || e.RowIndex < 0) return;
                GridColumn c = (GridColumn)g.Columns[e.ColumnIndex].Tag;
                var args = new CustomRowCellEditEventArgs(e.RowIndex, c, c.ColumnEdit);
                CustomRowCellEditForEditing(this, args);
                if (args.RepositoryItem != null && args.RepositoryItem.ReadOnly) e.Cancel = true;
            };
            g.RowPrePaint += (s, e) => { m_StyleRow = -1; };
            g.CellFormatting += OnCellFormatting;
            g.RowPostPaint += OnRowPostPaint;
            g.ColumnWidthChanged += (s, e) =>
            {
                GridColumn c = e.Column.Tag as GridColumn;
                if (!m_Building && c != null) { m_Building = true; c.Width = e.Column.Width; m_Building = false; }
            };
            g.ColumnDisplayIndexChanged += (s, e) =>
            {
                if (m_Building || !IsMain) return;
                m_Building = true;
                foreach (DataGridViewColumn dc in g.Columns)
                    if (dc.Visible) ((GridColumn)dc.Tag).RawIndex = dc.DisplayIndex;
                m_Building = false;
            };
        }

        private void OnCellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            DataGridView g = Grid;
            if (g == null || e.RowIndex < 0 || e.ColumnIndex < 0 || !IsValid(e.RowIndex)) return;
            if (g.Rows[e.RowIndex].Cells[e.ColumnIndex] is DataGridViewCheckBoxCell) { g.CommitEdit(DataGridViewDataErrorContexts.Commit); g.EndEdit(); return; }
            RepositoryItemButtonEdit button = ((GridColumn)g.Columns[e.ColumnIndex].Tag).ColumnEdit as RepositoryItemButtonEdit;
            if (button == null || !(g.Columns[e.ColumnIndex] is DataGridViewButtonColumn)) return;
            FocusedRowHandle = e.RowIndex;
            button.RaiseButtonClick(this);
        }

        private void OnCellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            DataGridView g = Grid;
            if (g == null || m_Building || e.RowIndex < 0 || e.ColumnIndex < 0 || !IsValid(e.RowIndex)) return;
            DataGridViewColumn dc = g.Columns[e.ColumnIndex];
            GridColumn c = (GridColumn)dc.Tag;
            object value = g.Rows[e.RowIndex].Cells[e.ColumnIndex].Value;
            if (dc.DataPropertyName == "") SetUnboundValue(Source[e.RowIndex], c, value);
            RaiseCellValueChanged(e.RowIndex, c, value);
        }

        private void OnCellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            if (!IsMain || !IsValid(e.RowIndex)) return;
            RepositoryItemLookUpEdit lookUp = ((GridColumn)Grid.Columns[e.ColumnIndex].Tag).ColumnEdit as RepositoryItemLookUpEdit;
            if (lookUp != null && e.Value != null && !(e.Value is DBNull))
            {
                e.Value = lookUp.GetDisplayText(e.Value);
                e.FormattingApplied = true;
            }
            if (RowStyle == null) return;
            if (m_StyleRow != e.RowIndex)
            {
                m_Style = new RowStyleEventArgs(e.RowIndex);
                RowStyle(this, m_Style);
                m_StyleRow = e.RowIndex;
            }
            if (!m_Style.Appearance.BackColor.IsEmpty) e.CellStyle.BackColor = m_Style.Appearance.BackColor;
            if (!m_Style.Appearance.ForeColor.IsEmpty) e.CellStyle.ForeColor = m_Style.Appearance.ForeColor;
        }

        private void OnRowPostPaint(object sender, DataGridViewRowPostPaintEventArgs e)
        {
            DataGridView g = Grid;
            if (g == null || CustomDrawRowIndicator == null || !g.RowHeadersVisible || !IsValid(e.RowIndex)) return;
            var args = new RowIndicatorCustomDrawEventArgs(e.RowIndex);
            CustomDrawRowIndicator(this, args);
            if (string.IsNullOrEmpty(args.Info.DisplayText)) return;
            var bounds = new Rectangle(e.RowBounds.Left, e.RowBounds.Top, g.RowHeadersWidth - 4, e.RowBounds.Height);
            TextRenderer.DrawText(e.Graphics, args.Info.DisplayText, g.RowHeadersDefaultCellStyle.Font ?? g.Font, bounds,
                g.RowHeadersDefaultCellStyle.ForeColor, TextFormatFlags.Right | TextFormatFlags.VerticalCenter);
        }
    }
}

namespace DevExpress.XtraGrid.Controls
{
    // Named only in using lines.
    internal static class ControlsNamespace { }
}

namespace DevExpress.XtraGrid.Blending
{
    // Named only in using lines.
    internal static class BlendingNamespace { }
}

namespace DevExpress.XtraGrid.Repository
{
    // Named only in using lines.
    internal static class RepositoryNamespace { }
}

namespace DevExpress.XtraGrid.Views.Card
{
    // Named only in using lines.
    internal static class CardNamespace { }
}

namespace DevExpress.XtraGrid.Views.Layout
{
    // Named only in using lines.
    internal static class LayoutNamespace { }
}
