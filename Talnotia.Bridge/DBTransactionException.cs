using System;
using Newtonsoft.Json.Linq;

namespace Talnotia.Bridge.Service.DBExceptions
{
    public class DBTransactionException : Exception
    {
        public string error_code;
        public string error_msg;

        /// <summary>
        /// The message is the error map's text for the code, unless the pin pad or the backend gave its own.
        /// </summary>
        public DBTransactionException(string code, string message = null)
            : base(message ?? DBConstants.DBErrorCodeMap[code])
        {
            error_code = code;
            error_msg = Message;
        }

        public JObject ToJson()
        {
            return new JObject(
                new JProperty("Exception",
                    new JObject(
                        new JProperty("ErrorCode", error_code),
                        new JProperty("ErrorMessage", error_msg)
                    )
                )
            );
        }
    }
}
