namespace Dalriza.GlassQuote.Reports.Data {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class EditProjectDs : global::System.Data.DataSet {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        private bool ShouldSerializeRp_CostLineItem() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeRp_InvoiceProjectCustDetail() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeRP_DetailQuotation() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeRP_MultiDelivery() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeInvoiceDispCode() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeRp_MPJobSheetDetails() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeRp_PrjGoodsTypeCount() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeRp_NewInvoice() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializePr_InvAddlCost() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeRp_InvGoodsTypeCount() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeRp_NewInvoiceCompanyDetails() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeRp_ProformaInvDetails() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeRp_InvCostLineItem() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializePr_InvGstTaxDetails() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            EditProjectDs ds = new EditProjectDs();
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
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
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class Rp_MPJobSheetDetailsDataTable : global::System.Data.TypedTableBase<Rp_MPJobSheetDetailsRow> {
            
            private global::System.Data.DataColumn columnGoodsType;
            
            private global::System.Data.DataColumn columnGroups;
            
            private global::System.Data.DataColumn columnMateCode;
            
            private global::System.Data.DataColumn columnName;
            
            private global::System.Data.DataColumn columnProjectCode;
            
            private global::System.Data.DataColumn columnQtyUom;
            
            private global::System.Data.DataColumn columnRemarks;
            
            private global::System.Data.DataColumn columnToolTipText;
            
            private global::System.Data.DataColumn columnCustomerName;

            private global::System.Data.DataColumn columnProcToolTipText;

            private global::System.Data.DataColumn columnFormula;

            private global::System.Data.DataColumn columnProcRemarks;

            private global::System.Data.DataColumn columnAddCols;
            
            private global::System.Data.DataColumn columnProjectDesc;
            
            private global::System.Data.DataColumn columnLengthMm;
            
            private global::System.Data.DataColumn columnWidthMm;
            
            private global::System.Data.DataColumn columnAreaSqM;
            
            private global::System.Data.DataColumn columnQuantity;

            private global::System.Data.DataColumn columnPrBomLineItemId;

            private global::System.Data.DataColumn columnAS1;

            private global::System.Data.DataColumn columnAS2;

            private global::System.Data.DataColumn columnAS3;

            private global::System.Data.DataColumn columnAS4;

            private global::System.Data.DataColumn columnAS5;

            private global::System.Data.DataColumn columnAS6;

            private global::System.Data.DataColumn columnAS7;

            private global::System.Data.DataColumn columnAS8;

            private global::System.Data.DataColumn columnAI1;

            private global::System.Data.DataColumn columnAI2;

            private global::System.Data.DataColumn columnAI3;

            private global::System.Data.DataColumn columnAI4;

            private global::System.Data.DataColumn columnAD1;

            private global::System.Data.DataColumn columnAD2;

            private global::System.Data.DataColumn columnAD3;

            private global::System.Data.DataColumn columnAD4;

            private global::System.Data.DataColumn columnLengthStr;

            private global::System.Data.DataColumn columnWidthStr;

            private global::System.Data.DataColumn columnAreaStr;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Rp_MPJobSheetDetailsDataTable() {
                this.TableName = "Rp_MPJobSheetDetails";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Rp_MPJobSheetDetailsDataTable(global::System.Data.DataTable table) {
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
            protected Rp_MPJobSheetDetailsDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GoodsTypeColumn {
                get {
                    return this.columnGoodsType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GroupsColumn {
                get {
                    return this.columnGroups;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MateCodeColumn {
                get {
                    return this.columnMateCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProjectCodeColumn {
                get {
                    return this.columnProjectCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QtyUomColumn {
                get {
                    return this.columnQtyUom;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RemarksColumn {
                get {
                    return this.columnRemarks;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ToolTipTextColumn {
                get {
                    return this.columnToolTipText;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CustomerNameColumn {
                get {
                    return this.columnCustomerName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProcToolTipTextColumn {
                get {
                    return this.columnProcToolTipText;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FormulaColumn {
                get {
                    return this.columnFormula;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProcRemarksColumn {
                get {
                    return this.columnProcRemarks;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AddColsColumn {
                get {
                    return this.columnAddCols;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProjectDescColumn {
                get {
                    return this.columnProjectDesc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LengthMmColumn {
                get {
                    return this.columnLengthMm;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WidthMmColumn {
                get {
                    return this.columnWidthMm;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AreaSqMColumn {
                get {
                    return this.columnAreaSqM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QuantityColumn {
                get {
                    return this.columnQuantity;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PrBomLineItemIdColumn {
                get {
                    return this.columnPrBomLineItemId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AS1Column {
                get {
                    return this.columnAS1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AS2Column {
                get {
                    return this.columnAS2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AS3Column {
                get {
                    return this.columnAS3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AS4Column {
                get {
                    return this.columnAS4;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AS5Column {
                get {
                    return this.columnAS5;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AS6Column {
                get {
                    return this.columnAS6;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AS7Column {
                get {
                    return this.columnAS7;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AS8Column {
                get {
                    return this.columnAS8;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AI1Column {
                get {
                    return this.columnAI1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AI2Column {
                get {
                    return this.columnAI2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AI3Column {
                get {
                    return this.columnAI3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AI4Column {
                get {
                    return this.columnAI4;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AD1Column {
                get {
                    return this.columnAD1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AD2Column {
                get {
                    return this.columnAD2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AD3Column {
                get {
                    return this.columnAD3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AD4Column {
                get {
                    return this.columnAD4;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LengthStrColumn {
                get {
                    return this.columnLengthStr;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WidthStrColumn {
                get {
                    return this.columnWidthStr;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AreaStrColumn {
                get {
                    return this.columnAreaStr;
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
            public Rp_MPJobSheetDetailsRow this[int index] {
                get {
                    return ((Rp_MPJobSheetDetailsRow)(this.Rows[index]));
                }
            }
            
            public event Rp_MPJobSheetDetailsRowChangeEventHandler Rp_MPJobSheetDetailsRowChanging;
            
            public event Rp_MPJobSheetDetailsRowChangeEventHandler Rp_MPJobSheetDetailsRowChanged;
            
            public event Rp_MPJobSheetDetailsRowChangeEventHandler Rp_MPJobSheetDetailsRowDeleting;
            
            public event Rp_MPJobSheetDetailsRowChangeEventHandler Rp_MPJobSheetDetailsRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddRp_MPJobSheetDetailsRow(Rp_MPJobSheetDetailsRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Rp_MPJobSheetDetailsRow AddRp_MPJobSheetDetailsRow(string GoodsType, string Groups, string MateCode, string Name, string ProjectCode, string QtyUom, string Remarks, string ToolTipText, string CustomerName, string ProcToolTipText, string Formula, string ProcRemarks, string AddCols, string ProjectDesc, double LengthMm, double WidthMm, double AreaSqM, double Quantity, string AS1, string AS2, string AS3, string AS4, string AS5, string AS6, string AS7, string AS8, int AI1, int AI2, int AI3, int AI4, double AD1, double AD2, double AD3, double AD4, string LengthStr, string WidthStr, string AreaStr) {
                Rp_MPJobSheetDetailsRow rowRp_MPJobSheetDetailsRow = ((Rp_MPJobSheetDetailsRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        GoodsType,
                        Groups,
                        MateCode,
                        Name,
                        ProjectCode,
                        QtyUom,
                        Remarks,
                        ToolTipText,
                        CustomerName,
                        ProcToolTipText,
                        Formula,
                        ProcRemarks,
                        AddCols,
                        ProjectDesc,
                        LengthMm,
                        WidthMm,
                        AreaSqM,
                        Quantity,
                        null,
                        AS1,
                        AS2,
                        AS3,
                        AS4,
                        AS5,
                        AS6,
                        AS7,
                        AS8,
                        AI1,
                        AI2,
                        AI3,
                        AI4,
                        AD1,
                        AD2,
                        AD3,
                        AD4,
                        LengthStr,
                        WidthStr,
                        AreaStr};
                rowRp_MPJobSheetDetailsRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowRp_MPJobSheetDetailsRow);
                return rowRp_MPJobSheetDetailsRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                Rp_MPJobSheetDetailsDataTable cln = ((Rp_MPJobSheetDetailsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new Rp_MPJobSheetDetailsDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnGoodsType = base.Columns["GoodsType"];
                this.columnGroups = base.Columns["Groups"];
                this.columnMateCode = base.Columns["MateCode"];
                this.columnName = base.Columns["Name"];
                this.columnProjectCode = base.Columns["ProjectCode"];
                this.columnQtyUom = base.Columns["QtyUom"];
                this.columnRemarks = base.Columns["Remarks"];
                this.columnToolTipText = base.Columns["ToolTipText"];
                this.columnCustomerName = base.Columns["CustomerName"];
                this.columnProcToolTipText = base.Columns["ProcToolTipText"];
                this.columnFormula = base.Columns["Formula"];
                this.columnProcRemarks = base.Columns["ProcRemarks"];
                this.columnAddCols = base.Columns["AddCols"];
                this.columnProjectDesc = base.Columns["ProjectDesc"];
                this.columnLengthMm = base.Columns["LengthMm"];
                this.columnWidthMm = base.Columns["WidthMm"];
                this.columnAreaSqM = base.Columns["AreaSqM"];
                this.columnQuantity = base.Columns["Quantity"];
                this.columnPrBomLineItemId = base.Columns["PrBomLineItemId"];
                this.columnAS1 = base.Columns["AS1"];
                this.columnAS2 = base.Columns["AS2"];
                this.columnAS3 = base.Columns["AS3"];
                this.columnAS4 = base.Columns["AS4"];
                this.columnAS5 = base.Columns["AS5"];
                this.columnAS6 = base.Columns["AS6"];
                this.columnAS7 = base.Columns["AS7"];
                this.columnAS8 = base.Columns["AS8"];
                this.columnAI1 = base.Columns["AI1"];
                this.columnAI2 = base.Columns["AI2"];
                this.columnAI3 = base.Columns["AI3"];
                this.columnAI4 = base.Columns["AI4"];
                this.columnAD1 = base.Columns["AD1"];
                this.columnAD2 = base.Columns["AD2"];
                this.columnAD3 = base.Columns["AD3"];
                this.columnAD4 = base.Columns["AD4"];
                this.columnLengthStr = base.Columns["LengthStr"];
                this.columnWidthStr = base.Columns["WidthStr"];
                this.columnAreaStr = base.Columns["AreaStr"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnGoodsType = new global::System.Data.DataColumn("GoodsType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoodsType);
                this.columnGroups = new global::System.Data.DataColumn("Groups", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGroups);
                this.columnMateCode = new global::System.Data.DataColumn("MateCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMateCode);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnProjectCode = new global::System.Data.DataColumn("ProjectCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProjectCode);
                this.columnQtyUom = new global::System.Data.DataColumn("QtyUom", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQtyUom);
                this.columnRemarks = new global::System.Data.DataColumn("Remarks", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemarks);
                this.columnToolTipText = new global::System.Data.DataColumn("ToolTipText", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnToolTipText);
                this.columnCustomerName = new global::System.Data.DataColumn("CustomerName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomerName);
                this.columnProcToolTipText = new global::System.Data.DataColumn("ProcToolTipText", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProcToolTipText);
                this.columnFormula = new global::System.Data.DataColumn("Formula", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFormula);
                this.columnProcRemarks = new global::System.Data.DataColumn("ProcRemarks", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProcRemarks);
                this.columnAddCols = new global::System.Data.DataColumn("AddCols", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddCols);
                this.columnProjectDesc = new global::System.Data.DataColumn("ProjectDesc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProjectDesc);
                this.columnLengthMm = new global::System.Data.DataColumn("LengthMm", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLengthMm);
                this.columnWidthMm = new global::System.Data.DataColumn("WidthMm", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWidthMm);
                this.columnAreaSqM = new global::System.Data.DataColumn("AreaSqM", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAreaSqM);
                this.columnQuantity = new global::System.Data.DataColumn("Quantity", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQuantity);
                this.columnPrBomLineItemId = new global::System.Data.DataColumn("PrBomLineItemId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrBomLineItemId);
                this.columnAS1 = new global::System.Data.DataColumn("AS1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAS1);
                this.columnAS2 = new global::System.Data.DataColumn("AS2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAS2);
                this.columnAS3 = new global::System.Data.DataColumn("AS3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAS3);
                this.columnAS4 = new global::System.Data.DataColumn("AS4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAS4);
                this.columnAS5 = new global::System.Data.DataColumn("AS5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAS5);
                this.columnAS6 = new global::System.Data.DataColumn("AS6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAS6);
                this.columnAS7 = new global::System.Data.DataColumn("AS7", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAS7);
                this.columnAS8 = new global::System.Data.DataColumn("AS8", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAS8);
                this.columnAI1 = new global::System.Data.DataColumn("AI1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAI1);
                this.columnAI2 = new global::System.Data.DataColumn("AI2", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAI2);
                this.columnAI3 = new global::System.Data.DataColumn("AI3", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAI3);
                this.columnAI4 = new global::System.Data.DataColumn("AI4", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAI4);
                this.columnAD1 = new global::System.Data.DataColumn("AD1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAD1);
                this.columnAD2 = new global::System.Data.DataColumn("AD2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAD2);
                this.columnAD3 = new global::System.Data.DataColumn("AD3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAD3);
                this.columnAD4 = new global::System.Data.DataColumn("AD4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAD4);
                this.columnLengthStr = new global::System.Data.DataColumn("LengthStr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLengthStr);
                this.columnWidthStr = new global::System.Data.DataColumn("WidthStr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWidthStr);
                this.columnAreaStr = new global::System.Data.DataColumn("AreaStr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAreaStr);
                this.columnGoodsType.MaxLength = 2;
                this.columnGroups.MaxLength = 255;
                this.columnMateCode.AllowDBNull = false;
                this.columnMateCode.MaxLength = 32;
                this.columnName.MaxLength = 128;
                this.columnProjectCode.AllowDBNull = false;
                this.columnProjectCode.MaxLength = 16;
                this.columnQtyUom.MaxLength = 16;
                this.columnRemarks.MaxLength = 255;
                this.columnToolTipText.MaxLength = 128;
                this.columnCustomerName.MaxLength = 64;
                this.columnProcToolTipText.MaxLength = 128;
                this.columnFormula.MaxLength = 255;
                this.columnProcRemarks.MaxLength = 255;
                this.columnAddCols.MaxLength = 255;
                this.columnProjectDesc.MaxLength = 64;
                this.columnPrBomLineItemId.AutoIncrement = true;
                this.columnPrBomLineItemId.AutoIncrementSeed = -1;
                this.columnPrBomLineItemId.AutoIncrementStep = -1;
                this.columnPrBomLineItemId.AllowDBNull = false;
                this.columnPrBomLineItemId.ReadOnly = true;
                this.columnAS1.MaxLength = 32;
                this.columnAS2.MaxLength = 32;
                this.columnAS3.MaxLength = 32;
                this.columnAS4.MaxLength = 32;
                this.columnAS5.MaxLength = 32;
                this.columnAS6.MaxLength = 32;
                this.columnAS7.MaxLength = 32;
                this.columnAS8.MaxLength = 32;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Rp_MPJobSheetDetailsRow NewRp_MPJobSheetDetailsRow() {
                return ((Rp_MPJobSheetDetailsRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new Rp_MPJobSheetDetailsRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(Rp_MPJobSheetDetailsRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.Rp_MPJobSheetDetailsRowChanged != null)) {
                    this.Rp_MPJobSheetDetailsRowChanged(this, new Rp_MPJobSheetDetailsRowChangeEvent(((Rp_MPJobSheetDetailsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.Rp_MPJobSheetDetailsRowChanging != null)) {
                    this.Rp_MPJobSheetDetailsRowChanging(this, new Rp_MPJobSheetDetailsRowChangeEvent(((Rp_MPJobSheetDetailsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.Rp_MPJobSheetDetailsRowDeleted != null)) {
                    this.Rp_MPJobSheetDetailsRowDeleted(this, new Rp_MPJobSheetDetailsRowChangeEvent(((Rp_MPJobSheetDetailsRow)(e.Row)), e.Action));
                }
            }
        }

    }
}
