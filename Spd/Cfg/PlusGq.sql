-- PlusGq database: schema, report views and start-up seed (SQLite dialect).
-- Loaded by the setup script into <SPD>/Cfg/PlusGq.mdb. Declared types are chosen so that the
-- SQLite ODBC driver reads them back as the typed DataTables expect: INTEGER=Int32, SMALLINT=Int16,
-- DOUBLE=Double (money included), BIT=Boolean, DATETIME=DateTime ('yyyy-MM-dd HH:MM:SS' text),
-- VARCHAR(n)/TEXT=String. Auto-numbers are INTEGER PRIMARY KEY AUTOINCREMENT.
PRAGMA foreign_keys = OFF;
BEGIN TRANSACTION;

-- ===================================================================== system tables
CREATE TABLE Sy_DbVer (
  DbVersion INTEGER, Company VARCHAR(64), LicKey VARCHAR(255), UserName VARCHAR(64), Pwd VARCHAR(64),
  Hwfp VARCHAR(255), LicRenewDate DATETIME, HashCode VARCHAR(255), Status VARCHAR(32), ErrorStr VARCHAR(255),
  ActSystemDate DATETIME, ValidUpToDate DATETIME, LastUseDate DATETIME, CompanyWww VARCHAR(64),
  Email VARCHAR(64), Phone VARCHAR(32), Fax VARCHAR(32), IncCount INTEGER, NoCount INTEGER,
  UpdateToDb BIT DEFAULT 0);

CREATE TABLE Sy_PropDef (
  PropCode VARCHAR(64) NOT NULL PRIMARY KEY, PropType VARCHAR(16), PropCat VARCHAR(16), PropValType VARCHAR(16),
  PropDesc VARCHAR(255), PropDefVal VARCHAR(255), PropPermission VARCHAR(16), Category VARCHAR(32),
  ChoiceList VARCHAR(255), UpdateToDb BIT DEFAULT 0);

CREATE TABLE Sy_PropVal (
  PropCode VARCHAR(64) NOT NULL, UserCode VARCHAR(32) NOT NULL, PropVal VARCHAR(255),
  PRIMARY KEY (PropCode, UserCode));

CREATE TABLE Sy_Property (
  GoodsType VARCHAR(2) NOT NULL, VarName VARCHAR(32) NOT NULL, MeasureType VARCHAR(16), Expression VARCHAR(128),
  PropDesc VARCHAR(64), IsDerived BIT DEFAULT 0, PRIMARY KEY (GoodsType, VarName));

CREATE TABLE Sy_ChrgSzType (
  ChrgSzTypeCode VARCHAR(8) NOT NULL PRIMARY KEY, ChSzName VARCHAR(64), NoParam INTEGER);

-- ===================================================================== user manager
CREATE TABLE Um_Domain (
  DomainPropId INTEGER PRIMARY KEY AUTOINCREMENT, Package VARCHAR(32), PropName VARCHAR(32), PropValue VARCHAR(255));

CREATE TABLE Um_PkgUser (
  LoginId VARCHAR(32) NOT NULL PRIMARY KEY, Password VARCHAR(64), IsEnable BIT NOT NULL DEFAULT 0, LastLogin DATETIME);

CREATE TABLE Um_UserDomainRole (
  LoginId VARCHAR(32) NOT NULL, DomainId VARCHAR(32) NOT NULL, Package VARCHAR(32) NOT NULL, RoleName VARCHAR(32) NOT NULL,
  PRIMARY KEY (LoginId, DomainId, Package, RoleName));

CREATE TABLE Um_Session (
  SessionId INTEGER PRIMARY KEY AUTOINCREMENT, LoginId VARCHAR(32), DomainId VARCHAR(32), IpAddress VARCHAR(32),
  LoginTime DATETIME, Package VARCHAR(32), LogoutTime DATETIME, UsageTime INTEGER, IdleTime INTEGER);

CREATE TABLE Um_UserLog (
  UserLogId INTEGER PRIMARY KEY AUTOINCREMENT, SessionId INTEGER, MsgType VARCHAR(8), Msg TEXT, LogDate DATETIME);

-- ===================================================================== masters
CREATE TABLE Ma_ChoiceList (
  ChoiceCode VARCHAR(16) NOT NULL PRIMARY KEY, ChoiceListDesc VARCHAR(64), Type VARCHAR(16), VarType VARCHAR(16));

CREATE TABLE Ma_Choices (
  ChoiceCode VARCHAR(16) NOT NULL, DbValue VARCHAR(32) NOT NULL, DispValue VARCHAR(64), Priority SMALLINT,
  AddlInfo VARCHAR(255), PRIMARY KEY (ChoiceCode, DbValue));

CREATE TABLE Ma_Company (
  CompanyId INTEGER PRIMARY KEY AUTOINCREMENT, CompanyCode VARCHAR(16), CompanyName VARCHAR(64), Remarks VARCHAR(255),
  PrjSrNo INTEGER DEFAULT 1, PrjDispCode INTEGER DEFAULT 1, PrjExpr VARCHAR(64) DEFAULT '',
  DcSrNo INTEGER DEFAULT 1, DcDispCode INTEGER DEFAULT 1, DcExpr VARCHAR(64) DEFAULT '',
  InvSrNo INTEGER DEFAULT 1, InvDispCode INTEGER DEFAULT 1, InvExpr VARCHAR(64) DEFAULT '',
  DNSrNo INTEGER DEFAULT 1, DNDispCode INTEGER DEFAULT 1, DNExpr VARCHAR(64) DEFAULT '',
  CNSrNo INTEGER DEFAULT 1, CNDispCode INTEGER DEFAULT 1, CNExpr VARCHAR(64) DEFAULT '',
  WriteOffSrNo INTEGER DEFAULT 1, WriteOffDispCode INTEGER DEFAULT 1, WriteOffExpr VARCHAR(64) DEFAULT '',
  Address1 VARCHAR(64), Address2 VARCHAR(64), Address3 VARCHAR(64), City VARCHAR(32), State VARCHAR(32),
  Country VARCHAR(32), Zip VARCHAR(16), EMail VARCHAR(64), Tel1 VARCHAR(32), Tel2 VARCHAR(32), Mobile VARCHAR(16),
  Website VARCHAR(32), PanNo VARCHAR(16), GstRegn1 VARCHAR(32), GstRegn2 VARCHAR(32));

CREATE TABLE Ma_Customer (
  MaCustomerId INTEGER PRIMARY KEY AUTOINCREMENT, CustomerCode VARCHAR(8) NOT NULL UNIQUE, CustomerName VARCHAR(64),
  Address1 VARCHAR(64), Address2 VARCHAR(64), Address3 VARCHAR(64), City VARCHAR(32), State VARCHAR(32),
  Country VARCHAR(32), Zip VARCHAR(16), EMail VARCHAR(64), Tel1 VARCHAR(32), Tel2 VARCHAR(32), Mobile VARCHAR(16),
  Fax VARCHAR(32), Website VARCHAR(32), ContactPersonName VARCHAR(64), ContactPersonMobile VARCHAR(16),
  ContactPersonEmailId VARCHAR(64), DefaultTermsCondition VARCHAR(255), Rating VARCHAR(16), CreditDays VARCHAR(16),
  CreditLimit INTEGER, DiscountBand VARCHAR(16), VatTin VARCHAR(16), CstTin VARCHAR(16), ExciseRegn VARCHAR(64),
  PanNo VARCHAR(16), Remarks VARCHAR(255), JunkBit BIT NOT NULL DEFAULT 0, GstRegn1 VARCHAR(32), GstRegn2 VARCHAR(32),
  cNoPrjHold INTEGER DEFAULT 0, cNoPrjToQuote INTEGER DEFAULT 0, cNoPrjRunning INTEGER DEFAULT 0,
  cPendingAmount DOUBLE DEFAULT 0, cPrjCostLast1yr DOUBLE DEFAULT 0, cNoPrjLast1Yr INTEGER DEFAULT 0);

CREATE TABLE Ma_Category (
  MaCategoryId INTEGER PRIMARY KEY AUTOINCREMENT, GoodsType VARCHAR(2), CatgCode VARCHAR(8) NOT NULL UNIQUE,
  DisplayCode VARCHAR(32), ApplyGoodsType VARCHAR(2), CostBasedOn VARCHAR(16), CostProperty VARCHAR(32),
  DefaultGroups VARCHAR(255), JunkBit BIT NOT NULL DEFAULT 0, HSNCode VARCHAR(8), GSTCode VARCHAR(12), CESSCode VARCHAR(12));

-- Numbers default to 0, as Access makes them: the new-material inserts leave the thickness range out.
CREATE TABLE Ma_Material (
  MaMaterialId INTEGER PRIMARY KEY AUTOINCREMENT, MateCode VARCHAR(32) NOT NULL, CatgCode VARCHAR(8), Thick DOUBLE DEFAULT 0,
  Brand VARCHAR(16), Manufacturer VARCHAR(32), ToolTipText VARCHAR(128), ItemPic BLOB, MinSheetThickMm DOUBLE DEFAULT 0,
  MaxSheetThickMm DOUBLE DEFAULT 0, Rate DOUBLE DEFAULT 0, RateUOM VARCHAR(16), DiscBand1 DOUBLE DEFAULT 0,
  DiscBand2 DOUBLE DEFAULT 0, DiscBand3 DOUBLE DEFAULT 0, DiscBand4 DOUBLE DEFAULT 0, DiscBand5 DOUBLE DEFAULT 0,
  DiscBand6 DOUBLE DEFAULT 0, DiscBand7 DOUBLE DEFAULT 0, DiscBand8 DOUBLE DEFAULT 0,
  CheckSheetThkRange BIT NOT NULL DEFAULT 0, Discontinued BIT NOT NULL DEFAULT 0, MinBillableQty DOUBLE DEFAULT 0,
  Shade VARCHAR(32), Model VARCHAR(32), HSNCode VARCHAR(8), GSTCode VARCHAR(12), CESSCode VARCHAR(12));

CREATE TABLE Ma_ProcessSheet (
  MaProcessSheetId INTEGER PRIMARY KEY AUTOINCREMENT, ProcCode VARCHAR(32) NOT NULL, CatgCode VARCHAR(8),
  ToolTipText VARCHAR(128), CheckSheetThkRange BIT NOT NULL DEFAULT 0, MinSheetThickMm DOUBLE DEFAULT 0,
  MaxSheetThickMm DOUBLE DEFAULT 0, Rate DOUBLE DEFAULT 0, RateUOM VARCHAR(16), DiscBand1 DOUBLE DEFAULT 0,
  DiscBand2 DOUBLE DEFAULT 0, DiscBand3 DOUBLE DEFAULT 0, DiscBand4 DOUBLE DEFAULT 0, DiscBand5 DOUBLE DEFAULT 0,
  DiscBand6 DOUBLE DEFAULT 0, DiscBand7 DOUBLE DEFAULT 0, DiscBand8 DOUBLE DEFAULT 0, MinBillableQty DOUBLE DEFAULT 0,
  SACode VARCHAR(8), GSTCode VARCHAR(12), CESSCode VARCHAR(12), Discontinued BIT NOT NULL DEFAULT 0);

CREATE TABLE Ma_GstMaster (
  MaGstMasterId INTEGER PRIMARY KEY AUTOINCREMENT, HSNCodeSACode VARCHAR(8), IsGoodsOrService BIT NOT NULL DEFAULT 0,
  GSTCode VARCHAR(12), CESSCode VARCHAR(12), GstValidFromDate DATETIME);

CREATE TABLE Ma_ChrgSzGroup (
  MaChrgSzGroupId INTEGER PRIMARY KEY AUTOINCREMENT, CatgCode VARCHAR(8), DisplayCode VARCHAR(32), FromThickMm INTEGER,
  ToThickMm INTEGER, Remarks VARCHAR(255), CustCode TEXT, IsDisplayInInch BIT NOT NULL DEFAULT 0);

CREATE TABLE Ma_ChrgSzDetail (
  MaChrgSzDetailId INTEGER PRIMARY KEY AUTOINCREMENT, ChrgSzGroupId INTEGER, FromLenMm DOUBLE, ToLenMm DOUBLE,
  ChrgSzTypeCode VARCHAR(8), ChrgValue DOUBLE);

CREATE TABLE Ma_SalesAccounts (
  Id INTEGER PRIMARY KEY AUTOINCREMENT, SalesAccountName VARCHAR(64), TallyMappingName VARCHAR(64));

CREATE TABLE Ma_TallyMappingVars (
  TallyMappingVarsId INTEGER PRIMARY KEY AUTOINCREMENT, GqFieldName VARCHAR(64), TallyMappingName VARCHAR(64),
  Description VARCHAR(255));

-- ===================================================================== projects
CREATE TABLE Pr_Project (
  PrProjectId INTEGER PRIMARY KEY AUTOINCREMENT, TemplateProjectId INTEGER, SyPlantId INTEGER,
  ProjectCode VARCHAR(16) NOT NULL UNIQUE, ProjectDate DATETIME, ProjectDesc VARCHAR(64), CustomerCode VARCHAR(8),
  CustPONo VARCHAR(32), CustPODate DATETIME, DeliveryAddLine1 VARCHAR(64), DeliveryAddLine2 VARCHAR(64),
  DeliveryAddLine3 VARCHAR(64), DeliveryCity VARCHAR(64), DeliveryState VARCHAR(64), DeliveryCountry VARCHAR(64),
  DeliveryZip VARCHAR(32), DeliveryDate DATETIME, DelyContactPerson VARCHAR(64), ContactMobileNo VARCHAR(16),
  OpenSessionId INTEGER, ProjectUom VARCHAR(255), TermsConditions TEXT, Notes TEXT, PreparedBy VARCHAR(32),
  CheckedBy VARCHAR(32), Status VARCHAR(32), LockFlag BIT NOT NULL DEFAULT 0, LockBy VARCHAR(32), LockDate DATETIME,
  LockReason VARCHAR(128), IsFullyDelivered BIT NOT NULL DEFAULT 0, PrjString1 VARCHAR(255) DEFAULT '', PrjString2 VARCHAR(255) DEFAULT '',
  PrjString3 VARCHAR(255) DEFAULT '', PrjString4 VARCHAR(255) DEFAULT '', PrjString5 VARCHAR(255) DEFAULT '', DeliveryPersonName VARCHAR(255),
  PrjMargin DOUBLE, SearchFlag INTEGER DEFAULT 0, IsInterState BIT NOT NULL DEFAULT 0,
  DeliveryCompanyGstRegnNo VARCHAR(64) DEFAULT ' ', IsJobWork BIT NOT NULL DEFAULT 0, GstCalcDate DATETIME);

CREATE TABLE Pr_ProjGroup (
  PrProjGroupId INTEGER PRIMARY KEY AUTOINCREMENT, ProjectCode VARCHAR(16), GroupName VARCHAR(64), GroupDesc VARCHAR(255));

CREATE TABLE Pr_Activity (
  PrActivityId INTEGER PRIMARY KEY AUTOINCREMENT, ProjectCode VARCHAR(16));

CREATE TABLE Pr_InvLog (
  PrInvLogId INTEGER PRIMARY KEY AUTOINCREMENT, ProjectCode VARCHAR(16));

CREATE TABLE Pr_PrjCostBrkUp (
  ProjectCode VARCHAR(16), GlassCost DOUBLE, FittingCost DOUBLE, LinealCost DOUBLE, LabourCost DOUBLE,
  ProcessCost DOUBLE, AdditionalCost DOUBLE);

CREATE TABLE Pr_ProductDef (
  PrProductId INTEGER PRIMARY KEY AUTOINCREMENT, ProjectCode VARCHAR(16), Name VARCHAR(128), ToolTipText VARCHAR(128),
  ProductVerNo INTEGER, ProductDesc VARCHAR(255), Pict BLOB, Groups VARCHAR(255), Remarks VARCHAR(255),
  ProductUom VARCHAR(16));

CREATE TABLE Pr_ProdDefItem (
  PrProdDefItemId INTEGER PRIMARY KEY AUTOINCREMENT, PrProductId INTEGER, Name VARCHAR(128), MateCode VARCHAR(32),
  LengthFormula VARCHAR(255), WidthFormula VARCHAR(255), Quantity VARCHAR(255), QtyUom VARCHAR(16), Groups VARCHAR(255),
  Remarks VARCHAR(255), GoodsType VARCHAR(2), IsForCosting BIT NOT NULL DEFAULT 0, CatgCode VARCHAR(8));

CREATE TABLE Pr_ProdDefProcess (
  PrProdDefnProcessId INTEGER PRIMARY KEY AUTOINCREMENT, PrProdDefItemId INTEGER, ProcCode VARCHAR(32),
  Formula VARCHAR(255), QtyUom VARCHAR(16), Groups VARCHAR(255), Remarks VARCHAR(255), PrProductId INTEGER,
  CatgCode VARCHAR(8), IsExpr BIT NOT NULL DEFAULT 0);

CREATE TABLE Pr_ProdDefVar (
  PrProductVarId INTEGER PRIMARY KEY AUTOINCREMENT, PrProductId INTEGER, VarName VARCHAR(32), DefaultValue VARCHAR(64),
  VarType VARCHAR(16), Remarks VARCHAR(255), MeasureType VARCHAR(16));

CREATE TABLE Pr_ProdDefCostLine (
  PrProdDefCostLineId INTEGER PRIMARY KEY AUTOINCREMENT, PrProductId INTEGER, Name VARCHAR(128), Formula VARCHAR(255),
  Remarks VARCHAR(255), Groups VARCHAR(255), Rate DOUBLE, RateUom VARCHAR(16), HSNCode VARCHAR(8), GSTCode VARCHAR(12),
  CESSCode VARCHAR(12));

CREATE TABLE Pr_OrderItemProduct (
  PrOrderItemProductId INTEGER PRIMARY KEY AUTOINCREMENT, ProjectCode VARCHAR(16), PrProductId INTEGER,
  Groups VARCHAR(255), Name VARCHAR(128), LengthMm DOUBLE, WidthMm DOUBLE, Quantity INTEGER,
  ProductVerNoUsedInCalc INTEGER, Remarks VARCHAR(255), SalesAccount VARCHAR(64),
  AS1 VARCHAR(32), AS2 VARCHAR(32), AS3 VARCHAR(32), AS4 VARCHAR(32), AS5 VARCHAR(32), AS6 VARCHAR(32),
  AS7 VARCHAR(32), AS8 VARCHAR(32), AI1 INTEGER, AI2 INTEGER, AI3 INTEGER, AI4 INTEGER,
  AD1 DOUBLE, AD2 DOUBLE, AD3 DOUBLE, AD4 DOUBLE, IsBomDirty BIT NOT NULL DEFAULT 0, IsCostDirty BIT NOT NULL DEFAULT 0);

CREATE TABLE Pr_OrderItemProdVar (
  PrOrderItemProductVarId INTEGER PRIMARY KEY AUTOINCREMENT, PrOrderItemProdId INTEGER, VarName VARCHAR(32),
  VarValue DOUBLE);

CREATE TABLE Pr_BomLineItem (
  PrBomLineItemId INTEGER PRIMARY KEY AUTOINCREMENT, ProjectCode VARCHAR(16), PrOrderItemProductId INTEGER,
  MateCode VARCHAR(32), GoodsType VARCHAR(2), Name VARCHAR(128), LengthMm DOUBLE, WidthMm DOUBLE, Quantity DOUBLE,
  QtyUom VARCHAR(16), ChargeLengthMm DOUBLE, ChargeWidthMm DOUBLE, AreaSqM DOUBLE, ChargeAreaSqM DOUBLE,
  Groups VARCHAR(255), Remarks VARCHAR(255), IsForCosting BIT NOT NULL DEFAULT 0, Rotation BIT NOT NULL DEFAULT 0,
  SalesAccount VARCHAR(64), AS1 VARCHAR(32), AS2 VARCHAR(32), AS3 VARCHAR(32), AS4 VARCHAR(32), AS5 VARCHAR(32),
  AS6 VARCHAR(32), AS7 VARCHAR(32), AS8 VARCHAR(32), AI1 INTEGER, AI2 INTEGER, AI3 INTEGER, AI4 INTEGER,
  AD1 DOUBLE, AD2 DOUBLE, AD3 DOUBLE, AD4 DOUBLE);

CREATE TABLE Pr_BomLineProcess (
  PrBomLineProcessId INTEGER PRIMARY KEY AUTOINCREMENT, PrBomLineItemId INTEGER, ProcCode VARCHAR(32),
  Groups VARCHAR(255), Formula VARCHAR(255), QtyUom VARCHAR(16), Remarks VARCHAR(255), IsAddProc BIT NOT NULL DEFAULT 0,
  IsExpr BIT NOT NULL DEFAULT 0);

CREATE TABLE Pr_ItemRate (
  PrRateId INTEGER PRIMARY KEY AUTOINCREMENT, ProjectCode VARCHAR(16), GoodsType VARCHAR(2), MateProcCode VARCHAR(32),
  StdRate DOUBLE, RateUom VARCHAR(16), ProjectRate DOUBLE, DiscBand VARCHAR(16), DiscountedRate DOUBLE,
  MinBillableQty DOUBLE, HSNCodeSACode VARCHAR(8), IsGoodsOrService BIT NOT NULL DEFAULT 0, GSTCode VARCHAR(12),
  CESSCode VARCHAR(12), GstValidFromDate DATETIME);

CREATE TABLE Pr_CostLineItem (
  PrCostLineItemId INTEGER PRIMARY KEY AUTOINCREMENT, ProjectCode VARCHAR(16), PrLineItemId INTEGER, MateCost DOUBLE,
  ProcessCost DOUBLE, DiscAmt DOUBLE, IsOrderType BIT NOT NULL DEFAULT 0, cL DOUBLE, cLUu DOUBLE, cLUuStr VARCHAR(32),
  cW DOUBLE, cWUu DOUBLE, cWUuStr VARCHAR(32), cCL DOUBLE, cCLUu DOUBLE, cCLUuStr VARCHAR(32), cCW DOUBLE,
  cCWUu DOUBLE, cCWUuStr VARCHAR(32), cQty DOUBLE, cQtyUom VARCHAR(16), cCASqM DOUBLE, cCAUu DOUBLE,
  cCAUuStr VARCHAR(32), cTCASqM DOUBLE, cTCAUu DOUBLE, cTCAUuStr VARCHAR(32), cProcessStr VARCHAR(255),
  cTotalCost DOUBLE, cFinalRate DOUBLE, cRateUom VARCHAR(16), cMateCode VARCHAR(32), cGroups VARCHAR(255),
  cGoodsType VARCHAR(2), cItemName VARCHAR(128), cCodeDesc VARCHAR(128), cAUuStr VARCHAR(32), cTAUuStr VARCHAR(32),
  SalesAccount VARCHAR(64), cCatgCode VARCHAR(8), HSNCode VARCHAR(8), SGSTRate DOUBLE, SGSTAmt DOUBLE,
  CGSTRate DOUBLE, CGSTAmt DOUBLE, IGSTRate DOUBLE, IGSTAmt DOUBLE, CESSRate DOUBLE, CESSAmt DOUBLE);

CREATE TABLE Pr_CostLineDetail (
  PrCostLineDetailId INTEGER PRIMARY KEY AUTOINCREMENT, PrCostLineItemId INTEGER, Name VARCHAR(128), Type VARCHAR(8),
  MateProcCode VARCHAR(32), Qty DOUBLE, QtyUom VARCHAR(16), CL DOUBLE, CW DOUBLE, CA DOUBLE, Groups VARCHAR(255),
  Cost DOUBLE, cCLUu DOUBLE, cCWUu DOUBLE, cCAUu DOUBLE, cCLUuStr VARCHAR(32), cCWUuStr VARCHAR(32),
  cCAUuStr VARCHAR(32), cAUuStr VARCHAR(32), cTAUuStr VARCHAR(32), cHideInReport BIT NOT NULL DEFAULT 0,
  SACode VARCHAR(8), SGSTRate DOUBLE, SGSTAmt DOUBLE, CGSTRate DOUBLE, CGSTAmt DOUBLE, IGSTRate DOUBLE,
  IGSTAmt DOUBLE, CESSRate DOUBLE, CESSAmt DOUBLE);

CREATE TABLE Pr_AddlCost (
  PrAddlCostId INTEGER PRIMARY KEY AUTOINCREMENT, ProjectCode VARCHAR(16), Label VARCHAR(64), VarName VARCHAR(32),
  Formula VARCHAR(255), CalcCost DOUBLE, AddToTotal BIT NOT NULL DEFAULT 0, ShowInReport BIT NOT NULL DEFAULT 0,
  CostInReport DOUBLE, Rate DOUBLE, RateUOM VARCHAR(16), SACode VARCHAR(8), GSTCode VARCHAR(12), CESSCode VARCHAR(12),
  SGSTRate DOUBLE, SGSTAmt DOUBLE, CGSTRate DOUBLE, CGSTAmt DOUBLE, IGSTRate DOUBLE, IGSTAmt DOUBLE,
  CESSRate DOUBLE, CESSAmt DOUBLE);

-- ===================================================================== delivery, invoices, receipts
CREATE TABLE Pr_NewDc (
  DcCode VARCHAR(32) NOT NULL PRIMARY KEY, ProjectCode VARCHAR(16), CompanyId INTEGER, DcDate DATETIME,
  VehicleNo VARCHAR(32), InvoiceCode VARCHAR(32), DcDispCode VARCHAR(32));

CREATE TABLE Pr_DcBomDetail (
  PrDcBomDetailId INTEGER PRIMARY KEY AUTOINCREMENT, ProjectCode VARCHAR(16), DcCode VARCHAR(32), MateCode VARCHAR(32),
  GoodsType VARCHAR(2), ItemName VARCHAR(128), LengthMm DOUBLE, WidthMm DOUBLE, LengthStr VARCHAR(32),
  WidthStr VARCHAR(32), DcQty DOUBLE, DcQtyUom VARCHAR(16), Groups VARCHAR(255), Remarks VARCHAR(255),
  ExtraStr1 VARCHAR(255), ExtraStr2 VARCHAR(255), ExtraStr3 VARCHAR(255));

CREATE TABLE SD_NewInvoice (
  InvoiceCode VARCHAR(32) NOT NULL PRIMARY KEY, ProjectCode VARCHAR(16) NOT NULL, CompanyId INTEGER,
  AgainstInvCode VARCHAR(32), VersionNo INTEGER DEFAULT 0, CustCode VARCHAR(8), PayInCurrency VARCHAR(32),
  MadeDate DATETIME, DueInDays INTEGER, DcCodesCsv VARCHAR(200), SpecialTerms VARCHAR(255), MateCost DOUBLE,
  ProcessCost DOUBLE, AddlCost DOUBLE, InvAmount DOUBLE, IsExpToTally BIT NOT NULL DEFAULT 0, InvType VARCHAR(32),
  InvStatus VARCHAR(50) DEFAULT 'OPEN', InvDisplayCode VARCHAR(32));
CREATE INDEX SD_NewInvoice_ProjectCode ON SD_NewInvoice (ProjectCode);

CREATE TABLE Pr_InvCostLineItem (
  InvCostLineItemId INTEGER PRIMARY KEY AUTOINCREMENT, ProjectCode VARCHAR(16), InvoiceCode VARCHAR(32),
  DcCode VARCHAR(32), IsOrderType BIT NOT NULL DEFAULT 0, PrLineItemId INTEGER, MateCost DOUBLE, ProcessCost DOUBLE,
  DiscAmt DOUBLE, cGoodsType VARCHAR(2), cItemName VARCHAR(128), cCodeDesc VARCHAR(128), cL DOUBLE,
  cLUuStr VARCHAR(32), cW DOUBLE, cWUuStr VARCHAR(32), cCL DOUBLE, cCLUuStr VARCHAR(32), cCW DOUBLE,
  cCWUuStr VARCHAR(32), cQty DOUBLE, cQtyUom VARCHAR(16), cCASqM DOUBLE, cCAUuStr VARCHAR(32), cTCASqM DOUBLE,
  cTCAUuStr VARCHAR(32), cProcessStr VARCHAR(255), cTotalCost DOUBLE, cFinalRate DOUBLE, cRateUom VARCHAR(16),
  cMateCode VARCHAR(32), cGroups VARCHAR(255), cCatgCode VARCHAR(8), cAUuStr VARCHAR(32), cTAUuStr VARCHAR(32),
  SalesAccount VARCHAR(64), HSNCode VARCHAR(8), SGSTRate DOUBLE, SGSTAmt DOUBLE, CGSTRate DOUBLE, CGSTAmt DOUBLE,
  IGSTRate DOUBLE, IGSTAmt DOUBLE, CESSRate DOUBLE, CESSAmt DOUBLE);

CREATE TABLE Pr_InvCostLineDetail (
  InvCostLineDetailId INTEGER PRIMARY KEY AUTOINCREMENT, InvCostLineItemId INTEGER, Name VARCHAR(128), Type VARCHAR(8),
  MateProcCode VARCHAR(32), Qty DOUBLE, QtyUom VARCHAR(16), CL DOUBLE, CW DOUBLE, CA DOUBLE, Groups VARCHAR(255),
  Cost DOUBLE, cCLUu DOUBLE, cCWUu DOUBLE, cCAUu DOUBLE, cCLUuStr VARCHAR(32), cCWUuStr VARCHAR(32),
  cCAUuStr VARCHAR(32), cAUuStr VARCHAR(32), cTAUuStr VARCHAR(32), cHideInReport BIT NOT NULL DEFAULT 0,
  SACode VARCHAR(8), SGSTRate DOUBLE, SGSTAmt DOUBLE, CGSTRate DOUBLE, CGSTAmt DOUBLE, IGSTRate DOUBLE,
  IGSTAmt DOUBLE, CESSRate DOUBLE, CESSAmt DOUBLE);

CREATE TABLE Pr_InvAddlCost (
  InvAddlCostId INTEGER PRIMARY KEY AUTOINCREMENT, ProjectCode VARCHAR(16), InvoiceCode VARCHAR(32), Label VARCHAR(64),
  VarName VARCHAR(32), Formula VARCHAR(255), AddToTotal BIT NOT NULL DEFAULT 0, CalcCost DOUBLE,
  ShowInReport BIT NOT NULL DEFAULT 0, CostInReport DOUBLE, UnitCost DOUBLE, Rate DOUBLE, RateUOM VARCHAR(16),
  SACode VARCHAR(8), GSTCode VARCHAR(12), CESSCode VARCHAR(12), SGSTRate DOUBLE, SGSTAmt DOUBLE, CGSTRate DOUBLE,
  CGSTAmt DOUBLE, IGSTRate DOUBLE, IGSTAmt DOUBLE, CESSRate DOUBLE, CESSAmt DOUBLE);

CREATE TABLE Pr_InvGstTaxDetails (
  Id INTEGER PRIMARY KEY AUTOINCREMENT, ProjectCode VARCHAR(16), InvoiceCode VARCHAR(32), Code SMALLINT,
  TaxableAmt DOUBLE, TaxCode VARCHAR(12), TaxAmt DOUBLE);

CREATE TABLE SD_Receipt (
  PaymentId INTEGER PRIMARY KEY AUTOINCREMENT, CompanyId INTEGER, CustCode VARCHAR(8), PayInCurrency VARCHAR(32),
  Amount DOUBLE, RecvDate DATETIME, PayInType VARCHAR(16), Info1 VARCHAR(32), Info2 VARCHAR(64), Status VARCHAR(32),
  AdhocAmount DOUBLE DEFAULT 0);

CREATE TABLE SD_ReceiptDetails (
  ReceiptDetailId INTEGER PRIMARY KEY AUTOINCREMENT, ProjectCode VARCHAR(16), InvCode VARCHAR(32), PaymentId INTEGER,
  Amount DOUBLE);

-- ===================================================================== report scratch tables
CREATE TABLE Rp_Outstanding (
  ID INTEGER PRIMARY KEY AUTOINCREMENT, CustomerCode VARCHAR(8), CustomerName VARCHAR(64), InvoiceCode VARCHAR(32),
  ProjectCode VARCHAR(64), MadeDate DATETIME, InvType VARCHAR(32), InvoiceAgainst VARCHAR(32), Debit DOUBLE,
  Credit DOUBLE, Balance DOUBLE, AdhocAmount DOUBLE, SessionId INTEGER);

CREATE TABLE Rp_ItemDetail (
  RpItemDetailId INTEGER PRIMARY KEY AUTOINCREMENT, SessionId INTEGER, ProjectCode VARCHAR(16));

-- ===================================================================== report views (read-only Rp_/RP_ queries)
-- Each returns the columns of the DataTable of the same name, plus the key columns its adapter filters on.
CREATE VIEW RP_DetailQuotation AS
SELECT li.ProjectCode, li.IsOrderType, li.PrLineItemId, li.MateCost, li.ProcessCost, li.DiscAmt, li.cGoodsType,
  li.cItemName, li.cCodeDesc, li.cLUuStr, li.cWUuStr, li.cCLUuStr, li.cCWUuStr, li.cQty, li.cQtyUom, li.cCAUuStr,
  li.cTCAUuStr, li.cProcessStr, li.cTotalCost, li.cFinalRate, li.cRateUom, li.cMateCode, li.cGroups,
  li.HSNCode, li.SGSTRate, li.SGSTAmt, li.CGSTRate, li.CGSTAmt, li.IGSTRate, li.IGSTAmt, li.CESSRate, li.CESSAmt,
  ld.SACode AS CostLineDetailSACode, ld.SGSTRate AS CostLineDetailSGSTRate, ld.SGSTAmt AS CostLineDetailSGSTAmt,
  ld.CGSTRate AS CostLineDetailCGSTRate, ld.CGSTAmt AS CostLineDetailCGSTAmt, ld.IGSTRate AS CostLineDetailIGSTRate,
  ld.IGSTAmt AS CostLineDetailIGSTAmt, ld.CESSRate AS CostLineDetailCESSRate, ld.CESSAmt AS CostLineDetailCESSAmt,
  ld.Name AS CostLineDetailName, ld.Type AS CostLineDetailType, ld.MateProcCode, ld.Qty AS CostLineDetailQty,
  ld.QtyUom AS CostLineDetailQtyUom, ld.CL, ld.CW, ld.CA, ld.Groups, ld.Cost, ld.cCLUu AS CostLineDetailcCLUu,
  ld.cCWUu AS CostLineDetailcCWUu, ld.cCAUu AS CostLineDetailcCAUu, ld.cCLUuStr AS CostLineDetailcCLUuStr,
  ld.cCWUuStr AS CostLineDetailcCWUuStr, ld.cCAUuStr AS CostLineDetailcCAUuStr, ld.cHideInReport,
  (SELECT ToolTipText FROM Ma_Material WHERE MateCode = ld.MateProcCode) AS MateToolTipText,
  (SELECT ToolTipText FROM Ma_ProcessSheet WHERE ProcCode = ld.MateProcCode) AS ProcToolTipText,
  (SELECT DiscountedRate FROM Pr_ItemRate WHERE ProjectCode = li.ProjectCode AND MateProcCode = ld.MateProcCode) AS PrjRate,
  (SELECT ProjectRate FROM Pr_ItemRate WHERE ProjectCode = li.ProjectCode AND MateProcCode = ld.MateProcCode) AS StdRate,
  (SELECT iif(ProjectRate <= 0.0, 0.0, ((ProjectRate - DiscountedRate) / ProjectRate * 100)) FROM Pr_ItemRate
     WHERE ProjectCode = li.ProjectCode AND MateProcCode = ld.MateProcCode) AS DiscPer,
  (SELECT RateUom FROM Pr_ItemRate WHERE ProjectCode = li.ProjectCode AND MateProcCode = ld.MateProcCode) AS PrjRateUom,
  (SELECT CatgCode FROM Ma_Material WHERE MateCode = ld.MateProcCode) AS CatgCodeMate,
  (SELECT CatgCode FROM Ma_ProcessSheet WHERE ProcCode = ld.MateProcCode) AS CatgCodeProc,
  (SELECT Remarks FROM Pr_BomLineItem WHERE PrBomLineItemId = li.PrLineItemId) AS Remarks,
  b.AS1, b.AS2, b.AS3, b.AS4, b.AS5, b.AS6, b.AS7, b.AS8, b.AI1, b.AI2, b.AI3, b.AI4, b.AD1, b.AD2, b.AD3, b.AD4,
  '' AS AddCols
FROM Pr_CostLineItem li JOIN Pr_CostLineDetail ld ON li.PrCostLineItemId = ld.PrCostLineItemId
LEFT JOIN Pr_BomLineItem b ON b.PrBomLineItemId = (SELECT PrBomLineItemId FROM Pr_BomLineItem
  WHERE PrBomLineItemId = li.PrLineItemId OR PrOrderItemProductId = li.PrLineItemId LIMIT 1);

CREATE VIEW Rp_NewInvoice AS
SELECT li.ProjectCode, li.InvoiceCode, li.DcCode, li.IsOrderType, li.PrLineItemId, li.MateCost, li.ProcessCost,
  li.DiscAmt, li.cGoodsType, li.cItemName, li.cCodeDesc, li.cLUuStr, li.cWUuStr, li.cCLUuStr, li.cCWUuStr, li.cQty,
  li.cQtyUom, li.cCAUuStr, li.cTCAUuStr, li.cProcessStr, li.cTotalCost, li.cFinalRate, li.cRateUom, li.cMateCode,
  li.cGroups, ld.Name AS CostLineDetailName, ld.Type AS CostLineDetailType, ld.MateProcCode,
  ld.Qty AS CostLineDetailQty, ld.QtyUom AS CostLineDetailQtyUom, ld.CL, ld.CW, ld.CA, ld.Groups, ld.Cost,
  ld.cCLUu AS CostLineDetailcCLUu, ld.cCWUu AS CostLineDetailcCWUu, ld.cCAUu AS CostLineDetailcCAUu,
  ld.cCLUuStr AS CostLineDetailcCLUuStr, ld.cCWUuStr AS CostLineDetailcCWUuStr, ld.cCAUuStr AS CostLineDetailcCAUuStr,
  ld.cHideInReport, ld.cAUuStr, ld.cTAUuStr, li.cTCASqM, li.cCASqM, li.SalesAccount,
  li.HSNCode AS InvCostLineItemHSNCode, li.SGSTRate AS InvCostLineItemSGSTRate, li.SGSTAmt AS InvCostLineItemSGSTAmt,
  li.CGSTRate AS InvCostLineItemCGSTRate, li.CGSTAmt AS InvCostLineItemCGSTAmt, li.IGSTRate AS InvCostLineItemIGSTRate,
  li.IGSTAmt AS InvCostLineItemIGSTAmt, li.CESSRate AS InvCostLineItemCESSRate, li.CESSAmt AS InvCostLineItemCESSAmt,
  ld.SACode AS InvCostLineDetailSACode, ld.SGSTRate AS InvCostLineDetailSGSTRate, ld.SGSTAmt AS InvCostLineDetailSGSTAmt,
  ld.CGSTRate AS InvCostLineDetailCGSTRate, ld.CGSTAmt AS InvCostLineDetailCGSTAmt,
  ld.IGSTRate AS InvCostLineDetailIGSTRate, ld.IGSTAmt AS InvCostLineDetailIGSTAmt,
  ld.CESSRate AS InvCostLineDetailCESSRate, ld.CESSAmt AS InvCostLineDetailCESSAmt,
  (SELECT ToolTipText FROM Ma_Material WHERE MateCode = ld.MateProcCode) AS MateToolTipText,
  (SELECT ToolTipText FROM Ma_ProcessSheet WHERE ProcCode = ld.MateProcCode) AS ProcToolTipText,
  (SELECT DiscountedRate FROM Pr_ItemRate WHERE ProjectCode = li.ProjectCode AND MateProcCode = ld.MateProcCode) AS PrjRate,
  (SELECT ProjectRate FROM Pr_ItemRate WHERE ProjectCode = li.ProjectCode AND MateProcCode = ld.MateProcCode) AS StdRate,
  (SELECT iif(ProjectRate <= 0.0, 0.0, ((ProjectRate - DiscountedRate) / ProjectRate * 100)) FROM Pr_ItemRate
     WHERE ProjectCode = li.ProjectCode AND MateProcCode = ld.MateProcCode) AS DiscPer,
  (SELECT RateUom FROM Pr_ItemRate WHERE ProjectCode = li.ProjectCode AND MateProcCode = ld.MateProcCode) AS PrjRateUom,
  (SELECT CatgCode FROM Ma_Material WHERE MateCode = ld.MateProcCode) AS CatgCodeMate,
  (SELECT CatgCode FROM Ma_ProcessSheet WHERE ProcCode = ld.MateProcCode) AS CatgCodeProc,
  dc.DcDispCode, dc.DcDate, dc.VehicleNo
FROM Pr_InvCostLineItem li JOIN Pr_InvCostLineDetail ld ON li.InvCostLineItemId = ld.InvCostLineItemId
LEFT JOIN Pr_NewDc dc ON dc.DcCode = li.DcCode;

CREATE VIEW Rp_CostLineItem AS
SELECT PrCostLineItemId, ProjectCode, IsOrderType, PrLineItemId, MateCost, ProcessCost, DiscAmt, cGoodsType, cItemName,
  cCodeDesc, cL, cLUu, cLUuStr, cW, cWUu, cWUuStr, cCL, cCLUu, cCLUuStr, cCW, cCWUu, cCWUuStr, cQty, cQtyUom, cCASqM,
  cCAUu, cCAUuStr, cTCASqM, cTCAUu, cTCAUuStr, cProcessStr, cTotalCost, cFinalRate, cRateUom, cMateCode, cGroups,
  cAUuStr, cTAUuStr, SalesAccount, cCatgCode, HSNCode, SGSTRate, SGSTAmt, CGSTRate, CGSTAmt, IGSTRate, IGSTAmt,
  CESSRate, CESSAmt
FROM Pr_CostLineItem;

CREATE VIEW Rp_InvCostLineItem AS
SELECT InvCostLineItemId, ProjectCode, InvoiceCode, DcCode, IsOrderType, PrLineItemId, MateCost, ProcessCost, DiscAmt,
  cGoodsType, cItemName, cCodeDesc, cL, cLUuStr, cW, cWUuStr, cCL, cCLUuStr, cCW, cCWUuStr, cQty, cQtyUom, cCASqM,
  cCAUuStr, cTCASqM, cTCAUuStr, cProcessStr, cTotalCost, cFinalRate, cRateUom, cMateCode, cGroups, cCatgCode, cAUuStr,
  cTAUuStr, HSNCode, SGSTRate, SGSTAmt, CGSTRate, CGSTAmt, IGSTRate, IGSTAmt, CESSRate, CESSAmt, SalesAccount
FROM Pr_InvCostLineItem;

CREATE VIEW RP_ProcessDetailForMedDetTallyInv AS
SELECT li.ProjectCode, li.InvoiceCode, li.DcCode, li.PrLineItemId, li.MateCost, li.ProcessCost, li.DiscAmt,
  li.cGoodsType, li.cItemName, li.cCodeDesc, li.cL AS CL, li.cLUuStr, li.cW AS CW, li.cWUuStr, li.cCL, li.cCLUuStr,
  li.cCW, li.cCWUuStr, li.cQty, li.cQtyUom, li.cCASqM, li.cCAUuStr, li.cTCASqM, li.cTCAUuStr, li.cProcessStr,
  li.cTotalCost, li.cFinalRate, li.cRateUom, li.cMateCode, li.cGroups, li.cCatgCode, li.cAUuStr, li.cTAUuStr,
  li.SalesAccount, li.InvCostLineItemId, li.IsOrderType, ld.Name, ld.Type, ld.MateProcCode, ld.Qty, ld.QtyUom,
  ld.CL AS CL1, ld.CW AS CW1, ld.CA, ld.Groups, ld.Cost, ld.cCLUu, ld.cCWUu, ld.cCAUu, ld.cCLUuStr AS cCLUuStr1,
  ld.cCWUuStr AS cCWUuStr1, ld.cCAUuStr AS cCAUuStr1, ld.cAUuStr AS cAUuStr1, ld.cTAUuStr AS cTAUuStr1, ld.cHideInReport
FROM Pr_InvCostLineItem li JOIN Pr_InvCostLineDetail ld ON li.InvCostLineItemId = ld.InvCostLineItemId;

CREATE VIEW Rp_MPJobSheetDetails AS
SELECT b.PrBomLineItemId, b.ProjectCode, b.MateCode, b.Name, b.GoodsType, b.Groups, b.Remarks, b.QtyUom, b.LengthMm,
  b.WidthMm, b.AreaSqM, b.Quantity, b.AS1, b.AS2, b.AS3, b.AS4, b.AS5, b.AS6, b.AS7, b.AS8, b.AI1, b.AI2, b.AI3, b.AI4,
  b.AD1, b.AD2, b.AD3, b.AD4, '' AS LengthStr, '' AS WidthStr, '' AS AreaStr, '' AS AddCols, m.ToolTipText,
  ps.ToolTipText AS ProcToolTipText, bp.Formula, bp.Remarks AS ProcRemarks, c.CustomerName, p.ProjectDesc
FROM Pr_BomLineItem b JOIN Pr_Project p ON p.ProjectCode = b.ProjectCode
LEFT JOIN Ma_Customer c ON c.CustomerCode = p.CustomerCode
LEFT JOIN Ma_Material m ON m.MateCode = b.MateCode
LEFT JOIN Pr_BomLineProcess bp ON bp.PrBomLineItemId = b.PrBomLineItemId
LEFT JOIN Ma_ProcessSheet ps ON ps.ProcCode = bp.ProcCode;

CREATE VIEW Rp_JS_ItemDetails AS
SELECT b.PrBomLineItemId, b.ProjectCode, b.MateCode, b.GoodsType, b.Name, b.LengthMm, b.WidthMm, b.Quantity, b.QtyUom,
  b.AreaSqM, b.ChargeAreaSqM, b.Groups, b.Remarks, m.ToolTipText
FROM Pr_BomLineItem b LEFT JOIN Ma_Material m ON m.MateCode = b.MateCode;

CREATE VIEW Rp_InvoiceProjectCustDetail AS
SELECT p.ProjectCode, p.ProjectDesc, p.ProjectDate, p.CustPONo, p.CustPODate, p.DeliveryAddLine1, p.DeliveryAddLine2,
  p.DeliveryAddLine3, p.DeliveryCity, p.DeliveryState, p.DeliveryCountry, p.DeliveryZip, p.DeliveryDate,
  p.DelyContactPerson, p.ContactMobileNo, p.ProjectUom, p.CheckedBy, p.PreparedBy, p.Notes, p.TermsConditions,
  p.PrjString1, p.PrjString2, p.PrjString3, p.PrjString4, p.PrjString5, p.DeliveryPersonName,
  p.DeliveryCompanyGstRegnNo, p.IsInterState, p.IsJobWork, c.CustomerCode, c.CustomerName, c.Address1, c.Address2,
  c.Address3, c.City, c.State, c.Country, c.Zip, c.EMail, c.Mobile, c.Tel1, c.Tel2, c.ContactPersonName,
  c.ContactPersonMobile, c.ContactPersonEmailId, c.VatTin, c.CstTin, c.PanNo, c.GstRegn1, c.GstRegn2,
  i.InvoiceCode, i.InvDisplayCode AS InvDispCode, i.InvType, i.VersionNo
FROM Pr_Project p LEFT JOIN Ma_Customer c ON c.CustomerCode = p.CustomerCode
LEFT JOIN SD_NewInvoice i ON i.ProjectCode = p.ProjectCode;

CREATE VIEW RP_MultiDelivery AS
SELECT n.ProjectCode, n.DcCode, n.DcDispCode, n.CompanyId, n.DcDate, n.VehicleNo, n.InvoiceCode, d.MateCode,
  d.GoodsType, d.ItemName, d.LengthMm, d.WidthMm, d.LengthStr, d.WidthStr, d.DcQty, d.DcQtyUom, d.Groups, d.Remarks,
  d.ExtraStr1, d.ExtraStr2, d.ExtraStr3
FROM Pr_NewDc n JOIN Pr_DcBomDetail d ON d.DcCode = n.DcCode;

CREATE VIEW RP_ProcessDetail AS
SELECT g.GoodsType, g.CatgCode, g.DisplayCode, g.CostBasedOn, g.CostProperty, g.DefaultGroups, s.ProcCode,
  s.ToolTipText, s.Rate, s.RateUOM, s.DiscBand1, s.DiscBand2, s.DiscBand3, s.DiscBand4, s.DiscBand5, s.DiscBand6,
  s.DiscBand7, s.DiscBand8, s.SACode, s.GSTCode, s.CESSCode
FROM Ma_Category g JOIN Ma_ProcessSheet s ON s.CatgCode = g.CatgCode;

CREATE VIEW Rp_MaterialDetails AS
SELECT g.GoodsType, g.CatgCode AS CategoryCode, g.DisplayCode, g.CostBasedOn, g.CostProperty, g.DefaultGroups,
  m.MaMaterialId, m.MateCode, m.CatgCode, CAST(m.Thick AS INTEGER) AS Thick, m.Thick AS Thick1, m.Brand,
  m.Manufacturer, m.ToolTipText, m.CheckSheetThkRange, m.Rate, m.RateUOM, m.DiscBand1, m.DiscBand2, m.DiscBand3,
  m.DiscBand4, m.DiscBand5, m.DiscBand6, m.DiscBand7, m.DiscBand8, m.HSNCode, m.GSTCode, m.CESSCode
FROM Ma_Category g JOIN Ma_Material m ON m.CatgCode = g.CatgCode;

CREATE VIEW Rp_SheetChargeSize AS
SELECT DISTINCT g.CatgCode, c.DisplayCode, g.CustCode
FROM Ma_ChrgSzGroup g JOIN Ma_Category c ON c.CatgCode = g.CatgCode;

CREATE VIEW Rp_ChargeSize AS
SELECT g.MaChrgSzGroupId, g.CatgCode, g.DisplayCode, g.FromThickMm, g.ToThickMm, g.Remarks, g.CustCode,
  g.IsDisplayInInch, d.FromLenMm, d.ToLenMm, d.ChrgSzTypeCode, t.ChSzName, d.ChrgValue
FROM Ma_ChrgSzGroup g JOIN Ma_ChrgSzDetail d ON d.ChrgSzGroupId = g.MaChrgSzGroupId
LEFT JOIN Sy_ChrgSzType t ON t.ChrgSzTypeCode = d.ChrgSzTypeCode;

CREATE VIEW Rp_Collection AS
SELECT r.PaymentId, r.CompanyId, r.CustCode, r.PayInCurrency, r.Amount, r.RecvDate, r.PayInType, r.Info1, r.Info2,
  r.Status, c.CustomerName
FROM SD_Receipt r LEFT JOIN Ma_Customer c ON c.CustomerCode = r.CustCode;

CREATE VIEW Rp_Receipt AS
SELECT c.CustomerCode, r.PaymentId, r.CompanyId, r.PayInCurrency, r.Amount, r.RecvDate, r.PayInType, r.Info1, r.Info2,
  r.Status, r.AdhocAmount, c.CustomerName, c.Address1, c.Address2, c.Address3, c.City, c.State, c.Country, c.Zip
FROM SD_Receipt r JOIN Ma_Customer c ON c.CustomerCode = r.CustCode;

CREATE VIEW Rp_DebitNote AS
SELECT c.CustomerCode, c.CustomerName, c.Address1, c.Address2, c.Address3, c.City, c.State, c.Country, c.Zip,
  i.AgainstInvCode, i.ProjectCode, i.InvoiceCode, i.PayInCurrency, i.MadeDate, i.InvAmount, i.InvType, i.InvStatus,
  i.InvDisplayCode, i.SpecialTerms, i.CompanyId
FROM SD_NewInvoice i JOIN Ma_Customer c ON c.CustomerCode = i.CustCode;

CREATE VIEW Rp_CreditNote AS
SELECT c.CustomerCode, c.CustomerName, c.Address1, c.Address2, c.Address3, c.City, c.State, c.Country, c.Zip,
  i.AgainstInvCode, i.ProjectCode, i.InvoiceCode, i.PayInCurrency, i.MadeDate, i.InvAmount, i.InvType, i.InvStatus,
  i.InvDisplayCode, i.SpecialTerms, i.CompanyId
FROM SD_NewInvoice i JOIN Ma_Customer c ON c.CustomerCode = i.CustCode;

CREATE VIEW Rp_PeriodicSale AS
SELECT i.InvoiceCode, i.ProjectCode, i.CompanyId, i.CustCode, i.MadeDate, i.InvAmount, i.PayInCurrency, i.DueInDays,
  i.DcCodesCsv, i.SpecialTerms, i.IsExpToTally, i.InvType, i.AgainstInvCode, i.InvDisplayCode, i.InvStatus,
  c.CustomerName, p.ProjectDesc
FROM SD_NewInvoice i LEFT JOIN Ma_Customer c ON c.CustomerCode = i.CustCode
LEFT JOIN Pr_Project p ON p.ProjectCode = i.ProjectCode;

CREATE VIEW Rp_PeriodicPIDetails AS
SELECT PrProjectId, TemplateProjectId, SyPlantId, ProjectCode, ProjectDate, ProjectDesc, CustomerCode, CustPONo,
  CustPODate, DeliveryAddLine1, DeliveryAddLine2, DeliveryAddLine3, DeliveryCity, DeliveryState, DeliveryCountry,
  DeliveryZip, DeliveryDate, DelyContactPerson, ContactMobileNo, OpenSessionId, ProjectUom, TermsConditions, Notes,
  PreparedBy, CheckedBy, Status, LockFlag, LockBy, LockDate, LockReason, IsFullyDelivered, PrjString1, PrjString2,
  PrjString3, PrjString4, PrjString5, DeliveryPersonName, PrjMargin, SearchFlag
FROM Pr_Project;

CREATE VIEW Rp_PeriodicAddlCostSUmmary AS
SELECT p.ProjectCode, p.ProjectDate, p.ProjectDesc, a.Label, a.CalcCost, a.CostInReport, a.Rate, a.RateUOM, a.SACode,
  a.GSTCode, a.CESSCode, a.SGSTRate, a.SGSTAmt, a.CGSTRate, a.CGSTAmt, a.IGSTRate, a.IGSTAmt, a.CESSRate, a.CESSAmt
FROM Pr_AddlCost a JOIN Pr_Project p ON p.ProjectCode = a.ProjectCode;

CREATE VIEW Rp_PeriodicJobSummary AS
SELECT p.ProjectCode, p.ProjectDate, p.ProjectDesc, p.CustomerCode, c.CustomerName, p.Status, p.DeliveryDate,
  k.GlassCost, k.FittingCost, k.LinealCost, k.LabourCost, k.ProcessCost, k.AdditionalCost
FROM Pr_Project p LEFT JOIN Ma_Customer c ON c.CustomerCode = p.CustomerCode
LEFT JOIN Pr_PrjCostBrkUp k ON k.ProjectCode = p.ProjectCode;

CREATE VIEW Rp_CustomerDetailProjects AS
SELECT p.ProjectCode, p.ProjectDate, p.ProjectDesc, p.CustomerCode, p.CustPONo, p.CustPODate, p.DeliveryAddLine1,
  p.DeliveryAddLine2, p.DeliveryAddLine3, p.DeliveryCity, p.DeliveryState, p.DeliveryCountry, p.DeliveryZip,
  p.DeliveryDate, p.TermsConditions, p.Notes, p.PreparedBy, p.CheckedBy, p.Status, c.CustomerName, c.City, c.State,
  c.EMail
FROM Pr_Project p LEFT JOIN Ma_Customer c ON c.CustomerCode = p.CustomerCode;

CREATE VIEW Rp_GetOnHoldProjectDetails AS
SELECT ProjectCode, ProjectDate, Notes, Status, CustomerCode FROM Pr_Project;

CREATE VIEW Rp_JobStatusForCharts AS
SELECT Status, COUNT(*) AS JobStatuscount FROM Pr_Project WHERE CustomerCode <> 'TCUS121' GROUP BY Status;

CREATE VIEW Rp_SalesLedgerForChart AS
SELECT CompanyId, CAST(strftime('%Y', D) AS INTEGER) AS YearStr, strftime('%m', D) AS MonthStr,
  date(MIN(D), 'start of month') AS MonthStart, SUM(S) AS SalesAmount, SUM(C) AS CollectedAmount
FROM (SELECT CompanyId, MadeDate AS D, InvAmount AS S, 0.0 AS C FROM SD_NewInvoice
        WHERE InvType LIKE '%INV%' OR InvType = 'DEBITNOTE'
      UNION ALL SELECT CompanyId, RecvDate, 0.0, Amount FROM SD_Receipt)
GROUP BY CompanyId, strftime('%Y', D), strftime('%m', D);

CREATE VIEW Rp_NewInvoiceCompanyDetails AS
SELECT m.CompanyId, m.CompanyCode, m.CompanyName, i.InvoiceCode
FROM SD_NewInvoice i JOIN Ma_Company m ON m.CompanyId = i.CompanyId;

CREATE VIEW Rp_PrjGoodsTypeCount AS
SELECT PrCostLineItemId, ProjectCode, cGoodsType FROM Pr_CostLineItem;

CREATE VIEW Rp_InvGoodsTypeCount AS
SELECT InvCostLineItemId, InvoiceCode, ProjectCode, cGoodsType FROM Pr_InvCostLineItem;

CREATE VIEW Rp_RQ_details AS
SELECT r.ProjectCode, r.GoodsType, r.MateProcCode, (SELECT ToolTipText FROM Ma_Material WHERE MateCode = r.MateProcCode) AS MateToolTipText,
  (SELECT ToolTipText FROM Ma_ProcessSheet WHERE ProcCode = r.MateProcCode) AS ProcToolTipText, r.StdRate, r.RateUom,
  r.ProjectRate, r.DiscBand, r.DiscountedRate
FROM Pr_ItemRate r;

CREATE VIEW Rp_ProformaInvDetails AS
SELECT li.ProjectCode, li.PrCostLineItemId, li.cItemName, li.cCodeDesc, li.cGoodsType, li.cLUuStr, li.cWUuStr, li.cQty,
  li.cQtyUom, li.cTAUuStr, li.cFinalRate, li.cTotalCost, ld.MateProcCode, ld.Qty, ld.QtyUom
FROM Pr_CostLineItem li LEFT JOIN Pr_CostLineDetail ld ON ld.PrCostLineItemId = li.PrCostLineItemId;

-- ===================================================================== seed: what the programs need to start
-- Demo licence row with no demo runs left (IncCount = NoCount = 0): the Dashboard's own check refuses to start.
INSERT INTO Sy_DbVer (DbVersion, Company, LicKey, UserName, Pwd, Hwfp, HashCode, Status, ErrorStr, CompanyWww, Email,
  Phone, Fax, IncCount, NoCount) VALUES (330, 'Demo', '', 'admin', '', '', '', 'DEMO', '', '', '', '', '', 0, 0);

-- Folder values: $SPD / $CPD are replaced by the registry folders (CGlobalFunc.GetDirFormDb).
INSERT INTO Sy_PropDef (PropCode, PropType, PropCat, PropValType, PropDesc, PropDefVal, PropPermission, Category, ChoiceList) VALUES
  ('FL_CPDEXES', 'SYS', 'FL', 'FOLDER', 'Folder of the programs', '$CPD', 'ADMIN', 'Folders', ''),
  ('FL_MOVIESDIR', 'SYS', 'FL', 'FOLDER', 'Folder of the tutorial movies', '$CPD\Movies', 'ADMIN', 'Folders', ''),
  ('FL_PRJREPS', 'SYS', 'FL', 'FOLDER', 'Folder of the project reports', '$SPD\PrjReps', 'ADMIN', 'Folders', ''),
  ('FL_OTHREPS', 'SYS', 'FL', 'FOLDER', 'Folder of the other reports and exports', '$SPD\OthReps', 'ADMIN', 'Folders', ''),
  ('FL_REPX', 'SYS', 'FL', 'FOLDER', 'Folder of the report layouts', '$SPD\Repx', 'ADMIN', 'Folders', ''),
  ('ST_DEF_COMPANY', 'SYS', 'ST', 'STRING', 'Code of the default company', '1', 'ADMIN', 'General', ''),
  ('ST_IS_NEW_PRJ_WRITE_DB_PROGRESS', 'SYS', 'ST', 'INT', 'Session making a new project (0 = none)', '0', 'ADMIN', 'General', ''),
  ('NU_NEXT_SR_NO_PRJ', 'SYS', 'NU', 'INT', 'Next project serial number', '1', 'ADMIN', 'Numbering', ''),
  ('NU_NEXT_SR_NO_PRJ_DISP', 'SYS', 'NU', 'INT', 'Next project display number', '1', 'ADMIN', 'Numbering', ''),
  ('ST_PARSE_STR_PRJ', 'SYS', 'ST', 'STRING', 'Project display code ($N number, $CC customer)', '$CC.$N', 'ADMIN', 'Numbering', ''),
  ('ST_PARSE_STR_CN', 'SYS', 'ST', 'STRING', 'Credit note display code ($N number, $CC customer)', 'CN.$N', 'ADMIN', 'Numbering', ''),
  ('ST_PARSE_STR_WOFF', 'SYS', 'ST', 'STRING', 'Write-off display code ($N number, $CC customer)', 'WO.$N', 'ADMIN', 'Numbering', ''),
  ('ST_PARSE_STR_DN', 'SYS', 'ST', 'STRING', 'Debit note display code ($N number, $CC customer)', 'DN.$N', 'ADMIN', 'Numbering', ''),
  ('NU_SHOW_TALLY_ENABLE', 'SYS', 'NU', 'INT', 'Show the Tally export (0/1)', '0', 'ADMIN', 'General', '0:1'),
  ('ST_ALLOW_MIN_BILLABLE_QTY', 'SYS', 'ST', 'INT', 'Use minimum billable quantity (0/1)', '0', 'ADMIN', 'General', '0:1'),
  ('ST_ENABLE_ADD_COLS_HEADER', 'SYS', 'ST', 'STRING', 'Extra item columns as idx:name,...', '', 'ADMIN', 'General', ''),
  ('ST_REPORT_WATERMARK', 'SYS', 'ST', 'STRING', 'Report watermark text', '', 'ADMIN', 'General', '');

INSERT INTO Sy_Property (GoodsType, VarName, MeasureType, Expression, PropDesc, IsDerived) VALUES
  ('SG', 'ChargeAreaSqM', 'Area', '', 'Chargeable area', 0),
  ('SG', 'PerimeterMm', 'Length', '', 'Perimeter', 0),
  ('SG', 'Quantity', 'Piece', '', 'Quantity', 0),
  ('LG', 'LengthMm', 'Length', '', 'Length', 0),
  ('PG', 'Quantity', 'Piece', '', 'Quantity', 0),
  ('TG', 'Hours', 'Time', '', 'Hours', 0);

INSERT INTO Sy_ChrgSzType (ChrgSzTypeCode, ChSzName, NoParam) VALUES
  ('REI', 'Round up to the next step', 1),
  ('ACT', 'Actual size', 0);

-- Choice lists read through CChoiceListDb (every column non-null: the typed rows throw on DBNull).
INSERT INTO Ma_ChoiceList (ChoiceCode, ChoiceListDesc, Type, VarType) VALUES
  ('CITY', 'City', 'USER', 'STRING'), ('STATE', 'State', 'USER', 'STRING'), ('COUNTRY', 'Country', 'USER', 'STRING'),
  ('CUST_RATING', 'Customer rating', 'USER', 'STRING'), ('CREDIT_DAYS', 'Credit days', 'USER', 'STRING'),
  ('DISC_BAND', 'Discount band', 'SYS', 'STRING'), ('DEFAULT_GRP', 'Default groups', 'USER', 'STRING'),
  ('GST_GROUP', 'GST code', 'USER', 'STRING'), ('CESS_GROUP', 'CESS code', 'USER', 'STRING'),
  ('PAYMENT_TYPE', 'Payment type', 'USER', 'STRING'), ('PAYMENT_STATUS', 'Payment status', 'USER', 'STRING');

INSERT INTO Ma_Choices (ChoiceCode, DbValue, DispValue, Priority, AddlInfo) VALUES
  ('CITY', 'Pune', 'Pune', 1, ''), ('CITY', 'Mumbai', 'Mumbai', 2, ''),
  ('STATE', 'Maharashtra', 'Maharashtra', 1, ''),
  ('COUNTRY', 'India', 'India', 1, ''),
  ('CUST_RATING', 'A', 'A', 1, ''), ('CUST_RATING', 'B', 'B', 2, ''), ('CUST_RATING', 'C', 'C', 3, ''),
  ('CREDIT_DAYS', '0', '0 days', 1, ''), ('CREDIT_DAYS', '30', '30 days', 2, ''), ('CREDIT_DAYS', '60', '60 days', 3, ''),
  ('DISC_BAND', 'DiscBand1', 'Band 1', 1, ''), ('DISC_BAND', 'DiscBand2', 'Band 2', 2, ''),
  ('DISC_BAND', 'DiscBand3', 'Band 3', 3, ''), ('DISC_BAND', 'DiscBand4', 'Band 4', 4, ''),
  ('DISC_BAND', 'DiscBand5', 'Band 5', 5, ''), ('DISC_BAND', 'DiscBand6', 'Band 6', 6, ''),
  ('DISC_BAND', 'DiscBand7', 'Band 7', 7, ''), ('DISC_BAND', 'DiscBand8', 'Band 8', 8, ''),
  ('DEFAULT_GRP', 'Glass', 'Glass', 1, 'SG'), ('DEFAULT_GRP', 'Profile', 'Profile', 2, 'LG'),
  ('DEFAULT_GRP', 'Hardware', 'Hardware', 3, 'PG'), ('DEFAULT_GRP', 'Labour', 'Labour', 4, 'TG'),
  ('DEFAULT_GRP', 'Misc', 'Misc', 5, 'COM'),
  ('GST_GROUP', 'GST18', 'GST 18%', 1, ''), ('GST_GROUP', 'GST12', 'GST 12%', 2, ''),
  ('CESS_GROUP', 'CESS0', 'CESS 0%', 1, ''),
  ('PAYMENT_TYPE', 'CASH', 'Cash', 1, ''), ('PAYMENT_TYPE', 'CHEQUE', 'Cheque', 2, ''), ('PAYMENT_TYPE', 'NEFT', 'Bank transfer', 3, ''),
  ('PAYMENT_STATUS', 'RECEIVED', 'Received', 1, ''), ('PAYMENT_STATUS', 'CLEARED', 'Cleared', 2, '');

-- HSN (goods) and SAC (services) codes that a material's or process's tax code is picked from.
INSERT INTO Ma_GstMaster (HSNCodeSACode, IsGoodsOrService, GSTCode, CESSCode) VALUES
  ('7005', 1, 'GST18', 'CESS0'), ('7007', 1, 'GST18', 'CESS0'), ('9988', 0, 'GST18', 'CESS0');

-- One company; its CompanyCode is the ST_DEF_COMPANY value.
INSERT INTO Ma_Company (CompanyId, CompanyCode, CompanyName, Remarks, PrjExpr, DcExpr, InvExpr, DNExpr, CNExpr,
  WriteOffExpr, Address1, Address2, Address3, City, State, Country, Zip, EMail, Tel1, Tel2, Mobile, Website, PanNo,
  GstRegn1, GstRegn2) VALUES (1, '1', 'Demo Glass Works', '', '$N', 'DC.$N', 'INV.$N', 'DN.$N', 'CN.$N', 'WO.$N',
  '', '', '', 'Pune', 'Maharashtra', 'India', '', '', '', '', '', '', '', '', '');

-- The template customer (CGlobalVars.TemplateCustCode) and one template project new projects are copied from.
INSERT INTO Ma_Customer (CustomerCode, CustomerName, Address1, Address2, Address3, City, State, Country, Zip, EMail,
  Tel1, Tel2, Mobile, Fax, Website, ContactPersonName, ContactPersonMobile, ContactPersonEmailId, DefaultTermsCondition,
  Rating, CreditDays, CreditLimit, DiscountBand, VatTin, CstTin, ExciseRegn, PanNo, Remarks, JunkBit, GstRegn1, GstRegn2)
  VALUES ('TCUS121', 'Template customer', '', '', '', 'Pune', 'Maharashtra', 'India', '', '', '', '', '', '', '', '', '',
  '', '', 'A', '30', 0, 'DiscBand1', '', '', '', '', 'Holds the template projects', 0, '', '');

INSERT INTO Pr_Project (PrProjectId, TemplateProjectId, SyPlantId, ProjectCode, ProjectDate, ProjectDesc, CustomerCode,
  CustPONo, DeliveryAddLine1, DeliveryAddLine2, DeliveryAddLine3, DeliveryCity, DeliveryState, DeliveryCountry,
  DeliveryZip, DelyContactPerson, ContactMobileNo, OpenSessionId, ProjectUom, TermsConditions, Notes, PreparedBy,
  CheckedBy, Status, LockFlag, LockBy, LockReason, IsFullyDelivered, PrjString1, PrjString2, PrjString3, PrjString4,
  PrjString5, DeliveryPersonName, PrjMargin, SearchFlag, IsInterState, DeliveryCompanyGstRegnNo, IsJobWork)
  VALUES (1, 0, 0, 'TPL.1', '2024-01-01 00:00:00', 'Blank template', 'TCUS121', '', '', '', '', '', '', '', '', '', '',
  0, 'MKS', '', '', 'admin', '', 'OPEN', 0, '', '', 0, '', '', '', '', '', '', 0, 0, 0, ' ', 0);

-- Sign-in: domain MAIN, user admin / admin with its roles, and open session 1 (started modules take /SessionId 1).
INSERT INTO Um_Domain (Package, PropName, PropValue) VALUES ('GLASSQUOTE', 'DOMAIN', 'MAIN');
INSERT INTO Um_PkgUser (LoginId, Password, IsEnable) VALUES ('admin', 'admin', 1);
INSERT INTO Um_UserDomainRole (LoginId, DomainId, Package, RoleName) VALUES
  ('admin', 'MAIN', 'GLASSQUOTE', 'Admin'), ('admin', 'MAIN', 'GLASSQUOTE', 'PowerUser'),
  ('admin', 'MAIN', 'GLASSQUOTE', 'User');
INSERT INTO Um_Session (SessionId, LoginId, DomainId, IpAddress, LoginTime, Package, UsageTime, IdleTime)
  VALUES (1, 'admin', 'MAIN', '203:0:113:12', strftime('%Y-%m-%d %H:%M:%S', 'now', 'localtime'), 'GLASSQUOTE', 0, 0);

COMMIT;
