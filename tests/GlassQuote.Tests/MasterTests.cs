/*
 * Each test works on a database rebuilt by the constructor, which also sets the connection strings
 * of both the module's internal settings and the shared library. Helpers insert category and
 * material rows directly with parameterised SQL, show forms and run DoEvents, click buttons by
 * field name, and reload a category row through the module's own table adapter. Modal boxes raised
 * inside TestEnv.Answering are answered by the callback. The returned list records each box's
 * message, or the type name of a form, in the order they appeared, so tests assert on exactly
 * which boxes were raised. Results are read back with SQL that joins columns using ||.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Odbc;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Dalriza.GlassQuote.GQLib;
using Dalriza.GlassQuote.Master;
using Dalriza.GlassQuote.Master.Data;
using Dalriza.GlassQuote.Master.UI;
using Dalriza.NetLib.Data;
using DevExpress.XtraGrid.Views.Grid;
using Xunit;
using static GlassQuote.Tests.TestEnv;

namespace GlassQuote.Tests
{
    /// <summary>
    /// Master.exe: categories, materials and processes, charge sizes, companies, Tally settings and
    /// the material and process CSV files, each driven through the module's own forms.
    /// </summary>
    public class MasterTests
    {
        const BindingFlags Private = BindingFlags.NonPublic | BindingFlags.Instance;

        public MasterTests()
        {
            TestEnv.FreshDb();
            // Master's settings class is internal: its connection string is set as MasterForm sets it.
            Type settings = typeof(MasterForm).Assembly.GetType("Dalriza.GlassQuote.Master.Properties.Settings");
            object current = settings.GetProperty("Default").GetValue(null);
            settings.GetProperty("PlusGqConnectionString").SetValue(current, CGlobalVars.DbConnStr);
            // The shared library's settings class is public, so it is set directly.
            Dalriza.GlassQuote.GQLib.Properties.Settings.Default.PlusGqConnectionString = CGlobalVars.DbConnStr;
        }

        static T Open<T>(T form) where T : Form
        {
            // The same form is returned, so a caller can create, show and keep it in one
            // expression. DoEvents lets Load run first.
            form.Show();
            Application.DoEvents();
            return form;
        }

        static void Click(Form form, string button)
        {
            Field<Button>(form, button).PerformClick();
            Application.DoEvents();
        }

        static void Text(Form form, string control, string text)
        {
            // Sets Text on any control. A bound box may also need its binding written, as the
            // company test does.
            Field<Control>(form, control).Text = text;
        }

        static void AddCategory(string goodsType, string catgCode, string applyGoodsType, string costBasedOn)
        {
            // DisplayCode is the code plus " items", and CostProperty and DefaultGroups start
            // empty. The ? placeholders are filled in order from goodsType, catgCode, display
            // code, applyGoodsType and costBasedOn.
            Db("INSERT INTO Ma_Category (GoodsType, CatgCode, DisplayCode, ApplyGoodsType, CostBasedOn, CostProperty, DefaultGroups, JunkBit) " +
                "VALUES (?, ?, ?, ?, ?, '', '', 0)", goodsType, catgCode, catgCode + " items", applyGoodsType, costBasedOn);
        }

        static void AddMaterial(string mateCode, string catgCode, string rateUom)
        {
            // Every material is 5 mm, brand Clear, with the same manufacturer, rate 100, all eight
            // discount bands 0, HSN 7005, GST18 and CESS0. Only the code, the category and the
            // rate unit vary, and ToolTipText is the code plus " text".
            Db("INSERT INTO Ma_Material (MateCode, CatgCode, Thick, Brand, Manufacturer, ToolTipText, Rate, RateUOM, DiscBand1, DiscBand2, " +
                "DiscBand3, DiscBand4, DiscBand5, DiscBand6, DiscBand7, DiscBand8, Shade, Model, HSNCode, GSTCode, CESSCode) VALUES " +
                "(?, ?, 5, 'Clear', 'Asahi India', ?, 100, ?, 0, 0, 0, 0, 0, 0, 0, 0, '', '', '7005', 'GST18', 'CESS0')",
                mateCode, catgCode, mateCode + " text", rateUom);
        }

        static PlusGQMateCatgDataSet.Ma_CategoryRow CategoryRow(string catgCode)
        {
            PlusGQMateCatgDataSet ds = new PlusGQMateCatgDataSet();
            // Fills a new data set through the module's adapter. Index [0] below throws when the
            // code is not stored.
            new Dalriza.GlassQuote.Master.Data.PlusGQMateCatgDataSetTableAdapters.Ma_MateCategoryTableAdapter().FillByCategoryCode(ds.Ma_Category, catgCode);
            return ds.Ma_Category[0];
        }

        /// <summary>
        /// The main form, made as Program.cs makes it; the test's own command line has no /SessionId,
        /// so the session's "not available" message is answered.
        /// </summary>
        static MasterForm OpenMaster()
        {
            MasterForm master = null;
            // The lambda assigns master so that the form created inside Answering can be returned.
            TestEnv.Answering(() => master = Open(new MasterForm()));
            return master;
        }

        static NewCatgForm FillNewCatg(string catgType, string code, string displayCode, string costBasedOn)
        {
            // catgType decides the stored goods type: the tests below expect SG for "MATE" and MC
            // for "PROCESS". A null costBasedOn leaves the combo as the form set it.
            NewCatgForm form = Open(new NewCatgForm(catgType));
            Text(form, "txtBoxcatgCode", code);
            Text(form, "txtBoxdisplayCode", displayCode);
            if (costBasedOn != null) Field<ComboBox>(form, "comBoxCostBasedOn").SelectedItem = costBasedOn;
            // The groups come from SelDefGroupsForm: its first group is ticked.
            TestEnv.Answering(() => Click(form, "btnSelDefGrps"), f =>
            {
                // The first group ticked here is what ends up in DefaultGroups: Glass for a
                // material category and Misc for a process one.
                Field<CheckedListBox>(f, "chkListGroups").SetItemChecked(0, true);
                ((Button)f.AcceptButton).PerformClick();
                return DialogResult.OK;
            });
            return form;
        }

        /// <summary>
        /// A material category gets cost basis Area, with property ChargeAreaSqM and no apply-to
        /// type. A process category based on Length gets PerimeterMm and applies to SG. Each form
        /// hands the new code back in Tag.
        /// </summary>
        [Fact]
        public void NewMaterialAndProcessCategoriesAreStored()
        {
            NewCatgForm mate = FillNewCatg("MATE", "GLAS", "Clear glass", null);
            Click(mate, "btnOK");
            Assert.Equal(DialogResult.OK, mate.DialogResult);
            Assert.Equal("GLAS", mate.Tag);
            Assert.Equal("SG|Area|ChargeAreaSqM|Glass|", Db("SELECT GoodsType || '|' || CostBasedOn || '|' || CostProperty || '|' || " +
                "DefaultGroups || '|' || ApplyGoodsType FROM Ma_Category WHERE CatgCode = 'GLAS'"));

            NewCatgForm proc = FillNewCatg("PROCESS", "POLI", "Polishing", "Length");
            Click(proc, "btnOK");
            Assert.Equal("POLI", proc.Tag);
            Assert.Equal("MC|Length|PerimeterMm|Misc|SG", Db("SELECT GoodsType || '|' || CostBasedOn || '|' || CostProperty || '|' || " +
                "DefaultGroups || '|' || ApplyGoodsType FROM Ma_Category WHERE CatgCode = 'POLI'"));
        }

        /// <summary>
        /// Every bad code shows exactly its own message and leaves DialogResult at None, so the
        /// form stays open. The only stored category is still the TEMP row seeded first.
        /// </summary>
        [Theory]
        [InlineData("", "Category code cannot be left empty")]
        [InlineData("GLA", "'Material category code' should contain 4 characters")]
        [InlineData("TEMP", "Material category code already exist")]
        public void CategoryCodeMustBeGivenFourLongAndNew(string code, string message)
        {
            // TEMP is stored first so that the third case hits an existing code.
            AddCategory("SG", "TEMP", "", "Area");
            NewCatgForm form = FillNewCatg("MATE", code, "Some glass", null);
            List<string> shown = TestEnv.Answering(() => Click(form, "btnOK"));
            Assert.Equal(new[] { message }, shown);
            Assert.Equal(DialogResult.None, form.DialogResult);
            Assert.Equal(1, Db("SELECT COUNT(*) FROM Ma_Category"));
        }

        [Fact]
        public void EditedCategoryKeepsItsGroupsAndDisplayText()
        {
            AddCategory("SG", "GLAS", "", "Area");
            AddCategory("MC", "POLI", "SG", "Length");
            MasterForm master = OpenMaster();
            ListBox mateList = Field<ListBox>(master, "lstMateCatg");
            // Each list shows its one category: GLAS among materials and POLI among processes.
            Assert.Equal(1, mateList.Items.Count);
            Assert.Equal(1, Field<ListBox>(master, "lstProcCatg").Items.Count);
            // EditCatg is called with the material list and MATE. The callback fills the edit
            // dialog, clicks btnOk itself and returns null.
            TestEnv.Answering(() => Call(master, "EditCatg", mateList, EVarType.MATE), f =>
            {
                Text(f, "displayCodeTextBox", "Float glass");
                Text(f, "defaultGroupsTextBox", "Glass,Misc");
                Click(f, "btnOk");
                return null;
            });
            Assert.Equal("Float glass|Glass,Misc", Db("SELECT DisplayCode || '|' || DefaultGroups FROM Ma_Category WHERE CatgCode = 'GLAS'"));
            master.Close();
        }

        /// <summary>
        /// OnCloseStr is replaced with a touch of a uniquely named file, so the chain is seen to
        /// run when that file appears within about five seconds.
        /// </summary>
        [Fact]
        public void ClosingTheMainFormRunsTheOnCloseChain()
        {
            string done = Path.Combine(TestEnv.Root, "closed-" + Guid.NewGuid());
            MasterForm master = OpenMaster();
            Field<GQCLAParser>(master, "m_GQCmdLineArgs").OnCloseStr = "/bin/touch " + done;
            master.Close();
            for (int i = 0; i < 50 && !File.Exists(done); i++) System.Threading.Thread.Sleep(100);
            Assert.True(File.Exists(done));
        }

        [Fact]
        public void NewMaterialTakesTheGeneratedCodeAndText()
        {
            AddCategory("SG", "GLAS", "", "Area");
            NewMateForm form = Open(new NewMateForm("SG", "GLAS", "7005", "GST18", "CESS0"));
            // The generator dialog takes the manufacturer, brand, shade and thickness. For these
            // inputs the code field becomes AIN05CLEBLU.
            TestEnv.Answering(() => Click(form, "btnGenerateMateCodeAndDispText"), f =>
            {
                Text(f, "manufacturerTextBox", "Asahi India");
                Text(f, "brandTextBox", "Clear");
                Text(f, "shadeTextBox", "Blue");
                Text(f, "thickTextBox", "5");
                Click(f, "btnOK");
                return DialogResult.OK;
            });
            Assert.Equal("AIN05CLEBLU", Field<TextBox>(form, "textBoxMateCode").Text);
            Text(form, "txtBoxDefRate", "250");
            Field<ComboBox>(form, "comBoxRateUnit").SelectedItem = "Sqm";
            Click(form, "btnOk");
            Assert.Equal(DialogResult.OK, form.DialogResult);
            // The stored ToolTipText is the display text built by the generator (note the two
            // spaces before Blue), and the rate reads back as 250.0.
            Assert.Equal("5 mm Clear AIn  Blue|250.0|Sqm|7005|GST18", Db("SELECT ToolTipText || '|' || Rate || '|' || RateUOM || '|' || " +
                "HSNCode || '|' || GSTCode FROM Ma_Material WHERE MateCode = 'AIN05CLEBLU'"));

            // The same inputs again (manufacturer and brand are remembered) give the next free code, and
            // a display text that is reported as taken and refused on OK.
            NewMateForm second = Open(new NewMateForm("SG", "GLAS", "", "", ""));
            List<string> shown = TestEnv.Answering(() => Click(second, "btnGenerateMateCodeAndDispText"), f =>
            {
                // Boxes other than the generator dialog, such as the duplicate warning, are
                // answered OK.
                if (!(f is GenerateMateCodeAndDisplayTextForm)) return DialogResult.OK;
                Text(f, "shadeTextBox", "Blue");
                Text(f, "thickTextBox", "5");
                Click(f, "btnOK");
                return DialogResult.OK;
            });
            // The generator dialog is recorded first, then the warning raised while generating,
            // because the same display text already exists.
            Assert.Equal(new[] { "GenerateMateCodeAndDisplayTextForm", "Diplay Text Already exist. Cannot be duplicate" }, shown);
            // The next free code is the taken code with 1 added.
            Assert.Equal("AIN05CLEBLU1", Field<TextBox>(second, "textBoxMateCode").Text);
            Text(second, "txtBoxDefRate", "250");
            // OK shows a second duplicate message and writes nothing, so one material remains.
            Assert.Equal(new[] { "Display Text already exist. Cannot be duplicate" }, TestEnv.Answering(() => Click(second, "btnOk")));
            Assert.Equal(1, Db("SELECT COUNT(*) FROM Ma_Material"));
        }

        /// <summary>
        /// A process code is P, then the category code, then a running number. The first for POLI
        /// is PPOLI1, and once that is saved a new form offers PPOLI2.
        /// </summary>
        [Fact]
        public void NewProcessIsNumberedFromItsCategory()
        {
            AddCategory("MC", "POLI", "SG", "Length");
            NewProcForm form = Open(new NewProcForm("Length", "POLI", "9988", "GST18", "CESS0"));
            Assert.Equal("PPOLI1", Field<TextBox>(form, "textBoxProcCode").Text);
            Text(form, "txtBoxDispTxt", "Edge polishing");
            Text(form, "txtBoxRate", "40");
            Field<ComboBox>(form, "comBoxRateUnit").SelectedItem = "m";
            Click(form, "btnOk");
            // The SAC code passed to the form is stored in SACode, and the rate reads back as
            // 40.0.
            Assert.Equal("POLI|40.0|m|9988", Db("SELECT CatgCode || '|' || Rate || '|' || RateUOM || '|' || SACode FROM Ma_ProcessSheet " +
                "WHERE ProcCode = 'PPOLI1'"));
            Assert.Equal("PPOLI2", Field<TextBox>(Open(new NewProcForm("Length", "POLI", "", "", "")), "textBoxProcCode").Text);
        }

        [Fact]
        public void EditedMaterialTakesHsnAndGstFromTheLists()
        {
            AddCategory("SG", "GLAS", "", "Area");
            AddMaterial("FLOAT5", "GLAS", "Sqm");
            EditMateProcForm form = Open(new EditMateProcForm("MATE", "FLOAT5", "SG", "Area"));
            ComboBox hsn = Field<ComboBox>(form, "comboBoxHSNCode");
            // On a fresh database the HSN combo lists 7005 then 7007. The GST combo is set by
            // value, not by item.
            Assert.Equal(new[] { "7005", "7007" }, hsn.Items.Cast<string>());
            hsn.SelectedItem = "7007";
            Field<ComboBox>(form, "comboBoxGstCode").SelectedValue = "GST12";
            Text(form, "rateTextBox", "300");
            Click(form, "btnOk");
            Assert.Equal(DialogResult.OK, form.DialogResult);
            Assert.Equal("300.0|7007|GST12", Db("SELECT Rate || '|' || HSNCode || '|' || GSTCode FROM Ma_Material WHERE MateCode = 'FLOAT5'"));

            // A rate of zero is refused and nothing is written.
            EditMateProcForm again = Open(new EditMateProcForm("MATE", "FLOAT5", "SG", "Area"));
            Text(again, "rateTextBox", "0");
            Assert.Equal(new[] { "Rate for this unit cannot be zero" }, TestEnv.Answering(() => Click(again, "btnOk")));
            // The earlier 300 is still stored, so the refused zero rate wrote nothing.
            Assert.Equal(300.0, Db("SELECT Rate FROM Ma_Material WHERE MateCode = 'FLOAT5'"));
        }

        /// <summary>
        /// With ST_ALLOW_MIN_BILLABLE_QTY set, 2 Sqm given for the category is stored as 2 for the
        /// Sqm material and as 21.528 for the Sqft one (2 × 10.764 ft² per m²).
        /// </summary>
        [Fact]
        public void MinimumBillableQuantityIsConvertedToEachRowsUnit()
        {
            // The setting is changed in the database before the form opens.
            Db("UPDATE Sy_PropDef SET PropDefVal = '1' WHERE PropCode = 'ST_ALLOW_MIN_BILLABLE_QTY'");
            AddCategory("SG", "GLAS", "", "Area");
            AddMaterial("FLOAT5", "GLAS", "Sqm");
            AddMaterial("FLOAT6", "GLAS", "Sqft");
            EditCatgForm form = Open(new EditCatgForm(CategoryRow("GLAS"), EVarType.MATE.ToString()));
            TestEnv.Answering(() => Click(form, "btnSetBillQty"), f =>
            {
                Text(f, "SetBillQtyTextBox", "2");
                Field<ComboBox>(f, "rateUOMComboBox").SelectedItem = "Sqm";
                Click(f, "btnUpdate");
                return DialogResult.OK;
            });
            Assert.Equal(2.0, (double)Db("SELECT MinBillableQty FROM Ma_Material WHERE MateCode = 'FLOAT5'"), 6);
            Assert.Equal(21.528, (double)Db("SELECT MinBillableQty FROM Ma_Material WHERE MateCode = 'FLOAT6'"), 3);
        }

        /// <summary>
        /// FLOAT5 is used by a BOM line of PRJ1, so deleting it shows the error log form and
        /// deletes nothing. FLOAT6 is unused and is deleted after Yes to the confirmation, and the
        /// grid drops to one row.
        /// </summary>
        [Fact]
        public void MaterialUsedByAProjectIsNotDeleted()
        {
            AddCategory("SG", "GLAS", "", "Area");
            AddMaterial("FLOAT5", "GLAS", "Sqm");
            AddMaterial("FLOAT6", "GLAS", "Sqm");
            Db("INSERT INTO Pr_Project (ProjectCode, ProjectDesc, CustomerCode, Status) VALUES ('PRJ1', 'Shop front', 'TCUS121', 'OPEN')");
            Db("INSERT INTO Pr_BomLineItem (ProjectCode, MateCode, GoodsType) VALUES ('PRJ1', 'FLOAT5', 'SG')");
            EditCatgForm form = Open(new EditCatgForm(CategoryRow("GLAS"), EVarType.MATE.ToString()));
            GridView view = Field<GridView>(form, "gViewEditMateCatg");
            Assert.Equal(2, view.RowCount);

            // Handle 0 is FLOAT5, as the later check that only FLOAT5 remains after deleting
            // handle 1 shows.
            view.FocusedRowHandle = 0;
            Assert.Equal(new[] { "CErrLogDispForm" }, TestEnv.Answering(() => Click(form, "btnDeleteMaterial")));
            Assert.Equal(2, Db("SELECT COUNT(*) FROM Ma_Material"));

            view.FocusedRowHandle = 1;
            List<string> shown = TestEnv.Answering(() => Click(form, "btnDeleteMaterial"), f => DialogResult.Yes);
            Assert.Equal(new[] { "Do you want to confirm delete Material -FLOAT6" }, shown);
            Assert.Equal("FLOAT5", Db("SELECT MateCode FROM Ma_Material"));
            Assert.Equal(1, view.RowCount);
        }

        [Fact]
        public void NewChargeSizeGroupForAllCustomersStoresInchBandsInMm()
        {
            AddCategory("SG", "GLAS", "", "Area");
            MasterForm master = OpenMaster();
            // NewChrgSz opens the group dialog first and then the band editor. The one callback
            // tells them apart by type.
            TestEnv.Answering(() => Call(master, "NewChrgSz", null, EventArgs.Empty), f =>
            {
                if (f is NewChrgSzGrForm)
                {
                    Text(f, "txtNameBox", "Standard");
                    Text(f, "txtMinThickBox", "4");
                    Text(f, "txtMaxThickBox", "12");
                    Click(f, "btnOK");
                    return DialogResult.OK;
                }
                // Inch display is chosen, so a band end typed as 10 is stored as 254 mm (10 ×
                // 25.4) and the group gets IsDisplayInInch 1.
                Field<RadioButton>(f, "radBtnInch").Checked = true;
                // The test sets neither the new band's start of 0 nor its type REI.
                Click(f, "btnNewChrgSzDetRow");
                GridView bands = Field<GridView>(f, "gViewChrgDet");
                bands.SetRowCellValue(0, bands.Columns["colToLen"], "10");
                Click(f, "btnOK");
                return null;
            });
            // No customer is chosen, so the group applies to ALL.
            Assert.Equal("GLAS|4|12|ALL|1", Db("SELECT CatgCode || '|' || FromThickMm || '|' || ToThickMm || '|' || CustCode || '|' || " +
                "IsDisplayInInch FROM Ma_ChrgSzGroup WHERE DisplayCode = 'Standard'"));
            Assert.Equal("0.0|254.0|REI", Db("SELECT FromLenMm || '|' || ToLenMm || '|' || ChrgSzTypeCode FROM Ma_ChrgSzDetail"));
            Assert.Equal(1, Field<ListBox>(master, "lstChrgSz").Items.Count);
            master.Close();
        }

        /// <summary>
        /// Builds a group for selected customers that copies the bands of group 1. The test checks
        /// that an existing name is refused, that the chosen customer is stored, that both bands
        /// are copied, and that a band added after a delete starts where the remaining one ends.
        /// </summary>
        [Fact]
        public void CopiedChargeSizeGroupAppliesToTheChosenCustomers()
        {
            AddCategory("SG", "GLAS", "", "Area");
            Db("INSERT INTO Ma_ChrgSzGroup (CatgCode, DisplayCode, FromThickMm, ToThickMm, Remarks, CustCode, IsDisplayInInch) VALUES " +
                "('GLAS', 'Standard', 4, 12, '', 'ALL', 0)");
            // Group 1 gets two bands: 0–500 REI with value 50 and 500–1000 ACT with value 0.
            Db("INSERT INTO Ma_ChrgSzDetail (ChrgSzGroupId, FromLenMm, ToLenMm, ChrgSzTypeCode, ChrgValue) VALUES (1, 0, 500, 'REI', 50), " +
                "(1, 500, 1000, 'ACT', 0)");
            NewChrgSzGrForm group = Open(new NewChrgSzGrForm(new CUserSession(1, CGlobalVars.DbConnStr)));
            Text(group, "txtNameBox", "Builders");
            Text(group, "txtMinThickBox", "4");
            Text(group, "txtMaxThickBox", "8");
            Field<RadioButton>(group, "radBtnSelCust").Checked = true;
            // The copy dialog's accept button takes its current choice, group 1, as the group to
            // copy bands from.
            TestEnv.Answering(() => Click(group, "btnCopyChrgSz"), f => { ((Button)f.AcceptButton).PerformClick(); return DialogResult.OK; });
            Assert.Equal(1, group.m_CopyChrgSzDetailsFrom);

            // A group name already in use is refused.
            Text(group, "txtNameBox", "Standard");
            // "Standard" already names group 1, so OK shows this message and the form stays open
            // for another name.
            Assert.Equal(new[] { "Material material code or display code already exist" }, TestEnv.Answering(() => Click(group, "btnOK")));
            Text(group, "txtNameBox", "Builders");
            Click(group, "btnOK");
            // Choosing selected customers sets the apply mode to SPECIFIC.
            Assert.Equal("SPECIFIC", group.m_ApplyChrgSzTo);

            // Tag holds the new group's id, and the band editor gets it together with the group to
            // copy from and the apply mode.
            EditChrgSizeForm bands = Open(new EditChrgSizeForm((int)group.Tag, group.m_CopyChrgSzDetailsFrom, group.m_ApplyChrgSzTo));
            TestEnv.Answering(() => Click(bands, "btnSelCust"), f =>
            {
                PlusGQChrgSizeDataSet ds = Field<PlusGQChrgSizeDataSet>(f, "plusGQChrgSizeDataSet");
                // In the chooser's data set, setting JunkBit on a customer row is what selects
                // that customer.
                ds.Ma_Customer.Rows.Cast<PlusGQChrgSizeDataSet.Ma_CustomerRow>().First(r => r.CustomerCode == "TCUS121").JunkBit = true;
                Click(f, "btnOK");
                return DialogResult.OK;
            });
            Click(bands, "btnOK");
            Assert.Equal("TCUS121", Db("SELECT CustCode FROM Ma_ChrgSzGroup WHERE DisplayCode = 'Builders'"));
            // Both bands of group 1 are copied to the new group.
            Assert.Equal(2, Db("SELECT COUNT(*) FROM Ma_ChrgSzDetail WHERE ChrgSzGroupId = ?", group.Tag));

            // With the last band deleted, a new band starts where the remaining one ends.
            EditChrgSizeForm edit = Open(new EditChrgSizeForm(1, -1, "ALL"));
            GridView view = Field<GridView>(edit, "gViewChrgDet");
            view.FocusedRowHandle = 1;
            // The Delete key handler removes the focused band, handle 1, which is the 500–1000
            // one.
            Call(edit, "gViewChrgDet_KeyDown", view, new KeyEventArgs(Keys.Delete));
            Click(edit, "btnNewChrgSzDetRow");
            Click(edit, "btnOK");
            // The added band starts at 500, where the remaining band ends, and its end is left at
            // 0.
            Assert.Equal("0.0-500.0|500.0-0.0", Db("SELECT group_concat(FromLenMm || '-' || ToLenMm, '|') FROM Ma_ChrgSzDetail WHERE ChrgSzGroupId = 1"));
        }

        [Fact]
        public void CompanyIsEditedAndANewOneAdded()
        {
            EditCompanyInfoForm info = Open(new EditCompanyInfoForm("1"));
            TextBox name = Field<TextBox>(info, "CompanyNameTextBox");
            name.Text = "Demo Glass Works Pvt Ltd";
            // WriteValue pushes the typed name into the bound data before OK, because a binding
            // normally updates its source on validation rather than on each Text change.
            name.DataBindings[0].WriteValue();
            Click(info, "btnOK");
            Assert.Equal("Demo Glass Works Pvt Ltd", Db("SELECT CompanyName FROM Ma_Company WHERE CompanyCode = '1'"));

            EditCompanyForm list = Open(new EditCompanyForm());
            List<string> shown = TestEnv.Answering(() => Click(list, "buttonAddCompany"), f =>
            {
                // The confirmation is answered Yes. The add dialog is given a name and accepted
                // through its accept button.
                if (!(f is AddNewCompanyForm)) return DialogResult.Yes;
                Field<TextBox>(f, "txtCompanyName").Text = "Second Glass Co";
                ((Button)f.AcceptButton).PerformClick();
                return DialogResult.OK;
            });
            // The question comes before the add dialog, and the new company gets code 2.
            Assert.Equal(new[] { "Do you really want to add a new company?", "AddNewCompanyForm" }, shown);
            Assert.Equal("Second Glass Co", Db("SELECT CompanyName FROM Ma_Company WHERE CompanyCode = '2'"));
            // The list form's data set now holds both companies.
            Assert.Equal(2, Field<PlusGQDbVerDataSet>(list, "plusGQDbVerDataSet").Ma_Company.Count);

            // The new company has no city yet; its details still open.
            Assert.Equal("2", Field<TextBox>(Open(new EditCompanyInfoForm("2")), "codeTextBox").Text);
        }

        [Fact]
        public void TallySalesAccountsAndMappingAreSaved()
        {
            TallySettings form = Open(new TallySettings());
            PlusGQMateCatgDataSet ds = Field<PlusGQMateCatgDataSet>(form, "plusGQMateCatgDataSet");
            // Rows are added to the form's data set as if typed into its grids. The account name
            // contains a space.
            ds.Ma_SalesAccounts.Rows.Add(null, "Sales Glass", "Sales - Glass");
            ds.Ma_TallyMappingVars.Rows.Add(null, "SalesAccount", "Sales", "Sales ledger");

            // A sales account name must be a variable name.
            Assert.Equal(new[] { "CErrLogDispForm" }, TestEnv.Answering(() => Click(form, "btnOK")));
            // The refused save stores no sales account.
            Assert.Equal(0, Db("SELECT COUNT(*) FROM Ma_SalesAccounts"));

            ds.Ma_SalesAccounts.Rows[0]["SalesAccountName"] = "Sales_Glass";
            Click(form, "btnOK");
            Assert.Equal("Sales_Glass|Sales - Glass", Db("SELECT SalesAccountName || '|' || TallyMappingName FROM Ma_SalesAccounts"));
            // The mapping row's third value, Sales, is stored as its TallyMappingName.
            Assert.Equal("SalesAccount|Sales", Db("SELECT GqFieldName || '|' || TallyMappingName FROM Ma_TallyMappingVars"));

            // A deleted account is left out of the check and removed.
            TallySettings again = Open(new TallySettings());
            // Delete marks the row as deleted, so it is left out of the name check and then
            // removed from the table.
            Field<PlusGQMateCatgDataSet>(again, "plusGQMateCatgDataSet").Ma_SalesAccounts.Rows[0].Delete();
            Click(again, "btnOK");
            Assert.Equal(0, Db("SELECT COUNT(*) FROM Ma_SalesAccounts"));
        }

        [Fact]
        public void MaterialCsvIsImportedExportedAndDeleted()
        {
            AddCategory("SG", "GLAS", "", "Area");
            MasterForm master = OpenMaster();
            string bad = Path.Combine(TestEnv.Root, "bad-materials.csv");
            // A line starting with ';' is a header. The FLOAT6 line has only four fields.
            File.WriteAllLines(bad, new[] { ";MateCode,CatgCode,Thick,Brand,Manufacturer,ToolTipText,Rate,RateUOM,Shade,Model",
                "FLOAT5,GLAS,5,Clear,Asahi India,5 mm clear,100,Sqm,,", "FLOAT6,GLAS,6,Clear" });
            // One short line rejects the whole file, so even the valid FLOAT5 is not stored.
            Assert.Equal(new[] { "CErrLogDispForm" }, TestEnv.Answering(() => Call(master, "ImportMaterials", bad)));
            Assert.Equal(0, Db("SELECT COUNT(*) FROM Ma_Material"));

            string good = Path.Combine(TestEnv.Root, "materials.csv");
            // A quoted field may hold a comma: "6 mm, clear" stays one field, and "120.5" becomes
            // the rate.
            File.WriteAllLines(good, new[] { ";MateCode,CatgCode,Thick,Brand,Manufacturer,ToolTipText,Rate,RateUOM,Shade,Model",
                "FLOAT5,GLAS,5,Clear,Asahi India,5 mm clear,100,Sqm,,", "\"FLOAT6\",\"GLAS\",\"6\",\"Clear\",\"Asahi India\",\"6 mm, clear\",\"120.5\",\"Sqm\",\"\",\"\"" });
            Assert.Empty(TestEnv.Answering(() => Call(master, "ImportMaterials", good)));
            Assert.Equal("6 mm, clear|120.5", Db("SELECT ToolTipText || '|' || Rate FROM Ma_Material WHERE MateCode = 'FLOAT6'"));
            // Importing again reports both codes as already there.
            Assert.Equal(new[] { "CErrLogDispForm" }, TestEnv.Answering(() => Call(master, "ImportMaterials", good)));
            Assert.Equal(2, Db("SELECT COUNT(*) FROM Ma_Material"));

            string export = Path.Combine(TestEnv.Root, "export.csv");
            Call(master, "ExportMaterials", export);
            string[] lines = File.ReadAllLines(export);
            // The export writes the ';' header and then one line per material with every field
            // quoted, so a header plus two rows gives 3 lines.
            Assert.Equal(3, lines.Length);
            Assert.StartsWith(";MateCode,CatgCode,Thick", lines[0]);
            Assert.Contains("\"FLOAT6\",\"GLAS\",\"6\",\"Clear\",\"Asahi India\",\"6 mm, clear\",\"120.5\",\"Sqm\",\"\",\"\"", lines);

            Db("INSERT INTO Pr_Project (ProjectCode, ProjectDesc, CustomerCode, Status) VALUES ('PRJ1', 'Shop front', 'TCUS121', 'OPEN')");
            Db("INSERT INTO Pr_BomLineItem (ProjectCode, MateCode, GoodsType) VALUES ('PRJ1', 'FLOAT6', 'SG')");
            string delete = Path.Combine(TestEnv.Root, "delete.csv");
            // The delete file lists codes after its header. FLOAT6 is in PRJ1's BOM, so it stays
            // and the error form is shown, while FLOAT5 is deleted.
            File.WriteAllLines(delete, new[] { ";codes to delete", "FLOAT5,FLOAT6" });
            Assert.Equal(new[] { "CErrLogDispForm" }, TestEnv.Answering(() => Call(master, "DeleteMaterials", delete)));
            Assert.Equal("FLOAT6", Db("SELECT MateCode FROM Ma_Material"));

            // A plain header line, without ';', is skipped as well.
            File.WriteAllLines(good, new[] { "MateCode,CatgCode,Thick,Brand,Manufacturer,ToolTipText,Rate,RateUOM,Shade,Model",
                "FLOAT8,GLAS,8,Clear,Asahi India,8 mm clear,150,Sqm,," });
            // Only FLOAT8 is added, which makes two rows with FLOAT6. The plain header line is not
            // read as a material.
            Assert.Empty(TestEnv.Answering(() => Call(master, "ImportMaterials", good)));
            Assert.Equal(2, Db("SELECT COUNT(*) FROM Ma_Material"));
            master.Close();
        }

        /// <summary>
        /// Processes follow the same import, export and delete path as materials, with fields
        /// ProcCode, CatgCode, ToolTipText, Rate and RateUOM.
        /// </summary>
        [Fact]
        public void ProcessCsvIsImportedExportedAndDeleted()
        {
            AddCategory("MC", "POLI", "SG", "Length");
            MasterForm master = OpenMaster();
            string file = Path.Combine(TestEnv.Root, "processes.csv");
            File.WriteAllLines(file, new[] { ";ProcCode,CatgCode,ToolTipText,Rate,RateUOM", "PPOLI1,POLI,Edge polishing,40,m",
                "PPOLI2,POLI,Bevel,60,m" });
            Assert.Empty(TestEnv.Answering(() => Call(master, "ImportProcesses", file)));
            // The rate 60 reads back from the database as 60.0.
            Assert.Equal("Bevel|60.0|m", Db("SELECT ToolTipText || '|' || Rate || '|' || RateUOM FROM Ma_ProcessSheet WHERE ProcCode = 'PPOLI2'"));

            string export = Path.Combine(TestEnv.Root, "export-proc.csv");
            Call(master, "ExportProcesses", export);
            // The export quotes every field and writes the rate as "40" and "60", not as the 40.0
            // the database read shows.
            Assert.Equal(new[] { ";ProcCode,CatgCode,ToolTipText,Rate,RateUOM", "\"PPOLI1\",\"POLI\",\"Edge polishing\",\"40\",\"m\"",
                "\"PPOLI2\",\"POLI\",\"Bevel\",\"60\",\"m\"" }, File.ReadAllLines(export));

            string delete = Path.Combine(TestEnv.Root, "delete-proc.csv");
            // A line copied from the export, with no header, deletes PPOLI2 and raises no box.
            File.WriteAllLines(delete, new[] { "\"PPOLI2\",\"POLI\",\"Bevel\",\"60\",\"m\"" });
            Assert.Empty(TestEnv.Answering(() => Call(master, "DeleteProcesses", delete)));
            Assert.Equal("PPOLI1", Db("SELECT ProcCode FROM Ma_ProcessSheet"));

            // A plain header line, without ';', is skipped as well.
            File.WriteAllLines(file, new[] { "ProcCode,CatgCode,ToolTipText,Rate,RateUOM", "PPOLI3,POLI,Mitre,70,m" });
            Assert.Empty(TestEnv.Answering(() => Call(master, "ImportProcesses", file)));
            // PPOLI3 is added next to PPOLI1, which makes two rows.
            Assert.Equal(2, Db("SELECT COUNT(*) FROM Ma_ProcessSheet"));
            master.Close();
        }
    }
}
