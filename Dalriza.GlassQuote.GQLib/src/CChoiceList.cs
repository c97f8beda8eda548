/*
 * Holds the items of one choice list, identified by its choice code. Init loads every Ma_Choices
 * row for that code through the list's own table adapter and data table and wraps each row as a
 * CChoiceItem. AddChoiceItem appends further items by hand, and GetChoiceItem hands the list back.
 */
using System;
using System.Collections.Generic;
using Dalriza.GlassQuote.GQLib.Data;
using Dalriza.GlassQuote.GQLib.Data.PlusGqDataSetTableAdapters;


namespace Dalriza.GlassQuote.GQLib
{
    public class CChoiceList
    {
        private string m_ChoiceCode;
        private string m_ChoiceListDesc;
        private string m_Type;
        private string m_VarType;
        private List<CChoiceItem> m_ChoicesItem;
        private Ma_ChoicesTableAdapter m_ChoiceItemTA;
        private PlusGqDataSet.Ma_ChoicesDataTable m_ChoiceItemDT;
        public CChoiceList(string ChoiceCode , string ChoiceListDesc , string Type , string VarType)
        {
            m_ChoiceCode = ChoiceCode;
            m_ChoiceListDesc = ChoiceListDesc;
            m_Type = Type;
            m_VarType = VarType;
            m_ChoicesItem = new List<CChoiceItem>();
            m_ChoiceItemTA = new Ma_ChoicesTableAdapter();
            m_ChoiceItemDT = new PlusGqDataSet.Ma_ChoicesDataTable();
        }
        /// <summary>
        /// Appends to the existing list without clearing it, so calling Init twice adds each row
        /// twice. It returns true in every case.
        /// </summary>
        public bool Init()
        {
            m_ChoiceItemTA.FillByChoiceCode(m_ChoiceItemDT, m_ChoiceCode);
            foreach (PlusGqDataSet.Ma_ChoicesRow dr in m_ChoiceItemDT)
            {
                m_ChoicesItem.Add(new CChoiceItem(dr.DispValue, dr.DbValue, dr.Priority, dr.AddlInfo));
            }
            return true;
        }
        public void AddChoiceItem(CChoiceItem ChoiceItem)
        {
            m_ChoicesItem.Add(ChoiceItem);
        }
        public void RemoveChoice(string ChoiceCode)
        {
        }
        /// <summary>
        /// Returns the live list rather than a copy, so any change the caller makes shows up in
        /// this object.
        /// </summary>
        public List<CChoiceItem> GetChoiceItem()
        {
            return m_ChoicesItem;
        }
        public string GetChoiceCode()
        {
            return m_ChoiceCode;
        }
    }
}
