/*
 * Edits one customer record chosen by a code from the command line and lists that customer's
 * projects in a grid. On load, the customer row and project list are read first. Then the
 * choice-list combo boxes are filled and set to the row's stored values. Opening a project saves
 * the customer, starts a separate project editor process and closes this form. The m_CallEditProj
 * flag tells the close handler to skip its own save and OnClose call. Deleting a project removes
 * its rows from many tables in one ODBC transaction, then reloads both the customer row and the
 * grid.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;
using System.Data.Odbc;
using System.Windows.Forms;
using Dalriza.GlassQuote.GQLib;
using Dalriza.GlassQuote.EditCustomer.Data;

using Dalriza.GlassQuote.EditCustomer.Data.PaymentDsTableAdapters;

namespace Dalriza.GlassQuote.EditCustomer
{
    public partial class EditCustForm : Form
    {
        /// <summary>
        /// Parsed command-line arguments. They supply the session id and customer code, build the
        /// project editor's argument string, and run the close action on a normal exit.
        /// </summary>
        private GQCLAParser m_GQCmdLineArgs;
        private Dalriza.NetLib.Data.CUserSession m_UserSession;
        /// <summary>
        /// The single customer row loaded in RefereshDataSource. Both combo-filling methods read
        /// its stored values to preselect items.
        /// </summary>
        private PlusGqDataSet.Ma_CustomerRow m_CustRow;
        private int m_SessionId;
        private string m_What;
        /// <summary>
        /// Set to true by CallEditProjExe just before Close. EditCustForm_FormClosed then skips a
        /// second save prompt and the OnClose call.
        /// </summary>
        private bool m_CallEditProj;
        /// <summary>
        /// Customer code from the command line's WhatData. It selects the customer row, filters the
        /// project list and is registered with the parser before the project editor starts.
        /// </summary>
        private String m_CustCode;
        /// <summary>
        /// Created and initialised once in the constructor and reused for every combo box at load.
        /// The city reload builds its own instance instead.
        /// </summary>
        private CChoiceListDb m_ChoiceListDb;

        public EditCustForm()
        {
            InitializeComponent();

            m_GQCmdLineArgs = new GQCLAParser();

            m_SessionId = m_GQCmdLineArgs.SessionId;
            m_CustCode = m_GQCmdLineArgs.WhatData;
            m_CallEditProj = false;
            // Built from the command-line session id and the global connection string. The delete
            // handler asks it whether the admin role is enabled.
            m_UserSession = new Dalriza.NetLib.Data.CUserSession(m_SessionId, CGlobalVars.DbConnStr);
            m_ChoiceListDb = new CChoiceListDb();
            m_ChoiceListDb.Init();
        }

        private void EditCustForm_Load(object sender, EventArgs e)
        {
            // Must run before SetComboBoxDataSources, which reads m_CustRow and would otherwise
            // find it unassigned.
            RefereshDataSource();
            SetComboBoxDataSources();
        }

        private void RefereshDataSource()
        {
            // ClearBeforeFill is set in the designer, so each refresh replaces the table contents
            // instead of adding duplicate rows.
            ma_CustomerTableAdapter.FillByCustCode(plusGqDataSet.Ma_Customer, m_CustCode);

            // The form edits only the first row. If the code matches no customer, this indexer
            // throws and the form does not finish loading.
            m_CustRow = (PlusGqDataSet.Ma_CustomerRow)(plusGqDataSet.Ma_Customer.Rows[0]);

            // Projects are loaded into a new data set on every call, and the grid is rebound to
            // that table. The grid's columns are not editable, so it works as a snapshot that the
            // next refresh replaces.
            PlusGqDataSet dd = new PlusGqDataSet();
            pr_ProjectTableAdapter.FillByDisplayProject(dd.Pr_Project, m_CustCode);
            gCtrlProject.DataSource = dd.Pr_Project;
        }

        private void btnAddEditCities_Click(object sender, EventArgs e)
        {
            // The city list is reloaded only when AddEditCity reports true; otherwise the current
            // list stays.
            if (CGlobalFunc.AddEditCity())
            {
                SetNewCityComBoxDataSource();
            }
        }

        private void EditCustForm_FormClosed(object sender, FormClosedEventArgs e)
        {
            // When CallEditProjExe caused the close, it already ran SaveCust and set up the parser
            // for the project editor, so both steps are skipped here.
            if (m_CallEditProj == false)
            {
                SaveCust();
                m_GQCmdLineArgs.OnClose();
            }
        }

        private void repositoryItemEditProject_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            CallEditProjExe();
        }

        private void gViewProject_CustomDrawRowIndicator(object sender, DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventArgs e)
        {
            // Negative row handles are not data rows and keep the default indicator. Data rows are
            // numbered from one: handle 0 shows "1" and handle 4 shows "5".
            if (e.Info.IsRowIndicator && e.RowHandle >= 0)
            {
                e.Info.DisplayText = (e.RowHandle + 1).ToString();
            }
        }

        private void gViewProject_DoubleClick(object sender, EventArgs e)
        {
            // Double-clicking empty grid space leaves no focused row. Without this check,
            // GetPrjCode would dereference a null row.
            if (gViewProject.GetFocusedDataRow() == null)
                return;
            CallEditProjExe();
        }

        private void CallEditProjExe()
        {
            // The save prompt runs while the form's data is still live. The flag is set before
            // Close so that the FormClosed event it raises does not prompt a second time.
            SaveCust();
            m_CallEditProj = true;
            CGlobalFunc.MakeDirForProjetReports(GetPrjCode());
            // Registers this program's path and the customer code with the parser before the
            // project editor's invocation string is built.
            m_GQCmdLineArgs.SetOnCloseStr(CGlobalVars.EditCustExePath, m_CustCode);
            // The argument string carries the "EDITPRJ" command and the focused project's code;
            // the last two arguments are empty.
            string args = m_GQCmdLineArgs.InvokeStr("EDITPRJ", GetPrjCode(), "", "");
            // The project editor runs as a separate process, and this form closes straight away
            // without waiting for it.
            System.Diagnostics.Process.Start(CGlobalVars.EditProjExePath, args);
            Close();
        }

        private string GetPrjCode()
        {
            // The cast relies on the grid being bound to Pr_Project rows, as RefereshDataSource
            // sets it. With no focused row the cast yields null and the next line throws.
            PlusGqDataSet.Pr_ProjectRow prRow = (PlusGqDataSet.Pr_ProjectRow)(gViewProject.GetFocusedDataRow());
            return prRow.ProjectCode;
        }

        /// <summary>
        /// Same lookup as GetPrjCode, but it returns the focused project row's customer code. The
        /// delete handler uses it.
        /// </summary>
        private string GetCustCode()
        {
            PlusGqDataSet.Pr_ProjectRow prRow = (PlusGqDataSet.Pr_ProjectRow)(gViewProject.GetFocusedDataRow());
            return prRow.CustomerCode;
        }

        private void SaveCust()
        {
            // EndEdit pushes pending control edits into the row so that RowState reflects them.
            // Without it, a field still being typed in could be missed.
            ma_CustomerBindingSource.EndEdit();

            // Only a Modified row prompts. Answering No leaves the changes in the data set without
            // writing them to the database.
            if (plusGqDataSet.Ma_Customer.Rows[0].RowState
                == DataRowState.Modified)
            {
                DialogResult dRes = MessageBox.Show(Properties.Resources.EDIT_CUST_SAVE_CUST_DETAILS
                        , Properties.Resources.EDIT_CUST_SAVE_CUST_DLG_TEXT, MessageBoxButtons.YesNo);

                if (dRes == DialogResult.Yes)
                {
                    ma_CustomerTableAdapter.Update(plusGqDataSet.Ma_Customer);
                }
            }
        }

        private void SetComboBoxDataSources()
        {
            // Every combo box follows the same pattern: list from the named choice list, DispValue
            // shown, DbValue stored. The row's value is trimmed before selection, so a stored "B "
            // matches an item whose DbValue is "B".
            comDiscBand.DataSource = m_ChoiceListDb.GetChoiceList("DISC_BAND").GetChoiceItem();
            comDiscBand.DisplayMember = "DispValue";
            comDiscBand.ValueMember = "DbValue";
            if (m_CustRow.DiscountBand != null )
            {
                comDiscBand.SelectedValue = m_CustRow.DiscountBand.Trim();
            }

            comRating.DataSource = m_ChoiceListDb.GetChoiceList("CUST_RATING").GetChoiceItem();
            comRating.DisplayMember = "DispValue";
            comRating.ValueMember = "DbValue";
            if (m_CustRow.Rating != null)
            {
                comRating.SelectedValue = m_CustRow.Rating.Trim();
            }

            comCreditDays.DataSource = m_ChoiceListDb.GetChoiceList("CREDIT_DAYS").GetChoiceItem();
            comCreditDays.DisplayMember = "DispValue";
            comCreditDays.ValueMember = "DbValue";
            if (m_CustRow.CreditDays != null)
            {
                comCreditDays.SelectedValue = m_CustRow.CreditDays.Trim();
            }

            // The city list here comes from the shared choice list object; after cities are
            // edited, SetNewCityComBoxDataSource reloads it.
            cityComboBox.DataSource = m_ChoiceListDb.GetChoiceList("CITY").GetChoiceItem();
            cityComboBox.DisplayMember = "DispValue";
            cityComboBox.ValueMember = "DbValue";
            if (m_CustRow.City != null)
            {
                cityComboBox.SelectedValue = m_CustRow.City.Trim();
            }

            stateComboBox.DataSource = m_ChoiceListDb.GetChoiceList("STATE").GetChoiceItem();
            stateComboBox.DisplayMember = "DispValue";
            stateComboBox.ValueMember = "DbValue";
            if (m_CustRow.State != null)
            {
                stateComboBox.SelectedValue = m_CustRow.State.Trim();
            }

            countryComboBox.DataSource = m_ChoiceListDb.GetChoiceList("COUNTRY").GetChoiceItem();
            countryComboBox.DisplayMember = "DispValue";
            countryComboBox.ValueMember = "DbValue";
            if (m_CustRow.Country != null)
            {
                countryComboBox.SelectedValue = m_CustRow.Country.Trim();
            }
        }

        private void SetNewCityComBoxDataSource()
        {

            // A fresh CChoiceListDb is used so that cities just added are read again, not served
            // from m_ChoiceListDb. The customer's city is selected again after the reload.
            CChoiceListDb choiceListDb = new CChoiceListDb();
            choiceListDb.Init();
            List<CChoiceItem> clList = choiceListDb.GetChoiceList("CITY").GetChoiceItem();
            cityComboBox.DataSource = clList;
            cityComboBox.DisplayMember = "DispValue";
            cityComboBox.ValueMember = "DbValue";
            if (m_CustRow.City != null)
            {
                cityComboBox.SelectedValue = m_CustRow.City.Trim();
            }
        }

        /// <summary>
        /// This module is to ensure that all the fields in the DataSetPlus is not more than those in the database
        /// This is because DataSets will not automatically check the column length while updating a Non Existent 
        /// OleDB Command. This validation is a must to check the size of all the fields in the tables
        /// 
        /// </summary>
        private static void ValidateDataSets()
        {
            // Each call hands a new, empty typed table to CheckFieldSizesOfDataTable. The tables
            // cover customers and projects, the payment tables, and the shared choice-list and
            // system tables.
            CGlobalFunc.CheckFieldSizesOfDataTable(new PlusGqDataSet.Ma_CustomerDataTable());
            CGlobalFunc.CheckFieldSizesOfDataTable(new PlusGqDataSet.Pr_ProjectDataTable());
            //--->>Payment 
            CGlobalFunc.CheckFieldSizesOfDataTable(new PaymentDs.SD_NewInvoiceDataTable());
            CGlobalFunc.CheckFieldSizesOfDataTable(new PaymentDs.SD_ReceiptDataTable());
            CGlobalFunc.CheckFieldSizesOfDataTable(new PaymentDs.SD_ReceiptDetailsDataTable());
            CGlobalFunc.CheckFieldSizesOfDataTable(new PaymentDs.AdjustAmountDataTable());
            CGlobalFunc.CheckFieldSizesOfDataTable(new PaymentDs.SD_NewInvoicePrjCodeDataTable());
            CGlobalFunc.CheckFieldSizesOfDataTable(new PaymentDs.SD_NewInvoicePendingDetailDataTable());
            //----->>GQ
            CGlobalFunc.CheckFieldSizesOfDataTable(new GQLib.Data.PlusGqDataSet.Ma_ChoiceListDataTable());
            CGlobalFunc.CheckFieldSizesOfDataTable(new GQLib.Data.PlusGqDataSet.Ma_ChoicesDataTable());
            CGlobalFunc.CheckFieldSizesOfDataTable(new GQLib.Data.PlusGqDataSet.Sy_PropDefDataTable());
            CGlobalFunc.CheckFieldSizesOfDataTable(new GQLib.Data.PlusGqDataSet.Sy_PropValDataTable());
            CGlobalFunc.CheckFieldSizesOfDataTable(new GQLib.Data.PlusGqDataSet.Sy_DbVerDataTable());
        }

        private static void ValidateXsd()
        {
            // The payment table schemas are checked first, then the customer and project schemas.
            ValidatePaymentXsd.ValidateSD_NewInvoicePendingDetailXsd();
            ValidatePaymentXsd.ValidateSD_ReceiptDetailsXsd();
            ValidatePaymentXsd.ValidateAdjustAmountXsd();
            ValidatePaymentXsd.ValidateSD_NewInvoicePrjCodeXsd();
            ValidatePaymentXsd.ValidateSD_NewInvoiceXsd();
            ValidatePaymentXsd.ValidateSD_ReceiptXsd();

            ValidateEditCustomerXsd.ValidateMa_CustomerXsd();
            ValidateEditCustomerXsd.ValidatePr_ProjectXsd();

        }

        private void repositoryItemButtonDelPrj_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // Only allow users with Administrator role to delete projects.
            if (!m_UserSession.IsAdminRoleEnabled())
            {
                // Without the admin role the click is ignored silently, with no message.
                return;
            }
            // The customer code is read from the focused project row, not from m_CustCode.
            string custCode = GetCustCode();
            // Do not allow to delete if it is a Template Customer.
            if (CGlobalFunc.IsTemplateCustomer(custCode))
            {
                MessageBox.Show(Properties.Resources.EDIT_CUST_TEMPLATE_CANNOT_DEL);
                return;
            }

            string OprCode = GetPrjCode();
            
            // With YesNo buttons, only No cancels; Yes continues to the delete.
            DialogResult win = MessageBox.Show("Do you want to Delete " + OprCode, "Confirm Delete Project", MessageBoxButtons.YesNo);

            if (win == DialogResult.No)
            {
                return;
            }
            string cnStr = CGlobalVars.DbConnStr;

            OdbcConnection odbccon = new OdbcConnection(cnStr);
            OdbcTransaction tr = null;
            // One command object is reused for every statement below, keeping the same single
            // parameter throughout.
            OdbcCommand cmd = new OdbcCommand();
            
            try
            {
                odbccon.Open();  //Open DB
                tr = odbccon.BeginTransaction();    //Open Transaction
                cmd.Connection = odbccon;           //Associate connection with command
                cmd.Transaction = tr;               //Associate transaction with command
                // ODBC binds parameters by position to ? markers, so the name is not used. Each
                // statement below has exactly one ?, and this one parameter fills it.
                cmd.Parameters.AddWithValue("@ProjectCode", OprCode);

                // Child rows go before their parents. A detail table selected through a subquery
                // on its item table must be emptied while those item rows still exist. For
                // example, Pr_CostLineDetail is deleted before Pr_CostLineItem; otherwise the
                // subquery would find nothing and the details would stay.
                cmd.CommandText = "DELETE FROM Pr_AddlCost WHERE ProjectCode = (?)";
                cmd.ExecuteNonQuery();

                cmd.CommandText = "DELETE FROM Pr_CostLineDetail WHERE PrCostLineItemId IN "
                                + "(SELECT PrCostLineItemId FROM Pr_CostLineItem WHERE ProjectCode = ?)";
                cmd.ExecuteNonQuery();

                cmd.CommandText = "DELETE FROM Pr_CostLineItem WHERE ProjectCode = (?)";
                cmd.ExecuteNonQuery();

                cmd.CommandText = "DELETE FROM Pr_ItemRate WHERE ProjectCode = (?)";
                cmd.ExecuteNonQuery();

                cmd.CommandText = "DELETE FROM Pr_BomLineProcess  WHERE PrBomLineItemId IN "
                                + "(SELECT PrBomLineItemId FROM Pr_BomLineItem WHERE ProjectCode = ?)";
                cmd.ExecuteNonQuery();

                cmd.CommandText = "DELETE FROM Pr_BomLIneItem WHERE ProjectCode = (?)";
                cmd.ExecuteNonQuery();

                cmd.CommandText = "DELETE FROM Pr_OrderItemProdVar WHERE PrOrderItemProdId IN "
                                + "(SELECT PrOrderItemProductId FROM Pr_OrderItemProduct WHERE ProjectCode = ?)";
                cmd.ExecuteNonQuery();

                cmd.CommandText = "DELETE FROM Pr_OrderItemProduct WHERE ProjectCode = (?)";
                cmd.ExecuteNonQuery();

                cmd.CommandText = "DELETE FROM Pr_ProdDefProcess WHERE PrProductId IN "
                                + "(SELECT PrProductId FROM Pr_ProductDef WHERE ProjectCode = ?)";
                cmd.ExecuteNonQuery();

                cmd.CommandText = "DELETE FROM Pr_ProdDefItem WHERE PrProductId IN "
                                + "(SELECT PrProductId FROM Pr_ProductDef WHERE ProjectCode = ?)";
                cmd.ExecuteNonQuery();

                cmd.CommandText = "DELETE FROM Pr_ProdDefVar WHERE PrProductId IN "
                                + "(SELECT PrProductId FROM Pr_ProductDef WHERE ProjectCode = ?)";
                cmd.ExecuteNonQuery();

                cmd.CommandText = "DELETE FROM Pr_ProdDefCostLine WHERE PrProductId IN "
                                + "(SELECT PrProductId FROM Pr_ProductDef WHERE ProjectCode = ?)";
                cmd.ExecuteNonQuery();

                cmd.CommandText = "DELETE FROM Pr_ProductDef WHERE ProjectCode = (?)";
                cmd.ExecuteNonQuery();

                cmd.CommandText = "DELETE FROM Pr_DcBomDetail WHERE ProjectCode IN (SELECT ProjectCode FROM Pr_NewDc WHERE ProjectCode = ?)";
                cmd.ExecuteNonQuery();

                cmd.CommandText = "DELETE FROM Pr_NewDc WHERE ProjectCode = (?)";
                cmd.ExecuteNonQuery();

                cmd.CommandText = "DELETE FROM Pr_PrjCostBrkUp WHERE ProjectCode = (?)";
                cmd.ExecuteNonQuery();

                cmd.CommandText = "DELETE FROM Pr_ProjGroup WHERE ProjectCode = (?)";
                cmd.ExecuteNonQuery();

                // Receipts are found through this project's receipt detail rows, so SD_Receipt
                // must be deleted before SD_ReceiptDetails.
                cmd.CommandText = "DELETE FROM SD_Receipt WHERE PaymentId IN "
                                + "(SELECT PaymentId From SD_ReceiptDetails WHERE ProjectCode = ?)";
                cmd.ExecuteNonQuery();

                cmd.CommandText = "DELETE FROM SD_ReceiptDetails WHERE ProjectCode = (?)";
                cmd.ExecuteNonQuery();

                // These invoice-linked deletes select through SD_NewInvoice, so they run before
                // the invoice rows themselves are removed.
                cmd.CommandText = "DELETE FROM Pr_InvAddlCost WHERE ProjectCode IN (SELECT ProjectCode FROM SD_NewInvoice WHERE ProjectCode = ?)";
                cmd.ExecuteNonQuery();

                cmd.CommandText = "DELETE FROM Pr_InvCostLineDetail WHERE InvCostLineItemId IN "
                                + "(SELECT InvCostLineItemId FROM Pr_InvCostLineItem WHERE ProjectCode = ?)";
                cmd.ExecuteNonQuery();

                cmd.CommandText = "DELETE FROM Pr_InvCostLineItem WHERE ProjectCode IN (SELECT ProjectCode FROM SD_NewInvoice WHERE ProjectCode = ?)";
                cmd.ExecuteNonQuery();

                cmd.CommandText = "DELETE FROM SD_NewInvoice WHERE ProjectCode = (?)";
                cmd.ExecuteNonQuery();


                cmd.CommandText = "DELETE FROM Rp_ItemDetail WHERE ProjectCode = (?)";
                cmd.ExecuteNonQuery();

                cmd.CommandText = "DELETE FROM Rp_Outstanding WHERE ProjectCode = (?)";
                cmd.ExecuteNonQuery();

                cmd.CommandText = "DELETE FROM Pr_Activity WHERE ProjectCode = (?)";
                cmd.ExecuteNonQuery();

                // The project row itself goes last, after every table that refers to it by project
                // code.
                cmd.CommandText = "DELETE FROM Pr_Project WHERE ProjectCode = (?)";
                cmd.ExecuteNonQuery();


                // Commit happens only after every statement succeeds. Any exception jumps to the
                // catch block, and the whole delete is rolled back.
                tr.Commit();        //Commit Started Transaction
                odbccon.Close();    //Close DB
            }
            catch (Exception ex)
            {
                // tr is still null if Open or BeginTransaction failed; in that case nothing was
                // started to roll back.
                if (tr != null)
                {
                    tr.Rollback();      //Rollback Started Transaction
                }
                MessageBox.Show(ex.Message);
                odbccon.Close();    //Close DB
            }

            // Runs after both success and rollback. Because the customer table is cleared and
            // refilled too, unsaved edits in the customer fields are replaced by the stored
            // values.
            RefereshDataSource();
        }
    }
}
