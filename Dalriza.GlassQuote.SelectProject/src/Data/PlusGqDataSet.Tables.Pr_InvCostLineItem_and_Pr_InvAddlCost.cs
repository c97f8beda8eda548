/*
 * Defines two typed tables nested in PlusGqDataSet: one holds priced cost line items for an
 * invoice, the other holds additional cost entries with label, formula and tax-code columns. Each
 * wraps a DataTable with typed rows, typed column accessors and typed row events. New rows come
 * from NewRow, whose builder hook creates the typed row class; the Add methods then fill ItemArray
 * in column order and append the row. The cached DataColumn fields are shared by the
 * column-building code, InitVars (which rebinds them by name) and the accessors, so any path that
 * copies or deserializes a table must call InitVars before those fields are read.
 */
namespace Dalriza.GlassQuote.SelectProject.Data
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections;
    using System.ComponentModel;
    using System.ComponentModel.Design;
    using System.Data;
    using System.Diagnostics;
    using System.IO;
    using System.Runtime.CompilerServices;
    using System.Runtime.Serialization;
    using System.Xml.Schema;
    using System.Xml.Serialization;

    public partial class PlusGqDataSet : DataSet
    {
        public partial class Pr_InvCostLineItemDataTable : TypedTableBase<Pr_InvCostLineItemRow>
        {
            /// <summary>
            /// Builds and appends a cost line item from 34 values and returns the new row. Each
            /// argument's position must match the order in which InitClass adds the columns,
            /// because ItemArray assigns values by position.
            /// </summary>
            [DebuggerNonUserCode]
            public PlusGqDataSet.Pr_InvCostLineItemRow AddPr_InvCostLineItemRow(string ProjectCode, string InvoiceCode, string DcCode, bool IsOrderType, int PrLineItemId, double MateCost, double ProcessCost, double DiscAmt, string cGoodsType, string cItemName, string cCodeDesc, double cL, string cLUuStr, double cW, string cWUuStr, string cCLUuStr, double cCW, string cCWUuStr, double cQty, string cQtyUom, double cCASqM, string cCAUuStr, double cTCASqM, string cTCAUuStr, string cProcessStr, double cTotalCost, double cFinalRate, string cRateUom, string cMateCode, string cGroups, string cCatgCode, string cAUuStr, string cTAUuStr, string SalesAccount)
            {
                // NewRow goes through NewRowFromBuilder, so the cast to the typed row always holds
                // for rows made by this table.
                PlusGqDataSet.Pr_InvCostLineItemRow row = (PlusGqDataSet.Pr_InvCostLineItemRow) this.NewRow();
                // The leading null is the InvCostLineItemId slot. ItemArray treats null as "no
                // value given", so the auto-increment key is kept rather than overwritten. The
                // array must have exactly as many entries as the table has columns, or the
                // assignment throws.
                object[] objArray1 = new object[] { 
                    null, ProjectCode, InvoiceCode, DcCode, IsOrderType, PrLineItemId, MateCost, ProcessCost, DiscAmt, cGoodsType, cItemName, cCodeDesc, cL, cLUuStr, cW, cWUuStr, 
                    cCLUuStr, cCW, cCWUuStr, cQty, cQtyUom, cCASqM, cCAUuStr, cTCASqM, cTCAUuStr, cProcessStr, cTotalCost, cFinalRate, cRateUom, cMateCode, cGroups, cCatgCode, 
                    cAUuStr, cTAUuStr, SalesAccount
                 };
                // Assigning ItemArray runs each column's checks: a string longer than its
                // MaxLength or a value of the wrong type throws here, before the row is added.
                row.ItemArray = objArray1;
                // Adding runs the primary-key unique check and raises the RowChanging and
                // RowChanged notifications handled further down.
                this.Rows.Add(row);
                return row;
            }

            /// <summary>
            /// Looks up a row by the primary key that InitClass sets on InvCostLineItemId.
            /// Rows.Find returns null when no row has that key, so callers must check the result.
            /// Rows created locally have negative ids, such as -1 or -2, and can be found by those
            /// values until the key changes.
            /// </summary>
            [DebuggerNonUserCode]
            public PlusGqDataSet.Pr_InvCostLineItemRow FindByInvCostLineItemId(int InvCostLineItemId) =>
                ((PlusGqDataSet.Pr_InvCostLineItemRow) this.Rows.Find(new object[] { InvCostLineItemId }));

            /// <summary>
            /// Copies the table's schema without its rows. base.Clone builds the new table through
            /// CreateInstance and then copies the columns, so the cached column fields of the copy
            /// are still unset until InitVars runs.
            /// </summary>
            [DebuggerNonUserCode]
            public override DataTable Clone()
            {
                PlusGqDataSet.Pr_InvCostLineItemDataTable table = (PlusGqDataSet.Pr_InvCostLineItemDataTable) base.Clone();
                // Without this call, every typed column field and accessor on the clone would be
                // null, or would point to nothing useful.
                table.InitVars();
                return table;
            }

            /// <summary>
            /// Gives DataTable a way to create this typed class when it needs a blank instance, for
            /// example during Clone, so copies keep the typed API.
            /// </summary>
            [DebuggerNonUserCode]
            protected override DataTable CreateInstance() => 
                new PlusGqDataSet.Pr_InvCostLineItemDataTable();

            /// <summary>
            /// Rebinds each cached column field by looking the column up by name. A name that is
            /// not present leaves its field null and raises no error. It is needed whenever the
            /// columns were created outside InitClass, such as in a clone or a deserialized copy.
            /// </summary>
            [DebuggerNonUserCode]
            internal void InitVars()
            {
                this.columnInvCostLineItemId = base.Columns["InvCostLineItemId"];
                this.columnProjectCode = base.Columns["ProjectCode"];
                this.columnInvoiceCode = base.Columns["InvoiceCode"];
                this.columnDcCode = base.Columns["DcCode"];
                this.columnIsOrderType = base.Columns["IsOrderType"];
                this.columnPrLineItemId = base.Columns["PrLineItemId"];
                this.columnMateCost = base.Columns["MateCost"];
                this.columnProcessCost = base.Columns["ProcessCost"];
                this.columnDiscAmt = base.Columns["DiscAmt"];
                this.columncGoodsType = base.Columns["cGoodsType"];
                this.columncItemName = base.Columns["cItemName"];
                this.columncCodeDesc = base.Columns["cCodeDesc"];
                this.columncL = base.Columns["cL"];
                this.columncLUuStr = base.Columns["cLUuStr"];
                this.columncW = base.Columns["cW"];
                this.columncWUuStr = base.Columns["cWUuStr"];
                this.columncCLUuStr = base.Columns["cCLUuStr"];
                this.columncCW = base.Columns["cCW"];
                this.columncCWUuStr = base.Columns["cCWUuStr"];
                this.columncQty = base.Columns["cQty"];
                this.columncQtyUom = base.Columns["cQtyUom"];
                this.columncCASqM = base.Columns["cCASqM"];
                this.columncCAUuStr = base.Columns["cCAUuStr"];
                this.columncTCASqM = base.Columns["cTCASqM"];
                this.columncTCAUuStr = base.Columns["cTCAUuStr"];
                this.columncProcessStr = base.Columns["cProcessStr"];
                this.columncTotalCost = base.Columns["cTotalCost"];
                this.columncFinalRate = base.Columns["cFinalRate"];
                this.columncRateUom = base.Columns["cRateUom"];
                this.columncMateCode = base.Columns["cMateCode"];
                this.columncGroups = base.Columns["cGroups"];
                this.columncCatgCode = base.Columns["cCatgCode"];
                this.columncAUuStr = base.Columns["cAUuStr"];
                this.columncTAUuStr = base.Columns["cTAUuStr"];
                this.columnSalesAccount = base.Columns["SalesAccount"];
            }

            /// <summary>
            /// Creates all 35 columns and sets the key and length rules. The order of the Add calls
            /// here is the order that ItemArray and AddPr_InvCostLineItemRow depend on.
            /// </summary>
            [DebuggerNonUserCode]
            private void InitClass()
            {
                // Every column is created with a null expression and mapped as an XML element, so
                // each value is serialized as a child element of the row rather than as an
                // attribute.
                this.columnInvCostLineItemId = new DataColumn("InvCostLineItemId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnInvCostLineItemId);
                this.columnProjectCode = new DataColumn("ProjectCode", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnProjectCode);
                this.columnInvoiceCode = new DataColumn("InvoiceCode", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnInvoiceCode);
                this.columnDcCode = new DataColumn("DcCode", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDcCode);
                this.columnIsOrderType = new DataColumn("IsOrderType", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnIsOrderType);
                this.columnPrLineItemId = new DataColumn("PrLineItemId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPrLineItemId);
                this.columnMateCost = new DataColumn("MateCost", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnMateCost);
                this.columnProcessCost = new DataColumn("ProcessCost", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnProcessCost);
                this.columnDiscAmt = new DataColumn("DiscAmt", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnDiscAmt);
                this.columncGoodsType = new DataColumn("cGoodsType", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columncGoodsType);
                this.columncItemName = new DataColumn("cItemName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columncItemName);
                this.columncCodeDesc = new DataColumn("cCodeDesc", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columncCodeDesc);
                this.columncL = new DataColumn("cL", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columncL);
                this.columncLUuStr = new DataColumn("cLUuStr", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columncLUuStr);
                this.columncW = new DataColumn("cW", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columncW);
                this.columncWUuStr = new DataColumn("cWUuStr", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columncWUuStr);
                this.columncCLUuStr = new DataColumn("cCLUuStr", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columncCLUuStr);
                this.columncCW = new DataColumn("cCW", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columncCW);
                this.columncCWUuStr = new DataColumn("cCWUuStr", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columncCWUuStr);
                this.columncQty = new DataColumn("cQty", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columncQty);
                this.columncQtyUom = new DataColumn("cQtyUom", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columncQtyUom);
                this.columncCASqM = new DataColumn("cCASqM", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columncCASqM);
                this.columncCAUuStr = new DataColumn("cCAUuStr", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columncCAUuStr);
                this.columncTCASqM = new DataColumn("cTCASqM", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columncTCASqM);
                this.columncTCAUuStr = new DataColumn("cTCAUuStr", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columncTCAUuStr);
                this.columncProcessStr = new DataColumn("cProcessStr", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columncProcessStr);
                this.columncTotalCost = new DataColumn("cTotalCost", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columncTotalCost);
                this.columncFinalRate = new DataColumn("cFinalRate", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columncFinalRate);
                this.columncRateUom = new DataColumn("cRateUom", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columncRateUom);
                this.columncMateCode = new DataColumn("cMateCode", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columncMateCode);
                this.columncGroups = new DataColumn("cGroups", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columncGroups);
                this.columncCatgCode = new DataColumn("cCatgCode", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columncCatgCode);
                this.columncAUuStr = new DataColumn("cAUuStr", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columncAUuStr);
                this.columncTAUuStr = new DataColumn("cTAUuStr", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columncTAUuStr);
                this.columnSalesAccount = new DataColumn("SalesAccount", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnSalesAccount);
                // The final argument true makes this unique constraint the primary key. That key
                // is what FindByInvCostLineItemId and Rows.Find use.
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnInvCostLineItemId }, true));
                // Ids are assigned locally as rows are added.
                this.columnInvCostLineItemId.AutoIncrement = true;
                // With seed -1 and step -1, new rows get -1, -2, -3 and so on. These never clash
                // with non-negative ids already loaded into the table.
                this.columnInvCostLineItemId.AutoIncrementSeed = -1L;
                this.columnInvCostLineItemId.AutoIncrementStep = -1L;
                this.columnInvCostLineItemId.AllowDBNull = false;
                // ReadOnly blocks editing the key on an existing row. Values can still be supplied
                // when a row is created or loaded.
                this.columnInvCostLineItemId.ReadOnly = true;
                this.columnInvCostLineItemId.Unique = true;
                // MaxLength values are character limits: 0x10 is 16, 0x20 is 32, 0x80 is 128, 0xff
                // is 255 and 0x40 is 64. Setting a longer string on any of these columns throws an
                // ArgumentException.
                this.columnProjectCode.MaxLength = 0x10;
                this.columnInvoiceCode.MaxLength = 0x20;
                this.columnDcCode.MaxLength = 0x20;
                // Along with the key, this is one of only two columns that reject DBNull. Every
                // other column, including the numeric cost and size columns, may be left empty.
                this.columnIsOrderType.AllowDBNull = false;
                // cGoodsType holds at most 2 characters and cCatgCode at most 8, the tightest
                // limits in this table.
                this.columncGoodsType.MaxLength = 2;
                this.columncItemName.MaxLength = 0x80;
                this.columncCodeDesc.MaxLength = 0x80;
                this.columncLUuStr.MaxLength = 0x20;
                this.columncWUuStr.MaxLength = 0x20;
                this.columncCLUuStr.MaxLength = 0x20;
                this.columncCWUuStr.MaxLength = 0x20;
                this.columncQtyUom.MaxLength = 0x10;
                this.columncCAUuStr.MaxLength = 0x20;
                this.columncTCAUuStr.MaxLength = 0x20;
                this.columncProcessStr.MaxLength = 0xff;
                this.columncRateUom.MaxLength = 0x10;
                this.columncMateCode.MaxLength = 0x20;
                this.columncGroups.MaxLength = 0xff;
                this.columncCatgCode.MaxLength = 8;
                this.columncAUuStr.MaxLength = 0x20;
                this.columncTAUuStr.MaxLength = 0x20;
                this.columnSalesAccount.MaxLength = 0x40;
            }

            /// <summary>
            /// Returns a detached typed row that carries the column defaults. It only becomes part
            /// of the table once it is added.
            /// </summary>
            [DebuggerNonUserCode]
            public PlusGqDataSet.Pr_InvCostLineItemRow NewPr_InvCostLineItemRow() => 
                ((PlusGqDataSet.Pr_InvCostLineItemRow) this.NewRow());

            /// <summary>
            /// DataTable calls this hook for every new row, which is why NewRow and the Rows
            /// indexer can be cast to the typed row.
            /// </summary>
            [DebuggerNonUserCode]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) => 
                new PlusGqDataSet.Pr_InvCostLineItemRow(builder);

            /// <summary>
            /// Tells DataTable which row class this table produces, so that arrays of typed rows
            /// can be created.
            /// </summary>
            [DebuggerNonUserCode]
            protected override Type GetRowType() => 
                typeof(PlusGqDataSet.Pr_InvCostLineItemRow);

            /// <summary>
            /// Runs the base notification first and then raises the typed event, so subscribers to
            /// the untyped RowChanged event are notified before typed subscribers. The null check
            /// skips the typed event when no handler is attached.
            /// </summary>
            [DebuggerNonUserCode]
            protected override void OnRowChanged(DataRowChangeEventArgs e)
            {
                base.OnRowChanged(e);
                if (this.Pr_InvCostLineItemRowChangedEvent != null)
                {
                    // The cast is valid because every row in this table comes from
                    // NewRowFromBuilder. e.Action carries the kind of change, such as Add or
                    // Change, through to the typed event.
                    this.Pr_InvCostLineItemRowChangedEvent(this, new PlusGqDataSet.Pr_InvCostLineItemRowChangeEvent((PlusGqDataSet.Pr_InvCostLineItemRow) e.Row, e.Action));
                }
            }

            /// <summary>
            /// Raised before a change is committed. An exception thrown by a handler here stops the
            /// change from being applied.
            /// </summary>
            [DebuggerNonUserCode]
            protected override void OnRowChanging(DataRowChangeEventArgs e)
            {
                base.OnRowChanging(e);
                if (this.Pr_InvCostLineItemRowChangingEvent != null)
                {
                    this.Pr_InvCostLineItemRowChangingEvent(this, new PlusGqDataSet.Pr_InvCostLineItemRowChangeEvent((PlusGqDataSet.Pr_InvCostLineItemRow) e.Row, e.Action));
                }
            }

            /// <summary>
            /// Raised after a row is marked deleted. Column values of a deleted row can then only
            /// be read through the Original version.
            /// </summary>
            [DebuggerNonUserCode]
            protected override void OnRowDeleted(DataRowChangeEventArgs e)
            {
                base.OnRowDeleted(e);
                if (this.Pr_InvCostLineItemRowDeletedEvent != null)
                {
                    this.Pr_InvCostLineItemRowDeletedEvent(this, new PlusGqDataSet.Pr_InvCostLineItemRowChangeEvent((PlusGqDataSet.Pr_InvCostLineItemRow) e.Row, e.Action));
                }
            }

            /// <summary>
            /// Raised before a deletion takes effect, with the same base-first order as the change
            /// handlers.
            /// </summary>
            [DebuggerNonUserCode]
            protected override void OnRowDeleting(DataRowChangeEventArgs e)
            {
                base.OnRowDeleting(e);
                if (this.Pr_InvCostLineItemRowDeletingEvent != null)
                {
                    this.Pr_InvCostLineItemRowDeletingEvent(this, new PlusGqDataSet.Pr_InvCostLineItemRowChangeEvent((PlusGqDataSet.Pr_InvCostLineItemRow) e.Row, e.Action));
                }
            }

            /// <summary>
            /// Rows.Remove deletes and detaches the row at once instead of only marking it deleted,
            /// so a later update sees no pending delete for it.
            /// </summary>
            [DebuggerNonUserCode]
            public void RemovePr_InvCostLineItemRow(PlusGqDataSet.Pr_InvCostLineItemRow row)
            {
                this.Rows.Remove(row);
            }

            /// <summary>
            /// Builds the XML schema type that describes this table for XmlSerializer and registers
            /// the whole dataset schema in xs. The type itself is the same on every call; only
            /// whether the dataset schema gets added to xs differs.
            /// </summary>
            [DebuggerNonUserCode]
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs)
            {
                XmlSchemaComplexType type = new XmlSchemaComplexType();
                XmlSchemaSequence sequence = new XmlSchemaSequence();
                // A fresh dataset instance is needed only to read its namespace and its
                // serializable schema.
                PlusGqDataSet set = new PlusGqDataSet();
                // Allows any number of elements from the XML Schema namespace, which lets an
                // inline schema precede the data. MaxOccurs is decimal.MaxValue, which is used
                // here to mean unbounded.
                XmlSchemaAny item = new XmlSchemaAny {
                    Namespace = "http://www.w3.org/2001/XMLSchema",
                    MinOccurs = 0M,
                    MaxOccurs = 79228162514264337593543950335M,
                    ProcessContents = XmlSchemaContentProcessing.Lax
                };
                sequence.Items.Add(item);
                // Requires exactly one diffgram element with lax validation. This is the format
                // DataSet uses to write rows together with their change state.
                XmlSchemaAny any2 = new XmlSchemaAny {
                    Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1",
                    MinOccurs = new decimal(1),
                    ProcessContents = XmlSchemaContentProcessing.Lax
                };
                sequence.Items.Add(any2);
                // The namespace attribute and the tableTypeName attribute are fixed values, so a
                // reader can match the XML against this dataset's namespace and this table type.
                XmlSchemaAttribute attribute = new XmlSchemaAttribute {
                    Name = "namespace",
                    FixedValue = set.Namespace
                };
                type.Attributes.Add(attribute);
                XmlSchemaAttribute attribute2 = new XmlSchemaAttribute {
                    Name = "tableTypeName",
                    FixedValue = "Pr_InvCostLineItemDataTable"
                };
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                // The rest of the method avoids adding a second copy of the dataset schema when xs
                // already holds one for the same target namespace.
                XmlSchema schemaSerializable = set.GetSchemaSerializable();
                if (xs.Contains(schemaSerializable.TargetNamespace))
                {
                    // Both streams are used only for comparing bytes. The finally block closes
                    // them on every exit, including the early return.
                    MemoryStream stream = new MemoryStream();
                    MemoryStream stream2 = new MemoryStream();
                    try
                    {
                        XmlSchema schema = null;
                        schemaSerializable.Write(stream);
                        // Checks each schema already registered under the target namespace against
                        // the dataset schema.
                        IEnumerator enumerator = xs.Schemas(schemaSerializable.TargetNamespace).GetEnumerator();
                        while (enumerator.MoveNext())
                        {
                            schema = (XmlSchema) enumerator.Current;
                            // Truncating the stream lets one buffer be reused for each candidate
                            // schema, so bytes from an earlier candidate cannot affect the next
                            // comparison.
                            stream2.SetLength(0L);
                            schema.Write(stream2);
                            // Schemas whose serialized lengths differ are skipped without reading
                            // their bytes. For example, 4096 bytes against 4100 bytes moves
                            // straight to the next candidate.
                            if (stream.Length == stream2.Length)
                            {
                                stream.Position = 0L;
                                stream2.Position = 0L;
                                // Reads both streams in step and stops at the first pair of bytes
                                // that differ.
                                while (stream.Position != stream.Length)
                                {
                                    if (stream.ReadByte() != stream2.ReadByte())
                                    {
                                        break;
                                    }
                                }
                                // When the read position has reached the end of the first stream,
                                // the candidate is taken as a match. The already registered schema
                                // is kept and only the table type is returned.
                                if (stream.Position == stream.Length)
                                {
                                    return type;
                                }
                            }
                        }
                    }
                    finally
                    {
                        if (stream != null)
                        {
                            stream.Close();
                        }
                        if (stream2 != null)
                        {
                            stream2.Close();
                        }
                    }
                }
                // Reached when no registered schema was taken as a match, including when xs has
                // nothing under this namespace. Adds the dataset schema, which may later be
                // compiled with the rest of xs.
                xs.Add(schemaSerializable);
                return type;
            }
        }

        [XmlSchemaProvider("GetTypedTableSchema"), GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0"), Serializable]
        public partial class Pr_InvAddlCostDataTable : TypedTableBase<PlusGqDataSet.Pr_InvAddlCostRow>
        {
            /// <summary>
            /// These column fields are filled by the column-building code and by InitVars, and they
            /// are exposed read-only through the Column properties below.
            /// </summary>
            private DataColumn columnInvAddlCostId;
            private DataColumn columnProjectCode;
            private DataColumn columnInvoiceCode;
            private DataColumn columnLabel;
            private DataColumn columnVarName;
            private DataColumn columnFormula;
            private DataColumn columnAddToTotal;
            private DataColumn columnCalcCost;
            private DataColumn columnShowInReport;
            private DataColumn columnCostInReport;
            private DataColumn columnUnitCost;
            private DataColumn columnRate;
            private DataColumn columnRateUOM;
            private DataColumn columnSACode;
            private DataColumn columnGSTCode;
            private DataColumn columnCESSCode;
            /// <summary>
            /// These delegate fields back the four typed events. They are null until a handler
            /// subscribes, which is why each On* override checks them before invoking.
            /// </summary>
            private PlusGqDataSet.Pr_InvAddlCostRowChangeEventHandler Pr_InvAddlCostRowChangingEvent;
            private PlusGqDataSet.Pr_InvAddlCostRowChangeEventHandler Pr_InvAddlCostRowChangedEvent;
            private PlusGqDataSet.Pr_InvAddlCostRowChangeEventHandler Pr_InvAddlCostRowDeletingEvent;
            private PlusGqDataSet.Pr_InvAddlCostRowChangeEventHandler Pr_InvAddlCostRowDeletedEvent;

            /// <summary>
            /// The default constructor names the table and builds its columns. BeginInit and
            /// EndInit around InitClass postpone constraint and expression setup until all columns
            /// exist.
            /// </summary>
            [DebuggerNonUserCode]
            public Pr_InvAddlCostDataTable()
            {
                base.TableName = "Pr_InvAddlCost";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Copies only table-level settings from an existing table, not its columns or rows.
            /// table.DataSet must be non-null, or reading its properties throws a
            /// NullReferenceException.
            /// </summary>
            [DebuggerNonUserCode]
            internal Pr_InvAddlCostDataTable(DataTable table)
            {
                base.TableName = table.TableName;
                // CaseSensitive, Locale and Namespace are copied only when they differ from the
                // owning dataset's values. Otherwise the new table keeps inheriting those values
                // from the dataset it joins.
                if (table.CaseSensitive != table.DataSet.CaseSensitive)
                {
                    base.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their culture names. For example, en-US on the table
                // against en-GB on the dataset copies the table's locale, while matching names
                // leave it inherited.
                if (table.Locale.ToString() != table.DataSet.Locale.ToString())
                {
                    base.Locale = table.Locale;
                }
                if (table.Namespace != table.DataSet.Namespace)
                {
                    base.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied unconditionally because the table does not
                // inherit them from the dataset.
                base.Prefix = table.Prefix;
                base.MinimumCapacity = table.MinimumCapacity;
            }

            /// <summary>
            /// The base constructor restores the columns from the serialized state. InitVars then
            /// rebinds the cached fields, which would otherwise stay null.
            /// </summary>
            [DebuggerNonUserCode]
            protected Pr_InvAddlCostDataTable(SerializationInfo info, StreamingContext context) : base(info, context)
            {
                this.InitVars();
            }

            /// <summary>
            /// Each add and remove accessor is marked Synchronized, so it locks the table instance
            /// while updating the handler list. Two threads subscribing at once therefore cannot
            /// lose a handler.
            /// </summary>
            public event PlusGqDataSet.Pr_InvAddlCostRowChangeEventHandler Pr_InvAddlCostRowChanging
            {
                [MethodImpl(MethodImplOptions.Synchronized)]
                add
                {
                    this.Pr_InvAddlCostRowChangingEvent += value;
                }
                [MethodImpl(MethodImplOptions.Synchronized)]
                remove
                {
                    this.Pr_InvAddlCostRowChangingEvent -= value;
                }
            }

            public event PlusGqDataSet.Pr_InvAddlCostRowChangeEventHandler Pr_InvAddlCostRowChanged
            {
                [MethodImpl(MethodImplOptions.Synchronized)]
                add
                {
                    this.Pr_InvAddlCostRowChangedEvent += value;
                }
                [MethodImpl(MethodImplOptions.Synchronized)]
                remove
                {
                    this.Pr_InvAddlCostRowChangedEvent -= value;
                }
            }

            public event PlusGqDataSet.Pr_InvAddlCostRowChangeEventHandler Pr_InvAddlCostRowDeleting
            {
                [MethodImpl(MethodImplOptions.Synchronized)]
                add
                {
                    this.Pr_InvAddlCostRowDeletingEvent += value;
                }
                [MethodImpl(MethodImplOptions.Synchronized)]
                remove
                {
                    this.Pr_InvAddlCostRowDeletingEvent -= value;
                }
            }

            public event PlusGqDataSet.Pr_InvAddlCostRowChangeEventHandler Pr_InvAddlCostRowDeleted
            {
                [MethodImpl(MethodImplOptions.Synchronized)]
                add
                {
                    this.Pr_InvAddlCostRowDeletedEvent += value;
                }
                [MethodImpl(MethodImplOptions.Synchronized)]
                remove
                {
                    this.Pr_InvAddlCostRowDeletedEvent -= value;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn InvAddlCostIdColumn =>
                this.columnInvAddlCostId;

            [DebuggerNonUserCode]
            public DataColumn ProjectCodeColumn =>
                this.columnProjectCode;

            [DebuggerNonUserCode]
            public DataColumn InvoiceCodeColumn =>
                this.columnInvoiceCode;

            [DebuggerNonUserCode]
            public DataColumn LabelColumn =>
                this.columnLabel;

            [DebuggerNonUserCode]
            public DataColumn VarNameColumn =>
                this.columnVarName;

            [DebuggerNonUserCode]
            public DataColumn FormulaColumn =>
                this.columnFormula;

            [DebuggerNonUserCode]
            public DataColumn AddToTotalColumn =>
                this.columnAddToTotal;

            [DebuggerNonUserCode]
            public DataColumn CalcCostColumn =>
                this.columnCalcCost;

            [DebuggerNonUserCode]
            public DataColumn ShowInReportColumn =>
                this.columnShowInReport;

            [DebuggerNonUserCode]
            public DataColumn CostInReportColumn =>
                this.columnCostInReport;

            [DebuggerNonUserCode]
            public DataColumn UnitCostColumn =>
                this.columnUnitCost;

            [DebuggerNonUserCode]
            public DataColumn RateColumn =>
                this.columnRate;

            [DebuggerNonUserCode]
            public DataColumn RateUOMColumn =>
                this.columnRateUOM;

            [DebuggerNonUserCode]
            public DataColumn SACodeColumn =>
                this.columnSACode;

            [DebuggerNonUserCode]
            public DataColumn GSTCodeColumn =>
                this.columnGSTCode;

            [DebuggerNonUserCode]
            public DataColumn CESSCodeColumn =>
                this.columnCESSCode;

            /// <summary>
            /// Hidden from designer property grids. It reports the same number as Rows.Count,
            /// including rows that are marked deleted but not yet accepted.
            /// </summary>
            [Browsable(false), DebuggerNonUserCode]
            public int Count =>
                this.Rows.Count;

            /// <summary>
            /// Casts the row at that position in Rows. An index outside 0 to Count-1 throws an
            /// IndexOutOfRangeException.
            /// </summary>
            [DebuggerNonUserCode]
            public PlusGqDataSet.Pr_InvAddlCostRow this[int index] =>
                ((PlusGqDataSet.Pr_InvAddlCostRow) this.Rows[index]);

            /// <summary>
            /// Appends an already built row, which should come from this table's NewRow or
            /// NewPr_InvAddlCostRow. A row that belongs to another table, or is already in this
            /// one, makes Rows.Add throw.
            /// </summary>
            [DebuggerNonUserCode]
            public void AddPr_InvAddlCostRow(PlusGqDataSet.Pr_InvAddlCostRow row)
            {
                this.Rows.Add(row);
            }

            /// <summary>
            /// Builds and appends an additional cost row from 15 values and returns it. The array
            /// positions follow the column order, with the InvAddlCostId key first.
            /// </summary>
            [DebuggerNonUserCode]
            public PlusGqDataSet.Pr_InvAddlCostRow AddPr_InvAddlCostRow(string ProjectCode, string InvoiceCode, string Label, string VarName, string Formula, bool AddToTotal, double CalcCost, bool ShowInReport, double CostInReport, double UnitCost, double Rate, string RateUOM, string SACode, string GSTCode, string CESSCode)
            {
                PlusGqDataSet.Pr_InvAddlCostRow row = (PlusGqDataSet.Pr_InvAddlCostRow) this.NewRow();
                // As in the line-item table, the leading null leaves the auto-increment id to be
                // assigned. Any change to the column order requires this array to change with it.
                object[] objArray1 = new object[] { null, ProjectCode, InvoiceCode, Label, VarName, Formula, AddToTotal, CalcCost, ShowInReport, CostInReport, UnitCost, Rate, RateUOM, SACode, GSTCode, CESSCode };
                row.ItemArray = objArray1;
                this.Rows.Add(row);
                return row;
            }

            /// <summary>
            /// Uses the table's primary key on InvAddlCostId and returns null when no row matches.
            /// If the table had no primary key, Rows.Find would throw a MissingPrimaryKeyException
            /// instead.
            /// </summary>
            [DebuggerNonUserCode]
            public PlusGqDataSet.Pr_InvAddlCostRow FindByInvAddlCostId(int InvAddlCostId) => 
                ((PlusGqDataSet.Pr_InvAddlCostRow) this.Rows.Find(new object[] { InvAddlCostId }));

            /// <summary>
            /// base.Clone creates the copy through CreateInstance, and InitVars then points the
            /// copy's column fields at its own columns rather than leaving them unset.
            /// </summary>
            [DebuggerNonUserCode]
            public override DataTable Clone()
            {
                PlusGqDataSet.Pr_InvAddlCostDataTable table = (PlusGqDataSet.Pr_InvAddlCostDataTable) base.Clone();
                table.InitVars();
                return table;
            }

            /// <summary>
            /// Lets DataTable create a blank typed instance when it copies this table, so Clone
            /// returns this class rather than a plain DataTable.
            /// </summary>
            [DebuggerNonUserCode]
            protected override DataTable CreateInstance() => 
                new PlusGqDataSet.Pr_InvAddlCostDataTable();

            /// <summary>
            /// Rebinds all 16 column fields by name after cloning or deserialization. A column
            /// missing from the collection leaves its field and its accessor returning null.
            /// </summary>
            [DebuggerNonUserCode]
            internal void InitVars()
            {
                this.columnInvAddlCostId = base.Columns["InvAddlCostId"];
                this.columnProjectCode = base.Columns["ProjectCode"];
                this.columnInvoiceCode = base.Columns["InvoiceCode"];
                this.columnLabel = base.Columns["Label"];
                this.columnVarName = base.Columns["VarName"];
                this.columnFormula = base.Columns["Formula"];
                this.columnAddToTotal = base.Columns["AddToTotal"];
                this.columnCalcCost = base.Columns["CalcCost"];
                this.columnShowInReport = base.Columns["ShowInReport"];
                this.columnCostInReport = base.Columns["CostInReport"];
                this.columnUnitCost = base.Columns["UnitCost"];
                this.columnRate = base.Columns["Rate"];
                this.columnRateUOM = base.Columns["RateUOM"];
                this.columnSACode = base.Columns["SACode"];
                this.columnGSTCode = base.Columns["GSTCode"];
                this.columnCESSCode = base.Columns["CESSCode"];
            }
        }
    }
}
