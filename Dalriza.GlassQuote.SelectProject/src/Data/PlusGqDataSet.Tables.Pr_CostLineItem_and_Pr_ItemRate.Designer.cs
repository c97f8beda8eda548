#pragma warning disable 1591

namespace Dalriza.GlassQuote.SelectProject.Data {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class PlusGqDataSet : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class Pr_CostLineItemDataTable : global::System.Data.TypedTableBase<Pr_CostLineItemRow> {
            
            public event Pr_CostLineItemRowChangeEventHandler Pr_CostLineItemRowChanging {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.Pr_CostLineItemRowChangingEvent += value;
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.Pr_CostLineItemRowChangingEvent -= value;
                }
            }
            
            public event Pr_CostLineItemRowChangeEventHandler Pr_CostLineItemRowChanged {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.Pr_CostLineItemRowChangedEvent += value;
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.Pr_CostLineItemRowChangedEvent -= value;
                }
            }
            
            public event Pr_CostLineItemRowChangeEventHandler Pr_CostLineItemRowDeleting {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.Pr_CostLineItemRowDeletingEvent += value;
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.Pr_CostLineItemRowDeletingEvent -= value;
                }
            }
            
            public event Pr_CostLineItemRowChangeEventHandler Pr_CostLineItemRowDeleted {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.Pr_CostLineItemRowDeletedEvent += value;
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.Pr_CostLineItemRowDeletedEvent -= value;
                }
            }

            /// <summary>
            ///Adds a Pr_CostLineItemRow row to the Pr_CostLineItem table.
            ///</summary>
            /// <param name="row">Pr_CostLineItemRow to add.</param>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddPr_CostLineItemRow(Pr_CostLineItemRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            ///Adds a Pr_CostLineItemRow row to the Pr_CostLineItem table.
            ///</summary>
            /// <returns>Returns the DataRow of the newly added data row</returns>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Pr_CostLineItemRow AddPr_CostLineItemRow(string ProjectCode, int PrLineItemId, double MateCost, double ProcessCost, double DiscAmt, bool IsOrderType, 
                        double cL, double cLUu, string cLUuStr, double cW, double cWUu, string cWUuStr, double cCL, double cCLUu, 
                        string cCLUuStr, double cCW, double cCWUu, string cCWUuStr, double cQty, string cQtyUom, double cCASqM, 
                        double cCAUu, string cCAUuStr, double cTCASqM, double cTCAUu, string cTCAUuStr, string cProcessStr, 
                        double cTotalCost, double cFinalRate, string cRateUom, string cMateCode, string cGroups, string cGoodsType, 
                        string cItemName, string cCodeDesc) {
                Pr_CostLineItemRow rowPr_CostLineItemRow = ((Pr_CostLineItemRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        ProjectCode,
                        PrLineItemId,
                        MateCost,
                        ProcessCost,
                        DiscAmt,
                        IsOrderType,
                        cL,
                        cLUu,
                        cLUuStr,
                        cW,
                        cWUu,
                        cWUuStr,
                        cCL,
                        cCLUu,
                        cCLUuStr,
                        cCW,
                        cCWUu,
                        cCWUuStr,
                        cQty,
                        cQtyUom,
                        cCASqM,
                        cCAUu,
                        cCAUuStr,
                        cTCASqM,
                        cTCAUu,
                        cTCAUuStr,
                        cProcessStr,
                        cTotalCost,
                        cFinalRate,
                        cRateUom,
                        cMateCode,
                        cGroups,
                        cGoodsType,
                        cItemName,
                        cCodeDesc};
                rowPr_CostLineItemRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowPr_CostLineItemRow);
                return rowPr_CostLineItemRow;
            }
            
            /// <summary>
            ///Finds a Pr_CostLineItemRow row based on its key value
            ///</summary>
            /// <returns>Returns a Pr_CostLineItemRow datarow based on a key value, if found otherwise returns null</returns>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Pr_CostLineItemRow FindByPrCostLineItemId(int PrCostLineItemId) {
                return ((Pr_CostLineItemRow)(this.Rows.Find(new object[] {
                            PrCostLineItemId})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                Pr_CostLineItemDataTable cln = ((Pr_CostLineItemDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new Pr_CostLineItemDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnPrCostLineItemId = base.Columns["PrCostLineItemId"];
                this.columnProjectCode = base.Columns["ProjectCode"];
                this.columnPrLineItemId = base.Columns["PrLineItemId"];
                this.columnMateCost = base.Columns["MateCost"];
                this.columnProcessCost = base.Columns["ProcessCost"];
                this.columnDiscAmt = base.Columns["DiscAmt"];
                this.columnIsOrderType = base.Columns["IsOrderType"];
                this.columncL = base.Columns["cL"];
                this.columncLUu = base.Columns["cLUu"];
                this.columncLUuStr = base.Columns["cLUuStr"];
                this.columncW = base.Columns["cW"];
                this.columncWUu = base.Columns["cWUu"];
                this.columncWUuStr = base.Columns["cWUuStr"];
                this.columncCL = base.Columns["cCL"];
                this.columncCLUu = base.Columns["cCLUu"];
                this.columncCLUuStr = base.Columns["cCLUuStr"];
                this.columncCW = base.Columns["cCW"];
                this.columncCWUu = base.Columns["cCWUu"];
                this.columncCWUuStr = base.Columns["cCWUuStr"];
                this.columncQty = base.Columns["cQty"];
                this.columncQtyUom = base.Columns["cQtyUom"];
                this.columncCASqM = base.Columns["cCASqM"];
                this.columncCAUu = base.Columns["cCAUu"];
                this.columncCAUuStr = base.Columns["cCAUuStr"];
                this.columncTCASqM = base.Columns["cTCASqM"];
                this.columncTCAUu = base.Columns["cTCAUu"];
                this.columncTCAUuStr = base.Columns["cTCAUuStr"];
                this.columncProcessStr = base.Columns["cProcessStr"];
                this.columncTotalCost = base.Columns["cTotalCost"];
                this.columncFinalRate = base.Columns["cFinalRate"];
                this.columncRateUom = base.Columns["cRateUom"];
                this.columncMateCode = base.Columns["cMateCode"];
                this.columncGroups = base.Columns["cGroups"];
                this.columncGoodsType = base.Columns["cGoodsType"];
                this.columncItemName = base.Columns["cItemName"];
                this.columncCodeDesc = base.Columns["cCodeDesc"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnPrCostLineItemId = new global::System.Data.DataColumn("PrCostLineItemId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrCostLineItemId);
                this.columnProjectCode = new global::System.Data.DataColumn("ProjectCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProjectCode);
                this.columnPrLineItemId = new global::System.Data.DataColumn("PrLineItemId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrLineItemId);
                this.columnMateCost = new global::System.Data.DataColumn("MateCost", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMateCost);
                this.columnProcessCost = new global::System.Data.DataColumn("ProcessCost", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProcessCost);
                this.columnDiscAmt = new global::System.Data.DataColumn("DiscAmt", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiscAmt);
                this.columnIsOrderType = new global::System.Data.DataColumn("IsOrderType", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsOrderType);
                this.columncL = new global::System.Data.DataColumn("cL", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncL);
                this.columncLUu = new global::System.Data.DataColumn("cLUu", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncLUu);
                this.columncLUuStr = new global::System.Data.DataColumn("cLUuStr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncLUuStr);
                this.columncW = new global::System.Data.DataColumn("cW", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncW);
                this.columncWUu = new global::System.Data.DataColumn("cWUu", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncWUu);
                this.columncWUuStr = new global::System.Data.DataColumn("cWUuStr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncWUuStr);
                this.columncCL = new global::System.Data.DataColumn("cCL", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncCL);
                this.columncCLUu = new global::System.Data.DataColumn("cCLUu", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncCLUu);
                this.columncCLUuStr = new global::System.Data.DataColumn("cCLUuStr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncCLUuStr);
                this.columncCW = new global::System.Data.DataColumn("cCW", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncCW);
                this.columncCWUu = new global::System.Data.DataColumn("cCWUu", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncCWUu);
                this.columncCWUuStr = new global::System.Data.DataColumn("cCWUuStr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncCWUuStr);
                this.columncQty = new global::System.Data.DataColumn("cQty", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncQty);
                this.columncQtyUom = new global::System.Data.DataColumn("cQtyUom", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncQtyUom);
                this.columncCASqM = new global::System.Data.DataColumn("cCASqM", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncCASqM);
                this.columncCAUu = new global::System.Data.DataColumn("cCAUu", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncCAUu);
                this.columncCAUuStr = new global::System.Data.DataColumn("cCAUuStr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncCAUuStr);
                this.columncTCASqM = new global::System.Data.DataColumn("cTCASqM", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncTCASqM);
                this.columncTCAUu = new global::System.Data.DataColumn("cTCAUu", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncTCAUu);
                this.columncTCAUuStr = new global::System.Data.DataColumn("cTCAUuStr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncTCAUuStr);
                this.columncProcessStr = new global::System.Data.DataColumn("cProcessStr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncProcessStr);
                this.columncTotalCost = new global::System.Data.DataColumn("cTotalCost", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncTotalCost);
                this.columncFinalRate = new global::System.Data.DataColumn("cFinalRate", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncFinalRate);
                this.columncRateUom = new global::System.Data.DataColumn("cRateUom", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncRateUom);
                this.columncMateCode = new global::System.Data.DataColumn("cMateCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncMateCode);
                this.columncGroups = new global::System.Data.DataColumn("cGroups", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncGroups);
                this.columncGoodsType = new global::System.Data.DataColumn("cGoodsType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncGoodsType);
                this.columncItemName = new global::System.Data.DataColumn("cItemName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncItemName);
                this.columncCodeDesc = new global::System.Data.DataColumn("cCodeDesc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncCodeDesc);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnPrCostLineItemId}, true));

                this.columnPrCostLineItemId.AutoIncrement = true;
                this.columnPrCostLineItemId.AutoIncrementSeed = -1;
                this.columnPrCostLineItemId.AutoIncrementStep = -1;
                this.columnPrCostLineItemId.AllowDBNull = false;
                this.columnPrCostLineItemId.ReadOnly = true;
                this.columnPrCostLineItemId.Unique = true;
                this.columnProjectCode.MaxLength = 16;
                this.columncLUuStr.MaxLength = 32;
                this.columncWUuStr.MaxLength = 32;
                this.columncCLUuStr.MaxLength = 32;
                this.columncCWUuStr.MaxLength = 32;
                this.columncQtyUom.MaxLength = 16;
                this.columncCAUuStr.MaxLength = 32;
                this.columncTCAUuStr.MaxLength = 32;
                this.columncProcessStr.MaxLength = 255;
                this.columncRateUom.MaxLength = 16;
                this.columncMateCode.MaxLength = 32;
                this.columncGroups.MaxLength = 255;
                this.columncGoodsType.MaxLength = 2;
                this.columncItemName.MaxLength = 128;
                this.columncCodeDesc.MaxLength = 128;
            }
            
            /// <summary>
            ///Creates a new Pr_CostLineItemRow row.
            ///</summary>
            /// <returns>Returns the Pr_CostLineItemRow datarow instance</returns>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Pr_CostLineItemRow NewPr_CostLineItemRow() {
                return ((Pr_CostLineItemRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new Pr_CostLineItemRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(Pr_CostLineItemRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.Pr_CostLineItemRowChangedEvent != null)) {
                    this.Pr_CostLineItemRowChangedEvent(this, new Pr_CostLineItemRowChangeEvent(((Pr_CostLineItemRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.Pr_CostLineItemRowChangingEvent != null)) {
                    this.Pr_CostLineItemRowChangingEvent(this, new Pr_CostLineItemRowChangeEvent(((Pr_CostLineItemRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.Pr_CostLineItemRowDeletedEvent != null)) {
                    this.Pr_CostLineItemRowDeletedEvent(this, new Pr_CostLineItemRowChangeEvent(((Pr_CostLineItemRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.Pr_CostLineItemRowDeletingEvent != null)) {
                    this.Pr_CostLineItemRowDeletingEvent(this, new Pr_CostLineItemRowChangeEvent(((Pr_CostLineItemRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            ///Removes a Pr_CostLineItemRow row from the Pr_CostLineItem table.
            ///</summary>
            /// <param name="row">Pr_CostLineItemRow to remove.</param>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovePr_CostLineItemRow(Pr_CostLineItemRow row) {
                this.Rows.Remove(row);
            }
            
            /// <summary>
            ///Gets the typed table schema
            ///</summary>
            /// <param name="xs">xml schema instance</param>
            /// <returns>Returns complex xml schema instance</returns>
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
                attribute2.FixedValue = "Pr_CostLineItemDataTable";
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
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.Serializable()]
        public partial class Pr_ItemRateDataTable : global::System.Data.TypedTableBase<Pr_ItemRateRow> {
            
            private global::System.Data.DataColumn columnPrRateId;
            
            private global::System.Data.DataColumn columnProjectCode;
            
            private global::System.Data.DataColumn columnGoodsType;
            
            private global::System.Data.DataColumn columnMateProcCode;
            
            private global::System.Data.DataColumn columnStdRate;
            
            private global::System.Data.DataColumn columnRateUom;
            
            private global::System.Data.DataColumn columnProjectRate;
            
            private global::System.Data.DataColumn columnDiscBand;
            
            private global::System.Data.DataColumn columnDiscountedRate;
            
            private global::System.Data.DataColumn columnMinBillableQty;
            
            private global::System.Data.DataColumn columnHSNCodeSACode;

            private global::System.Data.DataColumn columnIsGoodsOrService;

            private global::System.Data.DataColumn columnGSTCode;

            private global::System.Data.DataColumn columnCESSCode;

            private global::System.Data.DataColumn columnGstValidFromDate;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Pr_ItemRateDataTable() {
                this.TableName = "Pr_ItemRate";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Pr_ItemRateDataTable(global::System.Data.DataTable table) {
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
            protected Pr_ItemRateDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PrRateIdColumn {
                get {
                    return this.columnPrRateId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProjectCodeColumn {
                get {
                    return this.columnProjectCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GoodsTypeColumn {
                get {
                    return this.columnGoodsType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MateProcCodeColumn {
                get {
                    return this.columnMateProcCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StdRateColumn {
                get {
                    return this.columnStdRate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RateUomColumn {
                get {
                    return this.columnRateUom;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProjectRateColumn {
                get {
                    return this.columnProjectRate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DiscBandColumn {
                get {
                    return this.columnDiscBand;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DiscountedRateColumn {
                get {
                    return this.columnDiscountedRate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MinBillableQtyColumn {
                get {
                    return this.columnMinBillableQty;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HSNCodeSACodeColumn {
                get {
                    return this.columnHSNCodeSACode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsGoodsOrServiceColumn {
                get {
                    return this.columnIsGoodsOrService;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GSTCodeColumn {
                get {
                    return this.columnGSTCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CESSCodeColumn {
                get {
                    return this.columnCESSCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GstValidFromDateColumn {
                get {
                    return this.columnGstValidFromDate;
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
            public Pr_ItemRateRow this[int index] {
                get {
                    return ((Pr_ItemRateRow)(this.Rows[index]));
                }
            }
            
            public event Pr_ItemRateRowChangeEventHandler Pr_ItemRateRowChanging;
            
            public event Pr_ItemRateRowChangeEventHandler Pr_ItemRateRowChanged;
            
            public event Pr_ItemRateRowChangeEventHandler Pr_ItemRateRowDeleting;
            
            public event Pr_ItemRateRowChangeEventHandler Pr_ItemRateRowDeleted;

            /// <summary>
            ///Adds a Pr_ItemRateRow row to the Pr_ItemRate table.
            ///</summary>
            /// <param name="row">Pr_ItemRateRow to add.</param>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddPr_ItemRateRow(Pr_ItemRateRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            ///Adds a Pr_ItemRateRow row to the Pr_ItemRate table.
            ///</summary>
            /// <returns>Returns the DataRow of the newly added data row</returns>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Pr_ItemRateRow AddPr_ItemRateRow(string ProjectCode, string GoodsType, string MateProcCode, 
                        double StdRate, string RateUom, double ProjectRate, string DiscBand, double DiscountedRate, 
                        double MinBillableQty, string HSNCodeSACode, bool IsGoodsOrService, string GSTCode, string CESSCode, System.DateTime GstValidFromDate) {
                Pr_ItemRateRow rowPr_ItemRateRow = ((Pr_ItemRateRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        ProjectCode,
                        GoodsType,
                        MateProcCode,
                        StdRate,
                        RateUom,
                        ProjectRate,
                        DiscBand,
                        DiscountedRate,
                        MinBillableQty,
                        HSNCodeSACode,
                        IsGoodsOrService,
                        GSTCode,
                        CESSCode,
                        GstValidFromDate};
                rowPr_ItemRateRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowPr_ItemRateRow);
                return rowPr_ItemRateRow;
            }
            
            /// <summary>
            ///Finds a Pr_ItemRateRow row based on its key value
            ///</summary>
            /// <returns>Returns a Pr_ItemRateRow datarow based on a key value, if found otherwise returns null</returns>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Pr_ItemRateRow FindByPrRateId(int PrRateId) {
                return ((Pr_ItemRateRow)(this.Rows.Find(new object[] {
                            PrRateId})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                Pr_ItemRateDataTable cln = ((Pr_ItemRateDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new Pr_ItemRateDataTable();
            }
        }
    }
}

#pragma warning restore 1591
