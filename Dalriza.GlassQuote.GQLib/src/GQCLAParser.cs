/*
 * Reads this process's command line into string fields and a session number, then builds argument
 * strings that launch other executables under the same session. The constructor parses once and
 * fills the fields, and the properties expose them. SetOnCloseStr wraps the current OnClose value
 * inside a new command, which nests a chain of programs to run in turn. InvokeStr turns the fields
 * and the caller's values back into "/Name value" arguments. OnClose quotes the nested part of the
 * chain and starts the next process, so SetOnCloseStr has to run before InvokeStr or OnClose for
 * the wrapped chain to be passed on.
 */
using CLAParser;
using System;
using System.Data.SqlClient;
using System.Diagnostics;
using System.Globalization;
using System.Runtime.InteropServices;
using System.Threading;
using System.Windows.Forms;
using System.Xml.Serialization;

namespace Dalriza.GlassQuote.GQLib
{
    public class GQCLAParser
    {
        private CLAParser.CLAParser CmdLine;

        /// <summary>
        /// Each string field starts empty, and the constructor turns missing arguments into empty
        /// strings, so the Length checks below see null only if a setter stores it.
        /// </summary>
        private string m_What = "";
        private string m_WhatData = "";
        private string m_OutputType = "";
        private string m_OutputFile = "";
        private string m_OnCloseStr = "";
        private string m_Param1Str = "";
        private string m_Param2Str = "";
        private string m_CompanyNoStr = "";
        private string m_CmdLineStr = System.Environment.CommandLine;

        public GQCLAParser()
        {
            // Fixes the culture for this thread, so the number conversions and concatenations that
            // follow don't depend on the machine's regional settings.
            CultureInfo culture = new CultureInfo("en-US");
            Thread.CurrentThread.CurrentCulture = culture;
            Thread.CurrentThread.CurrentUICulture = culture;

            CmdLine = new CLAParser.CLAParser("Dalriza.GlassQuote.GQLib.GQCLAParser");

            // Arguments are expected as "/Name value", for example "/SessionId 12 /CompanyNo 3".
            CmdLine.ParameterPrefix = "/";
            CmdLine.Parameter(CLAParser.CLAParser.ParamAllowType.Optional, "SessionId", CLAParser.CLAParser.ValueType.String,
                            "Generated SessionId");
            CmdLine.Parameter(CLAParser.CLAParser.ParamAllowType.Optional, "What", CLAParser.CLAParser.ValueType.String,
                            "Specify exe name to be clled");
            CmdLine.Parameter(CLAParser.CLAParser.ParamAllowType.Optional, "WhatData", CLAParser.CLAParser.ValueType.String,
                            "Specify data required for the exe");
            CmdLine.Parameter(CLAParser.CLAParser.ParamAllowType.Optional, "OutputType", CLAParser.CLAParser.ValueType.String,
                            "Specify type of file to be made");
            CmdLine.Parameter(CLAParser.CLAParser.ParamAllowType.Optional, "OutputFile", CLAParser.CLAParser.ValueType.String,
                            "Specify name of file to be made");
            CmdLine.Parameter(CLAParser.CLAParser.ParamAllowType.Optional, "Param1", CLAParser.CLAParser.ValueType.String,
                            "Specify Param1");
            CmdLine.Parameter(CLAParser.CLAParser.ParamAllowType.Optional, "Param2", CLAParser.CLAParser.ValueType.String,
                            "Specify Param2");
            CmdLine.Parameter(CLAParser.CLAParser.ParamAllowType.Optional, "CompanyNo", CLAParser.CLAParser.ValueType.String,
                            "Specify CompanyNo");
            CmdLine.Parameter(CLAParser.CLAParser.ParamAllowType.Optional, "OnClose", CLAParser.CLAParser.ValueType.String,
                            "Specify which exe to be called after closing");
            try
            {
                CmdLine.Parse();
            }
            catch (CLAParser.CLAParser.CmdLineArgumentException aErr)
            {
                MessageBox.Show(aErr.Message + " " + CmdLine.GetUsage() + " " + CmdLine.GetParameterInfo(), "Command Line Error");
                // After a parse error, every field keeps its initial value: the strings stay empty
                // and SessionId stays 0.
                return;
            }
            if (CmdLine.Count != 0)
            {
                // If SessionId is absent, Convert.ToInt32 gets null and returns 0. Non-numeric
                // text throws a FormatException, which nothing here catches.
                m_SessionId = Convert.ToInt32(CmdLine["SessionId"]);

                m_What = CmdLine["What"];
                if (m_What == null) m_What = "";

                m_WhatData = CmdLine["WhatData"];
                if (m_WhatData == null) m_WhatData = "";

                m_OutputType = CmdLine["OutputType"];
                if (m_OutputType == null) m_OutputType = "";

                m_OutputFile = CmdLine["OutputFile"];
                if (m_OutputFile == null) m_OutputFile = "";

                m_Param1Str = CmdLine["Param1"];
                if (m_Param1Str == null) m_Param1Str = "";

                m_Param2Str = CmdLine["Param2"];
                if (m_Param2Str == null) m_Param2Str = "";

                m_CompanyNoStr = CmdLine["CompanyNo"];
                if (m_CompanyNoStr == null) m_CompanyNoStr = "";

                m_OnCloseStr = CmdLine["OnClose"];
                if (m_OnCloseStr == null) m_OnCloseStr = "";
            }
        }
        
        /// <summary>
        /// Written only by the constructor and the SessionId setter, and embedded in every string
        /// that SetOnCloseStr and InvokeStr build.
        /// </summary>
        private int m_SessionId;

        public int SessionId
        {
            get
            {
                return (this.m_SessionId);
            }
            set
            {
                this.m_SessionId = value;
            }
        }

        public string What
        {
            get
            {
                return m_What;
            }
        }

        public string WhatData
        {
            get
            {
                return m_WhatData;
            }
        }

        public string OutputType
        {
            get
            {
                return m_OutputType;
            }
            set
            {
                m_OutputType = value;
            }
        }

        public string OutputFile
        {
            get
            {
                return m_OutputFile;
            }
            set
            {
                m_OutputFile = value;
            }
        }

        public string OnCloseStr
        {
            get
            {
                return m_OnCloseStr;
            }
            set
            {
                m_OnCloseStr = value;
            }
        }

        public string Param1Str
        {
            get
            {
                return m_Param1Str;
            }
        }

        public string Param2Str
        {
            get
            {
                return m_Param2Str;
            }
        }

        public string CompanyNoStr
        {
            get {
                return m_CompanyNoStr;
            }
            // Stores the value trimmed, so " 7 " becomes "7". A null value throws when Trim is
            // called.
            set {
                m_CompanyNoStr = value;
                m_CompanyNoStr = m_CompanyNoStr.Trim();
            }
        }

        /// <summary>
        /// Nests the previous OnClose value after a new "/OnClose". For example, ExePath "A.exe",
        /// session 5 and previous "B.exe" give "A.exe /SessionId 5 /OnClose B.exe". CompanyNo is
        /// inserted before /OnClose only when it is non-empty.
        /// </summary>
        public void SetOnCloseStr(string ExePath)
        {
            string previousOnCloseStr = m_OnCloseStr;
            m_OnCloseStr = ExePath + " /SessionId " + m_SessionId + " /OnClose " + previousOnCloseStr;
            if (m_CompanyNoStr.Length > 0) {
                m_OnCloseStr = ExePath + " /SessionId " + m_SessionId + " /CompanyNo " + m_CompanyNoStr + " /OnClose " + previousOnCloseStr;
            }
        }

        /// <summary>
        /// Same nesting as the overload above, with a "/WhatData" value added before /OnClose. That
        /// value is not quoted, so it must not contain spaces.
        /// </summary>
        public void SetOnCloseStr(string ExePath, string WhatDataValue)
        {
            string previousOnCloseStr = m_OnCloseStr;
            m_OnCloseStr = ExePath + " /SessionId " + m_SessionId + " /WhatData " + WhatDataValue + " /OnClose " + previousOnCloseStr;
            if (m_CompanyNoStr.Length > 0) {
                m_OnCloseStr = ExePath + " /SessionId " + m_SessionId + " /CompanyNo " + m_CompanyNoStr + " /WhatData " + WhatDataValue + " /OnClose " + previousOnCloseStr;
            }
        }

        /// <summary>
        /// None of the four arguments may be null, because each one's Length is read. Empty
        /// arguments are left out, and Param1, Param2 and OnClose come from the fields rather than
        /// the arguments.
        /// </summary>
        public string InvokeStr(string WhatStr, string WhatDataStr, string OutputTypeStr, string OutputFileStr)
        {
            string CmdSep = " ";

            // The result always starts with spaces, so it can be appended directly after an
            // executable path.
            string cmdInvoke = " ";
            
            cmdInvoke += " " + "/SessionId " + SessionId;
            if (m_CompanyNoStr.Length > 0)
            {
                cmdInvoke += " " + "/CompanyNo " + CompanyNoStr;
            }

            if (WhatStr.Length > 0)
            {
                cmdInvoke += CmdSep + "/What " + WhatStr;
            }
            if (WhatDataStr.Length > 0)
            {
                // WhatData, OutputFile and OnClose are wrapped in quotes so that values containing
                // spaces stay one argument each.
                cmdInvoke += CmdSep + "/WhatData \"" + WhatDataStr + "\"";
            }
            if (OutputTypeStr.Length > 0)
            {
                cmdInvoke += CmdSep + "/OutputType " + OutputTypeStr;
            }
            if (OutputFileStr.Length > 0)
            {
                cmdInvoke += CmdSep + "/OutputFile \"" + OutputFileStr + "\"";
            }
            if (m_Param1Str != null && m_Param1Str.Length > 0)
            {
                cmdInvoke += CmdSep + "/Param1 " + m_Param1Str;
            }
            if (m_Param2Str != null && m_Param2Str.Length > 0)
            {
                cmdInvoke += CmdSep + "/Param2 " + m_Param2Str;
            }
            if (m_OnCloseStr.Length > 0)
            {
                cmdInvoke += CmdSep + "/OnClose \"" + m_OnCloseStr + "\"";
            }

            return cmdInvoke;
        }

        public void OnClose()
        {
            if (OnCloseStr.Contains("/OnClose"))
            {
                // Puts a quote just after "/OnClose " (its 8 characters plus the space). For
                // "A.exe /SessionId 5 /OnClose B.exe", IndexOf gives 19, and the quote goes in at
                // 28, before "B.exe". Only the first "/OnClose" is handled.
                m_OnCloseStr = m_OnCloseStr.Insert(OnCloseStr.IndexOf("/OnClose") + 9, "\"");
                // OnCloseStr reads the field that was just updated, so this Length points at the
                // new end, and the closing quote is appended after "B.exe".
                m_OnCloseStr = m_OnCloseStr.Insert(OnCloseStr.Length, "\"");
            }
            // Hands the quoted chain to CGlobalVars, then starts the process named by
            // CGlobalVars.CallExe with CGlobalVars.CallExeArgs as its arguments.
            CGlobalVars.SplitOnCloseStr(OnCloseStr);
            System.Diagnostics.Process.Start(CGlobalVars.CallExe, CGlobalVars.CallExeArgs);
        }
    }
}
