using DevExpress.Utils.Menu;
using DevExpress.Utils.Registrator;
using DevExpress.XtraEditors.Repository;

using DevExpress.XtraGrid.Registrator;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Base.Handler;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.Handler;

namespace Dalriza.NetLib.Ctrl
{
    /// <summary>
    /// Ties the "GalvevanGridView" view name to its view class and to the handler that adds zoom and
    /// paste.
    /// </summary>
    internal class CGalvevanGridViewInfoRegistrator : GridInfoRegistrator
    {
        public override string ViewName { get { return "GalvevanGridView"; } }
        public override BaseView CreateView(DevExpress.XtraGrid.GridControl grid)
        {
            return new CGalvevanGridView(grid);
        }
        public override BaseViewHandler CreateHandler(BaseView view)
        {
            // If the view is not a CGalvevanGridView the handler receives null, and its wheel and
            // paste code would then fail.
            return new CGalvevanGridHandler(view as CGalvevanGridView);
        }
    }
}
