/*
 * Gives typed access to two kinds of row in one dataset: invoice rows of the SD_NewInvoice table
 * and company rows of the Ma_Company table. Each property reads or writes one cell through the
 * DataRow indexer. It uses the DataColumn object held by the row's typed table and casts the boxed
 * value to the declared CLR type. Most getters turn a failed cast on a DBNull cell into a
 * StrongTypingException. Company rows also pair Is...Null and Set...Null methods, so callers can
 * test for DBNull before a typed read and write DBNull where a typed setter cannot.
 */
namespace Dalriza.GlassQuote.Reports.Data {
    
    
    public partial class ReportDs : global::System.Data.DataSet {
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class SD_NewInvoiceRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Cached reference to the owning table, typed as SD_NewInvoiceDataTable. Each property
            /// can then reach its column object, such as ProjectCodeColumn, without casting
            /// this.Table on every access. It is assigned in the constructor.
            /// </summary>
            private SD_NewInvoiceDataTable tableSD_NewInvoice;
            
            /// <summary>
            /// The constructor is internal and takes a DataRowBuilder, so rows come from the
            /// DataTable row-creation path, such as NewRow, and not from a plain new call in user
            /// code.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SD_NewInvoiceRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast assumes the builder attached this row to an SD_NewInvoiceDataTable. If
                // the row belongs to any other table type, this throws InvalidCastException and
                // construction fails.
                this.tableSD_NewInvoice = ((SD_NewInvoiceDataTable)(this.Table));
            }

            /// <summary>
            /// String accessor for the ProjectCode column. DebuggerNonUserCode lets a debugger
            /// using Just My Code step over this accessor instead of into it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProjectCode {
                get {
                    // A DBNull cell is stored as the System.DBNull object, and casting that to
                    // string throws InvalidCastException. Only that exception type is caught here.
                    try {
                        return ((string)(this[this.tableSD_NewInvoice.ProjectCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The cast error is kept as the InnerException of the
                        // StrongTypingException, whose message names both column and table. Other
                        // failures, such as reading a deleted row, are not caught and reach the
                        // caller as thrown.
                        throw new global::System.Data.StrongTypingException("The value for column \'ProjectCode\' in table \'SD_NewInvoice\' is DBNull.", e);
                    }
                }
                set {
                    // Writing through the indexer raises the table's ColumnChanging and
                    // ColumnChanged events. For an attached row outside BeginEdit it marks an
                    // Unchanged row as Modified, and RejectChanges can undo the write before
                    // AcceptChanges.
                    this[this.tableSD_NewInvoice.ProjectCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// Integer column. The cast is an unbox, so it succeeds only when the cell holds a
            /// boxed Int32. A DBNull cell fails the unbox and is rethrown below as
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CompanyId {
                get {
                    try {
                        return ((int)(this[this.tableSD_NewInvoice.CompanyIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CompanyId\' in table \'SD_NewInvoice\' is DBNull.", e);
                    }
                }
                set {
                    // Because the property type is int, this setter cannot store DBNull. Assigning
                    // 0 stores the number 0, which IsNull treats as a present value.
                    this[this.tableSD_NewInvoice.CompanyIdColumn] = value;
                }
            }
            
            /// <summary>
            /// Same read pattern as ProjectCode. A present string, even an empty one, is returned
            /// as stored, and only DBNull throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AgainstInvCode {
                get {
                    try {
                        return ((string)(this[this.tableSD_NewInvoice.AgainstInvCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AgainstInvCode\' in table \'SD_NewInvoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSD_NewInvoice.AgainstInvCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// This getter has no try/catch. A DBNull InvoiceCode reaches the caller as a bare
            /// InvalidCastException, not a StrongTypingException, so handlers that catch only
            /// StrongTypingException will not see it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InvoiceCode {
                get {
                    return ((string)(this[this.tableSD_NewInvoice.InvoiceCodeColumn]));
                }
                set {
                    this[this.tableSD_NewInvoice.InvoiceCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// Integer read by unboxing. The row does no comparison or increment on it, so any
            /// ordering between rows is up to the code that sets it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int VersionNo {
                get {
                    try {
                        return ((int)(this[this.tableSD_NewInvoice.VersionNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VersionNo\' in table \'SD_NewInvoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSD_NewInvoice.VersionNoColumn] = value;
                }
            }
            
            /// <summary>
            /// String accessor. DBNull becomes StrongTypingException, and any other stored string
            /// comes back unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CustCode {
                get {
                    try {
                        return ((string)(this[this.tableSD_NewInvoice.CustCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CustCode\' in table \'SD_NewInvoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSD_NewInvoice.CustCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// Returned exactly as stored. The accessor does no trimming, case folding or
            /// validation of the text.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PayInCurrency {
                get {
                    try {
                        return ((string)(this[this.tableSD_NewInvoice.PayInCurrencyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PayInCurrency\' in table \'SD_NewInvoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSD_NewInvoice.PayInCurrencyColumn] = value;
                }
            }
            
            /// <summary>
            /// DateTime column unboxed from the cell. No time-zone or Kind conversion happens in
            /// this accessor, and DBNull throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime MadeDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableSD_NewInvoice.MadeDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MadeDate\' in table \'SD_NewInvoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSD_NewInvoice.MadeDateColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns only the stored integer. Nothing in this row adds it to MadeDate or any
            /// other date.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DueInDays {
                get {
                    try {
                        return ((int)(this[this.tableSD_NewInvoice.DueInDaysColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DueInDays\' in table \'SD_NewInvoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSD_NewInvoice.DueInDaysColumn] = value;
                }
            }
            
            /// <summary>
            /// Comes back as one string. The accessor does no splitting, so a caller that needs the
            /// separate entries must split the text itself.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DcCodesCsv {
                get {
                    try {
                        return ((string)(this[this.tableSD_NewInvoice.DcCodesCsvColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DcCodesCsv\' in table \'SD_NewInvoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSD_NewInvoice.DcCodesCsvColumn] = value;
                }
            }
            
            /// <summary>
            /// Free-text column with the usual DBNull-to-StrongTypingException read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SpecialTerms {
                get {
                    try {
                        return ((string)(this[this.tableSD_NewInvoice.SpecialTermsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SpecialTerms\' in table \'SD_NewInvoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSD_NewInvoice.SpecialTermsColumn] = value;
                }
            }
            
            /// <summary>
            /// Double column unboxed from the cell. The value is returned with no rounding, so it
            /// keeps any binary fraction error it was stored with.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double MateCost {
                get {
                    try {
                        return ((double)(this[this.tableSD_NewInvoice.MateCostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MateCost\' in table \'SD_NewInvoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSD_NewInvoice.MateCostColumn] = value;
                }
            }
            
            /// <summary>
            /// Read and written like MateCost. Each cost column is independent of the others.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double ProcessCost {
                get {
                    try {
                        return ((double)(this[this.tableSD_NewInvoice.ProcessCostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProcessCost\' in table \'SD_NewInvoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSD_NewInvoice.ProcessCostColumn] = value;
                }
            }
            
            /// <summary>
            /// Same double pattern. Setting this column changes no other cell in the row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double AddlCost {
                get {
                    try {
                        return ((double)(this[this.tableSD_NewInvoice.AddlCostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AddlCost\' in table \'SD_NewInvoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSD_NewInvoice.AddlCostColumn] = value;
                }
            }
            
            /// <summary>
            /// InvAmount is its own stored column. Nothing in this row sums MateCost, ProcessCost
            /// and AddlCost into it, so changing those cost columns leaves InvAmount as it was.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double InvAmount {
                get {
                    try {
                        return ((double)(this[this.tableSD_NewInvoice.InvAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InvAmount\' in table \'SD_NewInvoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSD_NewInvoice.InvAmountColumn] = value;
                }
            }
            /// <summary>
            /// Boolean read with no try/catch. A DBNull cell throws InvalidCastException straight
            /// to the caller, and an empty cell does not default to false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExpToTally {
                get {
                    return ((bool)(this[this.tableSD_NewInvoice.IsExpToTallyColumn]));
                }
                set {
                    this[this.tableSD_NewInvoice.IsExpToTallyColumn] = value;
                }
            }
            
            /// <summary>
            /// String read with the usual StrongTypingException on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InvType {
                get {
                    try {
                        return ((string)(this[this.tableSD_NewInvoice.InvTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InvType\' in table \'SD_NewInvoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSD_NewInvoice.InvTypeColumn] = value;
                }
            }
            
            /// <summary>
            /// The accessor checks no set of allowed values, so any string the setter receives is
            /// stored as given.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InvStatus {
                get {
                    try {
                        return ((string)(this[this.tableSD_NewInvoice.InvStatusColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InvStatus\' in table \'SD_NewInvoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSD_NewInvoice.InvStatusColumn] = value;
                }
            }
            
            /// <summary>
            /// Same pattern again. This column is separate from InvoiceCode, and nothing keeps the
            /// two in step.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InvDisplayCode {
                get {
                    try {
                        return ((string)(this[this.tableSD_NewInvoice.InvDisplayCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InvDisplayCode\' in table \'SD_NewInvoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSD_NewInvoice.InvDisplayCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// Integer read with no try/catch, like InvoiceCode. A DBNull cell surfaces as a bare
            /// InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PrProjectId {
                get {
                    return ((int)(this[this.tableSD_NewInvoice.PrProjectIdColumn]));
                }
                set {
                    this[this.tableSD_NewInvoice.PrProjectIdColumn] = value;
                }
            }
            
            /// <summary>
            /// DateTime read. It is stored independently of MadeDate, and neither is derived from
            /// the other here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ProjectDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableSD_NewInvoice.ProjectDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProjectDate\' in table \'SD_NewInvoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSD_NewInvoice.ProjectDateColumn] = value;
                }
            }
            
            /// <summary>
            /// Integer unboxed from the cell. DBNull is reported as StrongTypingException naming
            /// TemplateProjectId.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TemplateProjectId {
                get {
                    try {
                        return ((int)(this[this.tableSD_NewInvoice.TemplateProjectIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TemplateProjectId\' in table \'SD_NewInvoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSD_NewInvoice.TemplateProjectIdColumn] = value;
                }
            }
            
            /// <summary>
            /// Integer unboxed from the cell. The setter boxes the int, so it can store 0 but never
            /// DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SyPlantId {
                get {
                    try {
                        return ((int)(this[this.tableSD_NewInvoice.SyPlantIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SyPlantId\' in table \'SD_NewInvoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSD_NewInvoice.SyPlantIdColumn] = value;
                }
            }
            
            /// <summary>
            /// Text column read and written as stored.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProjectDesc {
                get {
                    try {
                        return ((string)(this[this.tableSD_NewInvoice.ProjectDescColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProjectDesc\' in table \'SD_NewInvoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSD_NewInvoice.ProjectDescColumn] = value;
                }
            }
            
            /// <summary>
            /// CustomerCode is a separate column from CustCode. The two are read and written
            /// independently, and neither setter updates the other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CustomerCode {
                get {
                    try {
                        return ((string)(this[this.tableSD_NewInvoice.CustomerCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CustomerCode\' in table \'SD_NewInvoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSD_NewInvoice.CustomerCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// String read with the standard DBNull handling.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CustPONo {
                get {
                    try {
                        return ((string)(this[this.tableSD_NewInvoice.CustPONoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CustPONo\' in table \'SD_NewInvoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSD_NewInvoice.CustPONoColumn] = value;
                }
            }
            
            /// <summary>
            /// DateTime read. A row with no date stored throws on read instead of returning
            /// DateTime.MinValue.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CustPODate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableSD_NewInvoice.CustPODateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CustPODate\' in table \'SD_NewInvoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSD_NewInvoice.CustPODateColumn] = value;
                }
            }
            
            /// <summary>
            /// Each delivery line is its own column and is returned unjoined. A blank line stays
            /// blank, while a DBNull line throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DeliveryAddLine1 {
                get {
                    try {
                        return ((string)(this[this.tableSD_NewInvoice.DeliveryAddLine1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DeliveryAddLine1\' in table \'SD_NewInvoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSD_NewInvoice.DeliveryAddLine1Column] = value;
                }
            }
            
            /// <summary>
            /// Second delivery line, read and written independently of the first and third.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DeliveryAddLine2 {
                get {
                    try {
                        return ((string)(this[this.tableSD_NewInvoice.DeliveryAddLine2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DeliveryAddLine2\' in table \'SD_NewInvoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSD_NewInvoice.DeliveryAddLine2Column] = value;
                }
            }
            
            /// <summary>
            /// Third delivery line, with the same DBNull behaviour as the other two.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DeliveryAddLine3 {
                get {
                    try {
                        return ((string)(this[this.tableSD_NewInvoice.DeliveryAddLine3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DeliveryAddLine3\' in table \'SD_NewInvoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSD_NewInvoice.DeliveryAddLine3Column] = value;
                }
            }
		}
        
        public partial class Ma_CompanyRow : global::System.Data.DataRow {
			
			/// <summary>
			/// Company rows use the same cast-and-wrap pattern against their own typed table field,
			/// tableMa_Company. A DBNull Zip throws StrongTypingException, so call IsZipNull first
			/// where the value may be absent.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Zip {
                get {
                    try {
                        return ((string)(this[this.tableMa_Company.ZipColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Zip\' in table \'Ma_Company\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMa_Company.ZipColumn] = value;
                }
            }
            
            /// <summary>
            /// String read. DBNull is wrapped in StrongTypingException naming EMail and Ma_Company.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EMail {
                get {
                    try {
                        return ((string)(this[this.tableMa_Company.EMailColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EMail\' in table \'Ma_Company\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMa_Company.EMailColumn] = value;
                }
            }
            
            /// <summary>
            /// First telephone column. It is read separately from Tel2 and Mobile.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Tel1 {
                get {
                    try {
                        return ((string)(this[this.tableMa_Company.Tel1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Tel1\' in table \'Ma_Company\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMa_Company.Tel1Column] = value;
                }
            }
            
            /// <summary>
            /// Second telephone column, with the same DBNull handling.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Tel2 {
                get {
                    try {
                        return ((string)(this[this.tableMa_Company.Tel2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Tel2\' in table \'Ma_Company\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMa_Company.Tel2Column] = value;
                }
            }
            
            /// <summary>
            /// Read and written independently of both telephone columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Mobile {
                get {
                    try {
                        return ((string)(this[this.tableMa_Company.MobileColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Mobile\' in table \'Ma_Company\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMa_Company.MobileColumn] = value;
                }
            }
            
            /// <summary>
            /// Returned as stored. No format check is made on the text.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Website {
                get {
                    try {
                        return ((string)(this[this.tableMa_Company.WebsiteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Website\' in table \'Ma_Company\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMa_Company.WebsiteColumn] = value;
                }
            }
            
            /// <summary>
            /// String read. Use IsPanNoNull as the guard before reading a value that may be DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PanNo {
                get {
                    try {
                        return ((string)(this[this.tableMa_Company.PanNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PanNo\' in table \'Ma_Company\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMa_Company.PanNoColumn] = value;
                }
            }
            
            /// <summary>
            /// First GST registration column. It has its own null test and clear method further
            /// down.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GstRegn1 {
                get {
                    try {
                        return ((string)(this[this.tableMa_Company.GstRegn1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GstRegn1\' in table \'Ma_Company\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMa_Company.GstRegn1Column] = value;
                }
            }
            
            /// <summary>
            /// Second registration column, stored independently of GstRegn1.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GstRegn2 {
                get {
                    try {
                        return ((string)(this[this.tableMa_Company.GstRegn2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GstRegn2\' in table \'Ma_Company\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMa_Company.GstRegn2Column] = value;
                }
            }
            
            /// <summary>
            /// DataRow.IsNull reports whether the cell holds DBNull. An empty string counts as
            /// present, so this returns false for it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompanyNameNull() {
                return this.IsNull(this.tableMa_Company.CompanyNameColumn);
            }
            
            /// <summary>
            /// Convert.DBNull is the DBNull.Value singleton. Writing it through the indexer raises
            /// the usual column-change events, and a column whose AllowDBNull is false can reject
            /// it with NoNullAllowedException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompanyNameNull() {
                this[this.tableMa_Company.CompanyNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for Remarks, using the same DBNull comparison as IsCompanyNameNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRemarksNull() {
                return this.IsNull(this.tableMa_Company.RemarksColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRemarksNull() {
                this[this.tableMa_Company.RemarksColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The SrNo, DispCode and Expr trio repeats for the prefixes Prj, Dc, Inv, DN, CN and
            /// WriteOff. Each column is tested and cleared on its own, so clearing one leaves the
            /// other two as they were.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPrjSrNoNull() {
                return this.IsNull(this.tableMa_Company.PrjSrNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPrjSrNoNull() {
                // After this write, IsPrjSrNoNull returns true until a non-null value is stored in
                // the column again.
                this[this.tableMa_Company.PrjSrNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPrjDispCodeNull() {
                return this.IsNull(this.tableMa_Company.PrjDispCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPrjDispCodeNull() {
                this[this.tableMa_Company.PrjDispCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPrjExprNull() {
                return this.IsNull(this.tableMa_Company.PrjExprColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPrjExprNull() {
                this[this.tableMa_Company.PrjExprColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Starts the Dc trio, which follows the same per-column test and clear pattern as the
            /// Prj trio.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDcSrNoNull() {
                return this.IsNull(this.tableMa_Company.DcSrNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDcSrNoNull() {
                this[this.tableMa_Company.DcSrNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDcDispCodeNull() {
                return this.IsNull(this.tableMa_Company.DcDispCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDcDispCodeNull() {
                this[this.tableMa_Company.DcDispCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDcExprNull() {
                return this.IsNull(this.tableMa_Company.DcExprColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDcExprNull() {
                this[this.tableMa_Company.DcExprColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Starts the Inv trio. These columns live on the company row and are independent of
            /// any invoice row's columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvSrNoNull() {
                return this.IsNull(this.tableMa_Company.InvSrNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvSrNoNull() {
                this[this.tableMa_Company.InvSrNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvDispCodeNull() {
                return this.IsNull(this.tableMa_Company.InvDispCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvDispCodeNull() {
                this[this.tableMa_Company.InvDispCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvExprNull() {
                return this.IsNull(this.tableMa_Company.InvExprColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvExprNull() {
                this[this.tableMa_Company.InvExprColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Starts the DN trio, tested and cleared like the others.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDNSrNoNull() {
                return this.IsNull(this.tableMa_Company.DNSrNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDNSrNoNull() {
                this[this.tableMa_Company.DNSrNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDNDispCodeNull() {
                return this.IsNull(this.tableMa_Company.DNDispCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDNDispCodeNull() {
                this[this.tableMa_Company.DNDispCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDNExprNull() {
                return this.IsNull(this.tableMa_Company.DNExprColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDNExprNull() {
                this[this.tableMa_Company.DNExprColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Starts the CN trio. Each method touches exactly one column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCNSrNoNull() {
                return this.IsNull(this.tableMa_Company.CNSrNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCNSrNoNull() {
                this[this.tableMa_Company.CNSrNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCNDispCodeNull() {
                return this.IsNull(this.tableMa_Company.CNDispCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCNDispCodeNull() {
                this[this.tableMa_Company.CNDispCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCNExprNull() {
                return this.IsNull(this.tableMa_Company.CNExprColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCNExprNull() {
                this[this.tableMa_Company.CNExprColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Starts the WriteOff trio, the last of the repeated SrNo, DispCode and Expr groups.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWriteOffSrNoNull() {
                return this.IsNull(this.tableMa_Company.WriteOffSrNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWriteOffSrNoNull() {
                this[this.tableMa_Company.WriteOffSrNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWriteOffDispCodeNull() {
                return this.IsNull(this.tableMa_Company.WriteOffDispCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWriteOffDispCodeNull() {
                this[this.tableMa_Company.WriteOffDispCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWriteOffExprNull() {
                return this.IsNull(this.tableMa_Company.WriteOffExprColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWriteOffExprNull() {
                this[this.tableMa_Company.WriteOffExprColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Address lines are tested and cleared one column at a time. Clearing Address1 does
            /// not touch Address2 or Address3.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAddress1Null() {
                return this.IsNull(this.tableMa_Company.Address1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAddress1Null() {
                this[this.tableMa_Company.Address1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAddress2Null() {
                return this.IsNull(this.tableMa_Company.Address2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAddress2Null() {
                this[this.tableMa_Company.Address2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAddress3Null() {
                return this.IsNull(this.tableMa_Company.Address3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAddress3Null() {
                this[this.tableMa_Company.Address3Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for City, using the same DBNull comparison as the other columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCityNull() {
                return this.IsNull(this.tableMa_Company.CityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCityNull() {
                this[this.tableMa_Company.CityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStateNull() {
                return this.IsNull(this.tableMa_Company.StateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStateNull() {
                this[this.tableMa_Company.StateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCountryNull() {
                return this.IsNull(this.tableMa_Company.CountryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCountryNull() {
                this[this.tableMa_Company.CountryColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// This is the guard for the Zip property above. That getter throws on DBNull instead
            /// of returning null, so test here first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZipNull() {
                return this.IsNull(this.tableMa_Company.ZipColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZipNull() {
                // Clears Zip to DBNull. A later Zip read throws StrongTypingException until a new
                // value is set.
                this[this.tableMa_Company.ZipColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for the EMail getter, which throws on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEMailNull() {
                return this.IsNull(this.tableMa_Company.EMailColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEMailNull() {
                this[this.tableMa_Company.EMailColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTel1Null() {
                return this.IsNull(this.tableMa_Company.Tel1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTel1Null() {
                this[this.tableMa_Company.Tel1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTel2Null() {
                return this.IsNull(this.tableMa_Company.Tel2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTel2Null() {
                this[this.tableMa_Company.Tel2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMobileNull() {
                return this.IsNull(this.tableMa_Company.MobileColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMobileNull() {
                this[this.tableMa_Company.MobileColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWebsiteNull() {
                return this.IsNull(this.tableMa_Company.WebsiteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWebsiteNull() {
                this[this.tableMa_Company.WebsiteColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for PanNo. An empty string is a present value here, and only DBNull returns
            /// true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPanNoNull() {
                return this.IsNull(this.tableMa_Company.PanNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPanNoNull() {
                this[this.tableMa_Company.PanNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGstRegn1Null() {
                return this.IsNull(this.tableMa_Company.GstRegn1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGstRegn1Null() {
                this[this.tableMa_Company.GstRegn1Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for GstRegn2. It is tested independently of GstRegn1.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGstRegn2Null() {
                return this.IsNull(this.tableMa_Company.GstRegn2Column);
            }
            
            /// <summary>
            /// Writes DBNull to GstRegn2 only. Like every Set...Null here, the change is held in
            /// the row until AcceptChanges, and RejectChanges reverts it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGstRegn2Null() {
                this[this.tableMa_Company.GstRegn2Column] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
