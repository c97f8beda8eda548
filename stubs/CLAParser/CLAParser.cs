// Stand-in for the command-line parser (CLAParser.CLAParser) that GQLib's GQCLAParser uses; only the members it calls.
using System;
using System.Collections.Generic;
using System.Text;

namespace CLAParser
{
    /// <summary>
    /// Reads "/Name value" switches from the program's own arguments. A value runs up to the next
    /// declared switch, so unquoted words are joined with single spaces ("/WhatData CUST 01" gives
    /// "CUST 01"); a quoted value is one argument and may hold spaces, further switches or nothing
    /// at all ("" gives ""). Names match without regard to case; an absent switch reads as null.
    /// </summary>
    public class CLAParser
    {
        public enum ParamAllowType { Optional }
        public enum ValueType { String }

        public class CmdLineArgumentException : Exception
        {
            public CmdLineArgumentException(string Message) : base(Message)
            {
            }
        }

        private class Param
        {
            public string Name;
            public ValueType Type;
            public string Help;
        }

        private List<Param> m_Params = new List<Param>();
        private Dictionary<string, string> m_Found = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);

        /// <summary>
        /// ResXNamespace names where the maker kept the parser's message texts; this stand-in has
        /// its texts in code, so it is not used.
        /// </summary>
        public CLAParser(string ResXNamespace)
        {
            ParameterPrefix = "/";
        }

        public string ParameterPrefix { get; set; }

        public void Parameter(ParamAllowType Allow, string Name, ValueType Type, string Help)
        {
            Param P = new Param();
            P.Name = Name;
            P.Type = Type;
            P.Help = Help;
            m_Params.Add(P);
        }

        /// <summary>
        /// Number of switches found by the last Parse.
        /// </summary>
        public int Count
        {
            get { return m_Found.Count; }
        }

        public string this[string Name]
        {
            get
            {
                string Val;
                return m_Found.TryGetValue(Name, out Val) ? Val : null;
            }
        }

        /// <summary>
        /// Parses the arguments the program was started with (the program path left out). Each
        /// call starts afresh.
        /// </summary>
        public void Parse()
        {
            m_Found.Clear();
            string[] Args = Environment.GetCommandLineArgs();
            string Name = null;
            List<string> Words = new List<string>();
            for (int i = 1; i < Args.Length; i++)
            {
                string Arg = Args[i];
                // An argument with a space in it was quoted, so it is a value even when it starts
                // with the prefix.
                if (Arg.StartsWith(ParameterPrefix) && Arg.IndexOf(' ') < 0 && Arg.Length > ParameterPrefix.Length)
                {
                    Param P = Find(Arg.Substring(ParameterPrefix.Length));
                    if (P == null)
                    {
                        throw new CmdLineArgumentException("Unknown switch " + Arg + ".");
                    }
                    Store(Name, Words);
                    Name = P.Name;
                    Words.Clear();
                }
                else
                {
                    // Words before the first switch (a host's own arguments) are left out.
                    Words.Add(Arg);
                }
            }
            Store(Name, Words);
        }

        private void Store(string Name, List<string> Words)
        {
            if (Name != null)
            {
                m_Found[Name] = string.Join(" ", Words);
            }
        }

        private Param Find(string Name)
        {
            foreach (Param P in m_Params)
            {
                if (string.Equals(P.Name, Name, StringComparison.OrdinalIgnoreCase))
                {
                    return P;
                }
            }
            return null;
        }

        public string GetUsage()
        {
            StringBuilder Usage = new StringBuilder("Usage:");
            foreach (Param P in m_Params)
            {
                // Every switch is optional.
                Usage.Append(" [" + ParameterPrefix + P.Name + " <" + P.Type + ">]");
            }
            return Usage.ToString();
        }

        public string GetParameterInfo()
        {
            StringBuilder Info = new StringBuilder();
            foreach (Param P in m_Params)
            {
                Info.Append(Environment.NewLine + ParameterPrefix + P.Name + ": " + P.Help);
            }
            return Info.ToString();
        }
    }
}
