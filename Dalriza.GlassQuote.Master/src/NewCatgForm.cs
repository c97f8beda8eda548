/*
 * Collects the fields of a new category in a modal dialog and inserts them as one row through the
 * Ma_NewCategory table adapter. The constructor chooses material or process goods types from its
 * argument, and Load binds them to the goods type combo. Choosing a goods type rebuilds the
 * cost-based-on choices, and each basis choice refills the cost property combo from Sy_Property.
 * The default groups button offers only groups that match the current goods type. OK copies the
 * controls into fields, validates them, inserts the row and returns the new code through Tag.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using Dalriza.GlassQuote.GQLib;
using Dalriza.GlassQuote.Master.Data;
using Dalriza.GlassQuote.Master.Data.PlusGQNewCatgDataSetTableAdapters;
using Dalriza.GlassQuote.Master.Properties;

namespace Dalriza.GlassQuote.Master
{
    /// <summary>
    /// When the dialog closes with DialogResult.OK, Tag holds the code of the newly inserted
    /// category as a string.
    /// </summary>
    public class NewCatgForm : Form
    {
        private IContainer components;
        private Panel panel1;
        private Button btnCancel;
        private Button btnOK;
        private TextBox txtBoxDefGroups;
        private ComboBox comBoxCostProp;
        private ComboBox comBoxCostBasedOn;
        private TextBox txtBoxdisplayCode;
        private TextBox txtBoxcatgCode;
        private ComboBox comBoxGoodsType;
        private PlusGQNewCatgDataSet plusGQNewCatgDataSet;
        private Sy_PropertyTableAdapter sy_PropertyTableAdapter;
        private Ma_NewCategoryTableAdapter ma_NewCategoryTableAdapter;
        private Button btnSelDefGrps;

        /// <summary>
        /// The m_ fields below are filled from the controls in btnOK_Click just before validation
        /// and insert, except m_ApplyGoodsType, which is set in the Load handler.
        /// </summary>
        private string m_CatgType;
        private string m_GoodsType;
        private string m_CatgCode;
        private string m_DisplayCode;
        private string m_ApplyGoodsType;
        private string m_CostBasedOn;
        private string m_CostProp;
        private string m_DefGroupsStr;

        /// <summary>
        /// Initialized in the constructor and read once in the Load handler to fetch the
        /// DEFAULT_GRP choice list.
        /// </summary>
        private CChoiceListDb m_ChoiceListDb;

        /// <summary>
        /// Every default group from the choice list; GetDefGrpsListForGoodsType filters it for each
        /// goods type.
        /// </summary>
        private List<CChoiceItem> m_DefGrpsListDb;
        private List<CGoodsTypeComboBoxHelper> m_MateGoodsType;
        private List<CGoodsTypeComboBoxHelper> m_ProcGoodsType;
        /// <summary>
        /// Replaced by a new list on every goods type change, so the cost-based-on combo is rebound
        /// to a fresh list.
        /// </summary>
        private List<string> m_CostBasedOnType;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Takes layout and text from the form's resources and wires the event handlers; the goods
        /// type, cost-based-on and cost property combos start in Simple style until the code that
        /// fills them switches them to drop-down lists.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(NewCatgForm));
            panel1 = new Panel();
            btnSelDefGrps = new Button();
            comBoxGoodsType = new ComboBox();
            btnCancel = new Button();
            btnOK = new Button();
            txtBoxDefGroups = new TextBox();
            comBoxCostProp = new ComboBox();
            comBoxCostBasedOn = new ComboBox();
            txtBoxdisplayCode = new TextBox();
            txtBoxcatgCode = new TextBox();
            plusGQNewCatgDataSet = new PlusGQNewCatgDataSet();
            sy_PropertyTableAdapter = new Sy_PropertyTableAdapter();
            ma_NewCategoryTableAdapter = new Ma_NewCategoryTableAdapter();
            Label defaultGroupsLabel = new Label();
            Label costPropertyLabel = new Label();
            Label costBasedOnLabel = new Label();
            Label displayCodeLabel = new Label();
            Label catgCodeLabel = new Label();
            Label goodsTypeLabel = new Label();
            panel1.SuspendLayout();
            ((ISupportInitialize)plusGQNewCatgDataSet).BeginInit();
            this.SuspendLayout();
            // 
            // defaultGroupsLabel
            // 
            resources.ApplyResources(defaultGroupsLabel, "defaultGroupsLabel");
            defaultGroupsLabel.Name = "defaultGroupsLabel";
            // 
            // costPropertyLabel
            // 
            resources.ApplyResources(costPropertyLabel, "costPropertyLabel");
            costPropertyLabel.Name = "costPropertyLabel";
            // 
            // costBasedOnLabel
            // 
            resources.ApplyResources(costBasedOnLabel, "costBasedOnLabel");
            costBasedOnLabel.Name = "costBasedOnLabel";
            // 
            // displayCodeLabel
            // 
            resources.ApplyResources(displayCodeLabel, "displayCodeLabel");
            displayCodeLabel.Name = "displayCodeLabel";
            // 
            // catgCodeLabel
            // 
            resources.ApplyResources(catgCodeLabel, "catgCodeLabel");
            catgCodeLabel.Name = "catgCodeLabel";
            // 
            // goodsTypeLabel
            // 
            resources.ApplyResources(goodsTypeLabel, "goodsTypeLabel");
            goodsTypeLabel.Name = "goodsTypeLabel";
            // 
            // panel1
            // 
            resources.ApplyResources(panel1, "panel1");
            panel1.Controls.Add(btnSelDefGrps);
            panel1.Controls.Add(comBoxGoodsType);
            panel1.Controls.Add(btnCancel);
            panel1.Controls.Add(defaultGroupsLabel);
            panel1.Controls.Add(btnOK);
            panel1.Controls.Add(txtBoxDefGroups);
            panel1.Controls.Add(costPropertyLabel);
            panel1.Controls.Add(comBoxCostProp);
            panel1.Controls.Add(costBasedOnLabel);
            panel1.Controls.Add(comBoxCostBasedOn);
            panel1.Controls.Add(displayCodeLabel);
            panel1.Controls.Add(txtBoxdisplayCode);
            panel1.Controls.Add(catgCodeLabel);
            panel1.Controls.Add(txtBoxcatgCode);
            panel1.Controls.Add(goodsTypeLabel);
            panel1.Name = "panel1";
            panel1.TabStop = true;
            // 
            // btnSelDefGrps
            // 
            resources.ApplyResources(btnSelDefGrps, "btnSelDefGrps");
            btnSelDefGrps.Name = "btnSelDefGrps";
            btnSelDefGrps.UseVisualStyleBackColor = true;
            btnSelDefGrps.Click += new EventHandler(btnSelDefGrps_Click);
            // 
            // comBoxGoodsType
            // 
            comBoxGoodsType.DropDownStyle = ComboBoxStyle.Simple;
            resources.ApplyResources(comBoxGoodsType, "comBoxGoodsType");
            comBoxGoodsType.FormattingEnabled = true;
            comBoxGoodsType.Name = "comBoxGoodsType";
            comBoxGoodsType.SelectedIndexChanged += new EventHandler(comBoxGoodsType_SelectedIndexChanged);
            // 
            // btnCancel
            // 
            btnCancel.DialogResult = DialogResult.Cancel;
            resources.ApplyResources(btnCancel, "btnCancel");
            btnCancel.Name = "btnCancel";
            btnCancel.UseVisualStyleBackColor = true;
            btnCancel.Click += new EventHandler(btnCancel_Click);
            // 
            // btnOK
            // 
            resources.ApplyResources(btnOK, "btnOK");
            btnOK.Name = "btnOK";
            btnOK.UseVisualStyleBackColor = true;
            btnOK.Click += new EventHandler(btnOK_Click);
            // 
            // txtBoxDefGroups
            // 
            resources.ApplyResources(txtBoxDefGroups, "txtBoxDefGroups");
            txtBoxDefGroups.Name = "txtBoxDefGroups";
            txtBoxDefGroups.ReadOnly = true;
            txtBoxDefGroups.TabStop = false;
            // 
            // comBoxCostProp
            // 
            comBoxCostProp.DropDownStyle = ComboBoxStyle.Simple;
            resources.ApplyResources(comBoxCostProp, "comBoxCostProp");
            comBoxCostProp.Name = "comBoxCostProp";
            // 
            // comBoxCostBasedOn
            // 
            comBoxCostBasedOn.DropDownStyle = ComboBoxStyle.Simple;
            resources.ApplyResources(comBoxCostBasedOn, "comBoxCostBasedOn");
            comBoxCostBasedOn.Name = "comBoxCostBasedOn";
            comBoxCostBasedOn.SelectedIndexChanged += new EventHandler(comBoxCostBasedOn_SelectedIndexChanged);
            // 
            // txtBoxdisplayCode
            // 
            resources.ApplyResources(txtBoxdisplayCode, "txtBoxdisplayCode");
            txtBoxdisplayCode.Name = "txtBoxdisplayCode";
            // 
            // txtBoxcatgCode
            // 
            resources.ApplyResources(txtBoxcatgCode, "txtBoxcatgCode");
            txtBoxcatgCode.Name = "txtBoxcatgCode";
            // 
            // plusGQNewCatgDataSet
            // 
            plusGQNewCatgDataSet.DataSetName = "PlusGQNewCatgDataSet";
            plusGQNewCatgDataSet.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            // 
            // sy_PropertyTableAdapter
            // 
            sy_PropertyTableAdapter.ClearBeforeFill = true;
            // 
            // ma_NewCategoryTableAdapter
            // 
            ma_NewCategoryTableAdapter.ClearBeforeFill = true;
            // 
            // NewCatgForm
            // 
            AcceptButton = btnOK;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.AliceBlue;
            CancelButton = btnCancel;
            this.Controls.Add(panel1);
            FormBorderStyle = FormBorderStyle.FixedSingle;
            MaximizeBox = false;
            MinimizeBox = false;
            this.Name = "NewCatgForm";
            Load += new EventHandler(NewCatForm_Load);
            panel1.ResumeLayout(false);
            panel1.PerformLayout();
            ((ISupportInitialize)plusGQNewCatgDataSet).EndInit();
            this.ResumeLayout(false);
        }

        /// <summary>
        /// CatgType "MATE" loads the material goods type list; any other value loads the process
        /// list.
        /// </summary>
        public NewCatgForm(string CatgType)
        {
            InitializeComponent();
            m_CatgType = CatgType;

            m_ChoiceListDb = new CChoiceListDb();
            m_ChoiceListDb.Init();

            if (m_CatgType == "MATE")
            {
                m_MateGoodsType = CGoodsTypeComboBoxHelperList.GetMateGoodsTypeList();
            }
            else
                m_ProcGoodsType = CGoodsTypeComboBoxHelperList.GetProcGoodsTypeList();

        }

        /// <summary>
        /// Binds the goods type combo; binding a non-empty list selects its first item, which runs
        /// comBoxGoodsType_SelectedIndexChanged and fills the dependent combos.
        /// </summary>
        private void NewCatForm_Load(object sender, EventArgs e)
        {

            m_DefGrpsListDb = m_ChoiceListDb.GetChoiceList("DEFAULT_GRP").GetChoiceItem();


            // Only material categories get an enabled drop-down list and an empty
            // apply-goods-type; all other categories store "SG".
            if (m_CatgType == "MATE")
            {
                comBoxGoodsType.DropDownStyle = ComboBoxStyle.DropDownList;
                comBoxGoodsType.Enabled = true;
                comBoxGoodsType.DataSource = m_MateGoodsType;
                m_ApplyGoodsType = "";
            }
            else
            {
                comBoxGoodsType.DataSource = m_ProcGoodsType;
                m_ApplyGoodsType = "SG";
            }
                

            comBoxGoodsType.DisplayMember = "DispMember";
            comBoxGoodsType.ValueMember = "ValueMember";

        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // Stores the code behind the chosen goods type, not its display text.
            m_GoodsType = ((CGoodsTypeComboBoxHelper)comBoxGoodsType.SelectedItem).ValueMember;
            m_CatgCode = txtBoxcatgCode.Text.Trim();
            m_DisplayCode = txtBoxdisplayCode.Text.Trim();
            m_CostBasedOn = comBoxCostBasedOn.SelectedItem.ToString();

            // choice list correction
            if (m_CostBasedOn == "Piece")
            {
                // The basis is shown as "Piece" but saved as "Qty"; the Sy_Property lookup in
                // comBoxCostBasedOn_SelectedIndexChanged still uses "Piece". For example, goods
                // type "PG" offers only "Piece", so "Qty" is inserted.
                m_CostBasedOn = "Qty";
            }

            // SelectedValue is the VarName of the chosen Sy_Property row. It is null if no
            // property row was loaded for this goods type and basis, which gives an empty string.
            m_CostProp = Convert.ToString(comBoxCostProp.SelectedValue);
            m_DefGroupsStr = txtBoxDefGroups.Text;

            // validate the return
            if (!Validate())
            {
                // On failure Validate has already shown a message, and the dialog stays open for
                // correction.
                return;
            }

            ma_NewCategoryTableAdapter.Insert(m_GoodsType, m_CatgCode, m_DisplayCode, m_ApplyGoodsType, 
                                              m_CostBasedOn,m_CostProp,m_DefGroupsStr, false);
            // Reads back the code of the row with the highest id, which is taken to be the row
            // just inserted, and passes it to the caller through Tag.
            this.Tag = ma_NewCategoryTableAdapter.GetCatgCodeFromMaxId().ToString();

          
            DialogResult = DialogResult.OK;
            Close();
        }

        private void comBoxGoodsType_SelectedIndexChanged(object sender, EventArgs e)
        {
            m_CostBasedOnType = new List<string>();
            string GoodsType = ((CGoodsTypeComboBoxHelper)comBoxGoodsType.SelectedItem).ValueMember;

            // Each single-type goods code allows exactly one cost basis; "MC" allows three, and an
            // unknown code leaves the list empty.
            switch (GoodsType)
            {
                case "SG":
                    m_CostBasedOnType.Add("Area");
                    break;
                case "LG":
                    m_CostBasedOnType.Add("Length");
                    break;
                case "PG":
                    m_CostBasedOnType.Add("Piece");
                    break;
                case "TG":
                    m_CostBasedOnType.Add("Time");
                    break;
                // Only "MC" turns the basis combo into an enabled drop-down list, since it is the
                // only case with a real choice.
                case "MC":
                    comBoxCostBasedOn.DropDownStyle = ComboBoxStyle.DropDownList;
                    comBoxCostBasedOn.Enabled = true;
                    m_CostBasedOnType.Add("Area");
                    m_CostBasedOnType.Add("Length");
                    m_CostBasedOnType.Add("Piece");
                    break;
                default:
                    break;
            }

            comBoxCostBasedOn.DataSource = m_CostBasedOnType;
            // Clears the chosen default groups because the groups offered depend on the goods
            // type, so an earlier choice may no longer apply.
            txtBoxDefGroups.Text = "";
           

        }

        private void btnSelDefGrps_Click(object sender, EventArgs e)
        {
            string GoodsType = ((CGoodsTypeComboBoxHelper)comBoxGoodsType.SelectedItem).ValueMember;
            List<CChoiceItem> DefGrpsList = GetDefGrpsListForGoodsType(GoodsType);
            // Builds a list parallel by index to DefGrpsList so the selection dialog can pre-check
            // the groups already chosen.
            List<bool> DefGrpsSelBoolList = GetSelectedGrpsBoolList(DefGrpsList);

            SelDefGroupsForm frm = new SelDefGroupsForm(DefGrpsList, DefGrpsSelBoolList);
            if (frm.ShowDialog() == DialogResult.OK)
            {
                // The result is kept as text; GetSelectedGrpsBoolList later splits it on commas to
                // restore the check marks.
                txtBoxDefGroups.Text = frm.Tag.ToString();
            }

        }
                        
        private void comBoxCostBasedOn_SelectedIndexChanged(object sender, EventArgs e)
        {
            string GoodsType = ((CGoodsTypeComboBoxHelper)comBoxGoodsType.SelectedItem).ValueMember;
            int iCostProp = -1;

            // For "MC", properties are looked up under goods type "SG" with the chosen basis.
            if (GoodsType == "MC")
            {
                iCostProp = sy_PropertyTableAdapter.FillByGTAndMT(plusGQNewCatgDataSet.Sy_Property, 
                                            "SG", comBoxCostBasedOn.SelectedItem.ToString());
                comBoxCostProp.DropDownStyle = ComboBoxStyle.DropDownList;

                // FillByGTAndMT returns the number of rows loaded; with two or more the user can
                // choose, with one the combo is disabled but still bound, so that single row
                // becomes the saved value.
                if (iCostProp > 1)  // Allow to choose only if more than width and height i.e more than 1 item are in the combo
                {
                    comBoxCostProp.Enabled = true;
                }
                else  // Only height or width can be there - Dont allow change
                {
                    comBoxCostProp.Enabled = false;
                }

                // DataSource is set after the fill so the combo shows the rows just loaded, with
                // PropDesc shown and VarName saved.
                comBoxCostProp.DataSource = plusGQNewCatgDataSet.Sy_Property;
                comBoxCostProp.DisplayMember = "PropDesc";
                comBoxCostProp.ValueMember = "VarName";

                return;
            }

            // Every other goods type looks up its own properties for the chosen basis.
            iCostProp = sy_PropertyTableAdapter.FillByGTAndMT(plusGQNewCatgDataSet.Sy_Property, 
                                                GoodsType, comBoxCostBasedOn.SelectedItem.ToString());
            comBoxCostProp.DropDownStyle = ComboBoxStyle.DropDownList;

            if (iCostProp > 1)  // Allow to choose only if more than width and height i.e more than 1 item are in the combo
            {
                comBoxCostProp.Enabled = true;
            }
            else  // Only height or width can be there - Dont allow change
            {
                comBoxCostProp.Enabled = false;
            }

            comBoxCostProp.DataSource = plusGQNewCatgDataSet.Sy_Property;
            comBoxCostProp.DisplayMember = "PropDesc";
            comBoxCostProp.ValueMember = "VarName";

        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            Close();
        }


        /// <summary>
        /// Validate form data
        /// </summary>
        private bool Validate()
        {
            #region Catg Code Validation

            // Checks run in order and stop at the first failure, so only one message is shown per
            // OK click.
            if (m_CatgCode.Length == 0)
            {
                MessageBox.Show(Resources.MASTER_CATG_CODE_EMPTY);
                return false;
            }

            // Catg Code must always be 4 chars
            if (txtBoxcatgCode.Text.Trim().Length < 4)
            {
                MessageBox.Show(Resources.MASTER_CATG_CODE_FOUR_CHARS);
                return false;
            }


            int count = 0;
            // A null scalar from the count query is read as zero; any count above zero means the
            // code already exists.
            if (ma_NewCategoryTableAdapter.GetCatgCodeCount(m_CatgCode) == null)
            {
                count = 0;
            }
            else
            {
                count = Convert.ToInt32(ma_NewCategoryTableAdapter.GetCatgCodeCount(m_CatgCode));
            }
            if (count > 0)
            {
                MessageBox.Show(Resources.MASTER_CATG_CODE_DUPLICATE);
                return false;
            }

            #endregion

            #region Display Text validation
            if (m_DisplayCode.Length == 0)
            {
                MessageBox.Show(Resources.MASTER_DISPLAY_TEXT_EMPTY);
                return false;
            }

            // Empty when no property row was bound, because the null SelectedValue became an empty
            // string.
            if (m_CostProp.Length == 0)
            {
                MessageBox.Show("Select a cost property.");
                return false;
            }

            #endregion

            #region Default Group Validation
            // At least one default group must have been chosen through the selection dialog.
            if (m_DefGroupsStr.Length == 0)
            {
                MessageBox.Show(Resources.MASTER_SEL_DEFAULT_GRP);
                return false;
            }

            #endregion

            return true;
        }



        private List<CChoiceItem> GetDefGrpsListForGoodsType(string GoodsType)
        {
            List<CChoiceItem> DefGrpsList = new List<CChoiceItem>();
            foreach (CChoiceItem Item in m_DefGrpsListDb)
            {
                // Keeps groups tagged with this goods type or with "COM"; for "LG", items tagged
                // "LG" and "COM" stay and "SG" items are dropped.
                if (Item.AddInfo == GoodsType || Item.AddInfo == "COM")
                {
                    DefGrpsList.Add(Item);
                }
            }
            return DefGrpsList;
        }

        private List<bool> GetSelectedGrpsBoolList(List<CChoiceItem> DefGrpsList)
        {
            List<bool> GrpsSelBoolList = new List<bool>();
            List<string> SelGroupsList = new List<string>();

            if (txtBoxDefGroups.Text == null)
            {
                txtBoxDefGroups.Text = "";
            }

            string SelGroups = txtBoxDefGroups.Text;
            // RemoveEmptyEntries drops blank pieces, so "G1,,G3" gives two codes; pieces are not
            // trimmed, so a code with spaces around it will not match.
            foreach (String GrpCode in SelGroups.Split(new string[] { "," }, System.StringSplitOptions.RemoveEmptyEntries))
            {
                SelGroupsList.Add(GrpCode);
            }

            // Builds one flag per group in DefGrpsList order, true when its DbValue is among the
            // saved codes.
            foreach (CChoiceItem Item in DefGrpsList)
            {
                if (SelGroupsList.Contains(Item.DbValue))
                {
                    GrpsSelBoolList.Add(true);
                }
                else
                {
                    GrpsSelBoolList.Add(false);
                }

            }

            return GrpsSelBoolList;
        }

    }
}
