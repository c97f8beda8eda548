/*
 * Builds the master window in code: three bound lists, each with New and Edit buttons, and a panel
 * of buttons for settings, CSV jobs, About, Help and Tutorial. Both category lists are views over
 * one Ma_Category table, and the charge-size list is bound to Ma_ChrgSzGroup. RefreshLists refills
 * both tables when the form loads and after the new and edit dialogs, so the lists follow the
 * database. Every CSV job goes through OnFile, which asks for a file and runs the job only on OK.
 * Imports read, validate and then insert, and imports and deletes report problems through a
 * CErrorReporter and ShowErrors.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Dalriza.GlassQuote.GQLib;
using Dalriza.GlassQuote.Master.Data;
using Dalriza.GlassQuote.Master.Data.PlusGQChrgSizeDataSetTableAdapters;
using Dalriza.GlassQuote.Master.Data.PlusGQMateCatgDataSetTableAdapters;
using Dalriza.GlassQuote.Master.UI;
using Dalriza.NetLib.Data;
using Dalriza.NetLib.Utils;

namespace Dalriza.GlassQuote.Master
{
    /// <summary>
    /// The module's main form: lists the material and process categories and the charge-size
    /// groups, and opens their new and edit forms, the company and Tally settings forms, and the
    /// material and process CSV import, export and delete. Closing it runs the /OnClose chain.
    /// </summary>
    public class MasterForm : Form
    {
        /// <summary>
        /// The parsed arguments supply the session id used below and the OnClose string that is
        /// checked when the form closes.
        /// </summary>
        private GQCLAParser m_GQCmdLineArgs;
        /// <summary>
        /// Built once from the session id and the registry connection string; only the new
        /// charge-size dialog is given it.
        /// </summary>
        private CUserSession m_UserSession;
        /// <summary>
        /// The lists bind to tables in these two datasets, so they must exist before the lists are
        /// built and be refilled in place, never replaced.
        /// </summary>
        private PlusGQMateCatgDataSet m_CatgDs = new PlusGQMateCatgDataSet();
        private PlusGQChrgSizeDataSet m_ChrgSzDs = new PlusGQChrgSizeDataSet();
        private ListBox lstMateCatg;
        private ListBox lstProcCatg;
        private ListBox lstChrgSz;

        public MasterForm()
        {
            // Set before any table adapter is made, so the adapters use the registry's database.
            Properties.Settings.Default.PlusGqConnectionString = CGlobalVars.DbConnStr;
            m_GQCmdLineArgs = new GQCLAParser();
            m_UserSession = new CUserSession(m_GQCmdLineArgs.SessionId, CGlobalVars.DbConnStr);

            Text = "Master";
            BackColor = Color.AliceBlue;
            ClientSize = new Size(648, 392);
            FormBorderStyle = FormBorderStyle.FixedSingle;
            MaximizeBox = false;
            // Both category lists view the same table: rows with GoodsType 'MC' are process
            // categories and all others are material ones, each sorted by CatgCode, so one fill of
            // Ma_Category updates both lists.
            lstMateCatg = AddList("Material categories", 12, new DataView(m_CatgDs.Ma_Category, "GoodsType <> 'MC'", "CatgCode",
                DataViewRowState.CurrentRows), "DisplayCode", delegate { NewCatg(EVarType.MATE); }, delegate { EditCatg(lstMateCatg, EVarType.MATE); });
            lstProcCatg = AddList("Process categories", 224, new DataView(m_CatgDs.Ma_Category, "GoodsType = 'MC'", "CatgCode",
                DataViewRowState.CurrentRows), "DisplayCode", delegate { NewCatg(EVarType.PROCESS); }, delegate { EditCatg(lstProcCatg, EVarType.PROCESS); });
            // The charge-size list is bound to the table itself, with no filter or sort.
            lstChrgSz = AddList("Charge sizes", 436, m_ChrgSzDs.Ma_ChrgSzGroup, "DisplayCode", NewChrgSz, EditChrgSz);

            // Each button is 114 wide with the default margin of 3 on each side, so it takes 120;
            // five fit across the 624-wide panel, and the eleven buttons make three rows of 32,
            // which is the panel's 96 height.
            FlowLayoutPanel buttons = new FlowLayoutPanel { Bounds = new Rectangle(12, 290, 624, 96) };
            buttons.Controls.AddRange(new Control[] {
                NewButton("Company", delegate { new EditCompanyForm().ShowDialog(); }),
                NewButton("Tally settings", delegate { new TallySettings().ShowDialog(); }),
                NewButton("Import materials", delegate { OnFile(new OpenFileDialog(), ImportMaterials); }),
                NewButton("Export materials", delegate { OnFile(new SaveFileDialog(), ExportMaterials); }),
                NewButton("Delete materials", delegate { OnFile(new OpenFileDialog(), DeleteMaterials); }),
                NewButton("Import processes", delegate { OnFile(new OpenFileDialog(), ImportProcesses); }),
                NewButton("Export processes", delegate { OnFile(new SaveFileDialog(), ExportProcesses); }),
                NewButton("Delete processes", delegate { OnFile(new OpenFileDialog(), DeleteProcesses); }),
                NewButton("About", delegate { new AboutGQForm("Master Module").Show(); }, Properties.Resources.About),
                NewButton("Help", delegate { System.Diagnostics.Process.Start(CGlobalVars.Help); }, Properties.Resources.Help),
                NewButton("Tutorial", delegate { CGlobalFunc.CheckAndPlayTutorialFileIfExist(CGlobalVars.MasterTut); }, Properties.Resources.Demo_movies)});
            Controls.Add(buttons);
            // The lists are filled on Load, before the form is first shown, not in the
            // constructor.
            Load += delegate { RefreshLists(); };
            // The close chain runs only when an OnClose string was given on the command line.
            FormClosed += delegate { if (m_GQCmdLineArgs.OnCloseStr.Length > 0) m_GQCmdLineArgs.OnClose(); };
        }

        /// <summary>
        /// A titled list with a New and an Edit button; a double click also edits.
        /// </summary>
        private ListBox AddList(string Title, int Left, object DataSource, string DisplayMember, EventHandler OnNew, EventHandler OnEdit)
        {
            // The group is 200 wide and the list is 180 wide from x 10; the New and Edit buttons,
            // each 86 wide at x 10 and x 100, fill that width with a 4-pixel gap between them.
            GroupBox group = new GroupBox { Text = Title, Bounds = new Rectangle(Left, 12, 200, 272) };
            ListBox list = new ListBox { Bounds = new Rectangle(10, 20, 180, 212), DataSource = DataSource, DisplayMember = DisplayMember };
            // A double click and the Edit button share one handler, so both act on the selected
            // item.
            list.DoubleClick += OnEdit;
            Button btnNew = NewButton("New", OnNew);
            btnNew.Location = new Point(10, 238);
            Button btnEdit = NewButton("Edit", OnEdit);
            btnEdit.Location = new Point(100, 238);
            btnNew.Width = btnEdit.Width = 86;
            group.Controls.AddRange(new Control[] { list, btnNew, btnEdit });
            Controls.Add(group);
            return list;
        }

        private static Button NewButton(string Text, EventHandler OnClick, Image Image = null)
        {
            // With no image the button shows text only; an image sits at the left of the text.
            Button button = new Button { Text = Text, Size = new Size(114, 26), Image = Image, ImageAlign = ContentAlignment.MiddleLeft };
            button.Click += OnClick;
            return button;
        }

        private void RefreshLists()
        {
            // The tables are refilled in place, so the views and bindings built in the constructor
            // keep working.
            new Ma_MateCategoryTableAdapter().Fill(m_CatgDs.Ma_Category);
            new Ma_ChrgSzGroupTableAdapter().Fill(m_ChrgSzDs.Ma_ChrgSzGroup);
        }

        private void NewCatg(EVarType CatgType)
        {
            // The enum name, "MATE" or "PROCESS", is passed as a string, and the lists are
            // reloaded only when the dialog ends with OK.
            if (new NewCatgForm(CatgType.ToString()).ShowDialog() == DialogResult.OK)
            {
                RefreshLists();
            }
        }

        /// <summary>
        /// EditCatgForm saves the category row it is given, so it gets the listed row itself.
        /// </summary>
        private void EditCatg(ListBox List, EVarType CatgType)
        {
            // SelectedItem is null when the list is empty or nothing is chosen, and then no form
            // opens.
            DataRowView item = List.SelectedItem as DataRowView;
            if (item != null)
            {
                // The cast works because both category views sit over m_CatgDs.Ma_Category; the
                // lists are reloaded whatever the dialog returns.
                new EditCatgForm((PlusGQMateCatgDataSet.Ma_CategoryRow)item.Row, CatgType.ToString()).ShowDialog();
                RefreshLists();
            }
        }

        /// <summary>
        /// A new group is made, then its bands are edited (copied from another group if asked).
        /// </summary>
        private void NewChrgSz(object sender, EventArgs e)
        {
            NewChrgSzGrForm frm = new NewChrgSzGrForm(m_UserSession);
            if (frm.ShowDialog() == DialogResult.OK)
            {
                // Tag holds the new group's id as an int, and the edit form opens right after the
                // group is made.
                new EditChrgSizeForm((int)frm.Tag, frm.m_CopyChrgSzDetailsFrom, frm.m_ApplyChrgSzTo).ShowDialog();
                RefreshLists();
            }
        }

        private void EditChrgSz(object sender, EventArgs e)
        {
            DataRowView item = lstChrgSz.SelectedItem as DataRowView;
            if (item != null)
            {
                // The group id and CustCode are read from the selected row; -1 stands where
                // NewChrgSz passes the group to copy from.
                new EditChrgSizeForm((int)item["MaChrgSzGroupId"], -1, item["CustCode"].ToString()).ShowDialog();
                RefreshLists();
            }
        }

        private static void OnFile(FileDialog Dialog, Action<string> Job)
        {
            // CSV is the first and default filter, and All files is the second.
            Dialog.Filter = "CSV files (*.csv)|*.csv|All files (*.*)|*.*";
            if (Dialog.ShowDialog() == DialogResult.OK)
            {
                // The job runs only when a file was chosen; Cancel does nothing.
                Job(Dialog.FileName);
            }
        }

        private static void ShowErrors(CErrorReporter ErrRep)
        {
            // Errors are shown only when NoCriticalErr returns more than 0.
            if (ErrRep.NoCriticalErr() > 0)
            {
                ErrRep.DisplayErrors(true);
            }
        }

        /// <summary>
        /// Nothing is imported when a line is wrong; the wrong lines and the codes already in the
        /// database are listed.
        /// </summary>
        private void ImportMaterials(string FileName)
        {
            CImportMaterialCsv csv = new CImportMaterialCsv();
            List<CImportMaterialCsv> rows = new List<CImportMaterialCsv>();
            CErrorReporter errRep = new CErrorReporter();
            csv.ReadMateDataFromCSVFile(FileName, rows, errRep);
            // Validation runs over all rows read, and the insert runs only if it returns true; the
            // errors are shown in both cases.
            if (csv.ValidateCsvMatetData(rows, errRep))
            {
                csv.InsertIntoMaterialTbl(rows, errRep);
            }
            ShowErrors(errRep);
        }

        private void ExportMaterials(string FileName)
        {
            // Export writes the file directly, with no error reporter.
            new CImportMaterialCsv().WriteMateData(FileName);
        }

        private void DeleteMaterials(string FileName)
        {
            CErrorReporter errRep = new CErrorReporter();
            // The reporter is passed by ref, and ShowErrors reads whatever the call leaves in it.
            new CImportMaterialCsv().ReadMateCodesFromCSVFileAndDelete(FileName, ref errRep);
            ShowErrors(errRep);
        }

        private void ImportProcesses(string FileName)
        {
            CImportProcessCsv csv = new CImportProcessCsv();
            List<CImportProcessCsv> rows = new List<CImportProcessCsv>();
            CErrorReporter errRep = new CErrorReporter();
            // Processes follow the same read, validate and insert order as materials.
            csv.ReadProcDataFromCSVFile(FileName, rows, errRep);
            if (csv.ValidateCsvProcData(rows, errRep))
            {
                csv.InsertIntoProcessTbl(rows, errRep);
            }
            ShowErrors(errRep);
        }

        private void ExportProcesses(string FileName)
        {
            // Export writes the file directly, with no error reporter.
            new CImportProcessCsv().WriteProcData(FileName);
        }

        private void DeleteProcesses(string FileName)
        {
            CErrorReporter errRep = new CErrorReporter();
            // The codes in the file are read and deleted in one call, and any errors are shown
            // afterwards.
            new CImportProcessCsv().ReadProcCodesToDeleteFromCSVFile(FileName, ref errRep);
            ShowErrors(errRep);
        }
    }
}
