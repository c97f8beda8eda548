namespace Dalriza.GlassQuote.EditCustomer.Data {
    using System;
    using System.Data;

    /// <summary>
    /// The parts of PaymentDs the other pieces leave out: the dataset's tables, the rest of
    /// SD_NewInvoice and Ma_Company, and the receipt, adjustment and pending-invoice tables. Only the
    /// columns and members the program uses are here.
    /// </summary>
    public partial class PaymentDs {

        private SD_NewInvoiceDataTable tableSD_NewInvoice;

        private SD_ReceiptDataTable tableSD_Receipt;

        private SD_ReceiptDetailsDataTable tableSD_ReceiptDetails;

        private AdjustAmountDataTable tableAdjustAmount;

        private SD_NewInvoicePendingDetailDataTable tableSD_NewInvoicePendingDetail;

        private SD_NewInvoicePrjCodeDataTable tableSD_NewInvoicePrjCode;

        private Ma_CompanyDataTable tableMa_Company;

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public PaymentDs() {
            this.BeginInit();
            this.DataSetName = "PaymentDs";
            this.tableSD_NewInvoice = new SD_NewInvoiceDataTable();
            base.Tables.Add(this.tableSD_NewInvoice);
            this.tableSD_Receipt = new SD_ReceiptDataTable();
            base.Tables.Add(this.tableSD_Receipt);
            this.tableSD_ReceiptDetails = new SD_ReceiptDetailsDataTable();
            base.Tables.Add(this.tableSD_ReceiptDetails);
            this.tableAdjustAmount = new AdjustAmountDataTable();
            base.Tables.Add(this.tableAdjustAmount);
            this.tableSD_NewInvoicePendingDetail = new SD_NewInvoicePendingDetailDataTable();
            base.Tables.Add(this.tableSD_NewInvoicePendingDetail);
            this.tableSD_NewInvoicePrjCode = new SD_NewInvoicePrjCodeDataTable();
            base.Tables.Add(this.tableSD_NewInvoicePrjCode);
            this.tableMa_Company = new Ma_CompanyDataTable();
            base.Tables.Add(this.tableMa_Company);
            this.EndInit();
        }

        public SD_NewInvoiceDataTable SD_NewInvoice { get { return this.tableSD_NewInvoice; } }

        public SD_ReceiptDataTable SD_Receipt { get { return this.tableSD_Receipt; } }

        public SD_ReceiptDetailsDataTable SD_ReceiptDetails { get { return this.tableSD_ReceiptDetails; } }

        public AdjustAmountDataTable AdjustAmount { get { return this.tableAdjustAmount; } }

        public SD_NewInvoicePendingDetailDataTable SD_NewInvoicePendingDetail { get { return this.tableSD_NewInvoicePendingDetail; } }

        public SD_NewInvoicePrjCodeDataTable SD_NewInvoicePrjCode { get { return this.tableSD_NewInvoicePrjCode; } }

        public Ma_CompanyDataTable Ma_Company { get { return this.tableMa_Company; } }

        /// <summary>
        /// Adds a column; a text column gets the given MaxLength, other types pass 0.
        /// </summary>
        private static DataColumn AddColumn(DataTable table, string name, Type type, int maxLength) {
            DataColumn column = new DataColumn(name, type, null, MappingType.Element);
            table.Columns.Add(column);
            if (maxLength > 0) {
                column.MaxLength = maxLength;
            }
            return column;
        }

        public delegate void SD_NewInvoiceRowChangeEventHandler(object sender, SD_NewInvoiceRowChangeEvent e);

        public class SD_NewInvoiceRowChangeEvent : EventArgs {

            private SD_NewInvoiceRow eventRow;

            private DataRowAction eventAction;

            public SD_NewInvoiceRowChangeEvent(SD_NewInvoiceRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public SD_NewInvoiceRow Row { get { return this.eventRow; } }

            public DataRowAction Action { get { return this.eventAction; } }
        }

        public partial class SD_NewInvoiceDataTable {

            private DataColumn columnProjectCode, columnAgainstInvCode, columnInvoiceCode, columnCustCode, columnPayInCurrency,
                columnMadeDate, columnDueInDays, columnDcCodesCsv, columnSpecialTerms, columnInvAmount, columnIsExpToTally,
                columnInvType, columnInvStatus, columnInvDisplayCode, columnProjectDesc, columnCompanyId, columnVersionNo,
                columnMateCost, columnProcessCost, columnAddlCost, columnPrProjectId, columnProjectDate, columnTemplateProjectId,
                columnSyPlantId, columnCustomerCode, columnCustPONo, columnCustPODate, columnDeliveryAddLine1,
                columnDeliveryAddLine2, columnDeliveryAddLine3, columnDeliveryCity, columnDeliveryState, columnDeliveryCountry,
                columnDeliveryZip, columnDeliveryDate, columnDelyContactPerson, columnContactMobileNo, columnOpenSessionId,
                columnProjectUom, columnTermsConditions, columnNotes, columnPreparedBy, columnCheckedBy, columnStatus,
                columnLockFlag, columnLockBy, columnLockDate, columnLockReason, columnIsFullyDelivered, columnPrjString1,
                columnPrjString2, columnPrjString3, columnPrjString4, columnPrjString5, columnDeliveryPersonName,
                columnPrjMargin, columnSearchFlag, columnExpr1;

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SD_NewInvoiceDataTable() {
                this.TableName = "SD_NewInvoice";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            public DataColumn ProjectCodeColumn { get { return this.columnProjectCode; } }
            public DataColumn AgainstInvCodeColumn { get { return this.columnAgainstInvCode; } }
            public DataColumn InvoiceCodeColumn { get { return this.columnInvoiceCode; } }
            public DataColumn CustCodeColumn { get { return this.columnCustCode; } }
            public DataColumn PayInCurrencyColumn { get { return this.columnPayInCurrency; } }
            public DataColumn MadeDateColumn { get { return this.columnMadeDate; } }
            public DataColumn DueInDaysColumn { get { return this.columnDueInDays; } }
            public DataColumn DcCodesCsvColumn { get { return this.columnDcCodesCsv; } }
            public DataColumn SpecialTermsColumn { get { return this.columnSpecialTerms; } }
            public DataColumn InvAmountColumn { get { return this.columnInvAmount; } }
            public DataColumn IsExpToTallyColumn { get { return this.columnIsExpToTally; } }
            public DataColumn InvTypeColumn { get { return this.columnInvType; } }
            public DataColumn InvStatusColumn { get { return this.columnInvStatus; } }
            public DataColumn InvDisplayCodeColumn { get { return this.columnInvDisplayCode; } }
            public DataColumn ProjectDescColumn { get { return this.columnProjectDesc; } }
            public DataColumn CompanyIdColumn { get { return this.columnCompanyId; } }
            public DataColumn VersionNoColumn { get { return this.columnVersionNo; } }
            public DataColumn MateCostColumn { get { return this.columnMateCost; } }
            public DataColumn ProcessCostColumn { get { return this.columnProcessCost; } }
            public DataColumn AddlCostColumn { get { return this.columnAddlCost; } }
            public DataColumn PrProjectIdColumn { get { return this.columnPrProjectId; } }
            public DataColumn ProjectDateColumn { get { return this.columnProjectDate; } }
            public DataColumn TemplateProjectIdColumn { get { return this.columnTemplateProjectId; } }
            public DataColumn SyPlantIdColumn { get { return this.columnSyPlantId; } }
            public DataColumn CustomerCodeColumn { get { return this.columnCustomerCode; } }
            public DataColumn CustPONoColumn { get { return this.columnCustPONo; } }
            public DataColumn CustPODateColumn { get { return this.columnCustPODate; } }
            public DataColumn DeliveryAddLine1Column { get { return this.columnDeliveryAddLine1; } }
            public DataColumn DeliveryAddLine2Column { get { return this.columnDeliveryAddLine2; } }
            public DataColumn DeliveryAddLine3Column { get { return this.columnDeliveryAddLine3; } }
        }

        public class SD_ReceiptDataTable : TypedTableBase<SD_ReceiptRow> {

            private DataColumn columnPaymentId;

            private DataColumn columnPayInType;

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SD_ReceiptDataTable() {
                this.TableName = "SD_Receipt";
                this.columnPaymentId = AddColumn(this, "PaymentId", typeof(int), 0);
                AddColumn(this, "CompanyId", typeof(int), 0);
                AddColumn(this, "CustCode", typeof(string), 8);
                AddColumn(this, "PayInCurrency", typeof(string), 32);
                AddColumn(this, "Amount", typeof(double), 0);
                AddColumn(this, "RecvDate", typeof(DateTime), 0);
                this.columnPayInType = AddColumn(this, "PayInType", typeof(string), 16);
                AddColumn(this, "Info1", typeof(string), 32);
                AddColumn(this, "Info2", typeof(string), 64);
                AddColumn(this, "Status", typeof(string), 32);
                AddColumn(this, "AdhocAmount", typeof(double), 0);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnPaymentId }, true));
            }

            public DataColumn PaymentIdColumn { get { return this.columnPaymentId; } }

            public DataColumn PayInTypeColumn { get { return this.columnPayInType; } }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new SD_ReceiptRow(builder); }

            protected override Type GetRowType() { return typeof(SD_ReceiptRow); }
        }

        public class SD_ReceiptRow : DataRow {

            private SD_ReceiptDataTable tableSD_Receipt;

            internal SD_ReceiptRow(DataRowBuilder rb) : base(rb) {
                this.tableSD_Receipt = ((SD_ReceiptDataTable)(this.Table));
            }

            public int PaymentId {
                get { return ((int)(this[this.tableSD_Receipt.PaymentIdColumn])); }
                set { this[this.tableSD_Receipt.PaymentIdColumn] = value; }
            }

            public string PayInType {
                get {
                    try {
                        return ((string)(this[this.tableSD_Receipt.PayInTypeColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'PayInType\' in table \'SD_Receipt\' is DBNull.", e);
                    }
                }
                set { this[this.tableSD_Receipt.PayInTypeColumn] = value; }
            }
        }

        /// <summary>
        /// One receipt's split over invoices. FillByPaymentId fills Amount (the receipt screen's
        /// detail grid); FillByAdjReceiptPaymentId fills the same amount as GetAmount together with
        /// the invoice's code and amount (the adjust dialog's grid).
        /// </summary>
        public class SD_ReceiptDetailsDataTable : TypedTableBase<SD_ReceiptDetailsRow> {

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SD_ReceiptDetailsDataTable() {
                this.TableName = "SD_ReceiptDetails";
                AddColumn(this, "PaymentId", typeof(int), 0);
                AddColumn(this, "ProjectCode", typeof(string), 16);
                AddColumn(this, "InvCode", typeof(string), 32);
                AddColumn(this, "InvDisplayCode", typeof(string), 32);
                AddColumn(this, "Amount", typeof(double), 0);
                AddColumn(this, "InvoiceCode", typeof(string), 32);
                AddColumn(this, "InvAmount", typeof(double), 0);
                AddColumn(this, "GetAmount", typeof(double), 0);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new SD_ReceiptDetailsRow(builder); }

            protected override Type GetRowType() { return typeof(SD_ReceiptDetailsRow); }
        }

        public class SD_ReceiptDetailsRow : DataRow {

            internal SD_ReceiptDetailsRow(DataRowBuilder rb) : base(rb) {
            }
        }

        public class AdjustAmountDataTable : DataTable {

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AdjustAmountDataTable() {
                this.TableName = "AdjustAmount";
                AddColumn(this, "PaymentId", typeof(int), 0);
                AddColumn(this, "Amount", typeof(double), 0);
            }
        }

        /// <summary>
        /// Open invoices of a customer with what is still owed on each: NetInvAmt is the invoice
        /// with its notes, AdjAmt what receipts have covered (null when nothing yet) and
        /// PendingAmount the difference.
        /// </summary>
        public class SD_NewInvoicePendingDetailDataTable : DataTable {

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SD_NewInvoicePendingDetailDataTable() {
                this.TableName = "SD_NewInvoicePendingDetail";
                AddColumn(this, "InvoiceCode", typeof(string), 32);
                AddColumn(this, "InvDisplayCode", typeof(string), 32);
                AddColumn(this, "ProjectCode", typeof(string), 16);
                AddColumn(this, "InvAmount", typeof(double), 0);
                AddColumn(this, "NetInvAmt", typeof(double), 0);
                AddColumn(this, "AdjAmt", typeof(double), 0);
                AddColumn(this, "PendingAmount", typeof(double), 0);
            }
        }

        public class SD_NewInvoicePrjCodeDataTable : TypedTableBase<SD_NewInvoicePrjCodeRow> {

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SD_NewInvoicePrjCodeDataTable() {
                this.TableName = "SD_NewInvoicePrjCode";
                AddColumn(this, "ProjectCode", typeof(string), 16);
                AddColumn(this, "InvoiceCode", typeof(string), 32);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new SD_NewInvoicePrjCodeRow(builder); }

            protected override Type GetRowType() { return typeof(SD_NewInvoicePrjCodeRow); }
        }

        public class SD_NewInvoicePrjCodeRow : DataRow {

            internal SD_NewInvoicePrjCodeRow(DataRowBuilder rb) : base(rb) {
            }
        }

        public class Ma_CompanyDataTable : TypedTableBase<Ma_CompanyRow> {

            private DataColumn columnCompanyCode, columnCompanyName, columnRemarks, columnExpr2, columnExpr3, columnExpr4,
                columnPrjSrNo, columnPrjDispCode, columnPrjExpr, columnDcSrNo, columnDcDispCode, columnDcExpr, columnInvSrNo,
                columnInvDispCode, columnInvExpr, columnDNSrNo, columnDNDispCode, columnDNExpr, columnCNSrNo, columnCNDispCode,
                columnCNExpr, columnWriteOffSrNo, columnWriteOffDispCode, columnWriteOffExpr;

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Ma_CompanyDataTable() {
                this.TableName = "Ma_Company";
                DataColumn columnCompanyId = AddColumn(this, "CompanyId", typeof(int), 0);
                this.columnCompanyCode = AddColumn(this, "CompanyCode", typeof(string), 16);
                this.columnCompanyName = AddColumn(this, "CompanyName", typeof(string), 64);
                this.columnRemarks = AddColumn(this, "Remarks", typeof(string), 255);
                this.columnExpr2 = AddColumn(this, "Expr2", typeof(string), 0);
                this.columnExpr3 = AddColumn(this, "Expr3", typeof(string), 0);
                this.columnExpr4 = AddColumn(this, "Expr4", typeof(string), 0);
                this.columnPrjSrNo = AddColumn(this, "PrjSrNo", typeof(int), 0);
                this.columnPrjDispCode = AddColumn(this, "PrjDispCode", typeof(int), 0);
                this.columnPrjExpr = AddColumn(this, "PrjExpr", typeof(string), 64);
                this.columnDcSrNo = AddColumn(this, "DcSrNo", typeof(int), 0);
                this.columnDcDispCode = AddColumn(this, "DcDispCode", typeof(int), 0);
                this.columnDcExpr = AddColumn(this, "DcExpr", typeof(string), 64);
                this.columnInvSrNo = AddColumn(this, "InvSrNo", typeof(int), 0);
                this.columnInvDispCode = AddColumn(this, "InvDispCode", typeof(int), 0);
                this.columnInvExpr = AddColumn(this, "InvExpr", typeof(string), 64);
                this.columnDNSrNo = AddColumn(this, "DNSrNo", typeof(int), 0);
                this.columnDNDispCode = AddColumn(this, "DNDispCode", typeof(int), 0);
                this.columnDNExpr = AddColumn(this, "DNExpr", typeof(string), 64);
                this.columnCNSrNo = AddColumn(this, "CNSrNo", typeof(int), 0);
                this.columnCNDispCode = AddColumn(this, "CNDispCode", typeof(int), 0);
                this.columnCNExpr = AddColumn(this, "CNExpr", typeof(string), 64);
                this.columnWriteOffSrNo = AddColumn(this, "WriteOffSrNo", typeof(int), 0);
                this.columnWriteOffDispCode = AddColumn(this, "WriteOffDispCode", typeof(int), 0);
                this.columnWriteOffExpr = AddColumn(this, "WriteOffExpr", typeof(string), 64);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { columnCompanyId }, true));
            }

            public DataColumn CompanyCodeColumn { get { return this.columnCompanyCode; } }
            public DataColumn CompanyNameColumn { get { return this.columnCompanyName; } }
            public DataColumn RemarksColumn { get { return this.columnRemarks; } }
            public DataColumn Expr2Column { get { return this.columnExpr2; } }
            public DataColumn Expr3Column { get { return this.columnExpr3; } }
            public DataColumn Expr4Column { get { return this.columnExpr4; } }
            public DataColumn PrjSrNoColumn { get { return this.columnPrjSrNo; } }
            public DataColumn PrjDispCodeColumn { get { return this.columnPrjDispCode; } }
            public DataColumn PrjExprColumn { get { return this.columnPrjExpr; } }
            public DataColumn DcSrNoColumn { get { return this.columnDcSrNo; } }
            public DataColumn DcDispCodeColumn { get { return this.columnDcDispCode; } }
            public DataColumn DcExprColumn { get { return this.columnDcExpr; } }
            public DataColumn InvSrNoColumn { get { return this.columnInvSrNo; } }
            public DataColumn InvDispCodeColumn { get { return this.columnInvDispCode; } }
            public DataColumn InvExprColumn { get { return this.columnInvExpr; } }
            public DataColumn DNSrNoColumn { get { return this.columnDNSrNo; } }
            public DataColumn DNDispCodeColumn { get { return this.columnDNDispCode; } }
            public DataColumn DNExprColumn { get { return this.columnDNExpr; } }
            public DataColumn CNSrNoColumn { get { return this.columnCNSrNo; } }
            public DataColumn CNDispCodeColumn { get { return this.columnCNDispCode; } }
            public DataColumn CNExprColumn { get { return this.columnCNExpr; } }
            public DataColumn WriteOffSrNoColumn { get { return this.columnWriteOffSrNo; } }
            public DataColumn WriteOffDispCodeColumn { get { return this.columnWriteOffDispCode; } }
            public DataColumn WriteOffExprColumn { get { return this.columnWriteOffExpr; } }

            public Ma_CompanyRow this[int index] { get { return ((Ma_CompanyRow)(this.Rows[index])); } }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new Ma_CompanyRow(builder); }

            protected override Type GetRowType() { return typeof(Ma_CompanyRow); }
        }

        public partial class Ma_CompanyRow {

            private Ma_CompanyDataTable tableMa_Company;

            internal Ma_CompanyRow(DataRowBuilder rb) : base(rb) {
                this.tableMa_Company = ((Ma_CompanyDataTable)(this.Table));
            }

            public string CompanyCode {
                get {
                    try {
                        return ((string)(this[this.tableMa_Company.CompanyCodeColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'CompanyCode\' in table \'Ma_Company\' is DBNull.", e);
                    }
                }
                set { this[this.tableMa_Company.CompanyCodeColumn] = value; }
            }
        }
    }
}
