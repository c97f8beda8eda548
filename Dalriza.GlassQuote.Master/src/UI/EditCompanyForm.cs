/*
 * Shows companies from the Ma_Company table in a read-only grid and opens dialogs to edit one or
 * add one. Both paths end in RefreshDataSource, which refills the table so the grid shows the
 * saved rows.
 */
using System;
using System.Windows.Forms;

namespace Dalriza.GlassQuote.Master.UI
{
    public partial class EditCompanyForm : Form
    {
        public EditCompanyForm()
        {
            InitializeComponent();
        }

        private void EditCompanyForm_Load(object sender, EventArgs e)
        {
            RefreshDataSource();
        }

        private void repositoryItemButtonEditCompany_Click(object sender, EventArgs e)
        {
            // The code is read from the focused row's display text, so the focused row decides
            // which company opens.
            string companyCode = gViewCompanyInfo.GetFocusedRowCellDisplayText("CompanyCode");

            EditCompanyInfoForm editCompanyInfoFrm = new EditCompanyInfoForm(companyCode);
            editCompanyInfoFrm.ShowDialog();
            RefreshDataSource();
        }

        private void buttonAddCompany_Click(object sender, EventArgs e)
        {
            DialogResult dr = MessageBox.Show("Do you really want to add a new company?", "Add New Company", MessageBoxButtons.YesNo);
            if (dr == DialogResult.No)
                return;

            string newCompanyName = "";

            AddNewCompanyForm frmAddCompany = new AddNewCompanyForm();
            if (frmAddCompany.ShowDialog() == DialogResult.Cancel)
                return;

            newCompanyName = frmAddCompany.m_CompanyName;

            string strLastCompanyCode = ma_CompanyTableAdapter.GetLastCompanyCode().ToString();

            // For example, a last code of " 12 " is trimmed, parsed to 12 and gives "13"; a
            // non-numeric code makes Convert.ToInt32 throw before anything is inserted.
            string newCompanyCode  = (Convert.ToInt32(strLastCompanyCode.Trim()) + 1).ToString();

            ma_CompanyTableAdapter.InsertNewCompany(newCompanyCode, newCompanyName);

            RefreshDataSource();

        }

        private void RefreshDataSource()
        {
            // The adapter clears the table before filling it, so repeated refreshes replace the
            // rows instead of duplicating them.
            ma_CompanyTableAdapter.Fill(plusGQDbVerDataSet.Ma_Company);

            this.Refresh();

            gCtrlCompanyInfo.RefreshDataSource();
        }
    }
}
