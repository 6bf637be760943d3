/*
 * Runs a Windows service that hosts a local HTTP listener on port 27028, which takes JSON bodies
 * of the form {"service_name":..., "service_params":{...}}, sends each one to a
 * TalnoTiaTransaction or DBFeedback call, and writes the JSON result back. OnStart starts StartMe
 * on its own thread. StartMe blocks in GetContext until OnStop clears RunThread and closes the
 * listener. For each request, StartMe turns away browser origins that are not configured, answers
 * CORS preflights, parses the body, fills one of the DBJsonStructure classes, and checks it with a
 * Clean* method. Each Clean* method writes its own error reply and returns false on the first
 * failure. Successful backend strings go through ReturnResponse, which strips internal ids and can
 * register the line. A timer also runs DBUtils.SyncLog at start and then hourly, on pool threads,
 * alongside the request loop.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Configuration.Install;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Security.Authentication;
using System.ServiceProcess;
using System.Text;
using System.Threading;
using Talnotia.Bridge.Service;
using Talnotia.Backend.Service;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace TalnotiaService
{
    public class TalnotiaService : ServiceBase
    {
        /// <summary>
        /// Compared as a string with is_vatps. Because JsonSaleCompleteStructure defaults is_vatps
        /// to "0", a request that omits it takes the non-VATPS path.
        /// </summary>
        private const string IS_VATPS_TRUE = "1";
        private System.ComponentModel.IContainer components = null;
		/// <summary>
		/// Loop flag for StartMe. OnStop clears it before closing the listener, so the exception
		/// filter around GetContext can tell a shutdown apart from a listener error.
		/// </summary>
		private Boolean RunThread = true;
        /// <summary>
        /// Kept in a field so that OnStop can dispose it, and so the timer stays referenced while
        /// the service runs.
        /// </summary>
        private System.Threading.Timer syncTimer;
        /// <summary>
        /// Created and started on the worker thread in StartMe, and closed from OnStop to unblock
        /// GetContext.
        /// </summary>
        private HttpListener listener;

        public TalnotiaService()
        {
            InitializeComponent();
        }

        protected override void OnStart(string[] args)
        {

            // StartMe never returns while the service runs, so it gets its own thread and OnStart
            // can return to the service manager at once.
            Thread TalnotiaServiceThread = new Thread(StartMe);
            TalnotiaServiceThread.Start();

            base.OnStart(args);
        }

        /// <summary>
        /// Expects responseString to be a JSON object with a boolean "status" and an object
        /// "response". The response object is registered through DtbLineRegister before _id and
        /// reader_id are removed, so the registered line keeps them and the client does not. For
        /// example, {"status":true,"response":{"_id":"x","amount":"100"}} reaches the client as
        /// {"status":true,"response":{"amount":"100"}}.
        /// </summary>
        private void ReturnResponse(HttpListenerResponse response, string responseString, Boolean dtbLineRegister=false){
            using (Stream output = response.OutputStream)
            {
                response.ContentType = "application/json; charset=utf-8";
                response.ContentEncoding = Encoding.UTF8;

                JObject responseParse = JObject.Parse(responseString);
                // Serialising and reparsing gives a separate copy. Edits to it only reach
                // responseParse through the reassignments below.
                JObject responseValJson = JObject.Parse(responseParse["response"].ToString());

                // Registration happens only on a true status and only when the caller asks for it.
                // Error replies built here pass false, and their status is false anyway.
                if((bool)responseParse["status"]){
                    if(dtbLineRegister){
                        DBFeedback.DtbLineRegister(responseValJson.ToString());
                    }    
                }

                if (responseValJson.Property("_id") != null)
                {
                    responseValJson.Property("_id").Remove();
                    // Puts the edited copy back in place of the original "response" token. Without
                    // this, the removal would not reach the output.
                    responseParse["response"] = responseValJson;
                }
                if (responseValJson.Property("reader_id") != null)
                {
                    responseValJson.Property("reader_id").Remove();
                    responseParse["response"] = responseValJson;
                }

                // The length is the UTF-8 byte count, not the character count. Cyrillic letters in
                // the error messages take two bytes each, so an 8-letter word needs 16 bytes.
                byte[] buffer = Encoding.UTF8.GetBytes(responseParse.ToString());
                response.ContentLength64 = buffer.Length;
                output.Write(buffer, 0, buffer.Length);
                output.Close();
                response.Close();
            }
        }

        /// <summary>
        /// Builds a failed reply with error code E018, for a parameter that is present but has a
        /// value that is not accepted. Its status is false, so nothing is registered.
        /// </summary>
        private void ValueErrorResponse(string paramName, HttpListenerResponse response)
        {
            var responseString = new JObject(
                new JProperty("status", false),
                new JProperty("response",
                    new JObject(
                        new JProperty("Exception",
                            new JObject(
                                new JProperty("ErrorCode", "E018"),
                            new JProperty("ErrorMessage", String.Format("'{0}' Хувьсагчийн утга зөрөөтэй байна.", paramName))
                            )
                        )
                    )
                )
            ).ToString();

            ReturnResponse(response, responseString, false); 
        }

        /// <summary>
        /// Builds a failed reply with error code E007, for a required parameter that is missing or
        /// empty. paramName may carry a row index, such as vatps_data[2].ddtd.
        /// </summary>
        private void ErrorResponse(string paramName, HttpListenerResponse response)
        {
            var responseString = new JObject(
                new JProperty("status", false),
                new JProperty("response",
                    new JObject(
                        new JProperty("Exception",
                            new JObject(
                                new JProperty("ErrorCode", "E007"),
                            new JProperty("ErrorMessage", String.Format("'{0}' Параметрыг заавал дамжуулах шаардлагатай.", paramName))
                            )
                        )
                    )
                )
            ).ToString();

            ReturnResponse(response, responseString, false); 
        }

        /// <summary>
        /// Checks run in order and stop at the first failure, which has already been written to the
        /// client. The caller must therefore only skip to the next request, not respond again.
        /// </summary>
        private Boolean CleanSaleParams(DBJsonStructure.JsonSaleStructure saleParams, HttpListenerResponse response)
        {
            if (string.IsNullOrEmpty(saleParams.amount))
            {
                ErrorResponse("amount", response);
                return false;
            }

			if (string.IsNullOrEmpty (saleParams.db_ref_no)) {
				ErrorResponse ("db_ref_no", response);
				return false;
			}

            // An omitted vatps_bill_type keeps its default of "1". Any other value, for example
            // "2", gets E018.
            if (saleParams.vatps_bill_type != "1" && saleParams.vatps_bill_type != "3") {
                ValueErrorResponse("vatps_bill_type", response);
                return false; 
            }

            return true;             
        }

        /// <summary>
        /// Validates sale confirmation. trace_no and db_ref_no are always required. ddtd may be
        /// left out only when vatps_data is supplied. The VATPS checks below apply only when
        /// is_vatps is exactly "1".
        /// </summary>
        private Boolean CleanSaleConfirmParams(DBJsonStructure.JsonSaleCompleteStructure saleConfirmParams, HttpListenerResponse response)
        {
            if (string.IsNullOrEmpty(saleConfirmParams.trace_no))
            {
                ErrorResponse("trace_no", response);
                return false;
            }

            if (string.IsNullOrEmpty(saleConfirmParams.db_ref_no))
            {
                ErrorResponse("db_ref_no", response);
                return false;
            }

            // For example, {"trace_no":"5","db_ref_no":"A1"} with no ddtd and no vatps_data fails
            // here, whatever is_vatps says.
            if(string.IsNullOrEmpty(saleConfirmParams.ddtd) && saleConfirmParams.vatps_data == null)
            {
                ErrorResponse("ddtd", response);
                return false;
            }

			if (saleConfirmParams.is_vatps == IS_VATPS_TRUE) {

                // Either a single bill amount or a list of bills must be present. If the list is
                // present, a missing top-level amount is allowed.
                if (saleConfirmParams.vatps_bill_amount == null && saleConfirmParams.vatps_data == null)
                {
                    ErrorResponse("vatps_bill_amount", response);
                    return false;
                }

                if (saleConfirmParams.vatps_data != null)
                {
                    // Rows are tested only for null, so an empty string passes. The first bad row
                    // is reported by its zero-based index, and any later rows go unchecked.
                    for (var i = 0; i < saleConfirmParams.vatps_data.Count; i++)
                    {
                        var vatpsDataRow = saleConfirmParams.vatps_data[i];
                        if (vatpsDataRow.ddtd == null)
                        {
                            ErrorResponse(String.Format("vatps_data[{0}].ddtd", i), response);
                            return false;
                        }

                        if (vatpsDataRow.vatps_bill_amount == null)
                        {
                            ErrorResponse(String.Format("vatps_data[{0}].vatps_bill_amount", i), response);
                            return false;
                        }
                    }
                }
            }

            return true;   
        }

        /// <summary>
        /// Both identifiers of the transaction being voided must be non-empty.
        /// </summary>
        private Boolean CleanVoidParams(DBJsonStructure.JsonVoidStructure voidParams, HttpListenerResponse response)
        {
            if (string.IsNullOrEmpty(voidParams.trace_no))
            {
                ErrorResponse("trace_no", response);
                return false;
            }

            if (string.IsNullOrEmpty(voidParams.db_ref_no))
            {
                ErrorResponse("db_ref_no", response);
                return false;
            }

            return true;
        }

        /// <summary>
        /// Only db_ref_no is checked. The count and total fields are passed to Settlement as they
        /// arrive, null included.
        /// </summary>
        private Boolean CleanSettlementParams(DBJsonStructure.JsonSettlementStructure settlementParams, HttpListenerResponse response)
        {
            if (string.IsNullOrEmpty(settlementParams.db_ref_no))
            {
                ErrorResponse("db_ref_no", response);
                return false;
            }

            return true;
        }

        public void StartMe()
        {
			listener = new HttpListener();

			// HttpListener matches prefixes on the request host name, so both spellings of the
			// loopback host are registered. Either way, only local clients can reach the port.
			listener.Prefixes.Add("http://localhost:27028/");
			listener.Prefixes.Add("http://127.0.0.1:27028/");
			listener.Start();

            // Built once and reused, with error code E016, both when the body is not a JSON object
            // and when service_params cannot be deserialised into the expected class.
            var invalidJsonError = new JObject(
                new JProperty("status", false),
                new JProperty("response",
                    new JObject(
                        new JProperty("Exception",
                            new JObject(
                                new JProperty("ErrorCode", "E016"),
                            new JProperty("ErrorMessage", "JSON хөрвүүлхэд алдаа гарлаа.")
                            )
                        )
                    )
                )
            ).ToString();

            string programName = "";
            // Only web pages of these origins may call the service from a browser.
            string[] allowedOrigins = (ConfigurationManager.AppSettings["allowed_origins"] ?? "").Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries);

            System.Threading.TimerCallback syncCallback = new System.Threading.TimerCallback((object state) =>
            {
                DBUtils.SyncLog();
            });
            // A due time of 0 runs SyncLog at once, and the period is 3,600,000 ms. Callbacks run
            // on thread-pool threads, concurrently with request handling.
            syncTimer = new System.Threading.Timer(syncCallback, null, 0, (int)TimeSpan.FromMinutes(60).TotalMilliseconds); // 1 hour
            

            while (RunThread)
            {
                HttpListenerContext context;
                try
                {
                    // Blocks until a request arrives. When OnStop closes the listener, this
                    // throws. The filter catches that only after RunThread is cleared, so other
                    // listener errors are not caught here.
                    context = listener.GetContext();
                }
                catch (HttpListenerException) when (!RunThread)
                {
                    break;
                }
                HttpListenerRequest request = context.Request;

                HttpListenerResponse response = context.Response;

                string origin = request.Headers.Get("Origin");
                // Requests without an Origin header, such as ones from non-browser clients, pass.
                // An Origin must equal a configured entry exactly. Entries are not trimmed, so "a,
                // b" allows " b" with its leading space, and an empty setting rejects every
                // browser request with 403.
                if (origin != null && !allowedOrigins.Contains(origin))
                {
                    response.StatusCode = 403;
                    response.Close();
                    continue;
                }

                // CORS preflight: echoes the accepted origin, allows POST only, lists the accepted
                // headers (program-name among them), and closes the reply with no body.
                if(request.HttpMethod == "OPTIONS"){
                    if (origin != null)
                    {
                        response.AppendHeader("Access-Control-Allow-Origin", origin);
                    }
                    response.AppendHeader("Access-Control-Allow-Methods", "POST");
                    response.AppendHeader("Access-Control-Allow-Headers", "Authorization,Content-Type,Accept,Origin,User-Agent,DNT,Cache-Control,X-Mx-ReqToken,Keep-Alive,X-Requested-With,If-Modified-Since,program-name");


                    using (Stream output = response.OutputStream)
                    {
                        output.Close();
                        response.Close();
                    }

                    continue;

                }


                // The value is stored in a process-wide environment variable, so it holds the
                // latest request's header until the next request replaces it. A missing header
                // passes null, which removes the variable.
                programName = request.Headers.Get("program-name");
                Environment.SetEnvironmentVariable("program_name", programName);

                // Requests without a body are closed with the default status and no content.
                if (request.HasEntityBody)
                {
                    // Get the data from the HTTP stream
                    string jsonString;
                    using (Stream body = request.InputStream)
                    {
                        // Decodes with the encoding the request declares, not a fixed UTF-8.
                        using (var reader = new System.IO.StreamReader(body, request.ContentEncoding))
                        {
                            jsonString = reader.ReadToEnd();
                        }
                    }

                    var requestJson = new JObject();

                    try
                    {
                        // JObject.Parse also throws for valid JSON that is not an object, such as
                        // an array. That case also gets E016.
                        requestJson = JObject.Parse(jsonString); 
                    }
                    catch (Exception e)
                    {
                        ReturnResponse(response, invalidJsonError, false);
                        continue; 
                    }

                    string responseString = "";

                    // service_params must be a JSON object. A string or array there falls to the
                    // E099 branch, as does a missing service_name.
                    if (requestJson["service_name"] != null && requestJson["service_params"] is JObject)
                    {
                        var serviceName = requestJson["service_name"].ToString();
                        // Serialised back to text so that JsonConvert can fill the typed parameter
                        // class.
                        var serviceParams = requestJson["service_params"].ToString();
                         
                        switch (serviceName)
                        {
                            case "doSaleTransaction":
                                var saleParamsData = new DBJsonStructure.JsonSaleStructure();
                                try
                                {
                                    saleParamsData = JsonConvert.DeserializeObject<DBJsonStructure.JsonSaleStructure>(serviceParams);
                                }
                                catch
                                {
                                    ReturnResponse(response, invalidJsonError, false);
                                    // Inside the switch, continue moves the loop to the next
                                    // request. The reply has already been written, so nothing more
                                    // may be written to this response.
                                    continue;
                                }

                                if (!CleanSaleParams(saleParamsData, response))
                                {
                                    continue;
                                }
                                else
                                {
                                    // The sale result passes through ReturnResponse with
                                    // registration on, so a successful sale line is stored through
                                    // DtbLineRegister.
                                    responseString = TalnoTiaTransaction.Sale(saleParamsData.amount, saleParamsData.db_ref_no, saleParamsData.vatps_bill_type, false);
                                    ReturnResponse(response, responseString, true); 
                                }
                                break;

                            case "confirmSaleCompleted":
                                var saleConfirmParamsData = new DBJsonStructure.JsonSaleCompleteStructure();
                                try
                                {
                                    saleConfirmParamsData = JsonConvert.DeserializeObject<DBJsonStructure.JsonSaleCompleteStructure>(serviceParams);
                                }
                                catch
                                {
                                    ReturnResponse(response, invalidJsonError, false);
                                    continue;
                                }

                                if(!CleanSaleConfirmParams(saleConfirmParamsData, response))
                                {
                                    continue; 
                                }

                                JObject saleConfirmResultJson;

                                // Three paths. VATPS with a bill list uses the list form of
                                // SaleConfirm. VATPS without a list passes the single ddtd,
                                // lottery and amount. Non-VATPS calls DtbLineComplete directly,
                                // without TalnoTiaTransaction.
                                if (saleConfirmParamsData.is_vatps == IS_VATPS_TRUE)
                                {
                                    if(saleConfirmParamsData.vatps_data != null && saleConfirmParamsData.vatps_data.GetType() == typeof(List<Talnotia.Bridge.Service.JsonDataStructure.JsonVatpsData>))
                                    {
                                        responseString = TalnoTiaTransaction.SaleConfirm(
                                            saleConfirmParamsData.db_ref_no,
                                            saleConfirmParamsData.trace_no,
											saleConfirmParamsData.is_vatps,
                                            saleConfirmParamsData.vatps_data
                                        );
                                        // The backend string must be a JSON object. It is sent as
                                        // is, without the _id and reader_id removal or the
                                        // registration that ReturnResponse performs.
                                        saleConfirmResultJson = JObject.Parse(responseString);
                                    }
                                    else
                                    {
                                        responseString = TalnoTiaTransaction.SaleConfirm(
                                            saleConfirmParamsData.db_ref_no,
                                            saleConfirmParamsData.trace_no,
                                            saleConfirmParamsData.ddtd,
											saleConfirmParamsData.is_vatps,
                                            saleConfirmParamsData.vatps_lottery,
                                            saleConfirmParamsData.vatps_bill_amount
                                        );
                                        saleConfirmResultJson = JObject.Parse(responseString);
                                    }

                                }
                                else
                                {
                                    var saleCompleteParamsLine = new JObject(
                                        new JProperty("db_ref_no", saleConfirmParamsData.db_ref_no),
                                        new JProperty("trace_no", saleConfirmParamsData.trace_no),
                                        new JProperty("ddtd", saleConfirmParamsData.ddtd)
                                      ).ToString();

                                    var dtbCompleteResult = DBFeedback.DtbLineComplete(saleCompleteParamsLine);
                                    var dtbCompleteResultJson = JObject.Parse(dtbCompleteResult);

                                    // A status_code of "ok" maps to
                                    // {"status":true,"response":ret}. Anything else maps to status
                                    // false, with the response taken from Msg.body.
                                    saleConfirmResultJson = (dtbCompleteResultJson["status_code"]).ToString() == "ok"
                                        ? new JObject(new JProperty("status", true), new JProperty("response", dtbCompleteResultJson["ret"]))
                                        : new JObject(new JProperty("status", false), new JProperty("response", dtbCompleteResultJson["Msg"]["body"]));
                                }

                                // The confirmation result is written here directly rather than
                                // through ReturnResponse. A write failure is swallowed and the
                                // loop moves on to the next request.
                                try
                                {
                                    using (Stream output = response.OutputStream)
                                    {
                                        response.ContentType = "application/json; charset=utf-8";
                                        response.ContentEncoding = Encoding.UTF8;

                                        byte[] buffer = Encoding.UTF8.GetBytes(saleConfirmResultJson.ToString());
                                        response.ContentLength64 = buffer.Length;
                                        output.Write(buffer, 0, buffer.Length);
                                        output.Close();
                                        response.Close();
                                    }
                                }
                                catch (Exception e)
                                {
                                    continue;
                                }
                                break;
                            case "voidTransaction":
                                var voidParamsData = new DBJsonStructure.JsonVoidStructure();
                                try
                                {
                                    voidParamsData = JsonConvert.DeserializeObject<DBJsonStructure.JsonVoidStructure>(serviceParams);
                                }
                                catch
                                {
                                    ReturnResponse(response, invalidJsonError, false);
                                    continue;
                                }

                                if (!CleanVoidParams(voidParamsData, response))
                                {
                                    continue;
                                }

                                // Registration is on, as for a sale, so a successful void result
                                // is also passed to DtbLineRegister.
                                responseString = TalnoTiaTransaction.Void(voidParamsData.trace_no, voidParamsData.db_ref_no);
                                ReturnResponse(response, responseString, true);
                                break;
                            case "doSettlement":
                                var settlementParamsData = new DBJsonStructure.JsonSettlementStructure();
                                try
                                {
                                    settlementParamsData = JsonConvert.DeserializeObject<DBJsonStructure.JsonSettlementStructure>(serviceParams);
                                }
                                catch
                                {
                                    ReturnResponse(response, invalidJsonError, false);
                                    continue;
                                }

                                if (!CleanSettlementParams(settlementParamsData, response))
                                {
                                    continue;
                                }
                                else
                                {
                                    // Counts and totals are passed as the strings received, and
                                    // the last argument is false, as in the Sale call.
                                    responseString = TalnoTiaTransaction.Settlement(
                                        settlementParamsData.db_ref_no,
                                        settlementParamsData.sale_count,
                                        settlementParamsData.sale_total,
                                        settlementParamsData.void_count,
                                        settlementParamsData.void_total,
                                        false
                                    );

                                    ReturnResponse(response, responseString, true);
                                }

                                break;
                            default:
                                // A service_name that matches no case gets error code E098 and no
                                // backend call.
                                responseString = new JObject(
                                    new JProperty("status", false), 
                                    new JProperty("response",
                                        new JObject(
                                            new JProperty("Exception",
                                                new JObject(
                                                    new JProperty("ErrorCode", "E098"),
                                                    new JProperty("ErrorMessage", "sevice_name олдсонгүй")
                                                )
                                            )
                                        )
                                    )
                                ).ToString();

                                ReturnResponse(response, responseString, false);
                                continue;
                        }
                    }
                    else
                    {
                        // Reached when service_name is missing or service_params is not an object.
                        // The reply carries error code E099.
                        responseString = new JObject(
                            new JProperty("status", false),
                            new JProperty("response",
                                new JObject(
                                    new JProperty("Exception",
                                        new JObject(
                                            new JProperty("ErrorCode", "E099"),
                                            new JProperty("ErrorMessage", "Параметр буруу байна")
                                        )
                                    )
                                )
                            )
                        ).ToString();

                        ReturnResponse(response, responseString, false);
                    }
                }
                else
                {
                    response.Close();
                }
            }
        }

        //DBUtils
        private static void OnTimedEvent(Object source, System.Timers.ElapsedEventArgs e)
        {
            try
            {
                // Runs SyncLog on its own thread so the handler returns at once. If the thread
                // cannot be created or started, the failure is logged as an error with event id
                // 492.
                Thread DtbSyncLog = new Thread(DBUtils.SyncLog);
                DtbSyncLog.Start();
            }
            catch (Exception exp)
            {
                DBUtils.WriteLog(exp.ToString(), EventLogEntryType.Error, 492);
            }
        }


        protected override void OnStop()
        {
            // The flag must be cleared before the listener closes, so that the
            // HttpListenerException thrown from GetContext is treated as a shutdown. Disposing the
            // timer stops further SyncLog runs.
            RunThread = false;
            syncTimer.Dispose();
            listener.Close();
            base.OnStop();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            ServiceName = "Service1";
        }
    }

    /// <summary>
    /// Typed forms of service_params. Property names match the JSON keys, and amounts, counts and
    /// flags are kept as strings and passed on unparsed.
    /// </summary>
    class DBJsonStructure
    {
        public class JsonSaleStructure
        {
            public string db_ref_no { get; set; }
            public string amount { get; set; }
            /// <summary>
            /// Applies when the key is absent. Together with the check in CleanSaleParams, this
            /// makes a plain sale default to bill type "1".
            /// </summary>
            public string vatps_bill_type { get; set; } = "1";
        }

        public class JsonVoidStructure
        {
            public string trace_no { get; set; }
            public string db_ref_no { get; set; }
        }

        public class JsonSettlementStructure
        {
            public string db_ref_no { get; set; }
            public string sale_count { get; set; }
            public string sale_total { get; set; }
            public string void_count { get; set; }
            public string void_total { get; set; }
        }

        public class JsonSaleCompleteStructure
        {
            public string db_ref_no { get; set; }
            public string trace_no { get; set; }
            public string ddtd { get; set; }
            [JsonProperty("vatps_data")]
            public List<Talnotia.Bridge.Service.JsonDataStructure.JsonVatpsData> vatps_data { get; set; }
            public string vatps_bill_amount { get; set; }
            public string vatps_lottery { get; set; }
            /// <summary>
            /// The default "0" makes an omitted is_vatps select the non-VATPS path in
            /// confirmSaleCompleted.
            /// </summary>
            public string is_vatps { get; set; } = "0";
        }
        
    }
}
