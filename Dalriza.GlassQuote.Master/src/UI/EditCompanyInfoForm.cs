/*
 * Loads one company record into a typed data set and lets the user edit it through controls bound
 * to that table. On load the whole table is filled, then refilled with only the row for the given
 * code, and that row is kept for setting the combo box lists. The OK handler commits pending edits
 * and writes the table back only when that row has changed, then closes; Cancel closes without
 * saving.
 */
#region Using Directives

using System;
using System.Data;
using System.Windows.Forms;
using Dalriza.GlassQuote.GQLib;

#endregion

namespace Dalriza.GlassQuote.Master.UI {
    public partial class EditCompanyInfoForm : System.Windows.Forms.Form {
        private string m_CompanyCode;
        private CChoiceListDb m_ChoiceListDb;
        private Data.PlusGQDbVerDataSet.Ma_CompanyRow m_CompanyRow;

        /// <summary>
        /// Stores the code used later to select the row, and initialises the choice list store so
        /// the combo box lists are ready by load time.
        /// </summary>
        public EditCompanyInfoForm(string CompanyCode) {
            InitializeComponent();
            m_CompanyCode=CompanyCode;
            m_ChoiceListDb=new CChoiceListDb();
            m_ChoiceListDb.Init();
        }

        private void EditCompanyInfoForm_Load(object sender, EventArgs e) {
            this.ma_CompanyTableAdapter.Fill(this.plusGQDbVerDataSet.Ma_Company);
            // Must run before SetComboBoxDataSources, which reads m_CompanyRow.
            RefereshDataSource();
            SetComboBoxDataSources();
        }

        private void RefereshDataSource() {
            // With ClearBeforeFill set, this replaces the earlier full fill, so Rows[0] is the row
            // for m_CompanyCode; if no row matches, the index throws.
            this.ma_CompanyTableAdapter.FillByCompanyCode(this.plusGQDbVerDataSet.Ma_Company, m_CompanyCode);
            m_CompanyRow=(Data.PlusGQDbVerDataSet.Ma_CompanyRow)this.plusGQDbVerDataSet.Ma_Company.Rows[0];
        }

        private void SetComboBoxDataSources() {
            this.cityComboBox.DataSource=m_ChoiceListDb.GetChoiceList("CITY").GetChoiceItem();
            this.cityComboBox.DisplayMember="DispValue";
            this.cityComboBox.ValueMember="DbValue";
            // Stored values are trimmed before being matched against each list item's DbValue.
            if(m_CompanyRow.City!=null){
                this.cityComboBox.SelectedValue=m_CompanyRow.City.Trim();
            }

            this.stateComboBox.DataSource=m_ChoiceListDb.GetChoiceList("STATE").GetChoiceItem();
            this.stateComboBox.DisplayMember="DispValue";
            this.stateComboBox.ValueMember="DbValue";
            if(m_CompanyRow.State!=null){
                this.stateComboBox.SelectedValue=m_CompanyRow.State.Trim();
            }

            this.countryComboBox.DataSource=m_ChoiceListDb.GetChoiceList("COUNTRY").GetChoiceItem();
            this.countryComboBox.DisplayMember="DispValue";
            this.countryComboBox.ValueMember="DbValue";
            if(m_CompanyRow.Country!=null){
                this.countryComboBox.SelectedValue=m_CompanyRow.Country.Trim();
            }

        }

        private void SaveCompany() {
            // EndEdit pushes edits still held by the bound controls into the row; without it the
            // RowState check could miss them and nothing would be saved.
            maCompanyBindingSource.EndEdit();
            if(plusGQDbVerDataSet.Ma_Company.Rows[0].RowState == DataRowState.Modified) {
                ma_CompanyTableAdapter.Update(plusGQDbVerDataSet.Ma_Company);
            }
        }

        #region Event handlers ====================================

        private void btnOK_Click(object sender,EventArgs e) {
            SaveCompany();
            Close();
        }
        #endregion

    }
}
