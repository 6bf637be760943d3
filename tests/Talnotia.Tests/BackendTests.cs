/*
 * Calls the backend functions of DBFeedback and DBUtils directly: registering and completing sale
 * lines, syncing the log, and reporting while Ui.WithBackendDown holds. Each line is keyed by a
 * db_ref_no built from DBUtils.getTimestamp, so every run works on a line of its own. A line has
 * to be registered before it can be completed, and completion answers with JSON whose status_code
 * tells ok from error.
 */
using System;
using System.Diagnostics;
using Newtonsoft.Json.Linq;
using Talnotia.Backend.Service;
using Talnotia.Bridge.Service;
using Talnotia.Bridge.Service.DBExceptions;
using Xunit;

namespace Talnotia.Tests
{
    public class BackendTests
    {
        [Fact]
        public void RegisteredLineIsCompletedWithItsProgramName()
        {
            // The "L" prefix plus the timestamp gives a reference that no earlier run has
            // registered.
            string dbRefNo = "L" + DBUtils.getTimestamp();
            Environment.SetEnvironmentVariable("program_name", "Talnotia POS");
            DBFeedback.LantatecLineRegister(new JObject(new JProperty("db_ref_no", dbRefNo), new JProperty("trace_no", "000042")).ToString());
            // Completion takes the same db_ref_no and trace_no as registration, plus a ddtd value,
            // and answers with a JSON string.
            JObject completed = JObject.Parse(DBFeedback.LantatecLineComplete(new JObject(new JProperty("db_ref_no", dbRefNo), new JProperty("trace_no", "000042"), new JProperty("ddtd", "D1")).ToString()));
            Assert.Equal("ok", completed["status_code"].ToString());
            Assert.Equal("Talnotia POS", completed["ret"]["program_name"].ToString());

            // Lines of the desktop (Lantatec) and the service (Dtb) are kept apart, and an unknown one is refused.
            JObject unknown = JObject.Parse(DBFeedback.DtbLineComplete(new JObject(new JProperty("db_ref_no", dbRefNo), new JProperty("trace_no", "000042")).ToString()));
            Assert.Equal("error", unknown["status_code"].ToString());
            Assert.NotEmpty(unknown["Msg"]["body"].ToString());
            // An empty object has no db_ref_no, and Dtb registration throws with code E006 for it
            // instead of answering with error JSON.
            DBTransactionException refused = Assert.Throws<DBTransactionException>(() => DBFeedback.DtbLineRegister("{}"));
            Assert.Equal("E006", refused.error_code);
        }

        [Fact]
        public void LogLinesAreSentOnce()
        {
            string line = "sync " + Guid.NewGuid().ToString("N");
            DBUtils.WriteLog(line, EventLogEntryType.Information);
            // The second SyncLog must find nothing new to send, so the line is held exactly once.
            DBUtils.SyncLog();
            DBUtils.SyncLog();
            Assert.Single(Ui.Held("log"), l => l["lines"].ToString().Contains(line));
        }

        [Fact]
        public void BackendDownIsReportedAndNeverThrowsFromTheSync()
        {
            Ui.WithBackendDown(() =>
            {
                // With the backend down, registration throws, completion answers with error JSON
                // and SendFeedBack returns status false. WriteLog and SyncLog must not throw, or
                // the test fails.
                Assert.Equal("E006", Assert.Throws<DBTransactionException>(() => DBFeedback.LantatecLineRegister("{\"db_ref_no\":\"X\"}")).error_code);
                Assert.Equal("error", JObject.Parse(DBFeedback.DtbLineComplete("{\"db_ref_no\":\"X\"}"))["status_code"].ToString());
                JObject feedback = DBUtils.SendFeedBack("msg", "99112233");
                Assert.False((bool)feedback["status"]);
                Assert.NotEmpty(feedback["error_msg"].ToString());
                DBUtils.WriteLog("down", EventLogEntryType.Information);
                DBUtils.SyncLog();
            });
        }
    }
}
