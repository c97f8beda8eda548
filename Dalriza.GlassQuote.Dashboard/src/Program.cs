/*
 * Gates startup before the Dasboard form opens, and returns early from Main whenever a check
 * fails. A launch with no arguments first needs the SPD registry value; if it is missing, an
 * administrator chooses the server folder and it is written. Unless some argument is "/SessionId",
 * a licence check chosen by VER_TYPE then runs against the Sy_DbVer table over ODBC using
 * CGlobalVars.DbConnStr. The demo check counts launches, the standalone check passes a token to an
 * external activation program through current-user registry values, and the multi-user check
 * compares a stored date with today's date.
 */
using System;
using Microsoft.Win32;
using System.Data;
using System.Windows.Forms;
using System.Security.Principal;
using System.Diagnostics;
using System.Data.Odbc;
using Dalriza.GlassQuote.GQLib;
 

namespace Dalriza.GlassQuote.Dashboard
{
    static class Program
    {
        /// <summary>
        /// Codes that CheckForActivation switches on; VER_TYPE must hold one of them, or the
        /// default branch runs.
        /// </summary>
        const int VERSION_TYPE_DEMO = 68;
        const int VERSION_TYPE_STANDALONE = 72;
        const int VERSION_TYPE_MULTIUSER = 78;

        /// <summary>
        /// Set to the demo code here, so CheckForActivation takes the demo-licence branch unless
        /// this value changes.
        /// </summary>
        static int VER_TYPE = VERSION_TYPE_DEMO;

        /// <summary>
        /// The main entry point for the application.
        /// </summary>

        [STAThread]
        static void Main(string[] Args)
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);

            // Registry setup is checked only for launches with no arguments; any argument, even
            // one that is not /SessionId, skips it.
            if ((0 == Args.Length) && (!CheckForSPDRegistry()))
            {
                return;
            }

            bool NeedActivation = true;
            // Any argument equal to "/SessionId", ignoring case, skips activation; for example,
            // Args {"/sessionid","5"} sets NeedActivation to false, and the arguments are still
            // passed to the form.
            for (int i = 0; i < Args.Length; i++)
            {

                if (0 == string.Compare(Args[i], "/SessionId", true))
                {
                    NeedActivation = false;
                    break;
                }
            }

            if (NeedActivation && (!CheckForActivation()))
            {
                return;
            }
            // Runs the message loop until the dashboard form closes, passing it the raw arguments.
            Application.Run(new Dasboard(Args));
        }


        /// <summary>
        /// Returns true if SPD is already set; otherwise only an administrator can continue,
        /// because SetSPDReg writes under HKEY_LOCAL_MACHINE.
        /// </summary>
        static bool CheckForSPDRegistry()
        {
            if (!IsSPDRegSet())
            {
                if (!IsUserAdministrator())
                {
                    MessageBox.Show("Run PLUS Glass Quote as Administrator, for first time",
                                              "PLUS Glass Quote-Info", MessageBoxButtons.OK);
                    return false;
                }
                else
                {
                    return SetSPDReg();
                }
            }

            return true;
        }

        static bool IsSPDRegSet()
        {
            string SPDPath = CGlobalFunc.GetValueFromRegFor("SPD");

            // An empty string from the lookup counts as "not set".
            if (SPDPath == "")
            {
                return false;
            }

            return true;
        }

        static bool IsUserAdministrator()
        {
            bool IsAdmin;

            WindowsIdentity user = WindowsIdentity.GetCurrent();
            WindowsPrincipal principal = new WindowsPrincipal(user);
            IsAdmin = principal.IsInRole(WindowsBuiltInRole.Administrator);

            return IsAdmin;
        }

        static bool SetSPDReg()
        {
            String SPD = "";
            // Cancelling the folder dialog shows an error and returns false, so Main exits without
            // writing anything.
            FolderBrowserDialog FBD = new FolderBrowserDialog();
            FBD.Description = "Select PLUS Glass Quote Server Install Directory";
            FBD.ShowNewFolderButton = false;
            if (FBD.ShowDialog() == DialogResult.OK)
            {
                SPD = FBD.SelectedPath;
            }
            else
            {
                MessageBox.Show("You have to login with Administrative rights and select the Database location to run PLUS Glass Quote.",
                    "PLUS Glass Quote-Error", MessageBoxButtons.OK);
                return false;
            }
            // When GQCLAParser supplies a company number, the values go into a subkey named after
            // it under the base key; for example, company "3" appends "\3".
            GQCLAParser Clap = new GQCLAParser();
            RegistryKey HKLM = Registry.LocalMachine;
            string GqRegPath = "SOFTWARE\\Dalriza\\PlusGlassQuote7";
            //for CompanyNo
            if (0 < Clap.CompanyNoStr.Length)
            {
                GqRegPath = GqRegPath + "\\" + Clap.CompanyNoStr;
            }

            // Opens the key as writable; a null result means the key is missing, so it is created.
            HKLM = HKLM.OpenSubKey(GqRegPath, true);
            if (HKLM == null)
            {
                HKLM = Registry.LocalMachine.CreateSubKey(GqRegPath);
            }

            // SPD stores the chosen folder, and DbPath is derived from it; for example, C:\Srv
            // gives C:\Srv\Cfg\PlusGq.mdb.
            HKLM.SetValue("SPD", SPD, RegistryValueKind.String);
            HKLM.SetValue("DbPath", SPD + "\\Cfg\\PlusGq.mdb", RegistryValueKind.String);

            return true;
        }


        /// <summary>
        /// Builds the activation program's arguments; for example, DbVersion "7.1" and company "3"
        /// give " /AppCode PlusGlassQuote7 /AppVersion 7.1 /Company 3". An empty return means the
        /// version could not be read, and the caller treats that as failure.
        /// </summary>
        static string GetActivationCmdLine()
        {
            string Dbver = "";
            bool Status = GetDbVersion(ref Dbver);
            if (!Status)
            {
                return "";
            }
            GQCLAParser CLAP = new GQCLAParser();
            string AppCode = " /AppCode PlusGlassQuote7";
            string AppVer = " /AppVersion " + Dbver;
            string AppCompany = "";
            if (CLAP.CompanyNoStr.Length > 0)
            {
                AppCompany = " /Company " + CLAP.CompanyNoStr;
            }

            string CmdLineStr = AppCode + AppVer + AppCompany;

            return CmdLineStr;
        }

        /// <summary>
        /// Stores the token as ActData under the current user's key; CreateSubKey opens the key if
        /// it exists or creates it.
        /// </summary>
        static bool WriteActivationStr(string Str)
        {
            string ApplicationId = CGlobalFunc.GetCurrentuserPath("PlusGlassQuote7");

            RegistryKey key = Registry.CurrentUser.CreateSubKey(ApplicationId);
            key.SetValue("ActData", Str);
            key.Close();

            return true;
        }

        /// <summary>
        /// Reads ActResult from the same current-user key that WriteActivationStr writes to.
        /// </summary>
        static string ReadActivationStr()
        {
            string ApplicationId = CGlobalFunc.GetCurrentuserPath("PlusGlassQuote7");

            RegistryKey key = Registry.CurrentUser;
            key = key.OpenSubKey(ApplicationId, true);
            string Result = key.GetValue("ActResult").ToString();
            key.Close();

            return Result;
        }

        /// <summary>
        /// Requires exactly one Sy_DbVer row before reading DbVersion into DbVer; if the reader
        /// finds no row, DbVer keeps its incoming value and the method still returns true.
        /// </summary>
        static bool GetDbVersion(ref string DbVer)
        {
            OdbcConnection DbCon = new OdbcConnection(CGlobalVars.DbConnStr);
            OdbcCommand DbCmd = new OdbcCommand();
            DbCmd.Connection = DbCon;
            DbCon.Open();
            DbCmd.CommandText = "SELECT COUNT(*) AS Expr1 FROM Sy_DbVer";
            int count = (int)DbCmd.ExecuteScalar();
            if (count != 1)
            {
                MessageBox.Show("Invalid License Info");
                return false;
            }
            DbCmd.CommandText = "Select DbVersion from Sy_DbVer";

            try
            {
                OdbcDataReader Sy_DbVerDr = DbCmd.ExecuteReader();
                if (Sy_DbVerDr.Read())
                {
                    DbVer = Convert.ToString(Sy_DbVerDr["DbVersion"]);
                }
            }
            catch (Exception DbVerEx)
            {
                MessageBox.Show(DbVerEx.Message);
                return false;
            }

            DbCon.Close();

            return true;
        }

        /// <summary>
        /// Picks the licence check from VER_TYPE; an unknown code shows a warning and falls back to
        /// the demo check.
        /// </summary>
        static bool CheckForActivation()
        {
            bool Status = false;
            switch (VER_TYPE)
            {
                case VERSION_TYPE_DEMO: Status = CheckForValidDemoLicense();
                    break;
                case VERSION_TYPE_STANDALONE: Status = CheckForActivationStandalone();
                    break;
                case VERSION_TYPE_MULTIUSER: Status = CheckForActivationNetwork();
                    break;
                default:
                    MessageBox.Show("Warning: Unable to find lock");
                    Status = CheckForValidDemoLicense();
                    break;

            }

            return Status;
        }

        /// <summary>
        /// Demo licensing: each launch succeeds while IncCount &lt; NoCount and increments
        /// IncCount. For example, IncCount 4 and NoCount 5 store 5 and return true, then the next
        /// launch fails the test and reports expiry. If there is no row, both stay 0 and the
        /// licence counts as expired.
        /// </summary>
        static bool CheckForValidDemoLicense()
        {
            int IncCount = 0;
            int NoCount = 0;

            string GetCountQry = "SELECT IncCount, NoCount FROM Sy_DbVer";

            try
            {
                OdbcConnection DbCon = new OdbcConnection();
                OdbcCommand DbCmd = new OdbcCommand();
                DbCon.ConnectionString = CGlobalVars.DbConnStr;
                DbCmd.Connection = DbCon;
                DbCmd.CommandText = GetCountQry;
                DbCon.Open();
                OdbcDataReader Sy_DbVerDr = DbCmd.ExecuteReader();
                if (Sy_DbVerDr.Read())
                {
                    IncCount = Convert.ToInt32(Sy_DbVerDr["IncCount"]);
                    NoCount = Convert.ToInt32(Sy_DbVerDr["NoCount"]);
                }
                // The connection is closed after reading and reopened for the update, while the
                // same command object is reused.
                DbCon.Close();

                if (IncCount < NoCount)
                {
                    IncCount++;

                    // The UPDATE has no WHERE clause, so it sets IncCount on every row of
                    // Sy_DbVer.
                    string IncQry = "Update Sy_DbVer set IncCount = " + (IncCount).ToString();
                    DbCmd.CommandText = IncQry;
                    DbCon.Open();
                    DbCmd.ExecuteNonQuery();
                    DbCon.Close();

                    return true;
                }
                else
                {
                    MessageBox.Show("The demo license has expired");
                }

            }
            catch (Exception DbEx)
            {
                MessageBox.Show(DbEx.Message);
            }

            return false;
        }

        /// <summary>
        /// Standalone activation writes the current time of day as a token and runs activation.exe
        /// from InstallDir with GetActivationCmdLine's arguments. It then reads ActResult, decrypts
        /// it with CEnCryptDeCrypt, and succeeds only if the result equals the token. The token is
        /// written before the command line is checked, so ActData is set even when the version
        /// lookup fails.
        /// </summary>
        static bool CheckForActivationStandalone()
        {
            CEnCryptDeCrypt ENDC = new CEnCryptDeCrypt();

            string tempstr = DateTime.Now.TimeOfDay.ToString();
            WriteActivationStr(tempstr);

            string GalvevanActPath = CGlobalVars.InstallDir + "\\activation.exe";

            string CmdLine = GetActivationCmdLine();
            if (CmdLine.Length == 0)
            {
                return false;
            }

            Process ActProcess = Process.Start(GalvevanActPath, CmdLine);
            // Waits at most 10 × 60 × 1000 = 600000 ms; the result is read afterwards whether or
            // not the process has exited.
            ActProcess.WaitForExit(10 * 60 * 1000);

            // A fixed one-second delay comes between the process wait and the registry read.
            System.Threading.Thread.Sleep(1000);

            string ActResult = ReadActivationStr();
            ActResult = ENDC.DeCrypt(ActResult);
            if (tempstr == ActResult)
            {
                return true;
            }
            else
            {
                return false;
            }

        }

        /// <summary>
        /// Multi-user check: only year, month and day of ValidUpToDate are compared with the local
        /// date, and the time of day is ignored. The one sentinel date tested below is reported as
        /// "server not started", and any other difference as a date mismatch.
        /// </summary>
        static bool CheckForActivationNetwork()
        {
            // If no row is read, this default value stays and ends in the mismatch message.
            DateTime DbValidUpToDate = new DateTime();

            bool Status = GetDbValidUpToDate(ref DbValidUpToDate);

            if (!Status)
            {
                MessageBox.Show("Problem in Server Connection.");
                return false;
            }

            DateTime CurDateTime = DateTime.Now;

            if ((DbValidUpToDate.Year == CurDateTime.Year) &&
                (DbValidUpToDate.Month == CurDateTime.Month) &&
                (DbValidUpToDate.Day == CurDateTime.Day))
            {
                return true;
            }
            else
            {
                if ((DbValidUpToDate.Year == 2000) && (DbValidUpToDate.Month == 1) &&
                    (DbValidUpToDate.Day == 1))
                {
                    MessageBox.Show("Server not started, Restart server, then run client.");
                    return false;
                }
                else
                {
                    MessageBox.Show("Server and Client Date mismatch, Check date and Restart Server.");
                    return false;
                }
            }
        }

        /// <summary>
        /// Follows the same steps as GetDbVersion, but converts ValidUpToDate with
        /// Convert.ToDateTime into ValidDate.
        /// </summary>
        static bool GetDbValidUpToDate(ref DateTime ValidDate)
        {
            OdbcConnection DbCon = new OdbcConnection(CGlobalVars.DbConnStr);
            OdbcCommand DbCmd = new OdbcCommand();
            DbCmd.Connection = DbCon;
            DbCon.Open();
            DbCmd.CommandText = "SELECT COUNT(*) AS Expr1 FROM Sy_DbVer";
            int count = (int)DbCmd.ExecuteScalar();
            if (count != 1)
            {
                MessageBox.Show("Invalid License Info");
                return false;
            }
            DbCmd.CommandText = "Select ValidUpToDate from Sy_DbVer";

            try
            {
                OdbcDataReader Sy_DbVerDr = DbCmd.ExecuteReader();
                if (Sy_DbVerDr.Read())
                {
                    ValidDate = Convert.ToDateTime(Sy_DbVerDr["ValidUpToDate"]);
                }
            }
            catch (Exception DbVerEx)
            {
                MessageBox.Show(DbVerEx.Message);
                return false;
            }

            DbCon.Close();

            return true;
        }


    }
}
