namespace Dalriza.GlassQuote.Reports.Data {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ReportDs : global::System.Data.DataSet
    {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class Rp_ReceiptRow : global::System.Data.DataRow
        {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustomerNameNull()
            {
                return this.IsNull(this.tableRp_Receipt.CustomerNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustomerNameNull()
            {
                this[this.tableRp_Receipt.CustomerNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAddress1Null()
            {
                return this.IsNull(this.tableRp_Receipt.Address1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAddress1Null()
            {
                this[this.tableRp_Receipt.Address1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAddress2Null()
            {
                return this.IsNull(this.tableRp_Receipt.Address2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAddress2Null()
            {
                this[this.tableRp_Receipt.Address2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAddress3Null()
            {
                return this.IsNull(this.tableRp_Receipt.Address3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAddress3Null()
            {
                this[this.tableRp_Receipt.Address3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCityNull()
            {
                return this.IsNull(this.tableRp_Receipt.CityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCityNull()
            {
                this[this.tableRp_Receipt.CityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStateNull()
            {
                return this.IsNull(this.tableRp_Receipt.StateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStateNull()
            {
                this[this.tableRp_Receipt.StateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCountryNull()
            {
                return this.IsNull(this.tableRp_Receipt.CountryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCountryNull()
            {
                this[this.tableRp_Receipt.CountryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZipNull()
            {
                return this.IsNull(this.tableRp_Receipt.ZipColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZipNull()
            {
                this[this.tableRp_Receipt.ZipColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class Rp_OutstandingRow : global::System.Data.DataRow
        {
            
            private Rp_OutstandingDataTable tableRp_Outstanding;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Rp_OutstandingRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb)
            {
                this.tableRp_Outstanding = ((ReportDs.Rp_OutstandingDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID
            {
                get
                {
                    return ((int)(this[this.tableRp_Outstanding.IDColumn]));
                }
                set
                {
                    this[this.tableRp_Outstanding.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CustomerCode
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableRp_Outstanding.CustomerCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'CustomerCode\' in table \'Rp_Outstanding\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableRp_Outstanding.CustomerCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CustomerName
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableRp_Outstanding.CustomerNameColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'CustomerName\' in table \'Rp_Outstanding\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableRp_Outstanding.CustomerNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InvoiceCode
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableRp_Outstanding.InvoiceCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'InvoiceCode\' in table \'Rp_Outstanding\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableRp_Outstanding.InvoiceCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProjectCode
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableRp_Outstanding.ProjectCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProjectCode\' in table \'Rp_Outstanding\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableRp_Outstanding.ProjectCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime MadeDate
            {
                get
                {
                    try
                    {
                        return ((global::System.DateTime)(this[this.tableRp_Outstanding.MadeDateColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'MadeDate\' in table \'Rp_Outstanding\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableRp_Outstanding.MadeDateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InvType
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableRp_Outstanding.InvTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'InvType\' in table \'Rp_Outstanding\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableRp_Outstanding.InvTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InvoiceAgainst
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableRp_Outstanding.InvoiceAgainstColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'InvoiceAgainst\' in table \'Rp_Outstanding\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableRp_Outstanding.InvoiceAgainstColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Debit
            {
                get
                {
                    try
                    {
                        return ((double)(this[this.tableRp_Outstanding.DebitColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'Debit\' in table \'Rp_Outstanding\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableRp_Outstanding.DebitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Credit
            {
                get
                {
                    try
                    {
                        return ((double)(this[this.tableRp_Outstanding.CreditColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'Credit\' in table \'Rp_Outstanding\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableRp_Outstanding.CreditColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Balance
            {
                get
                {
                    try
                    {
                        return ((double)(this[this.tableRp_Outstanding.BalanceColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'Balance\' in table \'Rp_Outstanding\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableRp_Outstanding.BalanceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double AdhocAmount
            {
                get
                {
                    try
                    {
                        return ((double)(this[this.tableRp_Outstanding.AdhocAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'AdhocAmount\' in table \'Rp_Outstanding\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableRp_Outstanding.AdhocAmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SessionId
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tableRp_Outstanding.SessionIdColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'SessionId\' in table \'Rp_Outstanding\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableRp_Outstanding.SessionIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustomerCodeNull()
            {
                return this.IsNull(this.tableRp_Outstanding.CustomerCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustomerCodeNull()
            {
                this[this.tableRp_Outstanding.CustomerCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustomerNameNull()
            {
                return this.IsNull(this.tableRp_Outstanding.CustomerNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustomerNameNull()
            {
                this[this.tableRp_Outstanding.CustomerNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvoiceCodeNull()
            {
                return this.IsNull(this.tableRp_Outstanding.InvoiceCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvoiceCodeNull()
            {
                this[this.tableRp_Outstanding.InvoiceCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProjectCodeNull()
            {
                return this.IsNull(this.tableRp_Outstanding.ProjectCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProjectCodeNull()
            {
                this[this.tableRp_Outstanding.ProjectCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMadeDateNull()
            {
                return this.IsNull(this.tableRp_Outstanding.MadeDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMadeDateNull()
            {
                this[this.tableRp_Outstanding.MadeDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvTypeNull()
            {
                return this.IsNull(this.tableRp_Outstanding.InvTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvTypeNull()
            {
                this[this.tableRp_Outstanding.InvTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvoiceAgainstNull()
            {
                return this.IsNull(this.tableRp_Outstanding.InvoiceAgainstColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvoiceAgainstNull()
            {
                this[this.tableRp_Outstanding.InvoiceAgainstColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDebitNull()
            {
                return this.IsNull(this.tableRp_Outstanding.DebitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDebitNull()
            {
                this[this.tableRp_Outstanding.DebitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCreditNull()
            {
                return this.IsNull(this.tableRp_Outstanding.CreditColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCreditNull()
            {
                this[this.tableRp_Outstanding.CreditColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBalanceNull()
            {
                return this.IsNull(this.tableRp_Outstanding.BalanceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBalanceNull()
            {
                this[this.tableRp_Outstanding.BalanceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAdhocAmountNull()
            {
                return this.IsNull(this.tableRp_Outstanding.AdhocAmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAdhocAmountNull()
            {
                this[this.tableRp_Outstanding.AdhocAmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSessionIdNull()
            {
                return this.IsNull(this.tableRp_Outstanding.SessionIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSessionIdNull()
            {
                this[this.tableRp_Outstanding.SessionIdColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class Rp_PeriodicPIDetailsRow : global::System.Data.DataRow
        {
            
            private Rp_PeriodicPIDetailsDataTable tableRp_PeriodicPIDetails;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Rp_PeriodicPIDetailsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb)
            {
                this.tableRp_PeriodicPIDetails = ((Rp_PeriodicPIDetailsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PrProjectId
            {
                get
                {
                    return ((int)(this[this.tableRp_PeriodicPIDetails.PrProjectIdColumn]));
                }
                set
                {
                    this[this.tableRp_PeriodicPIDetails.PrProjectIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TemplateProjectId
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tableRp_PeriodicPIDetails.TemplateProjectIdColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'TemplateProjectId\' in table \'Rp_PeriodicPIDetails\' is DBNul" +
                                "l.", e);
                    }
                }
                set
                {
                    this[this.tableRp_PeriodicPIDetails.TemplateProjectIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SyPlantId
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tableRp_PeriodicPIDetails.SyPlantIdColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'SyPlantId\' in table \'Rp_PeriodicPIDetails\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableRp_PeriodicPIDetails.SyPlantIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DeliveryCity
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableRp_PeriodicPIDetails.DeliveryCityColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'DeliveryCity\' in table \'Rp_PeriodicPIDetails\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableRp_PeriodicPIDetails.DeliveryCityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DeliveryState
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableRp_PeriodicPIDetails.DeliveryStateColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'DeliveryState\' in table \'Rp_PeriodicPIDetails\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableRp_PeriodicPIDetails.DeliveryStateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DeliveryCountry
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableRp_PeriodicPIDetails.DeliveryCountryColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'DeliveryCountry\' in table \'Rp_PeriodicPIDetails\' is DBNul" +
                                "l.", e);
                    }
                }
                set
                {
                    this[this.tableRp_PeriodicPIDetails.DeliveryCountryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DeliveryZip
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableRp_PeriodicPIDetails.DeliveryZipColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'DeliveryZip\' in table \'Rp_PeriodicPIDetails\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableRp_PeriodicPIDetails.DeliveryZipColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DeliveryDate
            {
                get
                {
                    try
                    {
                        return ((global::System.DateTime)(this[this.tableRp_PeriodicPIDetails.DeliveryDateColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'DeliveryDate\' in table \'Rp_PeriodicPIDetails\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableRp_PeriodicPIDetails.DeliveryDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int OpenSessionId
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tableRp_PeriodicPIDetails.OpenSessionIdColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'OpenSessionId\' in table \'Rp_PeriodicPIDetails\' is DBNull" +
                                ".", e);
                    }
                }
                set
                {
                    this[this.tableRp_PeriodicPIDetails.OpenSessionIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TermsConditions
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableRp_PeriodicPIDetails.TermsConditionsColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'TermsConditions\' in table \'Rp_PeriodicPIDetails\' is DBN" +
                                "ull.", e);
                    }
                }
                set
                {
                    this[this.tableRp_PeriodicPIDetails.TermsConditionsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Notes
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableRp_PeriodicPIDetails.NotesColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'Notes\' in table \'Rp_PeriodicPIDetails\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableRp_PeriodicPIDetails.NotesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PreparedBy
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableRp_PeriodicPIDetails.PreparedByColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'PreparedBy\' in table \'Rp_PeriodicPIDetails\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableRp_PeriodicPIDetails.PreparedByColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CheckedBy
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableRp_PeriodicPIDetails.CheckedByColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'CheckedBy\' in table \'Rp_PeriodicPIDetails\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableRp_PeriodicPIDetails.CheckedByColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LockBy
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableRp_PeriodicPIDetails.LockByColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'LockBy\' in table \'Rp_PeriodicPIDetails\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableRp_PeriodicPIDetails.LockByColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime LockDate
            {
                get
                {
                    try
                    {
                        return ((global::System.DateTime)(this[this.tableRp_PeriodicPIDetails.LockDateColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'LockDate\' in table \'Rp_PeriodicPIDetails\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableRp_PeriodicPIDetails.LockDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LockReason
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableRp_PeriodicPIDetails.LockReasonColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'LockReason\' in table \'Rp_PeriodicPIDetails\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableRp_PeriodicPIDetails.LockReasonColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProjectCode
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableRp_PeriodicPIDetails.ProjectCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProjectCode\' in table \'Rp_PeriodicPIDetails\' is DBNull." +
                                "", e);
                    }
                }
                set
                {
                    this[this.tableRp_PeriodicPIDetails.ProjectCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CustPONo
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableRp_PeriodicPIDetails.CustPONoColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'CustPONo\' in table \'Rp_PeriodicPIDetails\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableRp_PeriodicPIDetails.CustPONoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CustPODate
            {
                get
                {
                    try
                    {
                        return ((global::System.DateTime)(this[this.tableRp_PeriodicPIDetails.CustPODateColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'CustPODate\' in table \'Rp_PeriodicPIDetails\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableRp_PeriodicPIDetails.CustPODateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DeliveryAddLine1
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableRp_PeriodicPIDetails.DeliveryAddLine1Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'DeliveryAddLine1\' in table \'Rp_PeriodicPIDetails\' is DBN" +
                                "ull.", e);
                    }
                }
                set
                {
                    this[this.tableRp_PeriodicPIDetails.DeliveryAddLine1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DeliveryAddLine2
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableRp_PeriodicPIDetails.DeliveryAddLine2Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'DeliveryAddLine2\' in table \'Rp_PeriodicPIDetails\' is DBN" +
                                "ull.", e);
                    }
                }
                set
                {
                    this[this.tableRp_PeriodicPIDetails.DeliveryAddLine2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DeliveryAddLine3
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableRp_PeriodicPIDetails.DeliveryAddLine3Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'DeliveryAddLine3\' in table \'Rp_PeriodicPIDetails\' is DBN" +
                                "ull.", e);
                    }
                }
                set
                {
                    this[this.tableRp_PeriodicPIDetails.DeliveryAddLine3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ContactMobileNo
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableRp_PeriodicPIDetails.ContactMobileNoColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'ContactMobileNo\' in table \'Rp_PeriodicPIDetails\' is DBN" +
                                "ull.", e);
                    }
                }
                set
                {
                    this[this.tableRp_PeriodicPIDetails.ContactMobileNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProjectDesc
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableRp_PeriodicPIDetails.ProjectDescColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProjectDesc\' in table \'Rp_PeriodicPIDetails\' is DBNull." +
                                "", e);
                    }
                }
                set
                {
                    this[this.tableRp_PeriodicPIDetails.ProjectDescColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DelyContactPerson
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableRp_PeriodicPIDetails.DelyContactPersonColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'DelyContactPerson\' in table \'Rp_PeriodicPIDetails\' is DB" +
                                "Null.", e);
                    }
                }
                set
                {
                    this[this.tableRp_PeriodicPIDetails.DelyContactPersonColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Status
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableRp_PeriodicPIDetails.StatusColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'Status\' in table \'Rp_PeriodicPIDetails\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableRp_PeriodicPIDetails.StatusColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ProjectDate
            {
                get
                {
                    try
                    {
                        return ((global::System.DateTime)(this[this.tableRp_PeriodicPIDetails.ProjectDateColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProjectDate\' in table \'Rp_PeriodicPIDetails\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableRp_PeriodicPIDetails.ProjectDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CustomerCode
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableRp_PeriodicPIDetails.CustomerCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'CustomerCode\' in table \'Rp_PeriodicPIDetails\' is DBNull" +
                                ".", e);
                    }
                }
                set
                {
                    this[this.tableRp_PeriodicPIDetails.CustomerCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool LockFlag
            {
                get
                {
                    return ((bool)(this[this.tableRp_PeriodicPIDetails.LockFlagColumn]));
                }
                set
                {
                    this[this.tableRp_PeriodicPIDetails.LockFlagColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProjectUom
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableRp_PeriodicPIDetails.ProjectUomColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProjectUom\' in table \'Rp_PeriodicPIDetails\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableRp_PeriodicPIDetails.ProjectUomColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool SelectPrjforTally
            {
                get
                {
                    try
                    {
                        return ((bool)(this[this.tableRp_PeriodicPIDetails.SelectPrjforTallyColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'SelectPrjforTally\' in table \'Rp_PeriodicPIDetails\' is DB" +
                                "Null.", e);
                    }
                }
                set
                {
                    this[this.tableRp_PeriodicPIDetails.SelectPrjforTallyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFullyDelivered
            {
                get
                {
                    return ((bool)(this[this.tableRp_PeriodicPIDetails.IsFullyDeliveredColumn]));
                }
                set
                {
                    this[this.tableRp_PeriodicPIDetails.IsFullyDeliveredColumn] = value;
                }
            }
        }
    }
}
