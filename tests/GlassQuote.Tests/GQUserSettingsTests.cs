/*
 * Runs the system-settings form through its grids and buttons against a database that is rebuilt
 * for each test. Helpers open the form, click buttons by field name, find grid rows by property
 * code and answer the modal boxes a click raises, including the file dialogs used by XML export
 * and import. The constructor points both settings libraries at the rebuilt database and seeds one
 * admin user value, "DRAFT". The tests check that value through the grids, through saving, through
 * an XML export and import, and through a save that has to close a running Master program first.
 */
using System;
using System.Data.Odbc;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Dalriza.GlassQuote.GQLib;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using GQUserSettings;
using GQUserSettings.Data;
using Microsoft.Win32;
using Xunit;
using static GlassQuote.Tests.TestEnv;

namespace GlassQuote.Tests
{
    public class GQUserSettingsTests
    {
        /// <summary>
        /// Non-public instance flags, used to reach the internal constructors of the grid
        /// event-argument classes.
        /// </summary>
        const BindingFlags Private = BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// xUnit makes a new instance for each test, so every test starts on a rebuilt database
        /// with the watermark value set to DRAFT for admin.
        /// </summary>
        public GQUserSettingsTests()
        {
            TestEnv.FreshDb();
            // The settings module and the shared library each keep their own connection string, so
            // both are pointed at the rebuilt database.
            GQUserSettings.Properties.Settings.Default.PlusGqConnectionString = CGlobalVars.DbConnStr;
            Dalriza.GlassQuote.GQLib.Properties.Settings.Default.PlusGqConnectionString = CGlobalVars.DbConnStr;
            CGlobalFunc.SetPropValueFor("admin", "ST_REPORT_WATERMARK", "DRAFT");
        }

        // The grid events' argument classes have internal constructors (row handle first).
        static T EventArgs<T>(params object[] args)
        {
            // Index [0] is assumed to be the constructor whose parameters match args in count and
            // type. If it isn't, Invoke throws and the test fails.
            return (T)typeof(T).GetConstructors(Private)[0].Invoke(args);
        }

        /// <summary>
        /// Show is not modal. DoEvents lets Load and the first layout run before the test reads the
        /// grids.
        /// </summary>
        static SystemSettingForm OpenForm()
        {
            SystemSettingForm form = new SystemSettingForm();
            form.Show();
            Application.DoEvents();
            return form;
        }

        static UserSettingDs Ds(SystemSettingForm form)
        {
            return Field<UserSettingDs>(form, "userSettingDs");
        }

        static void Click(SystemSettingForm form, string button)
        {
            // PerformClick runs the handler synchronously, so its database writes and message
            // boxes finish before the next line runs.
            Field<Button>(form, button).PerformClick();
            Application.DoEvents();
        }

        static string PropDefVal(string code)
        {
            // The value is read straight from Sy_PropDef, not from the form, so a test sees what a
            // save actually wrote. Convert.ToString turns null or DBNull into an empty string.
            return Convert.ToString(Db("SELECT PropDefVal FROM Sy_PropDef WHERE PropCode = ?", code));
        }

        static int Handle(GridView view, string propCode)
        {
            // Scans handles 0..RowCount-1 for the matching PropCode. First throws when no row has
            // it, which fails the test instead of returning a wrong handle.
            return Enumerable.Range(0, view.RowCount).First(h => (string)view.GetDataRow(h)["PropCode"] == propCode);
        }

        // Answers the Yes/No and OK boxes with Yes/OK, and a file dialog with the given file.
        static DialogResult? YesOrFile(Form form, string file)
        {
            // A file dialog's name box is taken to be the first control whose type is exactly
            // ComboBox and whose style allows typing. A plain message box has none, so name stays
            // null for it.
            ComboBox name = All(form).OfType<ComboBox>().FirstOrDefault(c => c.GetType() == typeof(ComboBox) && c.DropDownStyle == ComboBoxStyle.DropDown);
            Button open = All(form).OfType<Button>().FirstOrDefault(b => b.Text == "Open" || b.Text == "Save");
            // Both controls must be found before the form is treated as a file dialog. The path is
            // typed, Open or Save is pressed, and OK is returned.
            if (name != null && open != null)
            {
                name.Text = file;
                open.PerformClick();
                return DialogResult.OK;
            }
            // Only the form's direct child buttons are checked. A box with a Yes button gets Yes
            // and any other box gets OK.
            return form.Controls.OfType<Button>().Any(b => b.Text == "Yes") ? DialogResult.Yes : DialogResult.OK;
        }

        static System.Collections.Generic.IEnumerable<Control> All(Control parent)
        {
            // Depth-first walk that yields each control before its descendants, so a button nested
            // in any panel is still found.
            foreach (Control child in parent.Controls)
            {
                yield return child;
                foreach (Control inner in All(child)) yield return inner;
            }
        }

        static string Export(SystemSettingForm form)
        {
            // The GUID name keeps two exports made in one test from landing on the same file.
            string file = Path.Combine(TestEnv.Root, "chosen-" + Guid.NewGuid() + ".xml");
            var shown = ModalAnswers.Answering(() => Click(form, "btnExportXmlFile"), f => YesOrFile(f, file));
            // The success text with this exact path must appear exactly twice during one export.
            Assert.Equal(2, shown.Count(m => m == "File is successfully exported to " + file));
            Assert.True(File.Exists(file));
            return file;
        }

        /// <summary>
        /// Imports from the database, then checks the row counts of all three grids, the row-number
        /// indicator, two row colours, the editor chosen for PropDefVal, and a column width that
        /// must survive closing and reopening the form.
        /// </summary>
        [Fact]
        public void GridsShowTheThreeTablesWithNumbersColoursAndEditorsAndKeepTheirLayout()
        {
            SystemSettingForm form = OpenForm();
            Click(form, "btnImportFromDb");
            GridView def = Field<GridView>(form, "gridViewPropDef");
            Assert.Equal(Convert.ToInt32(Db("SELECT COUNT(*) FROM Sy_PropDef")), def.RowCount);
            // A fresh database holds one Sy_DbVer row, so its grid shows one row.
            Assert.Equal(1, Field<GridView>(form, "gridViewDbVer").RowCount);
            GridView val = Field<GridView>(form, "gridViewSyPropVal");
            Assert.Equal("DRAFT", val.GetDataRow(0)["PropVal"]);

            // Handle 2 is passed, and the indicator shows the handle plus one, so "3" is expected.
            var indicator = EventArgs<RowIndicatorCustomDrawEventArgs>(2);
            Call(form, "gridViewSyPropVal_CustomDrawRowIndicator", val, indicator);
            Assert.Equal("3", indicator.Info.DisplayText);

            int tally = Handle(def, "NU_SHOW_TALLY_ENABLE");
            // Ticking UpdateToDb on the row is what makes the RowStyle handler paint it
            // SpringGreen.
            def.GetDataRow(tally)["UpdateToDb"] = true;
            var style = EventArgs<RowStyleEventArgs>(tally);
            Call(form, "gridViewPropDef_RowStyle", def, style);
            Assert.Equal(Color.SpringGreen, style.Appearance.BackColor);
            // FL_CPDEXES is left unticked, and its row is expected in LightCoral.
            style = EventArgs<RowStyleEventArgs>(Handle(def, "FL_CPDEXES"));
            Call(form, "gridViewPropDef_RowStyle", def, style);
            Assert.Equal(Color.LightCoral, style.Appearance.BackColor);

            // A definition with a choice list is edited with a combo of its choices, the others as text.
            GridColumn defVal = def.Columns["PropDefVal"];
            // The row handle, the column and a null repository item go to the internal constructor
            // in that order. The handler fills in RepositoryItem.
            var edit = EventArgs<CustomRowCellEditEventArgs>(tally, defVal, null);
            Call(form, "gridViewPropDef_CustomRowCellEdit", def, edit);
            var combo = Assert.IsType<RepositoryItemComboBox>(edit.RepositoryItem);
            // NU_SHOW_TALLY_ENABLE's choice list holds "0" then "1", in that order.
            Assert.Equal(new object[] { "0", "1" }, combo.Items.Cast<object>().ToArray());
            edit = EventArgs<CustomRowCellEditEventArgs>(Handle(def, "FL_CPDEXES"), defVal, null);
            Call(form, "gridViewPropDef_CustomRowCellEdit", def, edit);
            // Assert.Same shows that rows without a choice list share the form's single text
            // editor instead of getting a new one each.
            Assert.Same(Field<RepositoryItemTextEdit>(form, "repositoryItemTextEditPropDef"), edit.RepositoryItem);

            def.Columns["PropDesc"].Width = 321;
            // Closing the form stores the grid layout under HKCU, so the key must exist before the
            // form is reopened.
            form.Close();
            Assert.NotNull(Registry.CurrentUser.OpenSubKey(@"SOFTWARE\Dalriza\PLUSGQ\UserSettingGrid\GridViewPropDef"));
            form = OpenForm();
            // The new form reads the stored layout back, so the width set before closing returns.
            Assert.Equal(321, Field<GridView>(form, "gridViewPropDef").Columns["PropDesc"].Width);
            form.Close();
        }

        /// <summary>
        /// Only ticked definitions are written: NU_SHOW_TALLY_ENABLE is ticked and becomes 1, while
        /// ST_ALLOW_MIN_BILLABLE_QTY is changed but unticked and stays 0. The user value FINAL is
        /// saved without any tick. The export is then imported into a new form over a database
        /// reset to 0, and saving brings 1 back.
        /// </summary>
        [Fact]
        public void TickedValuesAreSavedAndTheSettingsGoThroughXmlAndBack()
        {
            SystemSettingForm form = OpenForm();
            Click(form, "btnImportFromDb");
            GridView def = Field<GridView>(form, "gridViewPropDef");
            def.GetDataRow(Handle(def, "NU_SHOW_TALLY_ENABLE"))["PropDefVal"] = "1";
            def.GetDataRow(Handle(def, "NU_SHOW_TALLY_ENABLE"))["UpdateToDb"] = true;
            def.GetDataRow(Handle(def, "ST_ALLOW_MIN_BILLABLE_QTY"))["PropDefVal"] = "1";
            Ds(form).Sy_PropVal.Rows[0]["PropVal"] = "FINAL";
            // The success text is the only box expected, and it is answered OK.
            var shown = ModalAnswers.Answering(() => Click(form, "btnSaveToDb"), f => DialogResult.OK);
            Assert.Equal(new[] { "Data Updated successfully..." }, shown);
            Assert.Equal("1", PropDefVal("NU_SHOW_TALLY_ENABLE"));
            Assert.Equal("0", PropDefVal("ST_ALLOW_MIN_BILLABLE_QTY"));   // not ticked, not written
            Assert.Equal("FINAL", CGlobalFunc.GetPropValueFor("admin", "ST_REPORT_WATERMARK"));

            string xml = Export(form);
            form.Close();
            // Resetting the stored value to 0 proves that the later save takes 1 from the XML file
            // and not from the database.
            Db("UPDATE Sy_PropDef SET PropDefVal = '0' WHERE PropCode = 'NU_SHOW_TALLY_ENABLE'");

            form = OpenForm();
            ModalAnswers.Answering(() => Click(form, "btnImXmlFile"), f => YesOrFile(f, xml));
            // The import fills Sy_PropDef with as many rows as the database table holds.
            Assert.Equal(Convert.ToInt32(Db("SELECT COUNT(*) FROM Sy_PropDef")), Ds(form).Sy_PropDef.Rows.Count);
            ModalAnswers.Answering(() => Click(form, "btnSaveToDb"), f => DialogResult.OK);
            Assert.Equal("1", PropDefVal("NU_SHOW_TALLY_ENABLE"));

            // Import From Db replaces what the file brought and clears the ticks.
            Click(form, "btnImportFromDb");
            Assert.Equal(Convert.ToInt32(Db("SELECT COUNT(*) FROM Sy_PropDef")), Ds(form).Sy_PropDef.Rows.Count);
            Assert.All(Ds(form).Sy_PropDef.Rows.Cast<System.Data.DataRow>(), r => Assert.False((bool)r["UpdateToDb"]));
            form.Close();
            File.Delete(xml);
        }

        /// <summary>
        /// Two bad files are made from exports of the same data. One has a piece of its text
        /// replaced; the other is exported after the company was changed. A fresh form refuses both
        /// with "Invalid XML File." and keeps no rows.
        /// </summary>
        [Fact]
        public void AChangedFileOrOneOfAnotherInstallationIsRefused()
        {
            SystemSettingForm form = OpenForm();
            Click(form, "btnImportFromDb");
            string changed = Path.Combine(TestEnv.Root, "changed.xml");
            string xml = Export(form);
            File.WriteAllText(changed, File.ReadAllText(xml).Replace("$CC.$N", "$N"));
            // The company is changed only in the form's data set, so the second export names a
            // different company than the database holds.
            Ds(form).Sy_DbVer.Rows[0]["Company"] = "Other";
            string other = Path.Combine(TestEnv.Root, "other.xml");
            // Copied to a fixed name so the import loop below can open it.
            File.Copy(Export(form), other, true);
            form.Close();

            form = OpenForm();
            foreach (string file in new[] { changed, other })
            {
                var shown = ModalAnswers.Answering(() => Click(form, "btnImXmlFile"), f => YesOrFile(f, file));
                Assert.Contains("Invalid XML File.", shown);
                // The data set stays empty after each refusal, so nothing from the first file is
                // kept either.
                Assert.Equal(0, Ds(form).Sy_PropDef.Rows.Count);
            }
            form.Close();
            File.Delete(xml);
        }

        /// <summary>
        /// Starts Master as a real process and checks that the form finds it by process id. A save
        /// answered No leaves the program running and the watermark at DRAFT. A save answered Yes
        /// ends the program within five seconds and stores FINAL.
        /// </summary>
        [Fact]
        public void SavingFirstClosesARunningSuiteProgramWhenAllowed()
        {
            SystemSettingForm form = OpenForm();
            Click(form, "btnImportFromDb");
            Ds(form).Sy_PropVal.Rows[0]["PropVal"] = "FINAL";

            // Master started by its <CPD>\X.exe path, as the Dashboard starts it, on the test's registry and database.
            ProcessStartInfo start = new ProcessStartInfo(CGlobalVars.MasterExePath, "/SessionId 1 /OnClose \"/bin/true /x\"") { UseShellExecute = false };
            // MONO_PATH lets Mono load the program's libraries from the repository's bin folder,
            // and MONO_IOMAP=all makes Mono map Windows-style paths and letter case.
            start.EnvironmentVariables["MONO_PATH"] = Path.Combine(TestEnv.RepoRoot, "bin");
            start.EnvironmentVariables["MONO_IOMAP"] = "all";
            Process running = Process.Start(start);
            try
            {
                // Gives the process two seconds to start before the checks that it is still
                // running and can be found.
                System.Threading.Thread.Sleep(2000);
                Assert.False(running.HasExited);
                // IsGlassQuoteIsRunning is expected to return the running program's process id.
                Assert.Equal(running.Id, Call(form, "IsGlassQuoteIsRunning"));

                // Not allowed: nothing is saved and the program runs on.
                var shown = ModalAnswers.Answering(() => Click(form, "btnSaveToDb"), f => DialogResult.No);
                Assert.Equal(new[] { "You must close Plus GlassQuote before change the settings \n Do you want to close Plus GlassQuote" }, shown);
                Assert.False(running.HasExited);
                Assert.Equal("DRAFT", CGlobalFunc.GetPropValueFor("admin", "ST_REPORT_WATERMARK"));

                // The close question gets Yes and every other box gets OK, so the last box shown
                // is the success text.
                shown = ModalAnswers.Answering(() => Click(form, "btnSaveToDb"), f => f.Controls.OfType<Button>().Any(b => b.Text == "Yes") ? DialogResult.Yes : DialogResult.OK);
                Assert.Equal("Data Updated successfully...", shown.Last());
                Assert.True(running.WaitForExit(5000));
                Assert.Equal("FINAL", CGlobalFunc.GetPropValueFor("admin", "ST_REPORT_WATERMARK"));
            }
            finally
            {
                // Kills the program if a failed assertion left it running, then closes the form
                // either way.
                if (!running.HasExited) running.Kill();
                form.Close();
            }
        }
    }
}
