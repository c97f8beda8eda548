namespace Dalriza.GlassQuote.Reports.Data {
    
    
    /// <summary>
    ///Represents a strongly typed in-memry cache of data.
    ///</summary>
    public partial class ReportDs : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class Rp_PeriodicAddlCostSUmmaryDataTable : global::System.Data.TypedTableBase<Rp_PeriodicAddlCostSUmmaryRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnLabel = base.Columns["Label"];
                this.columnCalcCost = base.Columns["CalcCost"];
                this.columnCostInReport = base.Columns["CostInReport"];
                this.columnRate = base.Columns["Rate"];
                this.columnRateUOM = base.Columns["RateUOM"];
                this.columnSACode = base.Columns["SACode"];
                this.columnGSTCode = base.Columns["GSTCode"];
                this.columnCESSCode = base.Columns["CESSCode"];
                this.columnSGSTRate = base.Columns["SGSTRate"];
                this.columnSGSTAmt = base.Columns["SGSTAmt"];
                this.columnCGSTRate = base.Columns["CGSTRate"];
                this.columnCGSTAmt = base.Columns["CGSTAmt"];
                this.columnIGSTRate = base.Columns["IGSTRate"];
                this.columnIGSTAmt = base.Columns["IGSTAmt"];
                this.columnCESSRate = base.Columns["CESSRate"];
                this.columnCESSAmt = base.Columns["CESSAmt"];
                this.columnProjectDate = base.Columns["ProjectDate"];
                this.columnProjectCode = base.Columns["ProjectCode"];
                this.columnProjectDesc = base.Columns["ProjectDesc"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnLabel = new global::System.Data.DataColumn("Label", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLabel);
                this.columnCalcCost = new global::System.Data.DataColumn("CalcCost", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCalcCost);
                this.columnCostInReport = new global::System.Data.DataColumn("CostInReport", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCostInReport);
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
                this.columnSGSTRate = new global::System.Data.DataColumn("SGSTRate", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSGSTRate);
                this.columnSGSTAmt = new global::System.Data.DataColumn("SGSTAmt", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSGSTAmt);
                this.columnCGSTRate = new global::System.Data.DataColumn("CGSTRate", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCGSTRate);
                this.columnCGSTAmt = new global::System.Data.DataColumn("CGSTAmt", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCGSTAmt);
                this.columnIGSTRate = new global::System.Data.DataColumn("IGSTRate", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIGSTRate);
                this.columnIGSTAmt = new global::System.Data.DataColumn("IGSTAmt", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIGSTAmt);
                this.columnCESSRate = new global::System.Data.DataColumn("CESSRate", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCESSRate);
                this.columnCESSAmt = new global::System.Data.DataColumn("CESSAmt", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCESSAmt);
                this.columnProjectDate = new global::System.Data.DataColumn("ProjectDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProjectDate);
                this.columnProjectCode = new global::System.Data.DataColumn("ProjectCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProjectCode);
                this.columnProjectDesc = new global::System.Data.DataColumn("ProjectDesc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProjectDesc);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnProjectCode}, true));
                this.columnLabel.MaxLength = 64;
                this.columnRateUOM.MaxLength = 16;
                this.columnSACode.MaxLength = 8;
                this.columnGSTCode.MaxLength = 12;
                this.columnCESSCode.MaxLength = 12;
                this.columnProjectCode.AllowDBNull = false;
                this.columnProjectCode.Unique = true;
                this.columnProjectCode.MaxLength = 16;
                this.columnProjectDesc.MaxLength = 64;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Rp_PeriodicAddlCostSUmmaryRow NewRp_PeriodicAddlCostSUmmaryRow() {
                return ((Rp_PeriodicAddlCostSUmmaryRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new Rp_PeriodicAddlCostSUmmaryRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(Rp_PeriodicAddlCostSUmmaryRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.Rp_PeriodicAddlCostSUmmaryRowChanged != null)) {
                    this.Rp_PeriodicAddlCostSUmmaryRowChanged(this, new Rp_PeriodicAddlCostSUmmaryRowChangeEvent(((Rp_PeriodicAddlCostSUmmaryRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.Rp_PeriodicAddlCostSUmmaryRowChanging != null)) {
                    this.Rp_PeriodicAddlCostSUmmaryRowChanging(this, new Rp_PeriodicAddlCostSUmmaryRowChangeEvent(((Rp_PeriodicAddlCostSUmmaryRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.Rp_PeriodicAddlCostSUmmaryRowDeleted != null)) {
                    this.Rp_PeriodicAddlCostSUmmaryRowDeleted(this, new Rp_PeriodicAddlCostSUmmaryRowChangeEvent(((Rp_PeriodicAddlCostSUmmaryRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.Rp_PeriodicAddlCostSUmmaryRowDeleting != null)) {
                    this.Rp_PeriodicAddlCostSUmmaryRowDeleting(this, new Rp_PeriodicAddlCostSUmmaryRowChangeEvent(((Rp_PeriodicAddlCostSUmmaryRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveRp_PeriodicAddlCostSUmmaryRow(Rp_PeriodicAddlCostSUmmaryRow row) {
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
                attribute2.FixedValue = "Rp_PeriodicAddlCostSUmmaryDataTable";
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
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class CustomerDetailRow : global::System.Data.DataRow {
            
            private CustomerDetailDataTable tableCustomerDetail;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CustomerDetailRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCustomerDetail = ((CustomerDetailDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CustomerCode {
                get {
                    return ((string)(this[this.tableCustomerDetail.CustomerCodeColumn]));
                }
                set {
                    this[this.tableCustomerDetail.CustomerCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CustomerName {
                get {
                    try {
                        return ((string)(this[this.tableCustomerDetail.CustomerNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CustomerName\' in table \'CustomerDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomerDetail.CustomerNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Address1 {
                get {
                    try {
                        return ((string)(this[this.tableCustomerDetail.Address1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Address1\' in table \'CustomerDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomerDetail.Address1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Address2 {
                get {
                    try {
                        return ((string)(this[this.tableCustomerDetail.Address2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Address2\' in table \'CustomerDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomerDetail.Address2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string City {
                get {
                    try {
                        return ((string)(this[this.tableCustomerDetail.CityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'City\' in table \'CustomerDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomerDetail.CityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Address3 {
                get {
                    try {
                        return ((string)(this[this.tableCustomerDetail.Address3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Address3\' in table \'CustomerDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomerDetail.Address3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string State {
                get {
                    try {
                        return ((string)(this[this.tableCustomerDetail.StateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'State\' in table \'CustomerDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomerDetail.StateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Country {
                get {
                    try {
                        return ((string)(this[this.tableCustomerDetail.CountryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Country\' in table \'CustomerDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomerDetail.CountryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Zip {
                get {
                    try {
                        return ((string)(this[this.tableCustomerDetail.ZipColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Zip\' in table \'CustomerDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomerDetail.ZipColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EMail {
                get {
                    try {
                        return ((string)(this[this.tableCustomerDetail.EMailColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EMail\' in table \'CustomerDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomerDetail.EMailColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Tel1 {
                get {
                    try {
                        return ((string)(this[this.tableCustomerDetail.Tel1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Tel1\' in table \'CustomerDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomerDetail.Tel1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Tel2 {
                get {
                    try {
                        return ((string)(this[this.tableCustomerDetail.Tel2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Tel2\' in table \'CustomerDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomerDetail.Tel2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Mobile {
                get {
                    try {
                        return ((string)(this[this.tableCustomerDetail.MobileColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Mobile\' in table \'CustomerDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomerDetail.MobileColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Fax {
                get {
                    try {
                        return ((string)(this[this.tableCustomerDetail.FaxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Fax\' in table \'CustomerDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomerDetail.FaxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Website {
                get {
                    try {
                        return ((string)(this[this.tableCustomerDetail.WebsiteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Website\' in table \'CustomerDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomerDetail.WebsiteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ContactPersonName {
                get {
                    try {
                        return ((string)(this[this.tableCustomerDetail.ContactPersonNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ContactPersonName\' in table \'CustomerDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomerDetail.ContactPersonNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ContactPersonMobile {
                get {
                    try {
                        return ((string)(this[this.tableCustomerDetail.ContactPersonMobileColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ContactPersonMobile\' in table \'CustomerDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomerDetail.ContactPersonMobileColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DefaultTermsCondition {
                get {
                    try {
                        return ((string)(this[this.tableCustomerDetail.DefaultTermsConditionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DefaultTermsCondition\' in table \'CustomerDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomerDetail.DefaultTermsConditionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Rating {
                get {
                    try {
                        return ((string)(this[this.tableCustomerDetail.RatingColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Rating\' in table \'CustomerDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomerDetail.RatingColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CreditDays {
                get {
                    try {
                        return ((string)(this[this.tableCustomerDetail.CreditDaysColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CreditDays\' in table \'CustomerDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomerDetail.CreditDaysColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CreditLimit {
                get {
                    try {
                        return ((int)(this[this.tableCustomerDetail.CreditLimitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CreditLimit\' in table \'CustomerDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomerDetail.CreditLimitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DiscountBand {
                get {
                    try {
                        return ((string)(this[this.tableCustomerDetail.DiscountBandColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DiscountBand\' in table \'CustomerDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomerDetail.DiscountBandColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VatTin {
                get {
                    try {
                        return ((string)(this[this.tableCustomerDetail.VatTinColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VatTin\' in table \'CustomerDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomerDetail.VatTinColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CstTin {
                get {
                    try {
                        return ((string)(this[this.tableCustomerDetail.CstTinColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CstTin\' in table \'CustomerDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomerDetail.CstTinColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ExciseRegn {
                get {
                    try {
                        return ((string)(this[this.tableCustomerDetail.ExciseRegnColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ExciseRegn\' in table \'CustomerDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomerDetail.ExciseRegnColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PanNo {
                get {
                    try {
                        return ((string)(this[this.tableCustomerDetail.PanNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PanNo\' in table \'CustomerDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomerDetail.PanNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Remarks {
                get {
                    try {
                        return ((string)(this[this.tableCustomerDetail.RemarksColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Remarks\' in table \'CustomerDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomerDetail.RemarksColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool JunkBit {
                get {
                    return ((bool)(this[this.tableCustomerDetail.JunkBitColumn]));
                }
                set {
                    this[this.tableCustomerDetail.JunkBitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AddlInfo {
                get {
                    try {
                        return ((string)(this[this.tableCustomerDetail.AddlInfoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AddlInfo\' in table \'CustomerDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomerDetail.AddlInfoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DbValue {
                get {
                    return ((string)(this[this.tableCustomerDetail.DbValueColumn]));
                }
                set {
                    this[this.tableCustomerDetail.DbValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DispValue {
                get {
                    try {
                        return ((string)(this[this.tableCustomerDetail.DispValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DispValue\' in table \'CustomerDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomerDetail.DispValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short Priority {
                get {
                    try {
                        return ((short)(this[this.tableCustomerDetail.PriorityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Priority\' in table \'CustomerDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomerDetail.PriorityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ChoiceCode {
                get {
                    return ((string)(this[this.tableCustomerDetail.ChoiceCodeColumn]));
                }
                set {
                    this[this.tableCustomerDetail.ChoiceCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustomerNameNull() {
                return this.IsNull(this.tableCustomerDetail.CustomerNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustomerNameNull() {
                this[this.tableCustomerDetail.CustomerNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAddress1Null() {
                return this.IsNull(this.tableCustomerDetail.Address1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAddress1Null() {
                this[this.tableCustomerDetail.Address1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAddress2Null() {
                return this.IsNull(this.tableCustomerDetail.Address2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAddress2Null() {
                this[this.tableCustomerDetail.Address2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCityNull() {
                return this.IsNull(this.tableCustomerDetail.CityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCityNull() {
                this[this.tableCustomerDetail.CityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAddress3Null() {
                return this.IsNull(this.tableCustomerDetail.Address3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAddress3Null() {
                this[this.tableCustomerDetail.Address3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStateNull() {
                return this.IsNull(this.tableCustomerDetail.StateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStateNull() {
                this[this.tableCustomerDetail.StateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCountryNull() {
                return this.IsNull(this.tableCustomerDetail.CountryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCountryNull() {
                this[this.tableCustomerDetail.CountryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZipNull() {
                return this.IsNull(this.tableCustomerDetail.ZipColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZipNull() {
                this[this.tableCustomerDetail.ZipColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEMailNull() {
                return this.IsNull(this.tableCustomerDetail.EMailColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEMailNull() {
                this[this.tableCustomerDetail.EMailColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTel1Null() {
                return this.IsNull(this.tableCustomerDetail.Tel1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTel1Null() {
                this[this.tableCustomerDetail.Tel1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTel2Null() {
                return this.IsNull(this.tableCustomerDetail.Tel2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTel2Null() {
                this[this.tableCustomerDetail.Tel2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMobileNull() {
                return this.IsNull(this.tableCustomerDetail.MobileColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMobileNull() {
                this[this.tableCustomerDetail.MobileColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFaxNull() {
                return this.IsNull(this.tableCustomerDetail.FaxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFaxNull() {
                this[this.tableCustomerDetail.FaxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWebsiteNull() {
                return this.IsNull(this.tableCustomerDetail.WebsiteColumn);
            }
        }
    }
}
