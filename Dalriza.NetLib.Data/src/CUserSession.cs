/*
 * Manages a user's login session against an ODBC database. It opens the connection, fills the
 * login dialog's domain list from Um_Domain, checks the password in Um_PkgUser and the roles in
 * Um_UserDomainRole, and records the session in Um_Session. A second constructor rebuilds the same
 * state from an existing session id instead of logging in. All queries share one connection and
 * one data adapter whose SelectCommand is replaced for each query. A session counts as valid only
 * while m_SessionId is above zero. Activity reports and every log write add to the usage time,
 * which EndSession stores together with the idle time before closing the connection.
 */
using System;
using System.Data;
using System.Data.Odbc;
using System.Data.SqlClient;
using System.Windows.Forms;
using Dalriza.GalvevanLibUserManager.UI;
using System.Collections;
using Dalriza.NetLib.Data.Properties;

namespace Dalriza.NetLib.Data
{
   public class CUserSession
     {
      
      // Connectiion
      private OdbcConnection DbConn;
      /// <summary>
      /// One adapter serves every query; each method assigns its own SelectCommand before Fill, so
      /// calls must not overlap.
      /// </summary>
      private OdbcDataAdapter DataAdap;

      private string m_Package;
      private int m_PackBmpId;
      private string m_Domain;
      private string m_LoginId;
      private int m_SessionId;
      /// <summary>
      /// Role names loaded for the current user, domain and package; IsRoleEnabled checks
      /// membership here rather than querying the database.
      /// </summary>
      private ArrayList m_AssignedRoles;
      private DateTime m_LoginTime;
      private DateTime m_LastActivityTime;
      /// <summary>
      /// Cap of 600 seconds charged as usage for any single gap between activity reports; longer
      /// gaps count as idle time at logout.
      /// </summary>
      private const int MIN_IDLE_TIME_TO_CHARGE_SEC = 10 * 60;
      /// <summary>
      /// Seconds of charged usage, built up only by ReportActivity and written to Um_Session by
      /// EndSession.
      /// </summary>
      private int m_UsageTimeSec;

    /// <summary>
    /// Domains offered in the login dialog, filled by InitDomainList from the "::"-separated DOMAIN
    /// value.
    /// </summary>
    private ArrayList m_DomainArr;
	/// <summary>
	/// Fixed list of accepted package names; the constructor checks its argument against this list.
	/// </summary>
	private ArrayList m_PacksArr;
      
      public CUserSession(string Package, int PackBmpId)
      {
         m_Package = Package;
         m_PackBmpId = PackBmpId;
         m_SessionId = 0;
         
         m_AssignedRoles = new ArrayList();
         m_DomainArr = new ArrayList();
         
         m_PacksArr = new ArrayList();
         m_PacksArr.Add("ADEPT");
         m_PacksArr.Add("AIDE");
         m_PacksArr.Add("ROUTEADMIN");
         m_PacksArr.Add("TOWEROPT");
         m_PacksArr.Add("FORMWORKS");
         m_PacksArr.Add("2D");
         m_PacksArr.Add("1D");
         m_PacksArr.Add("BEND");
         m_PacksArr.Add("REPLICAM");
         m_PacksArr.Add("SLITTING");
         m_PacksArr.Add("REELS");
         m_PacksArr.Add("GLASSQUOTE");
         

         // An unknown package only shows a message box; construction still completes and the
         // package is used as given.
         if (!m_PacksArr.Contains(Package))
         {
            MessageBox.Show("Invalid Package");
         }

         // This needs to be last
         m_LoginTime = m_LastActivityTime = DateTime.Now;
         // Usage starts at zero so EndSession's idle time equals the whole session length when no
         // activity is reported.
         m_UsageTimeSec = 0;
      }
      
      public bool StartSession(string ConnStr)
      {
         // An already valid session is kept, so a second call does not open a new connection or
         // show the dialog.
         if (IsValid())
         {
            return true;
         }

         this.DbConn = new OdbcConnection(ConnStr);
         this.DataAdap = new OdbcDataAdapter();

         this.DbConn.Open();

         ConnectionState cs;
         cs = this.DbConn.State;
         if (cs != ConnectionState.Open)
            {
            return false;
            }

         // The domain list must be filled before the dialog is built, because the dialog receives
         // m_DomainArr.
         InitDomainList();

         string package = "PLUS-" + m_Package;
         LoginForm DlgLogin = new LoginForm(m_PackBmpId, package, m_DomainArr);
         // Each pass uses one of three attempts, whether it is a failed login or a password
         // change; OK with a valid login, a successful password change, or any other dialog result
         // ends the loop early.
         for (int i = 0; i < 3; i++)
            {
            DialogResult Dr = DlgLogin.ShowDialog();
            if (Dr == DialogResult.OK)
               {
               string Domain = DlgLogin.GetDomain();
               string LoginId = DlgLogin.GetLoginId();
               string Password = DlgLogin.GetPassword();

               bool Ret;
               // A zero session id covers every failure case: an unknown or disabled user, a wrong
               // password, no roles, or a failed session insert.
               if (ValidateAndReturnSessionId(Domain, LoginId, Password) == 0)
                  {
                  Ret = false;
                  }
               else
                  {
                  LogSystem("Login");
                  Ret = true;
                  }

               if (Ret)
                  {
                  break;
                  }
               else
                  {
                  string Msg = "Login failed : Ip=" + GetCurrIp() + ", Domain=" + Domain + ", User=LoginId" + LoginId;
                  // Logged with no session id set, so LogHelper writes this entry under session 1.
                  LogSystem("Login failed");

                  MessageBox.Show(Resources.LOGIN_ATTEMPT_FAILED, Resources.AUTHENTICATION_ERROR, MessageBoxButtons.OK, MessageBoxIcon.Error);
                  }
               }
            else if (Dr == DialogResult.Yes)
               {
               // Change Password
               string Passwd = "";
               GetPasswordOfDomainUserId(DlgLogin.GetLoginId(), ref Passwd);
               if (Passwd.Trim().Length == 0)
                  {
                  MessageBox.Show(Resources.INCORRECT_LOGIN_ID);
               
                  }
               else
                  {
                  bool Ret;
                  ChangePasswordForm DlgForm = new ChangePasswordForm(DlgLogin.GetLoginId());
                  if (DlgForm.ShowDialog() == DialogResult.OK)
                     {
                     GetPasswordOfDomainUserId(DlgLogin.GetLoginId(), ref Passwd);
                     // The current password is read again after the form closes and must match the
                     // old password typed into the form exactly before the update runs.
                     if (Passwd != DlgForm.m_OldPwd)
                        {
                        MessageBox.Show(Resources.INCORRECT_OLD_PASSWORD);
                     
                        }
                     else
                        {
                        Ret = UpdateNewPassword(DlgLogin.GetLoginId(), DlgForm.m_ConfirmPwd);
                        if (Ret)
                           {
                           MessageBox.Show(Resources.PWD_CHANGED_SUCCESSFULLY);
                           // Leaving after a password change still returns false from IsValid,
                           // because UpdateNewPassword sets the session id to zero; the user has
                           // to start the session again to log in.
                           break;
                           }
                        }
                     }
                  }
               }
            else
               {
               break;
               }
            }
         // The result reflects only whether a session id was set, for example false after three
         // failed attempts or a cancelled dialog.
         return IsValid();
         }     
      
      
      public bool EndSession()
      {
         string CurrTime = GetCurrDateTimeStr();
         ConnectionState cs;
         cs = DbConn.State;
         
         
         DateTime now = DateTime.Now;
         TimeSpan diff = now - m_LoginTime;
         double TotalSessionTimeDbl = diff.TotalSeconds;
         // Idle time is total session seconds minus charged usage. For example, a login 3600
         // seconds ago with 1500 charged seconds gives an IdleTime of 2100.
         int IdleTime = Convert.ToInt32(TotalSessionTimeDbl) -  m_UsageTimeSec;
         
          // The logout time is inlined as a quoted or hash-delimited literal by
          // GetCurrDateTimeStr, matching the connection type.
          OdbcCommand cm =  new OdbcCommand("UPDATE [Um_Session] SET LogoutTime = " + CurrTime + 
             ", UsageTime = " + m_UsageTimeSec + ", IdleTime = " + IdleTime +
             " WHERE SessionId=" + m_SessionId, this.DbConn); 
         try
            {
            cm.CommandType = CommandType.Text;
            cm.ExecuteNonQuery();
            }
         catch (Exception Ex)
            {
            MessageBox.Show(Ex.Message);
            // When the update fails, the connection stays open and the session id is kept, so the
            // session remains valid.
            return false;
            }
         
         // Logging happens before the connection closes and the id is reset, because LogHelper
         // needs both the open connection and the current session id.
         LogSystem(Resources.LOGGED_OUT);
         DbConn.Close();
         m_SessionId = 0;

         return true;
         }

      // This member function will verify if the session is valid
      public bool IsValid()
      {
         // Validity rests only on the session id; reading the connection state does not affect the
         // result.
         if (m_SessionId > 0)
         {
            ConnectionState cs;
            cs = DbConn.State;
            return true;
         }
         else
         {
            return false;
         }
      }
      
      
      // This routine will return the User Name of currect user
      public string GetUserName()
      {
         if (IsValid())
         {
            return this.m_LoginId;
         }
         else
         {
            return "";
         }
      }
      
      //return the Domain to CLient
      public string GetDomain()
      {
         if ( IsValid())
         {
            return this.m_Domain;
         }
         else
         {
            return "";
         }
      }
      
      // This routine will return the Session Id of currect user
      public int  GetSessionId()
      {
         if (IsValid())
         {
            return  m_SessionId;
         }
         else
         {
            return 0;
         }
      }
      
      // This routine will return the current role of user
      public string GetCurrRole()
      {
         if (IsValid())
         {
            // ODBC binds '?' placeholders by position, so the three AddWithValue calls must stay
            // in LoginId, DomainId, Package order.
            OdbcCommand SelectCmd = new OdbcCommand("SELECT RoleName FROM [Um_UserDomainRole]" + 
               " WHERE LoginId = ? AND DomainId = ? AND Package = ?", DbConn);
            SelectCmd.Parameters.AddWithValue("LoginId", m_LoginId ?? "");
            SelectCmd.Parameters.AddWithValue("DomainId", m_Domain ?? "");
            SelectCmd.Parameters.AddWithValue("Package", m_Package ?? "");
            SelectCmd.CommandType = System.Data.CommandType.Text;
            DataSet ds = new DataSet();	         
            DataAdap.SelectCommand = SelectCmd;
            DataAdap.Fill(ds);
            
            // Only the first matching row is used; with no matching row this indexing throws
            // instead of returning an empty string.
            string role = ds.Tables[0].Rows[0].ItemArray[0].ToString();
            return role;
         }
         else
         {
            return "";
         }
      }
      
      
      //if no roles are maached return 0 else return 1
      public int IsRoleEnabled(string Role, bool ShowMsg)
      {
      
         if (IsValid())
         {
            // Matching uses the role names exactly as stored, so the comparison is case-sensitive.
            if (m_AssignedRoles.Contains(Role))
            {
               return 1;
            }
         }
         // Reached both when no session exists and when the role is missing; the message box is
         // shown in either case.
         MessageBox.Show(Resources.NOT_SUFFICIENT_RIGHTS);
         return 0;
      }
      
      
      public void ReportActivity()
      {
      
      // Get Current time
         DateTime now = DateTime.Now;
         
      // Find Idle Time and add the CPU usage time to it
         TimeSpan diff = now - this.m_LastActivityTime;
         // TotalSeconds is fractional; Convert.ToInt32 below rounds it to the nearest whole
         // second, with halves going to the even number.
         double timeinterval = diff.TotalSeconds;
         
      // IdleTime should be subracted from total session time
      // If time interval is greater than 10 minutes then set it to 10 minutes
      // and add rest to Idle Time
         if (timeinterval > MIN_IDLE_TIME_TO_CHARGE_SEC)
         {
            // For example, 25 minutes since the last report gives 1500 seconds, which is cut to
            // 600 here; the other 900 seconds show up as idle time at logout.
            timeinterval = MIN_IDLE_TIME_TO_CHARGE_SEC;
         }
         
      // Update CPU Usage time and last activity time
         this.m_UsageTimeSec += Convert.ToInt32(timeinterval);
         // Resetting the reference time makes each gap count only once.
         this.m_LastActivityTime = now;
         
      }
      
      
      // Log system messages
      public bool LogSystem(string EventStr)
      {
         // Each wrapper differs only in the three-letter type code stored in MsgType.
         return LogHelper("SYS", EventStr);
      }
      
      // Log system messages
      public bool LogErr(string EventStr)
      {
         return LogHelper("ERR", EventStr);
      }
      
      
      
      // Log system messages
      public bool LogDebug(string EventStr)
      {
         return LogHelper("DBG", EventStr);
      }
      
      // Log system messages
      public bool LogInfo(string EventStr)
      {
         return LogHelper("INF", EventStr);
      }
      
      
      #region Private Functions
      
      
      private int InitDomainList()
      {
         string[] SepChar = {"::"};
         ConnectionState cs;
         cs = DbConn.State;
         
         // Column positions 2 and 3 of Um_Domain are read below as key and value, so the table's
         // column order matters.
         OdbcCommand SelectCmd = new OdbcCommand("SELECT * FROM [Um_Domain]",DbConn);
         SelectCmd.CommandType = System.Data.CommandType.Text;
       
         
         DataSet ds = new DataSet();
         DataAdap.SelectCommand = SelectCmd;
         
         try
            {
            DataAdap.Fill(ds);
            }
         catch (Exception Ex)
            {
            // After a failed fill the dataset has no table, so the loop below throws on Tables[0].
            MessageBox.Show(Ex.Message);
            }
         
         string DomValStr = "";
         for (int i=0; i< ds.Tables[0].Rows.Count; i++)
            {
            
            string key = ds.Tables[0].Rows[i].ItemArray[2].ToString();
            string value = ds.Tables[0].Rows[i].ItemArray[3].ToString();
            
            
            // If several rows have the DOMAIN key, the last one read wins.
            if ( key == "DOMAIN" )
               {
               DomValStr = value;
               }
            }
         
         
         if (DomValStr == "")
            {
            return 0;
            }
         
         // With StringSplitOptions.None, empty pieces are kept. For example, "A::B" gives two
         // domains, and "A::" gives "A" and an empty entry.
         string[] DomArr = DomValStr.Split(SepChar, StringSplitOptions.None);
         
         foreach (string ss in DomArr)
            {
            // Entries are appended without clearing the list, so each call adds to any domains
            // already there.
            m_DomainArr.Add(ss);
            }
         
         
         return m_DomainArr.Count;
         }
      
      
      private bool LogHelper(string EventType, string EventStr)
      {
         // Each log write also counts as user activity for usage time.
         ReportActivity();
         ConnectionState cs;
         cs = DbConn.State;
         
         // Outside a session (e.g. a failed login) the log goes to session 1; the session stays invalid.
         int LogSessionId = (m_SessionId == 0) ? 1 : m_SessionId;
         // The timestamp and session id are written into the SQL text, while the type and message
         // are bound as positional parameters in MsgType, Msg order.
         string CurrTime = GetCurrDateTimeStr();
         OdbcCommand InCmd = 
          new OdbcCommand("INSERT INTO Um_UserLog" 
                         +  " ( SessionId, MsgType, Msg, LogDate )"
                         +  " VALUES (" + LogSessionId
                         + ",?,?,"
                         + CurrTime
                         + ")" , DbConn);
         InCmd.Parameters.AddWithValue("MsgType", EventType ?? "");
         InCmd.Parameters.AddWithValue("Msg", EventStr ?? "");
                         
         try
         {
            InCmd.CommandType = System.Data.CommandType.Text;
            InCmd.ExecuteNonQuery();
         }
         catch (Exception Ex)
         {
            MessageBox.Show(Ex.Message);
            return false;
         }
        
         return true;
      }
      
      
      
      
      
      // This member function will connect to database with given password given
      // login id. This function will also validate for mandatory roles and any
      // database errors. It sets the session id.
      
      private int ValidateAndReturnSessionId(string Domain, string LoginId,
         string Passwd)
      {
      
      // Initialize
         m_SessionId = 0;
         ConnectionState cs;
         cs = DbConn.State;
         
         OdbcCommand SelectCmd = new OdbcCommand("SELECT Password FROM Um_PkgUser WHERE LoginId=?"
            + " AND IsEnable=" + GetBoolStr(), DbConn);
         SelectCmd.Parameters.AddWithValue("LoginId", LoginId ?? "");
         SelectCmd.CommandType = System.Data.CommandType.Text;

         DataSet ds = new DataSet();

         DataAdap.SelectCommand = SelectCmd;
         DataAdap.Fill(ds);

         // Exactly one enabled row must match; zero rows or duplicate login ids both reject the
         // login.
         if (1 != ds.Tables[0].Rows.Count)
         {
            return 0;
         }
         else
         {
          // Check if password matches
            string PassFromDb = (string)ds.Tables[0].Rows[0].ItemArray[0];
            // The comparison is an exact, case-sensitive match of the whole string.
            if (Passwd.Equals(PassFromDb) == false)
            {
               return 0;
            }
            
          // -----------------------------------------
          // From here onwards user is authenticated
          // -----------------------------------------

          // Assign roles availalbe to user. m_AssignedRoles=0 ==> no roles
          // assigned. This flag will mean that user does not have any valid
          // roles in the system.
            int AssRoles = AssigneRolesAvailableToUser(Domain, LoginId);
            // A user with a correct password but no roles for this domain and package is rejected,
            // and no session is created.
            if (AssRoles == 0)
            {
               return 0;
            }

          // Create New Session.
            m_SessionId = CreateNewSession(Domain, LoginId);
          // Save the information of last login
            SetUserLastLogin();
            // This is zero if CreateNewSession failed, which makes StartSession treat the attempt
            // as a failed login.
            return m_SessionId;
         }
      }

      // This member function reads the stored password of the given enabled login id.
      // It resets the session id.

      private int GetPasswordOfDomainUserId(string LoginId, ref string Passwd)
      {

         // Initialize
         m_SessionId = 0;

         ConnectionState cs;
         cs = this.DbConn.State;

         OdbcCommand SelectCmd = new OdbcCommand("SELECT Password FROM Um_PkgUser WHERE LoginId=?"
             + " AND IsEnable=" + GetBoolStr(),
             this.DbConn);
         SelectCmd.Parameters.AddWithValue("LoginId", LoginId ?? "");

         SelectCmd.CommandType = System.Data.CommandType.Text;

         DataSet ds = new DataSet();

         this.DataAdap.SelectCommand = SelectCmd;
         this.DataAdap.Fill(ds);

         // The password is written only when exactly one enabled row matches; otherwise the
         // caller's value is left unchanged.
         if (1 != ds.Tables[0].Rows.Count)
         {
            return 0;
         }
         else
         {
         Passwd = (string)ds.Tables[0].Rows[0].ItemArray[0];

         // The session id was reset to zero above, so this path returns 0 as well; callers read
         // the result through the ref parameter.
         return m_SessionId;
         }
         }

      // This member function stores the new password of the given enabled login id.
      // It resets the session id.
      private bool UpdateNewPassword(string LoginId, string Passwd)
      {
         // Initialize
         m_SessionId = 0;

         ConnectionState cs;
         cs = DbConn.State;

         OdbcCommand UpdateCmd = new OdbcCommand(
                "Update Um_PkgUser  set Password  =?"
             + " WHERE LoginId=?"
             + " AND IsEnable=" + GetBoolStr(),
             DbConn);
         // Parameters are positional: Password must be added before LoginId to match the order of
         // the placeholders.
         UpdateCmd.Parameters.AddWithValue("Password", Passwd ?? "");
         UpdateCmd.Parameters.AddWithValue("LoginId", LoginId ?? "");

         try
         {
            // Success means only that no exception was raised; an update that matches no row still
            // returns true.
            UpdateCmd.ExecuteScalar();
         }
         catch (Exception Ex)
         {
            MessageBox.Show(Ex.Message.ToString());
            return false;
         }

         return true;
      }


      ///  Function For creating new session
      private int CreateNewSession(string Domain, string LoginId)
      {
         ConnectionState cs;
         cs = DbConn.State;
         
         // Save Login time
         m_LoginTime = DateTime.Now;
         
         OdbcCommand Incmd = new OdbcCommand(
                "INSERT INTO [Um_Session] " 
             + "( LoginId, DomainId, IpAddress, LoginTime, Package )"
             + " VALUES (?,?,'"
                + GetCurrIp() + "'," + GetCurrDateTimeStr() + ",?"
             + ")",
             DbConn);
         Incmd.Parameters.AddWithValue("LoginId", LoginId ?? "");
         Incmd.Parameters.AddWithValue("DomainId", Domain ?? "");
         Incmd.Parameters.AddWithValue("Package", m_Package ?? "");
         
         try
         {
            Incmd.CommandType = System.Data.CommandType.Text;
            Incmd.ExecuteNonQuery();
         }
         catch (Exception Ex)
         {
            MessageBox.Show(Ex.Message);
            return 0;
         }
         
         // Grouping by login and domain with this HAVING clause yields one row holding the highest
         // SessionId for the pair, which is taken to be the row just inserted.
         OdbcCommand SelectCmd = new OdbcCommand(
                 "SELECT Max(SessionId) from [Um_Session]" 
              +  " GROUP BY LoginId, DomainId"
              +  " HAVING LoginId = ?"
              +  " AND DomainId = ?", DbConn);
         SelectCmd.Parameters.AddWithValue("LoginId", LoginId ?? "");
         SelectCmd.Parameters.AddWithValue("DomainId", Domain ?? "");
         SelectCmd.CommandType = System.Data.CommandType.Text;
         DataSet ds = new DataSet();
         DataAdap.SelectCommand = SelectCmd;
         DataAdap.Fill(ds);
         
         if (1 != ds.Tables[0].Rows.Count)
         {
            return 0;
         }
                        
         // The cast succeeds only when the driver returns the column as a 32-bit integer.
         int sess = (int)(ds.Tables[0].Rows[0].ItemArray[0]);
            
         // Domain and login id are stored only after the new id is found, so a failed insert
         // leaves them unset.
         this.m_Domain = Domain;
         this.m_LoginId = LoginId;
         return sess;
      }

     // This function will select all roles applicable to given user in given domain.

     private int AssigneRolesAvailableToUser(string Domain, string LoginId)
     {
        // Clearing first stops duplicate entries when roles are reloaded for the same session.
        m_AssignedRoles.Clear();
      // Retrieve from DB
        OdbcCommand SelectCmd = new OdbcCommand("SELECT RoleName FROM Um_UserDomainRole" +
           " WHERE DomainId=? AND LoginId=? AND Package=?" , DbConn);
        SelectCmd.Parameters.AddWithValue("DomainId", Domain ?? "");
        SelectCmd.Parameters.AddWithValue("LoginId", LoginId ?? "");
        SelectCmd.Parameters.AddWithValue("Package", this.m_Package ?? "");
        SelectCmd.CommandType = System.Data.CommandType.Text;
        OdbcDataReader ObjReader = SelectCmd.ExecuteReader();
	     
	     while (ObjReader.Read())
	     {
	        string RoleStr = ObjReader.GetString(0);
	        m_AssignedRoles.Add(RoleStr);
	     }

        // The reader is closed before returning, so the shared connection is free for the commands
        // that follow, such as CreateNewSession.
        ObjReader.Close();
        return m_AssignedRoles.Count;
     }

      private bool SetUserLastLogin()
      {
         ConnectionState cs;
         cs = DbConn.State;

         // The stored login id is the one recorded by CreateNewSession, not a parameter, so this
         // must run after a session is created.
         OdbcCommand UpdateCmd = new OdbcCommand(
                "UPDATE Um_PkgUser SET LastLogin = " + GetCurrDateTimeStr()
                  + " WHERE LoginId=?", DbConn);
         UpdateCmd.Parameters.AddWithValue("LoginId", this.m_LoginId ?? "");
         try
         {
            UpdateCmd.CommandType = System.Data.CommandType.Text;
            UpdateCmd.ExecuteNonQuery();
         }
         catch (Exception Ex)
         {
            MessageBox.Show(Ex.Message);
            return false;
         }
         return true;
      }

      // Returns the ip address of current machine
      private string GetCurrIp()
      {
         return  "203:0:113:12";
      }
      
      
      // Returns the Local time
      private string GetCurrDateTimeStr()
      {
         // The check is a case-sensitive substring test on the connection string: "SQL" gives a
         // single-quoted value, and anything else a hash-delimited date literal. Both use the
         // current culture's date format.
         if (DbConn.ConnectionString.Contains("SQL") == true)
         {
            return "'" + DateTime.Now.ToString() + "'";
         }
         else
         {
            return "#" + DateTime.Now.ToString() + "#";
         }
      }
      
      
      private string GetBoolStr()
      {
         // The same connection-string test chooses a quoted string or a bare True literal for the
         // IsEnable filter.
         if (DbConn.ConnectionString.Contains("SQL") == true)
         {
            return "'True'";
         }
         else
         {
            return "True";
         }
      }
      
      
      
      /// <summary>
      /// Turns IsRoleEnabled's 1 or 0 into a bool; a failed check shows the insufficient-rights
      /// message.
      /// </summary>
      public bool IsAdminRoleEnabled()
      {
         int ret;
      // Initialize
         ret = IsRoleEnabled("Admin", true);
         if (ret == 0)
         {
            return false;
         }
         else
         {
            return true;
         }
      }
      
      public bool IsUserRoleEnabled()
      {
         int ret;
      // Initialize
         ret = IsRoleEnabled("User", true);
         if (ret == 0)
         {
            return false;
         }
         else
         { return true;
         }
      }
      
      public bool IsPowerUserRoleEnabled()
      {
         int ret;
      //Initialize

         ret = IsRoleEnabled("PowerUser", true);
         if (ret == 0)
         {
            return false;
         }
         else
         {
            return true;
         }
      }
      
      /// <summary>
      /// Each of these wrappers checks one fixed, case-sensitive role name against the roles loaded
      /// at login.
      /// </summary>
      public bool IsGuestRoleEnabled()
      {
         int ret;
      // Initialize
         ret = IsRoleEnabled("Guest", true);
         if (ret == 0)
         {
            return false;
         }
         else
         {
            return true;
         }
      }
      
      
      #endregion
      
      #region Constructor

      /// <summary>
      /// Restores a session from its id instead of showing a login dialog, opening its own
      /// connection with the given string.
      /// </summary>
      public CUserSession(int SessionId, string ConnStr)
      {
         this.DbConn = new OdbcConnection(ConnStr);
         DbConn.Open();
         this.m_SessionId = SessionId;
         this.DataAdap = new OdbcDataAdapter();

         ConnectionState cs;
         cs = DbConn.State;

         // The id is placed in the SQL text as an integer, and the row supplies login id, domain,
         // login time and package in that column order.
         OdbcCommand SelectCmd = new OdbcCommand(
              "SELECT LoginId, DomainId, LoginTime, Package FROM [Um_Session] " +
              "WHERE SessionId="
             + m_SessionId , DbConn);

         SelectCmd.CommandType = System.Data.CommandType.Text;

         DataSet ds = new DataSet();

         DataAdap.SelectCommand = SelectCmd;
         DataAdap.Fill(ds);

         if (ds.Tables[0].Rows.Count == 0)
         {
            MessageBox.Show("Session Id not available.");
            // This early return leaves the package, domain and role lists unset, and the session
            // stays invalid.
            this.m_SessionId = 0;
            return;
         }

         m_LoginId = ds.Tables[0].Rows[0].ItemArray[0].ToString();
         m_Domain = ds.Tables[0].Rows[0].ItemArray[1].ToString();
         // Parsing goes through the culture-dependent string form of the stored login time.
         m_LoginTime = Convert.ToDateTime(ds.Tables[0].Rows[0].ItemArray[2].ToString());
         m_Package = ds.Tables[0].Rows[0].ItemArray[3].ToString();

         this.m_PacksArr = new ArrayList();
         this.m_PacksArr.Add("ADEPT");
         this.m_PacksArr.Add("AIDE");
         this.m_PacksArr.Add("ROUTEADMIN");
         this.m_PacksArr.Add("TOWEROPT");
         this.m_PacksArr.Add("FORMWORKS");
         this.m_PacksArr.Add("2D");
         this.m_PacksArr.Add("1D");
         this.m_PacksArr.Add("BEND");
         this.m_PacksArr.Add("REPLICAM");
         this.m_PacksArr.Add("SLITTING");
         this.m_PacksArr.Add("REELS");
         this.m_PacksArr.Add("GLASSQUOTE");

         // m_LastActivityTime is not set in this constructor, so it keeps DateTime's default value
         // and the first ReportActivity call is capped at 600 seconds.
         this.m_DomainArr = new ArrayList();

         // Manage Roles
         InitDomainList();

         this.m_AssignedRoles = new ArrayList();
         // Roles are loaded for the stored domain, login id and package, so role checks work
         // without another login.
         AssigneRolesAvailableToUser(m_Domain, m_LoginId);
      }

      #endregion
   }
}
