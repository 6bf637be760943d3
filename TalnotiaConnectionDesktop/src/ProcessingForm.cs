/*
 * Runs one sale on a background thread while a spinner is shown, then shows the outcome and closes
 * itself. Shown starts the worker. DoWork sends the sale, registers the line, completes it when
 * approved, and leaves the outcome in jsonRes. RunWorkerCompleted then colours the label, sets
 * result and starts a timer that fills the close bar. The dialog ends with OK only when result is
 * true, whether the bar reaches 100, the close tile is clicked or Enter is pressed.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Windows.Forms;
using MetroFramework.Forms;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Talnotia.Backend.Service;
using Talnotia.Bridge.Service;
using Talnotia.Bridge.Service.DBExceptions;

namespace Talnotia.Connection.Desktop
{
    public partial class ProcessingForm : MetroForm
    {
        private BackgroundWorker bgWorker;
        /// <summary>
        /// Holds status and response. It stays null until DoWork parses the sale reply, and it is
        /// read on the UI thread only after DoWork returns.
        /// </summary>
        public JObject jsonRes;
        public string _amount;
        /// <summary>
        /// Set by the completion handler and read by CloseForm and tileClose_Click to choose
        /// between OK and Cancel.
        /// </summary>
        private Boolean result;
        private Timer timer;

        public ProcessingForm(string amount)
        {
            InitializeComponent();
            _amount = amount;
            bgWorker = new BackgroundWorker();
            bgWorker.DoWork += new DoWorkEventHandler(BgWorker_DoWork);
            bgWorker.RunWorkerCompleted += new RunWorkerCompletedEventHandler(BgWorker_RunWorkerCompleted);
        }

        private void ProcessingForm_Shown(object sender, EventArgs e)
        {
            saleResultLbl.Text = "Гүйлгээ хийгдэж байна. Түр хүлээнэ үү ...";
            // The work starts here rather than in the constructor, so the form is already on
            // screen. DoWork never reads the empty array argument.
            bgWorker.RunWorkerAsync(new string[] { });
        }

        private void BgWorker_DoWork(object sender, DoWorkEventArgs e)
        {
            string timestamp = DBUtils.getTimestamp();
            string vatpsBillType = "1";

            // The whole sum is sent as non-cash. For example, "5000" gives amount 5000,
            // nonCashAmount 5000 and cashAmount 0.
            JObject amount = new JObject(
                new JProperty("amount", _amount),
                new JProperty("nonCashAmount", _amount),
                new JProperty("cashAmount", "0")
            );

            JObject loyaltyData = null;
            string jsonString = TalnoTiaTransaction.Sale(_amount, timestamp, vatpsBillType, amount, loyaltyData, "", false);

            jsonRes = JObject.Parse(jsonString);
            // Parsing the string form gives data as its own object, so edits to data reach jsonRes
            // only through the assignment further down.
            JObject data = JObject.Parse(jsonRes["response"].ToString());
            if((Boolean)jsonRes["status"] == false)
            {
                // A failed sale takes the timestamp as its reference, so the registration below
                // still carries one.
                data["db_ref_no"] = timestamp;
                DBUtils.WriteLog("status == False " + data.ToString(), EventLogEntryType.Error);
            }
            try
            {
                // Registration runs for approved and failed sales alike.
                DBFeedback.LantatecLineRegister(data.ToString());
            }
            catch (Exception ex)
            {
                DBUtils.WriteLog("REG ERROR : " + ex.ToString(), EventLogEntryType.Error);
                // If registration throws after a sale that went through, the result becomes the
                // E005 error, so the sale is shown as failed and the completion step below is
                // skipped.
                if ((Boolean)jsonRes["status"] == true)
                {
                    jsonRes = new JObject();
                    jsonRes["status"] = false;
                    jsonRes["response"] = new DBTransactionException("E005").ToJson();
                    data["response_code"] = "396";
                }
            }
            if((Boolean)jsonRes["status"] == true && data["response_code"].ToString() == "000")
            {
                // Completion runs only for an approved sale (code "000"), and db_ref_no is sent as
                // ddtd too.
                jsonString = DBFeedback.LantatecLineComplete(new JObject(
                    new JProperty("db_ref_no", data["db_ref_no"]),
                    new JProperty("trace_no", data["trace_no"]),
                    new JProperty("ddtd", data["db_ref_no"]),
                    new JProperty("ebarimt_data", null)).ToString());
            }
            // The response of a sale that stands is replaced with the trimmed data only when it
            // carried an _id; otherwise jsonRes keeps its parsed response or the E005 error.
            if((Boolean)jsonRes["status"] == true && data.Property("_id") != null){
                data.Property("_id").Remove();
                jsonRes["response"] = data;
            }
        }

        private void BgWorker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            Spinner.Visible = false;
            saleResultLbl.Visible = true;
            
            // Runs on the UI thread after DoWork. A sale that threw (e.Error) left no jsonRes, so it
            // is shown as failed.
            if (jsonRes == null)
            {
                DBUtils.WriteLog("SALE ERROR : " + e.Error.ToString(), EventLogEntryType.Error);
                jsonRes = new JObject(new JProperty("status", false), new JProperty("response", new DBTransactionException("E003").ToJson()));
            }
            // On success this carries response_code and response_msg. On failure it carries
            // Exception.ErrorMessage, as the E003 and E005 errors do.
            JObject response = JObject.Parse(jsonRes["response"].ToString());

            // A reply with status true but a code other than "000" is still shown in red with
            // result false, and its text comes from response_msg.
            if ((Boolean)jsonRes["status"])
            {
                if (response["response_code"].ToString() == "000")
                {

                    saleResultLbl.ForeColor = System.Drawing.Color.Green;
                    result = true;
                }

                else
                {

                    saleResultLbl.ForeColor = System.Drawing.Color.Red;
                    result = false;
                }

                saleResultLbl.Text = response["response_msg"].ToString();

            }

            else
            {
                saleResultLbl.ForeColor = System.Drawing.Color.Red;

                JToken errors = jsonRes["response"]["Exception"];
                saleResultLbl.Text = errors["ErrorMessage"].ToString();

                result = false;
            }
            tileClose.Visible = true;
            closeProgress.Visible = true;

            // One step every 50 ms means a bar starting at 0 reaches 100 after about 100 ticks,
            // roughly five seconds.
            timer = new System.Windows.Forms.Timer();
            timer.Interval = 50;
            timer.Tick += new System.EventHandler(CloseForm);
            timer.Start();

        }

        private void CloseForm(Object sender, EventArgs e)
        {
            if (closeProgress.Value < 100)
            {
                closeProgress.Value++;
            }
            else
            {
                // The timer is stopped before DialogResult is set, because setting it closes the
                // modal form and the timer must not tick again.
                timer.Stop();
                timer.Dispose();
                if (result)
                {
                    this.DialogResult = System.Windows.Forms.DialogResult.OK;
                }
                else
                {
                    this.DialogResult = System.Windows.Forms.DialogResult.Cancel;
                }
            }
        }
        /// <summary>
        /// The tile only becomes visible after the completion handler has run, so result is set by
        /// the time it can be clicked.
        /// </summary>
        private void tileClose_Click(object sender, EventArgs e)
        {
            if (result)
            {
                this.DialogResult = System.Windows.Forms.DialogResult.OK;
            }
            else
            {
                this.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            }
            this.Close();

        }

        /// <summary>
        /// Once the sale has done, Enter does what the close tile does, so a successful sale returns OK. The key
        /// stops here: Mono hands a key that is not handled on to the main form, whose Enter on the sale page runs
        /// the sale button again and clears the receipt.
        /// </summary>
        private void ProcessingForm_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter && tileClose.Visible)
            {
                this.tileClose_Click(sender, e);
                e.Handled = true;
            }

        }
    }
}
