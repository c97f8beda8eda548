/*
 * Edits one material or one process row of a category and saves it through typed table adapters.
 * The constructor loads the single row by code into the dataset and points the discount-band grid
 * at the matching binding source. The Load handler fills the HSN/SA, GST and cess pick lists,
 * copies the row into the controls, and shows or hides fields by category goods type. The OK
 * handler copies the controls into scratch fields, commits grid edits, validates (including a
 * database check for duplicate display text), then writes the row back and closes with
 * DialogResult.OK.
 */
using System;
using System.Windows.Forms;
using Dalriza.NetLib.Utils;
using Dalriza.GlassQuote.Master.Properties;
using Dalriza.GlassQuote.GQLib;
using Dalriza.GlassQuote.Master.Data;
using Dalriza.GlassQuote.Master.Data.PlusGQMateCatgDataSetTableAdapters;
using System.Data.Odbc;
using System.Collections.Generic;

namespace Dalriza.GlassQuote.Master
{
    public partial class EditMateProcForm :Form
    {
        /// <summary>
        /// Only one of these two rows is set: the material row when the mode is "MATE", the
        /// process-sheet row otherwise.
        /// </summary>
        PlusGQMateCatgDataSet.Ma_MaterialRow m_MateRow = null;
        PlusGQMateCatgDataSet.Ma_ProcessSheetRow m_ProcessSheetRow = null;
        private CValUnit m_ValUnit = null;
        /// <summary>
        /// Mode string passed by the caller: "MATE" selects the material path; any other value
        /// selects the process path in most methods, but IsDisplayTextAlreadyExist only queries for
        /// "MATE" or "PROCESS".
        /// </summary>
        private string m_EditDetailsFor=null ;
        /// <summary>
        /// Key of the row being edited; also excluded from the duplicate display-text query so the
        /// row does not match itself.
        /// </summary>
        string m_MateCode;
        string m_CatgGoodsType;
        string m_CostBasedOn;
        /// <summary>
        /// Scratch copies of the control values, filled by btnOk_Click before Validate runs so
        /// Validate and the save code read the same parsed values.
        /// </summary>
        string m_Code;
        string m_Brand;
        string m_Mfg;
        string m_Shade;
        string m_Model;
        double m_Rate;
        string m_RateUOM;
        double m_SheetThick;
        bool m_CheckThick;
        double m_MinThk;
        double m_MaxThk;
        string m_DispText;
        double m_MinBillableQty;
        string m_HsnCode;
        string m_GstCode;
        string m_CessCode;

        private CChoiceListDb m_ChoiceListDb;
        private List<CChoiceItem> m_GstGrpsListDb;
        private List<CChoiceItem> m_CessGrpsListDb;

        /// <summary>
        /// Loads the row immediately, so the dataset row already exists before the Load handler
        /// reads it. Expects the fill by code to return at least one row, since Rows[0] is read
        /// directly.
        /// </summary>
        public EditMateProcForm(string EditDetailsFor, string MateCode, string CatgGoodsType,
            string CostBasedOn)
        {
            InitializeComponent();
            m_EditDetailsFor = EditDetailsFor;
            m_MateCode = MateCode;
            m_CatgGoodsType = CatgGoodsType;
            m_CostBasedOn = CostBasedOn;

            if (m_EditDetailsFor == "MATE")
            {
                // Material mode binds the discount-band grid to the Ma_Material table, so the
                // DiscBand1..DiscBand8 columns edit this row's band values.
                gCrtlDiscBandDetails.DataSource = mateDiscBandbindingSource;
                this.ma_MaterialTableAdapter.FillByMateCode(this.plusGQMateCatgDataSet.Ma_Material,m_MateCode);
                m_MateRow = (PlusGQMateCatgDataSet.Ma_MaterialRow)this.plusGQMateCatgDataSet.Ma_Material.Rows[0];
            }
            else
            {
                // Process mode binds the same grid to Ma_ProcessSheet and relabels the code combo
                // as the service code, because processes store an SA code instead of an HSN code.
                gCrtlDiscBandDetails.DataSource = procassDiscBandBindingSource;
                this.ma_ProcessSheetTableAdapter.FillByProcCode(this.plusGQMateCatgDataSet.Ma_ProcessSheet,m_MateCode);
                m_ProcessSheetRow = (PlusGQMateCatgDataSet.Ma_ProcessSheetRow)this.plusGQMateCatgDataSet.Ma_ProcessSheet.Rows[0];
                labelHSNCode.Text = "SA Code:";
            }
            // Initialised here so the GST and cess lists are ready when the Load handler asks for
            // them.
            m_ChoiceListDb = new CChoiceListDb();
            m_ChoiceListDb.Init();

        }

        private void EditMaterial_Load(object sender, EventArgs e)
        {
            this.m_GstGrpsListDb = this.m_ChoiceListDb.GetChoiceList("GST_GROUP").GetChoiceItem();
            this.m_CessGrpsListDb = this.m_ChoiceListDb.GetChoiceList("CESS_GROUP").GetChoiceItem();

            comboBoxHSNCode.DropDownStyle = ComboBoxStyle.DropDownList;
            comboBoxGstCode.DropDownStyle = ComboBoxStyle.DropDownList;
            comboBoxCessCode.DropDownStyle = ComboBoxStyle.DropDownList;

            // Display and value both use DbValue, so the combo text equals the stored code and can
            // be saved back as Text.
            this.comboBoxGstCode.DataSource = this.m_GstGrpsListDb;
            this.comboBoxGstCode.DisplayMember = "DbValue";
            this.comboBoxGstCode.ValueMember = "DbValue";

            this.comboBoxCessCode.DataSource = this.m_CessGrpsListDb;
            this.comboBoxCessCode.DisplayMember = "DbValue";
            this.comboBoxCessCode.ValueMember = "DbValue";

            // A separate local dataset is used so filling the GST master does not touch the
            // dataset that holds the row being edited.
            PlusGQMateCatgDataSet localPlusGQMateCatgDataSet = new PlusGQMateCatgDataSet();
            Ma_GstMasterTableAdapter Ma_GstMasterTableAdapter = new Ma_GstMasterTableAdapter();
            Ma_GstMasterTableAdapter.Fill(localPlusGQMateCatgDataSet.Ma_GstMaster);

            List<string> lstHsnMaster = new List<string>();
            // Materials list only GST-master rows whose IsGoodsOrService flag is true; processes
            // list only those where it is false, giving goods codes versus service codes.
            for (int iLoop = 0; iLoop < localPlusGQMateCatgDataSet.Ma_GstMaster.Rows.Count; iLoop++)
            {
                if (m_EditDetailsFor == "MATE")
                {
                    if (Convert.ToBoolean(localPlusGQMateCatgDataSet.Ma_GstMaster.Rows[iLoop]["IsGoodsOrService"]))
                    {
                        lstHsnMaster.Add(localPlusGQMateCatgDataSet.Ma_GstMaster.Rows[iLoop]["HSNCodeSACode"].ToString());
                    }
                }
                else
                {
                    if (!Convert.ToBoolean(localPlusGQMateCatgDataSet.Ma_GstMaster.Rows[iLoop]["IsGoodsOrService"]))
                    {
                        lstHsnMaster.Add(localPlusGQMateCatgDataSet.Ma_GstMaster.Rows[iLoop]["HSNCodeSACode"].ToString());
                    }
                }

            }
            this.comboBoxHSNCode.DataSource = lstHsnMaster;

            // A property value of 0 hides the minimum billable quantity field; the hidden box
            // still holds the row's value and is still parsed and validated on OK.
            int iAllowMinBillQty= Convert.ToInt32(CGlobalFunc.GetPropDefValueForPropCode("ST_ALLOW_MIN_BILLABLE_QTY"));
            if (iAllowMinBillQty == 0)
            {
                lblMinBillAmt.Visible = false;
                minBillQtyTextBox.Visible = false;
            }
             
            if (m_EditDetailsFor == "MATE")
            {                
                this.Text = "Edit material details for Category " + m_MateRow.CatgCode.Trim();
                // For "TG" categories the descriptive fields (manufacturer, brand, shade, model)
                // are shown but locked.
                if (m_CatgGoodsType == "TG")
                {
                    manufacturerTextBox.ReadOnly = true;
                    brandTextBox.ReadOnly = true;
                    shadeTextBox.ReadOnly = true;
                    modelTextBox.ReadOnly = true;
                }
                mateCodeTextBox.Text = m_MateRow.MateCode;
                brandTextBox.Text = m_MateRow.Brand;
                manufacturerTextBox.Text = m_MateRow.Manufacturer;
                shadeTextBox.Text = m_MateRow.Shade;
                modelTextBox.Text = m_MateRow.Model;
 
                rateTextBox.Text = m_MateRow.Rate.ToString();
                thickTextBox.Text =m_MateRow.Thick.ToString();
                // Checked is assigned before the range boxes get their text. CheckedChanged fires
                // only on a real change and the box starts unchecked, so a stored false raises no
                // event and the boxes keep the stored values and stay editable.
                checkSheetThkRangeCheckBox.Checked = m_MateRow.CheckSheetThkRange;
                minSheetThickMmTextBox.Text = m_MateRow.MinSheetThickMm.ToString();
                maxSheetThickMmTextBox.Text = m_MateRow.MaxSheetThickMm.ToString();
                toolTipTextTextBox.Text = m_MateRow.ToolTipText;
                // Rounded to three decimals for display; the saved value is whatever parses from
                // the box on OK.
                minBillQtyTextBox.Text = Math.Round(m_MateRow.MinBillableQty, 3).ToString();

                // Setting Text on these drop-down lists selects the entry matching the stored
                // code.
                comboBoxHSNCode.Text = m_MateRow.HSNCode;
                comboBoxGstCode.Text = m_MateRow.GSTCode;
                comboBoxCessCode.Text = m_MateRow.CESSCode;

                SetRateUOMComboBoxFor(m_EditDetailsFor);
            }
            else
            {
                this.Text = "Edit process details for Category " + m_ProcessSheetRow.CatgCode.Trim();
                mateCodeTextBox.Text = m_ProcessSheetRow.ProcCode;
                brandTextBox.ReadOnly = true;
                manufacturerTextBox.ReadOnly = true;
                shadeTextBox.ReadOnly = true;
                modelTextBox.ReadOnly = true;
                rateTextBox.Text = m_ProcessSheetRow.Rate.ToString();
                // Processes have no sheet thickness of their own, so "0" is shown and later parsed
                // into the thickness field, which the process save path does not write.
                thickTextBox.Text = "0";
                checkSheetThkRangeCheckBox.Checked = m_ProcessSheetRow.CheckSheetThkRange;
                minSheetThickMmTextBox.Text = m_ProcessSheetRow.MinSheetThickMm.ToString();
                maxSheetThickMmTextBox.Text = m_ProcessSheetRow.MaxSheetThickMm.ToString();
                toolTipTextTextBox.Text = m_ProcessSheetRow.ToolTipText;
                minBillQtyTextBox.Text = Math.Round(m_ProcessSheetRow.MinBillableQty, 3).ToString();

                comboBoxHSNCode.Text = m_ProcessSheetRow.SACode;
                comboBoxGstCode.Text = m_ProcessSheetRow.GSTCode;
                comboBoxCessCode.Text = m_ProcessSheetRow.CESSCode;

                SetRateUOMComboBoxFor(m_EditDetailsFor);
            }

            

            // Visibility by goods type: "SG" shows thickness but hides the thickness-range group;
            // "LG" and "TG" hide both; any other type shows the range group and hides thickness.
            // This applies in process mode too, using the category's goods type.
            if (m_CatgGoodsType == "SG")
            {
                grpBoxOtherDetails.Enabled = false;
                grpBoxOtherDetails.Visible = false;
            }
            else if (m_CatgGoodsType == "LG" || m_CatgGoodsType == "TG")
            {
                grpBoxOtherDetails.Enabled = false;
                grpBoxOtherDetails.Visible = false;
                thickLabel.Visible = false;
                thickTextBox.Enabled = false;
                thickTextBox.Visible = false;
            }
            else
            {
                thickLabel.Visible = false;
                thickTextBox.Enabled = false;
                thickTextBox.Visible = false;
            }
            ChangeDiscBandColName();
        }

        /// <summary>
        /// Unchecking clears and locks the range boxes; with empty text both TryParse calls yield
        /// 0, so Validate's min-greater-than-max test sees 0 &gt; 0 and passes.
        /// </summary>
        private void checkSheetThkRangeCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            if (!checkSheetThkRangeCheckBox.Checked)
            {
                minSheetThickMmTextBox.Text = "";
                maxSheetThickMmTextBox.Text = "";
                minSheetThickMmTextBox.ReadOnly = true;
                maxSheetThickMmTextBox.ReadOnly = true;
            }
            else
            {
                minSheetThickMmTextBox.ReadOnly = false;
                maxSheetThickMmTextBox.ReadOnly = false;
            }
        }

        /// <summary>
        /// Parse failures leave the target at 0, which the rate and thickness checks in Validate
        /// then reject; only the minimum billable quantity keeps its parse result for Validate to
        /// test.
        /// </summary>
        private void btnOk_Click(object sender, EventArgs e)
        {
            m_Code = mateCodeTextBox.Text;
            m_Brand = brandTextBox.Text;
            m_Mfg = manufacturerTextBox.Text;
            m_Shade = shadeTextBox.Text;
            m_Model = modelTextBox.Text;
            double.TryParse(rateTextBox.Text, out m_Rate);
            m_RateUOM = rateUOMComboBox.SelectedItem.ToString();
            double.TryParse(thickTextBox.Text, out m_SheetThick);
            m_CheckThick = checkSheetThkRangeCheckBox.Checked;
            double.TryParse(minSheetThickMmTextBox.Text, out m_MinThk);
            double.TryParse(maxSheetThickMmTextBox.Text, out m_MaxThk);
            m_DispText = toolTipTextTextBox.Text;
            bool bSuccess = double.TryParse(minBillQtyTextBox.Text, out m_MinBillableQty);
            m_HsnCode = comboBoxHSNCode.Text;
            m_GstCode = comboBoxGstCode.Text;
            m_CessCode = comboBoxCessCode.Text;
            // Commits any pending grid cell edit into the dataset row before saving; both sources
            // are ended because only one is bound to the grid and the other is harmless to end.
            // These edits are committed to the row even if validation then fails.
            mateDiscBandbindingSource.EndEdit();
            procassDiscBandBindingSource.EndEdit();
            if (!Validate(bSuccess))
            {
                return;
            }
            // Material mode writes every field including brand, manufacturer, shade, model and
            // thickness; process mode skips those and stores the code combo value as SACode.
            if (m_EditDetailsFor == "MATE")
            {
                m_MateRow.MateCode = m_Code;
                m_MateRow.Brand =m_Brand;
                m_MateRow.Manufacturer =m_Mfg;
                m_MateRow.Shade = m_Shade;
                m_MateRow.Model = m_Model;
             
                m_MateRow.Rate = m_Rate;
                m_MateRow.RateUOM = m_RateUOM;
                 m_MateRow.Thick =m_SheetThick;
                m_MateRow.CheckSheetThkRange =m_CheckThick;
                m_MateRow.MinSheetThickMm=m_MinThk;
                m_MateRow.MaxSheetThickMm=m_MaxThk;
                m_MateRow.ToolTipText =m_DispText;
                m_MateRow.MinBillableQty = m_MinBillableQty;
                m_MateRow.HSNCode = m_HsnCode;
                m_MateRow.GSTCode = m_GstCode;
                m_MateRow.CESSCode = m_CessCode;
                // Update sends the changed row, including the discount-band values committed
                // above, back through the adapter.
                this.ma_MaterialTableAdapter.Update(this.plusGQMateCatgDataSet.Ma_Material);
            }
            else
            {
                m_ProcessSheetRow.ProcCode = m_Code;
                m_ProcessSheetRow.Rate =m_Rate;
                m_ProcessSheetRow.RateUOM = m_RateUOM;

                m_ProcessSheetRow.CheckSheetThkRange=m_CheckThick;
                m_ProcessSheetRow.MinSheetThickMm = m_MinThk;
                m_ProcessSheetRow.MaxSheetThickMm=m_MaxThk;
                m_ProcessSheetRow.ToolTipText=m_DispText;
                m_ProcessSheetRow.MinBillableQty = m_MinBillableQty;
                m_ProcessSheetRow.SACode = m_HsnCode;
                m_ProcessSheetRow.GSTCode = m_GstCode;
                m_ProcessSheetRow.CESSCode = m_CessCode;
                this.ma_ProcessSheetTableAdapter.Update(this.plusGQMateCatgDataSet.Ma_ProcessSheet);
            }
            DialogResult = DialogResult.OK;
            Close();
        }

        /// <summary>
        /// Cancel closes without calling any Update, so nothing edited here reaches the database.
        /// </summary>
        private void btnCanc_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            Close();
        }

        /// <summary>
        /// Checks run in a fixed order and stop at the first failure with one message. Example:
        /// rate 12.5, goods type "PG", range unchecked (min 0, max 0), quantity text "" gives
        /// bSuccess false and fails on the last check with the negative-quantity message.
        /// </summary>
        bool Validate(bool ValidateMinBillQty)
        {
            // The duplicate check runs first and hits the database on every OK click, even when
            // other fields are invalid.
            if (IsDisplayTextAlreadyExist())
            {
                MessageBox.Show(Resources.MASTER_DISPLAY_TEXT_DUPLICATE);
                return false;
            }
            if (m_DispText.Length == 0)
            {
                MessageBox.Show(Resources.MASTER_DISPLAY_TEXT_EMPTY);
                return false;
            }
            if (m_Rate <= 0)
            {
                MessageBox.Show(Resources.MASTER_RATE_ZERO_INVALID);
                return false;
            }
            if (m_CatgGoodsType == "SG" && m_SheetThick <= 0)
            {
                MessageBox.Show(Resources.MASTER_GLASS_THICK_ZERO);
                return false;
            }
            // Range bounds must be positive only when the range check is on, but the
            // min-not-above-max test below always runs: with the box unchecked and stored values
            // min 6, max 4, it still fails.
            if (m_CheckThick && m_MinThk <= 0)
            {
                MessageBox.Show(Resources.MASTER_MIN_THICK_ZERO);
                return false;
            }
            if (m_CheckThick && m_MaxThk <= 0)
            {
                MessageBox.Show(Resources.MASTER_MAX_THICK_ZERO);
                return false;
            }
            if (m_MinThk > m_MaxThk)
            {
                MessageBox.Show(Resources.MASTER_MIN_THICK_GREATER_THAN_MAX_THICK);
                return false;
            }
    
            // Fails either when the text did not parse (for example "abc" or an empty box) or when
            // the parsed value is negative; zero is accepted.
            if (!ValidateMinBillQty || m_MinBillableQty < 0)
            {
                MessageBox.Show(Resources.MASTER_BILLQTY_NEGATIVE_INVALID);
                return false;
            }
            return true;
        }


        /// <summary>
        /// Builds a fresh choice-list instance and renames grid columns from the "DISC_BAND" list,
        /// matching each item's DbValue to a column FieldName such as "DiscBand3" and showing its
        /// DispValue as the caption.
        /// </summary>
        void ChangeDiscBandColName()
        {
            CChoiceListDb localCChoiceListDb = new CChoiceListDb();
            localCChoiceListDb.Init();

            List<CChoiceItem> discBandList = new List<CChoiceItem>();
            discBandList = localCChoiceListDb.GetChoiceList("DISC_BAND").GetChoiceItem();

            foreach (CChoiceItem item in discBandList)
            { 
                gViewDiscBandDetails.Columns.ColumnByFieldName(item.DbValue).Caption = item.DispValue;
            }
        }

        /// <summary>
        /// Fills the unit list from a measure type: materials choose it by category goods type
        /// ("SG" area, "LG" length, "PG" quantity, "TG" time), processes by the cost-basis string.
        /// An unmatched value leaves the list unset before the stored unit is selected.
        /// </summary>
        void SetRateUOMComboBoxFor(string Type)
        {
            if (Type == "MATE")
            {
                switch (m_CatgGoodsType)
                {
                    case "SG":
                        m_ValUnit = CMeasureFactory.GetMeasure("Area", "0", "");
                        rateUOMComboBox.DataSource = m_ValUnit.GetPossibleUnits();
                        break;
                    case "LG":
                        m_ValUnit = CMeasureFactory.GetMeasure("Length", "0", "");
                        rateUOMComboBox.DataSource = m_ValUnit.GetPossibleUnits();
                        break;
                    case "PG":
                        m_ValUnit = CMeasureFactory.GetMeasure("Qty", "0", "");
                        rateUOMComboBox.DataSource = m_ValUnit.GetPossibleUnits();
                        break;
                    case "TG":
                        m_ValUnit = CMeasureFactory.GetMeasure("Time", "0", "");
                        rateUOMComboBox.DataSource = m_ValUnit.GetPossibleUnits();
                        break;
                }

                rateUOMComboBox.SelectedItem = m_MateRow.RateUOM;
            }
            else
            {
                switch (m_CostBasedOn)
                {
                    case "Area":
                        m_ValUnit = CMeasureFactory.GetMeasure("Area", "0", "");
                        rateUOMComboBox.DataSource = m_ValUnit.GetPossibleUnits();
                        break;
                    case "Length":
                        m_ValUnit = CMeasureFactory.GetMeasure("Length", "0", "");
                        rateUOMComboBox.DataSource = m_ValUnit.GetPossibleUnits();
                        break;
                    case "Qty":
                        m_ValUnit = CMeasureFactory.GetMeasure("Qty", "0", "");
                        rateUOMComboBox.DataSource = m_ValUnit.GetPossibleUnits();
                        break;
                }

                rateUOMComboBox.SelectedItem = m_ProcessSheetRow.RateUOM;
            }
        }

        /// <summary>
        /// Counts rows in the same table whose ToolTipText equals the entered display text but
        /// whose code differs from this row's key; any such row makes the text a duplicate.
        /// </summary>
        bool IsDisplayTextAlreadyExist()
        {
            if (m_EditDetailsFor == "MATE")
            {
                int iDuplicates = 0;
                OdbcConnection localOdbcConnection = null;
                try
                {
                    localOdbcConnection = this.ma_MaterialTableAdapter.Connection;
                    localOdbcConnection.Open();
                    // Parameters are positional in ODBC, so they must be added in the order of the
                    // ? markers: text first, then code.
                    OdbcCommand odbcCommand = new OdbcCommand("SELECT   ToolTipText   AS Expr1 FROM Ma_Material where ToolTipText = ? and MateCode <> ?", localOdbcConnection);
                    odbcCommand.Parameters.AddWithValue("ToolTipText", m_DispText);
                    odbcCommand.Parameters.AddWithValue("MateCode", m_MateCode ?? string.Empty);
                    OdbcDataReader odbcDataReader = odbcCommand.ExecuteReader();
                    while (odbcDataReader.Read())
                    {
                        iDuplicates = iDuplicates + 1;
                    }
                }
                catch (Exception e)
                {
                    MessageBox.Show(e.Message);
                }
                finally
                {
                    localOdbcConnection.Close();
                }
                if (iDuplicates == 0)
                {
                    return false;
                }
            }
            else if (m_EditDetailsFor == "PROCESS")
            {
                int iDuplicates = 0;
                OdbcConnection localOdbcConnection = null;
                try
                {
                    localOdbcConnection = this.ma_ProcessSheetTableAdapter.Connection;
                    localOdbcConnection.Open();
                    OdbcCommand odbcCommand = new OdbcCommand("SELECT   ToolTipText   AS Expr1 FROM Ma_ProcessSheet where ToolTipText = ? and ProcCode <> ?", localOdbcConnection);
                    odbcCommand.Parameters.AddWithValue("ToolTipText", m_DispText);
                    odbcCommand.Parameters.AddWithValue("ProcCode", m_MateCode ?? string.Empty);
                    OdbcDataReader odbcDataReader = odbcCommand.ExecuteReader();
                    while (odbcDataReader.Read())
                    {
                        iDuplicates = iDuplicates + 1;
                    }
                }
                catch (Exception e)
                {
                    MessageBox.Show(e.Message);
                }
                finally
                {
                    localOdbcConnection.Close();
                }
                if (iDuplicates == 0)
                {
                    return false;
                }
            }
            // Reached when duplicates were found, and also when the mode is neither "MATE" nor
            // "PROCESS", which reports a duplicate without querying.
            return true;
        }
    }
}
