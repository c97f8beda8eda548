/*
 * Gives each SD_NewInvoice row typed read and write access to its columns, plus null tests and
 * clear-to-null methods for many of them. Every member goes through the DataRow indexer, keyed by
 * a DataColumn taken from tableSD_NewInvoice, the owning table object, so the row and that table
 * share one set of column definitions. Getters cast the stored object to the property type. A
 * DBNull value fails that cast, and every getter except LockFlag and IsFullyDelivered rewraps the
 * failure as StrongTypingException naming the column. Callers should test with IsXxxNull before
 * reading and clear with SetXxxNull, because the value-typed setters cannot take null.
 */
namespace Dalriza.GlassQuote.Reports.Data {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>


public partial class ReportDs {
    public partial class SD_NewInvoiceRow : global::System.Data.DataRow {

        /// <summary>
        /// DebuggerNonUserCode marks the accessor as non-user code, so a debugger with Just My Code
        /// enabled steps over it rather than into it. Every member of this row class carries the
        /// same attribute.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string DeliveryCity {
            // The getter never gives back null or a placeholder for a missing city. A DBNull
            // column throws, so a row where IsDeliveryCityNull() is true must be handled before
            // this is read.
            get {
                try {
                    // The indexer returns object. The string cast succeeds for any stored string,
                    // including an empty one. It throws InvalidCastException when the slot holds
                    // DBNull.Value, which is not a string.
                    return ((string)(this[this.tableSD_NewInvoice.DeliveryCityColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    // Wrapping keeps the original InvalidCastException as InnerException, and the
                    // message names both the column and the table. StrongTypingException derives
                    // from DataException, so handlers for that base type also catch it.
                    throw new global::System.Data.StrongTypingException("The value for column \'DeliveryCity\' in table \'SD_NewInvoice\' is DBNull.", e);
                }
            }
            set {
                // The indexer stores the value as the row's current version. For a row already in
                // its table and outside BeginEdit, an Unchanged row becomes Modified, so this
                // assignment is visible to change tracking and to AcceptChanges or RejectChanges.
                this[this.tableSD_NewInvoice.DeliveryCityColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string DeliveryState {
            // This follows the DeliveryCity pattern. Each address part has its own null state, so
            // a row can hold a state with no city or zip. Reading one part tells nothing about
            // whether the others are empty.
            get {
                try {
                    return ((string)(this[this.tableSD_NewInvoice.DeliveryStateColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    // The column and table names in this message are literal strings, separate
                    // from DeliveryStateColumn. A column renamed in the table keeps this text as
                    // written unless the string is edited too.
                    throw new global::System.Data.StrongTypingException("The value for column \'DeliveryState\' in table \'SD_NewInvoice\' is DBNull.", e);
                }
            }
            set {
                this[this.tableSD_NewInvoice.DeliveryStateColumn] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string DeliveryCountry {
            get {
                try {
                    // Worked case: a row holding "Lyon" here returns "Lyon". After
                    // SetDeliveryCountryNull(), the same read throws StrongTypingException while
                    // IsDeliveryCountryNull() returns true.
                    return ((string)(this[this.tableSD_NewInvoice.DeliveryCountryColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'DeliveryCountry\' in table \'SD_NewInvoice\' is DBNull.", e);
                }
            }
            set {
                this[this.tableSD_NewInvoice.DeliveryCountryColumn] = value;
            }
        }
        
        /// <summary>
        /// The zip is kept as a string, so codes with leading zeros or letters come back exactly as
        /// stored. Nothing in the accessor parses or normalises them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string DeliveryZip {
            get {
                try {
                    return ((string)(this[this.tableSD_NewInvoice.DeliveryZipColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'DeliveryZip\' in table \'SD_NewInvoice\' is DBNull.", e);
                }
            }
            set {
                this[this.tableSD_NewInvoice.DeliveryZipColumn] = value;
            }
        }
        
        /// <summary>
        /// A DateTime cannot be null, so this property has no empty value of its own. Clearing goes
        /// through SetDeliveryDateNull. Reading an empty date throws rather than yielding
        /// default(DateTime).
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime DeliveryDate {
            get {
                try {
                    // The cast unboxes, so it succeeds only when the boxed object is exactly a
                    // DateTime. DBNull.Value fails it, and the catch below converts that into
                    // StrongTypingException.
                    return ((global::System.DateTime)(this[this.tableSD_NewInvoice.DeliveryDateColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'DeliveryDate\' in table \'SD_NewInvoice\' is DBNull.", e);
                }
            }
            set {
                // The DateTime is boxed into the column as given. No DateTime value stands for an
                // absent delivery date, so absence is recorded only through SetDeliveryDateNull.
                this[this.tableSD_NewInvoice.DeliveryDateColumn] = value;
            }
        }
        
        /// <summary>
        /// IsDelyContactPersonNull is the only way to tell a column never filled from a stored
        /// empty string. The getter returns "" for a stored empty string and throws for the DBNull
        /// case.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string DelyContactPerson {
            get {
                try {
                    return ((string)(this[this.tableSD_NewInvoice.DelyContactPersonColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'DelyContactPerson\' in table \'SD_NewInvoice\' is DBNull.", e);
                }
            }
            set {
                this[this.tableSD_NewInvoice.DelyContactPersonColumn] = value;
            }
        }
        
        /// <summary>
        /// The value is a string, so separators, spaces and a leading plus sign survive unchanged.
        /// The accessor checks neither format nor length.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string ContactMobileNo {
            get {
                try {
                    return ((string)(this[this.tableSD_NewInvoice.ContactMobileNoColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'ContactMobileNo\' in table \'SD_NewInvoice\' is DBNull.", e);
                }
            }
            set {
                this[this.tableSD_NewInvoice.ContactMobileNoColumn] = value;
            }
        }

        /// <summary>
        /// Reads an int column. Worked case: a stored 42 returns 42, while a DBNull column throws.
        /// IsOpenSessionIdNull() is the check to call first, because no int value here means no
        /// session.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int OpenSessionId {
            get {
                try {
                    // The unbox requires an exact Int32. DBNull.Value fails it, and the catch
                    // below turns that into StrongTypingException carrying the column name.
                    return ((int)(this[this.tableSD_NewInvoice.OpenSessionIdColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'OpenSessionId\' in table \'SD_NewInvoice\' is DBNull.", e);
                }
            }
            set {
                // Assigning stores a boxed int. Writing 0 is an ordinary value to this code, so
                // IsOpenSessionIdNull() still returns false afterwards. Use SetOpenSessionIdNull
                // to mark the column empty.
                this[this.tableSD_NewInvoice.OpenSessionIdColumn] = value;
            }
        }
        
        /// <summary>
        /// ProjectUom is returned verbatim as text. Nothing here converts it or checks it against a
        /// list.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string ProjectUom {
            get {
                try {
                    return ((string)(this[this.tableSD_NewInvoice.ProjectUomColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'ProjectUom\' in table \'SD_NewInvoice\' is DBNull.", e);
                }
            }
            set {
                this[this.tableSD_NewInvoice.ProjectUomColumn] = value;
            }
        }
        
        /// <summary>
        /// TermsConditions can hold long free text and goes through the same string cast. A stored
        /// empty string reads back as "", while a cleared column throws.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string TermsConditions {
            get {
                try {
                    return ((string)(this[this.tableSD_NewInvoice.TermsConditionsColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'TermsConditions\' in table \'SD_NewInvoice\' is DBNull.", e);
                }
            }
            set {
                this[this.tableSD_NewInvoice.TermsConditionsColumn] = value;
            }
        }

        /// <summary>
        /// Notes has its own IsNotesNull and SetNotesNull pair. Clearing Notes leaves
        /// TermsConditions untouched, and clearing TermsConditions leaves Notes untouched.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string Notes {
            get {
                try {
                    return ((string)(this[this.tableSD_NewInvoice.NotesColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'Notes\' in table \'SD_NewInvoice\' is DBNull.", e);
                }
            }
            set {
                this[this.tableSD_NewInvoice.NotesColumn] = value;
            }
        }

        /// <summary>
        /// PreparedBy and CheckedBy are independent string columns. Nothing in this row class
        /// requires one to be set before the other or compares the two.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string PreparedBy {
            get {
                try {
                    return ((string)(this[this.tableSD_NewInvoice.PreparedByColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'PreparedBy\' in table \'SD_NewInvoice\' is DBNull.", e);
                }
            }
            set {
                this[this.tableSD_NewInvoice.PreparedByColumn] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string CheckedBy {
            get {
                try {
                    return ((string)(this[this.tableSD_NewInvoice.CheckedByColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'CheckedBy\' in table \'SD_NewInvoice\' is DBNull.", e);
                }
            }
            set {
                this[this.tableSD_NewInvoice.CheckedByColumn] = value;
            }
        }
        
        /// <summary>
        /// Status is free text at this level. The accessor neither limits it to a set of values nor
        /// links it to InvStatus, which is a separate column with its own null pair.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string Status {
            get {
                try {
                    return ((string)(this[this.tableSD_NewInvoice.StatusColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'Status\' in table \'SD_NewInvoice\' is DBNull.", e);
                }
            }
            set {
                this[this.tableSD_NewInvoice.StatusColumn] = value;
            }
        }

        /// <summary>
        /// This getter has no catch, unlike the string, date and number getters. A DBNull in
        /// LockFlag therefore escapes as a plain InvalidCastException rather than
        /// StrongTypingException, and code catching only DataException will not see it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool LockFlag {
            get {
                // The unbox to bool returns a stored true or false directly. Any other stored
                // object, DBNull included, throws from this line.
                return ((bool)(this[this.tableSD_NewInvoice.LockFlagColumn]));
            }
            set {
                // Setting LockFlag writes only its own column. LockBy, LockDate and LockReason are
                // neither filled nor cleared with it, so callers that lock or unlock must keep
                // those columns in step themselves.
                this[this.tableSD_NewInvoice.LockFlagColumn] = value;
            }
        }
        
        /// <summary>
        /// LockBy, LockDate and LockReason each have their own IsNull and SetNull pair, so a row
        /// can carry all three as DBNull. Test with IsLockByNull before reading this.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string LockBy {
            get {
                try {
                    return ((string)(this[this.tableSD_NewInvoice.LockByColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'LockBy\' in table \'SD_NewInvoice\' is DBNull.", e);
                }
            }
            set {
                this[this.tableSD_NewInvoice.LockByColumn] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime LockDate {
            get {
                try {
                    // This unboxes a DateTime in the same way as DeliveryDate. A row whose
                    // LockDate was cleared throws here, so pair reads with IsLockDateNull().
                    return ((global::System.DateTime)(this[this.tableSD_NewInvoice.LockDateColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'LockDate\' in table \'SD_NewInvoice\' is DBNull.", e);
                }
            }
            set {
                this[this.tableSD_NewInvoice.LockDateColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string LockReason {
            get {
                try {
                    // The cast treats an empty reason string as a value. Only a DBNull column, the
                    // state SetLockReasonNull produces, makes this read throw.
                    return ((string)(this[this.tableSD_NewInvoice.LockReasonColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'LockReason\' in table \'SD_NewInvoice\' is DBNull.", e);
                }
            }
            set {
                this[this.tableSD_NewInvoice.LockReasonColumn] = value;
            }
        }
        
        /// <summary>
        /// Same shape as LockFlag: there is no catch, so a DBNull surfaces as InvalidCastException
        /// from the unbox. The bool setter accepts only true or false, so it cannot clear this
        /// column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsFullyDelivered {
            get {
                return ((bool)(this[this.tableSD_NewInvoice.IsFullyDeliveredColumn]));
            }
            set {
                this[this.tableSD_NewInvoice.IsFullyDeliveredColumn] = value;
            }
        }

        /// <summary>
        /// PrjString1 to PrjString5 are five parallel text columns, read and written identically.
        /// Each indexes its own DataColumn, so writing one never changes another.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string PrjString1 {
            get {
                try {
                    return ((string)(this[this.tableSD_NewInvoice.PrjString1Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'PrjString1\' in table \'SD_NewInvoice\' is DBNull.", e);
                }
            }
            set {
                this[this.tableSD_NewInvoice.PrjString1Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string PrjString2 {
            get {
                try {
                    return ((string)(this[this.tableSD_NewInvoice.PrjString2Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'PrjString2\' in table \'SD_NewInvoice\' is DBNull.", e);
                }
            }
            set {
                this[this.tableSD_NewInvoice.PrjString2Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string PrjString3 {
            get {
                try {
                    // Worked case: storing "A" in PrjString3 and reading PrjString2 still returns
                    // whatever PrjString2 held, or throws if that column is DBNull.
                    return ((string)(this[this.tableSD_NewInvoice.PrjString3Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'PrjString3\' in table \'SD_NewInvoice\' is DBNull.", e);
                }
            }
            set {
                this[this.tableSD_NewInvoice.PrjString3Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string PrjString4 {
            get {
                try {
                    return ((string)(this[this.tableSD_NewInvoice.PrjString4Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'PrjString4\' in table \'SD_NewInvoice\' is DBNull.", e);
                }
            }
            set {
                this[this.tableSD_NewInvoice.PrjString4Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string PrjString5 {
            get {
                try {
                    return ((string)(this[this.tableSD_NewInvoice.PrjString5Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'PrjString5\' in table \'SD_NewInvoice\' is DBNull.", e);
                }
            }
            set {
                this[this.tableSD_NewInvoice.PrjString5Column] = value;
            }
        }
        
        /// <summary>
        /// Reading a DBNull here throws StrongTypingException naming DeliveryPersonName. The column
        /// is separate from DelyContactPerson and from the address parts.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string DeliveryPersonName {
            get {
                try {
                    return ((string)(this[this.tableSD_NewInvoice.DeliveryPersonNameColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'DeliveryPersonName\' in table \'SD_NewInvoice\' is DBNull.", e);
                }
            }
            set {
                this[this.tableSD_NewInvoice.DeliveryPersonNameColumn] = value;
            }
        }

        /// <summary>
        /// PrjMargin stores a double. Assigning the integer 15 converts to 15.0 at the call site,
        /// because the setter parameter is double. The column therefore receives a boxed double and
        /// the getter's unbox succeeds.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public double PrjMargin {
            get {
                try {
                    // The unbox demands an exact Double. A stored 12.5 returns 12.5 with no
                    // rounding, and DBNull throws.
                    return ((double)(this[this.tableSD_NewInvoice.PrjMarginColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'PrjMargin\' in table \'SD_NewInvoice\' is DBNull.", e);
                }
            }
            set {
                this[this.tableSD_NewInvoice.PrjMarginColumn] = value;
            }
        }
        
        /// <summary>
        /// SearchFlag is typed int, not bool, so any integer can be stored and read back. The
        /// getter does not restrict it to 0 and 1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int SearchFlag {
            get {
                try {
                    return ((int)(this[this.tableSD_NewInvoice.SearchFlagColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'SearchFlag\' in table \'SD_NewInvoice\' is DBNull.", e);
                }
            }
            set {
                this[this.tableSD_NewInvoice.SearchFlagColumn] = value;
            }
        }
        
        /// <summary>
        /// DataRow.IsNull(DataColumn) returns true when the column's current value is DBNull. It
        /// checks the same DataColumn the accessors index, so a true result means a typed read of
        /// that column would fail.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsProjectCodeNull() {
            return this.IsNull(this.tableSD_NewInvoice.ProjectCodeColumn);
        }
        
        /// <summary>
        /// Convert.DBNull is the same object as DBNull.Value, and assigning it empties the column.
        /// If the column is defined with AllowDBNull false, the row rejects this with
        /// NoNullAllowedException.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetProjectCodeNull() {
            this[this.tableSD_NewInvoice.ProjectCodeColumn] = global::System.Convert.DBNull;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsCompanyIdNull() {
            // The test returns true only for DBNull. Any stored CompanyId value, including zero or
            // an empty string, gives false.
            return this.IsNull(this.tableSD_NewInvoice.CompanyIdColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetCompanyIdNull() {
            this[this.tableSD_NewInvoice.CompanyIdColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsAgainstInvCodeNull() {
            return this.IsNull(this.tableSD_NewInvoice.AgainstInvCodeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetAgainstInvCodeNull() {
            // After this call IsAgainstInvCodeNull() returns true until a non-null value is
            // written back to the same column.
            this[this.tableSD_NewInvoice.AgainstInvCodeColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsVersionNoNull() {
            // The test reads the row's current values. After RejectChanges, VersionNo returns to
            // its original value, and this result may change with it.
            return this.IsNull(this.tableSD_NewInvoice.VersionNoColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetVersionNoNull() {
            this[this.tableSD_NewInvoice.VersionNoColumn] = global::System.Convert.DBNull;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsCustCodeNull() {
            return this.IsNull(this.tableSD_NewInvoice.CustCodeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetCustCodeNull() {
            this[this.tableSD_NewInvoice.CustCodeColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsPayInCurrencyNull() {
            return this.IsNull(this.tableSD_NewInvoice.PayInCurrencyColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetPayInCurrencyNull() {
            this[this.tableSD_NewInvoice.PayInCurrencyColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsMadeDateNull() {
            // Checking here lets an absent MadeDate be told apart from any real date without
            // relying on a sentinel DateTime.
            return this.IsNull(this.tableSD_NewInvoice.MadeDateColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetMadeDateNull() {
            this[this.tableSD_NewInvoice.MadeDateColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsDueInDaysNull() {
            // Zero and null differ for DueInDays. A stored 0 makes this return false, and only
            // DBNull makes it true.
            return this.IsNull(this.tableSD_NewInvoice.DueInDaysColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetDueInDaysNull() {
            this[this.tableSD_NewInvoice.DueInDaysColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsDcCodesCsvNull() {
            // An empty string stored in DcCodesCsv counts as a value and gives false. Only a
            // column cleared to DBNull gives true.
            return this.IsNull(this.tableSD_NewInvoice.DcCodesCsvColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetDcCodesCsvNull() {
            this[this.tableSD_NewInvoice.DcCodesCsvColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsSpecialTermsNull() {
            return this.IsNull(this.tableSD_NewInvoice.SpecialTermsColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetSpecialTermsNull() {
            this[this.tableSD_NewInvoice.SpecialTermsColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsMateCostNull() {
            // Each cost column is tested on its own. A row can have MateCost empty while
            // ProcessCost and AddlCost hold values, so totals built from them need one check per
            // column.
            return this.IsNull(this.tableSD_NewInvoice.MateCostColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetMateCostNull() {
            this[this.tableSD_NewInvoice.MateCostColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsProcessCostNull() {
            return this.IsNull(this.tableSD_NewInvoice.ProcessCostColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetProcessCostNull() {
            this[this.tableSD_NewInvoice.ProcessCostColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsAddlCostNull() {
            return this.IsNull(this.tableSD_NewInvoice.AddlCostColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetAddlCostNull() {
            this[this.tableSD_NewInvoice.AddlCostColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsInvAmountNull() {
            return this.IsNull(this.tableSD_NewInvoice.InvAmountColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetInvAmountNull() {
            // Clearing sets DBNull, not 0. After SetInvAmountNull(), IsInvAmountNull() returns
            // true, and any code summing amounts must skip or substitute for this row itself.
            this[this.tableSD_NewInvoice.InvAmountColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsInvTypeNull() {
            return this.IsNull(this.tableSD_NewInvoice.InvTypeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetInvTypeNull() {
            this[this.tableSD_NewInvoice.InvTypeColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsInvStatusNull() {
            // InvStatus is a different column from Status. Each has its own null state, so one can
            // be DBNull while the other holds text.
            return this.IsNull(this.tableSD_NewInvoice.InvStatusColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetInvStatusNull() {
            this[this.tableSD_NewInvoice.InvStatusColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsInvDisplayCodeNull() {
            return this.IsNull(this.tableSD_NewInvoice.InvDisplayCodeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetInvDisplayCodeNull() {
            this[this.tableSD_NewInvoice.InvDisplayCodeColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsProjectDateNull() {
            // ProjectDate is tested independently of DeliveryDate, CustPODate and MadeDate.
            // Clearing one date leaves the others as they were.
            return this.IsNull(this.tableSD_NewInvoice.ProjectDateColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetProjectDateNull() {
            this[this.tableSD_NewInvoice.ProjectDateColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsTemplateProjectIdNull() {
            return this.IsNull(this.tableSD_NewInvoice.TemplateProjectIdColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetTemplateProjectIdNull() {
            this[this.tableSD_NewInvoice.TemplateProjectIdColumn] = global::System.Convert.DBNull;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsSyPlantIdNull() {
            return this.IsNull(this.tableSD_NewInvoice.SyPlantIdColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetSyPlantIdNull() {
            this[this.tableSD_NewInvoice.SyPlantIdColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsProjectDescNull() {
            return this.IsNull(this.tableSD_NewInvoice.ProjectDescColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetProjectDescNull() {
            this[this.tableSD_NewInvoice.ProjectDescColumn] = global::System.Convert.DBNull;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsCustomerCodeNull() {
            // CustomerCode and CustCode are separate columns. Clearing one with its SetNull method
            // does not touch the other.
            return this.IsNull(this.tableSD_NewInvoice.CustomerCodeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetCustomerCodeNull() {
            this[this.tableSD_NewInvoice.CustomerCodeColumn] = global::System.Convert.DBNull;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsCustPONoNull() {
            return this.IsNull(this.tableSD_NewInvoice.CustPONoColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetCustPONoNull() {
            this[this.tableSD_NewInvoice.CustPONoColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsCustPODateNull() {
            return this.IsNull(this.tableSD_NewInvoice.CustPODateColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetCustPODateNull() {
            this[this.tableSD_NewInvoice.CustPODateColumn] = global::System.Convert.DBNull;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsDeliveryAddLine1Null() {
            return this.IsNull(this.tableSD_NewInvoice.DeliveryAddLine1Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetDeliveryAddLine1Null() {
            this[this.tableSD_NewInvoice.DeliveryAddLine1Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsDeliveryAddLine2Null() {
            return this.IsNull(this.tableSD_NewInvoice.DeliveryAddLine2Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetDeliveryAddLine2Null() {
            this[this.tableSD_NewInvoice.DeliveryAddLine2Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsDeliveryAddLine3Null() {
            return this.IsNull(this.tableSD_NewInvoice.DeliveryAddLine3Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetDeliveryAddLine3Null() {
            this[this.tableSD_NewInvoice.DeliveryAddLine3Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsDeliveryCityNull() {
            // This is the guard for the DeliveryCity getter. True here means that getter would
            // throw StrongTypingException.
            return this.IsNull(this.tableSD_NewInvoice.DeliveryCityColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetDeliveryCityNull() {
            this[this.tableSD_NewInvoice.DeliveryCityColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsDeliveryStateNull() {
            return this.IsNull(this.tableSD_NewInvoice.DeliveryStateColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetDeliveryStateNull() {
            this[this.tableSD_NewInvoice.DeliveryStateColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsDeliveryCountryNull() {
            return this.IsNull(this.tableSD_NewInvoice.DeliveryCountryColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetDeliveryCountryNull() {
            this[this.tableSD_NewInvoice.DeliveryCountryColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsDeliveryZipNull() {
            return this.IsNull(this.tableSD_NewInvoice.DeliveryZipColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetDeliveryZipNull() {
            this[this.tableSD_NewInvoice.DeliveryZipColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsDeliveryDateNull() {
            return this.IsNull(this.tableSD_NewInvoice.DeliveryDateColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetDeliveryDateNull() {
            // This is how DeliveryDate is cleared, since the property setter takes a non-nullable
            // DateTime.
            this[this.tableSD_NewInvoice.DeliveryDateColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsDelyContactPersonNull() {
            return this.IsNull(this.tableSD_NewInvoice.DelyContactPersonColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetDelyContactPersonNull() {
            this[this.tableSD_NewInvoice.DelyContactPersonColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsContactMobileNoNull() {
            return this.IsNull(this.tableSD_NewInvoice.ContactMobileNoColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetContactMobileNoNull() {
            this[this.tableSD_NewInvoice.ContactMobileNoColumn] = global::System.Convert.DBNull;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsOpenSessionIdNull() {
            // Call this before reading OpenSessionId. A true result means the int getter would
            // throw instead of returning a number.
            return this.IsNull(this.tableSD_NewInvoice.OpenSessionIdColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetOpenSessionIdNull() {
            // Afterwards OpenSessionId reads throw until a new int is assigned. Writing 0 instead
            // would leave the column non-null.
            this[this.tableSD_NewInvoice.OpenSessionIdColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsProjectUomNull() {
            return this.IsNull(this.tableSD_NewInvoice.ProjectUomColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetProjectUomNull() {
            this[this.tableSD_NewInvoice.ProjectUomColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsTermsConditionsNull() {
            return this.IsNull(this.tableSD_NewInvoice.TermsConditionsColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetTermsConditionsNull() {
            this[this.tableSD_NewInvoice.TermsConditionsColumn] = global::System.Convert.DBNull;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsNotesNull() {
            return this.IsNull(this.tableSD_NewInvoice.NotesColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetNotesNull() {
            this[this.tableSD_NewInvoice.NotesColumn] = global::System.Convert.DBNull;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsPreparedByNull() {
            return this.IsNull(this.tableSD_NewInvoice.PreparedByColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetPreparedByNull() {
            this[this.tableSD_NewInvoice.PreparedByColumn] = global::System.Convert.DBNull;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsCheckedByNull() {
            return this.IsNull(this.tableSD_NewInvoice.CheckedByColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetCheckedByNull() {
            this[this.tableSD_NewInvoice.CheckedByColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsStatusNull() {
            return this.IsNull(this.tableSD_NewInvoice.StatusColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetStatusNull() {
            this[this.tableSD_NewInvoice.StatusColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsLockByNull() {
            // LockBy is often read alongside LockFlag, but this test looks only at LockBy.
            // LockFlag can be true or false whatever this returns.
            return this.IsNull(this.tableSD_NewInvoice.LockByColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetLockByNull() {
            this[this.tableSD_NewInvoice.LockByColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsLockDateNull() {
            return this.IsNull(this.tableSD_NewInvoice.LockDateColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetLockDateNull() {
            // This clears only LockDate. LockFlag, LockBy and LockReason keep their values, so
            // unlocking a row fully needs a separate write to each.
            this[this.tableSD_NewInvoice.LockDateColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsLockReasonNull() {
            return this.IsNull(this.tableSD_NewInvoice.LockReasonColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetLockReasonNull() {
            this[this.tableSD_NewInvoice.LockReasonColumn] = global::System.Convert.DBNull;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsPrjString1Null() {
            // The test covers PrjString1 alone, and each of the five PrjString columns has its own
            // test.
            return this.IsNull(this.tableSD_NewInvoice.PrjString1Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetPrjString1Null() {
            this[this.tableSD_NewInvoice.PrjString1Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsPrjString2Null() {
            return this.IsNull(this.tableSD_NewInvoice.PrjString2Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetPrjString2Null() {
            this[this.tableSD_NewInvoice.PrjString2Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsPrjString3Null() {
            return this.IsNull(this.tableSD_NewInvoice.PrjString3Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetPrjString3Null() {
            this[this.tableSD_NewInvoice.PrjString3Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsPrjString4Null() {
            return this.IsNull(this.tableSD_NewInvoice.PrjString4Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetPrjString4Null() {
            this[this.tableSD_NewInvoice.PrjString4Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsPrjString5Null() {
            // The test uses PrjString5Column, so a true result matches exactly the case in which
            // the PrjString5 getter throws.
            return this.IsNull(this.tableSD_NewInvoice.PrjString5Column);
        }
        // end of class SD_NewInvoiceRow
    }
}
}
