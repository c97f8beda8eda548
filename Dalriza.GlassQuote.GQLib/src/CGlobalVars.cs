/*
 * Holds process-wide settings that are read once, the first time the class is touched. The static
 * constructor reads registry values through CGlobalFunc and builds an ODBC connection string for
 * either an Access file or SQL Server. It then builds the executable, help and tutorial paths from
 * the install and movies folders. Every property is read-only; after that only SplitOnCloseStr
 * changes state, by filling CallExe and CallExeArgs. PlayTutorialFile starts tutorial media and
 * sends MP4 files to a player found in the registry.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace Dalriza.GlassQuote.GQLib
{
  public class CGlobalVars
  {
    /// <summary>
    /// Both base folders come from CGlobalFunc in the static constructor, and every exe, help and
    /// tutorial path below is built from one of them.
    /// </summary>
    private static string m_InstallDir;
    private static string m_MoviesDir;

    private static string m_GQDashBoardExePath;
    private static string m_MasterExePath;
    private static string m_SelCustExePath;
    private static string m_EditCustExePath;
    private static string m_SelProjExePath;
    private static string m_EditProjExePath;
    private static string m_ReportExePath;
    private static string m_UnitConvDllPath;

    private static string m_DbConnStr;

    private static string m_GQUserSettingExePath;

    private static string m_CamplayExePath;

    private static string m_QuickTut;
    private static string m_SelCustTut;
    private static string m_EditCustTut;
    private static string m_SelPrjTut;
    private static string m_ReportTut;
    private static string m_MasterTut;

    private static string m_Help;

    /// <summary>
    /// These stay empty strings, as set in the static constructor, until SplitOnCloseStr runs.
    /// </summary>
    private static string m_CallExe;
    private static string m_CallExeArgs;

    private static string m_TemplateCustCode;

    public static string TemplateCustCode
    {
      get { return m_TemplateCustCode; }
    }

    public static string InstallDir
    {
      get { return m_InstallDir; }
    }

    public static string MoviesDir
    {
      get { return m_MoviesDir; }
    }

    public static string GQDashBoardExePath
    {
      get { return m_GQDashBoardExePath; }
    }

    public static string MasterExePath
    {
      get { return m_MasterExePath; }
    }

    public static string SelCustExePath
    {
      get { return m_SelCustExePath; }
    }

    public static string EditCustExePath
    {
      get { return m_EditCustExePath; }
    }

    public static string SelProjExePath
    {
      get { return m_SelProjExePath; }
    }

    public static string EditProjExePath
    {
      get { return m_EditProjExePath; }
    }
    public static string ReportExePath
    {
      get { return m_ReportExePath; }
    }
    
   // access to db
    private static bool m_IsAccessDb = true;
    /// <summary>
    /// Starts true through its field initializer, which runs before the static constructor body, so
    /// it stays true when the DBType value names neither Access nor SqlServer.
    /// </summary>
    public static bool IsAccessDb
    {
        get { return m_IsAccessDb; }
    }

    /// <summary>
    /// Stays null when the DBType registry value matches neither branch in the static constructor.
    /// </summary>
    public static string DbConnStr
    {
      get { return m_DbConnStr; }
    }

    public static string Help
    {
      get { return m_Help; }
    }

    public static string CallExe
    {
      get
      {
        return m_CallExe;
      }
    }

    public static string CallExeArgs
    {
      get
      {
        return m_CallExeArgs;
      }
    }


    public static string UnitConvDllPath
    {
      get { return m_UnitConvDllPath; } 
    }

    public static string GQUserSettingExePath
    {
      get { return m_GQUserSettingExePath; }
    }

    public static string CamplayExePath
    {
      get { return m_CamplayExePath; }
    }

    
    public static string QuickTut
    {
      get { return m_QuickTut; }
    }

    public static string SelCustTut
    {
      get { return m_SelCustTut; }
    }

    public static string EditCustTut
    {
      get { return m_EditCustTut; }
    }

    public static string SelPrjTut
    {
      get { return m_SelPrjTut; }
    }

    public static string ReportTut
    {
      get { return m_ReportTut; }
    }

    public static string MasterTut
    {
      get { return m_MasterTut; }
    }

    public static string XsdTempFilePath
    {
      get { return "C:/tmp/XsdValidateFile.Csv"; }
    }

    /// <summary>
    /// DBQ is the SPD registry value followed directly by \Cfg\PlusGq.mdb, so a trailing backslash
    /// on SPD would give a doubled separator.
    /// </summary>
    static string AccessOdbc2010ConnStr()
    {
      string Driver = "Driver={Microsoft Access Driver (*.mdb)};DBQ=" + CGlobalFunc.GetValueFromRegFor("SPD");
      string DbUrl = @"\Cfg\PlusGq.mdb;";
      string Cred = @" Uid=Admin;Pwd=<ACCESS_DB_PASSWORD>;";
      string Cstr = Driver + DbUrl + Cred;
      return Cstr;
    }

    /// <summary>
    /// Fills in defaults for empty arguments: an empty Uid becomes sa and an empty ServerName
    /// becomes SERVER, so empty registry values still give a complete string for database PlusGq. A
    /// null argument throws on Length.
    /// </summary>
    static string SqlServerConnStr(string Uid, string Password, string ServerName)
    {
      if (Uid.Length < 1)
      {
        Uid = "sa";
      }
      if (Password.Length < 1)
      {
        Password = "<SQL_SERVER_PASSWORD>";
      }
      if (ServerName.Length < 1)
      {
        ServerName = "SERVER";
      }
      string Cstr = "Driver={SQL Server};" + "Server=" + ServerName + ";" + "Database=PlusGq;" + "UID=" + Uid + ";" + "PWD=" + Password;
      return Cstr;
    }

    // static constructor

    static CGlobalVars()
    {
      m_CallExe = "";
      m_CallExeArgs = "";

      //db  connstr
      string DbType = CGlobalFunc.GetValueFromRegFor("DBType");
      // Contains is case-sensitive, so DBType must hold Access or SqlServer with exactly that
      // casing; Access is tested first, so a value holding both picks Access.
      if (DbType.Contains("Access"))
      {
        m_DbConnStr = AccessOdbc2010ConnStr();
        m_IsAccessDb = true;
      }
      else if (DbType.Contains("SqlServer"))
      {
        CEnCryptDeCrypt ed = new CEnCryptDeCrypt();

        string SqlUid = CGlobalFunc.GetValueFromRegFor("UID");

        string SqlPas = CGlobalFunc.GetValueFromRegFor("Password");
        // The registry keeps the password encrypted, and it is decrypted here before it goes into
        // the connection string.
        SqlPas = ed.DeCrypt(SqlPas);

        string ServerName = CGlobalFunc.GetValueFromRegFor("Server");

        m_DbConnStr = SqlServerConnStr(SqlUid, SqlPas, ServerName);
        m_IsAccessDb = false;
      }

      // The paths below are plain concatenations that add a leading backslash, so a trailing
      // backslash on either base folder gives a doubled separator.
      m_InstallDir = CGlobalFunc.GetInstallDir();
      m_MoviesDir = CGlobalFunc.GetMoviesDir();

      m_TemplateCustCode = "TCUS121";

      m_GQDashBoardExePath = m_InstallDir + @"\GqDashBoard.exe";
      m_MasterExePath = m_InstallDir + @"\Master.exe";
      m_SelCustExePath = m_InstallDir + @"\SelectCustomer.exe";
      m_EditCustExePath = m_InstallDir + @"\EditCustomer.exe";
      m_SelProjExePath = m_InstallDir + @"\SelectProject.exe";
      m_EditProjExePath = m_InstallDir + @"\GqEditPrj.exe";
      m_ReportExePath = m_InstallDir + @"\Reports.exe";
      m_Help = m_InstallDir + @"\GlassQuote.chm";
      m_UnitConvDllPath = m_InstallDir + @"\GalvevanNetLib.Utils.v1.0.dll";
      m_GQUserSettingExePath = m_InstallDir + @"\GQUserSettings.exe";
      // This value is resolved once here, while PlayTutorialFile queries the registry again on
      // each call.
      m_CamplayExePath = GetMp4PlayerPath();
      
      m_QuickTut = m_MoviesDir + @"\quick_tutorial.exe";
      m_SelCustTut = m_MoviesDir + @"\sel_customer.exe";
      m_EditCustTut = m_MoviesDir + @"\edit_customer.exe";
      m_SelPrjTut = m_MoviesDir + @"\sel_project.exe";
      m_ReportTut = m_MoviesDir + @"\reports.exe";
      m_ReportTut = m_MoviesDir + @"\reports.mp4";
      m_MasterTut = m_MoviesDir + @"\masters.exe";
    }


    /// <summary>
    /// Splits at the first space followed by a slash. For "App.exe /a /b", IndexOf gives 7, so
    /// CallExe is "App.exe" and CallExeArgs is "/a /b", with the space dropped. If the pair is
    /// missing, IndexOf returns -1 and Substring(0, -1) throws ArgumentOutOfRangeException before
    /// either field is assigned.
    /// </summary>
    public static void SplitOnCloseStr(string OnClose)
    {
      m_CallExe = OnClose.Substring(0, OnClose.IndexOf(" /"));
      m_CallExeArgs = OnClose.Substring(OnClose.IndexOf(" /") + 1);
    }

    /// <summary>
    /// Opens the VLC key under HKLM read-only. If the key or its InstallDir value is missing, it
    /// returns the bare name wmplayer.exe instead of a full path.
    /// </summary>
    static string GetMp4PlayerPath()
    {
       // HKLM | VideoLAN -> VLC -> InstallDir:REG_SZ
      string VlcPath = "wmplayer.exe";
      string PropKey = "InstallDir";
      Microsoft.Win32.RegistryKey regkey = Microsoft.Win32.Registry.LocalMachine;
      regkey = regkey.OpenSubKey(@"SOFTWARE\VideoLAN\VLC", false);
      if (regkey != null)
      {
        object PropVal = regkey.GetValue(PropKey);
        if (PropVal != null)
        {
          VlcPath = PropVal.ToString() + "/vlc.exe";
        }
      }
      return VlcPath;
     }

    public static void PlayTutorialFile(string FilePath)
    {
      // Uppercasing makes the .MP4 test case-insensitive. The uppercased path is also what gets
      // launched, which Windows file paths accept.
      FilePath = FilePath.Trim().ToUpper();
      if (FilePath.Contains(".MP4"))
      {
        // The quotes keep a path that contains spaces together as one argument for the player. Any
        // other file, such as the .exe tutorials, is passed straight to Process.Start.
        System.Diagnostics.Process.Start(GetMp4PlayerPath(), "\"" + FilePath + "\"");
      }
      else System.Diagnostics.Process.Start(FilePath);
    }
  }
}
