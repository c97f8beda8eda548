/*
 * Drives the project-selection window end to end against a freshly seeded database. Each test
 * builds SelProjForm through Open, presses its buttons or calls its private handlers by
 * reflection, then checks the grid, the database rows and the argument lists left by recording
 * scripts for the programs the form starts. The constructor seeds the data, points both
 * assemblies' settings at the test database and installs those scripts. Dispose disposes every
 * form gathered in m_Forms and puts the original program paths back. Dialogs are answered through
 * TestEnv.Answering, and MessagesDuring covers message boxes raised inside an answer.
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
using System.Xml.Linq;
using Dalriza.GlassQuote.GQLib;
using Dalriza.GlassQuote.SelectProject;
using Dalriza.NetLib.Data;
using DevExpress.XtraGrid.Views.Grid;
using Xunit;
using static GlassQuote.Tests.TestEnv;

namespace GlassQuote.Tests
{
    /// <summary>
    /// SelProjForm is created as Program.cs creates it. The test process has no /SessionId, so the
    /// form's session and parser get session 1 afterwards; the programs it starts (GqEditPrj.exe,
    /// Reports.exe, help, tutorial, the /OnClose chain) are scripts that record their arguments.
    /// </summary>
    public class SelectProjectTests : IDisposable
    {
        /// <summary>
        /// Flags for the non-public instance members reached by reflection: the form's session
        /// fields, the hidden constructors of DevExpress event args, and the message-box text
        /// field.
        /// </summary>
        const BindingFlags Private = BindingFlags.NonPublic | BindingFlags.Instance;
        /// <summary>
        /// CGlobalVars fields whose program paths are swapped for recording scripts; m_OnClose is
        /// not among them because the form reaches that script through the parser's OnCloseStr.
        /// </summary>
        static readonly string[] Started = { "m_EditProjExePath", "m_ReportExePath", "m_SelPrjTut", "m_Help" };
        /// <summary>
        /// Original values RecordPrograms returned, handed back to RestorePrograms in Dispose so
        /// the swapped paths do not outlast this test.
        /// </summary>
        readonly Dictionary<string, object> m_Saved;
        /// <summary>
        /// Per-test directory under TestEnv.Root; the GUID keeps the recording scripts of separate
        /// test instances apart, so one test never reads another's record.
        /// </summary>
        readonly string m_Dir = Path.Combine(TestEnv.Root, "selprj-" + Guid.NewGuid().ToString("N"));
        /// <summary>
        /// Every form a test opens or keeps, disposed at the end.
        /// </summary>
        readonly List<Form> m_Forms = new List<Form>();

        static readonly string[] Seed =
        {
            "INSERT INTO Ma_Customer (CustomerCode, CustomerName, Address1, Address2, Address3, City, State, Country, Zip, ContactPersonName, ContactPersonMobile, GstRegn1, Remarks, JunkBit) VALUES ('C001', 'Sunrise Builders', '12 MG Road', 'Camp', 'Near station', 'Pune', 'Maharashtra', 'India', '411001', 'Ravi', '9800000001', '27AAA', 'Regular', 0)",
            "INSERT INTO Ma_Customer (CustomerCode, CustomerName, Address1, Address2, Address3, City, State, Country, Zip, ContactPersonName, ContactPersonMobile, GstRegn1, Remarks, JunkBit) VALUES ('C002', 'Lotus Interiors', '4 FC Road', '', '', 'Mumbai', 'Maharashtra', 'India', '400001', 'Asha', '9800000002', '27BBB', '', 0)",
            "INSERT INTO Ma_Material (MateCode, CatgCode, ToolTipText, CheckSheetThkRange, Discontinued) VALUES ('GL12', 'CLR', '12mm clear toughened', 0, 0)",
            "INSERT INTO Ma_ProcessSheet (ProcCode, CatgCode, ToolTipText, Rate, RateUOM, CheckSheetThkRange, Discontinued) VALUES ('POL', 'EDG', 'Edge polish', 100, 'RMtr', 0, 0)",
            "INSERT INTO Pr_Project (ProjectCode, ProjectDesc, CustomerCode, CustPONo, ProjectUom, Status, PrjString1, IsInterState, IsJobWork) VALUES ('PI.7', 'C001.7', 'C001', 'PO-77', 'MKS', 'OPEN', 'Tower B', 1, 0)",
            "INSERT INTO Pr_Project (ProjectCode, ProjectDesc, CustomerCode, ProjectUom, Status) VALUES ('PI.8', 'C002.8', 'C002', 'MKS', 'HOLD')",
            // The template project's contents, every field the copy reads filled in.
            "INSERT INTO Pr_ProjGroup (ProjectCode, GroupName, GroupDesc) VALUES ('TPL.1', 'Ground', 'Ground floor')",
            "INSERT INTO Pr_AddlCost (ProjectCode, Label, VarName, Formula, CalcCost, AddToTotal, ShowInReport, CostInReport, Rate, RateUOM, SACode, GSTCode, CESSCode) VALUES ('TPL.1', 'Transport', 'TRN', '500', 500, 1, 1, 500, 500, 'LS', '9965', 'GST18', 'CESS0')",
            "INSERT INTO Pr_ProductDef (PrProductId, ProjectCode, Name, ToolTipText, ProductVerNo, ProductDesc, Pict, Groups, Remarks, ProductUom) VALUES (11, 'TPL.1', 'Window', 'Sliding window', 1, 'Two track', X'00', 'Ground', '', 'MKS')",
            "INSERT INTO Pr_ProdDefVar (PrProductId, VarName, DefaultValue, MeasureType, VarType, Remarks) VALUES (11, 'H', '1200', 'Length', 'NUM', '')",
            "INSERT INTO Pr_ProdDefItem (PrProdDefItemId, PrProductId, Name, MateCode, LengthFormula, WidthFormula, Quantity, QtyUom, Groups, Remarks, GoodsType, IsForCosting, CatgCode) VALUES (21, 11, 'Pane', 'GL12', 'H', 'W', '2', 'Nos', 'Ground', '', 'SG', 1, 'CLR')",
            "INSERT INTO Pr_ProdDefProcess (PrProdDefItemId, PrProductId, ProcCode, Formula, QtyUom, Groups, Remarks, CatgCode, IsExpr) VALUES (21, 11, 'POL', '2*(L+W)', 'RMtr', 'Ground', '', 'EDG', 0)",
            "INSERT INTO Pr_ProdDefCostLine (PrProductId, Name, Formula, Remarks, Groups, Rate, RateUom, HSNCode, GSTCode, CESSCode) VALUES (11, 'Fitting', '1', '', 'Ground', 50, 'Nos', '7007', 'GST18', 'CESS0')",
            "INSERT INTO Pr_OrderItemProduct (PrOrderItemProductId, ProjectCode, PrProductId, Groups, Name, LengthMm, WidthMm, Quantity, ProductVerNoUsedInCalc, Remarks, IsBomDirty, IsCostDirty, SalesAccount, AS1, AS2, AS3, AS4, AS5, AS6, AS7, AS8, AI1, AI2, AI3, AI4, AD1, AD2, AD3, AD4) VALUES (31, 'TPL.1', 11, 'Ground', 'W1', 1200, 900, 3, 1, '', 0, 0, 'Sales Glass', '', '', '', '', '', '', '', '', 0, 0, 0, 0, 0, 0, 0, 0)",
            "INSERT INTO Pr_OrderItemProdVar (PrOrderItemProdId, VarName, VarValue) VALUES (31, 'H', 1200)",
            "INSERT INTO Pr_BomLineItem (PrBomLineItemId, ProjectCode, PrOrderItemProductId, MateCode, GoodsType, Name, LengthMm, WidthMm, Quantity, QtyUom, ChargeLengthMm, ChargeWidthMm, AreaSqM, ChargeAreaSqM, Groups, Remarks, IsForCosting, Rotation, SalesAccount, AS1, AS2, AS3, AS4, AS5, AS6, AS7, AS8, AI1, AI2, AI3, AI4, AD1, AD2, AD3, AD4) VALUES (41, 'TPL.1', 31, 'GL12', 'SG', 'W1.Pane', 1200, 900, 6, 'Nos', 1200, 900, 1.08, 1.08, 'Ground', 'Tinted', 1, 0, 'Sales Glass', '', '', '', '', '', '', '', '', 0, 0, 0, 0, 0, 0, 0, 0)",
            "INSERT INTO Pr_BomLineProcess (PrBomLineItemId, ProcCode, Groups, Formula, QtyUom, Remarks, IsAddProc, IsExpr) VALUES (41, 'POL', 'Ground', '2*(L+W)', 'RMtr', 'Arrised', 0, 0)",
        };

        public SelectProjectTests()
        {
            // The seed runs after FreshDb, and TPL.1's own Pr_Project row is not in Seed, so it
            // comes from FreshDb.
            TestEnv.FreshDb();
            foreach (string sql in Seed) Db(sql);
            // Both assemblies read their own Settings connection string, and both must point at
            // CGlobalVars.DbConnStr before the form is built. GQLib's class is set directly,
            // SelectProject's through reflection on its static Default property.
            Dalriza.GlassQuote.GQLib.Properties.Settings.Default.PlusGqConnectionString = CGlobalVars.DbConnStr;
            object settings = typeof(SelProjForm).Assembly.GetType("Dalriza.GlassQuote.SelectProject.Properties.Settings", true).GetProperty("Default").GetValue(null);
            settings.GetType().GetProperty("PlusGqConnectionString").SetValue(settings, CGlobalVars.DbConnStr);
            Directory.CreateDirectory(m_Dir);
            // Swaps each named program path for a recording script in m_Dir and keeps the
            // originals. Recorder then creates the m_OnClose script, which only the /OnClose chain
            // names.
            m_Saved = RecordPrograms(Started, Script);
            Recorder(Script("m_OnClose"));
        }

        public void Dispose()
        {
            // Forms the code under test already disposed are skipped; SelProjForm disposes itself
            // after starting the editor.
            foreach (Form form in m_Forms)
                if (!form.IsDisposed) form.Dispose();
            RestorePrograms(m_Saved);
        }

        // The script standing in for what CGlobalVars.<name> starts; its file name must not read as
        // a switch ("/OnClose") inside the /OnClose chain.
        string Script(string name)
        {
            // Drops the two-character prefix: m_OnClose gives run-OnClose, m_Help gives run-Help.
            return Path.Combine(m_Dir, "run-" + name.Substring(2));
        }

        // The arguments the started program got, one a line; null when it was not started.
        string[] StartedWith(string name)
        {
            return RecordedArgs(Script(name));
        }

        /// <summary>
        /// The form as Program.cs runs it, shown, with session 1 and an OnClose chain that ends in a
        /// recording script.
        /// </summary>
        SelProjForm Open()
        {
            SelProjForm form = null;
            // The constructor runs inside Answering so any dialog it raises is answered instead of
            // blocking the test.
            TestEnv.Answering(() => form = new SelProjForm());
            // Without /SessionId the form has no session, so these two fields and the parser below
            // are set to session 1 by hand.
            typeof(SelProjForm).GetField("m_UserSession", Private).SetValue(form, new CUserSession(1, CGlobalVars.DbConnStr));
            typeof(SelProjForm).GetField("m_SessionId", Private).SetValue(form, 1);
            GQCLAParser parser = Field<GQCLAParser>(form, "m_GQCmdLineArgs");
            parser.SessionId = 1;
            // The chain the form passes on or runs when it closes: the recording script, a session
            // switch and an empty trailing /OnClose value that ends the chain. The close test sees
            // that empty value as the last argument.
            parser.OnCloseStr = Script("m_OnClose") + " /SessionId 1 /OnClose ";
            m_Forms.Add(form);
            form.Show();
            // Pumping messages once lets the form's startup work fill the grid before any test
            // reads it.
            Application.DoEvents();
            return form;
        }

        // Keeps a dialog the code leaves undisposed, for Dispose: a form finalized by Mono lays itself out off the UI thread.
        DialogResult? Keep(Form dlg, DialogResult? result)
        {
            m_Forms.Add(dlg);
            // Returns result unchanged, so Keep can wrap any answer expression.
            return result;
        }

        static GridView View(SelProjForm form)
        {
            // The DevExpress view over the project grid, read from the form's private field.
            return Field<GridView>(form, "gViewEditProj");
        }

        static List<string> Listed(SelProjForm form)
        {
            GridView view = View(form);
            // Row handles 0 to RowCount-1 in the view's display order. A project the search leaves
            // out does not appear, which is how the search test reads its results.
            return Enumerable.Range(0, view.RowCount).Select(i => view.GetRowCellValue(i, "ProjectCode").ToString()).ToList();
        }

        static int RowOf(SelProjForm form, string prjCode)
        {
            // Gives -1 when the project is not listed.
            return Listed(form).IndexOf(prjCode);
        }

        [Fact]
        public void ProjectListShowsCustomerNamesStatusColoursNumbersAndTips()
        {
            SelProjForm form = Open();
            GridView view = View(form);

            // Starting order is PI.8, PI.7, TPL.1, with the template listed along with the seeded
            // projects.
            Assert.Equal(new[] { "PI.8", "PI.7", "TPL.1" }, Listed(form));
            int pi7 = RowOf(form, "PI.7");
            // The CustomerCode column displays the customer's name from Ma_Customer, not the code
            // C001.
            Assert.Equal("Sunrise Builders", view.GetRowCellDisplayText(pi7, view.Columns["CustomerCode"]));
            // The second status strip item shows the name of session 1's user.
            Assert.Equal("admin", Field<StatusStrip>(form, "statusStrip").Items[1].Text);
            // Hidden while NU_SHOW_TALLY_ENABLE keeps its starting value;
            // TallyExportAsksForTheCompanyWhenThereAreTwo sets it to 1 and sees the button.
            Assert.False(Field<Button>(form, "btnTallyExport").Visible);

            // RowStyleEventArgs has no public constructor; the first non-public one takes the row
            // handle, and the handler fills its Appearance.
            ConstructorInfo styleCtor = typeof(RowStyleEventArgs).GetConstructors(Private)[0];
            RowStyleEventArgs style = (RowStyleEventArgs)styleCtor.Invoke(new object[] { pi7 });
            Call(form, "gViewEditProj_RowStyle", view, style);
            // Row colour follows the project's Status through CGlobalFunc.GetColorFromString: OPEN
            // for PI.7, HOLD for PI.8.
            Assert.Equal(CGlobalFunc.GetColorFromString("OPEN"), style.Appearance.BackColor);
            style = (RowStyleEventArgs)styleCtor.Invoke(new object[] { RowOf(form, "PI.8") });
            Call(form, "gViewEditProj_RowStyle", view, style);
            Assert.Equal(CGlobalFunc.GetColorFromString("HOLD"), style.Appearance.BackColor);

            ConstructorInfo indicatorCtor = typeof(RowIndicatorCustomDrawEventArgs).GetConstructors(Private)[0];
            // Row handle 1 is drawn as "2", so the indicator numbers rows from one.
            RowIndicatorCustomDrawEventArgs indicator = (RowIndicatorCustomDrawEventArgs)indicatorCtor.Invoke(new object[] { 1 });
            Call(form, "gViewEditProj_CustomDrawRowIndicator", view, indicator);
            Assert.Equal("2", indicator.Info.DisplayText);

            // The GridControl's first child is a DataGridView, so the hover point comes from its
            // cell geometry: two pixels inside column 0 of PI.7's row.
            DataGridView grid = (DataGridView)Field<DevExpress.XtraGrid.GridControl>(form, "gCtrlEditProj").Controls[0];
            Rectangle cell = grid.GetCellDisplayRectangle(0, pi7, false);
            var tip = new DevExpress.Utils.ToolTipControllerGetActiveObjectInfoEventArgs(grid, new Point(cell.X + 2, cell.Y + 2));
            Call(form, "toolTipControllerDisplayProjects_GetActiveObjectInfo", null, tip);
            // The tip joins the ProjectDesc with six project strings. Only PrjString1 is set,
            // hence the five trailing commas.
            Assert.Equal("Project Code : C001.7, Project Strings : Tower B,,,,,", tip.Info.Text);
        }

        [Fact]
        public void ProjectListShowsTheCostsTheListFillAdds()
        {
            // Cost breakdown for PI.7 only. Material is 1000+200+50 = 1250 (glass, fitting,
            // lineal), process is 100+300 = 400 (labour, process), and the total adds the 75
            // additional cost: 1250+400+75 = 1725.
            Db("INSERT INTO Pr_PrjCostBrkUp (ProjectCode, GlassCost, FittingCost, LinealCost, LabourCost, ProcessCost, AdditionalCost) VALUES ('PI.7', 1000, 200, 50, 100, 300, 75)");
            SelProjForm form = Open();

            DataGridViewRow row = ((DataGridView)Field<DevExpress.XtraGrid.GridControl>(form, "gCtrlEditProj").Controls[0]).Rows[RowOf(form, "PI.7")];
            // Values are compared as doubles in the invariant culture, so the check does not
            // depend on how each cell stores or formats its number.
            Assert.Equal(new[] { 1250.0, 400, 1725 }, new[] { "colMateCost", "colProcessCost", "colTotalCost" }.Select(c => Convert.ToDouble(row.Cells[c].Value, System.Globalization.CultureInfo.InvariantCulture)));
        }

        [Fact]
        public void KeywordSearchFindsCustomersMaterialsAndProcessesAndResetListsAll()
        {
            SelProjForm form = Open();
            TextBox box = Field<TextBox>(form, "textBoxSearchString");
            Button search = Field<Button>(form, "btnSearch");

            // Matching ignores case: sunrise finds PI.7 through its customer's name.
            box.Text = "sunrise";
            search.PerformClick();
            Assert.Equal(new[] { "PI.7" }, Listed(form));
            // toughened appears only in material GL12's tooltip, and only TPL.1's product tree
            // uses GL12.
            box.Text = "toughened";
            search.PerformClick();
            Assert.Equal(new[] { "TPL.1" }, Listed(form));
            // Surrounding spaces are trimmed; edge matches process POL's tooltip, and only TPL.1
            // uses POL.
            box.Text = " edge ";
            search.PerformClick();
            Assert.Equal(new[] { "TPL.1" }, Listed(form));
            // No project matches both keywords, so the search falls back to projects matching one.
            box.Text = "Lotus, polish,";
            search.PerformClick();
            // Lotus matches customer C002 (PI.8) and polish matches POL (TPL.1); the result is the
            // union of the two single-keyword matches.
            Assert.Equal(new[] { "PI.8", "TPL.1" }, Listed(form));
            box.Text = "nothing like it";
            search.PerformClick();
            // Text that matches nothing empties the list rather than keeping the last result.
            Assert.Empty(Listed(form));

            // Reset clears the box and lists all three projects again in their starting order.
            Field<Button>(form, "btnReset").PerformClick();
            Assert.Equal("", box.Text);
            Assert.Equal(new[] { "PI.8", "PI.7", "TPL.1" }, Listed(form));
        }

        /// <summary>
        /// Runs act from inside a dialog's answer, where TestEnv.Answering's own timer is busy: a
        /// timer of its own answers the message boxes act shows. Returns their texts.
        /// </summary>
        static List<string> MessagesDuring(Action act)
        {
            // Texts of the boxes answered, in the order the timer found them.
            List<string> seen = new List<string>();
            // A Windows Forms timer ticks on the UI thread, so it still fires while act sits in a
            // nested modal loop.
            Timer timer = new Timer { Interval = 50 };
            timer.Tick += delegate
            {
                // Copied to a list first, because answering a box closes it and changes
                // Application.OpenForms during the loop.
                foreach (Form box in Application.OpenForms.Cast<Form>().ToList())
                {
                    // Only forms with a private msgbox_text field count as message boxes; others,
                    // such as the dialog act runs inside, are left alone.
                    FieldInfo text = box.GetType().GetField("msgbox_text", Private);
                    // A box already given a result is skipped, so one still closing on the next
                    // tick is not recorded twice.
                    if (text == null || !box.Modal || box.DialogResult != DialogResult.None) continue;
                    seen.Add((string)text.GetValue(box));
                    // Setting DialogResult on a modal form ends its modal loop, which lets act
                    // carry on.
                    box.DialogResult = DialogResult.OK;
                }
            };
            timer.Start();
            // The timer is stopped and disposed even if act throws, so it cannot keep answering
            // boxes after this call returns.
            try { act(); }
            finally { timer.Stop(); timer.Dispose(); }
            return seen;
        }

        // Picks the customer and the source project in NewProjForm and clicks OK; the messages it
        // shows are added to messages.
        static DialogResult? FillNewProject(Form dlg, string custCode, string source, bool fromTemplate, List<string> messages)
        {
            // The customer is picked first, by code through SelectedValue.
            Field<ComboBox>(dlg, "comCustId").SelectedValue = custCode;
            // Only the copy-from-project case flips the radio button; the template case uses the
            // dialog's starting choice.
            if (!fromTemplate) Field<RadioButton>(dlg, "radBtnProject").Checked = true;
            // A null source leaves the lookup on its prompt, which the refusal test relies on.
            if (source != null)
                Field<DevExpress.XtraEditors.LookUpEdit>(dlg, fromTemplate ? "lookUpEditTemp" : "lookUpEditPrj").EditValue = source;
            Field<TextBox>(dlg, "txtPONo").Text = "PO-9";
            // btnOk's handler can raise message boxes while the dialog's own modal loop runs, so
            // MessagesDuring's timer answers them.
            messages.AddRange(MessagesDuring(() => Field<Button>(dlg, "btnOk").PerformClick()));
            // OK when the dialog accepted the input. When it refused, the result is left unchanged
            // and the caller picks the answer.
            return dlg.DialogResult;
        }

        // GqEditPrj.exe gets the project in /WhatData and an /OnClose back to SelectProject.
        void AssertEditorStartedFor(string prjCode)
        {
            // The /OnClose value is SelectProject followed by the form's own chain, so the
            // editor's chain starts SelectProject before it reaches the recording script.
            Assert.Equal(new[] { "/SessionId", "1", "/What", "EDITPRJ", "/WhatData", prjCode, "/OnClose",
                CGlobalVars.SelProjExePath + " /SessionId 1 /OnClose " + Script("m_OnClose") + " /SessionId 1 /OnClose " },
                StartedWith("m_EditProjExePath"));
        }

        [Fact]
        public void NewProjectFromTemplateIsNumberedCopiedAndOpenedInTheEditor()
        {
            // Next project serial 57 and next display serial 12: the new project must be coded
            // PI.57 and described C001.12, the customer code followed by the display serial.
            Db("UPDATE Sy_PropDef SET PropDefVal = '57' WHERE PropCode = 'NU_NEXT_SR_NO_PRJ'");
            Db("UPDATE Sy_PropDef SET PropDefVal = '12' WHERE PropCode = 'NU_NEXT_SR_NO_PRJ_DISP'");
            SelProjForm form = Open();
            List<string> messages = new List<string>();
            // Answering clicks New and hands the one dialog it sees to FillNewProject; shown
            // collects the dialog type names.
            List<string> shown = TestEnv.Answering(() => Field<Button>(form, "btnNewProj").PerformClick(),
                dlg => Keep(dlg, FillNewProject(dlg, "C001", "TPL.1", true, messages)));

            Assert.Equal(new[] { "NewProjForm" }, shown);
            Assert.Empty(messages);
            Assert.Equal("C001.12", Db("SELECT ProjectDesc FROM Pr_Project WHERE ProjectCode = 'PI.57'"));
            // Both counters read 58 afterwards.
            Assert.Equal("58", Db("SELECT PropDefVal FROM Sy_PropDef WHERE PropCode = 'NU_NEXT_SR_NO_PRJ'"));
            Assert.Equal("58", Db("SELECT PropDefVal FROM Sy_PropDef WHERE PropCode = 'NU_NEXT_SR_NO_PRJ_DISP'"));
            // The write-progress flag is back to 0 once the copy finishes.
            Assert.Equal("0", Db("SELECT PropDefVal FROM Sy_PropDef WHERE PropCode = 'ST_IS_NEW_PRJ_WRITE_DB_PROGRESS'"));
            // Customer and PO come from the dialog; delivery address, city, contact and GST number
            // come from C001's customer row; the unit system is MKS.
            Assert.Equal("C001|PO-9|1|12 MG Road|Pune|Ravi|27AAA|MKS", Db("SELECT CustomerCode || '|' || CustPONo || '|' || TemplateProjectId || '|' || " +
                "DeliveryAddLine1 || '|' || DeliveryCity || '|' || DelyContactPerson || '|' || DeliveryCompanyGstRegnNo || '|' || ProjectUom FROM Pr_Project WHERE ProjectCode = 'PI.57'"));
            Assert.Equal("Ground", Db("SELECT GroupName FROM Pr_ProjGroup WHERE ProjectCode = 'PI.57'"));
            Assert.Equal("Transport|500.0|9965", Db("SELECT Label || '|' || CalcCost || '|' || SACode FROM Pr_AddlCost WHERE ProjectCode = 'PI.57'"));
            int product = Convert.ToInt32(Db("SELECT PrProductId FROM Pr_ProductDef WHERE ProjectCode = 'PI.57' AND Name = 'Window'"));
            // The copied product gets a new id, so each child table below is looked up through the
            // new ids rather than 11, 21, 31 or 41.
            Assert.NotEqual(11, product);
            Assert.Equal(1, Count("SELECT COUNT(*) FROM Pr_ProdDefVar WHERE PrProductId = ? AND VarName = 'H'", product));
            int item = Convert.ToInt32(Db("SELECT PrProdDefItemId FROM Pr_ProdDefItem WHERE PrProductId = ? AND MateCode = 'GL12'", product));
            Assert.Equal(1, Count("SELECT COUNT(*) FROM Pr_ProdDefProcess WHERE PrProdDefItemId = ? AND PrProductId = ? AND ProcCode = 'POL'", item, product));
            Assert.Equal(1, Count("SELECT COUNT(*) FROM Pr_ProdDefCostLine WHERE PrProductId = ? AND Name = 'Fitting'", product));
            int order = Convert.ToInt32(Db("SELECT PrOrderItemProductId FROM Pr_OrderItemProduct WHERE ProjectCode = 'PI.57' AND Name = 'W1' AND PrProductId = ?", product));
            Assert.Equal(1, Count("SELECT COUNT(*) FROM Pr_OrderItemProdVar WHERE PrOrderItemProdId = ? AND VarValue = 1200", order));
            int bom = Convert.ToInt32(Db("SELECT PrBomLineItemId FROM Pr_BomLineItem WHERE ProjectCode = 'PI.57' AND Name = 'W1.Pane' AND PrOrderItemProductId = ?", order));
            // The BOM process remark is found under the new BOM line, so the last link of the tree
            // was remapped too.
            Assert.Equal("Arrised", Db("SELECT Remarks FROM Pr_BomLineProcess WHERE PrBomLineItemId = ?", bom));
            // A report folder named after the new code is created under PrjReps.
            Assert.True(Directory.Exists(Path.Combine(TestEnv.Spd, "PrjReps", "PI.57")));
            AssertEditorStartedFor("PI.57");
            // The form closes itself after starting the editor. Its own OnClose chain does not
            // run, because it was handed on to the editor.
            Assert.True(form.IsDisposed);
            Assert.Null(StartedWith("m_OnClose"));
        }

        [Fact]
        public void NewProjectFromAnExistingProjectTakesItsSettingsForAnotherCustomer()
        {
            // With the counters at their starting values, the new code is PI.1 and its description
            // C002.1.
            SelProjForm form = Open();
            List<string> messages = new List<string>();
            List<string> shown = TestEnv.Answering(() => Field<Button>(form, "btnNewProj").PerformClick(),
                dlg => Keep(dlg, FillNewProject(dlg, "C002", "PI.7", false, messages)));

            Assert.Equal(new[] { "NewProjForm" }, shown);
            Assert.Empty(messages);
            // IsInterState comes from the source project PI.7, while the delivery city comes from
            // the new customer C002.
            Assert.Equal("C002.1|C002|True|Mumbai", Db("SELECT ProjectDesc || '|' || CustomerCode || '|' || CASE IsInterState WHEN 1 THEN 'True' ELSE 'False' END || '|' || DeliveryCity FROM Pr_Project WHERE ProjectCode = 'PI.1'"));
            AssertEditorStartedFor("PI.1");
        }

        [Fact]
        public void NewProjectIsRefusedWhileTheLookupShowsItsPrompt()
        {
            SelProjForm form = Open();
            List<string> messages = new List<string>();
            string[] prompts = null;
            List<string> shown = TestEnv.Answering(() => Field<Button>(form, "btnNewProj").PerformClick(), dlg =>
            {
                // Read before any click: both lookups show prompt text while empty.
                prompts = new[] { Field<DevExpress.XtraEditors.LookUpEdit>(dlg, "lookUpEditTemp").Text, Field<DevExpress.XtraEditors.LookUpEdit>(dlg, "lookUpEditPrj").Text };
                // Each OK without a source is refused with a message and leaves the dialog open,
                // so the second call can switch to the project radio on the same dialog.
                FillNewProject(dlg, "C001", null, true, messages);
                FillNewProject(dlg, "C001", null, false, messages);
                // Cancel closes the dialog after the two refusals.
                return Keep(dlg, DialogResult.Cancel);
            });

            Assert.Equal(new[] { "NewProjForm" }, shown);
            Assert.Equal(new[] { "Select Template", "Select Project" }, prompts);
            Assert.Equal(new[] { "Please select the template to copy from.", "Please select the project to copy from." }, messages);
            // No project row was added, the form stays open and the editor was never started.
            Assert.Equal(3, Count("SELECT COUNT(*) FROM Pr_Project"));
            Assert.False(form.IsDisposed);
            Assert.Null(StartedWith("m_EditProjExePath"));
        }

        static void Scan(SelProjForm form, string text)
        {
            Field<TextBox>(form, "textBoxScanPIBarcode").Text = text;
            // The handler is called directly with Return; the box holds a scanned PI number, which
            // is matched against project descriptions.
            Call(form, "textBoxScanPIBarcode_KeyDown", null, new KeyEventArgs(Keys.Return));
        }

        [Fact]
        public void ScannedPiBarcodeTicksItsProjectForTheJobSheet()
        {
            SelProjForm form = Open();
            // The job-sheet button refuses when no project is ticked.
            Assert.Equal(new[] { "Please select at least one project." }, TestEnv.Answering(() => Field<Button>(form, "btnJsForMultiPrj").PerformClick()));
            // C009.1 is no project's description.
            Assert.Equal(new[] { "No project has this PI number." }, TestEnv.Answering(() => Scan(form, "C009.1")));

            // A match shows no message, ticks the project's SelectPrjforTally cell and clears the
            // box for the next scan.
            Assert.Empty(TestEnv.Answering(() => Scan(form, "C001.7")));
            Assert.Equal("", Field<TextBox>(form, "textBoxScanPIBarcode").Text);
            Assert.Equal(true, View(form).GetRowCellValue(RowOf(form, "PI.7"), "SelectPrjforTally"));
            Assert.Equal(false, View(form).GetRowCellValue(RowOf(form, "PI.8"), "SelectPrjforTally"));
            // Blank template is the description of the template project TPL.1, so TPL.1 is ticked
            // too.
            Scan(form, "Blank template");
            Field<Button>(form, "btnJsForMultiPrj").PerformClick();
            // The report program gets each ticked code prefixed with a comma, hence the leading
            // comma, and a PDF name carrying today's date in ddMMyy.
            Assert.Equal(new[] { "/SESSIONID", "1", "/What", "JOBSHEETMP", "/WhatData", ",PI.7,TPL.1", "/OutputType", "pdf",
                "/OutputFile", "JobSheet_" + DateTime.Now.ToString("ddMMyy") }, StartedWith("m_ReportExePath"));
        }

        [Fact]
        public void JobWorkNoteAsksForTheGroupsOfTheTickedProjects()
        {
            // Groups for both seeded projects; only PI.7 will be ticked, so Lobby must not be
            // offered.
            Db("INSERT INTO Pr_ProjGroup (ProjectCode, GroupName) VALUES ('PI.7', 'Roof')");
            Db("INSERT INTO Pr_ProjGroup (ProjectCode, GroupName) VALUES ('PI.8', 'Lobby')");
            SelProjForm form = Open();
            Scan(form, "C001.7");
            Scan(form, "Blank template");
            List<string> groups = null;
            List<string> shown = TestEnv.Answering(() => Field<Button>(form, "btnJobWorkNote").PerformClick(), dlg =>
            {
                GridView view = Field<GridView>(dlg, "gViewSelGrps");
                // The group list offered for the ticked projects PI.7 and TPL.1.
                groups = Enumerable.Range(0, view.RowCount).Select(i => view.GetRowCellValue(i, "GroupName").ToString()).ToList();
                // Ticks Roof through its Select cell before OK.
                view.SetRowCellValue(groups.IndexOf("Roof"), "Select", true);
                Field<Button>(dlg, "btnOK").PerformClick();
                return Keep(dlg, dlg.DialogResult);
            });

            Assert.Equal(new[] { "SelectGroupsForm" }, shown);
            // Sorted, because the dialog's order is not what is being checked.
            Assert.Equal(new[] { "Ground", "Roof" }, groups.OrderBy(g => g));
            // The chosen group is passed in /Param1.
            Assert.Equal(new[] { "/SESSIONID", "1", "/What", "JOBWORKNOTEMP", "/WhatData", ",PI.7,TPL.1", "/OutputType", "pdf",
                "/OutputFile", "JobWorkNote_" + DateTime.Now.ToString("ddMMyy"), "/Param1", "Roof" }, StartedWith("m_ReportExePath"));

            // The second run answers OK with nothing ticked: a Group Not Selected box follows and
            // no report starts.
            shown = TestEnv.Answering(() => Field<Button>(form, "btnJobWorkNote").PerformClick(), dlg => Keep(dlg, DialogResult.OK));
            Assert.Equal(new[] { "SelectGroupsForm", "Group Not Selected" }, shown);
            Assert.Null(StartedWith("m_ReportExePath"));
        }

        /// <summary>
        /// Invoice data for PI.7 on company 1. Mappings rename program names to the accounting
        /// package's names: Tax Invoice to Sales, Sqm to Sq.Mtr, RMtr to Rmt, Sales Glass to Glass
        /// Sales A/c. INV1 is not yet exported and has two glass lines, edge-polish details and two
        /// extra costs. INV2 is already exported and has one line.
        /// </summary>
        static readonly string[] Invoices =
        {
            "INSERT INTO Ma_TallyMappingVars (GqFieldName, TallyMappingName) VALUES ('Tax Invoice', 'Sales'), ('Sqm', 'Sq.Mtr'), ('RMtr', 'Rmt'), ('DEF_GODOWN', 'Main Location')",
            "INSERT INTO Ma_SalesAccounts (SalesAccountName, TallyMappingName) VALUES ('Sales Glass', 'Glass Sales A/c')",
            "INSERT INTO Pr_ItemRate (ProjectCode, GoodsType, MateProcCode, StdRate, RateUom, ProjectRate, IsGoodsOrService) VALUES ('PI.7', 'MC', 'POL', 100, 'RMtr', 100, 1)",
            "INSERT INTO Pr_ItemRate (ProjectCode, GoodsType, MateProcCode, StdRate, RateUom, ProjectRate, IsGoodsOrService) VALUES ('PI.7', 'SG', 'GL12', 2500, 'Sqm', 2500, 0)",
            "INSERT INTO Pr_NewDc (DcCode, ProjectCode, CompanyId, DcDate, VehicleNo, InvoiceCode, DcDispCode) VALUES ('DC1', 'PI.7', 1, '2026-11-20 00:00:00', 'MH12AB1234', 'INV1', 'DC.1')",
            "INSERT INTO SD_NewInvoice (InvoiceCode, ProjectCode, CompanyId, CustCode, MadeDate, MateCost, ProcessCost, AddlCost, InvAmount, IsExpToTally, InvType, InvDisplayCode) VALUES ('INV1', 'PI.7', 1, 'C001', '2026-11-21 00:00:00', 9600, 1600, 500, 11700, 0, 'INV.Tax Invoice', 'INV.1')",
            "INSERT INTO SD_NewInvoice (InvoiceCode, ProjectCode, CompanyId, CustCode, MadeDate, MateCost, ProcessCost, AddlCost, InvAmount, IsExpToTally, InvType, InvDisplayCode) VALUES ('INV2', 'PI.7', 1, 'C001', '2026-11-22 00:00:00', 2400, 0, 0, 2400, 1, 'INV.Tax Invoice', 'INV.2')",
            "INSERT INTO Pr_InvAddlCost (ProjectCode, InvoiceCode, Label, CalcCost, AddToTotal, ShowInReport) VALUES ('PI.7', 'INV1', 'Transport', 500, 1, 1), ('PI.7', 'INV1', 'Packing', 80, 0, 1)",
            "INSERT INTO Pr_InvCostLineItem (InvCostLineItemId, ProjectCode, InvoiceCode, DcCode, MateCost, cGoodsType, cItemName, cCodeDesc, cL, cLUuStr, cW, cWUuStr, cCL, cQty, cQtyUom, cTCASqM, cTCAUuStr, cFinalRate, cRateUom, cTotalCost, cMateCode, SalesAccount) " +
                "VALUES (1, 'PI.7', 'INV1', 'DC1', 6000, 'SG', 'W1.Pane', '12mm clear toughened', 1200, '1200', 900, '900', 1200, 2, 'Nos', 2.16, '2.16', 2500, 'Sqm', 6000, 'GL12', 'Sales Glass'), " +
                "(2, 'PI.7', 'INV1', 'DC1', 3600, 'SG', 'W2.Pane', '12mm clear toughened', 1000, '1000', 720, '720', 1000, 2, 'Nos', 1.44, '1.44', 2500, 'Sqm', 3600, 'GL12', 'Sales Glass'), " +
                "(3, 'PI.7', 'INV2', '', 2400, 'SG', 'W3.Pane', '12mm clear toughened', 1000, '1000', 960, '960', 1000, 1, 'Nos', 0.96, '0.96', 2500, 'Sqm', 2400, 'GL12', 'Sales Glass')",
            "INSERT INTO Pr_InvCostLineDetail (InvCostLineItemId, Name, Type, MateProcCode, Qty, QtyUom, Cost) VALUES (1, 'Edge polish', 'BP', 'POL', 8.4, 'RMtr', 840), (2, 'Edge polish', 'BP', 'POL', 6.9, 'RMtr', 690)",
        };

        ExportInvToTallyFormHelper OpenTally()
        {
            // The invoice rows are inserted before the form is built, so its invoice list includes
            // them.
            foreach (string sql in Invoices) Db(sql);
            // Keep is passed in so dialogs the export raises are collected for disposal.
            ExportInvToTallyFormHelper tally = new ExportInvToTallyFormHelper(Keep);
            m_Forms.Add(tally.Form);
            return tally;
        }

        // ExportInvToTallyForm as SelProjForm makes it for company 1, shown without a modal loop.
        class ExportInvToTallyFormHelper
        {
            /// <summary>
            /// Company 1, and the company name that must reappear as SVCURRENTCOMPANY in the XML.
            /// </summary>
            public readonly Form Form = new Dalriza.GlassQuote.SelectProject.UI.ExportInvToTallyForm(1, "Demo Glass Works");
            readonly Func<Form, DialogResult?, DialogResult?> m_Keep;
            /// <summary>
            /// Shown without a modal loop and pumped once so the form fills its dataset.
            /// </summary>
            public ExportInvToTallyFormHelper(Func<Form, DialogResult?, DialogResult?> keep) { m_Keep = keep; Form.Show(); Application.DoEvents(); }
            /// <summary>
            /// The form's own dataset table of invoices, which also carries the ExportToTally tick
            /// column.
            /// </summary>
            public DataTable Invoices { get { return Field<DataSet>(Form, "plusGqDataSet").Tables["SD_NewInvoice"]; } }
            /// <summary>
            /// Sets the matching row's ExportToTally cell; Export reads the ticks back from this
            /// same table.
            /// </summary>
            public void Tick(string inv) { Invoices.Select("InvoiceCode = '" + inv + "'")[0]["ExportToTally"] = true; }
            /// <summary>
            /// Calls the private ExportTallyInvoiceXml with the codes of the ticked rows and the
            /// consolidated flag. Each dialog is answered with no result, and the names or texts
            /// shown are returned.
            /// </summary>
            public List<string> Export(bool consolidated) { return TestEnv.Answering(() => Call(Form, "ExportTallyInvoiceXml", Invoices.Select("ExportToTally = true").Select(r => (string)r["InvoiceCode"]).ToList(), consolidated), dlg => m_Keep(dlg, null)); }
        }

        static XElement TallyFile()
        {
            // The export file is named by company id and today's date in ddMMyy, under OthReps.
            return XElement.Load(Path.Combine(TestEnv.Spd, "OthReps", "1_TallyInv" + DateTime.Now.ToString("ddMMyy") + ".xml"));
        }

        [Fact]
        public void TallyExportWritesOneVoucherPerTickedInvoiceAndFlagsThem()
        {
            ExportInvToTallyFormHelper tally = OpenTally();
            // Both invoices are listed in code order, including INV2, which is already exported.
            Assert.Equal(new[] { "INV1", "INV2" }, tally.Invoices.Rows.Cast<DataRow>().Select(r => (string)r["InvoiceCode"]));
            // Each row carries its project's description and customer name, and starts unticked.
            Assert.Equal(new object[] { "C001.7", "Sunrise Builders", false }, new[] { tally.Invoices.Rows[0]["ProjectDesc"], tally.Invoices.Rows[0]["CustomerName"], tally.Invoices.Rows[0]["ExportToTally"] });
            tally.Tick("INV1");
            List<string> shown = tally.Export(false);

            string file = Path.Combine(TestEnv.Spd, "OthReps", "1_TallyInv" + DateTime.Now.ToString("ddMMyy") + ".xml");
            // The success box names the file written.
            Assert.Equal(new[] { "The invoices have been exported to " + TestEnv.Spd + "\\OthReps/1_TallyInv" + DateTime.Now.ToString("ddMMyy") + ".xml" }, shown);
            XElement voucher = TallyFile().Descendants("VOUCHER").Single();
            Assert.Equal("Demo Glass Works", TallyFile().Descendants("SVCURRENTCOMPANY").Single().Value);
            // Party is the customer name, voucher type is Tax Invoice mapped to Sales, reference
            // is the project description, and the delivery note is DC1's display code.
            Assert.Equal(new[] { "Sunrise Builders", "Sales", "C001.7", "DC.1" }, new[] { "PARTYNAME", "VOUCHERTYPENAME", "REFERENCE", "BASICSHIPDELIVERYNOTE" }.Select(n => voucher.Descendants(n).Single().Value));
            // The party entry is the invoice total negated: 9600 + 1600 + 500 = 11700. Transport
            // adds to the total and is listed; Packing has AddToTotal 0 and is not.
            Assert.Equal(new[] { "Sunrise Builders|-11700", "Transport|500" }, voucher.Elements("LEDGERENTRIES.LIST").Select(l => l.Element("LEDGERNAME").Value + "|" + l.Element("AMOUNT").Value));
            // One inventory entry per glass line, with its area in the mapped unit. The two polish
            // details are merged: 840 + 690 = 1530 for 8.4 + 6.9 = 15.3 Rmt.
            Assert.Equal(new[] { "12mm clear toughened|6000|2.16Sq.Mtr|Glass Sales A/c", "12mm clear toughened|3600|1.44Sq.Mtr|Glass Sales A/c", "Edge polish|1530|15.3Rmt|Glass Sales A/c" },
                voucher.Elements("ALLINVENTORYENTRIES.LIST").Select(l => l.Element("STOCKITEMNAME").Value + "|" + l.Element("AMOUNT").Value + "|" + l.Element("ACTUALQTY").Value + "|" + l.Descendants("LEDGERNAME").Single().Value));
            // The exported invoice is flagged in the database.
            Assert.Equal(1, Count("SELECT IsExpToTally FROM SD_NewInvoice WHERE InvoiceCode = 'INV1'"));

            // An error in the first invoice (a sales account with no Tally ledger) is not lost behind a clean last one.
            Db("UPDATE SD_NewInvoice SET IsExpToTally = 0");
            // Unmapped has no Ma_SalesAccounts row, so INV1's lines have no ledger to map to.
            Db("UPDATE Pr_InvCostLineItem SET SalesAccount = 'Unmapped' WHERE InvoiceCode = 'INV1'");
            tally.Tick("INV2");
            // Only the error log is shown, not the success box, and neither invoice is flagged.
            Assert.Equal(new[] { "CErrLogDispForm" }, tally.Export(false));
            Assert.Equal(0, Count("SELECT SUM(IsExpToTally) FROM SD_NewInvoice"));
        }

        [Fact]
        public void ConsolidatedTallyExportSumsTheMaterialAndWarnsAboutExportedInvoices()
        {
            ExportInvToTallyFormHelper tally = OpenTally();
            tally.Tick("INV1");
            // INV2 is already flagged as exported, so ticking it too raises the warning shown
            // first.
            tally.Tick("INV2");
            List<string> shown = tally.Export(true);

            // The error log carries the warning, yet the export still completes and reports its
            // file.
            Assert.Equal(new[] { "CErrLogDispForm", "The invoices have been exported to " + TestEnv.Spd + "\\OthReps/1_TallyInv" + DateTime.Now.ToString("ddMMyy") + ".xml" }, shown);
            List<XElement> vouchers = TallyFile().Descendants("VOUCHER").ToList();
            // Consolidated mode still writes one voucher per invoice.
            Assert.Equal(2, vouchers.Count);
            XElement glass = vouchers[0].Elements("ALLINVENTORYENTRIES.LIST").First();
            // INV1's two glass lines become one entry: 2 + 2 = 4 pieces, 6000 + 3600 = 9600, and
            // 2.16 + 1.44 = 3.6 Sq.Mtr.
            Assert.Equal(new[] { "Total 4 No. In Assorted Sizes", "9600", "3.6Sq.Mtr" }, new[] { glass.Descendants("BASICUSERDESCRIPTION").Single().Value, glass.Element("AMOUNT").Value, glass.Element("ACTUALQTY").Value });
            // Both invoices end up flagged.
            Assert.Equal(2, Count("SELECT SUM(IsExpToTally) FROM SD_NewInvoice"));
        }

        [Fact]
        public void TallyExportAsksForTheCompanyWhenThereAreTwo()
        {
            Db("UPDATE Sy_PropDef SET PropDefVal = '1' WHERE PropCode = 'NU_SHOW_TALLY_ENABLE'");
            SelProjForm form = Open();
            Assert.True(Field<Button>(form, "btnTallyExport").Visible);
            // With one company, the export form opens directly.
            Assert.Equal(new[] { "ExportInvToTallyForm" }, TestEnv.Answering(() => Field<Button>(form, "btnTallyExport").PerformClick(), dlg => Keep(dlg, null)));

            Db("INSERT INTO Ma_Company (CompanyId, CompanyCode, CompanyName) VALUES (2, '2', 'Second Works')");
            // A second company makes the button ask for the company first.
            Assert.Equal(new[] { "SelectCompanyForm" }, TestEnv.Answering(() => Field<Button>(form, "btnTallyExport").PerformClick(), dlg => Keep(dlg, null)));
        }

        [Fact]
        public void CtrlShiftF9WritesTheProjectsOwnDatabase()
        {
            // The invoice rows give PI.7 entries in SD_NewInvoice for the written copy to include.
            foreach (string sql in Invoices) Db(sql);
            SelProjForm form = Open();
            // The key acts on the focused project.
            View(form).FocusedRowHandle = RowOf(form, "PI.7");
            List<string> shown = TestEnv.Answering(() => Call(form, "gCtrlEditProj_ProcessGridKey", null, new KeyEventArgs(Keys.Control | Keys.Shift | Keys.F9)));

            Assert.Equal(new[] { "The project's database has been written." }, shown);
            // The copy is an Access database named after the project under Cfg, read back through
            // the ODBC Access driver.
            string copy = Path.Combine(TestEnv.Spd, "Cfg", "PI.7.mdb");
            using (OdbcConnection conn = new OdbcConnection("Driver={Microsoft Access Driver (*.mdb)};DBQ=" + copy + ";"))
            {
                conn.Open();
                // Joins the first column of every row with commas; gives an empty string when
                // there are no rows.
                Func<string, string> list = sql =>
                {
                    OdbcDataReader r = new OdbcCommand(sql, conn).ExecuteReader();
                    List<string> values = new List<string>();
                    while (r.Read()) values.Add(r.GetValue(0).ToString());
                    return string.Join(",", values);
                };
                Assert.Equal("PI.7", list("SELECT ProjectCode FROM Pr_Project"));
                // Only the project's own customer is copied, not C002.
                Assert.Equal("C001", list("SELECT CustomerCode FROM Ma_Customer"));
                Assert.Equal("GL12", list("SELECT MateCode FROM Ma_Material"));
                Assert.Equal("POL", list("SELECT ProcCode FROM Ma_ProcessSheet"));
                Assert.Equal("INV1,INV2", list("SELECT InvoiceCode FROM SD_NewInvoice ORDER BY InvoiceCode"));
                // Tables with no rows for PI.7 come out empty, and no sessions are copied.
                Assert.Equal("", list("SELECT GroupName FROM Pr_ProjGroup"));
                Assert.Equal("", list("SELECT SessionId FROM Um_Session"));
            }
            // The main database still has its three projects.
            Assert.Equal(3, Count("SELECT COUNT(*) FROM Pr_Project"));
        }

        [Fact]
        public void AboutTutorialHelpAndCloseStartWhatCGlobalVarsNames()
        {
            SelProjForm form = Open();
            Field<Button>(form, "btnAbout").PerformClick();
            // About opens a non-modal AboutGQForm, which is found among the open forms and closed
            // by hand.
            Form about = Application.OpenForms.Cast<Form>().Single(f => f is AboutGQForm);
            about.Close();
            Field<Button>(form, "btnTutorial").PerformClick();
            // Tutorial and help start their programs with no arguments at all.
            Assert.Equal(new string[0], StartedWith("m_SelPrjTut"));
            Field<Button>(form, "btnHelp").PerformClick();
            Assert.Equal(new string[0], StartedWith("m_Help"));
            // Closing the form runs its OnClose chain: the recording script gets the rest of
            // OnCloseStr, ending in the empty /OnClose value.
            form.Close();
            Assert.Equal(new[] { "/SessionId", "1", "/OnClose", "" }, StartedWith("m_OnClose"));
        }
    }
}
