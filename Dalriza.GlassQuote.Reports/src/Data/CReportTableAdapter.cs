/*
 * Gives derived adapters one shared way to run SQL whose values are bound to ? markers, over a
 * single ODBC connection created on first use from the settings' connection string. Command builds
 * the command and binds the values. FillBy loads a DataTable through an OdbcDataAdapter. Scalar
 * and Execute open the connection for one call and close it again in finally.
 */
using System;
using System.Data;
using System.Data.Odbc;

namespace Dalriza.GlassQuote.Reports.Data
{
    /// <summary>
    /// Base of the hand-written table adapters of the report data sets: runs an ODBC query with
    /// its values as ? parameters on the connection string of the program's settings.
    /// </summary>
    public class CReportTableAdapter : System.ComponentModel.Component
    {
        private OdbcConnection m_Connection;

        public CReportTableAdapter()
        {
            this.ClearBeforeFill = true;
        }

        public bool ClearBeforeFill { get; set; }

        internal OdbcConnection Connection
        {
            get
            {
                if (m_Connection == null)
                    m_Connection = new OdbcConnection(Properties.Settings.Default.PlusGqConnectionString);
                return m_Connection;
            }
            set { m_Connection = value; }
        }

        protected OdbcCommand Command(string Sql, params object[] Values)
        {
            OdbcCommand Cmd = new OdbcCommand(Sql, Connection);
            // ODBC binds ? markers by position, so Values must follow the order of the markers in
            // Sql. A null value is sent as DBNull.
            foreach (object Value in Values)
                Cmd.Parameters.AddWithValue("?", Value ?? DBNull.Value);
            return Cmd;
        }

        protected int FillBy(DataTable Table, string Sql, params object[] Values)
        {
            if (ClearBeforeFill)
                Table.Clear();
            // Fill opens and closes the connection itself when it finds it closed, so no Open is
            // needed here.
            return new OdbcDataAdapter(Command(Sql, Values)).Fill(Table);
        }

        protected object Scalar(string Sql, params object[] Values)
        {
            OdbcCommand Cmd = Command(Sql, Values);
            Connection.Open();
            // Close runs in finally even when the query throws, so the shared connection is not
            // left open for the next call.
            try { return Cmd.ExecuteScalar(); }
            finally { Connection.Close(); }
        }

        protected int Execute(string Sql, params object[] Values)
        {
            OdbcCommand Cmd = Command(Sql, Values);
            Connection.Open();
            try { return Cmd.ExecuteNonQuery(); }
            finally { Connection.Close(); }
        }
    }
}
