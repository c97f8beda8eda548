/*
 * Shows the caller's selection items in a grid for the user to tick. On OK it stores the number of
 * ticked items in m_SelItemsCount, which the caller reads after the dialog closes.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Dalriza.GlassQuote.GQLib
{
    public partial class SelectItemsForm : Form
    {
        public SelectItemsForm(List<CSelectionItem> ItemsList, string Title, string AddColCsv)
        {
            InitializeComponent();
            m_ItemsList = ItemsList;
            m_Title = Title;
            m_AddColCsv = AddColCsv;

            // Stays 0 if the dialog is cancelled, because only the OK handler sets it.
            m_SelItemsCount = 0;
        }

        private void SelectItemsForm_Load(object sender, EventArgs e)
        {
            this.Text = m_Title;
            // The grid is bound on Load to the same list object the caller passed in, so ticks
            // made in the grid change the caller's items.
            cSelectionItemBindingSource.DataSource = m_ItemsList;
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            m_SelItemsCount = GetSelectedItemsCount();
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }

        private int GetSelectedItemsCount()
        {
            int selCount = 0;
            foreach (CSelectionItem cSelItem in m_ItemsList)
            {
                if (cSelItem.IsSel)
                {
                    ++selCount;
                }
            }
            return selCount;
        }
    }
}
