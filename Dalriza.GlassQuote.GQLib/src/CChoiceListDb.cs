using System;
using System.Collections.Generic;
using System.Linq;

namespace Dalriza.GlassQuote.GQLib
{
    public class CChoiceListDb
    {
        private List<CChoiceList> m_ChoiceList;
        private HashSet<CChoiceList> m_InitedChoiceLists = new HashSet<CChoiceList>();

        private Data.PlusGqDataSetTableAdapters.Ma_ChoiceListTableAdapter m_ChoiceListTA;
        private Data.PlusGqDataSet.Ma_ChoiceListDataTable m_ChoiceListDT;

        public CChoiceListDb()
        {
            // The connection string must be set before the table adapter is created so that it
            // connects to the database in CGlobalVars.DbConnStr.
            Properties.Settings.Default.PlusGqConnectionString = CGlobalVars.DbConnStr;
            m_ChoiceList = new List<CChoiceList>();
            m_ChoiceListTA = new Data.PlusGqDataSetTableAdapters.Ma_ChoiceListTableAdapter();
            m_ChoiceListDT = new Data.PlusGqDataSet.Ma_ChoiceListDataTable();
        }

        /// <summary>
        /// Initializes the choice list from the Database
        /// </summary>
        /// <returns>true if successful, false otherwise</returns>
        public bool Init()
        {
            m_ChoiceListTA.Fill(m_ChoiceListDT);
            CChoiceList cList;
            foreach (Data.PlusGqDataSet.Ma_ChoiceListRow ChRow in m_ChoiceListDT)
            {
                cList = new CChoiceList(ChRow.ChoiceCode, ChRow.ChoiceListDesc, ChRow.Type, ChRow.VarType);
                m_ChoiceList.Add(cList);
            }
            return true;
        }

        /// <summary>
        /// Retrieves choice list item from the local cache
        /// </summary>
        /// <param name="ChoiceCode">choice code which matches a item in list</param>
        /// <returns>returns choicelist if match found. else returns null</returns>
        public CChoiceList GetChoiceList(string ChoiceCode)
        {
            foreach (CChoiceList cList in m_ChoiceList)
            {
                // The first list with a matching code wins. Init runs only on the first lookup
                // of each list, before the cached object is returned.
                if (cList.GetChoiceCode() == ChoiceCode)
                {
                    if (m_InitedChoiceLists.Add(cList))
                        cList.Init();
                    return cList;
                }
            }
            return null;
        }

        public bool UpdateChoiceList(CChoiceList ChoiceList)
        {
            return false;
        }
    }
}
