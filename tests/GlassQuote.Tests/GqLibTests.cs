/*
 * Tests the shared library's static helpers and small forms against a database rebuilt before each
 * test. The areas covered are the connection string and folders read from the registry, system and
 * user settings, counting and choosing companies, and the command-line chain that starts the next
 * program on close. Choice lists and the city editor, CSV reading, group strings, report folders,
 * field mapping and the About box are covered as well. Every value checked is read back through
 * the library itself, or by opening the database directly.
 */
using System;
using System.Collections.Generic;
using System.Data.Odbc;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Dalriza.GlassQuote.GQLib;
using Xunit;

namespace GlassQuote.Tests
{
    public class GqLibTests
    {
        public GqLibTests()
        {
            TestEnv.FreshDb();
            // The library's typed settings are pointed at the rebuilt database before any helper
            // runs.
            Dalriza.GlassQuote.GQLib.Properties.Settings.Default.PlusGqConnectionString = CGlobalVars.DbConnStr;
        }

        [Fact]
        public void ConnectionStringAndFoldersComeFromTheRegistry()
        {
            Assert.True(CGlobalVars.IsAccessDb);
            // The ODBC string is expected to name PlusGq.mdb inside the Cfg folder of the SPD
            // directory.
            Assert.Contains("DBQ=" + TestEnv.Spd + @"\Cfg\PlusGq.mdb;", CGlobalVars.DbConnStr);
            using (OdbcConnection conn = new OdbcConnection(CGlobalVars.DbConnStr))
            {
                conn.Open();
                // A real open and query proves the string works. A fresh database holds one
                // Sy_DbVer row.
                Assert.Equal(1, (int)new OdbcCommand("SELECT COUNT(*) FROM Sy_DbVer", conn).ExecuteScalar());
            }
            Assert.Equal(Path.Combine(TestEnv.RepoRoot, "bin"), CGlobalVars.InstallDir);
            Assert.Equal(CGlobalVars.InstallDir + @"\Reports.exe", CGlobalVars.ReportExePath);
            // Asked with "$SPD", the FL_PRJREPS setting gives the PrjReps folder under SPD. Asked
            // with "$XYZ", it gives an empty string.
            Assert.Equal(TestEnv.Spd + @"\PrjReps", CGlobalFunc.GetDirFormDb("FL_PRJREPS", "$SPD"));
            Assert.Equal("", CGlobalFunc.GetDirFormDb("FL_PRJREPS", "$XYZ"));
        }

        [Fact]
        public void SystemAndUserSettingsAreReadAndWritten()
        {
            Assert.Equal("1", CGlobalFunc.GetPropDefValueForPropCode("ST_DEF_COMPANY"));
            // An unknown code reads as an empty string, and SetPropDefValueFor returns false for
            // it instead of throwing.
            Assert.Equal("", CGlobalFunc.GetPropDefValueForPropCode("NO_SUCH_CODE"));
            Assert.True(CGlobalFunc.SetPropDefValueFor("ST_DEF_COMPANY", "2"));
            Assert.Equal("2", CGlobalFunc.GetPropDefValueForPropCode("ST_DEF_COMPANY"));
            Assert.False(CGlobalFunc.SetPropDefValueFor("NO_SUCH_CODE", "x"));

            // Writing the same user code twice updates one row, so afterwards only GRID_LAYOUT is
            // listed, with value b.
            Assert.True(CGlobalFunc.SetPropValueFor("admin", "GRID_LAYOUT", "a"));
            Assert.True(CGlobalFunc.SetPropValueFor("admin", "GRID_LAYOUT", "b"));
            Assert.Equal("b", CGlobalFunc.GetPropValueFor("admin", "GRID_LAYOUT"));
            List<string> codes = new List<string>();
            // The count is returned, and the codes are appended to the list passed in.
            Assert.Equal(1, CGlobalFunc.GetAllPropCodesforUserCode("admin", codes));
            Assert.Equal(new[] { "GRID_LAYOUT" }, codes);
        }

        [Fact]
        public void CompaniesAreCountedAndOneIsChosen()
        {
            int defId = 0;
            // The default company id comes back through ref. A fresh database has one company,
            // with code 1.
            Assert.Equal(1, CGlobalFunc.GetNoOfCompanyAndDefCompId(ref defId));
            Assert.Equal(1, defId);
            TestEnv.Db("INSERT INTO Ma_Company (CompanyCode, CompanyName) VALUES ('2', 'Second Glass Works')");
            Assert.Equal(2, CGlobalFunc.GetNoOfCompanyAndDefCompId(ref defId));
            Assert.Equal("Second Glass Works", CGlobalFunc.GetCompanyName(2));

            SelectCompanyForm form = new SelectCompanyForm();
            DialogResult result = DialogResult.None;
            // The dialog runs modally. The callback picks company 2, presses OK itself and returns
            // the dialog's own result.
            TestEnv.Answering(() => result = form.ShowDialog(), dlg =>
            {
                ComboBox combo = dlg.Controls.OfType<ComboBox>().Single();
                combo.SelectedValue = 2;
                dlg.Controls.OfType<Button>().Single(b => b.Name == "buttonOk").PerformClick();
                return dlg.DialogResult;
            });
            Assert.Equal(DialogResult.OK, result);
            // After OK, m_CompanyId holds the chosen company.
            Assert.Equal(2, form.m_CompanyId);
        }

        [Fact]
        public void OnCloseChainStartsTheNextProgramWithItsArguments()
        {
            GQCLAParser parser = new GQCLAParser();
            Assert.Equal(0, parser.SessionId);
            parser.SessionId = 7;
            parser.SetOnCloseStr("/opt/gq/SelectCustomer.exe");
            // SetOnCloseStr appends the session id and an empty /OnClose to the given program
            // path.
            Assert.Equal("/opt/gq/SelectCustomer.exe /SessionId 7 /OnClose ", parser.OnCloseStr);
            string invoke = parser.InvokeStr("PRJQUOTE", "PI.1,PI.2", "pdf", "");
            // The result begins with two spaces. WhatData and the whole previous OnClose string
            // are wrapped in double quotes, and the empty last argument adds nothing.
            Assert.Equal("  /SessionId 7 /What PRJQUOTE /WhatData \"PI.1,PI.2\" /OutputType pdf /OnClose \"/opt/gq/SelectCustomer.exe /SessionId 7 /OnClose \"", invoke);

            string script = Path.Combine(TestEnv.Root, "next.sh");
            string output = Path.Combine(TestEnv.Root, "next.txt");
            // The script writes its own arguments to a file, so the test can see what OnClose
            // passed on.
            File.WriteAllText(script, "#!/bin/sh\necho \"$@\" > " + output + "\n");
            // Waiting for chmod ensures the script is executable before OnClose starts it.
            System.Diagnostics.Process.Start("chmod", "+x " + script).WaitForExit();
            parser.OnCloseStr = script + " /SessionId 7 /OnClose /opt/gq/GqDashBoard.exe /SessionId 7";
            // OnClose splits the string at the first space: the part before it is started and
            // recorded in CallExe, and the rest becomes its arguments.
            parser.OnClose();
            Assert.Equal(script, CGlobalVars.CallExe);
            // The started program runs independently, so the test polls for up to five seconds (50
            // × 100 ms) for its output.
            for (int i = 0; i < 50 && !File.Exists(output); i++) System.Threading.Thread.Sleep(100);
            Assert.Equal("/SessionId 7 /OnClose /opt/gq/GqDashBoard.exe /SessionId 7", File.ReadAllText(output).Trim());
        }

        [Fact]
        public void ChoiceListsAndTheCityEditor()
        {
            CChoiceListDb db = new CChoiceListDb();
            // Init loads the choice lists, and a fresh database is expected to have some CITY
            // entries.
            Assert.True(db.Init());
            List<string> cities = db.GetChoiceList("CITY").GetChoiceItem().Select(c => c.ToString()).ToList();
            Assert.NotEmpty(cities);

            EditCityChoicesForm editor = new EditCityChoicesForm();
            // Adding a city that is already present, or an empty name, returns false. Deleting a
            // city that is already gone returns false too.
            Assert.True(editor.AddCity("Nagpur"));
            Assert.False(editor.AddCity("Nagpur"));
            Assert.False(editor.AddCity(""));
            CChoiceListDb reloaded = new CChoiceListDb();
            reloaded.Init();
            // A newly loaded CChoiceListDb sees one more city, which shows that AddCity wrote to
            // the database.
            Assert.Equal(cities.Count + 1, reloaded.GetChoiceList("CITY").GetChoiceItem().Count);
            Assert.True(editor.DeleteCity("Nagpur"));
            Assert.False(editor.DeleteCity("Nagpur"));

            NameValueList list = new NameValueList();
            list.AddNameValue("A", "1");
            Assert.Equal("1", list.GetValueForName("A"));
            List<CSelectionItem> items = new List<CSelectionItem> { new CSelectionItem("Glass", true), new CSelectionItem("Misc", false), new CSelectionItem("Film", true) };
            // GetSelCsv joins only the selected items' names, with commas and in list order.
            Assert.Equal("Glass,Film", CSelectionItem.GetSelCsv(items));
        }

        [Fact]
        public void CsvGroupsColoursFoldersAndTallyMapping()
        {
            string csv = Path.Combine(TestEnv.Root, "in.csv");
            // One field is quoted and holds a comma; another has doubled quotes. The reader
            // unquotes both and yields three fields.
            File.WriteAllText(csv, "CUS1,\"Shah, Glass\",\"say \"\"hi\"\"\"\n");
            using (CsvFileReader reader = new CsvFileReader(csv))
            {
                CsvRow row = new CsvRow();
                Assert.True(reader.ReadRow(row));
                Assert.Equal(new[] { "CUS1", "Shah, Glass", "say \"hi\"" }, row.ToArray());
                // A second ReadRow at end of file returns false.
                Assert.False(reader.ReadRow(row));
            }

            List<string> groups = CGlobalFunc.GetListFromGroupStr("G1,G2,G3");
            Assert.Equal(new[] { "G1", "G2", "G3" }, groups);
            Assert.Equal("G1,G2,G3", CGlobalFunc.GetStrFromGroupList(groups));
            // This only checks that the same status string gives the same colour each time.
            Assert.Equal(CGlobalFunc.GetColorFromString("RUNNING"), CGlobalFunc.GetColorFromString("RUNNING"));

            // Creates a folder named after the project code under SPD's PrjReps.
            Assert.True(CGlobalFunc.MakeDirForProjetReports("PI.9"));
            Assert.True(Directory.Exists(TestEnv.Spd + @"/PrjReps/PI.9"));

            TestEnv.Db("INSERT INTO Ma_TallyMappingVars (GqFieldName, TallyMappingName) VALUES ('CustomerName', 'PartyLedger')");
            List<KeyValuePair<string, string>> mapping = new List<KeyValuePair<string, string>>();
            // The list is filled from Ma_TallyMappingVars as field-name / mapping-name pairs.
            CGlobalFunc.FillTallyMappingVarsInList(ref mapping);
            Assert.Contains(new KeyValuePair<string, string>("CustomerName", "PartyLedger"), mapping);
        }

        [Fact]
        public void AboutFormShowsTheDatabaseVersion()
        {
            using (AboutGQForm about = new AboutGQForm(" - Test"))
            {
                about.Show();
                Application.DoEvents();
                Assert.EndsWith(" - Test", about.Text);
                Label version = about.Controls.Find("labPackVer", true).OfType<Label>().Single();
                // The version label must contain the database version "3.3", and the text "xx.xx"
                // must no longer be there.
                Assert.Contains("3.3", version.Text);
                Assert.DoesNotContain("xx.xx", version.Text);
            }
        }
    }
}
