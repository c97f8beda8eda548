// Dataset-level members, delegates and the DataTables that the typed pieces lack (written by hand, compact).
namespace Dalriza.GlassQuote.Reports.Data {

    public partial class ReportDs : global::System.Data.DataSet {
        /// <summary>
        /// Each of the 21 fields holds a reference to a table that is also in base.Tables, so the
        /// typed properties do not need a name lookup. InitClass fills the fields as it creates the
        /// tables, and InitVars re-reads them from the collection. Both methods must name the same
        /// tables, or a field and the collection can end up pointing at different instances.
        /// </summary>
        private CustomerDetailDataTable tableCustomerDetail;
        private RP_ProcessDetailDataTable tableRP_ProcessDetail;
        private Rp_ChargeSizeDataTable tableRp_ChargeSize;
        private Rp_CollectionDataTable tableRp_Collection;
        private Rp_CreditNoteDataTable tableRp_CreditNote;
        private Rp_DebitNoteDataTable tableRp_DebitNote;
        private Rp_ReceiptDataTable tableRp_Receipt;
        private Rp_OutstandingDataTable tableRp_Outstanding;
        private Rp_PeriodicPIDetailsDataTable tableRp_PeriodicPIDetails;
        private Rp_PeriodicSaleDataTable tableRp_PeriodicSale;
        private Rp_SalesLedgerForChartDataTable tableRp_SalesLedgerForChart;
        private Rp_SheetChargeSizeDataTable tableRp_SheetChargeSize;
        private SD_NewInvoiceDataTable tableSD_NewInvoice;
        private SD_ReceiptDataTable tableSD_Receipt;
        private Rp_MaterialDetailsDataTable tableRp_MaterialDetails;
        private Rp_CustomerDetailProjectsDataTable tableRp_CustomerDetailProjects;
        private Rp_PeriodicJobSummaryDataTable tableRp_PeriodicJobSummary;
        private Rp_JobStatusForChartsDataTable tableRp_JobStatusForCharts;
        private Rp_GetOnHoldProjectDetailsDataTable tableRp_GetOnHoldProjectDetails;
        private Ma_CompanyDataTable tableMa_Company;
        /// <summary>
        /// Rp_PeriodicAddlCostSUmmary keeps this exact spelling everywhere in the class: field,
        /// property, Tables key, row, delegate and event argument. A rename has to reach all of
        /// them together, or InitVars looks up a name that no table carries and stores null.
        /// </summary>
        private Rp_PeriodicAddlCostSUmmaryDataTable tableRp_PeriodicAddlCostSUmmary;

        /// <summary>
        /// BeginInit marks the DataSet as initializing and EndInit ends that phase, so InitClass
        /// must run between them. Once the constructor returns, every property below returns a
        /// table that is already registered in Tables.
        /// </summary>
        public ReportDs() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        /// <summary>
        /// Each property returns the cached field rather than looking in Tables. It returns
        /// whatever InitClass or InitVars last stored, so if Tables is changed directly and
        /// InitVars is not called, a property can point at a table that is no longer in the set.
        /// </summary>
        public CustomerDetailDataTable CustomerDetail { get { return this.tableCustomerDetail; } }
        public RP_ProcessDetailDataTable RP_ProcessDetail { get { return this.tableRP_ProcessDetail; } }
        public Rp_ChargeSizeDataTable Rp_ChargeSize { get { return this.tableRp_ChargeSize; } }
        public Rp_CollectionDataTable Rp_Collection { get { return this.tableRp_Collection; } }
        public Rp_CreditNoteDataTable Rp_CreditNote { get { return this.tableRp_CreditNote; } }
        public Rp_DebitNoteDataTable Rp_DebitNote { get { return this.tableRp_DebitNote; } }
        public Rp_ReceiptDataTable Rp_Receipt { get { return this.tableRp_Receipt; } }
        public Rp_OutstandingDataTable Rp_Outstanding { get { return this.tableRp_Outstanding; } }
        public Rp_PeriodicPIDetailsDataTable Rp_PeriodicPIDetails { get { return this.tableRp_PeriodicPIDetails; } }
        public Rp_PeriodicSaleDataTable Rp_PeriodicSale { get { return this.tableRp_PeriodicSale; } }
        public Rp_SalesLedgerForChartDataTable Rp_SalesLedgerForChart { get { return this.tableRp_SalesLedgerForChart; } }
        /// <summary>
        /// The properties follow the same order as the field list and the Add calls in InitClass.
        /// That order is only for reading; lookups go through the fields, not through positions.
        /// </summary>
        public Rp_SheetChargeSizeDataTable Rp_SheetChargeSize { get { return this.tableRp_SheetChargeSize; } }
        public SD_NewInvoiceDataTable SD_NewInvoice { get { return this.tableSD_NewInvoice; } }
        public SD_ReceiptDataTable SD_Receipt { get { return this.tableSD_Receipt; } }
        public Rp_MaterialDetailsDataTable Rp_MaterialDetails { get { return this.tableRp_MaterialDetails; } }
        public Rp_CustomerDetailProjectsDataTable Rp_CustomerDetailProjects { get { return this.tableRp_CustomerDetailProjects; } }
        public Rp_PeriodicJobSummaryDataTable Rp_PeriodicJobSummary { get { return this.tableRp_PeriodicJobSummary; } }
        public Rp_JobStatusForChartsDataTable Rp_JobStatusForCharts { get { return this.tableRp_JobStatusForCharts; } }
        public Rp_GetOnHoldProjectDetailsDataTable Rp_GetOnHoldProjectDetails { get { return this.tableRp_GetOnHoldProjectDetails; } }
        public Ma_CompanyDataTable Ma_Company { get { return this.tableMa_Company; } }
        /// <summary>
        /// This is the last of the 21 properties. It returns null only if InitVars ran when no
        /// table named Rp_PeriodicAddlCostSUmmary was present.
        /// </summary>
        public Rp_PeriodicAddlCostSUmmaryDataTable Rp_PeriodicAddlCostSUmmary { get { return this.tableRp_PeriodicAddlCostSUmmary; } }

        /// <summary>
        /// Each line creates a typed table, stores it in its field and adds it to Tables in a
        /// single expression, so the field and the collection start out holding the same instance.
        /// The order of the Add calls fixes the collection indexes: CustomerDetail is Tables[0] and
        /// Rp_PeriodicAddlCostSUmmary is Tables[20].
        /// </summary>
        private void InitClass() {
            // WriteXml and GetXml use DataSetName as the name of the root element. Changing it
            // changes the XML this set writes and the root name it matches on read.
            this.DataSetName = "ReportDs";
            // Tables.Add rejects a second table with a TableName already in the set, so each table
            // constructor must set a distinct name. The field is assigned before Add runs, so it
            // still holds the new table if Add throws.
            base.Tables.Add(this.tableCustomerDetail = new CustomerDetailDataTable());
            base.Tables.Add(this.tableRP_ProcessDetail = new RP_ProcessDetailDataTable());
            base.Tables.Add(this.tableRp_ChargeSize = new Rp_ChargeSizeDataTable());
            base.Tables.Add(this.tableRp_Collection = new Rp_CollectionDataTable());
            base.Tables.Add(this.tableRp_CreditNote = new Rp_CreditNoteDataTable());
            base.Tables.Add(this.tableRp_DebitNote = new Rp_DebitNoteDataTable());
            base.Tables.Add(this.tableRp_Receipt = new Rp_ReceiptDataTable());
            base.Tables.Add(this.tableRp_Outstanding = new Rp_OutstandingDataTable());
            base.Tables.Add(this.tableRp_PeriodicPIDetails = new Rp_PeriodicPIDetailsDataTable());
            base.Tables.Add(this.tableRp_PeriodicSale = new Rp_PeriodicSaleDataTable());
            base.Tables.Add(this.tableRp_SalesLedgerForChart = new Rp_SalesLedgerForChartDataTable());
            base.Tables.Add(this.tableRp_SheetChargeSize = new Rp_SheetChargeSizeDataTable());
            // SD_NewInvoice and the other tables are added the same way. Each new instance belongs
            // to no other DataSet, so Add cannot fail on ownership here.
            base.Tables.Add(this.tableSD_NewInvoice = new SD_NewInvoiceDataTable());
            base.Tables.Add(this.tableSD_Receipt = new SD_ReceiptDataTable());
            base.Tables.Add(this.tableRp_MaterialDetails = new Rp_MaterialDetailsDataTable());
            base.Tables.Add(this.tableRp_CustomerDetailProjects = new Rp_CustomerDetailProjectsDataTable());
            base.Tables.Add(this.tableRp_PeriodicJobSummary = new Rp_PeriodicJobSummaryDataTable());
            base.Tables.Add(this.tableRp_JobStatusForCharts = new Rp_JobStatusForChartsDataTable());
            base.Tables.Add(this.tableRp_GetOnHoldProjectDetails = new Rp_GetOnHoldProjectDetailsDataTable());
            base.Tables.Add(this.tableMa_Company = new Ma_CompanyDataTable());
            base.Tables.Add(this.tableRp_PeriodicAddlCostSUmmary = new Rp_PeriodicAddlCostSUmmaryDataTable());
        }

        /// <summary>
        /// Rebinds every field to the table that Tables currently holds under its name. If a name
        /// is absent, the lookup returns null and the matching property then returns null. If a
        /// table is present under the name but is of a different class, the cast throws
        /// InvalidCastException, and the fields assigned before that point keep their new values.
        /// </summary>
        internal void InitVars() {
            // Each key must match the TableName set in that table's constructor, for example
            // "CustomerDetail". If a name changes in one place but not the other, the field is
            // read back as null without any error.
            this.tableCustomerDetail = (CustomerDetailDataTable)base.Tables["CustomerDetail"];
            this.tableRP_ProcessDetail = (RP_ProcessDetailDataTable)base.Tables["RP_ProcessDetail"];
            this.tableRp_ChargeSize = (Rp_ChargeSizeDataTable)base.Tables["Rp_ChargeSize"];
            this.tableRp_Collection = (Rp_CollectionDataTable)base.Tables["Rp_Collection"];
            this.tableRp_CreditNote = (Rp_CreditNoteDataTable)base.Tables["Rp_CreditNote"];
            this.tableRp_DebitNote = (Rp_DebitNoteDataTable)base.Tables["Rp_DebitNote"];
            this.tableRp_Receipt = (Rp_ReceiptDataTable)base.Tables["Rp_Receipt"];
            this.tableRp_Outstanding = (Rp_OutstandingDataTable)base.Tables["Rp_Outstanding"];
            this.tableRp_PeriodicPIDetails = (Rp_PeriodicPIDetailsDataTable)base.Tables["Rp_PeriodicPIDetails"];
            this.tableRp_PeriodicSale = (Rp_PeriodicSaleDataTable)base.Tables["Rp_PeriodicSale"];
            this.tableRp_SalesLedgerForChart = (Rp_SalesLedgerForChartDataTable)base.Tables["Rp_SalesLedgerForChart"];
            this.tableRp_SheetChargeSize = (Rp_SheetChargeSizeDataTable)base.Tables["Rp_SheetChargeSize"];
            this.tableSD_NewInvoice = (SD_NewInvoiceDataTable)base.Tables["SD_NewInvoice"];
            this.tableSD_Receipt = (SD_ReceiptDataTable)base.Tables["SD_Receipt"];
            this.tableRp_MaterialDetails = (Rp_MaterialDetailsDataTable)base.Tables["Rp_MaterialDetails"];
            this.tableRp_CustomerDetailProjects = (Rp_CustomerDetailProjectsDataTable)base.Tables["Rp_CustomerDetailProjects"];
            this.tableRp_PeriodicJobSummary = (Rp_PeriodicJobSummaryDataTable)base.Tables["Rp_PeriodicJobSummary"];
            this.tableRp_JobStatusForCharts = (Rp_JobStatusForChartsDataTable)base.Tables["Rp_JobStatusForCharts"];
            this.tableRp_GetOnHoldProjectDetails = (Rp_GetOnHoldProjectDetailsDataTable)base.Tables["Rp_GetOnHoldProjectDetails"];
            this.tableMa_Company = (Ma_CompanyDataTable)base.Tables["Ma_Company"];
            // This is the last rebind. After it, the field set agrees with the collection again,
            // provided all 21 names resolved.
            this.tableRp_PeriodicAddlCostSUmmary = (Rp_PeriodicAddlCostSUmmaryDataTable)base.Tables["Rp_PeriodicAddlCostSUmmary"];
        }

        /// <summary>Adds columns of one type to a table whose typed pieces do not declare them.</summary>
        internal static void AddColumns(global::System.Data.DataTable table, global::System.Type type, params string[] names) {
            // Columns are appended in the order given, and all of them get the same DataType, so
            // the order of names fixes each column's ordinal. An empty names array adds nothing. A
            // name the table already has makes Columns.Add throw DuplicateNameException; the
            // columns added before it stay in the table.
            foreach (string name in names)
                table.Columns.Add(name, type);
        }

        /// <summary>
        /// There is one handler delegate for each of the 21 tables. Each takes the sender and the
        /// matching RowChangeEvent argument class declared at the end of this class, so handlers
        /// get the typed row without casting.
        /// </summary>
        public delegate void CustomerDetailRowChangeEventHandler(object sender, CustomerDetailRowChangeEvent e);
        public delegate void RP_ProcessDetailRowChangeEventHandler(object sender, RP_ProcessDetailRowChangeEvent e);
        public delegate void Rp_ChargeSizeRowChangeEventHandler(object sender, Rp_ChargeSizeRowChangeEvent e);
        public delegate void Rp_CollectionRowChangeEventHandler(object sender, Rp_CollectionRowChangeEvent e);
        public delegate void Rp_CreditNoteRowChangeEventHandler(object sender, Rp_CreditNoteRowChangeEvent e);
        public delegate void Rp_DebitNoteRowChangeEventHandler(object sender, Rp_DebitNoteRowChangeEvent e);
        public delegate void Rp_ReceiptRowChangeEventHandler(object sender, Rp_ReceiptRowChangeEvent e);
        public delegate void Rp_OutstandingRowChangeEventHandler(object sender, Rp_OutstandingRowChangeEvent e);
        public delegate void Rp_PeriodicPIDetailsRowChangeEventHandler(object sender, Rp_PeriodicPIDetailsRowChangeEvent e);
        public delegate void Rp_PeriodicSaleRowChangeEventHandler(object sender, Rp_PeriodicSaleRowChangeEvent e);
        public delegate void Rp_SalesLedgerForChartRowChangeEventHandler(object sender, Rp_SalesLedgerForChartRowChangeEvent e);
        public delegate void Rp_SheetChargeSizeRowChangeEventHandler(object sender, Rp_SheetChargeSizeRowChangeEvent e);
        public delegate void SD_NewInvoiceRowChangeEventHandler(object sender, SD_NewInvoiceRowChangeEvent e);
        public delegate void SD_ReceiptRowChangeEventHandler(object sender, SD_ReceiptRowChangeEvent e);
        public delegate void Rp_MaterialDetailsRowChangeEventHandler(object sender, Rp_MaterialDetailsRowChangeEvent e);
        public delegate void Rp_CustomerDetailProjectsRowChangeEventHandler(object sender, Rp_CustomerDetailProjectsRowChangeEvent e);
        public delegate void Rp_PeriodicJobSummaryRowChangeEventHandler(object sender, Rp_PeriodicJobSummaryRowChangeEvent e);
        public delegate void Rp_JobStatusForChartsRowChangeEventHandler(object sender, Rp_JobStatusForChartsRowChangeEvent e);
        public delegate void Rp_GetOnHoldProjectDetailsRowChangeEventHandler(object sender, Rp_GetOnHoldProjectDetailsRowChangeEvent e);
        public delegate void Ma_CompanyRowChangeEventHandler(object sender, Ma_CompanyRowChangeEvent e);
        /// <summary>
        /// The event argument type here is the class that wraps the Rp_PeriodicAddlCostSUmmaryRow
        /// declared further down. Its row parameter is typed, so only that row class can be passed.
        /// </summary>
        public delegate void Rp_PeriodicAddlCostSUmmaryRowChangeEventHandler(object sender, Rp_PeriodicAddlCostSUmmaryRowChangeEvent e);

        public partial class Rp_ChargeSizeDataTable : global::System.Data.TypedTableBase<Rp_ChargeSizeRow> {
            /// <summary>
            /// This constructor only sets the table name and adds no columns, unlike the other
            /// tables in this class that call AddColumns.
            /// </summary>
            public Rp_ChargeSizeDataTable() {
                this.TableName = "Rp_ChargeSize";
            }
            /// <summary>
            /// DataTable.Clone and Copy call CreateInstance to build the new table. Returning the
            /// derived type keeps a clone typed as Rp_ChargeSizeDataTable instead of a plain
            /// DataTable.
            /// </summary>
            protected override global::System.Data.DataTable CreateInstance() { return new Rp_ChargeSizeDataTable(); }
            /// <summary>
            /// DataTable.NewRow calls this with the DataRowBuilder it owns, so every row this table
            /// creates is an Rp_ChargeSizeRow. DataRow can only be built from such a builder, which
            /// keeps row creation inside the table.
            /// </summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new Rp_ChargeSizeRow(builder); }
            /// <summary>
            /// The reported row type must be the class NewRowFromBuilder returns, since both
            /// describe the rows this table holds.
            /// </summary>
            protected override global::System.Type GetRowType() { return typeof(Rp_ChargeSizeRow); }
        }

        public partial class Rp_CollectionDataTable : global::System.Data.TypedTableBase<Rp_CollectionRow> {
            /// <summary>
            /// The order of the AddColumns calls fixes the ordinals: PaymentId is 0, CustCode
            /// through CustomerName are 1 to 7, Amount is 8 and RecvDate is 9. ItemArray and
            /// index-based reads follow this order, not the order of the properties below.
            /// </summary>
            public Rp_CollectionDataTable() {
                this.TableName = "Rp_Collection";
                AddColumns(this, typeof(int), "PaymentId");
                // All seven of these are string columns. Like every column added here, they allow
                // DBNull by default, so in a new row each one reads as DBNull until it is
                // assigned.
                AddColumns(this, typeof(string), "CustCode", "PayInCurrency", "PayInType", "Info1", "Info2", "Status", "CustomerName");
                AddColumns(this, typeof(double), "Amount");
                AddColumns(this, typeof(System.DateTime), "RecvDate");
            }
            /// <summary>
            /// These accessors look up the column by name on every call and return null if the name
            /// is missing. Each string must therefore match, in spelling, a column added in the
            /// constructor.
            /// </summary>
            public global::System.Data.DataColumn PaymentIdColumn { get { return this.Columns["PaymentId"]; } }
            public global::System.Data.DataColumn CustCodeColumn { get { return this.Columns["CustCode"]; } }
            public global::System.Data.DataColumn PayInCurrencyColumn { get { return this.Columns["PayInCurrency"]; } }
            /// <summary>
            /// Amount is typed double, so a value assigned through this column is converted to
            /// double. A value that cannot be converted makes the row setter throw
            /// ArgumentException.
            /// </summary>
            public global::System.Data.DataColumn AmountColumn { get { return this.Columns["Amount"]; } }
            public global::System.Data.DataColumn RecvDateColumn { get { return this.Columns["RecvDate"]; } }
            public global::System.Data.DataColumn PayInTypeColumn { get { return this.Columns["PayInType"]; } }
            public global::System.Data.DataColumn Info1Column { get { return this.Columns["Info1"]; } }
            public global::System.Data.DataColumn Info2Column { get { return this.Columns["Info2"]; } }
            public global::System.Data.DataColumn StatusColumn { get { return this.Columns["Status"]; } }
            public global::System.Data.DataColumn CustomerNameColumn { get { return this.Columns["CustomerName"]; } }
            protected override global::System.Data.DataTable CreateInstance() { return new Rp_CollectionDataTable(); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new Rp_CollectionRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(Rp_CollectionRow); }
        }

        public partial class Rp_CreditNoteDataTable : global::System.Data.TypedTableBase<Rp_CreditNoteRow> {
            /// <summary>
            /// Seventeen string columns take ordinals 0 to 16, MadeDate is 17 and InvAmount is 18,
            /// making 19 columns. AgainstInvCode is ordinal 9 and InvoiceCode is 11, so positional
            /// code must not assume the property order.
            /// </summary>
            public Rp_CreditNoteDataTable() {
                this.TableName = "Rp_CreditNote";
                AddColumns(this, typeof(string), "CustomerCode", "CustomerName", "Address1", "Address2", "Address3", "City", "State", "Country", "Zip", "AgainstInvCode", "ProjectCode", "InvoiceCode", "PayInCurrency", "InvType", "InvStatus", "InvDisplayCode", "SpecialTerms");
                AddColumns(this, typeof(System.DateTime), "MadeDate");
                AddColumns(this, typeof(double), "InvAmount");
            }
            public global::System.Data.DataColumn CustomerCodeColumn { get { return this.Columns["CustomerCode"]; } }
            public global::System.Data.DataColumn CustomerNameColumn { get { return this.Columns["CustomerName"]; } }
            public global::System.Data.DataColumn Address1Column { get { return this.Columns["Address1"]; } }
            public global::System.Data.DataColumn Address2Column { get { return this.Columns["Address2"]; } }
            public global::System.Data.DataColumn Address3Column { get { return this.Columns["Address3"]; } }
            public global::System.Data.DataColumn CityColumn { get { return this.Columns["City"]; } }
            public global::System.Data.DataColumn StateColumn { get { return this.Columns["State"]; } }
            public global::System.Data.DataColumn CountryColumn { get { return this.Columns["Country"]; } }
            public global::System.Data.DataColumn ZipColumn { get { return this.Columns["Zip"]; } }
            public global::System.Data.DataColumn AgainstInvCodeColumn { get { return this.Columns["AgainstInvCode"]; } }
            public global::System.Data.DataColumn ProjectCodeColumn { get { return this.Columns["ProjectCode"]; } }
            public global::System.Data.DataColumn InvoiceCodeColumn { get { return this.Columns["InvoiceCode"]; } }
            public global::System.Data.DataColumn PayInCurrencyColumn { get { return this.Columns["PayInCurrency"]; } }
            /// <summary>
            /// MadeDate is a DateTime column. Until it is set, a row holds DBNull there, and
            /// casting that straight to DateTime throws InvalidCastException.
            /// </summary>
            public global::System.Data.DataColumn MadeDateColumn { get { return this.Columns["MadeDate"]; } }
            public global::System.Data.DataColumn InvAmountColumn { get { return this.Columns["InvAmount"]; } }
            public global::System.Data.DataColumn InvTypeColumn { get { return this.Columns["InvType"]; } }
            public global::System.Data.DataColumn InvStatusColumn { get { return this.Columns["InvStatus"]; } }
            public global::System.Data.DataColumn InvDisplayCodeColumn { get { return this.Columns["InvDisplayCode"]; } }
            public global::System.Data.DataColumn SpecialTermsColumn { get { return this.Columns["SpecialTerms"]; } }
            protected override global::System.Data.DataTable CreateInstance() { return new Rp_CreditNoteDataTable(); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new Rp_CreditNoteRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(Rp_CreditNoteRow); }
        }

        public partial class Rp_OutstandingDataTable : global::System.Data.TypedTableBase<Rp_OutstandingRow> {
            /// <summary>
            /// The column ordinals are ID 0, SessionId 1, CustomerCode to InvoiceAgainst 2 to 7,
            /// MadeDate 8, Debit 9, Credit 10, Balance 11 and AdhocAmount 12, making 13 columns.
            /// SessionId is ordinal 1 even though its property is listed last.
            /// </summary>
            public Rp_OutstandingDataTable() {
                this.TableName = "Rp_Outstanding";
                AddColumns(this, typeof(int), "ID", "SessionId");
                AddColumns(this, typeof(string), "CustomerCode", "CustomerName", "InvoiceCode", "ProjectCode", "InvType", "InvoiceAgainst");
                AddColumns(this, typeof(System.DateTime), "MadeDate");
                // Balance is a plain column with no Expression set here. It holds whatever value
                // is stored, not a figure derived from Debit and Credit; for example, storing
                // Debit 500 and Credit 200 leaves Balance DBNull unless it is set.
                AddColumns(this, typeof(double), "Debit", "Credit", "Balance", "AdhocAmount");
            }
            public global::System.Data.DataColumn IDColumn { get { return this.Columns["ID"]; } }
            public global::System.Data.DataColumn CustomerCodeColumn { get { return this.Columns["CustomerCode"]; } }
            public global::System.Data.DataColumn CustomerNameColumn { get { return this.Columns["CustomerName"]; } }
            public global::System.Data.DataColumn InvoiceCodeColumn { get { return this.Columns["InvoiceCode"]; } }
            public global::System.Data.DataColumn ProjectCodeColumn { get { return this.Columns["ProjectCode"]; } }
            public global::System.Data.DataColumn MadeDateColumn { get { return this.Columns["MadeDate"]; } }
            public global::System.Data.DataColumn InvTypeColumn { get { return this.Columns["InvType"]; } }
            public global::System.Data.DataColumn InvoiceAgainstColumn { get { return this.Columns["InvoiceAgainst"]; } }
            public global::System.Data.DataColumn DebitColumn { get { return this.Columns["Debit"]; } }
            public global::System.Data.DataColumn CreditColumn { get { return this.Columns["Credit"]; } }
            public global::System.Data.DataColumn BalanceColumn { get { return this.Columns["Balance"]; } }
            public global::System.Data.DataColumn AdhocAmountColumn { get { return this.Columns["AdhocAmount"]; } }
            public global::System.Data.DataColumn SessionIdColumn { get { return this.Columns["SessionId"]; } }
            /// <summary>
            /// NewRow goes through NewRowFromBuilder below, so this cast cannot fail. The row it
            /// returns is detached, with every cell at DBNull, and is not in Rows until
            /// AddRp_OutstandingRow is called.
            /// </summary>
            public Rp_OutstandingRow NewRp_OutstandingRow() { return (Rp_OutstandingRow)this.NewRow(); }
            /// <summary>
            /// Rows.Add attaches the row and raises the table's RowChanging and RowChanged events.
            /// It throws for null, for a row already in this table, and for a row that belongs to a
            /// different table.
            /// </summary>
            public void AddRp_OutstandingRow(Rp_OutstandingRow row) { this.Rows.Add(row); }
            protected override global::System.Data.DataTable CreateInstance() { return new Rp_OutstandingDataTable(); }
            /// <summary>
            /// Because of this override, NewRp_OutstandingRow and any other NewRow call on this
            /// table produce Rp_OutstandingRow instances.
            /// </summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new Rp_OutstandingRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(Rp_OutstandingRow); }
        }

        public partial class Rp_PeriodicSaleDataTable : global::System.Data.TypedTableBase<Rp_PeriodicSaleRow> {
            /// <summary>
            /// InvAmount is ordinal 0, the twelve strings CustCode to InvStatus are 1 to 12,
            /// MadeDate is 13, DueInDays is 14 and IsExpToTally is 15, making 16 columns.
            /// </summary>
            public Rp_PeriodicSaleDataTable() {
                this.TableName = "Rp_PeriodicSale";
                AddColumns(this, typeof(double), "InvAmount");
                AddColumns(this, typeof(string), "CustCode", "ProjectCode", "CustomerName", "ProjectDesc", "InvoiceCode", "PayInCurrency", "DcCodesCsv", "SpecialTerms", "InvType", "AgainstInvCode", "InvDisplayCode", "InvStatus");
                AddColumns(this, typeof(System.DateTime), "MadeDate");
                // DueInDays is an int column. A value set through it must fit Int32 or conversion
                // fails when it is assigned.
                AddColumns(this, typeof(int), "DueInDays");
                // IsExpToTally is a Boolean column. Left unset, it reads as DBNull, not false, so
                // a reader must check for DBNull before casting to bool.
                AddColumns(this, typeof(bool), "IsExpToTally");
            }
            public global::System.Data.DataColumn InvAmountColumn { get { return this.Columns["InvAmount"]; } }
            public global::System.Data.DataColumn CustCodeColumn { get { return this.Columns["CustCode"]; } }
            public global::System.Data.DataColumn ProjectCodeColumn { get { return this.Columns["ProjectCode"]; } }
            public global::System.Data.DataColumn MadeDateColumn { get { return this.Columns["MadeDate"]; } }
            public global::System.Data.DataColumn CustomerNameColumn { get { return this.Columns["CustomerName"]; } }
            public global::System.Data.DataColumn ProjectDescColumn { get { return this.Columns["ProjectDesc"]; } }
            public global::System.Data.DataColumn InvoiceCodeColumn { get { return this.Columns["InvoiceCode"]; } }
            public global::System.Data.DataColumn PayInCurrencyColumn { get { return this.Columns["PayInCurrency"]; } }
            public global::System.Data.DataColumn DueInDaysColumn { get { return this.Columns["DueInDays"]; } }
            /// <summary>
            /// DcCodesCsv is stored as a single string column. Nothing in this table splits it.
            /// </summary>
            public global::System.Data.DataColumn DcCodesCsvColumn { get { return this.Columns["DcCodesCsv"]; } }
            public global::System.Data.DataColumn SpecialTermsColumn { get { return this.Columns["SpecialTerms"]; } }
            public global::System.Data.DataColumn IsExpToTallyColumn { get { return this.Columns["IsExpToTally"]; } }
            public global::System.Data.DataColumn InvTypeColumn { get { return this.Columns["InvType"]; } }
            public global::System.Data.DataColumn AgainstInvCodeColumn { get { return this.Columns["AgainstInvCode"]; } }
            public global::System.Data.DataColumn InvDisplayCodeColumn { get { return this.Columns["InvDisplayCode"]; } }
            public global::System.Data.DataColumn InvStatusColumn { get { return this.Columns["InvStatus"]; } }
            protected override global::System.Data.DataTable CreateInstance() { return new Rp_PeriodicSaleDataTable(); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new Rp_PeriodicSaleRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(Rp_PeriodicSaleRow); }
        }

        public partial class Rp_SalesLedgerForChartDataTable : global::System.Data.TypedTableBase<Rp_SalesLedgerForChartRow> {
            /// <summary>
            /// There are three columns: SalesAmount at 0, YearStr at 1 and MonthStr at 2. YearStr
            /// is typed Int16 and MonthStr is a String, so a value over 32767 cannot be stored in
            /// YearStr.
            /// </summary>
            public Rp_SalesLedgerForChartDataTable() {
                this.TableName = "Rp_SalesLedgerForChart";
                AddColumns(this, typeof(double), "SalesAmount");
                AddColumns(this, typeof(short), "YearStr");
                AddColumns(this, typeof(string), "MonthStr");
            }
            public global::System.Data.DataColumn SalesAmountColumn { get { return this.Columns["SalesAmount"]; } }
            /// <summary>
            /// Reads of YearStr come back boxed as short. Unboxing straight to int throws
            /// InvalidCastException, so cast to short first.
            /// </summary>
            public global::System.Data.DataColumn YearStrColumn { get { return this.Columns["YearStr"]; } }
            public global::System.Data.DataColumn MonthStrColumn { get { return this.Columns["MonthStr"]; } }
            protected override global::System.Data.DataTable CreateInstance() { return new Rp_SalesLedgerForChartDataTable(); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new Rp_SalesLedgerForChartRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(Rp_SalesLedgerForChartRow); }
        }

        public partial class Rp_SheetChargeSizeDataTable : global::System.Data.TypedTableBase<Rp_SheetChargeSizeRow> {
            /// <summary>
            /// There are two string columns: CatgCode at ordinal 0 and DisplayCode at 1.
            /// </summary>
            public Rp_SheetChargeSizeDataTable() {
                this.TableName = "Rp_SheetChargeSize";
                AddColumns(this, typeof(string), "CatgCode", "DisplayCode");
            }
            public global::System.Data.DataColumn CatgCodeColumn { get { return this.Columns["CatgCode"]; } }
            public global::System.Data.DataColumn DisplayCodeColumn { get { return this.Columns["DisplayCode"]; } }
            protected override global::System.Data.DataTable CreateInstance() { return new Rp_SheetChargeSizeDataTable(); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new Rp_SheetChargeSizeRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(Rp_SheetChargeSizeRow); }
        }

        public partial class SD_ReceiptDataTable : global::System.Data.TypedTableBase<SD_ReceiptRow> {
            /// <summary>
            /// PaymentId is ordinal 0, the ten strings CustCode to ProjectDesc are 1 to 10, Amount,
            /// AdhocAmount and ReceiptAmount are 11 to 13, and RecvDate and MadeDate are 14 and 15,
            /// making 16 columns.
            /// </summary>
            public SD_ReceiptDataTable() {
                this.TableName = "SD_Receipt";
                AddColumns(this, typeof(int), "PaymentId");
                AddColumns(this, typeof(string), "CustCode", "PayInCurrency", "PayInType", "Info1", "Info2", "Status", "InvCode", "ProjectCode", "InvDisplayCode", "ProjectDesc");
                // The three double columns are independent. None has an Expression here, so
                // ReceiptAmount is not computed from Amount or AdhocAmount.
                AddColumns(this, typeof(double), "Amount", "AdhocAmount", "ReceiptAmount");
                AddColumns(this, typeof(System.DateTime), "RecvDate", "MadeDate");
            }
            /// <summary>
            /// The first ten columns match Rp_Collection by name and type, apart from CustomerName,
            /// which this table lacks. Code that copies rows between the two tables by name can
            /// rely on that overlap.
            /// </summary>
            public global::System.Data.DataColumn PaymentIdColumn { get { return this.Columns["PaymentId"]; } }
            public global::System.Data.DataColumn CustCodeColumn { get { return this.Columns["CustCode"]; } }
            public global::System.Data.DataColumn PayInCurrencyColumn { get { return this.Columns["PayInCurrency"]; } }
            public global::System.Data.DataColumn AmountColumn { get { return this.Columns["Amount"]; } }
            public global::System.Data.DataColumn RecvDateColumn { get { return this.Columns["RecvDate"]; } }
            public global::System.Data.DataColumn PayInTypeColumn { get { return this.Columns["PayInType"]; } }
            public global::System.Data.DataColumn Info1Column { get { return this.Columns["Info1"]; } }
            public global::System.Data.DataColumn Info2Column { get { return this.Columns["Info2"]; } }
            public global::System.Data.DataColumn StatusColumn { get { return this.Columns["Status"]; } }
            public global::System.Data.DataColumn AdhocAmountColumn { get { return this.Columns["AdhocAmount"]; } }
            public global::System.Data.DataColumn InvCodeColumn { get { return this.Columns["InvCode"]; } }
            public global::System.Data.DataColumn ReceiptAmountColumn { get { return this.Columns["ReceiptAmount"]; } }
            public global::System.Data.DataColumn ProjectCodeColumn { get { return this.Columns["ProjectCode"]; } }
            public global::System.Data.DataColumn InvDisplayCodeColumn { get { return this.Columns["InvDisplayCode"]; } }
            public global::System.Data.DataColumn ProjectDescColumn { get { return this.Columns["ProjectDesc"]; } }
            public global::System.Data.DataColumn MadeDateColumn { get { return this.Columns["MadeDate"]; } }
            protected override global::System.Data.DataTable CreateInstance() { return new SD_ReceiptDataTable(); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new SD_ReceiptRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(SD_ReceiptRow); }
        }

        public partial class Rp_MaterialDetailsDataTable : global::System.Data.TypedTableBase<Rp_MaterialDetailsRow> {
            /// <summary>
            /// The fifteen strings take ordinals 0 to 14, MaMaterialId and Thick are 15 and 16,
            /// CheckSheetThkRange is 17, and Rate, DiscBand1 to DiscBand8 and Thick1 are 18 to 27,
            /// making 28 columns.
            /// </summary>
            public Rp_MaterialDetailsDataTable() {
                this.TableName = "Rp_MaterialDetails";
                AddColumns(this, typeof(string), "GoodsType", "CatgCode", "DisplayCode", "CostBasedOn", "CostProperty", "DefaultGroups", "MateCode", "CategoryCode", "Brand", "Manufacturer", "ToolTipText", "RateUOM", "HSNCode", "GSTCode", "CESSCode");
                // Thick is an int column, while Thick1 in the double call below is a double
                // column. The two are separate columns with different types.
                AddColumns(this, typeof(int), "MaMaterialId", "Thick");
                AddColumns(this, typeof(bool), "CheckSheetThkRange");
                // Rate is ordinal 18 and DiscBand1 to DiscBand8 are 19 to 26. The eight bands are
                // added in number order, so DiscBandN sits at ordinal 18 + N.
                AddColumns(this, typeof(double), "Rate", "DiscBand1", "DiscBand2", "DiscBand3", "DiscBand4", "DiscBand5", "DiscBand6", "DiscBand7", "DiscBand8", "Thick1");
            }
            public global::System.Data.DataColumn GoodsTypeColumn { get { return this.Columns["GoodsType"]; } }
            public global::System.Data.DataColumn CatgCodeColumn { get { return this.Columns["CatgCode"]; } }
            public global::System.Data.DataColumn DisplayCodeColumn { get { return this.Columns["DisplayCode"]; } }
            public global::System.Data.DataColumn CostBasedOnColumn { get { return this.Columns["CostBasedOn"]; } }
            public global::System.Data.DataColumn CostPropertyColumn { get { return this.Columns["CostProperty"]; } }
            public global::System.Data.DataColumn DefaultGroupsColumn { get { return this.Columns["DefaultGroups"]; } }
            public global::System.Data.DataColumn MaMaterialIdColumn { get { return this.Columns["MaMaterialId"]; } }
            public global::System.Data.DataColumn MateCodeColumn { get { return this.Columns["MateCode"]; } }
            public global::System.Data.DataColumn ThickColumn { get { return this.Columns["Thick"]; } }
            public global::System.Data.DataColumn CategoryCodeColumn { get { return this.Columns["CategoryCode"]; } }
            public global::System.Data.DataColumn BrandColumn { get { return this.Columns["Brand"]; } }
            public global::System.Data.DataColumn ManufacturerColumn { get { return this.Columns["Manufacturer"]; } }
            public global::System.Data.DataColumn ToolTipTextColumn { get { return this.Columns["ToolTipText"]; } }
            /// <summary>
            /// CheckSheetThkRange is a Boolean column. Like IsExpToTally elsewhere, it reads as
            /// DBNull, not false, until it is set.
            /// </summary>
            public global::System.Data.DataColumn CheckSheetThkRangeColumn { get { return this.Columns["CheckSheetThkRange"]; } }
            public global::System.Data.DataColumn RateColumn { get { return this.Columns["Rate"]; } }
            public global::System.Data.DataColumn RateUOMColumn { get { return this.Columns["RateUOM"]; } }
            public global::System.Data.DataColumn DiscBand1Column { get { return this.Columns["DiscBand1"]; } }
            public global::System.Data.DataColumn DiscBand2Column { get { return this.Columns["DiscBand2"]; } }
            public global::System.Data.DataColumn DiscBand3Column { get { return this.Columns["DiscBand3"]; } }
            public global::System.Data.DataColumn DiscBand4Column { get { return this.Columns["DiscBand4"]; } }
            public global::System.Data.DataColumn DiscBand5Column { get { return this.Columns["DiscBand5"]; } }
            public global::System.Data.DataColumn DiscBand6Column { get { return this.Columns["DiscBand6"]; } }
            public global::System.Data.DataColumn DiscBand7Column { get { return this.Columns["DiscBand7"]; } }
            public global::System.Data.DataColumn DiscBand8Column { get { return this.Columns["DiscBand8"]; } }
            public global::System.Data.DataColumn Thick1Column { get { return this.Columns["Thick1"]; } }
            public global::System.Data.DataColumn HSNCodeColumn { get { return this.Columns["HSNCode"]; } }
            public global::System.Data.DataColumn GSTCodeColumn { get { return this.Columns["GSTCode"]; } }
            public global::System.Data.DataColumn CESSCodeColumn { get { return this.Columns["CESSCode"]; } }
            protected override global::System.Data.DataTable CreateInstance() { return new Rp_MaterialDetailsDataTable(); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new Rp_MaterialDetailsRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(Rp_MaterialDetailsRow); }
        }

        public partial class Rp_CustomerDetailProjectsDataTable : global::System.Data.TypedTableBase<Rp_CustomerDetailProjectsRow> {
            /// <summary>
            /// The twenty strings take ordinals 0 to 19, and ProjectDate, CustPODate and
            /// DeliveryDate are 20 to 22, making 23 columns. City and State are columns separate
            /// from DeliveryCity and DeliveryState.
            /// </summary>
            public Rp_CustomerDetailProjectsDataTable() {
                this.TableName = "Rp_CustomerDetailProjects";
                AddColumns(this, typeof(string), "ProjectCode", "ProjectDesc", "CustomerCode", "CustPONo", "DeliveryAddLine1", "DeliveryAddLine2", "DeliveryAddLine3", "DeliveryCity", "DeliveryState", "DeliveryCountry", "DeliveryZip", "TermsConditions", "Notes", "PreparedBy", "CheckedBy", "Status", "CustomerName", "City", "State", "EMail");
                // All three date columns are DateTime and allow DBNull. A project with no delivery
                // date stored reads as DBNull there, not as DateTime.MinValue.
                AddColumns(this, typeof(System.DateTime), "ProjectDate", "CustPODate", "DeliveryDate");
            }
            public global::System.Data.DataColumn ProjectCodeColumn { get { return this.Columns["ProjectCode"]; } }
            public global::System.Data.DataColumn ProjectDateColumn { get { return this.Columns["ProjectDate"]; } }
            public global::System.Data.DataColumn ProjectDescColumn { get { return this.Columns["ProjectDesc"]; } }
            public global::System.Data.DataColumn CustomerCodeColumn { get { return this.Columns["CustomerCode"]; } }
            public global::System.Data.DataColumn CustPONoColumn { get { return this.Columns["CustPONo"]; } }
            public global::System.Data.DataColumn CustPODateColumn { get { return this.Columns["CustPODate"]; } }
            public global::System.Data.DataColumn DeliveryAddLine1Column { get { return this.Columns["DeliveryAddLine1"]; } }
            public global::System.Data.DataColumn DeliveryAddLine2Column { get { return this.Columns["DeliveryAddLine2"]; } }
            public global::System.Data.DataColumn DeliveryAddLine3Column { get { return this.Columns["DeliveryAddLine3"]; } }
            public global::System.Data.DataColumn DeliveryCityColumn { get { return this.Columns["DeliveryCity"]; } }
            public global::System.Data.DataColumn DeliveryStateColumn { get { return this.Columns["DeliveryState"]; } }
            public global::System.Data.DataColumn DeliveryCountryColumn { get { return this.Columns["DeliveryCountry"]; } }
            public global::System.Data.DataColumn DeliveryZipColumn { get { return this.Columns["DeliveryZip"]; } }
            public global::System.Data.DataColumn DeliveryDateColumn { get { return this.Columns["DeliveryDate"]; } }
            public global::System.Data.DataColumn TermsConditionsColumn { get { return this.Columns["TermsConditions"]; } }
            public global::System.Data.DataColumn NotesColumn { get { return this.Columns["Notes"]; } }
            public global::System.Data.DataColumn PreparedByColumn { get { return this.Columns["PreparedBy"]; } }
            public global::System.Data.DataColumn CheckedByColumn { get { return this.Columns["CheckedBy"]; } }
            public global::System.Data.DataColumn StatusColumn { get { return this.Columns["Status"]; } }
            public global::System.Data.DataColumn CustomerNameColumn { get { return this.Columns["CustomerName"]; } }
            public global::System.Data.DataColumn CityColumn { get { return this.Columns["City"]; } }
            public global::System.Data.DataColumn StateColumn { get { return this.Columns["State"]; } }
            public global::System.Data.DataColumn EMailColumn { get { return this.Columns["EMail"]; } }
            protected override global::System.Data.DataTable CreateInstance() { return new Rp_CustomerDetailProjectsDataTable(); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new Rp_CustomerDetailProjectsRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(Rp_CustomerDetailProjectsRow); }
        }

        public partial class Rp_GetOnHoldProjectDetailsDataTable : global::System.Data.TypedTableBase<Rp_GetOnHoldProjectDetailsRow> {
            /// <summary>
            /// The columns are ProjectCode at 0, Notes at 1 and ProjectDate at 2. ProjectDate comes
            /// last because it is added in the second call.
            /// </summary>
            public Rp_GetOnHoldProjectDetailsDataTable() {
                this.TableName = "Rp_GetOnHoldProjectDetails";
                AddColumns(this, typeof(string), "ProjectCode", "Notes");
                AddColumns(this, typeof(System.DateTime), "ProjectDate");
            }
            public global::System.Data.DataColumn ProjectCodeColumn { get { return this.Columns["ProjectCode"]; } }
            public global::System.Data.DataColumn ProjectDateColumn { get { return this.Columns["ProjectDate"]; } }
            public global::System.Data.DataColumn NotesColumn { get { return this.Columns["Notes"]; } }
            protected override global::System.Data.DataTable CreateInstance() { return new Rp_GetOnHoldProjectDetailsDataTable(); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new Rp_GetOnHoldProjectDetailsRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(Rp_GetOnHoldProjectDetailsRow); }
        }

        public partial class Ma_CompanyDataTable : global::System.Data.TypedTableBase<Ma_CompanyRow> {
            /// <summary>
            /// The thirteen int columns take ordinals 0 to 12 and the twenty-four strings take 13
            /// to 36, making 37 columns. CompanyCode is therefore ordinal 13 even though its
            /// property comes second.
            /// </summary>
            public Ma_CompanyDataTable() {
                this.TableName = "Ma_Company";
                // For each prefix (Prj, Dc, Inv, DN, CN, WriteOff), the SrNo and DispCode columns
                // are added here as an int pair. The matching Expr column for the same prefix is a
                // string added in the next call.
                AddColumns(this, typeof(int), "CompanyId", "PrjSrNo", "PrjDispCode", "DcSrNo", "DcDispCode", "InvSrNo", "InvDispCode", "DNSrNo", "DNDispCode", "CNSrNo", "CNDispCode", "WriteOffSrNo", "WriteOffDispCode");
                AddColumns(this, typeof(string), "CompanyCode", "CompanyName", "Remarks", "PrjExpr", "DcExpr", "InvExpr", "DNExpr", "CNExpr", "WriteOffExpr", "Address1", "Address2", "Address3", "City", "State", "Country", "Zip", "EMail", "Tel1", "Tel2", "Mobile", "Website", "PanNo", "GstRegn1", "GstRegn2");
            }
            public global::System.Data.DataColumn CompanyIdColumn { get { return this.Columns["CompanyId"]; } }
            public global::System.Data.DataColumn CompanyCodeColumn { get { return this.Columns["CompanyCode"]; } }
            public global::System.Data.DataColumn CompanyNameColumn { get { return this.Columns["CompanyName"]; } }
            public global::System.Data.DataColumn RemarksColumn { get { return this.Columns["Remarks"]; } }
            /// <summary>
            /// The SrNo, DispCode and Expr accessors for each prefix are grouped together here, but
            /// their ordinals are not adjacent. For example, PrjSrNo is 1 and PrjExpr is 16.
            /// </summary>
            public global::System.Data.DataColumn PrjSrNoColumn { get { return this.Columns["PrjSrNo"]; } }
            public global::System.Data.DataColumn PrjDispCodeColumn { get { return this.Columns["PrjDispCode"]; } }
            public global::System.Data.DataColumn PrjExprColumn { get { return this.Columns["PrjExpr"]; } }
            public global::System.Data.DataColumn DcSrNoColumn { get { return this.Columns["DcSrNo"]; } }
            public global::System.Data.DataColumn DcDispCodeColumn { get { return this.Columns["DcDispCode"]; } }
            public global::System.Data.DataColumn DcExprColumn { get { return this.Columns["DcExpr"]; } }
            public global::System.Data.DataColumn InvSrNoColumn { get { return this.Columns["InvSrNo"]; } }
            public global::System.Data.DataColumn InvDispCodeColumn { get { return this.Columns["InvDispCode"]; } }
            public global::System.Data.DataColumn InvExprColumn { get { return this.Columns["InvExpr"]; } }
            public global::System.Data.DataColumn DNSrNoColumn { get { return this.Columns["DNSrNo"]; } }
            public global::System.Data.DataColumn DNDispCodeColumn { get { return this.Columns["DNDispCode"]; } }
            public global::System.Data.DataColumn DNExprColumn { get { return this.Columns["DNExpr"]; } }
            public global::System.Data.DataColumn CNSrNoColumn { get { return this.Columns["CNSrNo"]; } }
            public global::System.Data.DataColumn CNDispCodeColumn { get { return this.Columns["CNDispCode"]; } }
            public global::System.Data.DataColumn CNExprColumn { get { return this.Columns["CNExpr"]; } }
            public global::System.Data.DataColumn WriteOffSrNoColumn { get { return this.Columns["WriteOffSrNo"]; } }
            public global::System.Data.DataColumn WriteOffDispCodeColumn { get { return this.Columns["WriteOffDispCode"]; } }
            public global::System.Data.DataColumn WriteOffExprColumn { get { return this.Columns["WriteOffExpr"]; } }
            public global::System.Data.DataColumn Address1Column { get { return this.Columns["Address1"]; } }
            public global::System.Data.DataColumn Address2Column { get { return this.Columns["Address2"]; } }
            public global::System.Data.DataColumn Address3Column { get { return this.Columns["Address3"]; } }
            public global::System.Data.DataColumn CityColumn { get { return this.Columns["City"]; } }
            public global::System.Data.DataColumn StateColumn { get { return this.Columns["State"]; } }
            public global::System.Data.DataColumn CountryColumn { get { return this.Columns["Country"]; } }
            public global::System.Data.DataColumn ZipColumn { get { return this.Columns["Zip"]; } }
            public global::System.Data.DataColumn EMailColumn { get { return this.Columns["EMail"]; } }
            public global::System.Data.DataColumn Tel1Column { get { return this.Columns["Tel1"]; } }
            public global::System.Data.DataColumn Tel2Column { get { return this.Columns["Tel2"]; } }
            public global::System.Data.DataColumn MobileColumn { get { return this.Columns["Mobile"]; } }
            public global::System.Data.DataColumn WebsiteColumn { get { return this.Columns["Website"]; } }
            public global::System.Data.DataColumn PanNoColumn { get { return this.Columns["PanNo"]; } }
            public global::System.Data.DataColumn GstRegn1Column { get { return this.Columns["GstRegn1"]; } }
            public global::System.Data.DataColumn GstRegn2Column { get { return this.Columns["GstRegn2"]; } }
            protected override global::System.Data.DataTable CreateInstance() { return new Ma_CompanyDataTable(); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new Ma_CompanyRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(Ma_CompanyRow); }
        }

        public partial class Rp_PeriodicAddlCostSUmmaryRow : global::System.Data.DataRow {
            /// <summary>
            /// DataRow has no public constructor and needs the DataRowBuilder that DataTable.NewRow
            /// supplies. This internal constructor passes that builder straight to the base class.
            /// </summary>
            internal Rp_PeriodicAddlCostSUmmaryRow(global::System.Data.DataRowBuilder rb) : base(rb) { }
        }

        public partial class CustomerDetailDataTable {
            /// <summary>
            /// These 33 fields cache the table's columns. Their declaration order, with City before
            /// Address3, has no effect on ordinals, which follow the order in which columns are
            /// added to Columns.
            /// </summary>
            private global::System.Data.DataColumn columnCustomerCode, columnCustomerName, columnAddress1, columnAddress2, columnCity, columnAddress3, columnState, columnCountry, columnZip, columnEMail, columnTel1, columnTel2, columnMobile, columnFax, columnWebsite, columnContactPersonName, columnContactPersonMobile, columnDefaultTermsCondition, columnRating, columnCreditDays, columnCreditLimit, columnDiscountBand, columnVatTin, columnCstTin, columnExciseRegn, columnPanNo, columnRemarks, columnJunkBit, columnAddlInfo, columnDbValue, columnDispValue, columnPriority, columnChoiceCode;
            /// <summary>
            /// TableName is set before BeginInit, so the name is already in place while InitClass
            /// runs. DataTable.EndInit then completes any work deferred during initialization.
            /// </summary>
            public CustomerDetailDataTable() { this.TableName = "CustomerDetail"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            /// <summary>
            /// These accessors return the cached field directly. A field that was never assigned
            /// returns null, not a lookup by name.
            /// </summary>
            public global::System.Data.DataColumn CustomerCodeColumn { get { return this.columnCustomerCode; } }
            public global::System.Data.DataColumn CustomerNameColumn { get { return this.columnCustomerName; } }
            public global::System.Data.DataColumn Address1Column { get { return this.columnAddress1; } }
        }

        public partial class RP_ProcessDetailDataTable {
            /// <summary>
            /// CESSCode is returned from the field that InitVars sets. It stays null until
            /// InitClass has run InitVars.
            /// </summary>
            public global::System.Data.DataColumn CESSCodeColumn { get { return this.columnCESSCode; } }
            /// <summary>
            /// Adds 21 columns, 12 strings at ordinals 0 to 11 and then 9 doubles at 12 to 20, and
            /// only then calls InitVars. InitVars reads the columns back by name, so running it
            /// first would cache nulls.
            /// </summary>
            private void InitClass() {
                // In this string list, SACode is ordinal 9, GSTCode 10 and CESSCode 11.
                AddColumns(this, typeof(string), "GoodsType", "CatgCode", "DisplayCode", "CostBasedOn", "CostProperty", "DefaultGroups", "ProcCode", "ToolTipText", "RateUOM", "SACode", "GSTCode", "CESSCode");
                AddColumns(this, typeof(double), "Rate", "DiscBand1", "DiscBand2", "DiscBand3", "DiscBand4", "DiscBand5", "DiscBand6", "DiscBand7", "DiscBand8");
                this.InitVars();
            }
            /// <summary>
            /// Re-reads each column field from Columns by name. A name that is not present leaves
            /// its field null instead of throwing, because the indexer returns null for unknown
            /// names, so the names must stay in step with those in InitClass.
            /// </summary>
            internal void InitVars() {
                this.columnGoodsType = base.Columns["GoodsType"];
                this.columnCatgCode = base.Columns["CatgCode"];
                this.columnDisplayCode = base.Columns["DisplayCode"];
                this.columnCostBasedOn = base.Columns["CostBasedOn"];
                this.columnCostProperty = base.Columns["CostProperty"];
                this.columnDefaultGroups = base.Columns["DefaultGroups"];
                this.columnProcCode = base.Columns["ProcCode"];
                this.columnToolTipText = base.Columns["ToolTipText"];
                // Each field is fetched by name, so the order of these assignments does not have
                // to match the ordinals. Rate, for example, is ordinal 12 but is assigned here
                // between ToolTipText and RateUOM.
                this.columnRate = base.Columns["Rate"];
                this.columnRateUOM = base.Columns["RateUOM"];
                this.columnDiscBand1 = base.Columns["DiscBand1"];
                this.columnDiscBand2 = base.Columns["DiscBand2"];
                this.columnDiscBand3 = base.Columns["DiscBand3"];
                this.columnDiscBand4 = base.Columns["DiscBand4"];
                this.columnDiscBand5 = base.Columns["DiscBand5"];
                this.columnDiscBand6 = base.Columns["DiscBand6"];
                this.columnDiscBand7 = base.Columns["DiscBand7"];
                this.columnDiscBand8 = base.Columns["DiscBand8"];
                this.columnSACode = base.Columns["SACode"];
                this.columnGSTCode = base.Columns["GSTCode"];
                this.columnCESSCode = base.Columns["CESSCode"];
            }
            /// <summary>
            /// This override makes NewRow on this table return RP_ProcessDetailRow. GetRowType
            /// below must report the same class.
            /// </summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new RP_ProcessDetailRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(RP_ProcessDetailRow); }
        }

        public partial class Rp_DebitNoteDataTable {
            /// <summary>
            /// There are 20 column fields: CustomerCode to SpecialTerms in the same sequence as
            /// Rp_CreditNote, plus CompanyId. Each is null until the table's InitClass assigns it.
            /// </summary>
            private global::System.Data.DataColumn columnCustomerCode, columnCustomerName, columnAddress1, columnAddress2, columnAddress3, columnCity, columnState, columnCountry, columnZip, columnAgainstInvCode, columnProjectCode, columnInvoiceCode, columnPayInCurrency, columnMadeDate, columnInvAmount, columnInvType, columnInvStatus, columnInvDisplayCode, columnSpecialTerms, columnCompanyId;
            /// <summary>
            /// Each of the four fields holds delegates of type Rp_DebitNoteRowChangeEventHandler. A
            /// field that is still null has no handler attached, so any code raising through it
            /// must check for null first.
            /// </summary>
            private Rp_DebitNoteRowChangeEventHandler Rp_DebitNoteRowChangingEvent, Rp_DebitNoteRowChangedEvent, Rp_DebitNoteRowDeletingEvent, Rp_DebitNoteRowDeletedEvent;
            /// <summary>
            /// TableName is set before BeginInit, as in CustomerDetailDataTable, so InitClass runs
            /// with the final name already in place.
            /// </summary>
            public Rp_DebitNoteDataTable() { this.TableName = "Rp_DebitNote"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            /// <summary>
            /// These accessors read the cached fields, so they are only as current as the last
            /// assignment and do not check Columns.
            /// </summary>
            public global::System.Data.DataColumn CustomerCodeColumn { get { return this.columnCustomerCode; } }
            public global::System.Data.DataColumn CustomerNameColumn { get { return this.columnCustomerName; } }
            public global::System.Data.DataColumn Address1Column { get { return this.columnAddress1; } }
            public global::System.Data.DataColumn Address2Column { get { return this.columnAddress2; } }
            public global::System.Data.DataColumn Address3Column { get { return this.columnAddress3; } }
            public global::System.Data.DataColumn CityColumn { get { return this.columnCity; } }
            public global::System.Data.DataColumn StateColumn { get { return this.columnState; } }
            public global::System.Data.DataColumn CountryColumn { get { return this.columnCountry; } }
            public global::System.Data.DataColumn ZipColumn { get { return this.columnZip; } }
            public global::System.Data.DataColumn AgainstInvCodeColumn { get { return this.columnAgainstInvCode; } }
            public global::System.Data.DataColumn ProjectCodeColumn { get { return this.columnProjectCode; } }
            public global::System.Data.DataColumn InvoiceCodeColumn { get { return this.columnInvoiceCode; } }
            public global::System.Data.DataColumn PayInCurrencyColumn { get { return this.columnPayInCurrency; } }
            public global::System.Data.DataColumn MadeDateColumn { get { return this.columnMadeDate; } }
            public global::System.Data.DataColumn InvAmountColumn { get { return this.columnInvAmount; } }
            public global::System.Data.DataColumn InvTypeColumn { get { return this.columnInvType; } }
            public global::System.Data.DataColumn InvStatusColumn { get { return this.columnInvStatus; } }
            public global::System.Data.DataColumn InvDisplayCodeColumn { get { return this.columnInvDisplayCode; } }
            public global::System.Data.DataColumn SpecialTermsColumn { get { return this.columnSpecialTerms; } }
        }

        public partial class Rp_JobStatusForChartsDataTable {
            /// <summary>
            /// Status is added as a string at ordinal 0 and JobStatuscount as an int at ordinal 1,
            /// and InitVars then caches both. Calling InitVars before the two AddColumns calls
            /// would leave both fields null.
            /// </summary>
            private void InitClass() {
                AddColumns(this, typeof(string), "Status");
                AddColumns(this, typeof(int), "JobStatuscount");
                this.InitVars();
            }
            /// <summary>
            /// Both lookups are by name and are case-sensitive against the names added above,
            /// "Status" and "JobStatuscount". A mismatch yields null rather than an error.
            /// </summary>
            internal void InitVars() {
                this.columnStatus = base.Columns["Status"];
                this.columnJobStatuscount = base.Columns["JobStatuscount"];
            }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new Rp_JobStatusForChartsRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(Rp_JobStatusForChartsRow); }
        }

        /// <summary>
        /// Carries a row and its DataRowAction, such as Add, Change or Delete, to
        /// CustomerDetailRowChangeEventHandler subscribers. Both properties have private setters,
        /// so only the constructor sets them and handlers cannot replace them.
        /// </summary>
        public class CustomerDetailRowChangeEvent : global::System.EventArgs {
            /// <summary>
            /// Stores references, not copies. Row is the live row, so a handler that edits it edits
            /// the table.
            /// </summary>
            public CustomerDetailRowChangeEvent(CustomerDetailRow row, global::System.Data.DataRowAction action) { this.Row = row; this.Action = action; }
            public CustomerDetailRow Row { get; private set; }
            public global::System.Data.DataRowAction Action { get; private set; }
        }

        /// <summary>
        /// This class has the same shape as the other event argument classes. It is the typed
        /// argument for RP_ProcessDetailRowChangeEventHandler.
        /// </summary>
        public class RP_ProcessDetailRowChangeEvent : global::System.EventArgs {
            public RP_ProcessDetailRowChangeEvent(RP_ProcessDetailRow row, global::System.Data.DataRowAction action) { this.Row = row; this.Action = action; }
            public RP_ProcessDetailRow Row { get; private set; }
            public global::System.Data.DataRowAction Action { get; private set; }
        }

        public class Rp_ChargeSizeRowChangeEvent : global::System.EventArgs {
            public Rp_ChargeSizeRowChangeEvent(Rp_ChargeSizeRow row, global::System.Data.DataRowAction action) { this.Row = row; this.Action = action; }
            public Rp_ChargeSizeRow Row { get; private set; }
            public global::System.Data.DataRowAction Action { get; private set; }
        }

        /// <summary>
        /// This is the typed argument for Rp_CollectionRowChangeEventHandler. Action reports which
        /// DataRowAction produced the event.
        /// </summary>
        public class Rp_CollectionRowChangeEvent : global::System.EventArgs {
            public Rp_CollectionRowChangeEvent(Rp_CollectionRow row, global::System.Data.DataRowAction action) { this.Row = row; this.Action = action; }
            public Rp_CollectionRow Row { get; private set; }
            public global::System.Data.DataRowAction Action { get; private set; }
        }

        public class Rp_CreditNoteRowChangeEvent : global::System.EventArgs {
            public Rp_CreditNoteRowChangeEvent(Rp_CreditNoteRow row, global::System.Data.DataRowAction action) { this.Row = row; this.Action = action; }
            public Rp_CreditNoteRow Row { get; private set; }
            public global::System.Data.DataRowAction Action { get; private set; }
        }

        /// <summary>
        /// This is the argument class for the four Rp_DebitNote handler fields declared in
        /// Rp_DebitNoteDataTable above.
        /// </summary>
        public class Rp_DebitNoteRowChangeEvent : global::System.EventArgs {
            public Rp_DebitNoteRowChangeEvent(Rp_DebitNoteRow row, global::System.Data.DataRowAction action) { this.Row = row; this.Action = action; }
            public Rp_DebitNoteRow Row { get; private set; }
            public global::System.Data.DataRowAction Action { get; private set; }
        }

        public class Rp_ReceiptRowChangeEvent : global::System.EventArgs {
            public Rp_ReceiptRowChangeEvent(Rp_ReceiptRow row, global::System.Data.DataRowAction action) { this.Row = row; this.Action = action; }
            public Rp_ReceiptRow Row { get; private set; }
            public global::System.Data.DataRowAction Action { get; private set; }
        }

        /// <summary>
        /// This is the argument for handlers of Rp_OutstandingRowChangeEventHandler. The row may be
        /// one created by NewRp_OutstandingRow and attached by AddRp_OutstandingRow.
        /// </summary>
        public class Rp_OutstandingRowChangeEvent : global::System.EventArgs {
            public Rp_OutstandingRowChangeEvent(Rp_OutstandingRow row, global::System.Data.DataRowAction action) { this.Row = row; this.Action = action; }
            public Rp_OutstandingRow Row { get; private set; }
            public global::System.Data.DataRowAction Action { get; private set; }
        }

        public class Rp_PeriodicPIDetailsRowChangeEvent : global::System.EventArgs {
            public Rp_PeriodicPIDetailsRowChangeEvent(Rp_PeriodicPIDetailsRow row, global::System.Data.DataRowAction action) { this.Row = row; this.Action = action; }
            public Rp_PeriodicPIDetailsRow Row { get; private set; }
            public global::System.Data.DataRowAction Action { get; private set; }
        }

        public class Rp_PeriodicSaleRowChangeEvent : global::System.EventArgs {
            public Rp_PeriodicSaleRowChangeEvent(Rp_PeriodicSaleRow row, global::System.Data.DataRowAction action) { this.Row = row; this.Action = action; }
            public Rp_PeriodicSaleRow Row { get; private set; }
            public global::System.Data.DataRowAction Action { get; private set; }
        }

        public class Rp_SalesLedgerForChartRowChangeEvent : global::System.EventArgs {
            public Rp_SalesLedgerForChartRowChangeEvent(Rp_SalesLedgerForChartRow row, global::System.Data.DataRowAction action) { this.Row = row; this.Action = action; }
            public Rp_SalesLedgerForChartRow Row { get; private set; }
            public global::System.Data.DataRowAction Action { get; private set; }
        }

        /// <summary>
        /// This is the typed argument for Rp_SheetChargeSize row handlers. Row holds a direct
        /// reference to the table's row, as in the other classes.
        /// </summary>
        public class Rp_SheetChargeSizeRowChangeEvent : global::System.EventArgs {
            public Rp_SheetChargeSizeRowChangeEvent(Rp_SheetChargeSizeRow row, global::System.Data.DataRowAction action) { this.Row = row; this.Action = action; }
            public Rp_SheetChargeSizeRow Row { get; private set; }
            public global::System.Data.DataRowAction Action { get; private set; }
        }

        public class SD_NewInvoiceRowChangeEvent : global::System.EventArgs {
            public SD_NewInvoiceRowChangeEvent(SD_NewInvoiceRow row, global::System.Data.DataRowAction action) { this.Row = row; this.Action = action; }
            public SD_NewInvoiceRow Row { get; private set; }
            public global::System.Data.DataRowAction Action { get; private set; }
        }

        public class SD_ReceiptRowChangeEvent : global::System.EventArgs {
            public SD_ReceiptRowChangeEvent(SD_ReceiptRow row, global::System.Data.DataRowAction action) { this.Row = row; this.Action = action; }
            public SD_ReceiptRow Row { get; private set; }
            public global::System.Data.DataRowAction Action { get; private set; }
        }

        public class Rp_MaterialDetailsRowChangeEvent : global::System.EventArgs {
            public Rp_MaterialDetailsRowChangeEvent(Rp_MaterialDetailsRow row, global::System.Data.DataRowAction action) { this.Row = row; this.Action = action; }
            public Rp_MaterialDetailsRow Row { get; private set; }
            public global::System.Data.DataRowAction Action { get; private set; }
        }

        public class Rp_CustomerDetailProjectsRowChangeEvent : global::System.EventArgs {
            public Rp_CustomerDetailProjectsRowChangeEvent(Rp_CustomerDetailProjectsRow row, global::System.Data.DataRowAction action) { this.Row = row; this.Action = action; }
            public Rp_CustomerDetailProjectsRow Row { get; private set; }
            public global::System.Data.DataRowAction Action { get; private set; }
        }

        public class Rp_PeriodicJobSummaryRowChangeEvent : global::System.EventArgs {
            public Rp_PeriodicJobSummaryRowChangeEvent(Rp_PeriodicJobSummaryRow row, global::System.Data.DataRowAction action) { this.Row = row; this.Action = action; }
            public Rp_PeriodicJobSummaryRow Row { get; private set; }
            public global::System.Data.DataRowAction Action { get; private set; }
        }

        /// <summary>
        /// This is the typed argument for Rp_JobStatusForCharts row handlers, whose rows carry the
        /// Status and JobStatuscount columns.
        /// </summary>
        public class Rp_JobStatusForChartsRowChangeEvent : global::System.EventArgs {
            public Rp_JobStatusForChartsRowChangeEvent(Rp_JobStatusForChartsRow row, global::System.Data.DataRowAction action) { this.Row = row; this.Action = action; }
            public Rp_JobStatusForChartsRow Row { get; private set; }
            public global::System.Data.DataRowAction Action { get; private set; }
        }

        public class Rp_GetOnHoldProjectDetailsRowChangeEvent : global::System.EventArgs {
            public Rp_GetOnHoldProjectDetailsRowChangeEvent(Rp_GetOnHoldProjectDetailsRow row, global::System.Data.DataRowAction action) { this.Row = row; this.Action = action; }
            public Rp_GetOnHoldProjectDetailsRow Row { get; private set; }
            public global::System.Data.DataRowAction Action { get; private set; }
        }

        /// <summary>
        /// This is the typed argument for Ma_Company row handlers. Row refers to a row of the
        /// 37-column Ma_Company table.
        /// </summary>
        public class Ma_CompanyRowChangeEvent : global::System.EventArgs {
            public Ma_CompanyRowChangeEvent(Ma_CompanyRow row, global::System.Data.DataRowAction action) { this.Row = row; this.Action = action; }
            public Ma_CompanyRow Row { get; private set; }
            public global::System.Data.DataRowAction Action { get; private set; }
        }

        /// <summary>
        /// Wraps the Rp_PeriodicAddlCostSUmmaryRow declared above. Because that row's constructor
        /// is internal, only code in this assembly can create a row to put here.
        /// </summary>
        public class Rp_PeriodicAddlCostSUmmaryRowChangeEvent : global::System.EventArgs {
            public Rp_PeriodicAddlCostSUmmaryRowChangeEvent(Rp_PeriodicAddlCostSUmmaryRow row, global::System.Data.DataRowAction action) { this.Row = row; this.Action = action; }
            public Rp_PeriodicAddlCostSUmmaryRow Row { get; private set; }
            public global::System.Data.DataRowAction Action { get; private set; }
        }
    }
}
