/*
 * Collects a new material's code, display text, thickness, rate and rate unit for one category,
 * then inserts it into the Ma_Material table. The constructor loads that category's materials and
 * keeps the first row; its discount band values are passed into the insert, and zeros are passed
 * when the category has none. Load picks the rate unit list from the goods type. The generate
 * button opens a second dialog for manufacturer, brand, shade, model and thickness, and then
 * builds the code and display text from those fields. OK reads the text boxes again, checks for
 * empty values, database duplicates, thickness and rate, and then inserts the row.
 */
#region Using Directives

using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using Dalriza.NetLib.Utils;
using Dalriza.NetLib.Data;
using Dalriza.GlassQuote.Master.Data;
using Dalriza.GlassQuote.Master.Properties;

using Dalriza.GlassQuote.Master.UI;

#endregion

namespace Dalriza.GlassQuote.Master
{
    public class NewMateForm : System.Windows.Forms.Form
    {
        private Label label3;
        private TextBox txtBoxDefRate;
        private Label label4;
        private ComboBox comBoxRateUnit;
        private Button btnOk;
        private TextBox txtGlassThk;
        private Label labThick;
        private Label label6;
        private TextBox txtBoxToolTip;
        private Label lblMateCode;
        private TextBox textBoxMateCode;
        private Button btnCancel;
        private Button btnGenerateMateCodeAndDispText;

        #region Form Variables

        /// <summary>
        /// First material of the category, or null when the category has no rows. Its eight
        /// discount bands are passed into the new material's insert.
        /// </summary>
        Dalriza.GlassQuote.Master.Data.PlusGQMateCatgDataSet.Ma_MaterialRow m_FirstMateRow;
        private string m_CatgCode;
        private string m_GoodsType;
        /// <summary>
        /// Set in Load from the goods type. It supplies the unit list shown in the rate unit combo.
        /// </summary>
        private CValUnit m_ValUnit;
        /// <summary>
        /// Manufacturer, brand, shade and model start as empty strings. Only the generate dialog
        /// fills them, so a code typed by hand is inserted with these fields empty.
        /// </summary>
        private string m_Manufacturer;
        private string m_Brand;
        private string m_Shade;
        private string m_Model;
        private string m_ToolTip;
        /// <summary>
        /// Forced to zero in Load for every goods type except SG. This makes the thickness check in
        /// validation and the thickness part of the code apply only to SG.
        /// </summary>
        private double m_GlassThk;
        private string m_MateCode;
        private double m_Rate;
        private string m_RateUOM;
        private double m_MinBillableQty;
        private string m_HsnCode;
        private string m_GstCode;
        private string m_CessCode;
        #endregion
        private System.ComponentModel.IContainer components;

        #region Form Code
        /// <summary>
        /// The same adapter does the category fill, the code and text count queries, and the
        /// insert.
        /// </summary>
        Dalriza.GlassQuote.Master.Data.PlusGQMateCatgDataSetTableAdapters.Ma_MaterialTableAdapter ma_MaterialTableAdapter;
        PlusGQMateCatgDataSet plusGQMateCatgDataSet;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// Both txtBoxDefRate and txtGlassThk use txtBoxDefRate_KeyPress, so the rate box and the
        /// thickness box filter keys the same way. Enter triggers OK and Escape triggers Cancel.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(NewMateForm));
            this.plusGQMateCatgDataSet = new Dalriza.GlassQuote.Master.Data.PlusGQMateCatgDataSet();
            this.ma_MaterialTableAdapter = new Dalriza.GlassQuote.Master.Data.PlusGQMateCatgDataSetTableAdapters.Ma_MaterialTableAdapter();
            this.label3 = new System.Windows.Forms.Label();
            this.txtBoxDefRate = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.comBoxRateUnit = new System.Windows.Forms.ComboBox();
            this.btnOk = new System.Windows.Forms.Button();
            this.txtGlassThk = new System.Windows.Forms.TextBox();
            this.labThick = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.txtBoxToolTip = new System.Windows.Forms.TextBox();
            this.lblMateCode = new System.Windows.Forms.Label();
            this.textBoxMateCode = new System.Windows.Forms.TextBox();
            this.btnCancel = new System.Windows.Forms.Button();
            this.btnGenerateMateCodeAndDispText = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.plusGQMateCatgDataSet)).BeginInit();
            this.SuspendLayout();
            // 
            // plusGQMateCatgDataSet
            // 
            this.plusGQMateCatgDataSet.DataSetName = "PlusGQMateCatgDataSet";
            this.plusGQMateCatgDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // ma_MaterialTableAdapter
            // 
            this.ma_MaterialTableAdapter.ClearBeforeFill = true;
            // 
            // label3
            // 
            resources.ApplyResources(this.label3, "label3");
            this.label3.Name = "label3";
            // 
            // txtBoxDefRate
            // 
            resources.ApplyResources(this.txtBoxDefRate, "txtBoxDefRate");
            this.txtBoxDefRate.Name = "txtBoxDefRate";
            this.txtBoxDefRate.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtBoxDefRate_KeyPress);
            // 
            // label4
            // 
            resources.ApplyResources(this.label4, "label4");
            this.label4.Name = "label4";
            // 
            // comBoxRateUnit
            // 
            this.comBoxRateUnit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comBoxRateUnit.FormattingEnabled = true;
            resources.ApplyResources(this.comBoxRateUnit, "comBoxRateUnit");
            this.comBoxRateUnit.Name = "comBoxRateUnit";
            // 
            // btnOk
            // 
            resources.ApplyResources(this.btnOk, "btnOk");
            this.btnOk.Name = "btnOk";
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // txtGlassThk
            // 
            resources.ApplyResources(this.txtGlassThk, "txtGlassThk");
            this.txtGlassThk.Name = "txtGlassThk";
            this.txtGlassThk.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtBoxDefRate_KeyPress);
            // 
            // labThick
            // 
            resources.ApplyResources(this.labThick, "labThick");
            this.labThick.Name = "labThick";
            // 
            // label6
            // 
            resources.ApplyResources(this.label6, "label6");
            this.label6.Name = "label6";
            // 
            // txtBoxToolTip
            // 
            resources.ApplyResources(this.txtBoxToolTip, "txtBoxToolTip");
            this.txtBoxToolTip.Name = "txtBoxToolTip";
            // 
            // lblMateCode
            // 
            resources.ApplyResources(this.lblMateCode, "lblMateCode");
            this.lblMateCode.Name = "lblMateCode";
            // 
            // textBoxMateCode
            // 
            resources.ApplyResources(this.textBoxMateCode, "textBoxMateCode");
            this.textBoxMateCode.Name = "textBoxMateCode";
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            resources.ApplyResources(this.btnCancel, "btnCancel");
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnGenerateMateCodeAndDispText
            // 
            resources.ApplyResources(this.btnGenerateMateCodeAndDispText, "btnGenerateMateCodeAndDispText");
            this.btnGenerateMateCodeAndDispText.Name = "btnGenerateMateCodeAndDispText";
            this.btnGenerateMateCodeAndDispText.UseVisualStyleBackColor = true;
            this.btnGenerateMateCodeAndDispText.Click += new System.EventHandler(this.btnGenerateMateCodeAndDispText_Click);
            // 
            // NewMateForm
            // 
            this.AcceptButton = this.btnOk;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.AliceBlue;
            this.CancelButton = this.btnCancel;
            this.Controls.Add(this.btnGenerateMateCodeAndDispText);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.textBoxMateCode);
            this.Controls.Add(this.lblMateCode);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.txtBoxToolTip);
            this.Controls.Add(this.labThick);
            this.Controls.Add(this.txtGlassThk);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.comBoxRateUnit);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.txtBoxDefRate);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "NewMateForm";
            this.Load += new System.EventHandler(this.NewMateForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.plusGQMateCatgDataSet)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        public NewMateForm(string GoodsType, string CatgCode, string HsnCode, string GstCode, string CessCode)
        {
            InitializeComponent();
            m_Manufacturer = "";
            m_Brand = "";
            m_Shade = "";
            m_Model = "";
            m_MateCode = "";
            m_ToolTip = "";
            // CatgCode is trimmed, so a null value throws here. The other codes are stored exactly
            // as given.
            m_CatgCode = CatgCode.Trim();
            m_GoodsType = GoodsType;
            m_MinBillableQty = 0;
            m_HsnCode = HsnCode;
            m_GstCode = GstCode;
            m_CessCode = CessCode;

          

            // ClearBeforeFill is true, so the table holds only this category's rows, and the
            // return value is their count.
            int noOfRow = this.ma_MaterialTableAdapter.FillByCatgCode(this.plusGQMateCatgDataSet.Ma_Material, m_CatgCode);
            if (noOfRow > 0)
                m_FirstMateRow = (Dalriza.GlassQuote.Master.Data.PlusGQMateCatgDataSet.Ma_MaterialRow)this.plusGQMateCatgDataSet.Ma_Material.Rows[0];
        }


        private void NewMateForm_Load(object sender, EventArgs e)
        {
            // Any goods type other than SG hides the thickness input and fixes thickness at zero.
            if (m_GoodsType != "SG")
            {
                this.txtGlassThk.ReadOnly = true;
                this.txtGlassThk.Visible = false;
                this.labThick.Visible = false;
                m_GlassThk = 0;
            }

            switch (m_GoodsType)
            {
                case "SG": // Square Component.
                    // Set male Unit as Sq Meter as glass goods type is square
                    m_ValUnit = CMeasureFactory.GetMeasure("Area", "0", "");
                    this.comBoxRateUnit.DataSource = m_ValUnit.GetPossibleUnits();
                    break;
                case "LG":// Linear Component.
                    m_ValUnit = CMeasureFactory.GetMeasure("Length", "0", "");
                    this.comBoxRateUnit.DataSource = m_ValUnit.GetPossibleUnits();
                    break;
                case "PG":// Piece Component.
                    m_ValUnit = CMeasureFactory.GetMeasure("Qty", "0", "");
                    this.comBoxRateUnit.DataSource = m_ValUnit.GetPossibleUnits();
                    break;
                case "TG"://Tax Component
                    m_ValUnit = CMeasureFactory.GetMeasure("Time", "0", "");
                    this.comBoxRateUnit.DataSource = m_ValUnit.GetPossibleUnits();
                    //Meterial code and display code does not apply to tax component.
                    this.btnGenerateMateCodeAndDispText.Visible = false;
                    // A TG material gets the category code as its code, with a numeric suffix if
                    // that code is taken. The generate button is hidden for TG, so this is its
                    // only automatic code.
                    this.textBoxMateCode.Text = GetMaterialCode();
                    break;
            }
        }
        /// <summary>
        /// Values are read again from the controls, so edits made after generating replace the
        /// generated fields. A failed parse leaves the rate or thickness at 0, and validation then
        /// rejects it. For example, a rate of "abc" gives 0 and shows the rate message.
        /// </summary>
        private void btnOk_Click(object sender, EventArgs e)
        {
            this.m_MateCode = textBoxMateCode.Text.Trim().ToUpper();
            this.m_ToolTip = txtBoxToolTip.Text.Trim();
            double.TryParse(txtGlassThk.Text.Trim(), out m_GlassThk);
            double.TryParse(txtBoxDefRate.Text.Trim(), out m_Rate);
            // The selected unit's text is stored as the rate unit.
            m_RateUOM = comBoxRateUnit.SelectedItem.ToString();

            if (!ValidateMateForm())
                return;

            if (m_FirstMateRow != null)
            {

                // The minimum billable quantity is passed as 0, because nothing in this form
                // changes it.
                ma_MaterialTableAdapter.InsertNewMate(this.m_MateCode, m_CatgCode, m_GlassThk, m_Brand, m_Manufacturer, Convert.ToDouble(m_Rate), m_RateUOM,
                                                      Convert.ToDouble(m_FirstMateRow.DiscBand1), Convert.ToDouble(m_FirstMateRow.DiscBand2),
                                                      Convert.ToDouble(m_FirstMateRow.DiscBand3), Convert.ToDouble(m_FirstMateRow.DiscBand4),
                                                      Convert.ToDouble(m_FirstMateRow.DiscBand5), Convert.ToDouble(m_FirstMateRow.DiscBand6),
                                                      Convert.ToDouble(m_FirstMateRow.DiscBand7), Convert.ToDouble(m_FirstMateRow.DiscBand8),
                                                      this.m_ToolTip, false, m_Shade, m_Model, Convert.ToDouble(m_MinBillableQty), m_HsnCode, m_GstCode, m_CessCode);
            }
            else
                ma_MaterialTableAdapter.InsertNewMate(this.m_MateCode, m_CatgCode, m_GlassThk, m_Brand, m_Manufacturer, Convert.ToDouble(m_Rate), m_RateUOM,
                                                      0, 0, 0, 0, 0, 0, 0, 0, this.m_ToolTip, false, m_Shade, m_Model, Convert.ToDouble(m_MinBillableQty), m_HsnCode, m_GstCode, m_CessCode);



            // OK is set only after a successful insert, so the caller can tell a save from a
            // cancel. btnCancel carries DialogResult.Cancel.
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

      

        /// <summary>
        /// Checks run in a fixed order and stop at the first failure, which shows its own message.
        /// The empty checks come first, then the database duplicate checks, then thickness, then
        /// rate. For example, if the code exists but the text is new, the combined duplicate test
        /// fails and "Matecode already exist" is shown.
        /// </summary>
        private bool ValidateMateForm()
        {
            // MaterialCode and Display text should not Empty
            if (m_MateCode.Length < 1 && m_ToolTip.Length < 1)
            {
                MessageBox.Show("Matecode and Display Text cannot empty");
                return false;
            }

            // MaterialCode should not Empty
            if (m_MateCode.Length < 1)
            {
                MessageBox.Show("Matecode cannot empty");
                return false;
            }


            //  Diplay text should not Empty
            if (m_ToolTip.Length < 1)
            {
                MessageBox.Show("Display Text cannot empty");
                return false;
            }

            // Material Code and Display text should not duplicate in Ma_Material table Database.
            if (IsMateCodeAlreadyExist(m_MateCode) && IsDisplayTextAlreadyExist(m_ToolTip))
            {
                MessageBox.Show("Matecode and Display Text already exist. Cannot be duplicate");
                return false;
            }

            // Material Code should not duplicate in Ma_Material table Database.
            if (IsMateCodeAlreadyExist(m_MateCode))
            {
                MessageBox.Show("Matecode already exist. Cannot be duplicate");
                return false;
            }


            // Diplay text should not duplicate in Ma_Material table Database.
            if (IsDisplayTextAlreadyExist(m_ToolTip))
            {
                MessageBox.Show("Display Text already exist. Cannot be duplicate");
                return false;
            }


            // Glass Thickness goods type SG should greater than zero. it should not 0
            if (m_GoodsType == "SG" && m_GlassThk <= 0)
            {
                MessageBox.Show(Resources.MASTER_GLASS_THICK_ZERO);
                return false;
            }

            //Rate should not zero
            if (m_Rate <= 0)
            {
                MessageBox.Show(Resources.MASTER_RATE_ZERO_INVALID);
                return false;
            }

            return true;
        }

        /// <summary>
        /// The close result comes from btnCancel's DialogResult.Cancel.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void btnGenerateMateCodeAndDispText_Click(object sender, EventArgs e)
        {


            // This form is hidden while the second dialog is modal and shown again afterward,
            // whether or not that dialog returned OK.
            this.Hide();
            GenerateMateCodeAndDisplayTextForm gendispForm = new GenerateMateCodeAndDisplayTextForm(m_GoodsType, m_CatgCode, m_Manufacturer, m_Brand, m_Shade, m_Model, m_GlassThk);  
            if (gendispForm.ShowDialog() == DialogResult.OK)
            {
                m_Manufacturer = gendispForm.Manufacturer.Trim();
                m_Brand = gendispForm.Brand.Trim();
                m_Shade = gendispForm.Shade.Trim();
                m_Model = gendispForm.Model.Trim();
                // Thickness comes from the second dialog even for non-SG types, and is written
                // into the hidden thickness box below.
                m_GlassThk = gendispForm.ThickMm;
                // The code must be built after the fields above are updated, because
                // GetMaterialCode and GetMaterialDisplayCode read them.
                m_MateCode = GetMaterialCode();
                m_ToolTip = GetMaterialDisplayCode().Trim();
                textBoxMateCode.Text = m_MateCode;
                txtBoxToolTip.Text = m_ToolTip;
                txtGlassThk.Text = m_GlassThk.ToString();
            }
            this.Show();
        }

        /// <summary>
        /// The count query result goes through ToString and int.TryParse. A result that does not
        /// parse leaves the count at 0, so the code counts as not existing.
        /// </summary>
        private bool IsMateCodeAlreadyExist(string MaterialCode)
        {
            int materialCount = 0;
            int.TryParse(ma_MaterialTableAdapter.GetMateCodeCount(MaterialCode).ToString(), out materialCount);
            //Return true if matecode is matched with Ma_Material table
            if (materialCount > 0)
                return true;
    
            //Matecode is not found return false
            return false;
        }

        /// <summary>
        /// Works the same way as IsMateCodeAlreadyExist, but against the display text count query.
        /// </summary>
        private bool IsDisplayTextAlreadyExist(string MateDisplayText)
        {
            int materialCount = 0;
            int.TryParse(ma_MaterialTableAdapter.GetToolTipTextCount(MateDisplayText).ToString(), out materialCount);
            //Return true if MateDisplayText is matched with Ma_Material table
            if (materialCount > 0)
                return true;
            //Display string is not found return false
            return false;
        }

        /// <summary>
        /// Appends 1, 2, 3 and so on to the code until a candidate is not found in the table,
        /// running one count query per candidate. For example, if ABC and ABC1 exist, this returns
        /// ABC2.
        /// </summary>
        private string GetIncrementedMaterialCode(string MaterialCode)
        {
            int noOfMaterialCodes = Convert.ToInt32(ma_MaterialTableAdapter.GetMateCodeCount(MaterialCode + "%"));
            bool matchFound = true;
            int matCodeCounter = 1;
            string incMatCode = ""; 
            while (matchFound)
            {
                incMatCode = MaterialCode + matCodeCounter;
                if (IsMateCodeAlreadyExist(incMatCode))
                    matCodeCounter++;
                else
                    matchFound = false;
            }
            return incMatCode; 
        }

      /// <summary>
      /// Takes the first letter of each word except the last, adds the whole last word, then pads
      /// with Padding and cuts the result to NoChar characters. For example, "Blue Coast Glass"
      /// with 3 gives "BCGlass", which becomes "BCG", and "Xy" with 3 gives "Xy_". Input that is
      /// empty after trimming returns an empty string with no padding.
      /// </summary>
      private string GetNCharAcronym(string Str, int NoChar, char Padding)
        {
            Str = Str.Trim();
            if (Str.Length < 1)
                return Str;
            string Result = "";
            string[] WordArrray = Str.Split(new char[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
            int Length = WordArrray.Length;
            for (int i = 0; i < Length; i++)
            {
                if (i == Length - 1)
                    Result = Result + WordArrray[i];
                else
                    Result = Result + WordArrray[i].Substring(0, 1);
            }
            Result = Result.PadRight(NoChar, Padding);
            Result = Result.Substring(0, NoChar);
            return Result;
        }

        /// <summary>
        /// There are three forms. TG uses the category code. With a model set, the code is the
        /// manufacturer acronym plus the model, kept in its own case. Otherwise the code is the
        /// manufacturer acronym, the SG thickness, the brand acronym and the shade acronym, in
        /// upper case. For example, "Blue Coast Glass", 6, "Clear View" and "Green" give
        /// BCG06CVIGRE. Spaces are then removed, and a taken code gets a numeric suffix.
        /// </summary>
        private string GetMaterialCode()
        {
            string MateCode = "";
            string ManufacturerAcronym = "";
            string Thickness = "";
            string BrandCode = "";
            string ShadeCode = "";

            if (m_Manufacturer.Length >= 1)
                ManufacturerAcronym = GetNCharAcronym(m_Manufacturer, 3, '_');
            if (m_CatgCode.Length >= 1)
                GetNCharAcronym(m_CatgCode, 4, '_');
  
            if (m_Brand.Length >= 1)
                BrandCode = GetNCharAcronym(m_Brand, 3, '_');

            if (m_Shade.Length >= 1)
                ShadeCode = GetNCharAcronym(m_Shade, 3, '_');

            //if model name is set while creating material then material code is manufacturer acronym + model name
            if (m_GoodsType == "TG")
                MateCode = m_CatgCode;
            else if (m_Model.Length >= 1)
                MateCode = ManufacturerAcronym + m_Model;
            else
            {
                // material code is manufacturer acronym + Thickness (square goods only) + Brand + shade
                if (m_GoodsType == "SG")
                    Thickness = m_GlassThk.ToString().PadLeft(2, '0').Trim();

                MateCode = ManufacturerAcronym + Thickness + BrandCode + ShadeCode + m_Model;
                MateCode = MateCode.ToUpper();
            }
            //Take out the white spaces.
            MateCode = MateCode.Replace(" ", "");
            if (IsMateCodeAlreadyExist(MateCode))
                MateCode = GetIncrementedMaterialCode(MateCode);

            return MateCode;
        }


        /// <summary>
        /// The SG example above gives "6 mm Clear View BCG  Green". Only the ends are trimmed, so
        /// an empty model leaves a double space inside the text.
        /// </summary>
        private string GetMaterialDisplayCode()
        {

             string ManufacturerAcronym = "";
            if (m_Manufacturer.Length >= 1)
                ManufacturerAcronym = GetNCharAcronym(m_Manufacturer, 3, '_');

            // Material Diplay text has the following format.
            // 1. if goods type is SG text is <Thickness> mm <BrandName> <ManufacturerAcronym> <Model> <Shade>
            // 2  if goods type is other then SG text is <BrandName> <ManufacturerAcronym> <Model> <Shade>
            string sGlassThk = ""; 
            if (m_GoodsType == "SG") 
                sGlassThk = m_GlassThk.ToString() + " mm ";

            string materialDisplayCode = sGlassThk + m_Brand + " " + ManufacturerAcronym + " " + m_Model + " " + m_Shade;
            materialDisplayCode = materialDisplayCode.Trim();
            if (!IsDisplayTextAlreadyExist(materialDisplayCode))
                return materialDisplayCode;
            else
            {
                // A duplicate display text only shows a warning and is still returned. The
                // duplicate is then rejected when the user presses OK.
                MessageBox.Show("Diplay Text Already exist. Cannot be duplicate");
                return materialDisplayCode;
            }
        }

        /// <summary>
        /// Refills every material with its own adapter and, row by row, loads the form's fields
        /// from that row. It then rebuilds the code and display text and writes the new code to the
        /// material and to each referencing table that still holds the old code. This overwrites
        /// the form's fields as it goes.
        /// </summary>
        private void UpdateMatecodeDisplayCode()
        {
            string matCode = "";
            string materialCode = "";

            Data.PlusGQMateCatgDataSetTableAdapters.Ma_MaterialTableAdapter MaterialTableAdapter = new Data.PlusGQMateCatgDataSetTableAdapters.Ma_MaterialTableAdapter();
            PlusGQMateCatgDataSet MaterialDataSet = new PlusGQMateCatgDataSet(); 
            int NoMaterials = MaterialTableAdapter.Fill(MaterialDataSet.Ma_Material);
            

            for (int iRow = 0; iRow < NoMaterials; iRow++)
            {
                 matCode = MaterialDataSet.Ma_Material.Rows[iRow]["MateCode"].ToString();
                 m_Manufacturer = MaterialDataSet.Ma_Material.Rows[iRow]["Manufacturer"].ToString();
                 m_CatgCode = MaterialDataSet.Ma_Material.Rows[iRow]["CatgCode"].ToString();
                 m_Brand = MaterialDataSet.Ma_Material.Rows[iRow]["Brand"].ToString();
                 m_GlassThk = Convert.ToInt32(MaterialDataSet.Ma_Material.Rows[iRow]["Thick"]);
                 string strTmp = MaterialDataSet.Ma_Material.Rows[iRow]["ToolTipText"].ToString();
                 m_GoodsType = MaterialTableAdapter.GetGoodsType(matCode).ToString(); 
                 // Get the MaterialCode
                 materialCode = GetMaterialCode();
                 // Get the new materialDisplateText
                 string materialDisplayText = this.GetMaterialDisplayCode();
                 // Only SG rows get the rebuilt display text. The other goods types keep their
                 // stored ToolTipText.
                 if (m_GoodsType == "SG")
                     MaterialTableAdapter.UpdateQueryMateCodeSelf(materialCode, materialDisplayText, matCode);
                 else
                     MaterialTableAdapter.UpdateQueryMateCodeSelf(materialCode, strTmp, matCode);


                 // Each of these calls rewrites the references from the old code, matCode, to the
                 // new code.
                 MaterialTableAdapter.UpdatePr_BomLineItemMateCode(materialCode, matCode);
                 MaterialTableAdapter.UpdatePr_ProdDefItemMateCode(materialCode, matCode);
                 MaterialTableAdapter.UpdatePr_CostLineDetailMateCode(materialCode, matCode);
                 MaterialTableAdapter.UpdatePr_CostLineItemMateCode(materialCode, matCode);
                 MaterialTableAdapter.UpdatePr_CostLineDetailMateCode(materialCode, matCode);
                 MaterialTableAdapter.UpdatePr_InvCostLineItemMateCode(materialCode, matCode);
                 MaterialTableAdapter.UpdatePr_DcBomDetailMateCode(materialCode, matCode);
                 MaterialTableAdapter.UpdatePr_ItemRateMateCode(materialCode, matCode);
             }
        }

        /// <summary>
        /// Blocks letters and Unicode symbol characters such as + and $. Digits, punctuation such
        /// as '.' and '-', and control keys like Backspace still pass. Pasted text is not filtered
        /// by this handler.
        /// </summary>
        private void txtBoxDefRate_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (Char.IsLetter(e.KeyChar) || Char.IsSymbol(e.KeyChar))
                e.Handled = true;  
        }


        
        #endregion
    }

}
