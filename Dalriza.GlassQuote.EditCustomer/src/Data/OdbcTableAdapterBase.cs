namespace Dalriza.GlassQuote.EditCustomer.Data {
    /// <summary>
    ///The base of this program's table adapters: GQLib's, on this program's Settings.Default.PlusGqConnectionString.
    ///</summary>
    public abstract class OdbcTableAdapterBase : global::Dalriza.GlassQuote.GQLib.Data.PlusGqDataSetTableAdapters.PlusGqTableAdapterBase {

        protected override string DefaultConnectionString {
            get {
                return global::Dalriza.GlassQuote.EditCustomer.Properties.Settings.Default.PlusGqConnectionString;
            }
        }
    }
}
