/*
 * Turns each card operation into a JSON request for the pin pad and gives back the wrapped result.
 * A public call builds its request and hands it to Send, which runs Command inside DBUtils.Result;
 * Command finds the port, frames the request with its message type, sends it and returns the pin
 * pad's parsed reply. WorkingKeyDownload and PinPadUpdate also pass the reply through Approved, so
 * for them only an approved reply counts as success. CashSale posts to the backend without
 * touching the pin pad. Only DBTransactionException becomes a status-false result; any other
 * exception reaches the caller.
 */
using System.Collections.Generic;
using System.Diagnostics;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Talnotia.Backend.Service;
using Talnotia.Bridge.Service.DBExceptions;
using Talnotia.Bridge.Service.JsonDataStructure;

namespace Talnotia.Bridge.Service
{
    /// <summary>
    /// The card transactions. Each sends its command to the pin pad and gives the JSON text
    /// {"status": bool, "response": …}; a failure's response is {"Exception":{"ErrorCode","ErrorMessage"}}.
    /// With writeLog, the request and the pin pad's answer are written to the log.
    /// </summary>
    public class TalnoTiaTransaction
    {
        /// <summary>
        /// An empty portName means the port saved under AppSettings.
        /// </summary>
        public static string Sale(string amount, string db_ref_no, string vatps_bill_type, JObject modelData, JObject loyaltyData, string portName, bool writeLog)
        {
            // A null modelData or loyaltyData goes out as a JSON null value. The request object is
            // built before Send runs, so anything thrown while building it escapes Result.
            return Send(DBConstants.MSG_SALE, new JObject(
                new JProperty("amount", amount),
                new JProperty("db_ref_no", db_ref_no),
                new JProperty("vatps_bill_type", vatps_bill_type),
                new JProperty("model_data", modelData),
                new JProperty("loyalty_data", loyaltyData)), portName, writeLog);
        }

        public static string Sale(string amount, string db_ref_no, string vatps_bill_type, bool writeLog)
        {
            return Sale(amount, db_ref_no, vatps_bill_type, null, null, "", writeLog);
        }

        /// <summary>
        /// Confirms with one VAT-PS bill's fields set flat in the request; a null ebarimtData sends
        /// vatps_extra as null.
        /// </summary>
        public static string SaleConfirm(string db_ref_no, string trace_no, string ddtd, string is_vatps, string vatps_lottery, string vatps_bill_amount, JArray ebarimtData, bool writeLog)
        {
            return Send(DBConstants.MSG_CONFIRM, new JObject(
                new JProperty("db_ref_no", db_ref_no),
                new JProperty("trace_no", trace_no),
                new JProperty("is_vatps", is_vatps),
                new JProperty("ddtd", ddtd),
                new JProperty("vatps_lottery", vatps_lottery),
                new JProperty("vatps_bill_amount", vatps_bill_amount),
                new JProperty("vatps_extra", ebarimtData)), "", writeLog);
        }

        public static string SaleConfirm(string db_ref_no, string trace_no, string ddtd, string is_vatps, string vatps_lottery, string vatps_bill_amount)
        {
            return SaleConfirm(db_ref_no, trace_no, ddtd, is_vatps, vatps_lottery, vatps_bill_amount, null, false);
        }

        /// <summary>
        /// Sends the bills as a vatps_data array of {ddtd, vatps_bill_amount, vatps_lottery}
        /// objects. JArray.FromObject runs before Send, so a null vatpsData throws to the caller
        /// instead of giving a status-false result.
        /// </summary>
        public static string SaleConfirm(string db_ref_no, string trace_no, string is_vatps, List<JsonVatpsData> vatpsData, JArray ebarimtData, bool writeLog)
        {
            return Send(DBConstants.MSG_CONFIRM, new JObject(
                new JProperty("db_ref_no", db_ref_no),
                new JProperty("trace_no", trace_no),
                new JProperty("is_vatps", is_vatps),
                new JProperty("vatps_data", JArray.FromObject(vatpsData)),
                new JProperty("vatps_extra", ebarimtData)), "", writeLog);
        }

        public static string SaleConfirm(string db_ref_no, string trace_no, string is_vatps, List<JsonVatpsData> vatpsData)
        {
            return SaleConfirm(db_ref_no, trace_no, is_vatps, vatpsData, null, false);
        }

        /// <summary>
        /// Here modelData is a string, so it goes out as a JSON string, not as the object that Sale
        /// sends.
        /// </summary>
        public static string Void(string trace_no, string db_ref_no, string modelData, bool writeLog)
        {
            return Send(DBConstants.MSG_VOID, new JObject(
                new JProperty("trace_no", trace_no),
                new JProperty("db_ref_no", db_ref_no),
                new JProperty("model_data", modelData)), "", writeLog);
        }

        public static string Void(string trace_no, string db_ref_no)
        {
            return Void(trace_no, db_ref_no, null, false);
        }

        /// <summary>
        /// The pin pad closes its batch only when the counts and totals sent match its own.
        /// </summary>
        public static string Settlement(string db_ref_no, string sale_count, string sale_total, string void_count, string void_total, bool writeLog)
        {
            return Send(DBConstants.MSG_SETTLEMENT, new JObject(
                new JProperty("db_ref_no", db_ref_no),
                new JProperty("sale_count", sale_count),
                new JProperty("sale_total", sale_total),
                new JProperty("void_count", void_count),
                new JProperty("void_total", void_total)), "", writeLog);
        }

        public static string SettlementDetail(bool writeLog)
        {
            // With the empty request, the message is the type byte followed by the two bytes {}.
            return Send(DBConstants.MSG_SETTLEMENT_DETAIL, new JObject(), "", writeLog);
        }

        public static string EchoTest(string amount, bool writeLog)
        {
            return Send(DBConstants.MSG_ECHO, new JObject(new JProperty("amount", amount)), "", writeLog);
        }

        public static string ReadBonusCard(string db_ref_no, string trace_no, bool writeLog)
        {
            return Send(DBConstants.MSG_BONUS_CARD, new JObject(
                new JProperty("db_ref_no", db_ref_no),
                new JProperty("trace_no", trace_no)), "", writeLog);
        }

        /// <summary>
        /// The response is the pin pad's message; a refusal is an exception with the pin pad's reason.
        /// </summary>
        public static string WorkingKeyDownload()
        {
            // This call always logs, since it passes writeLog as true; on success the response is
            // the pin pad's response_msg.
            return DBUtils.Result(() => Approved(Command(DBConstants.MSG_WORKING_KEY, new JObject(), "", true))).ToString();
        }

        /// <summary>
        /// With configured, updates the pin pad on the saved port whose serial number the connection
        /// confirmation recorded; otherwise the one on portName with serialNo. The response is the pin pad's
        /// message.
        /// </summary>
        public static JObject PinPadUpdate(bool configured, string serialNo, string portName)
        {
            if (configured)
            {
                // The serial number comes from the connection confirmation, and the empty port
                // makes Command read port_name too. Before Initialize has run both settings are
                // unset, so Command throws E008.
                serialNo = DBUtils.ReadRegistry(DBConstants.SETTINGS_KEY, "serial_no");
                portName = "";
            }
            // Unlike the other pin pad calls, this returns the result object itself rather than
            // its text.
            return DBUtils.Result(() => Approved(Command(DBConstants.MSG_UPDATE, new JObject(new JProperty("serial_no", serialNo)), portName, true)));
        }

        /// <summary>
        /// Sends the ebarimt bills of a cash sale to the backend.
        /// </summary>
        public static string CashSale(string programName, List<JsonVatpsDataStructure> vatpsData, JObject modelData)
        {
            // DBFeedback.Post throws E006 when the backend refuses or cannot be reached, and
            // Result turns that into status false; on success the response is the backend's ret.
            return DBUtils.Result(() => DBFeedback.Post("cashsale", new JObject(
                new JProperty("program_name", programName),
                new JProperty("vatps_data", JArray.FromObject(vatpsData)),
                new JProperty("model_data", modelData)))).ToString();
        }

        private static string Send(byte msgType, JObject request, string portName, bool writeLog)
        {
            return DBUtils.Result(() => Command(msgType, request, portName, writeLog)).ToString();
        }

        private static JObject Command(byte msgType, JObject request, string portName, bool writeLog)
        {
            // An empty portName falls back to the saved one; if that is also unset, E008 is thrown
            // before anything is framed or sent.
            if (string.IsNullOrEmpty(portName))
            {
                portName = DBUtils.ReadRegistry(DBConstants.SETTINGS_KEY, "port_name");
            }
            if (string.IsNullOrEmpty(portName))
            {
                throw new DBTransactionException("E008");
            }
            byte[] appData = Encoding.UTF8.GetBytes(request.ToString(Formatting.None));
            // The transaction flag is set here, unlike the ping that Initialize sends. For the
            // request {}, appData is 2 bytes, the message is 3 bytes with the type byte first, and
            // the frame is 10 bytes with the length bytes 0x00 0x03.
            byte[] cmdData = DBUtils.prepareTxnData(appData, DBUtils.prepareMsgData(appData, msgType), DBConstants.TERMINAL_TYPE, true);
            if (writeLog)
            {
                // Casting the type byte shows it as its letter, so a sale is logged as "Request s"
                // followed by the request.
                DBUtils.WriteLog("Request " + (char)msgType + " " + request.ToString(Formatting.None), EventLogEntryType.Information);
            }
            // A new port is opened and closed for this call alone, and a timeout of 0 waits
            // READ_TIMEOUT. A timeout, a NAK or a bad frame throws before the reply is logged.
            JObject reply = DBUtils.SendCmdToTerminal(cmdData, portName, true, null, 0);
            if (writeLog)
            {
                DBUtils.WriteLog("Reply " + (char)msgType + " " + reply.ToString(Formatting.None), EventLogEntryType.Information);
            }
            return reply;
        }

        private static JToken Approved(JObject reply)
        {
            // The reply must carry response_code and response_msg; only the approval code passes.
            if (reply["response_code"].ToString() != DBConstants.RESPONSE_APPROVED)
            {
                // The pin pad's own response_msg replaces the map's text for E009.
                throw new DBTransactionException("E009", reply["response_msg"].ToString());
            }
            return reply["response_msg"];
        }
    }
}
