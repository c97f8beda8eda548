using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using Dalriza.GlassQuote.GQLib;
using Dalriza.GlassQuote.SelectProject.Data;
using Dalriza.GlassQuote.SelectProject.Data.PlusGqDataSetTableAdapters;
using Dalriza.GlassQuote.SelectProject.Properties;
using Dalriza.NetLib.Utils;
using System.Xml;
using DevExpress.XtraGrid.Views.Grid;
using System.Drawing;


namespace Dalriza.GlassQuote.SelectProject.UI
{
    /// <summary>
    /// Export Selected Invoices TO Tally
    /// </summary>
    public partial class ExportInvToTallyForm : Form
    {
        #region Member Fields
        /// <summary>
        /// Current Company Id
        /// </summary>
        int m_CompanyId;
        /// <summary>
        /// Current Company Name
        /// </summary>
        string m_CompanyName;

        #endregion

        #region Constructor

        /// <summary>
        /// Initialize Default Construct
        /// </summary>
        /// <param name="CompanyId">Company Id</param>
        /// <param name="CompanyName">Company Name</param>
        public ExportInvToTallyForm(int CompanyId, string CompanyName)
        {
            m_CompanyId = CompanyId;
            m_CompanyName = CompanyName;
            // Company fields are set first because the Load handler fills the grid using
            // m_CompanyId.
            InitializeComponent();
        }

        #endregion

        #region Private Methods

        /// <summary>
        /// Handle Export to Tally button click event
        /// </summary>
        /// <param name="sender">sender object</param>
        /// <param name="e">Event Arguments</param>
        private void btnExportToTally_Click(object sender, EventArgs e)
        {
            List<string> InvCodesList = GetSelectedInvoiceList();
            bool IsMaterialConsolidate=false;
            
            // Holding Ctrl while clicking switches to consolidated material lines; a plain click
            // itemises each material.
            if (Control.ModifierKeys == Keys.Control)
            {
                IsMaterialConsolidate = true;
            }
            ExportTallyInvoiceXml(InvCodesList,IsMaterialConsolidate);
        }

        /// <summary>
        /// Handle Form Load
        /// </summary>
        /// <param name="sender">Sender Object</param>
        /// <param name="e">Event Arguments</param>
        private void ExportInvToTallyForm_Load(object sender, EventArgs e)
        {
            // The grid lists only the current company's invoices.
            sD_NewInvoiceTableAdapter.FillByCompanyId(plusGqDataSet.SD_NewInvoice, m_CompanyId);
        }

        /// <summary>
        /// Export Tally Voucher Xml
        /// </summary>
        /// <param name="InvCodesList">Invoice code List</param>
        /// <param name="IsMaterialConsolidate">Consolidate material cost lines</param>
        private void ExportTallyInvoiceXml(List<string> InvCodesList,bool IsMaterialConsolidate)
        {
            string projectPath = CGlobalFunc.GetDirFormDb("FL_OTHREPS", "$SPD");
            // The date part uses ddMMyy, so every export for the same company on the same day
            // writes to the same file name, replacing the earlier file.
            string FileName = projectPath + "/" + CGlobalFunc.GetCompanyCode(m_CompanyId) + "_TallyInv" + DateTime.Now.ToString("ddMMyy") + ".xml";
            XmlWriterSettings xmlSettings = new XmlWriterSettings();
            xmlSettings.Indent = true;
            xmlSettings.NewLineChars = "\n";
            DateTime dtCreated = DateTime.Now;
            string strCreatedTime = dtCreated.ToUniversalTime().ToString("u");
            XmlWriter xmlWriter = XmlWriter.Create(FileName, xmlSettings);
            //Creating Error Reporter
            CErrorReporter ErrorReporter = new CErrorReporter();
            bool IsFromExportToTally = true;
            // Already-exported invoices only raise warnings, which are shown and then cleared
            // here, so they never block the export or count in the critical-error check below.
            CheckInvoiceExportedToTallyOrNot(InvCodesList, ErrorReporter);
            CTallyVoucherExport objXml = new CTallyVoucherExport(xmlWriter, ref ErrorReporter, IsFromExportToTally, m_CompanyName);

            //InitXml
            objXml.InitXml();
            objXml.WriteHeadeData();
            // The reporter is cleared once before the invoices, so the check after the loop sees
            // the errors of every invoice.
            ErrorReporter.ClearAll();
            // Each invoice becomes one voucher, written as customer, additional costs, material
            // lines, process costs, then the voucher end.
            for (int i = 0; i < InvCodesList.Count; i++)
            {
                objXml.WriteCustomerDetails(InvCodesList[i]);
                objXml.WriteAdditionalCostDetails(InvCodesList[i]);
                if (IsMaterialConsolidate)
                {
                    objXml.WriteConsolidatedCostLineDetails(InvCodesList[i]);
                }
                else
                {
                    objXml.WriteCostLineDetailsForEachItem(InvCodesList[i]);
                }
                objXml.WriteConsolidatedProcessDetails(InvCodesList[i]);
                objXml.WriteVoucherEnd();
            }
            
            objXml.WriteXmlEndDocument();

            //check for no errors and save
            if(ErrorReporter.NoCriticalErr()==0)
            {
                SetInvoiceExportToTally(InvCodesList);
                MessageBox.Show(Resources.SEL_PRJ_FILE_EXPORTED_TO + FileName);
            }
            else
            {
                ErrorReporter.DisplayErrors(true);
                ErrorReporter.ClearAll();
            }
        }
        #endregion

        #region Invoice Export information

        /// <summary>
        /// Set Export to Tally information for Invoices
        /// </summary>
        /// <param name="InvCodes"></param>
        private void SetInvoiceExportToTally(List<string> InvCodes)
        {
            PlusGqDataSet PlusGqDataSet1 = new PlusGqDataSet();
            try
            {
                var TaPiExport = new SD_NewInvoiceTableAdapter();
                foreach (string Invoice in InvCodes)
                {
                    // Each invoice is updated separately; if one update throws, the rest are
                    // skipped and the earlier ones stay flagged.
                    TaPiExport.UpdateIsExportToTallyByInvCode(true, Invoice);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// To Check Project Invoice Already Export to Tally or Not
        /// Editing Existing Xml is not Supported. It will create New XML and 
        /// override the Existing Invoice of TallyERP
        /// </summary>
        /// <param name="PiNumbers">List of PiNumbers</param>
        /// <param name="ErrRep">Warning Reporter</param>
        private void CheckInvoiceExportedToTallyOrNot(List<string> PiNumbers, CErrorReporter ErrRep)
        {
            PlusGqDataSet PlusGqDataSet1 = new PlusGqDataSet();
            bool IsExportToTally = false;
            try
            {
                var TaPiExport = new SD_NewInvoiceTableAdapter();
                foreach (string PiNumber in PiNumbers)
                {
                    var Num = TaPiExport.FillByInvoiceCode(PlusGqDataSet1.SD_NewInvoice, PiNumber); //fill the data table
                    // Row 0 holds the invoice just filled by its code; when nothing is found, the
                    // flag keeps its previous value.
                    if (Num > 0)
                    {
                        IsExportToTally = Convert.ToBoolean(PlusGqDataSet1.SD_NewInvoice[0].IsExpToTally);
                    }
                    if (IsExportToTally == true)
                    {
                        ErrRep.AddWarning(
                            PiNumber //Warning Code
                            , "Invoice is Already exported To Tally. If you import this, the changes in Tally Invoice will be overwritten for Invoice :" //Warning Message
                            , PlusGqDataSet1.SD_NewInvoice[0].InvDisplayCode.ToString() //Warning Source
                            );
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
            // Warnings are displayed before any XML is written, and the export then continues.
            if (ErrRep.NoWarningErr() > 0)
            {
                ErrRep.DisplayErrors(true);
            }
            // Cleared so these warnings are not carried into the export's own error check.
            ErrRep.ClearAll();
        }


        /// <summary>
        /// Get Selected Invoice List
        /// </summary>
        /// <returns>List of Invoice Codes</returns>
        private List<string> GetSelectedInvoiceList()
        {
            List<string> InvCodesList = new List<string>();
            var InvoiceTa = new SD_NewInvoiceTableAdapter();
            // Reads the bound table rather than the grid view, so sorting or filtering in the grid
            // does not change which invoices are picked up; only rows with ExportToTally ticked
            // are returned.
            for (int i = 0; i < plusGqDataSet.SD_NewInvoice.Rows.Count; i++)
            {
                string InvCode = plusGqDataSet.SD_NewInvoice.Rows[i]["InvoiceCode"].ToString();
                // ExportToTally is the only editable grid column and acts as the user's tick box
                // for export.
                bool IsChecked = Convert.ToBoolean(plusGqDataSet.SD_NewInvoice.Rows[i]["ExportToTally"]);
                if (IsChecked)
                {
                    InvCodesList.Add(InvCode);
                }
            }
            return InvCodesList;
        }

        #endregion

        #region Grid View Events

        /// <summary>
        /// Handle Grid Row Style Event
        /// </summary>
        /// <param name="sender">Sender Object</param>
        /// <param name="e">Event Arguments</param>
        private void gViewEportInvToTally_RowStyle(object sender, RowStyleEventArgs e)
        {
            GridView View = sender as GridView;
            // Negative row handles are not data rows, such as group rows, so they keep the default
            // style.
            if (e.RowHandle >= 0)
            {
                Color?clr = Color.Green;
                // Compares the cell's display text, so a cell showing "Checked" marks the invoice
                // as exported; exported rows are red and all others green.
                string keyValue = Convert.ToString(View.GetRowCellDisplayText(e.RowHandle, View.Columns["IsExpToTally"]));
                if ("Checked" == keyValue)
                    clr = Color.Red;
                e.Appearance.BackColor = (Color)clr;
            }
        }
        #endregion

    }
}
