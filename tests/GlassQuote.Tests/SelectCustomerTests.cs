/*
 * Drives the customer-selection form end to end against a fresh database. Each test seeds
 * customers, projects, invoices or receipts through Db and opens the form the way the program
 * starts it. It then presses buttons or calls handlers by reflection and checks grid rows,
 * database values, exported files and the arguments given to the programs the form starts. The
 * constructor resets the database and swaps the form's programs for recording scripts in a folder
 * of its own; Dispose closes forms still open and restores the saved program paths. Dialogs are
 * answered by callbacks passed to TestEnv.Answering, whose result lists the dialogs and messages
 * shown, in order.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Odbc;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Dalriza.GlassQuote.GQLib;
using Dalriza.GlassQuote.SelectCustomer;
using Dalriza.NetLib.Data;
using DevExpress.XtraGrid.Views.Grid;
using Xunit;
using static GlassQuote.Tests.TestEnv;

namespace GlassQuote.Tests
{
    /// <summary>
    /// SelCustForm is created as Program.cs creates it. The test process has no /SessionId, so the
    /// form's session and parser are given session 1 afterwards; the programs it starts are
    /// replaced by scripts that record their arguments, one a line.
    /// </summary>
    public class SelectCustomerTests : IDisposable
    {
        /// <summary>
        /// Private instance members: the form's fields, its handlers and the grid event-args
        /// constructor are all reached through these flags.
        /// </summary>
        const BindingFlags Private = BindingFlags.NonPublic | BindingFlags.Instance;
        /// <summary>
        /// Fields holding the paths of programs the form starts; Script maps each to a recorder
        /// named without the "m_" prefix, so "m_Help" records into "Help" under m_Dir.
        /// </summary>
        static readonly string[] Started = { "m_EditCustExePath", "m_SelCustTut", "m_Help" };
        /// <summary>
        /// Two-digit year that the form appends to new customer codes, so "acme" is expected back
        /// as "ACME." + Year.
        /// </summary>
        static readonly string Year = DateTime.Now.ToString("yy");
        /// <summary>
        /// Values RecordPrograms replaced, handed back to RestorePrograms in Dispose.
        /// </summary>
        readonly Dictionary<string, object> m_Saved;
        /// <summary>
        /// A folder per test instance, so one test's scripts and .args files are never read by
        /// another.
        /// </summary>
        readonly string m_Dir = Path.Combine(TestEnv.Root, "selcust-" + Guid.NewGuid().ToString("N"));
        /// <summary>
        /// Every form Open creates, so Dispose can close those a test leaves open.
        /// </summary>
        readonly List<Form> m_Forms = new List<Form>();

        public SelectCustomerTests()
        {
            // The library's settings connection string is pointed at the same database as
            // CGlobalVars, so code reading either one sees the seeded rows.
            TestEnv.FreshDb();
            Dalriza.GlassQuote.GQLib.Properties.Settings.Default.PlusGqConnectionString = CGlobalVars.DbConnStr;
            Directory.CreateDirectory(m_Dir);
            m_Saved = RecordPrograms(Started, Script);
            // m_Closed is not one of the form's fields; it stands for the program at the head of
            // the OnClose chain that Open gives the form, and it records like the others.
            Recorder(Script("m_Closed"));
        }

        public void Dispose()
        {
            // Forms that started EditCustomer are already disposed, so only the others are closed.
            foreach (Form form in m_Forms)
                if (!form.IsDisposed) form.Close();
            RestorePrograms(m_Saved);
        }

        string Script(string name)
        {
            // "m_EditCustExePath" maps to "EditCustExePath" inside m_Dir.
            return Path.Combine(m_Dir, name.Substring(2));
        }

        // The arguments the started program got, one a line; null when it was not started.
        string[] StartedWith(string name)
        {
            return RecordedArgs(Script(name));
        }

        bool NotStarted(string name)
        {
            // Gives a started script time to write its .args file before the file's absence is
            // taken to mean the program was not started.
            System.Threading.Thread.Sleep(1000);
            return !File.Exists(Script(name) + ".args");
        }

        // Clicks the dialog's button after the answering timer's tick has returned, so that the
        // dialogs the click opens are answered too; a dialog the click leaves open is cancelled.
        static DialogResult? ClickLater(Form dlg, string button)
        {
            // The click is queued on the message loop, so it runs after this callback has returned
            // None and the answering timer can go on to answer the dialogs the click opens.
            dlg.BeginInvoke((Action)(() =>
            {
                Field<Button>(dlg, button).PerformClick();
                if (dlg.DialogResult == DialogResult.None) dlg.DialogResult = DialogResult.Cancel;
            }));
            return DialogResult.None;
        }

        static void AddCustomer(string code, string name)
        {
            // Each customer added here has City 'Pune' and Rating 'B'; the export test expects
            // 'Pune' in the sixth field.
            Db("INSERT INTO Ma_Customer (CustomerCode, CustomerName, City, Rating) VALUES (?, ?, 'Pune', 'B')", code, name);
        }

        static void AddProject(string code, string cust, string status, DateTime date)
        {
            // Parameters bind by position: project code, date, customer code, status.
            Db("INSERT INTO Pr_Project (ProjectCode, ProjectDate, ProjectDesc, CustomerCode, Status) VALUES (?, ?, 'test', ?, ?)", code, date, cust, status);
        }

        /// <summary>
        /// The form as Program.cs runs it, shown, with session 1 and an OnClose chain that ends in a
        /// recording script.
        /// </summary>
        SelCustForm Open()
        {
            SelCustForm form = null;
            // With no /SessionId on the command line, constructing the form shows exactly one
            // message, and the assertion pins that message.
            List<string> shown = TestEnv.Answering(() => form = new SelCustForm());
            Assert.Equal(new[] { "Session Id not available." }, shown);
            // Replaces the form's private session with one for session 1, because the constructor
            // could not build one.
            typeof(SelCustForm).GetField("m_UserSession", Private).SetValue(form, new CUserSession(1, CGlobalVars.DbConnStr));
            GQCLAParser parser = Field<GQCLAParser>(form, "m_GQCmdLineArgs");
            parser.SessionId = 1;
            // The chain the form hands on when it closes or starts another program; it ends in an
            // empty /OnClose, so m_Closed starts nothing further.
            parser.OnCloseStr = Script("m_Closed") + " /SessionId 1 /OnClose ";
            m_Forms.Add(form);
            form.Show();
            // Lets the load handlers run and fill the grid before the caller reads it.
            Application.DoEvents();
            return form;
        }

        static GridView View(SelCustForm form)
        {
            return Field<GridView>(form, "gViewSelCust");
        }

        static void Focus(SelCustForm form, string custCode)
        {
            DataTable table = (DataTable)Field<DevExpress.XtraGrid.GridControl>(form, "gCtrlSelCust").DataSource;
            // Uses the row's index in the DataTable as the grid row handle; the assertion that
            // follows fails if the view shows another customer at that handle.
            int row = table.Rows.IndexOf(table.Select("CustomerCode = '" + custCode + "'")[0]);
            View(form).FocusedRowHandle = row;
            Assert.Equal(custCode, View(form).GetFocusedRowCellDisplayText("CustomerCode"));
        }

        // EditCustomer.exe gets the customer in /WhatData and an /OnClose back to SelectCustomer,
        // followed by the chain this form was started with.
        void AssertEditCustomerStartedFor(string custCode, params string[] more)
        {
            // For "ACME.26" the list is "/SessionId", "1", "/WhatData", "ACME.26", "/OnClose" and
            // then one argument holding the return to SelectCustomer with this form's own chain
            // after it. Any extra arguments, such as "/Param1" "PAYMENT", follow at the end.
            string[] expected = new[] { "/SessionId", "1", "/WhatData", custCode, "/OnClose",
                CGlobalVars.SelCustExePath + " /SessionId 1 /OnClose " + Script("m_Closed") + " /SessionId 1 /OnClose " }.Concat(more).ToArray();
            Assert.Equal(expected, StartedWith("m_EditCustExePath"));
        }

        [Fact]
        public void CustomerListLoadsWithProjectFiguresAndNumberedRows()
        {
            AddCustomer("BETA." + Year, "Beta Windows");
            // Statuses are counted apart: HOLD goes to cNoPrjHold (1), both OPEN projects to
            // cNoPrjRunning (2, the two-year-old P3 included) and QUOTE to cNoPrjToQuote (1).
            AddProject("P1", "BETA." + Year, "HOLD", DateTime.Today);
            AddProject("P2", "BETA." + Year, "OPEN", DateTime.Today);
            AddProject("P3", "BETA." + Year, "OPEN", DateTime.Today.AddYears(-2));
            AddProject("P4", "BETA." + Year, "QUOTE", DateTime.Today);
            SelCustForm form = Open();

            DataTable table = (DataTable)Field<DevExpress.XtraGrid.GridControl>(form, "gCtrlSelCust").DataSource;
            // The fresh database already holds template customer TCUS121, which comes after BETA
            // here; its one running project is checked below.
            Assert.Equal(new[] { "BETA." + Year, "TCUS121" }, table.Rows.Cast<DataRow>().Select(r => (string)r["CustomerCode"]));
            DataRow beta = table.Rows[0];
            Assert.Equal(new object[] { "Beta Windows", 1, 2, 1 }, new[] { beta["CustomerName"], beta["cNoPrjHold"], beta["cNoPrjRunning"], beta["cNoPrjToQuote"] });
            Assert.Equal(1, table.Rows[1]["cNoPrjRunning"]);
            // The pending-amount column stays hidden until invoice figures are calculated, as the
            // invoice test shows.
            Assert.False(View(form).Columns["cPendingAmount"].Visible);
            Assert.True(View(form).Columns["cNoPrjHold"].Visible);
            // The second status item shows session 1's user.
            Assert.Equal("admin", Field<StatusStrip>(form, "statusStrip").Items[1].Text);

            ConstructorInfo ctor = typeof(RowIndicatorCustomDrawEventArgs).GetConstructors(Private)[0];
            // Args for row handle 1 are built through the private constructor; the handler writes
            // handle + 1, so this row is numbered "2".
            RowIndicatorCustomDrawEventArgs e = (RowIndicatorCustomDrawEventArgs)ctor.Invoke(new object[] { 1 });
            Call(form, "gViewSelCust_CustomDrawRowIndicator", View(form), e);
            Assert.Equal("2", e.Info.DisplayText);
        }

        [Fact]
        public void NewCustomerIsStoredAndEditedInEditCustomer()
        {
            SelCustForm form = Open();
            List<string> shown = TestEnv.Answering(() => Field<Button>(form, "btnNewCust").PerformClick(), dlg =>
            {
                // Only the two code forms are filled in; every other dialog gets null from this
                // callback.
                if (!(dlg is NewCustForm || dlg is UserCustCodeForm)) return null;
                // Typed with spaces and in lower case: it is stored trimmed, upper-cased and
                // followed by "." and the year.
                Field<TextBox>(dlg, "txtBoxCustCode").Text = " acme ";
                Field<TextBox>(dlg, "txtBoxCustName").Text = "Acme Glass Works";
                return ClickLater(dlg, "btnOk");
            });
            // A code not yet in use needs no second code form.
            Assert.Equal(new[] { "NewCustForm" }, shown);
            Assert.Equal("Acme Glass Works", Db("SELECT CustomerName FROM Ma_Customer WHERE CustomerCode = ?", "ACME." + Year));
            // New customers are stored with discount band "DiscBand1".
            Assert.Equal("DiscBand1", Db("SELECT DiscountBand FROM Ma_Customer WHERE CustomerCode = ?", "ACME." + Year));
            AssertEditCustomerStartedFor("ACME." + Year);
            // Starting EditCustomer disposes the form without running the OnClose program, which
            // travels on to EditCustomer instead.
            Assert.True(form.IsDisposed);
            Assert.True(NotStarted("m_Closed"));
        }

        [Fact]
        public void DuplicateCodeAsksForAnotherInUserCustCodeForm()
        {
            // Makes "acme" collide, so the form asks for another code.
            AddCustomer("ACME." + Year, "Acme Glass Works");
            SelCustForm form = Open();
            List<string> shown = TestEnv.Answering(() => Field<Button>(form, "btnNewCust").PerformClick(), dlg =>
            {
                if (!(dlg is NewCustForm || dlg is UserCustCodeForm)) return null;
                if (dlg is NewCustForm)
                {
                    Field<TextBox>(dlg, "txtBoxCustCode").Text = "acme";
                    Field<TextBox>(dlg, "txtBoxCustName").Text = "Acme Facades";
                }
                else
                {
                    Field<TextBox>(dlg, "txtBoxCustCode").Text = "acmf";
                }
                return ClickLater(dlg, "btnOk");
            });
            // After the clash the message is shown and UserCustCodeForm is opened; the name from
            // NewCustForm is stored under the replacement code.
            Assert.Equal(new[] { "NewCustForm", "UserCustCodeForm", "This customer code is already in use. Enter another code." }, shown);
            Assert.Equal("Acme Facades", Db("SELECT CustomerName FROM Ma_Customer WHERE CustomerCode = ?", "ACMF." + Year));
            AssertEditCustomerStartedFor("ACMF." + Year);

            // Cancel in UserCustCodeForm, with a new code typed, stores nothing.
            form = Open();
            shown = TestEnv.Answering(() => Field<Button>(form, "btnNewCust").PerformClick(), dlg =>
            {
                if (!(dlg is NewCustForm || dlg is UserCustCodeForm)) return null;
                // NewCustForm gets only a code here, with no name, and the second dialog is
                // cancelled after "acmg" has been typed.
                Field<TextBox>(dlg, "txtBoxCustCode").Text = dlg is NewCustForm ? "acme" : "acmg";
                return ClickLater(dlg, dlg is NewCustForm ? "btnOk" : "btnCancel");
            });
            Assert.Equal(new[] { "NewCustForm", "UserCustCodeForm", "This customer code is already in use. Enter another code." }, shown);
            Assert.Equal(0, Count("SELECT COUNT(*) FROM Ma_Customer WHERE CustomerCode = ?", "ACMG." + Year));
        }

        [Fact]
        public void EmptyCodeIsRefused()
        {
            SelCustForm form = Open();
            List<string> shown = TestEnv.Answering(() => Field<Button>(form, "btnNewCust").PerformClick(), dlg =>
            {
                if (!(dlg is NewCustForm || dlg is UserCustCodeForm)) return null;
                // Only a name is filled in; the code box is left as the dialog opened it.
                Field<TextBox>(dlg, "txtBoxCustName").Text = "No Code Ltd";
                return ClickLater(dlg, "btnOk");
            });
            Assert.Equal(new[] { "NewCustForm", "Customer code cannot be empty." }, shown);
            // Only the template customer remains; nothing is stored, EditCustomer does not start,
            // and the form stays open for another try.
            Assert.Equal(1, Convert.ToInt32(Db("SELECT COUNT(*) FROM Ma_Customer")));
            Assert.True(NotStarted("m_EditCustExePath"));
            Assert.False(form.IsDisposed);
        }

        [Fact]
        public void EditButtonDoubleClickAndPaymentsStartEditCustomer()
        {
            AddCustomer("BETA." + Year, "Beta Windows");
            SelCustForm form = Open();
            Focus(form, "TCUS121");
            // The handler is called with null sender and args; the customer it passes on is the
            // one focused above.
            Call(form, "repositoryEditCust_ButtonClick", null, null);
            AssertEditCustomerStartedFor("TCUS121");
            Assert.True(form.IsDisposed);

            form = Open();
            Focus(form, "BETA." + Year);
            Call(form, "gViewSelCust_DoubleClick", View(form), EventArgs.Empty);
            AssertEditCustomerStartedFor("BETA." + Year);

            form = Open();
            Focus(form, "BETA." + Year);
            Call(form, "repositoryItemButtonSD_ButtonClick", null, null);
            // The payment button starts EditCustomer with "/Param1" "PAYMENT" after the chain.
            AssertEditCustomerStartedFor("BETA." + Year, "/Param1", "PAYMENT");
            // None of the three ways runs the OnClose program.
            Assert.True(NotStarted("m_Closed"));
        }

        // Answers the import's file dialog with the given file (through Mono's dialog form) and
        // keeps the rows the error reporter lists.
        static List<string> Import(SelCustForm form, string file, List<string> errors)
        {
            return TestEnv.Answering(() => Field<Button>(form, "btnImportCustData").PerformClick(), dlg =>
            {
                // Mono's file dialog form keeps its FileDialog in a private "owner" field on its
                // own type or its base type; a dialog with such an owner is the file dialog.
                FieldInfo owner = dlg.GetType().GetField("owner", Private) ?? dlg.GetType().BaseType.GetField("owner", Private);
                if (owner != null && owner.GetValue(dlg) is FileDialog)
                {
                    FileDialog fileDialog = (FileDialog)owner.GetValue(dlg);
                    ((ComboBox)typeof(FileDialog).GetField("fileNameComboBox", Private).GetValue(fileDialog)).Text = file;
                    ((Button)typeof(FileDialog).GetField("openSaveButton", Private).GetValue(fileDialog)).PerformClick();
                    return dlg.DialogResult;
                }
                // Any other dialog is searched for the error-reporter grid; each real row's cells
                // are joined with "|", and the dialog is then closed with OK.
                FieldInfo grid = dlg.GetType().GetField("dataGridErrReporter", Private);
                foreach (DataGridViewRow row in grid == null ? new DataGridViewRow[0] : ((DataGridView)grid.GetValue(dlg)).Rows.Cast<DataGridViewRow>().Where(r => !r.IsNewRow))
                    errors.Add(string.Join("|", row.Cells.Cast<DataGridViewCell>().Select(c => Convert.ToString(c.Value))));
                return DialogResult.OK;
            });
        }

        [Fact]
        public void CustomersAreImportedFromCsvWithTheBadRowReported()
        {
            string file = Path.Combine(m_Dir, "customers.csv");
            File.WriteAllLines(file, new[] {
                ";CustomerCode,CustomerName,Address1,Address2,Address3,City,State,Country,Zip,EMail,Tel1,Tel2,Mobile,Fax,Website,ContactPersonName,ContactPersonMobile,GSTin,PanNo",
                "\"BETA.26\",\"Beta Windows\",\"1 Main Road\",\"\",\"\",\"Pune\",\"MH\",\"India\",\"411001\",\"beta@example.com\",\"020\",\"\",\"982\",\"\",\"\",\"Ravi\",\"983\",\"27AAA\",\"AAAPB\"",
                "\"GAMMA.26\",\"Gamma Facades, Ltd\",\"\",\"\",\"\",\"Mumbai\",\"\",\"\",\"\",\"\",\"\",\"\",\"\",\"\",\"\",\"\",\"\",\"\",\"\"",
                "\"TCUS121\",\"Template again\",\"\",\"\",\"\",\"\",\"\",\"\",\"\",\"\",\"\",\"\",\"\",\"\",\"\",\"\",\"\",\"\",\"\"" });
            SelCustForm form = Open();
            List<string> errors = new List<string>();
            List<string> shown = Import(form, file, errors);

            // The file dialog comes first, then the error log form.
            Assert.Equal(2, shown.Count);
            Assert.Equal("CErrLogDispForm", shown[1]);
            // TCUS121 already exists, so it is reported and keeps its old name, checked below.
            Assert.Equal(new[] { "Err|Customer Import|Customer code already exists; the customer is not imported.|TCUS121" }, errors);
            Assert.Equal("Gamma Facades, Ltd", Db("SELECT CustomerName FROM Ma_Customer WHERE CustomerCode = 'GAMMA.26'"));
            // The GSTin column is stored in GstRegn1.
            Assert.Equal("27AAA", Db("SELECT GstRegn1 FROM Ma_Customer WHERE CustomerCode = 'BETA.26'"));
            Assert.Equal("AAAPB", Db("SELECT PanNo FROM Ma_Customer WHERE CustomerCode = 'BETA.26'"));
            Assert.Equal("Template customer", Db("SELECT CustomerName FROM Ma_Customer WHERE CustomerCode = 'TCUS121'"));
            DataTable table = (DataTable)Field<DevExpress.XtraGrid.GridControl>(form, "gCtrlSelCust").DataSource;
            // The grid is reloaded: the template customer plus the two imported ones.
            Assert.Equal(3, table.Rows.Count);
        }

        [Fact]
        public void ARowWithTheWrongFieldCountStopsTheImport()
        {
            string file = Path.Combine(m_Dir, "short.csv");
            // The second line has 2 fields; the third has the full count but an empty name.
            File.WriteAllLines(file, new[] { ";header", "\"BETA.26\",\"Beta Windows\"", "\"GAMMA.26\",\"\",\"\",\"\",\"\",\"\",\"\",\"\",\"\",\"\",\"\",\"\",\"\",\"\",\"\",\"\",\"\",\"\",\"\"" });
            SelCustForm form = Open();
            List<string> errors = new List<string>();
            Import(form, file, errors);
            // The short line is reported with its field count and line number, the nameless one by
            // its code, and no customer is stored.
            Assert.Equal(new[] { "Err|Custcode|Line data having 2 Fields|2", "Err|Customer Data|Customer name cannot be empty.|GAMMA.26" }, errors);
            Assert.Equal(1, Convert.ToInt32(Db("SELECT COUNT(*) FROM Ma_Customer")));
        }

        [Fact]
        public void CustomersAreExportedToTheOtherReportsFolder()
        {
            AddCustomer("BETA." + Year, "Beta, Windows");
            SelCustForm form = Open();
            // The message names the path with backslashes as the form builds it, while the file is
            // read back through Path.Combine.
            string file = TestEnv.Spd + @"\OthReps\CustomerData" + DateTime.Now.ToString("ddMMyy") + ".csv";
            List<string> shown = TestEnv.Answering(() => Field<Button>(form, "btnExportCustomerData").PerformClick());
            Assert.Equal(new[] { "CSV File is exported to " + file }, shown);
            string[] lines = File.ReadAllLines(Path.Combine(TestEnv.Spd, "OthReps", "CustomerData" + DateTime.Now.ToString("ddMMyy") + ".csv"));
            // Header, BETA and the template customer.
            Assert.Equal(3, lines.Length);
            Assert.StartsWith(";CustomerCode,CustomerName,", lines[0]);
            // Every field is quoted, so the comma in "Beta, Windows" stays in one field; columns
            // with no value are written as "".
            Assert.Equal("\"BETA." + Year + "\",\"Beta, Windows\",\"\",\"\",\"\",\"Pune\",\"\",\"\",\"\",\"\",\"\",\"\",\"\",\"\",\"\",\"\",\"\",\"\",\"\"", lines[1]);

            // A quote in a value is doubled, so the file reads back.
            AddCustomer("GAMMA." + Year, "Gamma \"Glass\"");
            // The same day gives the same file name, so this export overwrites the first one.
            TestEnv.Answering(() => Field<Button>(form, "btnExportCustomerData").PerformClick());
            Assert.Contains(File.ReadAllLines(Path.Combine(TestEnv.Spd, "OthReps", "CustomerData" + DateTime.Now.ToString("ddMMyy") + ".csv")),
                l => l.StartsWith("\"GAMMA." + Year + "\",\"Gamma \"\"Glass\"\"\","));
        }

        [Fact]
        public void NonAdminUsersCannotImportOrExport()
        {
            // Removing the Admin role rows takes admin rights from session 1's user.
            Db("DELETE FROM Um_UserDomainRole WHERE RoleName = 'Admin'");
            // Old exports are deleted so that an empty folder afterwards proves nothing was
            // written.
            foreach (string old in Directory.GetFiles(Path.Combine(TestEnv.Spd, "OthReps"), "CustomerData*")) File.Delete(old);
            SelCustForm form = Open();
            List<string> shown = TestEnv.Answering(() => Field<Button>(form, "btnExportCustomerData").PerformClick());
            // Exactly one message is shown instead of an export.
            Assert.Equal(1, shown.Count);
            Assert.False(Directory.GetFiles(Path.Combine(TestEnv.Spd, "OthReps"), "CustomerData*").Any());
        }

        [Fact]
        public void InvoiceFiguresAreRecalculatedAndShown()
        {
            string beta = "BETA." + Year;
            AddCustomer(beta, "Beta Windows");
            AddProject("P1", beta, "HOLD", DateTime.Today.AddMonths(-2));
            AddProject("P2", beta, "OPEN", DateTime.Today);
            AddProject("P3", beta, "OPEN", DateTime.Today.AddYears(-2));
            // P2's six inserted figures add to 100 + 10 + 20 + 30 + 40 + 50 = 250, the last-year
            // cost expected below; P3's 1000 is two years old and left out.
            Db("INSERT INTO Pr_PrjCostBrkUp VALUES ('P2', 100, 10, 20, 30, 40, 50)");
            Db("INSERT INTO Pr_PrjCostBrkUp VALUES ('P3', 1000, 0, 0, 0, 0, 0)");
            // Pending for BETA: invoice 1000 plus debit note 100, less receipt 300, gives 800.
            Db("INSERT INTO SD_NewInvoice (InvoiceCode, ProjectCode, CustCode, InvAmount, InvType) VALUES ('INV.1', 'P2', ?, 1000, 'INV.')", beta);
            Db("INSERT INTO SD_NewInvoice (InvoiceCode, ProjectCode, CustCode, InvAmount, InvType) VALUES ('DN.1', 'P2', ?, 100, 'DEBITNOTE')", beta);
            Db("INSERT INTO SD_Receipt (CompanyId, CustCode, Amount) VALUES (1, ?, 300)", beta);
            // A receipt of 50 with no invoices would make -50; the figure shown is 0.
            Db("INSERT INTO SD_Receipt (CompanyId, CustCode, Amount) VALUES (1, 'TCUS121', 50)");
            SelCustForm form = Open();
            Field<Button>(form, "btnCalcAndShowInvoice").PerformClick();

            DataTable table = (DataTable)Field<DevExpress.XtraGrid.GridControl>(form, "gCtrlSelCust").DataSource;
            DataRow row = table.Select("CustomerCode = '" + beta + "'")[0];
            // cNoPrjLast1Yr is 2: P1 from two months ago and P2, but not P3.
            Assert.Equal(new object[] { 1, 0, 2, 800.0, 250.0, 2 },
                new[] { row["cNoPrjHold"], row["cNoPrjToQuote"], row["cNoPrjRunning"], row["cPendingAmount"], row["cPrjCostLast1yr"], row["cNoPrjLast1Yr"] });
            // Receipts beyond the invoices leave nothing pending.
            Assert.Equal(0.0, table.Select("CustomerCode = 'TCUS121'")[0]["cPendingAmount"]);
            // The calculated pending amount is also written back to Ma_Customer.
            Assert.Equal(800.0, Convert.ToDouble(Db("SELECT cPendingAmount FROM Ma_Customer WHERE CustomerCode = ?", beta)));
            Assert.True(View(form).Columns["cPendingAmount"].Visible);
            Assert.True(View(form).Columns["cNoPrjLast1Yr"].Visible);
        }

        [Fact]
        public void AProjectAtMidnightOfTheCutoffDayCountsInTheLastYear()
        {
            string gamma = "GAMMA." + Year;
            AddCustomer(gamma, "Gamma Glass");
            // Stored as the database holds dates, 'yyyy-MM-dd HH:mm:ss'.
            Db("INSERT INTO Pr_Project (ProjectCode, ProjectDate, ProjectDesc, CustomerCode, Status) VALUES ('P4', ?, 'test', ?, 'OPEN')",
                DateTime.Today.AddYears(-1).ToString("yyyy-MM-dd HH:mm:ss"), gamma);
            Db("INSERT INTO Pr_PrjCostBrkUp VALUES ('P4', 100, 0, 0, 0, 0, 0)");
            SelCustForm form = Open();
            Field<Button>(form, "btnCalcAndShowInvoice").PerformClick();

            DataRow row = ((DataTable)Field<DevExpress.XtraGrid.GridControl>(form, "gCtrlSelCust").DataSource).Select("CustomerCode = '" + gamma + "'")[0];
            Assert.Equal(new object[] { 1, 100.0 }, new[] { row["cNoPrjLast1Yr"], row["cPrjCostLast1yr"] });
        }

        [Fact]
        public void CtrlWheelZoomKeepsTheRowsShowingTheirValues()
        {
            SelCustForm form = Open();
            GridView view = View(form);
            // Control.ModifierKeys reads Mono's X11 key state: Control is marked down in it for the wheel.
            Type x11 = typeof(Control).Assembly.GetType("System.Windows.Forms.XplatUIX11");
            object keyboard = x11.GetField("Keyboard", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
            byte[] keys = (byte[])keyboard.GetType().GetField("key_state_table", Private).GetValue(keyboard);
            keys[(int)Keys.ControlKey] = 0x80;
            try
            {
                // Four wheel events with delta -120 while Control is held; the finally block
                // clears Control, so later code never sees it pressed.
                for (int i = 0; i < 4; i++) Call(form, "gViewSelCust_MouseWheel", view, new MouseEventArgs(MouseButtons.None, 0, 100, 60, -120));
            }
            finally { keys[(int)Keys.ControlKey] = 0; }
            Application.DoEvents();

            // The grid control's first child is read as a DataGridView, whose font and drawing are
            // checked.
            DataGridView grid = (DataGridView)Field<DevExpress.XtraGrid.GridControl>(form, "gCtrlSelCust").Controls[0];
            // After the four zoom steps the cell font is 18.25 points.
            Assert.Equal(18.25f, grid.DefaultCellStyle.Font.SizeInPoints, 2);
            // The column's header and the customer's name are drawn in their cells: pixels there differ from the cell's background.
            using (Bitmap shot = new Bitmap(grid.Width, grid.Height))
            {
                grid.DrawToBitmap(shot, new Rectangle(0, 0, grid.Width, grid.Height));
                // Row -1 is column 0's header cell, and row 0 is the first customer's cell.
                foreach (Rectangle cell in new[] { grid.GetCellDisplayRectangle(0, -1, false), grid.GetCellDisplayRectangle(0, 0, false) })
                {
                    // The background is sampled near the cell's top-right corner; pixels in the
                    // inset rectangle that differ from it are counted, and more than 50 is taken
                    // as drawn text.
                    Color back = shot.GetPixel(cell.Right - 3, cell.Top + 3);
                    int drawn = Enumerable.Range(cell.Left + 2, cell.Width - 4).SelectMany(x => Enumerable.Range(cell.Top + 2, cell.Height - 4).Select(y => shot.GetPixel(x, y))).Count(c => c != back);
                    Assert.True(drawn > 50, drawn + " pixels of text in " + cell);
                }
            }
        }

        [Fact]
        public void AboutTutorialHelpAndCloseStartWhatCGlobalVarsNames()
        {
            SelCustForm form = Open();
            Field<Button>(form, "btnAbout").PerformClick();
            // About is not modal, so it is found among the open forms.
            Form about = Application.OpenForms.Cast<Form>().Single(f => f is AboutGQForm);
            Assert.EndsWith("Customer Module", about.Text);
            about.Close();

            Field<Button>(form, "btnTutorial").PerformClick();
            // Tutorial and help are each started with no arguments.
            Assert.Equal(new string[0], StartedWith("m_SelCustTut"));
            Field<Button>(form, "btnHelp").PerformClick();
            Assert.Equal(new string[0], StartedWith("m_Help"));

            form.Close();
            // Closing runs the program at the head of the chain with the rest of it as arguments,
            // and the final /OnClose comes with an empty value.
            Assert.Equal(new[] { "/SessionId", "1", "/OnClose", "" }, StartedWith("m_Closed"));
        }
    }
}
