/*
 * Provides typed access to individual rows of two report tables in the EditProjectDs dataset.
 * RP_DetailQuotation rows carry quotation cost figures and their display strings, and
 * RP_MultiDelivery rows carry delivery details. Each typed property indexes the row with a
 * DataColumn object taken from the row's owning table and casts the boxed cell value to the
 * property's type. Reading a cell that holds DBNull fails, so callers test the matching IsXxxNull
 * method before reading, and clear a cell with SetXxxNull, which stores Convert.DBNull. A row
 * class holds its table reference from construction, and every accessor in that class depends on
 * it.
 */
namespace Dalriza.GlassQuote.Reports.Data {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("EditProjectDs")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class EditProjectDs : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class RP_DetailQuotationRow : global::System.Data.DataRow {
            /// <summary>
            /// Cost reads the Cost cell as a double by unboxing the stored object, so the read
            /// succeeds only when that object is a boxed double. Example: a cell assigned 1250.0
            /// returns 1250.0. After SetCostNull, the unboxing meets DBNull, throws
            /// InvalidCastException, and the catch rethrows it as a StrongTypingException that
            /// names the column and the table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Cost {
                get {
                    try {
                        // The column object comes from the row's table field, so the lookup is by
                        // DataColumn reference rather than by column name. Every accessor in this
                        // class depends on that field being set.
                        return ((double)(this[this.tableRP_DetailQuotation.CostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The catch treats any InvalidCastException from the unboxing as the
                        // DBNull case. The original exception is passed as the inner exception, so
                        // its details are kept for diagnosis.
                        throw new global::System.Data.StrongTypingException("The value for column \'Cost\' in table \'RP_DetailQuotation\' is DBNull.", e);
                    }
                }
                set {
                    // Assignment goes through the DataRow indexer, which converts the value to the
                    // column's DataType and raises the table's ColumnChanging and ColumnChanged
                    // events. When the edit completes, a row in the Unchanged state becomes
                    // Modified. The setter has no catch, so an exception such as the one for a
                    // read-only column reaches the caller unchanged.
                    this[this.tableRP_DetailQuotation.CostColumn] = value;
                }
            }
            
            /// <summary>
            /// CostLineDetailcCLUu keeps the same read rule as Cost, applied to its own column: the
            /// stored value must be a boxed double, and DBNull surfaces as StrongTypingException.
            /// Call IsCostLineDetailcCLUuNull first when the cell may be empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double CostLineDetailcCLUu {
                get {
                    try {
                        return ((double)(this[this.tableRP_DetailQuotation.CostLineDetailcCLUuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message is built from two literals joined with +. The trailing empty
                        // literal adds nothing, so the text reads the same as the single-literal
                        // message used for Cost.
                        throw new global::System.Data.StrongTypingException("The value for column \'CostLineDetailcCLUu\' in table \'RP_DetailQuotation\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    // This writes only the double cell. CostLineDetailcCLUuStr is a separate
                    // column, and nothing here keeps the two in step.
                    this[this.tableRP_DetailQuotation.CostLineDetailcCLUuColumn] = value;
                }
            }
            
            /// <summary>
            /// CostLineDetailcCWUu reads its own double column under the same rule. Example: with
            /// 3.5 stored it returns 3.5, and with DBNull stored it throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double CostLineDetailcCWUu {
                get {
                    try {
                        return ((double)(this[this.tableRP_DetailQuotation.CostLineDetailcCWUuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CostLineDetailcCWUu\' in table \'RP_DetailQuotation\' is DBNull." +
                                "", e);
                    }
                }
                // As with the other setters, the value is converted to the column's DataType by
                // the indexer. The row then records the change for later AcceptChanges or
                // RejectChanges.
                set {
                    this[this.tableRP_DetailQuotation.CostLineDetailcCWUuColumn] = value;
                }
            }
            
            /// <summary>
            /// CostLineDetailcCAUu is the third double in this group and follows the same
            /// unbox-or-throw pattern. Guard it with IsCostLineDetailcCAUuNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double CostLineDetailcCAUu {
                get {
                    try {
                        return ((double)(this[this.tableRP_DetailQuotation.CostLineDetailcCAUuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CostLineDetailcCAUu\' in table \'RP_DetailQuotation\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableRP_DetailQuotation.CostLineDetailcCAUuColumn] = value;
                }
            }
            
            /// <summary>
            /// A string read is a reference cast rather than an unboxing. A stored string passes,
            /// while DBNull cannot be cast to string, so it lands in the catch below. The cast does
            /// no formatting, so the text is returned exactly as stored.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CostLineDetailcCLUuStr {
                get {
                    try {
                        return ((string)(this[this.tableRP_DetailQuotation.CostLineDetailcCLUuStrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message literal is split just before its final period, and the
                        // resulting text is the same as the one-piece form.
                        throw new global::System.Data.StrongTypingException("The value for column \'CostLineDetailcCLUuStr\' in table \'RP_DetailQuotation\' is DBNull" +
                                ".", e);
                    }
                }
                // A write here leaves the numeric CostLineDetailcCLUu cell untouched, so a caller
                // that changes one cell updates the other itself if both must agree.
                set {
                    this[this.tableRP_DetailQuotation.CostLineDetailcCLUuStrColumn] = value;
                }
            }
            
            /// <summary>
            /// CostLineDetailcCWUuStr is the string counterpart of CostLineDetailcCWUu and is read
            /// with the same cast-or-throw rule.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CostLineDetailcCWUuStr {
                get {
                    try {
                        return ((string)(this[this.tableRP_DetailQuotation.CostLineDetailcCWUuStrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CostLineDetailcCWUuStr\' in table \'RP_DetailQuotation\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableRP_DetailQuotation.CostLineDetailcCWUuStrColumn] = value;
                }
            }
            
            /// <summary>
            /// CostLineDetailcCAUuStr is read the same way. With DBNull stored, the getter throws
            /// StrongTypingException instead of returning null, so test
            /// IsCostLineDetailcCAUuStrNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CostLineDetailcCAUuStr {
                get {
                    try {
                        return ((string)(this[this.tableRP_DetailQuotation.CostLineDetailcCAUuStrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CostLineDetailcCAUuStr\' in table \'RP_DetailQuotation\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableRP_DetailQuotation.CostLineDetailcCAUuStrColumn] = value;
                }
            }
            
            /// <summary>
            /// DataRow.IsNull inspects the cell without casting, so it returns true for DBNull
            /// rather than throwing. That makes it the guard to call before any typed read of
            /// ProjectCode.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProjectCodeNull() {
                return this.IsNull(this.tableRP_DetailQuotation.ProjectCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProjectCodeNull() {
                // Convert.DBNull is the same object as DBNull.Value. Storing it through the
                // indexer is a tracked change like any other assignment and raises the same column
                // events. A column that does not allow DBNull can reject it.
                this[this.tableRP_DetailQuotation.ProjectCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPrLineItemIdNull() {
                // IsPrLineItemIdNull tests only the PrLineItemId cell. It returns true while that
                // cell holds DBNull and false once any value has been assigned.
                return this.IsNull(this.tableRP_DetailQuotation.PrLineItemIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPrLineItemIdNull() {
                // Clearing PrLineItemId changes no other cell of the row.
                this[this.tableRP_DetailQuotation.PrLineItemIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMateCostNull() {
                // Example: with MateCost holding DBNull this returns true. After a value is
                // assigned it returns false, and after SetMateCostNull it returns true again.
                return this.IsNull(this.tableRP_DetailQuotation.MateCostColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMateCostNull() {
                this[this.tableRP_DetailQuotation.MateCostColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProcessCostNull() {
                // ProcessCost is tested independently of MateCost, so one of the two may be empty
                // while the other holds a value.
                return this.IsNull(this.tableRP_DetailQuotation.ProcessCostColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProcessCostNull() {
                this[this.tableRP_DetailQuotation.ProcessCostColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDiscAmtNull() {
                // DiscAmt may be DBNull on a loaded row, so check here before reading the cell as
                // a number.
                return this.IsNull(this.tableRP_DetailQuotation.DiscAmtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDiscAmtNull() {
                this[this.tableRP_DetailQuotation.DiscAmtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscGoodsTypeNull() {
                // This and the following c-prefixed checks each test exactly one column by its
                // DataColumn object, and none of them modifies the row.
                return this.IsNull(this.tableRP_DetailQuotation.cGoodsTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcGoodsTypeNull() {
                this[this.tableRP_DetailQuotation.cGoodsTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscItemNameNull() {
                return this.IsNull(this.tableRP_DetailQuotation.cItemNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcItemNameNull() {
                // Clearing cItemName writes DBNull into that cell only. An Unchanged row becomes
                // Modified once the edit completes.
                this[this.tableRP_DetailQuotation.cItemNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscCodeDescNull() {
                return this.IsNull(this.tableRP_DetailQuotation.cCodeDescColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcCodeDescNull() {
                this[this.tableRP_DetailQuotation.cCodeDescColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscLUuStrNull() {
                // cLUuStr, cWUuStr, cCLUuStr and cCWUuStr each have their own pair of Is/Set
                // methods. Clearing one leaves the others as they were.
                return this.IsNull(this.tableRP_DetailQuotation.cLUuStrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcLUuStrNull() {
                this[this.tableRP_DetailQuotation.cLUuStrColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscWUuStrNull() {
                return this.IsNull(this.tableRP_DetailQuotation.cWUuStrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcWUuStrNull() {
                this[this.tableRP_DetailQuotation.cWUuStrColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscCLUuStrNull() {
                return this.IsNull(this.tableRP_DetailQuotation.cCLUuStrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcCLUuStrNull() {
                this[this.tableRP_DetailQuotation.cCLUuStrColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscCWUuStrNull() {
                return this.IsNull(this.tableRP_DetailQuotation.cCWUuStrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcCWUuStrNull() {
                this[this.tableRP_DetailQuotation.cCWUuStrColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscQtyNull() {
                // cQty and cQtyUom are separate cells. A row can report IscQtyNull as false while
                // IscQtyUomNull is true, so test each one before using it.
                return this.IsNull(this.tableRP_DetailQuotation.cQtyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcQtyNull() {
                // SetcQtyNull does not clear cQtyUom, and SetcQtyUomNull below does not clear
                // cQty.
                this[this.tableRP_DetailQuotation.cQtyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscQtyUomNull() {
                return this.IsNull(this.tableRP_DetailQuotation.cQtyUomColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcQtyUomNull() {
                this[this.tableRP_DetailQuotation.cQtyUomColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscCAUuStrNull() {
                return this.IsNull(this.tableRP_DetailQuotation.cCAUuStrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcCAUuStrNull() {
                this[this.tableRP_DetailQuotation.cCAUuStrColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscTCAUuStrNull() {
                // cTCAUuStr is checked apart from cCAUuStr. Each test reads only its own column.
                return this.IsNull(this.tableRP_DetailQuotation.cTCAUuStrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcTCAUuStrNull() {
                this[this.tableRP_DetailQuotation.cTCAUuStrColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscProcessStrNull() {
                return this.IsNull(this.tableRP_DetailQuotation.cProcessStrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcProcessStrNull() {
                this[this.tableRP_DetailQuotation.cProcessStrColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscTotalCostNull() {
                // cTotalCost and cFinalRate are tested separately, and nothing here derives one
                // from the other.
                return this.IsNull(this.tableRP_DetailQuotation.cTotalCostColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcTotalCostNull() {
                this[this.tableRP_DetailQuotation.cTotalCostColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscFinalRateNull() {
                return this.IsNull(this.tableRP_DetailQuotation.cFinalRateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcFinalRateNull() {
                this[this.tableRP_DetailQuotation.cFinalRateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscRateUomNull() {
                // cRateUom has its own null test. Clearing cFinalRate leaves it unchanged.
                return this.IsNull(this.tableRP_DetailQuotation.cRateUomColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcRateUomNull() {
                this[this.tableRP_DetailQuotation.cRateUomColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscMateCodeNull() {
                return this.IsNull(this.tableRP_DetailQuotation.cMateCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcMateCodeNull() {
                this[this.tableRP_DetailQuotation.cMateCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscGroupsNull() {
                // cGroups and Groups further below are distinct columns of this table, each with
                // its own Is/Set pair.
                return this.IsNull(this.tableRP_DetailQuotation.cGroupsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcGroupsNull() {
                this[this.tableRP_DetailQuotation.cGroupsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCostLineDetailNameNull() {
                // CostLineDetailName and CostLineDetailType are tested separately, so one may hold
                // DBNull while the other holds a value.
                return this.IsNull(this.tableRP_DetailQuotation.CostLineDetailNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCostLineDetailNameNull() {
                this[this.tableRP_DetailQuotation.CostLineDetailNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCostLineDetailTypeNull() {
                return this.IsNull(this.tableRP_DetailQuotation.CostLineDetailTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCostLineDetailTypeNull() {
                this[this.tableRP_DetailQuotation.CostLineDetailTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMateProcCodeNull() {
                return this.IsNull(this.tableRP_DetailQuotation.MateProcCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMateProcCodeNull() {
                this[this.tableRP_DetailQuotation.MateProcCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCostLineDetailQtyNull() {
                // CostLineDetailQty and CostLineDetailQtyUom are independent cells, like cQty and
                // cQtyUom.
                return this.IsNull(this.tableRP_DetailQuotation.CostLineDetailQtyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCostLineDetailQtyNull() {
                this[this.tableRP_DetailQuotation.CostLineDetailQtyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCostLineDetailQtyUomNull() {
                return this.IsNull(this.tableRP_DetailQuotation.CostLineDetailQtyUomColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCostLineDetailQtyUomNull() {
                this[this.tableRP_DetailQuotation.CostLineDetailQtyUomColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCLNull() {
                // IsCLNull returns true when the CL cell holds DBNull. IsCWNull and IsCANull below
                // do the same for their own columns.
                return this.IsNull(this.tableRP_DetailQuotation.CLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCLNull() {
                // SetCLNull stores DBNull only in the CL column.
                this[this.tableRP_DetailQuotation.CLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCWNull() {
                return this.IsNull(this.tableRP_DetailQuotation.CWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCWNull() {
                this[this.tableRP_DetailQuotation.CWColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCANull() {
                return this.IsNull(this.tableRP_DetailQuotation.CAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCANull() {
                this[this.tableRP_DetailQuotation.CAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGroupsNull() {
                return this.IsNull(this.tableRP_DetailQuotation.GroupsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGroupsNull() {
                this[this.tableRP_DetailQuotation.GroupsColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Pair this with the Cost property. When it returns true, reading Cost throws
            /// StrongTypingException, so branch here first. Example: use 0 or skip the line when
            /// this is true, and read Cost otherwise.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCostNull() {
                return this.IsNull(this.tableRP_DetailQuotation.CostColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCostNull() {
                // After SetCostNull, IsCostNull returns true and the Cost getter throws until a
                // new double is assigned.
                this[this.tableRP_DetailQuotation.CostColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCostLineDetailcCLUuNull() {
                // This guards the CostLineDetailcCLUu getter. It returns true exactly when that
                // getter would hit DBNull and throw.
                return this.IsNull(this.tableRP_DetailQuotation.CostLineDetailcCLUuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCostLineDetailcCLUuNull() {
                this[this.tableRP_DetailQuotation.CostLineDetailcCLUuColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCostLineDetailcCWUuNull() {
                // This guards CostLineDetailcCWUu in the same way. Only the numeric cell is
                // tested, not CostLineDetailcCWUuStr.
                return this.IsNull(this.tableRP_DetailQuotation.CostLineDetailcCWUuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCostLineDetailcCWUuNull() {
                this[this.tableRP_DetailQuotation.CostLineDetailcCWUuColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCostLineDetailcCAUuNull() {
                // This guards CostLineDetailcCAUu, reading the cell without any cast.
                return this.IsNull(this.tableRP_DetailQuotation.CostLineDetailcCAUuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCostLineDetailcCAUuNull() {
                this[this.tableRP_DetailQuotation.CostLineDetailcCAUuColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCostLineDetailcCLUuStrNull() {
                // This guards the CostLineDetailcCLUuStr getter, which throws rather than
                // returning null when the cell is empty.
                return this.IsNull(this.tableRP_DetailQuotation.CostLineDetailcCLUuStrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCostLineDetailcCLUuStrNull() {
                // Clearing the string counterpart leaves the numeric CostLineDetailcCLUu cell as
                // it was.
                this[this.tableRP_DetailQuotation.CostLineDetailcCLUuStrColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCostLineDetailcCWUuStrNull() {
                return this.IsNull(this.tableRP_DetailQuotation.CostLineDetailcCWUuStrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCostLineDetailcCWUuStrNull() {
                this[this.tableRP_DetailQuotation.CostLineDetailcCWUuStrColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCostLineDetailcCAUuStrNull() {
                // This guards CostLineDetailcCAUuStr. Together with the two checks above it, each
                // Str column can be tested on its own.
                return this.IsNull(this.tableRP_DetailQuotation.CostLineDetailcCAUuStrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCostLineDetailcCAUuStrNull() {
                this[this.tableRP_DetailQuotation.CostLineDetailcCAUuStrColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class RP_MultiDeliveryRow : global::System.Data.DataRow {
            
            /// <summary>
            /// The typed table reference is set once in the constructor. Every property and null
            /// check below takes its DataColumn objects from it.
            /// </summary>
            private RP_MultiDeliveryDataTable tableRP_MultiDelivery;

            /// <summary>
            /// The constructor is internal, so code outside the assembly cannot create rows
            /// directly and obtains them through the table, which supplies the DataRowBuilder. The
            /// base constructor ties the row to the builder's table, so this.Table is available in
            /// the body.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal RP_MultiDeliveryRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Casting once here spares each accessor a cast. The cast throws
                // InvalidCastException if the builder belongs to a table of another type.
                this.tableRP_MultiDelivery = ((RP_MultiDeliveryDataTable)(this.Table));
            }
            
            /// <summary>
            /// ProjectCode has no try/catch. A DBNull cell therefore raises the bare
            /// InvalidCastException from the cast rather than a StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProjectCode {
                get {
                    return ((string)(this[this.tableRP_MultiDelivery.ProjectCodeColumn]));
                }
                set {
                    this[this.tableRP_MultiDelivery.ProjectCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// DcCode also reads without a catch, so an empty cell surfaces as
            /// InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DcCode {
                get {
                    return ((string)(this[this.tableRP_MultiDelivery.DcCodeColumn]));
                }
                set {
                    this[this.tableRP_MultiDelivery.DcCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// DcDate unboxes the cell to DateTime. Example: a cell assigned a DateTime value
            /// returns that value, while an empty cell, or one cleared with SetDcDateNull, throws
            /// StrongTypingException. Check IsDcDateNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DcDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableRP_MultiDelivery.DcDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DcDate\' in table \'RP_MultiDelivery\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRP_MultiDelivery.DcDateColumn] = value;
                }
            }
            
            /// <summary>
            /// VehicleNo follows the cast-or-throw pattern. DBNull becomes a StrongTypingException
            /// naming VehicleNo and RP_MultiDelivery.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VehicleNo {
                get {
                    try {
                        return ((string)(this[this.tableRP_MultiDelivery.VehicleNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VehicleNo\' in table \'RP_MultiDelivery\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRP_MultiDelivery.VehicleNoColumn] = value;
                }
            }
            
            /// <summary>
            /// InvoiceCode may be empty on a delivery row. Test IsInvoiceCodeNull before reading
            /// it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InvoiceCode {
                get {
                    try {
                        return ((string)(this[this.tableRP_MultiDelivery.InvoiceCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InvoiceCode\' in table \'RP_MultiDelivery\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRP_MultiDelivery.InvoiceCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// Remarks is read by a plain string cast, so stored text is returned unchanged and
            /// DBNull throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Remarks {
                get {
                    try {
                        return ((string)(this[this.tableRP_MultiDelivery.RemarksColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Remarks\' in table \'RP_MultiDelivery\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRP_MultiDelivery.RemarksColumn] = value;
                }
            }
            
            /// <summary>
            /// DcQtyUom is a separate cell from DcQty. One may be empty while the other holds a
            /// value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DcQtyUom {
                get {
                    try {
                        return ((string)(this[this.tableRP_MultiDelivery.DcQtyUomColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DcQtyUom\' in table \'RP_MultiDelivery\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRP_MultiDelivery.DcQtyUomColumn] = value;
                }
            }
            
            /// <summary>
            /// DcQty unboxes a double. Example: a cell assigned 12.0 returns 12.0, and a DBNull
            /// cell throws StrongTypingException. IsDcQtyNull is the guard to call first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double DcQty {
                get {
                    try {
                        return ((double)(this[this.tableRP_MultiDelivery.DcQtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DcQty\' in table \'RP_MultiDelivery\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRP_MultiDelivery.DcQtyColumn] = value;
                }
            }
            
            /// <summary>
            /// LengthStr and WidthStr are string cells kept apart from LengthMm and WidthMm.
            /// Writing one kind does not update the other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LengthStr {
                get {
                    try {
                        return ((string)(this[this.tableRP_MultiDelivery.LengthStrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LengthStr\' in table \'RP_MultiDelivery\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRP_MultiDelivery.LengthStrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WidthStr {
                get {
                    try {
                        return ((string)(this[this.tableRP_MultiDelivery.WidthStrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WidthStr\' in table \'RP_MultiDelivery\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRP_MultiDelivery.WidthStrColumn] = value;
                }
            }
            
            /// <summary>
            /// MateCode is read with the cast-or-throw rule and the DBNull message for its own
            /// column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MateCode {
                get {
                    try {
                        return ((string)(this[this.tableRP_MultiDelivery.MateCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MateCode\' in table \'RP_MultiDelivery\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRP_MultiDelivery.MateCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// ItemName, like ProjectCode and DcCode, reads without a catch. A DBNull cell gives a
            /// bare InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItemName {
                get {
                    return ((string)(this[this.tableRP_MultiDelivery.ItemNameColumn]));
                }
                set {
                    this[this.tableRP_MultiDelivery.ItemNameColumn] = value;
                }
            }
            
            /// <summary>
            /// GoodsType wraps a failed cast in StrongTypingException, unlike ItemName just above.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GoodsType {
                get {
                    try {
                        return ((string)(this[this.tableRP_MultiDelivery.GoodsTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GoodsType\' in table \'RP_MultiDelivery\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRP_MultiDelivery.GoodsTypeColumn] = value;
                }
            }
            
            /// <summary>
            /// LengthMm unboxes a double, so the stored object must be a boxed double for the read
            /// to succeed. Example: 2440.0 stored returns 2440.0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double LengthMm {
                get {
                    try {
                        return ((double)(this[this.tableRP_MultiDelivery.LengthMmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LengthMm\' in table \'RP_MultiDelivery\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRP_MultiDelivery.LengthMmColumn] = value;
                }
            }
            
            /// <summary>
            /// WidthMm uses the same unboxing as LengthMm and throws StrongTypingException on
            /// DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double WidthMm {
                get {
                    try {
                        return ((double)(this[this.tableRP_MultiDelivery.WidthMmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WidthMm\' in table \'RP_MultiDelivery\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRP_MultiDelivery.WidthMmColumn] = value;
                }
            }
            
            /// <summary>
            /// Groups is read as a string, and an empty cell throws rather than returning null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Groups {
                get {
                    try {
                        return ((string)(this[this.tableRP_MultiDelivery.GroupsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Groups\' in table \'RP_MultiDelivery\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRP_MultiDelivery.GroupsColumn] = value;
                }
            }
            
            /// <summary>
            /// DcDispCode is a string cell distinct from DcCode, with its own DBNull message.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DcDispCode {
                get {
                    try {
                        return ((string)(this[this.tableRP_MultiDelivery.DcDispCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DcDispCode\' in table \'RP_MultiDelivery\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRP_MultiDelivery.DcDispCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// CompanyId unboxes an int, so the stored object must be a boxed int. Example: 3
            /// stored returns 3, and DBNull throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CompanyId {
                get {
                    try {
                        return ((int)(this[this.tableRP_MultiDelivery.CompanyIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CompanyId\' in table \'RP_MultiDelivery\' is DBNull.", e);
                    }
                }
                set {
                    // The int assigned here is converted by the indexer to the column's DataType
                    // before it is stored.
                    this[this.tableRP_MultiDelivery.CompanyIdColumn] = value;
                }
            }
            
            /// <summary>
            /// ExtraStr1, ExtraStr2 and ExtraStr3 are three independent string cells. Each throws
            /// StrongTypingException when it holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ExtraStr1 {
                get {
                    try {
                        return ((string)(this[this.tableRP_MultiDelivery.ExtraStr1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ExtraStr1\' in table \'RP_MultiDelivery\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRP_MultiDelivery.ExtraStr1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ExtraStr2 {
                get {
                    try {
                        return ((string)(this[this.tableRP_MultiDelivery.ExtraStr2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ExtraStr2\' in table \'RP_MultiDelivery\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRP_MultiDelivery.ExtraStr2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ExtraStr3 {
                get {
                    try {
                        return ((string)(this[this.tableRP_MultiDelivery.ExtraStr3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ExtraStr3\' in table \'RP_MultiDelivery\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRP_MultiDelivery.ExtraStr3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDcDateNull() {
                // This guards the DcDate getter. When it returns true, reading DcDate throws.
                return this.IsNull(this.tableRP_MultiDelivery.DcDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDcDateNull() {
                // After this call, IsDcDateNull returns true until a new DateTime is assigned.
                this[this.tableRP_MultiDelivery.DcDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVehicleNoNull() {
                // This tests only VehicleNo, so the other delivery cells are not consulted.
                return this.IsNull(this.tableRP_MultiDelivery.VehicleNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVehicleNoNull() {
                this[this.tableRP_MultiDelivery.VehicleNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvoiceCodeNull() {
                // This returns true while InvoiceCode holds DBNull, and false once an invoice
                // string has been assigned.
                return this.IsNull(this.tableRP_MultiDelivery.InvoiceCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvoiceCodeNull() {
                // Clearing InvoiceCode leaves DcCode and DcDispCode unchanged.
                this[this.tableRP_MultiDelivery.InvoiceCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRemarksNull() {
                // This guards Remarks against the StrongTypingException its getter throws on
                // DBNull.
                return this.IsNull(this.tableRP_MultiDelivery.RemarksColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRemarksNull() {
                this[this.tableRP_MultiDelivery.RemarksColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDcQtyUomNull() {
                // This tests the unit cell only. DcQty has its own check below.
                return this.IsNull(this.tableRP_MultiDelivery.DcQtyUomColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDcQtyUomNull() {
                this[this.tableRP_MultiDelivery.DcQtyUomColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDcQtyNull() {
                // This guards DcQty. When it returns true, the DcQty getter throws
                // StrongTypingException instead of returning 0.
                return this.IsNull(this.tableRP_MultiDelivery.DcQtyColumn);
            }
        }
    }
}
