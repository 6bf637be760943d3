/*
 * Tests the developer pages that Shift+F7 reveals on MainForm. These pages send sales,
 * confirmations, voids and settlements through the pin pad and write the JSON answer into a text
 * box, which Result parses. OnPages seeds a confirmed connection on Ui.Port before opening the
 * form, so each test starts ready to transact. Several tests first make a sale with
 * TalnoTiaTransaction.Sale and then feed its db_ref_no and trace_no into the page's fields.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Newtonsoft.Json.Linq;
using Talnotia.Bridge.Service;
using Talnotia.Connection.Desktop;
using Xunit;

namespace Talnotia.Tests
{
    /// <summary>
    /// The pages that Shift+F7 shows: VAT-PS sale test, confirmation, void and settlement.
    /// </summary>
    public class DeveloperPagesTests
    {
        private static void OnPages(Action<MainForm> test)
        {
            // Every page here needs a port and a confirmed connection before it will send
            // anything.
            Ui.Settings(Ui.Port, true);
            Ui.Run(() =>
            {
                using (MainForm form = new MainForm())
                {
                    form.Show();
                    // Shift+F7 makes the developer pages available on the open form.
                    Ui.Key(form, Keys.Shift | Keys.F7);
                    test(form);
                }
            });
        }

        private static JObject Result(MainForm form, string textBox)
        {
            return JObject.Parse(Ui.Text(form, textBox));
        }

        [Fact]
        public void VatpsSaleTestConfirmsOrCompletesByTheReference()
        {
            // One timestamp serves both references in this test, each with its own prefix.
            string stamp = DBUtils.getTimestamp();
            OnPages(form =>
            {
                Ui.Type(form, "saleAmountTxt", "25");
                Ui.Click(form, "saleSaleBtn");
                Assert.Equal("Гүйлгээний дугаар оруулах шаардлагатай!!.", Ui.Text(form, "metroLabel1"));

                // With vatps_bill_type 1, the sale is confirmed: SettlementDetail lists its
                // trace_no with confirmed true.
                Ui.Type(form, "saleDBRefTxt", "V" + stamp + "2");
                Ui.Type(form, "saleVatpsBillTypeTxt", "1");
                Ui.Click(form, "saleSaleBtn");
                JObject sale = Result(form, "saleResponseTxt");
                Assert.True((bool)sale["status"]);
                // The page's answer leaves out the line's _id and reader_id.
                Assert.Null(sale["response"]["_id"]);
                Assert.Null(sale["response"]["reader_id"]);
                JObject detail = JObject.Parse(TalnoTiaTransaction.SettlementDetail(false));
                Assert.Contains(detail["response"]["transactions"], t => t["trace_no"].ToString() == sale["response"]["trace_no"].ToString() && (bool)t["confirmed"]);

                // With vatps_bill_type 0, the sale's line is completed instead, with the ddtd
                // value "DDTD MAIN_FORM".
                Ui.Type(form, "saleDBRefTxt", "C" + stamp);
                Ui.Type(form, "saleVatpsBillTypeTxt", "0");
                Ui.Click(form, "saleSaleBtn");
                Assert.Contains(Ui.Held("lines"), l => l["db_ref_no"].ToString() == "C" + stamp && l["completed"] != null && l["ddtd"].ToString() == "DDTD MAIN_FORM");

                // The echo tile writes its answer into the same result box as the sale.
                Ui.Click(form, "prodEchoTile");
                Assert.True((bool)Result(form, "saleResponseTxt")["status"]);
            });
        }

        [Fact]
        public void ConfirmPageConfirmsReadsTheBonusCardAndSendsTheCashSale()
        {
            OnPages(form =>
            {
                JObject sale = JObject.Parse(TalnoTiaTransaction.Sale("40", "B" + DBUtils.getTimestamp(), "1", false));
                Ui.Type(form, "confirmRefNoTxt", sale["response"]["db_ref_no"].ToString());
                Ui.Type(form, "confirmTraceNoTxt", sale["response"]["trace_no"].ToString());
                // Confirming by db_ref_no and trace_no answers with response code 000.
                Ui.Click(form, "confirmTile");
                Assert.Equal("000", Result(form, "confirmResultTxt")["response"]["response_code"].ToString());
                Ui.Click(form, "tileBonusCard");
                // For the 40 sale, the bonus card read gives "0.40".
                Assert.Equal("0.40", Result(form, "confirmResultTxt")["response"]["bonus"].ToString());
                Ui.Click(form, "CashSaleTile");
                JObject cash = Result(form, "confirmResultTxt");
                Assert.True((bool)cash["status"]);
                // The cash sale answers with status true and a count of 1.
                Assert.Equal(1, (int)cash["response"]["count"]);
            });
        }

        [Fact]
        public void VoidPageVoidsOnceAndSettlementNeedsTheBatchTotals()
        {
            OnPages(form =>
            {
                JObject sale = JObject.Parse(TalnoTiaTransaction.Sale("15", "W" + DBUtils.getTimestamp(), "1", false));
                Ui.Type(form, "voidDBRefTxt", sale["response"]["db_ref_no"].ToString());
                Ui.Click(form, "tileVoid");
                // A void needs the trace number as well as the reference.
                Assert.Equal("Trace Number оруулах шаардлагатай!!.", Ui.Text(form, "voidMsgLabel"));
                Ui.Type(form, "voidTraceNotxt", sale["response"]["trace_no"].ToString());
                Ui.Click(form, "tileVoid");
                Assert.Equal("000", Result(form, "voidResponseTxt")["response"]["response_code"].ToString());
                // Voiding the same sale a second time gives response code 103.
                Ui.Click(form, "tileVoid");
                Assert.Equal("103", Result(form, "voidResponseTxt")["response"]["response_code"].ToString());

                // The batch totals come from the settlement detail, so the settlement is sent with
                // the pin pad's own counts and sums.
                Ui.Click(form, "settlementDetailBtn");
                JToken batch = Result(form, "settlementResultTxt")["response"];
                Ui.Type(form, "totalSaleCountTxt", batch["sale_count"].ToString());
                Ui.Type(form, "totalSaleAmountTxt", batch["sale_total"].ToString());
                Ui.Type(form, "totalVoidCountTxt", batch["void_count"].ToString());
                Ui.Type(form, "totalVoidAmountTxt", "0");
                Ui.Click(form, "settlementTile");
                // A void amount of 0 instead of the batch's void_total is answered with 95. The
                // matching totals then settle with 000.
                Assert.Equal("95", Result(form, "settlementResultTxt")["response"]["response_code"].ToString());
                Ui.Type(form, "totalVoidAmountTxt", batch["void_total"].ToString());
                Ui.Click(form, "settlementTile");
                Assert.Equal("000", Result(form, "settlementResultTxt")["response"]["response_code"].ToString());
            });
        }
    }
}
