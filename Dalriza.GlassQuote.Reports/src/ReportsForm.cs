/*
 * Main window of the reports module. The constructor reads a session id and other values from a
 * GQCLAParser and opens a CUserSession with that id and the shared connection string. Load then
 * fills the status strip and title, and a designer-enabled timer updates the elapsed-minutes label
 * every 60000 ms. Each report button builds a report object from a report code, the "pdf" output
 * type and a report name, then calls DisplayOtherReport. Holding only Control on the
 * project-details button writes a CSV instead. Closing the form calls OnClose on the same parser
 * instance the constructor created.
 */
using System;
using System.Diagnostics;
using System.Windows.Forms;
using Dalriza.GlassQuote.GQLib;
using Dalriza.GlassQuote.Reports.Data;
using Dalriza.GlassQuote.Reports.Report;
using Dalriza.NetLib.Data;

namespace Dalriza.GlassQuote.Reports
{
    public partial class ReportsForm : Form
    {
        #region Fields

        /// <summary>
        /// Kept for the form's lifetime so that ReportsForm_FormClosed can call OnClose on the
        /// instance that parsed the arguments.
        /// </summary>
        private GQCLAParser m_GQCmdLineArgs;
        private CUserSession m_UserSession;
        /// <summary>
        /// Besides opening the user session, this id is passed to the outstanding and sales-ledger
        /// report constructors.
        /// </summary>
        private int m_SessionId;
        private string m_What;
        private string m_WhatData;
        private string m_OutputType;

        /// <summary>
        /// Starts at 1 because the first Tick fires only after one full interval, so the label
        /// reads "1 Mins", then "2 Mins", and so on.
        /// </summary>
        private double m_ElapsedMins = 1;
        #endregion
        /// <summary>
        /// InitializeComponent runs first so the controls exist; the session is then built from the
        /// parsed id and CGlobalVars.DbConnStr.
        /// </summary>
        public ReportsForm()
        {
            InitializeComponent();
            m_GQCmdLineArgs = new GQCLAParser();

            m_SessionId = m_GQCmdLineArgs.SessionId;
            m_What = m_GQCmdLineArgs.What;
            m_WhatData = m_GQCmdLineArgs.WhatData;
            m_OutputType = m_GQCmdLineArgs.OutputType;
            m_UserSession = new CUserSession(m_SessionId, CGlobalVars.DbConnStr);
        }

        /// <summary>
        /// Passes a fresh, empty instance of each typed DataTable from the two datasets to
        /// CheckFieldSizesOfDataTable, one table at a time.
        /// </summary>
        private static void ValidateDataSets()
        {
            CGlobalFunc.CheckFieldSizesOfDataTable(new EditProjectDs.RP_MultiDeliveryDataTable());
            CGlobalFunc.CheckFieldSizesOfDataTable(new EditProjectDs.Rp_CostLineItemDataTable());
            CGlobalFunc.CheckFieldSizesOfDataTable(new EditProjectDs.RP_DetailQuotationDataTable());
            CGlobalFunc.CheckFieldSizesOfDataTable(new EditProjectDs.Rp_MPJobSheetDetailsDataTable());
            CGlobalFunc.CheckFieldSizesOfDataTable(new EditProjectDs.Rp_JS_ItemDetailsDataTable());
            CGlobalFunc.CheckFieldSizesOfDataTable(new EditProjectDs.Rp_RQ_detailsDataTable());
            CGlobalFunc.CheckFieldSizesOfDataTable(new EditProjectDs.Rp_InvoiceProjectCustDetailDataTable());

            CGlobalFunc.CheckFieldSizesOfDataTable(new ReportDs.Rp_OutstandingDataTable());
            CGlobalFunc.CheckFieldSizesOfDataTable(new ReportDs.CustomerDetailDataTable());
            CGlobalFunc.CheckFieldSizesOfDataTable(new ReportDs.Rp_ChargeSizeDataTable());
            CGlobalFunc.CheckFieldSizesOfDataTable(new ReportDs.Rp_CollectionDataTable());
            CGlobalFunc.CheckFieldSizesOfDataTable(new ReportDs.Rp_MaterialDetailsDataTable());
            CGlobalFunc.CheckFieldSizesOfDataTable(new ReportDs.Rp_PeriodicSaleDataTable());
            CGlobalFunc.CheckFieldSizesOfDataTable(new ReportDs.RP_ProcessDetailDataTable());
            CGlobalFunc.CheckFieldSizesOfDataTable(new ReportDs.Rp_SheetChargeSizeDataTable());
            CGlobalFunc.CheckFieldSizesOfDataTable(new ReportDs.SD_ReceiptDataTable());
        }

        private void ReportsForm_Load(object sender, EventArgs e)
        {
            // Indexes follow the AddRange order in the designer: 0, 2, 4 and 6 are caption labels,
            // and 1, 3, 5 and 7 hold user, role, session and time. Reordering the strip items
            // breaks these lookups.
            statusStrip.Items[1].Text = m_UserSession.GetUserName();
            statusStrip.Items[3].Text = m_UserSession.GetCurrRole();
            statusStrip.Items[5].Text = m_UserSession.GetSessionId().ToString();
            // Appends the selected company's name in parentheses to the title set from the
            // resources.
            Text = Text + " (" + CGlobalFunc.GetCompanyName(Program.m_SelectedCompanyId) + ")";
        }

        private void timer_Tick(object sender, EventArgs e)
        {
            // The label is written before the increment, so it shows the count for the tick that
            // just elapsed.
            statusStrip.Items[7].Text = m_ElapsedMins + " Mins";
            m_ElapsedMins++;
        }

        private void btnCustSales_Click(object sender, EventArgs e)
        {
            // The report object handles the actual display; this form only supplies the code,
            // "pdf" and the report name.
            CCustomerPeriodicSale rpt = new CCustomerPeriodicSale(
                                    "PERIODICSALE", "pdf", "PeriodicSale");
            rpt.DisplayOtherReport();
        }

        private void btnMaterials_Click(object sender, EventArgs e)
        {
            CMaterialDetail rpt = new CMaterialDetail("MATERIAL", "pdf", "Material");
            rpt.DisplayOtherReport();
        }

        private void btnProcess_Click(object sender, EventArgs e)
        {
            CProcessDetail rpt = new CProcessDetail("PROCESS", "pdf", "Process");
            rpt.DisplayOtherReport();
        }

        private void btnChargeSize_Click(object sender, EventArgs e)
        {
            CChargeSizeDetail rpt = new CChargeSizeDetail("CHARGESIZE", "pdf", "ChargeSize");
            rpt.DisplayOtherReport();
        }

        private void btnAbout_Click(object sender, EventArgs e)
        {
            AboutGQForm aboutForm = new AboutGQForm("Reports Module");
            aboutForm.Show();
        }

        private void btnHelp_Click(object sender, EventArgs e)
        {
            Process.Start(CGlobalVars.Help);
        }

        private void btnTutorial_Click(object sender, EventArgs e)
        {
            CGlobalFunc.CheckAndPlayTutorialFileIfExist(CGlobalVars.ReportTut);
        }

        private void btnPeriodicProjectDetails_Click(object sender, EventArgs e)
        {
            // The equality test needs Control alone; with Control+Shift, or no modifier, the click
            // falls through to the PDF report.
            if (ModifierKeys == Keys.Control)
            {
                // Looks up the export directory from the database by key "FL_OTHREPS" with "$SPD".
                string oLocalPath = CGlobalFunc.GetDirFormDb("FL_OTHREPS", "$SPD");

                // The name carries the day, month and two-digit year ("ddMMyy"), so every export
                // made on the same day gets the same file name.
                string oFullFileName = oLocalPath + "\\PIDetails" + DateTime.Now.ToString("ddMMyy") + ".csv";

                try
                {
                    CExportProjectsDetailsInCsv oExportProjectsDetailsInCsv = new CExportProjectsDetailsInCsv(oFullFileName, m_UserSession);
                    oExportProjectsDetailsInCsv.WriteCsv();
                }
                catch (Exception ex)
                {
                    // Returning here skips the success message, so the user sees only the
                    // exception text.
                    MessageBox.Show(ex.Message);
                    return;
                }

                MessageBox.Show("PIDetails File Exported to \n" + oLocalPath);
            }
            else
            {
                // Used for a plain click or any modifier combination other than Control alone.
                CPeriodicProjectDetails prpt = new CPeriodicProjectDetails("PERIODICJOBLIST", "pdf", "PPeriodicProjects");
                prpt.DisplayOtherReport();
            }
        }

        private void btnPeriodicJobSumm_Click(object sender, EventArgs e)
        {
            CPeriodicJobSumm rpt = new CPeriodicJobSumm("PERIODICJOBSUMMARY", "pdf", "PPeriodicJobSumm");
            rpt.DisplayOtherReport();
        }

        private void ReportsForm_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Called once the form has closed, letting the parser finish whatever it started for
            // this run.
            m_GQCmdLineArgs.OnClose();
        }

        private void btnCollectionPeriodic_Click(object sender, EventArgs e)
        {
            CCollection rpt = new CCollection("COLLECTION", "pdf", "Collection");
            rpt.DisplayOtherReport();
        }

        private void buttonOutstanding_Click(object sender, EventArgs e)
        {
            // Unlike the other reports built here, this one and the sales ledger also receive the
            // session id.
            COutstanding rpt = new COutstanding(m_SessionId, "OUTSTANDING", "pdf", "OutStanding");
            rpt.DisplayOtherReport();
        }

        private void btnSalesLedger_Click(object sender, EventArgs e)
        {
            CSalesLedger rpt = new CSalesLedger(m_SessionId, "SALESLEDGER", "pdf", "SalesLedger");
            rpt.DisplayOtherReport();
        }

        /// <summary>
        /// Runs each ValidateReportXsd check in turn, in the order listed, ending with the invoice
        /// display-code check.
        /// </summary>
        private static void ValidateXsd()
        {
            ValidateReportXsd.ValidateRp_JobSheetDetailsXsd();
            ValidateReportXsd.ValidateRP_DetailQuotationXsd();
            ValidateReportXsd.ValidateRP_MultiDeliveryXsd();
            ValidateReportXsd.ValidateRp_JS_ItemDetailsXsd();
            ValidateReportXsd.ValidateRp_RQ_detailsXsd();
            ValidateReportXsd.ValidateRp_InvoiceXsd();
            ValidateReportXsd.ValidatePr_AddlCostXsd();
            ValidateReportXsd.ValidatePr_InvCostLineItemXsd();
            ValidateReportXsd.ValidatePr_CostLineItemXsd();
            ValidateReportXsd.ValidateRp_InvoiceProjectCustDetailXsd();

            ValidateReportXsd.ValidateRp_CollectionXsd();

            ValidateReportXsd.ValidateRp_CollectionXsd();
            ValidateReportXsd.ValidateRp_SheetChargeSizeXsd();
            ValidateReportXsd.ValidateCustomerDetailXsd();
            ValidateReportXsd.ValidateRp_ChargeSizeXsd();
            ValidateReportXsd.ValidateRP_ProcessDetailXsd();
            ValidateReportXsd.ValidateRp_OutstandingXsd();
            ValidateReportXsd.ValidateRp_PeriodicSaleXsd();
            ValidateReportXsd.ValidateRp_MaterialDetailsXsd();
            ValidateReportXsd.ValidateSD_ReceiptXsd();
            ValidateReportXsd.ValidateSD_NewInvoiceXsd();

            ValidateReportXsd.ValidateInvoiceDispCode();
        }

        private void btnEditLabels_Click(object sender, EventArgs e)
        {
            // The executable path and the label file path both come from database directory
            // lookups; the command line begins with a space because it is passed to Process.Start
            // as the arguments string.
            string oFullProgramName = CGlobalFunc.GetDirFormDb("FL_CPDEXES", "$CPD") + "\\labels.exe";
            string oCommandLine = " -C:Dalriza -F:" + CGlobalFunc.GetDirFormDb("FL_REPX", "$SPD") + "\\PartLabel.bar ";

            Process.Start(oFullProgramName, oCommandLine);
        }

        private void btnPeriodicJobStatus_Click(object sender, EventArgs e)
        {
            // The job-status and sales charts are built and shown the same way as the other
            // reports, with their own codes and names.
            CPeriodicJobStatusChart rpt = new CPeriodicJobStatusChart("JOBSTATUSCHART", "pdf", "PJobStatus");
            rpt.DisplayOtherReport();
        }

        private void btnPeriodicSalesLedger_Click(object sender, EventArgs e)
        {
            CPeriodicSalesChart rptobj = new CPeriodicSalesChart("SALESDETAILSCHART", "pdf", "PSalesDetails");
            rptobj.DisplayOtherReport();
        }
    }
}
