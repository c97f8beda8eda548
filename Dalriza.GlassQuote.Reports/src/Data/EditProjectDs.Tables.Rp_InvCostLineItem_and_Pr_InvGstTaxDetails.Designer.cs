namespace Dalriza.GlassQuote.Reports.Data {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class EditProjectDs : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class Rp_InvCostLineItemDataTable : global::System.Data.TypedTableBase<Rp_InvCostLineItemRow> {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn cWUuStrColumn {
                get {
                    return this.columncWUuStr;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn cCLColumn {
                get {
                    return this.columncCL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn cCLUuStrColumn {
                get {
                    return this.columncCLUuStr;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn cCWColumn {
                get {
                    return this.columncCW;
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
            public global::System.Data.DataColumn cCASqMColumn {
                get {
                    return this.columncCASqM;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn cCAUuStrColumn {
                get {
                    return this.columncCAUuStr;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn cTCASqMColumn {
                get {
                    return this.columncTCASqM;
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
            public global::System.Data.DataColumn cCatgCodeColumn {
                get {
                    return this.columncCatgCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn cAUuStrColumn {
                get {
                    return this.columncAUuStr;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn cTAUuStrColumn {
                get {
                    return this.columncTAUuStr;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HSNCodeColumn {
                get {
                    return this.columnHSNCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SGSTRateColumn {
                get {
                    return this.columnSGSTRate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SGSTAmtColumn {
                get {
                    return this.columnSGSTAmt;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CGSTRateColumn {
                get {
                    return this.columnCGSTRate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CGSTAmtColumn {
                get {
                    return this.columnCGSTAmt;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IGSTRateColumn {
                get {
                    return this.columnIGSTRate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IGSTAmtColumn {
                get {
                    return this.columnIGSTAmt;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CESSRateColumn {
                get {
                    return this.columnCESSRate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CESSAmtColumn {
                get {
                    return this.columnCESSAmt;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SalesAccountColumn {
                get {
                    return this.columnSalesAccount;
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
            public Rp_InvCostLineItemRow this[int index] {
                get {
                    return ((Rp_InvCostLineItemRow)(this.Rows[index]));
                }
            }

            public event Rp_InvCostLineItemRowChangeEventHandler Rp_InvCostLineItemRowChanging;

            public event Rp_InvCostLineItemRowChangeEventHandler Rp_InvCostLineItemRowChanged;

            public event Rp_InvCostLineItemRowChangeEventHandler Rp_InvCostLineItemRowDeleting;

            public event Rp_InvCostLineItemRowChangeEventHandler Rp_InvCostLineItemRowDeleted;

            /// <summary>
            ///Add a Rp_InvCostLineItemRow to the Rp_InvCostLineItemDataTable.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddRp_InvCostLineItemRow(Rp_InvCostLineItemRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            ///Adds a Rp_InvCostLineItemRow row to the Rp_InvCostLineItemDataTable with the following parameter values: ProjectCode, InvoiceCode, DcCode, IsOrderType, PrLineItemId, MateCost, ProcessCost, DiscAmt, cGoodsType, cItemName, cCodeDesc, cL, cLUuStr, cW, cWUuStr, cCL, cCLUuStr, cCW, cCWUuStr, cQty, cQtyUom, cCASqM, cCAUuStr, cTCASqM, cTCAUuStr, cProcessStr, cTotalCost, cFinalRate, cRateUom, cMateCode, cGroups, cCatgCode, cAUuStr, cTAUuStr, HSNCode, SGSTRate, SGSTAmt, CGSTRate, CGSTAmt, IGSTRate, IGSTAmt, CESSRate, CESSAmt, SalesAccount
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Rp_InvCostLineItemRow AddRp_InvCostLineItemRow(string ProjectCode, string InvoiceCode, string DcCode, bool IsOrderType, int PrLineItemId, double MateCost, double ProcessCost, double DiscAmt, string cGoodsType, string cItemName, string cCodeDesc, double cL, string cLUuStr, double cW, string cWUuStr, double cCL, string cCLUuStr, double cCW, string cCWUuStr, double cQty, string cQtyUom, double cCASqM, string cCAUuStr, double cTCASqM, string cTCAUuStr, string cProcessStr, double cTotalCost, double cFinalRate, string cRateUom, string cMateCode, string cGroups, string cCatgCode, string cAUuStr, string cTAUuStr, string HSNCode, double SGSTRate, double SGSTAmt, double CGSTRate, double CGSTAmt, double IGSTRate, double IGSTAmt, double CESSRate, double CESSAmt, string SalesAccount) {
                Rp_InvCostLineItemRow rowRp_InvCostLineItemRow = ((Rp_InvCostLineItemRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        ProjectCode,
                        InvoiceCode,
                        DcCode,
                        IsOrderType,
                        PrLineItemId,
                        MateCost,
                        ProcessCost,
                        DiscAmt,
                        cGoodsType,
                        cItemName,
                        cCodeDesc,
                        cL,
                        cLUuStr,
                        cW,
                        cWUuStr,
                        cCL,
                        cCLUuStr,
                        cCW,
                        cCWUuStr,
                        cQty,
                        cQtyUom,
                        cCASqM,
                        cCAUuStr,
                        cTCASqM,
                        cTCAUuStr,
                        cProcessStr,
                        cTotalCost,
                        cFinalRate,
                        cRateUom,
                        cMateCode,
                        cGroups,
                        cCatgCode,
                        cAUuStr,
                        cTAUuStr,
                        HSNCode,
                        SGSTRate,
                        SGSTAmt,
                        CGSTRate,
                        CGSTAmt,
                        IGSTRate,
                        IGSTAmt,
                        CESSRate,
                        CESSAmt,
                        SalesAccount};
                rowRp_InvCostLineItemRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowRp_InvCostLineItemRow);
                return rowRp_InvCostLineItemRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Rp_InvCostLineItemRow FindByInvCostLineItemId(int InvCostLineItemId) {
                return ((Rp_InvCostLineItemRow)(this.Rows.Find(new object[] {
                            InvCostLineItemId})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                Rp_InvCostLineItemDataTable cln = ((Rp_InvCostLineItemDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new Rp_InvCostLineItemDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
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
                this.columncCL = base.Columns["cCL"];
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
                this.columnHSNCode = base.Columns["HSNCode"];
                this.columnSGSTRate = base.Columns["SGSTRate"];
                this.columnSGSTAmt = base.Columns["SGSTAmt"];
                this.columnCGSTRate = base.Columns["CGSTRate"];
                this.columnCGSTAmt = base.Columns["CGSTAmt"];
                this.columnIGSTRate = base.Columns["IGSTRate"];
                this.columnIGSTAmt = base.Columns["IGSTAmt"];
                this.columnCESSRate = base.Columns["CESSRate"];
                this.columnCESSAmt = base.Columns["CESSAmt"];
                this.columnSalesAccount = base.Columns["SalesAccount"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnInvCostLineItemId = new global::System.Data.DataColumn("InvCostLineItemId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvCostLineItemId);
                this.columnProjectCode = new global::System.Data.DataColumn("ProjectCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProjectCode);
                this.columnInvoiceCode = new global::System.Data.DataColumn("InvoiceCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoiceCode);
                this.columnDcCode = new global::System.Data.DataColumn("DcCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDcCode);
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
                this.columncL = new global::System.Data.DataColumn("cL", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncL);
                this.columncLUuStr = new global::System.Data.DataColumn("cLUuStr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncLUuStr);
                this.columncW = new global::System.Data.DataColumn("cW", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncW);
                this.columncWUuStr = new global::System.Data.DataColumn("cWUuStr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncWUuStr);
                this.columncCL = new global::System.Data.DataColumn("cCL", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncCL);
                this.columncCLUuStr = new global::System.Data.DataColumn("cCLUuStr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncCLUuStr);
                this.columncCW = new global::System.Data.DataColumn("cCW", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncCW);
                this.columncCWUuStr = new global::System.Data.DataColumn("cCWUuStr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncCWUuStr);
                this.columncQty = new global::System.Data.DataColumn("cQty", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncQty);
                this.columncQtyUom = new global::System.Data.DataColumn("cQtyUom", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncQtyUom);
                this.columncCASqM = new global::System.Data.DataColumn("cCASqM", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncCASqM);
                this.columncCAUuStr = new global::System.Data.DataColumn("cCAUuStr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncCAUuStr);
                this.columncTCASqM = new global::System.Data.DataColumn("cTCASqM", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncTCASqM);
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
                this.columncCatgCode = new global::System.Data.DataColumn("cCatgCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncCatgCode);
                this.columncAUuStr = new global::System.Data.DataColumn("cAUuStr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncAUuStr);
                this.columncTAUuStr = new global::System.Data.DataColumn("cTAUuStr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncTAUuStr);
                this.columnHSNCode = new global::System.Data.DataColumn("HSNCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHSNCode);
                this.columnSGSTRate = new global::System.Data.DataColumn("SGSTRate", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSGSTRate);
                this.columnSGSTAmt = new global::System.Data.DataColumn("SGSTAmt", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSGSTAmt);
                this.columnCGSTRate = new global::System.Data.DataColumn("CGSTRate", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCGSTRate);
                this.columnCGSTAmt = new global::System.Data.DataColumn("CGSTAmt", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCGSTAmt);
                this.columnIGSTRate = new global::System.Data.DataColumn("IGSTRate", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIGSTRate);
                this.columnIGSTAmt = new global::System.Data.DataColumn("IGSTAmt", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIGSTAmt);
                this.columnCESSRate = new global::System.Data.DataColumn("CESSRate", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCESSRate);
                this.columnCESSAmt = new global::System.Data.DataColumn("CESSAmt", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCESSAmt);
                this.columnSalesAccount = new global::System.Data.DataColumn("SalesAccount", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSalesAccount);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnInvCostLineItemId}, true));
                this.columnInvCostLineItemId.AutoIncrement = true;
                this.columnInvCostLineItemId.AutoIncrementSeed = -1;
                this.columnInvCostLineItemId.AutoIncrementStep = -1;
                this.columnInvCostLineItemId.AllowDBNull = false;
                this.columnInvCostLineItemId.ReadOnly = true;
                this.columnInvCostLineItemId.Unique = true;
                this.columnProjectCode.MaxLength = 16;
                this.columnInvoiceCode.MaxLength = 32;
                this.columnDcCode.MaxLength = 32;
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
                this.columncCatgCode.MaxLength = 8;
                this.columncAUuStr.MaxLength = 32;
                this.columncTAUuStr.MaxLength = 32;
                this.columnHSNCode.MaxLength = 8;
                this.columnSalesAccount.MaxLength = 64;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Rp_InvCostLineItemRow NewRp_InvCostLineItemRow() {
                return ((Rp_InvCostLineItemRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new Rp_InvCostLineItemRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(Rp_InvCostLineItemRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.Rp_InvCostLineItemRowChanged != null)) {
                    this.Rp_InvCostLineItemRowChanged(this, new Rp_InvCostLineItemRowChangeEvent(((Rp_InvCostLineItemRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.Rp_InvCostLineItemRowChanging != null)) {
                    this.Rp_InvCostLineItemRowChanging(this, new Rp_InvCostLineItemRowChangeEvent(((Rp_InvCostLineItemRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.Rp_InvCostLineItemRowDeleted != null)) {
                    this.Rp_InvCostLineItemRowDeleted(this, new Rp_InvCostLineItemRowChangeEvent(((Rp_InvCostLineItemRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.Rp_InvCostLineItemRowDeleting != null)) {
                    this.Rp_InvCostLineItemRowDeleting(this, new Rp_InvCostLineItemRowChangeEvent(((Rp_InvCostLineItemRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            ///Remove a Rp_InvCostLineItemRow from the Rp_InvCostLineItemDataTable.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveRp_InvCostLineItemRow(Rp_InvCostLineItemRow row) {
                this.Rows.Remove(row);
            }
            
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
                attribute2.FixedValue = "Rp_InvCostLineItemDataTable";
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
        public partial class Pr_InvGstTaxDetailsDataTable : global::System.Data.TypedTableBase<Pr_InvGstTaxDetailsRow> {
            
            private global::System.Data.DataColumn columnId;
            
            private global::System.Data.DataColumn columnProjectCode;
            
            private global::System.Data.DataColumn columnInvoiceCode;
            
            private global::System.Data.DataColumn columnCode;
            
            private global::System.Data.DataColumn columnTaxableAmt;
            
            private global::System.Data.DataColumn columnTaxCode;
            
            private global::System.Data.DataColumn columnTaxAmt;

            public event Pr_InvGstTaxDetailsRowChangeEventHandler Pr_InvGstTaxDetailsRowChanging;

            public event Pr_InvGstTaxDetailsRowChangeEventHandler Pr_InvGstTaxDetailsRowChanged;

            public event Pr_InvGstTaxDetailsRowChangeEventHandler Pr_InvGstTaxDetailsRowDeleting;

            public event Pr_InvGstTaxDetailsRowChangeEventHandler Pr_InvGstTaxDetailsRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Pr_InvGstTaxDetailsDataTable() {
                this.TableName = "Pr_InvGstTaxDetails";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
        }
    }
}
