/*
 * Builds a small dialog that asks for a company name. The OK handler trims the text into
 * m_CompanyName and closes the dialog with OK, while Cancel closes it and leaves the field
 * untouched.
 */
using System;
using System.Windows.Forms;

namespace Dalriza.GlassQuote.Master.UI
{
    /// <summary>
    /// Asks the name of a new company; on OK it is in m_CompanyName.
    /// </summary>
    public class AddNewCompanyForm : Form
    {
        /// <summary>
        /// Null until OK is clicked, so callers read it only after an OK result.
        /// </summary>
        public string m_CompanyName;
        private TextBox txtCompanyName = new TextBox();

        public AddNewCompanyForm()
        {
            Text = "Add New Company";
            ClientSize = new System.Drawing.Size(284, 105);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterParent;
            Label label = new Label { Text = "Company name :", Bounds = new System.Drawing.Rectangle(12, 15, 260, 13) };
            txtCompanyName.SetBounds(12, 36, 260, 20);
            Button btnOK = new Button { Text = "OK", Bounds = new System.Drawing.Rectangle(116, 68, 75, 25) };
            // Cancel closes the dialog through its DialogResult and does not run the OK handler.
            Button btnCancel = new Button { Text = "Cancel", Bounds = new System.Drawing.Rectangle(197, 68, 75, 25), DialogResult = DialogResult.Cancel };
            btnOK.Click += btnOK_Click;
            Controls.AddRange(new Control[] { label, txtCompanyName, btnOK, btnCancel });
            AcceptButton = btnOK;
            CancelButton = btnCancel;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // Spaces at both ends are dropped, so "  North  " becomes "North"; a blank box still
            // gives OK with an empty string.
            m_CompanyName = txtCompanyName.Text.Trim();
            DialogResult = DialogResult.OK;
        }
    }
}
