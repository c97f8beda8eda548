namespace GQUserSettings.Data.UserSettingDsTableAdapters {
    using System;
    using System.Data;
    using System.Data.Odbc;

    /// <summary>
    ///Represents the connection and commands used to retrieve and save data. The connection takes
    ///Settings.Default.PlusGqConnectionString on first use.
    ///</summary>
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.ToolboxItem(true)]
    public abstract class UserSettingTableAdapterBase : System.ComponentModel.Component {

        private OdbcConnection _connection;

        private OdbcCommand[] _commandCollection;

        private bool _clearBeforeFill;

        protected UserSettingTableAdapterBase() {
            this.ClearBeforeFill = true;
        }

        internal OdbcConnection Connection {
            get {
                if ((this._connection == null)) {
                    this._connection = new OdbcConnection(global::GQUserSettings.Properties.Settings.Default.PlusGqConnectionString);
                }
                return this._connection;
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
        /// [0] is the select of Fill; the others are the queries, each with its parameters by name and type.
        /// </summary>
        protected abstract OdbcCommand[] InitCommandCollection();

        protected OdbcCommand NewCommand(string commandText, params object[] parameters) {
            OdbcCommand command = new OdbcCommand(commandText, this.Connection);
            command.CommandType = CommandType.Text;
            for (int i = 0; (i < parameters.Length); i = (i + 2)) {
                command.Parameters.Add(new OdbcParameter(((string)(parameters[i])), ((OdbcType)(parameters[(i + 1)]))));
            }
            return command;
        }

        private OdbcCommand Command(int commandIndex, object[] values) {
            if ((this._commandCollection == null)) {
                this._commandCollection = this.InitCommandCollection();
            }
            OdbcCommand command = this._commandCollection[commandIndex];
            for (int i = 0; (i < values.Length); i = (i + 1)) {
                command.Parameters[i].Value = ((values[i] == null) ? global::System.DBNull.Value : values[i]);
            }
            return command;
        }

        protected int FillTable(DataTable dataTable) {
            OdbcDataAdapter adapter = new OdbcDataAdapter(this.Command(0, new object[0]));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            return adapter.Fill(dataTable);
        }

        protected int NonQuery(int commandIndex, params object[] values) {
            OdbcCommand command = this.Command(commandIndex, values);
            ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & ConnectionState.Open) != ConnectionState.Open)) {
                command.Connection.Open();
            }
            try {
                return command.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
        }
    }

    public class Sy_DbVerTableAdapter : UserSettingTableAdapterBase {

        protected override OdbcCommand[] InitCommandCollection() {
            return new OdbcCommand[] {
                this.NewCommand("SELECT DbVersion, Company, LicKey, UserName, Pwd, Hwfp, LicRenewDate, HashCode, Status, ErrorStr, ActSystemDate, ValidUpToDate, LastUseDate, CompanyWww, Email, Phone, Fax, IncCount, NoCount FROM Sy_DbVer"),
                this.NewCommand("UPDATE Sy_DbVer SET LicKey = ?, HashCode = ?, LicRenewDate = ?, ValidUpToDate = ?, NoCount = ?, IncCount = ? WHERE (Company = ?) AND (UserName = ?) AND (Hwfp = ?)",
                    "LicKey", OdbcType.NVarChar, "HashCode", OdbcType.NVarChar, "LicRenewDate", OdbcType.DateTime, "ValidUpToDate", OdbcType.DateTime,
                    "NoCount", OdbcType.Int, "IncCount", OdbcType.Int, "Company", OdbcType.NVarChar, "UserName", OdbcType.NVarChar, "Hwfp", OdbcType.NVarChar),
                this.NewCommand("UPDATE Sy_DbVer SET HashCode = ?, Status = 'OK' WHERE (Company = ?) AND (UserName = ?) AND (Hwfp = ?)",
                    "HashCode", OdbcType.NVarChar, "Company", OdbcType.NVarChar, "UserName", OdbcType.NVarChar, "Hwfp", OdbcType.NVarChar)
            };
        }

        public virtual int Fill(UserSettingDs.Sy_DbVerDataTable dataTable) {
            return this.FillTable(dataTable);
        }

        public virtual int UpdateQuery(string LicKey, string HashCode, DateTime LicRenewDate, DateTime ValidUpToDate, int NoCount, int IncCount, string Company, string UserName, string Hwfp) {
            return this.NonQuery(1, LicKey, HashCode, LicRenewDate, ValidUpToDate, NoCount, IncCount, Company, UserName, Hwfp);
        }

        public virtual int UpdateHashCodeWithOK(string HashCode, string Company, string UserName, string Hwfp) {
            return this.NonQuery(2, HashCode, Company, UserName, Hwfp);
        }
    }

    public class Sy_PropDefTableAdapter : UserSettingTableAdapterBase {

        protected override OdbcCommand[] InitCommandCollection() {
            return new OdbcCommand[] {
                this.NewCommand("SELECT PropCode, PropType, PropCat, PropValType, PropDesc, PropDefVal, PropPermission, Category, ChoiceList FROM Sy_PropDef"),
                this.NewCommand("UPDATE Sy_PropDef SET PropType = ?, PropCat = ?, PropValType = ?, PropDesc = ?, PropDefVal = ?, PropPermission = ?, Category = ?, ChoiceList = ? WHERE (PropCode = ?)",
                    "PropType", OdbcType.NVarChar, "PropCat", OdbcType.NVarChar, "PropValType", OdbcType.NVarChar, "PropDesc", OdbcType.NVarChar,
                    "PropDefVal", OdbcType.NVarChar, "PropPermission", OdbcType.NVarChar, "Category", OdbcType.NVarChar, "ChoiceList", OdbcType.NVarChar,
                    "PropCode", OdbcType.NVarChar)
            };
        }

        public virtual int Fill(UserSettingDs.Sy_PropDefDataTable dataTable) {
            return this.FillTable(dataTable);
        }

        public virtual int UpdateQuery(string PropType, string PropCat, string PropValType, string PropDesc, string PropDefVal, string PropPermission, string Category, string ChoiceList, string PropCode) {
            return this.NonQuery(1, PropType, PropCat, PropValType, PropDesc, PropDefVal, PropPermission, Category, ChoiceList, PropCode);
        }
    }

    public class Sy_PropValTableAdapter : UserSettingTableAdapterBase {

        protected override OdbcCommand[] InitCommandCollection() {
            return new OdbcCommand[] {
                this.NewCommand("SELECT PropCode, UserCode, PropVal FROM Sy_PropVal"),
                this.NewCommand("UPDATE Sy_PropVal SET PropVal = ? WHERE (PropCode = ?) AND (UserCode = ?)",
                    "PropVal", OdbcType.NVarChar, "PropCode", OdbcType.NVarChar, "UserCode", OdbcType.NVarChar)
            };
        }

        public virtual int Fill(UserSettingDs.Sy_PropValDataTable dataTable) {
            return this.FillTable(dataTable);
        }

        public virtual int UpdateQuery(string PropVal, string PropCode, string UserCode) {
            return this.NonQuery(1, PropVal, PropCode, UserCode);
        }
    }
}
