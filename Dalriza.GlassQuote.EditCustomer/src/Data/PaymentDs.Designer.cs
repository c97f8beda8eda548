namespace Dalriza.GlassQuote.EditCustomer.Data {
    public partial class PaymentDs : global::System.Data.DataSet {
        
        public partial class SD_NewInvoiceDataTable : global::System.Data.TypedTableBase<SD_NewInvoiceRow> {
            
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
            public global::System.Data.DataColumn OpenSessionIdColumn {
                get {
                    return this.columnOpenSessionId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProjectUomColumn {
                get {
                    return this.columnProjectUom;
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
            public global::System.Data.DataColumn StatusColumn {
                get {
                    return this.columnStatus;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LockFlagColumn {
                get {
                    return this.columnLockFlag;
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Expr1Column {
                get {
                    return this.columnExpr1;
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
            public SD_NewInvoiceRow this[int index] {
                get {
                    return ((SD_NewInvoiceRow)(this.Rows[index]));
                }
            }
            
            public event SD_NewInvoiceRowChangeEventHandler SD_NewInvoiceRowChanging;
            
            public event SD_NewInvoiceRowChangeEventHandler SD_NewInvoiceRowChanged;
            
            public event SD_NewInvoiceRowChangeEventHandler SD_NewInvoiceRowDeleting;
            
            public event SD_NewInvoiceRowChangeEventHandler SD_NewInvoiceRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddSD_NewInvoiceRow(SD_NewInvoiceRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SD_NewInvoiceRow AddSD_NewInvoiceRow(
                        string ProjectCode, 
                        string AgainstInvCode, 
                        string InvoiceCode, 
                        string CustCode, 
                        string PayInCurrency, 
                        System.DateTime MadeDate, 
                        int DueInDays, 
                        string DcCodesCsv, 
                        string SpecialTerms, 
                        double InvAmount, 
                        bool IsExpToTally, 
                        string InvType, 
                        string InvStatus, 
                        string InvDisplayCode, 
                        string ProjectDesc, 
                        int CompanyId, 
                        int VersionNo, 
                        double MateCost, 
                        double ProcessCost, 
                        double AddlCost, 
                        System.DateTime ProjectDate, 
                        int TemplateProjectId, 
                        int SyPlantId, 
                        string CustomerCode, 
                        string CustPONo, 
                        System.DateTime CustPODate, 
                        string DeliveryAddLine1, 
                        string DeliveryAddLine2, 
                        string DeliveryAddLine3, 
                        string DeliveryCity, 
                        string DeliveryState, 
                        string DeliveryCountry, 
                        string DeliveryZip, 
                        System.DateTime DeliveryDate, 
                        string DelyContactPerson, 
                        string ContactMobileNo, 
                        int OpenSessionId, 
                        string ProjectUom, 
                        string TermsConditions, 
                        string Notes, 
                        string PreparedBy, 
                        string CheckedBy, 
                        string Status, 
                        bool LockFlag, 
                        string LockBy, 
                        System.DateTime LockDate, 
                        string LockReason, 
                        bool IsFullyDelivered, 
                        string PrjString1, 
                        string PrjString2, 
                        string PrjString3, 
                        string PrjString4, 
                        string PrjString5, 
                        string DeliveryPersonName, 
                        double PrjMargin, 
                        int SearchFlag, 
                        string Expr1) {
                SD_NewInvoiceRow rowSD_NewInvoiceRow = ((SD_NewInvoiceRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ProjectCode,
                        AgainstInvCode,
                        InvoiceCode,
                        CustCode,
                        PayInCurrency,
                        MadeDate,
                        DueInDays,
                        DcCodesCsv,
                        SpecialTerms,
                        InvAmount,
                        IsExpToTally,
                        InvType,
                        InvStatus,
                        InvDisplayCode,
                        ProjectDesc,
                        CompanyId,
                        VersionNo,
                        MateCost,
                        ProcessCost,
                        AddlCost,
                        null,
                        ProjectDate,
                        TemplateProjectId,
                        SyPlantId,
                        CustomerCode,
                        CustPONo,
                        CustPODate,
                        DeliveryAddLine1,
                        DeliveryAddLine2,
                        DeliveryAddLine3,
                        DeliveryCity,
                        DeliveryState,
                        DeliveryCountry,
                        DeliveryZip,
                        DeliveryDate,
                        DelyContactPerson,
                        ContactMobileNo,
                        OpenSessionId,
                        ProjectUom,
                        TermsConditions,
                        Notes,
                        PreparedBy,
                        CheckedBy,
                        Status,
                        LockFlag,
                        LockBy,
                        LockDate,
                        LockReason,
                        IsFullyDelivered,
                        PrjString1,
                        PrjString2,
                        PrjString3,
                        PrjString4,
                        PrjString5,
                        DeliveryPersonName,
                        PrjMargin,
                        SearchFlag,
                        Expr1};
                rowSD_NewInvoiceRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowSD_NewInvoiceRow);
                return rowSD_NewInvoiceRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SD_NewInvoiceRow FindByInvoiceCode(string InvoiceCode) {
                return ((SD_NewInvoiceRow)(this.Rows.Find(new object[] {
                            InvoiceCode})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                SD_NewInvoiceDataTable cln = ((SD_NewInvoiceDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new SD_NewInvoiceDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnProjectCode = base.Columns["ProjectCode"];
                this.columnAgainstInvCode = base.Columns["AgainstInvCode"];
                this.columnInvoiceCode = base.Columns["InvoiceCode"];
                this.columnCustCode = base.Columns["CustCode"];
                this.columnPayInCurrency = base.Columns["PayInCurrency"];
                this.columnMadeDate = base.Columns["MadeDate"];
                this.columnDueInDays = base.Columns["DueInDays"];
                this.columnDcCodesCsv = base.Columns["DcCodesCsv"];
                this.columnSpecialTerms = base.Columns["SpecialTerms"];
                this.columnInvAmount = base.Columns["InvAmount"];
                this.columnIsExpToTally = base.Columns["IsExpToTally"];
                this.columnInvType = base.Columns["InvType"];
                this.columnInvStatus = base.Columns["InvStatus"];
                this.columnInvDisplayCode = base.Columns["InvDisplayCode"];
                this.columnProjectDesc = base.Columns["ProjectDesc"];
                this.columnCompanyId = base.Columns["CompanyId"];
                this.columnVersionNo = base.Columns["VersionNo"];
                this.columnMateCost = base.Columns["MateCost"];
                this.columnProcessCost = base.Columns["ProcessCost"];
                this.columnAddlCost = base.Columns["AddlCost"];
                this.columnPrProjectId = base.Columns["PrProjectId"];
                this.columnProjectDate = base.Columns["ProjectDate"];
                this.columnTemplateProjectId = base.Columns["TemplateProjectId"];
                this.columnSyPlantId = base.Columns["SyPlantId"];
                this.columnCustomerCode = base.Columns["CustomerCode"];
                this.columnCustPONo = base.Columns["CustPONo"];
                this.columnCustPODate = base.Columns["CustPODate"];
                this.columnDeliveryAddLine1 = base.Columns["DeliveryAddLine1"];
                this.columnDeliveryAddLine2 = base.Columns["DeliveryAddLine2"];
                this.columnDeliveryAddLine3 = base.Columns["DeliveryAddLine3"];
                this.columnDeliveryCity = base.Columns["DeliveryCity"];
                this.columnDeliveryState = base.Columns["DeliveryState"];
                this.columnDeliveryCountry = base.Columns["DeliveryCountry"];
                this.columnDeliveryZip = base.Columns["DeliveryZip"];
                this.columnDeliveryDate = base.Columns["DeliveryDate"];
                this.columnDelyContactPerson = base.Columns["DelyContactPerson"];
                this.columnContactMobileNo = base.Columns["ContactMobileNo"];
                this.columnOpenSessionId = base.Columns["OpenSessionId"];
                this.columnProjectUom = base.Columns["ProjectUom"];
                this.columnTermsConditions = base.Columns["TermsConditions"];
                this.columnNotes = base.Columns["Notes"];
                this.columnPreparedBy = base.Columns["PreparedBy"];
                this.columnCheckedBy = base.Columns["CheckedBy"];
                this.columnStatus = base.Columns["Status"];
                this.columnLockFlag = base.Columns["LockFlag"];
                this.columnLockBy = base.Columns["LockBy"];
                this.columnLockDate = base.Columns["LockDate"];
                this.columnLockReason = base.Columns["LockReason"];
                this.columnIsFullyDelivered = base.Columns["IsFullyDelivered"];
                this.columnPrjString1 = base.Columns["PrjString1"];
                this.columnPrjString2 = base.Columns["PrjString2"];
                this.columnPrjString3 = base.Columns["PrjString3"];
                this.columnPrjString4 = base.Columns["PrjString4"];
                this.columnPrjString5 = base.Columns["PrjString5"];
                this.columnDeliveryPersonName = base.Columns["DeliveryPersonName"];
                this.columnPrjMargin = base.Columns["PrjMargin"];
                this.columnSearchFlag = base.Columns["SearchFlag"];
                this.columnExpr1 = base.Columns["Expr1"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnProjectCode = new global::System.Data.DataColumn("ProjectCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProjectCode);
                this.columnAgainstInvCode = new global::System.Data.DataColumn("AgainstInvCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAgainstInvCode);
                this.columnInvoiceCode = new global::System.Data.DataColumn("InvoiceCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoiceCode);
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
                this.columnProjectDesc = new global::System.Data.DataColumn("ProjectDesc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProjectDesc);
                this.columnCompanyId = new global::System.Data.DataColumn("CompanyId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompanyId);
                this.columnVersionNo = new global::System.Data.DataColumn("VersionNo", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVersionNo);
                this.columnMateCost = new global::System.Data.DataColumn("MateCost", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMateCost);
                this.columnProcessCost = new global::System.Data.DataColumn("ProcessCost", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProcessCost);
                this.columnAddlCost = new global::System.Data.DataColumn("AddlCost", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddlCost);
                this.columnPrProjectId = new global::System.Data.DataColumn("PrProjectId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrProjectId);
                this.columnProjectDate = new global::System.Data.DataColumn("ProjectDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProjectDate);
                this.columnTemplateProjectId = new global::System.Data.DataColumn("TemplateProjectId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTemplateProjectId);
                this.columnSyPlantId = new global::System.Data.DataColumn("SyPlantId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSyPlantId);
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
                this.columnExpr1 = new global::System.Data.DataColumn("Expr1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExpr1);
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
                this.columnInvType.MaxLength = 32;
                this.columnInvStatus.MaxLength = 50;
                this.columnInvDisplayCode.MaxLength = 32;
                this.columnProjectDesc.MaxLength = 64;
                this.columnPrProjectId.AutoIncrement = true;
                this.columnPrProjectId.AutoIncrementSeed = -1;
                this.columnPrProjectId.AutoIncrementStep = -1;
                this.columnPrProjectId.AllowDBNull = false;
                this.columnPrProjectId.ReadOnly = true;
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
                this.columnExpr1.MaxLength = 16;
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
                if ((this.SD_NewInvoiceRowChanged != null)) {
                    this.SD_NewInvoiceRowChanged(this, new SD_NewInvoiceRowChangeEvent(((SD_NewInvoiceRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.SD_NewInvoiceRowChanging != null)) {
                    this.SD_NewInvoiceRowChanging(this, new SD_NewInvoiceRowChangeEvent(((SD_NewInvoiceRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.SD_NewInvoiceRowDeleted != null)) {
                    this.SD_NewInvoiceRowDeleted(this, new SD_NewInvoiceRowChangeEvent(((SD_NewInvoiceRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.SD_NewInvoiceRowDeleting != null)) {
                    this.SD_NewInvoiceRowDeleting(this, new SD_NewInvoiceRowChangeEvent(((SD_NewInvoiceRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveSD_NewInvoiceRow(SD_NewInvoiceRow row) {
                this.Rows.Remove(row);
            }
        }
    }
}
