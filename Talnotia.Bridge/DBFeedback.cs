using System;
using System.Configuration;
using System.Net;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Talnotia.Bridge.Service.DBExceptions;

namespace Talnotia.Backend.Service
{
    /// <summary>
    /// Posts the transaction lines, feedback and logs to the backend at the App.config setting backend_url.
    /// The backend answers {"status_code":"ok","ret":…} or {"status_code":"error","Msg":{"body":…}}.
    /// </summary>
    public class DBFeedback
    {
        public static void LantatecLineRegister(string line)
        {
            Register("lantatec", line);
        }

        public static string LantatecLineComplete(string line)
        {
            return Send("lantatec/line/complete", JObject.Parse(line)).ToString();
        }

        public static void DtbLineRegister(string line)
        {
            Register("dtb", line);
        }

        public static string DtbLineComplete(string line)
        {
            return Send("dtb/line/complete", JObject.Parse(line)).ToString();
        }

        /// <summary>
        /// The line carries the program_name that the desktop or the service set for the process.
        /// Throws when the backend refuses the line or cannot be reached.
        /// </summary>
        private static void Register(string path, string line)
        {
            JObject body = JObject.Parse(line);
            body["program_name"] = Environment.GetEnvironmentVariable("program_name");
            Post(path + "/line/register", body);
        }

        /// <summary>
        /// Gives the backend's ret, or throws E006 with the backend's reason when it refuses or cannot be reached.
        /// </summary>
        internal static JToken Post(string path, JObject body)
        {
            JObject answer = Send(path, body);
            if (answer["status_code"].ToString() != "ok")
            {
                throw new DBTransactionException("E006", answer["Msg"]["body"].ToString());
            }
            return answer["ret"];
        }

        /// <summary>
        /// Gives the backend's answer as it is; a backend that cannot be reached gives the error shape.
        /// </summary>
        private static JObject Send(string path, JObject body)
        {
            try
            {
                using (WebClient client = new WebClient())
                {
                    client.Encoding = Encoding.UTF8;
                    client.Headers[HttpRequestHeader.ContentType] = "application/json; charset=utf-8";
                    return JObject.Parse(client.UploadString(ConfigurationManager.AppSettings["backend_url"] + path, body.ToString(Formatting.None)));
                }
            }
            catch (WebException ex)
            {
                return new JObject(
                    new JProperty("status_code", "error"),
                    new JProperty("Msg", new JObject(new JProperty("body", Talnotia.Bridge.Service.DBConstants.DBErrorCodeMap["E006"] + " " + ex.Message)))
                );
            }
        }
    }
}
