/*
 * Builds a checkbox dialog from a list of choice items and their starting ticks, showing each
 * item's DispValue. When OK is clicked, it maps the ticked positions back to the same items and
 * stores their DbValues in Tag as one comma-separated string. Cancel closes the dialog without
 * setting Tag.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Dalriza.GlassQuote.GQLib;

namespace Dalriza.GlassQuote.Master
{
    /// <summary>
    /// Ticks default groups. The two lists go item by item: a group and whether it starts ticked.
    /// On OK, Tag holds the DbValue of the ticked groups joined by commas.
    /// </summary>
    public class SelDefGroupsForm : Form
    {
        private CheckedListBox chkListGroups = new CheckedListBox();
        /// <summary>
        /// Kept so that ticked positions map back to items; this works because the items are added
        /// in this list's order.
        /// </summary>
        private List<CChoiceItem> m_Groups;

        public SelDefGroupsForm(List<CChoiceItem> Groups, List<bool> IsSelected)
        {
            m_Groups = Groups;
            Text = "Default Groups";
            ClientSize = new System.Drawing.Size(260, 250);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterParent;
            chkListGroups.SetBounds(12, 12, 236, 190);
            chkListGroups.CheckOnClick = true;
            // IsSelected needs at least as many entries as Groups, or indexing it here throws.
            for (int i = 0; i < Groups.Count; i++)
            {
                // CheckOnClick lets one click toggle a tick, not first select the item.
                chkListGroups.Items.Add(Groups[i].DispValue, IsSelected[i]);
            }
            Button btnOK = new Button { Text = "OK", Bounds = new System.Drawing.Rectangle(92, 214, 75, 25) };
            Button btnCancel = new Button { Text = "Cancel", Bounds = new System.Drawing.Rectangle(173, 214, 75, 25), DialogResult = DialogResult.Cancel };
            btnOK.Click += btnOK_Click;
            Controls.AddRange(new Control[] { chkListGroups, btnOK, btnCancel });
            AcceptButton = btnOK;
            CancelButton = btnCancel;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            List<string> selected = new List<string>();
            // For groups with DbValues g1, g2 and g3 where g2 and g3 are ticked, Tag becomes
            // "g2,g3"; with nothing ticked it becomes an empty string.
            foreach (int index in chkListGroups.CheckedIndices)
            {
                selected.Add(m_Groups[index].DbValue);
            }
            Tag = string.Join(",", selected.ToArray());
            // Setting DialogResult closes a modal dialog.
            DialogResult = DialogResult.OK;
        }
    }
}
