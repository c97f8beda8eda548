/*
 * Holds one table of property rows and two ODBC adapters used when a category is created.
 * Sy_PropertyTableAdapter fills that table with the properties that match a goods type and a
 * measure type. Ma_NewCategoryTableAdapter inserts a category row, reads the code of the newest
 * category and counts the rows that carry a given code. Each adapter lists its SQL in
 * InitCommandCollection, and its public methods pick a command by its position in that array, so
 * the array order and the method indexes must change together.
 */
namespace Dalriza.GlassQuote.Master.Data {
    using System.Data;

    /// <summary>
    /// What a new category is made from: the cost properties of a goods type and measure.
    /// </summary>
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.ToolboxItem(true)]
    public partial class PlusGQNewCatgDataSet : DataSet {

        private Sy_PropertyDataTable tableSy_Property;

        public PlusGQNewCatgDataSet() {
            // The table is made and added between BeginInit and EndInit, and Sy_Property returns
            // that same instance for as long as the dataset lives.
            this.BeginInit();
            this.DataSetName = "PlusGQNewCatgDataSet";
            this.tableSy_Property = new Sy_PropertyDataTable();
            base.Tables.Add(this.tableSy_Property);
            this.EndInit();
        }

        public Sy_PropertyDataTable Sy_Property { get { return this.tableSy_Property; } }

        /// <summary>
        /// A combo box shows PropDesc and takes VarName.
        /// </summary>
        public class Sy_PropertyDataTable : MasterDataTable<DataRow> {
            public Sy_PropertyDataTable() : base("Sy_Property") {
                // All four columns are strings, and their names are the ones the SELECT in
                // Sy_PropertyTableAdapter returns.
                this.AddColumns(typeof(string), "GoodsType", "VarName", "MeasureType", "PropDesc");
            }
        }
    }
}

namespace Dalriza.GlassQuote.Master.Data.PlusGQNewCatgDataSetTableAdapters {
    using System.Data.Odbc;

    public class Sy_PropertyTableAdapter : MasterTableAdapterBase {

        protected override OdbcCommand[] InitCommandCollection() {
            return new OdbcCommand[] {
                this.NewCommand("SELECT GoodsType, VarName, MeasureType, PropDesc FROM Sy_Property WHERE (GoodsType = ?) AND (MeasureType = ?)",
                    OdbcType.NVarChar, OdbcType.NVarChar)};
        }

        public virtual int FillByGTAndMT(PlusGQNewCatgDataSet.Sy_PropertyDataTable dataTable, string GoodsType, string MeasureType) {
            // Index 0 is the only command here; GoodsType fills the first ? and MeasureType the
            // second, and a row is returned only when both match.
            return this.FillBy(dataTable, 0, GoodsType, MeasureType);
        }
    }

    /// <summary>
    /// Adds a category to Ma_Category.
    /// </summary>
    public class Ma_NewCategoryTableAdapter : MasterTableAdapterBase {

        protected override OdbcCommand[] InitCommandCollection() {
            return new OdbcCommand[] {
                this.NewCommand("INSERT INTO Ma_Category (GoodsType, CatgCode, DisplayCode, ApplyGoodsType, CostBasedOn, CostProperty, " +
                    "DefaultGroups, JunkBit) VALUES (?, ?, ?, ?, ?, ?, ?, ?)", OdbcType.NVarChar, OdbcType.NVarChar, OdbcType.NVarChar,
                    OdbcType.NVarChar, OdbcType.NVarChar, OdbcType.NVarChar, OdbcType.NVarChar, OdbcType.Bit),
                this.NewCommand("SELECT CatgCode FROM Ma_Category WHERE MaCategoryId = (SELECT MAX(MaCategoryId) FROM Ma_Category)"),
                this.NewCommand("SELECT COUNT(*) FROM Ma_Category WHERE (CatgCode = ?)", OdbcType.NVarChar)};
        }

        public virtual int Insert(string GoodsType, string CatgCode, string DisplayCode, string ApplyGoodsType, string CostBasedOn,
                    string CostProperty, string DefaultGroups, bool JunkBit) {
            // The arguments go to the markers in the order they are passed, so swapping two string
            // arguments silently swaps the two columns.
            return this.NonQuery(0, GoodsType, CatgCode, DisplayCode, ApplyGoodsType, CostBasedOn, CostProperty, DefaultGroups, JunkBit);
        }

        public virtual object GetCatgCodeFromMaxId() {
            return this.Scalar(1);
        }

        public virtual object GetCatgCodeCount(string CatgCode) {
            // The result is the raw COUNT(*) object, so callers convert it; 0 means the code is
            // not used yet.
            return this.Scalar(2, CatgCode);
        }
    }
}
