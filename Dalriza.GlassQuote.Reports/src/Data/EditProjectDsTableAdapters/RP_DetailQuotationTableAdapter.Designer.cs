namespace Dalriza.GlassQuote.Reports.Data.EditProjectDsTableAdapters {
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
    public class RP_DetailQuotationTableAdapter : global::System.ComponentModel.Component {
        private global::System.Data.Odbc.OdbcDataAdapter _adapter;
        
        private global::System.Data.Odbc.OdbcConnection _connection;
        
        private global::System.Data.Odbc.OdbcTransaction _transaction;
        
        private global::System.Data.Odbc.OdbcCommand[] _commandCollection;

        private bool _clearBeforeFill;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public RP_DetailQuotationTableAdapter() {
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
            tableMapping.DataSetTable = "RP_DetailQuotation";
            tableMapping.ColumnMappings.Add("ProjectCode", "ProjectCode");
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
            this._adapter.TableMappings.Add(tableMapping);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = new global::System.Data.Odbc.OdbcConnection();
            this._connection.ConnectionString = global::Dalriza.GlassQuote.Reports.Properties.Settings.Default.PlusGqConnectionString;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.Odbc.OdbcCommand[5];
            this._commandCollection[0] = new global::System.Data.Odbc.OdbcCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = @"SELECT     Pr_CostLineItem.ProjectCode, Pr_CostLineItem.IsOrderType, Pr_CostLineItem.PrLineItemId, Pr_CostLineItem.MateCost, Pr_CostLineItem.ProcessCost, 
                      Pr_CostLineItem.DiscAmt, Pr_CostLineItem.cGoodsType, Pr_CostLineItem.cItemName, Pr_CostLineItem.cCodeDesc, Pr_CostLineItem.cLUuStr, 
                      Pr_CostLineItem.cWUuStr, Pr_CostLineItem.cCLUuStr, Pr_CostLineItem.cCWUuStr, Pr_CostLineItem.cQty, Pr_CostLineItem.cQtyUom, 
                      Pr_CostLineItem.cCAUuStr, Pr_CostLineItem.cTCAUuStr, Pr_CostLineItem.cProcessStr, Pr_CostLineItem.cTotalCost, Pr_CostLineItem.cFinalRate, 
                      Pr_CostLineItem.cRateUom, Pr_CostLineItem.cMateCode, Pr_CostLineItem.cGroups, Pr_CostLineDetail.Name AS CostLineDetailName, 
                      Pr_CostLineDetail.Type AS CostLineDetailType, Pr_CostLineDetail.MateProcCode, Pr_CostLineDetail.Qty AS CostLineDetailQty, 
                      Pr_CostLineDetail.QtyUom AS CostLineDetailQtyUom, Pr_CostLineDetail.CL, Pr_CostLineDetail.CW, Pr_CostLineDetail.CA, Pr_CostLineDetail.Groups, 
                      Pr_CostLineDetail.Cost, Pr_CostLineDetail.cCLUu AS CostLineDetailcCLUu, Pr_CostLineDetail.cCWUu AS CostLineDetailcCWUu, 
                      Pr_CostLineDetail.cCAUu AS CostLineDetailcCAUu, Pr_CostLineDetail.cCLUuStr AS CostLineDetailcCLUuStr, 
                      Pr_CostLineDetail.cCWUuStr AS CostLineDetailcCWUuStr, Pr_CostLineDetail.cCAUuStr AS CostLineDetailcCAUuStr, Pr_CostLineDetail.cHideInReport, (SELECT     CatgCode
                            FROM          Ma_Material AS Ma_Material_1
                            WHERE      (MateCode = Pr_CostLineDetail.MateProcCode)) AS CatgCodeMate,
                          (SELECT     CatgCode
                            FROM          Ma_ProcessSheet AS Ma_ProcessSheet_1
                            WHERE      (ProcCode = Pr_CostLineDetail.MateProcCode)) AS CatgCodeProc,
							(SELECT     DiscountedRate
                            FROM          Pr_ItemRate
                            WHERE      (ProjectCode = Pr_CostLineItem.ProjectCode) AND (Pr_CostLineDetail.MateProcCode = MateProcCode)) AS PrjRate
FROM         Pr_CostLineItem, Pr_CostLineDetail
WHERE     Pr_CostLineItem.PrCostLineItemId = Pr_CostLineDetail.PrCostLineItemId";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1] = new global::System.Data.Odbc.OdbcCommand();
            this._commandCollection[1].Connection = this.Connection;
            this._commandCollection[1].CommandText = @"SELECT     Pr_CostLineItem.ProjectCode, Pr_CostLineItem.IsOrderType, Pr_CostLineItem.PrLineItemId, Pr_CostLineItem.MateCost, Pr_CostLineItem.ProcessCost, 
                      Pr_CostLineItem.DiscAmt, Pr_CostLineItem.cGoodsType, Pr_CostLineItem.cItemName, Pr_CostLineItem.cCodeDesc, Pr_CostLineItem.cLUuStr, 
                      Pr_CostLineItem.cWUuStr, Pr_CostLineItem.cCLUuStr, Pr_CostLineItem.cCWUuStr, Pr_CostLineItem.cQty, Pr_CostLineItem.cQtyUom, 
                      Pr_CostLineItem.cCAUuStr, Pr_CostLineItem.cTCAUuStr, Pr_CostLineItem.cProcessStr, Pr_CostLineItem.cTotalCost, Pr_CostLineItem.cFinalRate, 
                      Pr_CostLineItem.cRateUom, Pr_CostLineItem.cMateCode, Pr_CostLineItem.cGroups, Pr_CostLineDetail.Name AS CostLineDetailName, 
                      Pr_CostLineDetail.Type AS CostLineDetailType, Pr_CostLineDetail.MateProcCode, Pr_CostLineDetail.Qty AS CostLineDetailQty, 
                      Pr_CostLineDetail.QtyUom AS CostLineDetailQtyUom, Pr_CostLineDetail.CL, Pr_CostLineDetail.CW, Pr_CostLineDetail.CA, Pr_CostLineDetail.Groups, 
                      Pr_CostLineDetail.Cost, Pr_CostLineDetail.cCLUu AS CostLineDetailcCLUu, Pr_CostLineDetail.cCWUu AS CostLineDetailcCWUu, 
                      Pr_CostLineDetail.cCAUu AS CostLineDetailcCAUu, Pr_CostLineDetail.cCLUuStr AS CostLineDetailcCLUuStr, 
                      Pr_CostLineDetail.cCWUuStr AS CostLineDetailcCWUuStr, Pr_CostLineDetail.cCAUuStr AS CostLineDetailcCAUuStr,
                          (SELECT     ToolTipText
                            FROM          Ma_Material
                            WHERE      (MateCode = Pr_CostLineDetail.MateProcCode)) AS MateToolTipText,
                          (SELECT     ToolTipText
                            FROM          Ma_ProcessSheet
                            WHERE      (ProcCode = Pr_CostLineDetail.MateProcCode)) AS ProcToolTipText,
 (SELECT     DiscountedRate
                            FROM        Pr_ItemRate
                            WHERE      (ProjectCode = Pr_CostLineItem.ProjectCode) AND (Pr_CostLineDetail.MateProcCode = MateProcCode)) AS PrjRate,
                          (SELECT     RateUom
                            FROM          Pr_ItemRate AS Pr_ItemRate_1
                            WHERE      (ProjectCode = Pr_CostLineItem.ProjectCode) AND (Pr_CostLineDetail.MateProcCode = MateProcCode)) AS PrjRateUom, Pr_CostLineDetail.cHideInReport,
(SELECT     CatgCode
                            FROM          Ma_Material AS Ma_Material_1
                            WHERE      (MateCode = Pr_CostLineDetail.MateProcCode)) AS CatgCodeMate,
                          (SELECT     CatgCode
                            FROM          Ma_ProcessSheet AS Ma_ProcessSheet_1
                            WHERE      (ProcCode = Pr_CostLineDetail.MateProcCode)) AS CatgCodeProc
FROM         Pr_CostLineItem, Pr_CostLineDetail
WHERE     Pr_CostLineItem.PrCostLineItemId = Pr_CostLineDetail.PrCostLineItemId AND (Pr_CostLineItem.ProjectCode = ?)  and (Pr_CostLineDetail.Type in ('BP', 'OBP'))";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1].Parameters.Add(new global::System.Data.Odbc.OdbcParameter("ProjectCode", global::System.Data.Odbc.OdbcType.NVarChar, 16, global::System.Data.ParameterDirection.Input, 0, 0, "ProjectCode", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[2] = new global::System.Data.Odbc.OdbcCommand();
            this._commandCollection[2].Connection = this.Connection;
            this._commandCollection[2].CommandText = @"SELECT     Pr_CostLineItem.ProjectCode, Pr_CostLineItem.IsOrderType, Pr_CostLineItem.PrLineItemId, Pr_CostLineItem.MateCost, Pr_CostLineItem.ProcessCost, 
                      Pr_CostLineItem.DiscAmt, Pr_CostLineItem.cGoodsType, Pr_CostLineItem.cItemName, Pr_CostLineItem.cCodeDesc, Pr_CostLineItem.cLUuStr, 
                      Pr_CostLineItem.cWUuStr, Pr_CostLineItem.cCLUuStr, Pr_CostLineItem.cCWUuStr, Pr_CostLineItem.cQty, Pr_CostLineItem.cQtyUom, 
                      Pr_CostLineItem.cCAUuStr, Pr_CostLineItem.cTCAUuStr, Pr_CostLineItem.cProcessStr, Pr_CostLineItem.cTotalCost, Pr_CostLineItem.cFinalRate, 
                      Pr_CostLineItem.cRateUom, Pr_CostLineItem.cMateCode, Pr_CostLineItem.cGroups, 
					Pr_CostLineItem.HSNCode, Pr_CostLineItem.SGSTRate, Pr_CostLineItem.SGSTAmt, Pr_CostLineItem.CGSTRate, Pr_CostLineItem.CGSTAmt, Pr_CostLineItem.IGSTRate, Pr_CostLineItem.IGSTAmt, Pr_CostLineItem.CESSRate, Pr_CostLineItem.CESSAmt, Pr_CostLineDetail.SACode AS CostLineDetailSACode, Pr_CostLineDetail.SGSTRate AS CostLineDetailSGSTRate, Pr_CostLineDetail.SGSTAmt AS CostLineDetailSGSTAmt, Pr_CostLineDetail.CGSTRate AS CostLineDetailCGSTRate, Pr_CostLineDetail.CGSTAmt AS CostLineDetailCGSTAmt, Pr_CostLineDetail.IGSTRate AS CostLineDetailIGSTRate, Pr_CostLineDetail.IGSTAmt AS CostLineDetailIGSTAmt, Pr_CostLineDetail.CESSRate AS CostLineDetailCESSRate, Pr_CostLineDetail.CESSAmt AS CostLineDetailCESSAmt, 
					Pr_CostLineDetail.Name AS CostLineDetailName, 
                      Pr_CostLineDetail.Type AS CostLineDetailType, Pr_CostLineDetail.MateProcCode, Pr_CostLineDetail.Qty AS CostLineDetailQty, 
                      Pr_CostLineDetail.QtyUom AS CostLineDetailQtyUom, Pr_CostLineDetail.CL, Pr_CostLineDetail.CW, Pr_CostLineDetail.CA, Pr_CostLineDetail.Groups, 
                      Pr_CostLineDetail.Cost, Pr_CostLineDetail.cCLUu AS CostLineDetailcCLUu, Pr_CostLineDetail.cCWUu AS CostLineDetailcCWUu, 
                      Pr_CostLineDetail.cCAUu AS CostLineDetailcCAUu, Pr_CostLineDetail.cCLUuStr AS CostLineDetailcCLUuStr, 
                      Pr_CostLineDetail.cCWUuStr AS CostLineDetailcCWUuStr, Pr_CostLineDetail.cCAUuStr AS CostLineDetailcCAUuStr,
                          (SELECT     ToolTipText
                            FROM          Ma_Material
                            WHERE      (MateCode = Pr_CostLineDetail.MateProcCode)) AS MateToolTipText,
                          (SELECT     ToolTipText
                            FROM          Ma_ProcessSheet
                            WHERE      (ProcCode = Pr_CostLineDetail.MateProcCode)) AS ProcToolTipText,
							(SELECT     DiscountedRate
                            FROM        Pr_ItemRate
                            WHERE      (ProjectCode = Pr_CostLineItem.ProjectCode) AND (Pr_CostLineDetail.MateProcCode = MateProcCode)) AS PrjRate,
							(SELECT     ProjectRate
                            FROM        Pr_ItemRate
                            WHERE      (ProjectCode = Pr_CostLineItem.ProjectCode) AND (Pr_CostLineDetail.MateProcCode = MateProcCode)) AS StdRate, (SELECT     iif(ProjectRate <= 0.0, 0.0, ((ProjectRate - DiscountedRate) / ProjectRate * 100)) AS Expr1
                            FROM          Pr_ItemRate 
                            WHERE      (ProjectCode = Pr_CostLineItem.ProjectCode) AND (Pr_CostLineDetail.MateProcCode = MateProcCode)) AS DiscPer,
                          (SELECT     RateUom
                            FROM          Pr_ItemRate AS Pr_ItemRate_1
                            WHERE      (ProjectCode = Pr_CostLineItem.ProjectCode) AND (Pr_CostLineDetail.MateProcCode = MateProcCode)) AS PrjRateUom, Pr_CostLineDetail.cHideInReport,
(SELECT     CatgCode
                            FROM          Ma_Material AS Ma_Material_1
                            WHERE      (MateCode = Pr_CostLineDetail.MateProcCode)) AS CatgCodeMate,
                          (SELECT     CatgCode
                            FROM          Ma_ProcessSheet AS Ma_ProcessSheet_1
                            WHERE      (ProcCode = Pr_CostLineDetail.MateProcCode)) AS CatgCodeProc,
							(SELECT Remarks As Rem1 FROM Pr_BomLineItem where PrBomLineItemId = Pr_CostLineItem.PrLineItemId) AS Remarks,
							(SELECT     Top 1 AS1 
                            FROM          Pr_BomLineItem
                            WHERE      (PrBomLineItemId = Pr_CostLineItem.PrLineItemId) OR (PrOrderItemProductId = Pr_CostLineItem.PrLineItemId)) AS AS1,
							(SELECT     Top 1 AS2 
                            FROM          Pr_BomLineItem
                            WHERE      (PrBomLineItemId = Pr_CostLineItem.PrLineItemId) OR (PrOrderItemProductId = Pr_CostLineItem.PrLineItemId)) AS AS2, 
							(SELECT     Top 1 AS3 
                            FROM          Pr_BomLineItem
                            WHERE      (PrBomLineItemId = Pr_CostLineItem.PrLineItemId) OR (PrOrderItemProductId = Pr_CostLineItem.PrLineItemId)) AS AS3, 
							(SELECT     Top 1 AS4 
                            FROM          Pr_BomLineItem
                            WHERE      (PrBomLineItemId = Pr_CostLineItem.PrLineItemId) OR (PrOrderItemProductId = Pr_CostLineItem.PrLineItemId)) AS AS4, 
							(SELECT     Top 1 AS5 
                            FROM          Pr_BomLineItem
                            WHERE      (PrBomLineItemId = Pr_CostLineItem.PrLineItemId) OR (PrOrderItemProductId = Pr_CostLineItem.PrLineItemId)) AS AS5, 
							(SELECT     Top 1 AS6 
                            FROM          Pr_BomLineItem
                            WHERE      (PrBomLineItemId = Pr_CostLineItem.PrLineItemId) OR (PrOrderItemProductId = Pr_CostLineItem.PrLineItemId)) AS AS6, 
							(SELECT     Top 1 AS7 
                            FROM          Pr_BomLineItem
                            WHERE      (PrBomLineItemId = Pr_CostLineItem.PrLineItemId) OR (PrOrderItemProductId = Pr_CostLineItem.PrLineItemId)) AS AS7, 
							(SELECT     Top 1 AS8 
                            FROM          Pr_BomLineItem
                            WHERE      (PrBomLineItemId = Pr_CostLineItem.PrLineItemId) OR (PrOrderItemProductId = Pr_CostLineItem.PrLineItemId)) AS AS8, 
							(SELECT     Top 1 AI1 
                            FROM          Pr_BomLineItem
                            WHERE      (PrBomLineItemId = Pr_CostLineItem.PrLineItemId) OR (PrOrderItemProductId = Pr_CostLineItem.PrLineItemId)) AS AI1, 
							(SELECT     Top 1 AI2 
                            FROM          Pr_BomLineItem
                            WHERE      (PrBomLineItemId = Pr_CostLineItem.PrLineItemId) OR (PrOrderItemProductId = Pr_CostLineItem.PrLineItemId)) AS AI2,
							(SELECT     Top 1 AI3 
                            FROM          Pr_BomLineItem
                            WHERE      (PrBomLineItemId = Pr_CostLineItem.PrLineItemId) OR (PrOrderItemProductId = Pr_CostLineItem.PrLineItemId)) AS AI3,
							(SELECT     Top 1 AI4 
                            FROM          Pr_BomLineItem
                            WHERE      (PrBomLineItemId = Pr_CostLineItem.PrLineItemId) OR (PrOrderItemProductId = Pr_CostLineItem.PrLineItemId)) AS AI4,
							(SELECT     Top 1 AD1 
                            FROM          Pr_BomLineItem
                            WHERE      (PrBomLineItemId = Pr_CostLineItem.PrLineItemId) OR (PrOrderItemProductId = Pr_CostLineItem.PrLineItemId)) AS AD1,
							(SELECT     Top 1 AD2 
                            FROM          Pr_BomLineItem
                            WHERE      (PrBomLineItemId = Pr_CostLineItem.PrLineItemId) OR (PrOrderItemProductId = Pr_CostLineItem.PrLineItemId)) AS AD2,
							(SELECT     Top 1 AD3 
                            FROM          Pr_BomLineItem
                            WHERE      (PrBomLineItemId = Pr_CostLineItem.PrLineItemId) OR (PrOrderItemProductId = Pr_CostLineItem.PrLineItemId)) AS AD3,
							(SELECT     Top 1 AD4 
                            FROM          Pr_BomLineItem
                            WHERE      (PrBomLineItemId = Pr_CostLineItem.PrLineItemId) OR (PrOrderItemProductId = Pr_CostLineItem.PrLineItemId)) AS AD4,
'' as AddCols
FROM         Pr_CostLineItem, Pr_CostLineDetail
WHERE     Pr_CostLineItem.PrCostLineItemId = Pr_CostLineDetail.PrCostLineItemId AND (Pr_CostLineItem.ProjectCode = ?) ";
            this._commandCollection[2].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[2].Parameters.Add(new global::System.Data.Odbc.OdbcParameter("ProjectCode", global::System.Data.Odbc.OdbcType.NVarChar, 16, global::System.Data.ParameterDirection.Input, 0, 0, "ProjectCode", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[3] = new global::System.Data.Odbc.OdbcCommand();
            this._commandCollection[3].Connection = this.Connection;
            this._commandCollection[3].CommandText = @"SELECT     Pr_CostLineItem.ProjectCode, Pr_CostLineItem.IsOrderType, Pr_CostLineItem.PrLineItemId, Pr_CostLineItem.MateCost, Pr_CostLineItem.ProcessCost, 
                      Pr_CostLineItem.DiscAmt, Pr_CostLineItem.cGoodsType, Pr_CostLineItem.cItemName, Pr_CostLineItem.cCodeDesc, Pr_CostLineItem.cLUuStr, 
                      Pr_CostLineItem.cWUuStr, Pr_CostLineItem.cCLUuStr, Pr_CostLineItem.cCWUuStr, Pr_CostLineItem.cQty, Pr_CostLineItem.cQtyUom, 
                      Pr_CostLineItem.cCAUuStr, Pr_CostLineItem.cTCAUuStr, Pr_CostLineItem.cProcessStr, Pr_CostLineItem.cTotalCost, Pr_CostLineItem.cFinalRate, 
                      Pr_CostLineItem.cRateUom, Pr_CostLineItem.cMateCode, Pr_CostLineItem.cGroups, Pr_CostLineDetail.Name AS CostLineDetailName, 
                      Pr_CostLineDetail.Type AS CostLineDetailType, Pr_CostLineDetail.MateProcCode, Pr_CostLineDetail.Qty AS CostLineDetailQty, 
                      Pr_CostLineDetail.QtyUom AS CostLineDetailQtyUom, Pr_CostLineDetail.CL, Pr_CostLineDetail.CW, Pr_CostLineDetail.CA, Pr_CostLineDetail.Groups, 
                      Pr_CostLineDetail.Cost, Pr_CostLineDetail.cCLUu AS CostLineDetailcCLUu, Pr_CostLineDetail.cCWUu AS CostLineDetailcCWUu, 
                      Pr_CostLineDetail.cCAUu AS CostLineDetailcCAUu, Pr_CostLineDetail.cCLUuStr AS CostLineDetailcCLUuStr, 
                      Pr_CostLineDetail.cCWUuStr AS CostLineDetailcCWUuStr, Pr_CostLineDetail.cCAUuStr AS CostLineDetailcCAUuStr,
                          (SELECT     ToolTipText
                            FROM          Ma_Material
                            WHERE      (MateCode = Pr_CostLineDetail.MateProcCode)) AS MateToolTipText,
                          (SELECT     ToolTipText
                            FROM          Ma_ProcessSheet
                            WHERE      (ProcCode = Pr_CostLineDetail.MateProcCode)) AS ProcToolTipText,
 (SELECT     DiscountedRate
                            FROM        Pr_ItemRate
                            WHERE      (ProjectCode = Pr_CostLineItem.ProjectCode) AND (Pr_CostLineDetail.MateProcCode = MateProcCode)) AS PrjRate,
                          (SELECT     RateUom
                            FROM          Pr_ItemRate AS Pr_ItemRate_1
                            WHERE      (ProjectCode = Pr_CostLineItem.ProjectCode) AND (Pr_CostLineDetail.MateProcCode = MateProcCode)) AS PrjRateUom, Pr_CostLineDetail.cHideInReport,
(SELECT     CatgCode
                            FROM          Ma_Material AS Ma_Material_1
                            WHERE      (MateCode = Pr_CostLineDetail.MateProcCode)) AS CatgCodeMate,
                          (SELECT     CatgCode
                            FROM          Ma_ProcessSheet AS Ma_ProcessSheet_1
                            WHERE      (ProcCode = Pr_CostLineDetail.MateProcCode)) AS CatgCodeProc,
Pr_CostLineDetail.SACode AS CostLineDetailSACode, Pr_CostLineDetail.SGSTRate AS CostLineDetailSGSTRate, Pr_CostLineDetail.SGSTAmt AS CostLineDetailSGSTAmt, Pr_CostLineDetail.CGSTRate AS CostLineDetailCGSTRate, Pr_CostLineDetail.CGSTAmt AS CostLineDetailCGSTAmt, Pr_CostLineDetail.IGSTRate AS CostLineDetailIGSTRate, Pr_CostLineDetail.IGSTAmt AS CostLineDetailIGSTAmt, Pr_CostLineDetail.CESSRate AS CostLineDetailCESSRate, Pr_CostLineDetail.CESSAmt AS CostLineDetailCESSAmt
FROM         Pr_CostLineItem, Pr_CostLineDetail
WHERE     Pr_CostLineItem.PrCostLineItemId = Pr_CostLineDetail.PrCostLineItemId AND (Pr_CostLineItem.ProjectCode = ?) ";
            this._commandCollection[3].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[3].Parameters.Add(new global::System.Data.Odbc.OdbcParameter("ProjectCode", global::System.Data.Odbc.OdbcType.NVarChar, 16, global::System.Data.ParameterDirection.Input, 0, 0, "ProjectCode", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[4] = new global::System.Data.Odbc.OdbcCommand();
            this._commandCollection[4].Connection = this.Connection;
            this._commandCollection[4].CommandText = @"SELECT     Pr_CostLineItem.ProjectCode, Pr_CostLineItem.IsOrderType, Pr_CostLineItem.PrLineItemId, Pr_CostLineItem.MateCost, Pr_CostLineItem.ProcessCost, 
                      Pr_CostLineItem.DiscAmt, Pr_CostLineItem.cGoodsType, Pr_CostLineItem.cItemName, Pr_CostLineItem.cCodeDesc, Pr_CostLineItem.cLUuStr, 
                      Pr_CostLineItem.cWUuStr, Pr_CostLineItem.cCLUuStr, Pr_CostLineItem.cCWUuStr, Pr_CostLineItem.cQty, Pr_CostLineItem.cQtyUom, 
                      Pr_CostLineItem.cCAUuStr, Pr_CostLineItem.cTCAUuStr, Pr_CostLineItem.cProcessStr, Pr_CostLineItem.cTotalCost, Pr_CostLineItem.cFinalRate, 
                      Pr_CostLineItem.cRateUom, Pr_CostLineItem.cMateCode, Pr_CostLineItem.cGroups, Pr_CostLineDetail.Name AS CostLineDetailName, 
                      Pr_CostLineDetail.Type AS CostLineDetailType, Pr_CostLineDetail.MateProcCode, Pr_CostLineDetail.Qty AS CostLineDetailQty, 
                      Pr_CostLineDetail.QtyUom AS CostLineDetailQtyUom, Pr_CostLineDetail.CL, Pr_CostLineDetail.CW, Pr_CostLineDetail.CA, Pr_CostLineDetail.Groups, 
                      Pr_CostLineDetail.Cost, Pr_CostLineDetail.cCLUu AS CostLineDetailcCLUu, Pr_CostLineDetail.cCWUu AS CostLineDetailcCWUu, 
                      Pr_CostLineDetail.cCAUu AS CostLineDetailcCAUu, Pr_CostLineDetail.cCLUuStr AS CostLineDetailcCLUuStr, 
                      Pr_CostLineDetail.cCWUuStr AS CostLineDetailcCWUuStr, Pr_CostLineDetail.cCAUuStr AS CostLineDetailcCAUuStr,
                          (SELECT     ToolTipText
                            FROM          Ma_Material
                            WHERE      (MateCode = Pr_CostLineDetail.MateProcCode)) AS MateToolTipText,
                          (SELECT     ToolTipText
                            FROM          Ma_ProcessSheet
                            WHERE      (ProcCode = Pr_CostLineDetail.MateProcCode)) AS ProcToolTipText,
 (SELECT     DiscountedRate
                            FROM        Pr_ItemRate
                            WHERE      (ProjectCode = Pr_CostLineItem.ProjectCode) AND (Pr_CostLineDetail.MateProcCode = MateProcCode)) AS PrjRate,
                          (SELECT     RateUom
                            FROM          Pr_ItemRate AS Pr_ItemRate_1
                            WHERE      (ProjectCode = Pr_CostLineItem.ProjectCode) AND (Pr_CostLineDetail.MateProcCode = MateProcCode)) AS PrjRateUom, Pr_CostLineDetail.cHideInReport,
(SELECT     CatgCode
                            FROM          Ma_Material AS Ma_Material_1
                            WHERE      (MateCode = Pr_CostLineDetail.MateProcCode)) AS CatgCodeMate,
                          (SELECT     CatgCode
                            FROM          Ma_ProcessSheet AS Ma_ProcessSheet_1
                            WHERE      (ProcCode = Pr_CostLineDetail.MateProcCode)) AS CatgCodeProc
FROM         Pr_CostLineItem, Pr_CostLineDetail
WHERE     Pr_CostLineItem.PrCostLineItemId = Pr_CostLineDetail.PrCostLineItemId AND (Pr_CostLineItem.ProjectCode = ?) AND (Pr_CostLineItem.cGroups LIKE ?) AND Pr_CostLineDetail.Type <> 'BI'";
            this._commandCollection[4].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[4].Parameters.Add(new global::System.Data.Odbc.OdbcParameter("ProjectCode", global::System.Data.Odbc.OdbcType.NVarChar, 16, global::System.Data.ParameterDirection.Input, 0, 0, "ProjectCode", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[4].Parameters.Add(new global::System.Data.Odbc.OdbcParameter("cGroups", global::System.Data.Odbc.OdbcType.NVarChar, 255, global::System.Data.ParameterDirection.Input, 0, 0, "cGroups", global::System.Data.DataRowVersion.Current, false, null));
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(EditProjectDs.RP_DetailQuotationDataTable dataTable) {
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
        public virtual EditProjectDs.RP_DetailQuotationDataTable GetData() {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            EditProjectDs.RP_DetailQuotationDataTable dataTable = new EditProjectDs.RP_DetailQuotationDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillByPrjQuoteHavingProcessOnly(EditProjectDs.RP_DetailQuotationDataTable dataTable, string ProjectCode) {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            if ((ProjectCode == null)) {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(ProjectCode));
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
        public virtual EditProjectDs.RP_DetailQuotationDataTable GetDataByPrjQuoteHavingProcessOnly(string ProjectCode) {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            if ((ProjectCode == null)) {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(ProjectCode));
            }
            EditProjectDs.RP_DetailQuotationDataTable dataTable = new EditProjectDs.RP_DetailQuotationDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillByProjectCode(EditProjectDs.RP_DetailQuotationDataTable dataTable, string ProjectCode) {
            this.Adapter.SelectCommand = this.CommandCollection[2];
            if ((ProjectCode == null)) {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(ProjectCode));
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
        public virtual EditProjectDs.RP_DetailQuotationDataTable GetDataByProjectCode(string ProjectCode) {
            this.Adapter.SelectCommand = this.CommandCollection[2];
            if ((ProjectCode == null)) {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(ProjectCode));
            }
            EditProjectDs.RP_DetailQuotationDataTable dataTable = new EditProjectDs.RP_DetailQuotationDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillByProjectCodeForSumm(EditProjectDs.RP_DetailQuotationDataTable dataTable, string ProjectCode) {
            this.Adapter.SelectCommand = this.CommandCollection[3];
            if ((ProjectCode == null)) {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(ProjectCode));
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
        public virtual EditProjectDs.RP_DetailQuotationDataTable GetDataByProjectCodeForSumm(string ProjectCode) {
            this.Adapter.SelectCommand = this.CommandCollection[3];
            if ((ProjectCode == null)) {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(ProjectCode));
            }
            EditProjectDs.RP_DetailQuotationDataTable dataTable = new EditProjectDs.RP_DetailQuotationDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillByProjectCodeJobSummGroup(EditProjectDs.RP_DetailQuotationDataTable dataTable, string ProjectCode, string cGroups) {
            this.Adapter.SelectCommand = this.CommandCollection[4];
            if ((ProjectCode == null)) {
                throw new global::System.ArgumentNullException("ProjectCode");
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(ProjectCode));
            }
            if ((cGroups == null)) {
                throw new global::System.ArgumentNullException("cGroups");
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = ((string)(cGroups));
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
        public virtual EditProjectDs.RP_DetailQuotationDataTable GetDataByProjectCodeJobSummGroup(string ProjectCode, string cGroups) {
            this.Adapter.SelectCommand = this.CommandCollection[4];
            if ((ProjectCode == null)) {
                throw new global::System.ArgumentNullException("ProjectCode");
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(ProjectCode));
            }
            if ((cGroups == null)) {
                throw new global::System.ArgumentNullException("cGroups");
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = ((string)(cGroups));
            }
            EditProjectDs.RP_DetailQuotationDataTable dataTable = new EditProjectDs.RP_DetailQuotationDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
    }
}
#pragma warning restore 1591
