/*
 * Stores a user name at construction and offers lookups of folders, files and typed values by
 * property code. As written, each lookup, Init and SetValue returns a fixed default (empty string,
 * false or zero) whatever code or value is passed.
 */
using System.Collections.Generic;
using System.Security.Cryptography;
using System.Windows.Forms;

namespace Dalriza.GlassQuote.GQLib
{
    internal class CGqInstallation
    {
        private string m_UserName;
        private KeyValuePair<string, string>[] m_PropValArr;

        /// <summary>
        /// Only records the name; no other field is set here.
        /// </summary>
        public CGqInstallation(string UserName)
        {
            m_UserName = UserName;
        }

        public bool Init()
        {
            return false;
        }
        public string GetFolder(string PropCode)
        {
            return "";
        }
        public string GetFile(string PropCode)
        {
            return "";
        }
        public bool GetBoolValue(string PropCode)
        {
            return false;
        }
        public int GetIntValue(string PropCode)
        {
            return 0;
        }
        public double GetDblValue(string PropCode)
        {
            return 0;
        }
        public string GetStrValue(string PropCode)
        {
            return "";
        }
        /// <summary>
        /// Returns false for any code and value, so callers testing the result see every set as not
        /// applied.
        /// </summary>
        public bool SetValue(string PropCode, string PropVal)
        {
            return false;
        }
        public string GetPropValue(string PropCode)
        {
            return "";
        }

    } // CGQInstallation
} // Dalriza.GlassQuote.GQLib
