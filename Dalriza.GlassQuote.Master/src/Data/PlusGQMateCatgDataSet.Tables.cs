/*
 * Declares the in-memory tables for materials, categories, processes, tax codes, sales accounts,
 * mapping variables and project-usage lookups, and places one instance of each in the DataSet.
 * Most tables derive from MasterDataTable and declare their key and columns by name in their
 * constructors. Ma_MaterialDataTable instead keeps a field for each column and exposes it through
 * a property, and Ma_MaterialRow uses those properties to index its cells by column object. Row
 * classes read cells either with as, which gives null for DBNull, or with a cast, which throws on
 * DBNull. The two row-change argument types carry a row and a DataRowAction, both fixed when
 * constructed.
 */
namespace Dalriza.GlassQuote.Master.Data {
    using System;
    using System.Data;

    /// <summary>
    /// The DataSet's tables and what the two other pieces of PlusGQMateCatgDataSet leave out: the
    /// Ma_Material and Sy_Property members the generated pieces refer to, and the other tables.
    /// </summary>
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.ToolboxItem(true)]
    public partial class PlusGQMateCatgDataSet {

        /// <summary>
        /// The table fields let the typed properties return the same instances that the constructor
        /// adds to Tables.
        /// </summary>
        private Ma_CategoryDataTable tableMa_Category;

        private Ma_MaterialDataTable tableMa_Material;

        private Ma_ProcessSheetDataTable tableMa_ProcessSheet;

        private Sy_PropertyDataTable tableSy_Property;

        private Ma_GstMasterDataTable tableMa_GstMaster;

        private Ma_SalesAccountsDataTable tableMa_SalesAccounts;

        private Ma_TallyMappingVarsDataTable tableMa_TallyMappingVars;

        private MaterialUsedInProjectDataTable tableMaterialUsedInProject;

        private ProcessCodeUsedInProjectDataTable tableProcessCodeUsedInProject;

        public PlusGQMateCatgDataSet() {
            this.BeginInit();
            this.DataSetName = "PlusGQMateCatgDataSet";
            this.tableMa_Category = new Ma_CategoryDataTable();
            this.tableMa_Material = new Ma_MaterialDataTable();
            this.tableMa_ProcessSheet = new Ma_ProcessSheetDataTable();
            this.tableSy_Property = new Sy_PropertyDataTable();
            this.tableMa_GstMaster = new Ma_GstMasterDataTable();
            this.tableMa_SalesAccounts = new Ma_SalesAccountsDataTable();
            this.tableMa_TallyMappingVars = new Ma_TallyMappingVarsDataTable();
            this.tableMaterialUsedInProject = new MaterialUsedInProjectDataTable();
            this.tableProcessCodeUsedInProject = new ProcessCodeUsedInProjectDataTable();
            // Table names must differ within one DataSet, so a second table with one of these
            // names would make AddRange throw. The array's order is the order of the Tables
            // collection.
            base.Tables.AddRange(new DataTable[] { this.tableMa_Category, this.tableMa_Material, this.tableMa_ProcessSheet,
                this.tableSy_Property, this.tableMa_GstMaster, this.tableMa_SalesAccounts, this.tableMa_TallyMappingVars,
                this.tableMaterialUsedInProject, this.tableProcessCodeUsedInProject });
            this.EndInit();
        }

        public Ma_CategoryDataTable Ma_Category { get { return this.tableMa_Category; } }

        public Ma_MaterialDataTable Ma_Material { get { return this.tableMa_Material; } }

        public Ma_ProcessSheetDataTable Ma_ProcessSheet { get { return this.tableMa_ProcessSheet; } }

        public Sy_PropertyDataTable Sy_Property { get { return this.tableSy_Property; } }

        public Ma_GstMasterDataTable Ma_GstMaster { get { return this.tableMa_GstMaster; } }

        public Ma_SalesAccountsDataTable Ma_SalesAccounts { get { return this.tableMa_SalesAccounts; } }

        public Ma_TallyMappingVarsDataTable Ma_TallyMappingVars { get { return this.tableMa_TallyMappingVars; } }

        public MaterialUsedInProjectDataTable MaterialUsedInProject { get { return this.tableMaterialUsedInProject; } }

        public ProcessCodeUsedInProjectDataTable ProcessCodeUsedInProject { get { return this.tableProcessCodeUsedInProject; } }

        /// <summary>
        /// Signatures for the row events of Ma_MaterialDataTable and Sy_Property, taking the
        /// matching row-change argument type.
        /// </summary>
        public delegate void Ma_MaterialRowChangeEventHandler(object sender, Ma_MaterialRowChangeEvent e);

        public delegate void Sy_PropertyRowChangeEventHandler(object sender, Sy_PropertyRowChangeEvent e);

        public partial class Ma_MaterialDataTable {

            /// <summary>
            /// Column fields, which the properties below return directly with no lookup, unlike
            /// Ma_ProcessSheetDataTable, which searches Columns by name on every call. No property
            /// exposes columnMaMaterialId.
            /// </summary>
            private DataColumn columnMaMaterialId, columnMateCode, columnCatgCode, columnThick, columnBrand, columnManufacturer,
                columnToolTipText, columnItemPic, columnMinSheetThickMm, columnMaxSheetThickMm, columnRate, columnRateUOM,
                columnDiscBand1, columnDiscBand2, columnDiscBand3, columnDiscBand4, columnDiscBand5, columnDiscBand6, columnDiscBand7,
                columnDiscBand8, columnCheckSheetThkRange, columnDiscontinued, columnMinBillableQty, columnShade, columnModel,
                columnHSNCode, columnGSTCode, columnCESSCode, columnSelect;

            /// <summary>
            /// Backing delegates for the row events; the Ma_MaterialRowChanging event below adds
            /// and removes its handlers on the first of them.
            /// </summary>
            private Ma_MaterialRowChangeEventHandler Ma_MaterialRowChangingEvent, Ma_MaterialRowChangedEvent, Ma_MaterialRowDeletingEvent, Ma_MaterialRowDeletedEvent;

            /// <summary>
            /// TableName is set before InitClass runs, and InitClass runs between BeginInit and
            /// EndInit.
            /// </summary>
            public Ma_MaterialDataTable() {
                this.TableName = "Ma_Material";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            public event Ma_MaterialRowChangeEventHandler Ma_MaterialRowChanging {
                add { this.Ma_MaterialRowChangingEvent += value; }
                remove { this.Ma_MaterialRowChangingEvent -= value; }
            }

            /// <summary>
            /// Mirrors Rows.Count, so rows marked Deleted still count until their changes are
            /// accepted.
            /// </summary>
            public int Count { get { return this.Rows.Count; } }

            /// <summary>
            /// The cast assumes every row was built as a Ma_MaterialRow. An index outside 0 to
            /// Count - 1 throws IndexOutOfRangeException from Rows.
            /// </summary>
            public Ma_MaterialRow this[int index] { get { return ((Ma_MaterialRow)(this.Rows[index])); } }

            public DataColumn MateCodeColumn { get { return this.columnMateCode; } }
            public DataColumn CatgCodeColumn { get { return this.columnCatgCode; } }
            public DataColumn ThickColumn { get { return this.columnThick; } }
            public DataColumn BrandColumn { get { return this.columnBrand; } }
            public DataColumn ManufacturerColumn { get { return this.columnManufacturer; } }
            public DataColumn ToolTipTextColumn { get { return this.columnToolTipText; } }
            public DataColumn ItemPicColumn { get { return this.columnItemPic; } }
            public DataColumn MinSheetThickMmColumn { get { return this.columnMinSheetThickMm; } }
            public DataColumn MaxSheetThickMmColumn { get { return this.columnMaxSheetThickMm; } }
            public DataColumn RateColumn { get { return this.columnRate; } }
            public DataColumn RateUOMColumn { get { return this.columnRateUOM; } }
            public DataColumn DiscBand1Column { get { return this.columnDiscBand1; } }
            public DataColumn DiscBand2Column { get { return this.columnDiscBand2; } }
            public DataColumn DiscBand3Column { get { return this.columnDiscBand3; } }
            public DataColumn DiscBand4Column { get { return this.columnDiscBand4; } }
            public DataColumn DiscBand5Column { get { return this.columnDiscBand5; } }
            public DataColumn DiscBand6Column { get { return this.columnDiscBand6; } }
            public DataColumn DiscBand7Column { get { return this.columnDiscBand7; } }
            public DataColumn DiscBand8Column { get { return this.columnDiscBand8; } }
            public DataColumn CheckSheetThkRangeColumn { get { return this.columnCheckSheetThkRange; } }
            public DataColumn DiscontinuedColumn { get { return this.columnDiscontinued; } }
            public DataColumn MinBillableQtyColumn { get { return this.columnMinBillableQty; } }
            public DataColumn ShadeColumn { get { return this.columnShade; } }
            public DataColumn ModelColumn { get { return this.columnModel; } }
            public DataColumn HSNCodeColumn { get { return this.columnHSNCode; } }
            public DataColumn GSTCodeColumn { get { return this.columnGSTCode; } }
            public DataColumn CESSCodeColumn { get { return this.columnCESSCode; } }
            public DataColumn SelectColumn { get { return this.columnSelect; } }
        }

        public partial class Ma_MaterialRow {

            /// <summary>
            /// The typed table is cached so that each property reaches its column object without
            /// casting Table again.
            /// </summary>
            private Ma_MaterialDataTable tableMa_Material;

            internal Ma_MaterialRow(DataRowBuilder rb) : base(rb) {
                // Table is already set once base(rb) returns; the cast throws InvalidCastException
                // if the row belongs to a table of another type.
                this.tableMa_Material = ((Ma_MaterialDataTable)(this.Table));
            }

            public string MateCode {
                // The string cast throws InvalidCastException on a DBNull cell, unlike the
                // as-based getters of the other row classes, so MateCode has to be filled before
                // it is read.
                get { return ((string)(this[this.tableMa_Material.MateCodeColumn])); }
                set { this[this.tableMa_Material.MateCodeColumn] = value; }
            }

            /// <summary>
            /// Read-only through this class, unlike MateCode and Thick.
            /// </summary>
            public string CatgCode {
                get { return ((string)(this[this.tableMa_Material.CatgCodeColumn])); }
            }

            public double Thick {
                // Unboxing to double works only when the cell holds a double; DBNull, or a boxed
                // int or decimal, throws InvalidCastException.
                get { return ((double)(this[this.tableMa_Material.ThickColumn])); }
                set { this[this.tableMa_Material.ThickColumn] = value; }
            }
        }

        /// <summary>
        /// Row and Action have private setters, so they never change after the constructor sets
        /// them.
        /// </summary>
        public class Ma_MaterialRowChangeEvent : EventArgs {

            public Ma_MaterialRowChangeEvent(Ma_MaterialRow row, DataRowAction action) {
                this.Row = row;
                this.Action = action;
            }

            /// <summary>
            /// The row the event reports on, set once by the constructor.
            /// </summary>
            public Ma_MaterialRow Row { get; private set; }

            public DataRowAction Action { get; private set; }
        }

        public class Sy_PropertyRowChangeEvent : EventArgs {

            public Sy_PropertyRowChangeEvent(Sy_PropertyRow row, DataRowAction action) {
                this.Row = row;
                this.Action = action;
            }

            public Sy_PropertyRow Row { get; private set; }

            public DataRowAction Action { get; private set; }
        }

        /// <summary>
        /// Categories of materials and of processes (their goods type is MC).
        /// </summary>
        public class Ma_CategoryDataTable : MasterDataTable<Ma_CategoryRow> {
            /// <summary>
            /// After the MaCategoryId key, the columns follow the same order as
            /// Ma_MateCategoryTableAdapter's Columns list.
            /// </summary>
            public Ma_CategoryDataTable() : base("Ma_Category") {
                this.AddKey("MaCategoryId");
                this.AddColumns(typeof(string), "GoodsType", "CatgCode", "DisplayCode", "ApplyGoodsType", "CostBasedOn", "CostProperty",
                    "DefaultGroups");
                // JunkBit is the only bool column; all the other columns are text.
                this.AddColumns(typeof(bool), "JunkBit");
                this.AddColumns(typeof(string), "HSNCode", "GSTCode", "CESSCode");
            }
        }

        public class Ma_CategoryRow : DataRow {
            internal Ma_CategoryRow(DataRowBuilder rb) : base(rb) {
            }

            /// <summary>
            /// Every getter uses as, so a DBNull cell reads as null. Only DisplayCode and
            /// DefaultGroups can be written through this class.
            /// </summary>
            public string GoodsType { get { return this["GoodsType"] as string; } }

            public string CatgCode { get { return this["CatgCode"] as string; } }

            public string DisplayCode {
                get { return this["DisplayCode"] as string; }
                set { this["DisplayCode"] = value; }
            }

            public string CostBasedOn { get { return this["CostBasedOn"] as string; } }

            public string CostProperty { get { return this["CostProperty"] as string; } }

            public string DefaultGroups {
                get { return this["DefaultGroups"] as string; }
                set { this["DefaultGroups"] = value; }
            }

            public string HSNCode { get { return this["HSNCode"] as string; } }

            public string GSTCode { get { return this["GSTCode"] as string; } }

            public string CESSCode { get { return this["CESSCode"] as string; } }
        }

        /// <summary>
        /// Processes; Select is a column of the grid only.
        /// </summary>
        public class Ma_ProcessSheetDataTable : MasterDataTable<Ma_ProcessSheetRow> {
            /// <summary>
            /// The column order matches Ma_ProcessSheetTableAdapter's Columns list, except for
            /// Select, which comes last and is not in that list.
            /// </summary>
            public Ma_ProcessSheetDataTable() : base("Ma_ProcessSheet") {
                this.AddKey("MaProcessSheetId");
                this.AddColumns(typeof(string), "ProcCode", "CatgCode", "ToolTipText");
                this.AddColumns(typeof(bool), "CheckSheetThkRange");
                // The numeric columns are double, so the double casts in Ma_ProcessSheetRow unbox
                // a filled cell directly.
                this.AddColumns(typeof(double), "MinSheetThickMm", "MaxSheetThickMm", "Rate");
                this.AddColumns(typeof(string), "RateUOM");
                this.AddColumns(typeof(double), "DiscBand1", "DiscBand2", "DiscBand3", "DiscBand4", "DiscBand5", "DiscBand6", "DiscBand7",
                    "DiscBand8", "MinBillableQty");
                this.AddColumns(typeof(string), "SACode", "GSTCode", "CESSCode");
                this.AddColumns(typeof(bool), "Discontinued");
                // The column that AddColumns hands back for this single name gets DefaultValue
                // false, so rows created in code start unselected instead of DBNull.
                this.AddColumns(typeof(bool), "Select").DefaultValue = false;
            }

            /// <summary>
            /// Each property looks its column up by name on every call; a name with no match
            /// returns null rather than throwing.
            /// </summary>
            public DataColumn MaProcessSheetIdColumn { get { return this.Columns["MaProcessSheetId"]; } }
            public DataColumn ProcCodeColumn { get { return this.Columns["ProcCode"]; } }
            public DataColumn CatgCodeColumn { get { return this.Columns["CatgCode"]; } }
            public DataColumn ToolTipTextColumn { get { return this.Columns["ToolTipText"]; } }
            public DataColumn CheckSheetThkRangeColumn { get { return this.Columns["CheckSheetThkRange"]; } }
            public DataColumn MinSheetThickMmColumn { get { return this.Columns["MinSheetThickMm"]; } }
            public DataColumn MaxSheetThickMmColumn { get { return this.Columns["MaxSheetThickMm"]; } }
            public DataColumn RateColumn { get { return this.Columns["Rate"]; } }
            public DataColumn RateUOMColumn { get { return this.Columns["RateUOM"]; } }
            public DataColumn DiscBand1Column { get { return this.Columns["DiscBand1"]; } }
            public DataColumn DiscBand2Column { get { return this.Columns["DiscBand2"]; } }
            public DataColumn DiscBand3Column { get { return this.Columns["DiscBand3"]; } }
            public DataColumn DiscBand4Column { get { return this.Columns["DiscBand4"]; } }
        }

        public partial class Ma_ProcessSheetRow {

            /// <summary>
            /// DiscBand columns are typeof(double), so a filled cell unboxes, while a DBNull cell
            /// throws InvalidCastException.
            /// </summary>
            public double DiscBand5 { get { return ((double)(this["DiscBand5"])); } }

            public double DiscBand6 { get { return ((double)(this["DiscBand6"])); } }

            public double DiscBand7 { get { return ((double)(this["DiscBand7"])); } }

            public double DiscBand8 { get { return ((double)(this["DiscBand8"])); } }

            /// <summary>
            /// The setter boxes a double into a double column, so the getter's cast reads it back
            /// unchanged.
            /// </summary>
            public double MinBillableQty {
                get { return ((double)(this["MinBillableQty"])); }
                set { this["MinBillableQty"] = value; }
            }

            /// <summary>
            /// The as getters give null for DBNull; the setters store whatever string they are
            /// given.
            /// </summary>
            public string SACode {
                get { return this["SACode"] as string; }
                set { this["SACode"] = value; }
            }

            public string GSTCode {
                get { return this["GSTCode"] as string; }
                set { this["GSTCode"] = value; }
            }

            public string CESSCode {
                get { return this["CESSCode"] as string; }
                set { this["CESSCode"] = value; }
            }
        }

        /// <summary>
        /// HSN (goods) and SAC (services) codes; read by column name.
        /// </summary>
        public class Ma_GstMasterDataTable : DataTable {
            /// <summary>
            /// No key or columns are declared here. Its adapter selects *, so the column names that
            /// code reads by depend on the Ma_GstMaster table in the database.
            /// </summary>
            public Ma_GstMasterDataTable() {
                this.TableName = "Ma_GstMaster";
            }
        }

        /// <summary>
        /// Rows stay plain DataRow and are read by column name. Id is the key, and the two text
        /// columns are the ones the adapter's Update names.
        /// </summary>
        public class Ma_SalesAccountsDataTable : MasterDataTable<DataRow> {
            public Ma_SalesAccountsDataTable() : base("Ma_SalesAccounts") {
                this.AddKey("Id");
                this.AddColumns(typeof(string), "SalesAccountName", "TallyMappingName");
            }
        }

        /// <summary>
        /// Same pattern as Ma_SalesAccountsDataTable: TallyMappingVarsId is the key, and the three
        /// text columns match the adapter's update list.
        /// </summary>
        public class Ma_TallyMappingVarsDataTable : MasterDataTable<DataRow> {
            public Ma_TallyMappingVarsDataTable() : base("Ma_TallyMappingVars") {
                this.AddKey("TallyMappingVarsId");
                this.AddColumns(typeof(string), "GqFieldName", "TallyMappingName", "Description");
            }
        }

        /// <summary>
        /// The projects using a material; a product definition's fill adds its Name and ProductDesc.
        /// </summary>
        public class MaterialUsedInProjectDataTable : MasterDataTable<MaterialUsedInProjectRow> {
            /// <summary>
            /// No key is declared, so the table itself does not reject duplicate project rows; the
            /// adapter's queries use DISTINCT instead.
            /// </summary>
            public MaterialUsedInProjectDataTable() : base("MaterialUsedInProject") {
                this.AddColumns(typeof(string), "ProjectCode", "ProjectDesc");
            }
        }

        public class MaterialUsedInProjectRow : DataRow {
            internal MaterialUsedInProjectRow(DataRowBuilder rb) : base(rb) {
            }

            /// <summary>
            /// ProjectDesc reads null when the product-definition query's left join finds no
            /// project.
            /// </summary>
            public string ProjectCode { get { return this["ProjectCode"] as string; } }

            public string ProjectDesc { get { return this["ProjectDesc"] as string; } }
        }

        /// <summary>
        /// Has the same shape as MaterialUsedInProjectDataTable and is filled from the
        /// process-usage queries.
        /// </summary>
        public class ProcessCodeUsedInProjectDataTable : MasterDataTable<ProcessCodeUsedInProjectRow> {
            public ProcessCodeUsedInProjectDataTable() : base("ProcessCodeUsedInProject") {
                this.AddColumns(typeof(string), "ProjectCode", "ProjectDesc");
            }
        }

        public class ProcessCodeUsedInProjectRow : DataRow {
            internal ProcessCodeUsedInProjectRow(DataRowBuilder rb) : base(rb) {
            }

            /// <summary>
            /// ProjectDesc is null here in the same case, when a product definition's left join
            /// finds no project.
            /// </summary>
            public string ProjectCode { get { return this["ProjectCode"] as string; } }

            public string ProjectDesc { get { return this["ProjectDesc"] as string; } }
        }
    }
}
