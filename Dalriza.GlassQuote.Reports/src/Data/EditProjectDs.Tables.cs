// Dataset-level members, delegates and the DataTables that the typed pieces lack (written by hand, compact).
namespace Dalriza.GlassQuote.Reports.Data {

    public partial class EditProjectDs : global::System.Data.DataSet {
        /// <summary>
        /// One field per table. InitClass creates each table and stores it both here and in Tables,
        /// and InitVars reads each one back from Tables by name. So a field, the TableName its
        /// table's constructor sets, and the string passed in InitVars must all stay the same.
        /// </summary>
        private Rp_CostLineItemDataTable tableRp_CostLineItem;
        private Rp_InvoiceProjectCustDetailDataTable tableRp_InvoiceProjectCustDetail;
        private RP_DetailQuotationDataTable tableRP_DetailQuotation;
        private RP_MultiDeliveryDataTable tableRP_MultiDelivery;
        private InvoiceDispCodeDataTable tableInvoiceDispCode;
        private Rp_MPJobSheetDetailsDataTable tableRp_MPJobSheetDetails;
        private Rp_PrjGoodsTypeCountDataTable tableRp_PrjGoodsTypeCount;
        private Rp_NewInvoiceDataTable tableRp_NewInvoice;
        private Pr_InvAddlCostDataTable tablePr_InvAddlCost;
        private Rp_InvGoodsTypeCountDataTable tableRp_InvGoodsTypeCount;
        private Rp_NewInvoiceCompanyDetailsDataTable tableRp_NewInvoiceCompanyDetails;
        private Rp_ProformaInvDetailsDataTable tableRp_ProformaInvDetails;
        private Rp_InvCostLineItemDataTable tableRp_InvCostLineItem;
        private Pr_InvGstTaxDetailsDataTable tablePr_InvGstTaxDetails;
        private Pr_AddlCostDataTable tablePr_AddlCost;
        private Rp_JS_ItemDetailsDataTable tableRp_JS_ItemDetails;
        private Rp_RQ_detailsDataTable tableRp_RQ_details;

        /// <summary>
        /// Creates all seventeen tables between BeginInit and EndInit, the ISupportInitialize pair
        /// that DataSet provides for batching setup. Every table property is therefore set by the
        /// time the constructor returns.
        /// </summary>
        public EditProjectDs() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        /// <summary>
        /// Each property returns the cached field rather than looking in Tables. If a table is
        /// removed from or replaced in Tables, the property keeps returning the old object until
        /// InitVars runs again.
        /// </summary>
        public Rp_CostLineItemDataTable Rp_CostLineItem { get { return this.tableRp_CostLineItem; } }
        public Rp_InvoiceProjectCustDetailDataTable Rp_InvoiceProjectCustDetail { get { return this.tableRp_InvoiceProjectCustDetail; } }
        public RP_DetailQuotationDataTable RP_DetailQuotation { get { return this.tableRP_DetailQuotation; } }
        public RP_MultiDeliveryDataTable RP_MultiDelivery { get { return this.tableRP_MultiDelivery; } }
        public InvoiceDispCodeDataTable InvoiceDispCode { get { return this.tableInvoiceDispCode; } }
        public Rp_MPJobSheetDetailsDataTable Rp_MPJobSheetDetails { get { return this.tableRp_MPJobSheetDetails; } }
        public Rp_PrjGoodsTypeCountDataTable Rp_PrjGoodsTypeCount { get { return this.tableRp_PrjGoodsTypeCount; } }
        public Rp_NewInvoiceDataTable Rp_NewInvoice { get { return this.tableRp_NewInvoice; } }
        public Pr_InvAddlCostDataTable Pr_InvAddlCost { get { return this.tablePr_InvAddlCost; } }
        public Rp_InvGoodsTypeCountDataTable Rp_InvGoodsTypeCount { get { return this.tableRp_InvGoodsTypeCount; } }
        public Rp_NewInvoiceCompanyDetailsDataTable Rp_NewInvoiceCompanyDetails { get { return this.tableRp_NewInvoiceCompanyDetails; } }
        public Rp_ProformaInvDetailsDataTable Rp_ProformaInvDetails { get { return this.tableRp_ProformaInvDetails; } }
        public Rp_InvCostLineItemDataTable Rp_InvCostLineItem { get { return this.tableRp_InvCostLineItem; } }
        public Pr_InvGstTaxDetailsDataTable Pr_InvGstTaxDetails { get { return this.tablePr_InvGstTaxDetails; } }
        public Pr_AddlCostDataTable Pr_AddlCost { get { return this.tablePr_AddlCost; } }
        public Rp_JS_ItemDetailsDataTable Rp_JS_ItemDetails { get { return this.tableRp_JS_ItemDetails; } }
        public Rp_RQ_detailsDataTable Rp_RQ_details { get { return this.tableRp_RQ_details; } }

        /// <summary>
        /// Each line assigns the field and adds that same object to Tables in one expression, so
        /// the field and the collection never refer to different tables. Tables keeps the Add
        /// order, so Rp_CostLineItem is Tables[0] and Rp_RQ_details is Tables[16]. Tables.Add
        /// throws DuplicateNameException when two tables carry the same name, so each table
        /// constructor must set a distinct TableName before this runs.
        /// </summary>
        private void InitClass() {
            // DataSetName becomes the root element name when the set is written as XML through
            // GetXml or WriteXml.
            this.DataSetName = "EditProjectDs";
            base.Tables.Add(this.tableRp_CostLineItem = new Rp_CostLineItemDataTable());
            base.Tables.Add(this.tableRp_InvoiceProjectCustDetail = new Rp_InvoiceProjectCustDetailDataTable());
            base.Tables.Add(this.tableRP_DetailQuotation = new RP_DetailQuotationDataTable());
            base.Tables.Add(this.tableRP_MultiDelivery = new RP_MultiDeliveryDataTable());
            base.Tables.Add(this.tableInvoiceDispCode = new InvoiceDispCodeDataTable());
            base.Tables.Add(this.tableRp_MPJobSheetDetails = new Rp_MPJobSheetDetailsDataTable());
            base.Tables.Add(this.tableRp_PrjGoodsTypeCount = new Rp_PrjGoodsTypeCountDataTable());
            base.Tables.Add(this.tableRp_NewInvoice = new Rp_NewInvoiceDataTable());
            base.Tables.Add(this.tablePr_InvAddlCost = new Pr_InvAddlCostDataTable());
            base.Tables.Add(this.tableRp_InvGoodsTypeCount = new Rp_InvGoodsTypeCountDataTable());
            base.Tables.Add(this.tableRp_NewInvoiceCompanyDetails = new Rp_NewInvoiceCompanyDetailsDataTable());
            base.Tables.Add(this.tableRp_ProformaInvDetails = new Rp_ProformaInvDetailsDataTable());
            base.Tables.Add(this.tableRp_InvCostLineItem = new Rp_InvCostLineItemDataTable());
            base.Tables.Add(this.tablePr_InvGstTaxDetails = new Pr_InvGstTaxDetailsDataTable());
            base.Tables.Add(this.tablePr_AddlCost = new Pr_AddlCostDataTable());
            base.Tables.Add(this.tableRp_JS_ItemDetails = new Rp_JS_ItemDetailsDataTable());
            base.Tables.Add(this.tableRp_RQ_details = new Rp_RQ_detailsDataTable());
        }

        /// <summary>
        /// Re-reads every field from Tables by name. An absent name makes the indexer return null,
        /// which the cast passes through, so that property then returns null. If a table of that
        /// name exists but is a plain DataTable rather than the typed class, the cast throws
        /// InvalidCastException.
        /// </summary>
        internal void InitVars() {
            this.tableRp_CostLineItem = (Rp_CostLineItemDataTable)base.Tables["Rp_CostLineItem"];
            this.tableRp_InvoiceProjectCustDetail = (Rp_InvoiceProjectCustDetailDataTable)base.Tables["Rp_InvoiceProjectCustDetail"];
            this.tableRP_DetailQuotation = (RP_DetailQuotationDataTable)base.Tables["RP_DetailQuotation"];
            this.tableRP_MultiDelivery = (RP_MultiDeliveryDataTable)base.Tables["RP_MultiDelivery"];
            this.tableInvoiceDispCode = (InvoiceDispCodeDataTable)base.Tables["InvoiceDispCode"];
            this.tableRp_MPJobSheetDetails = (Rp_MPJobSheetDetailsDataTable)base.Tables["Rp_MPJobSheetDetails"];
            this.tableRp_PrjGoodsTypeCount = (Rp_PrjGoodsTypeCountDataTable)base.Tables["Rp_PrjGoodsTypeCount"];
            this.tableRp_NewInvoice = (Rp_NewInvoiceDataTable)base.Tables["Rp_NewInvoice"];
            this.tablePr_InvAddlCost = (Pr_InvAddlCostDataTable)base.Tables["Pr_InvAddlCost"];
            this.tableRp_InvGoodsTypeCount = (Rp_InvGoodsTypeCountDataTable)base.Tables["Rp_InvGoodsTypeCount"];
            this.tableRp_NewInvoiceCompanyDetails = (Rp_NewInvoiceCompanyDetailsDataTable)base.Tables["Rp_NewInvoiceCompanyDetails"];
            this.tableRp_ProformaInvDetails = (Rp_ProformaInvDetailsDataTable)base.Tables["Rp_ProformaInvDetails"];
            this.tableRp_InvCostLineItem = (Rp_InvCostLineItemDataTable)base.Tables["Rp_InvCostLineItem"];
            this.tablePr_InvGstTaxDetails = (Pr_InvGstTaxDetailsDataTable)base.Tables["Pr_InvGstTaxDetails"];
            this.tablePr_AddlCost = (Pr_AddlCostDataTable)base.Tables["Pr_AddlCost"];
            this.tableRp_JS_ItemDetails = (Rp_JS_ItemDetailsDataTable)base.Tables["Rp_JS_ItemDetails"];
            this.tableRp_RQ_details = (Rp_RQ_detailsDataTable)base.Tables["Rp_RQ_details"];
        }

        /// <summary>Adds columns of one type to a table whose typed pieces do not declare them.</summary>
        internal static void AddColumns(global::System.Data.DataTable table, global::System.Type type, params string[] names) {
            // Appends the columns in the order given, so a table's ordinals follow its AddColumns
            // calls. Columns.Add throws DuplicateNameException for a name already in the table, so
            // a name may appear only once across all calls for one table. An empty names list adds
            // nothing. Each new column keeps DataColumn's defaults: it allows DBNull and has
            // DBNull as its default value.
            foreach (string name in names)
                table.Columns.Add(name, type);
        }

        /// <summary>
        /// Handler types for the row events of each table. Each takes the sender and the matching
        /// event-args class, which carries the row and its DataRowAction.
        /// </summary>
        public delegate void Rp_CostLineItemRowChangeEventHandler(object sender, Rp_CostLineItemRowChangeEvent e);
        public delegate void Rp_InvoiceProjectCustDetailRowChangeEventHandler(object sender, Rp_InvoiceProjectCustDetailRowChangeEvent e);
        public delegate void RP_DetailQuotationRowChangeEventHandler(object sender, RP_DetailQuotationRowChangeEvent e);
        public delegate void RP_MultiDeliveryRowChangeEventHandler(object sender, RP_MultiDeliveryRowChangeEvent e);
        public delegate void InvoiceDispCodeRowChangeEventHandler(object sender, InvoiceDispCodeRowChangeEvent e);
        public delegate void Rp_MPJobSheetDetailsRowChangeEventHandler(object sender, Rp_MPJobSheetDetailsRowChangeEvent e);
        public delegate void Rp_PrjGoodsTypeCountRowChangeEventHandler(object sender, Rp_PrjGoodsTypeCountRowChangeEvent e);
        public delegate void Rp_NewInvoiceRowChangeEventHandler(object sender, Rp_NewInvoiceRowChangeEvent e);
        public delegate void Pr_InvAddlCostRowChangeEventHandler(object sender, Pr_InvAddlCostRowChangeEvent e);
        public delegate void Rp_InvGoodsTypeCountRowChangeEventHandler(object sender, Rp_InvGoodsTypeCountRowChangeEvent e);
        public delegate void Rp_NewInvoiceCompanyDetailsRowChangeEventHandler(object sender, Rp_NewInvoiceCompanyDetailsRowChangeEvent e);
        public delegate void Rp_ProformaInvDetailsRowChangeEventHandler(object sender, Rp_ProformaInvDetailsRowChangeEvent e);
        public delegate void Rp_InvCostLineItemRowChangeEventHandler(object sender, Rp_InvCostLineItemRowChangeEvent e);
        public delegate void Pr_InvGstTaxDetailsRowChangeEventHandler(object sender, Pr_InvGstTaxDetailsRowChangeEvent e);
        public delegate void Pr_AddlCostRowChangeEventHandler(object sender, Pr_AddlCostRowChangeEvent e);
        public delegate void Rp_JS_ItemDetailsRowChangeEventHandler(object sender, Rp_JS_ItemDetailsRowChangeEvent e);
        public delegate void Rp_RQ_detailsRowChangeEventHandler(object sender, Rp_RQ_detailsRowChangeEvent e);

        public partial class RP_MultiDeliveryDataTable : global::System.Data.TypedTableBase<RP_MultiDeliveryRow> {
            /// <summary>
            /// Columns are added grouped by type, so their ordinals follow the AddColumns calls
            /// rather than the property list. The sixteen strings take ordinals 0 to 15, DcDate is
            /// 16, DcQty, LengthMm and WidthMm are 17 to 19, and CompanyId is 20. Code that reads
            /// by ordinal must use this order.
            /// </summary>
            public RP_MultiDeliveryDataTable() {
                this.TableName = "RP_MultiDelivery";
                AddColumns(this, typeof(string), "ProjectCode", "DcCode", "VehicleNo", "InvoiceCode", "Remarks", "DcQtyUom", "LengthStr", "WidthStr", "MateCode", "ItemName", "GoodsType", "Groups", "DcDispCode", "ExtraStr1", "ExtraStr2", "ExtraStr3");
                // A value assigned to DcDate is converted to DateTime on the way in. A string that
                // does not parse as a date therefore throws an ArgumentException at assignment,
                // not later when the value is read.
                AddColumns(this, typeof(System.DateTime), "DcDate");
                // These are stored as double, so sums carry binary rounding. For example, adding
                // DcQty values 0.1 and 0.2 gives 0.30000000000000004, which needs rounding before
                // display or an equality test.
                AddColumns(this, typeof(double), "DcQty", "LengthMm", "WidthMm");
                AddColumns(this, typeof(int), "CompanyId");
            }
            /// <summary>
            /// Each accessor looks its column up by name on every call and returns null when
            /// Columns has no such name. A name changed in the constructor must be changed here
            /// too, or callers get null instead of an error.
            /// </summary>
            public global::System.Data.DataColumn ProjectCodeColumn { get { return this.Columns["ProjectCode"]; } }
            public global::System.Data.DataColumn DcCodeColumn { get { return this.Columns["DcCode"]; } }
            public global::System.Data.DataColumn DcDateColumn { get { return this.Columns["DcDate"]; } }
            public global::System.Data.DataColumn VehicleNoColumn { get { return this.Columns["VehicleNo"]; } }
            public global::System.Data.DataColumn InvoiceCodeColumn { get { return this.Columns["InvoiceCode"]; } }
            public global::System.Data.DataColumn RemarksColumn { get { return this.Columns["Remarks"]; } }
            public global::System.Data.DataColumn DcQtyUomColumn { get { return this.Columns["DcQtyUom"]; } }
            public global::System.Data.DataColumn DcQtyColumn { get { return this.Columns["DcQty"]; } }
            public global::System.Data.DataColumn LengthStrColumn { get { return this.Columns["LengthStr"]; } }
            public global::System.Data.DataColumn WidthStrColumn { get { return this.Columns["WidthStr"]; } }
            public global::System.Data.DataColumn MateCodeColumn { get { return this.Columns["MateCode"]; } }
            public global::System.Data.DataColumn ItemNameColumn { get { return this.Columns["ItemName"]; } }
            public global::System.Data.DataColumn GoodsTypeColumn { get { return this.Columns["GoodsType"]; } }
            public global::System.Data.DataColumn LengthMmColumn { get { return this.Columns["LengthMm"]; } }
            /// <summary>
            /// LengthMm and WidthMm reach the double columns at ordinals 18 and 19. LengthStr and
            /// WidthStr are separate string columns at 6 and 7, and the table keeps no link between
            /// a number and its text.
            /// </summary>
            public global::System.Data.DataColumn WidthMmColumn { get { return this.Columns["WidthMm"]; } }
            public global::System.Data.DataColumn GroupsColumn { get { return this.Columns["Groups"]; } }
            public global::System.Data.DataColumn DcDispCodeColumn { get { return this.Columns["DcDispCode"]; } }
            public global::System.Data.DataColumn CompanyIdColumn { get { return this.Columns["CompanyId"]; } }
            public global::System.Data.DataColumn ExtraStr1Column { get { return this.Columns["ExtraStr1"]; } }
            public global::System.Data.DataColumn ExtraStr2Column { get { return this.Columns["ExtraStr2"]; } }
            public global::System.Data.DataColumn ExtraStr3Column { get { return this.Columns["ExtraStr3"]; } }
            /// <summary>
            /// DataTable uses CreateInstance when cloning or copying, so a copy is again an
            /// RP_MultiDeliveryDataTable with the same row factory. The new instance runs the
            /// constructor above and so starts with its own columns.
            /// </summary>
            protected override global::System.Data.DataTable CreateInstance() { return new RP_MultiDeliveryDataTable(); }
            /// <summary>
            /// DataTable calls this for every new row, whether from NewRow or a fill, so each row
            /// of this table is an RP_MultiDeliveryRow. GetRowType below must name the same class,
            /// because the base uses it to build typed row arrays.
            /// </summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new RP_MultiDeliveryRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(RP_MultiDeliveryRow); }
        }

        public partial class InvoiceDispCodeDataTable : global::System.Data.TypedTableBase<InvoiceDispCodeRow> {
            /// <summary>
            /// Ten strings take ordinals 0 to 9, MadeDate is 10, DueInDays 11, CompanyId 12,
            /// InvAmount 13 and IsExpToTally 14.
            /// </summary>
            public InvoiceDispCodeDataTable() {
                this.TableName = "InvoiceDispCode";
                AddColumns(this, typeof(string), "InvDisplayCode", "ProjectCode", "AgainstInvCode", "InvoiceCode", "CustCode", "PayInCurrency", "SpecialTerms", "InvType", "InvStatus", "DcCodesCsv");
                AddColumns(this, typeof(System.DateTime), "MadeDate");
                AddColumns(this, typeof(int), "DueInDays", "CompanyId");
                AddColumns(this, typeof(double), "InvAmount");
                // IsExpToTally has no default, so a new row or a database null leaves DBNull there
                // rather than false. Code that reads it as bool must test for DBNull first, or the
                // cast throws.
                AddColumns(this, typeof(bool), "IsExpToTally");
            }
            /// <summary>
            /// Listed in reading order, which differs from the ordinals above. For example,
            /// MadeDate is sixth here but has ordinal 10, and InvAmount is tenth but has ordinal
            /// 13.
            /// </summary>
            public global::System.Data.DataColumn InvDisplayCodeColumn { get { return this.Columns["InvDisplayCode"]; } }
            public global::System.Data.DataColumn ProjectCodeColumn { get { return this.Columns["ProjectCode"]; } }
            public global::System.Data.DataColumn AgainstInvCodeColumn { get { return this.Columns["AgainstInvCode"]; } }
            public global::System.Data.DataColumn InvoiceCodeColumn { get { return this.Columns["InvoiceCode"]; } }
            public global::System.Data.DataColumn CustCodeColumn { get { return this.Columns["CustCode"]; } }
            public global::System.Data.DataColumn PayInCurrencyColumn { get { return this.Columns["PayInCurrency"]; } }
            public global::System.Data.DataColumn MadeDateColumn { get { return this.Columns["MadeDate"]; } }
            public global::System.Data.DataColumn DueInDaysColumn { get { return this.Columns["DueInDays"]; } }
            public global::System.Data.DataColumn SpecialTermsColumn { get { return this.Columns["SpecialTerms"]; } }
            public global::System.Data.DataColumn InvAmountColumn { get { return this.Columns["InvAmount"]; } }
            public global::System.Data.DataColumn IsExpToTallyColumn { get { return this.Columns["IsExpToTally"]; } }
            public global::System.Data.DataColumn InvTypeColumn { get { return this.Columns["InvType"]; } }
            public global::System.Data.DataColumn InvStatusColumn { get { return this.Columns["InvStatus"]; } }
            public global::System.Data.DataColumn DcCodesCsvColumn { get { return this.Columns["DcCodesCsv"]; } }
            public global::System.Data.DataColumn CompanyIdColumn { get { return this.Columns["CompanyId"]; } }
            protected override global::System.Data.DataTable CreateInstance() { return new InvoiceDispCodeDataTable(); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new InvoiceDispCodeRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(InvoiceDispCodeRow); }
        }

        public partial class Rp_PrjGoodsTypeCountDataTable : global::System.Data.TypedTableBase<Rp_PrjGoodsTypeCountRow> {
            /// <summary>
            /// PrCostLineItemId is ordinal 0 and ProjectCode is 1. The constructor sets no primary
            /// key or unique constraint, so the table accepts several rows with the same pair.
            /// </summary>
            public Rp_PrjGoodsTypeCountDataTable() {
                this.TableName = "Rp_PrjGoodsTypeCount";
                AddColumns(this, typeof(int), "PrCostLineItemId");
                AddColumns(this, typeof(string), "ProjectCode");
            }
            public global::System.Data.DataColumn PrCostLineItemIdColumn { get { return this.Columns["PrCostLineItemId"]; } }
            public global::System.Data.DataColumn ProjectCodeColumn { get { return this.Columns["ProjectCode"]; } }
            protected override global::System.Data.DataTable CreateInstance() { return new Rp_PrjGoodsTypeCountDataTable(); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new Rp_PrjGoodsTypeCountRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(Rp_PrjGoodsTypeCountRow); }
        }

        public partial class Rp_NewInvoiceDataTable : global::System.Data.TypedTableBase<Rp_NewInvoiceRow> {
            /// <summary>
            /// Sixty-five columns in type groups: thirty strings at ordinals 0 to 29, IsOrderType
            /// and cHideInReport at 30 and 31, PrLineItemId at 32, and thirty-two doubles at 33 to
            /// 64. The tax columns come in rate and amount pairs at two levels, eight with the
            /// InvCostLineItem prefix and eight with the InvCostLineDetail prefix.
            /// </summary>
            public Rp_NewInvoiceDataTable() {
                this.TableName = "Rp_NewInvoice";
                // Groups and cGroups are separate columns, as are DcCode and the cost-line text
                // columns. These names must match the result-set column names for a fill to put
                // values into these typed columns. Under the default MissingSchemaAction.Add, an
                // unmatched field name gets a new untyped column instead.
                AddColumns(this, typeof(string), "ProjectCode", "InvoiceCode", "cGoodsType", "cItemName", "cCodeDesc", "cLUuStr", "cWUuStr", "cCLUuStr", "cCWUuStr", "cQtyUom", "cCAUuStr", "cTCAUuStr", "cProcessStr", "cRateUom", "cMateCode", "cGroups", "CostLineDetailName", "CostLineDetailType", "MateProcCode", "CostLineDetailQtyUom", "Groups", "CostLineDetailcCLUuStr", "CostLineDetailcCWUuStr", "CostLineDetailcCAUuStr", "cAUuStr", "cTAUuStr", "DcCode", "SalesAccount", "InvCostLineItemHSNCode", "InvCostLineDetailSACode");
                // Both bools start as DBNull on a new row. A DataView filter such as cHideInReport
                // = false therefore skips rows that still hold DBNull, because a null comparison
                // never evaluates to true.
                AddColumns(this, typeof(bool), "IsOrderType", "cHideInReport");
                AddColumns(this, typeof(int), "PrLineItemId");
                // Nothing in the table ties an amount to its rate. Each rate and amount pair is
                // stored as given, so a caller that changes one must update the other itself.
                AddColumns(this, typeof(double), "MateCost", "ProcessCost", "DiscAmt", "cQty", "cTotalCost", "cFinalRate", "CostLineDetailQty", "CL", "CW", "CA", "Cost", "CostLineDetailcCLUu", "CostLineDetailcCWUu", "CostLineDetailcCAUu", "cTCASqM", "cCASqM", "InvCostLineItemSGSTRate", "InvCostLineItemSGSTAmt", "InvCostLineItemCGSTRate", "InvCostLineItemCGSTAmt", "InvCostLineItemIGSTRate", "InvCostLineItemIGSTAmt", "InvCostLineItemCESSRate", "InvCostLineItemCESSAmt", "InvCostLineDetailSGSTRate", "InvCostLineDetailSGSTAmt", "InvCostLineDetailCGSTRate", "InvCostLineDetailCGSTAmt", "InvCostLineDetailIGSTRate", "InvCostLineDetailIGSTAmt", "InvCostLineDetailCESSRate", "InvCostLineDetailCESSAmt");
            }
            /// <summary>
            /// Listed in the schema's reading order, not by ordinal. IsOrderType is third here yet
            /// sits at ordinal 30, and PrLineItemId is fourth yet sits at 32.
            /// </summary>
            public global::System.Data.DataColumn ProjectCodeColumn { get { return this.Columns["ProjectCode"]; } }
            public global::System.Data.DataColumn InvoiceCodeColumn { get { return this.Columns["InvoiceCode"]; } }
            public global::System.Data.DataColumn IsOrderTypeColumn { get { return this.Columns["IsOrderType"]; } }
            public global::System.Data.DataColumn PrLineItemIdColumn { get { return this.Columns["PrLineItemId"]; } }
            public global::System.Data.DataColumn MateCostColumn { get { return this.Columns["MateCost"]; } }
            public global::System.Data.DataColumn ProcessCostColumn { get { return this.Columns["ProcessCost"]; } }
            public global::System.Data.DataColumn DiscAmtColumn { get { return this.Columns["DiscAmt"]; } }
            public global::System.Data.DataColumn cGoodsTypeColumn { get { return this.Columns["cGoodsType"]; } }
            public global::System.Data.DataColumn cItemNameColumn { get { return this.Columns["cItemName"]; } }
            public global::System.Data.DataColumn cCodeDescColumn { get { return this.Columns["cCodeDesc"]; } }
            public global::System.Data.DataColumn cLUuStrColumn { get { return this.Columns["cLUuStr"]; } }
            public global::System.Data.DataColumn cWUuStrColumn { get { return this.Columns["cWUuStr"]; } }
            public global::System.Data.DataColumn cCLUuStrColumn { get { return this.Columns["cCLUuStr"]; } }
            public global::System.Data.DataColumn cCWUuStrColumn { get { return this.Columns["cCWUuStr"]; } }
            public global::System.Data.DataColumn cQtyColumn { get { return this.Columns["cQty"]; } }
            public global::System.Data.DataColumn cQtyUomColumn { get { return this.Columns["cQtyUom"]; } }
            public global::System.Data.DataColumn cCAUuStrColumn { get { return this.Columns["cCAUuStr"]; } }
            public global::System.Data.DataColumn cTCAUuStrColumn { get { return this.Columns["cTCAUuStr"]; } }
            public global::System.Data.DataColumn cProcessStrColumn { get { return this.Columns["cProcessStr"]; } }
            public global::System.Data.DataColumn cTotalCostColumn { get { return this.Columns["cTotalCost"]; } }
            public global::System.Data.DataColumn cFinalRateColumn { get { return this.Columns["cFinalRate"]; } }
            public global::System.Data.DataColumn cRateUomColumn { get { return this.Columns["cRateUom"]; } }
            public global::System.Data.DataColumn cMateCodeColumn { get { return this.Columns["cMateCode"]; } }
            public global::System.Data.DataColumn cGroupsColumn { get { return this.Columns["cGroups"]; } }
            public global::System.Data.DataColumn CostLineDetailNameColumn { get { return this.Columns["CostLineDetailName"]; } }
            public global::System.Data.DataColumn CostLineDetailTypeColumn { get { return this.Columns["CostLineDetailType"]; } }
            public global::System.Data.DataColumn MateProcCodeColumn { get { return this.Columns["MateProcCode"]; } }
            public global::System.Data.DataColumn CostLineDetailQtyColumn { get { return this.Columns["CostLineDetailQty"]; } }
            public global::System.Data.DataColumn CostLineDetailQtyUomColumn { get { return this.Columns["CostLineDetailQtyUom"]; } }
            public global::System.Data.DataColumn CLColumn { get { return this.Columns["CL"]; } }
            public global::System.Data.DataColumn CWColumn { get { return this.Columns["CW"]; } }
            public global::System.Data.DataColumn CAColumn { get { return this.Columns["CA"]; } }
            public global::System.Data.DataColumn GroupsColumn { get { return this.Columns["Groups"]; } }
            public global::System.Data.DataColumn CostColumn { get { return this.Columns["Cost"]; } }
            public global::System.Data.DataColumn CostLineDetailcCLUuColumn { get { return this.Columns["CostLineDetailcCLUu"]; } }
            public global::System.Data.DataColumn CostLineDetailcCWUuColumn { get { return this.Columns["CostLineDetailcCWUu"]; } }
            public global::System.Data.DataColumn CostLineDetailcCAUuColumn { get { return this.Columns["CostLineDetailcCAUu"]; } }
            public global::System.Data.DataColumn CostLineDetailcCLUuStrColumn { get { return this.Columns["CostLineDetailcCLUuStr"]; } }
            public global::System.Data.DataColumn CostLineDetailcCWUuStrColumn { get { return this.Columns["CostLineDetailcCWUuStr"]; } }
            public global::System.Data.DataColumn CostLineDetailcCAUuStrColumn { get { return this.Columns["CostLineDetailcCAUuStr"]; } }
            public global::System.Data.DataColumn cHideInReportColumn { get { return this.Columns["cHideInReport"]; } }
            public global::System.Data.DataColumn cAUuStrColumn { get { return this.Columns["cAUuStr"]; } }
            public global::System.Data.DataColumn cTAUuStrColumn { get { return this.Columns["cTAUuStr"]; } }
            /// <summary>
            /// cTCASqM and cCASqM are doubles, while cTCAUuStr and cCAUuStr are separate string
            /// columns. The table does not keep a number and its text in step.
            /// </summary>
            public global::System.Data.DataColumn cTCASqMColumn { get { return this.Columns["cTCASqM"]; } }
            public global::System.Data.DataColumn cCASqMColumn { get { return this.Columns["cCASqM"]; } }
            public global::System.Data.DataColumn DcCodeColumn { get { return this.Columns["DcCode"]; } }
            public global::System.Data.DataColumn SalesAccountColumn { get { return this.Columns["SalesAccount"]; } }
            public global::System.Data.DataColumn InvCostLineItemHSNCodeColumn { get { return this.Columns["InvCostLineItemHSNCode"]; } }
            public global::System.Data.DataColumn InvCostLineItemSGSTRateColumn { get { return this.Columns["InvCostLineItemSGSTRate"]; } }
            public global::System.Data.DataColumn InvCostLineItemSGSTAmtColumn { get { return this.Columns["InvCostLineItemSGSTAmt"]; } }
            public global::System.Data.DataColumn InvCostLineItemCGSTRateColumn { get { return this.Columns["InvCostLineItemCGSTRate"]; } }
            public global::System.Data.DataColumn InvCostLineItemCGSTAmtColumn { get { return this.Columns["InvCostLineItemCGSTAmt"]; } }
            public global::System.Data.DataColumn InvCostLineItemIGSTRateColumn { get { return this.Columns["InvCostLineItemIGSTRate"]; } }
            public global::System.Data.DataColumn InvCostLineItemIGSTAmtColumn { get { return this.Columns["InvCostLineItemIGSTAmt"]; } }
            public global::System.Data.DataColumn InvCostLineItemCESSRateColumn { get { return this.Columns["InvCostLineItemCESSRate"]; } }
            public global::System.Data.DataColumn InvCostLineItemCESSAmtColumn { get { return this.Columns["InvCostLineItemCESSAmt"]; } }
            public global::System.Data.DataColumn InvCostLineDetailSACodeColumn { get { return this.Columns["InvCostLineDetailSACode"]; } }
            public global::System.Data.DataColumn InvCostLineDetailSGSTRateColumn { get { return this.Columns["InvCostLineDetailSGSTRate"]; } }
            public global::System.Data.DataColumn InvCostLineDetailSGSTAmtColumn { get { return this.Columns["InvCostLineDetailSGSTAmt"]; } }
            public global::System.Data.DataColumn InvCostLineDetailCGSTRateColumn { get { return this.Columns["InvCostLineDetailCGSTRate"]; } }
            public global::System.Data.DataColumn InvCostLineDetailCGSTAmtColumn { get { return this.Columns["InvCostLineDetailCGSTAmt"]; } }
            public global::System.Data.DataColumn InvCostLineDetailIGSTRateColumn { get { return this.Columns["InvCostLineDetailIGSTRate"]; } }
            public global::System.Data.DataColumn InvCostLineDetailIGSTAmtColumn { get { return this.Columns["InvCostLineDetailIGSTAmt"]; } }
            public global::System.Data.DataColumn InvCostLineDetailCESSRateColumn { get { return this.Columns["InvCostLineDetailCESSRate"]; } }
            public global::System.Data.DataColumn InvCostLineDetailCESSAmtColumn { get { return this.Columns["InvCostLineDetailCESSAmt"]; } }
            protected override global::System.Data.DataTable CreateInstance() { return new Rp_NewInvoiceDataTable(); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new Rp_NewInvoiceRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(Rp_NewInvoiceRow); }
        }

        public partial class Pr_InvAddlCostDataTable : global::System.Data.TypedTableBase<Pr_InvAddlCostRow> {
            /// <summary>
            /// Twenty-three columns: InvAddlCostId at 0, nine strings at 1 to 9, AddToTotal at 10,
            /// ShowInReport at 11 and eleven doubles at 12 to 22. The layout matches
            /// Pr_AddlCostDataTable with InvoiceCode inserted after ProjectCode, so from Label on
            /// each ordinal is one higher here. For example, Label is 3 here and 2 there.
            /// </summary>
            public Pr_InvAddlCostDataTable() {
                this.TableName = "Pr_InvAddlCost";
                AddColumns(this, typeof(int), "InvAddlCostId");
                // Formula and VarName are plain text. No column expression is set, so the table
                // never evaluates them, and CalcCost holds only what is stored.
                AddColumns(this, typeof(string), "ProjectCode", "InvoiceCode", "Label", "VarName", "Formula", "RateUOM", "SACode", "GSTCode", "CESSCode");
                // AddToTotal and ShowInReport default to DBNull. For example,
                // Compute("Sum(CalcCost)", "AddToTotal = true") leaves out any row where
                // AddToTotal was never set.
                AddColumns(this, typeof(bool), "AddToTotal", "ShowInReport");
                // CalcCost and CostInReport are separate doubles, neither derived from the other.
                // Each tax component has its own rate and amount column.
                AddColumns(this, typeof(double), "CalcCost", "CostInReport", "Rate", "SGSTRate", "SGSTAmt", "CGSTRate", "CGSTAmt", "IGSTRate", "IGSTAmt", "CESSRate", "CESSAmt");
            }
            /// <summary>
            /// Reading order, not ordinal order: AddToTotal is listed seventh here but is ordinal
            /// 10.
            /// </summary>
            public global::System.Data.DataColumn InvAddlCostIdColumn { get { return this.Columns["InvAddlCostId"]; } }
            public global::System.Data.DataColumn ProjectCodeColumn { get { return this.Columns["ProjectCode"]; } }
            public global::System.Data.DataColumn InvoiceCodeColumn { get { return this.Columns["InvoiceCode"]; } }
            public global::System.Data.DataColumn LabelColumn { get { return this.Columns["Label"]; } }
            public global::System.Data.DataColumn VarNameColumn { get { return this.Columns["VarName"]; } }
            public global::System.Data.DataColumn FormulaColumn { get { return this.Columns["Formula"]; } }
            public global::System.Data.DataColumn AddToTotalColumn { get { return this.Columns["AddToTotal"]; } }
            public global::System.Data.DataColumn CalcCostColumn { get { return this.Columns["CalcCost"]; } }
            public global::System.Data.DataColumn ShowInReportColumn { get { return this.Columns["ShowInReport"]; } }
            public global::System.Data.DataColumn CostInReportColumn { get { return this.Columns["CostInReport"]; } }
            public global::System.Data.DataColumn RateColumn { get { return this.Columns["Rate"]; } }
            public global::System.Data.DataColumn RateUOMColumn { get { return this.Columns["RateUOM"]; } }
            public global::System.Data.DataColumn SACodeColumn { get { return this.Columns["SACode"]; } }
            public global::System.Data.DataColumn GSTCodeColumn { get { return this.Columns["GSTCode"]; } }
            public global::System.Data.DataColumn CESSCodeColumn { get { return this.Columns["CESSCode"]; } }
            public global::System.Data.DataColumn SGSTRateColumn { get { return this.Columns["SGSTRate"]; } }
            public global::System.Data.DataColumn SGSTAmtColumn { get { return this.Columns["SGSTAmt"]; } }
            public global::System.Data.DataColumn CGSTRateColumn { get { return this.Columns["CGSTRate"]; } }
            public global::System.Data.DataColumn CGSTAmtColumn { get { return this.Columns["CGSTAmt"]; } }
            public global::System.Data.DataColumn IGSTRateColumn { get { return this.Columns["IGSTRate"]; } }
            public global::System.Data.DataColumn IGSTAmtColumn { get { return this.Columns["IGSTAmt"]; } }
            public global::System.Data.DataColumn CESSRateColumn { get { return this.Columns["CESSRate"]; } }
            public global::System.Data.DataColumn CESSAmtColumn { get { return this.Columns["CESSAmt"]; } }
            protected override global::System.Data.DataTable CreateInstance() { return new Pr_InvAddlCostDataTable(); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new Pr_InvAddlCostRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(Pr_InvAddlCostRow); }
        }

        public partial class Rp_InvGoodsTypeCountDataTable : global::System.Data.TypedTableBase<Rp_InvGoodsTypeCountRow> {
            /// <summary>
            /// Same two-column shape as Rp_PrjGoodsTypeCountDataTable, but with the types in
            /// reverse order. Here the string InvoiceCode is ordinal 0 and the int
            /// InvCostLineItemId is ordinal 1.
            /// </summary>
            public Rp_InvGoodsTypeCountDataTable() {
                this.TableName = "Rp_InvGoodsTypeCount";
                AddColumns(this, typeof(string), "InvoiceCode");
                AddColumns(this, typeof(int), "InvCostLineItemId");
            }
            /// <summary>
            /// InvoiceCode is listed first and is ordinal 0, so here reading order and ordinals
            /// agree.
            /// </summary>
            public global::System.Data.DataColumn InvoiceCodeColumn { get { return this.Columns["InvoiceCode"]; } }
            public global::System.Data.DataColumn InvCostLineItemIdColumn { get { return this.Columns["InvCostLineItemId"]; } }
            protected override global::System.Data.DataTable CreateInstance() { return new Rp_InvGoodsTypeCountDataTable(); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new Rp_InvGoodsTypeCountRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(Rp_InvGoodsTypeCountRow); }
        }

        public partial class Rp_NewInvoiceCompanyDetailsDataTable : global::System.Data.TypedTableBase<Rp_NewInvoiceCompanyDetailsRow> {
            /// <summary>
            /// CompanyId is at ordinal 0, then CompanyCode, CompanyName and InvoiceCode at 1 to 3.
            /// No key is set, so several company rows may share one InvoiceCode.
            /// </summary>
            public Rp_NewInvoiceCompanyDetailsDataTable() {
                this.TableName = "Rp_NewInvoiceCompanyDetails";
                AddColumns(this, typeof(int), "CompanyId");
                AddColumns(this, typeof(string), "CompanyCode", "CompanyName", "InvoiceCode");
            }
            public global::System.Data.DataColumn CompanyIdColumn { get { return this.Columns["CompanyId"]; } }
            public global::System.Data.DataColumn CompanyCodeColumn { get { return this.Columns["CompanyCode"]; } }
            public global::System.Data.DataColumn CompanyNameColumn { get { return this.Columns["CompanyName"]; } }
            public global::System.Data.DataColumn InvoiceCodeColumn { get { return this.Columns["InvoiceCode"]; } }
            protected override global::System.Data.DataTable CreateInstance() { return new Rp_NewInvoiceCompanyDetailsDataTable(); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new Rp_NewInvoiceCompanyDetailsRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(Rp_NewInvoiceCompanyDetailsRow); }
        }

        public partial class Rp_ProformaInvDetailsDataTable : global::System.Data.TypedTableBase<Rp_ProformaInvDetailsRow> {
            /// <summary>
            /// Sets only the table name and adds no columns. A DataAdapter fill with the default
            /// MissingSchemaAction.Add creates one column per result-set field, typed from that
            /// field.
            /// </summary>
            public Rp_ProformaInvDetailsDataTable() {
                this.TableName = "Rp_ProformaInvDetails";
            }
            protected override global::System.Data.DataTable CreateInstance() { return new Rp_ProformaInvDetailsDataTable(); }
            /// <summary>
            /// Rows are still typed Rp_ProformaInvDetailsRow even though the constructor declares
            /// no columns.
            /// </summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new Rp_ProformaInvDetailsRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(Rp_ProformaInvDetailsRow); }
        }

        public partial class Pr_AddlCostDataTable : global::System.Data.TypedTableBase<Pr_AddlCostRow> {
            /// <summary>
            /// Twenty-two columns: PrAddlCostId at 0, eight strings at 1 to 8, AddToTotal at 9,
            /// ShowInReport at 10 and eleven doubles at 11 to 21.
            /// </summary>
            public Pr_AddlCostDataTable() {
                this.TableName = "Pr_AddlCost";
                AddColumns(this, typeof(int), "PrAddlCostId");
                // Unlike Pr_InvAddlCostDataTable, this table has no InvoiceCode column, so its
                // rows carry no invoice reference.
                AddColumns(this, typeof(string), "ProjectCode", "Label", "VarName", "Formula", "RateUOM", "SACode", "GSTCode", "CESSCode");
                AddColumns(this, typeof(bool), "AddToTotal", "ShowInReport");
                AddColumns(this, typeof(double), "CalcCost", "CostInReport", "Rate", "SGSTRate", "SGSTAmt", "CGSTRate", "CGSTAmt", "IGSTRate", "IGSTAmt", "CESSRate", "CESSAmt");
            }
            /// <summary>
            /// Reading order again differs from ordinals: AddToTotal is listed sixth here and is
            /// ordinal 9.
            /// </summary>
            public global::System.Data.DataColumn PrAddlCostIdColumn { get { return this.Columns["PrAddlCostId"]; } }
            public global::System.Data.DataColumn ProjectCodeColumn { get { return this.Columns["ProjectCode"]; } }
            public global::System.Data.DataColumn LabelColumn { get { return this.Columns["Label"]; } }
            public global::System.Data.DataColumn VarNameColumn { get { return this.Columns["VarName"]; } }
            public global::System.Data.DataColumn FormulaColumn { get { return this.Columns["Formula"]; } }
            public global::System.Data.DataColumn AddToTotalColumn { get { return this.Columns["AddToTotal"]; } }
            public global::System.Data.DataColumn CalcCostColumn { get { return this.Columns["CalcCost"]; } }
            public global::System.Data.DataColumn ShowInReportColumn { get { return this.Columns["ShowInReport"]; } }
            public global::System.Data.DataColumn CostInReportColumn { get { return this.Columns["CostInReport"]; } }
            public global::System.Data.DataColumn RateColumn { get { return this.Columns["Rate"]; } }
            public global::System.Data.DataColumn RateUOMColumn { get { return this.Columns["RateUOM"]; } }
            public global::System.Data.DataColumn SACodeColumn { get { return this.Columns["SACode"]; } }
            public global::System.Data.DataColumn GSTCodeColumn { get { return this.Columns["GSTCode"]; } }
            public global::System.Data.DataColumn CESSCodeColumn { get { return this.Columns["CESSCode"]; } }
            public global::System.Data.DataColumn SGSTRateColumn { get { return this.Columns["SGSTRate"]; } }
            public global::System.Data.DataColumn SGSTAmtColumn { get { return this.Columns["SGSTAmt"]; } }
            public global::System.Data.DataColumn CGSTRateColumn { get { return this.Columns["CGSTRate"]; } }
            public global::System.Data.DataColumn CGSTAmtColumn { get { return this.Columns["CGSTAmt"]; } }
            public global::System.Data.DataColumn IGSTRateColumn { get { return this.Columns["IGSTRate"]; } }
            public global::System.Data.DataColumn IGSTAmtColumn { get { return this.Columns["IGSTAmt"]; } }
            public global::System.Data.DataColumn CESSRateColumn { get { return this.Columns["CESSRate"]; } }
            public global::System.Data.DataColumn CESSAmtColumn { get { return this.Columns["CESSAmt"]; } }
            protected override global::System.Data.DataTable CreateInstance() { return new Pr_AddlCostDataTable(); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new Pr_AddlCostRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(Pr_AddlCostRow); }
        }

        public partial class Rp_JS_ItemDetailsDataTable : global::System.Data.TypedTableBase<Rp_JS_ItemDetailsRow> {
            /// <summary>
            /// Like Rp_ProformaInvDetailsDataTable, this sets only the name. Columns come from
            /// later Add calls or from a fill that adds them.
            /// </summary>
            public Rp_JS_ItemDetailsDataTable() {
                this.TableName = "Rp_JS_ItemDetails";
            }
            protected override global::System.Data.DataTable CreateInstance() { return new Rp_JS_ItemDetailsDataTable(); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new Rp_JS_ItemDetailsRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(Rp_JS_ItemDetailsRow); }
        }

        public partial class Rp_JS_ItemDetailsRow : global::System.Data.DataRow {
            /// <summary>
            /// The constructor takes a DataRowBuilder and is internal, so code outside this
            /// assembly obtains rows through the table's NewRow or a fill rather than by new.
            /// </summary>
            internal Rp_JS_ItemDetailsRow(global::System.Data.DataRowBuilder rb) : base(rb) { }
        }

        public partial class Rp_CostLineItemDataTable {
            /// <summary>
            /// Forty-nine columns: PrCostLineItemId at 0, PrLineItemId at 1, twenty strings at 2 to
            /// 21, IsOrderType at 22 and twenty-six doubles at 23 to 48. Unlike
            /// Rp_NewInvoiceDataTable, it keeps one tax pair per component with no item or detail
            /// prefix.
            /// </summary>
            public Rp_CostLineItemDataTable() {
                this.TableName = "Rp_CostLineItem";
                AddColumns(this, typeof(int), "PrCostLineItemId", "PrLineItemId");
                AddColumns(this, typeof(string), "ProjectCode", "cGoodsType", "cItemName", "cCodeDesc", "cLUuStr", "cWUuStr", "cCLUuStr", "cCWUuStr", "cQtyUom", "cCAUuStr", "cTCAUuStr", "cProcessStr", "cRateUom", "cMateCode", "cGroups", "cAUuStr", "cTAUuStr", "SalesAccount", "cCatgCode", "HSNCode");
                AddColumns(this, typeof(bool), "IsOrderType");
                // Each measure has a number column and a Uu number column here, plus a Str text
                // column in the string group. For example, cL, cLUu and cLUuStr. The table keeps
                // no link between them, so they stay consistent only if the writer sets all three.
                AddColumns(this, typeof(double), "MateCost", "ProcessCost", "DiscAmt", "cL", "cLUu", "cW", "cWUu", "cCL", "cCLUu", "cCW", "cCWUu", "cQty", "cCASqM", "cCAUu", "cTCASqM", "cTCAUu", "cTotalCost", "cFinalRate", "SGSTRate", "SGSTAmt", "CGSTRate", "CGSTAmt", "IGSTRate", "IGSTAmt", "CESSRate", "CESSAmt");
            }
            /// <summary>
            /// Reading order again: ProjectCode is listed second but is ordinal 2, and IsOrderType
            /// is third but is ordinal 22.
            /// </summary>
            public global::System.Data.DataColumn PrCostLineItemIdColumn { get { return this.Columns["PrCostLineItemId"]; } }
            public global::System.Data.DataColumn ProjectCodeColumn { get { return this.Columns["ProjectCode"]; } }
            public global::System.Data.DataColumn IsOrderTypeColumn { get { return this.Columns["IsOrderType"]; } }
            public global::System.Data.DataColumn PrLineItemIdColumn { get { return this.Columns["PrLineItemId"]; } }
            public global::System.Data.DataColumn MateCostColumn { get { return this.Columns["MateCost"]; } }
            public global::System.Data.DataColumn ProcessCostColumn { get { return this.Columns["ProcessCost"]; } }
            public global::System.Data.DataColumn DiscAmtColumn { get { return this.Columns["DiscAmt"]; } }
            public global::System.Data.DataColumn cGoodsTypeColumn { get { return this.Columns["cGoodsType"]; } }
            public global::System.Data.DataColumn cItemNameColumn { get { return this.Columns["cItemName"]; } }
            public global::System.Data.DataColumn cCodeDescColumn { get { return this.Columns["cCodeDesc"]; } }
            public global::System.Data.DataColumn cLColumn { get { return this.Columns["cL"]; } }
            public global::System.Data.DataColumn cLUuColumn { get { return this.Columns["cLUu"]; } }
            public global::System.Data.DataColumn cLUuStrColumn { get { return this.Columns["cLUuStr"]; } }
            public global::System.Data.DataColumn cWColumn { get { return this.Columns["cW"]; } }
            public global::System.Data.DataColumn cWUuColumn { get { return this.Columns["cWUu"]; } }
            public global::System.Data.DataColumn cWUuStrColumn { get { return this.Columns["cWUuStr"]; } }
            public global::System.Data.DataColumn cCLColumn { get { return this.Columns["cCL"]; } }
            public global::System.Data.DataColumn cCLUuColumn { get { return this.Columns["cCLUu"]; } }
            public global::System.Data.DataColumn cCLUuStrColumn { get { return this.Columns["cCLUuStr"]; } }
            public global::System.Data.DataColumn cCWColumn { get { return this.Columns["cCW"]; } }
            public global::System.Data.DataColumn cCWUuColumn { get { return this.Columns["cCWUu"]; } }
            public global::System.Data.DataColumn cCWUuStrColumn { get { return this.Columns["cCWUuStr"]; } }
            public global::System.Data.DataColumn cQtyColumn { get { return this.Columns["cQty"]; } }
            public global::System.Data.DataColumn cQtyUomColumn { get { return this.Columns["cQtyUom"]; } }
            public global::System.Data.DataColumn cCASqMColumn { get { return this.Columns["cCASqM"]; } }
            public global::System.Data.DataColumn cCAUuColumn { get { return this.Columns["cCAUu"]; } }
            public global::System.Data.DataColumn cCAUuStrColumn { get { return this.Columns["cCAUuStr"]; } }
            public global::System.Data.DataColumn cTCASqMColumn { get { return this.Columns["cTCASqM"]; } }
            public global::System.Data.DataColumn cTCAUuColumn { get { return this.Columns["cTCAUu"]; } }
            public global::System.Data.DataColumn cTCAUuStrColumn { get { return this.Columns["cTCAUuStr"]; } }
            public global::System.Data.DataColumn cProcessStrColumn { get { return this.Columns["cProcessStr"]; } }
            public global::System.Data.DataColumn cTotalCostColumn { get { return this.Columns["cTotalCost"]; } }
            public global::System.Data.DataColumn cFinalRateColumn { get { return this.Columns["cFinalRate"]; } }
            public global::System.Data.DataColumn cRateUomColumn { get { return this.Columns["cRateUom"]; } }
            public global::System.Data.DataColumn cMateCodeColumn { get { return this.Columns["cMateCode"]; } }
            public global::System.Data.DataColumn cGroupsColumn { get { return this.Columns["cGroups"]; } }
            public global::System.Data.DataColumn cAUuStrColumn { get { return this.Columns["cAUuStr"]; } }
            public global::System.Data.DataColumn cTAUuStrColumn { get { return this.Columns["cTAUuStr"]; } }
            public global::System.Data.DataColumn SalesAccountColumn { get { return this.Columns["SalesAccount"]; } }
            public global::System.Data.DataColumn cCatgCodeColumn { get { return this.Columns["cCatgCode"]; } }
            public global::System.Data.DataColumn HSNCodeColumn { get { return this.Columns["HSNCode"]; } }
            public global::System.Data.DataColumn SGSTRateColumn { get { return this.Columns["SGSTRate"]; } }
            public global::System.Data.DataColumn SGSTAmtColumn { get { return this.Columns["SGSTAmt"]; } }
            public global::System.Data.DataColumn CGSTRateColumn { get { return this.Columns["CGSTRate"]; } }
            public global::System.Data.DataColumn CGSTAmtColumn { get { return this.Columns["CGSTAmt"]; } }
            public global::System.Data.DataColumn IGSTRateColumn { get { return this.Columns["IGSTRate"]; } }
            public global::System.Data.DataColumn IGSTAmtColumn { get { return this.Columns["IGSTAmt"]; } }
            public global::System.Data.DataColumn CESSRateColumn { get { return this.Columns["CESSRate"]; } }
            public global::System.Data.DataColumn CESSAmtColumn { get { return this.Columns["CESSAmt"]; } }
            /// <summary>
            /// Every row this table creates is an Rp_CostLineItemRow, matching GetRowType below.
            /// </summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new Rp_CostLineItemRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(Rp_CostLineItemRow); }
        }

        public partial class Rp_InvCostLineItemDataTable {
            /// <summary>
            /// Unlike the name-lookup accessors of the other tables, this table caches its columns
            /// in fields, so each accessor is a plain field read. A field stays null until it is
            /// assigned from Columns, and its accessor returns null until then.
            /// </summary>
            private global::System.Data.DataColumn columnInvCostLineItemId, columnProjectCode, columnInvoiceCode, columnDcCode, columnIsOrderType, columnPrLineItemId, columnMateCost, columnProcessCost, columnDiscAmt, columncGoodsType, columncItemName, columncCodeDesc, columncL, columncLUuStr, columncW, columncWUuStr, columncCL, columncCLUuStr, columncCW, columncCWUuStr, columncQty, columncQtyUom, columncCASqM, columncCAUuStr, columncTCASqM, columncTCAUuStr, columncProcessStr, columncTotalCost, columncFinalRate, columncRateUom, columncMateCode, columncGroups, columncCatgCode, columncAUuStr, columncTAUuStr, columnHSNCode, columnSGSTRate, columnSGSTAmt, columnCGSTRate, columnCGSTAmt, columnIGSTRate, columnIGSTAmt, columnCESSRate, columnCESSAmt, columnSalesAccount;
            /// <summary>
            /// TableName is set first, and column setup then runs through InitClass between
            /// BeginInit and EndInit, so the name is already in place while the columns are built.
            /// </summary>
            public Rp_InvCostLineItemDataTable() { this.TableName = "Rp_InvCostLineItem"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            /// <summary>
            /// These keep returning the cached column object even if it is later removed from
            /// Columns, until the fields are assigned again.
            /// </summary>
            public global::System.Data.DataColumn InvCostLineItemIdColumn { get { return this.columnInvCostLineItemId; } }
            public global::System.Data.DataColumn ProjectCodeColumn { get { return this.columnProjectCode; } }
            public global::System.Data.DataColumn InvoiceCodeColumn { get { return this.columnInvoiceCode; } }
            public global::System.Data.DataColumn DcCodeColumn { get { return this.columnDcCode; } }
            public global::System.Data.DataColumn IsOrderTypeColumn { get { return this.columnIsOrderType; } }
            public global::System.Data.DataColumn PrLineItemIdColumn { get { return this.columnPrLineItemId; } }
            public global::System.Data.DataColumn MateCostColumn { get { return this.columnMateCost; } }
            public global::System.Data.DataColumn ProcessCostColumn { get { return this.columnProcessCost; } }
            public global::System.Data.DataColumn DiscAmtColumn { get { return this.columnDiscAmt; } }
            public global::System.Data.DataColumn cGoodsTypeColumn { get { return this.columncGoodsType; } }
            public global::System.Data.DataColumn cItemNameColumn { get { return this.columncItemName; } }
            public global::System.Data.DataColumn cCodeDescColumn { get { return this.columncCodeDesc; } }
            public global::System.Data.DataColumn cLColumn { get { return this.columncL; } }
            public global::System.Data.DataColumn cLUuStrColumn { get { return this.columncLUuStr; } }
            public global::System.Data.DataColumn cWColumn { get { return this.columncW; } }
        }

        public partial class Rp_InvoiceProjectCustDetailDataTable {
            /// <summary>
            /// Adds fifty-three columns, runs InitVars, and then sets the key. The key comes last
            /// so that columnProjectCode is read only after InitVars has run.
            /// </summary>
            private void InitClass() {
                // Forty-seven strings take ordinals 0 to 46, with PrjString5 down to PrjString1 at
                // 30 to 34 in that reverse order. DeliveryDate, ProjectDate and CustPODate are 47
                // to 49, IsInterState and IsJobWork are 50 and 51, and VersionNo is 52.
                AddColumns(this, typeof(string), "ProjectCode", "CustomerCode", "ProjectDesc", "Mobile", "ContactPersonMobile", "ContactPersonName", "ProjectUom", "CheckedBy", "PreparedBy", "Notes", "TermsConditions", "CustomerName", "Address1", "Address2", "Address3", "City", "State", "Country", "DeliveryAddLine1", "DeliveryAddLine2", "DeliveryAddLine3", "DeliveryCity", "DeliveryState", "DeliveryCountry", "DelyContactPerson", "ContactMobileNo", "VatTin", "CstTin", "CustPONo", "DeliveryPersonName", "PrjString5", "PrjString4", "PrjString3", "PrjString2", "PrjString1", "InvDispCode", "EMail", "Zip", "InvType", "PanNo", "GstRegn1", "GstRegn2", "DeliveryCompanyGstRegnNo", "DeliveryZip", "Tel1", "Tel2", "ContactPersonEmailId");
                AddColumns(this, typeof(global::System.DateTime), "DeliveryDate", "ProjectDate", "CustPODate");
                AddColumns(this, typeof(bool), "IsInterState", "IsJobWork");
                // VersionNo is Int16, so 32767 is the largest value it accepts. Assigning 40000
                // fails conversion and throws an ArgumentException.
                AddColumns(this, typeof(short), "VersionNo");
                this.InitVars();
                // The primary key makes ProjectCode unique and non-null. Rows.Add with a repeated
                // or null ProjectCode throws, whereas DataAdapter.Fill updates the existing row
                // with that key, so repeated fills leave one row per ProjectCode. Rows.Find can
                // then look a row up by ProjectCode.
                this.PrimaryKey = new global::System.Data.DataColumn[] { this.columnProjectCode };
            }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new Rp_InvoiceProjectCustDetailRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(Rp_InvoiceProjectCustDetailRow); }
        }

        public partial class Rp_InvoiceProjectCustDetailRow {
            /// <summary>
            /// Stores the owning table, cast to its typed class, once per row, so each property
            /// reads through the typed column accessors. The cast holds because this table's
            /// NewRowFromBuilder is what creates these rows.
            /// </summary>
            internal Rp_InvoiceProjectCustDetailRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableRp_InvoiceProjectCustDetail = (Rp_InvoiceProjectCustDetailDataTable)this.Table; }
            /// <summary>
            /// Getters use as string, so a DBNull field reads back as null instead of throwing.
            /// Callers must handle null for any field the query left empty.
            /// </summary>
            public string Address1 { get { return this[this.tableRp_InvoiceProjectCustDetail.Address1Column] as string; } set { this[this.tableRp_InvoiceProjectCustDetail.Address1Column] = value; } }
            public string Address2 { get { return this[this.tableRp_InvoiceProjectCustDetail.Address2Column] as string; } set { this[this.tableRp_InvoiceProjectCustDetail.Address2Column] = value; } }
            public string Address3 { get { return this[this.tableRp_InvoiceProjectCustDetail.Address3Column] as string; } set { this[this.tableRp_InvoiceProjectCustDetail.Address3Column] = value; } }
            public string City { get { return this[this.tableRp_InvoiceProjectCustDetail.CityColumn] as string; } set { this[this.tableRp_InvoiceProjectCustDetail.CityColumn] = value; } }
            public string State { get { return this[this.tableRp_InvoiceProjectCustDetail.StateColumn] as string; } set { this[this.tableRp_InvoiceProjectCustDetail.StateColumn] = value; } }
            public string Country { get { return this[this.tableRp_InvoiceProjectCustDetail.CountryColumn] as string; } set { this[this.tableRp_InvoiceProjectCustDetail.CountryColumn] = value; } }
            /// <summary>
            /// The delivery address fields are columns separate from Address1 through Country, and
            /// each is read and written on its own. Nothing here falls back from one set to the
            /// other.
            /// </summary>
            public string DeliveryAddLine1 { get { return this[this.tableRp_InvoiceProjectCustDetail.DeliveryAddLine1Column] as string; } set { this[this.tableRp_InvoiceProjectCustDetail.DeliveryAddLine1Column] = value; } }
            public string DeliveryAddLine2 { get { return this[this.tableRp_InvoiceProjectCustDetail.DeliveryAddLine2Column] as string; } set { this[this.tableRp_InvoiceProjectCustDetail.DeliveryAddLine2Column] = value; } }
            public string DeliveryAddLine3 { get { return this[this.tableRp_InvoiceProjectCustDetail.DeliveryAddLine3Column] as string; } set { this[this.tableRp_InvoiceProjectCustDetail.DeliveryAddLine3Column] = value; } }
            public string DeliveryCity { get { return this[this.tableRp_InvoiceProjectCustDetail.DeliveryCityColumn] as string; } set { this[this.tableRp_InvoiceProjectCustDetail.DeliveryCityColumn] = value; } }
            public string DeliveryState { get { return this[this.tableRp_InvoiceProjectCustDetail.DeliveryStateColumn] as string; } set { this[this.tableRp_InvoiceProjectCustDetail.DeliveryStateColumn] = value; } }
            public string DeliveryCountry { get { return this[this.tableRp_InvoiceProjectCustDetail.DeliveryCountryColumn] as string; } set { this[this.tableRp_InvoiceProjectCustDetail.DeliveryCountryColumn] = value; } }
            /// <summary>
            /// InvDispCode and InvType are plain strings, and the setters do not check their
            /// values; whatever a caller writes is stored as given.
            /// </summary>
            public string InvDispCode { get { return this[this.tableRp_InvoiceProjectCustDetail.InvDispCodeColumn] as string; } set { this[this.tableRp_InvoiceProjectCustDetail.InvDispCodeColumn] = value; } }
            public string InvType { get { return this[this.tableRp_InvoiceProjectCustDetail.InvTypeColumn] as string; } set { this[this.tableRp_InvoiceProjectCustDetail.InvTypeColumn] = value; } }
            public string ProjectUom { get { return this[this.tableRp_InvoiceProjectCustDetail.ProjectUomColumn] as string; } set { this[this.tableRp_InvoiceProjectCustDetail.ProjectUomColumn] = value; } }
        }

        public partial class Pr_InvGstTaxDetailsDataTable {
            /// <summary>
            /// These return fields bound by InitVars, so each is null until InitClass has added the
            /// columns and called InitVars.
            /// </summary>
            public global::System.Data.DataColumn IdColumn { get { return this.columnId; } }
            public global::System.Data.DataColumn ProjectCodeColumn { get { return this.columnProjectCode; } }
            public global::System.Data.DataColumn InvoiceCodeColumn { get { return this.columnInvoiceCode; } }
            public global::System.Data.DataColumn CodeColumn { get { return this.columnCode; } }
            public global::System.Data.DataColumn TaxableAmtColumn { get { return this.columnTaxableAmt; } }
            public global::System.Data.DataColumn TaxCodeColumn { get { return this.columnTaxCode; } }
            public global::System.Data.DataColumn TaxAmtColumn { get { return this.columnTaxAmt; } }
            /// <summary>
            /// Seven columns: Id at 0, ProjectCode 1, InvoiceCode 2, TaxCode 3, Code 4, TaxableAmt
            /// 5 and TaxAmt 6. InitVars is called last because it looks each column up by name;
            /// called earlier, it would store null in every field.
            /// </summary>
            private void InitClass() {
                AddColumns(this, typeof(int), "Id");
                AddColumns(this, typeof(string), "ProjectCode", "InvoiceCode", "TaxCode");
                // Code is Int16 while TaxCode is a string, so they are two different columns. Code
                // accepts whole numbers from -32768 to 32767 and rejects values outside that range
                // on assignment.
                AddColumns(this, typeof(short), "Code");
                // TaxableAmt and TaxAmt are stored as given. The table does not compute either one
                // from the other or from a rate.
                AddColumns(this, typeof(double), "TaxableAmt", "TaxAmt");
                this.InitVars();
            }
            /// <summary>
            /// Rebinds each field to the column of that name currently in Columns. Calling it again
            /// after columns are replaced keeps the accessors current, and a name not present
            /// leaves that field null.
            /// </summary>
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnProjectCode = base.Columns["ProjectCode"];
                this.columnInvoiceCode = base.Columns["InvoiceCode"];
                this.columnCode = base.Columns["Code"];
                this.columnTaxableAmt = base.Columns["TaxableAmt"];
                this.columnTaxCode = base.Columns["TaxCode"];
                this.columnTaxAmt = base.Columns["TaxAmt"];
            }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new Pr_InvGstTaxDetailsRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(Pr_InvGstTaxDetailsRow); }
        }

        public partial class Rp_RQ_detailsDataTable {
            private Rp_RQ_detailsRowChangeEventHandler Rp_RQ_detailsRowChangingEvent, Rp_RQ_detailsRowDeletingEvent, Rp_RQ_detailsRowDeletedEvent;
            /// <summary>
            /// Sets only the name. Its accessors look columns up by name, so each returns null
            /// until a column of that name is added, for example by a fill under the default
            /// MissingSchemaAction.Add.
            /// </summary>
            public Rp_RQ_detailsDataTable() { this.TableName = "Rp_RQ_details"; }
            /// <summary>
            /// StdRate, ProjectRate, DiscBand and DiscountedRate sit side by side. The table does
            /// not relate them, and no column expression computes DiscountedRate from the others.
            /// </summary>
            public global::System.Data.DataColumn MateToolTipTextColumn { get { return this.Columns["MateToolTipText"]; } }
            public global::System.Data.DataColumn ProcToolTipTextColumn { get { return this.Columns["ProcToolTipText"]; } }
            public global::System.Data.DataColumn StdRateColumn { get { return this.Columns["StdRate"]; } }
            public global::System.Data.DataColumn RateUomColumn { get { return this.Columns["RateUom"]; } }
            public global::System.Data.DataColumn ProjectRateColumn { get { return this.Columns["ProjectRate"]; } }
            public global::System.Data.DataColumn DiscBandColumn { get { return this.Columns["DiscBand"]; } }
            public global::System.Data.DataColumn DiscountedRateColumn { get { return this.Columns["DiscountedRate"]; } }
            /// <summary>
            /// Rows are Rp_RQ_detailsRow, whose constructor below caches this table.
            /// </summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new Rp_RQ_detailsRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(Rp_RQ_detailsRow); }
        }

        public partial class Rp_RQ_detailsRow {
            private Rp_RQ_detailsDataTable tableRp_RQ_details;
            /// <summary>
            /// Caches the owning table as its typed class once per row, in the same way as
            /// Rp_InvoiceProjectCustDetailRow.
            /// </summary>
            internal Rp_RQ_detailsRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableRp_RQ_details = (Rp_RQ_detailsDataTable)this.Table; }
        }

        /// <summary>
        /// Row and Action have private setters, so only the constructor sets them, and a handler
        /// sees exactly the row and action the event was raised with.
        /// </summary>
        public class RP_DetailQuotationRowChangeEvent : global::System.EventArgs {
            public RP_DetailQuotationRowChangeEvent(RP_DetailQuotationRow row, global::System.Data.DataRowAction action) { this.Row = row; this.Action = action; }
            public RP_DetailQuotationRow Row { get; private set; }
            public global::System.Data.DataRowAction Action { get; private set; }
        }

        /// <summary>
        /// When Action is Delete, the row may already be deleted, and reading its current values
        /// then throws DeletedRowInaccessibleException. Handlers must check Row.RowState or read
        /// the Original version instead.
        /// </summary>
        public class RP_MultiDeliveryRowChangeEvent : global::System.EventArgs {
            public RP_MultiDeliveryRowChangeEvent(RP_MultiDeliveryRow row, global::System.Data.DataRowAction action) { this.Row = row; this.Action = action; }
            public RP_MultiDeliveryRow Row { get; private set; }
            public global::System.Data.DataRowAction Action { get; private set; }
        }

        /// <summary>
        /// Action holds a DataRowAction value such as Add, Change, Delete, Commit or Rollback, so
        /// one handler can serve several events by switching on it.
        /// </summary>
        public class InvoiceDispCodeRowChangeEvent : global::System.EventArgs {
            public InvoiceDispCodeRowChangeEvent(InvoiceDispCodeRow row, global::System.Data.DataRowAction action) { this.Row = row; this.Action = action; }
            public InvoiceDispCodeRow Row { get; private set; }
            public global::System.Data.DataRowAction Action { get; private set; }
        }

        /// <summary>
        /// Same shape as the other event-args classes: the typed row plus the action, both fixed at
        /// construction.
        /// </summary>
        public class Rp_MPJobSheetDetailsRowChangeEvent : global::System.EventArgs {
            public Rp_MPJobSheetDetailsRowChangeEvent(Rp_MPJobSheetDetailsRow row, global::System.Data.DataRowAction action) { this.Row = row; this.Action = action; }
            public Rp_MPJobSheetDetailsRow Row { get; private set; }
            public global::System.Data.DataRowAction Action { get; private set; }
        }

        public class Rp_PrjGoodsTypeCountRowChangeEvent : global::System.EventArgs {
            public Rp_PrjGoodsTypeCountRowChangeEvent(Rp_PrjGoodsTypeCountRow row, global::System.Data.DataRowAction action) { this.Row = row; this.Action = action; }
            public Rp_PrjGoodsTypeCountRow Row { get; private set; }
            public global::System.Data.DataRowAction Action { get; private set; }
        }

        /// <summary>
        /// Row is typed, so a handler for Rp_NewInvoice events gets an Rp_NewInvoiceRow without
        /// casting from DataRow.
        /// </summary>
        public class Rp_NewInvoiceRowChangeEvent : global::System.EventArgs {
            public Rp_NewInvoiceRowChangeEvent(Rp_NewInvoiceRow row, global::System.Data.DataRowAction action) { this.Row = row; this.Action = action; }
            public Rp_NewInvoiceRow Row { get; private set; }
            public global::System.Data.DataRowAction Action { get; private set; }
        }

        /// <summary>
        /// The constructor stores whatever row it is given, null included, so a handler that reads
        /// Row must allow for null if its raiser can pass one.
        /// </summary>
        public class Pr_InvAddlCostRowChangeEvent : global::System.EventArgs {
            public Pr_InvAddlCostRowChangeEvent(Pr_InvAddlCostRow row, global::System.Data.DataRowAction action) { this.Row = row; this.Action = action; }
            public Pr_InvAddlCostRow Row { get; private set; }
            public global::System.Data.DataRowAction Action { get; private set; }
        }

        public class Rp_InvGoodsTypeCountRowChangeEvent : global::System.EventArgs {
            public Rp_InvGoodsTypeCountRowChangeEvent(Rp_InvGoodsTypeCountRow row, global::System.Data.DataRowAction action) { this.Row = row; this.Action = action; }
            public Rp_InvGoodsTypeCountRow Row { get; private set; }
            public global::System.Data.DataRowAction Action { get; private set; }
        }

        /// <summary>
        /// Row is the typed company-details row, so its columns are read through that table's
        /// name-lookup accessors.
        /// </summary>
        public class Rp_NewInvoiceCompanyDetailsRowChangeEvent : global::System.EventArgs {
            public Rp_NewInvoiceCompanyDetailsRowChangeEvent(Rp_NewInvoiceCompanyDetailsRow row, global::System.Data.DataRowAction action) { this.Row = row; this.Action = action; }
            public Rp_NewInvoiceCompanyDetailsRow Row { get; private set; }
            public global::System.Data.DataRowAction Action { get; private set; }
        }

        public class Rp_ProformaInvDetailsRowChangeEvent : global::System.EventArgs {
            public Rp_ProformaInvDetailsRowChangeEvent(Rp_ProformaInvDetailsRow row, global::System.Data.DataRowAction action) { this.Row = row; this.Action = action; }
            public Rp_ProformaInvDetailsRow Row { get; private set; }
            public global::System.Data.DataRowAction Action { get; private set; }
        }

        /// <summary>
        /// Same pattern for Rp_InvCostLineItem rows, whose table caches its columns in fields
        /// rather than looking them up by name.
        /// </summary>
        public class Rp_InvCostLineItemRowChangeEvent : global::System.EventArgs {
            public Rp_InvCostLineItemRowChangeEvent(Rp_InvCostLineItemRow row, global::System.Data.DataRowAction action) { this.Row = row; this.Action = action; }
            public Rp_InvCostLineItemRow Row { get; private set; }
            public global::System.Data.DataRowAction Action { get; private set; }
        }

        /// <summary>
        /// Row here is a Pr_InvGstTaxDetailsRow, and Action is fixed at construction like every
        /// other event-args class in the set.
        /// </summary>
        public class Pr_InvGstTaxDetailsRowChangeEvent : global::System.EventArgs {
            public Pr_InvGstTaxDetailsRowChangeEvent(Pr_InvGstTaxDetailsRow row, global::System.Data.DataRowAction action) { this.Row = row; this.Action = action; }
            public Pr_InvGstTaxDetailsRow Row { get; private set; }
            public global::System.Data.DataRowAction Action { get; private set; }
        }
    }
}
