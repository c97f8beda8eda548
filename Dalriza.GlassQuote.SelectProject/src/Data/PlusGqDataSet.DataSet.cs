/*
 * Groups twenty-one typed tables in one DataSet. The constructor creates each table once, adds it
 * to Tables, then links parent and child id columns with seven relations, and a read-only property
 * hands out each table. Ten tables take part in no relation and stand alone. Each nested
 * event-argument class carries one typed row with the DataRowAction applied to it, and seven
 * delegates give handler signatures for some of them. Pr_CostLineItem rows keep a typed reference
 * to their table, and Pr_CostLineDetail rows can test their Groups column for DBNull.
 */
namespace Dalriza.GlassQuote.SelectProject.Data {

    /// <summary>
    ///Represents a strongly typed in-memory cache of data. The relations only navigate (no constraints),
    ///so a child table may keep rows of an earlier parent while its parent table is refilled.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    public partial class PlusGqDataSet : global::System.Data.DataSet {

        /// <summary>
        /// One field per table, set only in the constructor; each property returns this same
        /// instance for the life of the set, so a reference taken once stays valid after the
        /// table's rows are cleared or replaced.
        /// </summary>
        private Ma_CustomerDataTable tableMa_Customer;
        private Pr_ProjectDataTable tablePr_Project;
        /// <summary>
        /// Pr_ProjGroup, Pr_AddlCost and Pr_ItemRate, like Ma_Customer and Pr_Project above, are in
        /// no relation, so GetChildRows and GetParentRow can't walk to or from their rows through
        /// this set.
        /// </summary>
        private Pr_ProjGroupDataTable tablePr_ProjGroup;
        private Pr_AddlCostDataTable tablePr_AddlCost;
        private Pr_ItemRateDataTable tablePr_ItemRate;
        private Pr_OrderItemProductDataTable tablePr_OrderItemProduct;
        private Pr_OrderItemProdVarDataTable tablePr_OrderItemProdVar;
        /// <summary>
        /// Pr_BomLineItem is the parent of Pr_BomLineProcess, and Pr_CostLineItem of
        /// Pr_CostLineDetail; each pair is joined on the parent's id column.
        /// </summary>
        private Pr_BomLineItemDataTable tablePr_BomLineItem;
        private Pr_BomLineProcessDataTable tablePr_BomLineProcess;
        private Pr_CostLineItemDataTable tablePr_CostLineItem;
        private Pr_CostLineDetailDataTable tablePr_CostLineDetail;
        /// <summary>
        /// The product definition tables form a two-level tree: Pr_ProductDef has three child
        /// tables, and Pr_ProdDefItem, one of them, is itself the parent of Pr_ProdDefProcess.
        /// </summary>
        private Pr_ProductDefDataTable tablePr_ProductDef;
        private Pr_ProdDefVarDataTable tablePr_ProdDefVar;
        private Pr_ProdDefItemDataTable tablePr_ProdDefItem;
        private Pr_ProdDefProcessDataTable tablePr_ProdDefProcess;
        private Pr_ProdDefCostLineDataTable tablePr_ProdDefCostLine;
        /// <summary>
        /// SD_NewInvoice through RP_ProcessDetailForMedDetTallyInv join no relation.
        /// </summary>
        private SD_NewInvoiceDataTable tableSD_NewInvoice;
        private Pr_NewDcDataTable tablePr_NewDc;
        private Pr_InvAddlCostDataTable tablePr_InvAddlCost;
        private Pr_InvCostLineItemDataTable tablePr_InvCostLineItem;
        private RP_ProcessDetailForMedDetTallyInvDataTable tableRP_ProcessDetailForMedDetTallyInv;

        /// <summary>
        /// Adds every table before any relation, because Relations.Add throws unless both tables of
        /// a relation already belong to this set; moving a relation above its tables' Tables.Add
        /// would fail at construction.
        /// </summary>
        public PlusGqDataSet() {
            // DataSetName is the root element name used when the set is written to or read from
            // XML.
            this.DataSetName = "PlusGqDataSet";
            this.tableMa_Customer = new Ma_CustomerDataTable();
            this.Tables.Add(this.tableMa_Customer);
            this.tablePr_Project = new Pr_ProjectDataTable();
            this.Tables.Add(this.tablePr_Project);
            this.tablePr_ProjGroup = new Pr_ProjGroupDataTable();
            this.Tables.Add(this.tablePr_ProjGroup);
            this.tablePr_AddlCost = new Pr_AddlCostDataTable();
            this.Tables.Add(this.tablePr_AddlCost);
            this.tablePr_ItemRate = new Pr_ItemRateDataTable();
            this.Tables.Add(this.tablePr_ItemRate);
            this.tablePr_OrderItemProduct = new Pr_OrderItemProductDataTable();
            this.Tables.Add(this.tablePr_OrderItemProduct);
            this.tablePr_OrderItemProdVar = new Pr_OrderItemProdVarDataTable();
            this.Tables.Add(this.tablePr_OrderItemProdVar);
            this.tablePr_BomLineItem = new Pr_BomLineItemDataTable();
            this.Tables.Add(this.tablePr_BomLineItem);
            this.tablePr_BomLineProcess = new Pr_BomLineProcessDataTable();
            this.Tables.Add(this.tablePr_BomLineProcess);
            this.tablePr_CostLineItem = new Pr_CostLineItemDataTable();
            this.Tables.Add(this.tablePr_CostLineItem);
            this.tablePr_CostLineDetail = new Pr_CostLineDetailDataTable();
            this.Tables.Add(this.tablePr_CostLineDetail);
            this.tablePr_ProductDef = new Pr_ProductDefDataTable();
            this.Tables.Add(this.tablePr_ProductDef);
            this.tablePr_ProdDefVar = new Pr_ProdDefVarDataTable();
            this.Tables.Add(this.tablePr_ProdDefVar);
            this.tablePr_ProdDefItem = new Pr_ProdDefItemDataTable();
            this.Tables.Add(this.tablePr_ProdDefItem);
            this.tablePr_ProdDefProcess = new Pr_ProdDefProcessDataTable();
            this.Tables.Add(this.tablePr_ProdDefProcess);
            this.tablePr_ProdDefCostLine = new Pr_ProdDefCostLineDataTable();
            this.Tables.Add(this.tablePr_ProdDefCostLine);
            this.tableSD_NewInvoice = new SD_NewInvoiceDataTable();
            this.Tables.Add(this.tableSD_NewInvoice);
            this.tablePr_NewDc = new Pr_NewDcDataTable();
            this.Tables.Add(this.tablePr_NewDc);
            this.tablePr_InvAddlCost = new Pr_InvAddlCostDataTable();
            this.Tables.Add(this.tablePr_InvAddlCost);
            this.tablePr_InvCostLineItem = new Pr_InvCostLineItemDataTable();
            this.Tables.Add(this.tablePr_InvCostLineItem);
            this.tableRP_ProcessDetailForMedDetTallyInv = new RP_ProcessDetailForMedDetTallyInvDataTable();
            this.Tables.Add(this.tableRP_ProcessDetailForMedDetTallyInv);
            // The false argument creates neither a unique constraint on PrOrderItemProductId nor a
            // foreign key on PrOrderItemProdId, so variant rows whose id matches no product row
            // are kept. Code that looks this relation up by name must use
            // Pr_LineProductPr_LineProductVar, which differs from both table names.
            this.Relations.Add(new global::System.Data.DataRelation("Pr_LineProductPr_LineProductVar", this.tablePr_OrderItemProduct.PrOrderItemProductIdColumn, this.tablePr_OrderItemProdVar.PrOrderItemProdIdColumn, false));
            // Links each Pr_BomLineItem row to the Pr_BomLineProcess rows with the same
            // PrBomLineItemId; lookups by name use Reference32 as it stands.
            this.Relations.Add(new global::System.Data.DataRelation("Reference32", this.tablePr_BomLineItem.PrBomLineItemIdColumn, this.tablePr_BomLineProcess.PrBomLineItemIdColumn, false));
            // A Pr_CostLineDetail row belongs to the Pr_CostLineItem row with the same
            // PrCostLineItemId; a detail row whose id matches none has no parent, and GetParentRow
            // gives null for it.
            this.Relations.Add(new global::System.Data.DataRelation("Pr_CostLineItemPr_CostLineProcess", this.tablePr_CostLineItem.PrCostLineItemIdColumn, this.tablePr_CostLineDetail.PrCostLineItemIdColumn, false));
            // This and the next relation, and the one after the item-to-process link, all start at
            // Pr_ProductDef.PrProductId; a product row with no matching children gives an empty
            // array from GetChildRows, not null.
            this.Relations.Add(new global::System.Data.DataRelation("Pr_ProductDefPr_ProdDefCostLine", this.tablePr_ProductDef.PrProductIdColumn, this.tablePr_ProdDefCostLine.PrProductIdColumn, false));
            this.Relations.Add(new global::System.Data.DataRelation("Pr_ProductDefPr_ProdDefItem", this.tablePr_ProductDef.PrProductIdColumn, this.tablePr_ProdDefItem.PrProductIdColumn, false));
            // Second level of the product tree: from a product one reaches items first, then each
            // item's processes through PrProdDefItemId.
            this.Relations.Add(new global::System.Data.DataRelation("Pr_ProdDefItemPr_ProdDefProcess", this.tablePr_ProdDefItem.PrProdDefItemIdColumn, this.tablePr_ProdDefProcess.PrProdDefItemIdColumn, false));
            // Relation names must be unique within Relations, so adding another relation with any
            // of these seven names would throw.
            this.Relations.Add(new global::System.Data.DataRelation("Pr_ProductPr_ProductVar", this.tablePr_ProductDef.PrProductIdColumn, this.tablePr_ProdDefVar.PrProductIdColumn, false));
        }

        /// <summary>
        /// Expression-bodied getters with no setter: the table objects can't be swapped out, only
        /// their rows change.
        /// </summary>
        public Ma_CustomerDataTable Ma_Customer => this.tableMa_Customer;
        public Pr_ProjectDataTable Pr_Project => this.tablePr_Project;
        public Pr_ProjGroupDataTable Pr_ProjGroup => this.tablePr_ProjGroup;
        public Pr_AddlCostDataTable Pr_AddlCost => this.tablePr_AddlCost;
        public Pr_ItemRateDataTable Pr_ItemRate => this.tablePr_ItemRate;
        public Pr_OrderItemProductDataTable Pr_OrderItemProduct => this.tablePr_OrderItemProduct;
        public Pr_OrderItemProdVarDataTable Pr_OrderItemProdVar => this.tablePr_OrderItemProdVar;
        public Pr_BomLineItemDataTable Pr_BomLineItem => this.tablePr_BomLineItem;
        public Pr_BomLineProcessDataTable Pr_BomLineProcess => this.tablePr_BomLineProcess;
        public Pr_CostLineItemDataTable Pr_CostLineItem => this.tablePr_CostLineItem;
        public Pr_CostLineDetailDataTable Pr_CostLineDetail => this.tablePr_CostLineDetail;
        public Pr_ProductDefDataTable Pr_ProductDef => this.tablePr_ProductDef;
        public Pr_ProdDefVarDataTable Pr_ProdDefVar => this.tablePr_ProdDefVar;
        public Pr_ProdDefItemDataTable Pr_ProdDefItem => this.tablePr_ProdDefItem;
        public Pr_ProdDefProcessDataTable Pr_ProdDefProcess => this.tablePr_ProdDefProcess;
        public Pr_ProdDefCostLineDataTable Pr_ProdDefCostLine => this.tablePr_ProdDefCostLine;
        public SD_NewInvoiceDataTable SD_NewInvoice => this.tableSD_NewInvoice;
        public Pr_NewDcDataTable Pr_NewDc => this.tablePr_NewDc;
        public Pr_InvAddlCostDataTable Pr_InvAddlCost => this.tablePr_InvAddlCost;
        public Pr_InvCostLineItemDataTable Pr_InvCostLineItem => this.tablePr_InvCostLineItem;
        public RP_ProcessDetailForMedDetTallyInvDataTable RP_ProcessDetailForMedDetTallyInv => this.tableRP_ProcessDetailForMedDetTallyInv;

        /// <summary>
        /// Handler signatures for the row-change arguments of seven tables; each takes the sender
        /// and one of the argument classes below, whose Row is typed to that table's row class.
        /// </summary>
        public delegate void Pr_AddlCostRowChangeEventHandler(object sender, Pr_AddlCostRowChangeEvent e);

        public delegate void Pr_ItemRateRowChangeEventHandler(object sender, Pr_ItemRateRowChangeEvent e);

        public delegate void Pr_BomLineItemRowChangeEventHandler(object sender, Pr_BomLineItemRowChangeEvent e);

        public delegate void Pr_CostLineItemRowChangeEventHandler(object sender, Pr_CostLineItemRowChangeEvent e);

        public delegate void Pr_NewDcRowChangeEventHandler(object sender, Pr_NewDcRowChangeEvent e);

        public delegate void Pr_InvAddlCostRowChangeEventHandler(object sender, Pr_InvAddlCostRowChangeEvent e);

        public delegate void Pr_InvCostLineItemRowChangeEventHandler(object sender, Pr_InvCostLineItemRowChangeEvent e);

        /// <summary>
        /// Pairs a changed Pr_Project row with its DataRowAction, such as Add, Change or Delete. It
        /// derives from plain EventArgs, not DataRowChangeEventArgs, so a handler written for the
        /// untyped RowChanged event can't take it.
        /// </summary>
        public class Pr_ProjectRowChangeEvent : global::System.EventArgs {

            /// <summary>
            /// Checks nothing: a null row is stored as given, and both values stay fixed once set
            /// because the properties are get-only.
            /// </summary>
            public Pr_ProjectRowChangeEvent(Pr_ProjectRow row, global::System.Data.DataRowAction action) {
                this.Row = row;
                this.Action = action;
            }

            public Pr_ProjectRow Row { get; }

            public global::System.Data.DataRowAction Action { get; }
        }

        /// <summary>
        /// Same shape for Pr_ProjGroup rows; Row is typed, so handlers read its columns without
        /// casting.
        /// </summary>
        public class Pr_ProjGroupRowChangeEvent : global::System.EventArgs {

            public Pr_ProjGroupRowChangeEvent(Pr_ProjGroupRow row, global::System.Data.DataRowAction action) {
                this.Row = row;
                this.Action = action;
            }

            public Pr_ProjGroupRow Row { get; }

            public global::System.Data.DataRowAction Action { get; }
        }

        /// <summary>
        /// Argument for Pr_AddlCost rows, the type taken by Pr_AddlCostRowChangeEventHandler.
        /// </summary>
        public class Pr_AddlCostRowChangeEvent : global::System.EventArgs {

            public Pr_AddlCostRowChangeEvent(Pr_AddlCostRow row, global::System.Data.DataRowAction action) {
                this.Row = row;
                this.Action = action;
            }

            public Pr_AddlCostRow Row { get; }

            public global::System.Data.DataRowAction Action { get; }
        }

        /// <summary>
        /// Argument for Pr_ItemRate rows, the type taken by Pr_ItemRateRowChangeEventHandler.
        /// </summary>
        public class Pr_ItemRateRowChangeEvent : global::System.EventArgs {

            public Pr_ItemRateRowChangeEvent(Pr_ItemRateRow row, global::System.Data.DataRowAction action) {
                this.Row = row;
                this.Action = action;
            }

            public Pr_ItemRateRow Row { get; }

            public global::System.Data.DataRowAction Action { get; }
        }

        /// <summary>
        /// Argument for Pr_OrderItemProduct rows, the parent side of the link to
        /// Pr_OrderItemProdVar.
        /// </summary>
        public class Pr_OrderItemProductRowChangeEvent : global::System.EventArgs {

            public Pr_OrderItemProductRowChangeEvent(Pr_OrderItemProductRow row, global::System.Data.DataRowAction action) {
                this.Row = row;
                this.Action = action;
            }

            public Pr_OrderItemProductRow Row { get; }

            public global::System.Data.DataRowAction Action { get; }
        }

        /// <summary>
        /// Argument for Pr_BomLineItem rows; from Row a handler can reach the line's process rows
        /// through the relation Reference32.
        /// </summary>
        public class Pr_BomLineItemRowChangeEvent : global::System.EventArgs {

            public Pr_BomLineItemRowChangeEvent(Pr_BomLineItemRow row, global::System.Data.DataRowAction action) {
                this.Row = row;
                this.Action = action;
            }

            public Pr_BomLineItemRow Row { get; }

            public global::System.Data.DataRowAction Action { get; }
        }

        /// <summary>
        /// Argument for Pr_CostLineItem rows, typed to the Pr_CostLineItemRow class below.
        /// </summary>
        public class Pr_CostLineItemRowChangeEvent : global::System.EventArgs {

            public Pr_CostLineItemRowChangeEvent(Pr_CostLineItemRow row, global::System.Data.DataRowAction action) {
                this.Row = row;
                this.Action = action;
            }

            public Pr_CostLineItemRow Row { get; }

            public global::System.Data.DataRowAction Action { get; }
        }

        /// <summary>
        /// Argument for Pr_ProductDef rows, the root of the product definition tree.
        /// </summary>
        public class Pr_ProductDefRowChangeEvent : global::System.EventArgs {

            public Pr_ProductDefRowChangeEvent(Pr_ProductDefRow row, global::System.Data.DataRowAction action) {
                this.Row = row;
                this.Action = action;
            }

            public Pr_ProductDefRow Row { get; }

            public global::System.Data.DataRowAction Action { get; }
        }

        /// <summary>
        /// Argument for Pr_ProdDefVar rows, one of the three child tables of Pr_ProductDef.
        /// </summary>
        public class Pr_ProdDefVarRowChangeEvent : global::System.EventArgs {

            public Pr_ProdDefVarRowChangeEvent(Pr_ProdDefVarRow row, global::System.Data.DataRowAction action) {
                this.Row = row;
                this.Action = action;
            }

            public Pr_ProdDefVarRow Row { get; }

            public global::System.Data.DataRowAction Action { get; }
        }

        /// <summary>
        /// Argument for Pr_ProdDefItem rows, which are both children of Pr_ProductDef and parents
        /// of Pr_ProdDefProcess.
        /// </summary>
        public class Pr_ProdDefItemRowChangeEvent : global::System.EventArgs {

            public Pr_ProdDefItemRowChangeEvent(Pr_ProdDefItemRow row, global::System.Data.DataRowAction action) {
                this.Row = row;
                this.Action = action;
            }

            public Pr_ProdDefItemRow Row { get; }

            public global::System.Data.DataRowAction Action { get; }
        }

        /// <summary>
        /// Argument for Pr_ProdDefProcess rows, the lowest level of the product tree.
        /// </summary>
        public class Pr_ProdDefProcessRowChangeEvent : global::System.EventArgs {

            public Pr_ProdDefProcessRowChangeEvent(Pr_ProdDefProcessRow row, global::System.Data.DataRowAction action) {
                this.Row = row;
                this.Action = action;
            }

            public Pr_ProdDefProcessRow Row { get; }

            public global::System.Data.DataRowAction Action { get; }
        }

        /// <summary>
        /// Argument for Pr_ProdDefCostLine rows, children of Pr_ProductDef through PrProductId.
        /// </summary>
        public class Pr_ProdDefCostLineRowChangeEvent : global::System.EventArgs {

            public Pr_ProdDefCostLineRowChangeEvent(Pr_ProdDefCostLineRow row, global::System.Data.DataRowAction action) {
                this.Row = row;
                this.Action = action;
            }

            public Pr_ProdDefCostLineRow Row { get; }

            public global::System.Data.DataRowAction Action { get; }
        }

        /// <summary>
        /// The arguments from here to RP_ProcessDetailForMedDetTallyInv cover tables in no
        /// relation, so their Row leads to no child or parent rows through this set.
        /// </summary>
        public class SD_NewInvoiceRowChangeEvent : global::System.EventArgs {

            public SD_NewInvoiceRowChangeEvent(SD_NewInvoiceRow row, global::System.Data.DataRowAction action) {
                this.Row = row;
                this.Action = action;
            }

            public SD_NewInvoiceRow Row { get; }

            public global::System.Data.DataRowAction Action { get; }
        }

        /// <summary>
        /// Argument for Pr_NewDc rows, the type taken by Pr_NewDcRowChangeEventHandler.
        /// </summary>
        public class Pr_NewDcRowChangeEvent : global::System.EventArgs {

            public Pr_NewDcRowChangeEvent(Pr_NewDcRow row, global::System.Data.DataRowAction action) {
                this.Row = row;
                this.Action = action;
            }

            public Pr_NewDcRow Row { get; }

            public global::System.Data.DataRowAction Action { get; }
        }

        /// <summary>
        /// Argument for Pr_InvAddlCost rows, the type taken by Pr_InvAddlCostRowChangeEventHandler.
        /// </summary>
        public class Pr_InvAddlCostRowChangeEvent : global::System.EventArgs {

            public Pr_InvAddlCostRowChangeEvent(Pr_InvAddlCostRow row, global::System.Data.DataRowAction action) {
                this.Row = row;
                this.Action = action;
            }

            public Pr_InvAddlCostRow Row { get; }

            public global::System.Data.DataRowAction Action { get; }
        }

        /// <summary>
        /// Argument for Pr_InvCostLineItem rows, the type taken by
        /// Pr_InvCostLineItemRowChangeEventHandler.
        /// </summary>
        public class Pr_InvCostLineItemRowChangeEvent : global::System.EventArgs {

            public Pr_InvCostLineItemRowChangeEvent(Pr_InvCostLineItemRow row, global::System.Data.DataRowAction action) {
                this.Row = row;
                this.Action = action;
            }

            public Pr_InvCostLineItemRow Row { get; }

            public global::System.Data.DataRowAction Action { get; }
        }

        /// <summary>
        /// Argument for RP_ProcessDetailForMedDetTallyInv rows, the last table the constructor
        /// adds.
        /// </summary>
        public class RP_ProcessDetailForMedDetTallyInvRowChangeEvent : global::System.EventArgs {

            public RP_ProcessDetailForMedDetTallyInvRowChangeEvent(RP_ProcessDetailForMedDetTallyInvRow row, global::System.Data.DataRowAction action) {
                this.Row = row;
                this.Action = action;
            }

            public RP_ProcessDetailForMedDetTallyInvRow Row { get; }

            public global::System.Data.DataRowAction Action { get; }
        }

        /// <summary>
        /// Same pattern: Row and Action are set once in the constructor and are read-only after.
        /// </summary>
        public class Pr_PrjCostBrkUpRowChangeEvent : global::System.EventArgs {

            public Pr_PrjCostBrkUpRowChangeEvent(Pr_PrjCostBrkUpRow row, global::System.Data.DataRowAction action) {
                this.Row = row;
                this.Action = action;
            }

            public Pr_PrjCostBrkUpRow Row { get; }

            public global::System.Data.DataRowAction Action { get; }
        }

        public partial class Pr_CostLineItemRow : global::System.Data.DataRow {

            /// <summary>
            /// Holds this row's own table already cast, so members of the row can reach its typed
            /// columns without casting Table on each use.
            /// </summary>
            private Pr_CostLineItemDataTable tablePr_CostLineItem;

            /// <summary>
            /// Internal and taking a DataRowBuilder, which only a DataTable can supply, so rows
            /// come from their table, as through NewRow, and not from outside code.
            /// </summary>
            internal Pr_CostLineItemRow(global::System.Data.DataRowBuilder rb) : base(rb) {
                // The cast throws InvalidCastException if the owning table is of any other type,
                // tying this row class to Pr_CostLineItemDataTable.
                this.tablePr_CostLineItem = ((Pr_CostLineItemDataTable)(this.Table));
            }
        }

        public partial class Pr_CostLineDetailRow : global::System.Data.DataRow {

            /// <summary>
            /// True when this row's Groups column holds DBNull.Value, as a newly added detail row
            /// does when Groups was never set and the column has no default.
            /// </summary>
            public bool IsGroupsNull() {
                return this.IsNull(this.tablePr_CostLineDetail.GroupsColumn);
            }
        }
    }
}
