#pragma warning disable 1591

namespace Dalriza.GlassQuote.Reports.Data.EditProjectDsTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class Rp_NewInvoiceTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.Odbc.OdbcDataAdapter _adapter;
        
        private global::System.Data.Odbc.OdbcConnection _connection;
        
        private global::System.Data.Odbc.OdbcTransaction _transaction;
        
        private global::System.Data.Odbc.OdbcCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public Rp_NewInvoiceTableAdapter() {
            this.ClearBeforeFill = true;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        protected internal global::System.Data.Odbc.OdbcDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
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
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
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
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        protected global::System.Data.Odbc.OdbcCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private void InitAdapter() {
            this._adapter = new global::System.Data.Odbc.OdbcDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "Rp_NewInvoice";
            tableMapping.ColumnMappings.Add("ProjectCode", "ProjectCode");
            tableMapping.ColumnMappings.Add("InvoiceCode", "InvoiceCode");
            tableMapping.ColumnMappings.Add("IsOrderType", "IsOrderType");
            tableMapping.ColumnMappings.Add("PrLineItemId", "PrLineItemId");
            tableMapping.ColumnMappings.Add("MateCost", "MateCost");
            tableMapping.ColumnMappings.Add("ProcessCost", "ProcessCost");
            tableMapping.ColumnMappings.Add("DiscAmt", "DiscAmt");
            tableMapping.ColumnMappings.Add("cGoodsType", "cGoodsType");
            tableMapping.ColumnMappings.Add("cItemName", "cItemName");
            tableMapping.ColumnMappings.Add("cCodeDesc", "cCodeDesc");
            tableMapping.ColumnMappings.Add("cLUuStr", "cLUuStr");
            tableMapping.ColumnMappings.Add("cWUuStr", "cWUuStr");
            tableMapping.ColumnMappings.Add("cCLUuStr", "cCLUuStr");
            tableMapping.ColumnMappings.Add("cCWUuStr", "cCWUuStr");
            tableMapping.ColumnMappings.Add("cQty", "cQty");
            tableMapping.ColumnMappings.Add("cQtyUom", "cQtyUom");
            tableMapping.ColumnMappings.Add("cCAUuStr", "cCAUuStr");
            tableMapping.ColumnMappings.Add("cTCAUuStr", "cTCAUuStr");
            tableMapping.ColumnMappings.Add("cProcessStr", "cProcessStr");
            tableMapping.ColumnMappings.Add("cTotalCost", "cTotalCost");
            tableMapping.ColumnMappings.Add("cFinalRate", "cFinalRate");
            tableMapping.ColumnMappings.Add("cRateUom", "cRateUom");
            tableMapping.ColumnMappings.Add("cMateCode", "cMateCode");
            tableMapping.ColumnMappings.Add("cGroups", "cGroups");
            tableMapping.ColumnMappings.Add("CostLineDetailName", "CostLineDetailName");
            tableMapping.ColumnMappings.Add("CostLineDetailType", "CostLineDetailType");
            tableMapping.ColumnMappings.Add("MateProcCode", "MateProcCode");
            tableMapping.ColumnMappings.Add("CostLineDetailQty", "CostLineDetailQty");
            tableMapping.ColumnMappings.Add("CostLineDetailQtyUom", "CostLineDetailQtyUom");
            tableMapping.ColumnMappings.Add("CL", "CL");
            tableMapping.ColumnMappings.Add("CW", "CW");
            tableMapping.ColumnMappings.Add("CA", "CA");
            tableMapping.ColumnMappings.Add("Groups", "Groups");
            tableMapping.ColumnMappings.Add("Cost", "Cost");
            tableMapping.ColumnMappings.Add("CostLineDetailcCLUu", "CostLineDetailcCLUu");
            tableMapping.ColumnMappings.Add("CostLineDetailcCWUu", "CostLineDetailcCWUu");
            tableMapping.ColumnMappings.Add("CostLineDetailcCAUu", "CostLineDetailcCAUu");
            tableMapping.ColumnMappings.Add("CostLineDetailcCLUuStr", "CostLineDetailcCLUuStr");
            tableMapping.ColumnMappings.Add("CostLineDetailcCWUuStr", "CostLineDetailcCWUuStr");
            tableMapping.ColumnMappings.Add("CostLineDetailcCAUuStr", "CostLineDetailcCAUuStr");
            tableMapping.ColumnMappings.Add("cHideInReport", "cHideInReport");
            tableMapping.ColumnMappings.Add("cAUuStr", "cAUuStr");
            tableMapping.ColumnMappings.Add("cTAUuStr", "cTAUuStr");
            tableMapping.ColumnMappings.Add("cTCASqM", "cTCASqM");
            tableMapping.ColumnMappings.Add("cCASqM", "cCASqM");
            tableMapping.ColumnMappings.Add("DcCode", "DcCode");
            tableMapping.ColumnMappings.Add("SalesAccount", "SalesAccount");
            tableMapping.ColumnMappings.Add("InvCostLineItemHSNCode", "InvCostLineItemHSNCode");
            tableMapping.ColumnMappings.Add("InvCostLineItemSGSTRate", "InvCostLineItemSGSTRate");
            tableMapping.ColumnMappings.Add("InvCostLineItemSGSTAmt", "InvCostLineItemSGSTAmt");
            tableMapping.ColumnMappings.Add("InvCostLineItemCGSTRate", "InvCostLineItemCGSTRate");
            tableMapping.ColumnMappings.Add("InvCostLineItemCGSTAmt", "InvCostLineItemCGSTAmt");
            tableMapping.ColumnMappings.Add("InvCostLineItemIGSTRate", "InvCostLineItemIGSTRate");
            tableMapping.ColumnMappings.Add("InvCostLineItemIGSTAmt", "InvCostLineItemIGSTAmt");
            tableMapping.ColumnMappings.Add("InvCostLineItemCESSRate", "InvCostLineItemCESSRate");
            tableMapping.ColumnMappings.Add("InvCostLineItemCESSAmt", "InvCostLineItemCESSAmt");
            tableMapping.ColumnMappings.Add("InvCostLineDetailSACode", "InvCostLineDetailSACode");
            tableMapping.ColumnMappings.Add("InvCostLineDetailSGSTRate", "InvCostLineDetailSGSTRate");
            tableMapping.ColumnMappings.Add("InvCostLineDetailSGSTAmt", "InvCostLineDetailSGSTAmt");
            tableMapping.ColumnMappings.Add("InvCostLineDetailCGSTRate", "InvCostLineDetailCGSTRate");
            tableMapping.ColumnMappings.Add("InvCostLineDetailCGSTAmt", "InvCostLineDetailCGSTAmt");
            tableMapping.ColumnMappings.Add("InvCostLineDetailIGSTRate", "InvCostLineDetailIGSTRate");
            tableMapping.ColumnMappings.Add("InvCostLineDetailIGSTAmt", "InvCostLineDetailIGSTAmt");
            tableMapping.ColumnMappings.Add("InvCostLineDetailCESSRate", "InvCostLineDetailCESSRate");
            tableMapping.ColumnMappings.Add("InvCostLineDetailCESSAmt", "InvCostLineDetailCESSAmt");
            this._adapter.TableMappings.Add(tableMapping);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private void InitConnection() {
            this._connection = new global::System.Data.Odbc.OdbcConnection();
            this._connection.ConnectionString = global::Dalriza.GlassQuote.Reports.Properties.Settings.Default.PlusGqConnectionString;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.Odbc.OdbcCommand[3];
            this._commandCollection[0] = new global::System.Data.Odbc.OdbcCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = @"SELECT        Pr_InvCostLineItem.ProjectCode, Pr_InvCostLineItem.InvoiceCode, Pr_InvCostLineItem.IsOrderType, Pr_InvCostLineItem.PrLineItemId, Pr_InvCostLineItem.MateCost, Pr_InvCostLineItem.ProcessCost, 
                         Pr_InvCostLineItem.DiscAmt, Pr_InvCostLineItem.cGoodsType, Pr_InvCostLineItem.cItemName, Pr_InvCostLineItem.cCodeDesc, Pr_InvCostLineItem.cLUuStr, Pr_InvCostLineItem.cWUuStr, 
                         Pr_InvCostLineItem.cCLUuStr, Pr_InvCostLineItem.cCWUuStr, Pr_InvCostLineItem.cQty, Pr_InvCostLineItem.cQtyUom, Pr_InvCostLineItem.cCAUuStr, Pr_InvCostLineItem.cTCAUuStr, 
                         Pr_InvCostLineItem.cProcessStr, Pr_InvCostLineItem.cTotalCost, Pr_InvCostLineItem.cFinalRate, Pr_InvCostLineItem.cRateUom, Pr_InvCostLineItem.cMateCode, Pr_InvCostLineItem.cGroups, 
                         Pr_InvCostLineDetail.Name AS CostLineDetailName, Pr_InvCostLineDetail.Type AS CostLineDetailType, Pr_InvCostLineDetail.MateProcCode, Pr_InvCostLineDetail.Qty AS CostLineDetailQty, 
                         Pr_InvCostLineDetail.QtyUom AS CostLineDetailQtyUom, Pr_InvCostLineDetail.CL, Pr_InvCostLineDetail.CW, Pr_InvCostLineDetail.CA, Pr_InvCostLineDetail.Groups, Pr_InvCostLineDetail.Cost, 
                         Pr_InvCostLineDetail.cCLUu AS CostLineDetailcCLUu, Pr_InvCostLineDetail.cCWUu AS CostLineDetailcCWUu, Pr_InvCostLineDetail.cCAUu AS CostLineDetailcCAUu, 
                         Pr_InvCostLineDetail.cCLUuStr AS CostLineDetailcCLUuStr, Pr_InvCostLineDetail.cCWUuStr AS CostLineDetailcCWUuStr, Pr_InvCostLineDetail.cCAUuStr AS CostLineDetailcCAUuStr, 
                         Pr_InvCostLineDetail.cHideInReport, Pr_InvCostLineDetail.cAUuStr, Pr_InvCostLineDetail.cTAUuStr, Pr_InvCostLineItem.cTCASqM, Pr_InvCostLineItem.cCASqM, Pr_InvCostLineItem.DcCode, 
                         Pr_InvCostLineItem.SalesAccount, Pr_InvCostLineItem.HSNCode AS InvCostLineItemHSNCode, Pr_InvCostLineItem.SGSTRate AS InvCostLineItemSGSTRate, 
                         Pr_InvCostLineItem.SGSTAmt AS InvCostLineItemSGSTAmt, Pr_InvCostLineItem.CGSTRate AS InvCostLineItemCGSTRate, Pr_InvCostLineItem.CGSTAmt AS InvCostLineItemCGSTAmt, 
                         Pr_InvCostLineItem.IGSTRate AS InvCostLineItemIGSTRate, Pr_InvCostLineItem.IGSTAmt AS InvCostLineItemIGSTAmt, Pr_InvCostLineItem.CESSRate AS InvCostLineItemCESSRate, 
                         Pr_InvCostLineItem.CESSAmt AS InvCostLineItemCESSAmt, Pr_InvCostLineDetail.SACode AS InvCostLineDetailSACode, Pr_InvCostLineDetail.SGSTRate AS InvCostLineDetailSGSTRate, 
                         Pr_InvCostLineDetail.SGSTAmt AS InvCostLineDetailSGSTAmt, Pr_InvCostLineDetail.CGSTRate AS InvCostLineDetailCGSTRate, Pr_InvCostLineDetail.CGSTAmt AS InvCostLineDetailCGSTAmt, 
                         Pr_InvCostLineDetail.IGSTRate AS InvCostLineDetailIGSTRate, Pr_InvCostLineDetail.IGSTAmt AS InvCostLineDetailIGSTAmt, Pr_InvCostLineDetail.CESSRate AS InvCostLineDetailCESSRate, 
                         Pr_InvCostLineDetail.CESSAmt AS InvCostLineDetailCESSAmt
FROM            Pr_InvCostLineItem, Pr_InvCostLineDetail
WHERE        Pr_InvCostLineItem.InvCostLineItemId = Pr_InvCostLineDetail.InvCostLineItemId";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1] = new global::System.Data.Odbc.OdbcCommand();
            this._commandCollection[1].Connection = this.Connection;
            this._commandCollection[1].CommandText = @"SELECT     Pr_InvCostLineItem.ProjectCode, Pr_InvCostLineItem.InvoiceCode, Pr_InvCostLineItem.DcCode
, Pr_InvCostLineItem.IsOrderType, Pr_InvCostLineItem.PrLineItemId, Pr_InvCostLineItem.MateCost, 
                      Pr_InvCostLineItem.ProcessCost, Pr_InvCostLineItem.DiscAmt, Pr_InvCostLineItem.cGoodsType, Pr_InvCostLineItem.cItemName, Pr_InvCostLineItem.cCodeDesc, 
                      Pr_InvCostLineItem.cLUuStr, Pr_InvCostLineItem.cWUuStr, Pr_InvCostLineItem.cCLUuStr, Pr_InvCostLineItem.cCWUuStr, Pr_InvCostLineItem.cQty, 
                      Pr_InvCostLineItem.cQtyUom, Pr_InvCostLineItem.cCAUuStr, Pr_InvCostLineItem.cTCAUuStr, Pr_InvCostLineItem.cProcessStr, Pr_InvCostLineItem.cTotalCost, 
                      Pr_InvCostLineItem.cFinalRate, Pr_InvCostLineItem.cRateUom, Pr_InvCostLineItem.cMateCode, Pr_InvCostLineItem.cGroups, 
                      Pr_InvCostLineDetail.Name AS CostLineDetailName, Pr_InvCostLineDetail.Type AS CostLineDetailType, Pr_InvCostLineDetail.MateProcCode, 
                      Pr_InvCostLineDetail.Qty AS CostLineDetailQty, Pr_InvCostLineDetail.QtyUom AS CostLineDetailQtyUom, Pr_InvCostLineDetail.CL, Pr_InvCostLineDetail.CW, 
                      Pr_InvCostLineDetail.CA, Pr_InvCostLineDetail.Groups, Pr_InvCostLineDetail.Cost, Pr_InvCostLineDetail.cCLUu AS CostLineDetailcCLUu, 
                      Pr_InvCostLineDetail.cCWUu AS CostLineDetailcCWUu, Pr_InvCostLineDetail.cCAUu AS CostLineDetailcCAUu, Pr_InvCostLineDetail.cCLUuStr AS CostLineDetailcCLUuStr, 
                      Pr_InvCostLineDetail.cCWUuStr AS CostLineDetailcCWUuStr, Pr_InvCostLineDetail.cCAUuStr AS CostLineDetailcCAUuStr,
                         Pr_InvCostLineDetail.cHideInReport, Pr_InvCostLineDetail.cAUuStr, Pr_InvCostLineDetail.cTAUuStr, Pr_InvCostLineItem.cTCASqM, Pr_InvCostLineItem.cCASqM,
Pr_InvCostLineItem.SalesAccount, Pr_InvCostLineItem.HSNCode AS InvCostLineItemHSNCode, Pr_InvCostLineItem.SGSTRate AS InvCostLineItemSGSTRate, Pr_InvCostLineItem.SGSTAmt AS InvCostLineItemSGSTAmt, Pr_InvCostLineItem.CGSTRate AS InvCostLineItemCGSTRate, Pr_InvCostLineItem.CGSTAmt AS InvCostLineItemCGSTAmt, Pr_InvCostLineItem.IGSTRate AS InvCostLineItemIGSTRate, Pr_InvCostLineItem.IGSTAmt AS InvCostLineItemIGSTAmt, Pr_InvCostLineItem.CESSRate AS InvCostLineItemCESSRate, Pr_InvCostLineItem.CESSAmt AS InvCostLineItemCESSAmt, Pr_InvCostLineDetail.SACode AS InvCostLineDetailSACode, Pr_InvCostLineDetail.SGSTRate AS InvCostLineDetailSGSTRate, 
                         Pr_InvCostLineDetail.SGSTAmt AS InvCostLineDetailSGSTAmt, Pr_InvCostLineDetail.CGSTRate AS InvCostLineDetailCGSTRate, Pr_InvCostLineDetail.CGSTAmt AS InvCostLineDetailCGSTAmt, Pr_InvCostLineDetail.IGSTRate AS InvCostLineDetailIGSTRate, Pr_InvCostLineDetail.IGSTAmt AS InvCostLineDetailIGSTAmt, Pr_InvCostLineDetail.CESSRate AS InvCostLineDetailCESSRate, Pr_InvCostLineDetail.CESSAmt AS InvCostLineDetailCESSAmt,
(SELECT     ToolTipText
                            FROM          Ma_Material
                            WHERE      (MateCode = Pr_InvCostLineDetail.MateProcCode)) AS MateToolTipText,
                          (SELECT     ToolTipText
                            FROM          Ma_ProcessSheet
                            WHERE      (ProcCode = Pr_InvCostLineDetail.MateProcCode)) AS ProcToolTipText,
							(SELECT     DiscountedRate
                            FROM        Pr_ItemRate
                            WHERE      (ProjectCode = Pr_InvCostLineItem.ProjectCode) AND (Pr_InvCostLineDetail.MateProcCode = MateProcCode)) AS PrjRate,
							(SELECT     ProjectRate
                            FROM        Pr_ItemRate
                            WHERE      (ProjectCode = Pr_InvCostLineItem.ProjectCode) AND (Pr_InvCostLineDetail.MateProcCode = MateProcCode)) AS StdRate, 
							(SELECT     iif(ProjectRate <= 0.0, 0.0, ((ProjectRate - DiscountedRate) / ProjectRate * 100)) AS Expr1
                            FROM          Pr_ItemRate AS Pr_ItemRate_3
                            WHERE      (ProjectCode = Pr_InvCostLineItem.ProjectCode) AND (Pr_InvCostLineDetail.MateProcCode = MateProcCode)) AS DiscPer,
                          (SELECT     RateUom
                            FROM          Pr_ItemRate AS Pr_ItemRate_1
                            WHERE      (ProjectCode = Pr_InvCostLineItem.ProjectCode) AND (Pr_InvCostLineDetail.MateProcCode = MateProcCode)) AS PrjRateUom, Pr_InvCostLineDetail.cHideInReport,
(SELECT     CatgCode
                            FROM          Ma_Material AS Ma_Material_1
                            WHERE      (MateCode = Pr_InvCostLineDetail.MateProcCode)) AS CatgCodeMate,
                          (SELECT     CatgCode
                            FROM          Ma_ProcessSheet AS Ma_ProcessSheet_1
                            WHERE      (ProcCode = Pr_InvCostLineDetail.MateProcCode)) AS CatgCodeProc,
							(SELECT     DcDispCode FROM Pr_NewDc where DcCode = Pr_InvCostLineItem.DcCode) As DcDispCode,
							(SELECT     DcDate FROM Pr_NewDc where DcCode = Pr_InvCostLineItem.DcCode) As DcDate,
							(SELECT     VehicleNo FROM Pr_NewDc where DcCode = Pr_InvCostLineItem.DcCode) As VehicleNo
FROM            Pr_InvCostLineItem, Pr_InvCostLineDetail
WHERE        Pr_InvCostLineItem.InvCostLineItemId = Pr_InvCostLineDetail.InvCostLineItemId AND Pr_InvCostLineItem.ProjectCode = ? AND Pr_InvCostLineItem.InvoiceCode =?";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1].Parameters.Add(new global::System.Data.Odbc.OdbcParameter("ProjectCode", global::System.Data.Odbc.OdbcType.NVarChar, 16, global::System.Data.ParameterDirection.Input, 0, 0, "ProjectCode", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[1].Parameters.Add(new global::System.Data.Odbc.OdbcParameter("InvoiceCode", global::System.Data.Odbc.OdbcType.NVarChar, 32, global::System.Data.ParameterDirection.Input, 0, 0, "InvoiceCode", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[2] = new global::System.Data.Odbc.OdbcCommand();
            this._commandCollection[2].Connection = this.Connection;
            this._commandCollection[2].CommandText = @"SELECT     Pr_InvCostLineItem.ProjectCode, Pr_InvCostLineItem.InvoiceCode, Pr_InvCostLineItem.DcCode
, Pr_InvCostLineItem.IsOrderType, Pr_InvCostLineItem.PrLineItemId, Pr_InvCostLineItem.MateCost, 
                      Pr_InvCostLineItem.ProcessCost, Pr_InvCostLineItem.DiscAmt, Pr_InvCostLineItem.cGoodsType, Pr_InvCostLineItem.cItemName, Pr_InvCostLineItem.cCodeDesc, 
                      Pr_InvCostLineItem.cLUuStr, Pr_InvCostLineItem.cWUuStr, Pr_InvCostLineItem.cCLUuStr, Pr_InvCostLineItem.cCWUuStr, Pr_InvCostLineItem.cQty, 
                      Pr_InvCostLineItem.cQtyUom, Pr_InvCostLineItem.cCAUuStr, Pr_InvCostLineItem.cTCAUuStr, Pr_InvCostLineItem.cProcessStr, Pr_InvCostLineItem.cTotalCost, 
                      Pr_InvCostLineItem.cFinalRate, Pr_InvCostLineItem.cRateUom, Pr_InvCostLineItem.cMateCode, Pr_InvCostLineItem.cGroups, 
                      Pr_InvCostLineDetail.Name AS CostLineDetailName, Pr_InvCostLineDetail.Type AS CostLineDetailType, Pr_InvCostLineDetail.MateProcCode, 
                      Pr_InvCostLineDetail.Qty AS CostLineDetailQty, Pr_InvCostLineDetail.QtyUom AS CostLineDetailQtyUom, Pr_InvCostLineDetail.CL, Pr_InvCostLineDetail.CW, 
                      Pr_InvCostLineDetail.CA, Pr_InvCostLineDetail.Groups, Pr_InvCostLineDetail.Cost, Pr_InvCostLineDetail.cCLUu AS CostLineDetailcCLUu, 
                      Pr_InvCostLineDetail.cCWUu AS CostLineDetailcCWUu, Pr_InvCostLineDetail.cCAUu AS CostLineDetailcCAUu, Pr_InvCostLineDetail.cCLUuStr AS CostLineDetailcCLUuStr, 
                      Pr_InvCostLineDetail.cCWUuStr AS CostLineDetailcCWUuStr, Pr_InvCostLineDetail.cCAUuStr AS CostLineDetailcCAUuStr,
                         Pr_InvCostLineDetail.cHideInReport, Pr_InvCostLineDetail.cAUuStr, Pr_InvCostLineDetail.cTAUuStr, Pr_InvCostLineItem.cTCASqM, Pr_InvCostLineItem.cCASqM,
Pr_InvCostLineItem.SalesAccount, Pr_InvCostLineItem.HSNCode AS InvCostLineItemHSNCode, Pr_InvCostLineItem.SGSTRate AS InvCostLineItemSGSTRate, Pr_InvCostLineItem.SGSTAmt AS InvCostLineItemSGSTAmt, Pr_InvCostLineItem.CGSTRate AS InvCostLineItemCGSTRate, Pr_InvCostLineItem.CGSTAmt AS InvCostLineItemCGSTAmt, Pr_InvCostLineItem.IGSTRate AS InvCostLineItemIGSTRate, Pr_InvCostLineItem.IGSTAmt AS InvCostLineItemIGSTAmt, Pr_InvCostLineItem.CESSRate AS InvCostLineItemCESSRate, Pr_InvCostLineItem.CESSAmt AS InvCostLineItemCESSAmt, Pr_InvCostLineDetail.SACode AS InvCostLineDetailSACode, Pr_InvCostLineDetail.SGSTRate AS InvCostLineDetailSGSTRate, 
                         Pr_InvCostLineDetail.SGSTAmt AS InvCostLineDetailSGSTAmt, Pr_InvCostLineDetail.CGSTRate AS InvCostLineDetailCGSTRate, Pr_InvCostLineDetail.CGSTAmt AS InvCostLineDetailCGSTAmt, Pr_InvCostLineDetail.IGSTRate AS InvCostLineDetailIGSTRate, Pr_InvCostLineDetail.IGSTAmt AS InvCostLineDetailIGSTAmt, Pr_InvCostLineDetail.CESSRate AS InvCostLineDetailCESSRate, Pr_InvCostLineDetail.CESSAmt AS InvCostLineDetailCESSAmt,
(SELECT     ToolTipText
                            FROM          Ma_Material
                            WHERE      (MateCode = Pr_InvCostLineDetail.MateProcCode)) AS MateToolTipText,
                          (SELECT     ToolTipText
                            FROM          Ma_ProcessSheet
                            WHERE      (ProcCode = Pr_InvCostLineDetail.MateProcCode)) AS ProcToolTipText,
							(SELECT     DiscountedRate
                            FROM        Pr_ItemRate
                            WHERE      (ProjectCode = Pr_InvCostLineItem.ProjectCode) AND (Pr_InvCostLineDetail.MateProcCode = MateProcCode)) AS PrjRate,
							(SELECT     ProjectRate
                            FROM        Pr_ItemRate
                            WHERE      (ProjectCode = Pr_InvCostLineItem.ProjectCode) AND (Pr_InvCostLineDetail.MateProcCode = MateProcCode)) AS StdRate, 
							(SELECT     iif(ProjectRate <= 0.0, 0.0, ((ProjectRate - DiscountedRate) / ProjectRate * 100)) AS Expr1
                            FROM          Pr_ItemRate AS Pr_ItemRate_3
                            WHERE      (ProjectCode = Pr_InvCostLineItem.ProjectCode) AND (Pr_InvCostLineDetail.MateProcCode = MateProcCode)) AS DiscPer,
                          (SELECT     RateUom
                            FROM          Pr_ItemRate AS Pr_ItemRate_1
                            WHERE      (ProjectCode = Pr_InvCostLineItem.ProjectCode) AND (Pr_InvCostLineDetail.MateProcCode = MateProcCode)) AS PrjRateUom, Pr_InvCostLineDetail.cHideInReport,
(SELECT     CatgCode
                            FROM          Ma_Material AS Ma_Material_1
                            WHERE      (MateCode = Pr_InvCostLineDetail.MateProcCode)) AS CatgCodeMate,
                          (SELECT     CatgCode
                            FROM          Ma_ProcessSheet AS Ma_ProcessSheet_1
                            WHERE      (ProcCode = Pr_InvCostLineDetail.MateProcCode)) AS CatgCodeProc,
							(SELECT     DcDispCode FROM Pr_NewDc where DcCode = Pr_InvCostLineItem.DcCode) As DcDispCode,
							(SELECT     DcDate FROM Pr_NewDc where DcCode = Pr_InvCostLineItem.DcCode) As DcDate,
							(SELECT     VehicleNo FROM Pr_NewDc where DcCode = Pr_InvCostLineItem.DcCode) As VehicleNo
FROM            Pr_InvCostLineItem, Pr_InvCostLineDetail
WHERE        Pr_InvCostLineItem.InvCostLineItemId = Pr_InvCostLineDetail.InvCostLineItemId AND Pr_InvCostLineItem.ProjectCode = ? AND Pr_InvCostLineItem.InvoiceCode =? and (Pr_InvCostLineDetail.Type in ('BP', 'OBP'))";
            this._commandCollection[2].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[2].Parameters.Add(new global::System.Data.Odbc.OdbcParameter("ProjectCode", global::System.Data.Odbc.OdbcType.NVarChar, 16, global::System.Data.ParameterDirection.Input, 0, 0, "ProjectCode", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[2].Parameters.Add(new global::System.Data.Odbc.OdbcParameter("InvoiceCode", global::System.Data.Odbc.OdbcType.NVarChar, 32, global::System.Data.ParameterDirection.Input, 0, 0, "InvoiceCode", global::System.Data.DataRowVersion.Current, false, null));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(EditProjectDs.Rp_NewInvoiceDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual EditProjectDs.Rp_NewInvoiceDataTable GetData() {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            EditProjectDs.Rp_NewInvoiceDataTable dataTable = new EditProjectDs.Rp_NewInvoiceDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillByPrjCodeInvCode(EditProjectDs.Rp_NewInvoiceDataTable dataTable, string ProjectCode, string InvoiceCode) {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            if ((ProjectCode == null)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(ProjectCode));
            }
            if ((InvoiceCode == null)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = ((string)(InvoiceCode));
            }
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual EditProjectDs.Rp_NewInvoiceDataTable GetDataByPrjCodeInvCode(string ProjectCode, string InvoiceCode) {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            if ((ProjectCode == null)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(ProjectCode));
            }
            if ((InvoiceCode == null)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = ((string)(InvoiceCode));
            }
            EditProjectDs.Rp_NewInvoiceDataTable dataTable = new EditProjectDs.Rp_NewInvoiceDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillByPrjCodeInvHavingProcessOnly(EditProjectDs.Rp_NewInvoiceDataTable dataTable, string ProjectCode, string InvoiceCode) {
            this.Adapter.SelectCommand = this.CommandCollection[2];
            if ((ProjectCode == null)) {
                throw new global::System.ArgumentNullException("ProjectCode");
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(ProjectCode));
            }
            if ((InvoiceCode == null)) {
                throw new global::System.ArgumentNullException("InvoiceCode");
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = ((string)(InvoiceCode));
            }
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual EditProjectDs.Rp_NewInvoiceDataTable GetDataByPrjCodeInvHavingProcessOnly(string ProjectCode, string InvoiceCode) {
            this.Adapter.SelectCommand = this.CommandCollection[2];
            if ((ProjectCode == null)) {
                throw new global::System.ArgumentNullException("ProjectCode");
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(ProjectCode));
            }
            if ((InvoiceCode == null)) {
                throw new global::System.ArgumentNullException("InvoiceCode");
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = ((string)(InvoiceCode));
            }
            EditProjectDs.Rp_NewInvoiceDataTable dataTable = new EditProjectDs.Rp_NewInvoiceDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
    }
}

#pragma warning restore 1591
