namespace Dalriza.GlassQuote.SelectProject.Data.PlusGqDataSetTableAdapters {
    using System.Data;
    using System.Data.Odbc;

    /// <summary>
    ///The base of this program's table adapters: GQLib's, on this program's Settings.Default.PlusGqConnectionString.
    ///</summary>
    public abstract class PlusGqTableAdapterBase : global::Dalriza.GlassQuote.GQLib.Data.PlusGqDataSetTableAdapters.PlusGqTableAdapterBase {

        protected override string DefaultConnectionString {
            get {
                return global::Dalriza.GlassQuote.SelectProject.Properties.Settings.Default.PlusGqConnectionString;
            }
        }
    }

    /// <summary>
    /// The display list (FillByDisplayProject, FillBySearchFlag) adds the grid's MaterialCost, ProcCost and TotalCost
    /// from the project's cost breakup (Pr_PrjCostBrkUp) and an empty Todo. InsertNewPrj makes the new project row
    /// from its source project's id (TemplateProjectId); the customer's name goes into DeliveryPersonName.
    /// </summary>
    public class Pr_ProjectTableAdapter : PlusGqTableAdapterBase {

        protected override void InitAdapter(OdbcDataAdapter adapter) {
            adapter.UpdateCommand = this.NewCommand("UPDATE Pr_Project SET TemplateProjectId = ?, SyPlantId = ?, ProjectCode = ?, ProjectDate = ?, ProjectDesc " +
                "= ?, CustomerCode = ?, CustPONo = ?, CustPODate = ?, DeliveryAddLine1 = ?, DeliveryAddLine2 = ?, " +
                "DeliveryAddLine3 = ?, DeliveryCity = ?, DeliveryState = ?, DeliveryCountry = ?, DeliveryZip = ?, " +
                "DeliveryDate = ?, DelyContactPerson = ?, ContactMobileNo = ?, OpenSessionId = ?, ProjectUom = ?, " +
                "TermsConditions = ?, Notes = ?, PreparedBy = ?, CheckedBy = ?, Status = ?, LockFlag = ?, LockBy = ?, " +
                "LockDate = ?, LockReason = ?, IsFullyDelivered = ?, PrjString1 = ?, PrjString2 = ?, PrjString3 = ?, " +
                "PrjString4 = ?, PrjString5 = ?, DeliveryPersonName = ?, PrjMargin = ?, IsInterState = ?, " +
                "DeliveryCompanyGstRegnNo = ?, IsJobWork = ?, GstCalcDate = ? WHERE (PrProjectId = ?)",
                Param("TemplateProjectId", OdbcType.Int, 0, "TemplateProjectId"),
                Param("SyPlantId", OdbcType.Int, 0, "SyPlantId"),
                Param("ProjectCode", OdbcType.NVarChar, 16, "ProjectCode"),
                Param("ProjectDate", OdbcType.DateTime, 0, "ProjectDate"),
                Param("ProjectDesc", OdbcType.NVarChar, 64, "ProjectDesc"),
                Param("CustomerCode", OdbcType.NVarChar, 8, "CustomerCode"),
                Param("CustPONo", OdbcType.NVarChar, 32, "CustPONo"),
                Param("CustPODate", OdbcType.DateTime, 0, "CustPODate"),
                Param("DeliveryAddLine1", OdbcType.NVarChar, 64, "DeliveryAddLine1"),
                Param("DeliveryAddLine2", OdbcType.NVarChar, 64, "DeliveryAddLine2"),
                Param("DeliveryAddLine3", OdbcType.NVarChar, 64, "DeliveryAddLine3"),
                Param("DeliveryCity", OdbcType.NVarChar, 64, "DeliveryCity"),
                Param("DeliveryState", OdbcType.NVarChar, 64, "DeliveryState"),
                Param("DeliveryCountry", OdbcType.NVarChar, 64, "DeliveryCountry"),
                Param("DeliveryZip", OdbcType.NVarChar, 32, "DeliveryZip"),
                Param("DeliveryDate", OdbcType.DateTime, 0, "DeliveryDate"),
                Param("DelyContactPerson", OdbcType.NVarChar, 64, "DelyContactPerson"),
                Param("ContactMobileNo", OdbcType.NVarChar, 16, "ContactMobileNo"),
                Param("OpenSessionId", OdbcType.Int, 0, "OpenSessionId"),
                Param("ProjectUom", OdbcType.NVarChar, 255, "ProjectUom"),
                Param("TermsConditions", OdbcType.NText, 0, "TermsConditions"),
                Param("Notes", OdbcType.NText, 0, "Notes"),
                Param("PreparedBy", OdbcType.NVarChar, 32, "PreparedBy"),
                Param("CheckedBy", OdbcType.NVarChar, 32, "CheckedBy"),
                Param("Status", OdbcType.NVarChar, 32, "Status"),
                Param("LockFlag", OdbcType.Bit, 0, "LockFlag"),
                Param("LockBy", OdbcType.NVarChar, 32, "LockBy"),
                Param("LockDate", OdbcType.DateTime, 0, "LockDate"),
                Param("LockReason", OdbcType.NVarChar, 128, "LockReason"),
                Param("IsFullyDelivered", OdbcType.Bit, 0, "IsFullyDelivered"),
                Param("PrjString1", OdbcType.NVarChar, 255, "PrjString1"),
                Param("PrjString2", OdbcType.NVarChar, 255, "PrjString2"),
                Param("PrjString3", OdbcType.NVarChar, 255, "PrjString3"),
                Param("PrjString4", OdbcType.NVarChar, 255, "PrjString4"),
                Param("PrjString5", OdbcType.NVarChar, 255, "PrjString5"),
                Param("DeliveryPersonName", OdbcType.NVarChar, 255, "DeliveryPersonName"),
                Param("PrjMargin", OdbcType.Double, 0, "PrjMargin"),
                Param("IsInterState", OdbcType.Bit, 0, "IsInterState"),
                Param("DeliveryCompanyGstRegnNo", OdbcType.NVarChar, 64, "DeliveryCompanyGstRegnNo"),
                Param("IsJobWork", OdbcType.Bit, 0, "IsJobWork"),
                Param("GstCalcDate", OdbcType.DateTime, 0, "GstCalcDate"),
                Param("Original_PrProjectId", OdbcType.Int, 0, "PrProjectId", DataRowVersion.Original));
        }

        protected override OdbcCommand[] InitCommandCollection() {
            return new OdbcCommand[] {
                this.NewCommand("SELECT PrProjectId, TemplateProjectId, SyPlantId, ProjectCode, ProjectDate, ProjectDesc, CustomerCode, " +
                    "CustPONo, CustPODate, DeliveryAddLine1, DeliveryAddLine2, DeliveryAddLine3, DeliveryCity, DeliveryState, " +
                    "DeliveryCountry, DeliveryZip, DeliveryDate, DelyContactPerson, ContactMobileNo, OpenSessionId, " +
                    "ProjectUom, TermsConditions, Notes, PreparedBy, CheckedBy, Status, LockFlag, LockBy, LockDate, " +
                    "LockReason, IsFullyDelivered, PrjString1, PrjString2, PrjString3, PrjString4, PrjString5, " +
                    "DeliveryPersonName, PrjMargin, IsInterState, DeliveryCompanyGstRegnNo, IsJobWork, GstCalcDate FROM " +
                    "Pr_Project"),
                this.NewCommand("SELECT Pr_Project.PrProjectId, Pr_Project.TemplateProjectId, Pr_Project.SyPlantId, " +
                    "Pr_Project.ProjectCode, Pr_Project.ProjectDate, Pr_Project.ProjectDesc, Pr_Project.CustomerCode, " +
                    "Pr_Project.CustPONo, Pr_Project.CustPODate, Pr_Project.DeliveryAddLine1, Pr_Project.DeliveryAddLine2, " +
                    "Pr_Project.DeliveryAddLine3, Pr_Project.DeliveryCity, Pr_Project.DeliveryState, " +
                    "Pr_Project.DeliveryCountry, Pr_Project.DeliveryZip, Pr_Project.DeliveryDate, " +
                    "Pr_Project.DelyContactPerson, Pr_Project.ContactMobileNo, Pr_Project.OpenSessionId, " +
                    "Pr_Project.ProjectUom, Pr_Project.TermsConditions, Pr_Project.Notes, Pr_Project.PreparedBy, " +
                    "Pr_Project.CheckedBy, Pr_Project.Status, Pr_Project.LockFlag, Pr_Project.LockBy, Pr_Project.LockDate, " +
                    "Pr_Project.LockReason, Pr_Project.IsFullyDelivered, Pr_Project.PrjString1, Pr_Project.PrjString2, " +
                    "Pr_Project.PrjString3, Pr_Project.PrjString4, Pr_Project.PrjString5, Pr_Project.DeliveryPersonName, " +
                    "Pr_Project.PrjMargin, Pr_Project.IsInterState, Pr_Project.DeliveryCompanyGstRegnNo, Pr_Project.IsJobWork, " +
                    "Pr_Project.GstCalcDate, '' AS Todo, (Pr_PrjCostBrkUp.GlassCost + Pr_PrjCostBrkUp.FittingCost + " +
                    "Pr_PrjCostBrkUp.LinealCost) AS MaterialCost, (Pr_PrjCostBrkUp.ProcessCost + Pr_PrjCostBrkUp.LabourCost) " +
                    "AS ProcCost, (Pr_PrjCostBrkUp.GlassCost + Pr_PrjCostBrkUp.FittingCost + Pr_PrjCostBrkUp.LinealCost + " +
                    "Pr_PrjCostBrkUp.ProcessCost + Pr_PrjCostBrkUp.LabourCost + Pr_PrjCostBrkUp.AdditionalCost) AS TotalCost " +
                    "FROM Pr_Project LEFT JOIN Pr_PrjCostBrkUp ON Pr_Project.ProjectCode = Pr_PrjCostBrkUp.ProjectCode ORDER " +
                    "BY Pr_Project.PrProjectId DESC"),
                this.NewCommand("SELECT Pr_Project.PrProjectId, Pr_Project.TemplateProjectId, Pr_Project.SyPlantId, " +
                    "Pr_Project.ProjectCode, Pr_Project.ProjectDate, Pr_Project.ProjectDesc, Pr_Project.CustomerCode, " +
                    "Pr_Project.CustPONo, Pr_Project.CustPODate, Pr_Project.DeliveryAddLine1, Pr_Project.DeliveryAddLine2, " +
                    "Pr_Project.DeliveryAddLine3, Pr_Project.DeliveryCity, Pr_Project.DeliveryState, " +
                    "Pr_Project.DeliveryCountry, Pr_Project.DeliveryZip, Pr_Project.DeliveryDate, " +
                    "Pr_Project.DelyContactPerson, Pr_Project.ContactMobileNo, Pr_Project.OpenSessionId, " +
                    "Pr_Project.ProjectUom, Pr_Project.TermsConditions, Pr_Project.Notes, Pr_Project.PreparedBy, " +
                    "Pr_Project.CheckedBy, Pr_Project.Status, Pr_Project.LockFlag, Pr_Project.LockBy, Pr_Project.LockDate, " +
                    "Pr_Project.LockReason, Pr_Project.IsFullyDelivered, Pr_Project.PrjString1, Pr_Project.PrjString2, " +
                    "Pr_Project.PrjString3, Pr_Project.PrjString4, Pr_Project.PrjString5, Pr_Project.DeliveryPersonName, " +
                    "Pr_Project.PrjMargin, Pr_Project.IsInterState, Pr_Project.DeliveryCompanyGstRegnNo, Pr_Project.IsJobWork, " +
                    "Pr_Project.GstCalcDate, '' AS Todo, (Pr_PrjCostBrkUp.GlassCost + Pr_PrjCostBrkUp.FittingCost + " +
                    "Pr_PrjCostBrkUp.LinealCost) AS MaterialCost, (Pr_PrjCostBrkUp.ProcessCost + Pr_PrjCostBrkUp.LabourCost) " +
                    "AS ProcCost, (Pr_PrjCostBrkUp.GlassCost + Pr_PrjCostBrkUp.FittingCost + Pr_PrjCostBrkUp.LinealCost + " +
                    "Pr_PrjCostBrkUp.ProcessCost + Pr_PrjCostBrkUp.LabourCost + Pr_PrjCostBrkUp.AdditionalCost) AS TotalCost " +
                    "FROM Pr_Project LEFT JOIN Pr_PrjCostBrkUp ON Pr_Project.ProjectCode = Pr_PrjCostBrkUp.ProjectCode WHERE " +
                    "(Pr_Project.SearchFlag >= ?) ORDER BY Pr_Project.SearchFlag DESC, Pr_Project.PrProjectId DESC",
                    Param("SearchFlag", OdbcType.Int, 0, "SearchFlag")),
                this.NewCommand("SELECT PrProjectId, TemplateProjectId, SyPlantId, ProjectCode, ProjectDate, ProjectDesc, CustomerCode, " +
                    "CustPONo, CustPODate, DeliveryAddLine1, DeliveryAddLine2, DeliveryAddLine3, DeliveryCity, DeliveryState, " +
                    "DeliveryCountry, DeliveryZip, DeliveryDate, DelyContactPerson, ContactMobileNo, OpenSessionId, " +
                    "ProjectUom, TermsConditions, Notes, PreparedBy, CheckedBy, Status, LockFlag, LockBy, LockDate, " +
                    "LockReason, IsFullyDelivered, PrjString1, PrjString2, PrjString3, PrjString4, PrjString5, " +
                    "DeliveryPersonName, PrjMargin, IsInterState, DeliveryCompanyGstRegnNo, IsJobWork, GstCalcDate FROM " +
                    "Pr_Project WHERE (CustomerCode = ?)",
                    Param("CustomerCode", OdbcType.NVarChar, 8, "CustomerCode")),
                this.NewCommand("SELECT PrProjectId, TemplateProjectId, SyPlantId, ProjectCode, ProjectDate, ProjectDesc, CustomerCode, " +
                    "CustPONo, CustPODate, DeliveryAddLine1, DeliveryAddLine2, DeliveryAddLine3, DeliveryCity, DeliveryState, " +
                    "DeliveryCountry, DeliveryZip, DeliveryDate, DelyContactPerson, ContactMobileNo, OpenSessionId, " +
                    "ProjectUom, TermsConditions, Notes, PreparedBy, CheckedBy, Status, LockFlag, LockBy, LockDate, " +
                    "LockReason, IsFullyDelivered, PrjString1, PrjString2, PrjString3, PrjString4, PrjString5, " +
                    "DeliveryPersonName, PrjMargin, IsInterState, DeliveryCompanyGstRegnNo, IsJobWork, GstCalcDate FROM " +
                    "Pr_Project WHERE (CustomerCode <> ?)",
                    Param("CustomerCode", OdbcType.NVarChar, 8, "CustomerCode")),
                this.NewCommand("SELECT PrProjectId, TemplateProjectId, SyPlantId, ProjectCode, ProjectDate, ProjectDesc, CustomerCode, " +
                    "CustPONo, CustPODate, DeliveryAddLine1, DeliveryAddLine2, DeliveryAddLine3, DeliveryCity, DeliveryState, " +
                    "DeliveryCountry, DeliveryZip, DeliveryDate, DelyContactPerson, ContactMobileNo, OpenSessionId, " +
                    "ProjectUom, TermsConditions, Notes, PreparedBy, CheckedBy, Status, LockFlag, LockBy, LockDate, " +
                    "LockReason, IsFullyDelivered, PrjString1, PrjString2, PrjString3, PrjString4, PrjString5, " +
                    "DeliveryPersonName, PrjMargin, IsInterState, DeliveryCompanyGstRegnNo, IsJobWork, GstCalcDate FROM " +
                    "Pr_Project WHERE (ProjectCode = ?)",
                    Param("ProjectCode", OdbcType.NVarChar, 16, "ProjectCode")),
                this.NewCommand("SELECT PrProjectId FROM Pr_Project WHERE (ProjectCode = ?)",
                    Param("ProjectCode", OdbcType.NVarChar, 16, "ProjectCode")),
                this.NewCommand("SELECT COUNT(*) FROM Pr_Project WHERE (ProjectCode = ?)",
                    Param("ProjectCode", OdbcType.NVarChar, 16, "ProjectCode")),
                this.NewCommand("SELECT ProjectUom FROM Pr_Project WHERE (ProjectCode = ?)",
                    Param("ProjectCode", OdbcType.NVarChar, 16, "ProjectCode")),
                this.NewCommand("SELECT ProjectDesc FROM Pr_Project WHERE (ProjectCode = ?)",
                    Param("ProjectCode", OdbcType.NVarChar, 16, "ProjectCode")),
                this.NewCommand("SELECT PropDefVal FROM Sy_PropDef WHERE (PropCode = 'NU_NEXT_SR_NO_PRJ')"),
                this.NewCommand("INSERT INTO Pr_Project (TemplateProjectId, ProjectCode, CustPONo, ProjectDesc, CustomerCode, ProjectUom, DeliveryPersonName) " +
                    "VALUES (?, ?, ?, ?, ?, ?, ?)",
                    Param("TemplateProjectId", OdbcType.Int, 0, "TemplateProjectId"),
                    Param("ProjectCode", OdbcType.NVarChar, 16, "ProjectCode"),
                    Param("CustPONo", OdbcType.NVarChar, 32, "CustPONo"),
                    Param("ProjectDesc", OdbcType.NVarChar, 64, "ProjectDesc"),
                    Param("CustomerCode", OdbcType.NVarChar, 8, "CustomerCode"),
                    Param("ProjectUom", OdbcType.NVarChar, 255, "ProjectUom"),
                    Param("DeliveryPersonName", OdbcType.NVarChar, 255, "DeliveryPersonName"))};
        }

        public virtual int Fill(PlusGqDataSet.Pr_ProjectDataTable dataTable) {
            return this.FillBy(dataTable, 0);
        }

        public virtual int FillByDisplayProject(PlusGqDataSet.Pr_ProjectDataTable dataTable) {
            return this.FillBy(dataTable, 1);
        }

        public virtual int FillBySearchFlag(PlusGqDataSet.Pr_ProjectDataTable dataTable, int SearchFlag) {
            return this.FillBy(dataTable, 2, SearchFlag);
        }

        public virtual int FillByCustCode(PlusGqDataSet.Pr_ProjectDataTable dataTable, string CustomerCode) {
            return this.FillBy(dataTable, 3, CustomerCode);
        }

        public virtual int FillByOtherThanCustCode(PlusGqDataSet.Pr_ProjectDataTable dataTable, string CustomerCode) {
            return this.FillBy(dataTable, 4, CustomerCode);
        }

        public virtual int FillByPrjCode(PlusGqDataSet.Pr_ProjectDataTable dataTable, string ProjectCode) {
            return this.FillBy(dataTable, 5, ProjectCode);
        }

        public virtual PlusGqDataSet.Pr_ProjectDataTable GetDataByPrjCode(string ProjectCode) {
            PlusGqDataSet.Pr_ProjectDataTable dataTable = new PlusGqDataSet.Pr_ProjectDataTable();
            this.FillBy(dataTable, 5, ProjectCode);
            return dataTable;
        }

        public virtual object GetPrjId(string ProjectCode) {
            return this.Scalar(6, ProjectCode);
        }

        public virtual object GetPrjCodeCount(string ProjectCode) {
            return this.Scalar(7, ProjectCode);
        }

        public virtual object GetPrjUom(string ProjectCode) {
            return this.Scalar(8, ProjectCode);
        }

        public virtual object GetProjectDisc(string ProjectCode) {
            return this.Scalar(9, ProjectCode);
        }

        public virtual object GetNewProjectCode() {
            return this.Scalar(10);
        }

        public virtual int InsertNewPrj(int TemplateProjectId, string ProjectCode, string CustPONo, string ProjectDesc, string CustomerCode, string ProjectUom, string DeliveryPersonName) {
            return this.NonQuery(11, TemplateProjectId, ProjectCode, CustPONo, ProjectDesc, CustomerCode, ProjectUom, DeliveryPersonName);
        }

        public virtual int Update(PlusGqDataSet.Pr_ProjectDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
    }

    public class Ma_CustomerTableAdapter : PlusGqTableAdapterBase {

        protected override OdbcCommand[] InitCommandCollection() {
            return new OdbcCommand[] {
                this.NewCommand("SELECT MaCustomerId, CustomerCode, CustomerName, Address1, Address2, Address3, City, State, Country, Zip, " +
                    "EMail, Tel1, Tel2, Mobile, Fax, Website, ContactPersonName, ContactPersonMobile, DefaultTermsCondition, " +
                    "Rating, CreditDays, CreditLimit, DiscountBand, VatTin, CstTin, ExciseRegn, PanNo, Remarks, JunkBit, " +
                    "GstRegn1, GstRegn2 FROM Ma_Customer"),
                this.NewCommand("SELECT MaCustomerId, CustomerCode, CustomerName, Address1, Address2, Address3, City, State, Country, Zip, " +
                    "EMail, Tel1, Tel2, Mobile, Fax, Website, ContactPersonName, ContactPersonMobile, DefaultTermsCondition, " +
                    "Rating, CreditDays, CreditLimit, DiscountBand, VatTin, CstTin, ExciseRegn, PanNo, Remarks, JunkBit, " +
                    "GstRegn1, GstRegn2 FROM Ma_Customer WHERE (CustomerCode = ?)",
                    Param("CustomerCode", OdbcType.NVarChar, 8, "CustomerCode"))};
        }

        public virtual int Fill(PlusGqDataSet.Ma_CustomerDataTable dataTable) {
            return this.FillBy(dataTable, 0);
        }

        public virtual int FillByCustCode(PlusGqDataSet.Ma_CustomerDataTable dataTable, string CustomerCode) {
            return this.FillBy(dataTable, 1, CustomerCode);
        }
    }

    public class Pr_ProjGroupTableAdapter : PlusGqTableAdapterBase {

        protected override void InitAdapter(OdbcDataAdapter adapter) {
            adapter.InsertCommand = this.NewCommand("INSERT INTO Pr_ProjGroup (ProjectCode, GroupName, GroupDesc) " +
                "VALUES (?, ?, ?)",
                Param("ProjectCode", OdbcType.NVarChar, 16, "ProjectCode"),
                Param("GroupName", OdbcType.NVarChar, 64, "GroupName"),
                Param("GroupDesc", OdbcType.NVarChar, 255, "GroupDesc"));
        }

        protected override OdbcCommand[] InitCommandCollection() {
            return new OdbcCommand[] {
                this.NewCommand("SELECT PrProjGroupId, ProjectCode, GroupName, GroupDesc FROM Pr_ProjGroup"),
                this.NewCommand("SELECT PrProjGroupId, ProjectCode, GroupName, GroupDesc FROM Pr_ProjGroup WHERE (ProjectCode = ?)",
                    Param("ProjectCode", OdbcType.NVarChar, 16, "ProjectCode"))};
        }

        public virtual int Fill(PlusGqDataSet.Pr_ProjGroupDataTable dataTable) {
            return this.FillBy(dataTable, 0);
        }

        public virtual int FillByPrjCode(PlusGqDataSet.Pr_ProjGroupDataTable dataTable, string ProjectCode) {
            return this.FillBy(dataTable, 1, ProjectCode);
        }

        public virtual int Update(PlusGqDataSet.Pr_ProjGroupDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
    }

    public class Pr_AddlCostTableAdapter : PlusGqTableAdapterBase {

        protected override void InitAdapter(OdbcDataAdapter adapter) {
            adapter.InsertCommand = this.NewCommand("INSERT INTO Pr_AddlCost (ProjectCode, Label, VarName, Formula, CalcCost, AddToTotal, ShowInReport, CostInReport, Rate, RateUOM, SACode, GSTCode, CESSCode) " +
                "VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)",
                Param("ProjectCode", OdbcType.NVarChar, 16, "ProjectCode"),
                Param("Label", OdbcType.NVarChar, 64, "Label"),
                Param("VarName", OdbcType.NVarChar, 32, "VarName"),
                Param("Formula", OdbcType.NVarChar, 255, "Formula"),
                Param("CalcCost", OdbcType.Double, 0, "CalcCost"),
                Param("AddToTotal", OdbcType.Bit, 0, "AddToTotal"),
                Param("ShowInReport", OdbcType.Bit, 0, "ShowInReport"),
                Param("CostInReport", OdbcType.Double, 0, "CostInReport"),
                Param("Rate", OdbcType.Double, 0, "Rate"),
                Param("RateUOM", OdbcType.NVarChar, 16, "RateUOM"),
                Param("SACode", OdbcType.NVarChar, 8, "SACode"),
                Param("GSTCode", OdbcType.NVarChar, 12, "GSTCode"),
                Param("CESSCode", OdbcType.NVarChar, 12, "CESSCode"));
        }

        protected override OdbcCommand[] InitCommandCollection() {
            return new OdbcCommand[] {
                this.NewCommand("SELECT PrAddlCostId, ProjectCode, Label, VarName, Formula, CalcCost, AddToTotal, ShowInReport, " +
                    "CostInReport, Rate, RateUOM, SACode, GSTCode, CESSCode FROM Pr_AddlCost"),
                this.NewCommand("SELECT PrAddlCostId, ProjectCode, Label, VarName, Formula, CalcCost, AddToTotal, ShowInReport, " +
                    "CostInReport, Rate, RateUOM, SACode, GSTCode, CESSCode FROM Pr_AddlCost WHERE (ProjectCode = ?)",
                    Param("ProjectCode", OdbcType.NVarChar, 16, "ProjectCode"))};
        }

        public virtual int Fill(PlusGqDataSet.Pr_AddlCostDataTable dataTable) {
            return this.FillBy(dataTable, 0);
        }

        public virtual int FillByPrjCode(PlusGqDataSet.Pr_AddlCostDataTable dataTable, string ProjectCode) {
            return this.FillBy(dataTable, 1, ProjectCode);
        }

        public virtual int Update(PlusGqDataSet.Pr_AddlCostDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
    }

    public class Pr_ItemRateTableAdapter : PlusGqTableAdapterBase {

        protected override void InitAdapter(OdbcDataAdapter adapter) {
            adapter.InsertCommand = this.NewCommand("INSERT INTO Pr_ItemRate (ProjectCode, GoodsType, MateProcCode, StdRate, RateUom, ProjectRate, DiscBand, DiscountedRate, MinBillableQty, HSNCodeSACode, IsGoodsOrService, GSTCode, CESSCode, GstValidFromDate) " +
                "VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)",
                Param("ProjectCode", OdbcType.NVarChar, 16, "ProjectCode"),
                Param("GoodsType", OdbcType.NVarChar, 2, "GoodsType"),
                Param("MateProcCode", OdbcType.NVarChar, 32, "MateProcCode"),
                Param("StdRate", OdbcType.Double, 0, "StdRate"),
                Param("RateUom", OdbcType.NVarChar, 16, "RateUom"),
                Param("ProjectRate", OdbcType.Double, 0, "ProjectRate"),
                Param("DiscBand", OdbcType.NVarChar, 16, "DiscBand"),
                Param("DiscountedRate", OdbcType.Double, 0, "DiscountedRate"),
                Param("MinBillableQty", OdbcType.Double, 0, "MinBillableQty"),
                Param("HSNCodeSACode", OdbcType.NVarChar, 8, "HSNCodeSACode"),
                Param("IsGoodsOrService", OdbcType.Bit, 0, "IsGoodsOrService"),
                Param("GSTCode", OdbcType.NVarChar, 12, "GSTCode"),
                Param("CESSCode", OdbcType.NVarChar, 12, "CESSCode"),
                Param("GstValidFromDate", OdbcType.DateTime, 0, "GstValidFromDate"));
        }

        protected override OdbcCommand[] InitCommandCollection() {
            return new OdbcCommand[] {
                this.NewCommand("SELECT PrRateId, ProjectCode, GoodsType, MateProcCode, StdRate, RateUom, ProjectRate, DiscBand, " +
                    "DiscountedRate, MinBillableQty, HSNCodeSACode, IsGoodsOrService, GSTCode, CESSCode, GstValidFromDate FROM " +
                    "Pr_ItemRate"),
                this.NewCommand("SELECT PrRateId, ProjectCode, GoodsType, MateProcCode, StdRate, RateUom, ProjectRate, DiscBand, " +
                    "DiscountedRate, MinBillableQty, HSNCodeSACode, IsGoodsOrService, GSTCode, CESSCode, GstValidFromDate FROM " +
                    "Pr_ItemRate WHERE (ProjectCode = ?)",
                    Param("ProjectCode", OdbcType.NVarChar, 16, "ProjectCode"))};
        }

        public virtual int Fill(PlusGqDataSet.Pr_ItemRateDataTable dataTable) {
            return this.FillBy(dataTable, 0);
        }

        public virtual int FillByPrjCode(PlusGqDataSet.Pr_ItemRateDataTable dataTable, string ProjectCode) {
            return this.FillBy(dataTable, 1, ProjectCode);
        }

        public virtual int Update(PlusGqDataSet.Pr_ItemRateDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
    }

    public class Pr_OrderItemProductTableAdapter : PlusGqTableAdapterBase {

        protected override OdbcCommand[] InitCommandCollection() {
            return new OdbcCommand[] {
                this.NewCommand("SELECT PrOrderItemProductId, ProjectCode, PrProductId, Groups, Name, LengthMm, WidthMm, Quantity, " +
                    "ProductVerNoUsedInCalc, Remarks, SalesAccount, AS1, AS2, AS3, AS4, AS5, AS6, AS7, AS8, AI1, AI2, AI3, " +
                    "AI4, AD1, AD2, AD3, AD4, IsBomDirty, IsCostDirty FROM Pr_OrderItemProduct"),
                this.NewCommand("SELECT PrOrderItemProductId, ProjectCode, PrProductId, Groups, Name, LengthMm, WidthMm, Quantity, " +
                    "ProductVerNoUsedInCalc, Remarks, SalesAccount, AS1, AS2, AS3, AS4, AS5, AS6, AS7, AS8, AI1, AI2, AI3, " +
                    "AI4, AD1, AD2, AD3, AD4, IsBomDirty, IsCostDirty FROM Pr_OrderItemProduct WHERE (ProjectCode = ?)",
                    Param("ProjectCode", OdbcType.NVarChar, 16, "ProjectCode")),
                this.NewCommand("INSERT INTO Pr_OrderItemProduct (ProjectCode, PrProductId, Groups, Name, LengthMm, WidthMm, Quantity, ProductVerNoUsedInCalc, Remarks, IsBomDirty, IsCostDirty, SalesAccount, AS1, AS2, AS3, AS4, AS5, AS6, AS7, AS8, AI1, AI2, AI3, AI4, AD1, AD2, AD3, AD4) " +
                    "VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)",
                    Param("ProjectCode", OdbcType.NVarChar, 16, "ProjectCode"),
                    Param("PrProductId", OdbcType.Int, 0, "PrProductId"),
                    Param("Groups", OdbcType.NVarChar, 255, "Groups"),
                    Param("Name", OdbcType.NVarChar, 128, "Name"),
                    Param("LengthMm", OdbcType.Double, 0, "LengthMm"),
                    Param("WidthMm", OdbcType.Double, 0, "WidthMm"),
                    Param("Quantity", OdbcType.Int, 0, "Quantity"),
                    Param("ProductVerNoUsedInCalc", OdbcType.Int, 0, "ProductVerNoUsedInCalc"),
                    Param("Remarks", OdbcType.NVarChar, 255, "Remarks"),
                    Param("IsBomDirty", OdbcType.Bit, 0, "IsBomDirty"),
                    Param("IsCostDirty", OdbcType.Bit, 0, "IsCostDirty"),
                    Param("SalesAccount", OdbcType.NVarChar, 64, "SalesAccount"),
                    Param("AS1", OdbcType.NVarChar, 32, "AS1"),
                    Param("AS2", OdbcType.NVarChar, 32, "AS2"),
                    Param("AS3", OdbcType.NVarChar, 32, "AS3"),
                    Param("AS4", OdbcType.NVarChar, 32, "AS4"),
                    Param("AS5", OdbcType.NVarChar, 32, "AS5"),
                    Param("AS6", OdbcType.NVarChar, 32, "AS6"),
                    Param("AS7", OdbcType.NVarChar, 32, "AS7"),
                    Param("AS8", OdbcType.NVarChar, 32, "AS8"),
                    Param("AI1", OdbcType.Int, 0, "AI1"),
                    Param("AI2", OdbcType.Int, 0, "AI2"),
                    Param("AI3", OdbcType.Int, 0, "AI3"),
                    Param("AI4", OdbcType.Int, 0, "AI4"),
                    Param("AD1", OdbcType.Double, 0, "AD1"),
                    Param("AD2", OdbcType.Double, 0, "AD2"),
                    Param("AD3", OdbcType.Double, 0, "AD3"),
                    Param("AD4", OdbcType.Double, 0, "AD4")),
                this.NewCommand("SELECT MAX(PrOrderItemProductId) FROM Pr_OrderItemProduct"),
                this.NewCommand("SELECT PrOrderItemProductId FROM Pr_OrderItemProduct WHERE (ProjectCode = ?) AND (Name = ?)",
                    Param("ProjectCode", OdbcType.NVarChar, 16, "ProjectCode"),
                    Param("Name", OdbcType.NVarChar, 128, "Name"))};
        }

        public virtual int Fill(PlusGqDataSet.Pr_OrderItemProductDataTable dataTable) {
            return this.FillBy(dataTable, 0);
        }

        public virtual int FillByPrjCode(PlusGqDataSet.Pr_OrderItemProductDataTable dataTable, string ProjectCode) {
            return this.FillBy(dataTable, 1, ProjectCode);
        }

        public virtual int Insert(string ProjectCode, int PrProductId, string Groups, string Name, double LengthMm, double WidthMm, int Quantity, int ProductVerNoUsedInCalc, string Remarks, bool IsBomDirty, bool IsCostDirty, string SalesAccount, string AS1, string AS2, string AS3, string AS4, string AS5, string AS6, string AS7, string AS8, int AI1, int AI2, int AI3, int AI4, double AD1, double AD2, double AD3, double AD4) {
            return this.NonQuery(2, ProjectCode, PrProductId, Groups, Name, LengthMm, WidthMm, Quantity, ProductVerNoUsedInCalc, Remarks, IsBomDirty, IsCostDirty, SalesAccount, AS1, AS2, AS3, AS4, AS5, AS6, AS7, AS8, AI1, AI2, AI3, AI4, AD1, AD2, AD3, AD4);
        }

        public virtual object GetMaxId() {
            return this.Scalar(3);
        }

        public virtual object GetOrderItemProductId(string ProjectCode, string Name) {
            return this.Scalar(4, ProjectCode, Name);
        }
    }

    public class Pr_OrderItemProdVarTableAdapter : PlusGqTableAdapterBase {

        protected override void InitAdapter(OdbcDataAdapter adapter) {
            adapter.InsertCommand = this.NewCommand("INSERT INTO Pr_OrderItemProdVar (PrOrderItemProdId, VarName, VarValue) " +
                "VALUES (?, ?, ?)",
                Param("PrOrderItemProdId", OdbcType.Int, 0, "PrOrderItemProdId"),
                Param("VarName", OdbcType.NVarChar, 32, "VarName"),
                Param("VarValue", OdbcType.Double, 0, "VarValue"));
        }

        protected override OdbcCommand[] InitCommandCollection() {
            return new OdbcCommand[] {
                this.NewCommand("SELECT PrOrderItemProductVarId, PrOrderItemProdId, VarName, VarValue FROM Pr_OrderItemProdVar"),
                this.NewCommand("SELECT PrOrderItemProductVarId, PrOrderItemProdId, VarName, VarValue FROM Pr_OrderItemProdVar WHERE " +
                    "(PrOrderItemProdId = ?)",
                    Param("PrOrderItemProdId", OdbcType.Int, 0, "PrOrderItemProdId"))};
        }

        public virtual int Fill(PlusGqDataSet.Pr_OrderItemProdVarDataTable dataTable) {
            return this.FillBy(dataTable, 0);
        }

        public virtual int FillByOrderItemProdId(PlusGqDataSet.Pr_OrderItemProdVarDataTable dataTable, int PrOrderItemProdId) {
            return this.FillBy(dataTable, 1, PrOrderItemProdId);
        }

        public virtual int Update(PlusGqDataSet.Pr_OrderItemProdVarDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
    }

    public class Pr_BomLineItemTableAdapter : PlusGqTableAdapterBase {

        protected override OdbcCommand[] InitCommandCollection() {
            return new OdbcCommand[] {
                this.NewCommand("SELECT PrBomLineItemId, ProjectCode, PrOrderItemProductId, MateCode, GoodsType, Name, LengthMm, WidthMm, " +
                    "Quantity, QtyUom, ChargeLengthMm, ChargeWidthMm, AreaSqM, ChargeAreaSqM, Groups, Remarks, IsForCosting, " +
                    "Rotation, SalesAccount, AS1, AS2, AS3, AS4, AS5, AS6, AS7, AS8, AI1, AI2, AI3, AI4, AD1, AD2, AD3, AD4 " +
                    "FROM Pr_BomLineItem"),
                this.NewCommand("SELECT PrBomLineItemId, ProjectCode, PrOrderItemProductId, MateCode, GoodsType, Name, LengthMm, WidthMm, " +
                    "Quantity, QtyUom, ChargeLengthMm, ChargeWidthMm, AreaSqM, ChargeAreaSqM, Groups, Remarks, IsForCosting, " +
                    "Rotation, SalesAccount, AS1, AS2, AS3, AS4, AS5, AS6, AS7, AS8, AI1, AI2, AI3, AI4, AD1, AD2, AD3, AD4 " +
                    "FROM Pr_BomLineItem WHERE (ProjectCode = ?)",
                    Param("ProjectCode", OdbcType.NVarChar, 16, "ProjectCode")),
                this.NewCommand("INSERT INTO Pr_BomLineItem (ProjectCode, PrOrderItemProductId, MateCode, GoodsType, Name, LengthMm, WidthMm, Quantity, QtyUom, ChargeLengthMm, ChargeWidthMm, AreaSqM, ChargeAreaSqM, Groups, Remarks, IsForCosting, Rotation, SalesAccount, AS1, AS2, AS3, AS4, AS5, AS6, AS7, AS8, AI1, AI2, AI3, AI4, AD1, AD2, AD3, AD4) " +
                    "VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)",
                    Param("ProjectCode", OdbcType.NVarChar, 16, "ProjectCode"),
                    Param("PrOrderItemProductId", OdbcType.Int, 0, "PrOrderItemProductId"),
                    Param("MateCode", OdbcType.NVarChar, 32, "MateCode"),
                    Param("GoodsType", OdbcType.NVarChar, 2, "GoodsType"),
                    Param("Name", OdbcType.NVarChar, 128, "Name"),
                    Param("LengthMm", OdbcType.Double, 0, "LengthMm"),
                    Param("WidthMm", OdbcType.Double, 0, "WidthMm"),
                    Param("Quantity", OdbcType.Double, 0, "Quantity"),
                    Param("QtyUom", OdbcType.NVarChar, 16, "QtyUom"),
                    Param("ChargeLengthMm", OdbcType.Double, 0, "ChargeLengthMm"),
                    Param("ChargeWidthMm", OdbcType.Double, 0, "ChargeWidthMm"),
                    Param("AreaSqM", OdbcType.Double, 0, "AreaSqM"),
                    Param("ChargeAreaSqM", OdbcType.Double, 0, "ChargeAreaSqM"),
                    Param("Groups", OdbcType.NVarChar, 255, "Groups"),
                    Param("Remarks", OdbcType.NVarChar, 255, "Remarks"),
                    Param("IsForCosting", OdbcType.Bit, 0, "IsForCosting"),
                    Param("Rotation", OdbcType.Bit, 0, "Rotation"),
                    Param("SalesAccount", OdbcType.NVarChar, 64, "SalesAccount"),
                    Param("AS1", OdbcType.NVarChar, 32, "AS1"),
                    Param("AS2", OdbcType.NVarChar, 32, "AS2"),
                    Param("AS3", OdbcType.NVarChar, 32, "AS3"),
                    Param("AS4", OdbcType.NVarChar, 32, "AS4"),
                    Param("AS5", OdbcType.NVarChar, 32, "AS5"),
                    Param("AS6", OdbcType.NVarChar, 32, "AS6"),
                    Param("AS7", OdbcType.NVarChar, 32, "AS7"),
                    Param("AS8", OdbcType.NVarChar, 32, "AS8"),
                    Param("AI1", OdbcType.Int, 0, "AI1"),
                    Param("AI2", OdbcType.Int, 0, "AI2"),
                    Param("AI3", OdbcType.Int, 0, "AI3"),
                    Param("AI4", OdbcType.Int, 0, "AI4"),
                    Param("AD1", OdbcType.Double, 0, "AD1"),
                    Param("AD2", OdbcType.Double, 0, "AD2"),
                    Param("AD3", OdbcType.Double, 0, "AD3"),
                    Param("AD4", OdbcType.Double, 0, "AD4")),
                this.NewCommand("SELECT MAX(PrBomLineItemId) FROM Pr_BomLineItem")};
        }

        public virtual int Fill(PlusGqDataSet.Pr_BomLineItemDataTable dataTable) {
            return this.FillBy(dataTable, 0);
        }

        public virtual int FillByPrjCode(PlusGqDataSet.Pr_BomLineItemDataTable dataTable, string ProjectCode) {
            return this.FillBy(dataTable, 1, ProjectCode);
        }

        public virtual int Insert(string ProjectCode, int PrOrderItemProductId, string MateCode, string GoodsType, string Name, double LengthMm, double WidthMm, double Quantity, string QtyUom, double ChargeLengthMm, double ChargeWidthMm, double AreaSqM, double ChargeAreaSqM, string Groups, string Remarks, bool IsForCosting, bool Rotation, string SalesAccount, string AS1, string AS2, string AS3, string AS4, string AS5, string AS6, string AS7, string AS8, int AI1, int AI2, int AI3, int AI4, double AD1, double AD2, double AD3, double AD4) {
            return this.NonQuery(2, ProjectCode, PrOrderItemProductId, MateCode, GoodsType, Name, LengthMm, WidthMm, Quantity, QtyUom, ChargeLengthMm, ChargeWidthMm, AreaSqM, ChargeAreaSqM, Groups, Remarks, IsForCosting, Rotation, SalesAccount, AS1, AS2, AS3, AS4, AS5, AS6, AS7, AS8, AI1, AI2, AI3, AI4, AD1, AD2, AD3, AD4);
        }

        public virtual object GetMaxId() {
            return this.Scalar(3);
        }
    }

    public class Pr_BomLineProcessTableAdapter : PlusGqTableAdapterBase {

        protected override void InitAdapter(OdbcDataAdapter adapter) {
            adapter.InsertCommand = this.NewCommand("INSERT INTO Pr_BomLineProcess (PrBomLineItemId, ProcCode, Groups, Formula, QtyUom, Remarks, IsAddProc, IsExpr) " +
                "VALUES (?, ?, ?, ?, ?, ?, ?, ?)",
                Param("PrBomLineItemId", OdbcType.Int, 0, "PrBomLineItemId"),
                Param("ProcCode", OdbcType.NVarChar, 32, "ProcCode"),
                Param("Groups", OdbcType.NVarChar, 255, "Groups"),
                Param("Formula", OdbcType.NVarChar, 255, "Formula"),
                Param("QtyUom", OdbcType.NVarChar, 16, "QtyUom"),
                Param("Remarks", OdbcType.NVarChar, 255, "Remarks"),
                Param("IsAddProc", OdbcType.Bit, 0, "IsAddProc"),
                Param("IsExpr", OdbcType.Bit, 0, "IsExpr"));
        }

        protected override OdbcCommand[] InitCommandCollection() {
            return new OdbcCommand[] {
                this.NewCommand("SELECT PrBomLineProcessId, PrBomLineItemId, ProcCode, Groups, Formula, QtyUom, Remarks, IsAddProc, IsExpr " +
                    "FROM Pr_BomLineProcess"),
                this.NewCommand("SELECT PrBomLineProcessId, PrBomLineItemId, ProcCode, Groups, Formula, QtyUom, Remarks, IsAddProc, IsExpr " +
                    "FROM Pr_BomLineProcess WHERE (PrBomLineItemId = ?)",
                    Param("PrBomLineItemId", OdbcType.Int, 0, "PrBomLineItemId"))};
        }

        public virtual int Fill(PlusGqDataSet.Pr_BomLineProcessDataTable dataTable) {
            return this.FillBy(dataTable, 0);
        }

        public virtual int FillByBomLineItemId(PlusGqDataSet.Pr_BomLineProcessDataTable dataTable, int PrBomLineItemId) {
            return this.FillBy(dataTable, 1, PrBomLineItemId);
        }

        public virtual int Update(PlusGqDataSet.Pr_BomLineProcessDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
    }

    public class Pr_CostLineItemTableAdapter : PlusGqTableAdapterBase {

        protected override OdbcCommand[] InitCommandCollection() {
            return new OdbcCommand[] {
                this.NewCommand("SELECT PrCostLineItemId, ProjectCode, PrLineItemId, MateCost, ProcessCost, DiscAmt, IsOrderType, cL, " +
                    "cLUu, cLUuStr, cW, cWUu, cWUuStr, cCL, cCLUu, cCLUuStr, cCW, cCWUu, cCWUuStr, cQty, cQtyUom, cCASqM, " +
                    "cCAUu, cCAUuStr, cTCASqM, cTCAUu, cTCAUuStr, cProcessStr, cTotalCost, cFinalRate, cRateUom, cMateCode, " +
                    "cGroups, cGoodsType, cItemName, cCodeDesc FROM Pr_CostLineItem"),
                this.NewCommand("SELECT PrCostLineItemId, ProjectCode, PrLineItemId, MateCost, ProcessCost, DiscAmt, IsOrderType, cL, " +
                    "cLUu, cLUuStr, cW, cWUu, cWUuStr, cCL, cCLUu, cCLUuStr, cCW, cCWUu, cCWUuStr, cQty, cQtyUom, cCASqM, " +
                    "cCAUu, cCAUuStr, cTCASqM, cTCAUu, cTCAUuStr, cProcessStr, cTotalCost, cFinalRate, cRateUom, cMateCode, " +
                    "cGroups, cGoodsType, cItemName, cCodeDesc FROM Pr_CostLineItem WHERE (ProjectCode = ?)",
                    Param("ProjectCode", OdbcType.NVarChar, 16, "ProjectCode")),
                this.NewCommand("SELECT MAX(PrCostLineItemId) FROM Pr_CostLineItem")};
        }

        public virtual int Fill(PlusGqDataSet.Pr_CostLineItemDataTable dataTable) {
            return this.FillBy(dataTable, 0);
        }

        public virtual int FillByPrjCode(PlusGqDataSet.Pr_CostLineItemDataTable dataTable, string ProjectCode) {
            return this.FillBy(dataTable, 1, ProjectCode);
        }

        public virtual object GetMaxId() {
            return this.Scalar(2);
        }
    }

    public class Pr_CostLineDetailTableAdapter : PlusGqTableAdapterBase {

        protected override void InitAdapter(OdbcDataAdapter adapter) {
            adapter.InsertCommand = this.NewCommand("INSERT INTO Pr_CostLineDetail (PrCostLineItemId, Name, Type, MateProcCode, Qty, QtyUom, CL, CW, CA, Groups, Cost, cCLUu, cCWUu, cCAUu, cCLUuStr, cCWUuStr, cCAUuStr) " +
                "VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)",
                Param("PrCostLineItemId", OdbcType.Int, 0, "PrCostLineItemId"),
                Param("Name", OdbcType.NVarChar, 128, "Name"),
                Param("Type", OdbcType.NVarChar, 8, "Type"),
                Param("MateProcCode", OdbcType.NVarChar, 32, "MateProcCode"),
                Param("Qty", OdbcType.Double, 0, "Qty"),
                Param("QtyUom", OdbcType.NVarChar, 16, "QtyUom"),
                Param("CL", OdbcType.Double, 0, "CL"),
                Param("CW", OdbcType.Double, 0, "CW"),
                Param("CA", OdbcType.Double, 0, "CA"),
                Param("Groups", OdbcType.NVarChar, 255, "Groups"),
                Param("Cost", OdbcType.Double, 0, "Cost"),
                Param("cCLUu", OdbcType.Double, 0, "cCLUu"),
                Param("cCWUu", OdbcType.Double, 0, "cCWUu"),
                Param("cCAUu", OdbcType.Double, 0, "cCAUu"),
                Param("cCLUuStr", OdbcType.NVarChar, 32, "cCLUuStr"),
                Param("cCWUuStr", OdbcType.NVarChar, 32, "cCWUuStr"),
                Param("cCAUuStr", OdbcType.NVarChar, 32, "cCAUuStr"));
        }

        protected override OdbcCommand[] InitCommandCollection() {
            return new OdbcCommand[] {
                this.NewCommand("SELECT PrCostLineDetailId, PrCostLineItemId, Name, Type, MateProcCode, Qty, QtyUom, CL, CW, CA, Groups, " +
                    "Cost, cCLUu, cCWUu, cCAUu, cCLUuStr, cCWUuStr, cCAUuStr FROM Pr_CostLineDetail"),
                this.NewCommand("SELECT PrCostLineDetailId, PrCostLineItemId, Name, Type, MateProcCode, Qty, QtyUom, CL, CW, CA, Groups, " +
                    "Cost, cCLUu, cCWUu, cCAUu, cCLUuStr, cCWUuStr, cCAUuStr FROM Pr_CostLineDetail WHERE (PrCostLineItemId = " +
                    "?)",
                    Param("PrCostLineItemId", OdbcType.Int, 0, "PrCostLineItemId"))};
        }

        public virtual int Fill(PlusGqDataSet.Pr_CostLineDetailDataTable dataTable) {
            return this.FillBy(dataTable, 0);
        }

        public virtual int FillByCostLineItemId(PlusGqDataSet.Pr_CostLineDetailDataTable dataTable, int PrCostLineItemId) {
            return this.FillBy(dataTable, 1, PrCostLineItemId);
        }

        public virtual int Update(PlusGqDataSet.Pr_CostLineDetailDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
    }

    public class Pr_ProductDefTableAdapter : PlusGqTableAdapterBase {

        protected override OdbcCommand[] InitCommandCollection() {
            return new OdbcCommand[] {
                this.NewCommand("SELECT PrProductId, ProjectCode, Name, ToolTipText, ProductVerNo, ProductDesc, Pict, Groups, Remarks, " +
                    "ProductUom FROM Pr_ProductDef"),
                this.NewCommand("SELECT PrProductId, ProjectCode, Name, ToolTipText, ProductVerNo, ProductDesc, Pict, Groups, Remarks, " +
                    "ProductUom FROM Pr_ProductDef WHERE (ProjectCode = ?)",
                    Param("ProjectCode", OdbcType.NVarChar, 16, "ProjectCode")),
                this.NewCommand("INSERT INTO Pr_ProductDef (ProjectCode, Name, ToolTipText, ProductVerNo, ProductDesc, Pict, Groups, Remarks, ProductUom) " +
                    "VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?)",
                    Param("ProjectCode", OdbcType.NVarChar, 16, "ProjectCode"),
                    Param("Name", OdbcType.NVarChar, 128, "Name"),
                    Param("ToolTipText", OdbcType.NVarChar, 128, "ToolTipText"),
                    Param("ProductVerNo", OdbcType.Int, 0, "ProductVerNo"),
                    Param("ProductDesc", OdbcType.NVarChar, 255, "ProductDesc"),
                    Param("Pict", OdbcType.Image, 0, "Pict"),
                    Param("Groups", OdbcType.NVarChar, 255, "Groups"),
                    Param("Remarks", OdbcType.NVarChar, 255, "Remarks"),
                    Param("ProductUom", OdbcType.NVarChar, 16, "ProductUom")),
                this.NewCommand("SELECT MAX(PrProductId) FROM Pr_ProductDef")};
        }

        public virtual int Fill(PlusGqDataSet.Pr_ProductDefDataTable dataTable) {
            return this.FillBy(dataTable, 0);
        }

        public virtual int FillByPrjCode(PlusGqDataSet.Pr_ProductDefDataTable dataTable, string ProjectCode) {
            return this.FillBy(dataTable, 1, ProjectCode);
        }

        public virtual int Insert(string ProjectCode, string Name, string ToolTipText, int ProductVerNo, string ProductDesc, byte[] Pict, string Groups, string Remarks, string ProductUom) {
            return this.NonQuery(2, ProjectCode, Name, ToolTipText, ProductVerNo, ProductDesc, Pict, Groups, Remarks, ProductUom);
        }

        public virtual object GetMaxId() {
            return this.Scalar(3);
        }
    }

    public class Pr_ProdDefVarTableAdapter : PlusGqTableAdapterBase {

        protected override void InitAdapter(OdbcDataAdapter adapter) {
            adapter.InsertCommand = this.NewCommand("INSERT INTO Pr_ProdDefVar (PrProductId, VarName, DefaultValue, VarType, Remarks, MeasureType) " +
                "VALUES (?, ?, ?, ?, ?, ?)",
                Param("PrProductId", OdbcType.Int, 0, "PrProductId"),
                Param("VarName", OdbcType.NVarChar, 32, "VarName"),
                Param("DefaultValue", OdbcType.NVarChar, 64, "DefaultValue"),
                Param("VarType", OdbcType.NVarChar, 16, "VarType"),
                Param("Remarks", OdbcType.NVarChar, 255, "Remarks"),
                Param("MeasureType", OdbcType.NVarChar, 16, "MeasureType"));
        }

        protected override OdbcCommand[] InitCommandCollection() {
            return new OdbcCommand[] {
                this.NewCommand("SELECT PrProductVarId, PrProductId, VarName, DefaultValue, VarType, Remarks, MeasureType FROM " +
                    "Pr_ProdDefVar"),
                this.NewCommand("SELECT PrProductVarId, PrProductId, VarName, DefaultValue, VarType, Remarks, MeasureType FROM " +
                    "Pr_ProdDefVar WHERE (PrProductId = ?)",
                    Param("PrProductId", OdbcType.Int, 0, "PrProductId"))};
        }

        public virtual int Fill(PlusGqDataSet.Pr_ProdDefVarDataTable dataTable) {
            return this.FillBy(dataTable, 0);
        }

        public virtual int FillByProdId(PlusGqDataSet.Pr_ProdDefVarDataTable dataTable, int PrProductId) {
            return this.FillBy(dataTable, 1, PrProductId);
        }

        public virtual int Update(PlusGqDataSet.Pr_ProdDefVarDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
    }

    public class Pr_ProdDefItemTableAdapter : PlusGqTableAdapterBase {

        protected override OdbcCommand[] InitCommandCollection() {
            return new OdbcCommand[] {
                this.NewCommand("SELECT PrProdDefItemId, PrProductId, Name, MateCode, LengthFormula, WidthFormula, Quantity, QtyUom, " +
                    "Groups, Remarks, GoodsType, IsForCosting, CatgCode FROM Pr_ProdDefItem"),
                this.NewCommand("SELECT PrProdDefItemId, PrProductId, Name, MateCode, LengthFormula, WidthFormula, Quantity, QtyUom, " +
                    "Groups, Remarks, GoodsType, IsForCosting, CatgCode FROM Pr_ProdDefItem WHERE (PrProductId = ?)",
                    Param("PrProductId", OdbcType.Int, 0, "PrProductId")),
                this.NewCommand("INSERT INTO Pr_ProdDefItem (PrProductId, Name, MateCode, LengthFormula, WidthFormula, Quantity, QtyUom, Groups, Remarks, GoodsType, IsForCosting, CatgCode) " +
                    "VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)",
                    Param("PrProductId", OdbcType.Int, 0, "PrProductId"),
                    Param("Name", OdbcType.NVarChar, 128, "Name"),
                    Param("MateCode", OdbcType.NVarChar, 32, "MateCode"),
                    Param("LengthFormula", OdbcType.NVarChar, 255, "LengthFormula"),
                    Param("WidthFormula", OdbcType.NVarChar, 255, "WidthFormula"),
                    Param("Quantity", OdbcType.NVarChar, 255, "Quantity"),
                    Param("QtyUom", OdbcType.NVarChar, 16, "QtyUom"),
                    Param("Groups", OdbcType.NVarChar, 255, "Groups"),
                    Param("Remarks", OdbcType.NVarChar, 255, "Remarks"),
                    Param("GoodsType", OdbcType.NVarChar, 2, "GoodsType"),
                    Param("IsForCosting", OdbcType.Bit, 0, "IsForCosting"),
                    Param("CatgCode", OdbcType.NVarChar, 8, "CatgCode")),
                this.NewCommand("SELECT MAX(PrProdDefItemId) FROM Pr_ProdDefItem")};
        }

        public virtual int Fill(PlusGqDataSet.Pr_ProdDefItemDataTable dataTable) {
            return this.FillBy(dataTable, 0);
        }

        public virtual int FillByProdId(PlusGqDataSet.Pr_ProdDefItemDataTable dataTable, int PrProductId) {
            return this.FillBy(dataTable, 1, PrProductId);
        }

        public virtual int Insert(int PrProductId, string Name, string MateCode, string LengthFormula, string WidthFormula, string Quantity, string QtyUom, string Groups, string Remarks, string GoodsType, bool IsForCosting, string CatgCode) {
            return this.NonQuery(2, PrProductId, Name, MateCode, LengthFormula, WidthFormula, Quantity, QtyUom, Groups, Remarks, GoodsType, IsForCosting, CatgCode);
        }

        public virtual object GetMaxId() {
            return this.Scalar(3);
        }
    }

    public class Pr_ProdDefProcessTableAdapter : PlusGqTableAdapterBase {

        protected override void InitAdapter(OdbcDataAdapter adapter) {
            adapter.InsertCommand = this.NewCommand("INSERT INTO Pr_ProdDefProcess (PrProdDefItemId, ProcCode, Formula, QtyUom, Groups, Remarks, PrProductId, CatgCode, IsExpr) " +
                "VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?)",
                Param("PrProdDefItemId", OdbcType.Int, 0, "PrProdDefItemId"),
                Param("ProcCode", OdbcType.NVarChar, 32, "ProcCode"),
                Param("Formula", OdbcType.NVarChar, 255, "Formula"),
                Param("QtyUom", OdbcType.NVarChar, 16, "QtyUom"),
                Param("Groups", OdbcType.NVarChar, 255, "Groups"),
                Param("Remarks", OdbcType.NVarChar, 255, "Remarks"),
                Param("PrProductId", OdbcType.Int, 0, "PrProductId"),
                Param("CatgCode", OdbcType.NVarChar, 8, "CatgCode"),
                Param("IsExpr", OdbcType.Bit, 0, "IsExpr"));
        }

        protected override OdbcCommand[] InitCommandCollection() {
            return new OdbcCommand[] {
                this.NewCommand("SELECT PrProdDefnProcessId, PrProdDefItemId, ProcCode, Formula, QtyUom, Groups, Remarks, PrProductId, " +
                    "CatgCode, IsExpr FROM Pr_ProdDefProcess"),
                this.NewCommand("SELECT PrProdDefnProcessId, PrProdDefItemId, ProcCode, Formula, QtyUom, Groups, Remarks, PrProductId, " +
                    "CatgCode, IsExpr FROM Pr_ProdDefProcess WHERE (PrProdDefItemId = ?)",
                    Param("PrProdDefItemId", OdbcType.Int, 0, "PrProdDefItemId"))};
        }

        public virtual int Fill(PlusGqDataSet.Pr_ProdDefProcessDataTable dataTable) {
            return this.FillBy(dataTable, 0);
        }

        public virtual int FillByProdDefItemId(PlusGqDataSet.Pr_ProdDefProcessDataTable dataTable, int PrProdDefItemId) {
            return this.FillBy(dataTable, 1, PrProdDefItemId);
        }

        public virtual int Update(PlusGqDataSet.Pr_ProdDefProcessDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
    }

    public class Pr_ProdDefCostLineTableAdapter : PlusGqTableAdapterBase {

        protected override void InitAdapter(OdbcDataAdapter adapter) {
            adapter.InsertCommand = this.NewCommand("INSERT INTO Pr_ProdDefCostLine (PrProductId, Name, Formula, Remarks, Groups, Rate, RateUom, HSNCode, GSTCode, CESSCode) " +
                "VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?)",
                Param("PrProductId", OdbcType.Int, 0, "PrProductId"),
                Param("Name", OdbcType.NVarChar, 128, "Name"),
                Param("Formula", OdbcType.NVarChar, 255, "Formula"),
                Param("Remarks", OdbcType.NVarChar, 255, "Remarks"),
                Param("Groups", OdbcType.NVarChar, 255, "Groups"),
                Param("Rate", OdbcType.Double, 0, "Rate"),
                Param("RateUom", OdbcType.NVarChar, 16, "RateUom"),
                Param("HSNCode", OdbcType.NVarChar, 8, "HSNCode"),
                Param("GSTCode", OdbcType.NVarChar, 12, "GSTCode"),
                Param("CESSCode", OdbcType.NVarChar, 12, "CESSCode"));
        }

        protected override OdbcCommand[] InitCommandCollection() {
            return new OdbcCommand[] {
                this.NewCommand("SELECT PrProdDefCostLineId, PrProductId, Name, Formula, Remarks, Groups, Rate, RateUom, HSNCode, GSTCode, " +
                    "CESSCode FROM Pr_ProdDefCostLine"),
                this.NewCommand("SELECT PrProdDefCostLineId, PrProductId, Name, Formula, Remarks, Groups, Rate, RateUom, HSNCode, GSTCode, " +
                    "CESSCode FROM Pr_ProdDefCostLine WHERE (PrProductId = ?)",
                    Param("PrProductId", OdbcType.Int, 0, "PrProductId"))};
        }

        public virtual int Fill(PlusGqDataSet.Pr_ProdDefCostLineDataTable dataTable) {
            return this.FillBy(dataTable, 0);
        }

        public virtual int FillByProdId(PlusGqDataSet.Pr_ProdDefCostLineDataTable dataTable, int PrProductId) {
            return this.FillBy(dataTable, 1, PrProductId);
        }

        public virtual int Update(PlusGqDataSet.Pr_ProdDefCostLineDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
    }

    /// <summary>
    /// The invoice lists carry the project's ProjectDesc and the customer's CustomerName; ExportToTally keeps its default.
    /// </summary>
    public class SD_NewInvoiceTableAdapter : PlusGqTableAdapterBase {

        protected override OdbcCommand[] InitCommandCollection() {
            return new OdbcCommand[] {
                this.NewCommand("SELECT SD_NewInvoice.ProjectCode, SD_NewInvoice.CompanyId, SD_NewInvoice.InvoiceCode, " +
                    "SD_NewInvoice.VersionNo, SD_NewInvoice.CustCode, SD_NewInvoice.MadeDate, SD_NewInvoice.DcCodesCsv, " +
                    "SD_NewInvoice.MateCost, SD_NewInvoice.ProcessCost, SD_NewInvoice.AddlCost, SD_NewInvoice.InvAmount, " +
                    "SD_NewInvoice.IsExpToTally, SD_NewInvoice.InvType, SD_NewInvoice.InvDisplayCode, SD_NewInvoice.InvStatus, " +
                    "SD_NewInvoice.SpecialTerms, SD_NewInvoice.DueInDays, SD_NewInvoice.PayInCurrency, " +
                    "SD_NewInvoice.AgainstInvCode, Pr_Project.ProjectDesc, Ma_Customer.CustomerName FROM (SD_NewInvoice LEFT " +
                    "JOIN Pr_Project ON SD_NewInvoice.ProjectCode = Pr_Project.ProjectCode) LEFT JOIN Ma_Customer ON " +
                    "SD_NewInvoice.CustCode = Ma_Customer.CustomerCode WHERE (SD_NewInvoice.CompanyId = ?) ORDER BY " +
                    "SD_NewInvoice.MadeDate",
                    Param("CompanyId", OdbcType.Int, 0, "CompanyId")),
                this.NewCommand("SELECT SD_NewInvoice.ProjectCode, SD_NewInvoice.CompanyId, SD_NewInvoice.InvoiceCode, " +
                    "SD_NewInvoice.VersionNo, SD_NewInvoice.CustCode, SD_NewInvoice.MadeDate, SD_NewInvoice.DcCodesCsv, " +
                    "SD_NewInvoice.MateCost, SD_NewInvoice.ProcessCost, SD_NewInvoice.AddlCost, SD_NewInvoice.InvAmount, " +
                    "SD_NewInvoice.IsExpToTally, SD_NewInvoice.InvType, SD_NewInvoice.InvDisplayCode, SD_NewInvoice.InvStatus, " +
                    "SD_NewInvoice.SpecialTerms, SD_NewInvoice.DueInDays, SD_NewInvoice.PayInCurrency, " +
                    "SD_NewInvoice.AgainstInvCode, Pr_Project.ProjectDesc, Ma_Customer.CustomerName FROM (SD_NewInvoice LEFT " +
                    "JOIN Pr_Project ON SD_NewInvoice.ProjectCode = Pr_Project.ProjectCode) LEFT JOIN Ma_Customer ON " +
                    "SD_NewInvoice.CustCode = Ma_Customer.CustomerCode WHERE (SD_NewInvoice.InvoiceCode = ?)",
                    Param("InvoiceCode", OdbcType.NVarChar, 32, "InvoiceCode")),
                this.NewCommand("UPDATE SD_NewInvoice SET IsExpToTally = ? WHERE (InvoiceCode = ?)",
                    Param("IsExpToTally", OdbcType.Bit, 0, "IsExpToTally"),
                    Param("Original_InvoiceCode", OdbcType.NVarChar, 32, "InvoiceCode"))};
        }

        public virtual int FillByCompanyId(PlusGqDataSet.SD_NewInvoiceDataTable dataTable, int CompanyId) {
            return this.FillBy(dataTable, 0, CompanyId);
        }

        public virtual int FillByInvoiceCode(PlusGqDataSet.SD_NewInvoiceDataTable dataTable, string InvoiceCode) {
            return this.FillBy(dataTable, 1, InvoiceCode);
        }

        public virtual int UpdateIsExportToTallyByInvCode(bool IsExpToTally, string Original_InvoiceCode) {
            return this.NonQuery(2, IsExpToTally, Original_InvoiceCode);
        }
    }

    public class Pr_NewDcTableAdapter : PlusGqTableAdapterBase {

        protected override OdbcCommand[] InitCommandCollection() {
            return new OdbcCommand[] {
                this.NewCommand("SELECT DcCode, ProjectCode, CompanyId, DcDate, VehicleNo, InvoiceCode, DcDispCode FROM Pr_NewDc WHERE " +
                    "(InvoiceCode = ?)",
                    Param("InvoiceCode", OdbcType.NVarChar, 32, "InvoiceCode"))};
        }

        public virtual int FillByInvoiceCode(PlusGqDataSet.Pr_NewDcDataTable dataTable, string InvoiceCode) {
            return this.FillBy(dataTable, 0, InvoiceCode);
        }
    }

    public class Pr_InvAddlCostTableAdapter : PlusGqTableAdapterBase {

        protected override OdbcCommand[] InitCommandCollection() {
            return new OdbcCommand[] {
                this.NewCommand("SELECT InvAddlCostId, ProjectCode, InvoiceCode, Label, VarName, Formula, AddToTotal, CalcCost, " +
                    "ShowInReport, CostInReport, UnitCost, Rate, RateUOM, SACode, GSTCode, CESSCode FROM Pr_InvAddlCost WHERE " +
                    "(InvoiceCode = ?)",
                    Param("InvoiceCode", OdbcType.NVarChar, 32, "InvoiceCode"))};
        }

        public virtual int FillByInvoiceCode(PlusGqDataSet.Pr_InvAddlCostDataTable dataTable, string InvoiceCode) {
            return this.FillBy(dataTable, 0, InvoiceCode);
        }
    }

    /// <summary>
    /// FillByPrjCodeMedDetInvTally takes an invoice code: its lines summed per material and rate, as TotQty,
    /// TotalCost, TotCArea (charged area) and TotalCL (charged length times quantity), with FinalRate.
    /// </summary>
    public class Pr_InvCostLineItemTableAdapter : PlusGqTableAdapterBase {

        protected override OdbcCommand[] InitCommandCollection() {
            return new OdbcCommand[] {
                this.NewCommand("SELECT InvCostLineItemId, ProjectCode, InvoiceCode, DcCode, IsOrderType, PrLineItemId, MateCost, " +
                    "ProcessCost, DiscAmt, cGoodsType, cItemName, cCodeDesc, cL, cLUuStr, cW, cWUuStr, cCLUuStr, cCW, " +
                    "cCWUuStr, cQty, cQtyUom, cCASqM, cCAUuStr, cTCASqM, cTCAUuStr, cProcessStr, cTotalCost, cFinalRate, " +
                    "cRateUom, cMateCode, cGroups, cCatgCode, cAUuStr, cTAUuStr, SalesAccount FROM Pr_InvCostLineItem WHERE " +
                    "(InvoiceCode = ?)",
                    Param("InvoiceCode", OdbcType.NVarChar, 32, "InvoiceCode")),
                this.NewCommand("SELECT cMateCode, cCodeDesc, cGoodsType, cQtyUom, cRateUom AS cRateUOM, SalesAccount, SUM(cQty) AS " +
                    "TotQty, cFinalRate AS FinalRate, SUM(cTotalCost) AS TotalCost, SUM(cTCASqM) AS TotCArea, SUM(cCL * cQty) " +
                    "AS TotalCL FROM Pr_InvCostLineItem WHERE (InvoiceCode = ?) GROUP BY cMateCode, cCodeDesc, cGoodsType, " +
                    "cQtyUom, cRateUom, SalesAccount, cFinalRate",
                    Param("InvoiceCode", OdbcType.NVarChar, 32, "InvoiceCode"))};
        }

        public virtual int FillByInvoiceCode(PlusGqDataSet.Pr_InvCostLineItemDataTable dataTable, string InvoiceCode) {
            return this.FillBy(dataTable, 0, InvoiceCode);
        }

        public virtual int FillByPrjCodeMedDetInvTally(PlusGqDataSet.Pr_InvCostLineItemDataTable dataTable, string InvoiceCode) {
            return this.FillBy(dataTable, 1, InvoiceCode);
        }
    }

    /// <summary>
    /// FillByInvoiceCode: the invoice's process lines summed per process, with the process's ToolTipText
    /// and the project's rate for it (Pr_ItemRate).
    /// </summary>
    public class RP_ProcessDetailForMedDetTallyInvTableAdapter : PlusGqTableAdapterBase {

        protected override OdbcCommand[] InitCommandCollection() {
            return new OdbcCommand[] {
                this.NewCommand("SELECT * FROM RP_ProcessDetailForMedDetTallyInv"),
                this.NewCommand("SELECT Pr_InvCostLineItem.InvoiceCode, Pr_InvCostLineDetail.MateProcCode, Ma_ProcessSheet.ToolTipText AS " +
                    "ProcToolTipText, SUM(Pr_InvCostLineDetail.Qty) AS CostLineDetailQty, Pr_ItemRate.ProjectRate AS PrjRate, " +
                    "Pr_ItemRate.RateUom AS PrjRateUom, SUM(Pr_InvCostLineDetail.Cost) AS TotalCost, " +
                    "Pr_InvCostLineItem.SalesAccount FROM ((Pr_InvCostLineItem INNER JOIN Pr_InvCostLineDetail ON " +
                    "Pr_InvCostLineItem.InvCostLineItemId = Pr_InvCostLineDetail.InvCostLineItemId) INNER JOIN Ma_ProcessSheet " +
                    "ON Pr_InvCostLineDetail.MateProcCode = Ma_ProcessSheet.ProcCode) LEFT JOIN Pr_ItemRate ON " +
                    "(Pr_InvCostLineItem.ProjectCode = Pr_ItemRate.ProjectCode AND Pr_InvCostLineDetail.MateProcCode = " +
                    "Pr_ItemRate.MateProcCode) WHERE (Pr_InvCostLineItem.InvoiceCode = ?) GROUP BY " +
                    "Pr_InvCostLineItem.InvoiceCode, Pr_InvCostLineDetail.MateProcCode, Ma_ProcessSheet.ToolTipText, " +
                    "Pr_ItemRate.ProjectRate, Pr_ItemRate.RateUom, Pr_InvCostLineItem.SalesAccount",
                    Param("InvoiceCode", OdbcType.NVarChar, 32, "InvoiceCode"))};
        }

        public virtual int Fill(PlusGqDataSet.RP_ProcessDetailForMedDetTallyInvDataTable dataTable) {
            return this.FillBy(dataTable, 0);
        }

        public virtual int FillByInvoiceCode(PlusGqDataSet.RP_ProcessDetailForMedDetTallyInvDataTable dataTable, string InvoiceCode) {
            return this.FillBy(dataTable, 1, InvoiceCode);
        }
    }

    public class Ma_SalesAccountsTableAdapter : PlusGqTableAdapterBase {

        protected override OdbcCommand[] InitCommandCollection() {
            return new OdbcCommand[] {
                this.NewCommand("SELECT TallyMappingName FROM Ma_SalesAccounts WHERE (SalesAccountName = ?)",
                    Param("SalesAccountName", OdbcType.NVarChar, 64, "SalesAccountName"))};
        }

        public virtual object GetTallySalesAccountName(string SalesAccountName) {
            return this.Scalar(0, SalesAccountName);
        }
    }
}
