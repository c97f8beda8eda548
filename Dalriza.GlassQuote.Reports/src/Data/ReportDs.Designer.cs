#pragma warning disable 1591

namespace Dalriza.GlassQuote.Reports.Data {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ReportDs : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class CustomerDetailDataTable : global::System.Data.TypedTableBase<CustomerDetailRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Address2Column {
                get {
                    return this.columnAddress2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CityColumn {
                get {
                    return this.columnCity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Address3Column {
                get {
                    return this.columnAddress3;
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
            public global::System.Data.DataColumn ZipColumn {
                get {
                    return this.columnZip;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EMailColumn {
                get {
                    return this.columnEMail;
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
            public global::System.Data.DataColumn MobileColumn {
                get {
                    return this.columnMobile;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FaxColumn {
                get {
                    return this.columnFax;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WebsiteColumn {
                get {
                    return this.columnWebsite;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ContactPersonNameColumn {
                get {
                    return this.columnContactPersonName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ContactPersonMobileColumn {
                get {
                    return this.columnContactPersonMobile;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DefaultTermsConditionColumn {
                get {
                    return this.columnDefaultTermsCondition;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RatingColumn {
                get {
                    return this.columnRating;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CreditDaysColumn {
                get {
                    return this.columnCreditDays;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CreditLimitColumn {
                get {
                    return this.columnCreditLimit;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DiscountBandColumn {
                get {
                    return this.columnDiscountBand;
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
            public global::System.Data.DataColumn ExciseRegnColumn {
                get {
                    return this.columnExciseRegn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PanNoColumn {
                get {
                    return this.columnPanNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RemarksColumn {
                get {
                    return this.columnRemarks;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JunkBitColumn {
                get {
                    return this.columnJunkBit;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AddlInfoColumn {
                get {
                    return this.columnAddlInfo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DbValueColumn {
                get {
                    return this.columnDbValue;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DispValueColumn {
                get {
                    return this.columnDispValue;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PriorityColumn {
                get {
                    return this.columnPriority;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ChoiceCodeColumn {
                get {
                    return this.columnChoiceCode;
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
            public CustomerDetailRow this[int index] {
                get {
                    return ((CustomerDetailRow)(this.Rows[index]));
                }
            }
            
            public event CustomerDetailRowChangeEventHandler CustomerDetailRowChanging;
            
            public event CustomerDetailRowChangeEventHandler CustomerDetailRowChanged;
            
            public event CustomerDetailRowChangeEventHandler CustomerDetailRowDeleting;
            
            public event CustomerDetailRowChangeEventHandler CustomerDetailRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddCustomerDetailRow(CustomerDetailRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CustomerDetailRow AddCustomerDetailRow(string CustomerCode, string CustomerName, string Address1, string Address2, string City, string Address3, string State, string Country, string Zip, string EMail, string Tel1, string Tel2, string Mobile, string Fax, string Website, string ContactPersonName, string ContactPersonMobile, string DefaultTermsCondition, string Rating, string CreditDays, int CreditLimit, string DiscountBand, string VatTin, string CstTin, string ExciseRegn, string PanNo, string Remarks, bool JunkBit, string AddlInfo, string DbValue, string DispValue, short Priority, string ChoiceCode) {
                CustomerDetailRow rowCustomerDetailRow = ((CustomerDetailRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        CustomerCode,
                        CustomerName,
                        Address1,
                        Address2,
                        City,
                        Address3,
                        State,
                        Country,
                        Zip,
                        EMail,
                        Tel1,
                        Tel2,
                        Mobile,
                        Fax,
                        Website,
                        ContactPersonName,
                        ContactPersonMobile,
                        DefaultTermsCondition,
                        Rating,
                        CreditDays,
                        CreditLimit,
                        DiscountBand,
                        VatTin,
                        CstTin,
                        ExciseRegn,
                        PanNo,
                        Remarks,
                        JunkBit,
                        AddlInfo,
                        DbValue,
                        DispValue,
                        Priority,
                        ChoiceCode};
                rowCustomerDetailRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowCustomerDetailRow);
                return rowCustomerDetailRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CustomerDetailRow FindByCustomerCodeDbValueChoiceCode(string CustomerCode, string DbValue, string ChoiceCode) {
                return ((CustomerDetailRow)(this.Rows.Find(new object[] {
                            CustomerCode,
                            DbValue,
                            ChoiceCode})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                CustomerDetailDataTable cln = ((CustomerDetailDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new CustomerDetailDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCustomerCode = base.Columns["CustomerCode"];
                this.columnCustomerName = base.Columns["CustomerName"];
                this.columnAddress1 = base.Columns["Address1"];
                this.columnAddress2 = base.Columns["Address2"];
                this.columnCity = base.Columns["City"];
                this.columnAddress3 = base.Columns["Address3"];
                this.columnState = base.Columns["State"];
                this.columnCountry = base.Columns["Country"];
                this.columnZip = base.Columns["Zip"];
                this.columnEMail = base.Columns["EMail"];
                this.columnTel1 = base.Columns["Tel1"];
                this.columnTel2 = base.Columns["Tel2"];
                this.columnMobile = base.Columns["Mobile"];
                this.columnFax = base.Columns["Fax"];
                this.columnWebsite = base.Columns["Website"];
                this.columnContactPersonName = base.Columns["ContactPersonName"];
                this.columnContactPersonMobile = base.Columns["ContactPersonMobile"];
                this.columnDefaultTermsCondition = base.Columns["DefaultTermsCondition"];
                this.columnRating = base.Columns["Rating"];
                this.columnCreditDays = base.Columns["CreditDays"];
                this.columnCreditLimit = base.Columns["CreditLimit"];
                this.columnDiscountBand = base.Columns["DiscountBand"];
                this.columnVatTin = base.Columns["VatTin"];
                this.columnCstTin = base.Columns["CstTin"];
                this.columnExciseRegn = base.Columns["ExciseRegn"];
                this.columnPanNo = base.Columns["PanNo"];
                this.columnRemarks = base.Columns["Remarks"];
                this.columnJunkBit = base.Columns["JunkBit"];
                this.columnAddlInfo = base.Columns["AddlInfo"];
                this.columnDbValue = base.Columns["DbValue"];
                this.columnDispValue = base.Columns["DispValue"];
                this.columnPriority = base.Columns["Priority"];
                this.columnChoiceCode = base.Columns["ChoiceCode"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCustomerCode = new global::System.Data.DataColumn("CustomerCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomerCode);
                this.columnCustomerName = new global::System.Data.DataColumn("CustomerName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomerName);
                this.columnAddress1 = new global::System.Data.DataColumn("Address1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddress1);
                this.columnAddress2 = new global::System.Data.DataColumn("Address2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddress2);
                this.columnCity = new global::System.Data.DataColumn("City", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCity);
                this.columnAddress3 = new global::System.Data.DataColumn("Address3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddress3);
                this.columnState = new global::System.Data.DataColumn("State", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnState);
                this.columnCountry = new global::System.Data.DataColumn("Country", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCountry);
                this.columnZip = new global::System.Data.DataColumn("Zip", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZip);
                this.columnEMail = new global::System.Data.DataColumn("EMail", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEMail);
                this.columnTel1 = new global::System.Data.DataColumn("Tel1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTel1);
                this.columnTel2 = new global::System.Data.DataColumn("Tel2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTel2);
                this.columnMobile = new global::System.Data.DataColumn("Mobile", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMobile);
                this.columnFax = new global::System.Data.DataColumn("Fax", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFax);
                this.columnWebsite = new global::System.Data.DataColumn("Website", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWebsite);
                this.columnContactPersonName = new global::System.Data.DataColumn("ContactPersonName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContactPersonName);
                this.columnContactPersonMobile = new global::System.Data.DataColumn("ContactPersonMobile", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContactPersonMobile);
                this.columnDefaultTermsCondition = new global::System.Data.DataColumn("DefaultTermsCondition", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDefaultTermsCondition);
                this.columnRating = new global::System.Data.DataColumn("Rating", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRating);
                this.columnCreditDays = new global::System.Data.DataColumn("CreditDays", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreditDays);
                this.columnCreditLimit = new global::System.Data.DataColumn("CreditLimit", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreditLimit);
                this.columnDiscountBand = new global::System.Data.DataColumn("DiscountBand", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiscountBand);
                this.columnVatTin = new global::System.Data.DataColumn("VatTin", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVatTin);
                this.columnCstTin = new global::System.Data.DataColumn("CstTin", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCstTin);
                this.columnExciseRegn = new global::System.Data.DataColumn("ExciseRegn", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExciseRegn);
                this.columnPanNo = new global::System.Data.DataColumn("PanNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPanNo);
                this.columnRemarks = new global::System.Data.DataColumn("Remarks", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemarks);
                this.columnJunkBit = new global::System.Data.DataColumn("JunkBit", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJunkBit);
                this.columnAddlInfo = new global::System.Data.DataColumn("AddlInfo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddlInfo);
                this.columnDbValue = new global::System.Data.DataColumn("DbValue", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDbValue);
                this.columnDispValue = new global::System.Data.DataColumn("DispValue", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDispValue);
                this.columnPriority = new global::System.Data.DataColumn("Priority", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPriority);
                this.columnChoiceCode = new global::System.Data.DataColumn("ChoiceCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChoiceCode);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnCustomerCode,
                                this.columnDbValue,
                                this.columnChoiceCode}, true));
                this.columnCustomerCode.AllowDBNull = false;
                this.columnCustomerCode.MaxLength = 8;
                this.columnCustomerName.MaxLength = 64;
                this.columnAddress1.MaxLength = 64;
                this.columnAddress2.MaxLength = 64;
                this.columnCity.MaxLength = 32;
                this.columnAddress3.MaxLength = 64;
                this.columnState.MaxLength = 32;
                this.columnCountry.MaxLength = 32;
                this.columnZip.MaxLength = 16;
                this.columnEMail.MaxLength = 64;
                this.columnTel1.MaxLength = 32;
                this.columnTel2.MaxLength = 32;
                this.columnMobile.MaxLength = 16;
                this.columnFax.MaxLength = 32;
                this.columnWebsite.MaxLength = 32;
                this.columnContactPersonName.MaxLength = 64;
                this.columnContactPersonMobile.MaxLength = 16;
                this.columnDefaultTermsCondition.MaxLength = 255;
                this.columnRating.MaxLength = 16;
                this.columnCreditDays.MaxLength = 16;
                this.columnDiscountBand.MaxLength = 16;
                this.columnVatTin.MaxLength = 16;
                this.columnCstTin.MaxLength = 16;
                this.columnExciseRegn.MaxLength = 64;
                this.columnPanNo.MaxLength = 16;
                this.columnRemarks.MaxLength = 255;
                this.columnJunkBit.AllowDBNull = false;
                this.columnAddlInfo.MaxLength = 255;
                this.columnDbValue.AllowDBNull = false;
                this.columnDbValue.MaxLength = 32;
                this.columnDispValue.MaxLength = 64;
                this.columnChoiceCode.AllowDBNull = false;
                this.columnChoiceCode.MaxLength = 16;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CustomerDetailRow NewCustomerDetailRow() {
                return ((CustomerDetailRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CustomerDetailRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(CustomerDetailRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.CustomerDetailRowChanged != null)) {
                    this.CustomerDetailRowChanged(this, new CustomerDetailRowChangeEvent(((CustomerDetailRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.CustomerDetailRowChanging != null)) {
                    this.CustomerDetailRowChanging(this, new CustomerDetailRowChangeEvent(((CustomerDetailRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.CustomerDetailRowDeleted != null)) {
                    this.CustomerDetailRowDeleted(this, new CustomerDetailRowChangeEvent(((CustomerDetailRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.CustomerDetailRowDeleting != null)) {
                    this.CustomerDetailRowDeleting(this, new CustomerDetailRowChangeEvent(((CustomerDetailRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveCustomerDetailRow(CustomerDetailRow row) {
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
                attribute2.FixedValue = "CustomerDetailDataTable";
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
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class RP_ProcessDetailDataTable : global::System.Data.TypedTableBase<RP_ProcessDetailRow> {
            
            private global::System.Data.DataColumn columnGoodsType;
            
            private global::System.Data.DataColumn columnCatgCode;
            
            private global::System.Data.DataColumn columnDisplayCode;
            
            private global::System.Data.DataColumn columnCostBasedOn;
            
            private global::System.Data.DataColumn columnCostProperty;
            
            private global::System.Data.DataColumn columnDefaultGroups;
            
            private global::System.Data.DataColumn columnProcCode;
            
            private global::System.Data.DataColumn columnToolTipText;
            
            private global::System.Data.DataColumn columnRate;
            
            private global::System.Data.DataColumn columnRateUOM;
            
            private global::System.Data.DataColumn columnDiscBand1;
            
            private global::System.Data.DataColumn columnDiscBand2;
            
            private global::System.Data.DataColumn columnDiscBand3;
            
            private global::System.Data.DataColumn columnDiscBand4;
            
            private global::System.Data.DataColumn columnDiscBand5;
            
            private global::System.Data.DataColumn columnDiscBand6;
            
            private global::System.Data.DataColumn columnDiscBand7;
            
            private global::System.Data.DataColumn columnDiscBand8;
            
            private global::System.Data.DataColumn columnSACode;
            
            private global::System.Data.DataColumn columnGSTCode;
            
            private global::System.Data.DataColumn columnCESSCode;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RP_ProcessDetailDataTable() {
                this.TableName = "RP_ProcessDetail";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal RP_ProcessDetailDataTable(global::System.Data.DataTable table) {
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
            protected RP_ProcessDetailDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GoodsTypeColumn {
                get {
                    return this.columnGoodsType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CatgCodeColumn {
                get {
                    return this.columnCatgCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DisplayCodeColumn {
                get {
                    return this.columnDisplayCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CostBasedOnColumn {
                get {
                    return this.columnCostBasedOn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CostPropertyColumn {
                get {
                    return this.columnCostProperty;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DefaultGroupsColumn {
                get {
                    return this.columnDefaultGroups;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProcCodeColumn {
                get {
                    return this.columnProcCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ToolTipTextColumn {
                get {
                    return this.columnToolTipText;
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
            public global::System.Data.DataColumn DiscBand1Column {
                get {
                    return this.columnDiscBand1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DiscBand2Column {
                get {
                    return this.columnDiscBand2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DiscBand3Column {
                get {
                    return this.columnDiscBand3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DiscBand4Column {
                get {
                    return this.columnDiscBand4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DiscBand5Column {
                get {
                    return this.columnDiscBand5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DiscBand6Column {
                get {
                    return this.columnDiscBand6;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DiscBand7Column {
                get {
                    return this.columnDiscBand7;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DiscBand8Column {
                get {
                    return this.columnDiscBand8;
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
        }
    }
}

#pragma warning restore 1591
