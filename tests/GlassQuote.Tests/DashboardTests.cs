/*
 * Drives the GlassQuote dashboard form through its sign-in and its buttons against a fresh
 * database, with the programs it starts pointed at recording scripts. Open builds the form inside
 * ModalAnswers.Answering. The answer callback fills each sign-in dialog with the next password
 * from a list and accepts any other dialog. The tests then count what was shown and read the
 * session the sign-in left in Um_Session. The button tests check the arguments each recording
 * script got and whether the session was ended.
 */
using System;
using System.Collections.Generic;
using System.Data.Odbc;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Dalriza.GalvevanLibUserManager.UI;
using Dalriza.GlassQuote.Dashboard;
using Dalriza.GlassQuote.GQLib;
using Xunit;
using static GlassQuote.Tests.TestEnv;

namespace GlassQuote.Tests
{
    /// <summary>
    /// Like TestEnv.Answering, but a form shown again (the sign-in dialog is shown up to three
    /// times) is answered again.
    /// </summary>
    public static class ModalAnswers
    {
        /// <summary>
        /// Runs act while a 50 ms Windows Forms timer answers modal dialogs. That timer only ticks
        /// while messages are pumped, which a dialog's own modal loop does, so the answer is given
        /// from inside ShowDialog. Returns each dialog in the order shown, as its private
        /// msgbox_text value or, when it has none, its type name.
        /// </summary>
        public static List<string> Answering(Action act, Func<Form, DialogResult?> answer = null)
        {
            List<string> seen = new List<string>();
            HashSet<Form> answered = new HashSet<Form>();
            Timer timer = new Timer { Interval = 50 };
            timer.Tick += delegate
            {
                // Forgetting forms that were hidden lets a dialog shown again later, such as the
                // second sign-in, be answered again instead of being skipped as already answered.
                answered.RemoveWhere(form => !form.Visible);
                foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
                {
                    // answered.Add returns false for a form already handled, so each showing is
                    // answered once even while the timer keeps ticking as it closes.
                    if (!form.Modal || !form.Visible || !answered.Add(form)) continue;
                    FieldInfo text = form.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                    seen.Add(text != null ? (string)text.GetValue(form) : form.GetType().Name);
                    // A null answer, or no answer function at all, means Cancel; DialogResult.None
                    // is not null, so an answer of None is set as it is and the dialog stays open.
                    form.DialogResult = (answer == null ? null : answer(form)) ?? DialogResult.Cancel;
                }
            };
            timer.Start();
            // The finally stops and disposes the timer even when act throws, so the timer cannot
            // answer dialogs of a later test.
            try { act(); }
            finally { timer.Stop(); timer.Dispose(); }
            return seen;
        }
    }

    /// <summary>
    /// The Dasboard form is created directly, as Program.cs creates it after the licence check;
    /// the programs it starts are replaced by scripts that record their arguments.
    /// </summary>
    public class DashboardTests : IDisposable
    {
        /// <summary>
        /// Dashboard fields holding the paths of the programs it starts. The first five follow the
        /// order of the module buttons in EachModuleGetsTheSessionAndAWayBackToTheDashboard, which
        /// pairs the two by index.
        /// </summary>
        static readonly string[] Started = { "m_SelCustExePath", "m_SelProjExePath", "m_MasterExePath", "m_ReportExePath", "m_GQUserSettingExePath", "m_Help", "m_QuickTut" };
        /// <summary>
        /// What RecordPrograms returns, handed back to RestorePrograms in Dispose after each test.
        /// </summary>
        readonly Dictionary<string, object> m_Saved;
        readonly string m_Dir = Path.Combine(TestEnv.Root, "started");

        public DashboardTests()
        {
            TestEnv.FreshDb();
            // GQLib's settings get the fresh database's connection string too, so code reading
            // that setting uses the same database.
            Dalriza.GlassQuote.GQLib.Properties.Settings.Default.PlusGqConnectionString = CGlobalVars.DbConnStr;
            Directory.CreateDirectory(m_Dir);
            m_Saved = RecordPrograms(Started, Script);
        }

        public void Dispose()
        {
            RestorePrograms(m_Saved);
        }

        string Script(string name)
        {
            // Drops the two-character prefix, so m_Help becomes the file Help in m_Dir.
            return Path.Combine(m_Dir, name.Substring(2));
        }

        // The arguments the started program got, one a line.
        string[] StartedWith(string name)
        {
            return RecordedArgs(Script(name));
        }

        static Dasboard Open(List<string> shown, string[] args, params string[] passwords)
        {
            // tries is shared with the answer closure and advances once per sign-in dialog, so
            // passwords needs one entry for each sign-in the dashboard shows.
            int tries = 0;
            Dasboard dash = null;
            shown.AddRange(ModalAnswers.Answering(() =>
            {
                dash = new Dasboard(args);
                dash.Show();
                Application.DoEvents();
            }, form =>
            {
                // Any other dialog, such as the message after a refused password, is accepted with
                // OK.
                if (!(form is LoginForm)) return DialogResult.OK;
                TextBox[] boxes = form.Controls.OfType<TextBox>().ToArray();
                boxes[0].Text = "admin";
                boxes[1].Text = passwords[tries++];
                return DialogResult.OK;
            }));
            return dash;
        }

        static int LastSession()
        {
            // The highest session id; the fresh database already holds session 1, so a result of 1
            // means no sign-in added a session.
            return Convert.ToInt32(Db("SELECT MAX(SessionId) FROM Um_Session"));
        }

        [Fact]
        public void SignsInWithTheSeededUserAfterAWrongPassword()
        {
            List<string> shown = new List<string>();
            Dasboard dash = Open(shown, new string[0], "wrong", "admin");
            Assert.Equal(3, shown.Count);   // sign-in, refusal, sign-in
            Assert.Equal("LoginForm", shown[2]);
            int id = LastSession();
            // A successful sign-in adds a session above the seeded one, and its LogoutTime stays
            // null while the dashboard is open.
            Assert.True(id > 1);
            Assert.Equal("admin", Db("SELECT LoginId FROM Um_Session WHERE SessionId = ?", id));
            Assert.Equal(DBNull.Value, Db("SELECT LogoutTime FROM Um_Session WHERE SessionId = ?", id));
            Assert.Equal("User: admin    Role: Admin    Session: " + id, Field<Label>(dash, "lblSession").Text);
            dash.Close();
        }

        [Fact]
        public void ThreeWrongPasswordsCloseTheDashboardWithoutASession()
        {
            List<string> shown = new List<string>();
            Dasboard dash = Open(shown, new string[0], "x", "y", "z");
            // Three sign-in dialogs and three other dialogs; no session is added and the dashboard
            // ends disposed.
            Assert.Equal(6, shown.Count);
            Assert.False(Field<Dalriza.NetLib.Data.CUserSession>(dash, "m_UserSession").IsValid());
            Assert.True(dash.IsDisposed);
            Assert.Equal(1, LastSession());
        }

        [Fact]
        public void EachModuleGetsTheSessionAndAWayBackToTheDashboard()
        {
            string[] buttons = { "btnCustomers", "btnProjects", "btnMasters", "btnReports", "btnSettings" };
            for (int i = 0; i < buttons.Length; i++)
            {
                // A fresh dashboard for each button, because starting a module disposes the
                // dashboard.
                Dasboard dash = Open(new List<string>(), new string[0], "admin");
                int id = LastSession();
                Field<Button>(dash, buttons[i]).PerformClick();
                Assert.True(dash.IsDisposed);
                string[] args = StartedWith(Started[i]);
                // The module gets the session and, as its OnClose, the dashboard's path with the
                // same session and an empty OnClose; for session 5 that is the path followed by "
                // /SessionId 5 /OnClose ". LogoutTime stays null, so the session carries over into
                // the module.
                Assert.Equal(new[] { "/SessionId", id.ToString(), "/OnClose", CGlobalVars.GQDashBoardExePath + " /SessionId " + id + " /OnClose " }, args);
                Assert.Equal(DBNull.Value, Db("SELECT LogoutTime FROM Um_Session WHERE SessionId = ?", id));
            }
        }

        [Fact]
        public void HelpTutorialAboutAndExitEndingTheSession()
        {
            List<string> shown = new List<string>();
            Dasboard dash = Open(shown, new string[0], "admin");
            int id = LastSession();
            Field<Button>(dash, "btnHelp").PerformClick();
            // Help and the tutorial are started with no arguments and leave the dashboard open.
            Assert.Empty(StartedWith("m_Help"));
            Field<Button>(dash, "btnTutorial").PerformClick();
            Assert.Empty(StartedWith("m_QuickTut"));
            Field<Button>(dash, "btnAbout").PerformClick();
            // PerformClick returns with the About box still open, so it is not modal and is found
            // among the open forms.
            Form about = Application.OpenForms.OfType<AboutGQForm>().Single();
            Assert.True(about.Visible);
            Assert.Equal("Dashboard", dash.Text);   // titled by the module its About box names
            about.Close();
            Assert.False(dash.IsDisposed);

            // Exit disposes the dashboard and writes the session's LogoutTime.
            Field<Button>(dash, "btnExit").PerformClick();
            Assert.True(dash.IsDisposed);
            Assert.NotEqual(DBNull.Value, Db("SELECT LogoutTime FROM Um_Session WHERE SessionId = ?", id));
        }
    }
}
