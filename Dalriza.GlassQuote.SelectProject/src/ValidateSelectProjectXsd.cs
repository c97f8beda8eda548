/*
 * Runs a smoke test of the typed table adapters behind project selection against the live database
 * and logs any query that throws. Each public method builds one adapter, points it at
 * CGlobalVars.DbConnStr, and calls its fill and scalar queries with fixed sample project, customer
 * and id values. Each call has its own try/catch, so one failure does not skip the calls after it.
 * All methods share one static dataset as the target of every fill and one static append-mode
 * writer for the error log. ValidatePr_ProdDefVarXsd closes that writer, so it must run after
 * every other method, and one call inserts a row, so a run is not read-only.
 */
using System;
using System.IO;

namespace Dalriza.GlassQuote.SelectProject
{
    /// <summary>
    /// Holds only static members, so every caller shares the log writer and the dataset, and both
    /// are created the first time any member of the class is touched.
    /// </summary>
    class ValidateSelectProjectXsd
    {
        #region Declaration
        /// <summary>
        /// The true argument opens the file at XsdTempFilePath in append mode, so each run adds to
        /// the end of it. Because this is a static initializer, a bad path makes the first call
        /// into the class throw TypeInitializationException. StreamWriter buffers by default, so
        /// logged lines may not reach the file until Close runs at the end of
        /// ValidatePr_ProdDefVarXsd.
        /// </summary>
        private static StreamWriter Writer = new StreamWriter(Dalriza.GlassQuote.GQLib.CGlobalVars.XsdTempFilePath, true);
        /// <summary>
        /// Shared target of every Fill call; each adapter fills its own table in this dataset, and
        /// nothing in the class reads the rows back.
        /// </summary>
        private static Data.PlusGqDataSet PlusDs = new Data.PlusGqDataSet();
        #endregion

        /// <summary>
        /// Checks the customer adapter with a plain Fill only. Unlike the other methods, it creates
        /// the adapter and sets the connection string inside the try, so a failure there is logged
        /// instead of reaching the caller.
        /// </summary>
        public static void ValidateMa_CustomerXsd()
        {
            try
            {
                Data.PlusGqDataSetTableAdapters.Ma_CustomerTableAdapter Ma_CustomerTblAdp = new Data.PlusGqDataSetTableAdapters.Ma_CustomerTableAdapter();
                // Replaces the adapter's default connection so the query runs against the database
                // named by CGlobalVars.DbConnStr; it has to be set before the first query.
                Ma_CustomerTblAdp.Connection.ConnectionString = Dalriza.GlassQuote.GQLib.CGlobalVars.DbConnStr;
                Ma_CustomerTblAdp.Fill(PlusDs.Ma_Customer);
            }
            catch
            {
                // The bare catch discards the exception, so the log records only which query
                // failed on which table, in the form "ERR : query , table , SelectProject", and
                // not why.
                Writer.WriteLine("ERR : Fill , Ma_Customer  ,  SelectProject");
            }
        }


        /// <summary>
        /// Runs the unfiltered Fill and then the project-filtered fill on the additional-cost
        /// adapter; a failed Fill still lets FillByPrjCode run. The adapter is built outside any
        /// try, so an exception while creating it or setting its connection escapes to the caller.
        /// </summary>
        public static void ValidatePr_AddlCostXsd()
        {
            Data.PlusGqDataSetTableAdapters.Pr_AddlCostTableAdapter AddCostTblAdp = new Data.PlusGqDataSetTableAdapters.Pr_AddlCostTableAdapter();
            AddCostTblAdp.Connection.ConnectionString = Dalriza.GlassQuote.GQLib.CGlobalVars.DbConnStr;
            try
            {
                AddCostTblAdp.Fill(PlusDs.Pr_AddlCost);
            }
            catch
            {
                Writer.WriteLine("ERR : Fill , Pr_AddlCost  ,  SelectProject");
            }

            try
            {
                // PGHO131.13.1 is the sample project code most methods here use. A query that
                // returns no rows is not logged; only an exception is.
                AddCostTblAdp.FillByPrjCode(PlusDs.Pr_AddlCost, "PGHO131.13.1");
            }
            catch
            {
                Writer.WriteLine("ERR : AddCostTblAdp , Pr_AddlCost  ,  SelectProject");
            }
        }
        /// <summary>
        /// Exercises the project adapter's queries in turn: fills by customer, display, excluded
        /// customer and project, three scalar lookups, then an insert. The steps are independent,
        /// so one run can log several failures.
        /// </summary>
        public static void ValidatePr_ProjectXsd()
        {
            Data.PlusGqDataSetTableAdapters.Pr_ProjectTableAdapter Pr_ProjectTblAdp = new Data.PlusGqDataSetTableAdapters.Pr_ProjectTableAdapter();
            Pr_ProjectTblAdp.Connection.ConnectionString = Dalriza.GlassQuote.GQLib.CGlobalVars.DbConnStr;
            try
            {
                Pr_ProjectTblAdp.Fill(PlusDs.Pr_Project);
            }
            catch
            {
                Writer.WriteLine("ERR : Fill , Pr_Project  ,  SelectProject");
            }

            try
            {
                // FillByCustCode and FillByOtherThanCustCode get the same customer code, so the
                // matching and the excluding form of the query run against one value.
                Pr_ProjectTblAdp.FillByCustCode(PlusDs.Pr_Project, "AGHO131");
            }
            catch
            {
                Writer.WriteLine("ERR : FillByCustCode , Pr_Project  ,  SelectProject");
            }
            try
            {
                Pr_ProjectTblAdp.FillByDisplayProject(PlusDs.Pr_Project);
            }
            catch
            {
                Writer.WriteLine("ERR : FillByDisplayProject , Pr_Project  ,  SelectProject");
            }

            try
            {
                Pr_ProjectTblAdp.FillByOtherThanCustCode(PlusDs.Pr_Project, "AGHO131");
            }
            catch
            {
                Writer.WriteLine("ERR : FillByOtherThanCustCode , Pr_Project  ,  SelectProject");
            }

            try
            {
                Pr_ProjectTblAdp.FillByPrjCode(PlusDs.Pr_Project, "PGHO131.13.1");
            }
            catch
            {
                Writer.WriteLine("ERR : FillByPrjCode , Pr_Project  ,  SelectProject");
            }

            try
            {
                // This call and the scalar queries after it have their return values discarded;
                // only whether the call throws is tested.
                Pr_ProjectTblAdp.GetNewProjectCode();
            }
            catch
            {
                Writer.WriteLine("ERR : GetNewProjectCode , Pr_Project  ,  SelectProject");
            }

            try
            {
                Pr_ProjectTblAdp.GetPrjCodeCount("PGHO131.13.1");
            }
            catch
            {
                Writer.WriteLine("ERR : GetPrjCodeCount , Pr_Project  ,  SelectProject");
            }

            try
            {
                Pr_ProjectTblAdp.GetPrjId("PGHO131.13.1");
            }
            catch
            {
                Writer.WriteLine("ERR : GetPrjId , Pr_Project  ,  SelectProject");
            }

            try
            {
                // Unlike every other call here, this one writes to the database, inserting a
                // project with code PGHO131.13.5 and fixed values. Its failure message tells the
                // reader to change the code or delete an existing row with it, and it appends the
                // caught exception, so only this entry carries the exception's text.
                Pr_ProjectTblAdp.InsertNewPrj(29, "PGHO131.13.5", "PONO", "PrjDesc", "AGHO131", "MKS", "ABC");
            }
            catch (Exception ex)
            {
                Writer.WriteLine("ERR : InsertNewPrj , Pr_Project  ,  SelectProject: Note If Error Shows then CHange the Project Code Or delete that prjcode which is already exist" + ex);
            }
        }
        /// <summary>
        /// Fills the project-group table unfiltered and then for the sample project, logging each
        /// failure separately.
        /// </summary>
        public static void ValidatePr_ProjGroupXsd()
        {
            Data.PlusGqDataSetTableAdapters.Pr_ProjGroupTableAdapter Pr_ProjGroupTblAdp = new Data.PlusGqDataSetTableAdapters.Pr_ProjGroupTableAdapter();
            Pr_ProjGroupTblAdp.Connection.ConnectionString = Dalriza.GlassQuote.GQLib.CGlobalVars.DbConnStr;
            try
            {
                Pr_ProjGroupTblAdp.Fill(PlusDs.Pr_ProjGroup);
            }
            catch
            {
                Writer.WriteLine("ERR : Fill , Pr_ProjGroup  ,  SelectProject");
            }
            try
            {
                Pr_ProjGroupTblAdp.FillByPrjCode(PlusDs.Pr_ProjGroup, "PGHO131.13.1");
            }
            catch
            {
                Writer.WriteLine("ERR : FillByPrjCode , Pr_ProjGroup  ,  SelectProject");
            }
        }

        /// <summary>
        /// Covers the BOM line-item adapter with an unfiltered fill, the GetMaxId scalar and a
        /// project-filtered fill.
        /// </summary>
        public static void ValidatePr_BomLineItemXsd()
        {
            Data.PlusGqDataSetTableAdapters.Pr_BomLineItemTableAdapter Pr_BomLineItemTblAdp = new Data.PlusGqDataSetTableAdapters.Pr_BomLineItemTableAdapter();
            Pr_BomLineItemTblAdp.Connection.ConnectionString = Dalriza.GlassQuote.GQLib.CGlobalVars.DbConnStr;
            try
            {
                Pr_BomLineItemTblAdp.Fill(PlusDs.Pr_BomLineItem);
            }
            catch
            {
                Writer.WriteLine("ERR : Fill , Pr_BomLineItem  ,  SelectProject");
            }
            try
            {
                Pr_BomLineItemTblAdp.GetMaxId();
            }
            catch
            {
                Writer.WriteLine("ERR : GetMaxId , Pr_BomLineItem  ,  SelectProject");
            }
            try
            {
                // This fill uses project code PGHO131.13.3, not the PGHO131.13.1 used by the other
                // project-filtered fills.
                Pr_BomLineItemTblAdp.FillByPrjCode(PlusDs.Pr_BomLineItem, "PGHO131.13.3");
            }
            catch
            {
                Writer.WriteLine("ERR : FillByPrjCode , Pr_BomLineItem  ,  SelectProject");
            }
        }


        /// <summary>
        /// Fills BOM line processes unfiltered and then for BOM line item id 1. A missing id gives
        /// an empty table rather than a logged error.
        /// </summary>
        public static void ValidatePr_BomLineProcessXsd()
        {
            Data.PlusGqDataSetTableAdapters.Pr_BomLineProcessTableAdapter Pr_BomLineProcessTblAdp = new Data.PlusGqDataSetTableAdapters.Pr_BomLineProcessTableAdapter();
            Pr_BomLineProcessTblAdp.Connection.ConnectionString = Dalriza.GlassQuote.GQLib.CGlobalVars.DbConnStr;

            try
            {
                Pr_BomLineProcessTblAdp.Fill(PlusDs.Pr_BomLineProcess);
            }
            catch
            {
                Writer.WriteLine("ERR : Fill , Pr_BomLineProcess  ,  SelectProject");
            }
            try
            {
                Pr_BomLineProcessTblAdp.FillByBomLineItemId(PlusDs.Pr_BomLineProcess, 1);
            }
            catch
            {
                Writer.WriteLine("ERR : FillByBomLineItemId , Pr_BomLineProcess  ,  SelectProject");
            }

        }
        /// <summary>
        /// Same two-step pattern as the other adapters: an unfiltered Fill, then FillByPrjCode with
        /// the sample project code.
        /// </summary>
        public static void ValidatePr_ItemRateXsd()
        {
            Data.PlusGqDataSetTableAdapters.Pr_ItemRateTableAdapter Pr_ItemRateTblAdp = new Data.PlusGqDataSetTableAdapters.Pr_ItemRateTableAdapter();
            Pr_ItemRateTblAdp.Connection.ConnectionString = Dalriza.GlassQuote.GQLib.CGlobalVars.DbConnStr;
            try
            {
                Pr_ItemRateTblAdp.Fill(PlusDs.Pr_ItemRate);
            }
            catch
            {
                Writer.WriteLine("ERR : Fill , Pr_ItemRate  ,  SelectProject");
            }
            try
            {
                Pr_ItemRateTblAdp.FillByPrjCode(PlusDs.Pr_ItemRate, "PGHO131.13.1");
            }
            catch
            {
                Writer.WriteLine("ERR : FillByPrjCode , Pr_ItemRate  ,  SelectProject");
            }
        }
        /// <summary>
        /// Fills order-item product variables unfiltered and then for order-item product id 1.
        /// </summary>
        public static void ValidatePr_OrderItemProdVarXsd()
        {
            Data.PlusGqDataSetTableAdapters.Pr_OrderItemProdVarTableAdapter Pr_OrderItemProdVarTblAdp = new Data.PlusGqDataSetTableAdapters.Pr_OrderItemProdVarTableAdapter();
            Pr_OrderItemProdVarTblAdp.Connection.ConnectionString = Dalriza.GlassQuote.GQLib.CGlobalVars.DbConnStr;
            try
            {
                Pr_OrderItemProdVarTblAdp.Fill(PlusDs.Pr_OrderItemProdVar);
            }
            catch
            {
                Writer.WriteLine("ERR : Fill , Pr_OrderItemProdVar  ,  SelectProject");
            }
            try
            {
                Pr_OrderItemProdVarTblAdp.FillByOrderItemProdId(PlusDs.Pr_OrderItemProdVar, 1);
            }
            catch
            {
                Writer.WriteLine("ERR : FillByOrderItemProdId , Pr_OrderItemProdVar  ,  SelectProject");
            }
        }
        /// <summary>
        /// Besides the two fills, runs GetOrderItemProductId for the sample project with the name
        /// Glass1, then the GetMaxId scalar, and discards both results.
        /// </summary>
        public static void ValidatePr_OrderItemProductXsd()
        {
            Data.PlusGqDataSetTableAdapters.Pr_OrderItemProductTableAdapter Pr_OrderItemProductTblAdp = new Data.PlusGqDataSetTableAdapters.Pr_OrderItemProductTableAdapter();
            Pr_OrderItemProductTblAdp.Connection.ConnectionString = Dalriza.GlassQuote.GQLib.CGlobalVars.DbConnStr;
            try
            {
                Pr_OrderItemProductTblAdp.Fill(PlusDs.Pr_OrderItemProduct);
            }
            catch
            {
                Writer.WriteLine("ERR : Fill , Pr_OrderItemProduct  ,  SelectProject");
            }
            try
            {
                Pr_OrderItemProductTblAdp.FillByPrjCode(PlusDs.Pr_OrderItemProduct, "PGHO131.13.1");
            }
            catch
            {
                Writer.WriteLine("ERR : FillByPrjCode , Pr_OrderItemProduct  ,  SelectProject");
            }
            try
            {
                Pr_OrderItemProductTblAdp.GetOrderItemProductId("PGHO131.13.1", "Glass1");
            }
            catch
            {
                Writer.WriteLine("ERR : GetOrderItemProductId , Pr_OrderItemProduct  ,  SelectProject");
            }
            try
            {
                Pr_OrderItemProductTblAdp.GetMaxId();
            }
            catch
            {
                Writer.WriteLine("ERR : GetMaxId , Pr_OrderItemProduct  ,  SelectProject");
            }
        }
        /// <summary>
        /// Checks cost line details unfiltered and then for cost line item id 1.
        /// </summary>
        public static void ValidatePr_CostLineDetailXsd()
        {
            Data.PlusGqDataSetTableAdapters.Pr_CostLineDetailTableAdapter Pr_CostLineDetailTblAdp = new Data.PlusGqDataSetTableAdapters.Pr_CostLineDetailTableAdapter();
            Pr_CostLineDetailTblAdp.Connection.ConnectionString = Dalriza.GlassQuote.GQLib.CGlobalVars.DbConnStr;
            try
            {
                Pr_CostLineDetailTblAdp.Fill(PlusDs.Pr_CostLineDetail);
            }
            catch
            {
                Writer.WriteLine("ERR : Fill , Pr_CostLineDetail  ,  SelectProject");
            }
            try
            {
                Pr_CostLineDetailTblAdp.FillByCostLineItemId(PlusDs.Pr_CostLineDetail, 1);
            }
            catch
            {
                Writer.WriteLine("ERR : FillByCostLineItemId , Pr_CostLineDetail  ,  SelectProject");
            }
        }
        /// <summary>
        /// Fills cost line items unfiltered and by sample project, then runs GetMaxId.
        /// </summary>
        public static void ValidatePr_CostLineItemXsd()
        {
            Data.PlusGqDataSetTableAdapters.Pr_CostLineItemTableAdapter Pr_CostLineItemTblAdp = new Data.PlusGqDataSetTableAdapters.Pr_CostLineItemTableAdapter();
            Pr_CostLineItemTblAdp.Connection.ConnectionString = Dalriza.GlassQuote.GQLib.CGlobalVars.DbConnStr;
            try
            {
                Pr_CostLineItemTblAdp.Fill(PlusDs.Pr_CostLineItem);
            }
            catch
            {
                Writer.WriteLine("ERR : Fill , Pr_CostLineItem  ,  SelectProject");
            }
            try
            {
                Pr_CostLineItemTblAdp.FillByPrjCode(PlusDs.Pr_CostLineItem, "PGHO131.13.1");
            }
            catch
            {
                Writer.WriteLine("ERR : FillByPrjCode , Pr_CostLineItem  ,  SelectProject");
            }
            try
            {
                Pr_CostLineItemTblAdp.GetMaxId();
            }
            catch
            {
                Writer.WriteLine("ERR : GetMaxId , Pr_CostLineItem  ,  SelectProject");
            }
        }
        /// <summary>
        /// Same fill, project fill and GetMaxId sequence, applied to the product definition table.
        /// </summary>
        public static void ValidatePr_ProductDefXsd()
        {
            Data.PlusGqDataSetTableAdapters.Pr_ProductDefTableAdapter Pr_ProductDefTblAdp = new Data.PlusGqDataSetTableAdapters.Pr_ProductDefTableAdapter();
            Pr_ProductDefTblAdp.Connection.ConnectionString = Dalriza.GlassQuote.GQLib.CGlobalVars.DbConnStr;
            try
            {
                Pr_ProductDefTblAdp.Fill(PlusDs.Pr_ProductDef);
            }
            catch
            {
                Writer.WriteLine("ERR : Fill , Pr_ProductDef  ,  SelectProject");
            }
            try
            {
                Pr_ProductDefTblAdp.FillByPrjCode(PlusDs.Pr_ProductDef, "PGHO131.13.1");
            }
            catch
            {
                Writer.WriteLine("ERR : FillByPrjCode , Pr_ProductDef  ,  SelectProject");
            }
            try
            {
                Pr_ProductDefTblAdp.GetMaxId();
            }
            catch
            {
                Writer.WriteLine("ERR : GetMaxId , Pr_ProductDef  ,  SelectProject");
            }
        }
        /// <summary>
        /// Both fills target the same Pr_ProdDefCostLine table; the second is filtered by product
        /// id 1.
        /// </summary>
        public static void ValidatePr_ProdDefCostLineXsd()
        {
            Data.PlusGqDataSetTableAdapters.Pr_ProdDefCostLineTableAdapter Pr_ProdDefCostLineTblAdp = new Data.PlusGqDataSetTableAdapters.Pr_ProdDefCostLineTableAdapter();
            Pr_ProdDefCostLineTblAdp.Connection.ConnectionString = Dalriza.GlassQuote.GQLib.CGlobalVars.DbConnStr;
            try
            {
                Pr_ProdDefCostLineTblAdp.Fill(PlusDs.Pr_ProdDefCostLine);
            }
            catch
            {
                Writer.WriteLine("ERR : Fill , Pr_ProdDefCostLine  ,  SelectProject");
            }
            try
            {
                Pr_ProdDefCostLineTblAdp.FillByProdId(PlusDs.Pr_ProdDefCostLine, 1);
            }
            catch
            {
                Writer.WriteLine("ERR : FillByProdId , Pr_ProdDefCostLine  ,  SelectProject");
            }
        }
        /// <summary>
        /// Fills product definition items unfiltered and for product id 1, then runs GetMaxId.
        /// </summary>
        public static void ValidatePr_ProdDefItemXsd()
        {
            Data.PlusGqDataSetTableAdapters.Pr_ProdDefItemTableAdapter Pr_ProdDefItemTblAdp = new Data.PlusGqDataSetTableAdapters.Pr_ProdDefItemTableAdapter();
            Pr_ProdDefItemTblAdp.Connection.ConnectionString = Dalriza.GlassQuote.GQLib.CGlobalVars.DbConnStr;
            try
            {
                Pr_ProdDefItemTblAdp.Fill(PlusDs.Pr_ProdDefItem);
            }
            catch
            {
                Writer.WriteLine("ERR : Fill , Pr_ProdDefItem  ,  SelectProject");
            }
            try
            {
                Pr_ProdDefItemTblAdp.FillByProdId(PlusDs.Pr_ProdDefItem, 1);
            }
            catch
            {
                Writer.WriteLine("ERR : FillByProdId , Pr_ProdDefItem  ,  SelectProject");
            }
            try
            {
                Pr_ProdDefItemTblAdp.GetMaxId();
            }
            catch
            {
                Writer.WriteLine("ERR : GetMaxId , Pr_ProdDefItem  ,  SelectProject");
            }
        }
        /// <summary>
        /// Fills product definition processes unfiltered and then for product definition item id 1.
        /// </summary>
        public static void ValidatePr_ProdDefProcessXsd()
        {
            Data.PlusGqDataSetTableAdapters.Pr_ProdDefProcessTableAdapter Pr_ProdDefProcessTblAdp = new Data.PlusGqDataSetTableAdapters.Pr_ProdDefProcessTableAdapter();
            Pr_ProdDefProcessTblAdp.Connection.ConnectionString = Dalriza.GlassQuote.GQLib.CGlobalVars.DbConnStr;
            try
            {
                Pr_ProdDefProcessTblAdp.Fill(PlusDs.Pr_ProdDefProcess);
            }
            catch
            {
                Writer.WriteLine("ERR : GetMaxId , Pr_ProdDefProcess  ,  SelectProject");
            }
            try
            {
                Pr_ProdDefProcessTblAdp.FillByProdDefItemId(PlusDs.Pr_ProdDefProcess, 1);
            }
            catch
            {
                Writer.WriteLine("ERR : FillByProdDefItemId , Pr_ProdDefProcess  ,  SelectProject");
            }
        }
        /// <summary>
        /// Checks the product-definition variable adapter and then closes the shared writer, which
        /// makes this the required last call of a run. After Close, a failing query in any other
        /// method would throw ObjectDisposedException from inside its catch block, since nothing in
        /// the class reopens the writer.
        /// </summary>
        public static void ValidatePr_ProdDefVarXsd()
        {

            Data.PlusGqDataSetTableAdapters.Pr_ProdDefVarTableAdapter Pr_ProdDefVarTblAdp = new Data.PlusGqDataSetTableAdapters.Pr_ProdDefVarTableAdapter();
            Pr_ProdDefVarTblAdp.Connection.ConnectionString = Dalriza.GlassQuote.GQLib.CGlobalVars.DbConnStr;

            try
            {
                Pr_ProdDefVarTblAdp.Fill(PlusDs.Pr_ProdDefVar);
            }
            catch
            {
                Writer.WriteLine("ERR : Fill , Pr_ProdDefVar  ,  SelectProject");
            }
            try
            {
                Pr_ProdDefVarTblAdp.FillByProdId(PlusDs.Pr_ProdDefVar, 1);
            }
            catch
            {
                Writer.WriteLine("ERR : FillByProdId , Pr_ProdDefVar  ,  SelectProject");
            }
            // Flushes buffered log lines to the file and releases it, so it has to stay after the
            // last write above.
            Writer.Close();
        }
    }
}
