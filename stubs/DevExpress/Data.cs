// Stands in for the commercial DevExpress controls (DevExpress.Data): the column enums the grid designer code sets.
namespace DevExpress.Data
{
    public enum UnboundColumnType { Bound, Integer, Decimal, DateTime, String, Boolean, Object }

    public enum ColumnSortOrder { None, Ascending, Descending }
}

namespace DevExpress.Data.Filtering
{
    // Named only in using lines.
    internal static class FilteringNamespace { }
}
