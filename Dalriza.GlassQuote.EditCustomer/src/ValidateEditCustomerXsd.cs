/*
 * Runs each listed query of the Ma_Customer and Pr_Project table adapters against the configured
 * database. When a query throws, the query, table and module name are appended to a temp file.
 * Both methods write through one shared static StreamWriter, which ValidatePr_ProjectXsd closes.
 * ValidateMa_CustomerXsd therefore has to be called first, because a WriteLine after the close
 * throws.
 */
using Dalriza.GlassQuote.EditCustomer.Data;
using Dalriza.GlassQuote.GQLib;

using  Dalriza.GlassQuote.EditCustomer.Data.PlusGqDataSetTableAdapters;

using System.IO;
namespace Dalriza.GlassQuote.EditCustomer
{
    class ValidateEditCustomerXsd
    {
        /// <summary>
        /// Opened in append mode, so each run adds lines to the existing file instead of replacing
        /// it.
        /// </summary>
        private static StreamWriter Writer = new StreamWriter(CGlobalVars.XsdTempFilePath, true);
        private static PlusGqDataSet PlusGqDs = new PlusGqDataSet();
        public static void ValidateMa_CustomerXsd()
        {
                Data.PlusGqDataSetTableAdapters.Ma_CustomerTableAdapter Ma_CustomerAdpt
                = new Data.PlusGqDataSetTableAdapters.Ma_CustomerTableAdapter();

                // Points the adapter at the configured connection string before any query runs.
                Ma_CustomerAdpt.Connection.ConnectionString = CGlobalVars.DbConnStr;
                try
                {
                    Ma_CustomerAdpt.Fill(PlusGqDs.Ma_Customer);
                }
                catch { Writer.WriteLine("ERR : Fill , Ma_Customer  ,  EditCustomer"); }
                try
                {
                    Ma_CustomerAdpt.FillByCustCode(PlusGqDs.Ma_Customer, "AGHO131");
                }
                catch { Writer.WriteLine("ERR : FillByCustCode , Ma_Customer  ,  EditCustomer"); }
        }

        public static void ValidatePr_ProjectXsd()
        {
                Data.PlusGqDataSetTableAdapters.Pr_ProjectTableAdapter Pr_ProjectAdpt
                = new Data.PlusGqDataSetTableAdapters.Pr_ProjectTableAdapter();

                Pr_ProjectAdpt.Connection.ConnectionString = CGlobalVars.DbConnStr;
                try
                {
                    Pr_ProjectAdpt.Fill(PlusGqDs.Pr_Project);
                }
                catch { Writer.WriteLine("ERR : Fill , Pr_Project  ,  EditCustomer"); }
                try
                {
                    Pr_ProjectAdpt.FillByCustCode(PlusGqDs.Pr_Project, "AGHO131");
                }
                catch { Writer.WriteLine("ERR : FillByCustCode , Pr_Project  ,  EditCustomer"); }
                try
                {
                    Pr_ProjectAdpt.FillByDisplayProject(PlusGqDs.Pr_Project, "AGHO131");
                }
                catch { Writer.WriteLine("ERR : FillByDisplayProject , Pr_Project  ,  EditCustomer"); }
            // Closes the shared writer for both methods; no further logging is possible after this
            // call.
            Writer.Close();
        }
    }
}
