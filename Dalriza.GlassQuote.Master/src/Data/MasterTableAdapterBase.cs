namespace Dalriza.GlassQuote.Master.Data {
    using System;
    using System.Data;
    using System.Data.Odbc;

    /// <summary>
    ///The base of the table adapters of Master's DataSets: GQLib's, on this program's
    ///Settings.Default.PlusGqConnectionString, and the Update of rows to a table by its key.
    ///</summary>
    public abstract class MasterTableAdapterBase : global::Dalriza.GlassQuote.GQLib.Data.PlusGqDataSetTableAdapters.PlusGqTableAdapterBase {

        protected override string DefaultConnectionString {
            get {
                return global::Dalriza.GlassQuote.Master.Properties.Settings.Default.PlusGqConnectionString;
            }
        }

        /// <summary>
        /// Writes the added, changed and deleted rows to the database table DbTable: Columns (a comma
        /// list) are inserted and updated, and a row is found by the original value of its Key.
        /// </summary>
        protected int UpdateRows(DataRow[] rows, string DbTable, string Key, string Columns) {
            if ((rows.Length == 0)) {
                return 0;
            }
            DataTable table = rows[0].Table;
            string[] names = Columns.Split(new char[] { ',', ' ' }, StringSplitOptions.RemoveEmptyEntries);
            OdbcCommand insert = new OdbcCommand("INSERT INTO " + DbTable + " (" + string.Join(", ", names) + ") VALUES (" +
                string.Join(", ", Array.ConvertAll(names, n => "?")) + ")", this.Connection);
            OdbcCommand update = new OdbcCommand("UPDATE " + DbTable + " SET " + string.Join(", ", Array.ConvertAll(names, n => n + " = ?")) +
                " WHERE (" + Key + " = ?)", this.Connection);
            foreach (string name in names) {
                insert.Parameters.Add(SourceParam(table.Columns[name], DataRowVersion.Current));
                update.Parameters.Add(SourceParam(table.Columns[name], DataRowVersion.Current));
            }
            update.Parameters.Add(SourceParam(table.Columns[Key], DataRowVersion.Original));
            OdbcCommand delete = new OdbcCommand("DELETE FROM " + DbTable + " WHERE (" + Key + " = ?)", this.Connection);
            delete.Parameters.Add(SourceParam(table.Columns[Key], DataRowVersion.Original));
            this.Adapter.InsertCommand = insert;
            this.Adapter.UpdateCommand = update;
            this.Adapter.DeleteCommand = delete;
            return this.Adapter.Update(rows);
        }

        protected int UpdateTable(DataTable dataTable, string DbTable, string Key, string Columns) {
            return this.UpdateRows(dataTable.Select(null, null, DataViewRowState.Added | DataViewRowState.ModifiedCurrent | DataViewRowState.Deleted),
                DbTable, Key, Columns);
        }

        /// <summary>
        /// A parameter taking its value from a column of the row being written.
        /// </summary>
        private static OdbcParameter SourceParam(DataColumn column, DataRowVersion version) {
            Type type = column.DataType;
            OdbcType odbcType = ((type == typeof(int)) ? OdbcType.Int : ((type == typeof(double)) ? OdbcType.Double :
                ((type == typeof(bool)) ? OdbcType.Bit : ((type == typeof(DateTime)) ? OdbcType.DateTime :
                ((type == typeof(byte[])) ? OdbcType.VarBinary : OdbcType.NVarChar)))));
            OdbcParameter parameter = new OdbcParameter(column.ColumnName, odbcType);
            parameter.SourceColumn = column.ColumnName;
            parameter.SourceVersion = version;
            return parameter;
        }
    }

    /// <summary>
    /// What the designer sets on a DataSet's TableAdapterManager besides its adapters; no member of
    /// a manager is called.
    /// </summary>
    public abstract class MasterTableAdapterManagerBase : System.ComponentModel.Component {

        public enum UpdateOrderOption {
            InsertUpdateDelete = 0,
            UpdateInsertDelete = 1,
        }

        public UpdateOrderOption UpdateOrder { get; set; }

        public bool BackupDataSetBeforeUpdate { get; set; }
    }
}
