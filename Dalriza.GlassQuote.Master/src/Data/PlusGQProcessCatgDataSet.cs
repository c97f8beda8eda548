/*
 * Holds one Ma_ProcessSheet table and two ODBC adapters for processes and process categories.
 * Ma_ProcessSheetTableAdapter fills the table with six fields of every process sorted by ProcCode,
 * counts the rows with a given process code, and inserts a full process row of seventeen fields.
 * Ma_ProcessCategoryTableAdapter only counts the categories with a given code. Each public method
 * picks its command by its position in the InitCommandCollection array, so the array and the
 * indexes must be kept in step.
 */
namespace Dalriza.GlassQuote.Master {
    using System.Data;
    using Dalriza.GlassQuote.Master.Data;

    /// <summary>
    /// The processes as the process CSV import and export read them, by column name.
    /// </summary>
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.ToolboxItem(true)]
    public partial class PlusGQProcessCatgDataSet : DataSet {

        private Ma_ProcessSheetDataTable tableMa_ProcessSheet;

        public PlusGQProcessCatgDataSet() {
            this.BeginInit();
            this.DataSetName = "PlusGQProcessCatgDataSet";
            this.tableMa_ProcessSheet = new Ma_ProcessSheetDataTable();
            base.Tables.Add(this.tableMa_ProcessSheet);
            this.EndInit();
        }

        public Ma_ProcessSheetDataTable Ma_ProcessSheet { get { return this.tableMa_ProcessSheet; } }

        /// <summary>
        /// The table defines no columns of its own, so the names its readers use have to be the
        /// ones in the SELECT of the Fill command.
        /// </summary>
        public class Ma_ProcessSheetDataTable : DataTable {
            public Ma_ProcessSheetDataTable() {
                this.TableName = "Ma_ProcessSheet";
            }
        }
    }
}

namespace Dalriza.GlassQuote.Master.PlusGQProcessCatgDataSetTableAdapters {
    using System.Data.Odbc;
    using Dalriza.GlassQuote.Master.Data;

    public class Ma_ProcessSheetTableAdapter : MasterTableAdapterBase {

        protected override OdbcCommand[] InitCommandCollection() {
            return new OdbcCommand[] {
                this.NewCommand("SELECT MaProcessSheetId, ProcCode, CatgCode, ToolTipText, Rate, RateUOM FROM Ma_ProcessSheet ORDER BY ProcCode"),
                this.NewCommand("SELECT COUNT(*) FROM Ma_ProcessSheet WHERE (ProcCode = ?)", OdbcType.NVarChar),
                this.NewCommand("INSERT INTO Ma_ProcessSheet (ProcCode, CatgCode, ToolTipText, MinSheetThickMm, MaxSheetThickMm, Rate, RateUOM, " +
                    "DiscBand1, DiscBand2, DiscBand3, DiscBand4, DiscBand5, DiscBand6, DiscBand7, DiscBand8, CheckSheetThkRange, Discontinued) " +
                    "VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)",
                    OdbcType.NVarChar, OdbcType.NVarChar, OdbcType.NVarChar, OdbcType.Double, OdbcType.Double, OdbcType.Double,
                    OdbcType.NVarChar, OdbcType.Double, OdbcType.Double, OdbcType.Double, OdbcType.Double, OdbcType.Double, OdbcType.Double,
                    OdbcType.Double, OdbcType.Double, OdbcType.Bit, OdbcType.Bit)};
        }

        public virtual int Fill(PlusGQProcessCatgDataSet.Ma_ProcessSheetDataTable dataTable) {
            // Takes no parameters, and rows come in ProcCode order.
            return this.FillBy(dataTable, 0);
        }

        public virtual object GetProcessCodeCount(string ProcCode) {
            // Returns the raw COUNT(*) object; 0 means the process code is free.
            return this.Scalar(1, ProcCode);
        }

        public virtual int InsertNewProcess(string ProcCode, string CatgCode, string ToolTipText, double MinSheetThickMm, double MaxSheetThickMm,
                    double Rate, string RateUOM, double DiscBand1, double DiscBand2, double DiscBand3, double DiscBand4, double DiscBand5,
                    double DiscBand6, double DiscBand7, double DiscBand8, bool CheckSheetThkRange, bool Discontinued) {
            // Each argument binds to the marker in the same position: MinSheetThickMm is the
            // fourth value and Discontinued the last.
            return this.NonQuery(2, ProcCode, CatgCode, ToolTipText, MinSheetThickMm, MaxSheetThickMm, Rate, RateUOM, DiscBand1, DiscBand2,
                DiscBand3, DiscBand4, DiscBand5, DiscBand6, DiscBand7, DiscBand8, CheckSheetThkRange, Discontinued);
        }
    }

    /// <summary>
    /// Process categories, in Ma_Category.
    /// </summary>
    public class Ma_ProcessCategoryTableAdapter : MasterTableAdapterBase {

        protected override OdbcCommand[] InitCommandCollection() {
            return new OdbcCommand[] {
                this.NewCommand("SELECT COUNT(*) FROM Ma_Category WHERE (CatgCode = ?)", OdbcType.NVarChar)};
        }

        public virtual object GetCatgCodeCount(string CatgCode) {
            return this.Scalar(0, CatgCode);
        }
    }
}
