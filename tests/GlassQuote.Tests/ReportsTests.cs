/*
 * Checks the report classes of the Reports assembly against a database that is rebuilt and seeded
 * before every test. Each fact creates a report class by name through reflection and passes it
 * name and value pairs. It runs the report inside TestEnv.Answering, which collects every message
 * shown. It then pulls the text-drawing strings out of the written PDF and asserts on whole lines.
 * Refusal cases assert that no file exists and that exactly two error messages appeared. The last
 * fact launches Reports.exe as a separate process with command-line switches and checks the PDF it
 * leaves behind.
 */
using System;
using System.Collections.Generic;
using System.Data.Odbc;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using Dalriza.GlassQuote.GQLib;
using Dalriza.GlassQuote.Reports;
using Xunit;

namespace GlassQuote.Tests
{
    /// <summary>
    /// The project reports of Reports.exe, run through its report classes as Program.cs runs them,
    /// on a project with an invoice, a challan, a receipt and notes seeded here. Each checks the
    /// text of the PDF it writes; the preview that follows the export is closed by TestEnv.Answering.
    /// </summary>
    public class ReportsTests
    {
        /// <summary>
        /// Rows are run in array order, and later rows refer to earlier ones by code: projects to
        /// customer C001, BOM and cost lines to GL12 and POL, and invoice rows to challan DC1 and
        /// invoice INV1. Project C001.1 has one line in group Ground and one in Roof, and C001.2
        /// has one in Ground; the group filters depend on this split. The window line's 9600 is
        /// 3.84 SqM (0.96 × 4) at rate 2500, and its tax row is 1818 on 10100 (9600 plus the 500
        /// transport).
        /// </summary>
        static readonly string[] Seed =
        {
            "INSERT INTO Ma_Customer (CustomerCode, CustomerName, Address1, Address2, City, State, Country, EMail, Rating, JunkBit) VALUES ('C001', 'Sunrise Builders', '12 MG Road', 'Camp', 'Pune', 'Maharashtra', 'India', 'buyer@sunrise.example', 'A', 0)",
            "INSERT INTO Pr_Project (ProjectCode, ProjectDate, ProjectDesc, CustomerCode, DeliveryAddLine1, DeliveryCity, ProjectUom, Status, LockFlag, IsFullyDelivered, IsInterState, IsJobWork) VALUES ('C001.1', '2026-11-02 00:00:00', 'Office glazing', 'C001', 'Plot 7 Hinjewadi', 'Pune', 'MKS', 'OPEN', 0, 0, 0, 0)",
            "INSERT INTO Pr_Project (ProjectCode, ProjectDate, ProjectDesc, CustomerCode, ProjectUom, Status, LockFlag, IsFullyDelivered, IsInterState, IsJobWork) VALUES ('C001.2', '2026-11-03 00:00:00', 'Lobby doors', 'C001', 'MKS', 'OPEN', 0, 0, 0, 0)",
            "INSERT INTO Ma_Material (MateCode, CatgCode, ToolTipText, CheckSheetThkRange, Discontinued) VALUES ('GL12', 'CLR', '12mm clear toughened', 0, 0)",
            "INSERT INTO Ma_ProcessSheet (ProcCode, CatgCode, ToolTipText, CheckSheetThkRange, Discontinued) VALUES ('POL', 'EDG', 'Edge polish', 0, 0)",
            "INSERT INTO Pr_BomLineItem (PrBomLineItemId, ProjectCode, MateCode, GoodsType, Name, LengthMm, WidthMm, Quantity, QtyUom, AreaSqM, Groups, Remarks, IsForCosting, Rotation, AS1) VALUES (1, 'C001.1', 'GL12', 'SG', 'Window pane', 1200, 800, 4, 'Nos', 0.96, 'Ground', 'Handle with care', 1, 0, 'Grey')",
            "INSERT INTO Pr_BomLineItem (PrBomLineItemId, ProjectCode, MateCode, GoodsType, Name, LengthMm, WidthMm, Quantity, QtyUom, AreaSqM, Groups, Remarks, IsForCosting, Rotation) VALUES (2, 'C001.1', 'GL12', 'SG', 'Skylight', 900, 900, 1, 'Nos', 0.81, 'Roof', '', 1, 0)",
            "INSERT INTO Pr_BomLineItem (PrBomLineItemId, ProjectCode, MateCode, GoodsType, Name, LengthMm, WidthMm, Quantity, QtyUom, AreaSqM, Groups, Remarks, IsForCosting, Rotation) VALUES (3, 'C001.2', 'GL12', 'SG', 'Door panel', 2100, 900, 2, 'Nos', 1.89, 'Ground', '', 1, 0)",
            "INSERT INTO Pr_BomLineProcess (PrBomLineItemId, ProcCode, Formula, Remarks, IsAddProc, IsExpr) VALUES (1, 'POL', '2*(L+W)', 'All edges', 0, 0)",
            "INSERT INTO Pr_CostLineItem (PrCostLineItemId, ProjectCode, PrLineItemId, MateCost, ProcessCost, DiscAmt, IsOrderType, cItemName, cCodeDesc, cLUuStr, cWUuStr, cQty, cQtyUom, cTCASqM, cFinalRate, cTotalCost, cGroups, cGoodsType, HSNCode) VALUES (1, 'C001.1', 1, 8000, 1600, 0, 0, 'Window pane', '12mm clear toughened', '1200', '800', 4, 'Nos', 3.84, 2500, 9600, 'Ground', 'SG', '7007')",
            "INSERT INTO Pr_CostLineDetail (PrCostLineItemId, Name, Type, MateProcCode, Qty, QtyUom, Groups, Cost, cHideInReport) VALUES (1, 'Clear glass 12mm', 'BI', 'GL12', 3.84, 'SqM', 'Ground', 8000, 0)",
            "INSERT INTO Pr_CostLineDetail (PrCostLineItemId, Name, Type, MateProcCode, Qty, QtyUom, Groups, Cost, cHideInReport) VALUES (1, 'Edge polish', 'BP', 'POL', 16, 'RMtr', 'Ground', 1600, 0)",
            "INSERT INTO Pr_ItemRate (ProjectCode, GoodsType, MateProcCode, StdRate, RateUom, ProjectRate, DiscountedRate, IsGoodsOrService) VALUES ('C001.1', 'SG', 'GL12', 2200, 'SqM', 2200, 2083.33, 0)",
            "INSERT INTO Pr_ItemRate (ProjectCode, GoodsType, MateProcCode, StdRate, RateUom, ProjectRate, DiscountedRate, IsGoodsOrService) VALUES ('C001.1', 'MC', 'POL', 100, 'RMtr', 100, 100, 1)",
            "INSERT INTO Pr_AddlCost (ProjectCode, Label, CostInReport, AddToTotal, ShowInReport) VALUES ('C001.1', 'Transport', 500, 1, 1)",
            "INSERT INTO Pr_InvGstTaxDetails (ProjectCode, InvoiceCode, Code, TaxCode, TaxableAmt, TaxAmt) VALUES ('C001.1', '', 1, 'GST18', 10100, 1818)",
            "INSERT INTO Pr_NewDc (DcCode, ProjectCode, CompanyId, DcDate, VehicleNo, InvoiceCode, DcDispCode) VALUES ('DC1', 'C001.1', 1, '2026-11-20 00:00:00', 'MH12AB1234', 'INV1', 'DC.1')",
            "INSERT INTO Pr_DcBomDetail (ProjectCode, DcCode, MateCode, GoodsType, ItemName, LengthMm, WidthMm, LengthStr, WidthStr, DcQty, DcQtyUom, Groups) VALUES ('C001.1', 'DC1', 'GL12', 'SG', 'Window pane', 1200, 800, '1200', '800', 4, 'Nos', 'Ground')",
            "INSERT INTO SD_NewInvoice (InvoiceCode, ProjectCode, CompanyId, CustCode, MadeDate, InvAmount, IsExpToTally, InvType, InvDisplayCode, InvStatus) VALUES ('INV1', 'C001.1', 1, 'C001', '2026-11-21 00:00:00', 11918, 0, 'INV.Tax Invoice', 'INV.1', 'OPEN')",
            "INSERT INTO Pr_InvCostLineItem (InvCostLineItemId, ProjectCode, InvoiceCode, DcCode, IsOrderType, PrLineItemId, MateCost, ProcessCost, DiscAmt, cItemName, cCodeDesc, cQty, cQtyUom, cTCASqM, cFinalRate, cTotalCost, cGoodsType, HSNCode) VALUES (1, 'C001.1', 'INV1', 'DC1', 0, 1, 8000, 1600, 0, 'Window pane', '12mm clear toughened', 4, 'Nos', 3.84, 2500, 9600, 'SG', '7007')",
            "INSERT INTO Pr_InvCostLineDetail (InvCostLineItemId, Name, Type, MateProcCode, Qty, QtyUom, Cost, cHideInReport) VALUES (1, 'Edge polish', 'BP', 'POL', 16, 'RMtr', 1600, 0)",
            "INSERT INTO Pr_InvAddlCost (ProjectCode, InvoiceCode, Label, CostInReport, AddToTotal, ShowInReport) VALUES ('C001.1', 'INV1', 'Transport', 500, 1, 1)",
            "INSERT INTO Pr_InvGstTaxDetails (ProjectCode, InvoiceCode, Code, TaxCode, TaxableAmt, TaxAmt) VALUES ('C001.1', 'INV1', 1, 'GST18', 10100, 1818)",
            "INSERT INTO SD_Receipt (PaymentId, CompanyId, CustCode, PayInCurrency, Amount, RecvDate, PayInType, Info1, Info2, Status, AdhocAmount) VALUES (1, 1, 'C001', 'INR', 5000, '2026-11-25 00:00:00', 'CHEQUE', 'CHQ 123456', 'State Bank', 'RECEIVED', 0)",
            "INSERT INTO SD_NewInvoice (InvoiceCode, ProjectCode, CompanyId, AgainstInvCode, CustCode, PayInCurrency, MadeDate, InvAmount, IsExpToTally, InvType, InvDisplayCode, InvStatus, SpecialTerms) VALUES ('DN1', 'C001.1', 1, 'INV1', 'C001', 'INR', '2026-11-26 00:00:00', 250, 0, 'DEBITNOTE', 'DN.1', 'OPEN', 'Breakage charge')",
            "INSERT INTO SD_NewInvoice (InvoiceCode, ProjectCode, CompanyId, AgainstInvCode, CustCode, PayInCurrency, MadeDate, InvAmount, IsExpToTally, InvType, InvDisplayCode, InvStatus, SpecialTerms) VALUES ('CN1', 'C001.1', 1, 'INV1', 'C001', 'INR', '2026-11-27 00:00:00', 300, 0, 'CREDITNOTE', 'CN.1', 'OPEN', 'Rate difference')",
            "INSERT INTO Sy_PropVal (PropCode, UserCode, PropVal) VALUES ('ST_PI_DETAIL_PROC_COL1', 'admin', 'POL')",
        };

        /// <summary>
        /// xUnit builds a new instance for every fact, so this setup runs before each test and no
        /// test sees rows added by another.
        /// </summary>
        public ReportsTests()
        {
            // Starts from an empty database, so the fixed ids and codes in Seed never collide with
            // earlier runs.
            TestEnv.FreshDb();
            // The connection is used only for seeding and is disposed before any report opens its
            // own.
            using (OdbcConnection conn = new OdbcConnection(TestEnv.ConnStr))
            {
                // The connection must be open before any command is run on it.
                conn.Open();
                // Each statement runs as a separate non-query command; a failing insert throws
                // here and fails the test before any report runs.
                foreach (string sql in Seed)
                    new OdbcCommand(sql, conn).ExecuteNonQuery();
            }
            // The library's settings and the report assembly's settings each hold their own
            // connection string, and both are pointed at the same test database.
            Dalriza.GlassQuote.GQLib.Properties.Settings.Default.PlusGqConnectionString = CGlobalVars.DbConnStr;
            // The report assembly's settings are reached by name through reflection, from the
            // static Default property, so that assembly's connection string can be set too.
            object settings = ReportsType("Properties.Settings").GetProperty("Default").GetValue(null);
            settings.GetType().GetProperty("PlusGqConnectionString").SetValue(settings, CGlobalVars.DbConnStr);
            // Company 1 matches the CompanyId of the seeded challan, invoices and receipt, so the
            // reports can find those rows.
            ReportsType("Program").GetField("m_SelectedCompanyId").SetValue(null, 1);
        }

        /// <summary>
        /// Resolves a class of the report assembly by its name under the Dalriza.GlassQuote.Reports
        /// namespace. A sub-namespace can be part of the name, as in "Editproject.CGroupWiseBom".
        /// </summary>
        static Type ReportsType(string name)
        {
            // Passing true makes a misspelled name throw a TypeLoadException here rather than
            // return null and fail later with a less clear error.
            return typeof(CGqRepBase).Assembly.GetType("Dalriza.GlassQuote.Reports." + name, true);
        }

        /// <summary>
        /// Output path under the folder named by TestEnv.Spd. Project reports go in a subfolder per
        /// project code, for example PrjReps/C001.1/RQ.pdf.
        /// </summary>
        static string PrjReps(string file) { return Path.Combine(TestEnv.Spd, "PrjReps", file); }

        /// <summary>The text lines of a PDF written by the report stand-in.</summary>
        static string PdfText(string path)
        {
            // ISO-8859-1 maps each byte to exactly one char, so binary PDF content decodes without
            // error and the text operators stay intact.
            string pdf = Encoding.GetEncoding(28591).GetString(File.ReadAllBytes(path));
            // Takes every string operand of a Tj operator and then removes backslash escapes. For
            // example, "(Total \(net\)) Tj" yields "Total (net)". Lines are joined with "\n", so
            // tests can assert on line sequences.
            return string.Join("\n", Regex.Matches(pdf, @"\(((?:\\.|[^\\)])*)\) Tj").Cast<Match>()
                .Select(m => Regex.Replace(m.Groups[1].Value, @"\\(.)", "$1")));
        }

        /// <summary>
        /// Makes the report class, sets its parameters as Program.cs does and runs it; returns the
        /// messages shown and, when the file was written, the PDF's text.
        /// </summary>
        static string Run(string cls, string what, string outFile, string pdf, bool other, out List<string> shown, params string[] nameValues)
        {
            CGqRepBase rep = (CGqRepBase)Activator.CreateInstance(ReportsType(cls), what, "pdf", outFile);
            // nameValues alternates names and values, for example "PRJCODE", "C001.1". An odd
            // count makes nameValues[i + 1] read past the end and throw.
            for (int i = 0; i < nameValues.Length; i += 2)
                rep.SetParameter(nameValues[i], nameValues[i + 1]);
            // Deleting any earlier file makes the File.Exists check below reflect only this run.
            if (File.Exists(pdf)) File.Delete(pdf);
            bool ok = false;
            // When other is true, DisplayOtherReport is called, which the multi-project reports
            // use. Otherwise DisplayEditPrjReport is called. The messages collected by Answering
            // are returned through shown, and ok records the report's own result.
            shown = TestEnv.Answering(() => ok = other ? rep.DisplayOtherReport() : rep.DisplayEditPrjReport());
            // A true result must come with a written file, and a false result with no file.
            Assert.Equal(ok, File.Exists(pdf));
            // Returns null for a refused report, which the refusal tests assert.
            return ok ? PdfText(pdf) : null;
        }

        /// <summary>
        /// Shorthand for a successful run of a project report on C001.1, with the file under that
        /// project's folder.
        /// </summary>
        static string Run(string cls, string what, string outFile, params string[] nameValues)
        {
            List<string> shown;
            string text = Run(cls, what, outFile, PrjReps("C001.1/" + outFile + ".pdf"), false, out shown, nameValues);
            // A successful run shows only the preview form and no message boxes.
            Assert.Equal(new[] { "Form" }, shown);
            return text;
        }

        [Fact]
        public void RateQuoteListsTheProjectRates()
        {
            // The two rate lines come from the two Pr_ItemRate rows. For GL12 these are the
            // standard rate 2200, the discounted rate 2083.33 and the unit SqM.
            string text = Run("CRateQuote", "PRJRQ", "RQ", "PRJCODE", "C001.1");
            Assert.Contains("RATE QUOTE", text);
            Assert.Contains("Customer: Sunrise Builders (C001)", text);
            Assert.Contains("GL12  12mm clear toughened  2200  2083.33  SqM", text);
            Assert.Contains("POL  Edge polish  100  100  RMtr", text);
        }

        [Fact]
        public void JobSheetListsTheItems()
        {
            // Both BOM lines of C001.1 are listed, one from Ground and one from Roof, because no
            // group is given.
            string text = Run("CJobSheet", "PRJJS", "JS", "PRJCODE", "C001.1", "SESSIONID", "1");
            Assert.Contains("Window pane  GL12  1200  800  4 Nos  Ground", text);
            Assert.Contains("Skylight  GL12  900  900  1 Nos  Roof", text);
        }

        [Fact]
        public void DeliveryChallanShowsTheChallanUnderItsHeader()
        {
            string text = Run("CMultiDelivery", "PRJDC", "DC", "PRJCODE", "C001.1", "DCNO", "DC1");
            // The header order is checked exactly, from the company lines through the title to the
            // customer line.
            Assert.StartsWith("Demo Glass Works\nPune, Maharashtra, India\nDELIVERY CHALLAN\nCustomer: Sunrise Builders (C001)", text);
            Assert.Contains("Challan DC.1 of 20-Nov-2026, vehicle MH12AB1234", text);
            Assert.Contains("Window pane  1200  800  4 Nos  Ground", text);
        }

        [Fact]
        public void DeliveryChallanHeaderShowsTheUnitTextAndTheCombinedAddresses()
        {
            string text = Run("CMultiDelivery", "PRJDC", "DC", "PRJCODE", "C001.1", "DCNO", "DC1");
            // The expected spacing is exact, so any change in how the address parts are joined
            // breaks this assertion.
            Assert.Contains("Address: 12 MG Road Camp  Pune Maharashtra India\nDelivery: Plot 7 Hinjewadi   Pune", text);
            Assert.Contains("Units: Area - Sqm,   Length - mm", text);
        }

        [Fact]
        public void DeliveryChallanIsRefusedWithoutChallanNumber()
        {
            List<string> shown;
            // An empty DCNO makes the report refuse to run. No file is written, and two messages
            // are shown.
            Assert.Null(Run("CMultiDelivery", "PRJDC", "DC", PrjReps("C001.1/DC.pdf"), false, out shown, "PRJCODE", "C001.1", "DCNO", ""));
            Assert.Equal(new[] { "Internal Error : Invalid Value Name DCNO", "Unable to instantiate Report due to error: Invalid Report Params" }, shown);
        }

        [Fact]
        public void MissingProjectCodeIsRefused()
        {
            List<string> shown;
            // The path has no project folder here, because with PRJCODE empty no project subfolder
            // applies.
            Assert.Null(Run("CQuotation", "PRJQUOTE", "Q", PrjReps("Q.pdf"), false, out shown, "PRJCODE", "", "GROUPSTR", "Ground"));
            Assert.Equal(new[] { "Internal Error : Invalid Value Name PRJCODE", "Unable to instantiate Report due to error: Invalid Report Params" }, shown);
        }

        [Fact]
        public void ConsolidatedBomListsEveryLine()
        {
            // Each BOM line shows its area and remarks. For the window line these are 0.96 and the
            // seeded remark.
            string text = Run("CConsolidatedBom", "PRJCB", "CB", "PRJCODE", "C001.1", "SESSIONID", "1");
            Assert.Contains("CONSOLIDATED BILL OF MATERIAL", text);
            Assert.Contains("Window pane  GL12  1200  800  0.96  4 Nos  Ground  Handle with care", text);
            Assert.Contains("Skylight  GL12", text);
        }

        [Fact]
        public void GroupWiseBomListsOnlyTheGroupsAsked()
        {
            // With GROUPSTR set to Roof, only the Skylight line (group Roof) appears, and the
            // Ground line is left out.
            string text = Run("Editproject.CGroupWiseBom", "PRJBOM", "BOM", "SESSIONID", "1", "PRJCODE", "C001.1", "GROUPSTR", "Roof");
            Assert.Contains("Skylight  GL12  900  900  0.81  1 Nos  Roof", text);
            Assert.DoesNotContain("Window pane", text);
        }

        [Fact]
        public void QuotationHasHeaderItemsCostsTaxAndTermsButNotTheCostColumn()
        {
            // Only Window pane is in group Ground for C001.1, so it is the only item line. Its
            // amount 9600 is 3.84 SqM × 2500.
            string text = Run("CQuotation", "PRJQUOTE", "Quote", "PRJCODE", "C001.1", "GROUPSTR", "Ground");
            Assert.StartsWith("Demo Glass Works\nPune, Maharashtra, India\nQUOTATION\nCustomer: Sunrise Builders (C001)\nAddress: 12 MG Road Camp  Pune Maharashtra India", text);
            Assert.Contains("Units: Area - Sqm,   Length - mm", text);
            Assert.Contains("Item  Description  Size  Qty  Rate  Amount", text);
            Assert.Contains("Window pane  12mm clear toughened  1200 x 800  4 Nos  2500  9600", text);
            Assert.Contains("Transport  500", text);
            // 1818 is 18% of 10100, and 10100 is the 9600 item line plus the 500 transport cost.
            Assert.Contains("Tax GST18  on 10100  = 1818", text);
            Assert.EndsWith("Terms: rates are valid for 30 days from the quotation date. Taxes as applicable.", text);
            // The material cost of 8000 from the cost line must not appear anywhere in the
            // customer-facing quotation.
            Assert.DoesNotContain("Material cost", text);
            Assert.DoesNotContain("8000", text);
        }

        [Fact]
        public void InvoiceShowsTheInvoiceAndLastVehicle()
        {
            // The vehicle number comes from challan DC1, whose InvoiceCode is INV1.
            string text = Run("CInvoice", "PRJINV", "Inv", "PRJCODE", "C001.1", "INVCODE", "INV1");
            Assert.Contains("Tax Invoice INV.1", text);
            Assert.Contains("MH12AB1234", text);
            Assert.Contains("Window pane  12mm clear toughened  7007  4 Nos  2500  0  9600", text);
            // This line comes from the invoice cost detail row for the edge polish process: 16
            // RMtr.
            Assert.Contains("Window pane  Edge polish Edge polish  16 RMtr", text);
            Assert.EndsWith("Terms: payment due within the credit days agreed. Goods once delivered are not taken back.", text);

            List<string> shown;
            // The second run reuses the same output path. Run deletes the first run's file, so the
            // null result and the missing file prove that an empty INVCODE was refused.
            Assert.Null(Run("CInvoice", "PRJINV", "Inv", PrjReps("C001.1/Inv.pdf"), false, out shown, "PRJCODE", "C001.1", "INVCODE", ""));
            Assert.Equal(new[] { "Internal Error : Invalid Value Name INVCODE", "Unable to instantiate Report due to error: Invalid Report Params" }, shown);
        }

        [Fact]
        public void LandscapeBillOfSupplyHasTheBillOfSupplyTerms()
        {
            // Only the invoice type changes, and the closing terms line changes with it.
            TestEnv.Db("UPDATE SD_NewInvoice SET InvType = 'INV.Bill of Supply' WHERE InvoiceCode = 'INV1'");
            string text = Run("CInvoice", "PRJINVALT", "BosL", "PRJCODE", "C001.1", "INVCODE", "INV1");
            Assert.EndsWith("Bill of supply: no tax is charged on these goods.", text);
        }

        [Fact]
        public void DetailedQuotationListsCostDetails()
        {
            // The rate 2083.33 is the discounted rate of GL12 in Pr_ItemRate. The cost 8000 is
            // from the glass detail row.
            string text = Run("CDetailQuotation", "DETAILPRJQUOTE", "DQ", "GROUPSTR", "Ground", "PRJCODE", "C001.1");
            Assert.Contains("DETAILED QUOTATION", text);
            Assert.Contains("Window pane  Clear glass 12mm 12mm clear toughened  3.84 SqM  2083.33  8000", text);
            Assert.Contains("Window pane  Edge polish Edge polish  16 RMtr  100  1600", text);
        }

        [Fact]
        public void JobSummaryListsCostDetailsByGroup()
        {
            // Each cost detail row of the window line is listed with its quantity, unit and group.
            string text = Run("CJobSumm", "JOBSUMMARY", "JSUM", "PRJCODE", "C001.1");
            Assert.Contains("Window pane  Clear glass 12mm  3.84  SqM  Ground", text);
            Assert.Contains("Window pane  Edge polish  16  RMtr  Ground", text);
        }

        [Fact]
        public void JobWorkNoteListsTheGroupsLinesAndTheirJobSummary()
        {
            // The expected unit is Piece, although the BOM row stores Nos. The Roof line is
            // excluded because GROUPSTR is Ground.
            string text = Run("CJobWorkNote", "JOBWORKNOTE", "JWN", "PRJCODE", "C001.1", "SESSIONID", "1", "GROUPSTR", "Ground");
            Assert.Contains("Window pane  GL12  1200  800  0.96  4 Piece  Ground", text);
            Assert.DoesNotContain("Skylight", text);
            Assert.Contains("Job summary\nWindow pane  Edge polish  16 RMtr", text);
        }

        [Fact]
        public void MediumDetailQuotationListsItemsAndProcesses()
        {
            // Items come first, then a Processes section with the edge polish cost of 1600 for the
            // window line.
            string text = Run("CMediumDetailQuote", "MEDDETPRJQUOTE", "MDQ", "PRJCODE", "C001.1");
            Assert.Contains("Window pane  12mm clear toughened  1200 x 800  4 Nos  2500  9600", text);
            Assert.Contains("Processes\nWindow pane  Edge polish  16 RMtr  1600", text);
        }

        [Fact]
        public void ReceiptShowsThePayment()
        {
            List<string> shown;
            // The receipt is written at the root of PrjReps, not in a project folder. The file
            // name comes from outFile.
            string text = Run("CRpReceipt", "RECEIPT", "Receipt.1", PrjReps("Receipt.1.pdf"), false, out shown, "PAYMENTID", "1", "AMOUNT", "5000");
            Assert.Contains("Receipt No 1 of 25-Nov-2026", text);
            Assert.Contains("Received from Sunrise Builders (C001), Pune", text);
            Assert.Contains("Amount 5000 INR by CHEQUE CHQ 123456 State Bank", text);
            Assert.EndsWith("This is a computer generated document.", text);
        }

        [Fact]
        public void DebitNoteShowsTheNote()
        {
            List<string> shown;
            // The note is found through CUSTCODE and INVCODE. Its amount and text come from the
            // DN1 invoice row, which points to INV1.
            string text = Run("CRpDebitNote", "DEBITNOTE", "DN.1", PrjReps("DN.1.pdf"), false, out shown, "CUSTCODE", "C001", "INVCODE", "DN1");
            Assert.Contains("Debit Note DN.1 of 26-Nov-2026 against INV1", text);
            Assert.Contains("Amount 250 INR - Breakage charge", text);
        }

        [Fact]
        public void CreditNoteShowsTheNote()
        {
            List<string> shown;
            string text = Run("CRpCreditNote", "CREDITNOTE", "CN.1", PrjReps("CN.1.pdf"), false, out shown, "CUSTCODE", "C001", "INVCODE", "CN1");
            Assert.Contains("Credit Note CN.1 of 27-Nov-2026 against INV1", text);
            Assert.Contains("Amount 300 INR - Rate difference", text);
        }

        [Fact]
        public void DetailedQuotationWithDiscountShowsRatesAndDiscount()
        {
            // The discount is 5.3% because (2200 − 2083.33) / 2200 ≈ 0.0530.
            string text = Run("CDetailQuotationWithDisc", "DETAILPRJQUOTEWITHDISC", "DQD", "GROUPSTR", "Ground", "PRJCODE", "C001.1");
            Assert.Contains("Item  Detail  Qty  Rate  Std rate  Disc %  Cost", text);
            Assert.Contains("Window pane  Clear glass 12mm 12mm clear toughened  3.84 SqM  2083.33  2200  5.3", text);
        }

        [Fact]
        public void MediumDetailInvoiceRunsThroughTheInvoice()
        {
            // MEDDETPRJINV is handled by the same CInvoice class. The report code alone changes
            // the title.
            string text = Run("CInvoice", "MEDDETPRJINV", "MDI", "PRJCODE", "C001.1", "INVCODE", "INV1");
            Assert.Contains("INVOICE (MEDIUM DETAIL)", text);
            Assert.Contains("Tax Invoice INV.1", text);
        }

        [Fact]
        public void MultiProjectJobSheetListsEveryProject()
        {
            List<string> shown;
            // Multi-project reports take the codes as one comma-separated PRJCODE value. They
            // write to the OthReps folder, so other is true.
            string text = Run("CJobSheetMP", "JOBSHEETMP", "JSMP", Path.Combine(TestEnv.Spd, "OthReps", "JSMP.pdf"), true, out shown,
                "PRJCODE", "C001.1,C001.2", "SESSIONID", "1", "MULTIPRJ", "");
            Assert.Contains("C001.1  Window pane", text);
            Assert.Contains("C001.2  Door panel  GL12  2100  900", text);
        }

        [Fact]
        public void MultiProjectWorkNoteListsTheGroupOfEveryProject()
        {
            List<string> shown;
            // Only the Ground lines of both projects appear, and the Roof line of C001.1 is left
            // out.
            string text = Run("CJobWorkNoteMP", "JOBWORKNOTEMP", "JWNMP", Path.Combine(TestEnv.Spd, "OthReps", "JWNMP.pdf"), true, out shown,
                "PRJCODE", "C001.1,C001.2", "SESSIONID", "1", "GROUPSTR", "Ground");
            Assert.Contains("Window pane  GL12  1200  800", text);
            Assert.Contains("Door panel  GL12  2100  900", text);
            Assert.DoesNotContain("Skylight", text);
        }

        [Fact]
        public void ChallanWiseInvoiceListsLinesByChallan()
        {
            // The seed holds only the edge polish detail for the invoice line. This adds the glass
            // detail, so both rows must appear under challan DC.1.
            TestEnv.Db("INSERT INTO Pr_InvCostLineDetail (InvCostLineItemId, Name, Type, MateProcCode, Qty, QtyUom, Cost, cHideInReport) VALUES (1, 'Clear glass 12mm', 'BI', 'GL12', 3.84, 'SqM', 8000, 0)");
            string text = Run("CDcWiseInvoice", "PRJDCWISEINV", "DCI", "PRJCODE", "C001.1", "INVCODE", "INV1");
            Assert.Contains("CHALLAN WISE INVOICE", text);
            Assert.Contains("DC.1  Window pane  Edge polish  16 RMtr  1600", text);
            Assert.Contains("DC.1  Window pane  Clear glass 12mm  3.84 SqM  8000", text);
        }

        [Fact]
        public void ConsolidatedQuoteWritesTheQuoteAndTheProformaDetails()
        {
            // The consolidated quote runs as two reports: the medium detail quote, then the
            // proforma details under their own file name.
            string quote = Run("CMediumDetailQuote", "MEDDETPRJQUOTECONS", "MDQC", "PRJCODE", "C001.1");
            Assert.Contains("Window pane  12mm clear toughened", quote);
            string details = Run("CProformaInvDet", "ProformaInvDet", "MDQCPIDetails", "PRJCODE", "C001.1", "SESSIONID", "1");
            Assert.Contains("PROFORMA INVOICE DETAILS", details);
            Assert.Contains("Window pane  1200 x 800  4 Nos  16  0  0  0  0  9600", details);
        }

        [Fact]
        public void CustomInvoiceRunsThroughTheInvoice()
        {
            string text = Run("CInvoice", "CUSTOMPRJINV", "CI", "PRJCODE", "C001.1", "INVCODE", "INV1");
            Assert.Contains("Window pane  12mm clear toughened  7007  4 Nos  2500  0  9600", text);
        }

        [Fact]
        public void AlternateLayoutsAreLandscapeAndPickTheLandscapeInvoiceHeader()
        {
            // Each row holds the report class, the report code, and then the name and value pairs.
            // The code is also used as the file name.
            string[][] alts =
            {
                new[] { "CRateQuote", "PRJRQALT", "PRJCODE", "C001.1" },
                new[] { "CJobSheet", "PRJJSALT", "PRJCODE", "C001.1", "SESSIONID", "1" },
                new[] { "CMultiDelivery", "PRJDCALT", "PRJCODE", "C001.1", "DCNO", "DC1" },
                new[] { "CConsolidatedBom", "PRJCBALT", "PRJCODE", "C001.1", "SESSIONID", "1" },
                new[] { "Editproject.CGroupWiseBom", "PRJBOMALT", "SESSIONID", "1", "PRJCODE", "C001.1", "GROUPSTR", "Ground" },
                new[] { "CQuotation", "PRJQUOTEALT", "PRJCODE", "C001.1", "GROUPSTR", "Ground" },
                new[] { "CInvoice", "PRJINVALT", "PRJCODE", "C001.1", "INVCODE", "INV1" },
                new[] { "CDetailQuotation", "DETAILPRJQUOTEALT", "GROUPSTR", "Ground", "PRJCODE", "C001.1" },
                new[] { "CJobSumm", "JOBSUMMARYALT", "PRJCODE", "C001.1" },
                new[] { "CJobWorkNote", "JOBWORKNOTEALT", "PRJCODE", "C001.1", "SESSIONID", "1", "GROUPSTR", "Ground" },
                new[] { "CMediumDetailQuote", "MEDDETPRJQUOTEALT", "PRJCODE", "C001.1" },
                new[] { "CDetailQuotationWithDisc", "DETAILPRJQUOTEWITHDISCALT", "GROUPSTR", "Ground", "PRJCODE", "C001.1" },
                new[] { "CInvoice", "MEDDETPRJINVALT", "PRJCODE", "C001.1", "INVCODE", "INV1" },
                new[] { "CDcWiseInvoice", "PRJDCWISEINVALT", "PRJCODE", "C001.1", "INVCODE", "INV1" },
                new[] { "CMediumDetailQuote", "MEDDETPRJQUOTECONSALT", "PRJCODE", "C001.1" },
                new[] { "CInvoice", "CUSTOMPRJINVALT", "PRJCODE", "C001.1", "INVCODE", "INV1" },
            };
            foreach (string[] alt in alts)
            {
                // Skip(2) leaves only the name and value pairs. Each run must still show only the
                // preview form.
                string text = Run(alt[0], alt[1], alt[1], alt.Skip(2).ToArray());
                Assert.Contains("(landscape)", text);
                Assert.Contains("C001.1", text);
                if (alt[0] == "CInvoice")
                    Assert.StartsWith("Demo Glass Works, Pune, Maharashtra, India\nTax Invoice INV.1", text);
                // A MediaBox 842 wide and 595 tall is wider than it is tall, so the page itself is
                // laid out in landscape.
                Assert.Contains("/MediaBox[0 0 842 595]", File.ReadAllText(PrjReps("C001.1/" + alt[1] + ".pdf")));
            }
        }

        [Fact]
        public void StartRunsTheReportNamedOnTheCommandLine()
        {
            string pdf = PrjReps("C001.1/Started.pdf");
            // Runs Reports.exe under mono with command-line switches: session 1, quotation
            // PRJQUOTE for C001.1, group Ground as Param1, and output file "Started". The output
            // file is the pdf path built above.
            ProcessStartInfo start = new ProcessStartInfo("mono", Path.Combine(TestEnv.RepoRoot, "bin", "Reports.exe")
                + " /SessionId 1 /What PRJQUOTE /WhatData C001.1 /Param1 Ground /OutputType pdf /OutputFile Started") { UseShellExecute = false };
            using (Process proc = Process.Start(start))
            {
                // The program shows the preview after writing the file, so it is stopped here.
                for (int i = 0; i < 600 && !File.Exists(pdf); i++)
                    System.Threading.Thread.Sleep(100);
                // The wait loop allows up to 600 × 100 ms, which is 60 seconds, for the file to
                // appear. This extra half second lets the writing finish before the process is
                // stopped.
                System.Threading.Thread.Sleep(500);
                // The process may already have exited. Kill is called only if it is still running.
                if (!proc.HasExited) proc.Kill();
            }
            // The quotation line must match the one the in-process quotation test expects.
            Assert.Contains("Window pane  12mm clear toughened  1200 x 800  4 Nos  2500  9600", PdfText(pdf));
        }
    }
}
