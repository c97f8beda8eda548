#pragma warning disable 1591

namespace Dalriza.GlassQuote.Reports.Data {
    
    
    public partial class ReportDs : global::System.Data.DataSet{

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class Rp_CreditNoteRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZipNull() {
                return this.IsNull(this.tableRp_CreditNote.ZipColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZipNull() {
                this[this.tableRp_CreditNote.ZipColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAgainstInvCodeNull() {
                return this.IsNull(this.tableRp_CreditNote.AgainstInvCodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAgainstInvCodeNull() {
                this[this.tableRp_CreditNote.AgainstInvCodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProjectCodeNull() {
                return this.IsNull(this.tableRp_CreditNote.ProjectCodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProjectCodeNull() {
                this[this.tableRp_CreditNote.ProjectCodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPayInCurrencyNull() {
                return this.IsNull(this.tableRp_CreditNote.PayInCurrencyColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPayInCurrencyNull() {
                this[this.tableRp_CreditNote.PayInCurrencyColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMadeDateNull() {
                return this.IsNull(this.tableRp_CreditNote.MadeDateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMadeDateNull() {
                this[this.tableRp_CreditNote.MadeDateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvAmountNull() {
                return this.IsNull(this.tableRp_CreditNote.InvAmountColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvAmountNull() {
                this[this.tableRp_CreditNote.InvAmountColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvTypeNull() {
                return this.IsNull(this.tableRp_CreditNote.InvTypeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvTypeNull() {
                this[this.tableRp_CreditNote.InvTypeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvStatusNull() {
                return this.IsNull(this.tableRp_CreditNote.InvStatusColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvStatusNull() {
                this[this.tableRp_CreditNote.InvStatusColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvDisplayCodeNull() {
                return this.IsNull(this.tableRp_CreditNote.InvDisplayCodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvDisplayCodeNull() {
                this[this.tableRp_CreditNote.InvDisplayCodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSpecialTermsNull() {
                return this.IsNull(this.tableRp_CreditNote.SpecialTermsColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSpecialTermsNull() {
                this[this.tableRp_CreditNote.SpecialTermsColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class Rp_DebitNoteRow : global::System.Data.DataRow {
        
            private Rp_DebitNoteDataTable tableRp_DebitNote;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Rp_DebitNoteRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableRp_DebitNote = ((Rp_DebitNoteDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CustomerCode {
                get {
                    return ((string)(this[this.tableRp_DebitNote.CustomerCodeColumn]));
                }
                set {
                    this[this.tableRp_DebitNote.CustomerCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CustomerName {
                get {
                    try {
                        return ((string)(this[this.tableRp_DebitNote.CustomerNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CustomerName\' in table \'Rp_DebitNote\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRp_DebitNote.CustomerNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Address1 {
                get {
                    try {
                        return ((string)(this[this.tableRp_DebitNote.Address1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Address1\' in table \'Rp_DebitNote\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRp_DebitNote.Address1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Address2 {
                get {
                    try {
                        return ((string)(this[this.tableRp_DebitNote.Address2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Address2\' in table \'Rp_DebitNote\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRp_DebitNote.Address2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Address3 {
                get {
                    try {
                        return ((string)(this[this.tableRp_DebitNote.Address3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Address3\' in table \'Rp_DebitNote\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRp_DebitNote.Address3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string City {
                get {
                    try {
                        return ((string)(this[this.tableRp_DebitNote.CityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'City\' in table \'Rp_DebitNote\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRp_DebitNote.CityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string State {
                get {
                    try {
                        return ((string)(this[this.tableRp_DebitNote.StateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'State\' in table \'Rp_DebitNote\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRp_DebitNote.StateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Country {
                get {
                    try {
                        return ((string)(this[this.tableRp_DebitNote.CountryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Country\' in table \'Rp_DebitNote\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRp_DebitNote.CountryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Zip {
                get {
                    try {
                        return ((string)(this[this.tableRp_DebitNote.ZipColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Zip\' in table \'Rp_DebitNote\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRp_DebitNote.ZipColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AgainstInvCode {
                get {
                    try {
                        return ((string)(this[this.tableRp_DebitNote.AgainstInvCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AgainstInvCode\' in table \'Rp_DebitNote\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRp_DebitNote.AgainstInvCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProjectCode {
                get {
                    try {
                        return ((string)(this[this.tableRp_DebitNote.ProjectCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProjectCode\' in table \'Rp_DebitNote\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRp_DebitNote.ProjectCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InvoiceCode {
                get {
                    return ((string)(this[this.tableRp_DebitNote.InvoiceCodeColumn]));
                }
                set {
                    this[this.tableRp_DebitNote.InvoiceCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PayInCurrency {
                get {
                    try {
                        return ((string)(this[this.tableRp_DebitNote.PayInCurrencyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PayInCurrency\' in table \'Rp_DebitNote\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRp_DebitNote.PayInCurrencyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime MadeDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableRp_DebitNote.MadeDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MadeDate\' in table \'Rp_DebitNote\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRp_DebitNote.MadeDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double InvAmount {
                get {
                    try {
                        return ((double)(this[this.tableRp_DebitNote.InvAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InvAmount\' in table \'Rp_DebitNote\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRp_DebitNote.InvAmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InvType {
                get {
                    try {
                        return ((string)(this[this.tableRp_DebitNote.InvTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InvType\' in table \'Rp_DebitNote\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRp_DebitNote.InvTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InvStatus {
                get {
                    try {
                        return ((string)(this[this.tableRp_DebitNote.InvStatusColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InvStatus\' in table \'Rp_DebitNote\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRp_DebitNote.InvStatusColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InvDisplayCode {
                get {
                    try {
                        return ((string)(this[this.tableRp_DebitNote.InvDisplayCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InvDisplayCode\' in table \'Rp_DebitNote\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRp_DebitNote.InvDisplayCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SpecialTerms {
                get {
                    try {
                        return ((string)(this[this.tableRp_DebitNote.SpecialTermsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SpecialTerms\' in table \'Rp_DebitNote\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRp_DebitNote.SpecialTermsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CompanyId {
                get {
                    try {
                        return ((int)(this[this.tableRp_DebitNote.CompanyIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CompanyId\' in table \'Rp_DebitNote\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRp_DebitNote.CompanyIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustomerNameNull() {
                return this.IsNull(this.tableRp_DebitNote.CustomerNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustomerNameNull() {
                this[this.tableRp_DebitNote.CustomerNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAddress1Null() {
                return this.IsNull(this.tableRp_DebitNote.Address1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAddress1Null() {
                this[this.tableRp_DebitNote.Address1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAddress2Null() {
                return this.IsNull(this.tableRp_DebitNote.Address2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAddress2Null() {
                this[this.tableRp_DebitNote.Address2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAddress3Null() {
                return this.IsNull(this.tableRp_DebitNote.Address3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAddress3Null() {
                this[this.tableRp_DebitNote.Address3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCityNull() {
                return this.IsNull(this.tableRp_DebitNote.CityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCityNull() {
                this[this.tableRp_DebitNote.CityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStateNull() {
                return this.IsNull(this.tableRp_DebitNote.StateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStateNull() {
                this[this.tableRp_DebitNote.StateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCountryNull() {
                return this.IsNull(this.tableRp_DebitNote.CountryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCountryNull() {
                this[this.tableRp_DebitNote.CountryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZipNull() {
                return this.IsNull(this.tableRp_DebitNote.ZipColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZipNull() {
                this[this.tableRp_DebitNote.ZipColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAgainstInvCodeNull() {
                return this.IsNull(this.tableRp_DebitNote.AgainstInvCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAgainstInvCodeNull() {
                this[this.tableRp_DebitNote.AgainstInvCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProjectCodeNull() {
                return this.IsNull(this.tableRp_DebitNote.ProjectCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProjectCodeNull() {
                this[this.tableRp_DebitNote.ProjectCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPayInCurrencyNull() {
                return this.IsNull(this.tableRp_DebitNote.PayInCurrencyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPayInCurrencyNull() {
                this[this.tableRp_DebitNote.PayInCurrencyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMadeDateNull() {
                return this.IsNull(this.tableRp_DebitNote.MadeDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMadeDateNull() {
                this[this.tableRp_DebitNote.MadeDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvAmountNull() {
                return this.IsNull(this.tableRp_DebitNote.InvAmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvAmountNull() {
                this[this.tableRp_DebitNote.InvAmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvTypeNull() {
                return this.IsNull(this.tableRp_DebitNote.InvTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvTypeNull() {
                this[this.tableRp_DebitNote.InvTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvStatusNull() {
                return this.IsNull(this.tableRp_DebitNote.InvStatusColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvStatusNull() {
                this[this.tableRp_DebitNote.InvStatusColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvDisplayCodeNull() {
                return this.IsNull(this.tableRp_DebitNote.InvDisplayCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvDisplayCodeNull() {
                this[this.tableRp_DebitNote.InvDisplayCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSpecialTermsNull() {
                return this.IsNull(this.tableRp_DebitNote.SpecialTermsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSpecialTermsNull() {
                this[this.tableRp_DebitNote.SpecialTermsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompanyIdNull() {
                return this.IsNull(this.tableRp_DebitNote.CompanyIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompanyIdNull() {
                this[this.tableRp_DebitNote.CompanyIdColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class Rp_ReceiptRow : global::System.Data.DataRow {
        
            private Rp_ReceiptDataTable tableRp_Receipt;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Rp_ReceiptRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableRp_Receipt = ((Rp_ReceiptDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CustomerCode {
                get {
                    return ((string)(this[this.tableRp_Receipt.CustomerCodeColumn]));
                }
                set {
                    this[this.tableRp_Receipt.CustomerCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PaymentId {
                get {
                    return ((int)(this[this.tableRp_Receipt.PaymentIdColumn]));
                }
                set {
                    this[this.tableRp_Receipt.PaymentIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PayInCurrency {
                get {
                    try {
                        return ((string)(this[this.tableRp_Receipt.PayInCurrencyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PayInCurrency\' in table \'Rp_Receipt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRp_Receipt.PayInCurrencyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Amount {
                get {
                    try {
                        return ((double)(this[this.tableRp_Receipt.AmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Amount\' in table \'Rp_Receipt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRp_Receipt.AmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime RecvDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableRp_Receipt.RecvDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RecvDate\' in table \'Rp_Receipt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRp_Receipt.RecvDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PayInType {
                get {
                    try {
                        return ((string)(this[this.tableRp_Receipt.PayInTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PayInType\' in table \'Rp_Receipt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRp_Receipt.PayInTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Info1 {
                get {
                    try {
                        return ((string)(this[this.tableRp_Receipt.Info1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Info1\' in table \'Rp_Receipt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRp_Receipt.Info1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Info2 {
                get {
                    try {
                        return ((string)(this[this.tableRp_Receipt.Info2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Info2\' in table \'Rp_Receipt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRp_Receipt.Info2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Status {
                get {
                    try {
                        return ((string)(this[this.tableRp_Receipt.StatusColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Status\' in table \'Rp_Receipt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRp_Receipt.StatusColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double AdhocAmount {
                get {
                    try {
                        return ((double)(this[this.tableRp_Receipt.AdhocAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AdhocAmount\' in table \'Rp_Receipt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRp_Receipt.AdhocAmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CustomerName {
                get {
                    try {
                        return ((string)(this[this.tableRp_Receipt.CustomerNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CustomerName\' in table \'Rp_Receipt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRp_Receipt.CustomerNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Address1 {
                get {
                    try {
                        return ((string)(this[this.tableRp_Receipt.Address1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Address1\' in table \'Rp_Receipt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRp_Receipt.Address1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Address2 {
                get {
                    try {
                        return ((string)(this[this.tableRp_Receipt.Address2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Address2\' in table \'Rp_Receipt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRp_Receipt.Address2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Address3 {
                get {
                    try {
                        return ((string)(this[this.tableRp_Receipt.Address3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Address3\' in table \'Rp_Receipt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRp_Receipt.Address3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string City {
                get {
                    try {
                        return ((string)(this[this.tableRp_Receipt.CityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'City\' in table \'Rp_Receipt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRp_Receipt.CityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string State {
                get {
                    try {
                        return ((string)(this[this.tableRp_Receipt.StateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'State\' in table \'Rp_Receipt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRp_Receipt.StateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Country {
                get {
                    try {
                        return ((string)(this[this.tableRp_Receipt.CountryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Country\' in table \'Rp_Receipt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRp_Receipt.CountryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Zip {
                get {
                    try {
                        return ((string)(this[this.tableRp_Receipt.ZipColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Zip\' in table \'Rp_Receipt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRp_Receipt.ZipColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPayInCurrencyNull() {
                return this.IsNull(this.tableRp_Receipt.PayInCurrencyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPayInCurrencyNull() {
                this[this.tableRp_Receipt.PayInCurrencyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAmountNull() {
                return this.IsNull(this.tableRp_Receipt.AmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAmountNull() {
                this[this.tableRp_Receipt.AmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecvDateNull() {
                return this.IsNull(this.tableRp_Receipt.RecvDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecvDateNull() {
                this[this.tableRp_Receipt.RecvDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPayInTypeNull() {
                return this.IsNull(this.tableRp_Receipt.PayInTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPayInTypeNull() {
                this[this.tableRp_Receipt.PayInTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInfo1Null() {
                return this.IsNull(this.tableRp_Receipt.Info1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInfo1Null() {
                this[this.tableRp_Receipt.Info1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInfo2Null() {
                return this.IsNull(this.tableRp_Receipt.Info2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInfo2Null() {
                this[this.tableRp_Receipt.Info2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStatusNull() {
                return this.IsNull(this.tableRp_Receipt.StatusColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStatusNull() {
                this[this.tableRp_Receipt.StatusColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAdhocAmountNull() {
                return this.IsNull(this.tableRp_Receipt.AdhocAmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAdhocAmountNull() {
                this[this.tableRp_Receipt.AdhocAmountColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
