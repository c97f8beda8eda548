namespace Dalriza.GlassQuote.SelectCustomer.Data.PlusGqDataSetTableAdapters {
    using System.Data;
    using System.Data.Odbc;

    /// <summary>
    ///The base of this program's table adapters: GQLib's, on this program's Settings.Default.PlusGqConnectionString.
    ///</summary>
    public abstract class PlusGqTableAdapterBase : global::Dalriza.GlassQuote.GQLib.Data.PlusGqDataSetTableAdapters.PlusGqTableAdapterBase {

        protected override string DefaultConnectionString {
            get {
                return global::Dalriza.GlassQuote.SelectCustomer.Properties.Settings.Default.PlusGqConnectionString;
            }
        }
    }

    public class Ma_CustomerTableAdapter : PlusGqTableAdapterBase {

        private const string Columns = "MaCustomerId, CustomerCode, CustomerName, Address1, Address2, Address3, City, State, Country, Zip, " +
            "EMail, Tel1, Tel2, Mobile, Fax, Website, ContactPersonName, ContactPersonMobile, Rating, PanNo, GstRegn1, cNoPrjLast1Yr, " +
            "cPendingAmount, cPrjCostLast1yr";

        private const string StoredStatus = ", cNoPrjHold, cNoPrjToQuote, cNoPrjRunning";

        /// <summary>
        /// The number of the customer's projects in one status, counted when the list is read.
        /// </summary>
        private static string StatusCount(string Status, string Alias) {
            return ", (SELECT COUNT(*) FROM Pr_Project WHERE (Pr_Project.CustomerCode = Ma_Customer.CustomerCode) AND (Pr_Project.Status = '" +
                Status + "')) AS " + Alias;
        }

        protected override OdbcCommand[] InitCommandCollection() {
            return new OdbcCommand[] {
                this.NewCommand("SELECT " + Columns + StoredStatus + " FROM Ma_Customer ORDER BY CustomerCode"),
                this.NewCommand("SELECT " + Columns + StatusCount("HOLD", "cNoPrjHold") + StatusCount("QUOTE", "cNoPrjToQuote") +
                    StatusCount("OPEN", "cNoPrjRunning") + " FROM Ma_Customer ORDER BY CustomerCode"),
                this.NewCommand("SELECT " + Columns + StoredStatus + " FROM Ma_Customer WHERE (CustomerCode = ?)", OdbcType.NVarChar),
                this.NewCommand("SELECT " + Columns + StoredStatus + " FROM Ma_Customer WHERE MaCustomerId = (SELECT MAX(MaCustomerId) FROM Ma_Customer)"),
                this.NewCommand("SELECT COUNT(*) FROM Ma_Customer WHERE (CustomerCode = ?)", OdbcType.NVarChar),
                this.NewCommand("INSERT INTO Ma_Customer (CustomerCode, CustomerName, Address1, Address2, Address3, City, State, Country, Zip, " +
                    "EMail, Tel1, Tel2, Mobile, Fax, Website, ContactPersonName, ContactPersonMobile, DefaultTermsCondition, Rating, CreditDays, " +
                    "CreditLimit, DiscountBand, VatTin, CstTin, ExciseRegn, Remarks, JunkBit, PanNo, cNoPrjHold, cNoPrjToQuote, cNoPrjRunning, " +
                    "cPendingAmount, cPrjCostLast1yr, cNoPrjLast1Yr, GstRegn1, GstRegn2, ContactPersonEmailId) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, " +
                    "?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)",
                    OdbcType.NVarChar, OdbcType.NVarChar, OdbcType.NVarChar, OdbcType.NVarChar, OdbcType.NVarChar, OdbcType.NVarChar,
                    OdbcType.NVarChar, OdbcType.NVarChar, OdbcType.NVarChar, OdbcType.NVarChar, OdbcType.NVarChar, OdbcType.NVarChar,
                    OdbcType.NVarChar, OdbcType.NVarChar, OdbcType.NVarChar, OdbcType.NVarChar, OdbcType.NVarChar, OdbcType.NVarChar,
                    OdbcType.NVarChar, OdbcType.NVarChar, OdbcType.Int, OdbcType.NVarChar, OdbcType.NVarChar, OdbcType.NVarChar,
                    OdbcType.NVarChar, OdbcType.NVarChar, OdbcType.Bit, OdbcType.NVarChar, OdbcType.Int, OdbcType.Int, OdbcType.Int,
                    OdbcType.Double, OdbcType.Double, OdbcType.Int, OdbcType.NVarChar, OdbcType.NVarChar, OdbcType.NVarChar)};
        }

        public virtual int Fill(PlusGqDataSet.Ma_CustomerDataTable dataTable) {
            return this.FillBy(dataTable, 0);
        }

        /// <summary>
        /// Every customer, with its numbers of projects on hold, to quote and running counted from
        /// Pr_Project.
        /// </summary>
        public virtual int FillByCalculatedStatus(PlusGqDataSet.Ma_CustomerDataTable dataTable) {
            return this.FillBy(dataTable, 1);
        }

        public virtual int FillByCustCode(PlusGqDataSet.Ma_CustomerDataTable dataTable, string CustomerCode) {
            return this.FillBy(dataTable, 2, CustomerCode);
        }

        public virtual int FillByMaxCustId(PlusGqDataSet.Ma_CustomerDataTable dataTable) {
            return this.FillBy(dataTable, 3);
        }

        public virtual object GetCustCodeCount(string CustomerCode) {
            return this.Scalar(4, CustomerCode);
        }

        public virtual int Insert(string CustomerCode, string CustomerName, string Address1, string Address2, string Address3, string City,
                    string State, string Country, string Zip, string EMail, string Tel1, string Tel2, string Mobile, string Fax, string Website,
                    string ContactPersonName, string ContactPersonMobile, string DefaultTermsCondition, string Rating, string CreditDays,
                    int CreditLimit, string DiscountBand, string VatTin, string CstTin, string ExciseRegn, string Remarks, bool JunkBit,
                    string PanNo, int cNoPrjHold, int cNoPrjToQuote, int cNoPrjRunning, double cPendingAmount, double cPrjCostLast1yr,
                    int cNoPrjLast1Yr, string GstRegn1, string GstRegn2, string ContactPersonEmailId) {
            return this.NonQuery(5, CustomerCode, CustomerName, Address1, Address2, Address3, City, State, Country, Zip, EMail, Tel1, Tel2,
                Mobile, Fax, Website, ContactPersonName, ContactPersonMobile, DefaultTermsCondition, Rating, CreditDays, CreditLimit,
                DiscountBand, VatTin, CstTin, ExciseRegn, Remarks, JunkBit, PanNo, cNoPrjHold, cNoPrjToQuote, cNoPrjRunning, cPendingAmount,
                cPrjCostLast1yr, cNoPrjLast1Yr, GstRegn1, GstRegn2, ContactPersonEmailId);
        }
    }

    /// <summary>
    /// Per-customer figures: each Fill gives one row with one figure; the Update stores all six in
    /// the customer row.
    /// </summary>
    public class AddMa_CustomerFieldsTableAdapter : PlusGqTableAdapterBase {

        private static string CountByStatus(string Alias, string Status) {
            return "SELECT COUNT(*) AS " + Alias + " FROM Pr_Project WHERE (CustomerCode = ?) AND (Status = '" + Status + "')";
        }

        protected override OdbcCommand[] InitCommandCollection() {
            return new OdbcCommand[] {
                this.NewCommand(CountByStatus("NoHoldPrj", "HOLD"), OdbcType.NVarChar),
                this.NewCommand(CountByStatus("NoPrjToQuote", "QUOTE"), OdbcType.NVarChar),
                this.NewCommand(CountByStatus("NoRunningPrj", "OPEN"), OdbcType.NVarChar),
                this.NewCommand("SELECT CustomerCode, (SELECT COUNT(*) FROM Pr_Project WHERE (Pr_Project.CustomerCode = ?) AND " +
                    "(Pr_Project.ProjectDate >= ?)) AS NoPrjLast1yr FROM Ma_Customer WHERE (CustomerCode = ?)",
                    OdbcType.NVarChar, OdbcType.DateTime, OdbcType.NVarChar),
                this.NewCommand("SELECT CustomerCode, (SELECT SUM(b.GlassCost + b.FittingCost + b.LinealCost + b.LabourCost + b.ProcessCost + " +
                    "b.AdditionalCost) FROM Pr_PrjCostBrkUp AS b, Pr_Project AS p WHERE (b.ProjectCode = p.ProjectCode) AND (p.CustomerCode = ?) " +
                    "AND (p.ProjectDate >= ?)) AS Last1yrPrjCost FROM Ma_Customer WHERE (CustomerCode = ?)",
                    OdbcType.NVarChar, OdbcType.DateTime, OdbcType.NVarChar),
                this.NewCommand("SELECT SUM(InvAmount) FROM SD_NewInvoice WHERE (CustCode = ?) AND ((InvType LIKE '%INV%') OR (InvType = 'DEBITNOTE'))",
                    OdbcType.NVarChar),
                this.NewCommand("SELECT SUM(Amount) FROM SD_Receipt WHERE (CustCode = ?)", OdbcType.NVarChar),
                this.NewCommand("UPDATE Ma_Customer SET cNoPrjHold = ?, cNoPrjToQuote = ?, cNoPrjRunning = ?, cPendingAmount = ?, " +
                    "cPrjCostLast1yr = ?, cNoPrjLast1Yr = ? WHERE (CustomerCode = ?)",
                    OdbcType.Int, OdbcType.Int, OdbcType.Int, OdbcType.Double, OdbcType.Double, OdbcType.Int, OdbcType.NVarChar)};
        }

        public virtual int FillNoHoldCustCode(PlusGqDataSet.AddMa_CustomerFieldsDataTable dataTable, string CustomerCode) {
            return this.FillBy(dataTable, 0, CustomerCode);
        }

        public virtual int FillByToQuoteCustCode(PlusGqDataSet.AddMa_CustomerFieldsDataTable dataTable, string CustomerCode) {
            return this.FillBy(dataTable, 1, CustomerCode);
        }

        public virtual int FillByOpenPrjCustCode(PlusGqDataSet.AddMa_CustomerFieldsDataTable dataTable, string CustomerCode) {
            return this.FillBy(dataTable, 2, CustomerCode);
        }

        public virtual int FillByTotalnoPrjLast1yrCustCodeDateCustCode(PlusGqDataSet.AddMa_CustomerFieldsDataTable dataTable, string CustomerCode,
                    System.DateTime ProjectDate, string CustomerCode1) {
            return this.FillBy(dataTable, 3, CustomerCode, ProjectDate, CustomerCode1);
        }

        public virtual int FillByTotalPrjCostLast1yrCustCodeDateCustCode(PlusGqDataSet.AddMa_CustomerFieldsDataTable dataTable, string CustomerCode,
                    System.DateTime ProjectDate, string CustomerCode1) {
            return this.FillBy(dataTable, 4, CustomerCode, ProjectDate, CustomerCode1);
        }

        public virtual object GetCustInvSumInvoice(string CustCode) {
            return this.Scalar(5, CustCode);
        }

        public virtual object GetReceiptAmtCustCode(string CustCode) {
            return this.Scalar(6, CustCode);
        }

        public virtual int UpdateQueryForInvoiceDetails(int cNoPrjHold, int cNoPrjToQuote, int cNoPrjRunning, double cPendingAmount,
                    double cPrjCostLast1yr, int cNoPrjLast1Yr, string CustomerCode) {
            return this.NonQuery(7, cNoPrjHold, cNoPrjToQuote, cNoPrjRunning, cPendingAmount, cPrjCostLast1yr, cNoPrjLast1Yr, CustomerCode);
        }
    }

    public class Pr_AddlCostTableAdapter : PlusGqTableAdapterBase {

        protected override OdbcCommand[] InitCommandCollection() {
            return new OdbcCommand[] {
                this.NewCommand("SELECT * FROM Pr_AddlCost")};
        }

        public virtual int Fill(PlusGqDataSet.Pr_AddlCostDataTable dataTable) {
            return this.FillBy(dataTable, 0);
        }
    }
}
