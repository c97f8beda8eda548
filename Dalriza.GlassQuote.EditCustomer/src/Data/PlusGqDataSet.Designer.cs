namespace Dalriza.GlassQuote.EditCustomer.Data {
    using System;
    using System.Data;

    /// <summary>
    /// This program's typed DataSet of the customer being edited and its projects; only the columns
    /// the form binds and reads.
    /// </summary>
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.ToolboxItem(true)]
    public partial class PlusGqDataSet : DataSet {

        private Ma_CustomerDataTable tableMa_Customer;

        private Pr_ProjectDataTable tablePr_Project;

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public PlusGqDataSet() {
            this.BeginInit();
            this.DataSetName = "PlusGqDataSet";
            this.tableMa_Customer = new Ma_CustomerDataTable();
            base.Tables.Add(this.tableMa_Customer);
            this.tablePr_Project = new Pr_ProjectDataTable();
            base.Tables.Add(this.tablePr_Project);
            this.EndInit();
        }

        public Ma_CustomerDataTable Ma_Customer { get { return this.tableMa_Customer; } }

        public Pr_ProjectDataTable Pr_Project { get { return this.tablePr_Project; } }

        private static DataColumn AddColumn(DataTable table, string name, Type type, int maxLength) {
            DataColumn column = new DataColumn(name, type, null, MappingType.Element);
            table.Columns.Add(column);
            if (maxLength > 0) {
                column.MaxLength = maxLength;
            }
            return column;
        }

        /// <summary>
        /// Text cell, or null for DBNull (the form tests these for null).
        /// </summary>
        private static string GetString(DataRow row, DataColumn column) {
            return (row.IsNull(column) ? null : ((string)(row[column])));
        }

        private static T GetValue<T>(DataRow row, DataColumn column) {
            try {
                return ((T)(row[column]));
            }
            catch (InvalidCastException e) {
                throw new StrongTypingException("The value for column \'" + column.ColumnName + "\' in table \'" + row.Table.TableName + "\' is DBNull.", e);
            }
        }

        public class Ma_CustomerDataTable : TypedTableBase<Ma_CustomerRow> {

            /// <summary>
            /// Column names with their text lengths (0: not text); CustomerCode is the key and comes first.
            /// </summary>
            internal static readonly object[] ColumnDefs = new object[] {
                "CustomerCode", 8, "CustomerName", 64, "Address1", 64, "Address2", 64, "Address3", 64, "City", 32, "State", 32,
                "Country", 32, "Zip", 16, "EMail", 64, "Tel1", 32, "Tel2", 32, "Mobile", 16, "Fax", 32, "Website", 32,
                "ContactPersonName", 64, "ContactPersonMobile", 16, "ContactPersonEmailId", 64, "DefaultTermsCondition", 255,
                "Rating", 16, "CreditDays", 16, "CreditLimit", 0, "DiscountBand", 16, "VatTin", 16, "CstTin", 16,
                "ExciseRegn", 64, "PanNo", 16, "Remarks", 255, "GstRegn1", 32, "GstRegn2", 32};

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Ma_CustomerDataTable() {
                this.TableName = "Ma_Customer";
                for (int i = 0; i < ColumnDefs.Length; i += 2) {
                    int length = (int)ColumnDefs[i + 1];
                    AddColumn(this, (string)ColumnDefs[i], (length > 0 ? typeof(string) : typeof(int)), length);
                }
                this.Columns["CustomerCode"].AllowDBNull = false;
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.Columns["CustomerCode"] }, true));
            }

            public Ma_CustomerRow this[int index] { get { return ((Ma_CustomerRow)(this.Rows[index])); } }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new Ma_CustomerRow(builder); }

            protected override Type GetRowType() { return typeof(Ma_CustomerRow); }
        }

        public class Ma_CustomerRow : DataRow {

            internal Ma_CustomerRow(DataRowBuilder rb) : base(rb) {
            }

            public string DiscountBand { get { return GetString(this, this.Table.Columns["DiscountBand"]); } }

            public string Rating { get { return GetString(this, this.Table.Columns["Rating"]); } }

            public string CreditDays { get { return GetString(this, this.Table.Columns["CreditDays"]); } }

            public string City { get { return GetString(this, this.Table.Columns["City"]); } }

            public string State { get { return GetString(this, this.Table.Columns["State"]); } }

            public string Country { get { return GetString(this, this.Table.Columns["Country"]); } }
        }

        public class Pr_ProjectDataTable : TypedTableBase<Pr_ProjectRow> {

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Pr_ProjectDataTable() {
                this.TableName = "Pr_Project";
                AddColumn(this, "ProjectCode", typeof(string), 16).AllowDBNull = false;
                AddColumn(this, "ProjectDesc", typeof(string), 64);
                AddColumn(this, "CustomerCode", typeof(string), 8);
                AddColumn(this, "DeliveryCity", typeof(string), 64);
                AddColumn(this, "DelyContactPerson", typeof(string), 64);
                AddColumn(this, "ContactMobileNo", typeof(string), 16);
                AddColumn(this, "DeliveryDate", typeof(DateTime), 0);
                AddColumn(this, "Status", typeof(string), 32);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new Pr_ProjectRow(builder); }

            protected override Type GetRowType() { return typeof(Pr_ProjectRow); }
        }

        public class Pr_ProjectRow : DataRow {

            internal Pr_ProjectRow(DataRowBuilder rb) : base(rb) {
            }

            public string ProjectCode { get { return GetValue<string>(this, this.Table.Columns["ProjectCode"]); } }

            public string CustomerCode { get { return GetValue<string>(this, this.Table.Columns["CustomerCode"]); } }
        }
    }
}

namespace Dalriza.GlassQuote.EditCustomer.Data.PlusGqDataSetTableAdapters {
    using System.Data;
    using System.Data.Odbc;

    public class Ma_CustomerTableAdapter : OdbcTableAdapterBase {

        private static string SelectCustomer() {
            string columns = "";
            object[] defs = PlusGqDataSet.Ma_CustomerDataTable.ColumnDefs;
            for (int i = 0; i < defs.Length; i += 2) {
                columns += (i == 0 ? "" : ", ") + defs[i];
            }
            return "SELECT " + columns + " FROM Ma_Customer";
        }

        /// <summary>
        /// Update writes every column but the key back to the row with the original CustomerCode.
        /// </summary>
        protected override void InitAdapter(OdbcDataAdapter adapter) {
            object[] defs = PlusGqDataSet.Ma_CustomerDataTable.ColumnDefs;
            OdbcParameter[] parameters = new OdbcParameter[defs.Length / 2];
            string sets = "";
            for (int i = 2; i < defs.Length; i += 2) {
                string name = (string)defs[i];
                int length = (int)defs[i + 1];
                sets += (i == 2 ? "" : ", ") + name + " = ?";
                parameters[i / 2 - 1] = Param(name, (length > 0 ? OdbcType.NVarChar : OdbcType.Int), length, name);
            }
            parameters[parameters.Length - 1] = Param("Original_CustomerCode", OdbcType.NVarChar, 8, "CustomerCode", DataRowVersion.Original);
            adapter.UpdateCommand = this.NewCommand("UPDATE Ma_Customer SET " + sets + " WHERE (CustomerCode = ?)", parameters);
        }

        protected override OdbcCommand[] InitCommandCollection() {
            return new OdbcCommand[] {
                this.NewCommand(SelectCustomer()),
                this.NewCommand(SelectCustomer() + " WHERE (CustomerCode = ?)", Param("CustomerCode", OdbcType.NVarChar, 8, "CustomerCode"))};
        }

        public virtual int Fill(PlusGqDataSet.Ma_CustomerDataTable dataTable) {
            return this.FillBy(dataTable, 0);
        }

        public virtual int FillByCustCode(PlusGqDataSet.Ma_CustomerDataTable dataTable, string CustomerCode) {
            return this.FillBy(dataTable, 1, CustomerCode);
        }

        public virtual int Update(PlusGqDataSet.Ma_CustomerDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
    }

    public class Pr_ProjectTableAdapter : OdbcTableAdapterBase {

        private const string SelectProject = "SELECT ProjectCode, ProjectDesc, CustomerCode, DeliveryCity, DelyContactPerson, ContactMobileNo, " +
            "DeliveryDate, Status FROM Pr_Project";

        protected override OdbcCommand[] InitCommandCollection() {
            return new OdbcCommand[] {
                this.NewCommand(SelectProject),
                this.NewCommand(SelectProject + " WHERE (CustomerCode = ?)", Param("CustomerCode", OdbcType.NVarChar, 8, "CustomerCode")),
                this.NewCommand(SelectProject + " WHERE (CustomerCode = ?) ORDER BY ProjectDate DESC", Param("CustomerCode", OdbcType.NVarChar, 8, "CustomerCode"))};
        }

        public virtual int Fill(PlusGqDataSet.Pr_ProjectDataTable dataTable) {
            return this.FillBy(dataTable, 0);
        }

        public virtual int FillByCustCode(PlusGqDataSet.Pr_ProjectDataTable dataTable, string CustomerCode) {
            return this.FillBy(dataTable, 1, CustomerCode);
        }

        /// <summary>
        /// The customer's projects as the form lists them, newest first.
        /// </summary>
        public virtual int FillByDisplayProject(PlusGqDataSet.Pr_ProjectDataTable dataTable, string CustomerCode) {
            return this.FillBy(dataTable, 2, CustomerCode);
        }
    }

    /// <summary>
    /// Holds the adapters the designer hands it; nothing in the program updates through it.
    /// </summary>
    public class TableAdapterManager : System.ComponentModel.Component {

        public enum UpdateOrderOption {
            InsertUpdateDelete = 0,
            UpdateInsertDelete = 1,
        }

        public UpdateOrderOption UpdateOrder { get; set; }

        public bool BackupDataSetBeforeUpdate { get; set; }

        public Ma_CustomerTableAdapter Ma_CustomerTableAdapter { get; set; }

        public Pr_ProjectTableAdapter Pr_ProjectTableAdapter { get; set; }
    }
}
