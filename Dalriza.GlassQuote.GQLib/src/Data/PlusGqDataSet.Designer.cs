namespace Dalriza.GlassQuote.GQLib.Data {
    using System;
    using System.Data;

    /// <summary>
    /// GQLib's typed DataSet: only the tables, columns and rows GQLib and its callers use. Each table
    /// is named after its database table and carries the MaxLength of its text columns.
    /// </summary>
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.ToolboxItem(true)]
    public partial class PlusGqDataSet : DataSet {

        private Sy_PropDefDataTable tableSy_PropDef;

        private Sy_PropValDataTable tableSy_PropVal;

        private Sy_DbVerDataTable tableSy_DbVer;

        private Ma_CompanyDataTable tableMa_Company;

        private Ma_ChoiceListDataTable tableMa_ChoiceList;

        private Ma_ChoicesDataTable tableMa_Choices;

        private Ma_TallyMappingVarsDataTable tableMa_TallyMappingVars;

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public PlusGqDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        public Sy_PropDefDataTable Sy_PropDef { get { return this.tableSy_PropDef; } }

        public Sy_PropValDataTable Sy_PropVal { get { return this.tableSy_PropVal; } }

        public Sy_DbVerDataTable Sy_DbVer { get { return this.tableSy_DbVer; } }

        public Ma_CompanyDataTable Ma_Company { get { return this.tableMa_Company; } }

        public Ma_ChoiceListDataTable Ma_ChoiceList { get { return this.tableMa_ChoiceList; } }

        public Ma_ChoicesDataTable Ma_Choices { get { return this.tableMa_Choices; } }

        public Ma_TallyMappingVarsDataTable Ma_TallyMappingVars { get { return this.tableMa_TallyMappingVars; } }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "PlusGqDataSet";
            this.tableSy_PropDef = new Sy_PropDefDataTable();
            base.Tables.Add(this.tableSy_PropDef);
            this.tableSy_PropVal = new Sy_PropValDataTable();
            base.Tables.Add(this.tableSy_PropVal);
            this.tableSy_DbVer = new Sy_DbVerDataTable();
            base.Tables.Add(this.tableSy_DbVer);
            this.tableMa_Company = new Ma_CompanyDataTable();
            base.Tables.Add(this.tableMa_Company);
            this.tableMa_ChoiceList = new Ma_ChoiceListDataTable();
            base.Tables.Add(this.tableMa_ChoiceList);
            this.tableMa_Choices = new Ma_ChoicesDataTable();
            base.Tables.Add(this.tableMa_Choices);
            this.tableMa_TallyMappingVars = new Ma_TallyMappingVarsDataTable();
            base.Tables.Add(this.tableMa_TallyMappingVars);
        }

        /// <summary>
        /// Adds a text column of the given length, or a column of another type when MaxLength is -1.
        /// </summary>
        private static DataColumn AddColumn(DataTable table, string name, Type type, int maxLength) {
            DataColumn column = new DataColumn(name, type, null, MappingType.Element);
            table.Columns.Add(column);
            if (maxLength > 0) {
                column.MaxLength = maxLength;
            }
            return column;
        }

        /// <summary>
        /// Typed read of one cell; DBNull ends in a StrongTypingException as in the generated rows.
        /// </summary>
        private static T GetValue<T>(DataRow row, DataColumn column) {
            try {
                return ((T)(row[column]));
            }
            catch (InvalidCastException e) {
                throw new StrongTypingException("The value for column \'" + column.ColumnName + "\' in table \'" + row.Table.TableName + "\' is DBNull.", e);
            }
        }

        public partial class Sy_PropDefDataTable : TypedTableBase<Sy_PropDefRow> {

            private DataColumn columnPropCode;

            private DataColumn columnPropDefVal;

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Sy_PropDefDataTable() {
                this.TableName = "Sy_PropDef";
                this.columnPropCode = AddColumn(this, "PropCode", typeof(string), 64);
                this.columnPropDefVal = AddColumn(this, "PropDefVal", typeof(string), 255);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnPropCode }, true));
                this.columnPropCode.AllowDBNull = false;
            }

            public DataColumn PropCodeColumn { get { return this.columnPropCode; } }

            public DataColumn PropDefValColumn { get { return this.columnPropDefVal; } }

            public int Count { get { return this.Rows.Count; } }

            public Sy_PropDefRow this[int index] { get { return ((Sy_PropDefRow)(this.Rows[index])); } }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new Sy_PropDefRow(builder); }

            protected override Type GetRowType() { return typeof(Sy_PropDefRow); }
        }

        public partial class Sy_PropDefRow : DataRow {

            private Sy_PropDefDataTable tableSy_PropDef;

            internal Sy_PropDefRow(DataRowBuilder rb) : base(rb) {
                this.tableSy_PropDef = ((Sy_PropDefDataTable)(this.Table));
            }

            public string PropCode {
                get { return GetValue<string>(this, this.tableSy_PropDef.PropCodeColumn); }
                set { this[this.tableSy_PropDef.PropCodeColumn] = value; }
            }

            public string PropDefVal {
                get { return GetValue<string>(this, this.tableSy_PropDef.PropDefValColumn); }
                set { this[this.tableSy_PropDef.PropDefValColumn] = value; }
            }
        }

        public partial class Sy_PropValDataTable : TypedTableBase<Sy_PropValRow> {

            private DataColumn columnPropCode;

            private DataColumn columnUserCode;

            private DataColumn columnPropVal;

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Sy_PropValDataTable() {
                this.TableName = "Sy_PropVal";
                this.columnPropCode = AddColumn(this, "PropCode", typeof(string), 64);
                this.columnUserCode = AddColumn(this, "UserCode", typeof(string), 32);
                this.columnPropVal = AddColumn(this, "PropVal", typeof(string), 255);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnPropCode, this.columnUserCode }, true));
                this.columnPropCode.AllowDBNull = false;
                this.columnUserCode.AllowDBNull = false;
            }

            public DataColumn PropCodeColumn { get { return this.columnPropCode; } }

            public DataColumn UserCodeColumn { get { return this.columnUserCode; } }

            public DataColumn PropValColumn { get { return this.columnPropVal; } }

            public int Count { get { return this.Rows.Count; } }

            public Sy_PropValRow this[int index] { get { return ((Sy_PropValRow)(this.Rows[index])); } }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Sy_PropValRow AddSy_PropValRow(string PropCode, string UserCode, string PropVal) {
                Sy_PropValRow rowSy_PropValRow = ((Sy_PropValRow)(this.NewRow()));
                rowSy_PropValRow.ItemArray = new object[] { PropCode, UserCode, PropVal };
                this.Rows.Add(rowSy_PropValRow);
                return rowSy_PropValRow;
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new Sy_PropValRow(builder); }

            protected override Type GetRowType() { return typeof(Sy_PropValRow); }
        }

        public partial class Sy_PropValRow : DataRow {

            private Sy_PropValDataTable tableSy_PropVal;

            internal Sy_PropValRow(DataRowBuilder rb) : base(rb) {
                this.tableSy_PropVal = ((Sy_PropValDataTable)(this.Table));
            }

            public string PropCode {
                get { return GetValue<string>(this, this.tableSy_PropVal.PropCodeColumn); }
                set { this[this.tableSy_PropVal.PropCodeColumn] = value; }
            }

            public string UserCode {
                get { return GetValue<string>(this, this.tableSy_PropVal.UserCodeColumn); }
                set { this[this.tableSy_PropVal.UserCodeColumn] = value; }
            }

            public string PropVal {
                get { return GetValue<string>(this, this.tableSy_PropVal.PropValColumn); }
                set { this[this.tableSy_PropVal.PropValColumn] = value; }
            }
        }

        public partial class Sy_DbVerDataTable : TypedTableBase<Sy_DbVerRow> {

            private DataColumn columnDbVersion;

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Sy_DbVerDataTable() {
                this.TableName = "Sy_DbVer";
                this.columnDbVersion = AddColumn(this, "DbVersion", typeof(int), -1);
            }

            public DataColumn DbVersionColumn { get { return this.columnDbVersion; } }

            public int Count { get { return this.Rows.Count; } }

            public Sy_DbVerRow this[int index] { get { return ((Sy_DbVerRow)(this.Rows[index])); } }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new Sy_DbVerRow(builder); }

            protected override Type GetRowType() { return typeof(Sy_DbVerRow); }
        }

        public partial class Sy_DbVerRow : DataRow {

            private Sy_DbVerDataTable tableSy_DbVer;

            internal Sy_DbVerRow(DataRowBuilder rb) : base(rb) {
                this.tableSy_DbVer = ((Sy_DbVerDataTable)(this.Table));
            }

            public int DbVersion {
                get { return GetValue<int>(this, this.tableSy_DbVer.DbVersionColumn); }
                set { this[this.tableSy_DbVer.DbVersionColumn] = value; }
            }
        }

        public partial class Ma_CompanyDataTable : TypedTableBase<Ma_CompanyRow> {

            private DataColumn columnCompanyId;

            private DataColumn columnCompanyName;

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Ma_CompanyDataTable() {
                this.TableName = "Ma_Company";
                this.columnCompanyId = AddColumn(this, "CompanyId", typeof(int), -1);
                this.columnCompanyName = AddColumn(this, "CompanyName", typeof(string), 64);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnCompanyId }, true));
                this.columnCompanyId.AllowDBNull = false;
            }

            public DataColumn CompanyIdColumn { get { return this.columnCompanyId; } }

            public DataColumn CompanyNameColumn { get { return this.columnCompanyName; } }

            public int Count { get { return this.Rows.Count; } }

            public Ma_CompanyRow this[int index] { get { return ((Ma_CompanyRow)(this.Rows[index])); } }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new Ma_CompanyRow(builder); }

            protected override Type GetRowType() { return typeof(Ma_CompanyRow); }
        }

        public partial class Ma_CompanyRow : DataRow {

            private Ma_CompanyDataTable tableMa_Company;

            internal Ma_CompanyRow(DataRowBuilder rb) : base(rb) {
                this.tableMa_Company = ((Ma_CompanyDataTable)(this.Table));
            }

            public int CompanyId {
                get { return GetValue<int>(this, this.tableMa_Company.CompanyIdColumn); }
                set { this[this.tableMa_Company.CompanyIdColumn] = value; }
            }

            public string CompanyName {
                get { return GetValue<string>(this, this.tableMa_Company.CompanyNameColumn); }
                set { this[this.tableMa_Company.CompanyNameColumn] = value; }
            }
        }

        public partial class Ma_ChoiceListDataTable : TypedTableBase<Ma_ChoiceListRow> {

            private DataColumn columnChoiceCode;

            private DataColumn columnChoiceListDesc;

            private DataColumn columnType;

            private DataColumn columnVarType;

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Ma_ChoiceListDataTable() {
                this.TableName = "Ma_ChoiceList";
                this.columnChoiceCode = AddColumn(this, "ChoiceCode", typeof(string), 16);
                this.columnChoiceListDesc = AddColumn(this, "ChoiceListDesc", typeof(string), 64);
                this.columnType = AddColumn(this, "Type", typeof(string), 16);
                this.columnVarType = AddColumn(this, "VarType", typeof(string), 16);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnChoiceCode }, true));
                this.columnChoiceCode.AllowDBNull = false;
            }

            public DataColumn ChoiceCodeColumn { get { return this.columnChoiceCode; } }

            public DataColumn ChoiceListDescColumn { get { return this.columnChoiceListDesc; } }

            public DataColumn TypeColumn { get { return this.columnType; } }

            public DataColumn VarTypeColumn { get { return this.columnVarType; } }

            public int Count { get { return this.Rows.Count; } }

            public Ma_ChoiceListRow this[int index] { get { return ((Ma_ChoiceListRow)(this.Rows[index])); } }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new Ma_ChoiceListRow(builder); }

            protected override Type GetRowType() { return typeof(Ma_ChoiceListRow); }
        }

        public partial class Ma_ChoiceListRow : DataRow {

            private Ma_ChoiceListDataTable tableMa_ChoiceList;

            internal Ma_ChoiceListRow(DataRowBuilder rb) : base(rb) {
                this.tableMa_ChoiceList = ((Ma_ChoiceListDataTable)(this.Table));
            }

            public string ChoiceCode {
                get { return GetValue<string>(this, this.tableMa_ChoiceList.ChoiceCodeColumn); }
                set { this[this.tableMa_ChoiceList.ChoiceCodeColumn] = value; }
            }

            public string ChoiceListDesc {
                get { return GetValue<string>(this, this.tableMa_ChoiceList.ChoiceListDescColumn); }
                set { this[this.tableMa_ChoiceList.ChoiceListDescColumn] = value; }
            }

            public string Type {
                get { return GetValue<string>(this, this.tableMa_ChoiceList.TypeColumn); }
                set { this[this.tableMa_ChoiceList.TypeColumn] = value; }
            }

            public string VarType {
                get { return GetValue<string>(this, this.tableMa_ChoiceList.VarTypeColumn); }
                set { this[this.tableMa_ChoiceList.VarTypeColumn] = value; }
            }
        }

        public partial class Ma_ChoicesDataTable : TypedTableBase<Ma_ChoicesRow> {

            private DataColumn columnChoiceCode;

            private DataColumn columnDbValue;

            private DataColumn columnDispValue;

            private DataColumn columnPriority;

            private DataColumn columnAddlInfo;

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Ma_ChoicesDataTable() {
                this.TableName = "Ma_Choices";
                this.columnChoiceCode = AddColumn(this, "ChoiceCode", typeof(string), 16);
                this.columnDbValue = AddColumn(this, "DbValue", typeof(string), 32);
                this.columnDispValue = AddColumn(this, "DispValue", typeof(string), 64);
                this.columnPriority = AddColumn(this, "Priority", typeof(short), -1);
                this.columnAddlInfo = AddColumn(this, "AddlInfo", typeof(string), 255);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnChoiceCode, this.columnDbValue }, true));
                this.columnChoiceCode.AllowDBNull = false;
                this.columnDbValue.AllowDBNull = false;
            }

            public DataColumn ChoiceCodeColumn { get { return this.columnChoiceCode; } }

            public DataColumn DbValueColumn { get { return this.columnDbValue; } }

            public DataColumn DispValueColumn { get { return this.columnDispValue; } }

            public DataColumn PriorityColumn { get { return this.columnPriority; } }

            public DataColumn AddlInfoColumn { get { return this.columnAddlInfo; } }

            public int Count { get { return this.Rows.Count; } }

            public Ma_ChoicesRow this[int index] { get { return ((Ma_ChoicesRow)(this.Rows[index])); } }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new Ma_ChoicesRow(builder); }

            protected override Type GetRowType() { return typeof(Ma_ChoicesRow); }
        }

        public partial class Ma_ChoicesRow : DataRow {

            private Ma_ChoicesDataTable tableMa_Choices;

            internal Ma_ChoicesRow(DataRowBuilder rb) : base(rb) {
                this.tableMa_Choices = ((Ma_ChoicesDataTable)(this.Table));
            }

            public string ChoiceCode {
                get { return GetValue<string>(this, this.tableMa_Choices.ChoiceCodeColumn); }
                set { this[this.tableMa_Choices.ChoiceCodeColumn] = value; }
            }

            public string DbValue {
                get { return GetValue<string>(this, this.tableMa_Choices.DbValueColumn); }
                set { this[this.tableMa_Choices.DbValueColumn] = value; }
            }

            public string DispValue {
                get { return GetValue<string>(this, this.tableMa_Choices.DispValueColumn); }
                set { this[this.tableMa_Choices.DispValueColumn] = value; }
            }

            public short Priority {
                get { return GetValue<short>(this, this.tableMa_Choices.PriorityColumn); }
                set { this[this.tableMa_Choices.PriorityColumn] = value; }
            }

            public string AddlInfo {
                get { return GetValue<string>(this, this.tableMa_Choices.AddlInfoColumn); }
                set { this[this.tableMa_Choices.AddlInfoColumn] = value; }
            }
        }

        public partial class Ma_TallyMappingVarsDataTable : TypedTableBase<Ma_TallyMappingVarsRow> {

            private DataColumn columnGqFieldName;

            private DataColumn columnTallyMappingName;

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Ma_TallyMappingVarsDataTable() {
                this.TableName = "Ma_TallyMappingVars";
                this.columnGqFieldName = AddColumn(this, "GqFieldName", typeof(string), 64);
                this.columnTallyMappingName = AddColumn(this, "TallyMappingName", typeof(string), 64);
            }

            public DataColumn GqFieldNameColumn { get { return this.columnGqFieldName; } }

            public DataColumn TallyMappingNameColumn { get { return this.columnTallyMappingName; } }

            public int Count { get { return this.Rows.Count; } }

            public Ma_TallyMappingVarsRow this[int index] { get { return ((Ma_TallyMappingVarsRow)(this.Rows[index])); } }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new Ma_TallyMappingVarsRow(builder); }

            protected override Type GetRowType() { return typeof(Ma_TallyMappingVarsRow); }
        }

        public partial class Ma_TallyMappingVarsRow : DataRow {

            private Ma_TallyMappingVarsDataTable tableMa_TallyMappingVars;

            internal Ma_TallyMappingVarsRow(DataRowBuilder rb) : base(rb) {
                this.tableMa_TallyMappingVars = ((Ma_TallyMappingVarsDataTable)(this.Table));
            }

            public string GqFieldName {
                get { return GetValue<string>(this, this.tableMa_TallyMappingVars.GqFieldNameColumn); }
                set { this[this.tableMa_TallyMappingVars.GqFieldNameColumn] = value; }
            }

            public string TallyMappingName {
                get { return GetValue<string>(this, this.tableMa_TallyMappingVars.TallyMappingNameColumn); }
                set { this[this.tableMa_TallyMappingVars.TallyMappingNameColumn] = value; }
            }
        }
    }
}
