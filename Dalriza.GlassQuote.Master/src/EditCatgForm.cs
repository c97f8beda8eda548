/*
 * Edits one category row and lists the materials or processes filed under it in a grid. The
 * constructor keeps the row and a type string. Load fills the property list, copies the row's
 * fields into mostly read-only text boxes, and binds the grid through SetMateDataSource or
 * SetProcDataSource. The add, edit, set-quantity and delete actions open other dialogs or run
 * adapter queries straight against the database, then refill the grid by category code. OK copies
 * the two editable fields back into the row and sends it, along with any grid edits, through the
 * adapters.
 */
using System;
using System.Collections.Generic;
using System.Data;
using Dalriza.NetLib.Utils;
using System.Windows.Forms;
using Dalriza.GlassQuote.Master.Data;
using Dalriza.GlassQuote.Master.UI;
using Dalriza.GlassQuote.GQLib;
using PlusGQMateCatgDataSetTableAdapters = Dalriza.GlassQuote.Master.Data.PlusGQMateCatgDataSetTableAdapters;

namespace Dalriza.GlassQuote.Master
{
    public partial class EditCatgForm : Form
    {
        /// <summary>
        /// The caller's row object itself. OK writes DisplayCode and DefaultGroups into it before
        /// saving, so the caller sees those values even without refetching.
        /// </summary>
        private PlusGQMateCatgDataSet.Ma_CategoryRow m_CatgRow;
        /// <summary>
        /// Compared against EVarType.MATE.ToString() throughout; any other value, not just a
        /// process type, takes the process branches.
        /// </summary>
        private string m_CatgType;
        /// <summary>
        /// Cached from the row at construction. It drives the goods-type display text, the
        /// default-group choices, and the substring offset in GetMateNo.
        /// </summary>
        private string m_GoodsType;

        /// <summary>
        /// CatgRow must not be null, because its GoodsType is read here after the designer controls
        /// are built.
        /// </summary>
        public EditCatgForm(PlusGQMateCatgDataSet.Ma_CategoryRow CatgRow, string CatgType)
        {
            InitializeComponent();
            m_CatgRow = CatgRow;
            m_CatgType = CatgType;
            m_GoodsType = m_CatgRow.GoodsType;
        }

        private void EditMateCatgForm_Load(object sender, EventArgs e)
        {
            // Runs before the grid is bound, so the MinBillableQty column and button are already
            // hidden when data first appears.
            HideControlsOnForm();
            // Must come before SelectedValue is set below, because the combo box lists Sy_Property
            // rows through syPropertyBindingSource. With an empty table the CostProperty value
            // would have nothing to match.
            sy_PropertyTableAdapter.Fill(plusGQMateCatgDataSet.Sy_Property);
            // Loads this category into Ma_Category, the table behind ma_CategoryBindingSource. The
            // text boxes below still read from m_CatgRow, not from this table.
            ma_MateCategoryTableAdapter.FillByCategoryCode(plusGQMateCatgDataSet.Ma_Category, m_CatgRow.CatgCode);
            goodsTypeTextBox.Text = CGoodsTypeComboBoxHelperList.GetDispStrFor(m_GoodsType);
            catgCodeTextBox.Text = m_CatgRow.CatgCode;
            displayCodeTextBox.Text = m_CatgRow.DisplayCode;
            costBasedOnTextBox.Text = m_CatgRow.CostBasedOn;
            // Matches on the VarName value member, while the box shows PropDesc.
            comBoxCostProperty.SelectedValue = m_CatgRow.CostProperty;
            defaultGroupsTextBox.Text = m_CatgRow.DefaultGroups;
            HSNCodeTextBox.Text = m_CatgRow.HSNCode;
            GSTCodeTextBox.Text = m_CatgRow.GSTCode;
            CessCodeTextBox.Text = m_CatgRow.CESSCode;
            if (m_CatgType == EVarType.MATE.ToString())
            {
                SetMateDataSource();
            }
            else
            {
                // For processes, the label and two grid captions are renamed before binding. The
                // underlying field names, HSNCode and ToolTipText, stay the same.
                HsnCodeLabel.Text = "SA Code";
                gViewEditMateCatg.Columns["HSNCode"].Caption = "SACode";
                gViewEditMateCatg.Columns["ToolTipText"].Caption = "Process";
                SetProcDataSource();
            }
            // Runs after either branch, so both materials and processes get the configured
            // discount-band captions.
            ChangeDiscBandColName();
        }

        private void defaultGroupsTextBox_DoubleClick(object sender, EventArgs e)
        {
            // The list is built from the goods type and the current comma-separated text, so
            // earlier selections are passed into the picker.
            List<CSelectionItem> listSelItems = CGlobalFunc.GetSelectedItemsListForGoodsType(m_GoodsType, defaultGroupsTextBox.Text);
            int result = CSelectionItem.SelectUi(listSelItems, "Default Groups","");
            string newSelCsv = CSelectionItem.GetSelCsv(listSelItems);
            // Only a nonzero result from the picker replaces the text. On cancel the CSV computed
            // above is discarded and the box keeps its old value.
            if (result != 0)
            {
                defaultGroupsTextBox.Text = newSelCsv;
            }
        }	
		

        private void btnOk_Click(object sender, EventArgs e)
        {
            // Only these two fields are copied back, because the other category text boxes are
            // read-only.
            m_CatgRow.DefaultGroups = defaultGroupsTextBox.Text;
            m_CatgRow.DisplayCode = displayCodeTextBox.Text;
            // Commits any pending edit on the category binding source before the row is sent to
            // the database.
            ma_CategoryBindingSource.EndEdit();
            ma_MateCategoryTableAdapter.Update(m_CatgRow);
            // Both item tables are sent whatever the category type. Only the one this form filled
            // has rows, which carry grid edits such as the Discontinued and Select columns.
            ma_MaterialTableAdapter.Update(plusGQMateCatgDataSet.Ma_Material);
            ma_ProcessSheetTableAdapter.Update(plusGQMateCatgDataSet.Ma_ProcessSheet);
            Close();
        }      

        private void btnAdd_Click(object sender, EventArgs e)
        {
            if (m_CatgType == EVarType.MATE.ToString())
            {
                // The new item is seeded with this category's goods type, code and the tax codes
                // shown on the form. The grid is refilled only when the dialog returns OK.
                NewMateForm newMateForm = new NewMateForm(m_CatgRow.GoodsType, m_CatgRow.CatgCode, HSNCodeTextBox.Text, GSTCodeTextBox.Text,
                                          CessCodeTextBox.Text);
                if (newMateForm.ShowDialog() == DialogResult.OK)
                {
                    SetMateDataSource();
                }
            }
            else
            {
                // Processes receive the category's CostBasedOn where materials receive the goods
                // type.
                NewProcForm newProcForm = new NewProcForm(m_CatgRow.CostBasedOn, m_CatgRow.CatgCode, HSNCodeTextBox.Text, GSTCodeTextBox.Text,
                                          CessCodeTextBox.Text);
                if (newProcForm.ShowDialog() == DialogResult.OK)
                {
                    SetProcDataSource();
                }
            }
        }
        /// <summary>
        /// Only closes the form. Anything already written to the database by Add, row edit, set
        /// quantity or delete is kept, because those actions commit directly.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void repositoryBtnEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (m_CatgType == EVarType.MATE.ToString())
            {
                // The as-cast gives null when no row is focused or the focused row is of another
                // type. In that case nothing opens.
                PlusGQMateCatgDataSet.Ma_MaterialRow currRow = gViewEditMateCatg.GetFocusedDataRow() as PlusGQMateCatgDataSet.Ma_MaterialRow;
                if (currRow != null)
                {
                    // The literal "MATE" tells the shared edit dialog to load a material. The
                    // process branch below passes "PROCESS".
                    EditMateProcForm editMateProcForm = new EditMateProcForm("MATE", currRow.MateCode, m_CatgRow.GoodsType, m_CatgRow.CostBasedOn);
                    if (editMateProcForm.ShowDialog() == DialogResult.OK)
                    {
                        SetMateDataSource();
                    }
                }
            }
            else
            {
                PlusGQMateCatgDataSet.Ma_ProcessSheetRow currRow = gViewEditMateCatg.GetFocusedDataRow() as PlusGQMateCatgDataSet.Ma_ProcessSheetRow;
                if (currRow != null)
                {
                    EditMateProcForm editMateProcForm = new EditMateProcForm("PROCESS", currRow.ProcCode, m_CatgRow.GoodsType, m_CatgRow.CostBasedOn);
                    if (editMateProcForm.ShowDialog() == DialogResult.OK)
                    {
                        SetProcDataSource();
                    }
                }
                
            }
        }

        /// <summary>
        /// On Delete it only shows a cannot-delete message chosen by category type. The key event
        /// is not marked handled, and other keys pass through.
        /// </summary>
        private void gViewEditMateCatg_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Delete)
            {
                if (m_CatgType == EVarType.MATE.ToString())
                {
                    MessageBox.Show(Properties.Resources.MASTER_CANNOT_DEL_MATE);
                }
                else
                {
                    MessageBox.Show(Properties.Resources.MASTER_CANNOT_DEL_PROC);
                }
                
            }
        }

        private void SetProcDataSource()
        {
            // The grid is pointed at the process-sheet binding source before the fill. Because
            // ClearBeforeFill is true, refilling replaces the rows and drops any unsaved grid
            // edits in that table.
            gCrtlEditMateCatg.DataSource = plusGQProcCatgDataSetBindingSource;
            ma_ProcessSheetTableAdapter.FillByCatgCode(plusGQMateCatgDataSet.Ma_ProcessSheet, m_CatgRow.CatgCode);
        }
        private void SetMateDataSource()
        {
            gCrtlEditMateCatg.DataSource = plusGQMateCatgDataSetBindingSource;
            // Same as the process variant but for Ma_Material. Each refresh after a dialog also
            // discards uncommitted edits in the grid.
            ma_MaterialTableAdapter.FillByCatgCode(plusGQMateCatgDataSet.Ma_Material, m_CatgRow.CatgCode);
        }

        private int GetMateNo(string ProcCode)
        {
            String maxMateCode;
            String maxMateNo;
            int iNewMateNo;

            // Asks for the highest material code that starts with ProcCode. The appended % serves
            // as the wildcard.
            maxMateCode = ma_MaterialTableAdapter.GetMaxMateCode(ProcCode + "%");

            if (maxMateCode != null)
            {
                // For "SG" goods the number begins at character 12, and otherwise at character 10.
                // For example, a trimmed 14-character code ending "0007" gives "0007", which
                // parses as 7 and returns 8.
                if (m_GoodsType == "SG")
                {
                    maxMateNo = maxMateCode.Trim().Substring(12);
                }
                else
                {
                    maxMateNo = maxMateCode.Trim().Substring(10);
                }
            }
            else
            {
                // No existing code means numbering starts at 1.
                return 1; //If Null return 1
            }

            // Throws if the remaining text is not an integer. Substring above throws if the
            // trimmed code is shorter than the offset.
            iNewMateNo = Convert.ToInt32(maxMateNo);
            iNewMateNo++;
            return iNewMateNo;
        }

        private void ChangeDiscBandColName()
        {
            GQLib.CChoiceListDb choiceListDb = new GQLib.CChoiceListDb();
            choiceListDb.Init();
            List<GQLib.CChoiceItem> ddDiscBand = new List<CChoiceItem>();
            // The DISC_BAND choice list pairs a database value with a display value for each band.
            ddDiscBand = choiceListDb.GetChoiceList("DISC_BAND").GetChoiceItem();
            foreach (GQLib.CChoiceItem item in ddDiscBand)
            {
                // Each item's DbValue is used as a grid field name, such as DiscBand1, and the
                // column takes the item's DispValue as its caption.
                gViewEditMateCatg.Columns.ColumnByFieldName(item.DbValue).Caption = item.DispValue;
            }
        }

        private void btnSetBillQty_Click(object sender, EventArgs e)
        {
            double qty = 0;            
            string UOM = "";
            string billBase = "";          

            Data.PlusGQMateCatgDataSet  tempDs = new PlusGQMateCatgDataSet();

            if (m_CatgType == EVarType.MATE.ToString())
            {
              // The first argument is false for materials. The process branch passes true.
              SetMinBillableQtyForm frm = new SetMinBillableQtyForm(false, m_CatgRow.CatgCode, m_CatgRow.DisplayCode, m_CatgRow.GoodsType, m_CatgRow.CostBasedOn);

              DialogResult retVal = frm.ShowDialog();

              if (DialogResult.OK == retVal)
              {
                  // The minimum quantity, its unit and the cost basis all come from the dialog,
                  // not from the category row.
                  qty = frm.MinBillableQty;
                  UOM = frm.BillableUOM;
                  billBase = frm.CostBasedOn;                  

                  double actualBillableQty = 0.0;               

                  // A separate adapter and a temporary dataset are used, so the grid's own tables
                  // are untouched until SetMateDataSource refills them.
                  Data.PlusGQMateCatgDataSetTableAdapters.Ma_MaterialTableAdapter MaterialAdapter = new PlusGQMateCatgDataSetTableAdapters.Ma_MaterialTableAdapter();
                  int RecCount = MaterialAdapter.FillByCatgCode(tempDs.Ma_Material, m_CatgRow.CatgCode);
                  // RecCount is the number of rows the fill returned, so the loop visits each
                  // material in the category once.
                  for(int i =0;i<RecCount;i++)
                  {   
                      String CurrRowUOM = tempDs.Ma_Material[i].RateUOM;
                      // The single entered minimum is converted into each row's own RateUOM, so
                      // materials priced in different units each get a matching value.
                      actualBillableQty = CalculateActualBillableQty(CurrRowUOM, qty, UOM, billBase);
                      String currRowMateCode = tempDs.Ma_Material[i].MateCode;

                    // Written straight to the database per material code, without going through
                    // the OK button.
                    MaterialAdapter.UpdateByMateCode(actualBillableQty, currRowMateCode);              
                  }
                  // Reloads the grid so the new MinBillableQty values show.
                  SetMateDataSource();
              }
            }

            else
            {
              SetMinBillableQtyForm frm = new SetMinBillableQtyForm(true, m_CatgRow.CatgCode, m_CatgRow.DisplayCode, m_CatgRow.GoodsType, m_CatgRow.CostBasedOn);

              DialogResult retVal = frm.ShowDialog();

              if (DialogResult.OK == retVal)
              {
                  qty = frm.MinBillableQty;
                  UOM = frm.BillableUOM;
                  billBase = frm.CostBasedOn;                  

                  double actualBillableQty = 0.0;    
                  
                  Data.PlusGQMateCatgDataSetTableAdapters.Ma_ProcessSheetTableAdapter ProcAdapater = new PlusGQMateCatgDataSetTableAdapters.Ma_ProcessSheetTableAdapter();
                  int RecCount = ProcAdapater.FillByCatgCode(tempDs.Ma_ProcessSheet, m_CatgRow.CatgCode);
                  for(int i =0;i<RecCount;i++)
                  {   
                      String CurrRowUOM = tempDs.Ma_ProcessSheet[i].RateUOM;
                      actualBillableQty = CalculateActualBillableQty(CurrRowUOM, qty, UOM, billBase);
                      String currRowProcCode = tempDs.Ma_ProcessSheet[i].ProcCode;

                      // Same per-row write as the material branch, keyed by process code.
                      ProcAdapater.UpdateByProcessCode(actualBillableQty, currRowProcCode);                      
                  }
                  SetProcDataSource();                  
              }
            }
          
        }

        private void HideControlsOnForm()
        {            
            // Reads the default value of the ST_ALLOW_MIN_BILLABLE_QTY property as an integer.
            int AllowMinBillableQty = Convert.ToInt32(CGlobalFunc.GetPropDefValueForPropCode("ST_ALLOW_MIN_BILLABLE_QTY"));
            
            // Only 0 hides the feature, and any other value leaves the column and button visible.
            if (AllowMinBillableQty == 0)
            {
                gViewEditMateCatg.Columns.ColumnByFieldName("MinBillableQty").Visible = false;
                btnSetBillQty.Visible = false;
            }
        } 

        private double CalculateActualBillableQty(String CurrRowUOM, double MinBillableQty, String BillableQtyUOM, String CostBasedOn)
        {
            double actualBillableQty = 0.0;

            // The cost basis is matched against the EBillableBasedOn names Area, Length, Qty and
            // Time. Each builds the matching value type from the entered quantity and unit, then
            // reads it back in the row's unit.
            if (CostBasedOn == EBillableBasedOn.Area.ToString())            
            {
                CValSqMm billableQty = new CValSqMm(MinBillableQty, BillableQtyUOM);
                actualBillableQty = billableQty.DispValExact(CurrRowUOM);
            }

            else if (CostBasedOn == EBillableBasedOn.Length.ToString())
            {
                CValMm billableQty = new CValMm(MinBillableQty, BillableQtyUOM);
                actualBillableQty = billableQty.DispValExact(CurrRowUOM);
            }

            else if (CostBasedOn == EBillableBasedOn.Qty.ToString())
            {
                CValQty billableQty = new CValQty(MinBillableQty, BillableQtyUOM);
                actualBillableQty = billableQty.DispValExact(CurrRowUOM);
            }

            else if (CostBasedOn == EBillableBasedOn.Time.ToString())
            {
                CValSec billableQty = new CValSec(MinBillableQty, BillableQtyUOM);
                actualBillableQty =  billableQty.DispValExact(CurrRowUOM);
            }

            // Stays 0.0 when CostBasedOn matches none of the four names, so that row's minimum is
            // written as zero.
            return actualBillableQty;
        }       

        private void DeleteMateCode(String Matecode)
        {
            CErrorReporter ErrRep = new CErrorReporter();
            
                 
            // Usage checks run before any prompt, so a material still referenced is never offered
            // for deletion.
            IsMaterialPresentInProjects(ErrRep, Matecode);          

            // A positive count of critical errors shows the collected usage list and aborts.
            if (ErrRep.NoCriticalErr() > 0)
            {                
                ErrRep.DisplayErrors(true);
                return;
            }

            DialogResult answerBox = MessageBox.Show("Do you want to confirm delete Material -" + Matecode, "Material Delete", MessageBoxButtons.YesNo);

            // Only an explicit No stops here, and Yes goes on to the delete.
            if (answerBox == DialogResult.No)
            {
                return;
            }            

            PlusGQMateCatgDataSet DataSet = new PlusGQMateCatgDataSet();           

            PlusGQMateCatgDataSetTableAdapters.MaterialUsedInProjectTableAdapter MaterialUsedAdapter = new PlusGQMateCatgDataSetTableAdapters.MaterialUsedInProjectTableAdapter();
            // Deletes the material through the usage adapter's DeleteMaterial query, directly in
            // the database.
            MaterialUsedAdapter.DeleteMaterial(Matecode);
        }


        private void DeleteProcessCode(String ProcessCode)                
        {
            CErrorReporter ErrRep = new CErrorReporter();


            // Same guard as for materials: any recorded usage blocks the delete before the user is
            // asked.
            IsProcessPresentInProjects(ErrRep, ProcessCode);

            if (ErrRep.NoCriticalErr() > 0)
            {
                ErrRep.DisplayErrors(true);
                return;
            }

            DialogResult answerBox = MessageBox.Show("Do you want to confirm delete Process-" + ProcessCode, "Process Delete", MessageBoxButtons.YesNo);

            if (answerBox == DialogResult.No)
            {
                return;
            }

            PlusGQMateCatgDataSet DataSet = new PlusGQMateCatgDataSet();

            PlusGQMateCatgDataSetTableAdapters.ProcessCodeUsedInProjectTableAdapter ProcessUsedAdapter = new PlusGQMateCatgDataSetTableAdapters.ProcessCodeUsedInProjectTableAdapter();
            // Deletes the process directly through DeleteProcessCode on the usage adapter.
            ProcessUsedAdapter.DeleteProcessCode(ProcessCode);
        }

        public void IsMaterialPresentInProjects(CErrorReporter ErrRep, String MateCode)
        {
            PlusGQMateCatgDataSet DataSet = new PlusGQMateCatgDataSet();

            PlusGQMateCatgDataSetTableAdapters.MaterialUsedInProjectTableAdapter MaterialUsedAdapter = new PlusGQMateCatgDataSetTableAdapters.MaterialUsedInProjectTableAdapter();

            // The first query looks for the material in BOM line items. Each returned row adds one
            // error naming the project.
            int MateCodeExistsIn_Bomlineitem_Count = MaterialUsedAdapter.FillByBomLineItem(DataSet.MaterialUsedInProject, MateCode);

            if (MateCodeExistsIn_Bomlineitem_Count > 0)
            {                
                for (int i = 0; i < MateCodeExistsIn_Bomlineitem_Count; i++)
                {
                    string projID = DataSet.MaterialUsedInProject[i].ProjectCode;
                    string projDescription = DataSet.MaterialUsedInProject[i].ProjectDesc;
                    ErrRep.AddError("PrjCode - " + projID , MateCode + " Material exist in Projects", "PrjDesc - " + projDescription);
                }
            }

            // The second query, for product definitions, refills the same table, and each row adds
            // an error with the product name and description.
            MateCodeExistsIn_Bomlineitem_Count = MaterialUsedAdapter.FillByProductDefItem(DataSet.MaterialUsedInProject, MateCode);

            if (MateCodeExistsIn_Bomlineitem_Count > 0)
            {
                for (int i = 0; i < MateCodeExistsIn_Bomlineitem_Count; i++)
                {
                    string projCode = DataSet.MaterialUsedInProject[i].ProjectCode;
                    string projDescription = DataSet.MaterialUsedInProject[i].ProjectDesc;
                    DataRow row = DataSet.MaterialUsedInProject[i];
                    // Name and ProductDesc are read through the untyped DataRow indexer by column
                    // name.
                    string ProductName = row["Name"].ToString();
                    string ProductDesc = row["ProductDesc"].ToString();
                    ErrRep.AddError(projCode + " - Product Name - " + ProductName , MateCode + "Material exist in Product Def", "Product Desc - " + ProductDesc);
                }
            }
        }

        public void IsProcessPresentInProjects(CErrorReporter ErrRep, String ProcessCode)
        {
            PlusGQMateCatgDataSet DataSet = new PlusGQMateCatgDataSet();

            PlusGQMateCatgDataSetTableAdapters.ProcessCodeUsedInProjectTableAdapter ProcessUsedAdapter = new PlusGQMateCatgDataSetTableAdapters.ProcessCodeUsedInProjectTableAdapter();

            // Mirrors the material check: BOM line processes first, then product-definition
            // processes. Each row found adds one error to ErrRep.
            int ProcessCodeExistsIn_Bomlineitem_Count = ProcessUsedAdapter.FillByBomLineProcess(DataSet.ProcessCodeUsedInProject, ProcessCode);
            if (ProcessCodeExistsIn_Bomlineitem_Count > 0)
            {                
                for (int i = 0; i < ProcessCodeExistsIn_Bomlineitem_Count; i++)
                {
                    string projID = DataSet.ProcessCodeUsedInProject[i].ProjectCode;
                    string projDescription = DataSet.ProcessCodeUsedInProject[i].ProjectDesc;
                    ErrRep.AddError("PrjCode - " + projID , ProcessCode + " Process exist in Projects", "PrjDesc - " + projDescription);
                }
            }

            ProcessCodeExistsIn_Bomlineitem_Count = ProcessUsedAdapter.FillByProductDefProcess(DataSet.ProcessCodeUsedInProject, ProcessCode);
            if (ProcessCodeExistsIn_Bomlineitem_Count > 0)
            {
                for (int i = 0; i < ProcessCodeExistsIn_Bomlineitem_Count; i++)
                {
                    string projCode = DataSet.ProcessCodeUsedInProject[i].ProjectCode;
                    string projDescription = DataSet.ProcessCodeUsedInProject[i].ProjectDesc;
                    DataRow row = DataSet.ProcessCodeUsedInProject[i];
                    string ProductName = row["Name"].ToString();                    
                    string ProductDesc = row["ProductDesc"].ToString();
                    ErrRep.AddError(projCode + " -Product Code - " + ProductName , ProcessCode + "Process exist in Product Def", "Product Desc - " + ProductDesc);
                }
            }
        }
        /// <summary>
        /// The grid is refilled after the delete attempt whether the user confirmed, declined or
        /// was blocked.
        /// </summary>
        private void btnDeleteMaterial_Click(object sender, EventArgs e)
        {
            if (m_CatgType == EVarType.MATE.ToString())
            {
                PlusGQMateCatgDataSet.Ma_MaterialRow currRow = gViewEditMateCatg.GetFocusedDataRow() as PlusGQMateCatgDataSet.Ma_MaterialRow;
                if (currRow != null)
                {
                    DeleteMateCode(currRow.MateCode);
                    SetMateDataSource();
                }
            }
            else
            {
                PlusGQMateCatgDataSet.Ma_ProcessSheetRow currRow = gViewEditMateCatg.GetFocusedDataRow() as PlusGQMateCatgDataSet.Ma_ProcessSheetRow;
                if (currRow != null)
                {
                    DeleteProcessCode(currRow.ProcCode);
                    SetProcDataSource();
                }
            }            
        }        
    }

}
