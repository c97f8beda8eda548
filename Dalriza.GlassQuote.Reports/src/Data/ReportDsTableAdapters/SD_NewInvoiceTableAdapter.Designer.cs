namespace Dalriza.GlassQuote.Reports.Data.ReportDsTableAdapters {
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
                        this.CommandCollection[i].Connection = value;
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
                    this.CommandCollection[i].Transaction = this._transaction;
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
            tableMapping.ColumnMappings.Add("CompanyId", "CompanyId");
            tableMapping.ColumnMappings.Add("AgainstInvCode", "AgainstInvCode");
            tableMapping.ColumnMappings.Add("InvoiceCode", "InvoiceCode");
            tableMapping.ColumnMappings.Add("VersionNo", "VersionNo");
            tableMapping.ColumnMappings.Add("CustCode", "CustCode");
            tableMapping.ColumnMappings.Add("PayInCurrency", "PayInCurrency");
            tableMapping.ColumnMappings.Add("MadeDate", "MadeDate");
            tableMapping.ColumnMappings.Add("DueInDays", "DueInDays");
            tableMapping.ColumnMappings.Add("DcCodesCsv", "DcCodesCsv");
            tableMapping.ColumnMappings.Add("SpecialTerms", "SpecialTerms");
            tableMapping.ColumnMappings.Add("MateCost", "MateCost");
            tableMapping.ColumnMappings.Add("ProcessCost", "ProcessCost");
            tableMapping.ColumnMappings.Add("AddlCost", "AddlCost");
            tableMapping.ColumnMappings.Add("InvAmount", "InvAmount");
            tableMapping.ColumnMappings.Add("IsExpToTally", "IsExpToTally");
            tableMapping.ColumnMappings.Add("InvType", "InvType");
            tableMapping.ColumnMappings.Add("InvStatus", "InvStatus");
            tableMapping.ColumnMappings.Add("InvDisplayCode", "InvDisplayCode");
            tableMapping.ColumnMappings.Add("PrProjectId", "PrProjectId");
            tableMapping.ColumnMappings.Add("ProjectDate", "ProjectDate");
            tableMapping.ColumnMappings.Add("TemplateProjectId", "TemplateProjectId");
            tableMapping.ColumnMappings.Add("SyPlantId", "SyPlantId");
            tableMapping.ColumnMappings.Add("ProjectDesc", "ProjectDesc");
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
            this._adapter.TableMappings.Add(tableMapping);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = new global::System.Data.Odbc.OdbcConnection();
            this._connection.ConnectionString = global::Dalriza.GlassQuote.Reports.Properties.Settings.Default.PlusGqConnectionString;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.Odbc.OdbcCommand[8];
            this._commandCollection[0] = new global::System.Data.Odbc.OdbcCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = @"SELECT        SD_NewInvoice.CompanyId, SD_NewInvoice.AgainstInvCode, SD_NewInvoice.InvoiceCode, SD_NewInvoice.VersionNo, SD_NewInvoice.CustCode, SD_NewInvoice.PayInCurrency, SD_NewInvoice.MadeDate, 
                         SD_NewInvoice.DueInDays, SD_NewInvoice.DcCodesCsv, SD_NewInvoice.SpecialTerms, SD_NewInvoice.MateCost, SD_NewInvoice.ProcessCost, SD_NewInvoice.AddlCost, SD_NewInvoice.InvAmount, 
                         SD_NewInvoice.IsExpToTally, SD_NewInvoice.InvType, SD_NewInvoice.InvStatus, SD_NewInvoice.InvDisplayCode, Pr_Project.*
FROM            SD_NewInvoice, Pr_Project
WHERE        SD_NewInvoice.ProjectCode = Pr_Project.ProjectCode";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1] = new global::System.Data.Odbc.OdbcCommand();
            this._commandCollection[1].Connection = this.Connection;
            this._commandCollection[1].CommandText = "SELECT        COUNT(*) AS N\r\nFROM            (SELECT DISTINCT CompanyId\r\n          " +
                "                FROM            SD_NewInvoice\r\n                          WHERE        (CustCo" +
                "de = ?)) T";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1].Parameters.Add(new global::System.Data.Odbc.OdbcParameter("Param2", global::System.Data.Odbc.OdbcType.NVarChar, 8, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[2] = new global::System.Data.Odbc.OdbcCommand();
            this._commandCollection[2].Connection = this.Connection;
            this._commandCollection[2].CommandText = "SELECT        SD_NewInvoice.CompanyId, SD_NewInvoice.AgainstInvCode, SD_NewInvoice." +
                "InvoiceCode, SD_NewInvoice.VersionNo, SD_NewInvoice.CustCode, SD_NewInvoice.PayIn" +
                "Currency, SD_NewInvoice.MadeDate, \r\n                         SD_NewInvoice.DueInD" +
                "ays, SD_NewInvoice.DcCodesCsv, SD_NewInvoice.SpecialTerms, SD_NewInvoice.MateCost" +
                ", SD_NewInvoice.ProcessCost, SD_NewInvoice.AddlCost, SD_NewInvoice.InvAmount, \r\n  " +
                "                       SD_NewInvoice.IsExpToTally, SD_NewInvoice.InvType, SD_NewIn" +
                "voice.InvStatus, SD_NewInvoice.InvDisplayCode, Pr_Project.PrProjectId, Pr_Project" +
                ".ProjectCode, Pr_Project.ProjectDate, \r\n                         Pr_Project.Temp" +
                "lateProjectId, Pr_Project.SyPlantId, Pr_Project.ProjectDesc, Pr_Project.CustomerC" +
                "ode, Pr_Project.CustPONo, Pr_Project.CustPODate, Pr_Project.DeliveryAddLine1, Pr_" +
                "Project.DeliveryAddLine2, \r\n                         Pr_Project.DeliveryAddLine3, " +
                "Pr_Project.DeliveryCity, Pr_Project.DeliveryState, Pr_Project.DeliveryCountry, Pr" +
                "_Project.DeliveryZip, Pr_Project.DeliveryDate, Pr_Project.DelyContactPerson, \r\n    " +
                "                     Pr_Project.ContactMobileNo, Pr_Project.OpenSessionId, Pr_Proje" +
                "ct.ProjectUom, Pr_Project.TermsConditions, Pr_Project.Notes, Pr_Project.PreparedBy" +
                ", Pr_Project.CheckedBy, Pr_Project.Status, \r\n                         Pr_Project.Lo" +
                "ckFlag, Pr_Project.LockBy, Pr_Project.LockDate, Pr_Project.LockReason, Pr_Project." +
                "IsFullyDelivered, Pr_Project.PrjString1, Pr_Project.PrjString2, Pr_Project.PrjStri" +
                "ng3, Pr_Project.PrjString4, \r\n                         Pr_Project.PrjString5, Pr_Proje" +
                "ct.DeliveryPersonName, Pr_Project.PrjMargin, Pr_Project.SearchFlag\r\nFROM            " +
                "SD_NewInvoice, Pr_Project\r\nWHERE        SD_NewInvoice.ProjectCode = Pr_Project.Pr" +
                "ojectCode AND (SD_NewInvoice.CustCode = ?) AND (SD_NewInvoice.CompanyId = ?)";
            this._commandCollection[2].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[2].Parameters.Add(new global::System.Data.Odbc.OdbcParameter("CustCode", global::System.Data.Odbc.OdbcType.NVarChar, 8, global::System.Data.ParameterDirection.Input, 0, 0, "CustCode", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[2].Parameters.Add(new global::System.Data.Odbc.OdbcParameter("CompanyId", global::System.Data.Odbc.OdbcType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CompanyId", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[3] = new global::System.Data.Odbc.OdbcCommand();
            this._commandCollection[3].Connection = this.Connection;
            this._commandCollection[3].CommandText = "SELECT        SD_NewInvoice.AgainstInvCode, SD_NewInvoice.CustCode, SD_NewInvoice" +
                ".DcCodesCsv, SD_NewInvoice.DueInDays, SD_NewInvoice.InvAmount, SD_NewInvoice.InvSt" +
                "atus, SD_NewInvoice.InvType, \r\n                         SD_NewInvoice.InvoiceCode, SD" +
                "_NewInvoice.IsExpToTally, SD_NewInvoice.MadeDate, SD_NewInvoice.PayInCurrency, SD_" +
                "NewInvoice.ProjectCode, SD_NewInvoice.SpecialTerms, Pr_Project.ProjectDesc, \r\n     " +
                "                    SD_NewInvoice.InvDisplayCode, SD_NewInvoice.CompanyId\r\nFROM   " +
                "         SD_NewInvoice, Pr_Project\r\nWHERE        SD_NewInvoice.ProjectCode = Pr_P" +
                "roject.ProjectCode AND (SD_NewInvoice.InvType IN (\'CREDITNOTE\', \'WRITEOFF\')) AN" +
                "D (SD_NewInvoice.MadeDate BETWEEN ? AND ?) AND \r\n                         (SD_NewIn" +
                "voice.InvStatus = \'OPEN\') AND (SD_NewInvoice.CompanyId = ?) ";
            this._commandCollection[3].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[3].Parameters.Add(new global::System.Data.Odbc.OdbcParameter("MadeDate", global::System.Data.Odbc.OdbcType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "MadeDate", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[3].Parameters.Add(new global::System.Data.Odbc.OdbcParameter("MadeDate1", global::System.Data.Odbc.OdbcType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "MadeDate", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[3].Parameters.Add(new global::System.Data.Odbc.OdbcParameter("CompanyId", global::System.Data.Odbc.OdbcType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CompanyId", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[4] = new global::System.Data.Odbc.OdbcCommand();
            this._commandCollection[4].Connection = this.Connection;
            this._commandCollection[4].CommandText = "\r\n                      SELECT        SD_NewInvoice.AgainstInvCode, SD_NewInvoi" +
                "ce.CustCode, SD_NewInvoice.DcCodesCsv, SD_NewInvoice.DueInDays, SD_NewInvoice.InvA" +
                "mount, SD_NewInvoice.InvStatus, SD_NewInvoice.InvType,\r\n                      " +
                "SD_NewInvoice.InvoiceCode, SD_NewInvoice.IsExpToTally, SD_NewInvoice.MadeDate, SD_" +
                "NewInvoice.PayInCurrency, SD_NewInvoice.ProjectCode, SD_NewInvoice.SpecialTerms, P" +
                "r_Project.ProjectDesc,\r\n                      SD_NewInvoice.InvDisplayCode, SD_" +
                "NewInvoice.CompanyId\r\n                      FROM            SD_NewInvoice, Pr_Pro" +
                "ject\r\n                      WHERE        SD_NewInvoice.ProjectCode = Pr_Project" +
                ".ProjectCode AND ((SD_NewInvoice.InvType like \'%INV%\' OR SD_NewInvoice.InvType =" +
                " \'DEBITNOTE\')) AND (SD_NewInvoice.MadeDate BETWEEN ? AND ?) AND (SD_NewInvoice.In" +
                "vStatus = \'OPEN\') AND (SD_NewInvoice.CompanyId = ?)";
            this._commandCollection[4].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[4].Parameters.Add(new global::System.Data.Odbc.OdbcParameter("MadeDate", global::System.Data.Odbc.OdbcType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "MadeDate", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[4].Parameters.Add(new global::System.Data.Odbc.OdbcParameter("MadeDate1", global::System.Data.Odbc.OdbcType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "MadeDate", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[4].Parameters.Add(new global::System.Data.Odbc.OdbcParameter("CompanyId", global::System.Data.Odbc.OdbcType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CompanyId", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[5] = new global::System.Data.Odbc.OdbcCommand();
            this._commandCollection[5].Connection = this.Connection;
            this._commandCollection[5].CommandText = "SELECT        SD_NewInvoice.AgainstInvCode, SD_NewInvoice.CustCode, SD_NewInvoice" +
                ".DcCodesCsv, SD_NewInvoice.DueInDays, SD_NewInvoice.InvAmount, SD_NewInvoice.InvSt" +
                "atus, SD_NewInvoice.InvType, \r\n                         SD_NewInvoice.InvoiceCode, SD" +
                "_NewInvoice.IsExpToTally, SD_NewInvoice.MadeDate, SD_NewInvoice.PayInCurrency, SD_" +
                "NewInvoice.ProjectCode, SD_NewInvoice.SpecialTerms, Pr_Project.ProjectDesc, \r\n     " +
                "                    SD_NewInvoice.InvDisplayCode, SD_NewInvoice.CompanyId\r\nFROM   " +
                "         SD_NewInvoice, Pr_Project\r\nWHERE        SD_NewInvoice.ProjectCode = Pr_P" +
                "roject.ProjectCode AND (SD_NewInvoice.MadeDate BETWEEN ? AND ?) AND  (SD_NewInvoice" +
                ".CompanyId = ?)";
            this._commandCollection[5].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[5].Parameters.Add(new global::System.Data.Odbc.OdbcParameter("MadeDate", global::System.Data.Odbc.OdbcType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "MadeDate", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[5].Parameters.Add(new global::System.Data.Odbc.OdbcParameter("MadeDate1", global::System.Data.Odbc.OdbcType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "MadeDate", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[5].Parameters.Add(new global::System.Data.Odbc.OdbcParameter("CompanyId", global::System.Data.Odbc.OdbcType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CompanyId", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[6] = new global::System.Data.Odbc.OdbcCommand();
            this._commandCollection[6].Connection = this.Connection;
            this._commandCollection[6].CommandText = "\r\n                      SELECT        AgainstInvCode, CustCode, DcCodesCsv, Due" +
                "InDays, InvAmount, InvDisplayCode, InvStatus, InvType, InvoiceCode, IsExpToTally, " +
                "MadeDate, PayInCurrency, ProjectCode, SpecialTerms\r\n                      FROM      " +
                "      SD_NewInvoice\r\n                      WHERE        (CustCode = ?) AND ((SD_N" +
                "ewInvoice.InvType like \'%INV%\' OR SD_NewInvoice.InvType = \'DEBITNOTE\')) AND (In" +
                "vStatus = \'OPEN\')";
            this._commandCollection[6].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[6].Parameters.Add(new global::System.Data.Odbc.OdbcParameter("CustCode", global::System.Data.Odbc.OdbcType.NVarChar, 8, global::System.Data.ParameterDirection.Input, 0, 0, "CustCode", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[7] = new global::System.Data.Odbc.OdbcCommand();
            this._commandCollection[7].Connection = this.Connection;
            this._commandCollection[7].CommandText = "UPDATE       SD_NewInvoice\r\nSET                InvAmount = ?, SpecialTerms = ?, " +
                "MadeDate = ?\r\nWHERE        (InvoiceCode = ?)";
            this._commandCollection[7].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[7].Parameters.Add(new global::System.Data.Odbc.OdbcParameter("InvAmount", global::System.Data.Odbc.OdbcType.Decimal, 0, global::System.Data.ParameterDirection.Input, 15, 0, "InvAmount", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[7].Parameters.Add(new global::System.Data.Odbc.OdbcParameter("SpecialTerms", global::System.Data.Odbc.OdbcType.NVarChar, 255, global::System.Data.ParameterDirection.Input, 0, 0, "SpecialTerms", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[7].Parameters.Add(new global::System.Data.Odbc.OdbcParameter("MadeDate", global::System.Data.Odbc.OdbcType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "MadeDate", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[7].Parameters.Add(new global::System.Data.Odbc.OdbcParameter("Original_InvoiceCode", global::System.Data.Odbc.OdbcType.NVarChar, 1024, global::System.Data.ParameterDirection.Input, 0, 0, "InvoiceCode", global::System.Data.DataRowVersion.Original, false, null));
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(ReportDs.SD_NewInvoiceDataTable dataTable) {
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
        public virtual ReportDs.SD_NewInvoiceDataTable GetData() {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            ReportDs.SD_NewInvoiceDataTable dataTable = new ReportDs.SD_NewInvoiceDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillByCustCodeAndCompId(ReportDs.SD_NewInvoiceDataTable dataTable, string CustCode, System.Nullable<int> CompanyId) {
            this.Adapter.SelectCommand = this.CommandCollection[2];
            if ((CustCode == null)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((object)(global::System.DBNull.Value));
            } else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((object)(CustCode));
            }
            if ((CompanyId.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((int)(CompanyId.Value));
            } else {
                this.Adapter.SelectCommand.Parameters[1].Value = ((object)(global::System.DBNull.Value));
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
        public virtual ReportDs.SD_NewInvoiceDataTable GetDataByCustCodeAndCompId(string CustCode, System.Nullable<int> CompanyId) {
            this.Adapter.SelectCommand = this.CommandCollection[2];
            if ((CustCode == null)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((object)(global::System.DBNull.Value));
            } else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((object)(CustCode));
            }
            if ((CompanyId.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((int)(CompanyId.Value));
            } else {
                this.Adapter.SelectCommand.Parameters[1].Value = ((object)(global::System.DBNull.Value));
            }
            ReportDs.SD_NewInvoiceDataTable dataTable = new ReportDs.SD_NewInvoiceDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillByDateToDateCnWoffAndCompanyId(ReportDs.SD_NewInvoiceDataTable dataTable, System.Nullable<System.DateTime> MadeDate, System.Nullable<System.DateTime> MadeDate1, System.Nullable<int> CompanyId) {
            this.Adapter.SelectCommand = this.CommandCollection[3];
            if ((MadeDate.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((System.DateTime)(MadeDate.Value));
            } else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((object)(global::System.DBNull.Value));
            }
            if ((MadeDate1.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((System.DateTime)(MadeDate1.Value));
            } else {
                this.Adapter.SelectCommand.Parameters[1].Value = ((object)(global::System.DBNull.Value));
            }
            if ((CompanyId.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[2].Value = ((int)(CompanyId.Value));
            } else {
                this.Adapter.SelectCommand.Parameters[2].Value = ((object)(global::System.DBNull.Value));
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
        public virtual ReportDs.SD_NewInvoiceDataTable GetDataByDateToDateCnWoffAndCompanyId(System.Nullable<System.DateTime> MadeDate, System.Nullable<System.DateTime> MadeDate1, System.Nullable<int> CompanyId) {
            this.Adapter.SelectCommand = this.CommandCollection[3];
            if ((MadeDate.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((System.DateTime)(MadeDate.Value));
            } else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((object)(global::System.DBNull.Value));
            }
            if ((MadeDate1.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((System.DateTime)(MadeDate1.Value));
            } else {
                this.Adapter.SelectCommand.Parameters[1].Value = ((object)(global::System.DBNull.Value));
            }
            if ((CompanyId.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[2].Value = ((int)(CompanyId.Value));
            } else {
                this.Adapter.SelectCommand.Parameters[2].Value = ((object)(global::System.DBNull.Value));
            }
            ReportDs.SD_NewInvoiceDataTable dataTable = new ReportDs.SD_NewInvoiceDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillByDateToDateInvDebitAndCompanyId(ReportDs.SD_NewInvoiceDataTable dataTable, System.Nullable<System.DateTime> MadeDate, System.Nullable<System.DateTime> MadeDate1, System.Nullable<int> CompanyId) {
            this.Adapter.SelectCommand = this.CommandCollection[4];
            if ((MadeDate.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((System.DateTime)(MadeDate.Value));
            } else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((object)(global::System.DBNull.Value));
            }
            if ((MadeDate1.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((System.DateTime)(MadeDate1.Value));
            } else {
                this.Adapter.SelectCommand.Parameters[1].Value = ((object)(global::System.DBNull.Value));
            }
            if ((CompanyId.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[2].Value = ((int)(CompanyId.Value));
            } else {
                this.Adapter.SelectCommand.Parameters[2].Value = ((object)(global::System.DBNull.Value));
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
        public virtual ReportDs.SD_NewInvoiceDataTable GetDataByDateToDateInvDebitAndCompanyId(System.Nullable<System.DateTime> MadeDate, System.Nullable<System.DateTime> MadeDate1, System.Nullable<int> CompanyId) {
            this.Adapter.SelectCommand = this.CommandCollection[4];
            if ((MadeDate.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((System.DateTime)(MadeDate.Value));
            } else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((object)(global::System.DBNull.Value));
            }
            if ((MadeDate1.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((System.DateTime)(MadeDate1.Value));
            } else {
                this.Adapter.SelectCommand.Parameters[1].Value = ((object)(global::System.DBNull.Value));
            }
            if ((CompanyId.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[2].Value = ((int)(CompanyId.Value));
            } else {
                this.Adapter.SelectCommand.Parameters[2].Value = ((object)(global::System.DBNull.Value));
            }
            ReportDs.SD_NewInvoiceDataTable dataTable = new ReportDs.SD_NewInvoiceDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillByFromDateToDate(ReportDs.SD_NewInvoiceDataTable dataTable, System.Nullable<System.DateTime> MadeDate, System.Nullable<System.DateTime> MadeDate1, System.Nullable<int> CompanyId) {
            this.Adapter.SelectCommand = this.CommandCollection[5];
            if ((MadeDate.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((System.DateTime)(MadeDate.Value));
            } else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((object)(global::System.DBNull.Value));
            }
            if ((MadeDate1.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((System.DateTime)(MadeDate1.Value));
            } else {
                this.Adapter.SelectCommand.Parameters[1].Value = ((object)(global::System.DBNull.Value));
            }
            if ((CompanyId.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[2].Value = ((int)(CompanyId.Value));
            } else {
                this.Adapter.SelectCommand.Parameters[2].Value = ((object)(global::System.DBNull.Value));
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
        public virtual ReportDs.SD_NewInvoiceDataTable GetDataByFromDateToDate(System.Nullable<System.DateTime> MadeDate, System.Nullable<System.DateTime> MadeDate1, System.Nullable<int> CompanyId) {
            this.Adapter.SelectCommand = this.CommandCollection[5];
            if ((MadeDate.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((System.DateTime)(MadeDate.Value));
            } else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((object)(global::System.DBNull.Value));
            }
            if ((MadeDate1.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((System.DateTime)(MadeDate1.Value));
            } else {
                this.Adapter.SelectCommand.Parameters[1].Value = ((object)(global::System.DBNull.Value));
            }
            if ((CompanyId.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[2].Value = ((int)(CompanyId.Value));
            } else {
                this.Adapter.SelectCommand.Parameters[2].Value = ((object)(global::System.DBNull.Value));
            }
            ReportDs.SD_NewInvoiceDataTable dataTable = new ReportDs.SD_NewInvoiceDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillByInvoiceCustCode(ReportDs.SD_NewInvoiceDataTable dataTable, string CustCode) {
            this.Adapter.SelectCommand = this.CommandCollection[6];
            if ((CustCode == null)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((object)(global::System.DBNull.Value));
            } else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((object)(CustCode));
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
        public virtual ReportDs.SD_NewInvoiceDataTable GetDataByInvoiceCustCode(string CustCode) {
            this.Adapter.SelectCommand = this.CommandCollection[6];
            if ((CustCode == null)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((object)(global::System.DBNull.Value));
            } else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((object)(CustCode));
            }
            ReportDs.SD_NewInvoiceDataTable dataTable = new ReportDs.SD_NewInvoiceDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual object CountNoOfCompany(string Param2) {
            global::System.Data.Odbc.OdbcCommand command = this.CommandCollection[1];
            if ((Param2 == null)) {
                command.Parameters[0].Value = ((object)(global::System.DBNull.Value));
            } else {
                command.Parameters[0].Value = ((object)(Param2));
            }
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            object returnValue;
            try {
                returnValue = command.ExecuteScalar();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            if (((returnValue == null) 
                        || (returnValue.GetType() == typeof(global::System.DBNull)))) {
                return null;
            }
            else {
                return ((object)(returnValue));
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, false)]
        public virtual int UpdateDebitNoteAmt(System.Nullable<decimal> InvAmount, string SpecialTerms, System.Nullable<System.DateTime> MadeDate, string Original_InvoiceCode) {
            global::System.Data.Odbc.OdbcCommand command = this.CommandCollection[7];
            if ((InvAmount.HasValue == true)) {
                command.Parameters[0].Value = ((decimal)(InvAmount.Value));
            } else {
                command.Parameters[0].Value = ((object)(global::System.DBNull.Value));
            }
            if ((SpecialTerms == null)) {
                command.Parameters[1].Value = ((object)(global::System.DBNull.Value));
            } else {
                command.Parameters[1].Value = ((object)(SpecialTerms));
            }
            if ((MadeDate.HasValue == true)) {
                command.Parameters[2].Value = ((System.DateTime)(MadeDate.Value));
            } else {
                command.Parameters[2].Value = ((object)(global::System.DBNull.Value));
            }
            if ((Original_InvoiceCode == null)) {
                command.Parameters[3].Value = ((object)(global::System.DBNull.Value));
            } else {
                command.Parameters[3].Value = ((object)(Original_InvoiceCode));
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
