/*
 * Wraps rows of the PlusGqDataSet tables in typed accessors that read and write each field through
 * the DataRow indexer, using column objects taken from the row's own typed table. Each row class
 * casts its table once in its constructor and keeps it in a field, and every property and helper
 * then goes through that field. Columns that may hold nothing get an Is...Null test built on
 * DataRow.IsNull and a Set...Null writer that stores Convert.DBNull. Most nullable getters turn
 * the InvalidCastException from unboxing DBNull into a StrongTypingException, while GroupDesc,
 * Remarks and Groups on the cost line return string.Empty instead. Named relations link rows
 * across tables: an order item product to its variable rows, and a cost line to its product
 * definition.
 */
namespace Dalriza.GlassQuote.SelectProject.Data {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class PlusGqDataSet : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class Pr_OrderItemProductRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Stores Convert.DBNull, not a C# null, in ProjectCode, which is the value
            /// DataRow.IsNull recognises. Like every indexer write, this raises the table's column
            /// change events and turns an Unchanged row into Modified.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProjectCodeNull() {
                this[this.tablePr_OrderItemProduct.ProjectCodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Asks DataRow.IsNull about PrProductId, which looks at the column's stored value
            /// rather than unboxing it. Use this test before any int read of the column, because
            /// unboxing DBNull to int fails.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPrProductIdNull() {
                return this.IsNull(this.tablePr_OrderItemProduct.PrProductIdColumn);
            }
            
            /// <summary>
            /// Clears PrProductId to DBNull. IsPrProductIdNull returns true afterwards until a new
            /// value is assigned through the indexer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPrProductIdNull() {
                this[this.tablePr_OrderItemProduct.PrProductIdColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DataRow.IsNull only matches DBNull, so a Groups value stored as an empty string
            /// counts as present and this returns false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGroupsNull() {
                return this.IsNull(this.tablePr_OrderItemProduct.GroupsColumn);
            }
            
            /// <summary>
            /// Writes DBNull into Groups. This is the only way shown here to make the column read
            /// as null, since assigning "" keeps a real value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGroupsNull() {
                this[this.tablePr_OrderItemProduct.GroupsColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for the Name column of the order item product. It reads the stored value
            /// directly and never throws for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNameNull() {
                return this.IsNull(this.tablePr_OrderItemProduct.NameColumn);
            }
            
            /// <summary>
            /// Clears Name. The write goes through the same column object that IsNameNull tests, so
            /// the two always agree.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNameNull() {
                this[this.tablePr_OrderItemProduct.NameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// LengthMm and WidthMm each have their own test and writer. One dimension can be null
            /// while the other holds a number, so code that needs both sizes must check both
            /// methods.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLengthMmNull() {
                return this.IsNull(this.tablePr_OrderItemProduct.LengthMmColumn);
            }
            
            /// <summary>
            /// Sets only LengthMm to DBNull. WidthMm keeps whatever it held before.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLengthMmNull() {
                this[this.tablePr_OrderItemProduct.LengthMmColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Width counterpart of IsLengthMmNull. It returns true only for DBNull, so a stored
            /// width of 0 reports false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWidthMmNull() {
                return this.IsNull(this.tablePr_OrderItemProduct.WidthMmColumn);
            }
            
            /// <summary>
            /// Clears WidthMm alone. This leaves LengthMm and Quantity unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWidthMmNull() {
                this[this.tablePr_OrderItemProduct.WidthMmColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// A stored quantity of 0 is a value, not null. This returns false for it, which lets
            /// an unset quantity be told apart from zero.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQuantityNull() {
                return this.IsNull(this.tablePr_OrderItemProduct.QuantityColumn);
            }
            
            /// <summary>
            /// Writes DBNull to Quantity. Afterwards IsQuantityNull reports true for this row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQuantityNull() {
                this[this.tablePr_OrderItemProduct.QuantityColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when ProductVerNoUsedInCalc holds DBNull. SetProductVerNoUsedInCalcNull below
            /// is the matching way to put the column back into that state.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProductVerNoUsedInCalcNull() {
                return this.IsNull(this.tablePr_OrderItemProduct.ProductVerNoUsedInCalcColumn);
            }
            
            /// <summary>
            /// Clears ProductVerNoUsedInCalc to DBNull through the cached table's column object.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProductVerNoUsedInCalcNull() {
                this[this.tablePr_OrderItemProduct.ProductVerNoUsedInCalcColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for Remarks on the order item product. Like the others it compares against
            /// DBNull only, so empty text is not null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRemarksNull() {
                return this.IsNull(this.tablePr_OrderItemProduct.RemarksColumn);
            }
            
            /// <summary>
            /// Stores DBNull in Remarks, which differs from assigning an empty string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRemarksNull() {
                this[this.tablePr_OrderItemProduct.RemarksColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reports whether SalesAccount holds DBNull, without reading or converting the stored
            /// value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSalesAccountNull() {
                return this.IsNull(this.tablePr_OrderItemProduct.SalesAccountColumn);
            }
            
            /// <summary>
            /// Clears SalesAccount for this row only. Other rows in the table are untouched.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSalesAccountNull() {
                this[this.tablePr_OrderItemProduct.SalesAccountColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// AS1 through AS8 share one shape: each IsASnNull reads its own column object from the
            /// cached table, and each SetASnNull writes DBNull to that column alone. Clearing one
            /// therefore leaves the other seven as they were.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAS1Null() {
                return this.IsNull(this.tablePr_OrderItemProduct.AS1Column);
            }
            
            /// <summary>
            /// Writes DBNull to AS1. Because the write goes through the indexer, the row's state
            /// changes just as it would for any other edit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAS1Null() {
                this[this.tablePr_OrderItemProduct.AS1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAS2Null() {
                return this.IsNull(this.tablePr_OrderItemProduct.AS2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAS2Null() {
                this[this.tablePr_OrderItemProduct.AS2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAS3Null() {
                return this.IsNull(this.tablePr_OrderItemProduct.AS3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAS3Null() {
                this[this.tablePr_OrderItemProduct.AS3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAS4Null() {
                return this.IsNull(this.tablePr_OrderItemProduct.AS4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAS4Null() {
                this[this.tablePr_OrderItemProduct.AS4Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// AS5 test. Its pairing with SetAS5Null follows the same pattern as AS1.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAS5Null() {
                return this.IsNull(this.tablePr_OrderItemProduct.AS5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAS5Null() {
                this[this.tablePr_OrderItemProduct.AS5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAS6Null() {
                return this.IsNull(this.tablePr_OrderItemProduct.AS6Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAS6Null() {
                this[this.tablePr_OrderItemProduct.AS6Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAS7Null() {
                return this.IsNull(this.tablePr_OrderItemProduct.AS7Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAS7Null() {
                this[this.tablePr_OrderItemProduct.AS7Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// AS8 is the last of the AS columns handled here. Its test and writer touch only AS8.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAS8Null() {
                return this.IsNull(this.tablePr_OrderItemProduct.AS8Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAS8Null() {
                this[this.tablePr_OrderItemProduct.AS8Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// AI1 through AI4 repeat the same pattern: one DataRow.IsNull test and one DBNull
            /// writer per column, each bound to its own column object.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAI1Null() {
                return this.IsNull(this.tablePr_OrderItemProduct.AI1Column);
            }
            
            /// <summary>
            /// Clears AI1 to DBNull. AI2 to AI4 keep their values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAI1Null() {
                this[this.tablePr_OrderItemProduct.AI1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAI2Null() {
                return this.IsNull(this.tablePr_OrderItemProduct.AI2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAI2Null() {
                this[this.tablePr_OrderItemProduct.AI2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAI3Null() {
                return this.IsNull(this.tablePr_OrderItemProduct.AI3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAI3Null() {
                this[this.tablePr_OrderItemProduct.AI3Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// AI4 test. It is the last of the AI group shown here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAI4Null() {
                return this.IsNull(this.tablePr_OrderItemProduct.AI4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAI4Null() {
                this[this.tablePr_OrderItemProduct.AI4Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// AD1 through AD4 use the same per-column test-and-clear pair. A DBNull in one AD
            /// column says nothing about the others.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAD1Null() {
                return this.IsNull(this.tablePr_OrderItemProduct.AD1Column);
            }
            
            /// <summary>
            /// Writes DBNull into AD1 only.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAD1Null() {
                this[this.tablePr_OrderItemProduct.AD1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAD2Null() {
                return this.IsNull(this.tablePr_OrderItemProduct.AD2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAD2Null() {
                this[this.tablePr_OrderItemProduct.AD2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAD3Null() {
                return this.IsNull(this.tablePr_OrderItemProduct.AD3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAD3Null() {
                this[this.tablePr_OrderItemProduct.AD3Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// AD4 test. Like all of these tests, it returns true only for DBNull, so a stored zero
            /// or empty value reports false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAD4Null() {
                return this.IsNull(this.tablePr_OrderItemProduct.AD4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAD4Null() {
                this[this.tablePr_OrderItemProduct.AD4Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns the variable rows that hang off this order item product, found through the
            /// relation named Pr_LineProductPr_LineProductVar. That name must match the one the
            /// Pr_OrderItemProductRow property of Pr_OrderItemProdVarRow uses.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Pr_OrderItemProdVarRow[] GetPr_OrderItemProdVarRows() {
                // DataRelationCollection's string indexer gives null for a name it does not hold.
                // Checking here keeps GetChildRows from being called with no relation.
                if ((this.Table.ChildRelations["Pr_LineProductPr_LineProductVar"] == null)) {
                    // With no such relation, an empty array is returned rather than null, so a
                    // caller's foreach simply runs zero times.
                    return new Pr_OrderItemProdVarRow[0];
                }
                else {
                    // GetChildRows matches this row's key against the child rows of the relation
                    // and returns them as an array, which is cast to the typed row array. A
                    // product with no variables yields an array of length 0.
                    return ((Pr_OrderItemProdVarRow[])(base.GetChildRows(this.Table.ChildRelations["Pr_LineProductPr_LineProductVar"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class Pr_OrderItemProdVarRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed table cached once by the constructor. Every accessor below reads its column
            /// objects from it instead of casting Table again.
            /// </summary>
            private Pr_OrderItemProdVarDataTable tablePr_OrderItemProdVar;
            
            /// <summary>
            /// Internal and fed by a DataRowBuilder, so these rows are made by their table rather
            /// than constructed directly by outside code.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Pr_OrderItemProdVarRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast fails with InvalidCastException if the row's table is not a
                // Pr_OrderItemProdVarDataTable. On success, every accessor of this row can reach
                // that table's columns.
                this.tablePr_OrderItemProdVar = ((Pr_OrderItemProdVarDataTable)(this.Table));
            }
            
            /// <summary>
            /// Read with a bare cast and no catch. If this column ever holds DBNull, the caller
            /// gets a plain InvalidCastException, not the StrongTypingException the other getters
            /// raise, and this class has no Is...Null test for it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PrOrderItemProductVarId {
                get {
                    return ((int)(this[this.tablePr_OrderItemProdVar.PrOrderItemProductVarIdColumn]));
                }
                set {
                    // Writes the id through the indexer, which applies the column's constraints
                    // and marks the row changed.
                    this[this.tablePr_OrderItemProdVar.PrOrderItemProductVarIdColumn] = value;
                }
            }
            
            /// <summary>
            /// Int column that may hold DBNull. Unboxing DBNull to int throws InvalidCastException,
            /// and the catch rethrows it as StrongTypingException naming the column and table, with
            /// the cast error kept as InnerException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PrOrderItemProdId {
                get {
                    try {
                        return ((int)(this[this.tablePr_OrderItemProdVar.PrOrderItemProdIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PrOrderItemProdId\' in table \'Pr_OrderItemProdVar\' is DBNull.", e);
                    }
                }
                set {
                    // Assigning a value replaces any DBNull. IsPrOrderItemProdIdNull then returns
                    // false.
                    this[this.tablePr_OrderItemProdVar.PrOrderItemProdIdColumn] = value;
                }
            }
            
            /// <summary>
            /// Casting DBNull.Value to string throws InvalidCastException, so an unset name
            /// surfaces as StrongTypingException rather than a C# null. Test IsVarNameNull first
            /// when the name may be missing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VarName {
                get {
                    try {
                        return ((string)(this[this.tablePr_OrderItemProdVar.VarNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VarName\' in table \'Pr_OrderItemProdVar\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePr_OrderItemProdVar.VarNameColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxed as double, so a stored 2.5 returns 2.5. A DBNull value instead ends in the
            /// StrongTypingException thrown below.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double VarValue {
                get {
                    try {
                        return ((double)(this[this.tablePr_OrderItemProdVar.VarValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VarValue\' in table \'Pr_OrderItemProdVar\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePr_OrderItemProdVar.VarValueColumn] = value;
                }
            }
            
            /// <summary>
            /// Goes up to the owning order item product through the same relation name
            /// GetPr_OrderItemProdVarRows uses from the parent side. GetParentRow gives null when
            /// no parent row has a matching key.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Pr_OrderItemProductRow Pr_OrderItemProductRow {
                get {
                    // The cast to Pr_OrderItemProductRow passes a null result through unchanged,
                    // so an orphaned variable row reads as null here rather than throwing.
                    return ((Pr_OrderItemProductRow)(this.GetParentRow(this.Table.ParentRelations["Pr_LineProductPr_LineProductVar"])));
                }
                set {
                    // SetParentRow copies the given parent's key values into this row's columns
                    // for that relation. Assigning here re-links the variable row and does not
                    // modify the parent row.
                    this.SetParentRow(value, this.Table.ParentRelations["Pr_LineProductPr_LineProductVar"]);
                }
            }
            
            /// <summary>
            /// Use this before reading PrOrderItemProdId, whose getter throws on DBNull instead of
            /// returning a default.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPrOrderItemProdIdNull() {
                return this.IsNull(this.tablePr_OrderItemProdVar.PrOrderItemProdIdColumn);
            }
            
            /// <summary>
            /// Puts DBNull in PrOrderItemProdId. After this, the typed getter of that column throws
            /// until a value is assigned again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPrOrderItemProdIdNull() {
                this[this.tablePr_OrderItemProdVar.PrOrderItemProdIdColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True only for DBNull in VarName. A stored empty string reports false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVarNameNull() {
                return this.IsNull(this.tablePr_OrderItemProdVar.VarNameColumn);
            }
            
            /// <summary>
            /// Clears VarName. Reading the VarName property afterwards throws
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVarNameNull() {
                this[this.tablePr_OrderItemProdVar.VarNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// A stored 0.0 is a value, so this returns false for it. Only DBNull returns true,
            /// which keeps unset variables apart from zero-valued ones.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVarValueNull() {
                return this.IsNull(this.tablePr_OrderItemProdVar.VarValueColumn);
            }
            
            /// <summary>
            /// Writes DBNull into VarValue. The VarValue getter then throws until a number is
            /// stored again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVarValueNull() {
                this[this.tablePr_OrderItemProdVar.VarValueColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class Pr_ProjGroupRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Cached Pr_ProjGroupDataTable. All accessors of the group row resolve their columns
            /// through it.
            /// </summary>
            private Pr_ProjGroupDataTable tablePr_ProjGroup;
            
            /// <summary>
            /// Builder-based internal constructor. Project group rows are therefore produced by
            /// their table, which passes in the builder.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Pr_ProjGroupRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Casting Table here means a row attached to any other table type fails at
                // construction instead of at first property access.
                this.tablePr_ProjGroup = ((Pr_ProjGroupDataTable)(this.Table));
            }
            
            /// <summary>
            /// Group id read with a direct cast and no null guard. DBNull here raises
            /// InvalidCastException itself.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PrProjGroupId {
                get {
                    return ((int)(this[this.tablePr_ProjGroup.PrProjGroupIdColumn]));
                }
                set {
                    this[this.tablePr_ProjGroup.PrProjGroupIdColumn] = value;
                }
            }
            
            /// <summary>
            /// ProjectCode of the group. A DBNull code throws StrongTypingException, so
            /// IsProjectCodeNull must be checked when a group may lack one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProjectCode {
                get {
                    try {
                        return ((string)(this[this.tablePr_ProjGroup.ProjectCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProjectCode\' in table \'Pr_ProjGroup\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePr_ProjGroup.ProjectCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// GroupName has the same throwing behaviour as ProjectCode, with no empty-string
            /// fallback.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GroupName {
                get {
                    try {
                        return ((string)(this[this.tablePr_ProjGroup.GroupNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GroupName\' in table \'Pr_ProjGroup\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePr_ProjGroup.GroupNameColumn] = value;
                }
            }
            
            /// <summary>
            /// Unlike ProjectCode and GroupName, a DBNull description reads as string.Empty instead
            /// of throwing. This getter cannot tell DBNull from a stored empty string, so
            /// IsGroupDescNull is the only way to separate them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GroupDesc {
                get {
                    // The null test comes before the cast so that the string cast never sees
                    // DBNull.Value.
                    if (this.IsGroupDescNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tablePr_ProjGroup.GroupDescColumn]));
                    }
                }
                set {
                    // Assigning string.Empty stores an empty string, not DBNull. Use
                    // SetGroupDescNull to clear the column, e.g. after setting "" IsGroupDescNull
                    // still returns false.
                    this[this.tablePr_ProjGroup.GroupDescColumn] = value;
                }
            }
            
            /// <summary>
            /// Checks ProjectCode on the group row. This is separate from the order item product's
            /// ProjectCode column, which has its own test.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProjectCodeNull() {
                return this.IsNull(this.tablePr_ProjGroup.ProjectCodeColumn);
            }
            
            /// <summary>
            /// Clears the group's ProjectCode. The ProjectCode getter then throws on read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProjectCodeNull() {
                this[this.tablePr_ProjGroup.ProjectCodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DBNull test for GroupName. It reads the stored value without converting it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGroupNameNull() {
                return this.IsNull(this.tablePr_ProjGroup.GroupNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGroupNameNull() {
                this[this.tablePr_ProjGroup.GroupNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The GroupDesc getter calls this, so both use the same DBNull rule.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGroupDescNull() {
                return this.IsNull(this.tablePr_ProjGroup.GroupDescColumn);
            }
            
            /// <summary>
            /// After this call, GroupDesc reads as string.Empty rather than failing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGroupDescNull() {
                this[this.tablePr_ProjGroup.GroupDescColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class Pr_ProdDefCostLineRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Cached Pr_ProdDefCostLineDataTable. Every cost-line accessor goes through its column
            /// properties.
            /// </summary>
            private Pr_ProdDefCostLineDataTable tablePr_ProdDefCostLine;
            
            /// <summary>
            /// Internal builder constructor. Cost-line rows are created by their table, which
            /// supplies the builder.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Pr_ProdDefCostLineRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePr_ProdDefCostLine = ((Pr_ProdDefCostLineDataTable)(this.Table));
            }
            
            /// <summary>
            /// Cost-line id read with a direct cast. There is no DBNull guard and no Is...Null pair
            /// for it in this class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PrProdDefCostLineId {
                get {
                    return ((int)(this[this.tablePr_ProdDefCostLine.PrProdDefCostLineIdColumn]));
                }
                set {
                    this[this.tablePr_ProdDefCostLine.PrProdDefCostLineIdColumn] = value;
                }
            }
            
            /// <summary>
            /// Int read guarded like the others. If DBNull is stored, the caller receives
            /// StrongTypingException; check IsPrProductIdNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PrProductId {
                get {
                    try {
                        return ((int)(this[this.tablePr_ProdDefCostLine.PrProductIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PrProductId\' in table \'Pr_ProdDefCostLine\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePr_ProdDefCostLine.PrProductIdColumn] = value;
                }
            }
            
            /// <summary>
            /// Cost-line Name. It throws on DBNull instead of returning an empty string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    try {
                        return ((string)(this[this.tablePr_ProdDefCostLine.NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Name\' in table \'Pr_ProdDefCostLine\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePr_ProdDefCostLine.NameColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns the Formula text exactly as stored. Nothing here parses or checks it, and
            /// DBNull becomes StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Formula {
                get {
                    try {
                        return ((string)(this[this.tablePr_ProdDefCostLine.FormulaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Formula\' in table \'Pr_ProdDefCostLine\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePr_ProdDefCostLine.FormulaColumn] = value;
                }
            }
            
            /// <summary>
            /// Falls back to string.Empty for DBNull, e.g. a cost line with no remarks reads as ""
            /// while IsRemarksNull returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Remarks {
                get {
                    if (this.IsRemarksNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tablePr_ProdDefCostLine.RemarksColumn]));
                    }
                }
                set {
                    this[this.tablePr_ProdDefCostLine.RemarksColumn] = value;
                }
            }
            
            /// <summary>
            /// Groups uses the same empty-string fallback, so a Length == 0 check on the result
            /// covers both unset and empty values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Groups {
                get {
                    if (this.IsGroupsNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tablePr_ProdDefCostLine.GroupsColumn]));
                    }
                }
                set {
                    this[this.tablePr_ProdDefCostLine.GroupsColumn] = value;
                }
            }
            
            /// <summary>
            /// Rate is unboxed as double, so a stored 12.5 returns 12.5. A DBNull rate throws
            /// StrongTypingException, so test IsRateNull when a rate may be missing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Rate {
                get {
                    try {
                        return ((double)(this[this.tablePr_ProdDefCostLine.RateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Rate\' in table \'Pr_ProdDefCostLine\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePr_ProdDefCostLine.RateColumn] = value;
                }
            }
            
            /// <summary>
            /// RateUom is returned as stored text. It throws on DBNull rather than defaulting.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RateUom {
                get {
                    try {
                        return ((string)(this[this.tablePr_ProdDefCostLine.RateUomColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RateUom\' in table \'Pr_ProdDefCostLine\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePr_ProdDefCostLine.RateUomColumn] = value;
                }
            }
            
            /// <summary>
            /// HSNCode, GSTCode and CESSCode each throw StrongTypingException on DBNull. This
            /// differs from Remarks and Groups, which fall back to string.Empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HSNCode {
                get {
                    try {
                        return ((string)(this[this.tablePr_ProdDefCostLine.HSNCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HSNCode\' in table \'Pr_ProdDefCostLine\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePr_ProdDefCostLine.HSNCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// Same guarded string read for GSTCode.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GSTCode {
                get {
                    try {
                        return ((string)(this[this.tablePr_ProdDefCostLine.GSTCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GSTCode\' in table \'Pr_ProdDefCostLine\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePr_ProdDefCostLine.GSTCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// Same guarded string read for CESSCode. It is the last code column of the cost line.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CESSCode {
                get {
                    try {
                        return ((string)(this[this.tablePr_ProdDefCostLine.CESSCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CESSCode\' in table \'Pr_ProdDefCostLine\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePr_ProdDefCostLine.CESSCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// Parent lookup through the relation named Pr_ProductDefPr_ProdDefCostLine. It returns
            /// null when no Pr_ProductDef row has a matching key.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Pr_ProductDefRow Pr_ProductDefRow {
                get {
                    return ((Pr_ProductDefRow)(this.GetParentRow(this.Table.ParentRelations["Pr_ProductDefPr_ProdDefCostLine"])));
                }
                set {
                    // SetParentRow rewrites this row's columns for the relation from the given
                    // product definition row, moving the cost line under that parent.
                    this.SetParentRow(value, this.Table.ParentRelations["Pr_ProductDefPr_ProdDefCostLine"]);
                }
            }
            
            /// <summary>
            /// Checks the cost line's PrProductId for DBNull before the throwing getter is used.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPrProductIdNull() {
                return this.IsNull(this.tablePr_ProdDefCostLine.PrProductIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPrProductIdNull() {
                this[this.tablePr_ProdDefCostLine.PrProductIdColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Name null test. Pair it with the Name getter, which throws on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNameNull() {
                return this.IsNull(this.tablePr_ProdDefCostLine.NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNameNull() {
                this[this.tablePr_ProdDefCostLine.NameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when Formula holds DBNull. The Formula getter would throw in that case.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFormulaNull() {
                return this.IsNull(this.tablePr_ProdDefCostLine.FormulaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFormulaNull() {
                this[this.tablePr_ProdDefCostLine.FormulaColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The Remarks getter uses this test to decide whether to return string.Empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRemarksNull() {
                return this.IsNull(this.tablePr_ProdDefCostLine.RemarksColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRemarksNull() {
                this[this.tablePr_ProdDefCostLine.RemarksColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Backs the Groups getter's fallback. It returns false for an empty string and true
            /// for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGroupsNull() {
                return this.IsNull(this.tablePr_ProdDefCostLine.GroupsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGroupsNull() {
                this[this.tablePr_ProdDefCostLine.GroupsColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Rate null test. A stored 0.0 reports false, so a zero rate is a real value here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRateNull() {
                return this.IsNull(this.tablePr_ProdDefCostLine.RateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRateNull() {
                this[this.tablePr_ProdDefCostLine.RateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for RateUom. RateUom is independent of Rate, so either can be null alone.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRateUomNull() {
                return this.IsNull(this.tablePr_ProdDefCostLine.RateUomColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRateUomNull() {
                this[this.tablePr_ProdDefCostLine.RateUomColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// HSNCode null test. It is needed before reading HSNCode, whose getter throws on
            /// DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHSNCodeNull() {
                return this.IsNull(this.tablePr_ProdDefCostLine.HSNCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHSNCodeNull() {
                this[this.tablePr_ProdDefCostLine.HSNCodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// GSTCode null test, following the same DBNull rule.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGSTCodeNull() {
                return this.IsNull(this.tablePr_ProdDefCostLine.GSTCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGSTCodeNull() {
                this[this.tablePr_ProdDefCostLine.GSTCodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// CESSCode null test, the last test on the cost line.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCESSCodeNull() {
                return this.IsNull(this.tablePr_ProdDefCostLine.CESSCodeColumn);
            }
            
            /// <summary>
            /// Clears CESSCode. HSNCode and GSTCode keep their values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCESSCodeNull() {
                this[this.tablePr_ProdDefCostLine.CESSCodeColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class Pr_ProdDefItemRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Cached Pr_ProdDefItemDataTable. Each item accessor reads its column from here.
            /// </summary>
            private Pr_ProdDefItemDataTable tablePr_ProdDefItem;
            
            /// <summary>
            /// Builder constructor shared by the table's row creation. The cast below ties the row
            /// to its typed table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Pr_ProdDefItemRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePr_ProdDefItem = ((Pr_ProdDefItemDataTable)(this.Table));
            }
            
            /// <summary>
            /// Item id read with a direct cast. A DBNull value raises InvalidCastException
            /// unwrapped.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PrProdDefItemId {
                get {
                    return ((int)(this[this.tablePr_ProdDefItem.PrProdDefItemIdColumn]));
                }
                set {
                    this[this.tablePr_ProdDefItem.PrProdDefItemIdColumn] = value;
                }
            }
            
            /// <summary>
            /// Guarded int read. DBNull becomes StrongTypingException naming Pr_ProdDefItem.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PrProductId {
                get {
                    try {
                        return ((int)(this[this.tablePr_ProdDefItem.PrProductIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PrProductId\' in table \'Pr_ProdDefItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePr_ProdDefItem.PrProductIdColumn] = value;
                }
            }
            
            /// <summary>
            /// Item Name. It throws on DBNull instead of returning an empty string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    try {
                        return ((string)(this[this.tablePr_ProdDefItem.NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Name\' in table \'Pr_ProdDefItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePr_ProdDefItem.NameColumn] = value;
                }
            }
            
            /// <summary>
            /// MateCode is returned as stored. A DBNull value throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MateCode {
                get {
                    try {
                        return ((string)(this[this.tablePr_ProdDefItem.MateCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MateCode\' in table \'Pr_ProdDefItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePr_ProdDefItem.MateCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// LengthFormula is returned as raw text, and nothing here evaluates it. DBNull throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LengthFormula {
                get {
                    try {
                        return ((string)(this[this.tablePr_ProdDefItem.LengthFormulaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LengthFormula\' in table \'Pr_ProdDefItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePr_ProdDefItem.LengthFormulaColumn] = value;
                }
            }
            
            /// <summary>
            /// WidthFormula follows the same raw-text, throw-on-DBNull behaviour as LengthFormula.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WidthFormula {
                get {
                    try {
                        return ((string)(this[this.tablePr_ProdDefItem.WidthFormulaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WidthFormula\' in table \'Pr_ProdDefItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePr_ProdDefItem.WidthFormulaColumn] = value;
                }
            }
            
            /// <summary>
            /// Here Quantity is typed as string, not a number, and a DBNull value throws
            /// StrongTypingException. Any numeric use needs parsing by the caller.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Quantity {
                get {
                    try {
                        return ((string)(this[this.tablePr_ProdDefItem.QuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Quantity\' in table \'Pr_ProdDefItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePr_ProdDefItem.QuantityColumn] = value;
                }
            }
        }
    }
}
#pragma warning restore 1591
