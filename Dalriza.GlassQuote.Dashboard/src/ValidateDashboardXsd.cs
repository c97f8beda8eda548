/*
 * Runs each typed table adapter's queries against the database in CGlobalVars.DbConnStr. Each call
 * that throws is caught, and an "ERR" line naming the call and table is appended to the file at
 * CGlobalVars.XsdTempFilePath. Both methods share the static writer and dataset, which are created
 * when the class is first used. ValidateRp_ItemDetailXsd closes the writer, so it has to run after
 * ValidateSy_DbVerXsd, whose error writes would otherwise hit a closed stream.
 */
using System.IO;
using Dalriza.GlassQuote.GQLib;
using Dalriza.GlassQuote.Dashboard.Data.PlusGqDataSetTableAdapters;

namespace Dalriza.GlassQuote.Dashboard
{
    internal class ValidateDashboardXsd
    {
        /// <summary>
        /// Opened in append mode, so earlier entries in the file are kept.
        /// </summary>
        private static StreamWriter Writer = new StreamWriter(Dalriza.GlassQuote.GQLib.
            CGlobalVars.XsdTempFilePath, true);
        private static Dalriza.GlassQuote.Dashboard.Data.PlusGqDataSet PlusDs = new
            Dalriza.GlassQuote.Dashboard.Data.PlusGqDataSet();

        public static void ValidateSy_DbVerXsd()
        {
            Sy_DbVerTableAdapter Sy_DbVerTA =
                                     new Sy_DbVerTableAdapter();
            Sy_DbVerTA.Connection.ConnectionString = CGlobalVars.DbConnStr;

            try
            {
                Sy_DbVerTA.Fill(PlusDs.Sy_DbVer);
            }
            catch
            {
                Writer.WriteLine("ERR : Fill , Sy_DbVer  ,  DashBoard");
            }

            try
            {
                // Calls UpdateHashCode with a fixed argument against the real table; failure is
                // only logged.
                Sy_DbVerTA.UpdateHashCode("HashCode11");
            }
            catch
            {
                Writer.WriteLine("ERR : UpdateHashCode , Sy_DbVer  ,  DashBoard");
            }
        }

        public static void ValidateRp_ItemDetailXsd()
        {
            Rp_ItemDetailTableAdapter Rp_ItemDetailTA =
                                     new Rp_ItemDetailTableAdapter();
            Rp_ItemDetailTA.Connection.ConnectionString = CGlobalVars.DbConnStr;

            try
            {
                Rp_ItemDetailTA.Fill(PlusDs.Rp_ItemDetail);
            }
            catch
            {
                Writer.WriteLine("ERR : Fill , Rp_ItemDetail  ,  DashBoard");
            }

            try
            {
                // Really deletes Rp_ItemDetail rows for session id 1; an exception is logged, not
                // rethrown.
                Rp_ItemDetailTA.DeleteBySessionId(1);
            }
            catch
            {
                Writer.WriteLine("ERR : DeleteBySessionId , Rp_ItemDetail  ,  DashBoard");
            }

            Writer.Close();
        }


    }
}
