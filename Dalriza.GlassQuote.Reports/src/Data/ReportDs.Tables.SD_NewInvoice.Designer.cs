#pragma warning disable 1591

namespace Dalriza.GlassQuote.Reports.Data {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ReportDs : global::System.Data.DataSet {
        
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class SD_NewInvoiceDataTable : global::System.Data.TypedTableBase<SD_NewInvoiceRow> {
            
            private global::System.Data.DataColumn columnProjectCode;
            
            private global::System.Data.DataColumn columnCompanyId;
            
            private global::System.Data.DataColumn columnAgainstInvCode;
            
            private global::System.Data.DataColumn columnInvoiceCode;
            
            private global::System.Data.DataColumn columnVersionNo;
            
            private global::System.Data.DataColumn columnCustCode;
            
            private global::System.Data.DataColumn columnPayInCurrency;
            
            private global::System.Data.DataColumn columnMadeDate;
            
            private global::System.Data.DataColumn columnDueInDays;
            
            private global::System.Data.DataColumn columnDcCodesCsv;
            
            private global::System.Data.DataColumn columnSpecialTerms;
            
            private global::System.Data.DataColumn columnMateCost;
            
            private global::System.Data.DataColumn columnProcessCost;
            
            private global::System.Data.DataColumn columnAddlCost;
            
            private global::System.Data.DataColumn columnInvAmount;
            
            private global::System.Data.DataColumn columnIsExpToTally;
            
            private global::System.Data.DataColumn columnInvType;
            
            private global::System.Data.DataColumn columnInvStatus;
            
            private global::System.Data.DataColumn columnInvDisplayCode;
            
            private global::System.Data.DataColumn columnPrProjectId;
            
            private global::System.Data.DataColumn columnProjectDate;
            
            private global::System.Data.DataColumn columnTemplateProjectId;
            
            private global::System.Data.DataColumn columnSyPlantId;
            
            private global::System.Data.DataColumn columnProjectDesc;
            
            private global::System.Data.DataColumn columnCustomerCode;
            
            private global::System.Data.DataColumn columnCustPONo;
            
            private global::System.Data.DataColumn columnCustPODate;
            
            private global::System.Data.DataColumn columnDeliveryAddLine1;
            
            private global::System.Data.DataColumn columnDeliveryAddLine2;
            
            private global::System.Data.DataColumn columnDeliveryAddLine3;
            
            private global::System.Data.DataColumn columnDeliveryCity;
            
            private global::System.Data.DataColumn columnDeliveryState;
            
            private global::System.Data.DataColumn columnDeliveryCountry;
            
            private global::System.Data.DataColumn columnDeliveryZip;
            
            private global::System.Data.DataColumn columnDeliveryDate;
            
            private global::System.Data.DataColumn columnDelyContactPerson;
            
            private global::System.Data.DataColumn columnContactMobileNo;
            
            private global::System.Data.DataColumn columnOpenSessionId;
            
            private global::System.Data.DataColumn columnProjectUom;
            
            private global::System.Data.DataColumn columnTermsConditions;
            
            private global::System.Data.DataColumn columnNotes;
            
            private global::System.Data.DataColumn columnPreparedBy;
            
            private global::System.Data.DataColumn columnCheckedBy;
            
            private global::System.Data.DataColumn columnStatus;
            
            private global::System.Data.DataColumn columnLockFlag;
            
            private global::System.Data.DataColumn columnLockBy;
            
            private global::System.Data.DataColumn columnLockDate;
            
            private global::System.Data.DataColumn columnLockReason;
            
            private global::System.Data.DataColumn columnIsFullyDelivered;
            
            private global::System.Data.DataColumn columnPrjString1;
            
            private global::System.Data.DataColumn columnPrjString2;
            
            private global::System.Data.DataColumn columnPrjString3;
            
            private global::System.Data.DataColumn columnPrjString4;
            
            private global::System.Data.DataColumn columnPrjString5;
            
            private global::System.Data.DataColumn columnDeliveryPersonName;
            
            private global::System.Data.DataColumn columnPrjMargin;
            
            private global::System.Data.DataColumn columnSearchFlag;
            
            private SD_NewInvoiceRowChangeEventHandler SD_NewInvoiceRowChangingEvent;
            
            private SD_NewInvoiceRowChangeEventHandler SD_NewInvoiceRowChangedEvent;
            
            private SD_NewInvoiceRowChangeEventHandler SD_NewInvoiceRowDeletingEvent;
            
            private SD_NewInvoiceRowChangeEventHandler SD_NewInvoiceRowDeletedEvent;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SD_NewInvoiceDataTable() {
                TableName = "SD_NewInvoice";
                BeginInit();
                InitClass();
                EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SD_NewInvoiceDataTable(global::System.Data.DataTable table) {
                TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    Namespace = table.Namespace;
                }
                Prefix = table.Prefix;
                MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected SD_NewInvoiceDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProjectCodeColumn {
                get {
                    return columnProjectCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CompanyIdColumn {
                get {
                    return columnCompanyId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AgainstInvCodeColumn {
                get {
                    return columnAgainstInvCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InvoiceCodeColumn {
                get {
                    return columnInvoiceCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VersionNoColumn {
                get {
                    return columnVersionNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CustCodeColumn {
                get {
                    return columnCustCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PayInCurrencyColumn {
                get {
                    return columnPayInCurrency;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MadeDateColumn {
                get {
                    return columnMadeDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DueInDaysColumn {
                get {
                    return columnDueInDays;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DcCodesCsvColumn {
                get {
                    return columnDcCodesCsv;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SpecialTermsColumn {
                get {
                    return columnSpecialTerms;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MateCostColumn {
                get {
                    return columnMateCost;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProcessCostColumn {
                get {
                    return columnProcessCost;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AddlCostColumn {
                get {
                    return columnAddlCost;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InvAmountColumn {
                get {
                    return columnInvAmount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsExpToTallyColumn {
                get {
                    return columnIsExpToTally;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InvTypeColumn {
                get {
                    return columnInvType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InvStatusColumn {
                get {
                    return columnInvStatus;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InvDisplayCodeColumn {
                get {
                    return columnInvDisplayCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PrProjectIdColumn {
                get {
                    return columnPrProjectId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProjectDateColumn {
                get {
                    return columnProjectDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TemplateProjectIdColumn {
                get {
                    return columnTemplateProjectId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SyPlantIdColumn {
                get {
                    return columnSyPlantId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProjectDescColumn {
                get {
                    return columnProjectDesc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CustomerCodeColumn {
                get {
                    return columnCustomerCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CustPONoColumn {
                get {
                    return columnCustPONo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CustPODateColumn {
                get {
                    return columnCustPODate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DeliveryAddLine1Column {
                get {
                    return columnDeliveryAddLine1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DeliveryAddLine2Column {
                get {
                    return columnDeliveryAddLine2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DeliveryAddLine3Column {
                get {
                    return columnDeliveryAddLine3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DeliveryCityColumn {
                get {
                    return columnDeliveryCity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DeliveryStateColumn {
                get {
                    return columnDeliveryState;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DeliveryCountryColumn {
                get {
                    return columnDeliveryCountry;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DeliveryZipColumn {
                get {
                    return columnDeliveryZip;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DeliveryDateColumn {
                get {
                    return columnDeliveryDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DelyContactPersonColumn {
                get {
                    return columnDelyContactPerson;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ContactMobileNoColumn {
                get {
                    return columnContactMobileNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OpenSessionIdColumn {
                get {
                    return columnOpenSessionId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProjectUomColumn {
                get {
                    return columnProjectUom;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TermsConditionsColumn {
                get {
                    return columnTermsConditions;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NotesColumn {
                get {
                    return columnNotes;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PreparedByColumn {
                get {
                    return columnPreparedBy;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CheckedByColumn {
                get {
                    return columnCheckedBy;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StatusColumn {
                get {
                    return columnStatus;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LockFlagColumn {
                get {
                    return columnLockFlag;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LockByColumn {
                get {
                    return columnLockBy;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LockDateColumn {
                get {
                    return columnLockDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LockReasonColumn {
                get {
                    return columnLockReason;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsFullyDeliveredColumn {
                get {
                    return columnIsFullyDelivered;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PrjString1Column {
                get {
                    return columnPrjString1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PrjString2Column {
                get {
                    return columnPrjString2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PrjString3Column {
                get {
                    return columnPrjString3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PrjString4Column {
                get {
                    return columnPrjString4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PrjString5Column {
                get {
                    return columnPrjString5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DeliveryPersonNameColumn {
                get {
                    return columnDeliveryPersonName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PrjMarginColumn {
                get {
                    return columnPrjMargin;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SearchFlagColumn {
                get {
                    return columnSearchFlag;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SD_NewInvoiceRow this[int index] {
                get {
                    return ((SD_NewInvoiceRow)(Rows[index]));
                }
            }
            
            public event SD_NewInvoiceRowChangeEventHandler SD_NewInvoiceRowChanging {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.SD_NewInvoiceRowChangingEvent = (SD_NewInvoiceRowChangeEventHandler)global::System.Delegate.Combine(this.SD_NewInvoiceRowChangingEvent, value);
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.SD_NewInvoiceRowChangingEvent = (SD_NewInvoiceRowChangeEventHandler)global::System.Delegate.Remove(this.SD_NewInvoiceRowChangingEvent, value);
                }
            }
            
            public event SD_NewInvoiceRowChangeEventHandler SD_NewInvoiceRowChanged {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.SD_NewInvoiceRowChangedEvent = (SD_NewInvoiceRowChangeEventHandler)global::System.Delegate.Combine(this.SD_NewInvoiceRowChangedEvent, value);
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.SD_NewInvoiceRowChangedEvent = (SD_NewInvoiceRowChangeEventHandler)global::System.Delegate.Remove(this.SD_NewInvoiceRowChangedEvent, value);
                }
            }
            
            public event SD_NewInvoiceRowChangeEventHandler SD_NewInvoiceRowDeleting {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.SD_NewInvoiceRowDeletingEvent = (SD_NewInvoiceRowChangeEventHandler)global::System.Delegate.Combine(this.SD_NewInvoiceRowDeletingEvent, value);
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.SD_NewInvoiceRowDeletingEvent = (SD_NewInvoiceRowChangeEventHandler)global::System.Delegate.Remove(this.SD_NewInvoiceRowDeletingEvent, value);
                }
            }
            
            public event SD_NewInvoiceRowChangeEventHandler SD_NewInvoiceRowDeleted {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.SD_NewInvoiceRowDeletedEvent = (SD_NewInvoiceRowChangeEventHandler)global::System.Delegate.Combine(this.SD_NewInvoiceRowDeletedEvent, value);
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.SD_NewInvoiceRowDeletedEvent = (SD_NewInvoiceRowChangeEventHandler)global::System.Delegate.Remove(this.SD_NewInvoiceRowDeletedEvent, value);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddSD_NewInvoiceRow(SD_NewInvoiceRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SD_NewInvoiceRow AddSD_NewInvoiceRow(string ProjectCode, int CompanyId, string AgainstInvCode, string InvoiceCode, int VersionNo, string CustCode, string PayInCurrency, System.DateTime MadeDate, int DueInDays, string DcCodesCsv, string SpecialTerms, double MateCost, double ProcessCost, double AddlCost, double InvAmount, bool IsExpToTally, string InvType, string InvStatus, string InvDisplayCode, System.DateTime ProjectDate, int TemplateProjectId, int SyPlantId, string ProjectDesc, string CustomerCode, string CustPONo, System.DateTime CustPODate, string DeliveryAddLine1, string DeliveryAddLine2, string DeliveryAddLine3, string DeliveryCity, string DeliveryState, string DeliveryCountry, string DeliveryZip, System.DateTime DeliveryDate, string DelyContactPerson, string ContactMobileNo, int OpenSessionId, string ProjectUom, string TermsConditions, string Notes, string PreparedBy, string CheckedBy, string Status, bool LockFlag, string LockBy, System.DateTime LockDate, string LockReason, bool IsFullyDelivered, string PrjString1, string PrjString2, string PrjString3, string PrjString4, string PrjString5, string DeliveryPersonName, double PrjMargin, int SearchFlag) {
                SD_NewInvoiceRow rowSD_NewInvoiceRow = ((SD_NewInvoiceRow)(NewRow()));
                object[] columnValuesArray = new object[] {
                        ProjectCode,
                        CompanyId,
                        AgainstInvCode,
                        InvoiceCode,
                        VersionNo,
                        CustCode,
                        PayInCurrency,
                        MadeDate,
                        DueInDays,
                        DcCodesCsv,
                        SpecialTerms,
                        MateCost,
                        ProcessCost,
                        AddlCost,
                        InvAmount,
                        IsExpToTally,
                        InvType,
                        InvStatus,
                        InvDisplayCode,
                        null,
                        ProjectDate,
                        TemplateProjectId,
                        SyPlantId,
                        ProjectDesc,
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
                        SearchFlag};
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
                columnProjectCode = base.Columns["ProjectCode"];
                columnCompanyId = base.Columns["CompanyId"];
                columnAgainstInvCode = base.Columns["AgainstInvCode"];
                columnInvoiceCode = base.Columns["InvoiceCode"];
                columnVersionNo = base.Columns["VersionNo"];
                columnCustCode = base.Columns["CustCode"];
                columnPayInCurrency = base.Columns["PayInCurrency"];
                columnMadeDate = base.Columns["MadeDate"];
                columnDueInDays = base.Columns["DueInDays"];
                columnDcCodesCsv = base.Columns["DcCodesCsv"];
                columnSpecialTerms = base.Columns["SpecialTerms"];
                columnMateCost = base.Columns["MateCost"];
                columnProcessCost = base.Columns["ProcessCost"];
                columnAddlCost = base.Columns["AddlCost"];
                columnInvAmount = base.Columns["InvAmount"];
                columnIsExpToTally = base.Columns["IsExpToTally"];
                columnInvType = base.Columns["InvType"];
                columnInvStatus = base.Columns["InvStatus"];
                columnInvDisplayCode = base.Columns["InvDisplayCode"];
                columnPrProjectId = base.Columns["PrProjectId"];
                columnProjectDate = base.Columns["ProjectDate"];
                columnTemplateProjectId = base.Columns["TemplateProjectId"];
                columnSyPlantId = base.Columns["SyPlantId"];
                columnProjectDesc = base.Columns["ProjectDesc"];
                columnCustomerCode = base.Columns["CustomerCode"];
                columnCustPONo = base.Columns["CustPONo"];
                columnCustPODate = base.Columns["CustPODate"];
                columnDeliveryAddLine1 = base.Columns["DeliveryAddLine1"];
                columnDeliveryAddLine2 = base.Columns["DeliveryAddLine2"];
                columnDeliveryAddLine3 = base.Columns["DeliveryAddLine3"];
                columnDeliveryCity = base.Columns["DeliveryCity"];
                columnDeliveryState = base.Columns["DeliveryState"];
                columnDeliveryCountry = base.Columns["DeliveryCountry"];
                columnDeliveryZip = base.Columns["DeliveryZip"];
                columnDeliveryDate = base.Columns["DeliveryDate"];
                columnDelyContactPerson = base.Columns["DelyContactPerson"];
                columnContactMobileNo = base.Columns["ContactMobileNo"];
                columnOpenSessionId = base.Columns["OpenSessionId"];
                columnProjectUom = base.Columns["ProjectUom"];
                columnTermsConditions = base.Columns["TermsConditions"];
                columnNotes = base.Columns["Notes"];
                columnPreparedBy = base.Columns["PreparedBy"];
                columnCheckedBy = base.Columns["CheckedBy"];
                columnStatus = base.Columns["Status"];
                columnLockFlag = base.Columns["LockFlag"];
                columnLockBy = base.Columns["LockBy"];
                columnLockDate = base.Columns["LockDate"];
                columnLockReason = base.Columns["LockReason"];
                columnIsFullyDelivered = base.Columns["IsFullyDelivered"];
                columnPrjString1 = base.Columns["PrjString1"];
                columnPrjString2 = base.Columns["PrjString2"];
                columnPrjString3 = base.Columns["PrjString3"];
                columnPrjString4 = base.Columns["PrjString4"];
                columnPrjString5 = base.Columns["PrjString5"];
                columnDeliveryPersonName = base.Columns["DeliveryPersonName"];
                columnPrjMargin = base.Columns["PrjMargin"];
                columnSearchFlag = base.Columns["SearchFlag"];
            }
        }
    }
}

#pragma warning restore 1591
