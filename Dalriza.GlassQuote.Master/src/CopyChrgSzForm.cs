/*
 * Builds a small modal picker in code. The constructor loads every charge-size group from the
 * database into a list box that shows DisplayCode and takes its value from MaChrgSzGroupId. OK
 * copies the selected id into Tag and closes the form with OK.
 */
using System;
using System.Windows.Forms;
using Dalriza.GlassQuote.Master.Data;
using Dalriza.GlassQuote.Master.Data.PlusGQChrgSizeDataSetTableAdapters;

namespace Dalriza.GlassQuote.Master
{
    /// <summary>
    /// Picks the charge-size group whose bands a new group copies. On OK, Tag holds its id.
    /// </summary>
    public class CopyChrgSzForm : Form
    {
        private ListBox lstGroups = new ListBox();

        public CopyChrgSzForm()
        {
            // The groups are read once, while the form is being built, so the list does not change
            // while the form is open.
            PlusGQChrgSizeDataSet dataSet = new PlusGQChrgSizeDataSet();
            new Ma_ChrgSzGroupTableAdapter().Fill(dataSet.Ma_ChrgSzGroup);
            Text = "Copy charge sizes from";
            ClientSize = new System.Drawing.Size(260, 250);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterParent;
            lstGroups.SetBounds(12, 12, 236, 190);
            lstGroups.DataSource = dataSet.Ma_ChrgSzGroup;
            lstGroups.DisplayMember = "DisplayCode";
            lstGroups.ValueMember = "MaChrgSzGroupId";
            Button btnOK = new Button { Text = "OK", Bounds = new System.Drawing.Rectangle(92, 214, 75, 25) };
            Button btnCancel = new Button { Text = "Cancel", Bounds = new System.Drawing.Rectangle(173, 214, 75, 25), DialogResult = DialogResult.Cancel };
            btnOK.Click += btnOK_Click;
            Controls.AddRange(new Control[] { lstGroups, btnOK, btnCancel });
            AcceptButton = btnOK;
            CancelButton = btnCancel;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // An empty list leaves SelectedValue null; the form then stays open because
            // DialogResult is not set.
            if (lstGroups.SelectedValue == null)
            {
                return;
            }
            Tag = lstGroups.SelectedValue;
            // Setting DialogResult on a modal form closes it; Cancel gets its result from the
            // button's own DialogResult.
            DialogResult = DialogResult.OK;
        }
    }
}
