/*
 * Lets a user view and edit three settings tables (Sy_PropDef, Sy_DbVer and Sy_PropVal), each held
 * in the typed dataset and shown in its own grid tab. Rows come either from the database through
 * ImportFromDb or from an XML file through ImportFromXmlFile. An imported file must pass a hash
 * check on its HashTbl element and then match the database's identity fields. ExportToXmlFile
 * writes the dataset together with that hash, and SaveToDb writes rows back. The save button first
 * looks for one of a fixed list of named processes and can end it. Grid layouts are restored from
 * the registry on load and saved there on close.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml;
using Dalriza.GlassQuote.GQLib;

namespace GQUserSettings
{
    public partial class SystemSettingForm : Form
    {
        public SystemSettingForm()
        {
            // Builds the grids, binding sources and table adapters and wires every event handler
            // of this class, so none of those handlers can run before this call.
            InitializeComponent();
        }

        /// <summary>
        /// Static, so it is computed once when the class is first used and is shared by every
        /// instance of the form.
        /// </summary>
        static string m_RegPath = CGlobalFunc.GetCurrentuserPath("PLUSGQ");

        /// <summary>
        /// Base registry key for the grid layouts. Load and FormClosing append one subkey per grid,
        /// and the two lists must name the same subkeys.
        /// </summary>
        string m_RegistryPath = m_RegPath + @"\UserSettingGrid";

        private void UserSetting_Load(object sender, EventArgs e)
        {
            // Grid layout restore
            gridViewDbVer.RestoreLayoutFromRegistry(m_RegistryPath + @"\GridViewDbVer");
            // The subkey names here must match those in UserSetting_FormClosing; for example, the
            // SyPropVal grid is stored under "GridViewPropVal".
            gridViewPropDef.RestoreLayoutFromRegistry(m_RegistryPath + @"\GridViewPropDef");
            gridViewSyPropVal.RestoreLayoutFromRegistry(m_RegistryPath + @"\GridViewPropVal");

        }

        /// <summary>
        /// Used as the index of the combo box that gridViewPropDef_CustomRowCellEdit has just
        /// appended to m_ComboBoxArr. Being static, it belongs to the class rather than to one form
        /// instance.
        /// </summary>
        private static int m_ComboBoxIndex = 0;

        /// <summary>
        /// Holds every combo box editor created by gridViewPropDef_CustomRowCellEdit. Entries are
        /// appended in that handler and nothing in this class removes them.
        /// </summary>
        List<DevExpress.XtraEditors.Repository.RepositoryItemComboBox> m_ComboBoxArr = new List<DevExpress.XtraEditors.Repository.RepositoryItemComboBox>();

        private void btnExportXmlFile_Click(object sender, EventArgs e)
        {
            SaveFileDialog dlg = new SaveFileDialog();
            dlg.Filter = "Xml File | *.Xml";
            dlg.DefaultExt = "xml";
            string fileName = "";
            DialogResult result = dlg.ShowDialog();
            // Cancelling the dialog returns before anything is written.
            if (result != DialogResult.OK)
            {
                return;
            }
            else
            {
                fileName = dlg.FileName;
            }

            // ExportToXmlFile asks its own confirmation question and reports its own errors, so a
            // false result needs no message here.
            bool bRet = ExportToXmlFile(fileName);
            if (bRet == true)
            {
                MessageBox.Show("File is successfully exported to " + fileName);
            }
        }

        private void btnImportXmlFile_Click(object sender, EventArgs e)
        {
            // The result is ignored because ImportFromXmlFile reports every outcome itself. On
            // success the file's rows are only in the dataset until SaveToDb runs.
            ImportFromXmlFile();
        }

        private void btnImFromDb_Click(object sender, EventArgs e)
        {
            // Fills the grids from the database; nothing is written back until SaveToDb runs.
            ImportFromDb();
        }

        private void btnSaveToDb_Click(object sender, EventArgs e)
        {
            //Before saving the data check whether any Gq Application is running or not
            int ProcessId = IsGlassQuoteIsRunning();
            // IsGlassQuoteIsRunning returns 0 when no listed process is found, so 0 means there is
            // nothing to close. Only the first match it finds is handled.
            if (ProcessId != 0)
            {
                DialogResult result = MessageBox.Show("You must close Plus GlassQuote before change the settings \n Do you want to close Plus GlassQuote", "Plus GlassQuote Updater", MessageBoxButtons.YesNo);
                if (result == DialogResult.Yes)
                {
                    // RestartGlassQuoteApp returns normally even when it could not find the
                    // process, so the save below runs in that case too.
                    RestartGlassQuoteApp(ProcessId);
                }
                else
                {
                    return;
                }
            }
            bool bRet = SaveToDb();
            if (bRet == true)
            {
                MessageBox.Show("Data Updated successfully...");
            }
        }

        private void UserSetting_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyPreview is set in the designer, so the form sees Escape before a focused grid
            // does.
            if (e.KeyCode == Keys.Escape)
            {
                DialogResult result = MessageBox.Show("Do you want to Exit?", "Exit", MessageBoxButtons.YesNo);
                if (result == DialogResult.Yes)
                {
                    Close();
                }
            }
        }

        private void UserSetting_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Grid layout save
            gridViewDbVer.SaveLayoutToRegistry(m_RegistryPath + @"\GridViewDbVer");
            // Saved under the same subkeys that UserSetting_Load restores from.
            gridViewPropDef.SaveLayoutToRegistry(m_RegistryPath + @"\GridViewPropDef");
            gridViewSyPropVal.SaveLayoutToRegistry(m_RegistryPath + @"\GridViewPropVal");

        }

        private void gridViewPropDef_CustomDrawRowIndicator(object sender, DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventArgs e)
        {
            // All three grids share DrawRowIndicator, so they number their rows the same way.
            DrawRowIndicator(sender, e);
        }

        private void gridViewSyPropVal_CustomDrawRowIndicator(object sender, DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventArgs e)
        {
            DrawRowIndicator(sender, e);
        }

        private void gridViewDbVer_CustomDrawRowIndicator(object sender, DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventArgs e)
        {
            DrawRowIndicator(sender, e);
        }

        private void gridViewPropDef_CustomRowCellEdit(object sender, DevExpress.XtraGrid.Views.Grid.CustomRowCellEditEventArgs e)
        {
            // Only the PropDefVal column gets a per-row editor; every other column keeps its
            // default editor.
            if (e.Column.FieldName != "PropDefVal")
            {
                return;
            }

            DevExpress.XtraGrid.Views.Grid.GridView gridView = sender as DevExpress.XtraGrid.Views.Grid.GridView;
            // ChoiceList is not a visible column, but it is still in the view's Columns
            // collection, so its value can be read here.
            string strChoiceVal = gridView.GetRowCellValue(e.RowHandle, gridView.Columns["ChoiceList"]).ToString();

            if (strChoiceVal != "")
            {
                // A new combo box is created on every call for a row that has a choice list, and
                // m_ComboBoxIndex then selects that new entry.
                m_ComboBoxArr.Add(new DevExpress.XtraEditors.Repository.RepositoryItemComboBox());
                e.RepositoryItem = m_ComboBoxArr[m_ComboBoxIndex];

                // Choices are separated by ':'. For example, "Yes:No:Auto" gives three items, and
                // "A::B" gives an empty middle item.
                string[] Listarr = strChoiceVal.Split((new char[] { ':' }));
                for (int i = 0; i < Listarr.Length; i++)
                {
                    m_ComboBoxArr[m_ComboBoxIndex].Items.Add(Listarr[i]);
                }
                m_ComboBoxIndex++;
            }
            else
            {
                // Rows with an empty choice list all share the one plain text editor from the
                // designer.
                e.RepositoryItem = repositoryItemTextEditPropDef;
            }
        }

        private void gridViewPropDef_RowStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowStyleEventArgs e)
        {
            DevExpress.XtraGrid.Views.Grid.GridView View = sender as DevExpress.XtraGrid.Views.Grid.GridView;

            // An empty view has no rows to colour.
            if (View.IsEmpty)
            {
                return;
            }

            // Negative handles, such as group rows or the new-item row, keep their default
            // colours.
            if (e.RowHandle >= 0)
            {
                string IsEqual = View.GetRowCellDisplayText(e.RowHandle, View.Columns["UpdateToDb"]);
                // Only the exact display text "Unchecked" gives coral. Any other text, including
                // an empty one, gives green.
                if (IsEqual == "Unchecked")
                {
                    e.Appearance.BackColor = Color.LightCoral;
                    e.Appearance.BackColor2 = Color.LightCoral;
                }
                else
                {
                    e.Appearance.BackColor = Color.SpringGreen;
                    e.Appearance.BackColor2 = Color.SpringGreen;
                }
            }
        }

        /// <summary>
        /// Replaces the row indicator's text with a 1-based row number and clears its image.
        /// </summary>
        private static void DrawRowIndicator(object sender, DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventArgs e)
        {
            bool displaying = false;
            try
            {
                if (e.Info.IsRowIndicator && e.RowHandle >= 0)
                {
                    // Row handle 0 is shown as "1" and handle 4 as "5"; negative handles are left
                    // unchanged.
                    int Num = e.RowHandle + 1;
                    e.Info.DisplayText = Num.ToString();
                    if (!displaying)
                    {
                        e.Info.ImageIndex = -1;
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        public bool ExportToXmlFile(string FileName)
        {
            DialogResult dres = MessageBox.Show("If you want to change some Application Setting,email the XML file generated to support@vendor.example with required changes.\nDo you really want to export it.", "", MessageBoxButtons.YesNo);
            // Answering No returns false before any file is created.
            if (dres == DialogResult.No)
            {
                return false;
            }
            string AppPath = CGlobalVars.GQUserSettingExePath;

            try
            {
                // FileMode.Create overwrites an existing file. WriteXml without a mode argument
                // writes the table rows but no schema.
                FileStream FStreamObject = new FileStream(FileName, FileMode.Create, FileAccess.Write);
                userSettingDs.WriteXml(FStreamObject);
                FStreamObject.Close();
                System.Threading.Thread.Sleep(1000);

                XmlDocument xDoc = new XmlDocument();
                xDoc.Load(FileName);
                XmlElement rootElement = xDoc.DocumentElement;

                //Create a new node and add it to the document.
                XmlElement newElem = xDoc.CreateElement("HashTbl");
                // Placeholder value; GetHashCodeOfXmlFile resets the element to this same "0"
                // before hashing, so both sides hash identical text.
                newElem.InnerText = "0";
                // Appended as the last child of the root, so the hash covers every table row plus
                // this placeholder.
                rootElement.AppendChild(newElem);

                //Calculate Hash Code
                StringWriter sw = new StringWriter();
                xDoc.Save(sw);
                // The hash is taken over the text produced by XmlDocument.Save into a
                // StringWriter. Import repeats the same steps, so the check depends on
                // string.GetHashCode giving the same value for the same text in both runs.
                Int32 HashCode = sw.ToString().GetHashCode();

                XmlNodeList elemList = xDoc.GetElementsByTagName("HashTbl");
                foreach (XmlNode node in elemList)
                {
                    // Each pass writes the first HashTbl element; export creates only one.
                    elemList[0].InnerText = System.Convert.ToString(HashCode);
                }
                // Again save with Hash code
                xDoc.Save(FileName);
            }
            catch (System.Security.SecurityException ex)
            {
                // Caught before the general handler so that permission errors get their own
                // message.
                MessageBox.Show("File is not Having Write Permission" + ex.Message);
                return false;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
                return false;
            }
            MessageBox.Show("File is successfully exported to " + FileName);
            return true;
        }

        public bool ImportFromXmlFile()
        {
            // Answering No returns false without opening a file dialog.
            DialogResult dres = MessageBox.Show("Import Application Setting only when it is updated from Example Vendor.\nDo you really want to import Application Settings XML file?", "", MessageBoxButtons.YesNo);
            if (dres == DialogResult.No)
            {
                return false;
            }
            string FileName = "";
            OpenFileDialog dlgFile = new OpenFileDialog();
            dlgFile.Filter = "Xml Files (.Xml)|*.xml|All Files (*.*)|*.*";
            dlgFile.FilterIndex = 1;
            DialogResult dRes = dlgFile.ShowDialog();
            if (dRes != DialogResult.OK)
            {
                return false;
            }
            FileName = dlgFile.FileName;
            // The checks run in order: first the hash, then the identity fields against the
            // database, and only then is the dataset touched.
            bool IsMatch = IsHashCodeMatch(FileName);
            if (IsMatch == false)
            {
                MessageBox.Show("Invalid XML File.");
                return false;
            }

            IsMatch = ValidateXmlData(FileName);
            if (IsMatch == false)
            {
                MessageBox.Show("Invalid XML File.");
                return false;
            }

            try
            {
                // Read only after both checks have passed, so a rejected file leaves the dataset
                // unchanged.
                userSettingDs.ReadXml(FileName);
            }
            catch (Exception ex)
            {
                MessageBox.Show("Data having error please correct and load it again..." + ex.Message);
                return false;
            }

            return true;
        }

        private bool IsHashCodeMatch(string FileName)
        {
            try
            {
                XmlReader xRed = XmlReader.Create(FileName);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
                return false;
            }

            // Returns true only when the stored hash equals the hash recomputed from the file's
            // text with the placeholder restored.
            int HashCodeFromFile = 0;
            int HashCodeFromFunc = 0;
            XmlDocument xDoc = new XmlDocument();
            xDoc.XmlResolver = null;
            try
            {
                xDoc.Load(FileName);
            }
            catch (Exception ex)
            {
                MessageBox.Show("Error While Reading Xml File" + ex.Message);
            }
            // With an empty column name, this yields the text of the first HashTbl element. If
            // that element is missing it yields "", and Convert.ToInt32("") throws a
            // FormatException that is not caught in this method.
            HashCodeFromFile = Convert.ToInt32(GetNodeValueFromXmlFile(xDoc, "HashTbl", ""));
            HashCodeFromFunc = GetHashCodeOfXmlFile(FileName, HashCodeFromFile);
            if (HashCodeFromFile != HashCodeFromFunc)
            {
                return false;
            }
            return true;
        }

        private int GetHashCodeOfXmlFile(string FileName, int HashcodeFromFile)
        {
            XmlDocument xDoc = new XmlDocument();
            xDoc.XmlResolver = null;
            // Loaded fresh from disk, so the stored hash is replaced here without changing the
            // document that IsHashCodeMatch holds.
            xDoc.Load(FileName);

            XmlNodeList elemList = xDoc.GetElementsByTagName("HashTbl");
            foreach (XmlNode node in elemList)
            {
                // Resets the stored hash to the export placeholder "0", so the text matches what
                // was hashed before the real value was written.
                elemList[0].InnerText = "0";
            }
            StringWriter sw = new StringWriter();
            xDoc.Save(sw);
            Int32 HashCode = sw.ToString().GetHashCode();
            return HashCode;
        }

        private bool ValidateXmlData(string FileName)
        {
            // Compares DbVersion, Company, UserName and Hwfp from the file against the database's
            // Sy_DbVer row, and returns false on any mismatch.
            bool Ret = true;
            XmlDocument xDoc = new XmlDocument();
            xDoc.XmlResolver = null;
            try
            {
                xDoc.Load(FileName);
            }
            catch (Exception ex)
            {
                MessageBox.Show("Error While Reading Xml File" + ex.Message);
            }
            // GetNodeValueFromXmlFile takes the first element with the column name anywhere in the
            // document, provided at least one Sy_DbVer element exists.
            int DbVer = Convert.ToInt32(GetNodeValueFromXmlFile(xDoc, "Sy_DbVer", "DbVersion"));
            string Company = Convert.ToString(GetNodeValueFromXmlFile(xDoc, "Sy_DbVer", "Company"));
            string HwFp = GetNodeValueFromXmlFile(xDoc, "Sy_DbVer", "Hwfp");
            string UserName = Convert.ToString(GetNodeValueFromXmlFile(xDoc, "Sy_DbVer", "UserName")); ;

            System.Data.Odbc.OdbcConnection conn = new System.Data.Odbc.OdbcConnection();
            System.Data.Odbc.OdbcCommand cmd = new System.Data.Odbc.OdbcCommand();
            // Uses the application-wide ODBC connection string rather than the table adapters'
            // connection.
            conn.ConnectionString = CGlobalVars.DbConnStr;
            cmd.Connection = conn;
            cmd.CommandText = "SELECT DbVersion,Company,LicKey,UserName,Pwd,Hwfp,LicRenewDate,HashCode,Status,ErrorStr,ActSystemDate,ValidUpToDate,LastUseDate,CompanyWww,Email,Phone,Fax,IncCount,NoCount FROM Sy_DbVer";
            try
            {
                conn.Open();
                System.Data.Odbc.OdbcDataReader reader = cmd.ExecuteReader();

                // Only the first row is compared. If the table has no rows, the method falls
                // through and returns true.
                if (reader.Read())       //Only one record
                {
                    int DbVer1 = Convert.ToInt32(reader["DbVersion"]);
                    string Company1 = Convert.ToString(reader["Company"]);
                    string HwFp1 = Convert.ToString(reader["Hwfp"]);
                    string UserName1 = Convert.ToString(reader["UserName"]); ;
                    if (DbVer != DbVer1)
                    {
                        return false;
                    }
                    if (Company != Company1)
                    {
                        return false;
                    }
                    if (UserName != UserName1)
                    {
                        return false;
                    }
                    if (HwFp != HwFp1)
                    {
                        return false;
                    }
                    return true;
                }
            }
            catch (Exception ex)
            {
                // A connection or query failure is reported and treated as a mismatch.
                MessageBox.Show(ex.Message);
                Ret = false;
                return Ret;
            }
            return Ret;
        }

        /// <summary>
        /// Returns "" when no TableName element exists. Otherwise, for a non-empty ColumnName, it
        /// returns the text of the first ColumnName element in the whole document, not only inside
        /// the table element.
        /// </summary>
        private string GetNodeValueFromXmlFile(XmlDocument xDoc, string TableName, string ColumnName)
        {
            string Value = "";
            XmlNodeList elemList = xDoc.GetElementsByTagName(TableName);
            foreach (XmlNode node in elemList)
            {
                if (ColumnName != "")
                {
                    elemList = xDoc.GetElementsByTagName(ColumnName);
                }
                Value = elemList[0].InnerText;
            }
            return Value;
        }

        public bool ImportFromDb()
        {

            try
            {
                // ClearBeforeFill is true for all three adapters, so each Fill replaces the
                // table's rows. If a later Fill throws, the tables filled before it keep their new
                // rows.
                sy_PropValTableAdapter.Fill(userSettingDs.Sy_PropVal);
                sy_PropDefTableAdapter.Fill(userSettingDs.Sy_PropDef);
                sy_DbVerTableAdapter.Fill(userSettingDs.Sy_DbVer);
            }
            catch (Exception ex)
            {
                MessageBox.Show("Imports Fails " + ex.Message);
                return false;
            }
            return true;
        }

        public bool SaveToDb()
        {
            try
            {
                // sypropDef...
                GQUserSettings.Data.UserSettingDsTableAdapters.Sy_PropDefTableAdapter syPropDefAdapter = new GQUserSettings.Data.UserSettingDsTableAdapters.Sy_PropDefTableAdapter();
                // Only rows whose UpdateToDb flag is true are written; a null flag makes
                // Convert.ToBoolean return false.
                for (int i = 0; i < userSettingDs.Sy_PropDef.Rows.Count; i++)
                {
                    bool bUpdateToDb = Convert.ToBoolean(userSettingDs.Sy_PropDef.Rows[i]["UpdateToDb"]);
                    if (bUpdateToDb)
                    {
                        string Category = userSettingDs.Sy_PropDef.Rows[i]["Category"].ToString();
                        string PropCode = userSettingDs.Sy_PropDef.Rows[i]["PropCode"].ToString();
                        string PropType = userSettingDs.Sy_PropDef.Rows[i]["PropType"].ToString();
                        string PropCat = userSettingDs.Sy_PropDef.Rows[i]["PropCat"].ToString();
                        string PropDesc = userSettingDs.Sy_PropDef.Rows[i]["PropDesc"].ToString();
                        string PropDefVal = userSettingDs.Sy_PropDef.Rows[i]["PropDefVal"].ToString();
                        string PropValType = userSettingDs.Sy_PropDef.Rows[i]["PropValType"].ToString();
                        string PropPermission = userSettingDs.Sy_PropDef.Rows[i]["PropPermission"].ToString();
                        string ChoiceList = userSettingDs.Sy_PropDef.Rows[i]["ChoiceList"].ToString();
                        // The arguments follow the query's parameter order rather than the column
                        // order, with PropCode passed last.
                        syPropDefAdapter.UpdateQuery(PropType, PropCat, PropValType, PropDesc, PropDefVal, PropPermission, Category, ChoiceList, PropCode);
                    }
                }

                // sy_DbVer...
                GQUserSettings.Data.UserSettingDsTableAdapters.Sy_DbVerTableAdapter sy_DbVerAdapter = new GQUserSettings.Data.UserSettingDsTableAdapters.Sy_DbVerTableAdapter();
                // Only row 0 of Sy_DbVer is used. An empty table throws here, which is caught
                // below and returns false after the Sy_PropDef updates have already been made.
                bool sydbverupdate = Convert.ToBoolean(userSettingDs.Sy_DbVer.Rows[0]["UpdateToDb"]);
                if (sydbverupdate)
                {
                    string Company = userSettingDs.Sy_DbVer.Rows[0]["Company"].ToString();
                    string LicKey = userSettingDs.Sy_DbVer.Rows[0]["LicKey"].ToString();
                    string UserName = userSettingDs.Sy_DbVer.Rows[0]["UserName"].ToString();
                    string HwFp = userSettingDs.Sy_DbVer.Rows[0]["Hwfp"].ToString();
                    string HashCode = userSettingDs.Sy_DbVer.Rows[0]["HashCode"].ToString();
                    DateTime ValidUpToDate = Convert.ToDateTime(userSettingDs.Sy_DbVer.Rows[0]["ValidUpToDate"]);
                    DateTime LicRenewDate = Convert.ToDateTime(userSettingDs.Sy_DbVer.Rows[0]["LicRenewDate"]);
                    int intln = Convert.ToInt32(userSettingDs.Sy_DbVer.Rows[0]["IncCount"]);
                    int nolang = Convert.ToInt32(userSettingDs.Sy_DbVer.Rows[0]["NoCount"]);
                    // NoCount (nolang) is passed before IncCount (intln). Exactly one affected row
                    // counts as success.
                    int Result = sy_DbVerAdapter.UpdateQuery(LicKey, HashCode, LicRenewDate, ValidUpToDate, nolang, intln, Company, UserName, HwFp);
                    if (Result == 1)
                    {
                        // Runs only after the main update has changed exactly one row.
                        sy_DbVerAdapter.UpdateHashCodeWithOK(HashCode, Company, UserName, HwFp);
                    }
                    else
                    {
                        MessageBox.Show("Data not updated in Sy_DbVer");
                        // Returning here skips the Sy_PropVal updates, while the Sy_PropDef
                        // updates already made remain in place.
                        return false;
                    }
                }

                // sy_PropVal...
                for (int i = 0; i < userSettingDs.Sy_PropVal.Rows.Count; i++)
                {
                    // Unlike Sy_PropDef, every Sy_PropVal row is written, with no UpdateToDb flag
                    // to filter them.
                    string PropCode = userSettingDs.Sy_PropVal.Rows[i]["PropCode"].ToString();
                    string UserCode = userSettingDs.Sy_PropVal.Rows[i]["UserCode"].ToString();
                    string PropVal = userSettingDs.Sy_PropVal.Rows[i]["PropVal"].ToString();
                    sy_PropValTableAdapter.UpdateQuery(PropVal, PropCode, UserCode);
                }

            }
            catch (Exception ex)
            {
                MessageBox.Show("Error while importing data. Please try again..." + ex.Message);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Ends the given process and waits two seconds; nothing in this method starts it again.
        /// </summary>
        private void RestartGlassQuoteApp(int ProcessId)
        {
            System.Diagnostics.Process prs = null;
            try
            {
                prs = System.Diagnostics.Process.GetProcessById(ProcessId);
                prs.Kill();
                System.Threading.Thread.Sleep(2000);
            }
            catch (ArgumentException argex)
            {
                // Only ArgumentException, raised when no process has that id, is caught; any other
                // exception goes to the caller.
                MessageBox.Show("Please Close Glass Quote Application.Error while Closing Application." + argex.Message);
            }
        }

        private int IsGlassQuoteIsRunning()
        {
            // Process names compared without extension; the match is exact and case-sensitive.
            string[] paths = {"EditCustomer", "GqDashBoard", "GqEditPrj", "GqLic", "Master", "Reports", "SelectCustomer", 
                         "SelectProject"};
            foreach (System.Diagnostics.Process prs in System.Diagnostics.Process.GetProcesses())
            {
                // Mono reads the name on demand, which fails for a process that has just exited.
                String name = "";
                // The name stays "" if it cannot be read, and "" matches no entry.
                try { name = prs.ProcessName; } catch (InvalidOperationException) { }
                // Under Mono each program's process is "mono" (or "mono-sgen"): the program is its argument ending in ".exe".
                if (name.StartsWith("mono"))
                {
                    // Takes the first argument ending in ".exe" and turns backslashes into slashes
                    // so the file name is found on Unix. For example, "mono\0GQ\\Master.exe" gives
                    // "Master". If no argument ends in ".exe", First throws, the exception is
                    // swallowed and the name stays "mono".
                    try { name = Path.GetFileNameWithoutExtension(File.ReadAllText("/proc/" + prs.Id + "/cmdline").Split('\0').First(a => a.EndsWith(".exe")).Replace('\\', '/')); } catch (Exception) { }
                }

                if (paths.Contains(name))
                {
                    // Process ids are never 0 here, so 0 can serve as the "not found" result.
                    return prs.Id;
                }
            }
            return 0;
        }

        private void gridViewDbVer_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            DevExpress.XtraGrid.Views.Grid.GridView View = sender as DevExpress.XtraGrid.Views.Grid.GridView;
            int DbVer = 0;
            // A value that fails to parse leaves 0. A blank DbVersion therefore passes the DbVer <
            // 0 check, while a blank IncCount fails the IncCount <= 0 check.
            Int32.TryParse(View.GetRowCellValue(e.RowHandle, View.Columns["DbVersion"]).ToString(), out DbVer);
            string Company = View.GetRowCellValue(e.RowHandle, View.Columns["Company"]).ToString();
            string LicKey = View.GetRowCellValue(e.RowHandle, View.Columns["LicKey"]).ToString();
            string HwFp = View.GetRowCellValue(e.RowHandle, View.Columns["Hwfp"]).ToString();
            string HashCode = View.GetRowCellValue(e.RowHandle, View.Columns["HashCode"]).ToString();
            DateTime LicRenewDate;
            string LicRenewDateStr = View.GetRowCellValue(e.RowHandle, View.Columns["LicRenewDate"]).ToString();
            DateTime.TryParse(View.GetRowCellValue(e.RowHandle, View.Columns["LicRenewDate"]).ToString(), out LicRenewDate);
            DateTime ValidUpToDate;
            string ValidUpToDateStr = View.GetRowCellValue(e.RowHandle, View.Columns["ValidUpToDate"]).ToString();
            DateTime.TryParse(ValidUpToDateStr, out ValidUpToDate);
            int IncCount = 0;
            Int32.TryParse(View.GetRowCellValue(e.RowHandle, View.Columns["IncCount"]).ToString(), out IncCount);
            int NoCount = 0;
            Int32.TryParse(View.GetRowCellValue(e.RowHandle, View.Columns["NoCount"]).ToString(), out NoCount);
            // Only the first failing check is reported. The checks only warn, so the edited value
            // stays in the row either way.
            if (DbVer < 0)
            {
                MessageBox.Show("DbVersion field should not be empty or negative");
                return;
            }
            else if (string.IsNullOrEmpty(Company))
            {
                MessageBox.Show("Company field should not be empty");
                return;
            }
            else if (string.IsNullOrEmpty(LicKey))
            {
                MessageBox.Show("LicKey field should not be empty");
                return;
            }
            else if (string.IsNullOrEmpty(HwFp))
            {
                MessageBox.Show("HwFp field should not be empty");
                return;
            }
            else if (string.IsNullOrEmpty(HashCode))
            {
                MessageBox.Show("HashCode field should not be empty");
                return;
            }
            else if (string.IsNullOrEmpty(LicRenewDateStr))
            {
                MessageBox.Show("LicRenewDate field should not be empty");
                return;
            }
            else if (string.IsNullOrEmpty(ValidUpToDateStr))
            {
                MessageBox.Show("ValidUpToDate field should not be empty");
                return;
            }
            else if (IncCount <= 0)
            {
                MessageBox.Show("IncCount field should not be negative");
                return;
            }
            else if (NoCount < 0)
            {
                MessageBox.Show("NoCount field should not be zero or negative");
                return;
            }
        }
    }
}
