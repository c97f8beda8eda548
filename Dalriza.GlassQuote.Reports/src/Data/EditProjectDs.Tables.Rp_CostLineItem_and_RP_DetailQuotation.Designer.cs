namespace Dalriza.GlassQuote.Reports.Data {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class EditProjectDs : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class Rp_CostLineItemDataTable : global::System.Data.TypedTableBase<Rp_CostLineItemRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                EditProjectDs ds = new EditProjectDs();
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
                attribute2.FixedValue = "Rp_CostLineItemDataTable";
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
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class RP_DetailQuotationDataTable : global::System.Data.TypedTableBase<RP_DetailQuotationRow> {
            
            private global::System.Data.DataColumn columnProjectCode;
            
            private global::System.Data.DataColumn columnIsOrderType;
            
            private global::System.Data.DataColumn columnPrLineItemId;
            
            private global::System.Data.DataColumn columnMateCost;
            
            private global::System.Data.DataColumn columnProcessCost;
            
            private global::System.Data.DataColumn columnDiscAmt;
            
            private global::System.Data.DataColumn columncGoodsType;
            
            private global::System.Data.DataColumn columncItemName;
            
            private global::System.Data.DataColumn columncCodeDesc;
            
            private global::System.Data.DataColumn columncLUuStr;
            
            private global::System.Data.DataColumn columncWUuStr;
            
            private global::System.Data.DataColumn columncCLUuStr;
            
            private global::System.Data.DataColumn columncCWUuStr;
            
            private global::System.Data.DataColumn columncQty;
            
            private global::System.Data.DataColumn columncQtyUom;
            
            private global::System.Data.DataColumn columncCAUuStr;
            
            private global::System.Data.DataColumn columncTCAUuStr;
            
            private global::System.Data.DataColumn columncProcessStr;
            
            private global::System.Data.DataColumn columncTotalCost;
            
            private global::System.Data.DataColumn columncFinalRate;
            
            private global::System.Data.DataColumn columncRateUom;
            
            private global::System.Data.DataColumn columncMateCode;
            
            private global::System.Data.DataColumn columncGroups;
            
            private global::System.Data.DataColumn columnCostLineDetailName;
            
            private global::System.Data.DataColumn columnCostLineDetailType;
            
            private global::System.Data.DataColumn columnMateProcCode;
            
            private global::System.Data.DataColumn columnCostLineDetailQty;
            
            private global::System.Data.DataColumn columnCostLineDetailQtyUom;
            
            private global::System.Data.DataColumn columnCL;
            
            private global::System.Data.DataColumn columnCW;
            
            private global::System.Data.DataColumn columnCA;
            
            private global::System.Data.DataColumn columnGroups;
            
            private global::System.Data.DataColumn columnCost;
            
            private global::System.Data.DataColumn columnCostLineDetailcCLUu;
            
            private global::System.Data.DataColumn columnCostLineDetailcCWUu;
            
            private global::System.Data.DataColumn columnCostLineDetailcCAUu;
            
            private global::System.Data.DataColumn columnCostLineDetailcCLUuStr;
            
            private global::System.Data.DataColumn columnCostLineDetailcCWUuStr;
            
            private global::System.Data.DataColumn columnCostLineDetailcCAUuStr;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RP_DetailQuotationDataTable() {
                this.TableName = "RP_DetailQuotation";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal RP_DetailQuotationDataTable(global::System.Data.DataTable table) {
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
            protected RP_DetailQuotationDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProjectCodeColumn {
                get {
                    return this.columnProjectCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsOrderTypeColumn {
                get {
                    return this.columnIsOrderType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PrLineItemIdColumn {
                get {
                    return this.columnPrLineItemId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MateCostColumn {
                get {
                    return this.columnMateCost;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProcessCostColumn {
                get {
                    return this.columnProcessCost;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DiscAmtColumn {
                get {
                    return this.columnDiscAmt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn cGoodsTypeColumn {
                get {
                    return this.columncGoodsType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn cItemNameColumn {
                get {
                    return this.columncItemName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn cCodeDescColumn {
                get {
                    return this.columncCodeDesc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn cLUuStrColumn {
                get {
                    return this.columncLUuStr;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn cWUuStrColumn {
                get {
                    return this.columncWUuStr;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn cCLUuStrColumn {
                get {
                    return this.columncCLUuStr;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn cCWUuStrColumn {
                get {
                    return this.columncCWUuStr;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn cQtyColumn {
                get {
                    return this.columncQty;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn cQtyUomColumn {
                get {
                    return this.columncQtyUom;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn cCAUuStrColumn {
                get {
                    return this.columncCAUuStr;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn cTCAUuStrColumn {
                get {
                    return this.columncTCAUuStr;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn cProcessStrColumn {
                get {
                    return this.columncProcessStr;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn cTotalCostColumn {
                get {
                    return this.columncTotalCost;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn cFinalRateColumn {
                get {
                    return this.columncFinalRate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn cRateUomColumn {
                get {
                    return this.columncRateUom;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn cMateCodeColumn {
                get {
                    return this.columncMateCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn cGroupsColumn {
                get {
                    return this.columncGroups;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CostLineDetailNameColumn {
                get {
                    return this.columnCostLineDetailName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CostLineDetailTypeColumn {
                get {
                    return this.columnCostLineDetailType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MateProcCodeColumn {
                get {
                    return this.columnMateProcCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CostLineDetailQtyColumn {
                get {
                    return this.columnCostLineDetailQty;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CostLineDetailQtyUomColumn {
                get {
                    return this.columnCostLineDetailQtyUom;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CLColumn {
                get {
                    return this.columnCL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CWColumn {
                get {
                    return this.columnCW;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CAColumn {
                get {
                    return this.columnCA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GroupsColumn {
                get {
                    return this.columnGroups;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CostColumn {
                get {
                    return this.columnCost;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CostLineDetailcCLUuColumn {
                get {
                    return this.columnCostLineDetailcCLUu;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CostLineDetailcCWUuColumn {
                get {
                    return this.columnCostLineDetailcCWUu;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CostLineDetailcCAUuColumn {
                get {
                    return this.columnCostLineDetailcCAUu;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CostLineDetailcCLUuStrColumn {
                get {
                    return this.columnCostLineDetailcCLUuStr;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CostLineDetailcCWUuStrColumn {
                get {
                    return this.columnCostLineDetailcCWUuStr;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CostLineDetailcCAUuStrColumn {
                get {
                    return this.columnCostLineDetailcCAUuStr;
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
            public RP_DetailQuotationRow this[int index] {
                get {
                    return ((RP_DetailQuotationRow)(this.Rows[index]));
                }
            }
            
            public event RP_DetailQuotationRowChangeEventHandler RP_DetailQuotationRowChanging;
            
            public event RP_DetailQuotationRowChangeEventHandler RP_DetailQuotationRowChanged;
            
            public event RP_DetailQuotationRowChangeEventHandler RP_DetailQuotationRowDeleting;
            
            public event RP_DetailQuotationRowChangeEventHandler RP_DetailQuotationRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddRP_DetailQuotationRow(RP_DetailQuotationRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RP_DetailQuotationRow AddRP_DetailQuotationRow(string ProjectCode, bool IsOrderType, int PrLineItemId, double MateCost, double ProcessCost, double DiscAmt, string cGoodsType, string cItemName, string cCodeDesc, string cLUuStr, string cWUuStr, string cCLUuStr, string cCWUuStr, double cQty, string cQtyUom, string cCAUuStr, string cTCAUuStr, string cProcessStr, double cTotalCost, double cFinalRate, string cRateUom, string cMateCode, string cGroups, string CostLineDetailName, string CostLineDetailType, string MateProcCode, double CostLineDetailQty, string CostLineDetailQtyUom, double CL, double CW, double CA, string Groups, double Cost, double CostLineDetailcCLUu, double CostLineDetailcCWUu, double CostLineDetailcCAUu, string CostLineDetailcCLUuStr, string CostLineDetailcCWUuStr, string CostLineDetailcCAUuStr) {
                RP_DetailQuotationRow rowRP_DetailQuotationRow = ((RP_DetailQuotationRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ProjectCode,
                        IsOrderType,
                        PrLineItemId,
                        MateCost,
                        ProcessCost,
                        DiscAmt,
                        cGoodsType,
                        cItemName,
                        cCodeDesc,
                        cLUuStr,
                        cWUuStr,
                        cCLUuStr,
                        cCWUuStr,
                        cQty,
                        cQtyUom,
                        cCAUuStr,
                        cTCAUuStr,
                        cProcessStr,
                        cTotalCost,
                        cFinalRate,
                        cRateUom,
                        cMateCode,
                        cGroups,
                        CostLineDetailName,
                        CostLineDetailType,
                        MateProcCode,
                        CostLineDetailQty,
                        CostLineDetailQtyUom,
                        CL,
                        CW,
                        CA,
                        Groups,
                        Cost,
                        CostLineDetailcCLUu,
                        CostLineDetailcCWUu,
                        CostLineDetailcCAUu,
                        CostLineDetailcCLUuStr,
                        CostLineDetailcCWUuStr,
                        CostLineDetailcCAUuStr};
                rowRP_DetailQuotationRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowRP_DetailQuotationRow);
                return rowRP_DetailQuotationRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                RP_DetailQuotationDataTable cln = ((RP_DetailQuotationDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new RP_DetailQuotationDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnProjectCode = base.Columns["ProjectCode"];
                this.columnIsOrderType = base.Columns["IsOrderType"];
                this.columnPrLineItemId = base.Columns["PrLineItemId"];
                this.columnMateCost = base.Columns["MateCost"];
                this.columnProcessCost = base.Columns["ProcessCost"];
                this.columnDiscAmt = base.Columns["DiscAmt"];
                this.columncGoodsType = base.Columns["cGoodsType"];
                this.columncItemName = base.Columns["cItemName"];
                this.columncCodeDesc = base.Columns["cCodeDesc"];
                this.columncLUuStr = base.Columns["cLUuStr"];
                this.columncWUuStr = base.Columns["cWUuStr"];
                this.columncCLUuStr = base.Columns["cCLUuStr"];
                this.columncCWUuStr = base.Columns["cCWUuStr"];
                this.columncQty = base.Columns["cQty"];
                this.columncQtyUom = base.Columns["cQtyUom"];
                this.columncCAUuStr = base.Columns["cCAUuStr"];
                this.columncTCAUuStr = base.Columns["cTCAUuStr"];
                this.columncProcessStr = base.Columns["cProcessStr"];
                this.columncTotalCost = base.Columns["cTotalCost"];
                this.columncFinalRate = base.Columns["cFinalRate"];
                this.columncRateUom = base.Columns["cRateUom"];
                this.columncMateCode = base.Columns["cMateCode"];
                this.columncGroups = base.Columns["cGroups"];
                this.columnCostLineDetailName = base.Columns["CostLineDetailName"];
                this.columnCostLineDetailType = base.Columns["CostLineDetailType"];
                this.columnMateProcCode = base.Columns["MateProcCode"];
                this.columnCostLineDetailQty = base.Columns["CostLineDetailQty"];
                this.columnCostLineDetailQtyUom = base.Columns["CostLineDetailQtyUom"];
                this.columnCL = base.Columns["CL"];
                this.columnCW = base.Columns["CW"];
                this.columnCA = base.Columns["CA"];
                this.columnGroups = base.Columns["Groups"];
                this.columnCost = base.Columns["Cost"];
                this.columnCostLineDetailcCLUu = base.Columns["CostLineDetailcCLUu"];
                this.columnCostLineDetailcCWUu = base.Columns["CostLineDetailcCWUu"];
                this.columnCostLineDetailcCAUu = base.Columns["CostLineDetailcCAUu"];
                this.columnCostLineDetailcCLUuStr = base.Columns["CostLineDetailcCLUuStr"];
                this.columnCostLineDetailcCWUuStr = base.Columns["CostLineDetailcCWUuStr"];
                this.columnCostLineDetailcCAUuStr = base.Columns["CostLineDetailcCAUuStr"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnProjectCode = new global::System.Data.DataColumn("ProjectCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProjectCode);
                this.columnIsOrderType = new global::System.Data.DataColumn("IsOrderType", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsOrderType);
                this.columnPrLineItemId = new global::System.Data.DataColumn("PrLineItemId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrLineItemId);
                this.columnMateCost = new global::System.Data.DataColumn("MateCost", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMateCost);
                this.columnProcessCost = new global::System.Data.DataColumn("ProcessCost", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProcessCost);
                this.columnDiscAmt = new global::System.Data.DataColumn("DiscAmt", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiscAmt);
                this.columncGoodsType = new global::System.Data.DataColumn("cGoodsType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncGoodsType);
                this.columncItemName = new global::System.Data.DataColumn("cItemName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncItemName);
                this.columncCodeDesc = new global::System.Data.DataColumn("cCodeDesc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncCodeDesc);
                this.columncLUuStr = new global::System.Data.DataColumn("cLUuStr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncLUuStr);
                this.columncWUuStr = new global::System.Data.DataColumn("cWUuStr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncWUuStr);
                this.columncCLUuStr = new global::System.Data.DataColumn("cCLUuStr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncCLUuStr);
                this.columncCWUuStr = new global::System.Data.DataColumn("cCWUuStr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncCWUuStr);
                this.columncQty = new global::System.Data.DataColumn("cQty", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncQty);
                this.columncQtyUom = new global::System.Data.DataColumn("cQtyUom", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncQtyUom);
                this.columncCAUuStr = new global::System.Data.DataColumn("cCAUuStr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncCAUuStr);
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
                this.columnCostLineDetailName = new global::System.Data.DataColumn("CostLineDetailName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCostLineDetailName);
                this.columnCostLineDetailType = new global::System.Data.DataColumn("CostLineDetailType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCostLineDetailType);
                this.columnMateProcCode = new global::System.Data.DataColumn("MateProcCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMateProcCode);
                this.columnCostLineDetailQty = new global::System.Data.DataColumn("CostLineDetailQty", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCostLineDetailQty);
                this.columnCostLineDetailQtyUom = new global::System.Data.DataColumn("CostLineDetailQtyUom", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCostLineDetailQtyUom);
                this.columnCL = new global::System.Data.DataColumn("CL", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCL);
                this.columnCW = new global::System.Data.DataColumn("CW", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCW);
                this.columnCA = new global::System.Data.DataColumn("CA", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCA);
                this.columnGroups = new global::System.Data.DataColumn("Groups", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGroups);
                this.columnCost = new global::System.Data.DataColumn("Cost", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCost);
                this.columnCostLineDetailcCLUu = new global::System.Data.DataColumn("CostLineDetailcCLUu", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCostLineDetailcCLUu);
                this.columnCostLineDetailcCWUu = new global::System.Data.DataColumn("CostLineDetailcCWUu", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCostLineDetailcCWUu);
                this.columnCostLineDetailcCAUu = new global::System.Data.DataColumn("CostLineDetailcCAUu", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCostLineDetailcCAUu);
                this.columnCostLineDetailcCLUuStr = new global::System.Data.DataColumn("CostLineDetailcCLUuStr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCostLineDetailcCLUuStr);
                this.columnCostLineDetailcCWUuStr = new global::System.Data.DataColumn("CostLineDetailcCWUuStr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCostLineDetailcCWUuStr);
                this.columnCostLineDetailcCAUuStr = new global::System.Data.DataColumn("CostLineDetailcCAUuStr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCostLineDetailcCAUuStr);
                this.columnProjectCode.MaxLength = 16;
                this.columnIsOrderType.AllowDBNull = false;
                this.columncGoodsType.MaxLength = 2;
                this.columncItemName.MaxLength = 128;
                this.columncCodeDesc.MaxLength = 128;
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
                this.columnCostLineDetailName.MaxLength = 128;
                this.columnCostLineDetailType.MaxLength = 8;
                this.columnMateProcCode.MaxLength = 32;
                this.columnCostLineDetailQtyUom.MaxLength = 16;
                this.columnGroups.MaxLength = 255;
                this.columnCostLineDetailcCLUuStr.MaxLength = 32;
                this.columnCostLineDetailcCWUuStr.MaxLength = 32;
                this.columnCostLineDetailcCAUuStr.MaxLength = 32;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RP_DetailQuotationRow NewRP_DetailQuotationRow() {
                return ((RP_DetailQuotationRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new RP_DetailQuotationRow(builder);
            }
        }
    }
}

#pragma warning restore 1591
