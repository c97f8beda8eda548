namespace Dalriza.GlassQuote.EditCustomer.Data.PaymentDsTableAdapters {
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public class SD_NewInvoiceTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.Odbc.OdbcDataAdapter _adapter;
        
        private global::System.Data.Odbc.OdbcConnection _connection;
        
        private global::System.Data.Odbc.OdbcTransaction _transaction;
        
        private global::System.Data.Odbc.OdbcCommand[] _commandCollection;

        private bool _clearBeforeFill;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public SD_NewInvoiceTableAdapter() {
            this.ClearBeforeFill = true;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected internal global::System.Data.Odbc.OdbcDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.Odbc.OdbcConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                this._connection = value;
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        ((global::System.Data.Odbc.OdbcCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.Odbc.OdbcTransaction Transaction {
            get {
                return this._transaction;
            }
            set {
                this._transaction = value;
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    ((global::System.Data.Odbc.OdbcCommand)(this.CommandCollection[i])).Transaction = this._transaction;
                }
                if (((this.Adapter != null) 
                            && (this.Adapter.DeleteCommand != null))) {
                    this.Adapter.DeleteCommand.Transaction = this._transaction;
                }
                if (((this.Adapter != null) 
                            && (this.Adapter.InsertCommand != null))) {
                    this.Adapter.InsertCommand.Transaction = this._transaction;
                }
                if (((this.Adapter != null) 
                            && (this.Adapter.UpdateCommand != null))) {
                    this.Adapter.UpdateCommand.Transaction = this._transaction;
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected global::System.Data.Odbc.OdbcCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::System.Data.Odbc.OdbcDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "SD_NewInvoice";
            tableMapping.ColumnMappings.Add("ProjectCode", "ProjectCode");
            tableMapping.ColumnMappings.Add("AgainstInvCode", "AgainstInvCode");
            tableMapping.ColumnMappings.Add("InvoiceCode", "InvoiceCode");
            tableMapping.ColumnMappings.Add("CustCode", "CustCode");
            tableMapping.ColumnMappings.Add("PayInCurrency", "PayInCurrency");
            tableMapping.ColumnMappings.Add("MadeDate", "MadeDate");
            tableMapping.ColumnMappings.Add("DueInDays", "DueInDays");
            tableMapping.ColumnMappings.Add("DcCodesCsv", "DcCodesCsv");
            tableMapping.ColumnMappings.Add("SpecialTerms", "SpecialTerms");
            tableMapping.ColumnMappings.Add("InvAmount", "InvAmount");
            tableMapping.ColumnMappings.Add("IsExpToTally", "IsExpToTally");
            tableMapping.ColumnMappings.Add("InvType", "InvType");
            tableMapping.ColumnMappings.Add("InvStatus", "InvStatus");
            tableMapping.ColumnMappings.Add("InvDisplayCode", "InvDisplayCode");
            tableMapping.ColumnMappings.Add("ProjectDesc", "ProjectDesc");
            tableMapping.ColumnMappings.Add("CompanyId", "CompanyId");
            tableMapping.ColumnMappings.Add("VersionNo", "VersionNo");
            tableMapping.ColumnMappings.Add("MateCost", "MateCost");
            tableMapping.ColumnMappings.Add("ProcessCost", "ProcessCost");
            tableMapping.ColumnMappings.Add("AddlCost", "AddlCost");
            tableMapping.ColumnMappings.Add("PrProjectId", "PrProjectId");
            tableMapping.ColumnMappings.Add("ProjectDate", "ProjectDate");
            tableMapping.ColumnMappings.Add("TemplateProjectId", "TemplateProjectId");
            tableMapping.ColumnMappings.Add("SyPlantId", "SyPlantId");
            tableMapping.ColumnMappings.Add("CustomerCode", "CustomerCode");
            tableMapping.ColumnMappings.Add("CustPONo", "CustPONo");
            tableMapping.ColumnMappings.Add("CustPODate", "CustPODate");
            tableMapping.ColumnMappings.Add("DeliveryAddLine1", "DeliveryAddLine1");
            tableMapping.ColumnMappings.Add("DeliveryAddLine2", "DeliveryAddLine2");
            tableMapping.ColumnMappings.Add("DeliveryAddLine3", "DeliveryAddLine3");
            tableMapping.ColumnMappings.Add("DeliveryCity", "DeliveryCity");
            tableMapping.ColumnMappings.Add("DeliveryState", "DeliveryState");
            tableMapping.ColumnMappings.Add("DeliveryCountry", "DeliveryCountry");
            tableMapping.ColumnMappings.Add("DeliveryZip", "DeliveryZip");
            tableMapping.ColumnMappings.Add("DeliveryDate", "DeliveryDate");
            tableMapping.ColumnMappings.Add("DelyContactPerson", "DelyContactPerson");
            tableMapping.ColumnMappings.Add("ContactMobileNo", "ContactMobileNo");
            tableMapping.ColumnMappings.Add("OpenSessionId", "OpenSessionId");
            tableMapping.ColumnMappings.Add("ProjectUom", "ProjectUom");
            tableMapping.ColumnMappings.Add("TermsConditions", "TermsConditions");
            tableMapping.ColumnMappings.Add("Notes", "Notes");
            tableMapping.ColumnMappings.Add("PreparedBy", "PreparedBy");
            tableMapping.ColumnMappings.Add("CheckedBy", "CheckedBy");
            tableMapping.ColumnMappings.Add("Status", "Status");
            tableMapping.ColumnMappings.Add("LockFlag", "LockFlag");
            tableMapping.ColumnMappings.Add("LockBy", "LockBy");
            tableMapping.ColumnMappings.Add("LockDate", "LockDate");
            tableMapping.ColumnMappings.Add("LockReason", "LockReason");
            tableMapping.ColumnMappings.Add("IsFullyDelivered", "IsFullyDelivered");
            tableMapping.ColumnMappings.Add("PrjString1", "PrjString1");
            tableMapping.ColumnMappings.Add("PrjString2", "PrjString2");
            tableMapping.ColumnMappings.Add("PrjString3", "PrjString3");
            tableMapping.ColumnMappings.Add("PrjString4", "PrjString4");
            tableMapping.ColumnMappings.Add("PrjString5", "PrjString5");
            tableMapping.ColumnMappings.Add("DeliveryPersonName", "DeliveryPersonName");
            tableMapping.ColumnMappings.Add("PrjMargin", "PrjMargin");
            tableMapping.ColumnMappings.Add("SearchFlag", "SearchFlag");
            tableMapping.ColumnMappings.Add("Expr1", "Expr1");
            this._adapter.TableMappings.Add(tableMapping);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = new global::System.Data.Odbc.OdbcConnection();
            this._connection.ConnectionString = Dalriza.GlassQuote.EditCustomer.Properties.Settings.Default.PlusGqConnectionString;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.Odbc.OdbcCommand[4];
            this._commandCollection[0] = new global::System.Data.Odbc.OdbcCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = @"SELECT        SD_NewInvoice.CompanyId, SD_NewInvoice.AgainstInvCode, SD_NewInvoice.InvoiceCode, SD_NewInvoice.VersionNo, SD_NewInvoice.CustCode, SD_NewInvoice.PayInCurrency, SD_NewInvoice.MadeDate, 
                         SD_NewInvoice.DueInDays, SD_NewInvoice.DcCodesCsv, SD_NewInvoice.SpecialTerms, SD_NewInvoice.MateCost, SD_NewInvoice.ProcessCost, SD_NewInvoice.AddlCost, SD_NewInvoice.InvAmount, 
                         SD_NewInvoice.IsExpToTally, SD_NewInvoice.InvType, SD_NewInvoice.InvStatus, SD_NewInvoice.InvDisplayCode, Pr_Project.PrProjectId, Pr_Project.ProjectCode, Pr_Project.ProjectDate, 
                         Pr_Project.TemplateProjectId, Pr_Project.SyPlantId, Pr_Project.ProjectDesc, Pr_Project.CustomerCode, Pr_Project.CustPONo, Pr_Project.CustPODate, Pr_Project.DeliveryAddLine1, Pr_Project.DeliveryAddLine2, 
                         Pr_Project.DeliveryAddLine3, Pr_Project.DeliveryCity, Pr_Project.DeliveryState, Pr_Project.DeliveryCountry, Pr_Project.DeliveryZip, Pr_Project.DeliveryDate, Pr_Project.DelyContactPerson, 
                         Pr_Project.ContactMobileNo, Pr_Project.OpenSessionId, Pr_Project.ProjectUom, Pr_Project.TermsConditions, Pr_Project.Notes, Pr_Project.PreparedBy, Pr_Project.CheckedBy, Pr_Project.Status, 
                         Pr_Project.LockFlag, Pr_Project.LockBy, Pr_Project.LockDate, Pr_Project.LockReason, Pr_Project.IsFullyDelivered, Pr_Project.PrjString1, Pr_Project.PrjString2, Pr_Project.PrjString3, Pr_Project.PrjString4, 
                         Pr_Project.PrjString5, Pr_Project.DeliveryPersonName, Pr_Project.PrjMargin, Pr_Project.SearchFlag, SD_NewInvoice.ProjectCode AS Expr1
FROM            SD_NewInvoice, Pr_Project
WHERE        SD_NewInvoice.ProjectCode = Pr_Project.ProjectCode";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1] = new global::System.Data.Odbc.OdbcCommand();
            this._commandCollection[1].Connection = this.Connection;
            this._commandCollection[1].CommandText = @"SELECT        SD_NewInvoice.CompanyId, SD_NewInvoice.AgainstInvCode, SD_NewInvoice.InvoiceCode, SD_NewInvoice.VersionNo, SD_NewInvoice.CustCode, SD_NewInvoice.PayInCurrency, SD_NewInvoice.MadeDate, 
                         SD_NewInvoice.DueInDays, SD_NewInvoice.DcCodesCsv, SD_NewInvoice.SpecialTerms, SD_NewInvoice.MateCost, SD_NewInvoice.ProcessCost, SD_NewInvoice.AddlCost, SD_NewInvoice.InvAmount, 
                         SD_NewInvoice.IsExpToTally, SD_NewInvoice.InvType, SD_NewInvoice.InvStatus, SD_NewInvoice.InvDisplayCode, Pr_Project.PrProjectId, Pr_Project.ProjectCode, Pr_Project.ProjectDate, 
                         Pr_Project.TemplateProjectId, Pr_Project.SyPlantId, Pr_Project.ProjectDesc, Pr_Project.CustomerCode, Pr_Project.CustPONo, Pr_Project.CustPODate, Pr_Project.DeliveryAddLine1, Pr_Project.DeliveryAddLine2, 
                         Pr_Project.DeliveryAddLine3, Pr_Project.DeliveryCity, Pr_Project.DeliveryState, Pr_Project.DeliveryCountry, Pr_Project.DeliveryZip, Pr_Project.DeliveryDate, Pr_Project.DelyContactPerson, 
                         Pr_Project.ContactMobileNo, Pr_Project.OpenSessionId, Pr_Project.ProjectUom, Pr_Project.TermsConditions, Pr_Project.Notes, Pr_Project.PreparedBy, Pr_Project.CheckedBy, Pr_Project.Status, 
                         Pr_Project.LockFlag, Pr_Project.LockBy, Pr_Project.LockDate, Pr_Project.LockReason, Pr_Project.IsFullyDelivered, Pr_Project.PrjString1, Pr_Project.PrjString2, Pr_Project.PrjString3, Pr_Project.PrjString4, 
                         Pr_Project.PrjString5, Pr_Project.DeliveryPersonName, Pr_Project.PrjMargin, Pr_Project.SearchFlag
FROM            SD_NewInvoice, Pr_Project
WHERE        SD_NewInvoice.ProjectCode = Pr_Project.ProjectCode AND (SD_NewInvoice.CustCode = ?) AND (SD_NewInvoice.CompanyId = ?) AND(SD_NewInvoice.InvStatus = " +
    "\'OPEN\')";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1].Parameters.Add(new global::System.Data.Odbc.OdbcParameter("CustCode", global::System.Data.Odbc.OdbcType.NVarChar, 8, global::System.Data.ParameterDirection.Input, 0, 0, "CustCode", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[1].Parameters.Add(new global::System.Data.Odbc.OdbcParameter("CompanyId", global::System.Data.Odbc.OdbcType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CompanyId", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[2] = new global::System.Data.Odbc.OdbcCommand();
            this._commandCollection[2].Connection = this.Connection;
            this._commandCollection[2].CommandText = "SELECT AgainstInvCode, CustCode, DcCodesCsv, DueInDays, InvAmount, InvDisplayCode," +
                " InvStatus, InvType, InvoiceCode, IsExpToTally, MadeDate, PayInCurrency, Project" +
                "Code, SpecialTerms \r\nFROM SD_NewInvoice WHERE (CustCode = ?) AND (SD_NewInvoic" +
                "e.InvType like \'%INV%\' OR SD_NewInvoice.InvType = \'DEBITNOTE\') AND (InvStatus =" +
                " \'OPEN\') AND (CompanyId = ?)";
            this._commandCollection[2].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[2].Parameters.Add(new global::System.Data.Odbc.OdbcParameter("CustCode", global::System.Data.Odbc.OdbcType.NVarChar, 8, global::System.Data.ParameterDirection.Input, 0, 0, "CustCode", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[2].Parameters.Add(new global::System.Data.Odbc.OdbcParameter("CompanyId", global::System.Data.Odbc.OdbcType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CompanyId", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[3] = new global::System.Data.Odbc.OdbcCommand();
            this._commandCollection[3].Connection = this.Connection;
            this._commandCollection[3].CommandText = @"UPDATE       SD_NewInvoice
SET                InvAmount = ?, SpecialTerms = ?, MadeDate = ?
WHERE        (InvoiceCode = ?)";
            this._commandCollection[3].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[3].Parameters.Add(new global::System.Data.Odbc.OdbcParameter("InvAmount", global::System.Data.Odbc.OdbcType.Double, 0, global::System.Data.ParameterDirection.Input, 15, 0, "InvAmount", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[3].Parameters.Add(new global::System.Data.Odbc.OdbcParameter("SpecialTerms", global::System.Data.Odbc.OdbcType.NVarChar, 255, global::System.Data.ParameterDirection.Input, 0, 0, "SpecialTerms", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[3].Parameters.Add(new global::System.Data.Odbc.OdbcParameter("MadeDate", global::System.Data.Odbc.OdbcType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "MadeDate", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[3].Parameters.Add(new global::System.Data.Odbc.OdbcParameter("Original_InvoiceCode", global::System.Data.Odbc.OdbcType.NVarChar, 32, global::System.Data.ParameterDirection.Input, 0, 0, "InvoiceCode", global::System.Data.DataRowVersion.Original, false, null));
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(PaymentDs.SD_NewInvoiceDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual PaymentDs.SD_NewInvoiceDataTable GetData() {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            PaymentDs.SD_NewInvoiceDataTable dataTable = new PaymentDs.SD_NewInvoiceDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillByCustCodeAndCompanyId(PaymentDs.SD_NewInvoiceDataTable dataTable, string CustCode, global::System.Nullable<int> CompanyId) {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            if ((CustCode == null)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(CustCode));
            }
            if ((CompanyId.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((int)(CompanyId.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual PaymentDs.SD_NewInvoiceDataTable GetDataByCustCode(string CustCode, global::System.Nullable<int> CompanyId) {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            if ((CustCode == null)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(CustCode));
            }
            if ((CompanyId.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((int)(CompanyId.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            PaymentDs.SD_NewInvoiceDataTable dataTable = new PaymentDs.SD_NewInvoiceDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillByInvoiceCustCodeAndCompanyId(PaymentDs.SD_NewInvoiceDataTable dataTable, string CustCode, global::System.Nullable<int> CompanyId) {
            this.Adapter.SelectCommand = this.CommandCollection[2];
            if ((CustCode == null)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(CustCode));
            }
            if ((CompanyId.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((int)(CompanyId.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual PaymentDs.SD_NewInvoiceDataTable GetDataByInvoiceCustCodeAndCompanyId(string CustCode, global::System.Nullable<int> CompanyId) {
            this.Adapter.SelectCommand = this.CommandCollection[2];
            if ((CustCode == null)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(CustCode));
            }
            if ((CompanyId.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((int)(CompanyId.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            PaymentDs.SD_NewInvoiceDataTable dataTable = new PaymentDs.SD_NewInvoiceDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, false)]
        public virtual int UpdateDebitNoteAmt(global::System.Nullable<double> InvAmount, string SpecialTerms, global::System.Nullable<System.DateTime> MadeDate, string Original_InvoiceCode) {
            global::System.Data.Odbc.OdbcCommand command = this.CommandCollection[3];
            if ((InvAmount.HasValue == true)) {
                command.Parameters[0].Value = ((double)(InvAmount.Value));
            }
            else {
                command.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((SpecialTerms == null)) {
                command.Parameters[1].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                command.Parameters[1].Value = ((string)(SpecialTerms));
            }
            if ((MadeDate.HasValue == true)) {
                command.Parameters[2].Value = ((System.DateTime)(MadeDate.Value));
            }
            else {
                command.Parameters[2].Value = global::System.DBNull.Value;
            }
            if ((Original_InvoiceCode == null)) {
                command.Parameters[3].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                command.Parameters[3].Value = ((string)(Original_InvoiceCode));
            }
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            int returnValue;
            try {
                returnValue = command.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            return returnValue;
        }
    }
}
#pragma warning restore 1591
