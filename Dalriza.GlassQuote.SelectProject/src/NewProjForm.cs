/*
 * Creates a new quoting project by cloning an existing project or a template project picked in a
 * dialog, then copying its child records under the new project code. On load the form fills two
 * lookups, one with the template customer's projects and one with all other projects, plus the
 * customer list; the radio buttons decide which lookup is active. On OK the handler validates the
 * choice, takes a lock, builds the new internal and display codes from stored property counters,
 * inserts the project row, and then copies details, groups, additional costs, product definitions,
 * order items and BOM lines in that order. Product definitions must be copied before order items,
 * because the old-to-new product id list they fill is what remaps each order item's product.
 * Copied child rows are linked to their new parent through the id GetMaxId returns right after
 * each parent insert, and every table adapter clears its target table before each fill.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Dalriza.GlassQuote.SelectProject.Data;
using Dalriza.GlassQuote.SelectProject.Data.PlusGqDataSetTableAdapters;
using Dalriza.GlassQuote.GQLib;
using Dalriza.NetLib.Data;


namespace Dalriza.GlassQuote.SelectProject
{
    public partial class NewProjForm : Form
    {
        #region Private members.
        /// <summary>
        /// Holds only the template customer's projects for lookUpEditTemp. It is kept apart from
        /// m_PrjDS and plusGqDataSet because pr_ProjectTableAdapter clears its target table before
        /// every fill, so a shared table would lose one list when the other is loaded.
        /// </summary>
        PlusGqDataSet m_TemplatePrjDS;
        /// <summary>
        /// Holds the projects not owned by the template customer and is bound to lookUpEditPrj.
        /// </summary>
        PlusGqDataSet m_PrjDS;

        /// <summary>
        /// Session whose id is passed to CGlobalFunc.LockNewProject while the new project is being
        /// created.
        /// </summary>
        CUserSession m_UserSession;
		
		/// <summary>
		/// Pairs each source product id with the id of its copy; CopyProductDefFrom fills it and
		/// GetNewProductId searches it when order items are copied.
		/// </summary>
		List<COldNewId> ProductIdArr;

        /// <summary>
        /// Internal code of the project being created, "PI." followed by the stored serial number;
        /// it is empty until OK is pressed and is then written as ProjectCode on every copied row.
        /// </summary>
        string m_NewPrjCode;

        /// <summary>
        /// Display code built from the ST_PARSE_STR_PRJ pattern; it is passed only to InsertNewPrj.
        /// </summary>
        string m_NewPrjDispCode;
        /// <summary>
        /// Code of the project or template being cloned, read from whichever lookup is active.
        /// </summary>
        string m_CopyFromPrjCode;

        #endregion

        #region Constructor and destructor
        /// <summary>
        /// Stores the session and sets up empty state only; no data is read until the Load event.
        /// </summary>
        public NewProjForm(CUserSession UserSession)
        {
            InitializeComponent();

            m_UserSession = UserSession;
            m_NewPrjCode = "";
            ProductIdArr = new List<COldNewId>();
        }
        #endregion

        #region Paramterised methods.

        /// <summary>
        /// Maps a source product id to its copy by a linear search of ProductIdArr, and an id with
        /// no entry comes back unchanged. For example, with the pair (14, 203) recorded, 14 gives
        /// 203 and 15 gives 15. The result is only remapped after CopyProductDefFrom has run for
        /// the same source project.
        /// </summary>
        int GetNewProductId(int OldProductId)
        {
            for (int i = 0; i < ProductIdArr.Count; i++)
            {
                if (OldProductId == ProductIdArr[i].OldId)
                {
                    return ProductIdArr[i].NewId;
                }
            }
            return OldProductId;
        }
        #endregion

        #region Event Handlers.

        /// <summary>
        /// Loads the three lists the dialog needs. Both project lookups show ProjectDesc and return
        /// ProjectCode, which btnOk_Click later reads through GetColumnValue.
        /// </summary>
        private void NewProjForm_Load(object sender, EventArgs e)
        {
            m_TemplatePrjDS = new PlusGqDataSet();
            // Template projects are those whose customer code is CGlobalVars.TemplateCustCode; the
            // fill at 350 loads the rest, so the two lookups are split by that one customer code.
            pr_ProjectTableAdapter.FillByCustCode(m_TemplatePrjDS.Pr_Project, CGlobalVars.TemplateCustCode);
            lookUpEditTemp.Properties.DataSource = m_TemplatePrjDS.Pr_Project;
            lookUpEditTemp.Properties.DisplayMember = "ProjectDesc";
            lookUpEditTemp.Properties.ValueMember = "ProjectCode";


            m_PrjDS = new PlusGqDataSet();
            pr_ProjectTableAdapter.FillByOtherThanCustCode(m_PrjDS.Pr_Project, CGlobalVars.TemplateCustCode);
            lookUpEditPrj.Properties.DataSource = m_PrjDS.Pr_Project;
            lookUpEditPrj.Properties.DisplayMember = "ProjectDesc";
            lookUpEditPrj.Properties.ValueMember = "ProjectCode";

            // Customer rows stay in plusGqDataSet.Ma_Customer because btnOk_Click later selects
            // the chosen customer's full row from this same table.
            ma_CustomerTableAdapter.Fill(plusGqDataSet.Ma_Customer);
            comCustId.DataSource = plusGqDataSet.Ma_Customer;
            comCustId.DisplayMember = "CustomerName";
            comCustId.ValueMember = "CustomerCode";

            // Setting this raises radBtnTemplate_CheckedChanged, so the dialog opens with the
            // template lookup enabled and the project lookup disabled.
            radBtnTemplate.Checked = true;

        }

        /// <summary>
        /// Main method that does the actual creation of the project and copying values from the template project.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnOk_Click(object sender, EventArgs e)
        {
            // Returns before any lock is taken or any row is written when the active lookup still
            // shows its prompt text.
            if (ValidateNewPrj() == false)
            {
                return;
            }

            // Now lock, so that two users do not use the same project code.
            if (CGlobalFunc.IsLockedByAnotherUserForNewPrj())
            {
                // Nothing has been written at this point, so returning here leaves no partial
                // project behind.
                MessageBox.Show("Another user is making new project. Please try after 10 seconds.");
                return;
            }

            if(radBtnProject.Checked == true)
            {
                // Reads ProjectCode from the picked row; the value comes from m_PrjDS or
                // m_TemplatePrjDS through the lookup's DataSource.
                m_CopyFromPrjCode = lookUpEditPrj.GetColumnValue("ProjectCode").ToString();
            }
            else
            {
                m_CopyFromPrjCode = lookUpEditTemp.GetColumnValue("ProjectCode").ToString();
            }
            // Now lock, for User Session Id.
            CGlobalFunc.LockNewProject(m_UserSession.GetSessionId());

            // Fetches the full customer row for the selected code. Single quotes are doubled so
            // that a code such as A'B becomes 'A''B' inside the filter expression. Indexing [0]
            // needs the code to exist in Ma_Customer, and comCustId is a drop-down list bound to
            // that table.
            PlusGqDataSet.Ma_CustomerRow Customer = (PlusGqDataSet.Ma_CustomerRow)plusGqDataSet.Ma_Customer.Select(String.Format("CustomerCode = '{0}'", comCustId.SelectedValue.ToString().Replace("'", "''")))[0];

            // Must run before InsertNewPrj, because it fills m_NewPrjCode and m_NewPrjDispCode and
            // advances the stored serial counters.
            GetParsedProjectCode(ref m_NewPrjCode, ref m_NewPrjDispCode);
			
			// Create a new project.
            int PrjId = (int)pr_ProjectTableAdapter.GetPrjId(m_CopyFromPrjCode);

            // Inserts the new project row, passing the source project's id; the copy steps below
            // look this row up by m_NewPrjCode, so it has to exist first.
            pr_ProjectTableAdapter.InsertNewPrj(PrjId, m_NewPrjCode, txtPONo.Text, m_NewPrjDispCode,
                Customer.CustomerCode, "MKS", Customer.CustomerName);

            // The report folder is keyed on the internal code, not on the display code.
            CGlobalFunc.MakeDirForProjetReports(m_NewPrjCode);

            // Tag carries the new internal project code out of the dialog. It is set before the
            // copies run, so it is present even when one of them fails.
            this.Tag = m_NewPrjCode;
            try
            {
                // The order of these calls matters: CopyProductDefFrom fills ProductIdArr before
                // CopyOrderItemProductFrom reads it, and order items must exist before
                // CopyBOMLineItemFrom looks up their new ids by name.
                CopyProjectDetailsFrom(m_CopyFromPrjCode, Customer);

                CopyProjectGroupsFrom(m_CopyFromPrjCode);

                CopyAddlCostFrom(m_CopyFromPrjCode);

                CopyProductDefFrom(m_CopyFromPrjCode);

                CopyOrderItemProductFrom(m_CopyFromPrjCode);

                CopyBOMLineItemFrom(m_CopyFromPrjCode);
            }
            catch (Exception ex)
            {
                // A failure stops the remaining copy steps but keeps whatever was already written,
                // including the project row; the handler then still unlocks and closes with
                // DialogResult.OK.
                MessageBox.Show(Properties.Resources.SEL_PRJ_NEW_PRJ_COPY_DATA_FAILED);
                MessageBox.Show(ex.Message);
            }

            // Releases the lock that was taken before the project code was generated.
            CGlobalFunc.UnlockNewProject();
			
			DialogResult = DialogResult.OK;
            Close();

        }

        /// <summary>
        /// The designer also gives this button DialogResult.Cancel, so the dialog reports Cancel
        /// when it closes.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Only the radio button that became checked acts, and the unchecked one's event does
        /// nothing, so each switch between the pair runs just one branch.
        /// </summary>
        private void radBtnTemplate_CheckedChanged(object sender, EventArgs e)
        {
            if (radBtnTemplate.Checked == true)
            {
                lookUpEditTemp.Enabled = true;
                lookUpEditPrj.Enabled = false;
            }

        }

        /// <summary>
        /// Mirrors radBtnTemplate_CheckedChanged for the project lookup.
        /// </summary>
        private void radBtnProject_CheckedChanged(object sender, EventArgs e)
        {
            if (radBtnProject.Checked == true)
            {
                lookUpEditPrj.Enabled = true;
                lookUpEditTemp.Enabled = false;
            }
        }
        #endregion

        #region Methods.

        /// <summary>
        /// Validates whether a number has been selected, if the radio button is selected.
        /// </summary>
        /// <returns></returns>
        bool ValidateNewPrj()
        {
            // Checks only the lookup that matches the selected radio button. The comparison is by
            // displayed text, so it depends on the editor showing exactly "Select Project" or
            // "Select Template" while nothing is picked.
            if (radBtnProject.Checked == true)
            {
                if (lookUpEditPrj.Text == "Select Project")
                {
                    MessageBox.Show(Properties.Resources.SEL_PRJ_SELECT_PRJ);
                    return false;
                }
            }
            else
            {
                if (lookUpEditTemp.Text == "Select Template")
                {
                    MessageBox.Show(Properties.Resources.SEL_PRJ_SELECT_TEMPLATE);
                    return false;
                }
            }
            return true;

        }

        /// <summary>
        /// Gets a new Project Code. 
        /// Project Code = CustomerCode + . + CurrentPrjYear + . +SrNo (1 for new customer, 2 for copying from cust 1 and typing anew one)
        /// </summary>
        /// <param name="CustCode"></param>
        /// <returns></returns>
        string GetNewPrjCode(string CustCode)
        {
            string PrjCode;
            string Yr;
            int PrjNo;
            // Keeps the last two digits of the chosen year: 2024 becomes "2024", and Remove(0, 2)
            // turns it into "24".
            Yr = this.datePrjYear.Value.Year.ToString();
            Yr = Yr.Remove(0, 2);
            PrjNo = 0;

            // Serial numbers are tried from 1 upward until IsPrjCodeUnique accepts one; with
            // C01.24.1 and C01.24.2 already taken for customer C01 in 2024, it returns C01.24.3.
            do
            {
                PrjNo++;
            } while (!IsPrjCodeUnique(CustCode + '.' + Yr + '.' + PrjNo));

            return CustCode + '.' + Yr + '.' + PrjNo;
        }

        /// <summary>
        /// Builds both codes for a new project from three stored properties and then advances the
        /// stored counters, so each call uses up one serial number.
        /// </summary>
        void GetParsedProjectCode(ref string PrjNo, ref string PrjDispNo)
        {
            string NextSrNo;
            string NextDisp;
            string ProjParseString;

            NextSrNo = CGlobalFunc.GetPropDefValueForPropCode("NU_NEXT_SR_NO_PRJ");
            NextDisp = CGlobalFunc.GetPropDefValueForPropCode("NU_NEXT_SR_NO_PRJ_DISP");
            ProjParseString = CGlobalFunc.GetPropDefValueForPropCode("ST_PARSE_STR_PRJ");

            // For example, a stored NextSrNo of "57" gives the internal code "PI.57".
            PrjNo = "PI." + NextSrNo;

            // If not contain $n, add it to end.
            if (ProjParseString.Contains("$N") == false && ProjParseString.Contains("$n") == false)
            {
                ProjParseString = ProjParseString + "$N";
            }

            string CustCode = comCustId.SelectedValue.ToString();

            // Replace tokens.
            ProjParseString = ProjParseString.Replace("$N", NextDisp);
            ProjParseString = ProjParseString.Replace("$n", NextDisp);
            ProjParseString = ProjParseString.Replace("$CC", CustCode);

            do
            {
            } while (IsPrjCodeUnique(ProjParseString) == false);
            // Both counters are set to NextSrNo plus one, so 57 becomes 58 for each;
            // Convert.ToInt32 throws if the stored value is not a whole number.
            int NextDispPrjNo = System.Convert.ToInt32(NextSrNo) + 1;
            CGlobalFunc.SetPropDefValueFor("NU_NEXT_SR_NO_PRJ", NextDispPrjNo.ToString());
            CGlobalFunc.SetPropDefValueFor("NU_NEXT_SR_NO_PRJ_DISP", NextDispPrjNo.ToString());
            PrjDispNo = ProjParseString;
        }

        /// <summary>
        /// A code counts as unique when GetPrjCodeCount returns null or zero; the else branch
        /// issues the query a second time to read the count.
        /// </summary>
        bool IsPrjCodeUnique( string PrjCode)
        {
            int PrjCount;
            if ( pr_ProjectTableAdapter.GetPrjCodeCount(PrjCode) == null)
            {
                PrjCount = 0;
            }
            else
            {
                PrjCount = System.Convert.ToInt32(pr_ProjectTableAdapter.GetPrjCodeCount(PrjCode));
            }

            if (PrjCount > 0)
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Copies project details from one project to another.
        /// </summary>
        /// <param name="PrjCode"></param>
        /// <param name="Customer"></param>
        /// <returns></returns>
        bool CopyProjectDetailsFrom(string PrjCode, PlusGqDataSet.Ma_CustomerRow Customer)
        {
            // First get the Project record being copied.
            PlusGqDataSet.Pr_ProjectRow PrjRow = (PlusGqDataSet.Pr_ProjectRow)pr_ProjectTableAdapter.GetDataByPrjCode(PrjCode).Rows[0];

            // fill the representing PlusGqDataSet and get the row copied.
            pr_ProjectTableAdapter.FillByPrjCode(plusGqDataSet.Pr_Project, m_NewPrjCode);
            // Rows[0] is the project row that InsertNewPrj created; the fill clears Pr_Project
            // first, so the table holds just the rows for m_NewPrjCode.
            PlusGqDataSet.Pr_ProjectRow TargetProjectRow = (PlusGqDataSet.Pr_ProjectRow)plusGqDataSet.Pr_Project.Rows[0];

            // Now copy & update relevant fields with customer info.
            TargetProjectRow.DeliveryAddLine1 = Customer.Address1;
            // The delivery address, contact and GST registration in this block all come from the
            // selected customer.
            TargetProjectRow.DeliveryAddLine2 = Customer.Address2;
            TargetProjectRow.DeliveryAddLine3 = Customer.Address3;
            TargetProjectRow.DeliveryCity = Customer.City;
            TargetProjectRow.DeliveryCountry = Customer.Country;
            TargetProjectRow.DeliveryState = Customer.State;
            TargetProjectRow.DeliveryZip = Customer.Zip;
            TargetProjectRow.DelyContactPerson = Customer.ContactPersonName;
            TargetProjectRow.ContactMobileNo = Customer.ContactPersonMobile;
            TargetProjectRow.DeliveryCompanyGstRegnNo = Customer.GstRegn1;
            // These three settings come from the project being cloned rather than from the
            // customer.
            TargetProjectRow.IsInterState = PrjRow.IsInterState;
            TargetProjectRow.IsJobWork = PrjRow.IsJobWork;
            TargetProjectRow.ProjectUom = PrjRow.ProjectUom;

            try
            {
                // Update writes the row back as a change to the existing record, because the
                // assignments above leave it in the Modified state.
                pr_ProjectTableAdapter.Update(plusGqDataSet.Pr_Project);
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return true;
        }

        /// <summary>
        /// Copies project groups from one project to another.
        /// </summary>
        /// <param name="PrjCode"></param>
        /// <returns></returns>
        bool CopyProjectGroupsFrom(string PrjCode)
        {
            // Make a new data table, only to hold modified rows.
            PlusGqDataSet.Pr_ProjGroupDataTable ProjGrpTable = new PlusGqDataSet.Pr_ProjGroupDataTable();

            // Source groups are loaded into the plusGqDataSet table, but the copies go into the
            // separate ProjGrpTable, so the Update at 633 inserts only the copies and never
            // touches the Unchanged source rows.
            pr_ProjGroupTableAdapter.FillByPrjCode(plusGqDataSet.Pr_ProjGroup, PrjCode);

            foreach (PlusGqDataSet.Pr_ProjGroupRow PrjGrpRow in plusGqDataSet.Pr_ProjGroup)
            {
                if (PrjGrpRow == null)
                {
                    break;
                }

                PlusGqDataSet.Pr_ProjGroupRow NewPrjGrpRow = ProjGrpTable.NewPr_ProjGroupRow();
                // Only the project code changes; group name and description are copied as they
                // are.
                NewPrjGrpRow.ProjectCode = m_NewPrjCode;
                NewPrjGrpRow.GroupName = PrjGrpRow.GroupName;
                NewPrjGrpRow.GroupDesc = PrjGrpRow.GroupDesc;

                ProjGrpTable.AddPr_ProjGroupRow(NewPrjGrpRow);
            }

            try
            {
                pr_ProjGroupTableAdapter.Update(ProjGrpTable);
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return true;
        }

        /// <summary>
        /// Copies project item rates from one project to another.
        /// </summary>
        /// <param name="PrjCode"></param>
        /// <returns></returns>
        bool CopyProjectItemRatesFrom(string PrjCode)
        {
            // Make a new data table, only to hold modified rows.
            PlusGqDataSet.Pr_ItemRateDataTable ProjItemRateTable = new PlusGqDataSet.Pr_ItemRateDataTable();

            // Uses the same pattern as the group copy: source rows are read into
            // plusGqDataSet.Pr_ItemRate, copies are added to a detached table, and one Update
            // inserts them.
            pr_ItemRateTableAdapter.FillByPrjCode(plusGqDataSet.Pr_ItemRate, PrjCode);

            foreach (PlusGqDataSet.Pr_ItemRateRow ProjItemRateRow in plusGqDataSet.Pr_ItemRate)
            {
                if (ProjItemRateRow == null)
                {
                    break;
                }

                PlusGqDataSet.Pr_ItemRateRow NewPrjItemRateRow = ProjItemRateTable.NewPr_ItemRateRow();

                // Rates, discount fields, minimum billable quantity and tax codes are copied
                // unchanged; only ProjectCode points at the new project.
                NewPrjItemRateRow.ProjectCode = m_NewPrjCode;

                NewPrjItemRateRow.GoodsType = ProjItemRateRow.GoodsType;

                NewPrjItemRateRow.MateProcCode = ProjItemRateRow.MateProcCode;


                NewPrjItemRateRow.StdRate = ProjItemRateRow.StdRate;

                NewPrjItemRateRow.RateUom = ProjItemRateRow.RateUom;
                NewPrjItemRateRow.ProjectRate = ProjItemRateRow.ProjectRate;
                NewPrjItemRateRow.DiscBand = ProjItemRateRow.DiscBand;
                NewPrjItemRateRow.DiscountedRate = ProjItemRateRow.DiscountedRate;
                NewPrjItemRateRow.MinBillableQty = ProjItemRateRow.MinBillableQty;

                NewPrjItemRateRow.HSNCodeSACode = ProjItemRateRow.HSNCodeSACode;
                NewPrjItemRateRow.GSTCode       = ProjItemRateRow.GSTCode;
                NewPrjItemRateRow.CESSCode      = ProjItemRateRow.CESSCode;

                ProjItemRateTable.AddPr_ItemRateRow(NewPrjItemRateRow);
            }

            try
            {
                pr_ItemRateTableAdapter.Update(ProjItemRateTable);
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return true;
        }

        /// <summary>
        ///  Copies additional from one project to another.
        /// </summary>
        /// <param name="PrjCode"></param>
        /// <returns></returns>
        bool CopyAddlCostFrom(string PrjCode)
        {
            // Make a new data table, only to hold modified rows.
            PlusGqDataSet.Pr_AddlCostDataTable AddlCostTable = new PlusGqDataSet.Pr_AddlCostDataTable();

            // Additional cost rows keep their label, variable name, formula, flags, rate and tax
            // codes, and only ProjectCode is replaced.
            pr_AddlCostTableAdapter.FillByPrjCode(this.plusGqDataSet.Pr_AddlCost, PrjCode);

            foreach (PlusGqDataSet.Pr_AddlCostRow AddlCostRow in plusGqDataSet.Pr_AddlCost)
            {
                if (AddlCostRow == null)
                {
                    break;
                }
                PlusGqDataSet.Pr_AddlCostRow NewAddlCostRow = AddlCostTable.NewPr_AddlCostRow();
                NewAddlCostRow.ProjectCode = m_NewPrjCode;
                NewAddlCostRow.Label = AddlCostRow.Label;
                NewAddlCostRow.VarName = AddlCostRow.VarName;
                NewAddlCostRow.Formula = AddlCostRow.Formula;
                NewAddlCostRow.AddToTotal = AddlCostRow.AddToTotal;
                NewAddlCostRow.CalcCost = AddlCostRow.CalcCost;
                NewAddlCostRow.AddToTotal = AddlCostRow.AddToTotal;
                NewAddlCostRow.ShowInReport = AddlCostRow.ShowInReport;
                NewAddlCostRow.Rate = AddlCostRow.Rate;
                NewAddlCostRow.RateUOM = AddlCostRow.RateUOM;

                NewAddlCostRow.SACode = AddlCostRow.SACode;
                NewAddlCostRow.GSTCode = AddlCostRow.GSTCode;
                NewAddlCostRow.CESSCode = AddlCostRow.CESSCode;

                AddlCostTable.AddPr_AddlCostRow(NewAddlCostRow);
            }
            try
            {
                pr_AddlCostTableAdapter.Update(AddlCostTable);
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return true;
        }

        /// <summary>
        /// Copies Order Item Products from one prj to another.
        /// </summary>
        /// <param name="PrjCode"></param>
        /// <returns></returns>
        bool CopyOrderItemProductFrom(string PrjCode)
        {
            // Order items are inserted one at a time rather than through a batch Update, because
            // each new row's id is needed at once to copy its variables.
            pr_OrderItemProductTableAdapter.FillByPrjCode(plusGqDataSet.Pr_OrderItemProduct, PrjCode);

            int ProductId;
            foreach (PlusGqDataSet.Pr_OrderItemProductRow OrderItemProdRow in plusGqDataSet.Pr_OrderItemProduct)
            {
                if (OrderItemProdRow == null)
                {
                    break;
                }
                // Replaces the source product id with its copy's id through ProductIdArr; an id
                // that has no pair there is kept as it is.
                ProductId = GetNewProductId(OrderItemProdRow.PrProductId);
                try
                {

                    pr_OrderItemProductTableAdapter.Insert(m_NewPrjCode, ProductId, OrderItemProdRow.Groups, OrderItemProdRow.Name, OrderItemProdRow.LengthMm, OrderItemProdRow.WidthMm, OrderItemProdRow.Quantity, OrderItemProdRow.ProductVerNoUsedInCalc, OrderItemProdRow.Remarks, OrderItemProdRow.IsBomDirty, OrderItemProdRow.IsCostDirty, OrderItemProdRow.SalesAccount, OrderItemProdRow.AS1, OrderItemProdRow.AS2, OrderItemProdRow.AS3, OrderItemProdRow.AS4, OrderItemProdRow.AS5, OrderItemProdRow.AS6, OrderItemProdRow.AS7, OrderItemProdRow.AS8, OrderItemProdRow.AI1, OrderItemProdRow.AI2, OrderItemProdRow.AI3, OrderItemProdRow.AI4, OrderItemProdRow.AD1, OrderItemProdRow.AD2, OrderItemProdRow.AD3, OrderItemProdRow.AD4);
                }
                catch (Exception ex)
                {
                    throw ex;
                }
                // The value GetMaxId returns right after the insert is used as the new order
                // item's id, and the source item's variables are re-attached to it.
                CopyOrderItemProdVarFrom(OrderItemProdRow.PrOrderItemProductId, (int)pr_OrderItemProductTableAdapter.GetMaxId());
            }
            return true;
        }

        /// <summary>
        /// Copies Order Item Products Variables from one prj to another.
        /// </summary>
        /// <param name="FromOrderItemProdId"></param>
        /// <param name="ToOrderItemProdId"></param>
        /// <returns></returns>
        bool CopyOrderItemProdVarFrom(int FromOrderItemProdId, int ToOrderItemProdId)
        {
            // Make a new data table, only to hold modified rows.
            PlusGqDataSet.Pr_OrderItemProdVarDataTable OrderItemProdVarTable = new PlusGqDataSet.Pr_OrderItemProdVarDataTable();

            // Fills a different table from the Pr_OrderItemProduct table the caller is looping
            // over, so clearing before the fill does not disturb that loop.
            pr_OrderItemProdVarTableAdapter.FillByOrderItemProdId(plusGqDataSet.Pr_OrderItemProdVar, FromOrderItemProdId);

            foreach (PlusGqDataSet.Pr_OrderItemProdVarRow OrderItemProdVarRow in plusGqDataSet.Pr_OrderItemProdVar)
            {
                if (OrderItemProdVarRow == null)
                {
                    break;
                }
                PlusGqDataSet.Pr_OrderItemProdVarRow NewOrderItemProdVarRow = OrderItemProdVarTable.NewPr_OrderItemProdVarRow();
                // Each variable keeps its name and value; only its parent order item id changes.
                NewOrderItemProdVarRow.PrOrderItemProdId = ToOrderItemProdId;
                NewOrderItemProdVarRow.VarName = OrderItemProdVarRow.VarName;
                NewOrderItemProdVarRow.VarValue = OrderItemProdVarRow.VarValue;

                OrderItemProdVarTable.AddPr_OrderItemProdVarRow(NewOrderItemProdVarRow);
            }
            try
            {
                pr_OrderItemProdVarTableAdapter.Update(OrderItemProdVarTable);
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return true;
        }

        /// <summary>
        /// Copies BOM Line Item from one project to another.
        /// </summary>
        /// <param name="PrjCode"></param>
        /// <returns></returns>
        bool CopyBOMLineItemFrom(string PrjCode)
        {
            // BOM lines are inserted one at a time so that each new id from GetMaxId can receive
            // its process rows.
            pr_BomLineItemTableAdapter.FillByPrjCode(plusGqDataSet.Pr_BomLineItem, PrjCode);

            int PrOrderItemProductId;
            string ItemName;
            object ItemIdFound;

            foreach (PlusGqDataSet.Pr_BomLineItemRow BomLineItemRow in plusGqDataSet.Pr_BomLineItem)
            {
                if (BomLineItemRow == null)
                {
                    break;
                }
                PrOrderItemProductId = BomLineItemRow.PrOrderItemProductId;
                // A zero PrOrderItemProductId marks a line with no order item and is copied as
                // zero; any other value is remapped below.
                if (PrOrderItemProductId != 0)
                {
                    // The order item name is the part of the BOM line name before its first dot,
                    // so "W1.Glass" gives "W1"; a name with no dot makes IndexOf return -1, and
                    // Remove then throws.
                    ItemName = BomLineItemRow.Name.Remove(BomLineItemRow.Name.IndexOf("."));
                    // The new order item is found by project code and name rather than by id,
                    // because the ids changed when order items were copied; when nothing matches,
                    // 0 is stored.
                    ItemIdFound = pr_OrderItemProductTableAdapter.GetOrderItemProductId(m_NewPrjCode, ItemName);
                    if (ItemIdFound == null)
                    {
                        PrOrderItemProductId = 0;
                    }
                    else
                    {
                        PrOrderItemProductId = System.Convert.ToInt32(ItemIdFound);
                    }
                }

                try
                {
                    pr_BomLineItemTableAdapter.Insert(m_NewPrjCode, PrOrderItemProductId, BomLineItemRow.MateCode, BomLineItemRow.GoodsType, BomLineItemRow.Name, BomLineItemRow.LengthMm, BomLineItemRow.WidthMm, BomLineItemRow.Quantity, BomLineItemRow.QtyUom, BomLineItemRow.ChargeLengthMm, BomLineItemRow.ChargeWidthMm, BomLineItemRow.AreaSqM, BomLineItemRow.ChargeAreaSqM, BomLineItemRow.Groups, BomLineItemRow.Remarks, BomLineItemRow.IsForCosting, BomLineItemRow.Rotation, BomLineItemRow.SalesAccount, BomLineItemRow.AS1, BomLineItemRow.AS2, BomLineItemRow.AS3, BomLineItemRow.AS4, BomLineItemRow.AS5, BomLineItemRow.AS6, BomLineItemRow.AS7, BomLineItemRow.AS8, BomLineItemRow.AI1, BomLineItemRow.AI2, BomLineItemRow.AI3, BomLineItemRow.AI4, BomLineItemRow.AD1, BomLineItemRow.AD2, BomLineItemRow.AD3, BomLineItemRow.AD4);
                }
                catch (Exception ex)
                {
                    throw ex;
                }
                // The value GetMaxId returns right after the insert becomes the parent id for the
                // copied process rows.
                CopyBOMLineLineProcessFrom(BomLineItemRow.PrBomLineItemId, (int)pr_BomLineItemTableAdapter.GetMaxId());
            }            
            return true;
        }

        /// <summary>
        /// Copies BOM Line Item Process from one project to another.
        /// </summary>
        /// <param name="FromBOMLineItemId"></param>
        /// <param name="ToBOMLineItemId"></param>
        /// <returns></returns>
        bool CopyBOMLineLineProcessFrom(int FromBOMLineItemId, int ToBOMLineItemId)
        {
            // Make a new data table, only to hold modified rows.
            PlusGqDataSet.Pr_BomLineProcessDataTable BOMLineProcTable = new PlusGqDataSet.Pr_BomLineProcessDataTable();

            // Fills Pr_BomLineProcess, which is separate from the Pr_BomLineItem table that the
            // caller is looping over.
            pr_BomLineProcessTableAdapter.FillByBomLineItemId(plusGqDataSet.Pr_BomLineProcess, FromBOMLineItemId);

            foreach (PlusGqDataSet.Pr_BomLineProcessRow BOMLineProcRow in plusGqDataSet.Pr_BomLineProcess)
            {
                if (BOMLineProcRow == null)
                {
                    break;
                }
                PlusGqDataSet.Pr_BomLineProcessRow NewBOMLineProcRow = BOMLineProcTable.NewPr_BomLineProcessRow();
                // Process code, groups, formula, unit, flags and remarks are copied unchanged;
                // only the parent BOM line id is replaced.
                NewBOMLineProcRow.PrBomLineItemId = ToBOMLineItemId;
                NewBOMLineProcRow.ProcCode = BOMLineProcRow.ProcCode;
                NewBOMLineProcRow.Groups = BOMLineProcRow.Groups;
                NewBOMLineProcRow.Formula = BOMLineProcRow.Formula;
                NewBOMLineProcRow.QtyUom = BOMLineProcRow.QtyUom;
                NewBOMLineProcRow.IsAddProc = BOMLineProcRow.IsAddProc;
                NewBOMLineProcRow.IsExpr = BOMLineProcRow.IsExpr;
                NewBOMLineProcRow.Remarks = BOMLineProcRow.Remarks;

                BOMLineProcTable.AddPr_BomLineProcessRow(NewBOMLineProcRow);
            }
            try
            {
                pr_BomLineProcessTableAdapter.Update(BOMLineProcTable);
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return true;
        }

        /// <summary>
        /// Copies Cost Line Item from one project to another.
        /// </summary>
        /// <param name="PrjCode"></param>
        /// <returns></returns>
        bool CopyCostLineItemFrom(string PrjCode)
        {
            return true;
        }

        /// <summary>
        /// Copies Cost Line Details from one project to another.
        /// </summary>
        /// <param name="FromCostLineItemId"></param>
        /// <param name="ToCostLineItemId"></param>
        /// <returns></returns>
        bool CopyCostLineDetailFrom(int FromCostLineItemId, int ToCostLineItemId)
        {
            // Make a new data table, only to hold modified rows.
            PlusGqDataSet.Pr_CostLineDetailDataTable CostLineDetailTable = new PlusGqDataSet.Pr_CostLineDetailDataTable();

            // Uses the same detached-table pattern for cost line details, reading the rows that
            // belong to the source cost line item id.
            pr_CostLineDetailTableAdapter.FillByCostLineItemId(plusGqDataSet.Pr_CostLineDetail, FromCostLineItemId);

            foreach (PlusGqDataSet.Pr_CostLineDetailRow CostLineDetailRow in plusGqDataSet.Pr_CostLineDetail)
            {
                if (CostLineDetailRow == null)
                {
                    break;
                }
                PlusGqDataSet.Pr_CostLineDetailRow NewCostLineDetailRow = CostLineDetailTable.NewPr_CostLineDetailRow();
                // Every detail field from name to cost is copied; only PrCostLineItemId moves to
                // ToCostLineItemId.
                NewCostLineDetailRow.PrCostLineItemId = ToCostLineItemId;
                NewCostLineDetailRow.Name = CostLineDetailRow.Name;
                NewCostLineDetailRow.Type = CostLineDetailRow.Type;
                NewCostLineDetailRow.MateProcCode = CostLineDetailRow.MateProcCode;
                NewCostLineDetailRow.Qty = CostLineDetailRow.Qty;
                NewCostLineDetailRow.QtyUom = CostLineDetailRow.QtyUom;
                NewCostLineDetailRow.CL = CostLineDetailRow.CL;
                NewCostLineDetailRow.CW = CostLineDetailRow.CW;
                NewCostLineDetailRow.CA = CostLineDetailRow.CA;
                NewCostLineDetailRow.Groups = CostLineDetailRow.Groups;
                NewCostLineDetailRow.Cost = CostLineDetailRow.Cost;

                CostLineDetailTable.AddPr_CostLineDetailRow(NewCostLineDetailRow);
            }
            try
            {
                pr_CostLineDetailTableAdapter.Update(CostLineDetailTable);
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return true;
        }

        /// <summary>
        /// Copies Product Definition from one project to another.
        /// </summary>
        /// <param name="PrjCode"></param>
        /// <returns></returns>
        bool CopyProductDefFrom(string PrjCode)
        {
            // For each source product this inserts the copy and records the old-to-new id pair,
            // then copies its variables, its items with their processes, and its cost lines under
            // the new id.
            pr_ProductDefTableAdapter.FillByPrjCode(plusGqDataSet.Pr_ProductDef, PrjCode);
            int NewProdId;
            int OldProdId;
            COldNewId OldNewProductId;
            
            foreach (PlusGqDataSet.Pr_ProductDefRow ProductDefRow in plusGqDataSet.Pr_ProductDef)
            {
                if (ProductDefRow == null)
                {
                    break;
                }
                try
                {
                    pr_ProductDefTableAdapter.Insert(m_NewPrjCode, ProductDefRow.Name, ProductDefRow.ToolTipText, ProductDefRow.ProductVerNo, ProductDefRow.ProductDesc, ProductDefRow.Pict, ProductDefRow.Groups, ProductDefRow.Remarks,ProductDefRow.ProductUom);
                }
                catch (Exception ex)
                {
                    throw ex;
                }
                // For example, source product 14 inserted as 203 adds the pair (14, 203), which
                // later turns order items for product 14 into product 203.
                NewProdId = System.Convert.ToInt32(pr_ProductDefTableAdapter.GetMaxId());
                OldProdId = ProductDefRow.PrProductId;
                OldNewProductId = new COldNewId(OldProdId, NewProdId);
                ProductIdArr.Add(OldNewProductId);
                // Each of the three child copies takes the product id from a fresh GetMaxId call.
                CopyProductDefVarFrom(ProductDefRow.PrProductId, System.Convert.ToInt32(pr_ProductDefTableAdapter.GetMaxId()));
                
                CopyProductDefItemsFrom(ProductDefRow.PrProductId, System.Convert.ToInt32(pr_ProductDefTableAdapter.GetMaxId()));

                CopyProductDefCostLineFrom(ProductDefRow.PrProductId, System.Convert.ToInt32(pr_ProductDefTableAdapter.GetMaxId()));
            } 

            return true;
        }

        /// <summary>
        ///  Copies Product Variables from one project to another.
        /// </summary>
        /// <param name="FromProdId"></param>
        /// <param name="ToProdId"></param>
        /// <returns></returns>
        bool CopyProductDefVarFrom(int FromProdId, int ToProdId)
        {
            // Make a new data table, only to hold modified rows.
            PlusGqDataSet.Pr_ProdDefVarDataTable ProductDefVarTable = new PlusGqDataSet.Pr_ProdDefVarDataTable();

            // Variables of the source product are read into plusGqDataSet.Pr_ProdDefVar and
            // re-created under ToProdId with their default value, measure type, type and remarks.
            pr_ProdDefVarTableAdapter.FillByProdId(plusGqDataSet.Pr_ProdDefVar, FromProdId);

            foreach (PlusGqDataSet.Pr_ProdDefVarRow ProductDefVarRow in plusGqDataSet.Pr_ProdDefVar)
            {
                if (ProductDefVarRow == null)
                {
                    break;
                }
                PlusGqDataSet.Pr_ProdDefVarRow NewProductDefVarRow = ProductDefVarTable.NewPr_ProdDefVarRow();
                NewProductDefVarRow.PrProductId = ToProdId;
                NewProductDefVarRow.VarName = ProductDefVarRow.VarName;
                NewProductDefVarRow.DefaultValue = ProductDefVarRow.DefaultValue;
                NewProductDefVarRow.MeasureType = ProductDefVarRow.MeasureType;
                NewProductDefVarRow.VarType = ProductDefVarRow.VarType;
                NewProductDefVarRow.Remarks = ProductDefVarRow.Remarks;

                ProductDefVarTable.AddPr_ProdDefVarRow(NewProductDefVarRow);
            }
            try
            {
                pr_ProdDefVarTableAdapter.Update(ProductDefVarTable);
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return true;
        }

        /// <summary>
        /// Copies Product Define Item from one project to another.
        /// </summary>
        /// <param name="FromProdId"></param>
        /// <param name="ToProdId"></param>
        /// <returns></returns>
        bool CopyProductDefItemsFrom(int FromProdId, int ToProdId)
        {
            // Items are inserted one at a time, because each new item's id from GetMaxId is needed
            // to copy its processes.
            pr_ProdDefItemTableAdapter.FillByProdId(plusGqDataSet.Pr_ProdDefItem, FromProdId);

            foreach (PlusGqDataSet.Pr_ProdDefItemRow ProdDefItemRow in plusGqDataSet.Pr_ProdDefItem)
            {
                if (ProdDefItemRow == null)
                {
                    break;
                }
                try
                {
                    pr_ProdDefItemTableAdapter.Insert(ToProdId, ProdDefItemRow.Name, ProdDefItemRow.MateCode, ProdDefItemRow.LengthFormula, ProdDefItemRow.WidthFormula, ProdDefItemRow.Quantity, ProdDefItemRow.QtyUom, ProdDefItemRow.Groups, ProdDefItemRow.Remarks, ProdDefItemRow.GoodsType, ProdDefItemRow.IsForCosting, ProdDefItemRow.CatgCode);
                }
                catch (Exception ex)
                {
                    throw ex;
                }
                // Passes ToProdId as well, because each process row records both its item and its
                // product.
                CopyProductDefProcessFrom(ProdDefItemRow.PrProdDefItemId, System.Convert.ToInt32(pr_ProdDefItemTableAdapter.GetMaxId()), ToProdId);
            }
            return true;
        }

        /// <summary>
        /// Copies Product Definition Process from one project to another.
        /// </summary>
        /// <param name="FromProdDefItemId"></param>
        /// <param name="ToProdDefItemId"></param>
        /// <param name="ToPrProdId"></param>
        /// <returns></returns>
        bool CopyProductDefProcessFrom(int FromProdDefItemId, int ToProdDefItemId, int ToPrProdId)
        {
            // Make a new data table, only to hold modified rows.
            PlusGqDataSet.Pr_ProdDefProcessDataTable ProdDefProcessTable = new PlusGqDataSet.Pr_ProdDefProcessDataTable();

            // Fills Pr_ProdDefProcess, which is separate from the Pr_ProdDefItem table that the
            // caller is looping over.
            pr_ProdDefProcessTableAdapter.FillByProdDefItemId(plusGqDataSet.Pr_ProdDefProcess, FromProdDefItemId);

            foreach (PlusGqDataSet.Pr_ProdDefProcessRow ProdDefProcessRow in plusGqDataSet.Pr_ProdDefProcess)
            {
                if (ProdDefProcessRow == null)
                {
                    break;
                }
                PlusGqDataSet.Pr_ProdDefProcessRow NewProdDefProcessRow = ProdDefProcessTable.NewPr_ProdDefProcessRow();
                // Both parent ids are replaced; category, process code, formula, unit, groups,
                // flags and remarks are copied as they are.
                NewProdDefProcessRow.PrProdDefItemId = ToProdDefItemId;
                NewProdDefProcessRow.PrProductId = ToPrProdId;
                NewProdDefProcessRow.CatgCode = ProdDefProcessRow.CatgCode;
                NewProdDefProcessRow.ProcCode = ProdDefProcessRow.ProcCode;
                NewProdDefProcessRow.Formula = ProdDefProcessRow.Formula;
                NewProdDefProcessRow.QtyUom = ProdDefProcessRow.QtyUom;
                NewProdDefProcessRow.Groups = ProdDefProcessRow.Groups;
                NewProdDefProcessRow.IsExpr = ProdDefProcessRow.IsExpr;
                NewProdDefProcessRow.Remarks = ProdDefProcessRow.Remarks;

                ProdDefProcessTable.AddPr_ProdDefProcessRow(NewProdDefProcessRow);
            }
            try
            {
                pr_ProdDefProcessTableAdapter.Update(ProdDefProcessTable);
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return true;
        }

        /// <summary>
        /// Copies Product Definition Cost Line Item from one project to another.
        /// </summary>
        /// <param name="FromProdId"></param>
        /// <param name="ToProdId"></param>
        /// <returns></returns>
        bool CopyProductDefCostLineFrom(int FromProdId, int ToProdId)
        {
            // Make a new data table, only to hold modified rows.
            PlusGqDataSet.Pr_ProdDefCostLineDataTable ProdDefCostLineTable = new PlusGqDataSet.Pr_ProdDefCostLineDataTable();

            // Cost lines of the source product are read and re-created under ToProdId with
            // formula, rate and tax codes unchanged, and one Update inserts them all.
            pr_ProdDefCostLineTableAdapter.FillByProdId(plusGqDataSet.Pr_ProdDefCostLine, FromProdId);

            foreach (PlusGqDataSet.Pr_ProdDefCostLineRow ProdDefCostLineRow in plusGqDataSet.Pr_ProdDefCostLine)
            {
                if (ProdDefCostLineRow == null)
                {
                    break;
                }
                PlusGqDataSet.Pr_ProdDefCostLineRow NewProductDefCostLineRow = ProdDefCostLineTable.NewPr_ProdDefCostLineRow();
                NewProductDefCostLineRow.PrProductId = ToProdId;
                NewProductDefCostLineRow.Name = ProdDefCostLineRow.Name;
                NewProductDefCostLineRow.Formula = ProdDefCostLineRow.Formula;
                NewProductDefCostLineRow.Groups = ProdDefCostLineRow.Groups;
                NewProductDefCostLineRow.Remarks = ProdDefCostLineRow.Remarks;
                NewProductDefCostLineRow.Rate = ProdDefCostLineRow.Rate;
                NewProductDefCostLineRow.RateUom = ProdDefCostLineRow.RateUom;
                NewProductDefCostLineRow.HSNCode = ProdDefCostLineRow.HSNCode;
                NewProductDefCostLineRow.GSTCode = ProdDefCostLineRow.GSTCode;
                NewProductDefCostLineRow.CESSCode = ProdDefCostLineRow.CESSCode;

                ProdDefCostLineTable.AddPr_ProdDefCostLineRow(NewProductDefCostLineRow);
            }
            try
            {
                pr_ProdDefCostLineTableAdapter.Update(ProdDefCostLineTable);
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return true;
        }
        #endregion

    }
}
