/*
 * Runs the hub form that signs a user in, or resumes a session whose id follows /SessionId, and
 * launches modules with that session. The constructor decides between resuming and signing in, and
 * Load closes the form at once when the session is not valid. Each module button passes the
 * session id and the dashboard's own path as the module's OnClose, then sets m_CallModule before
 * closing. FormClosed ends the session only when no module was launched, so a handoff keeps the
 * session open and only an exit ends it.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using Dalriza.GlassQuote.GQLib;
using Dalriza.NetLib.Data;

namespace Dalriza.GlassQuote.Dashboard
{
    /// <summary>
    /// The hub: signs in, or with /SessionId (the modules' way back) resumes that session, shows who
    /// is signed in and starts the modules. A module gets the session and an /OnClose back here, and
    /// the dashboard closes; only a real exit ends the session.
    /// </summary>
    public class Dasboard : Form
    {
        private GQCLAParser m_GQCmdLineArgs;
        private CUserSession m_UserSession;
        private bool m_CallModule;

        public Dasboard(string[] Args)
        {
            InitializeComponent();
            Properties.Settings.Default.PLusGqConnectionString = CGlobalVars.DbConnStr;

            m_GQCmdLineArgs = new GQCLAParser();
            // The match ignores case, and the id must be the next argument: for {"/sessionid",
            // "42"}, i is 0 and 1 < 2, so session 42 is resumed. A trailing "/SessionId" with
            // nothing after it falls through to a new sign-in.
            int i = Array.FindIndex(Args, Arg => 0 == string.Compare(Arg, "/SessionId", true));
            if ((i >= 0) && (i + 1 < Args.Length))
            {
                // Convert.ToInt32 throws on a non-numeric id, so bad text after /SessionId stops
                // construction.
                m_UserSession = new CUserSession(Convert.ToInt32(Args[i + 1]), CGlobalVars.DbConnStr);
            }
            else
            {
                m_UserSession = new CUserSession("GLASSQUOTE", 0);
                m_UserSession.StartSession(CGlobalVars.DbConnStr);
            }
            // The id is stored in the parser so every later InvokeStr carries it to the module.
            m_GQCmdLineArgs.SessionId = m_UserSession.GetSessionId();
        }

        private void Dasboard_Load(object sender, EventArgs e)
        {
            // Sign-in given up or failed three times, or an unknown session: nothing to run.
            if (!m_UserSession.IsValid())
            {
                // Closing here raises FormClosed, but the session is not valid, so EndSession is
                // not called.
                Close();
                return;
            }
            lblSession.Text = "User: " + m_UserSession.GetUserName() + "    Role: " + m_UserSession.GetCurrRole() +
                "    Session: " + m_UserSession.GetSessionId();
        }

        /// <summary>
        /// Starts a module with this session; its OnClose starts the dashboard again with the same session.
        /// </summary>
        private void StartModule(string ExePath)
        {
            // This is set before the launch, so the module's command line holds the dashboard path
            // for its way back.
            m_GQCmdLineArgs.SetOnCloseStr(CGlobalVars.GQDashBoardExePath);
            Process.Start(ExePath, m_GQCmdLineArgs.InvokeStr("", "", "", ""));
            // The flag must be set before Close, because FormClosed reads it to decide whether the
            // session ends.
            m_CallModule = true;
            Close();
        }

        private void btnCustomers_Click(object sender, EventArgs e)
        {
            StartModule(CGlobalVars.SelCustExePath);
        }

        private void btnProjects_Click(object sender, EventArgs e)
        {
            StartModule(CGlobalVars.SelProjExePath);
        }

        private void btnMasters_Click(object sender, EventArgs e)
        {
            StartModule(CGlobalVars.MasterExePath);
        }

        private void btnReports_Click(object sender, EventArgs e)
        {
            StartModule(CGlobalVars.ReportExePath);
        }

        private void btnSettings_Click(object sender, EventArgs e)
        {
            StartModule(CGlobalVars.GQUserSettingExePath);
        }

        private void btnHelp_Click(object sender, EventArgs e)
        {
            Process.Start(CGlobalVars.Help);
        }

        private void btnTutorial_Click(object sender, EventArgs e)
        {
            CGlobalFunc.CheckAndPlayTutorialFileIfExist(CGlobalVars.QuickTut);
        }

        private void btnAbout_Click(object sender, EventArgs e)
        {
            AboutGQForm aboutGQForm = new AboutGQForm("Dashboard");
            aboutGQForm.Show();
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void Dasboard_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Exit and the window's close button end the session, while a module handoff leaves it
            // open for the module.
            if (!m_CallModule && m_UserSession.IsValid())
            {
                m_UserSession.EndSession();
            }
        }

        #region Layout

        private Label lblSession;
        private Button btnCustomers, btnProjects, btnMasters, btnReports, btnSettings, btnHelp, btnTutorial, btnAbout, btnExit;

        private void InitializeComponent()
        {
            this.Text = "Dashboard";
            this.ClientSize = new Size(420, 300);
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.StartPosition = FormStartPosition.CenterScreen;

            btnCustomers = AddButton("Customers", 0, 0, btnCustomers_Click);
            btnProjects = AddButton("Projects", 0, 1, btnProjects_Click);
            btnMasters = AddButton("Masters", 0, 2, btnMasters_Click);
            btnReports = AddButton("Reports", 0, 3, btnReports_Click);
            btnSettings = AddButton("Settings", 0, 4, btnSettings_Click);
            btnHelp = AddButton("Help", 1, 0, btnHelp_Click);
            btnTutorial = AddButton("Tutorial", 1, 1, btnTutorial_Click);
            btnAbout = AddButton("About", 1, 2, btnAbout_Click);
            btnExit = AddButton("Exit", 1, 4, btnExit_Click);

            lblSession = new Label();
            lblSession.Dock = DockStyle.Bottom;
            lblSession.Height = 24;
            lblSession.BorderStyle = BorderStyle.Fixed3D;
            lblSession.TextAlign = ContentAlignment.MiddleLeft;
            this.Controls.Add(lblSession);

            this.Load += new EventHandler(this.Dasboard_Load);
            this.FormClosed += new FormClosedEventHandler(this.Dasboard_FormClosed);
        }

        private Button AddButton(string Text, int Col, int Row, EventHandler Click)
        {
            Button Btn = new Button();
            Btn.Text = Text;
            Btn.Name = "btn" + Text;
            // Column 0 puts a button at x 20 and column 1 at x 220. Row 4 sits at y 16 + 4×48 =
            // 208, so Exit at row 4 leaves row 3 of column 1 empty.
            Btn.Bounds = new Rectangle(20 + Col * 200, 16 + Row * 48, 180, 36);
            Btn.Click += Click;
            this.Controls.Add(Btn);
            return Btn;
        }

        #endregion
    }
}
