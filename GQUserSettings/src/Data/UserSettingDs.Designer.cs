namespace GQUserSettings.Data {
    using System;
    using System.Data;

    /// <summary>
    /// The settings DataSet: Sy_DbVer, Sy_PropDef and Sy_PropVal with the columns SystemSettingForm
    /// shows, reads by name and writes to XML. UpdateToDb is no database column: it marks the rows
    /// to save and starts false.
    /// </summary>
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.ToolboxItem(true)]
    public partial class UserSettingDs : DataSet {

        private Sy_DbVerDataTable tableSy_DbVer;

        private Sy_PropDefDataTable tableSy_PropDef;

        private Sy_PropValDataTable tableSy_PropVal;

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public UserSettingDs() {
            this.BeginInit();
            this.DataSetName = "UserSettingDs";
            this.tableSy_DbVer = new Sy_DbVerDataTable();
            base.Tables.Add(this.tableSy_DbVer);
            this.tableSy_PropDef = new Sy_PropDefDataTable();
            base.Tables.Add(this.tableSy_PropDef);
            this.tableSy_PropVal = new Sy_PropValDataTable();
            base.Tables.Add(this.tableSy_PropVal);
            this.EndInit();
        }

        public Sy_DbVerDataTable Sy_DbVer { get { return this.tableSy_DbVer; } }

        public Sy_PropDefDataTable Sy_PropDef { get { return this.tableSy_PropDef; } }

        public Sy_PropValDataTable Sy_PropVal { get { return this.tableSy_PropVal; } }

        /// <summary>
        /// Adds the columns in order: text columns by name alone, the others as name and type pairs.
        /// </summary>
        private static void AddColumns(DataTable table, params object[] columns) {
            for (int i = 0; (i < columns.Length); i = (i + 1)) {
                Type type = typeof(string);
                if (((i + 1) < columns.Length) && (columns[(i + 1)] is Type)) {
                    type = ((Type)(columns[(i + 1)]));
                }
                table.Columns.Add(((string)(columns[i])), type);
                if ((type != typeof(string))) {
                    i = (i + 1);
                }
            }
            if (table.Columns.Contains("UpdateToDb")) {
                table.Columns["UpdateToDb"].DefaultValue = false;
            }
        }

        public partial class Sy_DbVerDataTable : DataTable {

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Sy_DbVerDataTable() {
                this.TableName = "Sy_DbVer";
                AddColumns(this, "DbVersion", typeof(int), "Company", "LicKey", "UserName", "Pwd", "Hwfp", "LicRenewDate", typeof(DateTime),
                    "HashCode", "Status", "ErrorStr", "ActSystemDate", typeof(DateTime), "ValidUpToDate", typeof(DateTime),
                    "LastUseDate", typeof(DateTime), "Email", "CompanyWww", "Phone", "Fax", "IncCount", typeof(int),
                    "NoCount", typeof(int), "UpdateToDb", typeof(bool));
            }
        }

        public partial class Sy_PropDefDataTable : DataTable {

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Sy_PropDefDataTable() {
                this.TableName = "Sy_PropDef";
                AddColumns(this, "PropCode", "PropType", "PropCat", "PropValType", "PropDesc", "PropDefVal", "PropPermission",
                    "Category", "ChoiceList", "UpdateToDb", typeof(bool));
            }
        }

        public partial class Sy_PropValDataTable : DataTable {

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Sy_PropValDataTable() {
                this.TableName = "Sy_PropVal";
                AddColumns(this, "PropCode", "UserCode", "PropVal");
            }
        }
    }
}
