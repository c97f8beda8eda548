namespace Dalriza.GlassQuote.Reports.Data {
    public partial class EditProjectDs : global::System.Data.DataSet {
        public partial class Rp_RQ_detailsDataTable : global::System.Data.TypedTableBase<Rp_RQ_detailsRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.Rp_RQ_detailsRowChangingEvent != null)) {
                    this.Rp_RQ_detailsRowChangingEvent(this, new Rp_RQ_detailsRowChangeEvent(((Rp_RQ_detailsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.Rp_RQ_detailsRowDeletedEvent != null)) {
                    this.Rp_RQ_detailsRowDeletedEvent(this, new Rp_RQ_detailsRowChangeEvent(((Rp_RQ_detailsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.Rp_RQ_detailsRowDeletingEvent != null)) {
                    this.Rp_RQ_detailsRowDeletingEvent(this, new Rp_RQ_detailsRowChangeEvent(((Rp_RQ_detailsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveRp_RQ_detailsRow(Rp_RQ_detailsRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                EditProjectDs ds = new EditProjectDs();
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
                attribute2.FixedValue = "Rp_RQ_detailsDataTable";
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

        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class Rp_InvoiceProjectCustDetailDataTable : global::System.Data.TypedTableBase<Rp_InvoiceProjectCustDetailRow> {
            
            private global::System.Data.DataColumn columnProjectCode;
            
            private global::System.Data.DataColumn columnCustomerCode;
            
            private global::System.Data.DataColumn columnProjectDesc;
            
            private global::System.Data.DataColumn columnDeliveryDate;
            
            private global::System.Data.DataColumn columnMobile;
            
            private global::System.Data.DataColumn columnContactPersonMobile;
            
            private global::System.Data.DataColumn columnContactPersonName;
            
            private global::System.Data.DataColumn columnProjectUom;
            
            private global::System.Data.DataColumn columnCheckedBy;
            
            private global::System.Data.DataColumn columnPreparedBy;
            
            private global::System.Data.DataColumn columnNotes;
            
            private global::System.Data.DataColumn columnTermsConditions;
            
            private global::System.Data.DataColumn columnCustomerName;
            
            private global::System.Data.DataColumn columnAddress1;
            
            private global::System.Data.DataColumn columnAddress2;
            
            private global::System.Data.DataColumn columnAddress3;
            
            private global::System.Data.DataColumn columnCity;
            
            private global::System.Data.DataColumn columnState;
            
            private global::System.Data.DataColumn columnCountry;
            
            private global::System.Data.DataColumn columnDeliveryAddLine1;
            
            private global::System.Data.DataColumn columnDeliveryAddLine2;
            
            private global::System.Data.DataColumn columnDeliveryAddLine3;
            
            private global::System.Data.DataColumn columnDeliveryCity;
            
            private global::System.Data.DataColumn columnDeliveryState;
            
            private global::System.Data.DataColumn columnDeliveryCountry;
            
            private global::System.Data.DataColumn columnDelyContactPerson;
            
            private global::System.Data.DataColumn columnContactMobileNo;
            
            private global::System.Data.DataColumn columnVatTin;
            
            private global::System.Data.DataColumn columnCstTin;
            
            private global::System.Data.DataColumn columnCustPONo;
            
            private global::System.Data.DataColumn columnDeliveryPersonName;
            
            private global::System.Data.DataColumn columnPrjString5;
            
            private global::System.Data.DataColumn columnPrjString4;
            
            private global::System.Data.DataColumn columnPrjString3;
            
            private global::System.Data.DataColumn columnPrjString2;
            
            private global::System.Data.DataColumn columnPrjString1;
            
            private global::System.Data.DataColumn columnInvDispCode;
            
            private global::System.Data.DataColumn columnProjectDate;
            
            private global::System.Data.DataColumn columnEMail;
            
            private global::System.Data.DataColumn columnZip;
            
            private global::System.Data.DataColumn columnInvType;
            
            private global::System.Data.DataColumn columnPanNo;
            
            private global::System.Data.DataColumn columnGstRegn1;
            
            private global::System.Data.DataColumn columnGstRegn2;
            
            private global::System.Data.DataColumn columnDeliveryCompanyGstRegnNo;
            
            private global::System.Data.DataColumn columnIsInterState;
            
            private global::System.Data.DataColumn columnVersionNo;
            
            private global::System.Data.DataColumn columnCustPODate;
            
            private global::System.Data.DataColumn columnDeliveryZip;
            
            private global::System.Data.DataColumn columnIsJobWork;
            
            private global::System.Data.DataColumn columnTel1;
            
            private global::System.Data.DataColumn columnTel2;
            
            private global::System.Data.DataColumn columnContactPersonEmailId;
            
            private Rp_InvoiceProjectCustDetailRowChangeEventHandler rp_InvoiceProjectCustDetailRowChangingHandler;
            
            private Rp_InvoiceProjectCustDetailRowChangeEventHandler rp_InvoiceProjectCustDetailRowChangedHandler;
            
            private Rp_InvoiceProjectCustDetailRowChangeEventHandler rp_InvoiceProjectCustDetailRowDeletingHandler;
            
            private Rp_InvoiceProjectCustDetailRowChangeEventHandler rp_InvoiceProjectCustDetailRowDeletedHandler;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Rp_InvoiceProjectCustDetailDataTable() {
                this.TableName = "Rp_InvoiceProjectCustDetail";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Rp_InvoiceProjectCustDetailDataTable(global::System.Data.DataTable table) {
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected Rp_InvoiceProjectCustDetailDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProjectCodeColumn {
                get {
                    return this.columnProjectCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CustomerCodeColumn {
                get {
                    return this.columnCustomerCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProjectDescColumn {
                get {
                    return this.columnProjectDesc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DeliveryDateColumn {
                get {
                    return this.columnDeliveryDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MobileColumn {
                get {
                    return this.columnMobile;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ContactPersonMobileColumn {
                get {
                    return this.columnContactPersonMobile;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ContactPersonNameColumn {
                get {
                    return this.columnContactPersonName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProjectUomColumn {
                get {
                    return this.columnProjectUom;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CheckedByColumn {
                get {
                    return this.columnCheckedBy;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PreparedByColumn {
                get {
                    return this.columnPreparedBy;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NotesColumn {
                get {
                    return this.columnNotes;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TermsConditionsColumn {
                get {
                    return this.columnTermsConditions;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CustomerNameColumn {
                get {
                    return this.columnCustomerName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Address1Column {
                get {
                    return this.columnAddress1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Address2Column {
                get {
                    return this.columnAddress2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Address3Column {
                get {
                    return this.columnAddress3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CityColumn {
                get {
                    return this.columnCity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StateColumn {
                get {
                    return this.columnState;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CountryColumn {
                get {
                    return this.columnCountry;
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
            public global::System.Data.DataColumn DelyContactPersonColumn {
                get {
                    return this.columnDelyContactPerson;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ContactMobileNoColumn {
                get {
                    return this.columnContactMobileNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VatTinColumn {
                get {
                    return this.columnVatTin;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CstTinColumn {
                get {
                    return this.columnCstTin;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CustPONoColumn {
                get {
                    return this.columnCustPONo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DeliveryPersonNameColumn {
                get {
                    return this.columnDeliveryPersonName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PrjString5Column {
                get {
                    return this.columnPrjString5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PrjString4Column {
                get {
                    return this.columnPrjString4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PrjString3Column {
                get {
                    return this.columnPrjString3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PrjString2Column {
                get {
                    return this.columnPrjString2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PrjString1Column {
                get {
                    return this.columnPrjString1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InvDispCodeColumn {
                get {
                    return this.columnInvDispCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProjectDateColumn {
                get {
                    return this.columnProjectDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EMailColumn {
                get {
                    return this.columnEMail;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZipColumn {
                get {
                    return this.columnZip;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InvTypeColumn {
                get {
                    return this.columnInvType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PanNoColumn {
                get {
                    return this.columnPanNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GstRegn1Column {
                get {
                    return this.columnGstRegn1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GstRegn2Column {
                get {
                    return this.columnGstRegn2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DeliveryCompanyGstRegnNoColumn {
                get {
                    return this.columnDeliveryCompanyGstRegnNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsInterStateColumn {
                get {
                    return this.columnIsInterState;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VersionNoColumn {
                get {
                    return this.columnVersionNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CustPODateColumn {
                get {
                    return this.columnCustPODate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DeliveryZipColumn {
                get {
                    return this.columnDeliveryZip;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsJobWorkColumn {
                get {
                    return this.columnIsJobWork;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Tel1Column {
                get {
                    return this.columnTel1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Tel2Column {
                get {
                    return this.columnTel2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ContactPersonEmailIdColumn {
                get {
                    return this.columnContactPersonEmailId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Rp_InvoiceProjectCustDetailRow this[int index] {
                get {
                    return ((Rp_InvoiceProjectCustDetailRow)(this.Rows[index]));
                }
            }
            
            public event Rp_InvoiceProjectCustDetailRowChangeEventHandler Rp_InvoiceProjectCustDetailRowChanging {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rp_InvoiceProjectCustDetailRowChangingHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rp_InvoiceProjectCustDetailRowChangingHandler -= value;
                }
            }

            public event Rp_InvoiceProjectCustDetailRowChangeEventHandler Rp_InvoiceProjectCustDetailRowChanged {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rp_InvoiceProjectCustDetailRowChangedHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rp_InvoiceProjectCustDetailRowChangedHandler -= value;
                }
            }

            public event Rp_InvoiceProjectCustDetailRowChangeEventHandler Rp_InvoiceProjectCustDetailRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rp_InvoiceProjectCustDetailRowDeletingHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rp_InvoiceProjectCustDetailRowDeletingHandler -= value;
                }
            }
            
            public event Rp_InvoiceProjectCustDetailRowChangeEventHandler Rp_InvoiceProjectCustDetailRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rp_InvoiceProjectCustDetailRowDeletedHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rp_InvoiceProjectCustDetailRowDeletedHandler -= value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddRp_InvoiceProjectCustDetailRow(Rp_InvoiceProjectCustDetailRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Rp_InvoiceProjectCustDetailRow AddRp_InvoiceProjectCustDetailRow(string ProjectCode, string CustomerCode, string ProjectDesc, System.DateTime DeliveryDate, string Mobile, string ContactPersonMobile, string ContactPersonName, string ProjectUom, string CheckedBy, string PreparedBy, string Notes, string TermsConditions, string CustomerName, string Address1, string Address2, string Address3, string City, string State, string Country, string DeliveryAddLine1, string DeliveryAddLine2, string DeliveryAddLine3, string DeliveryCity, string DeliveryState, string DeliveryCountry, string DelyContactPerson, string ContactMobileNo, string VatTin, string CstTin, string CustPONo, string DeliveryPersonName, string PrjString5, string PrjString4, string PrjString3, string PrjString2, string PrjString1, string InvDispCode, System.DateTime ProjectDate, string EMail, string Zip, string InvType, string PanNo, string GstRegn1, string GstRegn2, string DeliveryCompanyGstRegnNo, bool IsInterState, short VersionNo, System.DateTime CustPODate, string DeliveryZip, bool IsJobWork, string Tel1, string Tel2, string ContactPersonEmailId) {
                Rp_InvoiceProjectCustDetailRow rowRp_InvoiceProjectCustDetailRow = ((Rp_InvoiceProjectCustDetailRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ProjectCode,
                        CustomerCode,
                        ProjectDesc,
                        DeliveryDate,
                        Mobile,
                        ContactPersonMobile,
                        ContactPersonName,
                        ProjectUom,
                        CheckedBy,
                        PreparedBy,
                        Notes,
                        TermsConditions,
                        CustomerName,
                        Address1,
                        Address2,
                        Address3,
                        City,
                        State,
                        Country,
                        DeliveryAddLine1,
                        DeliveryAddLine2,
                        DeliveryAddLine3,
                        DeliveryCity,
                        DeliveryState,
                        DeliveryCountry,
                        DelyContactPerson,
                        ContactMobileNo,
                        VatTin,
                        CstTin,
                        CustPONo,
                        DeliveryPersonName,
                        PrjString5,
                        PrjString4,
                        PrjString3,
                        PrjString2,
                        PrjString1,
                        InvDispCode,
                        ProjectDate,
                        EMail,
                        Zip,
                        InvType,
                        PanNo,
                        GstRegn1,
                        GstRegn2,
                        DeliveryCompanyGstRegnNo,
                        IsInterState,
                        VersionNo,
                        CustPODate,
                        DeliveryZip,
                        IsJobWork,
                        Tel1,
                        Tel2,
                        ContactPersonEmailId};
                rowRp_InvoiceProjectCustDetailRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowRp_InvoiceProjectCustDetailRow);
                return rowRp_InvoiceProjectCustDetailRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Rp_InvoiceProjectCustDetailRow FindByProjectCode(string ProjectCode) {
                return ((Rp_InvoiceProjectCustDetailRow)(this.Rows.Find(new object[] {
                            ProjectCode})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                Rp_InvoiceProjectCustDetailDataTable cln = ((Rp_InvoiceProjectCustDetailDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new Rp_InvoiceProjectCustDetailDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnProjectCode = base.Columns["ProjectCode"];
                this.columnCustomerCode = base.Columns["CustomerCode"];
                this.columnProjectDesc = base.Columns["ProjectDesc"];
                this.columnDeliveryDate = base.Columns["DeliveryDate"];
                this.columnMobile = base.Columns["Mobile"];
                this.columnContactPersonMobile = base.Columns["ContactPersonMobile"];
                this.columnContactPersonName = base.Columns["ContactPersonName"];
                this.columnProjectUom = base.Columns["ProjectUom"];
                this.columnCheckedBy = base.Columns["CheckedBy"];
                this.columnPreparedBy = base.Columns["PreparedBy"];
                this.columnNotes = base.Columns["Notes"];
                this.columnTermsConditions = base.Columns["TermsConditions"];
                this.columnCustomerName = base.Columns["CustomerName"];
                this.columnAddress1 = base.Columns["Address1"];
                this.columnAddress2 = base.Columns["Address2"];
                this.columnAddress3 = base.Columns["Address3"];
                this.columnCity = base.Columns["City"];
                this.columnState = base.Columns["State"];
                this.columnCountry = base.Columns["Country"];
                this.columnDeliveryAddLine1 = base.Columns["DeliveryAddLine1"];
                this.columnDeliveryAddLine2 = base.Columns["DeliveryAddLine2"];
                this.columnDeliveryAddLine3 = base.Columns["DeliveryAddLine3"];
                this.columnDeliveryCity = base.Columns["DeliveryCity"];
                this.columnDeliveryState = base.Columns["DeliveryState"];
                this.columnDeliveryCountry = base.Columns["DeliveryCountry"];
                this.columnDelyContactPerson = base.Columns["DelyContactPerson"];
                this.columnContactMobileNo = base.Columns["ContactMobileNo"];
                this.columnVatTin = base.Columns["VatTin"];
                this.columnCstTin = base.Columns["CstTin"];
                this.columnCustPONo = base.Columns["CustPONo"];
                this.columnDeliveryPersonName = base.Columns["DeliveryPersonName"];
                this.columnPrjString5 = base.Columns["PrjString5"];
                this.columnPrjString4 = base.Columns["PrjString4"];
                this.columnPrjString3 = base.Columns["PrjString3"];
                this.columnPrjString2 = base.Columns["PrjString2"];
                this.columnPrjString1 = base.Columns["PrjString1"];
                this.columnInvDispCode = base.Columns["InvDispCode"];
                this.columnProjectDate = base.Columns["ProjectDate"];
                this.columnEMail = base.Columns["EMail"];
                this.columnZip = base.Columns["Zip"];
                this.columnInvType = base.Columns["InvType"];
                this.columnPanNo = base.Columns["PanNo"];
                this.columnGstRegn1 = base.Columns["GstRegn1"];
                this.columnGstRegn2 = base.Columns["GstRegn2"];
                this.columnDeliveryCompanyGstRegnNo = base.Columns["DeliveryCompanyGstRegnNo"];
                this.columnIsInterState = base.Columns["IsInterState"];
                this.columnVersionNo = base.Columns["VersionNo"];
                this.columnCustPODate = base.Columns["CustPODate"];
                this.columnDeliveryZip = base.Columns["DeliveryZip"];
                this.columnIsJobWork = base.Columns["IsJobWork"];
                this.columnTel1 = base.Columns["Tel1"];
                this.columnTel2 = base.Columns["Tel2"];
                this.columnContactPersonEmailId = base.Columns["ContactPersonEmailId"];
            }
        }
    }
}
