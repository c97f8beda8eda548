/*
 * Defines ODBC adapters that read and write the material, category and process master tables, and
 * that find where a material or process code is used in project tables. Each adapter builds its
 * commands in InitCommandCollection, and every public method passes the position of its command in
 * that array to FillBy, Scalar, NonQuery or an update helper, so reordering the array changes
 * which SQL each method runs. Parameters use positional ? markers, so arguments must follow the
 * markers and the OdbcType list in order. Renaming a material code takes one command for
 * Ma_Material and seven that carry the same old-to-new change into the project tables.
 * TableAdapterManager exposes settable properties for the adapters.
 */
namespace Dalriza.GlassQuote.Master.Data.PlusGQMateCatgDataSetTableAdapters {
    using System.Data;
    using System.Data.Odbc;

    public class Ma_MateCategoryTableAdapter : MasterTableAdapterBase {

        /// <summary>
        /// The order matches Ma_CategoryDataTable's columns. The same string serves both SELECTs
        /// and UpdateRows, so a column change here has to be matched in that table.
        /// </summary>
        private const string Columns = "GoodsType, CatgCode, DisplayCode, ApplyGoodsType, CostBasedOn, CostProperty, DefaultGroups, JunkBit, " +
            "HSNCode, GSTCode, CESSCode";

        protected override OdbcCommand[] InitCommandCollection() {
            // Position 0 lists every category ordered by CatgCode, position 1 fetches the rows for
            // one code, and position 2 counts them.
            return new OdbcCommand[] {
                this.NewCommand("SELECT MaCategoryId, " + Columns + " FROM Ma_Category ORDER BY CatgCode"),
                this.NewCommand("SELECT MaCategoryId, " + Columns + " FROM Ma_Category WHERE (CatgCode = ?)", OdbcType.NVarChar),
                this.NewCommand("SELECT COUNT(*) FROM Ma_Category WHERE (CatgCode = ?)", OdbcType.NVarChar)};
        }

        /// <summary>
        /// Fills with position 0, so the rows arrive ordered by CatgCode.
        /// </summary>
        public virtual int Fill(PlusGQMateCatgDataSet.Ma_CategoryDataTable dataTable) {
            return this.FillBy(dataTable, 0);
        }

        public virtual int FillByCategoryCode(PlusGQMateCatgDataSet.Ma_CategoryDataTable dataTable, string CatgCode) {
            return this.FillBy(dataTable, 1, CatgCode);
        }

        /// <summary>
        /// Returns COUNT(*) as an object whose numeric type comes from the driver, so convert it
        /// rather than unbox it to a fixed type. Zero means no category has the code.
        /// </summary>
        public virtual object IsCatgCodeAlreadyExist(string CatgCode) {
            return this.Scalar(2, CatgCode);
        }

        /// <summary>
        /// The single row is wrapped in an array so that the row-update helper can handle it, keyed
        /// on MaCategoryId.
        /// </summary>
        public virtual int Update(DataRow dataRow) {
            return this.UpdateRows(new DataRow[] { dataRow }, "Ma_Category", "MaCategoryId", Columns);
        }
    }

    public class Ma_MaterialTableAdapter : MasterTableAdapterBase {

        /// <summary>
        /// ItemPic and Select exist in Ma_MaterialDataTable but are not in this list, so this
        /// adapter neither reads nor writes them.
        /// </summary>
        private const string Columns = "MateCode, CatgCode, Thick, Brand, Manufacturer, ToolTipText, MinSheetThickMm, MaxSheetThickMm, " +
            "Rate, RateUOM, DiscBand1, DiscBand2, DiscBand3, DiscBand4, DiscBand5, DiscBand6, DiscBand7, DiscBand8, CheckSheetThkRange, " +
            "Discontinued, MinBillableQty, Shade, Model, HSNCode, GSTCode, CESSCode";

        private const string Select = "SELECT MaMaterialId, " + Columns + " FROM Ma_Material";

        /// <summary>
        /// Renames a material in one table of the projects.
        /// </summary>
        private OdbcCommand RenameIn(string Table, string Column) {
            // The table and column names are built into the SQL text; the first ? takes the new
            // code and the second the old one. For ("Pr_ItemRate", "MateProcCode") the text is
            // UPDATE Pr_ItemRate SET MateProcCode = ? WHERE (MateProcCode = ?).
            return this.NewCommand("UPDATE " + Table + " SET " + Column + " = ? WHERE (" + Column + " = ?)", OdbcType.NVarChar, OdbcType.NVarChar);
        }

        protected override OdbcCommand[] InitCommandCollection() {
            // Positions: 0 to 2 are fills, 3 is the insert, 4 and 5 are counts, 6 finds the
            // highest code, 7 updates the minimum quantity, 8 reads the goods type, 9 renames
            // within Ma_Material, and 10 to 16 rename in the project tables. Changing a code in
            // Ma_Material alone leaves project rows on the old code.
            return new OdbcCommand[] {
                this.NewCommand(Select),
                this.NewCommand(Select + " WHERE (CatgCode = ?)", OdbcType.NVarChar),
                this.NewCommand(Select + " WHERE (MateCode = ?)", OdbcType.NVarChar),
                this.NewCommand("INSERT INTO Ma_Material (MateCode, CatgCode, Thick, Brand, Manufacturer, Rate, RateUOM, DiscBand1, DiscBand2, " +
                    "DiscBand3, DiscBand4, DiscBand5, DiscBand6, DiscBand7, DiscBand8, ToolTipText, CheckSheetThkRange, Shade, Model, " +
                    "MinBillableQty, HSNCode, GSTCode, CESSCode) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)",
                    OdbcType.NVarChar, OdbcType.NVarChar, OdbcType.Double, OdbcType.NVarChar, OdbcType.NVarChar, OdbcType.Double,
                    OdbcType.NVarChar, OdbcType.Double, OdbcType.Double, OdbcType.Double, OdbcType.Double, OdbcType.Double, OdbcType.Double,
                    OdbcType.Double, OdbcType.Double, OdbcType.NVarChar, OdbcType.Bit, OdbcType.NVarChar, OdbcType.NVarChar, OdbcType.Double,
                    OdbcType.NVarChar, OdbcType.NVarChar, OdbcType.NVarChar),
                this.NewCommand("SELECT COUNT(*) FROM Ma_Material WHERE (MateCode LIKE ?)", OdbcType.NVarChar),
                this.NewCommand("SELECT COUNT(*) FROM Ma_Material WHERE (ToolTipText = ?)", OdbcType.NVarChar),
                this.NewCommand("SELECT MAX(MateCode) FROM Ma_Material WHERE (MateCode LIKE ?)", OdbcType.NVarChar),
                this.NewCommand("UPDATE Ma_Material SET MinBillableQty = ? WHERE (MateCode = ?)", OdbcType.Double, OdbcType.NVarChar),
                this.NewCommand("SELECT Ma_Category.GoodsType FROM Ma_Material INNER JOIN Ma_Category ON Ma_Material.CatgCode = Ma_Category.CatgCode " +
                    "WHERE (Ma_Material.MateCode = ?)", OdbcType.NVarChar),
                this.NewCommand("UPDATE Ma_Material SET MateCode = ?, ToolTipText = ? WHERE (MateCode = ?)", OdbcType.NVarChar, OdbcType.NVarChar,
                    OdbcType.NVarChar),
                this.RenameIn("Pr_BomLineItem", "MateCode"),
                this.RenameIn("Pr_ProdDefItem", "MateCode"),
                this.RenameIn("Pr_CostLineDetail", "MateProcCode"),
                this.RenameIn("Pr_CostLineItem", "cMateCode"),
                this.RenameIn("Pr_InvCostLineItem", "cMateCode"),
                this.RenameIn("Pr_DcBomDetail", "MateCode"),
                this.RenameIn("Pr_ItemRate", "MateProcCode")};
        }

        /// <summary>
        /// The full select has no ORDER BY, so row order is left to the database; the same holds
        /// for the two filtered fills.
        /// </summary>
        public virtual int Fill(PlusGQMateCatgDataSet.Ma_MaterialDataTable dataTable) {
            return this.FillBy(dataTable, 0);
        }

        public virtual int FillByCatgCode(PlusGQMateCatgDataSet.Ma_MaterialDataTable dataTable, string CatgCode) {
            return this.FillBy(dataTable, 1, CatgCode);
        }

        public virtual int FillByMateCode(PlusGQMateCatgDataSet.Ma_MaterialDataTable dataTable, string MateCode) {
            return this.FillBy(dataTable, 2, MateCode);
        }

        public virtual int Update(PlusGQMateCatgDataSet.Ma_MaterialDataTable dataTable) {
            // Writes back changes keyed on MaMaterialId, passing the same Columns list the SELECTs
            // use.
            return this.UpdateTable(dataTable, "Ma_Material", "MaMaterialId", Columns);
        }

        /// <summary>
        /// The INSERT leaves out MinSheetThickMm, MaxSheetThickMm, Discontinued and ItemPic, and
        /// places ToolTipText after DiscBand8 rather than where Columns has it. The arguments
        /// follow the INSERT's order, not the table's.
        /// </summary>
        public virtual int InsertNewMate(string MateCode, string CatgCode, double Thick, string Brand, string Manufacturer, double Rate,
                    string RateUOM, double DiscBand1, double DiscBand2, double DiscBand3, double DiscBand4, double DiscBand5, double DiscBand6,
                    double DiscBand7, double DiscBand8, string ToolTipText, bool CheckSheetThkRange, string Shade, string Model,
                    double MinBillableQty, string HSNCode, string GSTCode, string CESSCode) {
            return this.NonQuery(3, MateCode, CatgCode, Thick, Brand, Manufacturer, Rate, RateUOM, DiscBand1, DiscBand2, DiscBand3, DiscBand4,
                DiscBand5, DiscBand6, DiscBand7, DiscBand8, ToolTipText, CheckSheetThkRange, Shade, Model, MinBillableQty, HSNCode, GSTCode,
                CESSCode);
        }

        /// <summary>
        /// The number of materials whose code matches; the code may end in a "%" wildcard.
        /// </summary>
        public virtual object GetMateCodeCount(string MateCode) {
            // Passing "GL%" counts every code starting with GL. Without % the match is exact,
            // except that an underscore in the code still acts as a one-character LIKE wildcard.
            return this.Scalar(4, MateCode);
        }

        public virtual object GetToolTipTextCount(string ToolTipText) {
            return this.Scalar(5, ToolTipText);
        }

        /// <summary>
        /// MAX compares codes as text, so between GL9 and GL10 it returns GL9, because '9' sorts
        /// after '1'. With no match MAX yields SQL NULL; the string cast passes a null reference
        /// through but throws on DBNull.Value.
        /// </summary>
        public virtual string GetMaxMateCode(string MateCode) {
            return ((string)(this.Scalar(6, MateCode)));
        }

        /// <summary>
        /// The new quantity comes first and the code second, matching the SET marker and then the
        /// WHERE marker.
        /// </summary>
        public virtual int UpdateByMateCode(double MinBillableQty, string MateCode) {
            return this.NonQuery(7, MinBillableQty, MateCode);
        }

        /// <summary>
        /// The query uses an inner join, so a material whose CatgCode has no category row yields no
        /// result.
        /// </summary>
        public virtual object GetGoodsType(string MateCode) {
            return this.Scalar(8, MateCode);
        }

        /// <summary>
        /// Changes the code and tooltip of the Ma_Material rows matching Original_MateCode; the
        /// project tables are handled by the seven methods below.
        /// </summary>
        public virtual int UpdateQueryMateCodeSelf(string MateCode, string ToolTipText, string Original_MateCode) {
            return this.NonQuery(9, MateCode, ToolTipText, Original_MateCode);
        }

        /// <summary>
        /// Each of these methods runs one RenameIn command, with the new code first and the
        /// original second.
        /// </summary>
        public virtual int UpdatePr_BomLineItemMateCode(string MateCode, string Original_MateCode) {
            return this.NonQuery(10, MateCode, Original_MateCode);
        }

        public virtual int UpdatePr_ProdDefItemMateCode(string MateCode, string Original_MateCode) {
            return this.NonQuery(11, MateCode, Original_MateCode);
        }

        /// <summary>
        /// In this table the code sits in MateProcCode, as it does in Pr_ItemRate.
        /// </summary>
        public virtual int UpdatePr_CostLineDetailMateCode(string MateCode, string Original_MateCode) {
            return this.NonQuery(12, MateCode, Original_MateCode);
        }

        /// <summary>
        /// The cost line item tables keep the code in cMateCode.
        /// </summary>
        public virtual int UpdatePr_CostLineItemMateCode(string MateCode, string Original_MateCode) {
            return this.NonQuery(13, MateCode, Original_MateCode);
        }

        public virtual int UpdatePr_InvCostLineItemMateCode(string MateCode, string Original_MateCode) {
            return this.NonQuery(14, MateCode, Original_MateCode);
        }

        public virtual int UpdatePr_DcBomDetailMateCode(string MateCode, string Original_MateCode) {
            return this.NonQuery(15, MateCode, Original_MateCode);
        }

        public virtual int UpdatePr_ItemRateMateCode(string MateCode, string Original_MateCode) {
            return this.NonQuery(16, MateCode, Original_MateCode);
        }
    }

    public class Ma_ProcessSheetTableAdapter : MasterTableAdapterBase {

        /// <summary>
        /// Select, a column of Ma_ProcessSheetDataTable, is absent from this list, so this adapter
        /// never reads or writes it.
        /// </summary>
        private const string Columns = "ProcCode, CatgCode, ToolTipText, CheckSheetThkRange, MinSheetThickMm, MaxSheetThickMm, Rate, RateUOM, " +
            "DiscBand1, DiscBand2, DiscBand3, DiscBand4, DiscBand5, DiscBand6, DiscBand7, DiscBand8, MinBillableQty, SACode, GSTCode, CESSCode, " +
            "Discontinued";

        private const string Select = "SELECT MaProcessSheetId, " + Columns + " FROM Ma_ProcessSheet";

        protected override OdbcCommand[] InitCommandCollection() {
            // The positions differ from Ma_MaterialTableAdapter's: here 4 updates the minimum
            // quantity, 5 finds the highest code, and 6 and 7 are the counts, so index numbers
            // cannot be copied between the two adapters.
            return new OdbcCommand[] {
                this.NewCommand(Select),
                this.NewCommand(Select + " WHERE (CatgCode = ?)", OdbcType.NVarChar),
                this.NewCommand(Select + " WHERE (ProcCode = ?)", OdbcType.NVarChar),
                this.NewCommand("INSERT INTO Ma_ProcessSheet (ProcCode, CatgCode, ToolTipText, Rate, RateUOM, DiscBand1, DiscBand2, DiscBand3, " +
                    "DiscBand4, DiscBand5, DiscBand6, DiscBand7, DiscBand8, CheckSheetThkRange, SACode, GSTCode, CESSCode) VALUES (?, ?, ?, ?, ?, " +
                    "?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)",
                    OdbcType.NVarChar, OdbcType.NVarChar, OdbcType.NVarChar, OdbcType.Double, OdbcType.NVarChar, OdbcType.Double,
                    OdbcType.Double, OdbcType.Double, OdbcType.Double, OdbcType.Double, OdbcType.Double, OdbcType.Double, OdbcType.Double,
                    OdbcType.Bit, OdbcType.NVarChar, OdbcType.NVarChar, OdbcType.NVarChar),
                this.NewCommand("UPDATE Ma_ProcessSheet SET MinBillableQty = ? WHERE (ProcCode = ?)", OdbcType.Double, OdbcType.NVarChar),
                this.NewCommand("SELECT MAX(ProcCode) FROM Ma_ProcessSheet WHERE (ProcCode LIKE ?)", OdbcType.NVarChar),
                this.NewCommand("SELECT COUNT(*) FROM Ma_ProcessSheet WHERE (ProcCode LIKE ?)", OdbcType.NVarChar),
                this.NewCommand("SELECT COUNT(*) FROM Ma_ProcessSheet WHERE (ToolTipText = ?)", OdbcType.NVarChar)};
        }

        public virtual int Fill(PlusGQMateCatgDataSet.Ma_ProcessSheetDataTable dataTable) {
            return this.FillBy(dataTable, 0);
        }

        public virtual int FillByCatgCode(PlusGQMateCatgDataSet.Ma_ProcessSheetDataTable dataTable, string CatgCode) {
            return this.FillBy(dataTable, 1, CatgCode);
        }

        public virtual int FillByProcCode(PlusGQMateCatgDataSet.Ma_ProcessSheetDataTable dataTable, string ProcCode) {
            return this.FillBy(dataTable, 2, ProcCode);
        }

        public virtual int Update(PlusGQMateCatgDataSet.Ma_ProcessSheetDataTable dataTable) {
            return this.UpdateTable(dataTable, "Ma_ProcessSheet", "MaProcessSheetId", Columns);
        }

        /// <summary>
        /// The rate and bands come as decimal and are stored as double.
        /// </summary>
        public virtual int InsertNewProc(string ProcCode, string CatgCode, string ToolTipText, decimal Rate, string RateUOM, decimal DiscBand1,
                    decimal DiscBand2, decimal DiscBand3, decimal DiscBand4, decimal DiscBand5, decimal DiscBand6, decimal DiscBand7,
                    decimal DiscBand8, bool CheckSheetThkRange, string SACode, string GSTCode, string CESSCode) {
            // Converting decimal to double can lose precision; 0.1m, for instance, has no exact
            // double form. The INSERT leaves out MinSheetThickMm, MaxSheetThickMm, MinBillableQty
            // and Discontinued.
            return this.NonQuery(3, ProcCode, CatgCode, ToolTipText, (double)Rate, RateUOM, (double)DiscBand1, (double)DiscBand2,
                (double)DiscBand3, (double)DiscBand4, (double)DiscBand5, (double)DiscBand6, (double)DiscBand7, (double)DiscBand8,
                CheckSheetThkRange, SACode, GSTCode, CESSCode);
        }

        public virtual int UpdateByProcessCode(double MinBillableQty, string ProcCode) {
            return this.NonQuery(4, MinBillableQty, ProcCode);
        }

        public virtual string GetMaxProcCode(string ProcCode) {
            // As with materials, MAX orders codes as text, and the string cast throws if the
            // result comes back as DBNull.Value.
            return ((string)(this.Scalar(5, ProcCode)));
        }

        /// <summary>
        /// The number of processes whose code matches; the code may end in a "%" wildcard.
        /// </summary>
        public virtual object GetProcCodeCount(string ProcCode) {
            return this.Scalar(6, ProcCode);
        }

        /// <summary>
        /// Counts processes whose ToolTipText equals the given text exactly; no wildcard applies
        /// here.
        /// </summary>
        public virtual object GetDisplayTextCount(string ToolTipText) {
            return this.Scalar(7, ToolTipText);
        }
    }

    public class Sy_PropertyTableAdapter : MasterTableAdapterBase {

        protected override OdbcCommand[] InitCommandCollection() {
            // A single unfiltered query returning six columns, used by Fill as position 0.
            return new OdbcCommand[] {
                this.NewCommand("SELECT GoodsType, VarName, MeasureType, Expression, PropDesc, IsDerived FROM Sy_Property")};
        }

        public virtual int Fill(PlusGQMateCatgDataSet.Sy_PropertyDataTable dataTable) {
            return this.FillBy(dataTable, 0);
        }
    }

    public class Ma_GstMasterTableAdapter : MasterTableAdapterBase {

        protected override OdbcCommand[] InitCommandCollection() {
            // SELECT * returns whatever columns Ma_GstMaster has, in the database's own order.
            return new OdbcCommand[] {
                this.NewCommand("SELECT * FROM Ma_GstMaster")};
        }

        public virtual int Fill(PlusGQMateCatgDataSet.Ma_GstMasterDataTable dataTable) {
            return this.FillBy(dataTable, 0);
        }
    }

    public class Ma_SalesAccountsTableAdapter : MasterTableAdapterBase {

        protected override OdbcCommand[] InitCommandCollection() {
            return new OdbcCommand[] {
                this.NewCommand("SELECT Id, SalesAccountName, TallyMappingName FROM Ma_SalesAccounts")};
        }

        public virtual int Fill(PlusGQMateCatgDataSet.Ma_SalesAccountsDataTable dataTable) {
            return this.FillBy(dataTable, 0);
        }

        /// <summary>
        /// Takes the whole DataSet but writes back only its Ma_SalesAccounts table, keyed on Id.
        /// </summary>
        public virtual int Update(PlusGQMateCatgDataSet dataSet) {
            return this.UpdateTable(dataSet.Ma_SalesAccounts, "Ma_SalesAccounts", "Id", "SalesAccountName, TallyMappingName");
        }
    }

    public class Ma_TallyMappingVarsTableAdapter : MasterTableAdapterBase {

        protected override OdbcCommand[] InitCommandCollection() {
            return new OdbcCommand[] {
                this.NewCommand("SELECT TallyMappingVarsId, GqFieldName, TallyMappingName, Description FROM Ma_TallyMappingVars")};
        }

        public virtual int Fill(PlusGQMateCatgDataSet.Ma_TallyMappingVarsDataTable dataTable) {
            return this.FillBy(dataTable, 0);
        }

        /// <summary>
        /// Writes back only the Ma_TallyMappingVars table, keyed on TallyMappingVarsId.
        /// </summary>
        public virtual int Update(PlusGQMateCatgDataSet dataSet) {
            return this.UpdateTable(dataSet.Ma_TallyMappingVars, "Ma_TallyMappingVars", "TallyMappingVarsId",
                "GqFieldName, TallyMappingName, Description");
        }
    }

    /// <summary>
    /// The projects whose BOM lines or product definitions use a material, and its delete.
    /// </summary>
    public class MaterialUsedInProjectTableAdapter : MasterTableAdapterBase {

        protected override OdbcCommand[] InitCommandCollection() {
            // Position 0 inner-joins BOM lines to projects, so a line whose ProjectCode has no
            // project row is dropped. Position 1 left-joins projects, so a product definition with
            // no project still appears, with ProjectDesc null, and it adds Name and ProductDesc.
            // DISTINCT folds repeated uses into one row for each project or each product
            // definition.
            return new OdbcCommand[] {
                this.NewCommand("SELECT DISTINCT Pr_Project.ProjectCode, Pr_Project.ProjectDesc FROM Pr_Project INNER JOIN Pr_BomLineItem ON " +
                    "Pr_Project.ProjectCode = Pr_BomLineItem.ProjectCode WHERE (Pr_BomLineItem.MateCode = ?)", OdbcType.NVarChar),
                this.NewCommand("SELECT DISTINCT Pr_ProductDef.ProjectCode, Pr_Project.ProjectDesc, Pr_ProductDef.Name, Pr_ProductDef.ProductDesc " +
                    "FROM (Pr_ProductDef INNER JOIN Pr_ProdDefItem ON Pr_ProductDef.PrProductId = Pr_ProdDefItem.PrProductId) LEFT JOIN " +
                    "Pr_Project ON Pr_ProductDef.ProjectCode = Pr_Project.ProjectCode WHERE (Pr_ProdDefItem.MateCode = ?)", OdbcType.NVarChar),
                this.NewCommand("DELETE FROM Ma_Material WHERE (MateCode = ?)", OdbcType.NVarChar)};
        }

        public virtual int FillByBomLineItem(PlusGQMateCatgDataSet.MaterialUsedInProjectDataTable dataTable, string MateCode) {
            return this.FillBy(dataTable, 0, MateCode);
        }

        public virtual int FillByProductDefItem(PlusGQMateCatgDataSet.MaterialUsedInProjectDataTable dataTable, string MateCode) {
            return this.FillBy(dataTable, 1, MateCode);
        }

        /// <summary>
        /// The delete stands apart from both fills and removes every Ma_Material row with the given
        /// code.
        /// </summary>
        public virtual int DeleteMaterial(string MateCode) {
            return this.NonQuery(2, MateCode);
        }
    }

    /// <summary>
    /// The projects whose BOM lines or product definitions use a process, and its delete.
    /// </summary>
    public class ProcessCodeUsedInProjectTableAdapter : MasterTableAdapterBase {

        protected override OdbcCommand[] InitCommandCollection() {
            // Position 0 reaches the process through BOM line items and their Pr_BomLineProcess
            // rows; position 1 goes through Pr_ProdDefProcess and left-joins projects, as the
            // material version does.
            return new OdbcCommand[] {
                this.NewCommand("SELECT DISTINCT Pr_Project.ProjectCode, Pr_Project.ProjectDesc FROM (Pr_Project INNER JOIN Pr_BomLineItem ON " +
                    "Pr_Project.ProjectCode = Pr_BomLineItem.ProjectCode) INNER JOIN Pr_BomLineProcess ON Pr_BomLineItem.PrBomLineItemId = " +
                    "Pr_BomLineProcess.PrBomLineItemId WHERE (Pr_BomLineProcess.ProcCode = ?)", OdbcType.NVarChar),
                this.NewCommand("SELECT DISTINCT Pr_ProductDef.ProjectCode, Pr_Project.ProjectDesc, Pr_ProductDef.Name, Pr_ProductDef.ProductDesc " +
                    "FROM (Pr_ProductDef INNER JOIN Pr_ProdDefProcess ON Pr_ProductDef.PrProductId = Pr_ProdDefProcess.PrProductId) LEFT JOIN " +
                    "Pr_Project ON Pr_ProductDef.ProjectCode = Pr_Project.ProjectCode WHERE (Pr_ProdDefProcess.ProcCode = ?)", OdbcType.NVarChar),
                this.NewCommand("DELETE FROM Ma_ProcessSheet WHERE (ProcCode = ?)", OdbcType.NVarChar)};
        }

        public virtual int FillByBomLineProcess(PlusGQMateCatgDataSet.ProcessCodeUsedInProjectDataTable dataTable, string ProcCode) {
            return this.FillBy(dataTable, 0, ProcCode);
        }

        public virtual int FillByProductDefProcess(PlusGQMateCatgDataSet.ProcessCodeUsedInProjectDataTable dataTable, string ProcCode) {
            return this.FillBy(dataTable, 1, ProcCode);
        }

        /// <summary>
        /// Like DeleteMaterial, this runs independently of the fills and removes every
        /// Ma_ProcessSheet row with the given code.
        /// </summary>
        public virtual int DeleteProcessCode(string ProcCode) {
            return this.NonQuery(2, ProcCode);
        }
    }

    /// <summary>
    /// The adapters the designer sets.
    /// </summary>
    public class TableAdapterManager : MasterTableAdapterManagerBase {

        /// <summary>
        /// These are plain auto-properties, so each adapter stays null until it is assigned.
        /// </summary>
        public Ma_GstMasterTableAdapter Ma_GstMasterTableAdapter { get; set; }

        public Ma_MateCategoryTableAdapter Ma_MateCategoryTableAdapter { get; set; }

        public Ma_MaterialTableAdapter Ma_MaterialTableAdapter { get; set; }

        public Ma_ProcessSheetTableAdapter Ma_ProcessSheetTableAdapter { get; set; }

        public Ma_SalesAccountsTableAdapter Ma_SalesAccountsTableAdapter { get; set; }

        public Ma_TallyMappingVarsTableAdapter Ma_TallyMappingVarsTableAdapter { get; set; }

        public Sy_PropertyTableAdapter Sy_PropertyTableAdapter { get; set; }
    }
}
