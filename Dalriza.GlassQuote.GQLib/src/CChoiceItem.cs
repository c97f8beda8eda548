/*
 * Holds one choice entry as four read-only values set once in the constructor: a display text, a
 * database value, a priority and extra information. CChoiceList creates one for each Ma_Choices
 * row it loads.
 */
using Dalriza.GlassQuote.GQLib.Data;
using Dalriza.GlassQuote.GQLib.Data.PlusGqDataSetTableAdapters;
using Dalriza.GlassQuote.GQLib;
using Dalriza.GlassQuote.GQLib.Properties;
namespace Dalriza.GlassQuote.GQLib
{
    public class CChoiceItem
    {
        private string m_DispValue;
        private string m_DbValue;
        private int m_Priority;
        private string m_AddInfo;
        public CChoiceItem(string DispValue , string DbValue ,
                    int Priority , string AddInfo)
        {
            // Every construction also copies the global connection string into the shared
            // settings, so creating an item has that side effect.
            Settings.Default.PlusGqConnectionString = CGlobalVars.DbConnStr;   
            m_DispValue = DispValue;
            m_DbValue = DbValue;
            m_Priority = Priority;
            m_AddInfo = AddInfo;
        }
        public string DispValue 
        {
            get
            {
                return m_DispValue;
            }
        }
        public string DbValue
        {
            get
            {
                return m_DbValue;
            }
        }
        public int Priority
        {
            get
            {
                return m_Priority;
            }
        }
        public string AddInfo
        {
            get
            {
                return m_AddInfo;
            }
        }
    }
}
