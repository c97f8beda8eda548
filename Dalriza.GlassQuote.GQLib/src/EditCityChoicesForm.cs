using System;
using System.Windows.Forms;
using Dalriza.GlassQuote.GQLib.Properties;
using Dalriza.GlassQuote.GQLib.Data.PlusGqDataSetTableAdapters;

namespace Dalriza.GlassQuote.GQLib
{
    /// <summary>
    /// Adds and deletes the entries of choice list CITY; ShowDialog returns OK when the list changed.
    /// </summary>
    public partial class EditCityChoicesForm : Form
    {
        private const string m_ChoiceCode = "CITY";
        private bool m_IsChanged = false;

        public EditCityChoicesForm()
        {
            InitializeComponent();
            Settings.Default.PlusGqConnectionString = CGlobalVars.DbConnStr;
        }

        private void EditCityChoicesForm_Load(object sender, EventArgs e)
        {
            FillCityList();
        }

        /// <summary>
        /// The CITY entries as stored now; empty when the database has no CITY list.
        /// </summary>
        public System.Collections.Generic.List<CChoiceItem> GetCities()
        {
            CChoiceListDb ChoiceListDb = new CChoiceListDb();
            ChoiceListDb.Init();
            CChoiceList CityList = ChoiceListDb.GetChoiceList(m_ChoiceCode);
            if (CityList == null)
            {
                return new System.Collections.Generic.List<CChoiceItem>();
            }
            return CityList.GetChoiceItem();
        }

        private void FillCityList()
        {
            listBoxCities.Items.Clear();
            foreach (CChoiceItem Item in GetCities())
            {
                listBoxCities.Items.Add(Item);
            }
        }

        /// <summary>
        /// Stores the city under its own name as display and database value; false when it is
        /// empty or the database refuses it (e.g. a city already in the list).
        /// </summary>
        public bool AddCity(string City)
        {
            City = City.Trim();
            if (City.Length == 0)
            {
                return false;
            }
            Ma_ChoicesTableAdapter ChoicesTA = new Ma_ChoicesTableAdapter();
            ChoicesTA.Connection.ConnectionString = CGlobalVars.DbConnStr;
            try
            {
                ChoicesTA.Insert(m_ChoiceCode, City, City, (short)(GetCities().Count + 1), "");
            }
            catch (Exception)
            {
                return false;
            }
            m_IsChanged = true;
            FillCityList();
            return true;
        }

        /// <summary>
        /// Deletes the CITY entry shown as City; false when no such entry is deleted.
        /// </summary>
        public bool DeleteCity(string City)
        {
            foreach (CChoiceItem Item in GetCities())
            {
                if (Item.DispValue == City)
                {
                    Ma_ChoicesTableAdapter ChoicesTA = new Ma_ChoicesTableAdapter();
                    ChoicesTA.Connection.ConnectionString = CGlobalVars.DbConnStr;
                    if (ChoicesTA.Delete(m_ChoiceCode, Item.DbValue) != 1)
                    {
                        return false;
                    }
                    m_IsChanged = true;
                    FillCityList();
                    return true;
                }
            }
            return false;
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            string City = txtCity.Text.Trim();
            if (City.Length == 0)
            {
                MessageBox.Show(Resources.GQLIB_CITY_CANNOT_BE_EMPTY);
                return;
            }
            if (AddCity(City))
            {
                txtCity.Text = "";
                MessageBox.Show(Resources.GQLIB_CITY_ADDED + City);
            }
            else
            {
                MessageBox.Show(Resources.GQLIB_CITY_NOT_ADDED + City);
            }
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            CChoiceItem Item = listBoxCities.SelectedItem as CChoiceItem;
            if (Item == null)
            {
                return;
            }
            if (DeleteCity(Item.DispValue))
            {
                MessageBox.Show(Resources.GQLIB_CITY_DELETED + Item.DispValue);
            }
            else
            {
                MessageBox.Show(Resources.GQLIB_CITY_NOT_DELETED + Item.DispValue);
            }
        }

        private void EditCityChoicesForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // The caller reloads its city list only on OK.
            this.DialogResult = m_IsChanged ? DialogResult.OK : DialogResult.Cancel;
        }
    }
}
