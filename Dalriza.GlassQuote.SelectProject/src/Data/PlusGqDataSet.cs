/*
 * Holds two in-memory tables of a typed DataSet. The first holds invoice rows keyed by the
 * ProjectCode and InvoiceCode pair; the second holds rows keyed by DcCode alone that also carry an
 * InvoiceCode. Each table builds its columns, length limits and primary-key constraint once in
 * InitClass and keeps every column in a field; InitVars rebinds those fields by name whenever the
 * columns arrive another way, as after Clone or deserialization. NewRow routes through
 * NewRowFromBuilder, so every row is the table's typed row class, and change notifications go to
 * the base DataTable first and are then raised again as typed events. For XML serialization,
 * GetTypedTableSchema describes a table and registers the DataSet's schema in the caller's schema
 * set once.
 */
namespace Dalriza.GlassQuote.SelectProject.Data {
    using System;
    using System.Data;
    using System.Xml.Serialization;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class PlusGqDataSet : System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class SD_NewInvoiceDataTable : TypedTableBase<SD_NewInvoiceRow> {
            
            /// <summary>
            /// Creates a row and fills all 22 columns by position. The array below must list the
            /// values in exactly the order InitClass adds the columns: swapping two arguments of
            /// the same type, such as MateCost and ProcessCost, would put each value in the other's
            /// column without any error.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SD_NewInvoiceRow AddSD_NewInvoiceRow(string ProjectCode, int CompanyId, string InvoiceCode, int VersionNo, string CustCode, System.DateTime MadeDate, string DcCodesCsv, double MateCost, double ProcessCost, double AddlCost, double InvAmount, bool IsExpToTally, string InvType, string InvDisplayCode, string InvStatus, string SpecialTerms, int DueInDays, string PayInCurrency, string AgainstInvCode, string ProjectDesc, bool ExportToTally, string CustomerName) {
                // NewRow returns a detached row of the typed class, made through
                // NewRowFromBuilder. It follows this table's schema but is not yet in Rows.
                SD_NewInvoiceRow rowSD_NewInvoiceRow = ((SD_NewInvoiceRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ProjectCode,
                        CompanyId,
                        InvoiceCode,
                        VersionNo,
                        CustCode,
                        MadeDate,
                        DcCodesCsv,
                        MateCost,
                        ProcessCost,
                        AddlCost,
                        InvAmount,
                        IsExpToTally,
                        InvType,
                        InvDisplayCode,
                        InvStatus,
                        SpecialTerms,
                        DueInDays,
                        PayInCurrency,
                        AgainstInvCode,
                        ProjectDesc,
                        ExportToTally,
                        CustomerName};
                // Values are matched to columns by index and must convert to each column's type;
                // for instance, the eighth value fills MateCost.
                rowSD_NewInvoiceRow.ItemArray = columnValuesArray;
                // Adding attaches the row and enforces the table's rules. A second row with a
                // ProjectCode and InvoiceCode pair already present breaks the primary key from
                // InitClass and throws. DBNull in ProjectCode, InvoiceCode or IsExpToTally is also
                // refused, because those columns disallow it.
                this.Rows.Add(rowSD_NewInvoiceRow);
                // The returned row is the instance now held in Rows, so later edits to it change
                // the table and raise the row events.
                return rowSD_NewInvoiceRow;
            }
            
            /// <summary>
            /// Searches the primary key, so the values must be given in key order, ProjectCode
            /// first. It returns null when no row matches, and string matching follows the table's
            /// CaseSensitive setting.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SD_NewInvoiceRow FindByProjectCodeInvoiceCode(string ProjectCode, string InvoiceCode) {
                return ((SD_NewInvoiceRow)(this.Rows.Find(new object[] {
                            ProjectCode,
                            InvoiceCode})));
            }

            /// <summary>
            /// Copies the schema but no rows. base.Clone builds the new table through
            /// CreateInstance, which is why the cast to the typed class holds.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override DataTable Clone() {
                SD_NewInvoiceDataTable cln = ((SD_NewInvoiceDataTable)(base.Clone()));
                // Rebinds the clone's cached column fields to the columns the clone actually
                // holds, so the copy's typed column access refers to its own columns.
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Lets base operations such as Clone create this typed class instead of a plain
            /// DataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new SD_NewInvoiceDataTable();
            }
            
            /// <summary>
            /// Re-reads each cached column field by name from Columns and adds nothing. A name
            /// missing from Columns leaves its field null, so these names must match those in
            /// InitClass exactly.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnProjectCode = base.Columns["ProjectCode"];
                this.columnCompanyId = base.Columns["CompanyId"];
                this.columnInvoiceCode = base.Columns["InvoiceCode"];
                this.columnVersionNo = base.Columns["VersionNo"];
                this.columnCustCode = base.Columns["CustCode"];
                this.columnMadeDate = base.Columns["MadeDate"];
                this.columnDcCodesCsv = base.Columns["DcCodesCsv"];
                this.columnMateCost = base.Columns["MateCost"];
                this.columnProcessCost = base.Columns["ProcessCost"];
                this.columnAddlCost = base.Columns["AddlCost"];
                this.columnInvAmount = base.Columns["InvAmount"];
                this.columnIsExpToTally = base.Columns["IsExpToTally"];
                this.columnInvType = base.Columns["InvType"];
                this.columnInvDisplayCode = base.Columns["InvDisplayCode"];
                this.columnInvStatus = base.Columns["InvStatus"];
                this.columnSpecialTerms = base.Columns["SpecialTerms"];
                this.columnDueInDays = base.Columns["DueInDays"];
                this.columnPayInCurrency = base.Columns["PayInCurrency"];
                this.columnAgainstInvCode = base.Columns["AgainstInvCode"];
                this.columnProjectDesc = base.Columns["ProjectDesc"];
                this.columnExportToTally = base.Columns["ExportToTally"];
                this.columnCustomerName = base.Columns["CustomerName"];
            }
            
            /// <summary>
            /// Builds the schema of a new table: first the columns in a fixed order, then the key,
            /// then the per-column rules. The column order here sets the positions that
            /// AddSD_NewInvoiceRow fills.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // MappingType.Element writes each column as a child element when the table is
                // saved as XML.
                this.columnProjectCode = new DataColumn("ProjectCode", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnProjectCode);
                this.columnCompanyId = new DataColumn("CompanyId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnCompanyId);
                this.columnInvoiceCode = new DataColumn("InvoiceCode", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnInvoiceCode);
                this.columnVersionNo = new DataColumn("VersionNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnVersionNo);
                this.columnCustCode = new DataColumn("CustCode", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCustCode);
                this.columnMadeDate = new DataColumn("MadeDate", typeof(System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnMadeDate);
                this.columnDcCodesCsv = new DataColumn("DcCodesCsv", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDcCodesCsv);
                this.columnMateCost = new DataColumn("MateCost", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnMateCost);
                this.columnProcessCost = new DataColumn("ProcessCost", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnProcessCost);
                this.columnAddlCost = new DataColumn("AddlCost", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnAddlCost);
                this.columnInvAmount = new DataColumn("InvAmount", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnInvAmount);
                this.columnIsExpToTally = new DataColumn("IsExpToTally", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnIsExpToTally);
                this.columnInvType = new DataColumn("InvType", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnInvType);
                this.columnInvDisplayCode = new DataColumn("InvDisplayCode", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnInvDisplayCode);
                this.columnInvStatus = new DataColumn("InvStatus", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnInvStatus);
                this.columnSpecialTerms = new DataColumn("SpecialTerms", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnSpecialTerms);
                this.columnDueInDays = new DataColumn("DueInDays", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnDueInDays);
                this.columnPayInCurrency = new DataColumn("PayInCurrency", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnPayInCurrency);
                this.columnAgainstInvCode = new DataColumn("AgainstInvCode", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnAgainstInvCode);
                this.columnProjectDesc = new DataColumn("ProjectDesc", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnProjectDesc);
                this.columnExportToTally = new DataColumn("ExportToTally", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnExportToTally);
                this.columnCustomerName = new DataColumn("CustomerName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCustomerName);
                // The true argument makes the pair (ProjectCode, InvoiceCode) the primary key that
                // FindByProjectCodeInvoiceCode searches. Uniqueness applies to the combination, so
                // one InvoiceCode may repeat under different ProjectCodes.
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] {
                                this.columnProjectCode,
                                this.columnInvoiceCode}, true));
                // Only ProjectCode, InvoiceCode and IsExpToTally refuse DBNull. Code reading any
                // other column may meet DBNull.
                this.columnProjectCode.AllowDBNull = false;
                // MaxLength caps string length; ProjectCode takes up to 16 characters and
                // InvoiceCode up to 32.
                this.columnProjectCode.MaxLength = 16;
                this.columnInvoiceCode.AllowDBNull = false;
                this.columnInvoiceCode.MaxLength = 32;
                this.columnCustCode.MaxLength = 8;
                this.columnDcCodesCsv.MaxLength = 200;
                this.columnIsExpToTally.AllowDBNull = false;
                this.columnInvType.MaxLength = 32;
                this.columnInvDisplayCode.MaxLength = 32;
                this.columnInvStatus.MaxLength = 50;
                this.columnSpecialTerms.MaxLength = 255;
                this.columnPayInCurrency.MaxLength = 32;
                this.columnAgainstInvCode.MaxLength = 32;
                this.columnProjectDesc.MaxLength = 64;
                // ExportToTally gets false only when a row is built without setting it, as through
                // NewSD_NewInvoiceRow, because AddSD_NewInvoiceRow always supplies a value.
                // IsExpToTally has no default, so such a row must set it before being added.
                this.columnExportToTally.DefaultValue = false;
                this.columnCustomerName.MaxLength = 64;
            }
            
            /// <summary>
            /// The row comes back detached with column defaults. ProjectCode, InvoiceCode and
            /// IsExpToTally must be set before it goes into Rows, since those columns reject
            /// DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SD_NewInvoiceRow NewSD_NewInvoiceRow() {
                return ((SD_NewInvoiceRow)(this.NewRow()));
            }
            
            /// <summary>
            /// NewRow calls this override, so every row this table creates, and every cast of
            /// NewRow's result, is an SD_NewInvoiceRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new SD_NewInvoiceRow(builder);
            }
            
            /// <summary>
            /// Tells the base table which row class it holds.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(SD_NewInvoiceRow);
            }
            
            /// <summary>
            /// The base handler runs first and raises the untyped RowChanged event. The typed event
            /// fires after it, only if it has subscribers; e.Action says whether the row was added,
            /// changed, committed or rolled back.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.SD_NewInvoiceRowChangedEvent != null)) {
                    this.SD_NewInvoiceRowChangedEvent(this, new SD_NewInvoiceRowChangeEvent(((SD_NewInvoiceRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Runs before the change is applied. An exception from a handler here stops the
            /// change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.SD_NewInvoiceRowChangingEvent != null)) {
                    this.SD_NewInvoiceRowChangingEvent(this, new SD_NewInvoiceRowChangeEvent(((SD_NewInvoiceRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Fires after a row is marked deleted. The row is passed in its deleted state, so
            /// reading its current values fails.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.SD_NewInvoiceRowDeletedEvent != null)) {
                    this.SD_NewInvoiceRowDeletedEvent(this, new SD_NewInvoiceRowChangeEvent(((SD_NewInvoiceRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Fires before deletion, while the row's values can still be read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.SD_NewInvoiceRowDeletingEvent != null)) {
                    this.SD_NewInvoiceRowDeletingEvent(this, new SD_NewInvoiceRowChangeEvent(((SD_NewInvoiceRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Rows.Remove takes the row out of the collection entirely instead of marking it
            /// Deleted, so it will not show up as a deletion in GetChanges.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveSD_NewInvoiceRow(SD_NewInvoiceRow row) {
                this.Rows.Remove(row);
            }
            
            /// <summary>
            /// Provides the XML schema type for this table when it is serialized on its own. The
            /// type wraps schema and diffgram content and also registers the whole DataSet's schema
            /// in xs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(System.Xml.Schema.XmlSchemaSet xs) {
                System.Xml.Schema.XmlSchemaComplexType type = new System.Xml.Schema.XmlSchemaComplexType();
                System.Xml.Schema.XmlSchemaSequence sequence = new System.Xml.Schema.XmlSchemaSequence();
                // A fresh DataSet is built only to read its Namespace and serializable schema.
                PlusGqDataSet ds = new PlusGqDataSet();
                // The first wildcard admits any number of XML Schema elements, from 0 to unbounded
                // through decimal.MaxValue, which carry an inline schema.
                System.Xml.Schema.XmlSchemaAny any1 = new System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                // The second wildcard requires at least one element from the diffgram namespace,
                // the format in which a DataSet writes rows together with their change state.
                // MaxOccurs keeps its default of 1.
                System.Xml.Schema.XmlSchemaAny any2 = new System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                // The two fixed attributes record the DataSet namespace and the table class name,
                // so a reader can identify which typed table the content belongs to.
                System.Xml.Schema.XmlSchemaAttribute attribute1 = new System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                System.Xml.Schema.XmlSchemaAttribute attribute2 = new System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "SD_NewInvoiceDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                // The whole DataSet's schema is what gets registered, not one for this table
                // alone.
                System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // A comparison is needed only when xs already has schemas under this target
                // namespace; otherwise control goes straight to Add.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    System.IO.MemoryStream s1 = new System.IO.MemoryStream();
                    System.IO.MemoryStream s2 = new System.IO.MemoryStream();
                    try {
                        System.Xml.Schema.XmlSchema schema = null;
                        // The DataSet schema is serialized once into s1, and each candidate in xs
                        // is then written into s2 for a byte-by-byte comparison.
                        dsSchema.Write(s1);
                        for (System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((System.Xml.Schema.XmlSchema)(schemas.Current));
                            // Clears the previous candidate's bytes so s2 holds only the current
                            // schema.
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Schemas of different byte length cannot be identical, so only
                            // candidates of equal length are compared further.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // The loop has an empty body: each test of the condition reads one
                                // byte from each stream and stops at the first mismatch or at the
                                // end. If both streams are 5 bytes long and the third byte
                                // differs, reading it leaves s1.Position at 3, not 5.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // Position reaches Length only when every byte matched, which
                                // means an identical schema is already registered. The method then
                                // returns without adding it again.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // The finally block closes both streams on every path, including the early
                        // return above.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Reached when the namespace is absent from xs or no candidate matched byte for
                // byte.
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
        public class Pr_NewDcDataTable : TypedTableBase<Pr_NewDcRow> {
            
            /// <summary>
            /// These fields hold the table's columns. InitClass sets them and InitVars rebinds
            /// them, and the ...Column properties return them.
            /// </summary>
            private DataColumn columnProjectCode;

            private DataColumn columnDcCode;

            private DataColumn columnCompanyId;

            private DataColumn columnDcDate;

            private DataColumn columnVehicleNo;

            private DataColumn columnInvoiceCode;

            private DataColumn columnDcDispCode;

            /// <summary>
            /// Creates the "Pr_NewDc" table. BeginInit and EndInit surround InitClass, so the table
            /// counts as initializing while its columns and key are set up.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Pr_NewDcDataTable() {
                this.TableName = "Pr_NewDc";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Takes the name and settings of an existing table but adds no columns. table.DataSet
            /// must not be null, because CaseSensitive, Locale and Namespace are compared against
            /// it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Pr_NewDcDataTable(DataTable table) {
                this.TableName = table.TableName;
                // Each of these settings is copied only when the source table differs from its
                // DataSet; otherwise this table keeps following the DataSet's value.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their names, so two distinct CultureInfo objects for
                // "en-US" count as equal and nothing is copied.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            /// <summary>
            /// Used during deserialization: the base constructor restores the columns and rows, and
            /// InitVars then points the cached fields at them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected Pr_NewDcDataTable(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            /// <summary>
            /// Each column property returns its cached field. It is null if InitVars ran against a
            /// table without that column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProjectCodeColumn {
                get {
                    return this.columnProjectCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DcCodeColumn {
                get {
                    return this.columnDcCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CompanyIdColumn {
                get {
                    return this.columnCompanyId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DcDateColumn {
                get {
                    return this.columnDcDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VehicleNoColumn {
                get {
                    return this.columnVehicleNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InvoiceCodeColumn {
                get {
                    return this.columnInvoiceCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DcDispCodeColumn {
                get {
                    return this.columnDcDispCode;
                }
            }
            
            /// <summary>
            /// Mirrors Rows.Count. Browsable(false) keeps it out of designer property lists.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// The index is a 0-based position in Rows, and an out-of-range index throws from the
            /// Rows indexer. The cast holds because NewRowFromBuilder makes every row a
            /// Pr_NewDcRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Pr_NewDcRow this[int index] {
                get {
                    return ((Pr_NewDcRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// These events are raised from the OnRow overrides below, after the base handling. The
            /// Changing and Deleting events come before the change; the Changed and Deleted events
            /// come after it.
            /// </summary>
            public event Pr_NewDcRowChangeEventHandler Pr_NewDcRowChanging;
            
            public event Pr_NewDcRowChangeEventHandler Pr_NewDcRowChanged;
            
            public event Pr_NewDcRowChangeEventHandler Pr_NewDcRowDeleting;
            
            public event Pr_NewDcRowChangeEventHandler Pr_NewDcRowDeleted;
            
            /// <summary>
            /// Adds a row that was built by NewPr_NewDcRow. Rows.Add refuses a row that belongs to
            /// another table, as well as a DcCode already present.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddPr_NewDcRow(Pr_NewDcRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Fills seven columns by position in InitClass order: ProjectCode, DcCode, CompanyId,
            /// DcDate, VehicleNo, InvoiceCode, DcDispCode. Swapping two of the string arguments
            /// would go unnoticed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Pr_NewDcRow AddPr_NewDcRow(string ProjectCode, string DcCode, int CompanyId, System.DateTime DcDate, string VehicleNo, string InvoiceCode, string DcDispCode) {
                Pr_NewDcRow rowPr_NewDcRow = ((Pr_NewDcRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ProjectCode,
                        DcCode,
                        CompanyId,
                        DcDate,
                        VehicleNo,
                        InvoiceCode,
                        DcDispCode};
                rowPr_NewDcRow.ItemArray = columnValuesArray;
                // DcCode is the only key column, so a second row with the same DcCode throws even
                // when its ProjectCode differs.
                this.Rows.Add(rowPr_NewDcRow);
                return rowPr_NewDcRow;
            }
            
            /// <summary>
            /// Searches the single-column primary key and returns null when no row has that DcCode.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Pr_NewDcRow FindByDcCode(string DcCode) {
                return ((Pr_NewDcRow)(this.Rows.Find(new object[] {
                            DcCode})));
            }

            /// <summary>
            /// Follows the same pattern as the invoice table: copy the schema through
            /// CreateInstance, then rebind the column fields.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override DataTable Clone() {
                Pr_NewDcDataTable cln = ((Pr_NewDcDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new Pr_NewDcDataTable();
            }
            
            /// <summary>
            /// Rebinds by name. Any change to a column name in InitClass must be made here too, or
            /// that field becomes null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnProjectCode = base.Columns["ProjectCode"];
                this.columnDcCode = base.Columns["DcCode"];
                this.columnCompanyId = base.Columns["CompanyId"];
                this.columnDcDate = base.Columns["DcDate"];
                this.columnVehicleNo = base.Columns["VehicleNo"];
                this.columnInvoiceCode = base.Columns["InvoiceCode"];
                this.columnDcDispCode = base.Columns["DcDispCode"];
            }
            
            /// <summary>
            /// The column order here defines the positions used by AddPr_NewDcRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnProjectCode = new DataColumn("ProjectCode", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnProjectCode);
                this.columnDcCode = new DataColumn("DcCode", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDcCode);
                this.columnCompanyId = new DataColumn("CompanyId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnCompanyId);
                this.columnDcDate = new DataColumn("DcDate", typeof(System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnDcDate);
                this.columnVehicleNo = new DataColumn("VehicleNo", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnVehicleNo);
                this.columnInvoiceCode = new DataColumn("InvoiceCode", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnInvoiceCode);
                this.columnDcDispCode = new DataColumn("DcDispCode", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDcDispCode);
                // DcCode alone forms the primary key. Unlike in the invoice table, ProjectCode
                // takes no part in the key.
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] {
                                this.columnDcCode}, true));
                // DcCode is the only column that refuses DBNull, so ProjectCode, CompanyId, DcDate
                // and the others may be empty.
                this.columnProjectCode.MaxLength = 16;
                this.columnDcCode.AllowDBNull = false;
                // Setting Unique matches the key constraint above, which already holds DcCode
                // distinct.
                this.columnDcCode.Unique = true;
                this.columnDcCode.MaxLength = 32;
                this.columnVehicleNo.MaxLength = 32;
                this.columnInvoiceCode.MaxLength = 32;
                this.columnDcDispCode.MaxLength = 32;
            }
            
            /// <summary>
            /// Returns a detached row; it needs a DcCode before AddPr_NewDcRow(row) can add it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Pr_NewDcRow NewPr_NewDcRow() {
                return ((Pr_NewDcRow)(this.NewRow()));
            }
            
            /// <summary>
            /// Makes every row of this table a Pr_NewDcRow, which the casts in the indexer and the
            /// event handlers depend on.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new Pr_NewDcRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(Pr_NewDcRow);
            }
            
            /// <summary>
            /// The base RowChanged event is raised first, then the typed Pr_NewDcRowChanged event
            /// if it has subscribers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.Pr_NewDcRowChanged != null)) {
                    this.Pr_NewDcRowChanged(this, new Pr_NewDcRowChangeEvent(((Pr_NewDcRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// A handler that throws here stops the pending change before it is applied.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.Pr_NewDcRowChanging != null)) {
                    this.Pr_NewDcRowChanging(this, new Pr_NewDcRowChangeEvent(((Pr_NewDcRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// The row arrives already deleted, so its current values cannot be read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.Pr_NewDcRowDeleted != null)) {
                    this.Pr_NewDcRowDeleted(this, new Pr_NewDcRowChangeEvent(((Pr_NewDcRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Runs while the row's values are still readable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.Pr_NewDcRowDeleting != null)) {
                    this.Pr_NewDcRowDeleting(this, new Pr_NewDcRowChangeEvent(((Pr_NewDcRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Takes the row out of the table entirely instead of marking it Deleted, so no
            /// deletion remains to be reported in the table's changes.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovePr_NewDcRow(Pr_NewDcRow row) {
                this.Rows.Remove(row);
            }
            
            /// <summary>
            /// Builds the same wrapper type as the invoice table's provider, with
            /// "Pr_NewDcDataTable" as the fixed table name, and registers the same DataSet schema.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(System.Xml.Schema.XmlSchemaSet xs) {
                System.Xml.Schema.XmlSchemaComplexType type = new System.Xml.Schema.XmlSchemaComplexType();
                System.Xml.Schema.XmlSchemaSequence sequence = new System.Xml.Schema.XmlSchemaSequence();
                PlusGqDataSet ds = new PlusGqDataSet();
                System.Xml.Schema.XmlSchemaAny any1 = new System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                System.Xml.Schema.XmlSchemaAny any2 = new System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                System.Xml.Schema.XmlSchemaAttribute attribute1 = new System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                System.Xml.Schema.XmlSchemaAttribute attribute2 = new System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "Pr_NewDcDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // When xs already holds schemas in the DataSet's namespace, they are compared byte
                // by byte with the freshly serialized schema.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    System.IO.MemoryStream s1 = new System.IO.MemoryStream();
                    System.IO.MemoryStream s2 = new System.IO.MemoryStream();
                    try {
                        System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // Stops at the first differing byte. Only a full match leaves
                                // s1.Position at s1.Length and returns early.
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
                // Adds the DataSet schema only when no byte-identical copy was found under its
                // namespace.
                xs.Add(dsSchema);
                return type;
            }
        }
    }
}

#pragma warning restore 1591
