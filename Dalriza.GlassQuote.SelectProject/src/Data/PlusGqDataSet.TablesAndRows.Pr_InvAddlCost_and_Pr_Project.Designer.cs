namespace Dalriza.GlassQuote.SelectProject.Data {
    public partial class PlusGqDataSet : global::System.Data.DataSet {
        public partial class Pr_InvAddlCostDataTable : global::System.Data.TypedTableBase<Pr_InvAddlCostRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnInvAddlCostId = new global::System.Data.DataColumn("InvAddlCostId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvAddlCostId);
                this.columnProjectCode = new global::System.Data.DataColumn("ProjectCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProjectCode);
                this.columnInvoiceCode = new global::System.Data.DataColumn("InvoiceCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoiceCode);
                this.columnLabel = new global::System.Data.DataColumn("Label", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLabel);
                this.columnVarName = new global::System.Data.DataColumn("VarName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVarName);
                this.columnFormula = new global::System.Data.DataColumn("Formula", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFormula);
                this.columnAddToTotal = new global::System.Data.DataColumn("AddToTotal", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddToTotal);
                this.columnCalcCost = new global::System.Data.DataColumn("CalcCost", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCalcCost);
                this.columnShowInReport = new global::System.Data.DataColumn("ShowInReport", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShowInReport);
                this.columnCostInReport = new global::System.Data.DataColumn("CostInReport", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCostInReport);
                this.columnUnitCost = new global::System.Data.DataColumn("UnitCost", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUnitCost);
                this.columnRate = new global::System.Data.DataColumn("Rate", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRate);
                this.columnRateUOM = new global::System.Data.DataColumn("RateUOM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRateUOM);
                this.columnSACode = new global::System.Data.DataColumn("SACode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSACode);
                this.columnGSTCode = new global::System.Data.DataColumn("GSTCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSTCode);
                this.columnCESSCode = new global::System.Data.DataColumn("CESSCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCESSCode);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnInvAddlCostId}, true));
                this.columnInvAddlCostId.AutoIncrement = true;
                this.columnInvAddlCostId.AutoIncrementSeed = -1;
                this.columnInvAddlCostId.AutoIncrementStep = -1;
                this.columnInvAddlCostId.AllowDBNull = false;
                this.columnInvAddlCostId.ReadOnly = true;
                this.columnInvAddlCostId.Unique = true;
                this.columnProjectCode.MaxLength = 16;
                this.columnInvoiceCode.MaxLength = 32;
                this.columnLabel.MaxLength = 64;
                this.columnVarName.MaxLength = 32;
                this.columnFormula.MaxLength = 255;
                this.columnAddToTotal.AllowDBNull = false;
                this.columnShowInReport.AllowDBNull = false;
                this.columnRateUOM.MaxLength = 16;
                this.columnSACode.MaxLength = 8;
                this.columnGSTCode.MaxLength = 8;
                this.columnCESSCode.MaxLength = 8;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Pr_InvAddlCostRow NewPr_InvAddlCostRow() {
                return ((Pr_InvAddlCostRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new Pr_InvAddlCostRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(Pr_InvAddlCostRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.Pr_InvAddlCostRowChangedEvent != null)) {
                    this.Pr_InvAddlCostRowChangedEvent(this, new Pr_InvAddlCostRowChangeEvent(((Pr_InvAddlCostRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.Pr_InvAddlCostRowChangingEvent != null)) {
                    this.Pr_InvAddlCostRowChangingEvent(this, new Pr_InvAddlCostRowChangeEvent(((Pr_InvAddlCostRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.Pr_InvAddlCostRowDeletedEvent != null)) {
                    this.Pr_InvAddlCostRowDeletedEvent(this, new Pr_InvAddlCostRowChangeEvent(((Pr_InvAddlCostRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.Pr_InvAddlCostRowDeletingEvent != null)) {
                    this.Pr_InvAddlCostRowDeletingEvent(this, new Pr_InvAddlCostRowChangeEvent(((Pr_InvAddlCostRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovePr_InvAddlCostRow(Pr_InvAddlCostRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                PlusGqDataSet ds = new PlusGqDataSet();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "Pr_InvAddlCostDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class Pr_ProjectRow : global::System.Data.DataRow {
            private Pr_ProjectDataTable tablePr_Project;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Pr_ProjectRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePr_Project = ((Pr_ProjectDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PrProjectId {
                get {
                    return ((int)(this[this.tablePr_Project.PrProjectIdColumn]));
                }
                set {
                    this[this.tablePr_Project.PrProjectIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TemplateProjectId {
                get {
                    try {
                        return ((int)(this[this.tablePr_Project.TemplateProjectIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TemplateProjectId\' in table \'Pr_Project\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePr_Project.TemplateProjectIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SyPlantId {
                get {
                    try {
                        return ((int)(this[this.tablePr_Project.SyPlantIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SyPlantId\' in table \'Pr_Project\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePr_Project.SyPlantIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DeliveryCity {
                get {
                    try {
                        return ((string)(this[this.tablePr_Project.DeliveryCityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DeliveryCity\' in table \'Pr_Project\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePr_Project.DeliveryCityColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DeliveryState {
                get {
                    try {
                        return ((string)(this[this.tablePr_Project.DeliveryStateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DeliveryState\' in table \'Pr_Project\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePr_Project.DeliveryStateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DeliveryCountry {
                get {
                    try {
                        return ((string)(this[this.tablePr_Project.DeliveryCountryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DeliveryCountry\' in table \'Pr_Project\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePr_Project.DeliveryCountryColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DeliveryZip {
                get {
                    try {
                        return ((string)(this[this.tablePr_Project.DeliveryZipColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DeliveryZip\' in table \'Pr_Project\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePr_Project.DeliveryZipColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DeliveryDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePr_Project.DeliveryDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DeliveryDate\' in table \'Pr_Project\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePr_Project.DeliveryDateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int OpenSessionId {
                get {
                    try {
                        return ((int)(this[this.tablePr_Project.OpenSessionIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OpenSessionId\' in table \'Pr_Project\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePr_Project.OpenSessionIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TermsConditions {
                get {
                    try {
                        return ((string)(this[this.tablePr_Project.TermsConditionsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TermsConditions\' in table \'Pr_Project\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePr_Project.TermsConditionsColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Notes {
                get {
                    try {
                        return ((string)(this[this.tablePr_Project.NotesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Notes\' in table \'Pr_Project\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePr_Project.NotesColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PreparedBy {
                get {
                    try {
                        return ((string)(this[this.tablePr_Project.PreparedByColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PreparedBy\' in table \'Pr_Project\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePr_Project.PreparedByColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CheckedBy {
                get {
                    try {
                        return ((string)(this[this.tablePr_Project.CheckedByColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CheckedBy\' in table \'Pr_Project\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePr_Project.CheckedByColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LockBy {
                get {
                    try {
                        return ((string)(this[this.tablePr_Project.LockByColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LockBy\' in table \'Pr_Project\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePr_Project.LockByColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime LockDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePr_Project.LockDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LockDate\' in table \'Pr_Project\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePr_Project.LockDateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LockReason {
                get {
                    try {
                        return ((string)(this[this.tablePr_Project.LockReasonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LockReason\' in table \'Pr_Project\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePr_Project.LockReasonColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProjectCode {
                get {
                    try {
                        return ((string)(this[this.tablePr_Project.ProjectCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProjectCode\' in table \'Pr_Project\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePr_Project.ProjectCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CustPONo {
                get {
                    try {
                        return ((string)(this[this.tablePr_Project.CustPONoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CustPONo\' in table \'Pr_Project\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePr_Project.CustPONoColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CustPODate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePr_Project.CustPODateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CustPODate\' in table \'Pr_Project\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePr_Project.CustPODateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DeliveryAddLine1 {
                get {
                    try {
                        return ((string)(this[this.tablePr_Project.DeliveryAddLine1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DeliveryAddLine1\' in table \'Pr_Project\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePr_Project.DeliveryAddLine1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DeliveryAddLine2 {
                get {
                    try {
                        return ((string)(this[this.tablePr_Project.DeliveryAddLine2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DeliveryAddLine2\' in table \'Pr_Project\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePr_Project.DeliveryAddLine2Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DeliveryAddLine3 {
                get {
                    try {
                        return ((string)(this[this.tablePr_Project.DeliveryAddLine3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DeliveryAddLine3\' in table \'Pr_Project\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePr_Project.DeliveryAddLine3Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ContactMobileNo {
                get {
                    try {
                        return ((string)(this[this.tablePr_Project.ContactMobileNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ContactMobileNo\' in table \'Pr_Project\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePr_Project.ContactMobileNoColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProjectDesc {
                get {
                    try {
                        return ((string)(this[this.tablePr_Project.ProjectDescColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProjectDesc\' in table \'Pr_Project\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePr_Project.ProjectDescColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DelyContactPerson {
                get {
                    try {
                        return ((string)(this[this.tablePr_Project.DelyContactPersonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DelyContactPerson\' in table \'Pr_Project\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePr_Project.DelyContactPersonColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Status {
                get {
                    try {
                        return ((string)(this[this.tablePr_Project.StatusColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Status\' in table \'Pr_Project\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePr_Project.StatusColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ProjectDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePr_Project.ProjectDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProjectDate\' in table \'Pr_Project\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePr_Project.ProjectDateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CustomerCode {
                get {
                    try {
                        return ((string)(this[this.tablePr_Project.CustomerCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CustomerCode\' in table \'Pr_Project\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePr_Project.CustomerCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool LockFlag {
                get {
                    return ((bool)(this[this.tablePr_Project.LockFlagColumn]));
                }
                set {
                    this[this.tablePr_Project.LockFlagColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProjectUom {
                get {
                    try {
                        return ((string)(this[this.tablePr_Project.ProjectUomColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProjectUom\' in table \'Pr_Project\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePr_Project.ProjectUomColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool SelectPrjforTally {
                get {
                    try {
                        return ((bool)(this[this.tablePr_Project.SelectPrjforTallyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SelectPrjforTally\' in table \'Pr_Project\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePr_Project.SelectPrjforTallyColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PrjString1 {
                get {
                    try {
                        return ((string)(this[this.tablePr_Project.PrjString1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PrjString1\' in table \'Pr_Project\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePr_Project.PrjString1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PrjString2 {
                get {
                    try {
                        return ((string)(this[this.tablePr_Project.PrjString2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PrjString2\' in table \'Pr_Project\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePr_Project.PrjString2Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PrjString3 {
                get {
                    try {
                        return ((string)(this[this.tablePr_Project.PrjString3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PrjString3\' in table \'Pr_Project\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePr_Project.PrjString3Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PrjString4 {
                get {
                    try {
                        return ((string)(this[this.tablePr_Project.PrjString4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PrjString4\' in table \'Pr_Project\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePr_Project.PrjString4Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PrjString5 {
                get {
                    try {
                        return ((string)(this[this.tablePr_Project.PrjString5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PrjString5\' in table \'Pr_Project\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePr_Project.PrjString5Column] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DeliveryPersonName {
                get {
                    try {
                        return ((string)(this[this.tablePr_Project.DeliveryPersonNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DeliveryPersonName\' in table \'Pr_Project\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePr_Project.DeliveryPersonNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInterState {
                get {
                    return ((bool)(this[this.tablePr_Project.IsInterStateColumn]));
                }
                set {
                    this[this.tablePr_Project.IsInterStateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DeliveryCompanyGstRegnNo {
                get {
                    if (this.IsDeliveryCompanyGstRegnNoNull()) {
                        return string.Empty;
                    } else {
                        return ((string)(this[this.tablePr_Project.DeliveryCompanyGstRegnNoColumn]));
                    }
                }
                set {
                    this[this.tablePr_Project.DeliveryCompanyGstRegnNoColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJobWork {
                get {
                    return ((bool)(this[this.tablePr_Project.IsJobWorkColumn]));
                }
                set {
                    this[this.tablePr_Project.IsJobWorkColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime GstCalcDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePr_Project.GstCalcDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GstCalcDate\' in table \'Pr_Project\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePr_Project.GstCalcDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTemplateProjectIdNull() {
                return this.IsNull(this.tablePr_Project.TemplateProjectIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTemplateProjectIdNull() {
                this[this.tablePr_Project.TemplateProjectIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSyPlantIdNull() {
                return this.IsNull(this.tablePr_Project.SyPlantIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSyPlantIdNull() {
                this[this.tablePr_Project.SyPlantIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDeliveryCityNull() {
                return this.IsNull(this.tablePr_Project.DeliveryCityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDeliveryCityNull() {
                this[this.tablePr_Project.DeliveryCityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDeliveryStateNull() {
                return this.IsNull(this.tablePr_Project.DeliveryStateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDeliveryStateNull() {
                this[this.tablePr_Project.DeliveryStateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDeliveryCountryNull() {
                return this.IsNull(this.tablePr_Project.DeliveryCountryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDeliveryCountryNull() {
                this[this.tablePr_Project.DeliveryCountryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDeliveryZipNull() {
                return this.IsNull(this.tablePr_Project.DeliveryZipColumn);
            }
        }
    }
}
#pragma warning restore 1591
