/*
 * Drives the report picker of Reports.exe from button click to the PDF it writes. The constructor
 * seeds a fresh database, points both settings objects at it, fixes company 1 and session 1 by
 * reflection, swaps the help, tutorial and on-close programs for recording scripts, and shows the
 * form. Each test clicks through Click, which passes every window that opens to an answer
 * function: Dates and Tick fill the parameter dialogs, and a null answer closes the window without
 * a result. The returned list names those windows in the order they came up, and PdfText reads
 * back the drawn text of the PDF.
 */
using System;
using System.Collections.Generic;
using System.Data.Odbc;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Dalriza.GlassQuote.GQLib;
using Dalriza.GlassQuote.Reports;
using Dalriza.GlassQuote.Reports.UI;
using Dalriza.NetLib.Data;
using DevExpress.XtraGrid.Views.Grid;
using Xunit;
using static GlassQuote.Tests.TestEnv;

namespace GlassQuote.Tests
{
    /// <summary>
    /// The report picker of Reports.exe (ReportsForm), created as Program.cs creates it, with its
    /// buttons clicked and their dialogs (dates, customer, categories) filled in by
    /// TestEnv.Answering, on customers, masters, projects, invoices and receipts seeded here. Each
    /// report's PDF under FL_OTHREPS is read back; the preview that follows is closed.
    /// </summary>
    public class ReportsPickerTests : IDisposable
    {
        /// <summary>
        /// Binding flags for the form's private instance fields that are set by reflection.
        /// </summary>
        const BindingFlags Private = BindingFlags.NonPublic | BindingFlags.Instance;
        /// <summary>
        /// The report period used by the default answer; the seed puts invoices, projects and
        /// receipts both inside and outside it, so each report can be checked for what it leaves
        /// out.
        /// </summary>
        static readonly DateTime From = new DateTime(2026, 11, 1), To = new DateTime(2026, 11, 30);
        /// <summary>
        /// A new folder for each test instance, so the recording scripts of one test never see the
        /// arguments recorded by another.
        /// </summary>
        readonly string m_Dir = Path.Combine(TestEnv.Root, "picker-" + Guid.NewGuid().ToString("N"));
        /// <summary>
        /// Program paths that RecordPrograms replaced, kept so that Dispose can put them back.
        /// </summary>
        readonly Dictionary<string, object> m_Saved;
        ReportsForm m_Form;

        /// <summary>
        /// Rows written in this order into the fresh database. Company 1 has two invoices inside
        /// the period and one before it, each paid in part by a receipt dated near it. A
        /// charge-size group exists for all customers and one for C002 alone. The Sy_PropVal row
        /// makes POL a process column of the project-details export for the admin user.
        /// </summary>
        static readonly string[] Seed =
        {
            "INSERT INTO Ma_Customer (CustomerCode, CustomerName, Address1, City, State, Country, Rating, JunkBit) VALUES ('C001', 'Sunrise Builders', '12 MG Road', 'Pune', 'Maharashtra', 'India', 'A', 0)",
            "INSERT INTO Ma_Customer (CustomerCode, CustomerName, Address1, City, State, Country, Rating, JunkBit) VALUES ('C002', 'Lotus Interiors', '4 FC Road', 'Mumbai', 'Maharashtra', 'India', 'B', 0)",
            "INSERT INTO Ma_Category (GoodsType, CatgCode, DisplayCode, CostBasedOn, JunkBit) VALUES ('SG', 'CLR', 'Clear Glass', 'AREA', 0)",
            "INSERT INTO Ma_Category (GoodsType, CatgCode, DisplayCode, CostBasedOn, JunkBit) VALUES ('MC', 'EDG', 'Edge Work', 'LENGTH', 0)",
            "INSERT INTO Ma_Category (GoodsType, CatgCode, DisplayCode, CostBasedOn, JunkBit) VALUES ('SG', 'TIN', 'Tinted Glass', 'AREA', 0)",
            "INSERT INTO Ma_Material (MateCode, CatgCode, Thick, Brand, ToolTipText, Rate, RateUOM, HSNCode, CheckSheetThkRange, Discontinued) VALUES ('GL12', 'CLR', 12, 'Saint', '12mm clear toughened', 2200, 'SqM', '7007', 0, 0)",
            "INSERT INTO Ma_Material (MateCode, CatgCode, Thick, Brand, ToolTipText, Rate, RateUOM, HSNCode, CheckSheetThkRange, Discontinued) VALUES ('TN6', 'TIN', 6, 'Modi', '6mm bronze tinted', 1500, 'SqM', '7005', 0, 0)",
            "INSERT INTO Ma_ProcessSheet (ProcCode, CatgCode, ToolTipText, Rate, RateUOM, SACode, CheckSheetThkRange, Discontinued) VALUES ('POL', 'EDG', 'Edge polish', 100, 'RMtr', '9988', 0, 0)",
            "INSERT INTO Ma_ChrgSzGroup (MaChrgSzGroupId, CatgCode, DisplayCode, FromThickMm, ToThickMm, CustCode, IsDisplayInInch) VALUES (11, 'CLR', 'Clear Glass', 4, 12, 'ALL', 0)",
            "INSERT INTO Ma_ChrgSzDetail (ChrgSzGroupId, FromLenMm, ToLenMm, ChrgSzTypeCode, ChrgValue) VALUES (11, 0, 300, 'REI', 300)",
            "INSERT INTO Ma_ChrgSzGroup (MaChrgSzGroupId, CatgCode, DisplayCode, FromThickMm, ToThickMm, CustCode, IsDisplayInInch) VALUES (12, 'TIN', 'Tinted Glass', 5, 8, 'C002', 1)",
            "INSERT INTO Ma_ChrgSzDetail (ChrgSzGroupId, FromLenMm, ToLenMm, ChrgSzTypeCode, ChrgValue) VALUES (12, 0, 254, 'ACT', 0)",
            "INSERT INTO Pr_Project (ProjectCode, ProjectDate, ProjectDesc, CustomerCode, CustPONo, DeliveryCity, ProjectUom, Status, LockFlag, IsFullyDelivered, IsInterState, IsJobWork) VALUES ('PI.1', '2026-11-02 00:00:00', 'C001.1', 'C001', 'PO-11', 'Pune', 'MKS', 'OPEN', 0, 0, 0, 0)",
            "INSERT INTO Pr_Project (ProjectCode, ProjectDate, ProjectDesc, CustomerCode, CustPONo, DeliveryCity, ProjectUom, Status, LockFlag, IsFullyDelivered, IsInterState, IsJobWork) VALUES ('PI.2', '2026-11-10 00:00:00', 'C002.1', 'C002', 'PO-21', 'Mumbai', 'MKS', 'HOLD', 0, 0, 0, 0)",
            "INSERT INTO Pr_Project (ProjectCode, ProjectDate, ProjectDesc, CustomerCode, ProjectUom, Status, LockFlag, IsFullyDelivered, IsInterState, IsJobWork) VALUES ('PI.3', '2025-06-10 00:00:00', 'C001.2', 'C001', 'MKS', 'CLOSED', 0, 0, 0, 0)",
            "INSERT INTO Pr_PrjCostBrkUp (ProjectCode, GlassCost, FittingCost, LinealCost, LabourCost, ProcessCost, AdditionalCost) VALUES ('PI.1', 8000, 0, 0, 0, 1600, 500)",
            "INSERT INTO Pr_PrjCostBrkUp (ProjectCode, GlassCost, FittingCost, LinealCost, LabourCost, ProcessCost, AdditionalCost) VALUES ('PI.2', 4500, 0, 0, 0, 0, 0)",
            "INSERT INTO Pr_CostLineItem (PrCostLineItemId, ProjectCode, PrLineItemId, MateCost, ProcessCost, DiscAmt, IsOrderType, cL, cW, cLUuStr, cWUuStr, cCLUuStr, cCWUuStr, cQty, cQtyUom, cTAUuStr, cTCAUuStr, cFinalRate, cTotalCost, cItemName, cCodeDesc) VALUES (1, 'PI.1', 1, 8000, 1600, 0, 0, 1200, 800, '1200', '800', '1200', '800', 4, 'Nos', '3.84', '3.84', 2500, 9600, 'Window pane', '12mm clear toughened')",
            "INSERT INTO Pr_CostLineDetail (PrCostLineItemId, Name, Type, MateProcCode, Qty, QtyUom, Groups, Cost, cHideInReport) VALUES (1, 'Edge polish', 'BP', 'POL', 16, 'RMtr', 'Ground', 1600, 0)",
            // An invoice stands against itself, as its debit and credit notes and its payments stand against it.
            "INSERT INTO SD_NewInvoice (InvoiceCode, AgainstInvCode, ProjectCode, CompanyId, CustCode, PayInCurrency, MadeDate, InvAmount, IsExpToTally, InvType, InvDisplayCode, InvStatus) VALUES ('INV1', 'INV1', 'PI.1', 1, 'C001', 'INR', '2026-11-21 00:00:00', 1180000, 0, 'INV.Tax Invoice', 'INV.1', 'OPEN')",
            "INSERT INTO SD_NewInvoice (InvoiceCode, AgainstInvCode, ProjectCode, CompanyId, CustCode, PayInCurrency, MadeDate, InvAmount, IsExpToTally, InvType, InvDisplayCode, InvStatus) VALUES ('INV2', 'INV2', 'PI.2', 1, 'C002', 'INR', '2026-11-28 00:00:00', 354000, 0, 'INV.Tax Invoice', 'INV.2', 'OPEN')",
            "INSERT INTO SD_NewInvoice (InvoiceCode, AgainstInvCode, ProjectCode, CompanyId, CustCode, PayInCurrency, MadeDate, InvAmount, IsExpToTally, InvType, InvDisplayCode, InvStatus) VALUES ('INV0', 'INV0', 'PI.3', 1, 'C001', 'INR', '2025-06-20 00:00:00', 200000, 0, 'INV.Tax Invoice', 'INV.0', 'CLOSED')",
            "INSERT INTO SD_Receipt (PaymentId, CompanyId, CustCode, PayInCurrency, Amount, RecvDate, PayInType, Info1, Info2, Status, AdhocAmount) VALUES (1, 1, 'C001', 'INR', 500000, '2026-11-25 00:00:00', 'CHEQUE', 'CHQ 123456', 'State Bank', 'RECEIVED', 0)",
            "INSERT INTO SD_ReceiptDetails (ProjectCode, InvCode, PaymentId, Amount) VALUES ('PI.1', 'INV1', 1, 500000)",
            "INSERT INTO SD_Receipt (PaymentId, CompanyId, CustCode, PayInCurrency, Amount, RecvDate, PayInType, Info1, Info2, Status, AdhocAmount) VALUES (2, 1, 'C001', 'INR', 150000, '2025-07-01 00:00:00', 'CASH', '', '', 'RECEIVED', 0)",
            "INSERT INTO SD_ReceiptDetails (ProjectCode, InvCode, PaymentId, Amount) VALUES ('PI.3', 'INV0', 2, 150000)",
            "INSERT INTO Sy_PropVal (PropCode, UserCode, PropVal) VALUES ('ST_PI_DETAIL_PROC_COL1', 'admin', 'POL')",
        };

        public ReportsPickerTests()
        {
            // Each test starts from the database that FreshDb gives, and the Seed rows are then
            // added to it over one connection.
            TestEnv.FreshDb();
            using (OdbcConnection conn = new OdbcConnection(TestEnv.ConnStr))
            {
                conn.Open();
                foreach (string sql in Seed)
                    new OdbcCommand(sql, conn).ExecuteNonQuery();
            }
            // The GQLib settings and the Reports assembly's own Settings, which is reached by
            // reflection, both get the seeded database's connection string.
            Dalriza.GlassQuote.GQLib.Properties.Settings.Default.PlusGqConnectionString = CGlobalVars.DbConnStr;
            object settings = ReportsType("Properties.Settings").GetProperty("Default").GetValue(null);
            settings.GetType().GetProperty("PlusGqConnectionString").SetValue(settings, CGlobalVars.DbConnStr);
            // The reports are run as company 1, so rows with CompanyId 2, as in
            // OtherCompanysReceipt, must be left out of them.
            ReportsType("Program").GetField("m_SelectedCompanyId").SetValue(null, 1);
            // PDFs from an earlier run are deleted, so a PDF found afterwards was written by this
            // test and a missing one means no report.
            foreach (string pdf in Directory.GetFiles(Path.Combine(TestEnv.Spd, "OthReps"), "*.pdf"))
                File.Delete(pdf);
            // What help, the tutorial and the /OnClose chain start: scripts that record their arguments.
            Directory.CreateDirectory(m_Dir);
            // Help and the tutorial are pointed at scripts that record the arguments they were
            // started with.
            m_Saved = RecordPrograms(new[] { "m_Help", "m_ReportTut" }, Script);
            // Only a recorder script is made for the on-close program, since the form takes its
            // path from the parser's OnCloseStr, which is set below.
            Recorder(Script("m_OnClose"));
            // The picker as Program.cs starts it; the test process has no /SessionId, so session 1 is given afterwards.
            TestEnv.Answering(() => m_Form = new ReportsForm());
            // The session objects are set after the form exists, because the test process was
            // started without /SessionId.
            typeof(ReportsForm).GetField("m_UserSession", Private).SetValue(m_Form, new CUserSession(1, CGlobalVars.DbConnStr));
            typeof(ReportsForm).GetField("m_SessionId", Private).SetValue(m_Form, 1);
            GQCLAParser parser = Field<GQCLAParser>(m_Form, "m_GQCmdLineArgs");
            parser.SessionId = 1;
            // The trailing "/OnClose " is part of what the close chain starts with;
            // AboutTutorialHelpAndCloseStartWhatCGlobalVarsNames checks the arguments the script
            // records.
            parser.OnCloseStr = Script("m_OnClose") + " /SessionId 1 /OnClose ";
            // Show raises the form's Load, and DoEvents handles the queued messages, before any
            // test clicks a button.
            m_Form.Show();
            Application.DoEvents();
        }

        public void Dispose()
        {
            // AboutTutorialHelpAndCloseStartWhatCGlobalVarsNames closes the form itself, so it is
            // disposed only while it still exists.
            if (!m_Form.IsDisposed) m_Form.Dispose();
            RestorePrograms(m_Saved);
        }

        static Type ReportsType(string name)
        {
            // The second argument makes GetType throw on an unknown name rather than return null.
            return typeof(CGqRepBase).Assembly.GetType("Dalriza.GlassQuote.Reports." + name, true);
        }

        string Script(string name)
        {
            // The "m_" prefix is dropped: "m_Help" becomes the script "run-Help" in this test's
            // folder.
            return Path.Combine(m_Dir, "run-" + name.Substring(2));
        }

        string[] StartedWith(string name)
        {
            // The arguments recorded by the script behind the named program, for checking what a
            // button started.
            return RecordedArgs(Script(name));
        }

        static string OthReps(string file) { return Path.Combine(TestEnv.Spd, "OthReps", file); }

        /// <summary>The text lines of a PDF written by the report stand-in; null when there is none.</summary>
        static string PdfText(string file)
        {
            // A null result lets a test assert that no report was written.
            if (!File.Exists(OthReps(file))) return null;
            // Code page 28591 maps each byte to one character, so the PDF's bytes come through
            // unchanged for the regular expression.
            string pdf = Encoding.GetEncoding(28591).GetString(File.ReadAllBytes(OthReps(file)));
            // Each "(text) Tj" operator gives one line; inside the brackets a backslash escapes
            // the next character, which is then kept alone, so "(a\)b) Tj" gives "a)b".
            return string.Join("\n", Regex.Matches(pdf, @"\(((?:\\.|[^\\)])*)\) Tj").Cast<Match>()
                .Select(m => Regex.Replace(m.Groups[1].Value, @"\\(.)", "$1")));
        }

        /// <summary>Fills the date dialog (and its customer, when it offers one) and presses its Ok.</summary>
        static DialogResult? Dates(Form form, DateTime from, DateTime to, string custCode = "ALL")
        {
            // Both pickers are set before Ok, which is where the dialog compares the two dates.
            Field<DateTimePicker>(form, "dateTimePickerFromDate").Value = from;
            Field<DateTimePicker>(form, "dateTimePickerToDate").Value = to;
            ComboBox customer = Field<ComboBox>(form, "comboBoxCuatomer");
            // The customer box is set only on dialogs that show it; otherwise the default "ALL" is
            // ignored.
            if (customer.Visible) customer.SelectedValue = custCode;
            Field<Button>(form, "simpleButtonOk").PerformClick();
            // A refused Ok, such as From after To, leaves DialogResult at None.
            return form.DialogResult;
        }

        /// <summary>Ticks the grid rows whose CatgCode is listed and presses OK.</summary>
        static DialogResult? Tick(Form form, string viewName, params string[] catgCodes)
        {
            GridView view = Field<GridView>(form, viewName);
            // With no codes given nothing is ticked, which is how the tests reach the
            // empty-selection cases.
            for (int i = 0; i < view.RowCount; i++)
                if (catgCodes.Contains(view.GetRowCellValue(i, "CatgCode").ToString()))
                    view.SetRowCellValue(i, "Select", true);
            // The dialog's DialogResult after OK is handed back to the answering code.
            Field<Button>(form, "btnOK").PerformClick();
            return form.DialogResult;
        }

        /// <summary>Clicks the picker's button; the date dialog is answered with the dates of November 2026.</summary>
        List<string> Click(string button, Func<Form, DialogResult?> answer = null)
        {
            // The default answer fills the date dialog with From and To for all customers and
            // returns null for every other window, such as the preview that follows.
            return TestEnv.Answering(() => Field<Button>(m_Form, button).PerformClick(),
                answer ?? (f => f is PeriodicSaleForm ? Dates(f, From, To) : null));
        }

        [Fact]
        public void PickerShowsTheSessionAndCompany()
        {
            // The title carries the company name of company 1 from the seeded data.
            Assert.Equal("Reports (Demo Glass Works)", m_Form.Text);
            StatusStrip status = Field<StatusStrip>(m_Form, "statusStrip");
            // Status items 1 and 5 show the user code and the session id set in the constructor.
            Assert.Equal(new[] { "admin", "1" }, new[] { status.Items[1].Text, status.Items[5].Text });
        }

        [Fact]
        public void CustomerPeriodicSalesListsTheInvoicesOfTheChosenCustomer()
        {
            // Only C002's invoice is listed; C001's INV.1, inside the same dates, must not be.
            Assert.Equal(new[] { "PeriodicSaleForm", "Form" }, Click("btnCustSales", f => f is PeriodicSaleForm ? Dates(f, From, To, "C002") : null));
            string text = PdfText("PeriodicSale.pdf");
            Assert.StartsWith("Demo Glass Works\nCUSTOMER PERIODIC SALES\nFrom 01-Nov-2026 to 30-Nov-2026\nCustomer Code C002", text);
            Assert.Contains("INV.2  28-Nov-2026  Lotus Interiors (C002)  C002.1  INV.Tax Invoice  OPEN  354000 INR", text);
            Assert.DoesNotContain("INV.1", text);
        }

        [Fact]
        public void CustomerPeriodicSalesOfAllCustomersKeepToTheDates()
        {
            // INV.0 falls before From, so it must be absent while both invoices inside the period
            // are listed.
            Click("btnCustSales");
            string text = PdfText("PeriodicSale.pdf");
            Assert.Contains("Customer Code ALL", text);
            Assert.Contains("INV.1  21-Nov-2026  Sunrise Builders (C001)", text);
            Assert.Contains("INV.2  28-Nov-2026  Lotus Interiors (C002)", text);
            Assert.DoesNotContain("INV.0", text);
        }

        [Fact]
        public void MaterialsOfTheTickedCategory()
        {
            Assert.Equal(new[] { "MateProcDetailsParamForm", "Form" }, Click("btnMaterials", f =>
            {
                // The radio restricts the report to ticked categories; only TIN is ticked, so GL12
                // of category CLR must not be listed.
                Field<RadioButton>(f, "radBtnSelectCatg").Checked = true;
                return Tick(f, "gViewCatgCode", "TIN");
            }));
            string text = PdfText("Material.pdf");
            Assert.StartsWith("Demo Glass Works\nPune, Maharashtra, India\nMATERIALS", text);
            Assert.Contains("TIN  Tinted Glass  TN6  6mm bronze tinted  6  Modi  1500 / SqM  7005", text);
            Assert.DoesNotContain("GL12", text);
        }

        [Fact]
        public void MaterialsWithNothingTickedGiveNoReport()
        {
            // With selected categories chosen and nothing ticked, no preview opens and no PDF is
            // written.
            Assert.Equal(new[] { "MateProcDetailsParamForm" }, Click("btnMaterials", f =>
            {
                Field<RadioButton>(f, "radBtnSelectCatg").Checked = true;
                return Tick(f, "gViewCatgCode");
            }));
            Assert.Null(PdfText("Material.pdf"));
        }

        [Fact]
        public void ProcessesOfAllCategories()
        {
            // The dialog's radio is left as it opens and nothing is ticked, and the process of
            // category EDG is still listed.
            Assert.Equal(new[] { "MateProcDetailsParamForm", "Form" }, Click("btnProcess", f => Tick(f, "gViewCatgCode")));
            Assert.Contains("EDG  Edge Work  POL  Edge polish  100 / RMtr  9988", PdfText("Process.pdf"));
        }

        [Fact]
        public void ChargeSizesOfTheChosenCustomerInInches()
        {
            // Group 12 belongs to C002 and is kept in inches, so its 254 mm upper length reads as
            // 254 / 25.4 = 10, and its type ACT reads "Actual size".
            Assert.Equal(new[] { "ChargeSzParamForm", "Form" }, Click("btnChargeSize", f =>
            {
                Field<ComboBox>(f, "comBoxCustCode").SelectedValue = "C002";
                return Tick(f, "gViewChrgSz", "TIN");
            }));
            string text = PdfText("ChargeSize.pdf");
            Assert.Contains("CHARGE SIZES\nLength Unit is Decimal Inch", text);
            Assert.Contains("TIN  Tinted Glass  C002  5-8  0  10  Actual size  0", text);
        }

        [Fact]
        public void ChargeSizesForAllCustomersInMillimetres()
        {
            // For ALL the group kept for C002 is left out even though TIN is ticked, and lengths
            // are shown in millimetres.
            Click("btnChargeSize", f =>
            {
                Field<ComboBox>(f, "comBoxCustCode").SelectedValue = "ALL";
                return Tick(f, "gViewChrgSz", "CLR", "TIN");
            });
            string text = PdfText("ChargeSize.pdf");
            Assert.Contains("Length Unit is Mm", text);
            Assert.Contains("CLR  Clear Glass  ALL  4-12  0  300  Round up to the next step  300", text);
            Assert.DoesNotContain("C002", text);
        }

        [Fact]
        public void ChargeSizesOpenOnAllCustomers()
        {
            // The customer box is not touched, so the group for all customers shows that it opens
            // on ALL.
            Assert.Equal(new[] { "ChargeSzParamForm", "Form" }, Click("btnChargeSize", f => Tick(f, "gViewChrgSz", "CLR")));
            Assert.Contains("CLR  Clear Glass  ALL  4-12  0  300", PdfText("ChargeSize.pdf"));
        }

        [Fact]
        public void ChargeSizesWithoutCategoryAreRefused()
        {
            // With no category ticked the dialog is followed by a message box with this text, and
            // no report is written.
            Assert.Equal(new[] { "ChargeSzParamForm", "Category not Selected" }, Click("btnChargeSize", f =>
            {
                // The answer is also called for the message box, which is closed by returning
                // null.
                if (!(f is ChargeSzParamForm)) return null;
                Field<ComboBox>(f, "comBoxCustCode").SelectedValue = "ALL";
                return Tick(f, "gViewChrgSz");
            }));
            Assert.Null(PdfText("ChargeSize.pdf"));
        }

        [Fact]
        public void PeriodicProjectDetailsListTheProjectsOfTheDates()
        {
            // PI.3 is dated before From, so only PI.1 and PI.2 are listed.
            Assert.Equal(new[] { "PeriodicSaleForm", "Form" }, Click("btnPeriodicProjectDetails"));
            string text = PdfText("PPeriodicProjects.pdf");
            Assert.Contains("PERIODIC PROJECT DETAILS\nFrom 01-Nov-2026 to 30-Nov-2026", text);
            Assert.Contains("PI.1  02-Nov-2026  C001.1  C001  PO-11  Pune  OPEN", text);
            Assert.Contains("PI.2  10-Nov-2026  C002.1  C002  PO-21  Mumbai  HOLD", text);
            Assert.DoesNotContain("PI.3", text);
        }

        [Fact]
        public void ProjectDetailsExportWritesTheCostLinesWithTheProcessColumns()
        {
            // The picker's Ctrl+click runs this exporter with the file name below.
            string csv = Path.Combine(TestEnv.Spd, "OthReps", "PIDetails" + DateTime.Now.ToString("ddMMyy") + ".csv");
            if (File.Exists(csv)) File.Delete(csv);
            // The exporter is made directly with the CSV path and the form's session; WriteCsv
            // asks for dates itself and reports through its result whether it wrote the file.
            object export = Activator.CreateInstance(ReportsType("CExportProjectsDetailsInCsv"), csv, Field<CUserSession>(m_Form, "m_UserSession"));
            bool written = false;
            Assert.Equal(new[] { "PeriodicSaleForm" }, TestEnv.Answering(() => written = (bool)export.GetType().GetMethod("WriteCsv").Invoke(export, null),
                f => Dates(f, From, To)));
            Assert.True(written);
            string[] lines = File.ReadAllLines(csv);
            // The "Edge polish" column comes from the Sy_PropVal row naming POL, with the detail's
            // Name as the heading.
            Assert.Equal("ProjectCode,CustomerName,CustomerCity,AdditionalCost,TotalCost,ItemName,MateDesc,Height,Width,Qty,Rate,ActualArea,ActualHeight (mm),ActualWidth (mm),Edge polish,ChargeableActualHeight,ChargeableActualWidth,ChargeableActualArea", lines[0]);
            // TotalCost 10100 equals PI.1's breakup 8000 + 1600 + 500; the Edge polish value 16 is
            // the detail's Qty.
            Assert.Equal("\"C001.1\",\"Sunrise Builders\",\"Pune\",500,10100,\"Window pane\",\"12mm clear toughened\",1200,800,4,2500,3.84,1200,800,16,1200,800,3.84", lines[1]);
            // The only cost line in the period gives one data row under the header.
            Assert.Equal(2, lines.Length);
        }

        [Fact]
        public void PeriodicJobSummaryListsTheProjectsAndTheirCosts()
        {
            Assert.Equal(new[] { "PeriodicSaleForm", "Form" }, Click("btnPeriodicJobSumm"));
            string text = PdfText("PPeriodicJobSumm.pdf");
            Assert.Contains("PERIODIC JOB SUMMARY\nFrom 01-Nov-2026 to 30-Nov-2026", text);
            // The three numbers are PI.1's glass, process and additional costs from
            // Pr_PrjCostBrkUp: 8000, 1600 and 500.
            Assert.Contains("PI.1  02-Nov-2026  C001.1  Sunrise Builders (C001)  OPEN  8000  1600  500", text);
            Assert.Contains("PI.2  10-Nov-2026  C002.1  Lotus Interiors (C002)  HOLD  4500  0  0", text);
            Assert.DoesNotContain("TPL.1", text);
        }

        [Fact]
        public void CollectionListsTheReceiptsOfTheDates()
        {
            Assert.Equal(new[] { "PeriodicSaleForm", "Form" }, Click("btnCollectionPeriodic"));
            string text = PdfText("Collection.pdf");
            // Receipt 1 falls inside the period; the CASH receipt, dated before From, must be
            // absent.
            Assert.Contains("1  25-Nov-2026  Sunrise Builders (C001)  500000 INR  CHEQUE  CHQ 123456 State Bank  RECEIVED", text);
            Assert.DoesNotContain("CASH", text);
        }

        // A receipt of C001 recorded by a second company, which the reports of company 1 leave out.
        const string OtherCompanysReceipt = "INSERT INTO SD_Receipt (PaymentId, CompanyId, CustCode, PayInCurrency, Amount, RecvDate, PayInType, Status, AdhocAmount) VALUES (?, 2, 'C001', 'INR', 70000, ?, 'CASH', 'RECEIVED', 0)";

        [Fact]
        public void OutstandingListsInvoicesAndPaymentsAndClearsItsScratchRows()
        {
            // Receipt 3 of company 2 is tied to INV1 as well, so its 70000 would appear as a
            // payment line if the company filter were not applied.
            TestEnv.Db(OtherCompanysReceipt, 3, "2026-11-26 00:00:00");
            TestEnv.Db("INSERT INTO SD_ReceiptDetails (ProjectCode, InvCode, PaymentId, Amount) VALUES ('PI.1', 'INV1', 3, 70000)");
            Assert.Equal(new[] { "PeriodicSaleForm", "Form" }, Click("buttonOutstanding"));
            string text = PdfText("OutStanding.pdf");
            Assert.StartsWith("Demo Glass Works\nOUTSTANDING\nFrom 01-Nov-2026 to 30-Nov-2026", text);
            Assert.Contains("C001  INV1  INV.1  INV.Tax Invoice  21-Nov-2026  C001.1  1180000  0  1180000", text);
            // A payment line has a credit of 500000 and a balance of 0 − 500000 = −500000.
            Assert.Contains("C001  INV1  INV.1  PAYMENT  25-Nov-2026  C001.1  0  500000  -500000", text);
            Assert.Contains("C002  INV2  INV.2  INV.Tax Invoice  28-Nov-2026  C002.1  354000  0  354000", text);
            Assert.DoesNotContain("70000", text);
            // The report fills Rp_Outstanding while it runs, and the table must be empty again
            // afterwards.
            Assert.Equal(0L, Count("SELECT COUNT(*) FROM Rp_Outstanding"));
        }

        [Fact]
        public void OutstandingOfOneCustomer()
        {
            // Choosing C002 drops every line of C001, including its INV1 and its payment.
            Click("buttonOutstanding", f => f is PeriodicSaleForm ? Dates(f, From, To, "C002") : null);
            string text = PdfText("OutStanding.pdf");
            Assert.Contains("C002  INV2", text);
            Assert.DoesNotContain("C001", text);
        }

        [Fact]
        public void SalesLedgerStartsFromTheOpeningBalance()
        {
            // Two company-2 receipts, one inside the period and one before it, must leave the
            // ledger and its opening balance unchanged.
            TestEnv.Db(OtherCompanysReceipt, 3, "2026-11-26 00:00:00");
            TestEnv.Db(OtherCompanysReceipt, 4, "2025-08-01 00:00:00");
            Assert.Equal(new[] { "PeriodicSaleForm", "Form" }, Click("btnSalesLedger", f => f is PeriodicSaleForm ? Dates(f, From, To, "C001") : null));
            string text = PdfText("SalesLedger.pdf");
            Assert.Contains("SALES LEDGER\nFrom 01-Nov-2026 to 30-Nov-2026", text);
            // Opening balance 50000 is INV0's 200000 less its receipt of 150000, both before From;
            // counting the earlier 70000 of company 2 would make it −20000.
            Assert.Contains("C001  01-Nov-2026  Opening Balance      50000  0\nC001  21-Nov-2026  Tax Invoice  INV.1  C001.1  1180000  0\nC001  25-Nov-2026  Receipt      0  500000", text);
            Assert.DoesNotContain("70000", text);
            Assert.DoesNotContain("C002", text);
            // The ledger uses the same scratch table as the outstanding report and must leave it
            // empty too.
            Assert.Equal(0L, Count("SELECT COUNT(*) FROM Rp_Outstanding"));
        }

        [Fact]
        public void JobStatusChartCountsTheProjectsOfEachStatus()
        {
            Assert.Equal(new[] { "PeriodicSaleForm", "Form" }, Click("btnPeriodicJobStatus"));
            string text = PdfText("PJobStatus.pdf");
            // PI.1 is OPEN and PI.2 is on HOLD inside the period; the CLOSED PI.3 lies before
            // From.
            Assert.Contains("JOB STATUS\nFrom 01-Nov-2026 to 30-Nov-2026\nHOLD: JobStatuscount 1\nOPEN: JobStatuscount 1", text);
            Assert.DoesNotContain("CLOSED", text);
        }

        [Fact]
        public void PeriodicSalesChartShowsMonthlySalesAndCollectionInLakhs()
        {
            // The From date here reaches back to the month of INV0, so that month and the next
            // show the earlier sales and collection.
            Assert.Equal(new[] { "PeriodicSaleForm", "Form" }, Click("btnPeriodicSalesLedger", f => f is PeriodicSaleForm ? Dates(f, new DateTime(2025, 6, 15), To) : null));
            string text = PdfText("PSalesDetails.pdf");
            Assert.StartsWith("Demo Glass Works\nSALES AND COLLECTION (in 100,000)\nFrom 15-Jun-2025 to 30-Nov-2026", text);
            // Amounts are divided by 100000 and rounded: 200000 gives 2, 150000 (1.5) gives 2,
            // sales of 1180000 + 354000 = 1534000 give 15, and 500000 gives 5.
            Assert.Contains("Jun: SalesAmount 2, CollectedAmount 0\nJul: SalesAmount 0, CollectedAmount 2\nNov: SalesAmount 15, CollectedAmount 5", text);
        }

        [Fact]
        public void CancelledDatesGiveNoReport()
        {
            // Returning null for the date dialog cancels it, so no preview follows and no PDF is
            // written.
            Assert.Equal(new[] { "PeriodicSaleForm" }, Click("btnCollectionPeriodic", f => null));
            Assert.Null(PdfText("Collection.pdf"));
        }

        [Fact]
        public void FromDateAfterToDateIsRefused()
        {
            // A date dialog made on its own, outside the picker; the false argument is passed as
            // the constructor takes it.
            using (PeriodicSaleForm form = new PeriodicSaleForm(false))
            {
                form.Show();
                Field<DateTimePicker>(form, "dateTimePickerFromDate").Value = To;
                Field<DateTimePicker>(form, "dateTimePickerToDate").Value = From;
                // A From date after the To date brings up this message box as the only window.
                Assert.Equal(new[] { " FromDate should be smaller than ToDate" }, TestEnv.Answering(() => Field<Button>(form, "simpleButtonOk").PerformClick()));
                // After the refusal the dialog stays open with no result, so the user can correct
                // the dates.
                Assert.True(form.Visible);
                Assert.Equal(DialogResult.None, form.DialogResult);
            }
        }

        [Fact]
        public void AboutTutorialHelpAndCloseStartWhatCGlobalVarsNames()
        {
            Field<Button>(m_Form, "btnAbout").PerformClick();
            // About opens its form without blocking the click, so it is found among the open forms
            // and closed by the test.
            Form about = Application.OpenForms.Cast<Form>().Single(f => f is AboutGQForm);
            Assert.EndsWith("Reports Module", about.Text);
            about.Close();
            Field<Button>(m_Form, "btnTutorial").PerformClick();
            // Tutorial and help start their programs with no arguments.
            Assert.Equal(new string[0], StartedWith("m_ReportTut"));
            Field<Button>(m_Form, "btnHelp").PerformClick();
            Assert.Equal(new string[0], StartedWith("m_Help"));
            m_Form.Close();
            // Closing the picker starts the OnCloseStr chain, whose script records four arguments,
            // the last one empty.
            Assert.Equal(new[] { "/SessionId", "1", "/OnClose", "" }, StartedWith("m_OnClose"));
        }

        static long Count(string sql)
        {
            using (OdbcConnection conn = new OdbcConnection(TestEnv.ConnStr))
            {
                conn.Open();
                // ExecuteScalar gives an object whose type depends on the driver, so it is
                // converted to long for comparison with 0L.
                return Convert.ToInt64(new OdbcCommand(sql, conn).ExecuteScalar());
            }
        }
    }
}
