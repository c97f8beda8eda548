namespace Dalriza.GlassQuote.GQLib.Data.PlusGqDataSetTableAdapters {
    using System.Data;
    using System.Data.Odbc;

    /// <summary>
    ///Represents the connection and commands used to retrieve and save data. The connection takes
    ///Settings.Default.PlusGqConnectionString on first use; callers may change its ConnectionString.
    ///</summary>
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.ToolboxItem(true)]
    public abstract class PlusGqTableAdapterBase : System.ComponentModel.Component {

        private OdbcDataAdapter _adapter;

        private OdbcConnection _connection;

        private OdbcCommand[] _commandCollection;

        private bool _clearBeforeFill;

        protected PlusGqTableAdapterBase() {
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

        public OdbcConnection Connection {
            get {
                if ((this._connection == null)) {
                    this._connection = new OdbcConnection();
                    this._connection.ConnectionString = this.DefaultConnectionString;
                }
                return this._connection;
            }
        }

        /// <summary>
        /// The connection string a new connection takes; a program's adapters give their own Settings'.
        /// </summary>
        protected virtual string DefaultConnectionString {
            get {
                return global::Dalriza.GlassQuote.GQLib.Properties.Settings.Default.PlusGqConnectionString;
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
        /// Sets the Insert/Update/Delete commands that Update uses; adapters that only read add none.
        /// </summary>
        protected virtual void InitAdapter(OdbcDataAdapter adapter) {
        }

        protected abstract OdbcCommand[] InitCommandCollection();

        /// <summary>
        /// A command on this adapter's connection; each parameter is (name, type, size, source column).
        /// </summary>
        protected OdbcCommand NewCommand(string commandText, params OdbcParameter[] parameters) {
            OdbcCommand command = new OdbcCommand(commandText, this.Connection);
            command.CommandType = CommandType.Text;
            foreach (OdbcParameter parameter in parameters) {
                command.Parameters.Add(parameter);
            }
            return command;
        }

        /// <summary>
        /// A command on this adapter's connection with one "?" parameter per type, in order (p0, p1, ...).
        /// </summary>
        protected OdbcCommand NewCommand(string commandText, OdbcType type, params OdbcType[] types) {
            OdbcCommand command = this.NewCommand(commandText, new OdbcParameter("p0", type));
            for (int i = 0; (i < types.Length); i = (i + 1)) {
                command.Parameters.Add(new OdbcParameter("p" + (i + 1), types[i]));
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
    }

    public class Sy_PropDefTableAdapter : PlusGqTableAdapterBase {

        protected override void InitAdapter(OdbcDataAdapter adapter) {
            adapter.UpdateCommand = this.NewCommand("UPDATE Sy_PropDef SET PropDefVal = ? WHERE (PropCode = ?)",
                Param("PropDefVal", OdbcType.NVarChar, 255, "PropDefVal"),
                Param("Original_PropCode", OdbcType.NVarChar, 64, "PropCode", DataRowVersion.Original));
        }

        protected override OdbcCommand[] InitCommandCollection() {
            return new OdbcCommand[] {
                this.NewCommand("SELECT PropDefVal FROM Sy_PropDef WHERE (PropCode = ?)", Param("PropCode", OdbcType.NVarChar, 64, "PropCode")),
                this.NewCommand("SELECT PropCode, PropDefVal FROM Sy_PropDef WHERE (PropCode = ?)", Param("PropCode", OdbcType.NVarChar, 64, "PropCode"))};
        }

        public virtual object GetGetPropDefValueFromPropCode(string PropCode) {
            return this.Scalar(0, PropCode);
        }

        public virtual int FillByPropCode(PlusGqDataSet.Sy_PropDefDataTable dataTable, string PropCode) {
            return this.FillBy(dataTable, 1, PropCode);
        }

        public virtual int Update(PlusGqDataSet.Sy_PropDefDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
    }

    public class Sy_PropValTableAdapter : PlusGqTableAdapterBase {

        protected override void InitAdapter(OdbcDataAdapter adapter) {
            adapter.InsertCommand = this.NewCommand("INSERT INTO Sy_PropVal (PropCode, UserCode, PropVal) VALUES (?, ?, ?)",
                Param("PropCode", OdbcType.NVarChar, 64, "PropCode"),
                Param("UserCode", OdbcType.NVarChar, 32, "UserCode"),
                Param("PropVal", OdbcType.NVarChar, 255, "PropVal"));
            adapter.UpdateCommand = this.NewCommand("UPDATE Sy_PropVal SET PropVal = ? WHERE (PropCode = ?) AND (UserCode = ?)",
                Param("PropVal", OdbcType.NVarChar, 255, "PropVal"),
                Param("Original_PropCode", OdbcType.NVarChar, 64, "PropCode", DataRowVersion.Original),
                Param("Original_UserCode", OdbcType.NVarChar, 32, "UserCode", DataRowVersion.Original));
        }

        protected override OdbcCommand[] InitCommandCollection() {
            return new OdbcCommand[] {
                this.NewCommand("SELECT PropVal FROM Sy_PropVal WHERE (UserCode = ?) AND (PropCode = ?)",
                    Param("UserCode", OdbcType.NVarChar, 32, "UserCode"), Param("PropCode", OdbcType.NVarChar, 64, "PropCode")),
                this.NewCommand("SELECT PropCode, UserCode, PropVal FROM Sy_PropVal WHERE (PropCode = ?) AND (UserCode = ?)",
                    Param("PropCode", OdbcType.NVarChar, 64, "PropCode"), Param("UserCode", OdbcType.NVarChar, 32, "UserCode")),
                this.NewCommand("SELECT PropCode, UserCode, PropVal FROM Sy_PropVal WHERE (UserCode = ?)",
                    Param("UserCode", OdbcType.NVarChar, 32, "UserCode"))};
        }

        public virtual object GetPropValueFromUserCodeAndPropCode(string UserCode, string PropCode) {
            return this.Scalar(0, UserCode, PropCode);
        }

        /// <summary>
        /// The query's parameters come PropCode first, as its caller passes them.
        /// </summary>
        public virtual int FillByUserCodeAndPropCode(PlusGqDataSet.Sy_PropValDataTable dataTable, string PropCode, string UserCode) {
            return this.FillBy(dataTable, 1, PropCode, UserCode);
        }

        public virtual int FillByUserCode(PlusGqDataSet.Sy_PropValDataTable dataTable, string UserCode) {
            return this.FillBy(dataTable, 2, UserCode);
        }

        public virtual int Update(PlusGqDataSet.Sy_PropValDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
    }

    public class Sy_DbVerTableAdapter : PlusGqTableAdapterBase {

        protected override OdbcCommand[] InitCommandCollection() {
            return new OdbcCommand[] {
                this.NewCommand("SELECT DbVersion FROM Sy_DbVer")};
        }

        public virtual int Fill(PlusGqDataSet.Sy_DbVerDataTable dataTable) {
            return this.FillBy(dataTable, 0);
        }
    }

    public class Ma_CompanyTableAdapter : PlusGqTableAdapterBase {

        protected override OdbcCommand[] InitCommandCollection() {
            return new OdbcCommand[] {
                this.NewCommand("SELECT CompanyId, CompanyName FROM Ma_Company ORDER BY CompanyId"),
                this.NewCommand("SELECT CompanyId FROM Ma_Company WHERE (CompanyCode = ?)", Param("CompanyCode", OdbcType.NVarChar, 16, "CompanyCode")),
                this.NewCommand("SELECT CompanyCode FROM Ma_Company WHERE (CompanyId = ?)", Param("CompanyId", OdbcType.Int, 0, "CompanyId")),
                this.NewCommand("SELECT CompanyName FROM Ma_Company WHERE (CompanyId = ?)", Param("CompanyId", OdbcType.Int, 0, "CompanyId"))};
        }

        public virtual int Fill(PlusGqDataSet.Ma_CompanyDataTable dataTable) {
            return this.FillBy(dataTable, 0);
        }

        public virtual object GetCompanyId(string CompanyCode) {
            return this.Scalar(1, CompanyCode);
        }

        public virtual object GetCompanyCode(int CompanyId) {
            return this.Scalar(2, CompanyId);
        }

        public virtual object GetCompanyName(int CompanyId) {
            return this.Scalar(3, CompanyId);
        }
    }

    public class Ma_ChoiceListTableAdapter : PlusGqTableAdapterBase {

        protected override OdbcCommand[] InitCommandCollection() {
            return new OdbcCommand[] {
                this.NewCommand("SELECT ChoiceCode, ChoiceListDesc, Type, VarType FROM Ma_ChoiceList")};
        }

        public virtual int Fill(PlusGqDataSet.Ma_ChoiceListDataTable dataTable) {
            return this.FillBy(dataTable, 0);
        }
    }

    public class Ma_ChoicesTableAdapter : PlusGqTableAdapterBase {

        protected override OdbcCommand[] InitCommandCollection() {
            return new OdbcCommand[] {
                this.NewCommand("SELECT ChoiceCode, DbValue, DispValue, Priority, AddlInfo FROM Ma_Choices WHERE (ChoiceCode = ?) ORDER BY Priority",
                    Param("ChoiceCode", OdbcType.NVarChar, 16, "ChoiceCode")),
                this.NewCommand("INSERT INTO Ma_Choices (ChoiceCode, DbValue, DispValue, Priority, AddlInfo) VALUES (?, ?, ?, ?, ?)",
                    Param("ChoiceCode", OdbcType.NVarChar, 16, "ChoiceCode"),
                    Param("DbValue", OdbcType.NVarChar, 32, "DbValue"),
                    Param("DispValue", OdbcType.NVarChar, 64, "DispValue"),
                    Param("Priority", OdbcType.SmallInt, 0, "Priority"),
                    Param("AddlInfo", OdbcType.NVarChar, 255, "AddlInfo")),
                this.NewCommand("DELETE FROM Ma_Choices WHERE (ChoiceCode = ?) AND (DbValue = ?)",
                    Param("Original_ChoiceCode", OdbcType.NVarChar, 16, "ChoiceCode", DataRowVersion.Original),
                    Param("Original_DbValue", OdbcType.NVarChar, 32, "DbValue", DataRowVersion.Original))};
        }

        public virtual int FillByChoiceCode(PlusGqDataSet.Ma_ChoicesDataTable dataTable, string ChoiceCode) {
            return this.FillBy(dataTable, 0, ChoiceCode);
        }

        public virtual int Insert(string ChoiceCode, string DbValue, string DispValue, short Priority, string AddlInfo) {
            return this.NonQuery(1, ChoiceCode, DbValue, DispValue, Priority, AddlInfo);
        }

        public virtual int Delete(string Original_ChoiceCode, string Original_DbValue) {
            return this.NonQuery(2, Original_ChoiceCode, Original_DbValue);
        }
    }

    public class Ma_TallyMappingVarsTableAdapter : PlusGqTableAdapterBase {

        protected override OdbcCommand[] InitCommandCollection() {
            return new OdbcCommand[] {
                this.NewCommand("SELECT GqFieldName, TallyMappingName FROM Ma_TallyMappingVars")};
        }

        public virtual int Fill(PlusGqDataSet.Ma_TallyMappingVarsDataTable dataTable) {
            return this.FillBy(dataTable, 0);
        }
    }
}
