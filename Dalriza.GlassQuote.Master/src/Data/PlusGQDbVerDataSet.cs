/*
 * Builds an in-memory company table whose columns come from one shared list of names, and an ODBC
 * adapter that reads, inserts and writes back those rows. The same Columns string shapes the
 * table's schema, the adapter's SELECT text and its update call, so the three stay aligned only
 * while that string is their one source. Each adapter method passes the position of its SQL in the
 * array built by InitCommandCollection.
 */
namespace Dalriza.GlassQuote.Master.Data {
    using System;
    using System.Data;

    /// <summary>
    /// The companies: name, address, tax numbers and the numbering of their documents.
    /// </summary>
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.ToolboxItem(true)]
    public partial class PlusGQDbVerDataSet : DataSet {

        private Ma_CompanyDataTable tableMa_Company;

        public PlusGQDbVerDataSet() {
            this.BeginInit();
            this.DataSetName = "PlusGQDbVerDataSet";
            this.tableMa_Company = new Ma_CompanyDataTable();
            base.Tables.Add(this.tableMa_Company);
            this.EndInit();
        }

        public Ma_CompanyDataTable Ma_Company { get { return this.tableMa_Company; } }

        public class Ma_CompanyDataTable : MasterDataTable<Ma_CompanyRow> {

            /// <summary>
            /// Names are separated by exactly ", ", which the constructor splits on; any other
            /// separator would leave spaces or commas inside the column names.
            /// </summary>
            internal const string Columns = "CompanyCode, CompanyName, Remarks, PrjSrNo, PrjDispCode, PrjExpr, DcSrNo, DcDispCode, DcExpr, " +
                "InvSrNo, InvDispCode, InvExpr, DNSrNo, DNDispCode, DNExpr, CNSrNo, CNDispCode, CNExpr, WriteOffSrNo, WriteOffDispCode, " +
                "WriteOffExpr, Address1, Address2, Address3, City, State, Country, Zip, EMail, Tel1, Tel2, Mobile, Website, PanNo, GstRegn1, " +
                "GstRegn2";

            /// <summary>
            /// The serial numbers and display codes are numbers; every other column is text.
            /// </summary>
            public Ma_CompanyDataTable() : base("Ma_Company") {
                // The key column is kept out of Columns, which is why the adapter's SELECT names
                // CompanyId ahead of the list.
                this.AddKey("CompanyId");
                foreach (string name in Columns.Split(new string[] { ", " }, StringSplitOptions.None)) {
                    // Only the suffix decides the type: PrjSrNo and DcDispCode become int, while
                    // PrjExpr and CompanyCode stay string, because "Code" alone is not "DispCode".
                    this.AddColumns((name.EndsWith("SrNo") || name.EndsWith("DispCode")) ? typeof(int) : typeof(string), name);
                }
            }
        }

        /// <summary>
        /// City, State and Country are null where the database has none.
        /// </summary>
        public class Ma_CompanyRow : DataRow {
            internal Ma_CompanyRow(DataRowBuilder rb) : base(rb) {
            }

            /// <summary>
            /// The as operator turns DBNull.Value into null where a direct cast would throw.
            /// </summary>
            public string City { get { return this["City"] as string; } }

            public string State { get { return this["State"] as string; } }

            public string Country { get { return this["Country"] as string; } }
        }
    }
}

namespace Dalriza.GlassQuote.Master.Data.PlusGQDbVerDataSetTableAdapters {
    using System.Data.Odbc;

    public class Ma_CompanyTableAdapter : MasterTableAdapterBase {

        /// <summary>
        /// CompanyId comes first and Columns after it, so the selected columns match the key plus
        /// the schema built from the same list.
        /// </summary>
        private const string Select = "SELECT CompanyId, " + PlusGQDbVerDataSet.Ma_CompanyDataTable.Columns + " FROM Ma_Company";

        /// <summary>
        /// Positions 0 to 3 are the numbers the methods below pass. The ? markers are positional,
        /// so each method's arguments follow their order in the SQL.
        /// </summary>
        protected override OdbcCommand[] InitCommandCollection() {
            return new OdbcCommand[] {
                this.NewCommand(Select + " ORDER BY CompanyId"),
                this.NewCommand(Select + " WHERE (CompanyCode = ?)", OdbcType.NVarChar),
                this.NewCommand("SELECT CompanyCode FROM Ma_Company WHERE CompanyId = (SELECT MAX(CompanyId) FROM Ma_Company)"),
                this.NewCommand("INSERT INTO Ma_Company (CompanyCode, CompanyName) VALUES (?, ?)", OdbcType.NVarChar, OdbcType.NVarChar)};
        }

        public virtual int Fill(PlusGQDbVerDataSet.Ma_CompanyDataTable dataTable) {
            return this.FillBy(dataTable, 0);
        }

        public virtual int FillByCompanyCode(PlusGQDbVerDataSet.Ma_CompanyDataTable dataTable, string CompanyCode) {
            return this.FillBy(dataTable, 1, CompanyCode);
        }

        public virtual int Update(PlusGQDbVerDataSet.Ma_CompanyDataTable dataTable) {
            // Hands the update helper the same Columns string and CompanyId key that built the
            // table's schema.
            return this.UpdateTable(dataTable, "Ma_Company", "CompanyId", PlusGQDbVerDataSet.Ma_CompanyDataTable.Columns);
        }

        /// <summary>
        /// The code of the company added last.
        /// </summary>
        public virtual object GetLastCompanyCode() {
            // On an empty table MAX yields NULL, the subquery then matches no row, and the query
            // returns no row at all.
            return this.Scalar(2);
        }

        public virtual int InsertNewCompany(string CompanyCode, string CompanyName) {
            // Only CompanyCode and CompanyName are written; every other column is left to the
            // database.
            return this.NonQuery(3, CompanyCode, CompanyName);
        }
    }
}
