namespace Dalriza.GlassQuote.Master.Data {
    using System;
    using System.Data;
    using System.Data.Odbc;

    /// <summary>
    ///Represents the connection and commands used to retrieve and save data, shared by the table
    ///adapters of Master's DataSets. The connection takes Settings.Default.PlusGqConnectionString on
    ///first use. Commands take their values as "?" parameters, in order.
    ///</summary>
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.ToolboxItem(true)]
    public abstract class MasterTableAdapterBase : System.ComponentModel.Component {

        private OdbcDataAdapter _adapter;

        private OdbcConnection _connection;

        private OdbcCommand[] _commandCollection;

        protected MasterTableAdapterBase() {
            this.ClearBeforeFill = true;
        }

        internal OdbcConnection Connection {
            get {
                if ((this._connection == null)) {
                    this._connection = new OdbcConnection(global::Dalriza.GlassQuote.Master.Properties.Settings.Default.PlusGqConnectionString);
                }
                return this._connection;
            }
        }

        protected OdbcDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this._adapter = new OdbcDataAdapter();
                }
                return this._adapter;
            }
        }

        protected OdbcCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this._commandCollection = this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }

        public bool ClearBeforeFill { get; set; }

        protected abstract OdbcCommand[] InitCommandCollection();

        /// <summary>
        /// A command on this adapter's connection with one "?" parameter per type, in order.
        /// </summary>
        protected OdbcCommand NewCommand(string commandText, params OdbcType[] types) {
            OdbcCommand command = new OdbcCommand(commandText, this.Connection);
            for (int i = 0; (i < types.Length); i = (i + 1)) {
                command.Parameters.Add(new OdbcParameter("p" + i, types[i]));
            }
            return command;
        }

        private static void SetValues(OdbcCommand command, object[] values) {
            for (int i = 0; (i < values.Length); i = (i + 1)) {
                command.Parameters[i].Value = ((values[i] == null) ? global::System.DBNull.Value : values[i]);
            }
        }

        protected int FillBy(DataTable dataTable, int commandIndex, params object[] values) {
            this.Adapter.SelectCommand = this.CommandCollection[commandIndex];
            SetValues(this.Adapter.SelectCommand, values);
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            return this.Adapter.Fill(dataTable);
        }

        /// <summary>
        /// First column of the first row, or null when there is no row or the value is DBNull.
        /// </summary>
        protected object Scalar(int commandIndex, params object[] values) {
            return this.Execute(commandIndex, values, true);
        }

        protected int NonQuery(int commandIndex, params object[] values) {
            return ((int)(this.Execute(commandIndex, values, false)));
        }

        private object Execute(int commandIndex, object[] values, bool scalar) {
            OdbcCommand command = this.CommandCollection[commandIndex];
            SetValues(command, values);
            ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & ConnectionState.Open) != ConnectionState.Open)) {
                command.Connection.Open();
            }
            object returnValue;
            try {
                returnValue = (scalar ? command.ExecuteScalar() : command.ExecuteNonQuery());
            }
            finally {
                if ((previousConnectionState == ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            if (((returnValue == null) || (returnValue.GetType() == typeof(global::System.DBNull)))) {
                return null;
            }
            return returnValue;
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
