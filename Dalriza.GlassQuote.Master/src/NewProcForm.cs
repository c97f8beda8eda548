/*
 * Dialog that adds one new process row for a category. The constructor loads the category's
 * existing process rows, Load proposes a free process code and fills the rate unit list, and OK
 * validates the entered values and inserts the row through the table adapter. Proposed codes are
 * "P", up to four characters of the category code and the first free number. When the category
 * already has a row, its first row supplies the eight discount bands for the new row; otherwise
 * they are zero.
 */
using System;
using System.Windows.Forms;
using Dalriza.GlassQuote.Master.Data.PlusGQMateCatgDataSetTableAdapters;
using Dalriza.NetLib.Utils;
using Dalriza.GlassQuote.Master.Data;
using Dalriza.GlassQuote.Master.Properties;
namespace Dalriza.GlassQuote.Master
{
    public partial class NewProcForm : Form
    {
        /// <summary>
        /// First row loaded for the category in the constructor, or null when the category has no
        /// rows; btnOk_Click copies its discount bands into the new process.
        /// </summary>
        private PlusGQMateCatgDataSet.Ma_ProcessSheetRow m_FirstProcRow;
        string m_CostBasedOn;
        string m_CatgCode;
        CValUnit m_ValUnit;
        string m_ProcCode;
        string m_ToolTip;
        double m_Rate;
        string m_RateUOM;
        string m_SACode = string.Empty;
        string m_GstCode = string.Empty;
        string m_CessCode = string.Empty;
        public NewProcForm(string CostBasedOn, string CatgCode, string SACode, string GstCode, string CessCode)
        {
            InitializeComponent();
            m_CostBasedOn = CostBasedOn;
            m_CatgCode = CatgCode.Trim();
            m_SACode = SACode;
            m_GstCode = GstCode;
            m_CessCode = CessCode;
            // Filling here, before Load runs, lets btnOk_Click choose between zero discount bands
            // and copied ones.
            int rowAffd = ma_ProcessSheetTableAdapter.FillByCatgCode(plusGQMateCatgDataSet.Ma_ProcessSheet, m_CatgCode);
            if (rowAffd > 0)
            {
                m_FirstProcRow = (PlusGQMateCatgDataSet.Ma_ProcessSheetRow)plusGQMateCatgDataSet.Ma_ProcessSheet.Rows[0];
            }
        }

        private void NewProcForm_Load(object sender, EventArgs e)
        {
            m_ProcCode += "P";
            // Up to the first four characters of the trimmed category code are used. A category
            // "GLASS" gives the prefix "PGLAS".
            m_ProcCode += m_CatgCode.Substring(0, Math.Min(4, m_CatgCode.Length));
            // Replaces the bare prefix with the first prefix-plus-number code the adapter reports
            // as unused, for example "PGLAS1".
            m_ProcCode = this.GetProcessCode(m_ProcCode);
            textBoxProcCode.Text = m_ProcCode;
            // A cost basis other than Area, Length, Qty or Piece leaves m_ValUnit null and the
            // unit list with no data source; Qty and Piece share the Qty measure.
            switch (m_CostBasedOn)
            {
                case "Area": m_ValUnit = CMeasureFactory.GetMeasure("Area", "0", "");
                    comBoxRateUnit.DataSource = m_ValUnit.GetPossibleUnits();
                    break;
                case "Length": m_ValUnit = CMeasureFactory.GetMeasure("Length", "0", "");
                    comBoxRateUnit.DataSource = m_ValUnit.GetPossibleUnits();
                    break;
                case "Qty":
                case "Piece": m_ValUnit = CMeasureFactory.GetMeasure("Qty", "0", "");
                    comBoxRateUnit.DataSource = m_ValUnit.GetPossibleUnits();
                    break;
            }
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            // The code is read back from the text box, so a code the user edited is the one
            // validated and inserted.
            m_ProcCode = textBoxProcCode.Text.Trim();
            m_ToolTip = txtBoxDispTxt.Text.Trim();
            // Text that does not parse leaves m_Rate at 0, which Validate then rejects as a zero
            // rate.
            double.TryParse(txtBoxRate.Text.Trim(), out m_Rate);
            m_RateUOM = comBoxRateUnit.SelectedItem.ToString();

            // Returning here keeps the dialog open with nothing inserted.
            if (!Validate())
            {
                return;
            }

            if (m_FirstProcRow == null)
            {
                // The category has no existing process, so all eight discount bands start at 0.
                ma_ProcessSheetTableAdapter.InsertNewProc(m_ProcCode, m_CatgCode, m_ToolTip, Convert.ToDecimal(m_Rate), m_RateUOM, 0, 0, 0, 0, 0, 0, 0, 0, false, m_SACode, m_GstCode, m_CessCode);
            }
            else
            {
                ma_ProcessSheetTableAdapter.InsertNewProc(m_ProcCode, m_CatgCode, m_ToolTip, Convert.ToDecimal(m_Rate), m_RateUOM, Convert.ToDecimal(m_FirstProcRow.DiscBand1), Convert.ToDecimal(m_FirstProcRow.DiscBand2), Convert.ToDecimal(m_FirstProcRow.DiscBand3), Convert.ToDecimal(m_FirstProcRow.DiscBand4), Convert.ToDecimal(m_FirstProcRow.DiscBand5), Convert.ToDecimal(m_FirstProcRow.DiscBand6), Convert.ToDecimal(m_FirstProcRow.DiscBand7), Convert.ToDecimal(m_FirstProcRow.DiscBand8), false, m_SACode, m_GstCode, m_CessCode);
            }
            
            // OK is set only after the insert call returns.
            DialogResult = DialogResult.OK;
            this.Close();

        }

        /// <summary>
        /// Checks run in a fixed order and only the first failure is shown: duplicate display text,
        /// both fields empty, empty code, empty display text, zero rate, then duplicate code.
        /// Because the display text lookup comes first, an empty display text is looked up in the
        /// table before it is reported as empty.
        /// </summary>
        private bool Validate()
        {
            if (IsDisplayTextAlreadyExist() == true)
            {
                MessageBox.Show("Display Text already exist. Cannot be duplicate");
                return false;  
            }
            else
            {
                if (m_ProcCode.Length == 0 && m_ToolTip.Length == 0)
                {
                    MessageBox.Show("Process Code and Display text cannot be empty.");
                    return false;
                }
                else
                {
                    if (m_ProcCode.Length == 0)
                    {
                        MessageBox.Show("Process Code cannot be empty.");
                        return false;
                    }
                    else if (m_ToolTip.Length == 0)
                    {
                        MessageBox.Show(Resources.MASTER_DISPLAY_TEXT_EMPTY);
                        return false;
                    }
                    else if (m_Rate == 0)
                    {
                        MessageBox.Show(Resources.MASTER_RATE_ZERO_INVALID);
                        return false;
                    }
                    else if (IsProcessCodeAlreadyExist(m_ProcCode))
                    {
                        MessageBox.Show("Process Code already exist. Cannot be duplicate");
                        return false;
                    }
                }
            }
            return true;
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Sets Cancel explicitly before closing, the same result the button's own DialogResult
            // gives.
            DialogResult = DialogResult.Cancel;
            this.Close();
        }

        /// <summary>
        /// Fetches the highest code for the prefix with a trailing % added, takes everything from
        /// index 5 on as the number, and returns it plus one; a maximum of "PGLAS7" gives 8. A null
        /// result returns 1.
        /// </summary>
        private int GetProcNo(string ProcCode)
        {
            string MaxProcCode=ma_ProcessSheetTableAdapter.GetMaxProcCode(ProcCode + "%");
            string tlMaxProcNum;
            if (MaxProcCode != null) {
                tlMaxProcNum = MaxProcCode.Trim().Substring(5);
            }else{
                return 1;
            }

            int nlProcNo;
            nlProcNo = Convert.ToInt32(tlMaxProcNum);
            nlProcNo++;
            return nlProcNo;
        }

        private bool IsProcessCodeAlreadyExist(string ProcessCode){
            int Count=0; 
            // The count is parsed from its string form; a value that does not parse leaves Count
            // at 0, which is reported as not existing.
            int.TryParse(ma_ProcessSheetTableAdapter.GetProcCodeCount(ProcessCode).ToString(), out Count);
            
            if(Count<1){
                return false;
            } 
            else{
                return true;
            }
        }

        private bool IsDisplayTextAlreadyExist()
        { 
            // The count query runs twice; a null result counts as no match.
            if (ma_ProcessSheetTableAdapter.GetDisplayTextCount(m_ToolTip) == null)
            {
                return false;
            }
            else if (Convert.ToInt32(ma_ProcessSheetTableAdapter.GetDisplayTextCount(m_ToolTip))>0)
            {
                return true;
            }
            return false;
        }

        private string GetIncrementedProcessCode(string ProcessCode)
        {
            int Count = Convert.ToInt32(ma_ProcessSheetTableAdapter.GetProcCodeCount(ProcessCode+"%"));          
            bool FlProceed = true;
            int i = 1;
            string ProcCode = "";
            // Tries suffixes 1, 2, 3 and so on, and stops at the first code with no matching row;
            // if "PGLAS1" and "PGLAS2" exist, "PGLAS3" is returned.
            while (FlProceed)
            {
                ProcCode = ProcessCode + i;
                if (IsProcessCodeAlreadyExist(ProcCode))
                    i++;
                else
                    FlProceed = false;
            }

            return ProcCode;

        }

        private string GetProcessCode(string ProcessCode)
        {
            ProcessCode = GetIncrementedProcessCode(ProcessCode);
            // Checks the returned code once more; if it is taken by now, numbering restarts on top
            // of it, so "PGLAS3" becomes "PGLAS31" or higher.
            if (IsProcessCodeAlreadyExist(ProcessCode) == false)
            {
                return ProcessCode;
            }
            else
            {
                ProcessCode = GetIncrementedProcessCode(ProcessCode);
                return ProcessCode;
            }
        }

        private void textBoxRate_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Letters and symbol characters such as '+' or '$' are dropped, while digits, the
            // decimal point, the minus sign and control keys like Backspace still reach the box.
            if (Char.IsLetter(e.KeyChar) || Char.IsSymbol(e.KeyChar))
                e.Handled = true;
        }
    }
}
