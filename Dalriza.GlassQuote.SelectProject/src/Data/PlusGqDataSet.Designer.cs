namespace Dalriza.GlassQuote.SelectProject.Data {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class PlusGqDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.Serializable()]
        public partial class Ma_CustomerDataTable : global::System.Data.TypedTableBase<Ma_CustomerRow> {
            
            private global::System.Data.DataColumn columnMaCustomerId;
            
            private global::System.Data.DataColumn columnCustomerName;
            
            private global::System.Data.DataColumn columnCity;
            
            private global::System.Data.DataColumn columnState;
            
            private global::System.Data.DataColumn columnCountry;
            
            private global::System.Data.DataColumn columnZip;
            
            private global::System.Data.DataColumn columnEMail;
            
            private global::System.Data.DataColumn columnTel1;
            
            private global::System.Data.DataColumn columnTel2;
            
            private global::System.Data.DataColumn columnMobile;
            
            private global::System.Data.DataColumn columnFax;
            
            private global::System.Data.DataColumn columnWebsite;
            
            private global::System.Data.DataColumn columnRating;
            
            private global::System.Data.DataColumn columnCreditLimit;
            
            private global::System.Data.DataColumn columnVatTin;
            
            private global::System.Data.DataColumn columnCstTin;
            
            private global::System.Data.DataColumn columnExciseRegn;
            
            private global::System.Data.DataColumn columnRemarks;
            
            private global::System.Data.DataColumn columnCustomerCode;
            
            private global::System.Data.DataColumn columnAddress1;
            
            private global::System.Data.DataColumn columnAddress2;
            
            private global::System.Data.DataColumn columnAddress3;
            
            private global::System.Data.DataColumn columnContactPersonName;
            
            private global::System.Data.DataColumn columnContactPersonMobile;
            
            private global::System.Data.DataColumn columnDefaultTermsCondition;
            
            private global::System.Data.DataColumn columnCreditDays;
            
            private global::System.Data.DataColumn columnDiscountBand;
            
            private global::System.Data.DataColumn columnPanNo;
            
            private global::System.Data.DataColumn columnJunkBit;
            
            private global::System.Data.DataColumn columnGstRegn1;
            
            private global::System.Data.DataColumn columnGstRegn2;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Ma_CustomerDataTable() {
                this.TableName = "Ma_Customer";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Ma_CustomerDataTable(global::System.Data.DataTable table) {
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
            protected Ma_CustomerDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MaCustomerIdColumn {
                get {
                    return this.columnMaCustomerId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CustomerNameColumn {
                get {
                    return this.columnCustomerName;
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
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class Pr_ProjectDataTable : global::System.Data.TypedTableBase<Pr_ProjectRow> {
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
            public global::System.Data.DataColumn IsInterStateColumn {
                get {
                    return this.columnIsInterState;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DeliveryCompanyGstRegnNoColumn {
                get {
                    return this.columnDeliveryCompanyGstRegnNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsJobWorkColumn {
                get {
                    return this.columnIsJobWork;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GstCalcDateColumn {
                get {
                    return this.columnGstCalcDate;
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
            public Pr_ProjectRow this[int index] {
                get {
                    return ((Pr_ProjectRow)(this.Rows[index]));
                }
            }
            
            public event Pr_ProjectRowChangeEventHandler Pr_ProjectRowChanging;
            
            public event Pr_ProjectRowChangeEventHandler Pr_ProjectRowChanged;
            
            public event Pr_ProjectRowChangeEventHandler Pr_ProjectRowDeleting;
            
            public event Pr_ProjectRowChangeEventHandler Pr_ProjectRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddPr_ProjectRow(Pr_ProjectRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Pr_ProjectRow AddPr_ProjectRow(int TemplateProjectId, int SyPlantId, string DeliveryCity, string DeliveryState, string DeliveryCountry, string DeliveryZip, System.DateTime DeliveryDate, int OpenSessionId, string TermsConditions, string Notes, string PreparedBy, string CheckedBy, string LockBy, System.DateTime LockDate, string LockReason, string ProjectCode, string CustPONo, System.DateTime CustPODate, string DeliveryAddLine1, string DeliveryAddLine2, string DeliveryAddLine3, string ContactMobileNo, string ProjectDesc, string DelyContactPerson, string Status, System.DateTime ProjectDate, string CustomerCode, bool LockFlag, string ProjectUom, bool SelectPrjforTally, string PrjString1, string PrjString2, string PrjString3, string PrjString4, string PrjString5, string DeliveryPersonName, bool IsInterState, string DeliveryCompanyGstRegnNo, bool IsJobWork, System.DateTime GstCalcDate) {
                Pr_ProjectRow rowPr_ProjectRow = ((Pr_ProjectRow)(this.NewRow()));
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
                        PrjString1,
                        PrjString2,
                        PrjString3,
                        PrjString4,
                        PrjString5,
                        DeliveryPersonName,
                        IsInterState,
                        DeliveryCompanyGstRegnNo,
                        IsJobWork,
                        GstCalcDate};
                rowPr_ProjectRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowPr_ProjectRow);
                return rowPr_ProjectRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Pr_ProjectRow FindByPrProjectId(int PrProjectId) {
                return ((Pr_ProjectRow)(this.Rows.Find(new object[] {
                            PrProjectId})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                Pr_ProjectDataTable cln = ((Pr_ProjectDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new Pr_ProjectDataTable();
            }
            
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
                this.columnPrjString1 = base.Columns["PrjString1"];
                this.columnPrjString2 = base.Columns["PrjString2"];
                this.columnPrjString3 = base.Columns["PrjString3"];
                this.columnPrjString4 = base.Columns["PrjString4"];
                this.columnPrjString5 = base.Columns["PrjString5"];
                this.columnDeliveryPersonName = base.Columns["DeliveryPersonName"];
                this.columnIsInterState = base.Columns["IsInterState"];
                this.columnDeliveryCompanyGstRegnNo = base.Columns["DeliveryCompanyGstRegnNo"];
                this.columnIsJobWork = base.Columns["IsJobWork"];
                this.columnGstCalcDate = base.Columns["GstCalcDate"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
                this.columnIsInterState = new global::System.Data.DataColumn("IsInterState", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsInterState);
                this.columnDeliveryCompanyGstRegnNo = new global::System.Data.DataColumn("DeliveryCompanyGstRegnNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDeliveryCompanyGstRegnNo);
                this.columnIsJobWork = new global::System.Data.DataColumn("IsJobWork", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsJobWork);
                this.columnGstCalcDate = new global::System.Data.DataColumn("GstCalcDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGstCalcDate);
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
                this.columnPrjString1.MaxLength = 255;
                this.columnPrjString2.MaxLength = 255;
                this.columnPrjString3.MaxLength = 255;
                this.columnPrjString4.MaxLength = 255;
                this.columnPrjString5.MaxLength = 255;
                this.columnDeliveryPersonName.MaxLength = 255;
                this.columnIsInterState.AllowDBNull = false;
                this.columnIsInterState.DefaultValue = false;
                this.columnDeliveryCompanyGstRegnNo.DefaultValue = " ";
                this.columnDeliveryCompanyGstRegnNo.MaxLength = 64;
                this.columnIsJobWork.AllowDBNull = false;
                this.columnIsJobWork.DefaultValue = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Pr_ProjectRow NewPr_ProjectRow() {
                return ((Pr_ProjectRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new Pr_ProjectRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(Pr_ProjectRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.Pr_ProjectRowChanged != null)) {
                    this.Pr_ProjectRowChanged(this, new Pr_ProjectRowChangeEvent(((Pr_ProjectRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.Pr_ProjectRowChanging != null)) {
                    this.Pr_ProjectRowChanging(this, new Pr_ProjectRowChangeEvent(((Pr_ProjectRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.Pr_ProjectRowDeleted != null)) {
                    this.Pr_ProjectRowDeleted(this, new Pr_ProjectRowChangeEvent(((Pr_ProjectRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.Pr_ProjectRowDeleting != null)) {
                    this.Pr_ProjectRowDeleting(this, new Pr_ProjectRowChangeEvent(((Pr_ProjectRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovePr_ProjectRow(Pr_ProjectRow row) {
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
                attribute2.FixedValue = "Pr_ProjectDataTable";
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
    }
}

#pragma warning restore 1591
