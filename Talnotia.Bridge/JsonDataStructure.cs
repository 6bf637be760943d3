using System.Collections.Generic;
using Newtonsoft.Json.Linq;

namespace Talnotia.Bridge.Service.JsonDataStructure
{
    /// <summary>
    /// One VAT-PS bill of a sale confirmation.
    /// </summary>
    public class JsonVatpsData
    {
        public string ddtd { get; set; }
        public string vatps_bill_amount { get; set; }
        public string vatps_lottery { get; set; }
    }

    /// <summary>
    /// One ebarimt bill of a cash sale, as the VAT-PS system gives it.
    /// </summary>
    public class JsonVatpsDataStructure
    {
        public string billId { get; set; }
        public string billType { get; set; }
        public string date { get; set; }
        public string amount { get; set; }
        public string cashAmount { get; set; }
        public string nonCashAmount { get; set; }
        public string vat { get; set; }
        public string cityTax { get; set; }
        public string lottery { get; set; }
        public string internalCode { get; set; }
        public string merchantId { get; set; }
        public string registerNo { get; set; }
        public string posNo { get; set; }
        public string qrData { get; set; }
        public bool success { get; set; }
        public List<JObject> bankTransactions { get; set; }
        public List<JObject> stocks { get; set; }
    }
}
