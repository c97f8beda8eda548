/*
 * Represents one row of a pick list: a display text, a selected flag, a stored value and extra
 * column text. It also offers two helpers over lists of these rows. GetSelCsv joins the display
 * texts of the selected rows, and SelectUi hands the list to a modal SelectItemsForm and reports
 * how many rows were chosen.
 */
using System.Collections.Generic;
using System.Windows.Forms;

namespace Dalriza.GlassQuote.GQLib
{
  public class CSelectionItem
  {
    private string m_DispVal;
    public string DispVal
    {
      get { return m_DispVal; }
      set { m_DispVal = value; }
    }

    private bool m_IsSel;
    public bool IsSel
    {
       get { return m_IsSel; }
       set { m_IsSel = value; }
    }

    private string m_StoreVal;
    public string StoreVal
    {
      get { return m_StoreVal; }
      set { m_StoreVal = value; }
    }

    private string m_AddColCsv;
    public string AddColCsv
    {
      get { return m_AddColCsv; }
      set { m_AddColCsv = value; }
    }

    public CSelectionItem(string DispVal)
    {
      this.m_DispVal = DispVal;
      this.m_IsSel = false;
      this.m_StoreVal = "";
      m_AddColCsv = "";
    }
    public CSelectionItem(string DispVal, bool IsSel)
    {
      this.m_DispVal = DispVal;
      this.m_IsSel = IsSel;
      this.m_StoreVal = "";
      m_AddColCsv = "";
    }

    public CSelectionItem(string DispVal, bool IsSel, string StoreVal, string AddColCsv)
    {
      this.m_DispVal = DispVal;
      this.m_IsSel = IsSel;
      this.m_StoreVal = StoreVal;
      this.m_AddColCsv = AddColCsv;
    }

    /// <summary>
    /// Example: rows A (selected), B and C (selected) give "A,C". The trailing comma is removed
    /// only when something was added, so no selection gives an empty string. Display texts that
    /// contain commas are not escaped.
    /// </summary>
    public static string GetSelCsv(List<CSelectionItem> SelectedItemsList)
    {
       string CsvMeasurements = "";
       for (int i = 0; i < SelectedItemsList.Count; ++i)
       {
        if (SelectedItemsList[i].m_IsSel)
        {
          CsvMeasurements += SelectedItemsList[i].m_DispVal + ",";
        }
      }
      // remove last ,
      if (CsvMeasurements.Length > 0)
      {
        CsvMeasurements = CsvMeasurements.Remove(CsvMeasurements.Length - 1);
      }
      return CsvMeasurements;
    }

    /// <summary>
    /// Returns 0 whenever the dialog closes with any result other than OK.
    /// </summary>
    public static int SelectUi(List<CSelectionItem> ItemsList, string Title, string AddColCsv)
    {
      int SelCnt = 0;
      SelectItemsForm Sf = new SelectItemsForm(ItemsList, Title, AddColCsv);
      DialogResult Result = Sf.ShowDialog(); // This means its modal
      if (Result == DialogResult.OK) 
      {
        SelCnt = Sf.m_SelItemsCount;
      }
      return SelCnt;
    }
  }
}
