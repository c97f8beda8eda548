using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;

namespace Dalriza.NetLib.Ctrl
{
    /// <summary>
    /// The grid view registered as "GalvevanGridView"; CGalvevanGridViewInfoRegistrator gives it
    /// the handler that adds zoom and paste.
    /// </summary>
    internal class CGalvevanGridView : GridView
    {
        public CGalvevanGridView()
        {
        }
        public CGalvevanGridView(GridControl grid)
            : base(grid)
        {
        }
        public override string ViewName { get { return "GalvevanGridView"; } }
    }
}
