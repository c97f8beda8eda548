/*
 * Exercises EditCustomer's customer screen and its payment screen against a fresh database. The
 * database is seeded with customer CUST1, projects PI.1 and PI.2, and the tax invoice 1.INV.1 of
 * 10000 on PI.1. The constructor points the connection strings of both GQLib and EditCustomer at
 * that database, and the report and project-editing programs at recording scripts. It also sets up
 * an m_Next recorder, which ends the OnClose chain that Prepare gives each form. OpenCustomer and
 * OpenPayments build a screen, set its customer, session and chain through reflection, and show
 * it. Each test then calls event handlers directly, answers their dialogs through Answering (or
 * through Nested inside an answered dialog), and checks the database, the grids and the recorded
 * arguments.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Odbc;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Dalriza.GlassQuote.EditCustomer;
using Dalriza.GlassQuote.EditCustomer.UI.PaymentUi;
using Dalriza.GlassQuote.GQLib;
using Dalriza.NetLib.Data;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using Xunit;
using static GlassQuote.Tests.TestEnv;

namespace GlassQuote.Tests
{
    /// <summary>
    /// EditCustomer's two screens, created as its Program.cs creates them. The test process has no
    /// /WhatData or /SessionId, so the customer code, session 1 and an OnClose chain ending in a
    /// recording script are given to the form afterwards; Reports.exe and GqEditPrj.exe are replaced
    /// by scripts that record their arguments, one a line.
    /// </summary>
    public class EditCustomerTests : IDisposable
    {
        /// <summary>
        /// Private instance members, used to set form fields that the command line would otherwise
        /// fill.
        /// </summary>
        const BindingFlags Private = BindingFlags.NonPublic | BindingFlags.Instance;
        static readonly string[] Started = { "m_ReportExePath", "m_EditProjExePath" };
        /// <summary>
        /// EditCustomer's assembly, used to reach its Settings and Program types by name.
        /// </summary>
        static readonly Assembly Program = typeof(EditCustForm).Assembly;
        readonly Dictionary<string, object> m_Saved;
        /// <summary>
        /// A directory of its own for each test instance, so one test never reads arguments
        /// recorded by another.
        /// </summary>
        readonly string m_Dir = Path.Combine(TestEnv.Root, "editcust-" + Guid.NewGuid().ToString("N"));
        /// <summary>
        /// Every form Prepare shows, closed by Dispose when a test leaves it open.
        /// </summary>
        readonly List<Form> m_Forms = new List<Form>();

        public EditCustomerTests()
        {
            TestEnv.FreshDb();
            Dalriza.GlassQuote.GQLib.Properties.Settings.Default.PlusGqConnectionString = CGlobalVars.DbConnStr;
            // EditCustomer's own Settings class is looked up by name and its connection string set
            // by reflection, so its data access also uses the test database.
            object settings = Program.GetType("Dalriza.GlassQuote.EditCustomer.Properties.Settings").GetProperty("Default").GetValue(null);
            settings.GetType().GetProperty("PlusGqConnectionString").SetValue(settings, CGlobalVars.DbConnStr);
            Directory.CreateDirectory(m_Dir);
            m_Saved = RecordPrograms(Started, Script);
            // m_Next is not a program field. It is only the recorder at the end of the OnClose
            // chain set by Prepare, so a test can see whether closing a form ran that chain.
            Recorder(Script("m_Next"));
            // The values CustomerDetailsAndProjectsLoad expects back; credit days, discount band
            // and city are choice values, so they are checked through the combos' SelectedValue.
            Db("INSERT INTO Ma_Customer (CustomerCode, CustomerName, City, State, Country, Rating, CreditDays, CreditLimit, DiscountBand) " +
                "VALUES ('CUST1', 'Acme Glass Traders', 'Pune', 'Maharashtra', 'India', 'B', '30', 50000, 'DiscBand2')");
            AddProject("PI.1", "Office partitions", new DateTime(2024, 3, 1));
            AddProject("PI.2", "Shop front", new DateTime(2024, 4, 1));
            // The invoice the payment tests work against: 10000 on PI.1, stored as INV.TAX.
            Db("INSERT INTO SD_NewInvoice (InvoiceCode, ProjectCode, CompanyId, CustCode, PayInCurrency, MadeDate, DueInDays, InvAmount, InvType, InvStatus, InvDisplayCode) " +
                "VALUES ('1.INV.1', 'PI.1', 1, 'CUST1', 'Rs', ?, 30, 10000, 'INV.TAX', 'OPEN', 'INV.1')", new DateTime(2024, 3, 5));
        }

        public void Dispose()
        {
            foreach (Form form in m_Forms)
                if (!form.IsDisposed) Answering(() => form.Close());
            RestorePrograms(m_Saved);
        }

        string Script(string name)
        {
            return Path.Combine(m_Dir, name.Substring(2));
        }

        // The arguments the started program got, one a line; null when it was not started.
        string[] StartedWith(string name)
        {
            return RecordedArgs(Script(name));
        }

        static void AddProject(string code, string desc, DateTime date)
        {
            Db("INSERT INTO Pr_Project (ProjectCode, ProjectDate, ProjectDesc, CustomerCode, DeliveryCity, Status) VALUES (?, ?, ?, 'CUST1', 'Pune', 'OPEN')", code, date, desc);
        }

        // The given parser gets session 1 and an OnClose chain that ends in the recording script.
        void Prepare(Form form, string custCode)
        {
            // The fields are set before Show, so whatever the form does when shown sees customer
            // custCode and session 1.
            form.GetType().GetField("m_CustCode", Private).SetValue(form, custCode);
            GQCLAParser parser = Field<GQCLAParser>(form, "m_GQCmdLineArgs");
            parser.SessionId = 1;
            // The chain ends in an empty /OnClose, so the recorder started by a plain close gets
            // /SessionId, 1, /OnClose and an empty last argument.
            parser.OnCloseStr = Script("m_Next") + " /SessionId 1 /OnClose ";
            // Added before Show, so Dispose still closes the form if a later step of the test
            // fails.
            m_Forms.Add(form);
            form.Show();
            Application.DoEvents();
        }

        EditCustForm OpenCustomer(string custCode = "CUST1")
        {
            EditCustForm form = null;
            // The constructor runs inside Answering so any dialog it shows is answered. The user
            // session is then replaced with session 1 on the test database.
            Answering(() => form = new EditCustForm());
            typeof(EditCustForm).GetField("m_UserSession", Private).SetValue(form, new CUserSession(1, CGlobalVars.DbConnStr));
            Prepare(form, custCode);
            return form;
        }

        // The payment screen as Program.cs opens it for /Param1 PAYMENT with one company.
        ReceiveAmount OpenPayments()
        {
            int companyId = 0;
            // The fresh database holds exactly one company, and its id goes into Program's static
            // m_SelectedCompanyId as Program.cs would set it.
            Assert.Equal(1, CGlobalFunc.GetNoOfCompanyAndDefCompId(ref companyId));
            Program.GetType("Dalriza.GlassQuote.EditCustomer.Program").GetField("m_SelectedCompanyId").SetValue(null, companyId);
            ReceiveAmount form = new ReceiveAmount();
            Prepare(form, "CUST1");
            return form;
        }

        static void Focus(GridView view, string field, object value)
        {
            // Scans the rows in the view's order and focuses the first whose value equals value;
            // the test fails when none matches.
            for (int h = 0; h < view.RowCount; h++)
                if (Equals(view.GetRowCellValue(h, field), value))
                {
                    view.FocusedRowHandle = h;
                    Application.DoEvents();
                    return;
                }
            Assert.True(false, field + " " + value + " is not in the grid");
        }

        /// <summary>
        /// Answer for a dialog opened from inside an answered dialog: the dialogs open before act
        /// (the callers') are left alone.
        /// </summary>
        List<string> Nested(Action act, Func<Form, DialogResult?> answer = null)
        {
            // The modal forms already open when Nested starts are the callers' dialogs.
            HashSet<Form> before = new HashSet<Form>(Application.OpenForms.Cast<Form>().Where(f => f.Modal));
            // Those are answered with DialogResult.None so they stay open; only dialogs opened by
            // act reach answer.
            List<string> seen = Answering(act, dlg => before.Contains(dlg) ? DialogResult.None : (answer == null ? null : answer(dlg)));
            // One entry per outer dialog is taken out by type name, so the list keeps only what
            // act showed.
            foreach (Form form in before) seen.Remove(form.GetType().Name);
            return seen;
        }

        static List<object> Column(GridView view, string field)
        {
            // Values in row-handle order, that is, in the order the view sorts and shows them.
            return Enumerable.Range(0, view.RowCount).Select(h => view.GetRowCellValue(h, field)).ToList();
        }

        // Answers a note dialog (credit note, write-off or debit note) with an invoice, amount and text.
        static DialogResult? FillNote(Form dlg, string invoice, string amount, string text)
        {
            // A null invoice leaves the lookup as the dialog filled it, as when an existing note
            // is edited.
            if (invoice != null) Field<LookUpEdit>(dlg, "lookUpEditInvno").EditValue = invoice;
            Field<TextBox>(dlg, "textBoxAmount").Text = amount;
            Field<TextBox>(dlg, "textBoxInfo").Text = text;
            Field<Button>(dlg, "buttonOk").PerformClick();
            // Returned as the answer, so the dialog ends with whatever result its OK handler set.
            return dlg.DialogResult;
        }

        // ---------------------------------------------------------------- the customer screen

        [Fact]
        public void CustomerDetailsAndProjectsLoad()
        {
            EditCustForm form = OpenCustomer();
            Assert.Equal("CUST1", Field<TextBox>(form, "codeTextBox").Text);
            Assert.Equal("Acme Glass Traders", Field<TextBox>(form, "customerNameTextBox").Text);
            Assert.Equal("50000", Field<TextBox>(form, "creditLimitTextBox").Text);
            Assert.Equal("30", Field<ComboBox>(form, "comCreditDays").SelectedValue);
            Assert.Equal("DiscBand2", Field<ComboBox>(form, "comDiscBand").SelectedValue);
            Assert.Equal("Pune", Field<ComboBox>(form, "cityComboBox").SelectedValue);
            GridView projects = Field<GridView>(form, "gViewProject");
            // The grid lists PI.2, the later project, before PI.1.
            Assert.Equal(new object[] { "PI.2", "PI.1" }, Column(projects, "ProjectCode"));
            Assert.Equal(new object[] { "Shop front", "Office partitions" }, Column(projects, "ProjectDesc"));
        }

        [Fact]
        public void AnEditIsSavedOnCloseAfterThePrompt()
        {
            EditCustForm form = OpenCustomer();
            Field<TextBox>(form, "customerNameTextBox").Text = "Acme Glass Traders Pvt Ltd";
            Field<ComboBox>(form, "comCreditDays").SelectedValue = "60";
            // ValidateChildren runs the edited controls' validation, so Close sees the change when
            // it decides whether to prompt.
            form.ValidateChildren();
            List<string> shown = Answering(() => form.Close(), dlg => DialogResult.Yes);
            Assert.Equal(new[] { "The customer details have changed. Do you want to save them?" }, shown);
            Assert.Equal("Acme Glass Traders Pvt Ltd", Db("SELECT CustomerName FROM Ma_Customer WHERE CustomerCode = 'CUST1'"));
            Assert.Equal("60", Db("SELECT CreditDays FROM Ma_Customer WHERE CustomerCode = 'CUST1'"));
            // Answering Yes saves, and closing then runs the OnClose chain, whose recorder gets
            // session 1 and the empty end of the chain.
            Assert.Equal(new[] { "/SessionId", "1", "/OnClose", "" }, StartedWith("m_Next"));
        }

        [Fact]
        public void AnEditIsDroppedWhenThePromptIsDeclined()
        {
            EditCustForm form = OpenCustomer();
            Field<TextBox>(form, "customerNameTextBox").Text = "Someone Else";
            form.ValidateChildren();
            // Declining shows just the one prompt and leaves the stored name untouched.
            Assert.Single(Answering(() => form.Close(), dlg => DialogResult.No));
            Assert.Equal("Acme Glass Traders", Db("SELECT CustomerName FROM Ma_Customer WHERE CustomerCode = 'CUST1'"));
        }

        // Adds the city through the "..." button's EditCityChoicesForm, then closes that form.
        List<string> AddCity(EditCustForm form, string city)
        {
            // The "..." button's handler is called directly; any dialog other than
            // EditCityChoicesForm is answered with None and left open.
            return Answering(() => Call(form, "btnAddEditCities_Click", null, EventArgs.Empty), dlg =>
            {
                if (dlg.GetType().Name != "EditCityChoicesForm") return DialogResult.None;
                Field<TextBox>(dlg, "txtCity").Text = city;
                // Add runs inside Nested, so any dialog it shows is answered without closing the
                // city form around it.
                Nested(() => Field<Button>(dlg, "btnAdd").PerformClick());
                Field<Button>(dlg, "btnClose").PerformClick();
                return dlg.DialogResult;
            });
        }

        [Fact]
        public void CitiesAreAddedThroughEditCityChoicesForm()
        {
            EditCustForm form = OpenCustomer();
            List<string> shown = AddCity(form, "Nashik");
            // The outer list holds only the city form; anything Add showed went to Nested's own
            // list.
            Assert.Equal(new[] { "EditCityChoicesForm" }, shown);
            Assert.Equal(1, Count("SELECT COUNT(*) FROM Ma_Choices WHERE ChoiceCode = 'CITY' AND DbValue = 'Nashik'"));
            // The combo's list is rebuilt and now holds the new city.
            List<CChoiceItem> cities = (List<CChoiceItem>)Field<ComboBox>(form, "cityComboBox").DataSource;
            Assert.Contains("Nashik", cities.Select(c => c.DbValue));
        }

        [Fact]
        public void AnAddedCityLeavesTheCustomersCity()
        {
            Db("UPDATE Ma_Customer SET City = 'Mumbai' WHERE CustomerCode = 'CUST1'");
            EditCustForm form = OpenCustomer();
            AddCity(form, "Nagpur");
            // Refilling the city list keeps the customer's own selection. Saving on close then
            // writes that selection back, not the city just added.
            Assert.Equal("Mumbai", Field<ComboBox>(form, "cityComboBox").SelectedValue);
            Answering(() => form.Close(), dlg => DialogResult.Yes);
            Assert.Equal("Mumbai", Db("SELECT City FROM Ma_Customer WHERE CustomerCode = 'CUST1'"));
        }

        [Fact]
        public void AProjectOpensInTheEditProjectProgram()
        {
            EditCustForm form = OpenCustomer();
            Focus(Field<GridView>(form, "gViewProject"), "ProjectCode", "PI.1");
            Call(form, "repositoryItemEditProject_ButtonClick", null, null);
            // The project program gets EDITPRJ and PI.1. Its OnClose first reopens EditCustomer
            // for CUST1 with session 1 and then passes on the form's own chain.
            Assert.Equal(new[] { "/SessionId", "1", "/What", "EDITPRJ", "/WhatData", "PI.1", "/OnClose",
                CGlobalVars.EditCustExePath + " /SessionId 1 /WhatData CUST1 /OnClose " + Script("m_Next") + " /SessionId 1 /OnClose " },
                StartedWith("m_EditProjExePath"));
            // The form closes without running its chain, which the project program now carries, so
            // m_Next is never started.
            Assert.True(form.IsDisposed);
            Assert.Null(StartedWith("m_Next"));
        }

        // One row of every table the project delete clears, for project p; ids are n*10+1.
        static readonly string[] DependentRows = {
            "INSERT INTO Pr_AddlCost (ProjectCode) VALUES ('{0}')",
            "INSERT INTO Pr_CostLineItem (PrCostLineItemId, ProjectCode) VALUES ({1}, '{0}')",
            "INSERT INTO Pr_CostLineDetail (PrCostLineItemId) VALUES ({1})",
            "INSERT INTO Pr_ItemRate (ProjectCode) VALUES ('{0}')",
            "INSERT INTO Pr_BomLineItem (PrBomLineItemId, ProjectCode) VALUES ({1}, '{0}')",
            "INSERT INTO Pr_BomLineProcess (PrBomLineItemId) VALUES ({1})",
            "INSERT INTO Pr_OrderItemProduct (PrOrderItemProductId, ProjectCode) VALUES ({1}, '{0}')",
            "INSERT INTO Pr_OrderItemProdVar (PrOrderItemProdId) VALUES ({1})",
            "INSERT INTO Pr_ProductDef (PrProductId, ProjectCode) VALUES ({1}, '{0}')",
            "INSERT INTO Pr_ProdDefProcess (PrProductId) VALUES ({1})",
            "INSERT INTO Pr_ProdDefItem (PrProductId) VALUES ({1})",
            "INSERT INTO Pr_ProdDefVar (PrProductId) VALUES ({1})",
            "INSERT INTO Pr_ProdDefCostLine (PrProductId) VALUES ({1})",
            "INSERT INTO Pr_NewDc (DcCode, ProjectCode) VALUES ('DC{1}', '{0}')",
            "INSERT INTO Pr_DcBomDetail (ProjectCode) VALUES ('{0}')",
            "INSERT INTO Pr_PrjCostBrkUp (ProjectCode) VALUES ('{0}')",
            "INSERT INTO Pr_ProjGroup (ProjectCode) VALUES ('{0}')",
            "INSERT INTO SD_Receipt (PaymentId, CompanyId, CustCode, Amount) VALUES ({1}, 1, 'CUST1', 100)",
            "INSERT INTO SD_ReceiptDetails (ProjectCode, InvCode, PaymentId, Amount) VALUES ('{0}', 'INV{1}', {1}, 100)",
            "INSERT INTO SD_NewInvoice (InvoiceCode, ProjectCode, CompanyId, CustCode, InvType) VALUES ('INV{1}', '{0}', 1, 'CUST1', 'INV.TAX')",
            "INSERT INTO Pr_InvAddlCost (ProjectCode, InvoiceCode) VALUES ('{0}', 'INV{1}')",
            "INSERT INTO Pr_InvCostLineItem (InvCostLineItemId, ProjectCode, InvoiceCode) VALUES ({1}, '{0}', 'INV{1}')",
            "INSERT INTO Pr_InvCostLineDetail (InvCostLineItemId) VALUES ({1})",
            "INSERT INTO Rp_ItemDetail (ProjectCode) VALUES ('{0}')",
            "INSERT INTO Rp_Outstanding (ProjectCode) VALUES ('{0}')",
            "INSERT INTO Pr_Activity (ProjectCode) VALUES ('{0}')" };

        // The rows of project p (ids n*10+1) left in each table the delete clears, and the project itself.
        static int[] RowsOf(string p, int id)
        {
            // Twenty-seven counts: the 26 tables of DependentRows in another order, then
            // Pr_Project. Detail tables are counted by their parent's id, so 11 and 21 keep the
            // two projects apart. The invoice count is limited to INV{1}, which leaves out the
            // seeded 1.INV.1 of PI.1.
            string[] counts = {
                "Pr_AddlCost WHERE ProjectCode = '{0}'", "Pr_CostLineDetail WHERE PrCostLineItemId = {1}", "Pr_CostLineItem WHERE ProjectCode = '{0}'",
                "Pr_ItemRate WHERE ProjectCode = '{0}'", "Pr_BomLineProcess WHERE PrBomLineItemId = {1}", "Pr_BomLineItem WHERE ProjectCode = '{0}'",
                "Pr_OrderItemProdVar WHERE PrOrderItemProdId = {1}", "Pr_OrderItemProduct WHERE ProjectCode = '{0}'",
                "Pr_ProdDefProcess WHERE PrProductId = {1}", "Pr_ProdDefItem WHERE PrProductId = {1}", "Pr_ProdDefVar WHERE PrProductId = {1}",
                "Pr_ProdDefCostLine WHERE PrProductId = {1}", "Pr_ProductDef WHERE ProjectCode = '{0}'", "Pr_DcBomDetail WHERE ProjectCode = '{0}'",
                "Pr_NewDc WHERE ProjectCode = '{0}'", "Pr_PrjCostBrkUp WHERE ProjectCode = '{0}'", "Pr_ProjGroup WHERE ProjectCode = '{0}'",
                "SD_Receipt WHERE PaymentId = {1}", "SD_ReceiptDetails WHERE ProjectCode = '{0}'", "Pr_InvAddlCost WHERE ProjectCode = '{0}'",
                "Pr_InvCostLineDetail WHERE InvCostLineItemId = {1}", "Pr_InvCostLineItem WHERE ProjectCode = '{0}'",
                "SD_NewInvoice WHERE ProjectCode = '{0}' AND InvoiceCode = 'INV{1}'", "Rp_ItemDetail WHERE ProjectCode = '{0}'",
                "Rp_Outstanding WHERE ProjectCode = '{0}'", "Pr_Activity WHERE ProjectCode = '{0}'", "Pr_Project WHERE ProjectCode = '{0}'" };
            // Each entry gets the project for {0} and the id for {1}; for PI.1 and 11, "SD_Receipt
            // WHERE PaymentId = {1}" becomes "SD_Receipt WHERE PaymentId = 11".
            return counts.Select(c => Count("SELECT COUNT(*) FROM " + string.Format(c, p, id))).ToArray();
        }

        static void AddDependents(string p, int id)
        {
            // One row in each table for project p, with codes built from id, such as INV11 and
            // DC11 for 11.
            foreach (string sql in DependentRows) Db(string.Format(sql, p, id));
        }

        [Fact]
        public void AnAdminDeletesAProjectWithAllItsRowsInOneTransaction()
        {
            // Both projects get a full set of rows, and every row of PI.2 must survive the delete
            // of PI.1.
            AddDependents("PI.1", 11);
            AddDependents("PI.2", 21);
            EditCustForm form = OpenCustomer();
            Focus(Field<GridView>(form, "gViewProject"), "ProjectCode", "PI.1");
            // Yes answers the confirmation; session 1's user holds the Admin role here, which the
            // refusal test removes.
            List<string> shown = Answering(() => Call(form, "repositoryItemButtonDelPrj_ButtonClick", null, null), dlg => DialogResult.Yes);
            Assert.Equal(new[] { "Do you want to Delete PI.1" }, shown);
            Assert.All(RowsOf("PI.1", 11), n => Assert.Equal(0, n));
            Assert.All(RowsOf("PI.2", 21), n => Assert.Equal(1, n));
            // The project grid is reloaded without the deleted project.
            Assert.Equal(new object[] { "PI.2" }, Column(Field<GridView>(form, "gViewProject"), "ProjectCode"));
        }

        [Fact]
        public void AFailingDeleteRollsEverythingBack()
        {
            AddDependents("PI.1", 11);
            // A SQLite trigger that makes every delete on Pr_Activity fail.
            Db("CREATE TRIGGER KeepActivity BEFORE DELETE ON Pr_Activity BEGIN SELECT RAISE(ABORT, 'Pr_Activity is kept'); END");
            EditCustForm form = OpenCustomer();
            Focus(Field<GridView>(form, "gViewProject"), "ProjectCode", "PI.1");
            List<string> shown = Answering(() => Call(form, "repositoryItemButtonDelPrj_ButtonClick", null, null), dlg => DialogResult.Yes);
            // The confirmation, then a message carrying the database's error text.
            Assert.Equal(2, shown.Count);
            Assert.Contains("Pr_Activity is kept", shown[1]);
            // Every count is still 1, so no row of the project was removed from any table, not
            // only from Pr_Activity.
            Assert.All(RowsOf("PI.1", 11), n => Assert.Equal(1, n));
        }

        [Fact]
        public void TheTemplateCustomersProjectsAndNonAdminsAreRefused()
        {
            // TCUS121 and its project TPL.1 are already in the fresh database.
            EditCustForm form = OpenCustomer("TCUS121");
            Focus(Field<GridView>(form, "gViewProject"), "ProjectCode", "TPL.1");
            List<string> shown = Answering(() => Call(form, "repositoryItemButtonDelPrj_ButtonClick", null, null), dlg => DialogResult.Yes);
            Assert.Equal(new[] { "Projects of the template customer cannot be deleted." }, shown);
            Assert.Equal(1, Count("SELECT COUNT(*) FROM Pr_Project WHERE ProjectCode = 'TPL.1'"));

            // With the Admin role rows gone, session 1's user is refused the delete and no
            // confirmation is shown.
            Db("DELETE FROM Um_UserDomainRole WHERE RoleName = 'Admin'");
            form = OpenCustomer();
            Focus(Field<GridView>(form, "gViewProject"), "ProjectCode", "PI.1");
            Assert.Equal(new[] { "You do not have sufficient rights for this operation." },
                Answering(() => Call(form, "repositoryItemButtonDelPrj_ButtonClick", null, null), dlg => DialogResult.Yes));
            Assert.Equal(1, Count("SELECT COUNT(*) FROM Pr_Project WHERE ProjectCode = 'PI.1'"));
        }

        // ---------------------------------------------------------------- the payment screen

        [Fact]
        public void InvoicesAndReceiptsOfTheCustomerLoad()
        {
            // Its AdhocAmount is NULL, and the grid shows the full 2500 for it.
            Db("INSERT INTO SD_Receipt (CompanyId, CustCode, PayInCurrency, Amount, RecvDate, PayInType, Status, AdhocAmount) VALUES (1, 'CUST1', 'Rs', 2500, ?, 'CASH', 'RECEIVED', NULL)", new DateTime(2024, 3, 9));
            // A receipt of another customer, which must not be listed for CUST1.
            Db("INSERT INTO SD_Receipt (CompanyId, CustCode, PayInCurrency, Amount, RecvDate, PayInType, Status) VALUES (1, 'TCUS121', 'Rs', 99, ?, 'CASH', 'RECEIVED')", new DateTime(2024, 3, 9));
            ReceiveAmount form = OpenPayments();
            // The title carries the name of the seeded company.
            Assert.Equal("Receipts and Notes (Demo Glass Works)", form.Text);
            GridView invoices = Field<GridView>(form, "gridViewInvoice");
            Assert.Equal(new object[] { "1.INV.1" }, Column(invoices, "InvoiceCode"));
            // Stored as INV.TAX, shown without the prefix.
            Assert.Equal(new object[] { "TAX" }, Column(invoices, "InvType"));
            GridView receipts = Field<GridView>(form, "gridViewPaymentReceipt");
            Assert.Equal(new object[] { 2500.0 }, Column(receipts, "Amount"));
            Assert.Equal(new object[] { 2500.0 }, Column(receipts, "AdhocAmount"));
        }

        [Fact]
        public void NoArgumentsShowCannotOpen()
        {
            // Main is private and static; with no arguments it shows the single message Cannot
            // open.
            MethodInfo main = Program.GetType("Dalriza.GlassQuote.EditCustomer.Program").GetMethod("Main", BindingFlags.NonPublic | BindingFlags.Static);
            List<string> shown = Answering(() => main.Invoke(null, new object[] { new string[0] }));
            Assert.Equal(new[] { "Cannot open" }, shown);
        }

        [Fact]
        public void ANewReceiptIsStoredAgainstAnInvoiceAndItsReportStarted()
        {
            // An older receipt, listed first by the query but second in the view's newest-first sort.
            Db("INSERT INTO SD_Receipt (PaymentId, CompanyId, CustCode, Amount, RecvDate, AdhocAmount) VALUES (5, 1, 'CUST1', 1200, ?, 0)", new DateTime(2024, 3, 9));
            Db("INSERT INTO SD_ReceiptDetails (ProjectCode, InvCode, PaymentId, Amount) VALUES ('PI.1', '1.INV.1', 5, 1200)");
            ReceiveAmount form = OpenPayments();
            List<string> shown = Answering(() => Call(form, "buttonNewReceipt_Click", null, EventArgs.Empty), dlg =>
            {
                Field<TextBox>(dlg, "textBoxInfo1").Text = "CHQ-77";
                Field<TextBox>(dlg, "textBoxAmount").Text = "4000";
                Field<LookUpEdit>(dlg, "lookUpEditInvoices").EditValue = "1.INV.1";
                Field<Button>(dlg, "buttonOk").PerformClick();
                return dlg.DialogResult;
            });
            Assert.Equal(new[] { "CNewReceipt" }, shown);
            Assert.Equal(4000.0, Db("SELECT Amount FROM SD_Receipt WHERE CustCode = 'CUST1' AND Info1 = 'CHQ-77' AND CompanyId = 1"));
            // Count reads the new receipt's PaymentId as an int.
            int id = Count("SELECT PaymentId FROM SD_Receipt WHERE Info1 = 'CHQ-77'");
            Assert.Equal(4000.0, Db("SELECT Amount FROM SD_ReceiptDetails WHERE PaymentId = ? AND InvCode = '1.INV.1' AND ProjectCode = 'PI.1'", id));
            // The new PaymentId goes into the output file name and Param1, and the amount goes
            // into Param2; for id 6 the file would be Receipt.6.
            Assert.Equal(new[] { "/SessionId", "1", "/What", "RECEIPT", "/WhatData", "NOPrj", "/OutputType", "pdf", "/OutputFile", "Receipt." + id,
                "/Param1", id.ToString(), "/Param2", "4000" }, StartedWith("m_ReportExePath"));
            Assert.Equal(new object[] { id, 5 }, Column(Field<GridView>(form, "gridViewPaymentReceipt"), "PaymentId"));
            // The detail grid shows only the new receipt's line, not the 1200 of receipt 5.
            Assert.Equal(new object[] { 4000.0 }, Column(Field<GridView>(form, "gridViewreceiptDetail"), "Amount"));
        }

        [Fact]
        public void AReceiptOverThePendingAmountIsRefused()
        {
            ReceiveAmount form = OpenPayments();
            List<string> inner = new List<string>();
            Answering(() => Call(form, "buttonNewReceipt_Click", null, EventArgs.Empty), dlg =>
            {
                if (!(dlg is CNewReceipt)) return DialogResult.OK;
                // One more than the 10000 of 1.INV.1.
                Field<TextBox>(dlg, "textBoxAmount").Text = "10001";
                Field<LookUpEdit>(dlg, "lookUpEditInvoices").EditValue = "1.INV.1";
                inner.AddRange(Nested(() => Field<Button>(dlg, "buttonOk").PerformClick()));
                // Cancel ends the receipt dialog after the refusal, so no receipt is stored.
                return DialogResult.Cancel;
            });
            Assert.Equal(new[] { "Amount is more than invoice amount" }, inner);
            Assert.Equal(0, Count("SELECT COUNT(*) FROM SD_Receipt"));
        }

        [Fact]
        public void CreditNoteWriteOffAndDebitNoteAreNumberedFromTheCompany()
        {
            // Counters the notes take their numbers from: a credit note uses serial 7 and display
            // number 3, and a debit note uses serial 5 and display number 2.
            Db("UPDATE Ma_Company SET CNSrNo = 7, CNDispCode = 3, DNSrNo = 5, DNDispCode = 2 WHERE CompanyId = 1");
            // The debit note display pattern; with CUST1 and display number 2 it gives CUST1/D2.
            Db("UPDATE Sy_PropDef SET PropDefVal = '$CC/D$N' WHERE PropCode = 'ST_PARSE_STR_DN'");
            ReceiveAmount form = OpenPayments();
            Answering(() => Call(form, "buttonCreditNote_Click", null, EventArgs.Empty), dlg => FillNote(dlg, "1.INV.1", "700", "Breakage"));
            // The internal code is company.CN.serial, here 1.CN.7, and the output file puts CN. in
            // front of it.
            Assert.Equal(new[] { "/SessionId", "1", "/What", "CREDITNOTE", "/WhatData", "PI.1", "/OutputType", "pdf", "/OutputFile", "CN.1.CN.7",
                "/Param1", "CUST1", "/Param2", "1.CN.7" }, StartedWith("m_ReportExePath"));
            Answering(() => Call(form, "buttonWriteOff_Click", null, EventArgs.Empty), dlg => FillNote(dlg, "1.INV.1", "50", "Rounding"));
            // Null means the write-off started no report, since the credit note's record was
            // already read above.
            Assert.Null(StartedWith("m_ReportExePath"));
            Answering(() => Call(form, "buttonDebitNote_Click", null, EventArgs.Empty), dlg => FillNote(dlg, "1.INV.1", "1500", "Extra glass"));
            Assert.Equal(new[] { "/SessionId", "1", "/What", "DEBITNOTE", "/WhatData", "PI.1", "/OutputType", "pdf", "/OutputFile", "DN.1.DN.5",
                "/Param1", "CUST1", "/Param2", "1.DN.5" }, StartedWith("m_ReportExePath"));

            Func<string, string, object> note = (code, field) => Db("SELECT " + field + " FROM SD_NewInvoice WHERE InvoiceCode = ?", code);
            // Credit notes and write-offs are stored as negative amounts and debit notes as
            // positive ones; both credit and debit notes record 1.INV.1 as AgainstInvCode.
            Assert.Equal(new object[] { "CN.3", -700.0, "CREDITNOTE", "1.INV.1", "Breakage", "OPEN" },
                new[] { "InvDisplayCode", "InvAmount", "InvType", "AgainstInvCode", "SpecialTerms", "InvStatus" }.Select(f => note("1.CN.7", f)));
            Assert.Equal(new object[] { "WO.1", -50.0, "WRITEOFF" }, new[] { "InvDisplayCode", "InvAmount", "InvType" }.Select(f => note("1.WOFF.1", f)));
            Assert.Equal(new object[] { "CUST1/D2", 1500.0, "DEBITNOTE", "1.INV.1" }, new[] { "InvDisplayCode", "InvAmount", "InvType", "AgainstInvCode" }.Select(f => note("1.DN.5", f)));
            // Each counter that was used went up by one: credit 7 to 8 and 3 to 4, write-off 1 to
            // 2 for both, debit 5 to 6 and 2 to 3.
            Assert.Equal(new object[] { 8, 4, 2, 2, 6, 3 }, new[] { "CNSrNo", "CNDispCode", "WriteOffSrNo", "WriteOffDispCode", "DNSrNo", "DNDispCode" }
                .Select(f => (object)Count("SELECT " + f + " FROM Ma_Company WHERE CompanyId = 1")));
            // All four codes are in the reloaded grid; they are sorted so that only which codes
            // appear is checked.
            Assert.Equal(new object[] { "1.CN.7", "1.DN.5", "1.INV.1", "1.WOFF.1" }, Column(Field<GridView>(form, "gridViewInvoice"), "InvoiceCode").OrderBy(c => c));
        }

        [Fact]
        public void ANoteNeedsAnInvoiceAndAnAmount()
        {
            ReceiveAmount form = OpenPayments();
            List<string> shown = Answering(() => Call(form, "buttonDebitNote_Click", null, EventArgs.Empty), dlg =>
            {
                if (!(dlg is CDebitNote)) return DialogResult.OK;
                // A missing invoice is refused first, then a zero amount, and Nested keeps the
                // debit note dialog open between the two tries.
                List<string> inner = Nested(() => FillNote(dlg, null, "100", ""));
                inner.AddRange(Nested(() => FillNote(dlg, "1.INV.1", "0", "")));
                Assert.Equal(new[] { "Select Invoice Code", "Amount cannot be zero or lesser" }, inner);
                return DialogResult.Cancel;
            });
            Assert.Equal(new[] { "CDebitNote" }, shown);
            // Nothing was stored, and the debit note counter keeps its fresh value.
            Assert.Equal(1, Count("SELECT COUNT(*) FROM SD_NewInvoice"));
            Assert.Equal(1, Count("SELECT DNSrNo FROM Ma_Company WHERE CompanyId = 1"));
        }

        // Left undisposed, the dialog and its refusal box are finalized at exit, after the fonts:
        // Mono lays the dialog out again there and the program ends with a fatal GDI+ exception.
        [Fact]
        public void ARefusedCreditNoteDialogIsDisposed()
        {
            ReceiveAmount form = OpenPayments();
            Form note = null;
            Answering(() => Call(form, "buttonCreditNote_Click", null, EventArgs.Empty), dlg =>
            {
                if (!(dlg is CCreditNote)) return DialogResult.OK;
                note = dlg;
                // An empty amount is refused in the same way as zero.
                Assert.Equal(new[] { "Amount cannot be zero or lesser" }, Nested(() => FillNote(dlg, "1.INV.1", "", "")));
                return DialogResult.Cancel;
            });
            Assert.True(note.IsDisposed);
        }

        [Fact]
        public void NotesAreEditedAndTheirReportsStarted()
        {
            Db("INSERT INTO SD_NewInvoice (InvoiceCode, ProjectCode, CompanyId, AgainstInvCode, CustCode, MadeDate, InvAmount, InvType, InvStatus, InvDisplayCode, SpecialTerms) " +
                "VALUES ('1.CN.1', 'PI.1', 1, '1.INV.1', 'CUST1', ?, -700, 'CREDITNOTE', 'OPEN', 'CN.1', 'Breakage')", new DateTime(2024, 3, 6));
            Db("INSERT INTO SD_NewInvoice (InvoiceCode, ProjectCode, CompanyId, AgainstInvCode, CustCode, MadeDate, InvAmount, InvType, InvStatus, InvDisplayCode, SpecialTerms) " +
                "VALUES ('1.DN.1', 'PI.1', 1, '1.INV.1', 'CUST1', ?, 1500, 'DEBITNOTE', 'OPEN', 'DN.1', 'Extra glass')", new DateTime(2024, 3, 7));
            ReceiveAmount form = OpenPayments();
            GridView invoices = Field<GridView>(form, "gridViewInvoice");

            Focus(invoices, "InvoiceCode", "1.CN.1");
            Answering(() => Call(form, "ButtonEdit_ButtonClick", null, null), dlg =>
            {
                // The stored -700 is shown as 700; the 900 entered is stored as -900.
                Assert.Equal("700", Field<TextBox>(dlg, "textBoxAmount").Text);
                return FillNote(dlg, null, "900", "Breakage, two panes");
            });
            Assert.Equal(-900.0, Db("SELECT InvAmount FROM SD_NewInvoice WHERE InvoiceCode = '1.CN.1'"));
            Assert.Equal("Breakage, two panes", Db("SELECT SpecialTerms FROM SD_NewInvoice WHERE InvoiceCode = '1.CN.1'"));
            Assert.Equal(new[] { "/SessionId", "1", "/What", "CREDITNOTE", "/WhatData", "PI.1", "/OutputType", "pdf", "/OutputFile", "CN.1.CN.1",
                "/Param1", "CUST1", "/Param2", "1.CN.1" }, StartedWith("m_ReportExePath"));

            Focus(Field<GridView>(form, "gridViewInvoice"), "InvoiceCode", "1.DN.1");
            Answering(() => Call(form, "ButtonEdit_ButtonClick", null, null), dlg =>
            {
                // The debit note's text is loaded for editing; 1800 is stored as a positive
                // amount.
                Assert.Equal("Extra glass", Field<TextBox>(dlg, "textBoxInfo").Text);
                return FillNote(dlg, null, "1800", "Extra glass");
            });
            Assert.Equal(1800.0, Db("SELECT InvAmount FROM SD_NewInvoice WHERE InvoiceCode = '1.DN.1'"));
            Assert.Equal(new[] { "/SessionId", "1", "/What", "DEBITNOTE", "/WhatData", "PI.1", "/OutputType", "pdf", "/OutputFile", "DN.1.DN.1",
                "/Param1", "CUST1", "/Param2", "1.DN.1" }, StartedWith("m_ReportExePath"));

            Focus(Field<GridView>(form, "gridViewInvoice"), "InvoiceCode", "1.INV.1");
            // A tax invoice cannot be edited on this screen.
            Assert.Equal(new[] { "Edit not enabled for TAX" }, Answering(() => Call(form, "ButtonEdit_ButtonClick", null, null)));
        }

        // An on-account receipt of 2000 against the invoice of 10000 with a debit note of 1500 on it.
        ReceiveAmount OnAccountReceipt()
        {
            Db("INSERT INTO SD_NewInvoice (InvoiceCode, ProjectCode, CompanyId, AgainstInvCode, CustCode, MadeDate, InvAmount, InvType, InvStatus, InvDisplayCode) " +
                "VALUES ('1.DN.1', 'PI.1', 1, '1.INV.1', 'CUST1', ?, 1500, 'DEBITNOTE', 'OPEN', 'DN.1')", new DateTime(2024, 3, 7));
            // AdhocAmount 2000 is the part of receipt 5 not yet set against any invoice.
            Db("INSERT INTO SD_Receipt (PaymentId, CompanyId, CustCode, PayInCurrency, Amount, RecvDate, PayInType, Status, AdhocAmount) VALUES (5, 1, 'CUST1', 'Rs', 2000, ?, 'CASH', 'RECEIVED', 2000)", new DateTime(2024, 3, 9));
            ReceiveAmount form = OpenPayments();
            // Receipt 5 is focused, so the adjust and delete handlers act on it.
            Focus(Field<GridView>(form, "gridViewPaymentReceipt"), "PaymentId", 5);
            return form;
        }

        // Answers AddAdjustReceipt with the invoice and amount, and keeps what it showed.
        Func<Form, DialogResult?> Adjust(string amount, List<string> seen, params string[] pending)
        {
            return add =>
            {
                Field<LookUpEdit>(add, "lookUpEditInvCode").EditValue = "1.INV.1";
                // Records the pending amount the dialog shows for the invoice, before the amount
                // is entered.
                seen.Add(Field<TextBox>(add, "textBoxPendAmt").Text);
                Field<TextBox>(add, "textBoxAmount").Text = amount;
                // Messages from OK are added to seen after the pending amount.
                seen.AddRange(Nested(() => Field<Button>(add, "buttonOk").PerformClick()));
                return add.DialogResult;
            };
        }

        [Fact]
        public void AReceiptIsAdjustedAgainstAnInvoice()
        {
            ReceiveAmount form = OnAccountReceipt();
            List<string> seen = new List<string>();
            List<string> shown = Answering(() => Call(form, "repositoryItemButtonAdjust_Click", null, EventArgs.Empty), adj =>
            {
                if (!(adj is CAdjustReceipt)) return DialogResult.None;
                // The adjust dialog opens with the whole unadjusted 2000.
                Assert.Equal("2000", Field<TextBox>(adj, "textBoxAdhocAmt").Text);
                // button1 opens the add dialog, and each add is answered by Adjust.
                Nested(() => Call(adj, "button1_Click", null, EventArgs.Empty), Adjust("1500", seen));
                Nested(() => Call(adj, "button1_Click", null, EventArgs.Empty), Adjust("600", seen));
                Field<Button>(adj, "buttonOk").PerformClick();
                return DialogResult.OK;
            });
            Assert.Equal(new[] { "CAdjustReceipt" }, shown);
            // Pending is the invoice with its note (11500); the second add may use only 2000 - 1500.
            Assert.Equal(new[] { "11500", "10000", "Adhoc Amount is less than adjust amount" }, seen);
            // Only the accepted 1500 is stored, leaving 2000 - 1500 = 500 unadjusted on the
            // receipt.
            Assert.Equal(1500.0, Db("SELECT Amount FROM SD_ReceiptDetails WHERE PaymentId = 5 AND InvCode = '1.INV.1'"));
            Assert.Equal(1, Count("SELECT COUNT(*) FROM SD_ReceiptDetails"));
            Assert.Equal(500.0, Db("SELECT AdhocAmount FROM SD_Receipt WHERE PaymentId = 5"));
            GridView receipts = Field<GridView>(form, "gridViewPaymentReceipt");
            Assert.Equal(new object[] { 500.0 }, Column(receipts, "AdhocAmount"));
        }

        [Fact]
        public void AnAdjustmentIsEditedOnlyUpToTheReceipt()
        {
            ReceiveAmount form = OnAccountReceipt();
            List<string> seen = new List<string>();
            Answering(() => Call(form, "repositoryItemButtonAdjust_Click", null, EventArgs.Empty), adj =>
            {
                if (!(adj is CAdjustReceipt)) return DialogResult.None;
                Nested(() => Call(adj, "button1_Click", null, EventArgs.Empty), Adjust("1500", seen));
                // After adding 1500, the dialog shows 500 still unadjusted.
                seen.Add(Field<TextBox>(adj, "textBoxAdhocAmt").Text);
                // Editing the line shows pending 11500 again; 3000 is refused and the stored 1500
                // is kept.
                Nested(() => Call(adj, "AdjustReceiptButtonEdit_ButtonClick", null, null), Adjust("3000", seen));
                return DialogResult.OK;
            });
            Assert.Equal(new[] { "11500", "500", "11500", "Adhoc Amount is less than adjust amount" }, seen);
            Assert.Equal(1500.0, Db("SELECT Amount FROM SD_ReceiptDetails WHERE PaymentId = 5"));
        }

        [Fact]
        public void TheAdjustDialogListsTheDetailAmountAsGetAmount()
        {
            ReceiveAmount form = OnAccountReceipt();
            Db("INSERT INTO SD_ReceiptDetails (ProjectCode, InvCode, PaymentId, Amount) VALUES ('PI.1', '1.INV.1', 5, 1200)");
            Answering(() => Call(form, "repositoryItemButtonAdjust_Click", null, EventArgs.Empty), adj =>
            {
                GridView view = Field<GridView>(adj, "gridViewAdjAmount");
                // The detail's 1200 appears as GetAmount, beside the invoice's 10000.
                Assert.Equal(new object[] { 1200.0 }, Column(view, "GetAmount"));
                Assert.Equal(new object[] { 10000.0 }, Column(view, "InvAmount"));
                // The adjusted total is the detail's 1200. The receipt amount is the receipt's
                // full 2000, not its AdhocAmount.
                Assert.Equal(1200.0, (double)Call(adj, "GetTotalAdjAmount"));
                Assert.Equal(2000.0, (double)Call(adj, "GetReceiptAmount"));
                return DialogResult.Cancel;
            });
        }

        [Fact]
        public void AReceiptIsDeletedWithItsDetails()
        {
            ReceiveAmount form = OnAccountReceipt();
            Db("INSERT INTO SD_ReceiptDetails (ProjectCode, InvCode, PaymentId, Amount) VALUES ('PI.1', '1.INV.1', 5, 1200)");
            // Yes to the prompt removes receipt 5 together with its detail line.
            List<string> shown = Answering(() => Call(form, "btnDeletePayment_Click", null, EventArgs.Empty), dlg => DialogResult.Yes);
            Assert.Equal(new[] { "Do you really want to delete selected Payment -" }, shown);
            Assert.Equal(0, Count("SELECT COUNT(*) FROM SD_Receipt"));
            Assert.Equal(0, Count("SELECT COUNT(*) FROM SD_ReceiptDetails"));
            Assert.Equal(0, Field<GridView>(form, "gridViewPaymentReceipt").RowCount);
        }

        [Fact]
        public void AfterADeleteTheDetailsShowTheNowFocusedReceiptsLines()
        {
            // Two undated receipts with one detail line each; the detail grid first shows 1200,
            // the line of receipt 5.
            Db("INSERT INTO SD_Receipt (PaymentId, CompanyId, CustCode, Amount, AdhocAmount) VALUES (5, 1, 'CUST1', 1200, 0)");
            Db("INSERT INTO SD_Receipt (PaymentId, CompanyId, CustCode, Amount, AdhocAmount) VALUES (6, 1, 'CUST1', 800, 0)");
            Db("INSERT INTO SD_ReceiptDetails (ProjectCode, InvCode, PaymentId, Amount) VALUES ('PI.1', '1.INV.1', 5, 1200)");
            Db("INSERT INTO SD_ReceiptDetails (ProjectCode, InvCode, PaymentId, Amount) VALUES ('PI.1', '1.INV.1', 6, 800)");
            ReceiveAmount form = OpenPayments();
            GridView details = Field<GridView>(form, "gridViewreceiptDetail");
            Assert.Equal(new object[] { 1200.0 }, Column(details, "Amount"));
            Answering(() => Call(form, "btnDeletePayment_Click", null, EventArgs.Empty), dlg => DialogResult.Yes);
            // After receipt 5 is deleted, the detail grid shows receipt 6's 800 line instead of
            // keeping the deleted one's.
            Assert.Equal(new object[] { 800.0 }, Column(details, "Amount"));
        }

        [Fact]
        public void ANoteIsDeletedButAnInvoiceIsRefused()
        {
            ReceiveAmount form = OnAccountReceipt();
            GridView invoices = Field<GridView>(form, "gridViewInvoice");
            Focus(invoices, "InvoiceCode", "1.INV.1");
            // A tax invoice cannot be deleted on this screen.
            Assert.Equal(new[] { "Not allowed to delete Invoice from here...." }, Answering(() => Call(form, "btnDeleteNote_Click", null, EventArgs.Empty)));
            Focus(invoices, "InvoiceCode", "1.DN.1");
            // Declining keeps both rows; accepting then deletes 1.DN.1 and reloads the invoice
            // grid.
            Assert.Equal(new[] { "Do you really want to delete selected Note - 1.DN.1" },
                Answering(() => Call(form, "btnDeleteNote_Click", null, EventArgs.Empty), dlg => DialogResult.No));
            Assert.Equal(2, Count("SELECT COUNT(*) FROM SD_NewInvoice"));
            Answering(() => Call(form, "btnDeleteNote_Click", null, EventArgs.Empty), dlg => DialogResult.Yes);
            Assert.Equal(new object[] { "1.INV.1" }, Column(Field<GridView>(form, "gridViewInvoice"), "InvoiceCode"));
            Assert.Equal(1, Count("SELECT COUNT(*) FROM SD_NewInvoice"));
        }
    }
}
