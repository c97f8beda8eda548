/*
 * Prompts for manufacturer, brand, shade, model and thickness, and remembers manufacturer and
 * brand per Windows user under HKEY_CURRENT_USER. The constructor stores the caller's values, and
 * Load fills the boxes. Manufacturer and brand come from the registry, while shade, model and
 * thickness come from the constructor. On OK the trimmed entries are copied back into the fields
 * and checked by ValidateData. Manufacturer and brand are then saved to the registry and the
 * dialog closes with OK. The caller then reads the results through the properties. The thickness
 * row is shown and required only when the goods type is "SG".
 */
using System;
using System.Data;
using System.Windows.Forms;
using Microsoft.Win32;

namespace Dalriza.GlassQuote.Master.UI
{
    public partial class GenerateMateCodeAndDisplayTextForm : Form
    {
        #region Fields

        /// <summary>
        /// These fields back the public properties and hold the edited values once OK succeeds.
        /// </summary>
        private string m_Manufacturer;
        private string m_Brand;
        private string m_Shade;
        private string m_Model;
        private double m_ThickMm;
        private string m_GoodsType;
        private string m_CatgCode;

        #endregion

        #region Properties

        #region Manufacturer
        public string Manufacturer
        {
            get
            {
                return m_Manufacturer;
            }
            set
            {
                m_Manufacturer = value;
            }
        }
        #endregion

        #region Brand
        public string Brand
        {
            get
            {
                return m_Brand;
            }
            set
            {
                m_Brand = value;
            }
        }
        #endregion

        #region Shade
        public string Shade
        {
            get
            {
                return m_Shade;
            }
            set
            {
                m_Shade = value;
            }
        }
        #endregion 

        #region Model
        public string Model
        {
            get
            {
                return m_Model;
            }
            set
            {
                m_Model = value;
            }
        }
        #endregion

        #region ThickMm
        public double ThickMm
        {
            get
            {
                return m_ThickMm;
            }
            set
            {
                m_ThickMm = value;
            }
        }
        #endregion  

        #endregion

        /// <summary>
        /// The values are stored before InitializeComponent, and Load copies them into the
        /// controls. The Manufacturer and Brand arguments are kept in fields but are not shown,
        /// because Load takes those boxes from the registry.
        /// </summary>
        public GenerateMateCodeAndDisplayTextForm(string GoodsType, string CatgCode, string Manufacturer, 
            string Brand, string Shade, string Model, double GlassThk)
        {
            m_GoodsType = GoodsType;
            m_CatgCode = CatgCode;
            m_Manufacturer = Manufacturer;
            m_Brand = Brand;
            m_Shade = Shade;
            m_Model = Model;
            m_ThickMm = GlassThk;

            InitializeComponent();
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            m_Manufacturer = manufacturerTextBox.Text.Trim();
            m_Brand = brandTextBox.Text.Trim();
            m_Shade = shadeTextBox.Text.Trim();
            m_Model = modelTextBox.Text.Trim();
            // Unparseable text leaves 0, which ValidateData rejects for "SG".
            double.TryParse(thickTextBox.Text.Trim(), out m_ThickMm);

            if (!ValidateData())
            {
                return;
            }

            try
            {
                // CreateSubKey opens the key or creates it. If saving fails, only a message is
                // shown, and the dialog still closes with OK.
                RegistryKey key = Registry.CurrentUser;
                key = key.CreateSubKey(@"SOFTWARE\Dalriza\PlusGlassQuote");
                key.SetValue("Manufacturer", m_Manufacturer);
                key.SetValue("Brand", m_Brand);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message); 
            }

            DialogResult = DialogResult.OK;
            Close();
        }

        private void GenerateMateCodeAndDisplayTextForm_Load(object sender, EventArgs e)
        {
            try
            {
                RegistryKey key = Registry.CurrentUser;
                // OpenSubKey returns null when nothing has been saved yet, so both boxes start
                // blank.
                key = key.OpenSubKey(@"SOFTWARE\Dalriza\PlusGlassQuote", true);
                if (key == null)
                {
                    manufacturerTextBox.Text = "";
                    brandTextBox.Text = "";
                }
                else
                {
                    manufacturerTextBox.Text = Convert.ToString(key.GetValue("Manufacturer"));
                    brandTextBox.Text = Convert.ToString(key.GetValue("Brand"));
                }
               
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }


            shadeTextBox.Text = m_Shade;
            modelTextBox.Text = m_Model;
            // A thickness of 0 is shown as an empty box rather than "0".
            if (m_ThickMm == 0)
            {
                thickTextBox.Text = "";
            }
            else
            {
                thickTextBox.Text = m_ThickMm.ToString();
            }

            // For other goods types the thickness row is hidden, and ValidateData skips its check
            // too.
            if (m_GoodsType != "SG")
            {
                thickLabel.Visible = false;
                thickTextBox.Visible = false;
            }
        }

        /// <summary>
        /// Only letters and symbol characters are blocked. Digits, '.', '-' and Backspace still get
        /// through, so "-2" can be typed, and ValidateData rejects it later.
        /// </summary>
        private void textBoxAmount_KeyPress(object sender, KeyPressEventArgs e)
        {
            if ((char.IsLetter(e.KeyChar) == true) || (char.IsSymbol(e.KeyChar) == true))
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Manufacturer and brand lengths are checked only when Model is empty, and each needs at
        /// least 4 characters. For example, "Abc" fails and "Abcd" passes. When both are short, one
        /// combined message is shown.
        /// </summary>
        private bool ValidateData()
        {
            if (m_Model.Length < 1)
            {
                if (m_Manufacturer.Length < 4 && m_Brand.Length < 4)
                {
                    MessageBox.Show("Manufacturer and Brand should be greater than 4 characters");
                    return false;
                }
                if (m_Manufacturer.Length < 4)
                {
                    MessageBox.Show("Manufacturer name should be greater than 4 characters.");
                    return false;
                }
                if (m_Brand.Length < 4)
                {
                    MessageBox.Show("Brand name should be greater than 4 characters.");                    
                    return false;
                }
            }

            // This check covers both 0 from unparseable text and negative values typed with '-'.
            if (m_GoodsType == "SG" && (m_ThickMm <= 0))
            {
                MessageBox.Show("Thickness cannot be negative or zero");
                return false;
            }

            return true;
        }
    }
}
