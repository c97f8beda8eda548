using System.Data.Odbc;

namespace Dalriza.NetLib.Data
{
    /// <summary>
    /// One database file, opened by its path and password through the Access ODBC driver.
    /// CompactDb compacts the file in place: over the driver's SQLite stand-in that is VACUUM.
    /// </summary>
    public class JetDatabase
    {
        private string m_MdbPath;
        private string m_Password;

        public JetDatabase(string MdbPath, string Password)
        {
            m_MdbPath = MdbPath;
            m_Password = Password;
        }

        public void CompactDb()
        {
            using (OdbcConnection Conn = new OdbcConnection(@"Driver={Microsoft Access Driver (*.mdb)};DBQ=" + m_MdbPath + ";Uid=Admin;Pwd=" + m_Password + ";"))
            {
                Conn.Open();
                new OdbcCommand("VACUUM", Conn).ExecuteNonQuery();
            }
        }
    }
}
