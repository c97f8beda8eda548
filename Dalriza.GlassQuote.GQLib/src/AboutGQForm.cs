/*
 * Shows an about box for a named module. On load it reads a version number from the database,
 * divides it by 100 and writes it into the package version label. The box closes on OK or Escape,
 * and Ctrl+Shift+F9 opens a chosen REPX report file in the DevExpress report designer.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Dalriza.GlassQuote.GQLib.Properties;
using Dalriza.GlassQuote.GQLib.Data;
using Dalriza.GlassQuote.GQLib.Data.PlusGqDataSetTableAdapters;
using System.Diagnostics;

namespace Dalriza.GlassQuote.GQLib
{
    public partial class AboutGQForm : Form
    {
        public AboutGQForm(string ModuleName)
        {
            InitializeComponent();
            this.Text += ModuleName;
            // Copies the global connection string into the shared settings before this form makes
            // any database call.
            Settings.Default.PlusGqConnectionString = CGlobalVars.DbConnStr;
        }

        private void AboutGQForm_Load(object sender, EventArgs e)
        {
            int VerFromDb = GetVersionFromDb();           
            // The stored integer counts hundredths: 345 becomes "3.45", while 330 becomes "3.3",
            // because double formatting drops trailing zeros and uses the current culture's
            // decimal separator.
            string PackVer = ((double)VerFromDb / 100).ToString();
            // Only the "xx.xx" placeholder in the resource text is replaced; if the text lacks it,
            // the label stays unchanged.
            labPackVer.Text = labPackVer.Text.Replace("xx.xx", PackVer);
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void linkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            System.Diagnostics.Process.Start("http://www.vendor.example");
        }

        private void AboutGQForm_KeyDown(object sender, KeyEventArgs e)
        {
            // Both key checks run on every key press. The form has KeyPreview set, so keys reach
            // this handler even while a child control has focus.
            if (e.Control && e.Shift && (e.KeyCode == Keys.F9))
            {
                // Show File chooser dialog from current dir so that user can select
                // reports (repx) file which he wants to edit
                string FullCurrPath = "";
                OpenFileDialog FileDlg = new OpenFileDialog();
                FileDlg.Title = "Select REPX File to be edited";
                FileDlg.Filter = "REPX file (*.repx)|*.repx";
                if (FileDlg.ShowDialog() == DialogResult.OK)
                {
                    FullCurrPath = FileDlg.FileName;
                }
                else
                {
                    MessageBox.Show("REPX File not selected.");
                    return;
                }
                DevExpress.XtraReports.UserDesigner.XRDesignForm myDesignForm = new DevExpress.XtraReports.UserDesigner.XRDesignForm();
                myDesignForm.OpenReport(FullCurrPath);
                myDesignForm.ShowDialog();
            }
            if (e.KeyValue == (char)Keys.Escape)
            {
                Close();
            }
        }
        private int GetVersionFromDb()
        {
            // Falls back to 330 unless the table returns exactly one row, and raises any stored
            // value below 330 to 330: no rows or two rows give 330, one row of 310 gives 330, and
            // 352 stays 352.
            int VerFromDb = 330;
            int SelectcommandCount = sy_DbVerTableAdapter.Fill(plusGqDataSet.Sy_DbVer);

            if (SelectcommandCount == 1)
            {
                VerFromDb = ((PlusGqDataSet.Sy_DbVerRow)plusGqDataSet.Sy_DbVer.Rows[0]).DbVersion;
                if (VerFromDb < 330)
                {
                    VerFromDb = 330;
                }
            }
            return VerFromDb;
        }
    }
}
