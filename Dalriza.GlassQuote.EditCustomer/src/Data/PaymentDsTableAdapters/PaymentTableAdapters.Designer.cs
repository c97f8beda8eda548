// Lets the dialogs that import only ...EditCustomer.Data name these adapters as PaymentDsTableAdapters.X.
global using PaymentDsTableAdapters = Dalriza.GlassQuote.EditCustomer.Data.PaymentDsTableAdapters;

namespace Dalriza.GlassQuote.EditCustomer.Data.PaymentDsTableAdapters {
    using System.Data.Odbc;

    public class SD_ReceiptTableAdapter : OdbcTableAdapterBase {

        private const string SelectReceipt = "SELECT PaymentId, CompanyId, CustCode, PayInCurrency, Amount, RecvDate, PayInType, Info1, Info2, " +
            "Status, AdhocAmount FROM SD_Receipt";

        protected override OdbcCommand[] InitCommandCollection() {
            return new OdbcCommand[] {
                this.NewCommand(SelectReceipt),
                this.NewCommand(SelectReceipt + " WHERE (CustCode = ?) AND (CompanyId = ?)",
                    Param("CustCode", OdbcType.NVarChar, 8, "CustCode"), Param("CompanyId", OdbcType.Int, 0, "CompanyId"))};
        }

        public virtual int Fill(PaymentDs.SD_ReceiptDataTable dataTable) {
            return this.FillBy(dataTable, 0);
        }

        public virtual int FillByCustCode(PaymentDs.SD_ReceiptDataTable dataTable, string CustCode, int CompanyId) {
            return this.FillBy(dataTable, 1, CustCode, CompanyId);
        }
    }

    /// <summary>
    /// FillByAdjReceiptPaymentId returns the detail amount as GetAmount, the name the adjust
    /// dialog's grid and code read it by; FillByPaymentId returns it as Amount for the receipt screen.
    /// </summary>
    public class SD_ReceiptDetailsTableAdapter : OdbcTableAdapterBase {

        protected override OdbcCommand[] InitCommandCollection() {
            return new OdbcCommand[] {
                this.NewCommand("SELECT PaymentId, ProjectCode, InvCode, Amount FROM SD_ReceiptDetails"),
                this.NewCommand("SELECT SD_ReceiptDetails.PaymentId, SD_ReceiptDetails.ProjectCode, SD_ReceiptDetails.InvCode, SD_NewInvoice.InvDisplayCode, " +
                    "SD_ReceiptDetails.Amount FROM SD_ReceiptDetails LEFT JOIN SD_NewInvoice ON SD_ReceiptDetails.InvCode = SD_NewInvoice.InvoiceCode " +
                    "WHERE (SD_ReceiptDetails.PaymentId = ?)", Param("PaymentId", OdbcType.Int, 0, "PaymentId")),
                this.NewCommand("SELECT SD_ReceiptDetails.PaymentId, SD_ReceiptDetails.ProjectCode, SD_ReceiptDetails.InvCode, SD_NewInvoice.InvDisplayCode, " +
                    "SD_NewInvoice.InvoiceCode, SD_NewInvoice.InvAmount, SD_ReceiptDetails.Amount AS GetAmount FROM SD_ReceiptDetails LEFT JOIN SD_NewInvoice " +
                    "ON SD_ReceiptDetails.InvCode = SD_NewInvoice.InvoiceCode WHERE (SD_ReceiptDetails.PaymentId = ?)",
                    Param("PaymentId", OdbcType.Int, 0, "PaymentId"))};
        }

        public virtual int Fill(PaymentDs.SD_ReceiptDetailsDataTable dataTable) {
            return this.FillBy(dataTable, 0);
        }

        public virtual int FillByPaymentId(PaymentDs.SD_ReceiptDetailsDataTable dataTable, int PaymentId) {
            return this.FillBy(dataTable, 1, PaymentId);
        }

        public virtual int FillByAdjReceiptPaymentId(PaymentDs.SD_ReceiptDetailsDataTable dataTable, int PaymentId) {
            return this.FillBy(dataTable, 2, PaymentId);
        }
    }

    public class AdjustAmountTableAdapter : OdbcTableAdapterBase {

        protected override OdbcCommand[] InitCommandCollection() {
            return new OdbcCommand[] {
                this.NewCommand("SELECT PaymentId, Amount FROM SD_Receipt"),
                this.NewCommand("SELECT Amount FROM SD_Receipt WHERE (PaymentId = ?)", Param("PaymentId", OdbcType.Int, 0, "PaymentId"))};
        }

        public virtual int Fill(PaymentDs.AdjustAmountDataTable dataTable) {
            return this.FillBy(dataTable, 0);
        }

        public virtual object GetReceiptAmount(int PaymentId) {
            return this.Scalar(1, PaymentId);
        }
    }

    /// <summary>
    /// A customer's open invoices of one company. NetInvAmt adds the notes raised against the invoice
    /// to its amount; AdjAmt sums the receipt details on it and stays null when there are none, and
    /// PendingAmount is then null too (the callers fall back to NetInvAmt).
    /// </summary>
    public class SD_NewInvoicePendingDetailTableAdapter : OdbcTableAdapterBase {

        protected override OdbcCommand[] InitCommandCollection() {
            const string net = "(SELECT SUM(n.InvAmount) FROM SD_NewInvoice AS n WHERE n.InvoiceCode = SD_NewInvoice.InvoiceCode " +
                "OR n.AgainstInvCode = SD_NewInvoice.InvoiceCode)";
            const string adj = "(SELECT SUM(d.Amount) FROM SD_ReceiptDetails AS d WHERE d.InvCode = SD_NewInvoice.InvoiceCode)";
            return new OdbcCommand[] {
                this.NewCommand("SELECT SD_NewInvoice.InvoiceCode, SD_NewInvoice.InvDisplayCode, SD_NewInvoice.ProjectCode, SD_NewInvoice.InvAmount, " +
                    net + " AS NetInvAmt, " + adj + " AS AdjAmt, " + net + " - " + adj + " AS PendingAmount FROM SD_NewInvoice " +
                    "WHERE (SD_NewInvoice.CustCode = ?) AND (SD_NewInvoice.CompanyId = ?) AND (SD_NewInvoice.InvType LIKE '%INV%') " +
                    "AND (SD_NewInvoice.InvStatus = 'OPEN')",
                    Param("CustCode", OdbcType.NVarChar, 8, "CustCode"), Param("CompanyId", OdbcType.Int, 0, "CompanyId"))};
        }

        public virtual int FillByCustCode(PaymentDs.SD_NewInvoicePendingDetailDataTable dataTable, string CustCode, int CompanyId) {
            return this.FillBy(dataTable, 0, CustCode, CompanyId);
        }
    }

    public class SD_NewInvoicePrjCodeTableAdapter : OdbcTableAdapterBase {

        protected override OdbcCommand[] InitCommandCollection() {
            return new OdbcCommand[] {
                this.NewCommand("SELECT ProjectCode, InvoiceCode FROM SD_NewInvoice"),
                this.NewCommand("SELECT DISTINCT ProjectCode, InvoiceCode FROM SD_NewInvoice"),
                this.NewCommand("SELECT ProjectCode, InvoiceCode FROM SD_NewInvoice WHERE (CustCode = ?)", Param("CustCode", OdbcType.NVarChar, 8, "CustCode"))};
        }

        public virtual int Fill(PaymentDs.SD_NewInvoicePrjCodeDataTable dataTable) {
            return this.FillBy(dataTable, 0);
        }

        public virtual int FillByDistinctInvCode(PaymentDs.SD_NewInvoicePrjCodeDataTable dataTable) {
            return this.FillBy(dataTable, 1);
        }

        public virtual int FillByCustCode(PaymentDs.SD_NewInvoicePrjCodeDataTable dataTable, string CustCode) {
            return this.FillBy(dataTable, 2, CustCode);
        }
    }

    public class Ma_CompanyTableAdapter : OdbcTableAdapterBase {

        protected override OdbcCommand[] InitCommandCollection() {
            return new OdbcCommand[] {
                this.NewCommand("SELECT CompanyId, CompanyCode, CompanyName, Remarks, PrjSrNo, PrjDispCode, PrjExpr, DcSrNo, DcDispCode, DcExpr, InvSrNo, " +
                    "InvDispCode, InvExpr, DNSrNo, DNDispCode, DNExpr, CNSrNo, CNDispCode, CNExpr, WriteOffSrNo, WriteOffDispCode, WriteOffExpr " +
                    "FROM Ma_Company WHERE (CompanyId = ?)", Param("CompanyId", OdbcType.Int, 0, "CompanyId"))};
        }

        public virtual int FillByCompanyId(PaymentDs.Ma_CompanyDataTable dataTable, int CompanyId) {
            return this.FillBy(dataTable, 0, CompanyId);
        }
    }
}
