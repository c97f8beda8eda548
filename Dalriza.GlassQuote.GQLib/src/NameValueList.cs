/*
 * Keeps an ordered list of name/value pairs where adding an existing name overwrites its value, so
 * names added through AddNameValue stay unique. Lookups scan the list in insertion order and match
 * names by exact, case-sensitive string equality.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Dalriza.GlassQuote.GQLib
{
    public class NameValue
    {
        public string m_Name;
        public string m_Value;

        public NameValue(string Name, string Value)
        {
            m_Name = Name;
            m_Value = Value;
        }

        public string Name
        {
            get { return m_Name; }
            set { m_Name = value; }
        }

        public string Value
        {
            get { return m_Value; }
            set { m_Value = value; }
        }

    };

    public class NameValueList
    {
        private List<NameValue> m_NameValueList;

        public NameValueList()
        {
            m_NameValueList = new List<NameValue>();
        }

        /// <summary>
        /// Adding "A","1" and then "A","2" leaves one entry, A=2, at its original position; a new
        /// name is appended at the end.
        /// </summary>
        public void AddNameValue(string Name, string Value)
        {
            NameValue nv = GetNameValue(Name);
            if (nv == null)
            {
                m_NameValueList.Add(new NameValue(Name, Value));
                return;
            }
            int index = m_NameValueList.LastIndexOf(nv);
            m_NameValueList[index].m_Value = Value;
        }

        public string GetValueForName(string Name)
        {
            NameValue nv = GetNameValue(Name);
            if (nv == null)
            {
                // A missing name and a name stored with an empty value both give an empty string
                // here.
                return "";
            }

            return nv.m_Value;
        }

        public NameValue GetNameValue(string Name)
        {
            foreach (NameValue nv in m_NameValueList)
            {
                if (nv.m_Name == Name)
                {
                    return nv;
                }
            }

            return null;
        }

        public NameValue GetNameValue(int Index)
        {
            // Indexes follow insertion order, from 0 to GetSize()-1; any other index makes the
            // list throw ArgumentOutOfRangeException.
            return m_NameValueList[Index];
        }

        ///<summary>
        /// Returns the size of this list
        ///</summary>
        ///<returns>size of the list</returns>
        public int GetSize()
        {
            return m_NameValueList.Count;
        }
    }
}
