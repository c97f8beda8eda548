/*
 * Writes the cost lines of projects dated within a user-chosen period to a CSV file, with one
 * quantity column for each process code listed in a per-user setting. WriteCsv first calls
 * GetFromDateToDate, which shows the period dialog and stores the bounds, and returns false if the
 * dialog is cancelled. It then writes a header row whose process titles come from the adapter's
 * tooltip lookup, builds an ODBC query with one parameterised subquery per process code, fills a
 * DataSet and writes every result row by column index. Header titles, subquery columns and
 * parameters all come from the same code array in the same order, so they line up.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data;
using System.Data.Odbc;
using Dalriza.NetLib;
using Dalriza.NetLib.Data;
using Dalriza.GlassQuote.GQLib;


namespace Dalriza.GlassQuote.Reports
{
    class CExportProjectsDetailsInCsv
    {
        private CUserSession m_UserSession;
        private string m_FileName;
        /// <summary>
        /// Period bounds are set only by GetFromDateToDate; until that call succeeds they hold
        /// DateTime's default value.
        /// </summary>
        private DateTime m_StartDate;
        private DateTime m_EndDate;

        public CExportProjectsDetailsInCsv(string FileName, CUserSession UserSession)
        {
            m_FileName = FileName;
            m_UserSession = UserSession;
        }

        /// <summary>
        /// Shows the period dialog modally. Any result other than OK returns false and leaves the
        /// stored dates untouched, so WriteCsv stops before the CSV file is created.
        /// </summary>
        public  bool GetFromDateToDate()
        {

            Boolean addalldetailsbyselectingall = false;
            GlassQuote.Reports.UI.PeriodicSaleForm PeriodSaleform = new GlassQuote.Reports.UI.PeriodicSaleForm(addalldetailsbyselectingall);


            if (DialogResult.OK != PeriodSaleform.ShowDialog())
            {
                return false;
            }

            m_StartDate = PeriodSaleform.m_Fromdate;
            m_EndDate = PeriodSaleform.m_ToDate;
            return true;
        }

        public   bool WriteCsv()
        {

            if (GetFromDateToDate() == false)
                return false;

            // A comma-separated list of process codes from a per-user property. Each non-empty
            // entry becomes one CSV column, so the header loop and the query loop below must walk
            // this array in the same order.
            string ColumnNames = CGlobalFunc.GetPropValueFor(m_UserSession.GetUserName(), "ST_PI_DETAIL_PROC_COL1");
            GlassQuote.Reports.Data.ReportDs ChqReceiptDs = new GlassQuote.Reports.Data.ReportDs();

            CsvFileWriter  CsvFile = new CsvFileWriter(m_FileName);

            string SptCharForCsv = ",";
            string AssociatedCoulumnNames = ColumnNames;
            string[] AssCoulumnNameVals = AssociatedCoulumnNames.Split(',');
            GlassQuote.Reports.Data.ReportDsTableAdapters.RP_ProcessDetailTableAdapter ChqReceiptAdtbl = new GlassQuote.Reports.Data.ReportDsTableAdapters.RP_ProcessDetailTableAdapter();
            string ProcessToolTip = "";

            foreach (string ProcColName in AssCoulumnNameVals)
            {

                if (ProcColName.Length != 0)
                {
                    // Each title ends with the separator, so no extra comma is needed before the
                    // chargeable titles. For example, two codes give "Title1,Title2,".
                    ProcessToolTip = ProcessToolTip + Convert.ToString(ChqReceiptAdtbl.GetToolTipText(ProcColName.Trim())) + SptCharForCsv;
                }
            }



            // Fourteen fixed titles come first, then the process titles, then three chargeable
            // titles. This order matches the query's select list column for column, which matters
            // because data rows are written by index.
            string CsvColumnTitle = "ProjectCode" + SptCharForCsv + "CustomerName" + SptCharForCsv + "CustomerCity" + SptCharForCsv + "AdditionalCost" + SptCharForCsv + "TotalCost" + SptCharForCsv + "ItemName" + SptCharForCsv + "MateDesc" + SptCharForCsv + "Height" + SptCharForCsv + "Width" + SptCharForCsv + "Qty" + SptCharForCsv + "Rate" + SptCharForCsv + "ActualArea" + SptCharForCsv + "ActualHeight (mm)" + SptCharForCsv + "ActualWidth (mm)" + SptCharForCsv + ProcessToolTip + "ChargeableActualHeight" + SptCharForCsv + "ChargeableActualWidth" + SptCharForCsv + "ChargeableActualArea";


            string[] CsvColumnTitleVals = CsvColumnTitle.Split(',');

            CsvRow CsvColTitleRow = new CsvRow();

            foreach (string CsvColTitleVal in CsvColumnTitleVals)
            {
                CsvColTitleRow.Add(CsvColTitleVal);
            }
            CsvFile.WriteRow(CsvColTitleRow);

            string StartDate = String.Format("{0:d/M/yyyy HH:mm:ss}", m_StartDate);
            string EndDate = String.Format("{0:d/M/yyyy HH:mm:ss}", m_EndDate);

            string SelectQuery = "SELECT Pr_Project.ProjectDesc As ProjectCode, (SELECT CustomerName FROM Ma_Customer WHERE (Pr_Project.CustomerCode = Ma_Customer.CustomerCode)) AS CustomerName,  Pr_Project.DeliveryCity As DeliCity, Pr_PrjCostBrkUp.AdditionalCost , (Pr_PrjCostBrkUp.ProcessCost + Pr_PrjCostBrkUp.FittingCost + Pr_PrjCostBrkUp.GlassCost + Pr_PrjCostBrkUp.LabourCost + Pr_PrjCostBrkUp.LinealCost + Pr_PrjCostBrkUp.AdditionalCost) AS TotalPICost, PrCostLine.cItemName As ItemName,PrCostLine.cCodeDesc As CodeDesc, PrCostLine.cLUuStr, PrCostLine.cWUuStr, PrCostLine.cQty, PrCostLine.cFinalRate,  PrCostLine.cTAUuStr AS ActualArea, PrCostLine.cL, PrCostLine.cW,";

            // The #yyyy-MM-dd# literals carry only the date part of the chosen bounds. Projects of
            // one fixed customer code are excluded.
            string SelectFromQuery = "PrCostLine.cCLUuStr, PrCostLine.cCWUuStr, PrCostLine.cTCAUuStr FROM Pr_Project, Pr_PrjCostBrkUp, Pr_CostLineItem As PrCostLine WHERE (Pr_Project.ProjectCode = Pr_PrjCostBrkUp.ProjectCode) AND (Pr_Project.ProjectCode = PrCostLine.ProjectCode) AND (Pr_Project.CustomerCode <> 'TCUS121')  AND (Pr_Project.ProjectDate BETWEEN #" + m_StartDate.ToString("yyyy-MM-dd") + "# AND #" + m_EndDate.ToString("yyyy-MM-dd") + "#)";



            string CsvInnerQuery = "";
            List<string> ProcCodeParams = new List<string>();
            foreach (string ProcColName in AssCoulumnNameVals)
            {
                if (ProcColName.Length != 0)
                {
                    // One correlated subquery per code picks the quantity of that process on the
                    // current cost line, taking TOP 1 if there are several. The code is passed as
                    // a positional ? parameter, and the column alias is bracketed with any ]
                    // doubled.
                    CsvInnerQuery = CsvInnerQuery + "(SELECT TOP 1 Pr_CostLineDetail.Qty FROM (Pr_CostLineItem INNER JOIN Pr_CostLineDetail ON Pr_CostLineItem.PrCostLineItemId = Pr_CostLineDetail.PrCostLineItemId) WHERE (Pr_CostLineDetail.MateProcCode = ?)  AND (Pr_CostLineDetail.PrCostLineItemId = PrCostLine.PrCostLineItemId)) AS [" + ProcColName.Trim().Replace("]", "]]") + "]" + SptCharForCsv;
                    ProcCodeParams.Add(ProcColName.Trim());
                }
            }


            // SelectQuery ends with a comma and each subquery adds one, so the pieces form a valid
            // select list even when there are no process codes.
            string FullQuery = SelectQuery + CsvInnerQuery + SelectFromQuery;

            OdbcConnection connection = new OdbcConnection(CGlobalVars.DbConnStr);
            OdbcCommand command = new OdbcCommand(FullQuery);
            command.Connection = connection;
            foreach (string ProcCode in ProcCodeParams)
            {
                // ODBC binds ? markers by position, not by name, so parameters are added in the
                // same order the subqueries were appended.
                command.Parameters.AddWithValue("?", ProcCode);
            }

            connection.Open();

            OdbcDataAdapter Ad = new OdbcDataAdapter(command);
            DataSet FillProcessDetailsDs = new DataSet();
            Ad.Fill(FillProcessDetailsDs);
            foreach (System.Data.DataRow DtRow in FillProcessDetailsDs.Tables[0].Rows)
            {
                CsvRow CsvColSingleRow = new CsvRow();
                for (int i = 0; i < FillProcessDetailsDs.Tables[0].Columns.Count; ++i)
                {
                    string TableRowValue = DtRow[i].ToString();
                    // Text columns, recognised by their query aliases, are wrapped in double
                    // quotes. Other values are written as their ToString text, so DBNull becomes
                    // an empty field.
                    if (FillProcessDetailsDs.Tables[0].Columns[i].ColumnName == "ProjectCode" || FillProcessDetailsDs.Tables[0].Columns[i].ColumnName == "CustomerName" ||
                    FillProcessDetailsDs.Tables[0].Columns[i].ColumnName == "DeliCity" || FillProcessDetailsDs.Tables[0].Columns[i].ColumnName == "ItemName" ||
                    FillProcessDetailsDs.Tables[0].Columns[i].ColumnName == "CodeDesc")
                    {
                        TableRowValue = '"' + TableRowValue + '"' ;
                    }
                    CsvColSingleRow.Add(TableRowValue);
                }
                CsvFile.WriteRow(CsvColSingleRow);
            }
            CsvFile.EndWriteFile();

            return true;

        }


        public string WriteDoubleQuotedString(string Str)
        {
            return '"' + Str + '"';
        }

    }
}
