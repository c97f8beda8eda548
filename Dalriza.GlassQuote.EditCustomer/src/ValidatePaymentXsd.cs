/*
 * Runs each query of the payment dataset's table adapters once against the configured database
 * with fixed sample arguments, and appends one error line per failing query to a shared log file.
 * All methods load into the same static PaymentDs instance and write through the same static
 * StreamWriter, and the loaded rows are never read. ValidateSD_ReceiptXsd closes that writer, so
 * it has to be called last, because a later call that reaches a catch would write to a closed
 * stream and throw.
 */
using System;
using System.IO;
using Dalriza.GlassQuote.EditCustomer.Data;
using Dalriza.GlassQuote.GQLib;

namespace Dalriza.GlassQuote.EditCustomer
{
    class ValidatePaymentXsd
    {
        /// <summary>
        /// Opened in append mode, so each run adds to the lines of earlier runs. It is created on
        /// first use of the class, and a path that cannot be opened surfaces as a
        /// TypeInitializationException from that first call.
        /// </summary>
        static StreamWriter Writer = new StreamWriter(CGlobalVars.XsdTempFilePath, true);
        /// <summary>
        /// Shared target for every fill; it only supplies typed tables for the adapters to load
        /// into.
        /// </summary>
        static PaymentDs PlusDs = new PaymentDs();

        public static void ValidateSD_NewInvoicePendingDetailXsd()
        {
            // Adapter creation sits inside the try here, so an error while building the adapter or
            // setting its connection is logged. In the other methods that setup runs before the
            // try, and such an error propagates to the caller.
            try
            {
                PaymentDsTableAdapters.SD_NewInvoicePendingDetailTableAdapter NewInvPendAdp = new PaymentDsTableAdapters.SD_NewInvoicePendingDetailTableAdapter();
                NewInvPendAdp.Connection.ConnectionString = CGlobalVars.DbConnStr;
                NewInvPendAdp.FillByCustCode(PlusDs.SD_NewInvoicePendingDetail, "CUST001",Program.m_SelectedCompanyId);
            }
            catch
            {
                Writer.WriteLine("ERR : FillByCustCode , SD_NewInvoicePendingDetail  ,  EditCustomer");
            }
        }

        public static void ValidateSD_ReceiptDetailsXsd()
        {
            PaymentDsTableAdapters.SD_ReceiptDetailsTableAdapter ReceiptDetailsAdp = new PaymentDsTableAdapters.SD_ReceiptDetailsTableAdapter();
            // Each adapter's connection string is replaced before any query, so every query runs
            // against the database named by CGlobalVars.DbConnStr.
            ReceiptDetailsAdp.Connection.ConnectionString = CGlobalVars.DbConnStr;
            // Each query gets its own try, so one failing query is logged and the remaining ones
            // still run.
            try
            {
                ReceiptDetailsAdp.Fill(PlusDs.SD_ReceiptDetails);
            }
            catch
            {
                Writer.WriteLine("ERR : Fill , SD_ReceiptDetails  ,  EditCustomer");
            }

            try
            {
                ReceiptDetailsAdp.FillByAdjReceiptPaymentId(PlusDs.SD_ReceiptDetails, 1);
            }
            catch
            {
                Writer.WriteLine("ERR : FillByAdjReceiptPaymentId , SD_ReceiptDetails  ,  EditCustomer");
            }

            try
            {
                ReceiptDetailsAdp.FillByPaymentId(PlusDs.SD_ReceiptDetails, 1);
            }
            catch
            {
                Writer.WriteLine("ERR : FillByPaymentId , SD_ReceiptDetails  ,  EditCustomer");
            }
        }

        public static void ValidateAdjustAmountXsd()
        {
            PaymentDsTableAdapters.AdjustAmountTableAdapter AdjustAmountAdp = new PaymentDsTableAdapters.AdjustAmountTableAdapter();
            AdjustAmountAdp.Connection.ConnectionString = CGlobalVars.DbConnStr;
            try
            {
                AdjustAmountAdp.Fill(PlusDs.AdjustAmount);
            }
            catch(Exception Err)
            {
                Writer.WriteLine("ERR : Fill , AdjustAmount  ,  EditCustomer ,"+Err);
            }

            try
            {
                // The returned amount is discarded; only whether the query runs without throwing
                // matters.
                AdjustAmountAdp.GetReceiptAmount(1);
            }
            catch(Exception Err)
            {
                Writer.WriteLine("ERR : GetReceiptAmount , AdjustAmount  ,  EditCustomer, " + Err);
            }
        }

        public static void ValidateSD_NewInvoicePrjCodeXsd()
        {
            PaymentDsTableAdapters.SD_NewInvoicePrjCodeTableAdapter NewInvoicePrjCodeAdp = new PaymentDsTableAdapters.SD_NewInvoicePrjCodeTableAdapter();
            NewInvoicePrjCodeAdp.Connection.ConnectionString = CGlobalVars.DbConnStr;
            try
            {
                NewInvoicePrjCodeAdp.Fill(PlusDs.SD_NewInvoicePrjCode);
            }
            catch
            {
                Writer.WriteLine("ERR : Fill , SD_NewInvoicePrjCode  ,  EditCustomer");
            }

            try
            {
                NewInvoicePrjCodeAdp.FillByDistinctInvCode(PlusDs.SD_NewInvoicePrjCode);
            }
            catch
            {
                Writer.WriteLine("ERR : FillByDistinctInvCode , SD_NewInvoicePrjCode  ,  EditCustomer");
            }

            try
            {
                NewInvoicePrjCodeAdp.FillByCustCode(PlusDs.SD_NewInvoicePrjCode, "CUST001");
            }
            catch
            {
                Writer.WriteLine("ERR : FillByCustCode , SD_NewInvoicePrjCode  ,  EditCustomer");
            }
        }

        public static void ValidateSD_NewInvoiceXsd()
        {
            PaymentDsTableAdapters.SD_NewInvoiceTableAdapter InvoiceAdp = new PaymentDsTableAdapters.SD_NewInvoiceTableAdapter();
            InvoiceAdp.Connection.ConnectionString = CGlobalVars.DbConnStr;
            try
            {
                InvoiceAdp.Fill(PlusDs.SD_NewInvoice);
            }
            catch
            {
                Writer.WriteLine("ERR : Fill , SD_NewInvoice  ,  EditCustomer");
            }

            try
            {
                // Failures of this query and the next are logged under the labels FillByCustCode
                // and FillByInvoiceCustCode.
                InvoiceAdp.FillByCustCodeAndCompanyId(PlusDs.SD_NewInvoice, "CUST001", 1);
            }
            catch
            {
                Writer.WriteLine("ERR : FillByCustCode , SD_NewInvoice  ,  EditCustomer");
            }

            try
            {
                InvoiceAdp.FillByInvoiceCustCodeAndCompanyId(PlusDs.SD_NewInvoice, "CUST001", 1);
            }
            catch
            {
                Writer.WriteLine("ERR : FillByInvoiceCustCode , SD_NewInvoice  ,  EditCustomer");
            }
        }

        public static void ValidateSD_ReceiptXsd()
        {
            PaymentDsTableAdapters.SD_ReceiptTableAdapter ReceiptAdp = new PaymentDsTableAdapters.SD_ReceiptTableAdapter();
            ReceiptAdp.Connection.ConnectionString = CGlobalVars.DbConnStr;
            try
            {
                ReceiptAdp.Fill(PlusDs.SD_Receipt);
            }
            catch
            {
                Writer.WriteLine("ERR : Fill , SD_Receipt  ,  EditCustomer");
            }
            try
            {
                ReceiptAdp.FillByCustCode(PlusDs.SD_Receipt, "CUST001",Program.m_SelectedCompanyId);
            }
            catch
            {
                Writer.WriteLine("ERR : FillByCustCode , SD_Receipt  ,  EditCustomer");
            }
            // Closing flushes the buffered error lines to the file; until this runs, lines written
            // by earlier methods may still sit in the writer's buffer.
            Writer.Close();
        }
    }
}
