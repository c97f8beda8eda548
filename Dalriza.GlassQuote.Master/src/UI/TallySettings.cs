/*
 * Sales accounts and Tally mapping variables are loaded into one typed dataset that both grids
 * edit. OK checks every sales account name that is not deleted, then writes both tables back
 * through their adapters and closes the form. If any name fails, the collected errors are shown
 * and the form stays open. The compare button reads stock items and base units from a chosen XML
 * file and rate units for materials and processes from the database, then reports items that are
 * missing or whose units differ. Both paths share m_ErrRep, and each clears it before collecting
 * new errors.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data;
using Dalriza.GlassQuote.GQLib;
using Dalriza.GlassQuote.Master;
using Dalriza.GlassQuote.Master.Data;

namespace Dalriza.GlassQuote.Master.UI
{
    public partial class TallySettings : System.Windows.Forms.Form
    {

        public TallySettings()
        {
            // The error reporter is created before InitializeComponent, so it exists before any
            // event handler the designer wires up can run.
            m_ErrRep = new NetLib.Utils.CErrorReporter();
            InitializeComponent();
        }

        private void TallySettings_Load(object sender, EventArgs e)
        {

            // Both adapters have ClearBeforeFill set in the designer, so each load replaces the
            // table's rows rather than appending to them.
            Ma_TallyMappingVarsTableAdapter.Fill(plusGQMateCatgDataSet.Ma_TallyMappingVars);
            ma_SalesAccountsTableAdapter.Fill(this.plusGQMateCatgDataSet.Ma_SalesAccounts);        
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // Validation runs before any database write, so a bad name leaves every pending edit
            // unsaved and the dialog open for correction.
            if (!ValidateSalesAccountCodes())
            {
                return;
            }

          // Each adapter's Update takes the whole dataset but writes only its own table's pending
          // inserts, updates and deletes.
          Ma_TallyMappingVarsTableAdapter.Update(plusGQMateCatgDataSet);
            ma_SalesAccountsTableAdapter.Update(plusGQMateCatgDataSet);
            Close();

        }

        private bool ValidateSalesAccountCodes()
        {
            m_ErrRep.ClearAll();
            // Every remaining row is checked, including rows just added through the new-item row.
            for (int i = 0; i < plusGQMateCatgDataSet.Ma_SalesAccounts.Rows.Count; i++)
            {
                DataRow dr = plusGQMateCatgDataSet.Ma_SalesAccounts.Rows[i];
                // Deleted rows are skipped because reading a field of a row in the Deleted state
                // throws in ADO.NET.
                if (dr.RowState == DataRowState.Deleted)
                    continue;
                string SalesAccountName = dr["SalesAccountName"].ToString();
               if (!CGlobalFunc.IsValidVar(SalesAccountName))
                {
                    m_ErrRep.AddError("Sales Account", "Sales Account Name Should not contain any special characters except _ and .", SalesAccountName);
                }
            }
            // A positive result here blocks the save; the reporter then lists every invalid name
            // collected in the loop, not just the first.
            if (m_ErrRep.NoCriticalErr() > 0)
            {
                m_ErrRep.DisplayErrors(true);
                return false;
            }
            return true;
        }

        private void btnCompareTallyAndGqMasterUnits_Click(object sender, EventArgs e)
        {
            OpenFileDialog openFileDialog = new OpenFileDialog();
            openFileDialog.Filter = "XML Files (.xml)|*.xml|All Files (*.*)|*.*";
            // FilterIndex is 1-based, so the XML entry is selected first. Cancelling the dialog
            // returns before the error list is touched.
            openFileDialog.FilterIndex = 1;
            DialogResult result = openFileDialog.ShowDialog();
            if (result != DialogResult.OK)
                return;
            string FileName = "";
            FileName = openFileDialog.FileName;
            
            // A false result means the file could not be read; the reader has already shown the
            // exception message.
            if (!CompareGQAndTallyMateProcUnits(FileName))
                return;


            if (m_ErrRep.NoCriticalErr() > 0)
            {
                m_ErrRep.DisplayErrors(true);
                return;

            }
            MessageBox.Show("All material and Process have similiar base units in Tally and PLUS GlassQuote.");
        }


        /// <summary>
        /// Each Tally entry is checked against every GQ entry. Names must match exactly, including
        /// case, while units are compared ignoring case. For example, ("Clear 5mm","SqFt") matches
        /// ("Clear 5mm","sqft") with no error, but it is reported as missing if GQ only holds
        /// "clear 5mm". If a name appears more than once in GQ, each matching entry is checked, so
        /// one item can raise several unit errors.
        /// </summary>
        private bool CompareGQAndTallyMateProcUnits(string FileName)
        {
            m_ErrRep.ClearAll();
            bool bReturn = true;
            //Read Tally Master
            List<KeyValuePair<string, string>> TallyMaster = new List<KeyValuePair<string, string>>();

            bReturn = ReadTallyMasterItemsAndUnits(ref TallyMaster, FileName);
            if (!bReturn) return bReturn;

            //Read Glass Quote Master
            List<KeyValuePair<string, string>> GqMaster = new List<KeyValuePair<string, string>>();
            // GQ entries list materials first and processes after them, so the same name can
            // appear in both tables.
            bReturn = ReadGQMasterAndProcessItemsAndUnits(ref GqMaster);

            for (int i = 0; i < TallyMaster.Count; i++)
            {
                bool bFound = false;
                string Name, BaseUnit;
                Name = TallyMaster[i].Key;
                BaseUnit = TallyMaster[i].Value;
                KeyValuePair<string, string> pair = new KeyValuePair<string, string>(Name, BaseUnit);
                for (int j = 0; j < GqMaster.Count; j++)
                {
                    string GqName, GqBaseUnit;
                    GqName = GqMaster[j].Key;
                    GqBaseUnit = GqMaster[j].Value;
                    if (string.Compare(Name, GqName, false) == 0)
                    {
                        if (string.Compare(BaseUnit, GqBaseUnit, true) != 0)
                        {
                            m_ErrRep.AddError("Compare Tally and PLUS Glass Quote Units", " "+Name+ " has different Rate unit in PLUS Glass Quote. Tally Rate UOM is : "+BaseUnit , Name);
                        }
                        bFound = true;

                    }

                }

                if (!bFound)
                {
                    m_ErrRep.AddError("Compare Tally and PLUS Glass Quote Units", "Stock Item " + Name + " is not present in PLUS Glass Quote.", Name);
                }




            }


            return bReturn;

        }

        /// <summary>
        /// The whole file is loaded at once. Every STOCKITEM element at any depth adds one pair:
        /// its NAME attribute and the text of its BASEUNITS child.
        /// </summary>
        private bool ReadTallyMasterItemsAndUnits(ref List<KeyValuePair<string, string>> TallyMaster, string FileName)
        {
            TallyMaster.Clear();

            // Create a new XmlDocument object.
            System.Xml.XmlDocument doc = new System.Xml.XmlDocument();
            // With no resolver set, external DTDs and entities referenced by the file are not
            // fetched while loading.
            doc.XmlResolver = null;
            System.Xml.XmlNodeList elemList;


            try
            {
                doc.Load(FileName);
                elemList = doc.GetElementsByTagName("STOCKITEM");

                foreach(System.Xml.XmlNode xNode in elemList)
                {
                    string NodeName;
                    string NdValue="";

                   

                    NodeName = "";
                    // If a STOCKITEM has no NAME attribute, this throws and the catch below ends
                    // the read, leaving the pairs added so far in the list.
                    NodeName = xNode.Attributes["NAME"].Value.ToString();

                    for (int j = 0; j < xNode.ChildNodes.Count; j++)
                    {
                        // Only direct children are searched. If there are several BASEUNITS
                        // children the last one wins, and if there are none the unit stays empty.
                        if (xNode.ChildNodes[j].Name == "BASEUNITS")
                        {
                            NdValue = xNode.ChildNodes[j].InnerText;
                        }
                    }

                    KeyValuePair<string, string> pair = new KeyValuePair<string, string>(NodeName, NdValue);
                    TallyMaster.Add(pair);

             

                }

            }
            catch (Exception e)
            {
                MessageBox.Show(e.Message);
                return false;
            }

            return true;
        }

        /// <summary>
        /// Reads into a fresh dataset rather than the form's, so unsaved grid edits do not affect
        /// the comparison. Each pair is the ToolTipText and RateUOM columns of a row.
        /// </summary>
        private bool ReadGQMasterAndProcessItemsAndUnits(ref List<KeyValuePair<string, string>> GqMaster)
        {

            GqMaster.Clear();

            PlusGQMateCatgDataSet MateCatgDataset = new PlusGQMateCatgDataSet();
            Data.PlusGQMateCatgDataSetTableAdapters.Ma_MaterialTableAdapter MaterialCatAdp = new Data.PlusGQMateCatgDataSetTableAdapters.Ma_MaterialTableAdapter();

            // Fill returns the number of rows added, which equals the row count here because the
            // table starts empty.
            int nRows = MaterialCatAdp.Fill(MateCatgDataset.Ma_Material);

            for (int i = 0; i < nRows; i++)
            {
                PlusGQMateCatgDataSet.Ma_MaterialRow MaterialRow = (PlusGQMateCatgDataSet.Ma_MaterialRow)MateCatgDataset.Ma_Material.Rows[i];
                string GqName = MaterialRow["ToolTipText"].ToString();
                string GqRateUOM = MaterialRow["RateUOM"].ToString();
                KeyValuePair<string, string> GQpair = new KeyValuePair<string, string>(GqName, GqRateUOM);
                GqMaster.Add(GQpair);

            }

            Data.PlusGQMateCatgDataSetTableAdapters.Ma_ProcessSheetTableAdapter ProcessAdapter = new Data.PlusGQMateCatgDataSetTableAdapters.Ma_ProcessSheetTableAdapter();
            nRows = ProcessAdapter.Fill(MateCatgDataset.Ma_ProcessSheet);

            for (int i = 0; i < nRows; i++)
            {
                PlusGQMateCatgDataSet.Ma_ProcessSheetRow MaterialRow = (PlusGQMateCatgDataSet.Ma_ProcessSheetRow)MateCatgDataset.Ma_ProcessSheet.Rows[i];
                string GqName = MaterialRow["ToolTipText"].ToString();
                string GqRateUOM = MaterialRow["RateUOM"].ToString();
                KeyValuePair<string, string> GQpair = new KeyValuePair<string, string>(GqName, GqRateUOM);
                GqMaster.Add(GQpair);

            }
            return true;

        }

    }


}
