/*
 * Holds two strongly typed tables of the ReportDs DataSet. One is for payment receipts with
 * customer address fields, and one is for project details with delivery, lock and customer fields.
 * Each table keeps a private DataColumn field per column; for copies and deserialized tables these
 * fields are filled by looking the columns up again by name. The typed column properties, indexer
 * and Add helper read through those fields. In the receipt table, rows come from NewRow through an
 * overridden row factory, and each row change runs the base DataTable handling before the matching
 * typed event is raised for attached handlers.
 */
namespace Dalriza.GlassQuote.Reports.Data {
    public partial class ReportDs : global::System.Data.DataSet {
        public partial class Rp_ReceiptDataTable : global::System.Data.TypedTableBase<Rp_ReceiptRow> {
            
            /// <summary>
            /// Builds the receipt table's eighteen columns and their rules. The order of the Add
            /// calls fixes each column's ordinal, so CustomerCode is 0, PaymentId is 1 and so on up
            /// to Zip at 17. Code that fills a row through ItemArray or by index depends on that
            /// order, so inserting a column in the middle shifts every later position. Constraints
            /// and per-column limits are set only after all columns exist, because the key
            /// constraint takes both of its column objects.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // MappingType.Element makes each column write as its own child element when the
                // table is serialized to XML, rather than as an attribute or as text.
                this.columnCustomerCode = new global::System.Data.DataColumn("CustomerCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomerCode);
                this.columnPaymentId = new global::System.Data.DataColumn("PaymentId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPaymentId);
                this.columnPayInCurrency = new global::System.Data.DataColumn("PayInCurrency", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPayInCurrency);
                // Amount, and AdhocAmount further down, hold double values, and nothing in this
                // method changes AllowDBNull for them, so they and the other non-key columns
                // accept DBNull.
                this.columnAmount = new global::System.Data.DataColumn("Amount", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount);
                // No DateTimeMode is set for RecvDate in this method, so the column keeps the
                // DataColumn default for how its dates are handled in serialization.
                this.columnRecvDate = new global::System.Data.DataColumn("RecvDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecvDate);
                this.columnPayInType = new global::System.Data.DataColumn("PayInType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPayInType);
                this.columnInfo1 = new global::System.Data.DataColumn("Info1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInfo1);
                this.columnInfo2 = new global::System.Data.DataColumn("Info2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInfo2);
                this.columnStatus = new global::System.Data.DataColumn("Status", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStatus);
                this.columnAdhocAmount = new global::System.Data.DataColumn("AdhocAmount", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAdhocAmount);
                this.columnCustomerName = new global::System.Data.DataColumn("CustomerName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomerName);
                this.columnAddress1 = new global::System.Data.DataColumn("Address1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddress1);
                this.columnAddress2 = new global::System.Data.DataColumn("Address2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddress2);
                this.columnAddress3 = new global::System.Data.DataColumn("Address3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddress3);
                this.columnCity = new global::System.Data.DataColumn("City", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCity);
                this.columnState = new global::System.Data.DataColumn("State", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnState);
                this.columnCountry = new global::System.Data.DataColumn("Country", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCountry);
                this.columnZip = new global::System.Data.DataColumn("Zip", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZip);
                // The final true makes this unique constraint the primary key as well, so the pair
                // CustomerCode plus PaymentId must be unique across rows. Two rows with the same
                // customer code are accepted as long as their PaymentId values differ. A duplicate
                // pair raises a ConstraintException while constraints are enforced.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnCustomerCode,
                                this.columnPaymentId}, true));
                // The key columns reject DBNull, so a new row left without a CustomerCode fails
                // when it is added to the table. MaxLength 8 means a longer string assigned to
                // CustomerCode throws an ArgumentException rather than being cut short.
                this.columnCustomerCode.AllowDBNull = false;
                this.columnCustomerCode.MaxLength = 8;
                // PaymentId numbers itself downward: the first new row gets -1, the next -2, then
                // -3, and so on. Negative values keep keys made in memory from taking the positive
                // numbers that rows loaded with existing keys would carry.
                this.columnPaymentId.AutoIncrement = true;
                this.columnPaymentId.AutoIncrementSeed = -1;
                this.columnPaymentId.AutoIncrementStep = -1;
                this.columnPaymentId.AllowDBNull = false;
                // ReadOnly blocks assigning PaymentId through the row once the row belongs to the
                // table, so the auto-numbered key part cannot be edited in place.
                this.columnPaymentId.ReadOnly = true;
                // Each MaxLength below caps its column's string length; with a limit of 32, for
                // example, a 33-character PayInCurrency is rejected. The limits also appear as
                // maxLength restrictions in the XML schema the DataSet writes.
                this.columnPayInCurrency.MaxLength = 32;
                this.columnPayInType.MaxLength = 16;
                this.columnInfo1.MaxLength = 32;
                this.columnInfo2.MaxLength = 64;
                this.columnStatus.MaxLength = 32;
                this.columnCustomerName.MaxLength = 64;
                this.columnAddress1.MaxLength = 64;
                this.columnAddress2.MaxLength = 64;
                this.columnAddress3.MaxLength = 64;
                this.columnCity.MaxLength = 32;
                this.columnState.MaxLength = 32;
                this.columnCountry.MaxLength = 32;
                this.columnZip.MaxLength = 16;
            }
            
            /// <summary>
            /// Returns a blank row typed as Rp_ReceiptRow; the cast holds because NewRow builds
            /// rows through NewRowFromBuilder below. The row is detached and joins the table only
            /// when passed to Rows.Add, which is when the key, null and length rules are checked.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Rp_ReceiptRow NewRp_ReceiptRow() {
                return ((Rp_ReceiptRow)(this.NewRow()));
            }
            
            /// <summary>
            /// The DataTable creates its row objects through this factory, which makes them
            /// Rp_ReceiptRow instances; the casts in the event overrides below rely on that.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new Rp_ReceiptRow(builder);
            }
            
            /// <summary>
            /// Tells the base DataTable which row class this table holds, for places where it needs
            /// the row type, such as building arrays of rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(Rp_ReceiptRow);
            }
            
            /// <summary>
            /// Base handling runs first, so plain RowChanged subscribers are notified before the
            /// typed handler. The typed event object is built only when a handler is attached,
            /// which saves an allocation per change on tables nobody watches. e.Action tells the
            /// handler what happened to the row, such as added, changed, committed or rolled back.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.rowChangedHandler != null)) {
                    this.rowChangedHandler(this, new Rp_ReceiptRowChangeEvent(((Rp_ReceiptRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Same pattern for the stage before a change is stored. Handlers on both the base
            /// RowChanging event and the typed event see the row before its new values are in
            /// place, and an exception thrown by either passes out to the code that made the edit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.rowChangingHandler != null)) {
                    this.rowChangingHandler(this, new Rp_ReceiptRowChangeEvent(((Rp_ReceiptRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised after the delete has happened, so the row's current values can no longer be
            /// read in the normal way; a handler that needs them should read the original version
            /// where one exists.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.rowDeletedHandler != null)) {
                    this.rowDeletedHandler(this, new Rp_ReceiptRowChangeEvent(((Rp_ReceiptRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised before the delete takes effect, so a handler can still read the row's current
            /// values here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.rowDeletingHandler != null)) {
                    this.rowDeletingHandler(this, new Rp_ReceiptRowChangeEvent(((Rp_ReceiptRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Rows.Remove takes the row out of the collection at once rather than leaving it
            /// marked Deleted, so no pending delete stays behind for a later update of a data
            /// source; row.Delete is the call that keeps one. The deleting and deleted events above
            /// still fire during the removal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveRp_ReceiptRow(Rp_ReceiptRow row) {
                this.Rows.Remove(row);
            }
            
            /// <summary>
            /// Builds the XML schema type that XmlSerializer uses for this table type through a
            /// schema-provider method of this shape. The type describes a sequence of schema
            /// elements followed by a diffgram and is tagged with the DataSet namespace and the
            /// table type name. The whole DataSet schema is put into xs so that the references
            /// resolve.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A fresh ReportDs is created only to read its Namespace and its serializable
                // schema; nothing else is done with it.
                ReportDs ds = new ReportDs();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                // First particle: zero to unbounded elements from the XML Schema namespace, for an
                // inline schema that can precede the data. decimal.MaxValue on MaxOccurs is how
                // the schema object model writes unbounded, and Lax means validation checks these
                // elements only when a matching declaration is known.
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                // Second particle: at least one element from the diffgram namespace, which carries
                // the rows together with their change state; MaxOccurs is left at its default of
                // 1.
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                // The fixed attributes let a reader of the schema tell which DataSet namespace and
                // which table class this fragment belongs to.
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "Rp_ReceiptDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                // The DataSet schema goes into xs only if the scan below finds no schema under the
                // same target namespace whose written bytes match it. This stops repeated calls,
                // for example one per typed table, from adding it again.
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // When xs holds nothing under that target namespace, the comparison is skipped and
                // the schema is added directly at the end.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        // dsSchema is written once into s1. Each candidate is written into s2,
                        // which is emptied first with SetLength(0) so that bytes left from the
                        // previous candidate cannot lengthen it.
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Only outputs of the same length are compared, and a different length
                            // moves straight on to the next candidate. Both streams are rewound
                            // here because writing left their positions at the end.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // The loop body is empty: the condition itself reads one byte from
                                // each stream per pass and stops at the end of s1 or at the first
                                // pair that differ.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // When the scan has reached the end of s1, the schema counts as
                                // already present and the type is returned without adding to xs.
                                // The finally block still closes both streams on this early
                                // return.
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
                // Reached when no candidate matched or the namespace was absent; any schema
                // already under that namespace stays in xs alongside this one.
                xs.Add(dsSchema);
                return type;
            }
        }
        
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class Rp_PeriodicPIDetailsDataTable : global::System.Data.TypedTableBase<Rp_PeriodicPIDetailsRow> {
            
            /// <summary>
            /// Cached column references used by the typed Column properties and filled by InitVars
            /// below. They must be refreshed whenever the table's columns are replaced, as in Clone
            /// and deserialization, or they keep pointing at another table's columns.
            /// </summary>
            private global::System.Data.DataColumn columnPrProjectId;
            
            private global::System.Data.DataColumn columnTemplateProjectId;
            
            private global::System.Data.DataColumn columnSyPlantId;
            
            private global::System.Data.DataColumn columnDeliveryCity;
            
            private global::System.Data.DataColumn columnDeliveryState;
            
            private global::System.Data.DataColumn columnDeliveryCountry;
            
            private global::System.Data.DataColumn columnDeliveryZip;
            
            private global::System.Data.DataColumn columnDeliveryDate;
            
            private global::System.Data.DataColumn columnOpenSessionId;
            
            private global::System.Data.DataColumn columnTermsConditions;
            
            private global::System.Data.DataColumn columnNotes;
            
            private global::System.Data.DataColumn columnPreparedBy;
            
            private global::System.Data.DataColumn columnCheckedBy;
            
            private global::System.Data.DataColumn columnLockBy;
            
            private global::System.Data.DataColumn columnLockDate;
            
            private global::System.Data.DataColumn columnLockReason;
            
            private global::System.Data.DataColumn columnProjectCode;
            
            private global::System.Data.DataColumn columnCustPONo;
            
            private global::System.Data.DataColumn columnCustPODate;
            
            private global::System.Data.DataColumn columnDeliveryAddLine1;
            
            private global::System.Data.DataColumn columnDeliveryAddLine2;
            
            private global::System.Data.DataColumn columnDeliveryAddLine3;
            
            private global::System.Data.DataColumn columnContactMobileNo;
            
            private global::System.Data.DataColumn columnProjectDesc;
            
            private global::System.Data.DataColumn columnDelyContactPerson;
            
            private global::System.Data.DataColumn columnStatus;
            
            private global::System.Data.DataColumn columnProjectDate;
            
            private global::System.Data.DataColumn columnCustomerCode;
            
            private global::System.Data.DataColumn columnLockFlag;
            
            private global::System.Data.DataColumn columnProjectUom;
            
            private global::System.Data.DataColumn columnSelectPrjforTally;
            
            private global::System.Data.DataColumn columnIsFullyDelivered;
            
            private global::System.Data.DataColumn columnPrjString1;
            
            private global::System.Data.DataColumn columnPrjString2;
            
            private global::System.Data.DataColumn columnPrjString3;
            
            private global::System.Data.DataColumn columnPrjString4;
            
            private global::System.Data.DataColumn columnPrjString5;
            
            private global::System.Data.DataColumn columnDeliveryPersonName;
            
            private global::System.Data.DataColumn columnPrjMargin;
            
            private global::System.Data.DataColumn columnSearchFlag;
            
            /// <summary>
            /// Backing delegates for the four typed row events; each stays null until a handler is
            /// added.
            /// </summary>
            private Rp_PeriodicPIDetailsRowChangeEventHandler Rp_PeriodicPIDetailsRowChangingEvent;
            
            private Rp_PeriodicPIDetailsRowChangeEventHandler Rp_PeriodicPIDetailsRowChangedEvent;
            
            private Rp_PeriodicPIDetailsRowChangeEventHandler Rp_PeriodicPIDetailsRowDeletingEvent;
            
            private Rp_PeriodicPIDetailsRowChangeEventHandler Rp_PeriodicPIDetailsRowDeletedEvent;
            
            /// <summary>
            /// The name is set before BeginInit, and BeginInit and EndInit bracket InitClass so the
            /// table is treated as still initializing while its columns are built.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Rp_PeriodicPIDetailsDataTable() {
                this.TableName = "Rp_PeriodicPIDetails";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Makes an empty typed table that copies only table-level settings from an existing
            /// table; no columns or rows are taken over. table must belong to a DataSet, because
            /// table.DataSet is read without a null check.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Rp_PeriodicPIDetailsDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // CaseSensitive, Locale and Namespace are copied only when they differ from the
                // DataSet's, so a table that merely inherits them keeps following the DataSet
                // instead of pinning current values. Locales are compared by their ToString names,
                // so two CultureInfo objects for the same culture count as equal.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied whatever their values.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            /// <summary>
            /// The base constructor restores columns and rows from the serialized data. InitVars
            /// then points the column fields at those restored columns, because nothing in this
            /// path sets them otherwise.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected Rp_PeriodicPIDetailsDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            /// <summary>
            /// Each Column property returns its cached field, so it is null if InitVars found no
            /// column of that name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PrProjectIdColumn {
                get {
                    return this.columnPrProjectId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TemplateProjectIdColumn {
                get {
                    return this.columnTemplateProjectId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SyPlantIdColumn {
                get {
                    return this.columnSyPlantId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DeliveryCityColumn {
                get {
                    return this.columnDeliveryCity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DeliveryStateColumn {
                get {
                    return this.columnDeliveryState;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DeliveryCountryColumn {
                get {
                    return this.columnDeliveryCountry;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DeliveryZipColumn {
                get {
                    return this.columnDeliveryZip;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DeliveryDateColumn {
                get {
                    return this.columnDeliveryDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OpenSessionIdColumn {
                get {
                    return this.columnOpenSessionId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TermsConditionsColumn {
                get {
                    return this.columnTermsConditions;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NotesColumn {
                get {
                    return this.columnNotes;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PreparedByColumn {
                get {
                    return this.columnPreparedBy;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CheckedByColumn {
                get {
                    return this.columnCheckedBy;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LockByColumn {
                get {
                    return this.columnLockBy;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LockDateColumn {
                get {
                    return this.columnLockDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LockReasonColumn {
                get {
                    return this.columnLockReason;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProjectCodeColumn {
                get {
                    return this.columnProjectCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CustPONoColumn {
                get {
                    return this.columnCustPONo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CustPODateColumn {
                get {
                    return this.columnCustPODate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DeliveryAddLine1Column {
                get {
                    return this.columnDeliveryAddLine1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DeliveryAddLine2Column {
                get {
                    return this.columnDeliveryAddLine2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DeliveryAddLine3Column {
                get {
                    return this.columnDeliveryAddLine3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ContactMobileNoColumn {
                get {
                    return this.columnContactMobileNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProjectDescColumn {
                get {
                    return this.columnProjectDesc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DelyContactPersonColumn {
                get {
                    return this.columnDelyContactPerson;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StatusColumn {
                get {
                    return this.columnStatus;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProjectDateColumn {
                get {
                    return this.columnProjectDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CustomerCodeColumn {
                get {
                    return this.columnCustomerCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LockFlagColumn {
                get {
                    return this.columnLockFlag;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProjectUomColumn {
                get {
                    return this.columnProjectUom;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SelectPrjforTallyColumn {
                get {
                    return this.columnSelectPrjforTally;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsFullyDeliveredColumn {
                get {
                    return this.columnIsFullyDelivered;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PrjString1Column {
                get {
                    return this.columnPrjString1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PrjString2Column {
                get {
                    return this.columnPrjString2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PrjString3Column {
                get {
                    return this.columnPrjString3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PrjString4Column {
                get {
                    return this.columnPrjString4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PrjString5Column {
                get {
                    return this.columnPrjString5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DeliveryPersonNameColumn {
                get {
                    return this.columnDeliveryPersonName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PrjMarginColumn {
                get {
                    return this.columnPrjMargin;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SearchFlagColumn {
                get {
                    return this.columnSearchFlag;
                }
            }
            
            /// <summary>
            /// Browsable(false) hides Count from property grids. It equals Rows.Count, so rows
            /// still held in the Deleted state are counted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Casts the row at index to the typed row class; an index outside 0 to Count - 1
            /// throws from the Rows indexer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Rp_PeriodicPIDetailsRow this[int index] {
                get {
                    return ((Rp_PeriodicPIDetailsRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// The add and remove accessors are marked Synchronized, so on an instance they lock
            /// the table object itself while the delegate is changed. Each += and -= stores a new
            /// combined delegate in the backing field.
            /// </summary>
            public event Rp_PeriodicPIDetailsRowChangeEventHandler Rp_PeriodicPIDetailsRowChanging {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.Rp_PeriodicPIDetailsRowChangingEvent += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.Rp_PeriodicPIDetailsRowChangingEvent -= value;
                }
            }
            
            public event Rp_PeriodicPIDetailsRowChangeEventHandler Rp_PeriodicPIDetailsRowChanged {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.Rp_PeriodicPIDetailsRowChangedEvent += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.Rp_PeriodicPIDetailsRowChangedEvent -= value;
                }
            }
            
            public event Rp_PeriodicPIDetailsRowChangeEventHandler Rp_PeriodicPIDetailsRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.Rp_PeriodicPIDetailsRowDeletingEvent += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.Rp_PeriodicPIDetailsRowDeletingEvent -= value;
                }
            }
            
            public event Rp_PeriodicPIDetailsRowChangeEventHandler Rp_PeriodicPIDetailsRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.Rp_PeriodicPIDetailsRowDeletedEvent += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.Rp_PeriodicPIDetailsRowDeletedEvent -= value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddRp_PeriodicPIDetailsRow(Rp_PeriodicPIDetailsRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Builds a row from positional values that must line up with the table's column
            /// ordinals, because ItemArray assigns by position; a value of the wrong type for its
            /// column throws. The first slot is null and PrProjectId has no parameter, so that
            /// column keeps what NewRow put there instead of a caller value. The row is added
            /// before returning, so key, null and length rules are checked and the change events
            /// fire inside this call.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Rp_PeriodicPIDetailsRow AddRp_PeriodicPIDetailsRow(int TemplateProjectId, int SyPlantId, string DeliveryCity, string DeliveryState, string DeliveryCountry, string DeliveryZip, System.DateTime DeliveryDate, int OpenSessionId, string TermsConditions, string Notes, string PreparedBy, string CheckedBy, string LockBy, System.DateTime LockDate, string LockReason, string ProjectCode, string CustPONo, System.DateTime CustPODate, string DeliveryAddLine1, string DeliveryAddLine2, string DeliveryAddLine3, string ContactMobileNo, string ProjectDesc, string DelyContactPerson, string Status, System.DateTime ProjectDate, string CustomerCode, bool LockFlag, string ProjectUom, bool SelectPrjforTally, bool IsFullyDelivered, string PrjString1, string PrjString2, string PrjString3, string PrjString4, string PrjString5, string DeliveryPersonName, double PrjMargin, int SearchFlag) {
                Rp_PeriodicPIDetailsRow rowRp_PeriodicPIDetailsRow = ((Rp_PeriodicPIDetailsRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        TemplateProjectId,
                        SyPlantId,
                        DeliveryCity,
                        DeliveryState,
                        DeliveryCountry,
                        DeliveryZip,
                        DeliveryDate,
                        OpenSessionId,
                        TermsConditions,
                        Notes,
                        PreparedBy,
                        CheckedBy,
                        LockBy,
                        LockDate,
                        LockReason,
                        ProjectCode,
                        CustPONo,
                        CustPODate,
                        DeliveryAddLine1,
                        DeliveryAddLine2,
                        DeliveryAddLine3,
                        ContactMobileNo,
                        ProjectDesc,
                        DelyContactPerson,
                        Status,
                        ProjectDate,
                        CustomerCode,
                        LockFlag,
                        ProjectUom,
                        SelectPrjforTally,
                        IsFullyDelivered,
                        PrjString1,
                        PrjString2,
                        PrjString3,
                        PrjString4,
                        PrjString5,
                        DeliveryPersonName,
                        PrjMargin,
                        SearchFlag};
                // Setting ItemArray fills every column in one edit; the row stays detached until
                // the next line adds it.
                rowRp_PeriodicPIDetailsRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowRp_PeriodicPIDetailsRow);
                return rowRp_PeriodicPIDetailsRow;
            }
            
            /// <summary>
            /// Looks up a row by the table's primary key using a single key value, so the key is
            /// expected to be PrProjectId alone. It returns null when no row has that value, and
            /// Rows.Find throws MissingPrimaryKeyException if the table has no primary key.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Rp_PeriodicPIDetailsRow FindByPrProjectId(int PrProjectId) {
                return ((Rp_PeriodicPIDetailsRow)(this.Rows.Find(new object[] {
                            PrProjectId})));
            }
            
            /// <summary>
            /// base.Clone copies the schema but not the rows, creating the copy through
            /// CreateInstance so it is of this class. InitVars then re-reads the column fields from
            /// the copy by name, so they refer to the copy's columns rather than to this table's.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                Rp_PeriodicPIDetailsDataTable cln = ((Rp_PeriodicPIDetailsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Lets base methods such as Clone and Copy produce this typed class instead of a plain
            /// DataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new Rp_PeriodicPIDetailsDataTable();
            }
            
            /// <summary>
            /// Binds each column field by name through the column collection. A name with no
            /// matching column sets its field to null instead of throwing, so a renamed column
            /// later shows up as a null Column property or a NullReferenceException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnPrProjectId = base.Columns["PrProjectId"];
                this.columnTemplateProjectId = base.Columns["TemplateProjectId"];
                this.columnSyPlantId = base.Columns["SyPlantId"];
                this.columnDeliveryCity = base.Columns["DeliveryCity"];
                this.columnDeliveryState = base.Columns["DeliveryState"];
                this.columnDeliveryCountry = base.Columns["DeliveryCountry"];
                this.columnDeliveryZip = base.Columns["DeliveryZip"];
                this.columnDeliveryDate = base.Columns["DeliveryDate"];
                this.columnOpenSessionId = base.Columns["OpenSessionId"];
                this.columnTermsConditions = base.Columns["TermsConditions"];
                this.columnNotes = base.Columns["Notes"];
                this.columnPreparedBy = base.Columns["PreparedBy"];
                this.columnCheckedBy = base.Columns["CheckedBy"];
                this.columnLockBy = base.Columns["LockBy"];
                this.columnLockDate = base.Columns["LockDate"];
                this.columnLockReason = base.Columns["LockReason"];
                this.columnProjectCode = base.Columns["ProjectCode"];
                this.columnCustPONo = base.Columns["CustPONo"];
                this.columnCustPODate = base.Columns["CustPODate"];
                this.columnDeliveryAddLine1 = base.Columns["DeliveryAddLine1"];
                this.columnDeliveryAddLine2 = base.Columns["DeliveryAddLine2"];
                this.columnDeliveryAddLine3 = base.Columns["DeliveryAddLine3"];
                this.columnContactMobileNo = base.Columns["ContactMobileNo"];
                this.columnProjectDesc = base.Columns["ProjectDesc"];
                this.columnDelyContactPerson = base.Columns["DelyContactPerson"];
                this.columnStatus = base.Columns["Status"];
                this.columnProjectDate = base.Columns["ProjectDate"];
                this.columnCustomerCode = base.Columns["CustomerCode"];
                this.columnLockFlag = base.Columns["LockFlag"];
                this.columnProjectUom = base.Columns["ProjectUom"];
                this.columnSelectPrjforTally = base.Columns["SelectPrjforTally"];
                this.columnIsFullyDelivered = base.Columns["IsFullyDelivered"];
                this.columnPrjString1 = base.Columns["PrjString1"];
                this.columnPrjString2 = base.Columns["PrjString2"];
                this.columnPrjString3 = base.Columns["PrjString3"];
                this.columnPrjString4 = base.Columns["PrjString4"];
                this.columnPrjString5 = base.Columns["PrjString5"];
                this.columnDeliveryPersonName = base.Columns["DeliveryPersonName"];
                this.columnPrjMargin = base.Columns["PrjMargin"];
                this.columnSearchFlag = base.Columns["SearchFlag"];
            }
        }
    }
}
#pragma warning restore 1591
