/*
 * Tests the service as its HTTP clients see it. JSON envelopes with service_name and
 * service_params are posted to the listener on localhost:27028, and the answers are JSON with
 * status, response and, on failure, Exception.ErrorCode. Sale sets a confirmed connection before
 * each call, so the pin pad can approve. Ui.Held shows which lines reached the backend. The tests
 * cover sale, confirmation, void and settlement, parameter checks by field name, malformed
 * requests, and CORS handling by origin.
 */
using System.Net;
using System.Text;
using Newtonsoft.Json.Linq;
using Talnotia.Bridge.Service;
using Xunit;

namespace Talnotia.Tests
{
    /// <summary>
    /// The service as its clients use it: JSON posted to the listener that mono-service runs.
    /// </summary>
    public class ServiceTests
    {
        private static JObject Post(string body)
        {
            using (WebClient client = new WebClient())
            {
                client.Encoding = Encoding.UTF8;
                client.Headers["program-name"] = "Shop POS";
                return JObject.Parse(client.UploadString("http://localhost:27028/", body));
            }
        }

        private static JObject Call(string serviceName, JObject serviceParams)
        {
            // Every call is an envelope that names the service and carries its parameters as an
            // object.
            return Post(new JObject(new JProperty("service_name", serviceName), new JProperty("service_params", serviceParams)).ToString());
        }

        private static string ErrorCode(JObject answer)
        {
            // Asserts the failure first, so a caller gets an error code only from an answer that
            // really failed.
            Assert.False((bool)answer["status"]);
            return answer["response"]["Exception"]["ErrorCode"].ToString();
        }

        private static JObject Sale(string dbRefNo, string amount = "30")
        {
            // Settings are set on every sale, so a test does not depend on what an earlier test
            // left behind.
            Ui.Settings(Ui.Port, true);
            return Call("doSaleTransaction", new JObject(new JProperty("amount", amount), new JProperty("db_ref_no", dbRefNo), new JProperty("vatps_bill_type", "1")));
        }

        [Fact]
        public void SaleAnswersWithoutTheLineIdsAndRegistersTheLine()
        {
            string dbRefNo = "S" + DBUtils.getTimestamp();
            JObject sale = Sale(dbRefNo);
            Assert.True((bool)sale["status"]);
            Assert.Equal("000", sale["response"]["response_code"].ToString());
            Assert.Null(sale["response"]["_id"]);
            Assert.Null(sale["response"]["reader_id"]);
            // A service sale is registered on the dtb path, under the client's program name.
            Assert.Contains(Ui.Held("lines"), l => l["db_ref_no"].ToString() == dbRefNo && l["path"].ToString() == "dtb" && l["program_name"].ToString() == "Shop POS");
        }

        [Fact]
        public void DeclinedSaleIsAnsweredAndTheServiceGoesOn()
        {
            // Amount 0 is declined with response code 100, but the call itself still has status
            // true.
            JObject declined = Sale("S" + DBUtils.getTimestamp(), "0");
            Assert.True((bool)declined["status"]);
            Assert.Equal("100", declined["response"]["response_code"].ToString());
            // A normal sale right after the decline still returns 000, so the service keeps
            // serving.
            Assert.Equal("000", Sale("S" + DBUtils.getTimestamp())["response"]["response_code"].ToString());
        }

        [Fact]
        public void ConfirmSaleCompletedConfirmsVatpsAndCompletesTheRest()
        {
            string dbRefNo = "S" + DBUtils.getTimestamp();
            JToken sale = Sale(dbRefNo)["response"];
            // A VATPS confirmation accepts either a vatps_data array of ddtd and amount entries,
            // or a single ddtd and vatps_bill_amount. Both answer 000.
            JObject list = Call("confirmSaleCompleted", new JObject(new JProperty("db_ref_no", dbRefNo), new JProperty("trace_no", sale["trace_no"]), new JProperty("is_vatps", "1"),
                new JProperty("vatps_data", new JArray(new JObject(new JProperty("ddtd", "DD1"), new JProperty("vatps_bill_amount", "30"))))));
            Assert.Equal("000", list["response"]["response_code"].ToString());
            JObject single = Call("confirmSaleCompleted", new JObject(new JProperty("db_ref_no", dbRefNo), new JProperty("trace_no", sale["trace_no"]), new JProperty("is_vatps", "1"),
                new JProperty("ddtd", "DD1"), new JProperty("vatps_bill_amount", "30")));
            Assert.Equal("000", single["response"]["response_code"].ToString());

            // Without is_vatps, the sale is completed instead, and the answer echoes the given
            // ddtd.
            JObject completed = Call("confirmSaleCompleted", new JObject(new JProperty("db_ref_no", dbRefNo), new JProperty("trace_no", sale["trace_no"]), new JProperty("ddtd", "DD2")));
            Assert.True((bool)completed["status"]);
            Assert.Equal("DD2", completed["response"]["ddtd"].ToString());
            // An unknown reference cannot be completed, so status is false.
            JObject unknown = Call("confirmSaleCompleted", new JObject(new JProperty("db_ref_no", "none"), new JProperty("trace_no", "1"), new JProperty("ddtd", "DD2")));
            Assert.False((bool)unknown["status"]);
        }

        [Fact]
        public void VoidAndSettlementGoThroughThePinPad()
        {
            string dbRefNo = "S" + DBUtils.getTimestamp();
            JToken sale = Sale(dbRefNo)["response"];
            JObject voided = Call("voidTransaction", new JObject(new JProperty("trace_no", sale["trace_no"]), new JProperty("db_ref_no", dbRefNo)));
            Assert.Equal("000", voided["response"]["response_code"].ToString());
            // Zero totals after a sale and a void are answered with 95 while status stays true.
            JObject settled = Call("doSettlement", new JObject(new JProperty("db_ref_no", dbRefNo), new JProperty("sale_count", "0"), new JProperty("sale_total", "0"),
                new JProperty("void_count", "0"), new JProperty("void_total", "0")));
            Assert.True((bool)settled["status"]);
            Assert.Equal("95", settled["response"]["response_code"].ToString());
        }

        [Fact]
        public void ParametersAreChecked()
        {
            // A missing amount or db_ref_no gives E007.
            Assert.Equal("E007", ErrorCode(Call("doSaleTransaction", new JObject(new JProperty("db_ref_no", "1")))));
            Assert.Equal("E007", ErrorCode(Call("doSaleTransaction", new JObject(new JProperty("amount", "1")))));
            // vatps_bill_type 2, or a null vatps_bill_type, gives E018, with a message that names
            // the field.
            JObject billType = Call("doSaleTransaction", new JObject(new JProperty("amount", "1"), new JProperty("db_ref_no", "1"), new JProperty("vatps_bill_type", "2")));
            Assert.Equal("E018", ErrorCode(billType));
            Assert.Contains("vatps_bill_type", billType["response"]["Exception"]["ErrorMessage"].ToString());
            Assert.Equal("E018", ErrorCode(Call("doSaleTransaction", new JObject(new JProperty("amount", "1"), new JProperty("db_ref_no", "1"), new JProperty("vatps_bill_type", null)))));
            // The confirmation checks name the missing field, down to an array entry's path such
            // as vatps_data[0].vatps_bill_amount.
            Assert.Contains("ddtd", Call("confirmSaleCompleted", new JObject(new JProperty("db_ref_no", "1"), new JProperty("trace_no", "1")))["response"]["Exception"]["ErrorMessage"].ToString());
            Assert.Contains("vatps_bill_amount", Call("confirmSaleCompleted", new JObject(new JProperty("db_ref_no", "1"), new JProperty("trace_no", "1"), new JProperty("ddtd", "D"), new JProperty("is_vatps", "1")))["response"]["Exception"]["ErrorMessage"].ToString());
            Assert.Contains("vatps_data[0].vatps_bill_amount", Call("confirmSaleCompleted", new JObject(new JProperty("db_ref_no", "1"), new JProperty("trace_no", "1"), new JProperty("is_vatps", "1"),
                new JProperty("vatps_data", new JArray(new JObject(new JProperty("ddtd", "D"))))))["response"]["Exception"]["ErrorMessage"].ToString());
            Assert.Contains("trace_no", Call("voidTransaction", new JObject(new JProperty("db_ref_no", "1")))["response"]["Exception"]["ErrorMessage"].ToString());
            Assert.Contains("db_ref_no", Call("doSettlement", new JObject())["response"]["Exception"]["ErrorMessage"].ToString());
        }

        [Fact]
        public void BadRequestsGetTheirErrorsAndPreflightGetsTheCorsHeaders()
        {
            // A body that is not JSON gives E016, and an unknown service name gives E098.
            Assert.Equal("E016", ErrorCode(Post("not json")));
            Assert.Equal("E098", ErrorCode(Call("refund", new JObject())));
            // A missing or null service_params gives E099.
            Assert.Equal("E099", ErrorCode(Post("{\"service_name\":\"voidTransaction\"}")));
            Assert.Equal("E099", ErrorCode(Post("{\"service_name\":\"voidTransaction\",\"service_params\":null}")));

            HttpWebRequest preflight = (HttpWebRequest)WebRequest.Create("http://localhost:27028/");
            // A preflight with no Origin header is answered and allows the program-name header
            // that Post sends.
            preflight.Method = "OPTIONS";
            using (WebResponse answer = preflight.GetResponse())
            {
                Assert.Contains("program-name", answer.Headers["Access-Control-Allow-Headers"]);
            }

            // A web page of an origin that allowed_origins does not name may neither ask nor sell.
            preflight = (HttpWebRequest)WebRequest.Create("http://localhost:27028/");
            preflight.Method = "OPTIONS";
            preflight.Headers["Origin"] = "http://shop.example";
            // WebRequest throws on a 403 answer, so the status code is read from the exception's
            // Response.
            Assert.Equal(HttpStatusCode.Forbidden, ((HttpWebResponse)Assert.Throws<WebException>(() => preflight.GetResponse()).Response).StatusCode);
            using (WebClient page = new WebClient())
            {
                page.Headers["Origin"] = "http://shop.example";
                string sale = new JObject(new JProperty("service_name", "doSaleTransaction"), new JProperty("service_params",
                    new JObject(new JProperty("amount", "5"), new JProperty("db_ref_no", "O1"), new JProperty("vatps_bill_type", "1")))).ToString();
                // The POST of the same origin is refused with 403 as well, so no sale reaches the
                // pin pad.
                Assert.Equal(HttpStatusCode.Forbidden, ((HttpWebResponse)Assert.Throws<WebException>(() => page.UploadString("http://localhost:27028/", sale)).Response).StatusCode);
            }
        }
    }
}
