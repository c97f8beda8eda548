/*
 * Defines five typed tables in one DataSet and the ODBC adapters that fill them and write two of
 * them back. Each table declares its key and columns through MasterDataTable; only the detail,
 * band-type and customer tables have their own row classes, and the others use plain DataRow. Each
 * adapter lists its SQL in InitCommandCollection, and its public methods choose a command by its
 * position in that array, passing the ? values in order. Group and detail changes go back through
 * UpdateTable, using the same column list that their SELECT reads.
 */
namespace Dalriza.GlassQuote.Master.Data {
    using System.Data;

    /// <summary>
    /// Charge-size groups (a category's thickness range with its customers) and their length
    /// bands, the band types, the customers a group applies to and the sheet categories.
    /// </summary>
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.ToolboxItem(true)]
    public partial class PlusGQChrgSizeDataSet : DataSet {

        private Ma_ChrgSzGroupDataTable tableMa_ChrgSzGroup;

        private Ma_ChrgSzDetailDataTable tableMa_ChrgSzDetail;

        private Sy_ChrgSzTypeDataTable tableSy_ChrgSzType;

        private Ma_CustomerDataTable tableMa_Customer;

        private Ma_CategoryDataTable tableMa_Category;

        /// <summary>
        /// BeginInit and EndInit enclose the table setup. No relations are added, so the DataSet
        /// does not check a detail's ChrgSzGroupId against the group table.
        /// </summary>
        public PlusGQChrgSizeDataSet() {
            this.BeginInit();
            this.DataSetName = "PlusGQChrgSizeDataSet";
            this.tableMa_ChrgSzGroup = new Ma_ChrgSzGroupDataTable();
            this.tableMa_ChrgSzDetail = new Ma_ChrgSzDetailDataTable();
            this.tableSy_ChrgSzType = new Sy_ChrgSzTypeDataTable();
            this.tableMa_Customer = new Ma_CustomerDataTable();
            this.tableMa_Category = new Ma_CategoryDataTable();
            base.Tables.AddRange(new DataTable[] { this.tableMa_ChrgSzGroup, this.tableMa_ChrgSzDetail, this.tableSy_ChrgSzType,
                this.tableMa_Customer, this.tableMa_Category });
            this.EndInit();
        }

        /// <summary>
        /// Each property returns the single table built in the constructor, so code that fills
        /// through it and code that binds to it share the same rows.
        /// </summary>
        public Ma_ChrgSzGroupDataTable Ma_ChrgSzGroup { get { return this.tableMa_ChrgSzGroup; } }

        public Ma_ChrgSzDetailDataTable Ma_ChrgSzDetail { get { return this.tableMa_ChrgSzDetail; } }

        public Sy_ChrgSzTypeDataTable Sy_ChrgSzType { get { return this.tableSy_ChrgSzType; } }

        public Ma_CustomerDataTable Ma_Customer { get { return this.tableMa_Customer; } }

        public Ma_CategoryDataTable Ma_Category { get { return this.tableMa_Category; } }

        /// <summary>
        /// CustCode is "ALL" or a comma list of customer codes.
        /// </summary>
        public class Ma_ChrgSzGroupDataTable : MasterDataTable<DataRow> {
            /// <summary>
            /// These column names must match the adapter's SELECT and its Columns list, because
            /// UpdateRows looks each column up by name in this table. Thickness bounds are whole
            /// millimetres (int), while detail lengths are doubles.
            /// </summary>
            public Ma_ChrgSzGroupDataTable() : base("Ma_ChrgSzGroup") {
                // The key comes first and is left out of Columns, so changed and deleted rows are
                // found by their original id and inserts do not write it.
                this.AddKey("MaChrgSzGroupId");
                this.AddColumns(typeof(string), "CatgCode", "DisplayCode");
                this.AddColumns(typeof(int), "FromThickMm", "ToThickMm");
                this.AddColumns(typeof(string), "Remarks", "CustCode");
                this.AddColumns(typeof(bool), "IsDisplayInInch");
            }
        }

        /// <summary>
        /// One length band of a group, its lengths in mm.
        /// </summary>
        public class Ma_ChrgSzDetailDataTable : MasterDataTable<Ma_ChrgSzDetailRow> {
            /// <summary>
            /// ChrgSzGroupId ties a band to a row of Ma_ChrgSzGroup by that table's key.
            /// </summary>
            public Ma_ChrgSzDetailDataTable() : base("Ma_ChrgSzDetail") {
                this.AddKey("MaChrgSzDetailId");
                this.AddColumns(typeof(int), "ChrgSzGroupId");
                this.AddColumns(typeof(double), "FromLenMm", "ToLenMm");
                this.AddColumns(typeof(string), "ChrgSzTypeCode");
                this.AddColumns(typeof(double), "ChrgValue");
            }

            public Ma_ChrgSzDetailRow NewMa_ChrgSzDetailRow() {
                // NewRow goes through MasterDataTable.NewRowFromBuilder, which creates a
                // Ma_ChrgSzDetailRow, so this cast holds. The new row already has its negative
                // auto-numbered key.
                return ((Ma_ChrgSzDetailRow)(this.NewRow()));
            }

            public void AddMa_ChrgSzDetailRow(Ma_ChrgSzDetailRow row) {
                // The row must come from this table's NewMa_ChrgSzDetailRow, because
                // DataTable.Rows.Add throws for a row created by another table.
                this.Rows.Add(row);
            }
        }

        /// <summary>
        /// The typed getters cast the stored value, so a DBNull value throws InvalidCastException,
        /// except ChrgSzTypeCode, which gives null.
        /// </summary>
        public class Ma_ChrgSzDetailRow : DataRow {
            /// <summary>
            /// MasterDataTable.NewRowFromBuilder calls this constructor through reflection, using
            /// NonPublic binding flags.
            /// </summary>
            internal Ma_ChrgSzDetailRow(DataRowBuilder rb) : base(rb) {
            }

            public int ChrgSzGroupId {
                get { return ((int)(this["ChrgSzGroupId"])); }
                set { this["ChrgSzGroupId"] = value; }
            }

            public double FromLenMm {
                get { return ((double)(this["FromLenMm"])); }
                set { this["FromLenMm"] = value; }
            }

            public double ToLenMm {
                get { return ((double)(this["ToLenMm"])); }
                set { this["ToLenMm"] = value; }
            }

            public string ChrgSzTypeCode {
                get { return this["ChrgSzTypeCode"] as string; }
                set { this["ChrgSzTypeCode"] = value; }
            }

            public double ChrgValue {
                get { return ((double)(this["ChrgValue"])); }
                set { this["ChrgValue"] = value; }
            }
        }

        /// <summary>
        /// Band types; a type whose NoParam is 0 takes no value.
        /// </summary>
        public class Sy_ChrgSzTypeDataTable : MasterDataTable<Sy_ChrgSzTypeRow> {
            /// <summary>
            /// This table has no primary key, and Sy_ChrgSzTypeTableAdapter has no Update.
            /// </summary>
            public Sy_ChrgSzTypeDataTable() : base("Sy_ChrgSzType") {
                this.AddColumns(typeof(string), "ChrgSzTypeCode", "ChSzName");
                this.AddColumns(typeof(int), "NoParam");
            }
        }

        public class Sy_ChrgSzTypeRow : DataRow {
            internal Sy_ChrgSzTypeRow(DataRowBuilder rb) : base(rb) {
            }

            /// <summary>
            /// Read-only here; a DBNull NoParam throws on the cast.
            /// </summary>
            public int NoParam { get { return ((int)(this["NoParam"])); } }
        }

        /// <summary>
        /// Customers; JunkBit is the tick of the customer picker. The key lets a Merge overlay the
        /// ticked rows on the filled ones.
        /// </summary>
        public class Ma_CustomerDataTable : MasterDataTable<Ma_CustomerRow> {
            /// <summary>
            /// The MaCustomerId key lets DataSet.Merge match incoming rows to rows already present
            /// and overwrite their values, including JunkBit, instead of appending duplicates.
            /// </summary>
            public Ma_CustomerDataTable() : base("Ma_Customer") {
                this.AddKey("MaCustomerId");
                this.AddColumns(typeof(string), "CustomerCode", "CustomerName", "City");
                this.AddColumns(typeof(bool), "JunkBit");
            }
        }

        public class Ma_CustomerRow : DataRow {
            internal Ma_CustomerRow(DataRowBuilder rb) : base(rb) {
            }

            /// <summary>
            /// Null when CustomerCode is DBNull.
            /// </summary>
            public string CustomerCode { get { return this["CustomerCode"] as string; } }

            public bool JunkBit {
                get { return ((bool)(this["JunkBit"])); }
                // Setting the value marks the row Modified, but Ma_CustomerTableAdapter has no
                // Update to write it back.
                set { this["JunkBit"] = value; }
            }
        }

        public class Ma_CategoryDataTable : MasterDataTable<DataRow> {
            /// <summary>
            /// No key; FillByGoodsType fills it with the categories of one goods type.
            /// </summary>
            public Ma_CategoryDataTable() : base("Ma_Category") {
                this.AddColumns(typeof(string), "CatgCode", "DisplayCode");
            }
        }
    }
}

namespace Dalriza.GlassQuote.Master.Data.PlusGQChrgSizeDataSetTableAdapters {
    using System.Data;
    using System.Data.Odbc;

    public class Ma_ChrgSzGroupTableAdapter : MasterTableAdapterBase {

        /// <summary>
        /// The order must match the INSERT's parameter types (NVarChar, NVarChar, Int, Int,
        /// NVarChar, NVarChar, Bit) and InsertNewChrgSzGr's arguments. UpdateRows splits this list
        /// on commas and spaces to build its own INSERT and UPDATE.
        /// </summary>
        private const string Columns = "CatgCode, DisplayCode, FromThickMm, ToThickMm, Remarks, CustCode, IsDisplayInInch";

        protected override OdbcCommand[] InitCommandCollection() {
            // Command positions: 0 returns all groups ordered by DisplayCode, 1 returns one group
            // by id, 2 returns that group's inch flag, 3 inserts a group, 4 returns the highest
            // id, and 5 counts the rows with a given display code.
            return new OdbcCommand[] {
                this.NewCommand("SELECT MaChrgSzGroupId, " + Columns + " FROM Ma_ChrgSzGroup ORDER BY DisplayCode"),
                this.NewCommand("SELECT MaChrgSzGroupId, " + Columns + " FROM Ma_ChrgSzGroup WHERE (MaChrgSzGroupId = ?)", OdbcType.Int),
                this.NewCommand("SELECT IsDisplayInInch FROM Ma_ChrgSzGroup WHERE (MaChrgSzGroupId = ?)", OdbcType.Int),
                this.NewCommand("INSERT INTO Ma_ChrgSzGroup (" + Columns + ") VALUES (?, ?, ?, ?, ?, ?, ?)", OdbcType.NVarChar, OdbcType.NVarChar,
                    OdbcType.Int, OdbcType.Int, OdbcType.NVarChar, OdbcType.NVarChar, OdbcType.Bit),
                this.NewCommand("SELECT MAX(MaChrgSzGroupId) FROM Ma_ChrgSzGroup"),
                this.NewCommand("SELECT COUNT(*) FROM Ma_ChrgSzGroup WHERE (DisplayCode = ?)", OdbcType.NVarChar)};
        }

        public virtual int Fill(PlusGQChrgSizeDataSet.Ma_ChrgSzGroupDataTable dataTable) {
            return this.FillBy(dataTable, 0);
        }

        public virtual int FillById(PlusGQChrgSizeDataSet.Ma_ChrgSzGroupDataTable dataTable, int MaChrgSzGroupId) {
            return this.FillBy(dataTable, 1, MaChrgSzGroupId);
        }

        /// <summary>
        /// The group's inch flag, as a bool.
        /// </summary>
        public virtual object GetIsDispInInchById(int MaChrgSzGroupId) {
            // A null result converts to false, while a DBNull result makes Convert.ToBoolean
            // throw. The declared return type is still object.
            return System.Convert.ToBoolean(this.Scalar(2, MaChrgSzGroupId));
        }

        public virtual int Update(PlusGQChrgSizeDataSet.Ma_ChrgSzGroupDataTable dataTable) {
            // Writes added, changed and deleted group rows. Changed and deleted rows are located
            // by their original MaChrgSzGroupId.
            return this.UpdateTable(dataTable, "Ma_ChrgSzGroup", "MaChrgSzGroupId", Columns);
        }

        public virtual int InsertNewChrgSzGr(string CatgCode, string DisplayCode, int FromThickMm, int ToThickMm, string Remarks, string CustCode,
                    bool IsDisplayInInch) {
            // Parameters are matched by position, so arguments follow Columns; for example,
            // FromThickMm and ToThickMm go third and fourth as Int.
            return this.NonQuery(3, CatgCode, DisplayCode, FromThickMm, ToThickMm, Remarks, CustCode, IsDisplayInInch);
        }

        /// <summary>
        /// The highest group id, as an int.
        /// </summary>
        public virtual object GetMaxChrgSzGroupId() {
            // MAX over an empty table is SQL NULL. Convert.ToInt32 gives 0 for null but throws on
            // DBNull.
            return System.Convert.ToInt32(this.Scalar(4));
        }

        public virtual object GetDispCodeCount(string DisplayCode) {
            // Passes Scalar's result on without converting it, so its runtime type is whatever
            // comes back for COUNT(*).
            return this.Scalar(5, DisplayCode);
        }
    }

    public class Ma_ChrgSzDetailTableAdapter : MasterTableAdapterBase {

        /// <summary>
        /// Every column except the key MaChrgSzDetailId, in SELECT order; UpdateRows uses these
        /// names for both insert and update.
        /// </summary>
        private const string Columns = "ChrgSzGroupId, FromLenMm, ToLenMm, ChrgSzTypeCode, ChrgValue";

        protected override OdbcCommand[] InitCommandCollection() {
            // The only command: one group's bands, ordered by FromLenMm from the shortest length
            // up.
            return new OdbcCommand[] {
                this.NewCommand("SELECT MaChrgSzDetailId, " + Columns + " FROM Ma_ChrgSzDetail WHERE (ChrgSzGroupId = ?) ORDER BY FromLenMm",
                    OdbcType.Int)};
        }

        public virtual int FillByChrgSzGrId(PlusGQChrgSizeDataSet.Ma_ChrgSzDetailDataTable dataTable, int ChrgSzGroupId) {
            return this.FillBy(dataTable, 0, ChrgSzGroupId);
        }

        public virtual PlusGQChrgSizeDataSet.Ma_ChrgSzDetailDataTable GetDataByChrgSzGrId(int ChrgSzGroupId) {
            // A new table is created on each call, so the result holds only that group's bands.
            PlusGQChrgSizeDataSet.Ma_ChrgSzDetailDataTable dataTable = new PlusGQChrgSizeDataSet.Ma_ChrgSzDetailDataTable();
            this.FillBy(dataTable, 0, ChrgSzGroupId);
            return dataTable;
        }

        public virtual int Update(PlusGQChrgSizeDataSet.Ma_ChrgSzDetailDataTable dataTable) {
            // Changed and deleted bands are located by their original MaChrgSzDetailId.
            return this.UpdateTable(dataTable, "Ma_ChrgSzDetail", "MaChrgSzDetailId", Columns);
        }
    }

    public class Sy_ChrgSzTypeTableAdapter : MasterTableAdapterBase {

        protected override OdbcCommand[] InitCommandCollection() {
            // Reads every band type in no set order.
            return new OdbcCommand[] {
                this.NewCommand("SELECT ChrgSzTypeCode, ChSzName, NoParam FROM Sy_ChrgSzType")};
        }

        public virtual int Fill(PlusGQChrgSizeDataSet.Sy_ChrgSzTypeDataTable dataTable) {
            return this.FillBy(dataTable, 0);
        }
    }

    public class Ma_CustomerTableAdapter : MasterTableAdapterBase {

        /// <summary>
        /// Both commands share this SELECT, so the two fills produce the same columns.
        /// </summary>
        private const string Select = "SELECT MaCustomerId, CustomerCode, CustomerName, City, JunkBit FROM Ma_Customer";

        protected override OdbcCommand[] InitCommandCollection() {
            return new OdbcCommand[] {
                this.NewCommand(Select + " ORDER BY CustomerCode"),
                this.NewCommand(Select + " WHERE (CustomerCode = ?)", OdbcType.NVarChar)};
        }

        public virtual int Fill(PlusGQChrgSizeDataSet.Ma_CustomerDataTable dataTable) {
            return this.FillBy(dataTable, 0);
        }

        public virtual int FillByCustCode(PlusGQChrgSizeDataSet.Ma_CustomerDataTable dataTable, string CustomerCode) {
            return this.FillBy(dataTable, 1, CustomerCode);
        }
    }

    public class Ma_CategoryTableAdapter : MasterTableAdapterBase {

        protected override OdbcCommand[] InitCommandCollection() {
            // FillByGoodsType supplies the single ? value; for example, "SG" selects the sheet
            // categories.
            return new OdbcCommand[] {
                this.NewCommand("SELECT CatgCode, DisplayCode FROM Ma_Category WHERE (GoodsType = ?) ORDER BY CatgCode", OdbcType.NVarChar)};
        }

        public virtual int FillByGoodsType(PlusGQChrgSizeDataSet.Ma_CategoryDataTable dataTable, string GoodsType) {
            return this.FillBy(dataTable, 0, GoodsType);
        }
    }

    /// <summary>
    /// The adapters the designer sets.
    /// </summary>
    public class TableAdapterManager : MasterTableAdapterManagerBase {

        public Ma_CategoryTableAdapter Ma_CategoryTableAdapter { get; set; }

        public Ma_ChrgSzDetailTableAdapter Ma_ChrgSzDetailTableAdapter { get; set; }

        public Ma_ChrgSzGroupTableAdapter Ma_ChrgSzGroupTableAdapter { get; set; }

        public Ma_CustomerTableAdapter Ma_CustomerTableAdapter { get; set; }

        public Sy_ChrgSzTypeTableAdapter Sy_ChrgSzTypeTableAdapter { get; set; }
    }
}
