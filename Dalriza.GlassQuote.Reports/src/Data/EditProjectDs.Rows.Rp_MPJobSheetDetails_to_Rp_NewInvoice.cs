#pragma warning disable 1591

namespace Dalriza.GlassQuote.Reports.Data {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class EditProjectDs : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class Rp_MPJobSheetDetailsRow : global::System.Data.DataRow {
            
            /// <summary>
            /// The typed table this row belongs to. Every accessor and null helper below reads its
            /// column objects (AI1Column, GoodsTypeColumn and so on) from this field. It must refer
            /// to the row's table before any of them is called, or the member access throws a
            /// NullReferenceException.
            /// </summary>
            private Rp_MPJobSheetDetailsDataTable tableRp_MPJobSheetDetails;

            /// <summary>
            /// DebuggerNonUserCode makes the debugger step over this accessor when Just My Code is
            /// on. The property gives an int view of the AI1 column: a stored 7 comes back as 7,
            /// while a DBNull value takes the catch path below.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AI1 {
                get {
                    try {
                        // The indexer returns object, and an unboxing cast to int succeeds only
                        // for a boxed int. DBNull.Value is the case this try guards against,
                        // because it can never unbox to int.
                        return ((int)(this[this.tableRp_MPJobSheetDetails.AI1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Rethrows with the column and table names in the message and keeps the
                        // cast failure as the inner exception. A caller who skipped IsAI1Null
                        // therefore sees which column was empty.
                        throw new global::System.Data.StrongTypingException("The value for column \'AI1\' in table \'Rp_MPJobSheetDetails\' is DBNull.", e);
                    }
                }
                set {
                    // Stores the boxed int through the DataRow indexer, which moves an Unchanged
                    // row to Modified. An int cannot carry DBNull, so clearing the column has to
                    // go through SetAI1Null instead.
                    this[this.tableRp_MPJobSheetDetails.AI1Column] = value;
                }
            }
            
            /// <summary>
            /// Same read and write path as AI1, applied to the AI2 column. A DBNull there raises
            /// StrongTypingException naming AI2, so check IsAI2Null first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AI2 {
                get {
                    try {
                        // Unboxes straight to int; the catch below only handles the
                        // InvalidCastException this cast can produce.
                        return ((int)(this[this.tableRp_MPJobSheetDetails.AI2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AI2\' in table \'Rp_MPJobSheetDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRp_MPJobSheetDetails.AI2Column] = value;
                }
            }
            
            /// <summary>
            /// Int accessor for AI3 with the same DBNull rule: IsAI3Null returning true means this
            /// getter would throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AI3 {
                get {
                    try {
                        return ((int)(this[this.tableRp_MPJobSheetDetails.AI3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AI3\' in table \'Rp_MPJobSheetDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRp_MPJobSheetDetails.AI3Column] = value;
                }
            }
            
            /// <summary>
            /// Int accessor for AI4, the last of the four integer columns in this row. It reads and
            /// writes the same way as AI1.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AI4 {
                get {
                    try {
                        return ((int)(this[this.tableRp_MPJobSheetDetails.AI4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AI4\' in table \'Rp_MPJobSheetDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRp_MPJobSheetDetails.AI4Column] = value;
                }
            }
            
            /// <summary>
            /// Double view of the AD1 column. For a stored 2.5 the getter returns 2.5, and for
            /// DBNull it throws StrongTypingException naming AD1.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double AD1 {
                get {
                    try {
                        // An unboxing cast does not convert between numeric types, so this
                        // succeeds only when the stored object is a boxed double. It relies on the
                        // column storing its values as double.
                        return ((double)(this[this.tableRp_MPJobSheetDetails.AD1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AD1\' in table \'Rp_MPJobSheetDetails\' is DBNull.", e);
                    }
                }
                set {
                    // Assigning a double such as 0.0 stores a real value, so IsAD1Null becomes
                    // false. Only SetAD1Null puts the column back to DBNull.
                    this[this.tableRp_MPJobSheetDetails.AD1Column] = value;
                }
            }
            
            /// <summary>
            /// Double accessor for AD2, following the AD1 pattern for reads, writes and the DBNull
            /// exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double AD2 {
                get {
                    try {
                        return ((double)(this[this.tableRp_MPJobSheetDetails.AD2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AD2\' in table \'Rp_MPJobSheetDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRp_MPJobSheetDetails.AD2Column] = value;
                }
            }
            
            /// <summary>
            /// Double accessor for AD3; a DBNull value is reported as a StrongTypingException that
            /// names AD3.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double AD3 {
                get {
                    try {
                        return ((double)(this[this.tableRp_MPJobSheetDetails.AD3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AD3\' in table \'Rp_MPJobSheetDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRp_MPJobSheetDetails.AD3Column] = value;
                }
            }
            
            /// <summary>
            /// Double accessor for AD4, the last of the four double columns. Guard reads with
            /// IsAD4Null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double AD4 {
                get {
                    try {
                        return ((double)(this[this.tableRp_MPJobSheetDetails.AD4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AD4\' in table \'Rp_MPJobSheetDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRp_MPJobSheetDetails.AD4Column] = value;
                }
            }
            
            /// <summary>
            /// String view of the LengthStr column. DBNull.Value is not a string, so the cast fails
            /// for an empty column and the catch reports it. A stored empty string is returned
            /// unchanged and does not count as null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LengthStr {
                get {
                    try {
                        // The cast to string is a reference conversion, not a parse. Whatever text
                        // the column holds is handed back as is.
                        return ((string)(this[this.tableRp_MPJobSheetDetails.LengthStrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LengthStr\' in table \'Rp_MPJobSheetDetails\' is DBNull.", e);
                    }
                }
                set {
                    // The DataRow indexer applies the column's own rules on assignment, such as
                    // MaxLength or a ban on DBNull, if the column defines them.
                    this[this.tableRp_MPJobSheetDetails.LengthStrColumn] = value;
                }
            }
            
            /// <summary>
            /// String accessor for WidthStr with the same DBNull behaviour as LengthStr.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WidthStr {
                get {
                    try {
                        return ((string)(this[this.tableRp_MPJobSheetDetails.WidthStrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WidthStr\' in table \'Rp_MPJobSheetDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRp_MPJobSheetDetails.WidthStrColumn] = value;
                }
            }
            
            /// <summary>
            /// String accessor for AreaStr. Test IsAreaStrNull before reading, or the getter throws
            /// StrongTypingException for an empty column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AreaStr {
                get {
                    try {
                        return ((string)(this[this.tableRp_MPJobSheetDetails.AreaStrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AreaStr\' in table \'Rp_MPJobSheetDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRp_MPJobSheetDetails.AreaStrColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns true when GoodsType holds DBNull. DataRow.IsNull checks the stored value
            /// without casting it, so this test never throws for an empty column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGoodsTypeNull() {
                return this.IsNull(this.tableRp_MPJobSheetDetails.GoodsTypeColumn);
            }
            
            /// <summary>
            /// Writes Convert.DBNull, which is the DBNull.Value object, to clear GoodsType.
            /// Afterwards IsGoodsTypeNull returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGoodsTypeNull() {
                this[this.tableRp_MPJobSheetDetails.GoodsTypeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for the Groups column. Check it before reading a typed Groups value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGroupsNull() {
                return this.IsNull(this.tableRp_MPJobSheetDetails.GroupsColumn);
            }
            
            /// <summary>
            /// Clears Groups by storing DBNull. Like any indexer write, this marks an Unchanged row
            /// as Modified.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGroupsNull() {
                this[this.tableRp_MPJobSheetDetails.GroupsColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reports whether Name holds DBNull rather than a value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNameNull() {
                return this.IsNull(this.tableRp_MPJobSheetDetails.NameColumn);
            }
            
            /// <summary>
            /// Sets Name to DBNull. This is the only way to empty the column through this row
            /// class, because a typed setter takes a value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNameNull() {
                this[this.tableRp_MPJobSheetDetails.NameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for QtyUom.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQtyUomNull() {
                return this.IsNull(this.tableRp_MPJobSheetDetails.QtyUomColumn);
            }
            
            /// <summary>
            /// Clears QtyUom by writing DBNull through the row indexer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQtyUomNull() {
                this[this.tableRp_MPJobSheetDetails.QtyUomColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for Remarks. It returns false for an empty string, which is a value, and
            /// true only for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRemarksNull() {
                return this.IsNull(this.tableRp_MPJobSheetDetails.RemarksColumn);
            }
            
            /// <summary>
            /// Stores DBNull in Remarks. The indexer rejects this if the column does not allow
            /// DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRemarksNull() {
                this[this.tableRp_MPJobSheetDetails.RemarksColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reports whether ToolTipText is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsToolTipTextNull() {
                return this.IsNull(this.tableRp_MPJobSheetDetails.ToolTipTextColumn);
            }
            
            /// <summary>
            /// Clears ToolTipText to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetToolTipTextNull() {
                this[this.tableRp_MPJobSheetDetails.ToolTipTextColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for CustomerName, used before reading the column's typed value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustomerNameNull() {
                return this.IsNull(this.tableRp_MPJobSheetDetails.CustomerNameColumn);
            }
            
            /// <summary>
            /// Writes DBNull into CustomerName.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustomerNameNull() {
                this[this.tableRp_MPJobSheetDetails.CustomerNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for ProcToolTipText.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProcToolTipTextNull() {
                return this.IsNull(this.tableRp_MPJobSheetDetails.ProcToolTipTextColumn);
            }
            
            /// <summary>
            /// Clears ProcToolTipText.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProcToolTipTextNull() {
                this[this.tableRp_MPJobSheetDetails.ProcToolTipTextColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reports whether Formula holds DBNull. The check looks only at the stored value and
            /// does not evaluate anything.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFormulaNull() {
                return this.IsNull(this.tableRp_MPJobSheetDetails.FormulaColumn);
            }
            
            /// <summary>
            /// Clears Formula to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFormulaNull() {
                this[this.tableRp_MPJobSheetDetails.FormulaColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for ProcRemarks.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProcRemarksNull() {
                return this.IsNull(this.tableRp_MPJobSheetDetails.ProcRemarksColumn);
            }
            
            /// <summary>
            /// Stores DBNull in ProcRemarks.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProcRemarksNull() {
                this[this.tableRp_MPJobSheetDetails.ProcRemarksColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for AddCols.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAddColsNull() {
                return this.IsNull(this.tableRp_MPJobSheetDetails.AddColsColumn);
            }
            
            /// <summary>
            /// Clears AddCols by writing DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAddColsNull() {
                this[this.tableRp_MPJobSheetDetails.AddColsColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reports whether ProjectDesc is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProjectDescNull() {
                return this.IsNull(this.tableRp_MPJobSheetDetails.ProjectDescColumn);
            }
            
            /// <summary>
            /// Sets ProjectDesc to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProjectDescNull() {
                this[this.tableRp_MPJobSheetDetails.ProjectDescColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for LengthMm. A stored 0 is a value, so this returns false for it; only
            /// DBNull returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLengthMmNull() {
                return this.IsNull(this.tableRp_MPJobSheetDetails.LengthMmColumn);
            }
            
            /// <summary>
            /// Clears LengthMm to DBNull, which is different from storing 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLengthMmNull() {
                this[this.tableRp_MPJobSheetDetails.LengthMmColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for WidthMm; as with LengthMm, 0 counts as a value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWidthMmNull() {
                return this.IsNull(this.tableRp_MPJobSheetDetails.WidthMmColumn);
            }
            
            /// <summary>
            /// Writes DBNull into WidthMm.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWidthMmNull() {
                this[this.tableRp_MPJobSheetDetails.WidthMmColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reports whether AreaSqM holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAreaSqMNull() {
                return this.IsNull(this.tableRp_MPJobSheetDetails.AreaSqMColumn);
            }
            
            /// <summary>
            /// Clears AreaSqM.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAreaSqMNull() {
                this[this.tableRp_MPJobSheetDetails.AreaSqMColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for Quantity. A quantity of 0 is a stored value and returns false here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQuantityNull() {
                return this.IsNull(this.tableRp_MPJobSheetDetails.QuantityColumn);
            }
            
            /// <summary>
            /// Sets Quantity to DBNull, which is distinct from a quantity of 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQuantityNull() {
                this[this.tableRp_MPJobSheetDetails.QuantityColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null tests for AS1 through AS8 follow; each checks only its own column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAS1Null() {
                return this.IsNull(this.tableRp_MPJobSheetDetails.AS1Column);
            }
            
            /// <summary>
            /// Clears AS1 to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAS1Null() {
                this[this.tableRp_MPJobSheetDetails.AS1Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for AS2.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAS2Null() {
                return this.IsNull(this.tableRp_MPJobSheetDetails.AS2Column);
            }
            
            /// <summary>
            /// Clears AS2.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAS2Null() {
                this[this.tableRp_MPJobSheetDetails.AS2Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for AS3.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAS3Null() {
                return this.IsNull(this.tableRp_MPJobSheetDetails.AS3Column);
            }
            
            /// <summary>
            /// Clears AS3.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAS3Null() {
                this[this.tableRp_MPJobSheetDetails.AS3Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for AS4.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAS4Null() {
                return this.IsNull(this.tableRp_MPJobSheetDetails.AS4Column);
            }
            
            /// <summary>
            /// Clears AS4.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAS4Null() {
                this[this.tableRp_MPJobSheetDetails.AS4Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for AS5.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAS5Null() {
                return this.IsNull(this.tableRp_MPJobSheetDetails.AS5Column);
            }
            
            /// <summary>
            /// Clears AS5.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAS5Null() {
                this[this.tableRp_MPJobSheetDetails.AS5Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for AS6.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAS6Null() {
                return this.IsNull(this.tableRp_MPJobSheetDetails.AS6Column);
            }
            
            /// <summary>
            /// Clears AS6.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAS6Null() {
                this[this.tableRp_MPJobSheetDetails.AS6Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for AS7.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAS7Null() {
                return this.IsNull(this.tableRp_MPJobSheetDetails.AS7Column);
            }
            
            /// <summary>
            /// Clears AS7.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAS7Null() {
                this[this.tableRp_MPJobSheetDetails.AS7Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for AS8, the last of the eight AS columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAS8Null() {
                return this.IsNull(this.tableRp_MPJobSheetDetails.AS8Column);
            }
            
            /// <summary>
            /// Clears AS8.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAS8Null() {
                this[this.tableRp_MPJobSheetDetails.AS8Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for the AI1 getter. With AI1 set to DBNull it returns true and reading AI1
            /// would throw; after AI1 = 3 it returns false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAI1Null() {
                return this.IsNull(this.tableRp_MPJobSheetDetails.AI1Column);
            }
            
            /// <summary>
            /// Returns AI1 to DBNull, the only way to empty it, since the int setter cannot store a
            /// null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAI1Null() {
                this[this.tableRp_MPJobSheetDetails.AI1Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for the AI2 getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAI2Null() {
                return this.IsNull(this.tableRp_MPJobSheetDetails.AI2Column);
            }
            
            /// <summary>
            /// Clears AI2 to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAI2Null() {
                this[this.tableRp_MPJobSheetDetails.AI2Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for the AI3 getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAI3Null() {
                return this.IsNull(this.tableRp_MPJobSheetDetails.AI3Column);
            }
            
            /// <summary>
            /// Clears AI3.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAI3Null() {
                this[this.tableRp_MPJobSheetDetails.AI3Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for the AI4 getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAI4Null() {
                return this.IsNull(this.tableRp_MPJobSheetDetails.AI4Column);
            }
            
            /// <summary>
            /// Clears AI4.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAI4Null() {
                this[this.tableRp_MPJobSheetDetails.AI4Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for the AD1 getter. It returns false for a stored 0.0 and true only for
            /// DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAD1Null() {
                return this.IsNull(this.tableRp_MPJobSheetDetails.AD1Column);
            }
            
            /// <summary>
            /// Clears AD1, which is different from assigning 0.0 through the setter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAD1Null() {
                this[this.tableRp_MPJobSheetDetails.AD1Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for the AD2 getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAD2Null() {
                return this.IsNull(this.tableRp_MPJobSheetDetails.AD2Column);
            }
            
            /// <summary>
            /// Clears AD2.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAD2Null() {
                this[this.tableRp_MPJobSheetDetails.AD2Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for the AD3 getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAD3Null() {
                return this.IsNull(this.tableRp_MPJobSheetDetails.AD3Column);
            }
            
            /// <summary>
            /// Clears AD3.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAD3Null() {
                this[this.tableRp_MPJobSheetDetails.AD3Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for the AD4 getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAD4Null() {
                return this.IsNull(this.tableRp_MPJobSheetDetails.AD4Column);
            }
            
            /// <summary>
            /// Clears AD4.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAD4Null() {
                this[this.tableRp_MPJobSheetDetails.AD4Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for the LengthStr getter. An empty string is a value and returns false here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLengthStrNull() {
                return this.IsNull(this.tableRp_MPJobSheetDetails.LengthStrColumn);
            }
            
            /// <summary>
            /// Stores DBNull in LengthStr; the LengthStr getter will then throw until a string is
            /// assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLengthStrNull() {
                this[this.tableRp_MPJobSheetDetails.LengthStrColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for the WidthStr getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWidthStrNull() {
                return this.IsNull(this.tableRp_MPJobSheetDetails.WidthStrColumn);
            }
            
            /// <summary>
            /// Clears WidthStr to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWidthStrNull() {
                this[this.tableRp_MPJobSheetDetails.WidthStrColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for the AreaStr getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAreaStrNull() {
                return this.IsNull(this.tableRp_MPJobSheetDetails.AreaStrColumn);
            }
            
            /// <summary>
            /// Clears AreaStr to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAreaStrNull() {
                this[this.tableRp_MPJobSheetDetails.AreaStrColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class Rp_PrjGoodsTypeCountRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed table reference filled once by the constructor below and used by every
            /// accessor in this row class.
            /// </summary>
            private Rp_PrjGoodsTypeCountDataTable tableRp_PrjGoodsTypeCount;
            
            /// <summary>
            /// Internal, so rows of this type can only be created inside the assembly, by the table
            /// through the DataRowBuilder that DataRow requires.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Rp_PrjGoodsTypeCountRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Casts the row's Table once, so each accessor can reach the typed column
                // properties without casting on every call. The cast throws if the row was built
                // for a table of another type.
                this.tableRp_PrjGoodsTypeCount = ((Rp_PrjGoodsTypeCountDataTable)(this.Table));
            }

            /// <summary>
            /// Int accessor for PrCostLineItemId without a try/catch. A DBNull here surfaces as a
            /// plain InvalidCastException rather than a StrongTypingException. To test for null
            /// first, pass PrCostLineItemIdColumn to DataRow.IsNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PrCostLineItemId {
                get {
                    return ((int)(this[this.tableRp_PrjGoodsTypeCount.PrCostLineItemIdColumn]));
                }
                set {
                    // Writing a new key value goes through the indexer, so any unique or
                    // primary-key constraint on this column is checked at assignment.
                    this[this.tableRp_PrjGoodsTypeCount.PrCostLineItemIdColumn] = value;
                }
            }
            
            /// <summary>
            /// String accessor for ProjectCode in this table. A DBNull value is reported as a
            /// StrongTypingException naming Rp_PrjGoodsTypeCount, so call IsProjectCodeNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProjectCode {
                get {
                    try {
                        return ((string)(this[this.tableRp_PrjGoodsTypeCount.ProjectCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProjectCode\' in table \'Rp_PrjGoodsTypeCount\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRp_PrjGoodsTypeCount.ProjectCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns true when ProjectCode holds DBNull. This is the safe check before reading
            /// the ProjectCode property.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProjectCodeNull() {
                return this.IsNull(this.tableRp_PrjGoodsTypeCount.ProjectCodeColumn);
            }
            
            /// <summary>
            /// Clears ProjectCode to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProjectCodeNull() {
                this[this.tableRp_PrjGoodsTypeCount.ProjectCodeColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class Rp_NewInvoiceRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed invoice table, set by the constructor below and read by every accessor of
            /// Rp_NewInvoiceRow.
            /// </summary>
            private Rp_NewInvoiceDataTable tableRp_NewInvoice;
            
            /// <summary>
            /// Internal constructor taking the DataRowBuilder, so invoice rows are created by their
            /// table rather than directly by callers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Rp_NewInvoiceRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Keeps the row's Table as Rp_NewInvoiceDataTable for the accessors. A row tied to
                // another table type makes this cast throw.
                this.tableRp_NewInvoice = ((Rp_NewInvoiceDataTable)(this.Table));
            }

            /// <summary>
            /// String accessor for the invoice row's ProjectCode. A DBNull value raises
            /// StrongTypingException naming Rp_NewInvoice.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProjectCode {
                get {
                    try {
                        return ((string)(this[this.tableRp_NewInvoice.ProjectCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProjectCode\' in table \'Rp_NewInvoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRp_NewInvoice.ProjectCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// String accessor for InvoiceCode, with the same DBNull-to-StrongTypingException rule.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InvoiceCode {
                get {
                    try {
                        return ((string)(this[this.tableRp_NewInvoice.InvoiceCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InvoiceCode\' in table \'Rp_NewInvoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRp_NewInvoice.InvoiceCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// Despite the Is prefix, this is the bool value of the IsOrderType column, not a
            /// DBNull test. The getter has no catch, so a DBNull there surfaces as a raw
            /// InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrderType {
                get {
                    return ((bool)(this[this.tableRp_NewInvoice.IsOrderTypeColumn]));
                }
                set {
                    // Stores true or false. Clearing the column to DBNull cannot be done with this
                    // bool setter.
                    this[this.tableRp_NewInvoice.IsOrderTypeColumn] = value;
                }
            }
            
            /// <summary>
            /// Int accessor for PrLineItemId. Unlike PrCostLineItemId in the other row class, this
            /// getter turns a DBNull read into a StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PrLineItemId {
                get {
                    try {
                        return ((int)(this[this.tableRp_NewInvoice.PrLineItemIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PrLineItemId\' in table \'Rp_NewInvoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRp_NewInvoice.PrLineItemIdColumn] = value;
                }
            }
            
            /// <summary>
            /// Double accessor for MateCost. Unboxing needs a stored double, and a DBNull value is
            /// reported with the column name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double MateCost {
                get {
                    try {
                        return ((double)(this[this.tableRp_NewInvoice.MateCostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MateCost\' in table \'Rp_NewInvoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRp_NewInvoice.MateCostColumn] = value;
                }
            }
            
            /// <summary>
            /// Double accessor for ProcessCost, read and written the same way as MateCost.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double ProcessCost {
                get {
                    try {
                        return ((double)(this[this.tableRp_NewInvoice.ProcessCostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProcessCost\' in table \'Rp_NewInvoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRp_NewInvoice.ProcessCostColumn] = value;
                }
            }
            
            /// <summary>
            /// Double accessor for DiscAmt. A stored 0.0 is returned as 0.0, and only DBNull makes
            /// the getter throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double DiscAmt {
                get {
                    try {
                        return ((double)(this[this.tableRp_NewInvoice.DiscAmtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DiscAmt\' in table \'Rp_NewInvoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRp_NewInvoice.DiscAmtColumn] = value;
                }
            }
            
            /// <summary>
            /// String accessor for cGoodsType. The text is returned exactly as stored.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string cGoodsType {
                get {
                    try {
                        return ((string)(this[this.tableRp_NewInvoice.cGoodsTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cGoodsType\' in table \'Rp_NewInvoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRp_NewInvoice.cGoodsTypeColumn] = value;
                }
            }
            
            /// <summary>
            /// String accessor for cItemName; a DBNull value raises StrongTypingException naming
            /// cItemName.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string cItemName {
                get {
                    try {
                        return ((string)(this[this.tableRp_NewInvoice.cItemNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cItemName\' in table \'Rp_NewInvoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRp_NewInvoice.cItemNameColumn] = value;
                }
            }
            
            /// <summary>
            /// String accessor for cCodeDesc.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string cCodeDesc {
                get {
                    try {
                        return ((string)(this[this.tableRp_NewInvoice.cCodeDescColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cCodeDesc\' in table \'Rp_NewInvoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRp_NewInvoice.cCodeDescColumn] = value;
                }
            }
            
            /// <summary>
            /// String accessor for cLUuStr. The value is a plain string column, read and written
            /// without parsing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string cLUuStr {
                get {
                    try {
                        return ((string)(this[this.tableRp_NewInvoice.cLUuStrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cLUuStr\' in table \'Rp_NewInvoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRp_NewInvoice.cLUuStrColumn] = value;
                }
            }
            
            /// <summary>
            /// String accessor for cWUuStr, following the same string pattern as cLUuStr.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string cWUuStr {
                get {
                    try {
                        return ((string)(this[this.tableRp_NewInvoice.cWUuStrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cWUuStr\' in table \'Rp_NewInvoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRp_NewInvoice.cWUuStrColumn] = value;
                }
            }
            
            /// <summary>
            /// String accessor for cCLUuStr.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string cCLUuStr {
                get {
                    try {
                        return ((string)(this[this.tableRp_NewInvoice.cCLUuStrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cCLUuStr\' in table \'Rp_NewInvoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRp_NewInvoice.cCLUuStrColumn] = value;
                }
            }
            
            /// <summary>
            /// String accessor for cCWUuStr.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string cCWUuStr {
                get {
                    try {
                        return ((string)(this[this.tableRp_NewInvoice.cCWUuStrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cCWUuStr\' in table \'Rp_NewInvoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRp_NewInvoice.cCWUuStrColumn] = value;
                }
            }
            
            /// <summary>
            /// Double accessor for cQty. It holds a double rather than an int, so a stored 2.5
            /// comes back as 2.5.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double cQty {
                get {
                    try {
                        return ((double)(this[this.tableRp_NewInvoice.cQtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cQty\' in table \'Rp_NewInvoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRp_NewInvoice.cQtyColumn] = value;
                }
            }
            
            /// <summary>
            /// String accessor for cQtyUom, held separately from the numeric cQty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string cQtyUom {
                get {
                    try {
                        return ((string)(this[this.tableRp_NewInvoice.cQtyUomColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cQtyUom\' in table \'Rp_NewInvoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRp_NewInvoice.cQtyUomColumn] = value;
                }
            }
            
            /// <summary>
            /// String accessor for cCAUuStr.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string cCAUuStr {
                get {
                    try {
                        return ((string)(this[this.tableRp_NewInvoice.cCAUuStrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cCAUuStr\' in table \'Rp_NewInvoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRp_NewInvoice.cCAUuStrColumn] = value;
                }
            }
            
            /// <summary>
            /// String accessor for cTCAUuStr.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string cTCAUuStr {
                get {
                    try {
                        return ((string)(this[this.tableRp_NewInvoice.cTCAUuStrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cTCAUuStr\' in table \'Rp_NewInvoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRp_NewInvoice.cTCAUuStrColumn] = value;
                }
            }
            
            /// <summary>
            /// String accessor for cProcessStr. A DBNull value raises StrongTypingException naming
            /// the column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string cProcessStr {
                get {
                    try {
                        return ((string)(this[this.tableRp_NewInvoice.cProcessStrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cProcessStr\' in table \'Rp_NewInvoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRp_NewInvoice.cProcessStrColumn] = value;
                }
            }
            
            /// <summary>
            /// Double accessor for cTotalCost. The getter returns the stored number and computes
            /// nothing from the other cost columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double cTotalCost {
                get {
                    try {
                        return ((double)(this[this.tableRp_NewInvoice.cTotalCostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cTotalCost\' in table \'Rp_NewInvoice\' is DBNull.", e);
                    }
                }
                set {
                    // Stores the total as given. Nothing here keeps it consistent with MateCost,
                    // ProcessCost or DiscAmt, so whoever writes those columns must also update
                    // this one.
                    this[this.tableRp_NewInvoice.cTotalCostColumn] = value;
                }
            }
        }
    }
}
#pragma warning restore 1591
