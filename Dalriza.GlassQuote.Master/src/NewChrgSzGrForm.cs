/*
 * Collects the fields of a new charge size group, checks them and inserts the group through
 * ma_ChrgSzGroupTableAdapter. Load fills the category drop-down from the typed dataset; the two
 * radio buttons set the customer scope; the copy button records which existing group to copy
 * details from. On OK the form reads the controls into its fields, runs ValidateNewCust, inserts,
 * and then stores a group id in Tag. It also sets DialogResult to OK before closing, so the opener
 * can read Tag and the public fields.
 */
using System;
using System.Windows.Forms;
using Dalriza.GlassQuote.Master.Data.PlusGQChrgSizeDataSetTableAdapters;

namespace Dalriza.GlassQuote.Master
{
    public partial class NewChrgSzGrForm : Form
    {
        /// <summary>
        /// Fields are filled from the controls in btnOK_Click and passed together to
        /// InsertNewChrgSzGr.
        /// </summary>
        private string m_CatgCode = null;
        private string m_CustCode = null;
        private string m_DisplayCode = null;
        private int m_MinThick;
        private int m_MaxThick;
        private string m_Remarks = null;
        private bool m_IsDisplayInInch;
        /// <summary>
        /// Stays -1 unless a source is picked in CopyChrgSzForm and that dialog returns OK.
        /// </summary>
        public int m_CopyChrgSzDetailsFrom;
        public string m_ApplyChrgSzTo;

        Dalriza.NetLib.Data.CUserSession m_UserSession = null;
       
        public NewChrgSzGrForm(Dalriza.NetLib.Data.CUserSession UserSession)
        {
            InitializeComponent();
            // InitializeComponent has already wired radBtnAllCust_CheckedChanged, so setting
            // Checked here runs it and starts m_CustCode and m_ApplyChrgSzTo as "ALL".
            radBtnAllCust.Checked = true;
            m_UserSession = UserSession;
            m_CopyChrgSzDetailsFrom = -1;
        }

        private void NewChrgSzGrForm_Load(object sender, EventArgs e)
        {
            // Only categories of goods type "SG" are loaded; the combo shows DisplayCode, and its
            // SelectedValue is the CatgCode that btnOK_Click reads.
            this.ma_CategoryTableAdapter.FillByGoodsType(this.plusGQChrgSizeDataSet.Ma_Category, "SG");

            this.comCatgCodeBox.DataSource = this.plusGQChrgSizeDataSet.Ma_Category;
            this.comCatgCodeBox.DisplayMember = "DisplayCode";
            this.comCatgCodeBox.ValueMember = "CatgCode";
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            m_CatgCode = comCatgCodeBox.SelectedValue.ToString();
            m_DisplayCode = txtNameBox.Text.Trim();
            // A blank or non-numeric entry leaves 0, which ValidateNewCust rejects.
            int.TryParse(txtMinThickBox.Text.Trim(), out m_MinThick);
            int.TryParse(txtMaxThickBox.Text.Trim(), out m_MaxThick);
            m_Remarks = txtRemarksBox.Text;
            m_IsDisplayInInch = false;

            if (!this.ValidateNewCust())
            {
                return;
            }

            ma_ChrgSzGroupTableAdapter.InsertNewChrgSzGr(m_CatgCode, m_DisplayCode, m_MinThick, m_MaxThick, m_Remarks, m_CustCode, m_IsDisplayInInch);
            // Tag carries the largest group id the adapter reports after the insert back to the
            // caller.
            int chrgSzGroupId = (int)ma_ChrgSzGroupTableAdapter.GetMaxChrgSzGroupId();
            Tag = chrgSzGroupId; 

            DialogResult = DialogResult.OK;
            m_UserSession.LogInfo("New Charge Size with code " + m_CatgCode + " added");
            Close();
        }

        private void radBtnAllCust_CheckedChanged(object sender, EventArgs e)
        {
            // Neither handler reads Checked; each one only overwrites the scope values.
            m_CustCode = "ALL";
            m_ApplyChrgSzTo = "ALL";
        }

        private void radBtnSelCust_CheckedChanged(object sender, EventArgs e)
        {
            m_CustCode = "";
            m_ApplyChrgSzTo = "SPECIFIC";
        }

        private void btnCopyChrgSz_Click(object sender, EventArgs e)
        {
            CopyChrgSzForm frm = new CopyChrgSzForm();
            if (frm.ShowDialog() == DialogResult.OK)
            {
                // The chosen group id arrives through the Tag of the copy dialog.
                m_CopyChrgSzDetailsFrom = Convert.ToInt32(frm.Tag);
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// The checks run in order, and the first failure shows a message and returns false. For
        /// example, a minimum of 6 and a maximum of 4 pass the zero check but fail the last one.
        /// </summary>
        private bool ValidateNewCust()
        {
            if (m_DisplayCode.Length == 0)
            {
                MessageBox.Show(Properties.Resources.MASTER_DISPLAY_TEXT_EMPTY);
                return false;
            }

            int DisplayCode;
            // A null count means no match and is treated as zero; any count above zero means the
            // display code is already taken.
            if (ma_ChrgSzGroupTableAdapter.GetDispCodeCount(m_DisplayCode) == null)
            {
                DisplayCode = 0;
            }
            else
            {
                DisplayCode = Convert.ToInt32(ma_ChrgSzGroupTableAdapter.GetDispCodeCount(m_DisplayCode));
            }
            if (DisplayCode > 0)
            {
                MessageBox.Show(Properties.Resources.MASTER_DISP_CODE_DUPLICATE);
                return false;
            }
            if ((m_MinThick == 0) || (m_MaxThick == 0))
            {
                MessageBox.Show(Properties.Resources.MASTER_MIN_MAX_THICK_ZERO);
                return false;
            }
            if (m_MinThick > m_MaxThick)
            {
                MessageBox.Show("Minimum thickness cannot be larger than maximum thickness ");
                return false;
            }

            
            return true;
        }
    }
}
