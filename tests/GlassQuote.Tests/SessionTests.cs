/*
 * Checks CUserSession against a freshly seeded Access database through ODBC. Session 1 must load
 * with its user, role and domain, and LogInfo must store a row in Um_UserLog. An unknown session
 * id must show a message and leave an invalid, empty session. The last test runs Access-style SQL
 * directly on the connection.
 */
using System;
using System.Data;
using System.Data.Odbc;
using Dalriza.NetLib.Data;
using Xunit;

namespace GlassQuote.Tests
{
    public class SessionTests
    {
        /// <summary>
        /// xUnit builds a new instance for every test, so the seeded database is restored before
        /// each one.
        /// </summary>
        public SessionTests() { TestEnv.FreshDb(); }

        [Fact]
        public void SeededSessionIsFoundWithItsUserRoleAndDomain()
        {
            CUserSession session = new CUserSession(1, TestEnv.ConnStr);
            Assert.True(session.IsValid());
            Assert.Equal("admin", session.GetUserName());
            Assert.NotEqual("", session.GetDomain());
            Assert.Equal("Admin", session.GetCurrRole());
            Assert.True(session.IsAdminRoleEnabled());
        }

        [Fact]
        public void LogInfoWritesAUserLogRowDatedToday()
        {
            CUserSession session = new CUserSession(1, TestEnv.ConnStr);
            Assert.True(session.LogInfo("test entry"));
            using (OdbcConnection conn = new OdbcConnection(TestEnv.ConnStr))
            {
                conn.Open();
                OdbcCommand cmd = new OdbcCommand("SELECT LogDate FROM Um_UserLog WHERE Msg = ?", conn);
                cmd.Parameters.AddWithValue("Msg", "test entry");
                // Only the date part is compared, so any time of day today passes.
                Assert.Equal(DateTime.Today, ((DateTime)cmd.ExecuteScalar()).Date);
            }
        }

        [Fact]
        public void UnknownSessionIsRefused()
        {
            CUserSession session = null;
            // Answering cancels the message box the constructor raises and returns its text;
            // session is set inside the lambda so it can be checked afterwards.
            var shown = TestEnv.Answering(() => session = new CUserSession(999, TestEnv.ConnStr));
            Assert.Equal(new[] { "Session Id not available." }, shown);
            // The constructor does not throw for an unknown id; the object reports invalid and an
            // empty user name.
            Assert.False(session.IsValid());
            Assert.Equal("", session.GetUserName());
        }

        [Fact]
        public void AccessOnlySqlRunsThroughTheDriverStandIn()
        {
            using (OdbcConnection conn = new OdbcConnection(TestEnv.ConnStr))
            {
                conn.Open();
                new OdbcCommand("INSERT INTO Um_UserLog (SessionId, MsgType, Msg, LogDate) VALUES (1, 'INF', 'old', #2020-01-15#)", conn).ExecuteNonQuery();
                new OdbcCommand("INSERT INTO Um_UserLog (SessionId, MsgType, Msg, LogDate) VALUES (1, 'INF', 'new', #12/14/2026 10:30:05 AM#)", conn).ExecuteNonQuery();
                DataTable rows = new DataTable();
                // The subquery picks the earliest LogDate inside the range, and only the 'old' row
                // falls there, so exactly one row returns.
                new OdbcDataAdapter("SELECT Msg FROM Um_UserLog WHERE LogDate IN (SELECT TOP 1 LogDate FROM Um_UserLog" +
                    " WHERE LogDate BETWEEN #2020-01-01# AND #2020-12-31# ORDER BY LogDate)", conn).Fill(rows);
                Assert.Single(rows.Rows);
                Assert.Equal("old", rows.Rows[0]["Msg"]);
                object when = new OdbcCommand("SELECT LogDate FROM Um_UserLog WHERE Msg = 'new'", conn).ExecuteScalar();
                // The month/day literal with AM/PM must read back as this exact value, seconds
                // included.
                Assert.Equal(new DateTime(2026, 12, 14, 10, 30, 5), when);
            }
        }
    }
}
