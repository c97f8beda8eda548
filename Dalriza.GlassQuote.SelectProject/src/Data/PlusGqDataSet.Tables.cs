/*
 * Declares the typed DataTable classes nested inside PlusGqDataSet, one per table, each naming its
 * table, defining its columns with fixed .NET types and handing out typed rows. Two construction
 * styles appear. In the first, the constructor wraps InitClass in BeginInit/EndInit, InitClass
 * adds the columns and then InitVars copies them into cached fields that the Column properties
 * return. In the second, the constructor adds the columns with AddRange, and the Column properties
 * look each column up by name on every call. Several tables repeat the same key-named columns,
 * such as ProjectCode, PrProductId, PrBomLineItemId and PrCostLineItemId, so code joining their
 * rows must match these values itself.
 */
namespace Dalriza.GlassQuote.SelectProject.Data {

    public partial class PlusGqDataSet : global::System.Data.DataSet {

        public partial class Pr_ProjectDataTable : global::System.Data.TypedTableBase<Pr_ProjectRow> {

            /// <summary>
            /// Cached column references for Pr_Project. They stay null until the table's column
            /// setup assigns them, and the Column properties below return them without any lookup,
            /// so a field left unassigned shows up as a null column rather than as an exception.
            /// </summary>
            private global::System.Data.DataColumn columnPrProjectId;
            private global::System.Data.DataColumn columnTemplateProjectId;
            private global::System.Data.DataColumn columnSyPlantId;
            private global::System.Data.DataColumn columnDeliveryCity;
            private global::System.Data.DataColumn columnDeliveryState;
            private global::System.Data.DataColumn columnDeliveryCountry;
            private global::System.Data.DataColumn columnDeliveryZip;
            private global::System.Data.DataColumn columnDeliveryDate;
            private global::System.Data.DataColumn columnOpenSessionId;
            private global::System.Data.DataColumn columnTermsConditions;
            private global::System.Data.DataColumn columnNotes;
            private global::System.Data.DataColumn columnPreparedBy;
            private global::System.Data.DataColumn columnCheckedBy;
            private global::System.Data.DataColumn columnLockBy;
            private global::System.Data.DataColumn columnLockDate;
            private global::System.Data.DataColumn columnLockReason;
            private global::System.Data.DataColumn columnProjectCode;
            private global::System.Data.DataColumn columnCustPONo;
            private global::System.Data.DataColumn columnCustPODate;
            private global::System.Data.DataColumn columnDeliveryAddLine1;
            private global::System.Data.DataColumn columnDeliveryAddLine2;
            private global::System.Data.DataColumn columnDeliveryAddLine3;
            private global::System.Data.DataColumn columnContactMobileNo;
            private global::System.Data.DataColumn columnProjectDesc;
            private global::System.Data.DataColumn columnDelyContactPerson;
            private global::System.Data.DataColumn columnStatus;
            private global::System.Data.DataColumn columnProjectDate;
            private global::System.Data.DataColumn columnCustomerCode;
            private global::System.Data.DataColumn columnLockFlag;
            private global::System.Data.DataColumn columnProjectUom;
            private global::System.Data.DataColumn columnSelectPrjforTally;
            private global::System.Data.DataColumn columnPrjString1;
            private global::System.Data.DataColumn columnPrjString2;
            private global::System.Data.DataColumn columnPrjString3;
            private global::System.Data.DataColumn columnPrjString4;
            private global::System.Data.DataColumn columnPrjString5;
            private global::System.Data.DataColumn columnDeliveryPersonName;
            private global::System.Data.DataColumn columnIsInterState;
            private global::System.Data.DataColumn columnDeliveryCompanyGstRegnNo;
            private global::System.Data.DataColumn columnIsJobWork;
            private global::System.Data.DataColumn columnGstCalcDate;

            /// <summary>
            /// Builds an empty Pr_Project table whose columns come from InitClass. If InitClass
            /// throws, the exception leaves the constructor and the caller gets no table, so a
            /// half-built table is not handed out.
            /// </summary>
            public Pr_ProjectDataTable() {
                // The table name is the key a DataSet's Tables collection uses, so
                // Tables["Pr_Project"] finds this table, and adding a second table with the same
                // name and namespace to one DataSet raises DuplicateNameException.
                this.TableName = "Pr_Project";
                // BeginInit puts the table in initialization mode (DataTable implements
                // ISupportInitialize); EndInit below ends it, so the column setup in between
                // finishes as one step.
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// These properties hand back the cached fields, so each call is a plain field read; a
            /// property whose field was never assigned returns null, and the failure shows up as a
            /// NullReferenceException where the column is used.
            /// </summary>
            public global::System.Data.DataColumn PrProjectIdColumn => this.columnPrProjectId;
            public global::System.Data.DataColumn TemplateProjectIdColumn => this.columnTemplateProjectId;
            public global::System.Data.DataColumn SyPlantIdColumn => this.columnSyPlantId;
            public global::System.Data.DataColumn DeliveryCityColumn => this.columnDeliveryCity;
            public global::System.Data.DataColumn DeliveryStateColumn => this.columnDeliveryState;
            public global::System.Data.DataColumn DeliveryCountryColumn => this.columnDeliveryCountry;
            public global::System.Data.DataColumn DeliveryZipColumn => this.columnDeliveryZip;
            public global::System.Data.DataColumn DeliveryDateColumn => this.columnDeliveryDate;
            public global::System.Data.DataColumn OpenSessionIdColumn => this.columnOpenSessionId;
            public global::System.Data.DataColumn TermsConditionsColumn => this.columnTermsConditions;
            public global::System.Data.DataColumn NotesColumn => this.columnNotes;
            public global::System.Data.DataColumn PreparedByColumn => this.columnPreparedBy;
            public global::System.Data.DataColumn CheckedByColumn => this.columnCheckedBy;
            public global::System.Data.DataColumn LockByColumn => this.columnLockBy;
            public global::System.Data.DataColumn LockDateColumn => this.columnLockDate;
            public global::System.Data.DataColumn LockReasonColumn => this.columnLockReason;
            public global::System.Data.DataColumn ProjectCodeColumn => this.columnProjectCode;
            public global::System.Data.DataColumn CustPONoColumn => this.columnCustPONo;
            public global::System.Data.DataColumn CustPODateColumn => this.columnCustPODate;
            public global::System.Data.DataColumn DeliveryAddLine1Column => this.columnDeliveryAddLine1;
            public global::System.Data.DataColumn DeliveryAddLine2Column => this.columnDeliveryAddLine2;
            public global::System.Data.DataColumn DeliveryAddLine3Column => this.columnDeliveryAddLine3;
            public global::System.Data.DataColumn ContactMobileNoColumn => this.columnContactMobileNo;
            public global::System.Data.DataColumn ProjectDescColumn => this.columnProjectDesc;
            public global::System.Data.DataColumn DelyContactPersonColumn => this.columnDelyContactPerson;
            /// <summary>
            /// Status and LockFlag are plain columns here; no constraint, default or expression is
            /// attached to them in this class.
            /// </summary>
            public global::System.Data.DataColumn StatusColumn => this.columnStatus;
            public global::System.Data.DataColumn ProjectDateColumn => this.columnProjectDate;
            /// <summary>
            /// CustomerCode also exists on Ma_Customer, so linking a project to its customer means
            /// comparing these string values; neither column has a relation or key declared in this
            /// file.
            /// </summary>
            public global::System.Data.DataColumn CustomerCodeColumn => this.columnCustomerCode;
            public global::System.Data.DataColumn LockFlagColumn => this.columnLockFlag;
            public global::System.Data.DataColumn ProjectUomColumn => this.columnProjectUom;
            public global::System.Data.DataColumn SelectPrjforTallyColumn => this.columnSelectPrjforTally;
            public global::System.Data.DataColumn PrjString1Column => this.columnPrjString1;
        }

        public partial class Ma_CustomerDataTable : global::System.Data.TypedTableBase<Ma_CustomerRow> {


            /// <summary>
            /// Ma_Customer's Column properties return fields that InitVars fills from the column
            /// collection; before InitVars has run they return null.
            /// </summary>
            public global::System.Data.DataColumn RatingColumn => this.columnRating;
            public global::System.Data.DataColumn CreditLimitColumn => this.columnCreditLimit;
            public global::System.Data.DataColumn VatTinColumn => this.columnVatTin;
            public global::System.Data.DataColumn CstTinColumn => this.columnCstTin;
            public global::System.Data.DataColumn ExciseRegnColumn => this.columnExciseRegn;
            public global::System.Data.DataColumn RemarksColumn => this.columnRemarks;
            /// <summary>
            /// Same column name as Pr_Project's CustomerCode, so a lookup such as
            /// Select("CustomerCode = 'X'") on this table finds the customer row for a project code
            /// value taken from there.
            /// </summary>
            public global::System.Data.DataColumn CustomerCodeColumn => this.columnCustomerCode;
            public global::System.Data.DataColumn Address1Column => this.columnAddress1;
            public global::System.Data.DataColumn Address2Column => this.columnAddress2;
            public global::System.Data.DataColumn Address3Column => this.columnAddress3;
            public global::System.Data.DataColumn ContactPersonNameColumn => this.columnContactPersonName;
            public global::System.Data.DataColumn ContactPersonMobileColumn => this.columnContactPersonMobile;
            public global::System.Data.DataColumn DefaultTermsConditionColumn => this.columnDefaultTermsCondition;
            /// <summary>
            /// CreditDays is defined as a string column, not a number; see the note at its
            /// definition in InitClass.
            /// </summary>
            public global::System.Data.DataColumn CreditDaysColumn => this.columnCreditDays;
            public global::System.Data.DataColumn DiscountBandColumn => this.columnDiscountBand;
            public global::System.Data.DataColumn PanNoColumn => this.columnPanNo;
            /// <summary>
            /// A bool column; an unset value is DBNull, which is neither true nor false.
            /// </summary>
            public global::System.Data.DataColumn JunkBitColumn => this.columnJunkBit;
            public global::System.Data.DataColumn GstRegn1Column => this.columnGstRegn1;
            public global::System.Data.DataColumn GstRegn2Column => this.columnGstRegn2;

            /// <summary>
            /// Adds the 31 customer columns in a fixed order, so their ordinals run from 0 for
            /// MaCustomerId to 30 for GstRegn2; code reading the row by ordinal depends on this
            /// order. A column built with only a name and a type allows DBNull and has no default,
            /// so a fresh row holds DBNull in each of these columns until values are set. No
            /// primary key is set up here.
            /// </summary>
            private void InitClass() {
                // MaCustomerId is a plain int column without AutoIncrement, unlike PrProjGroupId
                // in Pr_ProjGroup, so its value has to be supplied when a row is filled.
                base.Columns.Add(new global::System.Data.DataColumn("MaCustomerId", typeof(int)));
                base.Columns.Add(new global::System.Data.DataColumn("CustomerName", typeof(string)));
                base.Columns.Add(new global::System.Data.DataColumn("City", typeof(string)));
                base.Columns.Add(new global::System.Data.DataColumn("State", typeof(string)));
                base.Columns.Add(new global::System.Data.DataColumn("Country", typeof(string)));
                base.Columns.Add(new global::System.Data.DataColumn("Zip", typeof(string)));
                base.Columns.Add(new global::System.Data.DataColumn("EMail", typeof(string)));
                base.Columns.Add(new global::System.Data.DataColumn("Tel1", typeof(string)));
                base.Columns.Add(new global::System.Data.DataColumn("Tel2", typeof(string)));
                base.Columns.Add(new global::System.Data.DataColumn("Mobile", typeof(string)));
                base.Columns.Add(new global::System.Data.DataColumn("Fax", typeof(string)));
                base.Columns.Add(new global::System.Data.DataColumn("Website", typeof(string)));
                base.Columns.Add(new global::System.Data.DataColumn("Rating", typeof(string)));
                // CreditLimit holds Int32 values. Storing text that does not parse as an integer,
                // for example "12,5x", fails with an ArgumentException from the row setter instead
                // of storing the text.
                base.Columns.Add(new global::System.Data.DataColumn("CreditLimit", typeof(int)));
                base.Columns.Add(new global::System.Data.DataColumn("VatTin", typeof(string)));
                base.Columns.Add(new global::System.Data.DataColumn("CstTin", typeof(string)));
                base.Columns.Add(new global::System.Data.DataColumn("ExciseRegn", typeof(string)));
                base.Columns.Add(new global::System.Data.DataColumn("Remarks", typeof(string)));
                base.Columns.Add(new global::System.Data.DataColumn("CustomerCode", typeof(string)));
                base.Columns.Add(new global::System.Data.DataColumn("Address1", typeof(string)));
                base.Columns.Add(new global::System.Data.DataColumn("Address2", typeof(string)));
                base.Columns.Add(new global::System.Data.DataColumn("Address3", typeof(string)));
                base.Columns.Add(new global::System.Data.DataColumn("ContactPersonName", typeof(string)));
                base.Columns.Add(new global::System.Data.DataColumn("ContactPersonMobile", typeof(string)));
                base.Columns.Add(new global::System.Data.DataColumn("DefaultTermsCondition", typeof(string)));
                // CreditDays is typed string, so sorting or comparing through a DataView or Select
                // uses text order: "10" sorts before "9". A numeric comparison needs the caller to
                // parse the value first.
                base.Columns.Add(new global::System.Data.DataColumn("CreditDays", typeof(string)));
                base.Columns.Add(new global::System.Data.DataColumn("DiscountBand", typeof(string)));
                base.Columns.Add(new global::System.Data.DataColumn("PanNo", typeof(string)));
                // JunkBit is bool and may be DBNull. A filter like "JunkBit = false" compares
                // DBNull as null, so rows whose JunkBit was never set do not match it; filters
                // must allow for the null case where needed.
                base.Columns.Add(new global::System.Data.DataColumn("JunkBit", typeof(bool)));
                base.Columns.Add(new global::System.Data.DataColumn("GstRegn1", typeof(string)));
                base.Columns.Add(new global::System.Data.DataColumn("GstRegn2", typeof(string)));
                // InitVars has to run after the columns are added: it looks them up by name, and
                // if it ran first every lookup would find nothing and each cached field would be
                // null.
                this.InitVars();
            }

            /// <summary>
            /// Binds each cached field to the column of the same name in the current collection.
            /// The string indexer returns null for a name it cannot find, so a mistyped name here
            /// gives a null Column property and no exception at this point. Running it again simply
            /// reassigns the fields from whatever columns exist then.
            /// </summary>
            internal void InitVars() {
                // The lookup first tries an exact match and then a case-insensitive one, so these
                // strings must match the names added in InitClass at least up to letter case.
                this.columnMaCustomerId = base.Columns["MaCustomerId"];
                this.columnCustomerName = base.Columns["CustomerName"];
                this.columnCity = base.Columns["City"];
                this.columnState = base.Columns["State"];
                this.columnCountry = base.Columns["Country"];
                this.columnZip = base.Columns["Zip"];
                this.columnEMail = base.Columns["EMail"];
                this.columnTel1 = base.Columns["Tel1"];
                this.columnTel2 = base.Columns["Tel2"];
                this.columnMobile = base.Columns["Mobile"];
                this.columnFax = base.Columns["Fax"];
                this.columnWebsite = base.Columns["Website"];
                this.columnRating = base.Columns["Rating"];
                this.columnCreditLimit = base.Columns["CreditLimit"];
                this.columnVatTin = base.Columns["VatTin"];
                this.columnCstTin = base.Columns["CstTin"];
                this.columnExciseRegn = base.Columns["ExciseRegn"];
                this.columnRemarks = base.Columns["Remarks"];
                this.columnCustomerCode = base.Columns["CustomerCode"];
                this.columnAddress1 = base.Columns["Address1"];
                this.columnAddress2 = base.Columns["Address2"];
                this.columnAddress3 = base.Columns["Address3"];
                this.columnContactPersonName = base.Columns["ContactPersonName"];
                this.columnContactPersonMobile = base.Columns["ContactPersonMobile"];
                this.columnDefaultTermsCondition = base.Columns["DefaultTermsCondition"];
                this.columnCreditDays = base.Columns["CreditDays"];
                this.columnDiscountBand = base.Columns["DiscountBand"];
                this.columnPanNo = base.Columns["PanNo"];
                this.columnJunkBit = base.Columns["JunkBit"];
                this.columnGstRegn1 = base.Columns["GstRegn1"];
                this.columnGstRegn2 = base.Columns["GstRegn2"];
            }

            /// <summary>
            /// DataTable calls this when it needs a new row object, for example from NewRow, so
            /// rows of this table are created as Ma_CustomerRow; casts of this table's rows to
            /// Ma_CustomerRow rely on this override.
            /// </summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) => new Ma_CustomerRow(builder);
            /// <summary>
            /// Reports the row class to DataTable, which uses it when it creates arrays of rows, so
            /// the result of Select can be cast to Ma_CustomerRow[]. It has to name the same class
            /// that NewRowFromBuilder creates.
            /// </summary>
            protected override global::System.Type GetRowType() => typeof(Ma_CustomerRow);
        }

        public partial class Pr_AddlCostDataTable : global::System.Data.TypedTableBase<Pr_AddlCostRow> {

            /// <summary>
            /// Cached column references for Pr_AddlCost, returned as-is by the Column properties
            /// below; they are null until the table's column setup assigns them.
            /// </summary>
            private global::System.Data.DataColumn columnPrAddlCostId;
            private global::System.Data.DataColumn columnProjectCode;
            private global::System.Data.DataColumn columnLabel;
            private global::System.Data.DataColumn columnVarName;
            private global::System.Data.DataColumn columnFormula;
            private global::System.Data.DataColumn columnCalcCost;
            private global::System.Data.DataColumn columnAddToTotal;
            private global::System.Data.DataColumn columnShowInReport;
            private global::System.Data.DataColumn columnCostInReport;
            private global::System.Data.DataColumn columnRate;
            private global::System.Data.DataColumn columnRateUOM;
            private global::System.Data.DataColumn columnSACode;
            private global::System.Data.DataColumn columnGSTCode;
            private global::System.Data.DataColumn columnCESSCode;

            /// <summary>
            /// Four delegate fields, one each for row changing, changed, deleting and deleted,
            /// sharing the Pr_AddlCostRowChangeEventHandler type. They start null, which means no
            /// handler is attached.
            /// </summary>
            private Pr_AddlCostRowChangeEventHandler Pr_AddlCostRowChangingEvent, Pr_AddlCostRowChangedEvent, Pr_AddlCostRowDeletingEvent, Pr_AddlCostRowDeletedEvent;

            /// <summary>
            /// Creates the Pr_AddlCost table through the same BeginInit, InitClass, EndInit
            /// sequence as the other cached-field tables, so its columns exist once the constructor
            /// returns.
            /// </summary>
            public Pr_AddlCostDataTable() {
                this.TableName = "Pr_AddlCost";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Plain field reads of the cached columns; a field that was not assigned makes its
            /// property return null.
            /// </summary>
            public global::System.Data.DataColumn PrAddlCostIdColumn => this.columnPrAddlCostId;
            public global::System.Data.DataColumn ProjectCodeColumn => this.columnProjectCode;
            public global::System.Data.DataColumn LabelColumn => this.columnLabel;
            public global::System.Data.DataColumn VarNameColumn => this.columnVarName;
            public global::System.Data.DataColumn FormulaColumn => this.columnFormula;
            public global::System.Data.DataColumn CalcCostColumn => this.columnCalcCost;
            public global::System.Data.DataColumn AddToTotalColumn => this.columnAddToTotal;
            public global::System.Data.DataColumn ShowInReportColumn => this.columnShowInReport;
            public global::System.Data.DataColumn CostInReportColumn => this.columnCostInReport;
            public global::System.Data.DataColumn RateColumn => this.columnRate;
            public global::System.Data.DataColumn RateUOMColumn => this.columnRateUOM;
            public global::System.Data.DataColumn SACodeColumn => this.columnSACode;
            public global::System.Data.DataColumn GSTCodeColumn => this.columnGSTCode;
            public global::System.Data.DataColumn CESSCodeColumn => this.columnCESSCode;

            /// <summary>
            /// Same number as Rows.Count, which still includes rows marked Deleted until
            /// AcceptChanges runs. Example: three unchanged rows, one Delete() call, Count stays 3
            /// until AcceptChanges; a row that was only Added and then deleted leaves the
            /// collection at once.
            /// </summary>
            public int Count => this.Rows.Count;
            /// <summary>
            /// Casts the row at the given position to Pr_AddlCostRow. An index outside 0 to Count-1
            /// throws IndexOutOfRangeException, and reading the fields of a row marked Deleted
            /// throws DeletedRowInaccessibleException.
            /// </summary>
            public Pr_AddlCostRow this[int index] => ((Pr_AddlCostRow)(this.Rows[index]));

            /// <summary>
            /// Adds a row built for this table and marks it Added. A null row raises
            /// ArgumentNullException, and a row that already belongs to this or another table
            /// raises ArgumentException, so rows from another table must be copied rather than
            /// added.
            /// </summary>
            public void AddPr_AddlCostRow(Pr_AddlCostRow row) => this.Rows.Add(row);
        }

        public partial class Pr_BomLineItemDataTable : global::System.Data.TypedTableBase<Pr_BomLineItemRow> {


            /// <summary>
            /// Adds the 35 Pr_BomLineItem columns, whose ordinals follow this order from 0 for
            /// PrBomLineItemId to 34 for AD4, then calls InitVars so the cached fields point at
            /// them. As with the other tables built this way, the columns allow DBNull and carry no
            /// default.
            /// </summary>
            private void InitClass() {
                base.Columns.Add(new global::System.Data.DataColumn("PrBomLineItemId", typeof(int)));
                base.Columns.Add(new global::System.Data.DataColumn("ProjectCode", typeof(string)));
                // Int column with the same name and type as the key-named first column of
                // Pr_OrderItemProduct, so values from the two tables compare without conversion.
                base.Columns.Add(new global::System.Data.DataColumn("PrOrderItemProductId", typeof(int)));
                base.Columns.Add(new global::System.Data.DataColumn("MateCode", typeof(string)));
                base.Columns.Add(new global::System.Data.DataColumn("GoodsType", typeof(string)));
                base.Columns.Add(new global::System.Data.DataColumn("Name", typeof(string)));
                // Length, width and area values are double and are stored as given; this table
                // performs no unit conversion between the millimetre and square-metre columns.
                base.Columns.Add(new global::System.Data.DataColumn("LengthMm", typeof(double)));
                base.Columns.Add(new global::System.Data.DataColumn("WidthMm", typeof(double)));
                // Quantity is double here, int in Pr_OrderItemProduct and string in
                // Pr_ProdDefItem. Copying between them needs a conversion, and text such as "2.5"
                // stored into an int column fails with an ArgumentException.
                base.Columns.Add(new global::System.Data.DataColumn("Quantity", typeof(double)));
                base.Columns.Add(new global::System.Data.DataColumn("QtyUom", typeof(string)));
                base.Columns.Add(new global::System.Data.DataColumn("ChargeLengthMm", typeof(double)));
                base.Columns.Add(new global::System.Data.DataColumn("ChargeWidthMm", typeof(double)));
                base.Columns.Add(new global::System.Data.DataColumn("AreaSqM", typeof(double)));
                base.Columns.Add(new global::System.Data.DataColumn("ChargeAreaSqM", typeof(double)));
                base.Columns.Add(new global::System.Data.DataColumn("Groups", typeof(string)));
                base.Columns.Add(new global::System.Data.DataColumn("Remarks", typeof(string)));
                // IsForCosting and Rotation are bool columns that start as DBNull on a new row, so
                // a check for true or false has to handle the unset case.
                base.Columns.Add(new global::System.Data.DataColumn("IsForCosting", typeof(bool)));
                base.Columns.Add(new global::System.Data.DataColumn("Rotation", typeof(bool)));
                base.Columns.Add(new global::System.Data.DataColumn("SalesAccount", typeof(string)));
                // The AS1 to AS8 string, AI1 to AI4 int and AD1 to AD4 double columns appear with
                // the same names and types on Pr_OrderItemProduct, so values move between the two
                // tables column by column without conversion.
                base.Columns.Add(new global::System.Data.DataColumn("AS1", typeof(string)));
                base.Columns.Add(new global::System.Data.DataColumn("AS2", typeof(string)));
                base.Columns.Add(new global::System.Data.DataColumn("AS3", typeof(string)));
                base.Columns.Add(new global::System.Data.DataColumn("AS4", typeof(string)));
                base.Columns.Add(new global::System.Data.DataColumn("AS5", typeof(string)));
                base.Columns.Add(new global::System.Data.DataColumn("AS6", typeof(string)));
                base.Columns.Add(new global::System.Data.DataColumn("AS7", typeof(string)));
                base.Columns.Add(new global::System.Data.DataColumn("AS8", typeof(string)));
                base.Columns.Add(new global::System.Data.DataColumn("AI1", typeof(int)));
                base.Columns.Add(new global::System.Data.DataColumn("AI2", typeof(int)));
                base.Columns.Add(new global::System.Data.DataColumn("AI3", typeof(int)));
                base.Columns.Add(new global::System.Data.DataColumn("AI4", typeof(int)));
                base.Columns.Add(new global::System.Data.DataColumn("AD1", typeof(double)));
                base.Columns.Add(new global::System.Data.DataColumn("AD2", typeof(double)));
                base.Columns.Add(new global::System.Data.DataColumn("AD3", typeof(double)));
                base.Columns.Add(new global::System.Data.DataColumn("AD4", typeof(double)));
                // Must come after the last Add so InitVars can find every column by name.
                this.InitVars();
            }

            /// <summary>
            /// Makes NewRow and row loading produce Pr_BomLineItemRow objects, which the typed
            /// access to this table depends on.
            /// </summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) => new Pr_BomLineItemRow(builder);
            /// <summary>
            /// Must match the class created by NewRowFromBuilder so that arrays of rows from this
            /// table can be cast to Pr_BomLineItemRow[].
            /// </summary>
            protected override global::System.Type GetRowType() => typeof(Pr_BomLineItemRow);
        }

        public partial class Pr_CostLineItemDataTable : global::System.Data.TypedTableBase<Pr_CostLineItemRow> {

            /// <summary>
            /// Cached column references for Pr_CostLineItem; the Column properties return them
            /// directly, so they must be assigned before those properties are used.
            /// </summary>
            private global::System.Data.DataColumn columnPrCostLineItemId;
            private global::System.Data.DataColumn columnProjectCode;
            private global::System.Data.DataColumn columnPrLineItemId;
            private global::System.Data.DataColumn columnMateCost;
            private global::System.Data.DataColumn columnProcessCost;
            private global::System.Data.DataColumn columnDiscAmt;
            private global::System.Data.DataColumn columnIsOrderType;
            /// <summary>
            /// The fields from here on mirror the table's own column names as they stand; most of
            /// these names recur on Pr_InvCostLineItem and on the report table further down.
            /// </summary>
            private global::System.Data.DataColumn columncL;
            private global::System.Data.DataColumn columncLUu;
            private global::System.Data.DataColumn columncLUuStr;
            private global::System.Data.DataColumn columncW;
            private global::System.Data.DataColumn columncWUu;
            private global::System.Data.DataColumn columncWUuStr;
            private global::System.Data.DataColumn columncCL;
            private global::System.Data.DataColumn columncCLUu;
            private global::System.Data.DataColumn columncCLUuStr;
            private global::System.Data.DataColumn columncCW;
            private global::System.Data.DataColumn columncCWUu;
            private global::System.Data.DataColumn columncCWUuStr;
            private global::System.Data.DataColumn columncQty;
            private global::System.Data.DataColumn columncQtyUom;
            private global::System.Data.DataColumn columncCASqM;
            private global::System.Data.DataColumn columncCAUu;
            private global::System.Data.DataColumn columncCAUuStr;
            private global::System.Data.DataColumn columncTCASqM;
            private global::System.Data.DataColumn columncTCAUu;
            private global::System.Data.DataColumn columncTCAUuStr;
            private global::System.Data.DataColumn columncProcessStr;
            private global::System.Data.DataColumn columncTotalCost;
            private global::System.Data.DataColumn columncFinalRate;
            private global::System.Data.DataColumn columncRateUom;
            private global::System.Data.DataColumn columncMateCode;
            private global::System.Data.DataColumn columncGroups;
            private global::System.Data.DataColumn columncGoodsType;
            private global::System.Data.DataColumn columncItemName;
            private global::System.Data.DataColumn columncCodeDesc;

            /// <summary>
            /// Delegate fields for the four row events of this table; they are null until a handler
            /// is attached.
            /// </summary>
            private Pr_CostLineItemRowChangeEventHandler Pr_CostLineItemRowChangingEvent, Pr_CostLineItemRowChangedEvent, Pr_CostLineItemRowDeletingEvent, Pr_CostLineItemRowDeletedEvent;

            /// <summary>
            /// Names the table Pr_CostLineItem and runs its column setup between BeginInit and
            /// EndInit.
            /// </summary>
            public Pr_CostLineItemDataTable() {
                this.TableName = "Pr_CostLineItem";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Field reads of the cached columns; no name lookup takes place on each call.
            /// </summary>
            public global::System.Data.DataColumn PrCostLineItemIdColumn => this.columnPrCostLineItemId;
            public global::System.Data.DataColumn ProjectCodeColumn => this.columnProjectCode;
            public global::System.Data.DataColumn PrLineItemIdColumn => this.columnPrLineItemId;
            public global::System.Data.DataColumn MateCostColumn => this.columnMateCost;
            public global::System.Data.DataColumn ProcessCostColumn => this.columnProcessCost;
            public global::System.Data.DataColumn DiscAmtColumn => this.columnDiscAmt;
            public global::System.Data.DataColumn IsOrderTypeColumn => this.columnIsOrderType;
            public global::System.Data.DataColumn cLColumn => this.columncL;
            public global::System.Data.DataColumn cLUuColumn => this.columncLUu;
            public global::System.Data.DataColumn cLUuStrColumn => this.columncLUuStr;
            public global::System.Data.DataColumn cWColumn => this.columncW;
            public global::System.Data.DataColumn cWUuColumn => this.columncWUu;
            public global::System.Data.DataColumn cWUuStrColumn => this.columncWUuStr;
            public global::System.Data.DataColumn cCLColumn => this.columncCL;
            public global::System.Data.DataColumn cCLUuColumn => this.columncCLUu;
            public global::System.Data.DataColumn cCLUuStrColumn => this.columncCLUuStr;
            public global::System.Data.DataColumn cCWColumn => this.columncCW;
            public global::System.Data.DataColumn cCWUuColumn => this.columncCWUu;
            public global::System.Data.DataColumn cCWUuStrColumn => this.columncCWUuStr;
            public global::System.Data.DataColumn cQtyColumn => this.columncQty;
            public global::System.Data.DataColumn cQtyUomColumn => this.columncQtyUom;
            public global::System.Data.DataColumn cCASqMColumn => this.columncCASqM;
            public global::System.Data.DataColumn cCAUuColumn => this.columncCAUu;
            public global::System.Data.DataColumn cCAUuStrColumn => this.columncCAUuStr;
            public global::System.Data.DataColumn cTCASqMColumn => this.columncTCASqM;
            public global::System.Data.DataColumn cTCAUuColumn => this.columncTCAUu;
            public global::System.Data.DataColumn cTCAUuStrColumn => this.columncTCAUuStr;
            public global::System.Data.DataColumn cProcessStrColumn => this.columncProcessStr;
            public global::System.Data.DataColumn cTotalCostColumn => this.columncTotalCost;
            public global::System.Data.DataColumn cFinalRateColumn => this.columncFinalRate;
            public global::System.Data.DataColumn cRateUomColumn => this.columncRateUom;
            public global::System.Data.DataColumn cMateCodeColumn => this.columncMateCode;
            public global::System.Data.DataColumn cGroupsColumn => this.columncGroups;
            public global::System.Data.DataColumn cGoodsTypeColumn => this.columncGoodsType;
            public global::System.Data.DataColumn cItemNameColumn => this.columncItemName;
            public global::System.Data.DataColumn cCodeDescColumn => this.columncCodeDesc;

            /// <summary>
            /// Counts Rows, including rows still marked Deleted until AcceptChanges.
            /// </summary>
            public int Count => this.Rows.Count;
            /// <summary>
            /// Typed indexer over Rows; an index outside 0 to Count-1 throws
            /// IndexOutOfRangeException.
            /// </summary>
            public Pr_CostLineItemRow this[int index] => ((Pr_CostLineItemRow)(this.Rows[index]));
        }

        public partial class Pr_ItemRateDataTable : global::System.Data.TypedTableBase<Pr_ItemRateRow> {


            /// <summary>
            /// Returns a new detached Pr_ItemRateRow built from this table's schema; it holds
            /// DBNull in its columns and is not part of the table until it is added. The cast holds
            /// because NewRowFromBuilder below creates Pr_ItemRateRow.
            /// </summary>
            public Pr_ItemRateRow NewPr_ItemRateRow() => ((Pr_ItemRateRow)(this.NewRow()));

            /// <summary>
            /// Adds the 15 Pr_ItemRate columns, ordinals 0 for PrRateId to 14 for GstValidFromDate,
            /// then binds the cached fields through InitVars.
            /// </summary>
            private void InitClass() {
                base.Columns.Add(new global::System.Data.DataColumn("PrRateId", typeof(int)));
                base.Columns.Add(new global::System.Data.DataColumn("ProjectCode", typeof(string)));
                base.Columns.Add(new global::System.Data.DataColumn("GoodsType", typeof(string)));
                base.Columns.Add(new global::System.Data.DataColumn("MateProcCode", typeof(string)));
                // StdRate, ProjectRate and DiscountedRate are stored as double, so sums carry
                // binary rounding: 0.1 + 0.2 gives 0.30000000000000004, and amounts should be
                // rounded before display or comparison.
                base.Columns.Add(new global::System.Data.DataColumn("StdRate", typeof(double)));
                base.Columns.Add(new global::System.Data.DataColumn("RateUom", typeof(string)));
                base.Columns.Add(new global::System.Data.DataColumn("ProjectRate", typeof(double)));
                base.Columns.Add(new global::System.Data.DataColumn("DiscBand", typeof(string)));
                base.Columns.Add(new global::System.Data.DataColumn("DiscountedRate", typeof(double)));
                // MinBillableQty is also a double and starts as DBNull, so code reading it as a
                // number has to handle the unset case first; casting DBNull to double throws
                // InvalidCastException.
                base.Columns.Add(new global::System.Data.DataColumn("MinBillableQty", typeof(double)));
                base.Columns.Add(new global::System.Data.DataColumn("HSNCodeSACode", typeof(string)));
                // Bool column; DBNull on a new row until it is set, so the row is neither goods
                // nor service until a value is stored.
                base.Columns.Add(new global::System.Data.DataColumn("IsGoodsOrService", typeof(bool)));
                base.Columns.Add(new global::System.Data.DataColumn("GSTCode", typeof(string)));
                base.Columns.Add(new global::System.Data.DataColumn("CESSCode", typeof(string)));
                // The only DateTime column in this table. DateTimeMode keeps its default, so
                // values are stored as given, with no time-zone adjustment.
                base.Columns.Add(new global::System.Data.DataColumn("GstValidFromDate", typeof(global::System.DateTime)));
                this.InitVars();
            }

            /// <summary>
            /// Binds the fifteen cached fields by name; a name that does not match an added column
            /// leaves that field null without raising an error.
            /// </summary>
            internal void InitVars() {
                this.columnPrRateId = base.Columns["PrRateId"];
                this.columnProjectCode = base.Columns["ProjectCode"];
                this.columnGoodsType = base.Columns["GoodsType"];
                this.columnMateProcCode = base.Columns["MateProcCode"];
                this.columnStdRate = base.Columns["StdRate"];
                this.columnRateUom = base.Columns["RateUom"];
                this.columnProjectRate = base.Columns["ProjectRate"];
                this.columnDiscBand = base.Columns["DiscBand"];
                this.columnDiscountedRate = base.Columns["DiscountedRate"];
                this.columnMinBillableQty = base.Columns["MinBillableQty"];
                this.columnHSNCodeSACode = base.Columns["HSNCodeSACode"];
                this.columnIsGoodsOrService = base.Columns["IsGoodsOrService"];
                this.columnGSTCode = base.Columns["GSTCode"];
                this.columnCESSCode = base.Columns["CESSCode"];
                this.columnGstValidFromDate = base.Columns["GstValidFromDate"];
            }

            /// <summary>
            /// Makes this table create Pr_ItemRateRow objects, which keeps the cast in
            /// NewPr_ItemRateRow valid.
            /// </summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) => new Pr_ItemRateRow(builder);
            /// <summary>
            /// Must name the same class as NewRowFromBuilder so typed row arrays from this table
            /// are created correctly.
            /// </summary>
            protected override global::System.Type GetRowType() => typeof(Pr_ItemRateRow);
        }

        public partial class SD_NewInvoiceDataTable : global::System.Data.TypedTableBase<SD_NewInvoiceRow> {

            /// <summary>
            /// Cached column references for SD_NewInvoice, returned directly by the Column
            /// properties below and null until assigned.
            /// </summary>
            private global::System.Data.DataColumn columnProjectCode;
            private global::System.Data.DataColumn columnCompanyId;
            private global::System.Data.DataColumn columnInvoiceCode;
            private global::System.Data.DataColumn columnVersionNo;
            private global::System.Data.DataColumn columnCustCode;
            private global::System.Data.DataColumn columnMadeDate;
            private global::System.Data.DataColumn columnDcCodesCsv;
            private global::System.Data.DataColumn columnMateCost;
            private global::System.Data.DataColumn columnProcessCost;
            /// <summary>
            /// MateCost, ProcessCost, AddlCost and InvAmount are separate columns; nothing in this
            /// class computes one from the others.
            /// </summary>
            private global::System.Data.DataColumn columnAddlCost;
            private global::System.Data.DataColumn columnInvAmount;
            private global::System.Data.DataColumn columnIsExpToTally;
            private global::System.Data.DataColumn columnInvType;
            private global::System.Data.DataColumn columnInvDisplayCode;
            private global::System.Data.DataColumn columnInvStatus;
            private global::System.Data.DataColumn columnSpecialTerms;
            private global::System.Data.DataColumn columnDueInDays;
            private global::System.Data.DataColumn columnPayInCurrency;
            private global::System.Data.DataColumn columnAgainstInvCode;
            private global::System.Data.DataColumn columnProjectDesc;
            private global::System.Data.DataColumn columnExportToTally;
            private global::System.Data.DataColumn columnCustomerName;

            /// <summary>
            /// Delegate fields for the table's four row events, null until a handler is attached.
            /// </summary>
            private SD_NewInvoiceRowChangeEventHandler SD_NewInvoiceRowChangingEvent, SD_NewInvoiceRowChangedEvent, SD_NewInvoiceRowDeletingEvent, SD_NewInvoiceRowDeletedEvent;

            /// <summary>
            /// Creates the SD_NewInvoice table and builds its columns inside BeginInit and EndInit.
            /// </summary>
            public SD_NewInvoiceDataTable() {
                this.TableName = "SD_NewInvoice";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Each property returns its cached field, or null if that field was never bound.
            /// </summary>
            public global::System.Data.DataColumn ProjectCodeColumn => this.columnProjectCode;
            public global::System.Data.DataColumn CompanyIdColumn => this.columnCompanyId;
            public global::System.Data.DataColumn InvoiceCodeColumn => this.columnInvoiceCode;
            public global::System.Data.DataColumn VersionNoColumn => this.columnVersionNo;
            public global::System.Data.DataColumn CustCodeColumn => this.columnCustCode;
            public global::System.Data.DataColumn MadeDateColumn => this.columnMadeDate;
            public global::System.Data.DataColumn DcCodesCsvColumn => this.columnDcCodesCsv;
            public global::System.Data.DataColumn MateCostColumn => this.columnMateCost;
            public global::System.Data.DataColumn ProcessCostColumn => this.columnProcessCost;
            public global::System.Data.DataColumn AddlCostColumn => this.columnAddlCost;
            public global::System.Data.DataColumn InvAmountColumn => this.columnInvAmount;
            public global::System.Data.DataColumn IsExpToTallyColumn => this.columnIsExpToTally;
            public global::System.Data.DataColumn InvTypeColumn => this.columnInvType;
            public global::System.Data.DataColumn InvDisplayCodeColumn => this.columnInvDisplayCode;
            public global::System.Data.DataColumn InvStatusColumn => this.columnInvStatus;
            public global::System.Data.DataColumn SpecialTermsColumn => this.columnSpecialTerms;
            public global::System.Data.DataColumn DueInDaysColumn => this.columnDueInDays;
            public global::System.Data.DataColumn PayInCurrencyColumn => this.columnPayInCurrency;
            public global::System.Data.DataColumn AgainstInvCodeColumn => this.columnAgainstInvCode;
            public global::System.Data.DataColumn ProjectDescColumn => this.columnProjectDesc;
            public global::System.Data.DataColumn ExportToTallyColumn => this.columnExportToTally;
            public global::System.Data.DataColumn CustomerNameColumn => this.columnCustomerName;

            /// <summary>
            /// Row count including rows marked Deleted but not yet accepted.
            /// </summary>
            public int Count => this.Rows.Count;
            /// <summary>
            /// Casts the row at the given position to SD_NewInvoiceRow; a bad index throws
            /// IndexOutOfRangeException.
            /// </summary>
            public SD_NewInvoiceRow this[int index] => ((SD_NewInvoiceRow)(this.Rows[index]));

            /// <summary>
            /// Attaches a detached row of this table; null raises ArgumentNullException and a row
            /// already in a table raises ArgumentException.
            /// </summary>
            public void AddSD_NewInvoiceRow(SD_NewInvoiceRow row) => this.Rows.Add(row);
        }

        public partial class Pr_InvCostLineItemDataTable : global::System.Data.TypedTableBase<Pr_InvCostLineItemRow> {

            /// <summary>
            /// Cached column references for Pr_InvCostLineItem. Besides many of Pr_CostLineItem's
            /// names, it carries InvoiceCode, DcCode, SalesAccount and the catalogue and area text
            /// columns seen again on the report table.
            /// </summary>
            private global::System.Data.DataColumn columnInvCostLineItemId;
            private global::System.Data.DataColumn columnProjectCode;
            private global::System.Data.DataColumn columnInvoiceCode;
            private global::System.Data.DataColumn columnDcCode;
            private global::System.Data.DataColumn columnIsOrderType;
            private global::System.Data.DataColumn columnPrLineItemId;
            private global::System.Data.DataColumn columnMateCost;
            private global::System.Data.DataColumn columnProcessCost;
            private global::System.Data.DataColumn columnDiscAmt;
            private global::System.Data.DataColumn columncGoodsType;
            private global::System.Data.DataColumn columncItemName;
            private global::System.Data.DataColumn columncCodeDesc;
            private global::System.Data.DataColumn columncL;
            private global::System.Data.DataColumn columncLUuStr;
            private global::System.Data.DataColumn columncW;
            private global::System.Data.DataColumn columncWUuStr;
            private global::System.Data.DataColumn columncCLUuStr;
            private global::System.Data.DataColumn columncCW;
            private global::System.Data.DataColumn columncCWUuStr;
            private global::System.Data.DataColumn columncQty;
            private global::System.Data.DataColumn columncQtyUom;
            private global::System.Data.DataColumn columncCASqM;
            private global::System.Data.DataColumn columncCAUuStr;
            private global::System.Data.DataColumn columncTCASqM;
            private global::System.Data.DataColumn columncTCAUuStr;
            private global::System.Data.DataColumn columncProcessStr;
            private global::System.Data.DataColumn columncTotalCost;
            private global::System.Data.DataColumn columncFinalRate;
            private global::System.Data.DataColumn columncRateUom;
            private global::System.Data.DataColumn columncMateCode;
            private global::System.Data.DataColumn columncGroups;
            private global::System.Data.DataColumn columncCatgCode;
            private global::System.Data.DataColumn columncAUuStr;
            private global::System.Data.DataColumn columncTAUuStr;
            private global::System.Data.DataColumn columnSalesAccount;

            /// <summary>
            /// Delegate fields for the four row events; null means no handler is attached.
            /// </summary>
            private Pr_InvCostLineItemRowChangeEventHandler Pr_InvCostLineItemRowChangingEvent, Pr_InvCostLineItemRowChangedEvent, Pr_InvCostLineItemRowDeletingEvent, Pr_InvCostLineItemRowDeletedEvent;

            /// <summary>
            /// Names the table Pr_InvCostLineItem and runs its column setup inside BeginInit and
            /// EndInit.
            /// </summary>
            public Pr_InvCostLineItemDataTable() {
                this.TableName = "Pr_InvCostLineItem";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Plain reads of the cached fields; unassigned fields show up as null columns.
            /// </summary>
            public global::System.Data.DataColumn InvCostLineItemIdColumn => this.columnInvCostLineItemId;
            public global::System.Data.DataColumn ProjectCodeColumn => this.columnProjectCode;
            public global::System.Data.DataColumn InvoiceCodeColumn => this.columnInvoiceCode;
            public global::System.Data.DataColumn DcCodeColumn => this.columnDcCode;
            public global::System.Data.DataColumn IsOrderTypeColumn => this.columnIsOrderType;
            public global::System.Data.DataColumn PrLineItemIdColumn => this.columnPrLineItemId;
            public global::System.Data.DataColumn MateCostColumn => this.columnMateCost;
            public global::System.Data.DataColumn ProcessCostColumn => this.columnProcessCost;
            public global::System.Data.DataColumn DiscAmtColumn => this.columnDiscAmt;
            public global::System.Data.DataColumn cGoodsTypeColumn => this.columncGoodsType;
            public global::System.Data.DataColumn cItemNameColumn => this.columncItemName;
            public global::System.Data.DataColumn cCodeDescColumn => this.columncCodeDesc;
            public global::System.Data.DataColumn cLColumn => this.columncL;
            public global::System.Data.DataColumn cLUuStrColumn => this.columncLUuStr;
            public global::System.Data.DataColumn cWColumn => this.columncW;
            public global::System.Data.DataColumn cWUuStrColumn => this.columncWUuStr;
            public global::System.Data.DataColumn cCLUuStrColumn => this.columncCLUuStr;
            public global::System.Data.DataColumn cCWColumn => this.columncCW;
            public global::System.Data.DataColumn cCWUuStrColumn => this.columncCWUuStr;
            public global::System.Data.DataColumn cQtyColumn => this.columncQty;
            public global::System.Data.DataColumn cQtyUomColumn => this.columncQtyUom;
            public global::System.Data.DataColumn cCASqMColumn => this.columncCASqM;
            public global::System.Data.DataColumn cCAUuStrColumn => this.columncCAUuStr;
            public global::System.Data.DataColumn cTCASqMColumn => this.columncTCASqM;
            public global::System.Data.DataColumn cTCAUuStrColumn => this.columncTCAUuStr;
            public global::System.Data.DataColumn cProcessStrColumn => this.columncProcessStr;
            public global::System.Data.DataColumn cTotalCostColumn => this.columncTotalCost;
            public global::System.Data.DataColumn cFinalRateColumn => this.columncFinalRate;
            public global::System.Data.DataColumn cRateUomColumn => this.columncRateUom;
            public global::System.Data.DataColumn cMateCodeColumn => this.columncMateCode;
            public global::System.Data.DataColumn cGroupsColumn => this.columncGroups;
            public global::System.Data.DataColumn cCatgCodeColumn => this.columncCatgCode;
            public global::System.Data.DataColumn cAUuStrColumn => this.columncAUuStr;
            public global::System.Data.DataColumn cTAUuStrColumn => this.columncTAUuStr;
            public global::System.Data.DataColumn SalesAccountColumn => this.columnSalesAccount;

            /// <summary>
            /// Includes rows marked Deleted until AcceptChanges removes them.
            /// </summary>
            public int Count => this.Rows.Count;
            /// <summary>
            /// Typed cast over Rows; an index outside 0 to Count-1 throws IndexOutOfRangeException.
            /// </summary>
            public Pr_InvCostLineItemRow this[int index] => ((Pr_InvCostLineItemRow)(this.Rows[index]));
        }

        public partial class Pr_ProjGroupDataTable : global::System.Data.TypedTableBase<Pr_ProjGroupRow> {

            /// <summary>
            /// Builds Pr_ProjGroup directly in the constructor with no BeginInit/EndInit and no
            /// cached fields; the column properties below look up these four columns by name
            /// instead.
            /// </summary>
            public Pr_ProjGroupDataTable() {
                this.TableName = "Pr_ProjGroup";
                // AddRange adds the columns in array order, giving ordinals 0 to 3, and throws
                // DuplicateNameException if a name repeats within the table.
                this.Columns.AddRange(new global::System.Data.DataColumn[] {
                        new global::System.Data.DataColumn("PrProjGroupId", typeof(int)),
                        new global::System.Data.DataColumn("ProjectCode", typeof(string)),
                        new global::System.Data.DataColumn("GroupName", typeof(string)),
                        new global::System.Data.DataColumn("GroupDesc", typeof(string))});
                // Makes PrProjGroupId generate its own values. With the default seed 0 and step 1,
                // the first three rows created by this table get 0, 1 and 2. This has to run after
                // AddRange, because the property reads the column by name and would get null
                // before it exists.
                this.PrProjGroupIdColumn.AutoIncrement = true;
            }

            /// <summary>
            /// Looks the column up by name on every call rather than caching it, so renaming a
            /// column in the constructor without updating the string here makes the property return
            /// null.
            /// </summary>
            public global::System.Data.DataColumn PrProjGroupIdColumn => this.Columns["PrProjGroupId"];
            public global::System.Data.DataColumn ProjectCodeColumn => this.Columns["ProjectCode"];
            public global::System.Data.DataColumn GroupNameColumn => this.Columns["GroupName"];
            public global::System.Data.DataColumn GroupDescColumn => this.Columns["GroupDesc"];

            /// <summary>
            /// Creates a detached row; because of AutoIncrement it already holds the next
            /// PrProjGroupId when created. A row created and then discarded still uses up its
            /// number, so keys can skip: create (0), discard, create again (1).
            /// </summary>
            public Pr_ProjGroupRow NewPr_ProjGroupRow() => ((Pr_ProjGroupRow)(this.NewRow()));

            /// <summary>
            /// Adds a row built by NewPr_ProjGroupRow; null raises ArgumentNullException and a row
            /// already in a table raises ArgumentException.
            /// </summary>
            public void AddPr_ProjGroupRow(Pr_ProjGroupRow row) => this.Rows.Add(row);

            /// <summary>
            /// Makes NewRow return Pr_ProjGroupRow, which is what keeps the cast in
            /// NewPr_ProjGroupRow valid.
            /// </summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) => new Pr_ProjGroupRow(builder);

            /// <summary>
            /// Must agree with NewRowFromBuilder so that typed row arrays can be created for this
            /// table.
            /// </summary>
            protected override global::System.Type GetRowType() => typeof(Pr_ProjGroupRow);
        }

        public partial class Pr_OrderItemProductDataTable : global::System.Data.TypedTableBase<Pr_OrderItemProductRow> {

            /// <summary>
            /// Builds the 29 Pr_OrderItemProduct columns in the constructor, ordinals 0 for
            /// PrOrderItemProductId to 28 for IsCostDirty. PrOrderItemProductId has no
            /// AutoIncrement, so its values come from the code that fills the rows.
            /// </summary>
            public Pr_OrderItemProductDataTable() {
                this.TableName = "Pr_OrderItemProduct";
                // Array order sets the column ordinals; inserting a column in the middle shifts
                // the ordinal of every column after it.
                this.Columns.AddRange(new global::System.Data.DataColumn[] {
                        new global::System.Data.DataColumn("PrOrderItemProductId", typeof(int)),
                        new global::System.Data.DataColumn("ProjectCode", typeof(string)),
                        new global::System.Data.DataColumn("PrProductId", typeof(int)),
                        new global::System.Data.DataColumn("Groups", typeof(string)),
                        new global::System.Data.DataColumn("Name", typeof(string)),
                        new global::System.Data.DataColumn("LengthMm", typeof(double)),
                        new global::System.Data.DataColumn("WidthMm", typeof(double)),
                        new global::System.Data.DataColumn("Quantity", typeof(int)),
                        new global::System.Data.DataColumn("ProductVerNoUsedInCalc", typeof(int)),
                        new global::System.Data.DataColumn("Remarks", typeof(string)),
                        new global::System.Data.DataColumn("SalesAccount", typeof(string)),
                        new global::System.Data.DataColumn("AS1", typeof(string)),
                        new global::System.Data.DataColumn("AS2", typeof(string)),
                        new global::System.Data.DataColumn("AS3", typeof(string)),
                        new global::System.Data.DataColumn("AS4", typeof(string)),
                        new global::System.Data.DataColumn("AS5", typeof(string)),
                        new global::System.Data.DataColumn("AS6", typeof(string)),
                        new global::System.Data.DataColumn("AS7", typeof(string)),
                        new global::System.Data.DataColumn("AS8", typeof(string)),
                        new global::System.Data.DataColumn("AI1", typeof(int)),
                        new global::System.Data.DataColumn("AI2", typeof(int)),
                        new global::System.Data.DataColumn("AI3", typeof(int)),
                        new global::System.Data.DataColumn("AI4", typeof(int)),
                        new global::System.Data.DataColumn("AD1", typeof(double)),
                        new global::System.Data.DataColumn("AD2", typeof(double)),
                        new global::System.Data.DataColumn("AD3", typeof(double)),
                        new global::System.Data.DataColumn("AD4", typeof(double)),
                        new global::System.Data.DataColumn("IsBomDirty", typeof(bool)),
                        new global::System.Data.DataColumn("IsCostDirty", typeof(bool))});
            }

            /// <summary>
            /// Name-based lookups done on every call; the string has to match the name given in the
            /// constructor.
            /// </summary>
            public global::System.Data.DataColumn PrOrderItemProductIdColumn => this.Columns["PrOrderItemProductId"];
            public global::System.Data.DataColumn ProjectCodeColumn => this.Columns["ProjectCode"];
            public global::System.Data.DataColumn PrProductIdColumn => this.Columns["PrProductId"];
            public global::System.Data.DataColumn GroupsColumn => this.Columns["Groups"];
            public global::System.Data.DataColumn NameColumn => this.Columns["Name"];
            public global::System.Data.DataColumn LengthMmColumn => this.Columns["LengthMm"];
            public global::System.Data.DataColumn WidthMmColumn => this.Columns["WidthMm"];
            /// <summary>
            /// Quantity is int here, unlike the double Quantity of Pr_BomLineItem, so whole numbers
            /// are the only values this column can hold.
            /// </summary>
            public global::System.Data.DataColumn QuantityColumn => this.Columns["Quantity"];
            /// <summary>
            /// Int, the same type as ProductVerNo in Pr_ProductDef, so the two can be compared
            /// directly.
            /// </summary>
            public global::System.Data.DataColumn ProductVerNoUsedInCalcColumn => this.Columns["ProductVerNoUsedInCalc"];
            public global::System.Data.DataColumn RemarksColumn => this.Columns["Remarks"];
            public global::System.Data.DataColumn SalesAccountColumn => this.Columns["SalesAccount"];
            public global::System.Data.DataColumn AS1Column => this.Columns["AS1"];
            public global::System.Data.DataColumn AS2Column => this.Columns["AS2"];
            public global::System.Data.DataColumn AS3Column => this.Columns["AS3"];
            public global::System.Data.DataColumn AS4Column => this.Columns["AS4"];
            public global::System.Data.DataColumn AS5Column => this.Columns["AS5"];
            public global::System.Data.DataColumn AS6Column => this.Columns["AS6"];
            public global::System.Data.DataColumn AS7Column => this.Columns["AS7"];
            public global::System.Data.DataColumn AS8Column => this.Columns["AS8"];
            public global::System.Data.DataColumn AI1Column => this.Columns["AI1"];
            public global::System.Data.DataColumn AI2Column => this.Columns["AI2"];
            public global::System.Data.DataColumn AI3Column => this.Columns["AI3"];
            public global::System.Data.DataColumn AI4Column => this.Columns["AI4"];
            public global::System.Data.DataColumn AD1Column => this.Columns["AD1"];
            public global::System.Data.DataColumn AD2Column => this.Columns["AD2"];
            public global::System.Data.DataColumn AD3Column => this.Columns["AD3"];
            public global::System.Data.DataColumn AD4Column => this.Columns["AD4"];
            /// <summary>
            /// IsBomDirty and IsCostDirty are bool columns that start as DBNull on a new row, so
            /// neither reads as true or false until set.
            /// </summary>
            public global::System.Data.DataColumn IsBomDirtyColumn => this.Columns["IsBomDirty"];
            public global::System.Data.DataColumn IsCostDirtyColumn => this.Columns["IsCostDirty"];

            /// <summary>
            /// Makes the table create Pr_OrderItemProductRow objects.
            /// </summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) => new Pr_OrderItemProductRow(builder);

            /// <summary>
            /// Names the same row class so typed arrays of this table's rows can be built.
            /// </summary>
            protected override global::System.Type GetRowType() => typeof(Pr_OrderItemProductRow);
        }

        public partial class Pr_OrderItemProdVarDataTable : global::System.Data.TypedTableBase<Pr_OrderItemProdVarRow> {

            /// <summary>
            /// Four-column table keyed by PrOrderItemProductVarId and pointing at an order-item
            /// product through PrOrderItemProdId. Note that this name is spelled differently from
            /// Pr_OrderItemProduct's PrOrderItemProductId, so code matching the two must use both
            /// spellings as written.
            /// </summary>
            public Pr_OrderItemProdVarDataTable() {
                this.TableName = "Pr_OrderItemProdVar";
                this.Columns.AddRange(new global::System.Data.DataColumn[] {
                        new global::System.Data.DataColumn("PrOrderItemProductVarId", typeof(int)),
                        new global::System.Data.DataColumn("PrOrderItemProdId", typeof(int)),
                        new global::System.Data.DataColumn("VarName", typeof(string)),
                        new global::System.Data.DataColumn("VarValue", typeof(double))});
            }

            /// <summary>
            /// Name-based lookups; changing a column name in the constructor without changing the
            /// matching string here returns null.
            /// </summary>
            public global::System.Data.DataColumn PrOrderItemProductVarIdColumn => this.Columns["PrOrderItemProductVarId"];
            public global::System.Data.DataColumn PrOrderItemProdIdColumn => this.Columns["PrOrderItemProdId"];
            public global::System.Data.DataColumn VarNameColumn => this.Columns["VarName"];
            /// <summary>
            /// VarValue is double, while DefaultValue in Pr_ProdDefVar is a string, so copying a
            /// default in needs a parse, and text that is not a number fails with an
            /// ArgumentException when stored.
            /// </summary>
            public global::System.Data.DataColumn VarValueColumn => this.Columns["VarValue"];

            /// <summary>
            /// Returns a new detached Pr_OrderItemProdVarRow with DBNull in all four columns until
            /// they are set.
            /// </summary>
            public Pr_OrderItemProdVarRow NewPr_OrderItemProdVarRow() => ((Pr_OrderItemProdVarRow)(this.NewRow()));

            /// <summary>
            /// Adds a row built for this table; null or a row already in a table raises an
            /// exception.
            /// </summary>
            public void AddPr_OrderItemProdVarRow(Pr_OrderItemProdVarRow row) => this.Rows.Add(row);

            /// <summary>
            /// Makes NewRow hand back Pr_OrderItemProdVarRow objects, which the cast in
            /// NewPr_OrderItemProdVarRow depends on.
            /// </summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) => new Pr_OrderItemProdVarRow(builder);

            /// <summary>
            /// Must match the class made by NewRowFromBuilder.
            /// </summary>
            protected override global::System.Type GetRowType() => typeof(Pr_OrderItemProdVarRow);
        }

        public partial class Pr_BomLineProcessDataTable : global::System.Data.TypedTableBase<Pr_BomLineProcessRow> {

            /// <summary>
            /// Nine columns; PrBomLineItemId is int, the same type as the key-named first column of
            /// Pr_BomLineItem, so rows of the two tables compare by that value. Formula is text and
            /// IsAddProc and IsExpr are bool, which start as DBNull.
            /// </summary>
            public Pr_BomLineProcessDataTable() {
                this.TableName = "Pr_BomLineProcess";
                this.Columns.AddRange(new global::System.Data.DataColumn[] {
                        new global::System.Data.DataColumn("PrBomLineProcessId", typeof(int)),
                        new global::System.Data.DataColumn("PrBomLineItemId", typeof(int)),
                        new global::System.Data.DataColumn("ProcCode", typeof(string)),
                        new global::System.Data.DataColumn("Groups", typeof(string)),
                        new global::System.Data.DataColumn("Formula", typeof(string)),
                        new global::System.Data.DataColumn("QtyUom", typeof(string)),
                        new global::System.Data.DataColumn("Remarks", typeof(string)),
                        new global::System.Data.DataColumn("IsAddProc", typeof(bool)),
                        new global::System.Data.DataColumn("IsExpr", typeof(bool))});
            }

            /// <summary>
            /// Looked up by name on each call; returns null if no column of that name exists.
            /// </summary>
            public global::System.Data.DataColumn PrBomLineProcessIdColumn => this.Columns["PrBomLineProcessId"];
            public global::System.Data.DataColumn PrBomLineItemIdColumn => this.Columns["PrBomLineItemId"];
            public global::System.Data.DataColumn ProcCodeColumn => this.Columns["ProcCode"];
            public global::System.Data.DataColumn GroupsColumn => this.Columns["Groups"];
            public global::System.Data.DataColumn FormulaColumn => this.Columns["Formula"];
            public global::System.Data.DataColumn QtyUomColumn => this.Columns["QtyUom"];
            public global::System.Data.DataColumn RemarksColumn => this.Columns["Remarks"];
            public global::System.Data.DataColumn IsAddProcColumn => this.Columns["IsAddProc"];
            public global::System.Data.DataColumn IsExprColumn => this.Columns["IsExpr"];

            /// <summary>
            /// Returns a detached row of this table holding DBNull until values are stored.
            /// </summary>
            public Pr_BomLineProcessRow NewPr_BomLineProcessRow() => ((Pr_BomLineProcessRow)(this.NewRow()));

            /// <summary>
            /// Adds a row built by NewPr_BomLineProcessRow; a null row or one already in a table
            /// raises an exception.
            /// </summary>
            public void AddPr_BomLineProcessRow(Pr_BomLineProcessRow row) => this.Rows.Add(row);

            /// <summary>
            /// Keeps the rows of this table typed as Pr_BomLineProcessRow.
            /// </summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) => new Pr_BomLineProcessRow(builder);

            /// <summary>
            /// Must name the same class as NewRowFromBuilder.
            /// </summary>
            protected override global::System.Type GetRowType() => typeof(Pr_BomLineProcessRow);
        }

        public partial class Pr_CostLineDetailDataTable : global::System.Data.TypedTableBase<Pr_CostLineDetailRow> {

            /// <summary>
            /// Eighteen columns, ordinals 0 for PrCostLineDetailId to 17 for cCAUuStr.
            /// PrCostLineItemId is int and has the name of Pr_CostLineItem's first column. The
            /// cCLUu, cCWUu and cCAUu doubles each have a string partner of the same name plus Str;
            /// this class keeps no link between a number and its text.
            /// </summary>
            public Pr_CostLineDetailDataTable() {
                this.TableName = "Pr_CostLineDetail";
                this.Columns.AddRange(new global::System.Data.DataColumn[] {
                        new global::System.Data.DataColumn("PrCostLineDetailId", typeof(int)),
                        new global::System.Data.DataColumn("PrCostLineItemId", typeof(int)),
                        new global::System.Data.DataColumn("Name", typeof(string)),
                        new global::System.Data.DataColumn("Type", typeof(string)),
                        new global::System.Data.DataColumn("MateProcCode", typeof(string)),
                        new global::System.Data.DataColumn("Qty", typeof(double)),
                        new global::System.Data.DataColumn("QtyUom", typeof(string)),
                        new global::System.Data.DataColumn("CL", typeof(double)),
                        new global::System.Data.DataColumn("CW", typeof(double)),
                        new global::System.Data.DataColumn("CA", typeof(double)),
                        new global::System.Data.DataColumn("Groups", typeof(string)),
                        new global::System.Data.DataColumn("Cost", typeof(double)),
                        new global::System.Data.DataColumn("cCLUu", typeof(double)),
                        new global::System.Data.DataColumn("cCWUu", typeof(double)),
                        new global::System.Data.DataColumn("cCAUu", typeof(double)),
                        new global::System.Data.DataColumn("cCLUuStr", typeof(string)),
                        new global::System.Data.DataColumn("cCWUuStr", typeof(string)),
                        new global::System.Data.DataColumn("cCAUuStr", typeof(string))});
            }

            /// <summary>
            /// Name lookups; CL and cCL are distinct names, so a typo between them finds the wrong
            /// column or none.
            /// </summary>
            public global::System.Data.DataColumn PrCostLineDetailIdColumn => this.Columns["PrCostLineDetailId"];
            public global::System.Data.DataColumn PrCostLineItemIdColumn => this.Columns["PrCostLineItemId"];
            public global::System.Data.DataColumn NameColumn => this.Columns["Name"];
            public global::System.Data.DataColumn TypeColumn => this.Columns["Type"];
            public global::System.Data.DataColumn MateProcCodeColumn => this.Columns["MateProcCode"];
            public global::System.Data.DataColumn QtyColumn => this.Columns["Qty"];
            public global::System.Data.DataColumn QtyUomColumn => this.Columns["QtyUom"];
            public global::System.Data.DataColumn CLColumn => this.Columns["CL"];
            public global::System.Data.DataColumn CWColumn => this.Columns["CW"];
            public global::System.Data.DataColumn CAColumn => this.Columns["CA"];
            public global::System.Data.DataColumn GroupsColumn => this.Columns["Groups"];
            /// <summary>
            /// Cost is a double that starts as DBNull; reading it as a number needs a DBNull check
            /// first, since casting DBNull to double throws InvalidCastException.
            /// </summary>
            public global::System.Data.DataColumn CostColumn => this.Columns["Cost"];
            public global::System.Data.DataColumn cCLUuColumn => this.Columns["cCLUu"];
            public global::System.Data.DataColumn cCWUuColumn => this.Columns["cCWUu"];
            public global::System.Data.DataColumn cCAUuColumn => this.Columns["cCAUu"];
            public global::System.Data.DataColumn cCLUuStrColumn => this.Columns["cCLUuStr"];
            public global::System.Data.DataColumn cCWUuStrColumn => this.Columns["cCWUuStr"];
            public global::System.Data.DataColumn cCAUuStrColumn => this.Columns["cCAUuStr"];

            /// <summary>
            /// Creates a detached Pr_CostLineDetailRow from this schema.
            /// </summary>
            public Pr_CostLineDetailRow NewPr_CostLineDetailRow() => ((Pr_CostLineDetailRow)(this.NewRow()));

            /// <summary>
            /// Adds a row created for this table; a null row raises ArgumentNullException and a row
            /// already in a table raises ArgumentException.
            /// </summary>
            public void AddPr_CostLineDetailRow(Pr_CostLineDetailRow row) => this.Rows.Add(row);

            /// <summary>
            /// Makes NewRow create Pr_CostLineDetailRow objects.
            /// </summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) => new Pr_CostLineDetailRow(builder);

            /// <summary>
            /// Must agree with NewRowFromBuilder for typed row arrays.
            /// </summary>
            protected override global::System.Type GetRowType() => typeof(Pr_CostLineDetailRow);
        }

        public partial class Pr_ProductDefDataTable : global::System.Data.TypedTableBase<Pr_ProductDefRow> {

            /// <summary>
            /// Ten product-definition columns keyed by PrProductId (int, no AutoIncrement).
            /// ProductVerNo is int and Pict holds a byte array; like the others, both are DBNull
            /// until set.
            /// </summary>
            public Pr_ProductDefDataTable() {
                this.TableName = "Pr_ProductDef";
                this.Columns.AddRange(new global::System.Data.DataColumn[] {
                        new global::System.Data.DataColumn("PrProductId", typeof(int)),
                        new global::System.Data.DataColumn("ProjectCode", typeof(string)),
                        new global::System.Data.DataColumn("Name", typeof(string)),
                        new global::System.Data.DataColumn("ToolTipText", typeof(string)),
                        new global::System.Data.DataColumn("ProductVerNo", typeof(int)),
                        new global::System.Data.DataColumn("ProductDesc", typeof(string)),
                        new global::System.Data.DataColumn("Pict", typeof(byte[])),
                        new global::System.Data.DataColumn("Groups", typeof(string)),
                        new global::System.Data.DataColumn("Remarks", typeof(string)),
                        new global::System.Data.DataColumn("ProductUom", typeof(string))});
            }

            /// <summary>
            /// Name lookup for the key column; PrProductId appears with the same name and type on
            /// Pr_OrderItemProduct, Pr_ProdDefVar, Pr_ProdDefItem, Pr_ProdDefProcess and
            /// Pr_ProdDefCostLine.
            /// </summary>
            public global::System.Data.DataColumn PrProductIdColumn => this.Columns["PrProductId"];
            public global::System.Data.DataColumn ProjectCodeColumn => this.Columns["ProjectCode"];
            public global::System.Data.DataColumn NameColumn => this.Columns["Name"];
            public global::System.Data.DataColumn ToolTipTextColumn => this.Columns["ToolTipText"];
            public global::System.Data.DataColumn ProductVerNoColumn => this.Columns["ProductVerNo"];
            public global::System.Data.DataColumn ProductDescColumn => this.Columns["ProductDesc"];
            /// <summary>
            /// Binary column; reading it from a row where it was never set gives DBNull, not an
            /// empty array.
            /// </summary>
            public global::System.Data.DataColumn PictColumn => this.Columns["Pict"];
            public global::System.Data.DataColumn GroupsColumn => this.Columns["Groups"];
            public global::System.Data.DataColumn RemarksColumn => this.Columns["Remarks"];
            public global::System.Data.DataColumn ProductUomColumn => this.Columns["ProductUom"];

            /// <summary>
            /// Makes the table create Pr_ProductDefRow objects.
            /// </summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) => new Pr_ProductDefRow(builder);

            /// <summary>
            /// Names the row class used for typed arrays of this table.
            /// </summary>
            protected override global::System.Type GetRowType() => typeof(Pr_ProductDefRow);
        }

        public partial class Pr_ProdDefVarDataTable : global::System.Data.TypedTableBase<Pr_ProdDefVarRow> {

            /// <summary>
            /// Seven columns of product-definition variables linked to a product through
            /// PrProductId. DefaultValue is stored as text even where the variable is numeric; see
            /// VarValue in Pr_OrderItemProdVar, which is double.
            /// </summary>
            public Pr_ProdDefVarDataTable() {
                this.TableName = "Pr_ProdDefVar";
                this.Columns.AddRange(new global::System.Data.DataColumn[] {
                        new global::System.Data.DataColumn("PrProductVarId", typeof(int)),
                        new global::System.Data.DataColumn("PrProductId", typeof(int)),
                        new global::System.Data.DataColumn("VarName", typeof(string)),
                        new global::System.Data.DataColumn("DefaultValue", typeof(string)),
                        new global::System.Data.DataColumn("VarType", typeof(string)),
                        new global::System.Data.DataColumn("Remarks", typeof(string)),
                        new global::System.Data.DataColumn("MeasureType", typeof(string))});
            }

            /// <summary>
            /// Name-based column lookups; these strings must match the constructor's names.
            /// </summary>
            public global::System.Data.DataColumn PrProductVarIdColumn => this.Columns["PrProductVarId"];
            public global::System.Data.DataColumn PrProductIdColumn => this.Columns["PrProductId"];
            public global::System.Data.DataColumn VarNameColumn => this.Columns["VarName"];
            public global::System.Data.DataColumn DefaultValueColumn => this.Columns["DefaultValue"];
            public global::System.Data.DataColumn VarTypeColumn => this.Columns["VarType"];
            public global::System.Data.DataColumn RemarksColumn => this.Columns["Remarks"];
            public global::System.Data.DataColumn MeasureTypeColumn => this.Columns["MeasureType"];

            /// <summary>
            /// Returns a detached Pr_ProdDefVarRow with DBNull in every column.
            /// </summary>
            public Pr_ProdDefVarRow NewPr_ProdDefVarRow() => ((Pr_ProdDefVarRow)(this.NewRow()));

            /// <summary>
            /// Adds a row built by this table; null or a row already in a table raises an
            /// exception.
            /// </summary>
            public void AddPr_ProdDefVarRow(Pr_ProdDefVarRow row) => this.Rows.Add(row);

            /// <summary>
            /// Keeps rows of this table typed as Pr_ProdDefVarRow.
            /// </summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) => new Pr_ProdDefVarRow(builder);

            /// <summary>
            /// Must name the same class as NewRowFromBuilder.
            /// </summary>
            protected override global::System.Type GetRowType() => typeof(Pr_ProdDefVarRow);
        }

        public partial class Pr_ProdDefItemDataTable : global::System.Data.TypedTableBase<Pr_ProdDefItemRow> {

            /// <summary>
            /// Thirteen columns. LengthFormula, WidthFormula and Quantity are strings, so this
            /// table holds the expressions as text and evaluates nothing itself; IsForCosting is
            /// bool and starts as DBNull.
            /// </summary>
            public Pr_ProdDefItemDataTable() {
                this.TableName = "Pr_ProdDefItem";
                this.Columns.AddRange(new global::System.Data.DataColumn[] {
                        new global::System.Data.DataColumn("PrProdDefItemId", typeof(int)),
                        new global::System.Data.DataColumn("PrProductId", typeof(int)),
                        new global::System.Data.DataColumn("Name", typeof(string)),
                        new global::System.Data.DataColumn("MateCode", typeof(string)),
                        new global::System.Data.DataColumn("LengthFormula", typeof(string)),
                        new global::System.Data.DataColumn("WidthFormula", typeof(string)),
                        new global::System.Data.DataColumn("Quantity", typeof(string)),
                        new global::System.Data.DataColumn("QtyUom", typeof(string)),
                        new global::System.Data.DataColumn("Groups", typeof(string)),
                        new global::System.Data.DataColumn("Remarks", typeof(string)),
                        new global::System.Data.DataColumn("GoodsType", typeof(string)),
                        new global::System.Data.DataColumn("IsForCosting", typeof(bool)),
                        new global::System.Data.DataColumn("CatgCode", typeof(string))});
            }

            /// <summary>
            /// Name lookups on every call.
            /// </summary>
            public global::System.Data.DataColumn PrProdDefItemIdColumn => this.Columns["PrProdDefItemId"];
            public global::System.Data.DataColumn PrProductIdColumn => this.Columns["PrProductId"];
            public global::System.Data.DataColumn NameColumn => this.Columns["Name"];
            public global::System.Data.DataColumn MateCodeColumn => this.Columns["MateCode"];
            public global::System.Data.DataColumn LengthFormulaColumn => this.Columns["LengthFormula"];
            public global::System.Data.DataColumn WidthFormulaColumn => this.Columns["WidthFormula"];
            /// <summary>
            /// String here, while Quantity is double in Pr_BomLineItem and int in
            /// Pr_OrderItemProduct, so a value taken from this column must be converted before it
            /// is stored in either of those.
            /// </summary>
            public global::System.Data.DataColumn QuantityColumn => this.Columns["Quantity"];
            public global::System.Data.DataColumn QtyUomColumn => this.Columns["QtyUom"];
            public global::System.Data.DataColumn GroupsColumn => this.Columns["Groups"];
            public global::System.Data.DataColumn RemarksColumn => this.Columns["Remarks"];
            public global::System.Data.DataColumn GoodsTypeColumn => this.Columns["GoodsType"];
            public global::System.Data.DataColumn IsForCostingColumn => this.Columns["IsForCosting"];
            public global::System.Data.DataColumn CatgCodeColumn => this.Columns["CatgCode"];

            /// <summary>
            /// Makes NewRow and row loading produce Pr_ProdDefItemRow objects.
            /// </summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) => new Pr_ProdDefItemRow(builder);

            /// <summary>
            /// Must agree with NewRowFromBuilder.
            /// </summary>
            protected override global::System.Type GetRowType() => typeof(Pr_ProdDefItemRow);
        }

        public partial class Pr_ProdDefProcessDataTable : global::System.Data.TypedTableBase<Pr_ProdDefProcessRow> {

            /// <summary>
            /// Ten columns. The key is spelled PrProdDefnProcessId, with an n, and the property
            /// below uses the same spelling; both strings must stay in step or the property returns
            /// null. Rows carry both PrProdDefItemId and PrProductId.
            /// </summary>
            public Pr_ProdDefProcessDataTable() {
                this.TableName = "Pr_ProdDefProcess";
                this.Columns.AddRange(new global::System.Data.DataColumn[] {
                        new global::System.Data.DataColumn("PrProdDefnProcessId", typeof(int)),
                        new global::System.Data.DataColumn("PrProdDefItemId", typeof(int)),
                        new global::System.Data.DataColumn("ProcCode", typeof(string)),
                        new global::System.Data.DataColumn("Formula", typeof(string)),
                        new global::System.Data.DataColumn("QtyUom", typeof(string)),
                        new global::System.Data.DataColumn("Groups", typeof(string)),
                        new global::System.Data.DataColumn("Remarks", typeof(string)),
                        new global::System.Data.DataColumn("PrProductId", typeof(int)),
                        new global::System.Data.DataColumn("CatgCode", typeof(string)),
                        new global::System.Data.DataColumn("IsExpr", typeof(bool))});
            }

            /// <summary>
            /// The lookup string keeps the key's spelling with the n exactly as added in the
            /// constructor.
            /// </summary>
            public global::System.Data.DataColumn PrProdDefnProcessIdColumn => this.Columns["PrProdDefnProcessId"];
            public global::System.Data.DataColumn PrProdDefItemIdColumn => this.Columns["PrProdDefItemId"];
            public global::System.Data.DataColumn ProcCodeColumn => this.Columns["ProcCode"];
            public global::System.Data.DataColumn FormulaColumn => this.Columns["Formula"];
            public global::System.Data.DataColumn QtyUomColumn => this.Columns["QtyUom"];
            public global::System.Data.DataColumn GroupsColumn => this.Columns["Groups"];
            public global::System.Data.DataColumn RemarksColumn => this.Columns["Remarks"];
            public global::System.Data.DataColumn PrProductIdColumn => this.Columns["PrProductId"];
            public global::System.Data.DataColumn CatgCodeColumn => this.Columns["CatgCode"];
            public global::System.Data.DataColumn IsExprColumn => this.Columns["IsExpr"];

            /// <summary>
            /// Returns a detached row holding DBNull until filled.
            /// </summary>
            public Pr_ProdDefProcessRow NewPr_ProdDefProcessRow() => ((Pr_ProdDefProcessRow)(this.NewRow()));

            /// <summary>
            /// Attaches a row built for this table; a null row raises ArgumentNullException and a
            /// row already in a table raises ArgumentException.
            /// </summary>
            public void AddPr_ProdDefProcessRow(Pr_ProdDefProcessRow row) => this.Rows.Add(row);

            /// <summary>
            /// Keeps this table's rows typed as Pr_ProdDefProcessRow.
            /// </summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) => new Pr_ProdDefProcessRow(builder);

            /// <summary>
            /// Must match the class made by NewRowFromBuilder.
            /// </summary>
            protected override global::System.Type GetRowType() => typeof(Pr_ProdDefProcessRow);
        }

        public partial class Pr_ProdDefCostLineDataTable : global::System.Data.TypedTableBase<Pr_ProdDefCostLineRow> {

            /// <summary>
            /// Eleven columns; Rate is double and the rest are strings or the int key columns, so a
            /// formula in Formula is held as text.
            /// </summary>
            public Pr_ProdDefCostLineDataTable() {
                this.TableName = "Pr_ProdDefCostLine";
                this.Columns.AddRange(new global::System.Data.DataColumn[] {
                        new global::System.Data.DataColumn("PrProdDefCostLineId", typeof(int)),
                        new global::System.Data.DataColumn("PrProductId", typeof(int)),
                        new global::System.Data.DataColumn("Name", typeof(string)),
                        new global::System.Data.DataColumn("Formula", typeof(string)),
                        new global::System.Data.DataColumn("Remarks", typeof(string)),
                        new global::System.Data.DataColumn("Groups", typeof(string)),
                        new global::System.Data.DataColumn("Rate", typeof(double)),
                        new global::System.Data.DataColumn("RateUom", typeof(string)),
                        new global::System.Data.DataColumn("HSNCode", typeof(string)),
                        new global::System.Data.DataColumn("GSTCode", typeof(string)),
                        new global::System.Data.DataColumn("CESSCode", typeof(string))});
            }

            /// <summary>
            /// Name-based lookups into the constructor's columns.
            /// </summary>
            public global::System.Data.DataColumn PrProdDefCostLineIdColumn => this.Columns["PrProdDefCostLineId"];
            public global::System.Data.DataColumn PrProductIdColumn => this.Columns["PrProductId"];
            public global::System.Data.DataColumn NameColumn => this.Columns["Name"];
            public global::System.Data.DataColumn FormulaColumn => this.Columns["Formula"];
            public global::System.Data.DataColumn RemarksColumn => this.Columns["Remarks"];
            public global::System.Data.DataColumn GroupsColumn => this.Columns["Groups"];
            public global::System.Data.DataColumn RateColumn => this.Columns["Rate"];
            public global::System.Data.DataColumn RateUomColumn => this.Columns["RateUom"];
            public global::System.Data.DataColumn HSNCodeColumn => this.Columns["HSNCode"];
            public global::System.Data.DataColumn GSTCodeColumn => this.Columns["GSTCode"];
            public global::System.Data.DataColumn CESSCodeColumn => this.Columns["CESSCode"];

            /// <summary>
            /// Returns a detached Pr_ProdDefCostLineRow with DBNull values.
            /// </summary>
            public Pr_ProdDefCostLineRow NewPr_ProdDefCostLineRow() => ((Pr_ProdDefCostLineRow)(this.NewRow()));

            /// <summary>
            /// Adds a row built by this table; a null row or one already in a table raises an
            /// exception.
            /// </summary>
            public void AddPr_ProdDefCostLineRow(Pr_ProdDefCostLineRow row) => this.Rows.Add(row);

            /// <summary>
            /// Makes NewRow create Pr_ProdDefCostLineRow objects.
            /// </summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) => new Pr_ProdDefCostLineRow(builder);

            /// <summary>
            /// Must name the same class as NewRowFromBuilder.
            /// </summary>
            protected override global::System.Type GetRowType() => typeof(Pr_ProdDefCostLineRow);
        }

        public partial class RP_ProcessDetailForMedDetTallyInvDataTable : global::System.Data.TypedTableBase<RP_ProcessDetailForMedDetTallyInvRow> {

            /// <summary>
            /// A wide flat table of 55 columns, ordinals 0 for InvoiceCode to 54 for ProjectCode.
            /// The first group repeats column names from Pr_InvCostLineItem and the second group
            /// from Pr_CostLineDetail. Where a name from the second group would repeat one from the
            /// first, it carries a 1 suffix (CL1, CW1, cCLUuStr1 and so on), because adding a
            /// second column with an existing name throws DuplicateNameException.
            /// </summary>
            public RP_ProcessDetailForMedDetTallyInvDataTable() {
                this.TableName = "RP_ProcessDetailForMedDetTallyInv";
                // Array order sets the ordinals, so code reading this table by position has to
                // follow this sequence.
                this.Columns.AddRange(new global::System.Data.DataColumn[] {
                        new global::System.Data.DataColumn("InvoiceCode", typeof(string)),
                        new global::System.Data.DataColumn("DcCode", typeof(string)),
                        new global::System.Data.DataColumn("PrLineItemId", typeof(int)),
                        new global::System.Data.DataColumn("MateCost", typeof(double)),
                        new global::System.Data.DataColumn("ProcessCost", typeof(double)),
                        new global::System.Data.DataColumn("DiscAmt", typeof(double)),
                        new global::System.Data.DataColumn("cGoodsType", typeof(string)),
                        new global::System.Data.DataColumn("cItemName", typeof(string)),
                        new global::System.Data.DataColumn("cCodeDesc", typeof(string)),
                        new global::System.Data.DataColumn("CL", typeof(double)),
                        new global::System.Data.DataColumn("cLUuStr", typeof(string)),
                        new global::System.Data.DataColumn("CW", typeof(double)),
                        new global::System.Data.DataColumn("cWUuStr", typeof(string)),
                        new global::System.Data.DataColumn("cCL", typeof(double)),
                        new global::System.Data.DataColumn("cCLUuStr", typeof(string)),
                        new global::System.Data.DataColumn("cCW", typeof(double)),
                        new global::System.Data.DataColumn("cCWUuStr", typeof(string)),
                        new global::System.Data.DataColumn("cQty", typeof(double)),
                        new global::System.Data.DataColumn("cQtyUom", typeof(string)),
                        new global::System.Data.DataColumn("cCASqM", typeof(double)),
                        new global::System.Data.DataColumn("cCAUuStr", typeof(string)),
                        new global::System.Data.DataColumn("cTCASqM", typeof(double)),
                        new global::System.Data.DataColumn("cTCAUuStr", typeof(string)),
                        new global::System.Data.DataColumn("cProcessStr", typeof(string)),
                        new global::System.Data.DataColumn("cTotalCost", typeof(double)),
                        new global::System.Data.DataColumn("cFinalRate", typeof(double)),
                        new global::System.Data.DataColumn("cRateUom", typeof(string)),
                        new global::System.Data.DataColumn("cMateCode", typeof(string)),
                        new global::System.Data.DataColumn("cGroups", typeof(string)),
                        new global::System.Data.DataColumn("cCatgCode", typeof(string)),
                        new global::System.Data.DataColumn("cAUuStr", typeof(string)),
                        new global::System.Data.DataColumn("cTAUuStr", typeof(string)),
                        new global::System.Data.DataColumn("SalesAccount", typeof(string)),
                        new global::System.Data.DataColumn("InvCostLineItemId", typeof(int)),
                        new global::System.Data.DataColumn("IsOrderType", typeof(bool)),
                        new global::System.Data.DataColumn("Name", typeof(string)),
                        new global::System.Data.DataColumn("Type", typeof(string)),
                        new global::System.Data.DataColumn("MateProcCode", typeof(string)),
                        new global::System.Data.DataColumn("Qty", typeof(double)),
                        new global::System.Data.DataColumn("QtyUom", typeof(string)),
                        new global::System.Data.DataColumn("CL1", typeof(double)),
                        new global::System.Data.DataColumn("CW1", typeof(double)),
                        new global::System.Data.DataColumn("CA", typeof(double)),
                        new global::System.Data.DataColumn("Groups", typeof(string)),
                        new global::System.Data.DataColumn("Cost", typeof(double)),
                        new global::System.Data.DataColumn("cCLUu", typeof(double)),
                        new global::System.Data.DataColumn("cCWUu", typeof(double)),
                        new global::System.Data.DataColumn("cCAUu", typeof(double)),
                        new global::System.Data.DataColumn("cCLUuStr1", typeof(string)),
                        new global::System.Data.DataColumn("cCWUuStr1", typeof(string)),
                        new global::System.Data.DataColumn("cCAUuStr1", typeof(string)),
                        new global::System.Data.DataColumn("cAUuStr1", typeof(string)),
                        new global::System.Data.DataColumn("cTAUuStr1", typeof(string)),
                        new global::System.Data.DataColumn("cHideInReport", typeof(bool)),
                        new global::System.Data.DataColumn("ProjectCode", typeof(string))});
            }

            /// <summary>
            /// Name lookups on every call; returns null for a name not added in the constructor.
            /// </summary>
            public global::System.Data.DataColumn InvoiceCodeColumn => this.Columns["InvoiceCode"];
            public global::System.Data.DataColumn DcCodeColumn => this.Columns["DcCode"];
            public global::System.Data.DataColumn PrLineItemIdColumn => this.Columns["PrLineItemId"];
            public global::System.Data.DataColumn MateCostColumn => this.Columns["MateCost"];
            public global::System.Data.DataColumn ProcessCostColumn => this.Columns["ProcessCost"];
            public global::System.Data.DataColumn DiscAmtColumn => this.Columns["DiscAmt"];
            public global::System.Data.DataColumn cGoodsTypeColumn => this.Columns["cGoodsType"];
            public global::System.Data.DataColumn cItemNameColumn => this.Columns["cItemName"];
            public global::System.Data.DataColumn cCodeDescColumn => this.Columns["cCodeDesc"];
            /// <summary>
            /// CL holds the first group's value and CL1 (below) the second group's, so the two are
            /// kept apart by name only.
            /// </summary>
            public global::System.Data.DataColumn CLColumn => this.Columns["CL"];
            public global::System.Data.DataColumn cLUuStrColumn => this.Columns["cLUuStr"];
            public global::System.Data.DataColumn CWColumn => this.Columns["CW"];
            public global::System.Data.DataColumn cWUuStrColumn => this.Columns["cWUuStr"];
            public global::System.Data.DataColumn cCLColumn => this.Columns["cCL"];
            public global::System.Data.DataColumn cCLUuStrColumn => this.Columns["cCLUuStr"];
            public global::System.Data.DataColumn cCWColumn => this.Columns["cCW"];
            public global::System.Data.DataColumn cCWUuStrColumn => this.Columns["cCWUuStr"];
            public global::System.Data.DataColumn cQtyColumn => this.Columns["cQty"];
            public global::System.Data.DataColumn cQtyUomColumn => this.Columns["cQtyUom"];
            public global::System.Data.DataColumn cCASqMColumn => this.Columns["cCASqM"];
            public global::System.Data.DataColumn cCAUuStrColumn => this.Columns["cCAUuStr"];
            public global::System.Data.DataColumn cTCASqMColumn => this.Columns["cTCASqM"];
            public global::System.Data.DataColumn cTCAUuStrColumn => this.Columns["cTCAUuStr"];
            public global::System.Data.DataColumn cProcessStrColumn => this.Columns["cProcessStr"];
            public global::System.Data.DataColumn cTotalCostColumn => this.Columns["cTotalCost"];
            public global::System.Data.DataColumn cFinalRateColumn => this.Columns["cFinalRate"];
            public global::System.Data.DataColumn cRateUomColumn => this.Columns["cRateUom"];
            public global::System.Data.DataColumn cMateCodeColumn => this.Columns["cMateCode"];
            public global::System.Data.DataColumn cGroupsColumn => this.Columns["cGroups"];
            public global::System.Data.DataColumn cCatgCodeColumn => this.Columns["cCatgCode"];
            public global::System.Data.DataColumn cAUuStrColumn => this.Columns["cAUuStr"];
            public global::System.Data.DataColumn cTAUuStrColumn => this.Columns["cTAUuStr"];
            public global::System.Data.DataColumn SalesAccountColumn => this.Columns["SalesAccount"];
            /// <summary>
            /// InvCostLineItemId is int, the same type as the key-named first column of
            /// Pr_InvCostLineItem.
            /// </summary>
            public global::System.Data.DataColumn InvCostLineItemIdColumn => this.Columns["InvCostLineItemId"];
            public global::System.Data.DataColumn IsOrderTypeColumn => this.Columns["IsOrderType"];
            public global::System.Data.DataColumn NameColumn => this.Columns["Name"];
            public global::System.Data.DataColumn TypeColumn => this.Columns["Type"];
            public global::System.Data.DataColumn MateProcCodeColumn => this.Columns["MateProcCode"];
            public global::System.Data.DataColumn QtyColumn => this.Columns["Qty"];
            public global::System.Data.DataColumn QtyUomColumn => this.Columns["QtyUom"];
            /// <summary>
            /// The second group's length value, suffixed to stay distinct from CL.
            /// </summary>
            public global::System.Data.DataColumn CL1Column => this.Columns["CL1"];
            public global::System.Data.DataColumn CW1Column => this.Columns["CW1"];
            public global::System.Data.DataColumn CAColumn => this.Columns["CA"];
            public global::System.Data.DataColumn GroupsColumn => this.Columns["Groups"];
            public global::System.Data.DataColumn CostColumn => this.Columns["Cost"];
            public global::System.Data.DataColumn cCLUuColumn => this.Columns["cCLUu"];
            public global::System.Data.DataColumn cCWUuColumn => this.Columns["cCWUu"];
            public global::System.Data.DataColumn cCAUuColumn => this.Columns["cCAUu"];
            public global::System.Data.DataColumn cCLUuStr1Column => this.Columns["cCLUuStr1"];
            public global::System.Data.DataColumn cCWUuStr1Column => this.Columns["cCWUuStr1"];
            public global::System.Data.DataColumn cCAUuStr1Column => this.Columns["cCAUuStr1"];
            public global::System.Data.DataColumn cAUuStr1Column => this.Columns["cAUuStr1"];
            public global::System.Data.DataColumn cTAUuStr1Column => this.Columns["cTAUuStr1"];
            /// <summary>
            /// Bool flag that starts as DBNull; a filter such as "cHideInReport = false" does not
            /// match rows where it was never set.
            /// </summary>
            public global::System.Data.DataColumn cHideInReportColumn => this.Columns["cHideInReport"];
            /// <summary>
            /// ProjectCode sits at the last ordinal, 54, unlike the tables where it comes second.
            /// </summary>
            public global::System.Data.DataColumn ProjectCodeColumn => this.Columns["ProjectCode"];

            /// <summary>
            /// Makes this table create RP_ProcessDetailForMedDetTallyInvRow objects.
            /// </summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) => new RP_ProcessDetailForMedDetTallyInvRow(builder);

            /// <summary>
            /// Must match NewRowFromBuilder so typed arrays of this table's rows can be created.
            /// </summary>
            protected override global::System.Type GetRowType() => typeof(RP_ProcessDetailForMedDetTallyInvRow);
        }

        public partial class Ma_SalesAccountsDataTable : global::System.Data.TypedTableBase<Ma_SalesAccountsRow> {

            /// <summary>
            /// Three columns; Id is int without AutoIncrement. SalesAccountName is a string, the
            /// same type as the SalesAccount columns on the line-item tables, and TallyMappingName
            /// also appears on Ma_TallyMappingVars.
            /// </summary>
            public Ma_SalesAccountsDataTable() {
                this.TableName = "Ma_SalesAccounts";
                this.Columns.AddRange(new global::System.Data.DataColumn[] {
                        new global::System.Data.DataColumn("Id", typeof(int)),
                        new global::System.Data.DataColumn("SalesAccountName", typeof(string)),
                        new global::System.Data.DataColumn("TallyMappingName", typeof(string))});
            }

            /// <summary>
            /// Name-based lookups into the three constructor columns.
            /// </summary>
            public global::System.Data.DataColumn IdColumn => this.Columns["Id"];
            public global::System.Data.DataColumn SalesAccountNameColumn => this.Columns["SalesAccountName"];
            public global::System.Data.DataColumn TallyMappingNameColumn => this.Columns["TallyMappingName"];

            /// <summary>
            /// Makes NewRow create Ma_SalesAccountsRow objects.
            /// </summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) => new Ma_SalesAccountsRow(builder);

            /// <summary>
            /// Must agree with NewRowFromBuilder.
            /// </summary>
            protected override global::System.Type GetRowType() => typeof(Ma_SalesAccountsRow);
        }

        public partial class Ma_TallyMappingVarsDataTable : global::System.Data.TypedTableBase<Ma_TallyMappingVarsRow> {

            /// <summary>
            /// Four columns, all strings except the int TallyMappingVarsId key; a new row holds
            /// DBNull in each until it is filled.
            /// </summary>
            public Ma_TallyMappingVarsDataTable() {
                this.TableName = "Ma_TallyMappingVars";
                this.Columns.AddRange(new global::System.Data.DataColumn[] {
                        new global::System.Data.DataColumn("TallyMappingVarsId", typeof(int)),
                        new global::System.Data.DataColumn("GqFieldName", typeof(string)),
                        new global::System.Data.DataColumn("TallyMappingName", typeof(string)),
                        new global::System.Data.DataColumn("Description", typeof(string))});
            }

            /// <summary>
            /// Name-based lookups; renaming a column requires changing the matching string here.
            /// </summary>
            public global::System.Data.DataColumn TallyMappingVarsIdColumn => this.Columns["TallyMappingVarsId"];
            public global::System.Data.DataColumn GqFieldNameColumn => this.Columns["GqFieldName"];
            public global::System.Data.DataColumn TallyMappingNameColumn => this.Columns["TallyMappingName"];
            public global::System.Data.DataColumn DescriptionColumn => this.Columns["Description"];

            /// <summary>
            /// Makes the table create Ma_TallyMappingVarsRow objects.
            /// </summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) => new Ma_TallyMappingVarsRow(builder);

            /// <summary>
            /// Must name the same class as NewRowFromBuilder.
            /// </summary>
            protected override global::System.Type GetRowType() => typeof(Ma_TallyMappingVarsRow);
        }

        public partial class Pr_PrjCostBrkUpDataTable : global::System.Data.TypedTableBase<Pr_PrjCostBrkUpRow> {

            /// <summary>
            /// One ProjectCode string plus six double cost columns. No total column exists, so a
            /// total is for the caller to compute. DBNull cells need handling: casting one to
            /// double throws InvalidCastException, while Compute("Sum(GlassCost)", "") skips nulls,
            /// so values 100 and 50 and one unset cell sum to 150.
            /// </summary>
            public Pr_PrjCostBrkUpDataTable() {
                this.TableName = "Pr_PrjCostBrkUp";
                this.Columns.AddRange(new global::System.Data.DataColumn[] {
                        new global::System.Data.DataColumn("ProjectCode", typeof(string)),
                        new global::System.Data.DataColumn("GlassCost", typeof(double)),
                        new global::System.Data.DataColumn("FittingCost", typeof(double)),
                        new global::System.Data.DataColumn("LinealCost", typeof(double)),
                        new global::System.Data.DataColumn("LabourCost", typeof(double)),
                        new global::System.Data.DataColumn("ProcessCost", typeof(double)),
                        new global::System.Data.DataColumn("AdditionalCost", typeof(double))});
            }

            /// <summary>
            /// Name-based lookups; ProjectCode here matches the ProjectCode string columns of the
            /// other project tables by value.
            /// </summary>
            public global::System.Data.DataColumn ProjectCodeColumn => this.Columns["ProjectCode"];
            public global::System.Data.DataColumn GlassCostColumn => this.Columns["GlassCost"];
            public global::System.Data.DataColumn FittingCostColumn => this.Columns["FittingCost"];
            public global::System.Data.DataColumn LinealCostColumn => this.Columns["LinealCost"];
            public global::System.Data.DataColumn LabourCostColumn => this.Columns["LabourCost"];
            public global::System.Data.DataColumn ProcessCostColumn => this.Columns["ProcessCost"];
            public global::System.Data.DataColumn AdditionalCostColumn => this.Columns["AdditionalCost"];

            /// <summary>
            /// Makes this table create Pr_PrjCostBrkUpRow objects.
            /// </summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) => new Pr_PrjCostBrkUpRow(builder);

            /// <summary>
            /// Must agree with NewRowFromBuilder so typed arrays of this table's rows are created
            /// correctly.
            /// </summary>
            protected override global::System.Type GetRowType() => typeof(Pr_PrjCostBrkUpRow);
        }

    }
}
