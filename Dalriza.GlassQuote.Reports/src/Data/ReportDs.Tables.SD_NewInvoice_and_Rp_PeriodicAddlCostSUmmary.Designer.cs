namespace Dalriza.GlassQuote.Reports.Data {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ReportDs : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class SD_NewInvoiceDataTable : global::System.Data.TypedTableBase<SD_NewInvoiceRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnProjectCode = new global::System.Data.DataColumn("ProjectCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProjectCode);
                this.columnCompanyId = new global::System.Data.DataColumn("CompanyId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompanyId);
                this.columnAgainstInvCode = new global::System.Data.DataColumn("AgainstInvCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAgainstInvCode);
                this.columnInvoiceCode = new global::System.Data.DataColumn("InvoiceCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoiceCode);
                this.columnVersionNo = new global::System.Data.DataColumn("VersionNo", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVersionNo);
                this.columnCustCode = new global::System.Data.DataColumn("CustCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustCode);
                this.columnPayInCurrency = new global::System.Data.DataColumn("PayInCurrency", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPayInCurrency);
                this.columnMadeDate = new global::System.Data.DataColumn("MadeDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMadeDate);
                this.columnDueInDays = new global::System.Data.DataColumn("DueInDays", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDueInDays);
                this.columnDcCodesCsv = new global::System.Data.DataColumn("DcCodesCsv", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDcCodesCsv);
                this.columnSpecialTerms = new global::System.Data.DataColumn("SpecialTerms", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSpecialTerms);
                this.columnMateCost = new global::System.Data.DataColumn("MateCost", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMateCost);
                this.columnProcessCost = new global::System.Data.DataColumn("ProcessCost", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProcessCost);
                this.columnAddlCost = new global::System.Data.DataColumn("AddlCost", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddlCost);
                this.columnInvAmount = new global::System.Data.DataColumn("InvAmount", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvAmount);
                this.columnIsExpToTally = new global::System.Data.DataColumn("IsExpToTally", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsExpToTally);
                this.columnInvType = new global::System.Data.DataColumn("InvType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvType);
                this.columnInvStatus = new global::System.Data.DataColumn("InvStatus", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvStatus);
                this.columnInvDisplayCode = new global::System.Data.DataColumn("InvDisplayCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvDisplayCode);
                this.columnPrProjectId = new global::System.Data.DataColumn("PrProjectId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrProjectId);
                this.columnProjectDate = new global::System.Data.DataColumn("ProjectDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProjectDate);
                this.columnTemplateProjectId = new global::System.Data.DataColumn("TemplateProjectId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTemplateProjectId);
                this.columnSyPlantId = new global::System.Data.DataColumn("SyPlantId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSyPlantId);
                this.columnProjectDesc = new global::System.Data.DataColumn("ProjectDesc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProjectDesc);
                this.columnCustomerCode = new global::System.Data.DataColumn("CustomerCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomerCode);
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
                this.columnDelyContactPerson = new global::System.Data.DataColumn("DelyContactPerson", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDelyContactPerson);
                this.columnContactMobileNo = new global::System.Data.DataColumn("ContactMobileNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContactMobileNo);
                this.columnOpenSessionId = new global::System.Data.DataColumn("OpenSessionId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOpenSessionId);
                this.columnProjectUom = new global::System.Data.DataColumn("ProjectUom", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProjectUom);
                this.columnTermsConditions = new global::System.Data.DataColumn("TermsConditions", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTermsConditions);
                this.columnNotes = new global::System.Data.DataColumn("Notes", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNotes);
                this.columnPreparedBy = new global::System.Data.DataColumn("PreparedBy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPreparedBy);
                this.columnCheckedBy = new global::System.Data.DataColumn("CheckedBy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCheckedBy);
                this.columnStatus = new global::System.Data.DataColumn("Status", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStatus);
                this.columnLockFlag = new global::System.Data.DataColumn("LockFlag", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLockFlag);
                this.columnLockBy = new global::System.Data.DataColumn("LockBy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLockBy);
                this.columnLockDate = new global::System.Data.DataColumn("LockDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLockDate);
                this.columnLockReason = new global::System.Data.DataColumn("LockReason", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLockReason);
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
                                this.columnInvoiceCode}, true));
                this.columnProjectCode.MaxLength = 16;
                this.columnAgainstInvCode.MaxLength = 32;
                this.columnInvoiceCode.AllowDBNull = false;
                this.columnInvoiceCode.Unique = true;
                this.columnInvoiceCode.MaxLength = 32;
                this.columnCustCode.MaxLength = 8;
                this.columnPayInCurrency.MaxLength = 32;
                this.columnDcCodesCsv.MaxLength = 200;
                this.columnSpecialTerms.MaxLength = 255;
                this.columnIsExpToTally.AllowDBNull = false;
                this.columnInvType.MaxLength = 16;
                this.columnInvStatus.MaxLength = 50;
                this.columnInvDisplayCode.MaxLength = 32;
                this.columnPrProjectId.AutoIncrement = true;
                this.columnPrProjectId.AutoIncrementSeed = -1;
                this.columnPrProjectId.AutoIncrementStep = -1;
                this.columnPrProjectId.AllowDBNull = false;
                this.columnPrProjectId.ReadOnly = true;
                this.columnProjectDesc.MaxLength = 64;
                this.columnCustomerCode.MaxLength = 8;
                this.columnCustPONo.MaxLength = 32;
                this.columnDeliveryAddLine1.MaxLength = 64;
                this.columnDeliveryAddLine2.MaxLength = 64;
                this.columnDeliveryAddLine3.MaxLength = 64;
                this.columnDeliveryCity.MaxLength = 64;
                this.columnDeliveryState.MaxLength = 64;
                this.columnDeliveryCountry.MaxLength = 64;
                this.columnDeliveryZip.MaxLength = 32;
                this.columnDelyContactPerson.MaxLength = 64;
                this.columnContactMobileNo.MaxLength = 16;
                this.columnProjectUom.MaxLength = 255;
                this.columnTermsConditions.MaxLength = 1073741823;
                this.columnNotes.MaxLength = 1073741823;
                this.columnPreparedBy.MaxLength = 32;
                this.columnCheckedBy.MaxLength = 32;
                this.columnStatus.MaxLength = 32;
                this.columnLockFlag.AllowDBNull = false;
                this.columnLockBy.MaxLength = 32;
                this.columnLockReason.MaxLength = 128;
                this.columnIsFullyDelivered.AllowDBNull = false;
                this.columnPrjString1.MaxLength = 255;
                this.columnPrjString2.MaxLength = 255;
                this.columnPrjString3.MaxLength = 255;
                this.columnPrjString4.MaxLength = 255;
                this.columnPrjString5.MaxLength = 255;
                this.columnDeliveryPersonName.MaxLength = 255;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SD_NewInvoiceRow NewSD_NewInvoiceRow() {
                return ((SD_NewInvoiceRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SD_NewInvoiceRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(SD_NewInvoiceRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.SD_NewInvoiceRowChangedEvent != null)) {
                    this.SD_NewInvoiceRowChangedEvent(this, new SD_NewInvoiceRowChangeEvent(((SD_NewInvoiceRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.SD_NewInvoiceRowChangingEvent != null)) {
                    this.SD_NewInvoiceRowChangingEvent(this, new SD_NewInvoiceRowChangeEvent(((SD_NewInvoiceRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.SD_NewInvoiceRowDeletedEvent != null)) {
                    this.SD_NewInvoiceRowDeletedEvent(this, new SD_NewInvoiceRowChangeEvent(((SD_NewInvoiceRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.SD_NewInvoiceRowDeletingEvent != null)) {
                    this.SD_NewInvoiceRowDeletingEvent(this, new SD_NewInvoiceRowChangeEvent(((SD_NewInvoiceRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveSD_NewInvoiceRow(SD_NewInvoiceRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
                attribute2.FixedValue = "SD_NewInvoiceDataTable";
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
        public partial class Rp_PeriodicAddlCostSUmmaryDataTable : global::System.Data.TypedTableBase<Rp_PeriodicAddlCostSUmmaryRow> {
            
            private global::System.Data.DataColumn columnLabel;
            
            private global::System.Data.DataColumn columnCalcCost;
            
            private global::System.Data.DataColumn columnCostInReport;
            
            private global::System.Data.DataColumn columnRate;
            
            private global::System.Data.DataColumn columnRateUOM;
            
            private global::System.Data.DataColumn columnSACode;
            
            private global::System.Data.DataColumn columnGSTCode;
            
            private global::System.Data.DataColumn columnCESSCode;
            
            private global::System.Data.DataColumn columnSGSTRate;
            
            private global::System.Data.DataColumn columnSGSTAmt;
            
            private global::System.Data.DataColumn columnCGSTRate;
            
            private global::System.Data.DataColumn columnCGSTAmt;
            
            private global::System.Data.DataColumn columnIGSTRate;
            
            private global::System.Data.DataColumn columnIGSTAmt;
            
            private global::System.Data.DataColumn columnCESSRate;
            
            private global::System.Data.DataColumn columnCESSAmt;
            
            private global::System.Data.DataColumn columnProjectDate;
            
            private global::System.Data.DataColumn columnProjectCode;
            
            private global::System.Data.DataColumn columnProjectDesc;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Rp_PeriodicAddlCostSUmmaryDataTable() {
                this.TableName = "Rp_PeriodicAddlCostSUmmary";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Rp_PeriodicAddlCostSUmmaryDataTable(global::System.Data.DataTable table) {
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
            protected Rp_PeriodicAddlCostSUmmaryDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LabelColumn {
                get {
                    return this.columnLabel;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CalcCostColumn {
                get {
                    return this.columnCalcCost;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CostInReportColumn {
                get {
                    return this.columnCostInReport;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RateColumn {
                get {
                    return this.columnRate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RateUOMColumn {
                get {
                    return this.columnRateUOM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SACodeColumn {
                get {
                    return this.columnSACode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GSTCodeColumn {
                get {
                    return this.columnGSTCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CESSCodeColumn {
                get {
                    return this.columnCESSCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SGSTRateColumn {
                get {
                    return this.columnSGSTRate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SGSTAmtColumn {
                get {
                    return this.columnSGSTAmt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CGSTRateColumn {
                get {
                    return this.columnCGSTRate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CGSTAmtColumn {
                get {
                    return this.columnCGSTAmt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IGSTRateColumn {
                get {
                    return this.columnIGSTRate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IGSTAmtColumn {
                get {
                    return this.columnIGSTAmt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CESSRateColumn {
                get {
                    return this.columnCESSRate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CESSAmtColumn {
                get {
                    return this.columnCESSAmt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProjectDateColumn {
                get {
                    return this.columnProjectDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProjectCodeColumn {
                get {
                    return this.columnProjectCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProjectDescColumn {
                get {
                    return this.columnProjectDesc;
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
            public Rp_PeriodicAddlCostSUmmaryRow this[int index] {
                get {
                    return ((Rp_PeriodicAddlCostSUmmaryRow)(this.Rows[index]));
                }
            }
            
            public event Rp_PeriodicAddlCostSUmmaryRowChangeEventHandler Rp_PeriodicAddlCostSUmmaryRowChanging;
            
            public event Rp_PeriodicAddlCostSUmmaryRowChangeEventHandler Rp_PeriodicAddlCostSUmmaryRowChanged;
            
            public event Rp_PeriodicAddlCostSUmmaryRowChangeEventHandler Rp_PeriodicAddlCostSUmmaryRowDeleting;
            
            public event Rp_PeriodicAddlCostSUmmaryRowChangeEventHandler Rp_PeriodicAddlCostSUmmaryRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddRp_PeriodicAddlCostSUmmaryRow(Rp_PeriodicAddlCostSUmmaryRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Rp_PeriodicAddlCostSUmmaryRow AddRp_PeriodicAddlCostSUmmaryRow(string Label, double CalcCost, double CostInReport, double Rate, string RateUOM, string SACode, string GSTCode, string CESSCode, double SGSTRate, double SGSTAmt, double CGSTRate, double CGSTAmt, double IGSTRate, double IGSTAmt, double CESSRate, double CESSAmt, System.DateTime ProjectDate, string ProjectCode, string ProjectDesc) {
                Rp_PeriodicAddlCostSUmmaryRow rowRp_PeriodicAddlCostSUmmaryRow = ((Rp_PeriodicAddlCostSUmmaryRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Label,
                        CalcCost,
                        CostInReport,
                        Rate,
                        RateUOM,
                        SACode,
                        GSTCode,
                        CESSCode,
                        SGSTRate,
                        SGSTAmt,
                        CGSTRate,
                        CGSTAmt,
                        IGSTRate,
                        IGSTAmt,
                        CESSRate,
                        CESSAmt,
                        ProjectDate,
                        ProjectCode,
                        ProjectDesc};
                rowRp_PeriodicAddlCostSUmmaryRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowRp_PeriodicAddlCostSUmmaryRow);
                return rowRp_PeriodicAddlCostSUmmaryRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Rp_PeriodicAddlCostSUmmaryRow FindByProjectCode(string ProjectCode) {
                return ((Rp_PeriodicAddlCostSUmmaryRow)(this.Rows.Find(new object[] {
                            ProjectCode})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                Rp_PeriodicAddlCostSUmmaryDataTable cln = ((Rp_PeriodicAddlCostSUmmaryDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new Rp_PeriodicAddlCostSUmmaryDataTable();
            }
        }
    }
}
#pragma warning restore 1591
