/*
 * Runs each typed TableAdapter query against the database at CGlobalVars.DbConnStr, using fixed
 * sample arguments. Every query that throws adds one "ERR" line to a log file at
 * CGlobalVars.XsdTempFilePath. Each method handles one table: it points the adapter at the
 * connection string, then tries each query in its own try block, so a failure never stops the
 * later queries or reaches the caller. All methods share one append-mode StreamWriter and two
 * dataset instances. Logged lines may stay buffered until ValidateSD_NewInvoiceXsd or
 * ValidateInvoiceDispCode flushes the writer.
 */
using System;
using Dalriza.GlassQuote.Reports.Data;
using EditProjectDsTableAdapters = Dalriza.GlassQuote.Reports.Data.EditProjectDsTableAdapters;
using ReportDsTableAdapters = Dalriza.GlassQuote.Reports.Data.ReportDsTableAdapters;
using System.IO;
using System.Data.SqlClient;
using Dalriza.GlassQuote.GQLib;

namespace Dalriza.GlassQuote.Reports
{
    /// <summary>
    /// A query passes as long as it runs without throwing. An empty result is not logged, so only
    /// failures to execute the query against the current database show up in the file.
    /// </summary>
    class ValidateReportXsd
    {
        /// <summary>
        /// The file is opened in append mode the first time the class is used, so every run adds
        /// its lines to the end of the same file. If the path cannot be opened, the StreamWriter
        /// constructor throws during type initialization, and no method of the class can run. The
        /// writer is never closed here.
        /// </summary>
        static  StreamWriter Writer = new StreamWriter(CGlobalVars.XsdTempFilePath, true);
        /// <summary>
        /// Shared receiving dataset for every EditProjectDs check. The rows filled into it are
        /// never read back; only whether the fill succeeds matters.
        /// </summary>
        static EditProjectDs PlusDs = new EditProjectDs();
        /// <summary>
        /// Shared receiving dataset for every ReportDs check, used in the same way as PlusDs.
        /// </summary>
        static ReportDs PlusReportDs = new ReportDs();

        /// <summary>
        /// Checks three queries of the Rp_MPJobSheetDetails adapter in EditProjectDs: by project
        /// code, unfiltered, and by project code plus group. Each log line names the query, the
        /// table and the schema file.
        /// </summary>
        public static void ValidateRp_JobSheetDetailsXsd()
        {
            EditProjectDsTableAdapters.Rp_MPJobSheetDetailsTableAdapter TAdap = new Dalriza.GlassQuote.Reports.Data.EditProjectDsTableAdapters.Rp_MPJobSheetDetailsTableAdapter();
            // Set before the first query so that every query in this method runs against
            // CGlobalVars.DbConnStr. Each later method repeats this step for its own adapter.
            TAdap.Connection.ConnectionString = CGlobalVars.DbConnStr;
            try
            {
                // The project code here is a fixed sample argument. Other checks in this class
                // reuse the same sample project code.
                TAdap.FillByPrjCode(PlusDs.Rp_MPJobSheetDetails, "PGHO131.13.1");
            }
            catch
            {
                Writer.WriteLine("ERR : FillByPrjCodeSessionId , Rp_JobSheetDetails  ,  Report:EditProjectDs.xsd");
            }
            try
            {
                TAdap.Fill(PlusDs.Rp_MPJobSheetDetails);
            }
            catch
            {
                Writer.WriteLine("ERR : FillBy , Rp_JobSheetDetails  ,  Report:EditProjectDs.xsd");
            }
            
            try
            { 
                TAdap.FillByPrjCodeAndGroup(PlusDs.Rp_MPJobSheetDetails, "PGHO131.13.1" , "GroupStr");
            }
            catch
            {
                Writer.WriteLine("ERR : FillByPrjCodeSessionId , Rp_MPJobSheetDetails  ,  Report:EditProjectDs.xsd");
            }
        }

        /// <summary>
        /// Checks the RP_DetailQuotation adapter through three queries: by project code,
        /// unfiltered, and the summary variant by project code.
        /// </summary>
        public static void ValidateRP_DetailQuotationXsd()
        {
            EditProjectDsTableAdapters.RP_DetailQuotationTableAdapter TAdap = new Dalriza.GlassQuote.Reports.Data.EditProjectDsTableAdapters.RP_DetailQuotationTableAdapter();
            TAdap.Connection.ConnectionString = CGlobalVars.DbConnStr;

            try
            {
                TAdap.FillByProjectCode(PlusDs.RP_DetailQuotation, "PGHO131.13.1");
            }
            catch
            {
                Writer.WriteLine("ERR : FillByProjectCode , RP_DetailQuotation  ,  Report:EditProjectDs.xsd");
            }
            try
            {
                TAdap.Fill(PlusDs.RP_DetailQuotation);
            }
            catch
            {
                Writer.WriteLine("ERR : Fill , RP_DetailQuotation  ,  Report:EditProjectDs.xsd");
            }
            try
            {
                // Takes the same single project code argument as FillByProjectCode, but is a
                // separate query and can fail on its own.
                TAdap.FillByProjectCodeForSumm(PlusDs.RP_DetailQuotation, "PGHO131.13.1");
            }
            catch
            {
                Writer.WriteLine("ERR : FillByProjectCode , RP_DetailQuotation  ,  Report:EditProjectDs.xsd");
            }
        }

        /// <summary>
        /// Checks the RP_MultiDelivery adapter. The filtered query takes two strings, "1" and the
        /// sample project code, in that order.
        /// </summary>
        public static void ValidateRP_MultiDeliveryXsd()
        {
            EditProjectDsTableAdapters.RP_MultiDeliveryTableAdapter TAdap = new Dalriza.GlassQuote.Reports.Data.EditProjectDsTableAdapters.RP_MultiDeliveryTableAdapter();
            TAdap.Connection.ConnectionString = CGlobalVars.DbConnStr;

            try
            {
                TAdap.FillByDcNoPrjCode(PlusDs.RP_MultiDelivery , "1","PGHO131.13.1");
            }
            catch
            {
                Writer.WriteLine("ERR : FillByDcNoPrjCode , RP_MultiDelivery  ,  Report:EditProjectDs.xsd");
            }
            try
            {
                // The unfiltered Fill runs even if the filtered query above failed, because each
                // call has its own try block.
                TAdap.Fill(PlusDs.RP_MultiDelivery );
            }
            catch
            {
                Writer.WriteLine("ERR : Fill , RP_MultiDelivery  ,  Report:EditProjectDs.xsd");
            }
        }

        /// <summary>
        /// Checks the Rp_JS_ItemDetails adapter, first unfiltered and then by project code.
        /// </summary>
        public static void ValidateRp_JS_ItemDetailsXsd()
        {
            EditProjectDsTableAdapters.Rp_JS_ItemDetailsTableAdapter TAdap = new Dalriza.GlassQuote.Reports.Data.EditProjectDsTableAdapters.Rp_JS_ItemDetailsTableAdapter();
            TAdap.Connection.ConnectionString = CGlobalVars.DbConnStr;

            try
            {
                TAdap.Fill(PlusDs.Rp_JS_ItemDetails);
            }
            catch
            {
                Writer.WriteLine("ERR : Fill , Rp_JS_ItemDetails  ,  Report:EditProjectDs.xsd");
            }

            try
            {
                TAdap.FillByPrjCode(PlusDs.Rp_JS_ItemDetails, "PGHO131.13.1");
            }
            catch
            {
                Writer.WriteLine("ERR : FillByPrjCode , Rp_JS_ItemDetails  ,  Report:EditProjectDs.xsd");
            }
        }

        /// <summary>
        /// Checks the Rp_RQ_details adapter, first unfiltered and then by project code. Its
        /// structure matches the other EditProjectDs checks.
        /// </summary>
        public static void ValidateRp_RQ_detailsXsd()
        {
            EditProjectDsTableAdapters.Rp_RQ_detailsTableAdapter TAdap = new Dalriza.GlassQuote.Reports.Data.EditProjectDsTableAdapters.Rp_RQ_detailsTableAdapter();
            TAdap.Connection.ConnectionString = CGlobalVars.DbConnStr;

            try
            {
                TAdap.Fill(PlusDs.Rp_RQ_details);
            }
            catch
            {
                Writer.WriteLine("ERR : Fill , Rp_RQ_details  ,  Report:EditProjectDs.xsd");
            }

            try
            {
                TAdap.FillByPrjCode(PlusDs.Rp_RQ_details, "PGHO131.13.1");
            }
            catch
            {
                Writer.WriteLine("ERR : FillByPrjCode , Rp_RQ_details  ,  Report:EditProjectDs.xsd");
            }
        }

        /// <summary>
        /// Checks the Rp_NewInvoice adapter, first unfiltered and then by project code plus invoice
        /// code, both given as fixed sample strings.
        /// </summary>
        public static void ValidateRp_InvoiceXsd()
        {
            EditProjectDsTableAdapters.Rp_NewInvoiceTableAdapter TAdap = new Dalriza.GlassQuote.Reports.Data.EditProjectDsTableAdapters.Rp_NewInvoiceTableAdapter();
            TAdap.Connection.ConnectionString = CGlobalVars.DbConnStr;

            try
            {
                TAdap.Fill(PlusDs.Rp_NewInvoice);
            }
            catch
            {
                Writer.WriteLine("ERR : Fill , Rp_NewInvoice  ,  Report:EditProjectDs.xsd");
            }

            try
            {
                TAdap.FillByPrjCodeInvCode(PlusDs.Rp_NewInvoice, "PGHO131.13.1", "INV.1");
            }
            catch
            {
                Writer.WriteLine("ERR : FillByPrjCode , Rp_NewInvoice  ,  Report:EditProjectDs.xsd");
            }
        }

        /// <summary>
        /// Checks the Pr_AddlCost adapter, first unfiltered and then by project code.
        /// </summary>
        public static void ValidatePr_AddlCostXsd()
        {
            EditProjectDsTableAdapters.Pr_AddlCostTableAdapter TAdap = new Dalriza.GlassQuote.Reports.Data.EditProjectDsTableAdapters.Pr_AddlCostTableAdapter();
            TAdap.Connection.ConnectionString = CGlobalVars.DbConnStr;

            try
            {
                TAdap.Fill(PlusDs.Pr_AddlCost);
            }
            catch
            {
                Writer.WriteLine("ERR : Fill , Pr_AddlCost  ,  Report:EditProjectDs.xsd");
            }

            try
            {
                TAdap.FillByPrjCode(PlusDs.Pr_AddlCost , "PGHO131.13.1");
            }
            catch
            {
                Writer.WriteLine("ERR : FillByPrjCode , Pr_AddlCost  ,  Report:EditProjectDs.xsd");
            }
        }

        /// <summary>
        /// Checks the Rp_InvCostLineItem adapter of EditProjectDs. Each block that throws adds one
        /// line to the log.
        /// </summary>
        public static void ValidatePr_InvCostLineItemXsd()
        {
            EditProjectDsTableAdapters.Rp_InvCostLineItemTableAdapter TAdap = new Dalriza.GlassQuote.Reports.Data.EditProjectDsTableAdapters.Rp_InvCostLineItemTableAdapter();
            TAdap.Connection.ConnectionString = CGlobalVars.DbConnStr;

            try
            {
                TAdap.Fill(PlusDs.Rp_InvCostLineItem);
            }
            catch
            {
                Writer.WriteLine("ERR : Fill , Rp_InvCostLineItem  ,  Report:EditProjectDs.xsd");
            }

            try
            {
                TAdap.Fill(PlusDs.Rp_InvCostLineItem);
            }
            catch
            {
                Writer.WriteLine("ERR : FillByPrjCode , Rp_InvCostLineItem  ,  Report:EditProjectDs.xsd");
            }
        }

        /// <summary>
        /// Checks the Rp_CostLineItem adapter, first unfiltered and then by project code.
        /// </summary>
        public static void ValidatePr_CostLineItemXsd()
        {
            EditProjectDsTableAdapters.Rp_CostLineItemTableAdapter TAdap = new Dalriza.GlassQuote.Reports.Data.EditProjectDsTableAdapters.Rp_CostLineItemTableAdapter();
            TAdap.Connection.ConnectionString = CGlobalVars.DbConnStr;

            try
            {
                TAdap.Fill(PlusDs.Rp_CostLineItem);
            }
            catch
            {
                Writer.WriteLine("ERR : Fill , Rp_CostLineItem  ,  Report:EditProjectDs.xsd");
            }

            try
            {
                TAdap.FillByPrjCode(PlusDs.Rp_CostLineItem, "PGHO131.13.1");
            }
            catch
            {
                Writer.WriteLine("ERR : FillByProjectCodeWithTgPg , Rp_CostLineItem  ,  Report:EditProjectDs.xsd");
            }
        }

        /// <summary>
        /// Checks the Rp_InvoiceProjectCustDetail adapter, first unfiltered and then by project
        /// code.
        /// </summary>
        public static void ValidateRp_InvoiceProjectCustDetailXsd()
        {
            EditProjectDsTableAdapters.Rp_InvoiceProjectCustDetailTableAdapter TAdap = new Dalriza.GlassQuote.Reports.Data.EditProjectDsTableAdapters.Rp_InvoiceProjectCustDetailTableAdapter();
            TAdap.Connection.ConnectionString = CGlobalVars.DbConnStr;

            try
            {
                TAdap.Fill(PlusDs.Rp_InvoiceProjectCustDetail);
            }
            catch
            {
                Writer.WriteLine("ERR : Fill , Rp_InvoiceProjectCustDetail  ,  Report:EditProjectDs.xsd");
            }

            try
            {
                TAdap.FillByPrjCode(PlusDs.Rp_InvoiceProjectCustDetail, "PGHO131.13.1");
            }
            catch
            {
                Writer.WriteLine("ERR : FillByPrjCode , Rp_InvoiceProjectCustDetail  ,  Report:EditProjectDs.xsd");
            }
        }

        /// <summary>
        /// From here on, the checks use adapters and tables of ReportDs, filled into PlusReportDs.
        /// </summary>
        public static void ValidateRp_CollectionXsd()
        {
            ReportDsTableAdapters.Rp_CollectionTableAdapter TAdap = new Dalriza.GlassQuote.Reports.Data.ReportDsTableAdapters.Rp_CollectionTableAdapter();
            TAdap.Connection.ConnectionString = CGlobalVars.DbConnStr;

            try
            {
                TAdap.Fill(PlusReportDs.Rp_Collection);
            }
            catch
            {
                Writer.WriteLine("ERR : Fill , Rp_Collection  ,  Report:ReportDs.xsd");
            }

            try
            {
                // Both bounds are DateTime.Now, read a moment apart, so the range is practically
                // empty. That is enough here, because only whether the query runs is checked.
                TAdap.FillByFromDateToDate(PlusReportDs.Rp_Collection, System.DateTime.Now , System.DateTime .Now );
            }
            catch
            {
                Writer.WriteLine("ERR : FillByFromDateToDate , Rp_InvoiceProjectCustDetail  ,  Report:EditProjectDs.xsd");
            }
        }
        
        /// <summary>
        /// Checks the Rp_SheetChargeSize adapter, first unfiltered and then by category code plus
        /// customer code, both fixed sample strings.
        /// </summary>
        public static void ValidateRp_SheetChargeSizeXsd()
        {
            ReportDsTableAdapters.Rp_SheetChargeSizeTableAdapter TAdap = new Dalriza.GlassQuote.Reports.Data.ReportDsTableAdapters.Rp_SheetChargeSizeTableAdapter();
            TAdap.Connection.ConnectionString = CGlobalVars.DbConnStr;

            try
            {
                TAdap.Fill(PlusReportDs.Rp_SheetChargeSize);
            }
            catch
            {
                Writer.WriteLine("ERR : Fill , Rp_SheetChargeSize  ,  Report:ReportDs.xsd");
            }

            try
            {
                TAdap.FillByCtgCodeAndCustCode(PlusReportDs.Rp_SheetChargeSize , "GLTUFF" , "AGHO131");
            }
            catch
            {
                Writer.WriteLine("ERR : FillByFromDateToDate , Rp_SheetChargeSize  ,  Report:EditProjectDs.xsd");
            }
        }

        /// <summary>
        /// Checks only the unfiltered Fill of the CustomerDetail adapter. No filtered query is
        /// tried here.
        /// </summary>
        public static void ValidateCustomerDetailXsd()
        {
            ReportDsTableAdapters.CustomerDetailTableAdapter TAdap = new Dalriza.GlassQuote.Reports.Data.ReportDsTableAdapters.CustomerDetailTableAdapter();
            TAdap.Connection.ConnectionString = CGlobalVars.DbConnStr;

            try
            {
                TAdap.Fill(PlusReportDs.CustomerDetail);
            }
            catch
            {
                Writer.WriteLine("ERR : Fill , CustomerDetail  ,  Report:ReportDs.xsd");
            }
        }

        /// <summary>
        /// Checks four queries of the Rp_ChargeSize adapter: unfiltered, by category code, by
        /// customer code, and by category code plus customer code.
        /// </summary>
        public static void ValidateRp_ChargeSizeXsd()
        {
            ReportDsTableAdapters.Rp_ChargeSizeTableAdapter TAdap = new Dalriza.GlassQuote.Reports.Data.ReportDsTableAdapters.Rp_ChargeSizeTableAdapter();
            TAdap.Connection.ConnectionString = CGlobalVars.DbConnStr;

            try
            {
                TAdap.Fill(PlusReportDs.Rp_ChargeSize);
            }
            catch
            {
                Writer.WriteLine("ERR : Fill , Rp_ChargeSize  ,  Report:ReportDs.xsd");
            }

            try
            {
                TAdap.FillByCatgCode(PlusReportDs.Rp_ChargeSize, "GLTUFF");
            }
            catch
            {
                Writer.WriteLine("ERR : FillByCatgCode , Rp_ChargeSize  ,  Report:ReportDs.xsd");
            }

            try
            {
                TAdap.FillByCustomerCode(PlusReportDs.Rp_ChargeSize , "AGHO131");
            }
            catch
            {
                Writer.WriteLine("ERR : FillByCustomerCode , Rp_ChargeSize  ,  Report:ReportDs.xsd");
            }

            try
            {
                TAdap.FillCatgCodeChargeSz(PlusReportDs.Rp_ChargeSize, "GLTuFF", "AGHO131");
            }
            catch
            {
                Writer.WriteLine("ERR : FillCatgCodeChargeSz , Rp_ChargeSize  ,  Report:ReportDs.xsd");
            }
        }

        /// <summary>
        /// Checks five queries of the RP_ProcessDetail adapter, the same adapter that
        /// CProcessDetail uses. The queries are: unfiltered, by category code, by goods type, by
        /// goods type plus category code, and a distinct-by-process fill that takes no filter.
        /// </summary>
        public static void ValidateRP_ProcessDetailXsd()
        {
            ReportDsTableAdapters.RP_ProcessDetailTableAdapter TAdap = new Dalriza.GlassQuote.Reports.Data.ReportDsTableAdapters.RP_ProcessDetailTableAdapter();
            TAdap.Connection.ConnectionString = CGlobalVars.DbConnStr;

            try
            {
                TAdap.Fill(PlusReportDs.RP_ProcessDetail);
            }
            catch
            {
                Writer.WriteLine("ERR : Fill , RP_ProcessDetail  ,  Report:ReportDs.xsd");
            }

            try
            {
                TAdap.FillByCatgCode(PlusReportDs.RP_ProcessDetail, "GLTUFF");
            }
            catch
            {
                Writer.WriteLine("ERR : FillByCatgCode , RP_ProcessDetail  ,  Report:ReportDs.xsd");
            }

            try
            {
                TAdap.FillByGoodsType(PlusReportDs.RP_ProcessDetail, "SG");
            }
            catch
            {
                Writer.WriteLine("ERR : FillByGoodsType , RP_ProcessDetail  ,  Report:ReportDs.xsd");
            }

           try
           {
               // Goods type comes before category code in this call, matching the order in the
               // query's name.
               TAdap.FillByGoodsTypeCatgCode(PlusReportDs.RP_ProcessDetail, "SG" , "GLTUFF");
           }
           catch
           {
               Writer.WriteLine("ERR : FillByGoodsTypeCatgCode , RP_ProcessDetail  ,  Report:ReportDs.xsd");
           }

           try
           {
               TAdap.FillDistinctByProcess(PlusReportDs.RP_ProcessDetail);
           }
           catch
           {
               Writer.WriteLine("ERR : FillDistinctByProcess , RP_ProcessDetail  ,  Report:ReportDs.xsd");
           }
        }
        
        /// <summary>
        /// Checks the Rp_Outstanding adapter. Alongside the two fills it calls DeleteOutstanding,
        /// which is a command rather than a fill.
        /// </summary>
        public static void ValidateRp_OutstandingXsd()
        {
            ReportDsTableAdapters.Rp_OutstandingTableAdapter TAdap = new Dalriza.GlassQuote.Reports.Data.ReportDsTableAdapters.Rp_OutstandingTableAdapter();
            TAdap.Connection.ConnectionString = CGlobalVars.DbConnStr;

            try
            {
                TAdap.Fill(PlusReportDs.Rp_Outstanding);
            }
            catch
            {
                Writer.WriteLine("ERR : Fill , Rp_Outstanding  ,  Report:ReportDs.xsd");
            }

            try
            {
                // DeleteOutstanding runs against the same database as the fills, not against the
                // local dataset. Whatever it changes there is not undone by this method.
                TAdap.DeleteOutstanding();
            }
            catch
            {
                Writer.WriteLine("ERR : DeleteOutstanding , Rp_Outstanding  ,  Report:ReportDs.xsd");
            }

            try
            {
                // The integer argument 1 is a fixed sample value for the group parameter.
                TAdap.FillByGrpInvAgainst(PlusReportDs.Rp_Outstanding , 1 );
            }
            catch
            {
                Writer.WriteLine("ERR : FillByGrpInvAgainst , Rp_Outstanding  ,  Report:ReportDs.xsd");
            }
        }

        /// <summary>
        /// Checks four Rp_PeriodicSale queries. Two of them also filter by company.
        /// </summary>
        public static void ValidateRp_PeriodicSaleXsd()
        {
            ReportDsTableAdapters.Rp_PeriodicSaleTableAdapter TAdap = new Dalriza.GlassQuote.Reports.Data.ReportDsTableAdapters.Rp_PeriodicSaleTableAdapter();
            TAdap.Connection.ConnectionString = CGlobalVars.DbConnStr;

            try
            {
                TAdap.Fill(PlusReportDs.Rp_PeriodicSale);
            }
            catch
            {
                Writer.WriteLine("ERR : Fill , Rp_PeriodicSale  ,  Report:ReportDs.xsd");
            }

            try
            {
                TAdap.FillByCustomerCode(PlusReportDs.Rp_PeriodicSale, "AGHO131");
            }
            catch
            {
                Writer.WriteLine("ERR : FillByCustomerCode , Rp_PeriodicSale  ,  Report:ReportDs.xsd");
            }

            try
            {
                // The company id is read from Program.m_SelectedCompanyId at call time, so the
                // check uses whatever company is selected when it runs. The date range is
                // DateTime.Now to DateTime.Now.
                TAdap.FillByFromDateTodateAndCustomerCodeAndCompanyId(PlusReportDs.Rp_PeriodicSale, DateTime.Now, DateTime.Now, "AGHO131" , Program.m_SelectedCompanyId);
            }
            catch
            {
                Writer.WriteLine("ERR : FillByFromDateTodateAndCustomerCodeAndCompanyId , Rp_PeriodicSale  ,  Report:ReportDs.xsd");
            }

            try
            {
                TAdap.FillFromDateToDateAndCompanyId(PlusReportDs.Rp_PeriodicSale, DateTime.Now, DateTime.Now, Program.m_SelectedCompanyId);
            }
            catch
            {
                Writer.WriteLine("ERR : FillFromDateToDateAndCompanyId , Rp_PeriodicSale  ,  Report:ReportDs.xsd");
            }
        }
        
        /// <summary>
        /// Checks five queries of the Rp_MaterialDetails adapter: unfiltered, by category code, by
        /// goods type, by goods type plus category code, and a distinct-by-material fill.
        /// </summary>
        public static void ValidateRp_MaterialDetailsXsd()
        {
            ReportDsTableAdapters.Rp_MaterialDetailsTableAdapter TAdap = new Dalriza.GlassQuote.Reports.Data.ReportDsTableAdapters.Rp_MaterialDetailsTableAdapter();
            TAdap.Connection.ConnectionString = CGlobalVars.DbConnStr;

            try
            {
                TAdap.Fill(PlusReportDs.Rp_MaterialDetails);
            }
            catch
            {
                Writer.WriteLine("ERR : Fill , Rp_MaterialDetails  ,  Report:ReportDs.xsd");
            }

            try
            {
                TAdap.FillByCatgCode(PlusReportDs.Rp_MaterialDetails, "GLTUFF");
            }
            catch
            {
                Writer.WriteLine("ERR : FillByCatgCode , Rp_MaterialDetails  ,  Report:ReportDs.xsd");
            }

            try
            {
                TAdap.FillByGoodsType(PlusReportDs.Rp_MaterialDetails, "SG");
            }
            catch
            {
                Writer.WriteLine("ERR : FillByGoodsType , Rp_MaterialDetails  ,  Report:ReportDs.xsd");
            }

            try
            {
                TAdap.FillByGoodsTypeAndCatgCode(PlusReportDs.Rp_MaterialDetails , "Sg" , "GLTUFF" );
            }
            catch
            {
                Writer.WriteLine("ERR : FillFromDateToDate , Rp_MaterialDetails  ,  Report:ReportDs.xsd");
            }

           try
           {
               TAdap.FillDistinctByMate(PlusReportDs.Rp_MaterialDetails);
           }
           catch
           {
               Writer.WriteLine("ERR : FillDistinctByMate , Rp_MaterialDetails  ,  Report:ReportDs.xsd");
           }
        }
        
        /// <summary>
        /// Checks the SD_Receipt adapter with two fills and one scalar query by customer code.
        /// </summary>
        public static void ValidateSD_ReceiptXsd()
        {
            ReportDsTableAdapters.SD_ReceiptTableAdapter TAdap = new Dalriza.GlassQuote.Reports.Data.ReportDsTableAdapters.SD_ReceiptTableAdapter();
            TAdap.Connection.ConnectionString = CGlobalVars.DbConnStr;

            try
            {
                TAdap.Fill(PlusReportDs.SD_Receipt);
            }
            catch
            {
                Writer.WriteLine("ERR : Fill , SD_Receipt  ,  Report:ReportDs.xsd");
            }

            try
            {
                TAdap.FillByFromdateToDate(PlusReportDs.SD_Receipt, System.DateTime.Now, System.DateTime.Now);
            }
            catch
            {
                Writer.WriteLine("ERR : FillByFromdateToDate , SD_Receipt  ,  Report:ReportDs.xsd");
            }
            try
            {
                // The returned amount is discarded. Only whether the query throws is recorded.
                TAdap.GetAdhocAmtForCustCode("AGHO131");
            }
            catch
            {
                Writer.WriteLine("ERR : GetAdhocAmtForCustCode , SD_Receipt  ,  Report:ReportDs.xsd");
            }
        }
        
        /// <summary>
        /// Checks three SD_NewInvoice queries, each filled into PlusReportDs. After them the method
        /// flushes the writer.
        /// </summary>
        public static void ValidateSD_NewInvoiceXsd()
        {
            ReportDsTableAdapters.SD_NewInvoiceTableAdapter TAdap = new Dalriza.GlassQuote.Reports.Data.ReportDsTableAdapters.SD_NewInvoiceTableAdapter();
            TAdap.Connection.ConnectionString = CGlobalVars.DbConnStr;

            try
            {
                TAdap.Fill(PlusReportDs.SD_NewInvoice);
            }
            catch
            {
                Writer.WriteLine("ERR : Fill , SD_NewInvoice  ,  Report:ReportDs.xsd");
            }

            try
            {
                // The date range is DateTime.Now to DateTime.Now. The fourth argument, 1, is a
                // fixed sample value passed with it.
                TAdap.FillByFromDateToDate(PlusReportDs.SD_NewInvoice, System.DateTime.Now, System.DateTime.Now , 1);
            }
            catch
            {
                Writer.WriteLine("ERR : FillByFromdateToDate , SD_NewInvoice  ,  Report:ReportDs.xsd");
            }

            try
            {
                TAdap.FillByDateToDateInvDebitAndCompanyId(PlusReportDs.SD_NewInvoice, System.DateTime.Now, System.DateTime.Now , 1);
            }
            catch
            {
                Writer.WriteLine("ERR : FillByFromDateToDateInvDebit , SD_NewInvoice  ,  Report:ReportDs.xsd");
            }
            // Flushing the writer here writes out every error logged so far. The writer stays open,
            // so later checks in the same process can still log.
            Writer.Flush(); 
        }
        
        /// <summary>
        /// Like ValidateSD_NewInvoiceXsd, this method flushes the shared writer when it finishes, and
        /// logging keeps working for any check that runs afterwards.
        /// </summary>
        public static void ValidateInvoiceDispCode()
        {
            // Checks the InvoiceDispCode adapter of EditProjectDs. It fills PlusDs, not
            // PlusReportDs.
            EditProjectDsTableAdapters.InvoiceDispCodeTableAdapter TAdap = new EditProjectDsTableAdapters.InvoiceDispCodeTableAdapter();
            TAdap.Connection.ConnectionString = CGlobalVars.DbConnStr;

            try
            {
                TAdap.Fillby(PlusDs.InvoiceDispCode);
            }
            catch
            {
                Writer.WriteLine("ERR : Fillby , InvoiceDispCode  ,  Report:ReportDs.xsd");
            }

            try
            {
                // The returned code is discarded. Only an exception from the query is recorded.
                TAdap.GetInvoiceDispCode("CKGU.14.14.1.Inv.3");
            }
            catch
            {
                Writer.WriteLine("ERR : Fillby , InvoiceDispCode  ,  Report:ReportDs.xsd");
            }
            Writer.Flush();
        }
    }
}
