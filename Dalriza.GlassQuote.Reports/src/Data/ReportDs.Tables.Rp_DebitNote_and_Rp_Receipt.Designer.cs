namespace Dalriza.GlassQuote.Reports.Data {
    using System;
    using System.Data;
    using System.Xml;
    using System.Runtime.Serialization;
    

    
    public partial class ReportDs : DataSet {
        public partial class Rp_DebitNoteDataTable : TypedTableBase<Rp_DebitNoteRow> {

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn CompanyIdColumn {
                get {
                    return this.columnCompanyId;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Rp_DebitNoteRow this[int index] {
                get {
                    return ((Rp_DebitNoteRow)(this.Rows[index]));
                }
            }

            public event Rp_DebitNoteRowChangeEventHandler Rp_DebitNoteRowChanging {
                [System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.Rp_DebitNoteRowChangingEvent = ((Rp_DebitNoteRowChangeEventHandler)(System.Delegate.Combine(this.Rp_DebitNoteRowChangingEvent, value)));
                }
                [System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.Rp_DebitNoteRowChangingEvent = ((Rp_DebitNoteRowChangeEventHandler)(System.Delegate.Remove(this.Rp_DebitNoteRowChangingEvent, value)));
                }
            }

            public event Rp_DebitNoteRowChangeEventHandler Rp_DebitNoteRowChanged {
                [System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.Rp_DebitNoteRowChangedEvent = ((Rp_DebitNoteRowChangeEventHandler)(System.Delegate.Combine(this.Rp_DebitNoteRowChangedEvent, value)));
                }
                [System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.Rp_DebitNoteRowChangedEvent = ((Rp_DebitNoteRowChangeEventHandler)(System.Delegate.Remove(this.Rp_DebitNoteRowChangedEvent, value)));
                }
            }

            public event Rp_DebitNoteRowChangeEventHandler Rp_DebitNoteRowDeleting {
                [System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.Rp_DebitNoteRowDeletingEvent = ((Rp_DebitNoteRowChangeEventHandler)(System.Delegate.Combine(this.Rp_DebitNoteRowDeletingEvent, value)));
                }
                [System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.Rp_DebitNoteRowDeletingEvent = ((Rp_DebitNoteRowChangeEventHandler)(System.Delegate.Remove(this.Rp_DebitNoteRowDeletingEvent, value)));
                }
            }

            public event Rp_DebitNoteRowChangeEventHandler Rp_DebitNoteRowDeleted {
                [System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.Rp_DebitNoteRowDeletedEvent = ((Rp_DebitNoteRowChangeEventHandler)(System.Delegate.Combine(this.Rp_DebitNoteRowDeletedEvent, value)));
                }
                [System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.Rp_DebitNoteRowDeletedEvent = ((Rp_DebitNoteRowChangeEventHandler)(System.Delegate.Remove(this.Rp_DebitNoteRowDeletedEvent, value)));
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddRp_DebitNoteRow(Rp_DebitNoteRow row) {
                this.Rows.Add(row);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Rp_DebitNoteRow AddRp_DebitNoteRow(string CustomerCode, string CustomerName, string Address1, string Address2, string Address3, string City, string State, string Country, string Zip, string AgainstInvCode, string ProjectCode, string InvoiceCode, string PayInCurrency, System.DateTime MadeDate, double InvAmount, string InvType, string InvStatus, string InvDisplayCode, string SpecialTerms, int CompanyId) {
                Rp_DebitNoteRow rowRp_DebitNoteRow = ((Rp_DebitNoteRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        CustomerCode,
                        CustomerName,
                        Address1,
                        Address2,
                        Address3,
                        City,
                        State,
                        Country,
                        Zip,
                        AgainstInvCode,
                        ProjectCode,
                        InvoiceCode,
                        PayInCurrency,
                        MadeDate,
                        InvAmount,
                        InvType,
                        InvStatus,
                        InvDisplayCode,
                        SpecialTerms,
                        CompanyId};
                rowRp_DebitNoteRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowRp_DebitNoteRow);
                return rowRp_DebitNoteRow;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Rp_DebitNoteRow FindByCustomerCodeInvoiceCode(string CustomerCode, string InvoiceCode) {
                return ((Rp_DebitNoteRow)(this.Rows.Find(new object[] {
                            CustomerCode,
                            InvoiceCode})));
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override DataTable Clone() {
                Rp_DebitNoteDataTable cln = ((Rp_DebitNoteDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataTable CreateInstance() {
                return new Rp_DebitNoteDataTable();
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCustomerCode = base.Columns["CustomerCode"];
                this.columnCustomerName = base.Columns["CustomerName"];
                this.columnAddress1 = base.Columns["Address1"];
                this.columnAddress2 = base.Columns["Address2"];
                this.columnAddress3 = base.Columns["Address3"];
                this.columnCity = base.Columns["City"];
                this.columnState = base.Columns["State"];
                this.columnCountry = base.Columns["Country"];
                this.columnZip = base.Columns["Zip"];
                this.columnAgainstInvCode = base.Columns["AgainstInvCode"];
                this.columnProjectCode = base.Columns["ProjectCode"];
                this.columnInvoiceCode = base.Columns["InvoiceCode"];
                this.columnPayInCurrency = base.Columns["PayInCurrency"];
                this.columnMadeDate = base.Columns["MadeDate"];
                this.columnInvAmount = base.Columns["InvAmount"];
                this.columnInvType = base.Columns["InvType"];
                this.columnInvStatus = base.Columns["InvStatus"];
                this.columnInvDisplayCode = base.Columns["InvDisplayCode"];
                this.columnSpecialTerms = base.Columns["SpecialTerms"];
                this.columnCompanyId = base.Columns["CompanyId"];
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCustomerCode = new DataColumn("CustomerCode", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomerCode);
                this.columnCustomerName = new DataColumn("CustomerName", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomerName);
                this.columnAddress1 = new DataColumn("Address1", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddress1);
                this.columnAddress2 = new DataColumn("Address2", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddress2);
                this.columnAddress3 = new DataColumn("Address3", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddress3);
                this.columnCity = new DataColumn("City", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCity);
                this.columnState = new DataColumn("State", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnState);
                this.columnCountry = new DataColumn("Country", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCountry);
                this.columnZip = new DataColumn("Zip", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnZip);
                this.columnAgainstInvCode = new DataColumn("AgainstInvCode", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnAgainstInvCode);
                this.columnProjectCode = new DataColumn("ProjectCode", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnProjectCode);
                this.columnInvoiceCode = new DataColumn("InvoiceCode", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoiceCode);
                this.columnPayInCurrency = new DataColumn("PayInCurrency", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnPayInCurrency);
                this.columnMadeDate = new DataColumn("MadeDate", typeof(global::System.DateTime), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnMadeDate);
                this.columnInvAmount = new DataColumn("InvAmount", typeof(double), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvAmount);
                this.columnInvType = new DataColumn("InvType", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvType);
                this.columnInvStatus = new DataColumn("InvStatus", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvStatus);
                this.columnInvDisplayCode = new DataColumn("InvDisplayCode", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvDisplayCode);
                this.columnSpecialTerms = new DataColumn("SpecialTerms", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnSpecialTerms);
                this.columnCompanyId = new DataColumn("CompanyId", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompanyId);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] {
                                this.columnCustomerCode,
                                this.columnInvoiceCode}, true));
                this.columnCustomerCode.AllowDBNull = false;
                this.columnCustomerCode.MaxLength = 8;
                this.columnCustomerName.MaxLength = 64;
                this.columnAddress1.MaxLength = 64;
                this.columnAddress2.MaxLength = 64;
                this.columnAddress3.MaxLength = 64;
                this.columnCity.MaxLength = 32;
                this.columnState.MaxLength = 32;
                this.columnCountry.MaxLength = 32;
                this.columnZip.MaxLength = 16;
                this.columnAgainstInvCode.MaxLength = 32;
                this.columnProjectCode.MaxLength = 16;
                this.columnInvoiceCode.AllowDBNull = false;
                this.columnInvoiceCode.MaxLength = 32;
                this.columnPayInCurrency.MaxLength = 32;
                this.columnInvType.MaxLength = 16;
                this.columnInvStatus.MaxLength = 50;
                this.columnInvDisplayCode.MaxLength = 32;
                this.columnSpecialTerms.MaxLength = 255;
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Rp_DebitNoteRow NewRp_DebitNoteRow() {
                return ((Rp_DebitNoteRow)(this.NewRow()));
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new Rp_DebitNoteRow(builder);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(Rp_DebitNoteRow);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.Rp_DebitNoteRowChangedEvent != null)) {
                    this.Rp_DebitNoteRowChangedEvent(this, new Rp_DebitNoteRowChangeEvent(((Rp_DebitNoteRow)(e.Row)), e.Action));
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.Rp_DebitNoteRowChangingEvent != null)) {
                    this.Rp_DebitNoteRowChangingEvent(this, new Rp_DebitNoteRowChangeEvent(((Rp_DebitNoteRow)(e.Row)), e.Action));
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.Rp_DebitNoteRowDeletedEvent != null)) {
                    this.Rp_DebitNoteRowDeletedEvent(this, new Rp_DebitNoteRowChangeEvent(((Rp_DebitNoteRow)(e.Row)), e.Action));
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.Rp_DebitNoteRowDeletingEvent != null)) {
                    this.Rp_DebitNoteRowDeletingEvent(this, new Rp_DebitNoteRowChangeEvent(((Rp_DebitNoteRow)(e.Row)), e.Action));
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveRp_DebitNoteRow(Rp_DebitNoteRow row) {
                this.Rows.Remove(row);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
                attribute2.FixedValue = "Rp_DebitNoteDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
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
        
        [Serializable()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class Rp_ReceiptDataTable : TypedTableBase<Rp_ReceiptRow> {
            
            private DataColumn columnCustomerCode;
            
            private DataColumn columnPaymentId;
            
            private DataColumn columnPayInCurrency;
            
            private DataColumn columnAmount;
            
            private DataColumn columnRecvDate;
            
            private DataColumn columnPayInType;
            
            private DataColumn columnInfo1;
            
            private DataColumn columnInfo2;
            
            private DataColumn columnStatus;
            
            private DataColumn columnAdhocAmount;
            
            private DataColumn columnCustomerName;
            
            private DataColumn columnAddress1;
            
            private DataColumn columnAddress2;
            
            private DataColumn columnAddress3;
            
            private DataColumn columnCity;
            
            private DataColumn columnState;
            
            private DataColumn columnCountry;
            
            private DataColumn columnZip;

            private Rp_ReceiptRowChangeEventHandler rowChangingHandler;

            private Rp_ReceiptRowChangeEventHandler rowChangedHandler;

            private Rp_ReceiptRowChangeEventHandler rowDeletingHandler;

            private Rp_ReceiptRowChangeEventHandler rowDeletedHandler;

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Rp_ReceiptDataTable() {
                this.TableName = "Rp_Receipt";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Rp_ReceiptDataTable(DataTable table) {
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

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected Rp_ReceiptDataTable(SerializationInfo info, StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn CustomerCodeColumn {
                get {
                    return this.columnCustomerCode;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn PaymentIdColumn {
                get {
                    return this.columnPaymentId;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn PayInCurrencyColumn {
                get {
                    return this.columnPayInCurrency;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn AmountColumn {
                get {
                    return this.columnAmount;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn RecvDateColumn {
                get {
                    return this.columnRecvDate;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn PayInTypeColumn {
                get {
                    return this.columnPayInType;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn Info1Column {
                get {
                    return this.columnInfo1;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn Info2Column {
                get {
                    return this.columnInfo2;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn StatusColumn {
                get {
                    return this.columnStatus;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn AdhocAmountColumn {
                get {
                    return this.columnAdhocAmount;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn CustomerNameColumn {
                get {
                    return this.columnCustomerName;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn Address1Column {
                get {
                    return this.columnAddress1;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn Address2Column {
                get {
                    return this.columnAddress2;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn Address3Column {
                get {
                    return this.columnAddress3;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn CityColumn {
                get {
                    return this.columnCity;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn StateColumn {
                get {
                    return this.columnState;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn CountryColumn {
                get {
                    return this.columnCountry;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn ZipColumn {
                get {
                    return this.columnZip;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Rp_ReceiptRow this[int index] {
                get {
                    return ((Rp_ReceiptRow)(this.Rows[index]));
                }
            }

            public event Rp_ReceiptRowChangeEventHandler Rp_ReceiptRowChanging {
                [System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowChangingHandler = ((Rp_ReceiptRowChangeEventHandler)(System.Delegate.Combine(this.rowChangingHandler, value)));
                }
                [System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowChangingHandler = ((Rp_ReceiptRowChangeEventHandler)(System.Delegate.Remove(this.rowChangingHandler, value)));
                }
            }

            public event Rp_ReceiptRowChangeEventHandler Rp_ReceiptRowChanged {
                [System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowChangedHandler = ((Rp_ReceiptRowChangeEventHandler)(System.Delegate.Combine(this.rowChangedHandler, value)));
                }
                [System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowChangedHandler = ((Rp_ReceiptRowChangeEventHandler)(System.Delegate.Remove(this.rowChangedHandler, value)));
                }
            }

            public event Rp_ReceiptRowChangeEventHandler Rp_ReceiptRowDeleting {
                [System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowDeletingHandler = ((Rp_ReceiptRowChangeEventHandler)(System.Delegate.Combine(this.rowDeletingHandler, value)));
                }
                [System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowDeletingHandler = ((Rp_ReceiptRowChangeEventHandler)(System.Delegate.Remove(this.rowDeletingHandler, value)));
                }
            }

            public event Rp_ReceiptRowChangeEventHandler Rp_ReceiptRowDeleted {
                [System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowDeletedHandler = ((Rp_ReceiptRowChangeEventHandler)(System.Delegate.Combine(this.rowDeletedHandler, value)));
                }
                [System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowDeletedHandler = ((Rp_ReceiptRowChangeEventHandler)(System.Delegate.Remove(this.rowDeletedHandler, value)));
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddRp_ReceiptRow(Rp_ReceiptRow row) {
                this.Rows.Add(row);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Rp_ReceiptRow AddRp_ReceiptRow(string CustomerCode, string PayInCurrency, double Amount, System.DateTime RecvDate, string PayInType, string Info1, string Info2, string Status, double AdhocAmount, string CustomerName, string Address1, string Address2, string Address3, string City, string State, string Country, string Zip) {
                Rp_ReceiptRow rowRp_ReceiptRow = ((Rp_ReceiptRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        CustomerCode,
                        null,
                        PayInCurrency,
                        Amount,
                        RecvDate,
                        PayInType,
                        Info1,
                        Info2,
                        Status,
                        AdhocAmount,
                        CustomerName,
                        Address1,
                        Address2,
                        Address3,
                        City,
                        State,
                        Country,
                        Zip};
                rowRp_ReceiptRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowRp_ReceiptRow);
                return rowRp_ReceiptRow;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Rp_ReceiptRow FindByCustomerCodePaymentId(string CustomerCode, int PaymentId) {
                return ((Rp_ReceiptRow)(this.Rows.Find(new object[] {
                            CustomerCode,
                            PaymentId})));
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override DataTable Clone() {
                Rp_ReceiptDataTable cln = ((Rp_ReceiptDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataTable CreateInstance() {
                return new Rp_ReceiptDataTable();
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCustomerCode = base.Columns["CustomerCode"];
                this.columnPaymentId = base.Columns["PaymentId"];
                this.columnPayInCurrency = base.Columns["PayInCurrency"];
                this.columnAmount = base.Columns["Amount"];
                this.columnRecvDate = base.Columns["RecvDate"];
                this.columnPayInType = base.Columns["PayInType"];
                this.columnInfo1 = base.Columns["Info1"];
                this.columnInfo2 = base.Columns["Info2"];
                this.columnStatus = base.Columns["Status"];
                this.columnAdhocAmount = base.Columns["AdhocAmount"];
                this.columnCustomerName = base.Columns["CustomerName"];
                this.columnAddress1 = base.Columns["Address1"];
                this.columnAddress2 = base.Columns["Address2"];
                this.columnAddress3 = base.Columns["Address3"];
                this.columnCity = base.Columns["City"];
                this.columnState = base.Columns["State"];
                this.columnCountry = base.Columns["Country"];
                this.columnZip = base.Columns["Zip"];
            }
        }
    }
}

#pragma warning restore 1591
