namespace Dalriza.GlassQuote.EditCustomer.Data {
    using System.Data;
    using System.Data.Odbc;

    /// <summary>
    ///Represents the connection and commands used to retrieve and save data, shared by this program's
    ///table adapters. The connection takes Settings.Default.PlusGqConnectionString on first use.
    ///</summary>
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.ToolboxItem(true)]
    public abstract class OdbcTableAdapterBase : System.ComponentModel.Component {

        private OdbcDataAdapter _adapter;

        private OdbcConnection _connection;

        private OdbcCommand[] _commandCollection;

        private bool _clearBeforeFill;

        protected OdbcTableAdapterBase() {
            this.ClearBeforeFill = true;
        }

        protected internal OdbcDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this._adapter = new OdbcDataAdapter();
                    this.InitAdapter(this._adapter);
                }
                return this._adapter;
            }
        }

        internal OdbcConnection Connection {
            get {
                if ((this._connection == null)) {
                    this._connection = new OdbcConnection();
                    this._connection.ConnectionString = global::Dalriza.GlassQuote.EditCustomer.Properties.Settings.Default.PlusGqConnectionString;
                }
                return this._connection;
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

        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }

        /// <summary>
        /// Sets the commands Update uses; adapters that only read add none.
        /// </summary>
        protected virtual void InitAdapter(OdbcDataAdapter adapter) {
        }

        protected abstract OdbcCommand[] InitCommandCollection();

        protected OdbcCommand NewCommand(string commandText, params OdbcParameter[] parameters) {
            OdbcCommand command = new OdbcCommand(commandText, this.Connection);
            command.CommandType = CommandType.Text;
            foreach (OdbcParameter parameter in parameters) {
                command.Parameters.Add(parameter);
            }
            return command;
        }

        protected static OdbcParameter Param(string name, OdbcType type, int size, string sourceColumn, DataRowVersion version = DataRowVersion.Current) {
            return new OdbcParameter(name, type, size, ParameterDirection.Input, false, 0, 0, sourceColumn, version, null);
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
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        /// <summary>
        /// First column of the first row, or null when there is no row or the value is DBNull.
        /// </summary>
        protected object Scalar(int commandIndex, params object[] values) {
            OdbcCommand command = this.CommandCollection[commandIndex];
            SetValues(command, values);
            ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & ConnectionState.Open) != ConnectionState.Open)) {
                command.Connection.Open();
            }
            object returnValue;
            try {
                returnValue = command.ExecuteScalar();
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
    }
}
