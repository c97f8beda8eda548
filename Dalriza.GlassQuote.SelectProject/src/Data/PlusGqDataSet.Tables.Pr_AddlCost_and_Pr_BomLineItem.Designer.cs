namespace Dalriza.GlassQuote.SelectProject.Data {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class PlusGqDataSet : global::System.Data.DataSet
    {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class Pr_AddlCostDataTable : global::System.Data.TypedTableBase<Pr_AddlCostRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Pr_AddlCostRow AddPr_AddlCostRow(string ProjectCode, string Label, string VarName, string Formula, double CalcCost, bool AddToTotal, bool ShowInReport, double CostInReport, double Rate, string RateUOM, string SACode, string GSTCode, string CESSCode) {
                Pr_AddlCostRow rowPr_AddlCostRow = ((Pr_AddlCostRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        ProjectCode,
                        Label,
                        VarName,
                        Formula,
                        CalcCost,
                        AddToTotal,
                        ShowInReport,
                        CostInReport,
                        Rate,
                        RateUOM,
                        SACode,
                        GSTCode,
                        CESSCode};
                rowPr_AddlCostRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowPr_AddlCostRow);
                return rowPr_AddlCostRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Pr_AddlCostRow FindByPrAddlCostId(int PrAddlCostId) {
                return ((Pr_AddlCostRow)(this.Rows.Find(new object[] {
                            PrAddlCostId})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                Pr_AddlCostDataTable cln = ((Pr_AddlCostDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new Pr_AddlCostDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnPrAddlCostId = base.Columns["PrAddlCostId"];
                this.columnProjectCode = base.Columns["ProjectCode"];
                this.columnLabel = base.Columns["Label"];
                this.columnVarName = base.Columns["VarName"];
                this.columnFormula = base.Columns["Formula"];
                this.columnCalcCost = base.Columns["CalcCost"];
                this.columnAddToTotal = base.Columns["AddToTotal"];
                this.columnShowInReport = base.Columns["ShowInReport"];
                this.columnCostInReport = base.Columns["CostInReport"];
                this.columnRate = base.Columns["Rate"];
                this.columnRateUOM = base.Columns["RateUOM"];
                this.columnSACode = base.Columns["SACode"];
                this.columnGSTCode = base.Columns["GSTCode"];
                this.columnCESSCode = base.Columns["CESSCode"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnPrAddlCostId = new global::System.Data.DataColumn("PrAddlCostId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrAddlCostId);
                this.columnProjectCode = new global::System.Data.DataColumn("ProjectCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProjectCode);
                this.columnLabel = new global::System.Data.DataColumn("Label", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLabel);
                this.columnVarName = new global::System.Data.DataColumn("VarName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVarName);
                this.columnFormula = new global::System.Data.DataColumn("Formula", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFormula);
                this.columnCalcCost = new global::System.Data.DataColumn("CalcCost", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCalcCost);
                this.columnAddToTotal = new global::System.Data.DataColumn("AddToTotal", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddToTotal);
                this.columnShowInReport = new global::System.Data.DataColumn("ShowInReport", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShowInReport);
                this.columnCostInReport = new global::System.Data.DataColumn("CostInReport", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCostInReport);
                this.columnRate = new global::System.Data.DataColumn("Rate", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRate);
                this.columnRateUOM = new global::System.Data.DataColumn("RateUOM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRateUOM);
                this.columnSACode = new global::System.Data.DataColumn("SACode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSACode);
                this.columnGSTCode = new global::System.Data.DataColumn("GSTCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSTCode);
                this.columnCESSCode = new global::System.Data.DataColumn("CESSCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCESSCode);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnPrAddlCostId}, true));
                this.columnPrAddlCostId.AutoIncrement = true;
                this.columnPrAddlCostId.AutoIncrementSeed = -1;
                this.columnPrAddlCostId.AutoIncrementStep = -1;
                this.columnPrAddlCostId.AllowDBNull = false;
                this.columnPrAddlCostId.ReadOnly = true;
                this.columnPrAddlCostId.Unique = true;
                this.columnProjectCode.MaxLength = 16;
                this.columnLabel.MaxLength = 64;
                this.columnVarName.MaxLength = 32;
                this.columnFormula.MaxLength = 255;
                this.columnAddToTotal.AllowDBNull = false;
                this.columnShowInReport.AllowDBNull = false;
                this.columnRateUOM.MaxLength = 16;
                this.columnSACode.MaxLength = 8;
                this.columnGSTCode.MaxLength = 12;
                this.columnCESSCode.MaxLength = 12;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Pr_AddlCostRow NewPr_AddlCostRow() {
                return ((Pr_AddlCostRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new Pr_AddlCostRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(Pr_AddlCostRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.Pr_AddlCostRowChangedEvent != null)) {
                    this.Pr_AddlCostRowChangedEvent(this, new Pr_AddlCostRowChangeEvent(((Pr_AddlCostRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.Pr_AddlCostRowChangingEvent != null)) {
                    this.Pr_AddlCostRowChangingEvent(this, new Pr_AddlCostRowChangeEvent(((Pr_AddlCostRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.Pr_AddlCostRowDeletedEvent != null)) {
                    this.Pr_AddlCostRowDeletedEvent(this, new Pr_AddlCostRowChangeEvent(((Pr_AddlCostRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.Pr_AddlCostRowDeletingEvent != null)) {
                    this.Pr_AddlCostRowDeletingEvent(this, new Pr_AddlCostRowChangeEvent(((Pr_AddlCostRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovePr_AddlCostRow(Pr_AddlCostRow row) {
                this.Rows.Remove(row);
            }
            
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
                attribute2.FixedValue = "Pr_AddlCostDataTable";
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
        public partial class Pr_BomLineItemDataTable : global::System.Data.TypedTableBase<Pr_BomLineItemRow> {
            
            private global::System.Data.DataColumn columnPrBomLineItemId;
            
            private global::System.Data.DataColumn columnProjectCode;
            
            private global::System.Data.DataColumn columnPrOrderItemProductId;
            
            private global::System.Data.DataColumn columnMateCode;
            
            private global::System.Data.DataColumn columnGoodsType;
            
            private global::System.Data.DataColumn columnName;
            
            private global::System.Data.DataColumn columnLengthMm;
            
            private global::System.Data.DataColumn columnWidthMm;
            
            private global::System.Data.DataColumn columnQuantity;
            
            private global::System.Data.DataColumn columnQtyUom;
            
            private global::System.Data.DataColumn columnChargeLengthMm;
            
            private global::System.Data.DataColumn columnChargeWidthMm;
            
            private global::System.Data.DataColumn columnAreaSqM;
            
            private global::System.Data.DataColumn columnChargeAreaSqM;

            private global::System.Data.DataColumn columnRemarks;
                        
            private global::System.Data.DataColumn columnIsForCosting;
            
            private global::System.Data.DataColumn columnRotation;

           private global::System.Data.DataColumn columnGroups;

           private global::System.Data.DataColumn columnSalesAccount;
            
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
            
            private Pr_BomLineItemRowChangeEventHandler pr_BomLineItemRowChangingHandler;
            
            private Pr_BomLineItemRowChangeEventHandler pr_BomLineItemRowChangedHandler;
            
            private Pr_BomLineItemRowChangeEventHandler pr_BomLineItemRowDeletingHandler;
            
            private Pr_BomLineItemRowChangeEventHandler pr_BomLineItemRowDeletedHandler;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Pr_BomLineItemDataTable() {
                this.TableName = "Pr_BomLineItem";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Pr_BomLineItemDataTable(global::System.Data.DataTable table) {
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
            protected Pr_BomLineItemDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PrBomLineItemIdColumn {
                get {
                    return this.columnPrBomLineItemId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProjectCodeColumn {
                get {
                    return this.columnProjectCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PrOrderItemProductIdColumn {
                get {
                    return this.columnPrOrderItemProductId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MateCodeColumn {
                get {
                    return this.columnMateCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GoodsTypeColumn {
                get {
                    return this.columnGoodsType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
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
            public global::System.Data.DataColumn QuantityColumn {
                get {
                    return this.columnQuantity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QtyUomColumn {
                get {
                    return this.columnQtyUom;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ChargeLengthMmColumn {
                get {
                    return this.columnChargeLengthMm;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ChargeWidthMmColumn {
                get {
                    return this.columnChargeWidthMm;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AreaSqMColumn {
                get {
                    return this.columnAreaSqM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ChargeAreaSqMColumn {
                get {
                    return this.columnChargeAreaSqM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GroupsColumn {
                get {
                    return this.columnGroups;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RemarksColumn {
                get {
                    return this.columnRemarks;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsForCostingColumn {
                get {
                    return this.columnIsForCosting;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RotationColumn {
                get {
                    return this.columnRotation;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SalesAccountColumn {
                get {
                    return this.columnSalesAccount;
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
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Pr_BomLineItemRow this[int index] {
                get {
                    return ((Pr_BomLineItemRow)(this.Rows[index]));
                }
            }
            
            public event Pr_BomLineItemRowChangeEventHandler Pr_BomLineItemRowChanging {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.pr_BomLineItemRowChangingHandler = ((Pr_BomLineItemRowChangeEventHandler)(global::System.Delegate.Combine(this.pr_BomLineItemRowChangingHandler, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.pr_BomLineItemRowChangingHandler = ((Pr_BomLineItemRowChangeEventHandler)(global::System.Delegate.Remove(this.pr_BomLineItemRowChangingHandler, value)));
                }
            }
            
            public event Pr_BomLineItemRowChangeEventHandler Pr_BomLineItemRowChanged {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.pr_BomLineItemRowChangedHandler = ((Pr_BomLineItemRowChangeEventHandler)(global::System.Delegate.Combine(this.pr_BomLineItemRowChangedHandler, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.pr_BomLineItemRowChangedHandler = ((Pr_BomLineItemRowChangeEventHandler)(global::System.Delegate.Remove(this.pr_BomLineItemRowChangedHandler, value)));
                }
            }
            
            public event Pr_BomLineItemRowChangeEventHandler Pr_BomLineItemRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.pr_BomLineItemRowDeletingHandler = ((Pr_BomLineItemRowChangeEventHandler)(global::System.Delegate.Combine(this.pr_BomLineItemRowDeletingHandler, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.pr_BomLineItemRowDeletingHandler = ((Pr_BomLineItemRowChangeEventHandler)(global::System.Delegate.Remove(this.pr_BomLineItemRowDeletingHandler, value)));
                }
            }
            
            public event Pr_BomLineItemRowChangeEventHandler Pr_BomLineItemRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.pr_BomLineItemRowDeletedHandler = ((Pr_BomLineItemRowChangeEventHandler)(global::System.Delegate.Combine(this.pr_BomLineItemRowDeletedHandler, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.pr_BomLineItemRowDeletedHandler = ((Pr_BomLineItemRowChangeEventHandler)(global::System.Delegate.Remove(this.pr_BomLineItemRowDeletedHandler, value)));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddPr_BomLineItemRow(Pr_BomLineItemRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Pr_BomLineItemRow AddPr_BomLineItemRow(string ProjectCode, int PrOrderItemProductId, string MateCode, string GoodsType, string Name, double LengthMm, double WidthMm, double Quantity, string QtyUom, double ChargeLengthMm, double ChargeWidthMm, double AreaSqM, double ChargeAreaSqM, string Groups, string Remarks, bool IsForCosting, bool Rotation, string SalesAccount, string AS1, string AS2, string AS3, string AS4, string AS5, string AS6, string AS7, string AS8, int AI1, int AI2, int AI3, int AI4, double AD1, double AD2, double AD3, double AD4) {
                Pr_BomLineItemRow rowPr_BomLineItemRow = ((Pr_BomLineItemRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        ProjectCode,
                        PrOrderItemProductId,
                        MateCode,
                        GoodsType,
                        Name,
                        LengthMm,
                        WidthMm,
                        Quantity,
                        QtyUom,
                        ChargeLengthMm,
                        ChargeWidthMm,
                        AreaSqM,
                        ChargeAreaSqM,
                        Groups,
                        Remarks,
                        IsForCosting,
                        Rotation,
                        SalesAccount,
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
                        AD4};
                rowPr_BomLineItemRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowPr_BomLineItemRow);
                return rowPr_BomLineItemRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Pr_BomLineItemRow FindByPrBomLineItemId(int PrBomLineItemId) {
                return ((Pr_BomLineItemRow)(this.Rows.Find(new object[] {
                            PrBomLineItemId})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                Pr_BomLineItemDataTable cln = ((Pr_BomLineItemDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new Pr_BomLineItemDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnPrBomLineItemId = base.Columns["PrBomLineItemId"];
                this.columnProjectCode = base.Columns["ProjectCode"];
                this.columnPrOrderItemProductId = base.Columns["PrOrderItemProductId"];
                this.columnMateCode = base.Columns["MateCode"];
                this.columnGoodsType = base.Columns["GoodsType"];
                this.columnName = base.Columns["Name"];
                this.columnLengthMm = base.Columns["LengthMm"];
                this.columnWidthMm = base.Columns["WidthMm"];
                this.columnQuantity = base.Columns["Quantity"];
                this.columnQtyUom = base.Columns["QtyUom"];
                this.columnChargeLengthMm = base.Columns["ChargeLengthMm"];
                this.columnChargeWidthMm = base.Columns["ChargeWidthMm"];
                this.columnAreaSqM = base.Columns["AreaSqM"];
                this.columnChargeAreaSqM = base.Columns["ChargeAreaSqM"];
                this.columnGroups = base.Columns["Groups"];
                this.columnRemarks = base.Columns["Remarks"];
                this.columnIsForCosting = base.Columns["IsForCosting"];
                this.columnRotation = base.Columns["Rotation"];
                this.columnSalesAccount = base.Columns["SalesAccount"];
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
            }
        }
    }
}
