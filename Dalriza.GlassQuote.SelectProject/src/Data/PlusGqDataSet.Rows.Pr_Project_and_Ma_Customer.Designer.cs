namespace Dalriza.GlassQuote.SelectProject.Data {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class PlusGqDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class Pr_ProjectRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetDeliveryZipNull() {
                this[this.tablePr_Project.DeliveryZipColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsDeliveryDateNull() {
                return this.IsNull(this.tablePr_Project.DeliveryDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetDeliveryDateNull() {
                this[this.tablePr_Project.DeliveryDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsOpenSessionIdNull() {
                return this.IsNull(this.tablePr_Project.OpenSessionIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetOpenSessionIdNull() {
                this[this.tablePr_Project.OpenSessionIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsTermsConditionsNull() {
                return this.IsNull(this.tablePr_Project.TermsConditionsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetTermsConditionsNull() {
                this[this.tablePr_Project.TermsConditionsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsNotesNull() {
                return this.IsNull(this.tablePr_Project.NotesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetNotesNull() {
                this[this.tablePr_Project.NotesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsPreparedByNull() {
                return this.IsNull(this.tablePr_Project.PreparedByColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetPreparedByNull() {
                this[this.tablePr_Project.PreparedByColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsCheckedByNull() {
                return this.IsNull(this.tablePr_Project.CheckedByColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetCheckedByNull() {
                this[this.tablePr_Project.CheckedByColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsLockByNull() {
                return this.IsNull(this.tablePr_Project.LockByColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetLockByNull() {
                this[this.tablePr_Project.LockByColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsLockDateNull() {
                return this.IsNull(this.tablePr_Project.LockDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetLockDateNull() {
                this[this.tablePr_Project.LockDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsLockReasonNull() {
                return this.IsNull(this.tablePr_Project.LockReasonColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetLockReasonNull() {
                this[this.tablePr_Project.LockReasonColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsProjectCodeNull() {
                return this.IsNull(this.tablePr_Project.ProjectCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetProjectCodeNull() {
                this[this.tablePr_Project.ProjectCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsCustPONoNull() {
                return this.IsNull(this.tablePr_Project.CustPONoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetCustPONoNull() {
                this[this.tablePr_Project.CustPONoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsCustPODateNull() {
                return this.IsNull(this.tablePr_Project.CustPODateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetCustPODateNull() {
                this[this.tablePr_Project.CustPODateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsDeliveryAddLine1Null() {
                return this.IsNull(this.tablePr_Project.DeliveryAddLine1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetDeliveryAddLine1Null() {
                this[this.tablePr_Project.DeliveryAddLine1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsDeliveryAddLine2Null() {
                return this.IsNull(this.tablePr_Project.DeliveryAddLine2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetDeliveryAddLine2Null() {
                this[this.tablePr_Project.DeliveryAddLine2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsDeliveryAddLine3Null() {
                return this.IsNull(this.tablePr_Project.DeliveryAddLine3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetDeliveryAddLine3Null() {
                this[this.tablePr_Project.DeliveryAddLine3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsContactMobileNoNull() {
                return this.IsNull(this.tablePr_Project.ContactMobileNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetContactMobileNoNull() {
                this[this.tablePr_Project.ContactMobileNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsProjectDescNull() {
                return this.IsNull(this.tablePr_Project.ProjectDescColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetProjectDescNull() {
                this[this.tablePr_Project.ProjectDescColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsDelyContactPersonNull() {
                return this.IsNull(this.tablePr_Project.DelyContactPersonColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetDelyContactPersonNull() {
                this[this.tablePr_Project.DelyContactPersonColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsStatusNull() {
                return this.IsNull(this.tablePr_Project.StatusColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetStatusNull() {
                this[this.tablePr_Project.StatusColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsProjectDateNull() {
                return this.IsNull(this.tablePr_Project.ProjectDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetProjectDateNull() {
                this[this.tablePr_Project.ProjectDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsCustomerCodeNull() {
                return this.IsNull(this.tablePr_Project.CustomerCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetCustomerCodeNull() {
                this[this.tablePr_Project.CustomerCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsProjectUomNull() {
                return this.IsNull(this.tablePr_Project.ProjectUomColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetProjectUomNull() {
                this[this.tablePr_Project.ProjectUomColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsSelectPrjforTallyNull() {
                return this.IsNull(this.tablePr_Project.SelectPrjforTallyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetSelectPrjforTallyNull() {
                this[this.tablePr_Project.SelectPrjforTallyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsPrjString1Null() {
                return this.IsNull(this.tablePr_Project.PrjString1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetPrjString1Null() {
                this[this.tablePr_Project.PrjString1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsPrjString2Null() {
                return this.IsNull(this.tablePr_Project.PrjString2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetPrjString2Null() {
                this[this.tablePr_Project.PrjString2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsPrjString3Null() {
                return this.IsNull(this.tablePr_Project.PrjString3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetPrjString3Null() {
                this[this.tablePr_Project.PrjString3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsPrjString4Null() {
                return this.IsNull(this.tablePr_Project.PrjString4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetPrjString4Null() {
                this[this.tablePr_Project.PrjString4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsPrjString5Null() {
                return this.IsNull(this.tablePr_Project.PrjString5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetPrjString5Null() {
                this[this.tablePr_Project.PrjString5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsDeliveryPersonNameNull() {
                return this.IsNull(this.tablePr_Project.DeliveryPersonNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetDeliveryPersonNameNull() {
                this[this.tablePr_Project.DeliveryPersonNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsDeliveryCompanyGstRegnNoNull() {
                return this.IsNull(this.tablePr_Project.DeliveryCompanyGstRegnNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetDeliveryCompanyGstRegnNoNull() {
                this[this.tablePr_Project.DeliveryCompanyGstRegnNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsGstCalcDateNull() {
                return this.IsNull(this.tablePr_Project.GstCalcDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetGstCalcDateNull() {
                this[this.tablePr_Project.GstCalcDateColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class Ma_CustomerRow : global::System.Data.DataRow {
            
            private Ma_CustomerDataTable tableMa_Customer;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal Ma_CustomerRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableMa_Customer = ((Ma_CustomerDataTable)(this.Table));
            }

            /// <summary>
            ///Gets or sets the value in the 'MaCustomerId' column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int MaCustomerId {
                get {
                    return ((int)(this[this.tableMa_Customer.MaCustomerIdColumn]));
                }
                set {
                    this[this.tableMa_Customer.MaCustomerIdColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value in the 'CustomerName' column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string CustomerName {
                get {
                    try {
                        return ((string)(this[this.tableMa_Customer.CustomerNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CustomerName\' in table \'Ma_Customer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMa_Customer.CustomerNameColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value in the 'City' column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string City {
                get {
                    if (this.IsCityNull()) {
                        return string.Empty;
                    }
                    return ((string)(this[this.tableMa_Customer.CityColumn]));
                }
                set {
                    this[this.tableMa_Customer.CityColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value in the 'State' column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string State {
                get {
                    if (this.IsStateNull()) {
                        return string.Empty;
                    }
                    return ((string)(this[this.tableMa_Customer.StateColumn]));
                }
                set {
                    this[this.tableMa_Customer.StateColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value in the 'Country' column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Country {
                get {
                    if (this.IsCountryNull()) {
                        return string.Empty;
                    }
                    return ((string)(this[this.tableMa_Customer.CountryColumn]));
                }
                set {
                    this[this.tableMa_Customer.CountryColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value in the 'Zip' column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Zip {
                get {
                    if (this.IsZipNull()) {
                        return string.Empty;
                    }
                    return ((string)(this[this.tableMa_Customer.ZipColumn]));
                }
                set {
                    this[this.tableMa_Customer.ZipColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value in the 'EMail' column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string EMail {
                get {
                    try {
                        return ((string)(this[this.tableMa_Customer.EMailColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EMail\' in table \'Ma_Customer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMa_Customer.EMailColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value in the 'Tel1' column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Tel1 {
                get {
                    try {
                        return ((string)(this[this.tableMa_Customer.Tel1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Tel1\' in table \'Ma_Customer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMa_Customer.Tel1Column] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value in the 'Tel2' column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Tel2 {
                get {
                    try {
                        return ((string)(this[this.tableMa_Customer.Tel2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Tel2\' in table \'Ma_Customer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMa_Customer.Tel2Column] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value in the 'Mobile' column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Mobile {
                get {
                    try {
                        return ((string)(this[this.tableMa_Customer.MobileColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Mobile\' in table \'Ma_Customer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMa_Customer.MobileColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value in the 'Fax' column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Fax {
                get {
                    try {
                        return ((string)(this[this.tableMa_Customer.FaxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Fax\' in table \'Ma_Customer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMa_Customer.FaxColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value in the 'Website' column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Website {
                get {
                    try {
                        return ((string)(this[this.tableMa_Customer.WebsiteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Website\' in table \'Ma_Customer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMa_Customer.WebsiteColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value in the 'Rating' column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Rating {
                get {
                    try {
                        return ((string)(this[this.tableMa_Customer.RatingColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Rating\' in table \'Ma_Customer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMa_Customer.RatingColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value in the 'CreditLimit' column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int CreditLimit {
                get {
                    try {
                        return ((int)(this[this.tableMa_Customer.CreditLimitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CreditLimit\' in table \'Ma_Customer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMa_Customer.CreditLimitColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value in the 'VatTin' column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string VatTin {
                get {
                    try {
                        return ((string)(this[this.tableMa_Customer.VatTinColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VatTin\' in table \'Ma_Customer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMa_Customer.VatTinColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value in the 'CstTin' column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string CstTin {
                get {
                    try {
                        return ((string)(this[this.tableMa_Customer.CstTinColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CstTin\' in table \'Ma_Customer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMa_Customer.CstTinColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value in the 'ExciseRegn' column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string ExciseRegn {
                get {
                    try {
                        return ((string)(this[this.tableMa_Customer.ExciseRegnColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ExciseRegn\' in table \'Ma_Customer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMa_Customer.ExciseRegnColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value in the 'Remarks' column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Remarks {
                get {
                    try {
                        return ((string)(this[this.tableMa_Customer.RemarksColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Remarks\' in table \'Ma_Customer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMa_Customer.RemarksColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value in the 'CustomerCode' column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string CustomerCode {
                get {
                    return ((string)(this[this.tableMa_Customer.CustomerCodeColumn]));
                }
                set {
                    this[this.tableMa_Customer.CustomerCodeColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value in the 'Address1' column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Address1 {
                get {
                    if (this.IsAddress1Null()) {
                        return string.Empty;
                    }
                    return ((string)(this[this.tableMa_Customer.Address1Column]));
                }
                set {
                    this[this.tableMa_Customer.Address1Column] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value in the 'Address2' column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Address2 {
                get {
                    if (this.IsAddress2Null()) {
                        return string.Empty;
                    }
                    return ((string)(this[this.tableMa_Customer.Address2Column]));
                }
                set {
                    this[this.tableMa_Customer.Address2Column] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value in the 'Address3' column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Address3 {
                get {
                    if (this.IsAddress3Null()) {
                        return string.Empty;
                    }
                    return ((string)(this[this.tableMa_Customer.Address3Column]));
                }
                set {
                    this[this.tableMa_Customer.Address3Column] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value in the 'ContactPersonName' column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string ContactPersonName {
                get {
                    if (this.IsContactPersonNameNull()) {
                        return string.Empty;
                    }
                    return ((string)(this[this.tableMa_Customer.ContactPersonNameColumn]));
                }
                set {
                    this[this.tableMa_Customer.ContactPersonNameColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value in the 'ContactPersonMobile' column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string ContactPersonMobile {
                get {
                    if (this.IsContactPersonMobileNull()) {
                        return string.Empty;
                    }
                    return ((string)(this[this.tableMa_Customer.ContactPersonMobileColumn]));
                }
                set {
                    this[this.tableMa_Customer.ContactPersonMobileColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value in the 'DefaultTermsCondition' column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string DefaultTermsCondition {
                get {
                    try {
                        return ((string)(this[this.tableMa_Customer.DefaultTermsConditionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DefaultTermsCondition\' in table \'Ma_Customer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMa_Customer.DefaultTermsConditionColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value in the 'CreditDays' column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string CreditDays {
                get {
                    try {
                        return ((string)(this[this.tableMa_Customer.CreditDaysColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CreditDays\' in table \'Ma_Customer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMa_Customer.CreditDaysColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value in the 'DiscountBand' column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string DiscountBand {
                get {
                    try {
                        return ((string)(this[this.tableMa_Customer.DiscountBandColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DiscountBand\' in table \'Ma_Customer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMa_Customer.DiscountBandColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value in the 'PanNo' column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string PanNo {
                get {
                    try {
                        return ((string)(this[this.tableMa_Customer.PanNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PanNo\' in table \'Ma_Customer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMa_Customer.PanNoColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value in the 'JunkBit' column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool JunkBit {
                get {
                    return ((bool)(this[this.tableMa_Customer.JunkBitColumn]));
                }
                set {
                    this[this.tableMa_Customer.JunkBitColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value in the 'GstRegn1' column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string GstRegn1 {
                get {
                    try {
                        return ((string)(this[this.tableMa_Customer.GstRegn1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GstRegn1\' in table \'Ma_Customer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMa_Customer.GstRegn1Column] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value in the 'GstRegn2' column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string GstRegn2 {
                get {
                    try {
                        return ((string)(this[this.tableMa_Customer.GstRegn2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GstRegn2\' in table \'Ma_Customer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMa_Customer.GstRegn2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsCustomerNameNull() {
                return this.IsNull(this.tableMa_Customer.CustomerNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetCustomerNameNull() {
                this[this.tableMa_Customer.CustomerNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsCityNull() {
                return this.IsNull(this.tableMa_Customer.CityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetCityNull() {
                this[this.tableMa_Customer.CityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsStateNull() {
                return this.IsNull(this.tableMa_Customer.StateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetStateNull() {
                this[this.tableMa_Customer.StateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsCountryNull() {
                return this.IsNull(this.tableMa_Customer.CountryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetCountryNull() {
                this[this.tableMa_Customer.CountryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsZipNull() {
                return this.IsNull(this.tableMa_Customer.ZipColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetZipNull() {
                this[this.tableMa_Customer.ZipColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsEMailNull() {
                return this.IsNull(this.tableMa_Customer.EMailColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetEMailNull() {
                this[this.tableMa_Customer.EMailColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsTel1Null() {
                return this.IsNull(this.tableMa_Customer.Tel1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetTel1Null() {
                this[this.tableMa_Customer.Tel1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsTel2Null() {
                return this.IsNull(this.tableMa_Customer.Tel2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetTel2Null() {
                this[this.tableMa_Customer.Tel2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsMobileNull() {
                return this.IsNull(this.tableMa_Customer.MobileColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetMobileNull() {
                this[this.tableMa_Customer.MobileColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsFaxNull() {
                return this.IsNull(this.tableMa_Customer.FaxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetFaxNull() {
                this[this.tableMa_Customer.FaxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsWebsiteNull() {
                return this.IsNull(this.tableMa_Customer.WebsiteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetWebsiteNull() {
                this[this.tableMa_Customer.WebsiteColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsRatingNull() {
                return this.IsNull(this.tableMa_Customer.RatingColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetRatingNull() {
                this[this.tableMa_Customer.RatingColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsCreditLimitNull() {
                return this.IsNull(this.tableMa_Customer.CreditLimitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetCreditLimitNull() {
                this[this.tableMa_Customer.CreditLimitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsVatTinNull() {
                return this.IsNull(this.tableMa_Customer.VatTinColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetVatTinNull() {
                this[this.tableMa_Customer.VatTinColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsCstTinNull() {
                return this.IsNull(this.tableMa_Customer.CstTinColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetCstTinNull() {
                this[this.tableMa_Customer.CstTinColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsExciseRegnNull() {
                return this.IsNull(this.tableMa_Customer.ExciseRegnColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetExciseRegnNull() {
                this[this.tableMa_Customer.ExciseRegnColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsRemarksNull() {
                return this.IsNull(this.tableMa_Customer.RemarksColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetRemarksNull() {
                this[this.tableMa_Customer.RemarksColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsAddress1Null() {
                return this.IsNull(this.tableMa_Customer.Address1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetAddress1Null() {
                this[this.tableMa_Customer.Address1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsAddress2Null() {
                return this.IsNull(this.tableMa_Customer.Address2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetAddress2Null() {
                this[this.tableMa_Customer.Address2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsAddress3Null() {
                return this.IsNull(this.tableMa_Customer.Address3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetAddress3Null() {
                this[this.tableMa_Customer.Address3Column] = global::System.Convert.DBNull;
            }
        }
    }
}
#pragma warning restore 1591
