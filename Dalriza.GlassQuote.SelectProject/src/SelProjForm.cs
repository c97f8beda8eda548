/*
 * Shows the project list from the database in a DevExpress grid and acts as a launcher for the
 * other GlassQuote executables. The constructor reads the session and connection string, and Load
 * fills the customer lookup and the project rows. Opening a project goes through
 * CallEditProjectExe, which starts the edit-project program and closes this form; m_CallEditProj
 * then stops FormClosed from running the normal close handling. Rows ticked in the
 * SelectPrjforTally column feed the job-sheet and job-work-note report commands. Keyword search
 * scores projects in the Pr_Project.SearchFlag column and refills the grid from those scores.
 * Ctrl+Shift+F9 on the grid writes a separate database copy that holds only the focused project.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Dalriza.NetLib.Data;
using Dalriza.GlassQuote.SelectProject.Properties;
using Dalriza.GlassQuote.GQLib;
using Dalriza.GlassQuote.SelectProject.UI;
using Dalriza.GlassQuote.SelectProject.Data;
using Dalriza.GlassQuote.SelectProject.Data.PlusGqDataSetTableAdapters;
using Dalriza.GlassQuote.Reports;
using System.Diagnostics;
using System.Data.Odbc;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

namespace Dalriza.GlassQuote.SelectProject
{
	//Project List
	public partial class SelProjForm : Form
	{
		/// <summary>
		/// Parsed command-line arguments. The session id comes from here, and the same object
		/// builds the edit-project arguments and runs the close handling.
		/// </summary>
		private GQCLAParser m_GQCmdLineArgs;
		/// <summary>
		/// User session for m_SessionId. Load reads the user name, role and session id from it for
		/// the status strip.
		/// </summary>
		private Dalriza.NetLib.Data.CUserSession m_UserSession;
		/// <summary>
		/// Session id from the command line. It is passed as /SESSIONID to the report executable.
		/// </summary>
		private int m_SessionId;
		private string m_What;
		private string m_WhatData;
        /// <summary>
        /// Set to true just before this form starts the edit-project executable and closes itself.
        /// This lets SelProjForm_FormClosed skip m_GQCmdLineArgs.OnClose for that handover.
        /// </summary>
        private bool m_CallEditProj;
		/// <summary>
		/// Minutes shown in the status strip. It starts at 1 because the first timer tick comes one
		/// minute after start (the interval is 60000 ms).
		/// </summary>
		private double m_ElapsedMins = 1.0;

        public SelProjForm()
        {
            InitializeComponent();
            // Points the typed dataset settings at the shared connection string. This happens in
            // the constructor, so Load's table adapter fills use the same database as the rest of
            // GlassQuote.
            Dalriza.GlassQuote.SelectProject.Properties.Settings.Default.PlusGqConnectionString = Dalriza.GlassQuote.GQLib.CGlobalVars.DbConnStr;
            
            m_GQCmdLineArgs = new GQCLAParser();
            m_SessionId = m_GQCmdLineArgs.SessionId;
            m_What = m_GQCmdLineArgs.What;
            m_WhatData = m_GQCmdLineArgs.WhatData;
            m_CallEditProj = false;
            // The session object is built from the command-line session id and the global
            // connection string.
            m_UserSession = new CUserSession(m_SessionId, Dalriza.GlassQuote.GQLib.CGlobalVars.DbConnStr);
        }


        /// <summary>
        /// Passes a new, empty instance of each typed DataTable to
        /// CGlobalFunc.CheckFieldSizesOfDataTable. Only the table schemas are involved and no rows
        /// are loaded.
        /// </summary>
        private static void ValidateDataSets()
        {
            CGlobalFunc.CheckFieldSizesOfDataTable(new Dalriza.GlassQuote.SelectProject.Data.PlusGqDataSet.Pr_ProjectDataTable());
            CGlobalFunc.CheckFieldSizesOfDataTable(new Dalriza.GlassQuote.SelectProject.Data.PlusGqDataSet.Pr_AddlCostDataTable());
            CGlobalFunc.CheckFieldSizesOfDataTable(new Dalriza.GlassQuote.SelectProject.Data.PlusGqDataSet.Pr_ProjGroupDataTable());
            CGlobalFunc.CheckFieldSizesOfDataTable(new Dalriza.GlassQuote.SelectProject.Data.PlusGqDataSet.Pr_BomLineItemDataTable());
            CGlobalFunc.CheckFieldSizesOfDataTable(new Dalriza.GlassQuote.SelectProject.Data.PlusGqDataSet.Pr_BomLineProcessDataTable());
            CGlobalFunc.CheckFieldSizesOfDataTable(new Dalriza.GlassQuote.SelectProject.Data.PlusGqDataSet.Ma_CustomerDataTable());
            CGlobalFunc.CheckFieldSizesOfDataTable(new Dalriza.GlassQuote.SelectProject.Data.PlusGqDataSet.Pr_ItemRateDataTable());
            CGlobalFunc.CheckFieldSizesOfDataTable(new Dalriza.GlassQuote.SelectProject.Data.PlusGqDataSet.Pr_OrderItemProductDataTable());
            CGlobalFunc.CheckFieldSizesOfDataTable(new Dalriza.GlassQuote.SelectProject.Data.PlusGqDataSet.Pr_OrderItemProdVarDataTable());
            CGlobalFunc.CheckFieldSizesOfDataTable(new Dalriza.GlassQuote.SelectProject.Data.PlusGqDataSet.Pr_CostLineDetailDataTable());
            CGlobalFunc.CheckFieldSizesOfDataTable(new Dalriza.GlassQuote.SelectProject.Data.PlusGqDataSet.Pr_CostLineItemDataTable());
            CGlobalFunc.CheckFieldSizesOfDataTable(new Dalriza.GlassQuote.SelectProject.Data.PlusGqDataSet.Pr_ProductDefDataTable());
            CGlobalFunc.CheckFieldSizesOfDataTable(new Dalriza.GlassQuote.SelectProject.Data.PlusGqDataSet.Pr_ProdDefItemDataTable());
            CGlobalFunc.CheckFieldSizesOfDataTable(new Dalriza.GlassQuote.SelectProject.Data.PlusGqDataSet.Pr_ProdDefProcessDataTable());
            CGlobalFunc.CheckFieldSizesOfDataTable(new Dalriza.GlassQuote.SelectProject.Data.PlusGqDataSet.Pr_ProdDefCostLineDataTable());
            CGlobalFunc.CheckFieldSizesOfDataTable(new Dalriza.GlassQuote.SelectProject.Data.PlusGqDataSet.Pr_ProdDefVarDataTable());

        }

		#region Events

		/// <summary>
		/// Customers are filled before projects so that the customer lookup column can show names
		/// for the project rows. The status strip indexes 1, 3 and 5 are the user, role and session
		/// labels, in the order the designer adds them.
		/// </summary>
		private void SelProjForm_Load(object sender, EventArgs e)
		{
			ma_CustomerTableAdapter.Fill(this.plusGqDataSet.Ma_Customer);
			pr_ProjectTableAdapter.FillByDisplayProject(plusGqDataSet.Pr_Project);

			statusStrip.Items[1].Text = m_UserSession.GetUserName();
			statusStrip.Items[3].Text = m_UserSession.GetCurrRole();
			statusStrip.Items[5].Text = m_UserSession.GetSessionId().ToString();

            string PropValueInStr = "";
            PropValueInStr = CGlobalFunc.GetPropDefValueForPropCode("NU_SHOW_TALLY_ENABLE");
            // Convert.ToInt32 throws FormatException if the property value is not a whole number.
            // A value of 0 hides the tally export button, and any other number leaves it visible.
            int PropValueInInt = Convert.ToInt32(PropValueInStr);

            if (PropValueInInt == 0)
            {
                btnTallyExport.Visible = false;
            }

		}

		/// <summary>
		/// Runs once a minute. Item 7 is the time label, so after three ticks it reads "3 Mins".
		/// </summary>
		private void timer_Tick(object sender, EventArgs e)
		{
			statusStrip.Items[7].Text = m_ElapsedMins.ToString() + " Mins";
			m_ElapsedMins += 1.0;
		}

		private void btnNewProj_Click(object sender, EventArgs e)
		{
			// The new-project dialog gets the current session. On OK, its Tag is read as the code
			// of the project to open.
			NewProjForm a_NewProjForm = new NewProjForm(m_UserSession);

			DialogResult ds = a_NewProjForm.ShowDialog();

			if (ds == DialogResult.OK)
			{
				// Hands the new project straight to the editor, which also closes this form.
				CallEditProjectExe(a_NewProjForm.Tag.ToString());
			}
		}

		private void btnFilterProj_Click(object sender, EventArgs e)
		{
		    // Opens the grid filter editor for the column with field name CustomerId.
		    this.gViewEditProj.ShowFilterEditor(this.gViewEditProj.Columns.ColumnByFieldName("CustomerId"));
		}

		private void btnFindProj_Click(object sender, EventArgs e)
		{
		    this.gViewEditProj.ShowFindPanel();
		}

		private void btnAbout_Click(object sender, EventArgs e)
		{
			AboutGQForm aboutGQCitizenForm = new AboutGQForm("Project Module");
			aboutGQCitizenForm.Show();
		}

		private void btnTutorial_Click(object sender, EventArgs e)
		{
			// Plays the tutorial file for this screen, if it exists.
			CGlobalFunc.CheckAndPlayTutorialFileIfExist(Dalriza.GlassQuote.GQLib.CGlobalVars.SelPrjTut);
		}

		private void btnHelp_Click(object sender, EventArgs e)
		{
			// Opens the help target at CGlobalVars.Help with the shell's default handler.
			Process.Start(Dalriza.GlassQuote.GQLib.CGlobalVars.Help);
		}

		private void SelProjForm_FormClosed(object sender, FormClosedEventArgs e)
		{
            // OnClose is skipped when CallEditProjectExe caused the close, because control has
            // already passed to the edit-project executable.
            if (!m_CallEditProj)
            {
		        m_GQCmdLineArgs.OnClose();
            }
		}

		private void btnJsForMultiPrj_Click(object sender, EventArgs e)
		{
			// The ticked projects are read from the DataTable rather than from the grid view.
			List<string> ProjectCodesList = GetSelectedProjList();

			bool RetValFromValidate = ValidateSelectedPrj(ProjectCodesList);

			if (!RetValFromValidate) 
                return;

			string ProjectCodes = "";

			// Builds a comma-led list, so ["P1","P2"] becomes ",P1,P2". The report executable
			// receives it as /WhatData.
			foreach (string ProjectCode in ProjectCodesList)
			{
				ProjectCodes = ProjectCodes + "," + ProjectCode;
			}

			String cmd = "";
			// The output file name ends with today's date as ddMMyy, so two runs on the same day
			// produce the same name.
			cmd = "/SESSIONID " + m_SessionId + " /What JOBSHEETMP" + " /WhatData " + ProjectCodes + " /OutputType pdf" + " /OutputFile JobSheet_" + System.DateTime.Now.ToString("ddMMyy");
			System.Diagnostics.Process.Start(GQLib.CGlobalVars.ReportExePath, cmd);
		}

		private void btnJobWorkNote_Click(object sender, EventArgs e)
		{
		    List<string> ProjectCodesList = GetSelectedProjList();
			bool RetValFromValidate = ValidateSelectedPrj(ProjectCodesList);

            if (!RetValFromValidate) 
                return;

            // The group dialog is given the selected project codes. Its m_GroupStr is passed on as
            // /Param1.
            SelectGroupsForm ObjSelectGroupsForm = new SelectGroupsForm(ProjectCodesList);

			string SelectedGrouList = "";
			// Closing the dialog with anything other than OK cancels the report, as does an OK
			// with an empty group string.
			if (ObjSelectGroupsForm.ShowDialog() == DialogResult.OK)
			{
				SelectedGrouList = ObjSelectGroupsForm.m_GroupStr;

			    if (string.IsNullOrEmpty(SelectedGrouList))
			    {
			        MessageBox.Show("Group Not Selected");
			        return;
			    }
			}
			else
			{
			    return;
			}

			string ProjectCodes = "";
			foreach (string ProjectCode in ProjectCodesList)
			{
				ProjectCodes = ProjectCodes + "," + ProjectCode;
			}



			String cmd = "";
			// Same argument layout as the job sheet, with JOBWORKNOTEMP as the /What value and the
			// chosen groups added as /Param1.
			cmd = "/SESSIONID " + m_SessionId + " /What JOBWORKNOTEMP" + " /WhatData " + ProjectCodes +
				" /OutputType pdf" + " /OutputFile JobWorkNote_" + System.DateTime.Now.ToString("ddMMyy") +
				" /Param1 " + SelectedGrouList;


			System.Diagnostics.Process.Start(GQLib.CGlobalVars.ReportExePath, cmd);
		}

		/// <summary>
		/// Returns false and shows a prompt when no project is ticked. Any non-empty list passes.
		/// </summary>
		private bool ValidateSelectedPrj(List<string> ProjectCodesList)
		{
			if (ProjectCodesList.Count == 0)
			{
				MessageBox.Show("Please select at least one project."); 
				return false;
			}
			return true; 
		}


		/// <summary>
		/// Fires from the button editor in the edit column and opens the focused row's project.
		/// </summary>
		private void repositoryItemEditProj_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
		{
			CallEditProjectExe(GetPrjCode());
		}

		private void gViewEditProj_DoubleClick(object sender, EventArgs e)
		{
			// A double click with no focused data row is ignored, because GetPrjCode needs a
			// focused row.
			if (gViewEditProj.GetFocusedDataRow() == null)
				return;
			CallEditProjectExe(GetPrjCode());
		}

		/// <summary>
		/// Writes 1-based row numbers into the indicator column, so row handle 0 shows "1".
		/// Negative handles are left for the grid to draw. addIcon is always false here, so the
		/// indicator image is always cleared for data rows.
		/// </summary>
		private void gViewEditProj_CustomDrawRowIndicator(object sender, RowIndicatorCustomDrawEventArgs e)
		{
            bool addIcon = false;

		    try
			{
			    if (e.Info.IsRowIndicator && e.RowHandle >= 0)
			    {
			        e.Info.DisplayText = (e.RowHandle + 1).ToString();

			        if (!addIcon)
			            e.Info.ImageIndex = -1;
			    }
			}
			catch (Exception ex)
			{
				MessageBox.Show(ex.Message);
			}
        
		}

		#endregion Events


		#region Methods

		/// <summary>
		/// Order matters here. The flag is set before Close so that FormClosed skips OnClose. The
		/// report folder for the project is created before the editor starts.
		/// </summary>
		private void CallEditProjectExe(string PrjCode)
		{
            m_CallEditProj = true;
			CGlobalFunc.MakeDirForProjetReports(PrjCode);
		    
			// Stores this module's executable path in the argument object before the invoke string
			// is built from it.
			m_GQCmdLineArgs.SetOnCloseStr(Dalriza.GlassQuote.GQLib.CGlobalVars.SelProjExePath);
		    
			// Builds the EDITPRJ command line for the project code; the last two arguments are
			// empty.
			string CmdWhat = m_GQCmdLineArgs.InvokeStr("EDITPRJ", PrjCode,"","");
		    
			Process.Start(GQLib.CGlobalVars.EditProjExePath, CmdWhat);
		    // This form closes right after starting the editor, so only one of the two windows
		    // stays open.
		    Close();

		}

		/// <summary>
		/// Looks up each project's unit with a new adapter, one query per code. It returns false as
		/// soon as the list holds two distinct values. For example, ["mm","mm"] gives true,
		/// ["mm","inch"] gives false, and an empty list gives true. A null result is turned into ""
		/// by Convert.ToString.
		/// </summary>
		private bool IsAllPrjHavingSameUnits(List<string> ProjectCodesList)
		{
			string ProjectUnits = "";

			List<string> units = new List<string>();

			Data.PlusGqDataSetTableAdapters.Pr_ProjectTableAdapter PrTA = new Pr_ProjectTableAdapter();

			foreach (string ProjectCode in ProjectCodesList)
			{
				ProjectUnits = Convert.ToString(PrTA.GetPrjUom(ProjectCode));    //PrjUOM
				units.Add(ProjectUnits);
			}

			var dist = units.Distinct();

			if (dist.Skip(1).Any())
			{
				return false;
				
			}
			else
			{
				return true;
			}
		}

		private string GetPrjCode()
		{
		    // The caller must make sure a data row is focused. With none, the cast gives null and
		    // reading ProjectCode throws.
		    PlusGqDataSet.Pr_ProjectRow rowView = (PlusGqDataSet.Pr_ProjectRow)gViewEditProj.GetFocusedDataRow();
		    return rowView.ProjectCode;
		}

		private void gCtrlEditProj_ProcessGridKey(object sender, KeyEventArgs e)
		{
			// Ctrl+Shift+F9 writes a copy of the database that holds only the focused project. The
			// master PlusGq.mdb in the Cfg folder under the registry "SPD" path is copied to
			// <ProjectCode>.mdb in the same folder, which is first deleted if present.
			if (e.Control && e.Shift && e.KeyCode == Keys.F9)      /* SPLIT CUSTOMERDETAILS */
			{
				string NewDbName;
				NewDbName = GetPrjCode() + ".mdb";

				string PlusGqDb = CGlobalFunc.GetValueFromRegFor("SPD");
				string PlusGqDbPath = PlusGqDb + "\\Cfg\\PlusGq.mdb";
				string NewDbPath = PlusGqDb + "\\Cfg\\" + NewDbName;

				//copy PlusGq.mdb and rename it as ProjectCode.mdb.
				File.Delete(NewDbPath);
				try
				{
					// Only PathTooLongException is caught here. Other copy failures, such as a
					// missing source file, leave this handler as exceptions.
					File.Copy(PlusGqDbPath, NewDbPath);
				}
				catch (PathTooLongException PTLEX)
				{
					MessageBox.Show(PTLEX.Message);
					return;
				}
				// This connection string points at the same <SPD>\Cfg\<ProjectCode>.mdb file that
				// was just copied.
				string NewDbConnStr = NewConnStr();
				//remove the data of all other projects from ProjectCode.mdb
				bool Retval = RemoveDataFromDbExcept(NewDbConnStr, GetPrjCode());

				if (Retval)
				{
					MessageBox.Show(Resources.SEL_PRJ_DB_SUCCESSFULLY_WRITE);

					//Then compact the new  DB.
					JetDatabase NewDb = new JetDatabase(NewDbPath, "DB_PASSWORD");
					// The copy is compacted only after the deletes have committed, which shrinks
					// the file after the other projects' rows are removed.
					NewDb.CompactDb();
				}
				else
				{
				    MessageBox.Show("Data Not Copied");
				}
			}
		}
		/// <summary>
		/// Builds an ODBC connection string for the Access driver. Its DBQ path is made from the
		/// registry SPD value, \Cfg\ and the focused project code plus ".mdb".
		/// </summary>
		private string NewConnStr()
		{
			string PlusGqDbDriver = @"Driver={Microsoft Access Driver (*.mdb)};DBQ=" + CGlobalFunc.GetValueFromRegFor("SPD");
			string cfg = @"\Cfg\";
			string NewDbPwd = GetPrjCode() + ".mdb" + "; Uid=Admin;Pwd=DB_PASSWORD;";

			string NewDbConnStr = PlusGqDbDriver + cfg + NewDbPwd;

			return NewDbConnStr;
		}


		/// <summary>
		/// Runs all deletes in one transaction on the copied database, so any failure rolls back
		/// every one of them and returns false. The copied file is still left on disk in that case.
		/// Child tables are cleared before their parent tables, and each child keeps only the rows
		/// whose parent id belongs to the kept project.
		/// </summary>
		private bool RemoveDataFromDbExcept(string NewDbConnStr, string ProjectCode)
		{
			OdbcConnection conn = new OdbcConnection(NewDbConnStr);
			OdbcTransaction trans = null;
			OdbcCommand cmd = new OdbcCommand();
			try
			{
				conn.Open();
				trans = conn.BeginTransaction();
				cmd.Connection = conn;
				cmd.Transaction = trans;
				// Each statement below has exactly one "?" placeholder. ODBC binds placeholders by
				// position, so this one parameter serves every query until the parameters are
				// cleared.
				cmd.Parameters.AddWithValue("@ProjectCode", ProjectCode);

				cmd.CommandText = "DELETE FROM [Pr_AddlCost] WHERE [ProjectCode] NOT IN (?)";
				cmd.ExecuteNonQuery();

				cmd.CommandText = "DELETE FROM [Pr_CostLineDetail] WHERE [PrCostLineItemId] NOT IN (SELECT [PrCostLineItemId] FROM [Pr_CostLineItem] WHERE [ProjectCode] = ?)";
				cmd.ExecuteNonQuery();

				cmd.CommandText = "DELETE FROM [Pr_CostLineItem] WHERE [ProjectCode] NOT IN (?)";
				cmd.ExecuteNonQuery();

				cmd.CommandText = "DELETE FROM [Pr_ItemRate] WHERE [ProjectCode] NOT IN (?)";
				cmd.ExecuteNonQuery();

				cmd.CommandText = "DELETE FROM [Pr_BomLineProcess]  WHERE [PrBomLineItemId] NOT IN (SELECT [PrBomLineItemId] FROM [Pr_BomLineItem] WHERE [ProjectCode] = ?)";
				cmd.ExecuteNonQuery();

				cmd.CommandText = "DELETE FROM [Pr_BomLIneItem] WHERE [ProjectCode] NOT IN (?)";
				cmd.ExecuteNonQuery();

				cmd.CommandText = "DELETE FROM [Pr_OrderItemProdVar] WHERE [PrOrderItemProdId] NOT IN (SELECT [PrOrderItemProductId] FROM [Pr_OrderItemProduct] WHERE [ProjectCode] = ?)";
				cmd.ExecuteNonQuery();

				cmd.CommandText = "DELETE FROM [Pr_OrderItemProduct] WHERE [ProjectCode] NOT IN (?)";
				cmd.ExecuteNonQuery();

				cmd.CommandText = "DELETE FROM [Pr_ProdDefProcess] WHERE [PrProductId] NOT IN (SELECT [PrProductId] FROM [Pr_ProductDef] WHERE [ProjectCode] = ?)";
				cmd.ExecuteNonQuery();

				cmd.CommandText = "DELETE FROM [Pr_ProdDefItem] WHERE [PrProductId] NOT IN (SELECT [PrProductId] FROM [Pr_ProductDef] WHERE [ProjectCode] = ?)";
				cmd.ExecuteNonQuery();

				cmd.CommandText = "DELETE FROM [Pr_ProdDefVar] WHERE [PrProductId] NOT IN (SELECT [PrProductId] FROM [Pr_ProductDef] WHERE [ProjectCode] = ?)";
				cmd.ExecuteNonQuery();
				
				cmd.CommandText = "DELETE FROM [Pr_ProdDefCostLine] WHERE [PrProductId] NOT IN (SELECT [PrProductId] FROM [Pr_ProductDef] WHERE [ProjectCode] = ?)";
				cmd.ExecuteNonQuery();
				
				cmd.CommandText = "DELETE FROM [Pr_ProductDef] WHERE [ProjectCode] NOT IN (?)";
				cmd.ExecuteNonQuery();

				// Keeps delivery-note detail rows only when their project code appears in Pr_NewDc
				// for the kept project. That is why this runs before Pr_NewDc itself is cut down.
				cmd.CommandText = "DELETE FROM [Pr_DcBomDetail] WHERE [ProjectCode] NOT IN (SELECT [ProjectCode] FROM [Pr_NewDc] WHERE ProjectCode = ?)";
				cmd.ExecuteNonQuery();

				cmd.CommandText = "DELETE FROM [Pr_NewDc] WHERE [ProjectCode] NOT IN (?)";
				cmd.ExecuteNonQuery();

                
				cmd.CommandText = "DELETE FROM [Pr_ProjGroup] WHERE [ProjectCode] NOT IN (?)";
				cmd.ExecuteNonQuery();

				cmd.CommandText = "DELETE FROM [SD_ReceiptDetails] WHERE [ProjectCode] NOT IN (?)";
				cmd.ExecuteNonQuery();

				// Receipts are kept only for the customer of the kept project. This relies on the
				// Pr_Project row for that project still being present.
				cmd.CommandText = "DELETE FROM [SD_Receipt] WHERE [CustCode] NOT IN (SELECT [CustomerCode] From [Pr_Project] WHERE ProjectCode = ?)";
				cmd.ExecuteNonQuery();

				cmd.CommandText = "DELETE FROM [Pr_InvLog] WHERE [ProjectCode] NOT IN (SELECT [ProjectCode] FROM [SD_NewInvoice] WHERE ProjectCode = ?)";
				cmd.ExecuteNonQuery();
				
				cmd.CommandText = "DELETE FROM [Pr_InvAddlCost] WHERE [ProjectCode] NOT IN (SELECT [ProjectCode] FROM [SD_NewInvoice] WHERE ProjectCode = ?)";
				cmd.ExecuteNonQuery();

				cmd.CommandText = "DELETE FROM [Pr_InvCostLineDetail] WHERE [InvCostLineItemId] NOT IN (SELECT [InvCostLineItemId] FROM [Pr_InvCostLineItem] WHERE [ProjectCode] = ?)";
				cmd.ExecuteNonQuery();
				
				cmd.CommandText = "DELETE FROM [Pr_InvCostLineItem] WHERE [ProjectCode] NOT IN (SELECT [ProjectCode] FROM [SD_NewInvoice] WHERE ProjectCode = ?)";
				cmd.ExecuteNonQuery();

				cmd.CommandText = "DELETE FROM [SD_NewInvoice] WHERE [ProjectCode] NOT IN (?)";
				cmd.ExecuteNonQuery();

				// The next four statements have no placeholder, so the parameter is removed. These
				// tables are emptied completely, whatever project the rows belong to.
				cmd.Parameters.Clear();

				cmd.CommandText = "DELETE FROM [Rp_ItemDetail]";
				cmd.ExecuteNonQuery();

				cmd.CommandText = "DELETE FROM [Pr_Activity]";
				cmd.ExecuteNonQuery();

				cmd.CommandText = "DELETE FROM [Um_UserLog]";
				cmd.ExecuteNonQuery();

				cmd.CommandText = "DELETE FROM [Um_Session]";
				cmd.ExecuteNonQuery();

				// The parameter is added again for the statements that filter by project.
				cmd.Parameters.AddWithValue("@ProjectCode", ProjectCode);

				cmd.CommandText = "DELETE FROM [Pr_Project] WHERE [ProjectCode] NOT IN (?)";
				cmd.ExecuteNonQuery();

				// This runs after Pr_Project is reduced to the one project, so only that project's
				// customer is kept.
				cmd.CommandText = "DELETE FROM [Ma_Customer] WHERE [CustomerCode] NOT IN (SELECT [CustomerCode] FROM [Pr_Project] WHERE [ProjectCode] = ?)";
				cmd.ExecuteNonQuery();

				// Process sheets and materials are kept only when the kept project's item rates
				// refer to their code, through the MateProcCode column.
				cmd.CommandText = "DELETE FROM [Ma_ProcessSheet] WHERE [ProcCode] NOT IN (SELECT MateProcCode FROM Pr_ItemRate WHERE [ProjectCode] = ?)";
				cmd.ExecuteNonQuery();

				cmd.CommandText = "DELETE FROM [Ma_Material] WHERE [MateCode] NOT IN (SELECT MateProcCode FROM Pr_ItemRate WHERE [ProjectCode] = ?)";
				cmd.ExecuteNonQuery();

				trans.Commit();
				conn.Close();
			}
			catch (Exception Ex)
			{
				if (trans != null)
					trans.Rollback();
				MessageBox.Show(Ex.Message);
				conn.Close();
				return false;
			}

			return true;
		}

		/// <summary>
		/// Calls the XSD check for each table the module reads, through ValidateSelectProjectXsd.
		/// </summary>
		private static void ValidateXsd()
		{
			ValidateSelectProjectXsd.ValidateMa_CustomerXsd();
			ValidateSelectProjectXsd.ValidatePr_AddlCostXsd();
			ValidateSelectProjectXsd.ValidatePr_ProjectXsd();
			ValidateSelectProjectXsd.ValidatePr_ProjGroupXsd();
			ValidateSelectProjectXsd.ValidatePr_BomLineItemXsd();
			ValidateSelectProjectXsd.ValidatePr_BomLineProcessXsd();
			ValidateSelectProjectXsd.ValidatePr_ItemRateXsd();
			ValidateSelectProjectXsd.ValidatePr_OrderItemProdVarXsd();
			ValidateSelectProjectXsd.ValidatePr_OrderItemProductXsd();
			ValidateSelectProjectXsd.ValidatePr_CostLineDetailXsd();
			ValidateSelectProjectXsd.ValidatePr_CostLineItemXsd();
			ValidateSelectProjectXsd.ValidatePr_ProductDefXsd();
			ValidateSelectProjectXsd.ValidatePr_ProdDefCostLineXsd();
			ValidateSelectProjectXsd.ValidatePr_ProdDefItemXsd();
			ValidateSelectProjectXsd.ValidatePr_ProdDefProcessXsd();
			ValidateSelectProjectXsd.ValidatePr_ProdDefVarXsd();

		}
		#endregion Methods

        private void btnSearch_Click(object sender, EventArgs e)
        {
            SearchInProjectsInputKeywords();
            
        }

        #region Search
        /// <summary>
        /// Scores every project against comma-separated keywords and then refills the grid from the
        /// scores. SearchFlag is first reset to 0 for all projects. Each keyword then runs three
        /// updates, one each for customer or project fields, BOM materials, and BOM processes, and
        /// each match adds 1. So one keyword can add up to 3 to a single project.
        /// </summary>
        public void SearchInProjectsInputKeywords()
        {
            string SearchStringText = textBoxSearchString.Text.Trim();
            
            // For example, "a, ,b" becomes ["a","b"]. Empty input gives an empty list, so only the
            // reset runs, and the fill is then asked for a count of 0.
            List<string> SearchStringsList = RemoveEmptyString(SearchStringText);
            

            try
            {
                OdbcConnection con = new OdbcConnection();
                con.ConnectionString = CGlobalVars.DbConnStr;
                OdbcCommand cmd = new OdbcCommand();
                cmd.Connection = con;
                con.Open();
                // Clears the scores from any earlier search before adding new ones.
                cmd.CommandText = "Update Pr_Project Set SearchFlag =" + 0;
                cmd.ExecuteNonQuery();
                foreach (string Searchkey in SearchStringsList)
                {
                    string exactKey = Searchkey.Trim();
                    string likeKey = "%" + Searchkey.Trim() + "%";

                    cmd.Parameters.Clear();
                    cmd.CommandText = "Update Pr_Project Set SearchFlag = SearchFlag +1 where ProjectCode in (SELECT     Pr_Project.ProjectCode " +
                                        "FROM         (Ma_Customer INNER JOIN " +
                                      "Pr_Project ON Ma_Customer.CustomerCode = Pr_Project.CustomerCode) " +
                                      "WHERE     (Ma_Customer.CustomerCode LIKE ?)OR" +
                                      " (Ma_Customer.Remarks LIKE ?) OR" +
                                      " (Ma_Customer.CustomerName LIKE ?) OR" +
                                      " (Pr_Project.ProjectCode = ? )OR" +
                                      " (Pr_Project.ProjectDesc = ?) OR" +
                                      " (Pr_Project.CustPONo = ?)OR"+
                                      " (Pr_Project.Notes like ?) OR"+
                                      " (Pr_Project.PrjString1 LIKE ?) OR" +
                                      " (Pr_Project.PrjString2 LIKE ?) OR" +
                                      " (Pr_Project.PrjString3 LIKE ?) OR" +
                                      " (Pr_Project.PrjString4 LIKE ?) OR" +
                                      " (Pr_Project.PrjString5 LIKE ?))";
                    // The parameter order follows the placeholders in the SQL. Customer code,
                    // remarks and name use LIKE; project code, description and customer PO number
                    // need an exact match; notes and PrjString1 to PrjString5 use LIKE again. That
                    // is 12 values in total.
                    for (int i = 0; i < 3; i++)
                        cmd.Parameters.AddWithValue("@Key", likeKey);
                    for (int i = 0; i < 3; i++)
                        cmd.Parameters.AddWithValue("@Key", exactKey);
                    for (int i = 0; i < 6; i++)
                        cmd.Parameters.AddWithValue("@Key", likeKey);
                    cmd.ExecuteNonQuery();

                    cmd.Parameters.Clear();
                    // Adds 1 to each project with a BOM line whose material code, material tooltip
                    // text or line remarks contain the keyword.
                    cmd.CommandText = "Update Pr_Project Set SearchFlag = SearchFlag +1 where ProjectCode " +
                                    "in(SELECT     Pr_BomLineItem.ProjectCode " +
                                    "FROM        (Ma_Material INNER JOIN " +
                                    "Pr_BomLineItem ON Ma_Material.MateCode = Pr_BomLineItem.MateCode) " +
                                    "WHERE     (Ma_Material.MateCode LIKE ?) OR" +
                                    " (Ma_Material.ToolTipText LIKE ?) OR" +
                                    " (Pr_BomLineItem.Remarks LIKE ?))";
                    for (int i = 0; i < 3; i++)
                        cmd.Parameters.AddWithValue("@Key", likeKey);
                    
                    cmd.ExecuteNonQuery();

                    cmd.Parameters.Clear();
                    // Adds 1 to each project with a BOM process whose process code, tooltip text
                    // or remarks contain the keyword.
                    cmd.CommandText = "Update Pr_Project Set SearchFlag = SearchFlag +1  where ProjectCode " +
                                    "in(SELECT     Pr_BomLineItem.ProjectCode FROM         " +
                                    "((Pr_BomLineItem INNER JOIN " +
                                    " Pr_BomLineProcess ON Pr_BomLineItem.PrBomLineItemId = Pr_BomLineProcess.PrBomLineItemId) " +
                                    " INNER JOIN " +
                                    " Ma_ProcessSheet ON Pr_BomLineProcess.ProcCode = Ma_ProcessSheet.ProcCode) " +
                                    " WHERE (Ma_ProcessSheet.ToolTipText LIKE ?) OR" +
                                    " (Ma_ProcessSheet.ProcCode LIKE ?)OR" +
                                    " (Pr_BomLineProcess.Remarks LIKE ?))";
                    for (int i = 0; i < 3; i++)
                        cmd.Parameters.AddWithValue("@Key", likeKey);

                    cmd.ExecuteNonQuery();
                }

                // Refills the project table by SearchFlag, passing the number of keywords.
                pr_ProjectTableAdapter.FillBySearchFlag(plusGqDataSet.Pr_Project, SearchStringsList.Count);
                
                // With two or more keywords and no rows back, it tries once more with one fewer.
                // For example, three keywords that give no rows lead to a second fill with 2.
                if (SearchStringsList.Count > 1 && plusGqDataSet.Pr_Project.Rows.Count == 0)
                {
                    pr_ProjectTableAdapter.FillBySearchFlag(plusGqDataSet.Pr_Project, (SearchStringsList.Count-1));   
                }
                
                gCtrlEditProj.RefreshDataSource();
                         
                // The connection is closed only on this path. An exception after Open shows its
                // message and leaves the connection to be released elsewhere.
                con.Close();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
                
            }
        }

        /// <summary>
        /// Splits on commas, trims each part and drops the parts that end up empty. The order of
        /// the kept parts stays the same.
        /// </summary>
        private List<string> RemoveEmptyString(string SearchStringText)
        {
            List<string> returnArrayList = new List<string>();
            string origStr = SearchStringText;
            string[] searchStringsArray;
            string trimmedStr;
            
            searchStringsArray = origStr.Split(new char[] { ',' });


            foreach (string splitStr in searchStringsArray)
            {
                trimmedStr = splitStr.Trim();
                if (trimmedStr.Length >= 1)
                {
                    returnArrayList.Add(trimmedStr);
                }
            }
            return returnArrayList;
        }
        #endregion

        /// <summary>
        /// Clears the search box and reloads the default project list. The SearchFlag values stored
        /// in the database are not reset here.
        /// </summary>
        private void btnReset_Click(object sender, EventArgs e)
        {
            textBoxSearchString.Text = "";
            pr_ProjectTableAdapter.FillByDisplayProject(plusGqDataSet.Pr_Project);
            gCtrlEditProj.RefreshDataSource();
        }

        private void gViewEditProj_RowStyle(object sender, RowStyleEventArgs e)
        {
            // Colors each data row from the status column's display text. Negative handles, such
            // as group rows, are skipped.
            GridView View = sender as GridView;
            if (e.RowHandle >= 0)
            {

                String StatusStr = View.GetRowCellDisplayText(e.RowHandle, View.Columns["Status"]);
                e.Appearance.BackColor = CGlobalFunc.GetColorFromString(StatusStr);
            }
        }

        private void btnTallyExport_Click(object sender, EventArgs e)
        {
            // With more than one company, the user must pick one, and cancelling ends the export.
            // With one company or none, compID keeps the default id returned through the ref
            // argument.
            SelectCompanyForm SelCompForm = new SelectCompanyForm();
            int compID = 0;
            int companies = CGlobalFunc.GetNoOfCompanyAndDefCompId(ref compID);
            if (companies > 1)
            {
                if (DialogResult.OK == SelCompForm.ShowDialog())
                {
                    compID = SelCompForm.m_CompanyId;
                }
                else
                { 
                    return;
                }
            }
            string CompName = CGlobalFunc.GetCompanyName(compID);

            // The tally export form gets the chosen company id and its name, and is shown modally.
            ExportInvToTallyForm ExpToTallyForm = new ExportInvToTallyForm(compID,CompName);
            ExpToTallyForm.ShowDialog();
            return;
        }

        /// <summary>
        /// Reacts only to Enter. The trimmed scanned text is compared exactly with ProjectDesc on
        /// row handles 0 to RowCount-1. Every row that matches gets its SelectPrjforTally box
        /// ticked, so duplicate descriptions tick more than one row. The box is cleared after every
        /// Enter, even when nothing matched.
        /// </summary>
        private void textBoxScanPIBarcode_KeyDown(object sender, KeyEventArgs e)
        {
           
            string PIBarocdeVal="";
            int fl = 0;
            
            if (e.KeyCode == Keys.Return)                       
            {
                PIBarocdeVal = textBoxScanPIBarcode.Text.Trim();

                if (PIBarocdeVal != "")
                {
                    for (int row = 0; row < gViewEditProj.RowCount; row++)
                    {
                        string prjDesc = gViewEditProj.GetRowCellValue(row, "ProjectDesc").ToString();
                        if (prjDesc == PIBarocdeVal)
                        {
                            gViewEditProj.SetRowCellValue(row, "SelectPrjforTally", true);
                            fl = 1;
                        }
                    }

                    if (fl == 0)
                    {
                        MessageBox.Show(Resources.SEL_PRJ_PI_NOT_EXIST);
                    } 
                }
                textBoxScanPIBarcode.Clear();
            }
        }

        /// <summary>
        /// Walks the DataTable rather than the grid view. Ticked rows count even if a grid filter
        /// hides them, and the codes come back in table order.
        /// </summary>
        private List<string> GetSelectedProjList()
        {
            List<string> projList = new List<string>();
            Data.PlusGqDataSetTableAdapters.Pr_ProjectTableAdapter prTA = new Pr_ProjectTableAdapter();

            for (int Row = 0; Row < plusGqDataSet.Pr_Project.Rows.Count; Row++)
            {
                string PrjCode = plusGqDataSet.Pr_Project.Rows[Row]["ProjectCode"].ToString();
                // Convert.ToBoolean reads the tick column. Only rows whose value is true are
                // collected.
                bool selPrj = Convert.ToBoolean(plusGqDataSet.Pr_Project.Rows[Row]["SelectPrjforTally"]);
                if (selPrj)
                {
                    projList.Add(PrjCode);
                }
            }

            return projList;
        }

        /// <summary>
        /// Builds the hover tooltip for a grid cell. Nothing is shown for an empty grid, outside
        /// row cells, or for a row handle with no data row.
        /// </summary>
        private void toolTipControllerDisplayProjects_GetActiveObjectInfo(object sender, DevExpress.Utils.ToolTipControllerGetActiveObjectInfoEventArgs e)
        {
            if (gViewEditProj.RowCount == 0)
                return;

            DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo info = gViewEditProj.CalcHitInfo(e.ControlMousePosition);

            if (info.HitTest != DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitTest.RowCell)
            { return; }
            else
            {
                if (info.RowHandle >= gViewEditProj.RowCount)
                    return;

                PlusGqDataSet.Pr_ProjectRow prjRow = (PlusGqDataSet.Pr_ProjectRow)gViewEditProj.GetDataRow(info.RowHandle);
                if (prjRow == null)
                    return;

                string ProjDesc;
                string PrjStr="";
                ProjDesc = prjRow.ProjectDesc.ToString();
                object ps1 = prjRow.PrjString1;
                object ps2 = prjRow.PrjString2;
                object ps3 = prjRow.PrjString3;
                object ps4 = prjRow.PrjString4;
                object ps5 = prjRow.PrjString5;
                // Each PrjString value that is not DBNull is added with a trailing comma. For
                // example, values "x" and "y" with the rest null give "x,y,".
                if (DBNull.Value != ps1)
                { PrjStr = PrjStr + ps1.ToString()+","; }
                if (DBNull.Value != ps2)
                { PrjStr = PrjStr + ps2.ToString() + ","; }
                if (DBNull.Value != ps3)
                { PrjStr = PrjStr + ps3.ToString() + ","; }
                if (DBNull.Value != ps4)
                { PrjStr = PrjStr + ps4.ToString() + ","; }
                if (DBNull.Value != ps5)
                { PrjStr = PrjStr + ps5.ToString() + ","; }

                // The text shows ProjectDesc after the "Project Code" label, followed by the
                // joined project strings.
                e.Info = new DevExpress.Utils.ToolTipControlInfo("", "Project Code : " + ProjDesc + ", Project Strings : " + PrjStr);
            }
        }

    }
}
