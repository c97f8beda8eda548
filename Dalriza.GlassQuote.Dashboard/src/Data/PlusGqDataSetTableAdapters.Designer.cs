namespace Dalriza.GlassQuote.Dashboard.Data.PlusGqDataSetTableAdapters {
    using System.Data;
    using System.Data.Odbc;

    /// <summary>
    ///Represents the connection and commands used to retrieve and save data: [0] the select of Fill,
    ///[1] the one query. The connection takes Settings.Default.PLusGqConnectionString on first use.
    ///</summary>
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.ToolboxItem(true)]
    public abstract class PlusGqTableAdapterBase : System.ComponentModel.Component {

        private OdbcConnection _connection;

        private OdbcCommand[] _commandCollection;

        internal OdbcConnection Connection {
            get {
                if ((this._connection == null)) {
                    this._connection = new OdbcConnection(global::Dalriza.GlassQuote.Dashboard.Properties.Settings.Default.PLusGqConnectionString);
                }
                return this._connection;
            }
        }

        protected abstract string[] CommandTexts { get; }

        private OdbcCommand Command(int commandIndex) {
            if ((this._commandCollection == null)) {
                this._commandCollection = new OdbcCommand[] {
                    new OdbcCommand(this.CommandTexts[0], this.Connection), new OdbcCommand(this.CommandTexts[1], this.Connection) };
            }
            return this._commandCollection[commandIndex];
        }

        public virtual int Fill(DataTable dataTable) {
            dataTable.Clear();
            return new OdbcDataAdapter(this.Command(0)).Fill(dataTable);
        }

        protected int NonQuery(string name, OdbcType type, object value) {
            OdbcCommand command = this.Command(1);
            command.Parameters.Clear();
            command.Parameters.Add(new OdbcParameter(name, type)).Value = value;
            command.Connection.Open();
            try {
                return command.ExecuteNonQuery();
            }
            finally {
                command.Connection.Close();
            }
        }
    }

    public class Sy_DbVerTableAdapter : PlusGqTableAdapterBase {

        protected override string[] CommandTexts {
            get { return new string[] { "SELECT DbVersion, HashCode, IncCount, NoCount, ValidUpToDate FROM Sy_DbVer", "UPDATE Sy_DbVer SET HashCode = ?" }; }
        }

        public virtual int UpdateHashCode(string HashCode) {
            return this.NonQuery("HashCode", OdbcType.NVarChar, HashCode);
        }
    }

    public class Rp_ItemDetailTableAdapter : PlusGqTableAdapterBase {

        protected override string[] CommandTexts {
            get { return new string[] { "SELECT SessionId, ProjectCode FROM Rp_ItemDetail", "DELETE FROM Rp_ItemDetail WHERE (SessionId = ?)" }; }
        }

        public virtual int DeleteBySessionId(int SessionId) {
            return this.NonQuery("SessionId", OdbcType.Int, SessionId);
        }
    }
}
