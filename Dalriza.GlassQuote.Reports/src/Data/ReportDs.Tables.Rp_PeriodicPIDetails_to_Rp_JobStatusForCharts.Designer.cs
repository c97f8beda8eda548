namespace Dalriza.GlassQuote.Reports.Data {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ReportDs : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class Rp_PeriodicPIDetailsDataTable : global::System.Data.TypedTableBase<Rp_PeriodicPIDetailsRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            private void InitClass() {
                this.columnPrProjectId = new global::System.Data.DataColumn("PrProjectId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrProjectId);
                this.columnTemplateProjectId = new global::System.Data.DataColumn("TemplateProjectId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTemplateProjectId);
                this.columnSyPlantId = new global::System.Data.DataColumn("SyPlantId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSyPlantId);
                this.columnDeliveryCity = new global::System.Data.DataColumn("DeliveryCity", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDeliveryCity);
                this.columnDeliveryState = new global::System.Data.DataColumn("DeliveryState", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDeliveryState);
                this.columnDeliveryCountry = new global::System.Data.DataColumn("DeliveryCountry", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDeliveryCountry);
                this.columnDeliveryZip = new global::System.Data.DataColumn("DeliveryZip", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDeliveryZip);
                this.columnDeliveryDate = new global::System.Data.DataColumn("DeliveryDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDeliveryDate);
                this.columnOpenSessionId = new global::System.Data.DataColumn("OpenSessionId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOpenSessionId);
                this.columnTermsConditions = new global::System.Data.DataColumn("TermsConditions", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTermsConditions);
                this.columnNotes = new global::System.Data.DataColumn("Notes", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNotes);
                this.columnPreparedBy = new global::System.Data.DataColumn("PreparedBy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPreparedBy);
                this.columnCheckedBy = new global::System.Data.DataColumn("CheckedBy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCheckedBy);
                this.columnLockBy = new global::System.Data.DataColumn("LockBy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLockBy);
                this.columnLockDate = new global::System.Data.DataColumn("LockDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLockDate);
                this.columnLockReason = new global::System.Data.DataColumn("LockReason", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLockReason);
                this.columnProjectCode = new global::System.Data.DataColumn("ProjectCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProjectCode);
                this.columnCustPONo = new global::System.Data.DataColumn("CustPONo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustPONo);
                this.columnCustPODate = new global::System.Data.DataColumn("CustPODate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustPODate);
                this.columnDeliveryAddLine1 = new global::System.Data.DataColumn("DeliveryAddLine1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDeliveryAddLine1);
                this.columnDeliveryAddLine2 = new global::System.Data.DataColumn("DeliveryAddLine2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDeliveryAddLine2);
                this.columnDeliveryAddLine3 = new global::System.Data.DataColumn("DeliveryAddLine3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDeliveryAddLine3);
                this.columnContactMobileNo = new global::System.Data.DataColumn("ContactMobileNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContactMobileNo);
                this.columnProjectDesc = new global::System.Data.DataColumn("ProjectDesc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProjectDesc);
                this.columnDelyContactPerson = new global::System.Data.DataColumn("DelyContactPerson", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDelyContactPerson);
                this.columnStatus = new global::System.Data.DataColumn("Status", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStatus);
                this.columnProjectDate = new global::System.Data.DataColumn("ProjectDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProjectDate);
                this.columnCustomerCode = new global::System.Data.DataColumn("CustomerCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomerCode);
                this.columnLockFlag = new global::System.Data.DataColumn("LockFlag", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLockFlag);
                this.columnProjectUom = new global::System.Data.DataColumn("ProjectUom", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProjectUom);
                this.columnSelectPrjforTally = new global::System.Data.DataColumn("SelectPrjforTally", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSelectPrjforTally);
                this.columnIsFullyDelivered = new global::System.Data.DataColumn("IsFullyDelivered", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsFullyDelivered);
                this.columnPrjString1 = new global::System.Data.DataColumn("PrjString1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrjString1);
                this.columnPrjString2 = new global::System.Data.DataColumn("PrjString2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrjString2);
                this.columnPrjString3 = new global::System.Data.DataColumn("PrjString3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrjString3);
                this.columnPrjString4 = new global::System.Data.DataColumn("PrjString4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrjString4);
                this.columnPrjString5 = new global::System.Data.DataColumn("PrjString5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrjString5);
                this.columnDeliveryPersonName = new global::System.Data.DataColumn("DeliveryPersonName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDeliveryPersonName);
                this.columnPrjMargin = new global::System.Data.DataColumn("PrjMargin", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrjMargin);
                this.columnSearchFlag = new global::System.Data.DataColumn("SearchFlag", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSearchFlag);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnPrProjectId}, true));
                this.columnPrProjectId.AutoIncrement = true;
                this.columnPrProjectId.AutoIncrementSeed = -1;
                this.columnPrProjectId.AutoIncrementStep = -1;
                this.columnPrProjectId.AllowDBNull = false;
                this.columnPrProjectId.Unique = true;
                this.columnDeliveryCity.MaxLength = 64;
                this.columnDeliveryState.MaxLength = 64;
                this.columnDeliveryCountry.MaxLength = 64;
                this.columnDeliveryZip.MaxLength = 32;
                this.columnTermsConditions.MaxLength = 2048;
                this.columnNotes.MaxLength = 2048;
                this.columnPreparedBy.MaxLength = 32;
                this.columnCheckedBy.MaxLength = 32;
                this.columnLockBy.MaxLength = 32;
                this.columnLockReason.MaxLength = 128;
                this.columnProjectCode.MaxLength = 16;
                this.columnCustPONo.MaxLength = 32;
                this.columnDeliveryAddLine1.MaxLength = 64;
                this.columnDeliveryAddLine2.MaxLength = 64;
                this.columnDeliveryAddLine3.MaxLength = 64;
                this.columnContactMobileNo.MaxLength = 16;
                this.columnProjectDesc.MaxLength = 64;
                this.columnDelyContactPerson.MaxLength = 64;
                this.columnStatus.MaxLength = 32;
                this.columnCustomerCode.MaxLength = 8;
                this.columnLockFlag.AllowDBNull = false;
                this.columnProjectUom.MaxLength = 255;
                this.columnSelectPrjforTally.DefaultValue = false;
                this.columnIsFullyDelivered.AllowDBNull = false;
                this.columnPrjString1.MaxLength = 255;
                this.columnPrjString2.MaxLength = 255;
                this.columnPrjString3.MaxLength = 255;
                this.columnPrjString4.MaxLength = 255;
                this.columnPrjString5.MaxLength = 255;
                this.columnDeliveryPersonName.MaxLength = 255;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public Rp_PeriodicPIDetailsRow NewRp_PeriodicPIDetailsRow() {
                return ((Rp_PeriodicPIDetailsRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new Rp_PeriodicPIDetailsRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Type GetRowType() {
                return typeof(Rp_PeriodicPIDetailsRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.Rp_PeriodicPIDetailsRowChangedEvent != null)) {
                    this.Rp_PeriodicPIDetailsRowChangedEvent(this, new Rp_PeriodicPIDetailsRowChangeEvent(((Rp_PeriodicPIDetailsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.Rp_PeriodicPIDetailsRowChangingEvent != null)) {
                    this.Rp_PeriodicPIDetailsRowChangingEvent(this, new Rp_PeriodicPIDetailsRowChangeEvent(((Rp_PeriodicPIDetailsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.Rp_PeriodicPIDetailsRowDeletedEvent != null)) {
                    this.Rp_PeriodicPIDetailsRowDeletedEvent(this, new Rp_PeriodicPIDetailsRowChangeEvent(((Rp_PeriodicPIDetailsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.Rp_PeriodicPIDetailsRowDeletingEvent != null)) {
                    this.Rp_PeriodicPIDetailsRowDeletingEvent(this, new Rp_PeriodicPIDetailsRowChangeEvent(((Rp_PeriodicPIDetailsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void RemoveRp_PeriodicPIDetailsRow(Rp_PeriodicPIDetailsRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                ReportDs ds = new ReportDs();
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
                attribute2.FixedValue = "Rp_PeriodicPIDetailsDataTable";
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
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class Rp_PeriodicJobSummaryDataTable : global::System.Data.TypedTableBase<Rp_PeriodicJobSummaryRow> {
            private Rp_PeriodicJobSummaryRowChangeEventHandler Rp_PeriodicJobSummaryRowChangingEvent;
            
            private Rp_PeriodicJobSummaryRowChangeEventHandler Rp_PeriodicJobSummaryRowChangedEvent;
            
            private Rp_PeriodicJobSummaryRowChangeEventHandler Rp_PeriodicJobSummaryRowDeletingEvent;
            
            private Rp_PeriodicJobSummaryRowChangeEventHandler Rp_PeriodicJobSummaryRowDeletedEvent;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public Rp_PeriodicJobSummaryDataTable() {
                this.TableName = "Rp_PeriodicJobSummary";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal Rp_PeriodicJobSummaryDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected Rp_PeriodicJobSummaryDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.ComponentModel.Browsable(false)]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public Rp_PeriodicJobSummaryRow this[int index] {
                get {
                    return ((Rp_PeriodicJobSummaryRow)(this.Rows[index]));
                }
            }
            
            public event Rp_PeriodicJobSummaryRowChangeEventHandler Rp_PeriodicJobSummaryRowChanging {
                [global::System.Diagnostics.DebuggerNonUserCode()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.Rp_PeriodicJobSummaryRowChangingEvent = ((Rp_PeriodicJobSummaryRowChangeEventHandler)(global::System.Delegate.Combine(this.Rp_PeriodicJobSummaryRowChangingEvent, value)));
                }
                [global::System.Diagnostics.DebuggerNonUserCode()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.Rp_PeriodicJobSummaryRowChangingEvent = ((Rp_PeriodicJobSummaryRowChangeEventHandler)(global::System.Delegate.Remove(this.Rp_PeriodicJobSummaryRowChangingEvent, value)));
                }
            }
            
            public event Rp_PeriodicJobSummaryRowChangeEventHandler Rp_PeriodicJobSummaryRowChanged {
                [global::System.Diagnostics.DebuggerNonUserCode()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.Rp_PeriodicJobSummaryRowChangedEvent = ((Rp_PeriodicJobSummaryRowChangeEventHandler)(global::System.Delegate.Combine(this.Rp_PeriodicJobSummaryRowChangedEvent, value)));
                }
                [global::System.Diagnostics.DebuggerNonUserCode()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.Rp_PeriodicJobSummaryRowChangedEvent = ((Rp_PeriodicJobSummaryRowChangeEventHandler)(global::System.Delegate.Remove(this.Rp_PeriodicJobSummaryRowChangedEvent, value)));
                }
            }
            
            public event Rp_PeriodicJobSummaryRowChangeEventHandler Rp_PeriodicJobSummaryRowDeleting {
                [global::System.Diagnostics.DebuggerNonUserCode()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.Rp_PeriodicJobSummaryRowDeletingEvent = ((Rp_PeriodicJobSummaryRowChangeEventHandler)(global::System.Delegate.Combine(this.Rp_PeriodicJobSummaryRowDeletingEvent, value)));
                }
                [global::System.Diagnostics.DebuggerNonUserCode()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.Rp_PeriodicJobSummaryRowDeletingEvent = ((Rp_PeriodicJobSummaryRowChangeEventHandler)(global::System.Delegate.Remove(this.Rp_PeriodicJobSummaryRowDeletingEvent, value)));
                }
            }
            
            public event Rp_PeriodicJobSummaryRowChangeEventHandler Rp_PeriodicJobSummaryRowDeleted {
                [global::System.Diagnostics.DebuggerNonUserCode()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.Rp_PeriodicJobSummaryRowDeletedEvent = ((Rp_PeriodicJobSummaryRowChangeEventHandler)(global::System.Delegate.Combine(this.Rp_PeriodicJobSummaryRowDeletedEvent, value)));
                }
                [global::System.Diagnostics.DebuggerNonUserCode()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.Rp_PeriodicJobSummaryRowDeletedEvent = ((Rp_PeriodicJobSummaryRowChangeEventHandler)(global::System.Delegate.Remove(this.Rp_PeriodicJobSummaryRowDeletedEvent, value)));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void AddRp_PeriodicJobSummaryRow(Rp_PeriodicJobSummaryRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public Rp_PeriodicJobSummaryRow AddRp_PeriodicJobSummaryRow() {
                Rp_PeriodicJobSummaryRow rowRp_PeriodicJobSummaryRow = ((Rp_PeriodicJobSummaryRow)(this.NewRow()));
                object[] columnValuesArray = new object[0];
                rowRp_PeriodicJobSummaryRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowRp_PeriodicJobSummaryRow);
                return rowRp_PeriodicJobSummaryRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public override global::System.Data.DataTable Clone() {
                Rp_PeriodicJobSummaryDataTable cln = ((Rp_PeriodicJobSummaryDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new Rp_PeriodicJobSummaryDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal void InitVars() {
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            private void InitClass() {
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public Rp_PeriodicJobSummaryRow NewRp_PeriodicJobSummaryRow() {
                return ((Rp_PeriodicJobSummaryRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new Rp_PeriodicJobSummaryRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Type GetRowType() {
                return typeof(Rp_PeriodicJobSummaryRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.Rp_PeriodicJobSummaryRowChangedEvent != null)) {
                    this.Rp_PeriodicJobSummaryRowChangedEvent(this, new Rp_PeriodicJobSummaryRowChangeEvent(((Rp_PeriodicJobSummaryRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.Rp_PeriodicJobSummaryRowChangingEvent != null)) {
                    this.Rp_PeriodicJobSummaryRowChangingEvent(this, new Rp_PeriodicJobSummaryRowChangeEvent(((Rp_PeriodicJobSummaryRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.Rp_PeriodicJobSummaryRowDeletedEvent != null)) {
                    this.Rp_PeriodicJobSummaryRowDeletedEvent(this, new Rp_PeriodicJobSummaryRowChangeEvent(((Rp_PeriodicJobSummaryRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.Rp_PeriodicJobSummaryRowDeletingEvent != null)) {
                    this.Rp_PeriodicJobSummaryRowDeletingEvent(this, new Rp_PeriodicJobSummaryRowChangeEvent(((Rp_PeriodicJobSummaryRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void RemoveRp_PeriodicJobSummaryRow(Rp_PeriodicJobSummaryRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                ReportDs ds = new ReportDs();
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
                attribute2.FixedValue = "Rp_PeriodicJobSummaryDataTable";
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
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class Rp_JobStatusForChartsDataTable : global::System.Data.TypedTableBase<Rp_JobStatusForChartsRow> {
            
            private global::System.Data.DataColumn columnStatus;

            private global::System.Data.DataColumn columnJobStatuscount;

            private Rp_JobStatusForChartsRowChangeEventHandler Rp_JobStatusForChartsRowChangingEvent;

            private Rp_JobStatusForChartsRowChangeEventHandler Rp_JobStatusForChartsRowChangedEvent;

            private Rp_JobStatusForChartsRowChangeEventHandler Rp_JobStatusForChartsRowDeletingEvent;

            private Rp_JobStatusForChartsRowChangeEventHandler Rp_JobStatusForChartsRowDeletedEvent;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public Rp_JobStatusForChartsDataTable() {
                this.TableName = "Rp_JobStatusForCharts";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal Rp_JobStatusForChartsDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected Rp_JobStatusForChartsDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn StatusColumn {
                get {
                    return this.columnStatus;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn JobStatuscountColumn {
                get {
                    return this.columnJobStatuscount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public Rp_JobStatusForChartsRow this[int index] {
                get {
                    return ((Rp_JobStatusForChartsRow)(this.Rows[index]));
                }
            }
            
            public event Rp_JobStatusForChartsRowChangeEventHandler Rp_JobStatusForChartsRowChanging {
                [global::System.Diagnostics.DebuggerNonUserCode()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.Rp_JobStatusForChartsRowChangingEvent = ((Rp_JobStatusForChartsRowChangeEventHandler)(global::System.Delegate.Combine(this.Rp_JobStatusForChartsRowChangingEvent, value)));
                }
                [global::System.Diagnostics.DebuggerNonUserCode()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.Rp_JobStatusForChartsRowChangingEvent = ((Rp_JobStatusForChartsRowChangeEventHandler)(global::System.Delegate.Remove(this.Rp_JobStatusForChartsRowChangingEvent, value)));
                }
            }
            
            public event Rp_JobStatusForChartsRowChangeEventHandler Rp_JobStatusForChartsRowChanged {
                [global::System.Diagnostics.DebuggerNonUserCode()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.Rp_JobStatusForChartsRowChangedEvent = ((Rp_JobStatusForChartsRowChangeEventHandler)(global::System.Delegate.Combine(this.Rp_JobStatusForChartsRowChangedEvent, value)));
                }
                [global::System.Diagnostics.DebuggerNonUserCode()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.Rp_JobStatusForChartsRowChangedEvent = ((Rp_JobStatusForChartsRowChangeEventHandler)(global::System.Delegate.Remove(this.Rp_JobStatusForChartsRowChangedEvent, value)));
                }
            }
            
            public event Rp_JobStatusForChartsRowChangeEventHandler Rp_JobStatusForChartsRowDeleting {
                [global::System.Diagnostics.DebuggerNonUserCode()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.Rp_JobStatusForChartsRowDeletingEvent = ((Rp_JobStatusForChartsRowChangeEventHandler)(global::System.Delegate.Combine(this.Rp_JobStatusForChartsRowDeletingEvent, value)));
                }
                [global::System.Diagnostics.DebuggerNonUserCode()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.Rp_JobStatusForChartsRowDeletingEvent = ((Rp_JobStatusForChartsRowChangeEventHandler)(global::System.Delegate.Remove(this.Rp_JobStatusForChartsRowDeletingEvent, value)));
                }
            }
        }
    }
}
