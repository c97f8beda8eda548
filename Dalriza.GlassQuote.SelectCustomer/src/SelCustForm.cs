/*
 * Lists customers in a DevExpress grid and hands the user off to separate programs for editing.
 * Each handoff starts the edit program with arguments built by the command-line parser, then
 * closes this form. A shared flag tells the close handler whether the parser's close action should
 * run. The form also recomputes per-customer project counts and money totals and writes them back
 * to the customer table. It deletes customers with their projects and charge-size groups over
 * ODBC, and imports or exports customer CSV files for admin users only.
 */
using System.Collections.Generic;
namespace Dalriza.GlassQuote.SelectCustomer {
    using System;
    using System.Data.Odbc;
    using System.Drawing;
    using System.Reflection;
    using System.Windows;
    using System.Windows.Forms;

    using DevExpress.XtraEditors;
    using DevExpress.XtraGrid;
    using DevExpress.XtraGrid.Columns;
    using Dalriza.NetLib.Data;
    using Dalriza.NetLib.Utils;
    using Dalriza.GlassQuote.GQLib;
    using Dalriza.GlassQuote.SelectCustomer.Data;
    using System.IO;
    using Dalriza.GlassQuote.SelectCustomer.Data.PlusGqDataSetTableAdapters;

    public partial class SelCustForm : Form {
        #region m_Variable
        /// <summary>
        /// Parsed command-line state for this process. It supplies the session id at construction,
        /// builds the argument string for the edit program, and runs the close action when the form
        /// closes without a handoff.
        /// </summary>
        private GQCLAParser m_GQCmdLineArgs = null;
        private CUserSession m_UserSession = null;
        /// <summary>
        /// Session id read from the command line; it is passed into the user session, which feeds
        /// the user, role and session labels on the status strip.
        /// </summary>
        private int m_SessionId;
        private string m_WhatData;
        /// <summary>
        /// Set to true just before this form closes to hand off to the edit program. The close
        /// handler then skips the parser's own close action.
        /// </summary>
        private bool m_CallEditCust;
        /// <summary>
        /// Minutes shown in the status strip. The timer ticks every 60000 ms, so the first tick
        /// shows "1 Mins" and each later tick shows one more.
        /// </summary>
        private double m_ElapsedMins = 1;

        #endregion m_Variable
        public SelCustForm() {
            //
            // Required for Win Form Designer support.
            //
            InitializeComponent();

            // Overwrites the PlusGqConnectionString setting with the global connection string
            // before the user session and any table adapter of this form are created.
            Dalriza.GlassQuote.SelectCustomer.Properties.Settings.Default.PlusGqConnectionString = CGlobalVars.DbConnStr;
            m_GQCmdLineArgs = new GQCLAParser();
            m_SessionId = m_GQCmdLineArgs.SessionId;
            m_WhatData = m_GQCmdLineArgs.WhatData;
            m_CallEditCust = false;
            m_UserSession = new CUserSession(m_SessionId, CGlobalVars.DbConnStr);
        }

        #region Methods

        /// <summary>
        /// Checks the declared field sizes of the three typed data tables this form uses.
        /// </summary>
        private static void ValidateDataSets() {
            CGlobalFunc.CheckFieldSizesOfDataTable(new PlusGqDataSet.Ma_CustomerDataTable());
            CGlobalFunc.CheckFieldSizesOfDataTable(new PlusGqDataSet.Pr_AddlCostDataTable());
            CGlobalFunc.CheckFieldSizesOfDataTable(new PlusGqDataSet.AddMa_CustomerFieldsDataTable());
        }

        /// <summary>
        /// Loads customers with their calculated status and binds the grid straight to the filled
        /// table, which replaces the designer's binding source. The three yearly and pending
        /// columns stay hidden until the invoice calculation runs.
        /// </summary>
        private void SelCustForm_Load(object sender, EventArgs e) {
            OdbcConnection DbConn = new OdbcConnection(CGlobalVars.DbConnStr);

            try {
                PlusGqDataSet ds = new PlusGqDataSet();
                Ma_CustomerTableAdapter ta = new Ma_CustomerTableAdapter();
                ta.FillByCalculatedStatus(ds.Ma_Customer);
                gCtrlSelCust.DataSource = ds.Ma_Customer;
                ShowHideCustGridCols(false);
            } catch (Exception ex) {
                MessageBox.Show(ex.ToString());
                DbConn.Close();
                throw;
            }

            // The strip holds eight labels. The odd positions 1, 3, 5 and 7 receive values: user
            // name, current role, session id and elapsed minutes.
            statusStrip.Items[1].Text = m_UserSession.GetUserName();
            statusStrip.Items[3].Text = m_UserSession.GetCurrRole();
            statusStrip.Items[5].Text = m_UserSession.GetSessionId().ToString();
            DbConn.Close();
        }

        private void timer_Tick(object sender, EventArgs e) {
            //set status bar text
            statusStrip.Items[7].Text = m_ElapsedMins + " Mins";
            m_ElapsedMins++;
        }

        /// <summary>
        /// Opens the new-customer dialog modally. Only on OK does it hand off to the edit program,
        /// using the customer code carried in the dialog's Tag.
        /// </summary>
        private void btnNewCust_Click(object sender, EventArgs e) {
            NewCustForm frmNewCust = new NewCustForm(m_UserSession);
            if (frmNewCust.ShowDialog() == DialogResult.OK) {
                CallEditCustomerExe(frmNewCust.Tag.ToString());
            }
        }

        /// <summary>
        /// Opens the grid's filter editor with the CustomerName column preselected.
        /// </summary>
        private void btnFilterCust_Click(object sender, EventArgs e) {
            gViewSelCust.ShowFilterEditor(gViewSelCust.Columns.ColumnByFieldName("CustomerName"));
        }

        private void btnFindCust_Click(object sender, EventArgs e) {
            this.gViewSelCust.ShowFindPanel();
        }

        private void btnConctactDet_Click(object sender, EventArgs e) {
            MessageBox.Show("ToDo show customer details report for selected customers");
        }

        /// <summary>
        /// Opens the about window modelessly, so the customer list stays usable.
        /// </summary>
        private void btnAbout_Click(object sender, EventArgs e) {
            AboutGQForm frmAbt = new AboutGQForm("Customer Module");
            frmAbt.Show();
        }

        private void btnTutorial_Click(object sender, EventArgs e) {
            CGlobalFunc.CheckAndPlayTutorialFileIfExist(CGlobalVars.SelCustTut);
        }

        private void btnHelp_Click(object sender, EventArgs e) {
            System.Diagnostics.Process.Start(CGlobalVars.Help);
        }

        /// <summary>
        /// Runs the parser's close action only when no handoff set the flag. After a handoff, the
        /// close string set for the edit program stays in effect.
        /// </summary>
        private void SelCustForm_FormClosed(object sender, FormClosedEventArgs e) {
            if (!m_CallEditCust) {
                m_GQCmdLineArgs.OnClose();
            }
        }

        /// <summary>
        /// The edit button in each grid row and a double-click on the grid both edit the focused
        /// customer through the same handoff.
        /// </summary>
        private void repositoryEditCust_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e) {
            CallEditCustomerExe(GetCustCode());
        }


        /// <summary>
        /// Numbers rows from 1 in the indicator column, whose width is 40 in the designer. Row
        /// handle 0 shows "1". Negative handles, such as group rows, keep their default text.
        /// </summary>
        private void gViewSelCust_CustomDrawRowIndicator(object sender, DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventArgs e) {
            // Show custom row number in each row's header (indicator) panel
            if (e.Info.IsRowIndicator && (e.RowHandle >= 0)) {
                e.Info.DisplayText = (e.RowHandle + 1).ToString();
            }
        }

        private void gViewSelCust_DoubleClick(object sender, EventArgs e) {
            CallEditCustomerExe(GetCustCode());
        }

        /// <summary>
        /// Ctrl plus the mouse wheel zooms the grid. Without Ctrl, the event does nothing here.
        /// </summary>
        private void gViewSelCust_MouseWheel(object sender, MouseEventArgs e) {
            DevExpress.XtraGrid.Views.Grid.GridView view = sender as DevExpress.XtraGrid.Views.Grid.GridView;
            if (ModifierKeys == Keys.Control) {
                Point p = new Point(e.X, e.Y);
                if (view != null) {
                    view.BeginUpdate();
                    // Reads the row font height before the font changes, so column widths can be
                    // scaled by the ratio of new to old height.
                    int oldFontHeight = view.Appearance.Row.FontHeight;
                    if (!view.OptionsView.RowAutoHeight) {
                        view.OptionsView.RowAutoHeight = true;
                    }
                    Font f = view.PaintAppearance.Row.Font;
                    float s = f.SizeInPoints;
                    // A negative delta, the wheel turned toward the user, enlarges the font by 2.5
                    // points; any other delta shrinks it. The result is clamped to 7–40. For
                    // example, 9 grows to 11.5, and 38.5 grows to 41 and is clipped to 40.
                    s += (e.Delta < 0 ? 2.5f : -2.5f);
                    if (s < 7) s = 7;
                    if (s > 40) s = 40;
                    // The same new size goes to rows, the focused row, headers, the group panel
                    // and selected rows, so all of them zoom together.
                    view.Appearance.Row.Font = new Font(f.FontFamily, s, f.Style);
                    view.Appearance.FocusedRow.Font = new Font(f.FontFamily, s, f.Style);
                    view.Appearance.HeaderPanel.Font = new Font(f.FontFamily, s, f.Style);
                    view.Appearance.GroupPanel.Font = new Font(f.FontFamily, s, f.Style);
                    view.Appearance.SelectedRow.Font = new Font(f.FontFamily, s, f.Style);
                    int newFontHeight = view.Appearance.Row.FontHeight;
                    for (int i = 0; i < view.VisibleColumns.Count; i++) {
                        // Multiplies before dividing so integer division loses less. A width of
                        // 100 with heights 13→16 gives 1600/13 = 123.
                        view.VisibleColumns[i].Width = newFontHeight * view.VisibleColumns[i].Width / oldFontHeight;
                    }
                    // Pairs with BeginUpdate, so the grid repaints once after all fonts and widths
                    // have changed.
                    view.EndUpdate();
                }
            }
        }

        /// <summary>
        /// Hands off to the edit program for one customer code. The flag must be set before Close,
        /// because Close raises FormClosed, which reads it.
        /// </summary>
        private void CallEditCustomerExe(string CustCode) {
            m_CallEditCust = true;
            // Stores this program's own path as the close string, which the edit program receives
            // through the built arguments.
            m_GQCmdLineArgs.SetOnCloseStr(CGlobalVars.SelCustExePath);
            // Only the second of the four arguments carries data, the customer code; the other
            // three are empty.
            string paramStr = m_GQCmdLineArgs.InvokeStr("", CustCode, "", "");
            System.Diagnostics.Process.Start(CGlobalVars.EditCustExePath, paramStr);
            this.Close();
        }

        private string GetCustCode() {
            // Takes the displayed text of the CustomerCode cell in the focused row, not the
            // underlying value.
            string CurrCustCode = gViewSelCust.GetFocusedRowCellDisplayText("CustomerCode");
            return CurrCustCode;

        }
        #endregion Methods

        /// <summary>
        /// Same handoff as the edit button, with " /Param1 PAYMENT" appended to the edit program's
        /// arguments.
        /// </summary>
        private void repositoryItemButtonSD_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e) {
            m_CallEditCust = true;
            m_GQCmdLineArgs.SetOnCloseStr(CGlobalVars.SelCustExePath);
            string paramStr = m_GQCmdLineArgs.InvokeStr("", GetCustCode(), "", "");
            paramStr += " /Param1 PAYMENT";
            System.Diagnostics.Process.Start(CGlobalVars.EditCustExePath, paramStr);
            this.Close();
        }

        /// <summary>
        /// Recomputes six figures for one customer and writes them back in one update query. Every
        /// lookup shares one dataset and adapter and reads the first row after its own fill.
        /// </summary>
        private void UpDateCustInvoiceDetail(string CustCode) {
            PlusGqDataSet AddCustDetailDs = new PlusGqDataSet();
            AddMa_CustomerFieldsTableAdapter TableAdpTr = new Dalriza.GlassQuote.SelectCustomer.Data.PlusGqDataSetTableAdapters.AddMa_CustomerFieldsTableAdapter();
            int NoHoldPrj = GetNoHoldPrj(AddCustDetailDs, TableAdpTr, CustCode);
            int NoToQuotePrj = GetNoToQuotePrj(AddCustDetailDs, TableAdpTr, CustCode);
            int NoOpenPrj = GetNoOpenPrj(AddCustDetailDs, TableAdpTr, CustCode);
            double PrjCostLast1Yr = GetTotalPrjCostLast1Yr(AddCustDetailDs, TableAdpTr, CustCode);
            int NoPrjLast1Yr = GetNoPrjLast1Yr(AddCustDetailDs, TableAdpTr, CustCode);
            double PendingAmount = GetPendingAmount(AddCustDetailDs, TableAdpTr, CustCode);

            // The arguments go in the query's parameter order, which differs from the order they
            // are computed in: open projects come third, the pending amount fourth, and the
            // customer code last.
            TableAdpTr.UpdateQueryForInvoiceDetails(
                                NoHoldPrj, NoToQuotePrj, NoOpenPrj, PendingAmount, PrjCostLast1Yr, NoPrjLast1Yr, CustCode
                        );

            AddCustDetailDs.AddMa_CustomerFields.AcceptChanges();
        }

        /// <summary>
        /// Each count lookup expects its fill to yield at least one row with a non-null value in
        /// the named column. An empty table makes Rows[0] throw.
        /// </summary>
        private int GetNoHoldPrj(PlusGqDataSet AddCustDetailDs, AddMa_CustomerFieldsTableAdapter TableAdpTr, string CustCode) {
            TableAdpTr.FillNoHoldCustCode(AddCustDetailDs.AddMa_CustomerFields, CustCode);
            int NoPrjHold = Convert.ToInt32(AddCustDetailDs.AddMa_CustomerFields.Rows[0]["NoHoldPrj"]);
            return NoPrjHold;
        }

        private int GetNoToQuotePrj(PlusGqDataSet AddCustDetailDs, AddMa_CustomerFieldsTableAdapter TableAdpTr, string CustCode) {
            TableAdpTr.FillByToQuoteCustCode(AddCustDetailDs.AddMa_CustomerFields, CustCode);
            int NoPrjToQuote = Convert.ToInt32(AddCustDetailDs.AddMa_CustomerFields.Rows[0]["NoPrjToQuote"]);
            return NoPrjToQuote;
        }

        private int GetNoOpenPrj(PlusGqDataSet AddCustDetailDs, AddMa_CustomerFieldsTableAdapter TableAdpTr, string CustCode) {
            TableAdpTr.FillByOpenPrjCustCode(AddCustDetailDs.AddMa_CustomerFields, CustCode);
            int NoOpenPrj = Convert.ToInt32(AddCustDetailDs.AddMa_CustomerFields.Rows[0]["NoRunningPrj"]);
            return NoOpenPrj;
        }

        /// <summary>
        /// The cutoff is midnight of the same calendar day one year before today. The customer code
        /// is passed twice because the fill query takes it at two positions.
        /// </summary>
        private int GetNoPrjLast1Yr(PlusGqDataSet AddCustDetailDs, AddMa_CustomerFieldsTableAdapter TableAdpTr, string CustCode) {
            DateTime DThenDate = DateTime.Now;
            DateTime Last1yrDate = DThenDate.Date.AddYears(-1);
            TableAdpTr.FillByTotalnoPrjLast1yrCustCodeDateCustCode(AddCustDetailDs.AddMa_CustomerFields, CustCode, Last1yrDate, CustCode);
            int PrjLast1Yr = Convert.ToInt32(AddCustDetailDs.AddMa_CustomerFields.Rows[0]["NoPrjLast1yr"]);
            return PrjLast1Yr;
        }

        private double GetTotalPrjCostLast1Yr(PlusGqDataSet AddCustDetailDs, AddMa_CustomerFieldsTableAdapter TableAdpTr, string CustCode) {
            DateTime DThenDate = DateTime.Now;
            DateTime Last1yrDate = DThenDate.Date.AddYears(-1);
            TableAdpTr.FillByTotalPrjCostLast1yrCustCodeDateCustCode(AddCustDetailDs.AddMa_CustomerFields, CustCode, Last1yrDate, CustCode);
            double PrjCostLast1yr = 0.0;
            // DBNull converts to an empty string, TryParse fails on it and the cost stays 0.0. A
            // missing total therefore reads as zero instead of throwing.
            Double.TryParse(AddCustDetailDs.AddMa_CustomerFields.Rows[0]["Last1yrPrjCost"].ToString(), out PrjCostLast1yr);

            return PrjCostLast1yr;
        }

        /// <summary>
        /// Takes the customer's invoice sum minus received payments and clamps it at zero. For
        /// example, invoiced 1500 and received 1200 gives 300; invoiced 1200 and received 1500
        /// gives 0.
        /// </summary>
        private double GetPendingAmount(PlusGqDataSet AddCustDetailDs, AddMa_CustomerFieldsTableAdapter TableAdpTr, string CustCode) {
            double InvSumInvoice = Convert.ToDouble(TableAdpTr.GetCustInvSumInvoice(CustCode));
            double ReceiptAmt = Convert.ToDouble(TableAdpTr.GetReceiptAmtCustCode(CustCode));
            double PendingAmt = (InvSumInvoice - ReceiptAmt);
            return ((PendingAmt < 0) ? 0 : PendingAmt);
        }

        #region ValidationsMethods

        /// <summary>
        /// Runs the schema checks for the same three tables that the field-size check covers.
        /// </summary>
        private static void ValidateXsd() {
            ValidateSelectCustomerXsd.ValidateMa_CustomerXsd();
            ValidateSelectCustomerXsd.ValidatePr_AddlCostXsd();
            ValidateSelectCustomerXsd.ValidateAddMa_CustomerFieldsXsd();
        }

        #endregion ValidationsMethods

        /// <summary>
        /// Deletes a customer in stages. It collects the customer's project codes, deletes each
        /// project in its own transaction, removes the customer from charge-size groups, then
        /// deletes the customer row. Any failing project stops the whole run and returns false, and
        /// projects deleted before it stay deleted.
        /// </summary>
        bool DeleteCustomerData(string DbConnStr, string CustCode) {
            OdbcConnection DbConn = new OdbcConnection(DbConnStr);
            OdbcCommand myCmd = new OdbcCommand();
            myCmd.Connection = DbConn;
            DbConn.Open();

            List<string> ProjectCodes = new List<string>();

            myCmd.CommandText = "SELECT ProjectCode FROM Pr_Project WHERE CustomerCode = ?";
            // ODBC binds parameters by position. This single parameter also fills the placeholder
            // of the final DELETE, which reuses the same command.
            myCmd.Parameters.AddWithValue("@CustCode", CustCode);
            OdbcDataReader reader;
            try {
                reader = myCmd.ExecuteReader();
                while (reader.Read()) {
                    ProjectCodes.Add((string)reader[0]);
                }
            } catch (Exception ex) {
                MessageBox.Show(ex.Message);
                DbConn.Close();
                return false;
            }
            reader.Close();

            string ReportFolder = CGlobalFunc.GetPrjRepsDir();
            for (int i = 0; i < ProjectCodes.Count; i++) {
                string CurrPrjCode = ProjectCodes[i];
                // Each project opens its own connection and transaction, while this method's
                // connection stays open across the loop.
                bool DeletePrjSuccess = DeleteProjectData(DbConnStr, CurrPrjCode);
                if (!DeletePrjSuccess) {
                    MessageBox.Show("Problem In Project Delete...");
                    return false;
                }
            }
            // Its result is not checked, so the customer row is deleted even when reading the
            // charge-size groups fails.
            DeleteCustomerChargeSize(DbConnStr, CustCode);

            myCmd.CommandText = "DELETE FROM Ma_Customer WHERE CustomerCode = (?)";
            myCmd.ExecuteNonQuery();

            DbConn.Close();
            return true;
        }

        /// <summary>
        /// Removes every row tied to one project inside one transaction: either all deletes commit
        /// or all roll back. One parameter serves every statement because each has exactly one
        /// placeholder.
        /// </summary>
        bool DeleteProjectData(string DbConnStr, string ProjectCode) {
            OdbcConnection DbConn = new OdbcConnection(DbConnStr);
            OdbcTransaction myTrans = null;
            OdbcCommand myCmd = new OdbcCommand();
            try {
                DbConn.Open();
                myTrans = DbConn.BeginTransaction();
                myCmd.Connection = DbConn;
                myCmd.Transaction = myTrans;
                myCmd.Parameters.AddWithValue("@ProjectCode", ProjectCode);

                myCmd.CommandText = "DELETE FROM Pr_AddlCost WHERE ProjectCode = (?)";
                myCmd.ExecuteNonQuery();

                // Detail rows go before their parent line items, because the subquery finds the
                // details through the items that the next statement deletes. The same
                // child-before-parent order holds for the later tables.
                myCmd.CommandText = "DELETE FROM Pr_CostLineDetail WHERE PrCostLineItemId IN (SELECT PrCostLineItemId FROM Pr_CostLineItem WHERE ProjectCode = ?)";
                myCmd.ExecuteNonQuery();

                myCmd.CommandText = "DELETE FROM Pr_CostLineItem WHERE ProjectCode = (?)";
                myCmd.ExecuteNonQuery();

                myCmd.CommandText = "DELETE FROM Pr_ItemRate WHERE ProjectCode = (?)";
                myCmd.ExecuteNonQuery();

                myCmd.CommandText = "DELETE FROM Pr_BomLineProcess  WHERE PrBomLineItemId IN (SELECT PrBomLineItemId FROM Pr_BomLineItem WHERE ProjectCode = ?)";
                myCmd.ExecuteNonQuery();

                myCmd.CommandText = "DELETE FROM Pr_BomLIneItem WHERE ProjectCode = (?)";
                myCmd.ExecuteNonQuery();

                myCmd.CommandText = "DELETE FROM Pr_OrderItemProdVar WHERE PrOrderItemProdId IN (SELECT PrOrderItemProductId FROM Pr_OrderItemProduct WHERE ProjectCode = ?)";
                myCmd.ExecuteNonQuery();

                myCmd.CommandText = "DELETE FROM Pr_OrderItemProduct WHERE ProjectCode = (?)";
                myCmd.ExecuteNonQuery();

                myCmd.CommandText = "DELETE FROM Pr_ProdDefProcess WHERE PrProductId IN (SELECT PrProductId FROM Pr_ProductDef WHERE ProjectCode = ?)";
                myCmd.ExecuteNonQuery();

                myCmd.CommandText = "DELETE FROM Pr_ProdDefItem WHERE PrProductId IN (SELECT PrProductId FROM Pr_ProductDef WHERE ProjectCode = ?)";
                myCmd.ExecuteNonQuery();

                myCmd.CommandText = "DELETE FROM Pr_ProdDefVar WHERE PrProductId IN (SELECT PrProductId FROM Pr_ProductDef WHERE ProjectCode = ?)";
                myCmd.ExecuteNonQuery();

                myCmd.CommandText = "DELETE FROM Pr_ProdDefCostLine WHERE PrProductId IN (SELECT PrProductId FROM Pr_ProductDef WHERE ProjectCode = ?)";
                myCmd.ExecuteNonQuery();

                myCmd.CommandText = "DELETE FROM Pr_ProductDef WHERE ProjectCode = (?)";
                myCmd.ExecuteNonQuery();

                myCmd.CommandText = "DELETE FROM Pr_DcBomDetail WHERE ProjectCode IN (SELECT ProjectCode FROM Pr_NewDc WHERE ProjectCode = ?)";
                myCmd.ExecuteNonQuery();

                myCmd.CommandText = "DELETE FROM Pr_NewDc WHERE ProjectCode = (?)";
                myCmd.ExecuteNonQuery();

                myCmd.CommandText = "DELETE FROM Pr_PrjCostBrkUp WHERE ProjectCode = (?)";
                myCmd.ExecuteNonQuery();

                myCmd.CommandText = "DELETE FROM Pr_ProjGroup WHERE ProjectCode = (?)";
                myCmd.ExecuteNonQuery();

                myCmd.CommandText = "DELETE FROM SD_ReceiptDetails WHERE ProjectCode = (?)";
                myCmd.ExecuteNonQuery();

                // Deletes all receipts of the project's customer, found through Pr_Project. It
                // must run before Pr_Project is deleted, or the subquery finds nothing.
                myCmd.CommandText = "DELETE FROM SD_Receipt WHERE CustCode IN (SELECT CustomerCode From Pr_Project WHERE ProjectCode = ?)";
                myCmd.ExecuteNonQuery();

                myCmd.CommandText = "DELETE FROM SD_NewInvoice WHERE ProjectCode = (?)";
                myCmd.ExecuteNonQuery();

                myCmd.CommandText = "DELETE FROM Rp_ItemDetail WHERE ProjectCode = (?)";
                myCmd.ExecuteNonQuery();

                myCmd.CommandText = "DELETE FROM Rp_Outstanding WHERE ProjectCode = (?)";
                myCmd.ExecuteNonQuery();

                myCmd.CommandText = "DELETE FROM Pr_Activity WHERE ProjectCode = (?)";
                myCmd.ExecuteNonQuery();

                // The project row goes last, since several subqueries above look up through this
                // project.
                myCmd.CommandText = "DELETE FROM Pr_Project WHERE ProjectCode = (?)";
                myCmd.ExecuteNonQuery();


                myTrans.Commit();
                DbConn.Close();
            } catch (Exception ex) {
                // A failure before BeginTransaction leaves myTrans null, so there is nothing to
                // roll back.
                if (myTrans != null) {
                    myTrans.Rollback();
                }
                MessageBox.Show(ex.Message);
                DbConn.Close();
                return false;
            }
            return true;
        }

        /// <summary>
        /// Deletes the folder named after the project under the report folder, recursively.
        /// DirectoryInfo.Delete throws if the folder does not exist.
        /// </summary>
        void DeleteProjectReports(string ReportFolder, string CurrPrjCode) {
            string DirPath = ReportFolder + "\\" + CurrPrjCode;
            DirectoryInfo DirInfo = new DirectoryInfo(DirPath);
            DirInfo.Delete(true);
        }

        /// <summary>
        /// Reads every charge-size group except those coded 'ALL' into a list of pairs: the
        /// customer-code list as the name and the group id as the value. Each group is then checked
        /// on its own connection. It returns false only when the read fails.
        /// </summary>
        bool DeleteCustomerChargeSize(string DbConnStr, string CustCode) {
            OdbcConnection DbConn = new OdbcConnection(DbConnStr);
            OdbcCommand myCmd = new OdbcCommand();
            myCmd.Connection = DbConn;
            DbConn.Open();

            NameValueList GroupIdAndCustCodeList = new NameValueList();
            myCmd.CommandText = "SELECT MaChrgSzGroupId, CustCode FROM Ma_ChrgSzGroup WHERE CustCode <> 'ALL'";
            OdbcDataReader reader;
            try {
                reader = myCmd.ExecuteReader();
                while (reader.Read()) {
                    GroupIdAndCustCodeList.AddNameValue(reader[1].ToString(), reader[0].ToString());
                }
            } catch (Exception ex) {
                MessageBox.Show(ex.Message);
                DbConn.Close();
                return false;
            }
            reader.Close();
            // The connection is closed before the loop because each check opens its own
            // connection.
            DbConn.Close();

            for (int i = 0; i < GroupIdAndCustCodeList.GetSize(); i++) {
                NameValue CurrGrpIdCustCode = GroupIdAndCustCodeList.GetNameValue(i);
                string CurrCustCodeRec = CurrGrpIdCustCode.Name;
                CheckCustCodeAndDeleteChargeSize(DbConnStr, CustCode, CurrGrpIdCustCode.Value, CurrCustCodeRec);
            }
            return true;
        }

        /// <summary>
        /// The group's customer list is comma-separated and is matched without regard to case.
        /// Entries are not trimmed, so " B02" does not match "B02".
        /// </summary>
        bool CheckCustCodeAndDeleteChargeSize(string DbConnStr, string CustCode, string GroupId, string CurrCustCodeRec) {
            OdbcConnection DbConn = new OdbcConnection(DbConnStr);
            OdbcCommand myCmd = new OdbcCommand();
            myCmd.Connection = DbConn;
            DbConn.Open();

            string[] CustCodeValues = CurrCustCodeRec.Split(',');
            for (int i = 0; i < CustCodeValues.Length; i++) {
                string CurrCustCode = CustCodeValues[i];
                if (CustCode.ToUpper().Equals(CurrCustCode.ToUpper())) {
                    // When the customer is the group's only entry, its detail rows are deleted
                    // first, then the group itself, and the loop stops.
                    if (1 == CustCodeValues.Length) {
                        // Delete charge size details and charge size group of this customer.
                        myCmd.Parameters.Clear();
                        myCmd.Parameters.AddWithValue("@GroupId", GroupId);
                        myCmd.CommandText = "DELETE FROM Ma_ChrgSzDetail WHERE ChrgSzGroupId = ?";
                        myCmd.ExecuteNonQuery();
                        myCmd.CommandText = "DELETE FROM Ma_ChrgSzGroup WHERE MaChrgSzGroupId = ?";
                        myCmd.ExecuteNonQuery();
                        break;
                    } else {
                        // Delete any occurrance of CustCode and store it in new string in comma separated format.
                        string SearchWord = CustCode;
                        // Every list entry equal to the code, without regard to case, is
                        // removed and the remaining entries are joined again with commas.
                        string UpdatedCustCodeValues = string.Join(",", Array.FindAll(CustCodeValues, c => !c.ToUpper().Equals(SearchWord.ToUpper())));
                        // Writes back the list without the customer; for example, "A01,b02,C03"
                        // with code "B02" becomes "A01,C03". If the code appears more than once,
                        // the same update runs again.
                        myCmd.Parameters.Clear();
                        myCmd.Parameters.AddWithValue("@CustCode", UpdatedCustCodeValues);
                        myCmd.Parameters.AddWithValue("@GroupId", GroupId);
                        myCmd.CommandText = "UPDATE Ma_ChrgSzGroup SET CustCode = ? WHERE MaChrgSzGroupId = ?";
                        myCmd.ExecuteNonQuery();
                    }
                }
            }
            DbConn.Close();
            return true;
        }

        /// <summary>
        /// Only admin users can import; for others the click silently does nothing. The CSV is read
        /// into a list, checked against database field sizes and inserted. Errors are shown through
        /// the error reporter.
        /// </summary>
        private void btnImportCustData_Click(object sender, EventArgs e) {
            if (!m_UserSession.IsAdminRoleEnabled()) {
                return;
            }
            CErrorReporter Err = new CErrorReporter();
            OpenFileDialog openFileDialog = new OpenFileDialog();

            openFileDialog.Filter = "CSV Files (.csv)|*.csv|All Files (*.*)|*.*";
            openFileDialog.FilterIndex = 1;
            DialogResult DlgRes = openFileDialog.ShowDialog();
            if (DlgRes != DialogResult.OK)
                return;

            String FileName = "";
            FileName = openFileDialog.FileName;
            CImportCustomerCSV CustObj = new CImportCustomerCSV();
            List<CImportCustomerCSV> AllCustRead = new List<CImportCustomerCSV>();
            CustObj.ReadCustDataFromCSVFile(FileName, AllCustRead, Err);

            // Validate Data in CSV file read-in with Database field sizes.
            Boolean DataOk = CustObj.ValidateCsvCustData(AllCustRead, Err);
            // A validation failure shows the errors and stops before any insert.
            if (!DataOk) {
                Err.DisplayErrors(true);
                return;
            }

            // Valid Data in CSV file read-in
            DataOk = CustObj.InsertIntoCustomerTbl(AllCustRead, Err);
            // Only critical errors suppress the success message. Rows inserted before an error are
            // not undone here.
            if (Err.NoCriticalErr() > 0) {
                Err.DisplayErrors(true);
            } else {
                MessageBox.Show("Csv File Imported Successfully...");
            }

            // Refills with the plain Fill query into the designer's dataset and rebinds the grid
            // to it. The calculated status used on load is not requested.
            this.ma_CustomerTableAdapter.Fill(this.plusGqDataSet.Ma_Customer);
            gCtrlSelCust.DataSource = plusGqDataSet.Ma_Customer;
            gCtrlSelCust.RefreshDataSource();
            gViewSelCust.RefreshData();
            Invalidate();

        }

        /// <summary>
        /// Only admin users can export. The file is named CustomerData plus a six-digit
        /// day-month-year stamp with a .csv extension, in the folder looked up from the database.
        /// </summary>
        private void btnExportCustomerData_Click(object sender, EventArgs e) {
            if (!m_UserSession.IsAdminRoleEnabled()) {
                return;
            }
            CImportCustomerCSV CustObj = new CImportCustomerCSV();
            String FolderName = CGlobalFunc.GetDirFormDb("FL_OTHREPS", "$SPD");
            String FilePath = FolderName + "\\CustomerData" + DateTime.Now.ToString("ddMMyy") + ".csv";

            Boolean DataOk = CustObj.WriteCustData(FilePath);
            if (DataOk) {
                MessageBox.Show("CSV File is exported to " + FilePath);
                return;
            }
            MessageBox.Show("Error in exporting Customer Data");
            return;
        }

        /// <summary>
        /// Recomputes invoice figures for every customer, one update per customer, then reloads and
        /// shows the three yearly and pending columns. Any exception is shown in full and rethrown.
        /// </summary>
        private void btnCalcAndShowInvoice_Click(object sender, EventArgs e) {
            OdbcConnection DbConn = new OdbcConnection(CGlobalVars.DbConnStr);

            try {
                PlusGqDataSet ds = new PlusGqDataSet();
                Ma_CustomerTableAdapter ta = new Ma_CustomerTableAdapter();
                // Fill returns the number of rows it loaded, which bounds the loop.
                int NoRec = ta.Fill(ds.Ma_Customer);
                for (int i = 0; i < (NoRec); i++) {
                    String CustCode = ds.Ma_Customer.Rows[i]["CustomerCode"].ToString();
                    UpDateCustInvoiceDetail(CustCode);
                }

                ta.Fill(ds.Ma_Customer);
                gCtrlSelCust.DataSource = ds.Ma_Customer;
                ShowHideCustGridCols(true);

            } catch (Exception ex) {
                MessageBox.Show(ex.ToString());
                DbConn.Close();
                throw;
            }
        }

        /// <summary>
        /// Looks up the columns by field name and toggles three of the computed columns. The held,
        /// running and to-quote counts keep their designer visibility.
        /// </summary>
        private void ShowHideCustGridCols(Boolean Visible) {
            gViewSelCust.Columns["cNoPrjLast1Yr"].Visible = Visible;
            gViewSelCust.Columns["cPrjCostLast1yr"].Visible = Visible;
            gViewSelCust.Columns["cPendingAmount"].Visible = Visible;
        }
    }
}
