/*
 * Implements the main desktop window for setting up and testing a payment terminal link on a
 * serial port, and for running sale, confirmation, void, settlement and cash-sale calls by hand.
 * Saved settings are read from and written to the registry through DBUtils.
 * tabControl_SelectedIndexChanged is the one routine that refreshes the status labels from those
 * settings, so every action that changes a setting calls it afterwards. Terminal calls go through
 * TalnoTiaTransaction and return JSON with a "status" flag and a "response" object; on failure the
 * text shown comes from response.Exception.ErrorMessage. Extra developer pages are hidden at load
 * and toggled from the keyboard, the Enter key runs the action of the selected page by its tab
 * index, and a form-level timer keeps the service and initialization indicators current.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.IO.Ports;
using System.Windows.Forms;
using Talnotia.Bridge.Service;
using Newtonsoft.Json;
using Talnotia.Backend.Service;
using Newtonsoft.Json.Linq;
using Talnotia.Desktop.Updater;
using MetroFramework.Controls;
using Talnotia.Bridge.Service.JsonDataStructure;
using System.Linq;
using Talnotia.Bridge.Service.DBExceptions;

namespace Talnotia.Connection.Desktop
{
    public partial class MainForm : MetroFramework.Forms.MetroForm, IDBUpdatable
    {
        /// <summary>
        /// Created once in the constructor with this form as its IDBUpdatable host;
        /// statusCheckUpdateTile_Click reuses it for every update check.
        /// </summary>
        private DBUpdater updater;

        public MainForm()
        {
            InitializeComponent();
            // The updater is built after InitializeComponent, so the form and its Text already
            // exist whenever the updater reads them through the IDBUpdatable members below.
            this.updater = new DBUpdater(this);
        }

        /// <summary>
        /// Part of IDBUpdatable: the window title serves as the application name handed to the
        /// updater.
        /// </summary>
        public string ApplicationName
        {
            get { return this.Text; }
        }

        /// <summary>
        /// Read from this assembly's version, not the bridge DLL's; the status page shows the
        /// bridge DLL version separately.
        /// </summary>
        public Version ApplicationVersion
        {
            get { return typeof(MainForm).Assembly.GetName().Version; }
        }

        /// <summary>
        /// Gives the updater this form as its owning window.
        /// </summary>
        public Form Context
        {
            get { return this; }
        }

        private void MainForm_Load(object sender, EventArgs e)
        {
            // The developer pages start hidden; Shift+F7 and Shift+F1 show them.
            this.tabControl.TabPages.Remove(pageSale);
            // Removing a page only takes it out of the tab strip; the page objects stay alive, so
            // MainForm_KeyDown can put them back later.
            this.tabControl.TabPages.Remove(pageConfirm);
            this.tabControl.TabPages.Remove(pageVoid);
            this.tabControl.TabPages.Remove(pageSettlement);
            this.tabControl.TabPages.Remove(pageReturnTerminal);
            // Setting the index to the value it already has raises no SelectedIndexChanged event,
            // so the handler is called directly two lines below.
            this.tabControl.SelectedIndex = 0;
            // Fills all four port lists before the user opens any of them.
            this.reloadPorts(sender);
            // Fills the status and settings labels from the registry on first show.
            this.tabControl_SelectedIndexChanged(sender, e);
        }

        /// <summary>
        /// Minimising hides the window to the tray; a double click on the tray icon brings it back.
        /// </summary>
        protected override void OnResize(EventArgs e)
        {
            // The base call runs first so the normal resize layout still happens before the form
            // hides itself.
            base.OnResize(e);
            if (this.WindowState == FormWindowState.Minimized)
            {
                // Leaves only the tray icon as the way back; notifyIcon_MouseDoubleClick undoes
                // these three steps in reverse.
                this.ShowInTaskbar = false;
                this.notifyIcon.Visible = true;
                this.Hide();
            }
        }

        /// <summary>
        /// Shows the saved settings on the status, connection, port and sale pages.
        /// </summary>
        private void tabControl_SelectedIndexChanged(object sender, EventArgs e)
        {
            // CanInitialize returns true while the link is not yet confirmed, so the flag is
            // negated: confirmed is true only after a successful initialization.
            bool confirmed = !DBUtils.CanInitialize();
            // Read once and used for both the status port label and the configuration message
            // below.
            string portName = DBUtils.ReadRegistry("AppSettings", "port_name");
            this.statusInitializeLbl.Text = confirmed ? "Тийм" : "Үгүй";
            this.statusInitMspLbl.Text = "Үйлчилгээ үзүүлэгч : " + DBUtils.ReadRegistry("AppSettings", "init_msp");
            this.statusInitUserLbl.Text = "Баталгаажуулсан хэрэглэгч : " + DBUtils.ReadRegistry("AppSettings", "init_user");
            this.statusInitDateLbl.Text = "Баталгаажуулсан огноо : " + DBUtils.ReadRegistry("AppSettings", "init_date");
            this.statusTerminalIDLBL.Text = DBUtils.ReadRegistry("AppSettings", "terminal_id");
            this.statusTerminalSNLbl.Text = DBUtils.ReadRegistry("AppSettings", "serial_no");
            // An empty or missing port name shows a prompt to configure one in place of the name.
            this.statusPortNumLbl.Text = string.IsNullOrEmpty(portName) ? "Тохируулах шаардлагатай" : portName;
            this.statusDLLVersionLbl.Text = "DLL хувилбар : " + typeof(DBUtils).Assembly.GetName().Version;
            this.statusDesktopVersionLbl.Text = "Програмын хувилбар : " + this.ApplicationVersion;
            // The warning picture shows only while the link is unconfirmed.
            this.initStatusPic.Visible = !confirmed;
            // Only the confirmed case sets this label; when unconfirmed it keeps whatever text and
            // color it already had.
            if (confirmed)
            {
                this.initStatusLabel.Text = "Холболт баталгаажсан";
                this.initStatusLabel.ForeColor = Color.Green;
            }
            // configStatusLabel is only updated when a port is saved; with no port it keeps its
            // current text.
            if (!string.IsNullOrEmpty(portName))
            {
                this.configStatusLabel.Text = "Портын дугаар : " + portName;
            }
            this.txnImgPathLbl.Text = DBUtils.ReadRegistry("AppSettings", "txn_img_path");
        }

        /// <summary>
        /// sender is not used; the parameter only lets event handlers pass theirs through.
        /// </summary>
        private void reloadPorts(object sender)
        {
            // The list of serial port names is read fresh on each call, so ports plugged in after
            // start-up appear on the next refresh.
            string[] ports = SerialPort.GetPortNames();
            // All four port combos share one refresh, so each shows the same current port list.
            foreach (MetroComboBox combo in new MetroComboBox[] { this.initPortNumCombo, this.confPortNumCombo, this.pingComboBox, this.updatePortComboBox })
            {
                // The current choice is kept and reassigned after the refill, so a refresh does
                // not drop a port the user already picked when that port is still present.
                object selected = combo.SelectedItem;
                combo.Items.Clear();
                combo.Items.AddRange(ports);
                combo.SelectedItem = selected;
            }
        }

        private void initPortNumCombo_Click(object sender, EventArgs e)
        {
            this.reloadPorts(sender);
        }

        private void confPortNumCombo_Click(object sender, EventArgs e)
        {
            this.reloadPorts(sender);
        }

        /// <summary>
        /// Validates contract number, request number and port in that order and shows only the
        /// first missing one; the terminal call runs only when all three are present.
        /// </summary>
        private void sendInitBtn_Click(object sender, EventArgs e)
        {
            // Red is set up front so every validation message and the failure message show red;
            // only the success branch turns it green.
            this.initMsgLabel.ForeColor = Color.Red;
            if (string.IsNullOrEmpty(this.initContractNoTxt.Text))
            {
                this.initMsgLabel.Text = "Гэрээний дугаар оруулах шаардлагатай!!.";
            }
            else if (string.IsNullOrEmpty(this.initReqNoTxt.Text))
            {
                this.initMsgLabel.Text = "Хүсэлтийн дугаар оруулах шаардлагатай!!.";
            }
            else if (this.initPortNumCombo.SelectedItem == null)
            {
                this.initMsgLabel.Text = "Портын дугаар сонгох шаардлагатай!!.";
            }
            else
            {
                Cursor.Current = Cursors.WaitCursor;
                // Initialize is synchronous; the wait cursor is the only busy sign while the UI
                // thread blocks.
                JObject result = DBUtils.Initialize(this.initContractNoTxt.Text, this.initReqNoTxt.Text, this.initPortNumCombo.SelectedItem.ToString());
                if ((bool)result["status"])
                {
                    this.initMsgLabel.Text = "Холболт амжилттай баталгаажлаа.";
                    this.initMsgLabel.ForeColor = Color.Green;
                }
                else
                {
                    // On failure the result is expected to hold response.Exception.ErrorMessage;
                    // the call's own error text is shown unchanged.
                    this.initMsgLabel.Text = result["response"]["Exception"]["ErrorMessage"].ToString();
                }
                // Refreshes the status page so a successful initialization is reflected there at
                // once.
                this.tabControl_SelectedIndexChanged(sender, e);
                Cursor.Current = Cursors.Default;
            }
        }

        /// <summary>
        /// Saves the chosen port under AppSettings/port_name, the same key
        /// tabControl_SelectedIndexChanged reads back.
        /// </summary>
        private void configSaveBtn_Click(object sender, EventArgs e)
        {
            // With no port picked nothing is written and the method returns early.
            if (this.confPortNumCombo.SelectedItem == null)
            {
                this.configMsgLabel.Text = "Портын дугаар сонгох шаардлагатай!!.";
                this.configMsgLabel.ForeColor = Color.Red;
                return;
            }
            DBUtils.WriteRegistry("AppSettings", "port_name", this.confPortNumCombo.SelectedItem.ToString());
            this.configMsgLabel.Text = "Портын дугаар хадгалагдлаа.";
            this.configMsgLabel.ForeColor = Color.Green;
            // Re-reads the settings so the status and configuration labels show the newly saved
            // port.
            this.tabControl_SelectedIndexChanged(sender, e);
        }

        private void echoSendTile_Click(object sender, EventArgs e)
        {
            // Like the production echo, the test runs only once the connection is confirmed.
            if (DBUtils.CanInitialize())
            {
                this.echoMsgLabel.Text = "Тест гүйлгээ хийхийн тулд Холболт баталгаажуулах үйлдлийг хийх шаардлагатай. !!";
                this.echoMsgLabel.ForeColor = Color.Red;
                return;
            }
            Cursor.Current = Cursors.WaitCursor;
            // Sends an echo with a fixed amount string; the result is parsed as JSON with "status"
            // and "response".
            JObject jsonRes = JObject.Parse(TalnoTiaTransaction.EchoTest("001", true));
            JToken response = jsonRes["response"];
            if ((bool)jsonRes["status"])
            {
                this.echoMsgLabel.Text = response["response_msg"].ToString();
                // A successful call can still carry a rejection: only response_code "000" is shown
                // green, any other code keeps the message red.
                this.echoMsgLabel.ForeColor = response["response_code"].ToString() == "000" ? Color.Green : Color.Red;
            }
            else
            {
                // When status is false the response holds an Exception object instead of
                // response_code and response_msg.
                this.echoMsgLabel.Text = response["Exception"]["ErrorMessage"].ToString();
                this.echoMsgLabel.ForeColor = Color.Red;
            }
            Cursor.Current = Cursors.Default;
        }

        /// <summary>
        /// Shift+F1 and Shift+F7 toggle the hidden pages; Enter runs the main action of whichever
        /// tab is selected.
        /// </summary>
        private void MainForm_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Shift && e.KeyCode == Keys.F1)
            {
                // Each toggle checks presence first, so pressing the key again removes what the
                // previous press added.
                if (tabControl.TabPages.Contains(pageReturnTerminal))
                {
                    tabControl.TabPages.Remove(pageReturnTerminal);
                }
                else
                {
                    // Inserting at Count appends the page at the end of the tab strip.
                    tabControl.TabPages.Insert(tabControl.TabPages.Count, pageReturnTerminal);
                }
            }

            if (e.Shift && e.KeyCode == Keys.F7)
            {
                // Each of the four pages is toggled on its own presence, so all four normally
                // appear and disappear together.
                if (tabControl.TabPages.Contains(pageSale))
                {
                    tabControl.TabPages.Remove(pageSale);
                }
                else
                {
                    tabControl.TabPages.Insert(tabControl.TabPages.Count, pageSale);
                }
                if (tabControl.TabPages.Contains(pageConfirm))
                {
                    tabControl.TabPages.Remove(pageConfirm);
                }
                else
                {
                    tabControl.TabPages.Insert(tabControl.TabPages.Count, pageConfirm);
                }

                if (tabControl.TabPages.Contains(pageVoid))
                {
                    tabControl.TabPages.Remove(pageVoid);
                }
                else
                {
                    tabControl.TabPages.Insert(tabControl.TabPages.Count, pageVoid);
                }

                if (tabControl.TabPages.Contains(pageSettlement))
                {
                    tabControl.TabPages.Remove(pageSettlement);
                }
                else
                {
                    tabControl.TabPages.Insert(tabControl.TabPages.Count, pageSettlement);
                }
            }

            // Enter is handled in addition to any Shift toggle above, since the three checks are
            // separate ifs.
            if (e.KeyCode == Keys.Enter)
            {
                // The cases go by tab position, not by page; pages added with Shift+F1 or Shift+F7
                // are appended at the end, so which page a given index reaches depends on which
                // pages are shown and in what order they were added.
                switch (this.tabControl.SelectedIndex)
                {
                    case 1:
                        this.sendInitBtn_Click(sender, e);
                        break;
                    case 2:
                        this.saleButton_Click(sender, e);
                        break;
                    case 3:
                        this.configSaveBtn_Click(sender, e);
                        break;
                    case 4:
                        this.saleSaleBtn_Click(sender, e);
                        break;
                    case 5:
                        this.confirmTile_Click(sender, e);
                        break;
                    case 6:
                        this.tileVoid_Click(sender, e);
                        break;
                    case 7:
                        this.settlementTile_Click(sender, e);
                        break;
                    default:
                        break;
                }
            }
        }
        /// <summary>
        /// Runs a sale for the entered reference, amount and bill type, records the response, then
        /// either confirms or completes the line and shows the response with two internal fields
        /// stripped.
        /// </summary>
        private void saleSaleBtn_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            string db_ref_no = this.saleDBRefTxt.Text;
            string amount = this.saleAmountTxt.Text;
            string vatpsbilltype = this.saleVatpsBillTypeTxt.Text;
            // All three fields must be non-empty before the terminal is called.
            if (!string.IsNullOrEmpty(db_ref_no) && !string.IsNullOrEmpty(amount) && !string.IsNullOrEmpty(vatpsbilltype))
            {
                JObject modelData = null;
                JObject loyaltyData = null;

                // modelData and loyaltyData are passed as null here.
                JObject responseJson = JObject.Parse(TalnoTiaTransaction.Sale(amount, db_ref_no, vatpsbilltype, modelData, loyaltyData, "", true));
                // The response is parsed into a separate JObject, so edits to jsonRes do not reach
                // responseJson until it is assigned back below.
                JObject jsonRes = JObject.Parse(responseJson["response"].ToString());
                if (modelData != null)
                {
                    jsonRes["lp_data"] = modelData;
                }
                // Every sale response is registered with DBFeedback before the VAT branch is
                // chosen.
                DBFeedback.LantatecLineRegister(jsonRes.ToString());

                // A missing is_vatps field takes the else branch, the same as any value other than
                // "1".
                if (jsonRes["is_vatps"] != null && jsonRes["is_vatps"].ToString() == "1")
                {
                    // Builds a fixed two-entry list used only by the SaleConfirm overload in the
                    // "2" branch.
                    List<JsonVatpsData> vatpsData = new List<JsonVatpsData>();
                    JsonVatpsData data = new JsonVatpsData();
                    data.vatps_bill_amount = "100";
                    data.vatps_lottery = "";
                    data.ddtd = "12345679846576354687341DD";
                    vatpsData.Add(data);
                    data = new JsonVatpsData();
                    data.vatps_bill_amount = "101";
                    data.vatps_lottery = "BB 22222222";
                    data.ddtd = "12345679846576354687341EB";
                    vatpsData.Add(data);

                    // The branch depends on the last character of the reference the user typed:
                    // "1" uses the overload with explicit strings, "2" passes the list above, and
                    // any other ending sends no confirmation.
                    if (db_ref_no.EndsWith("1"))
                    {
                        TalnoTiaTransaction.SaleConfirm(jsonRes["db_ref_no"].ToString(), jsonRes["trace_no"].ToString(),
                        db_ref_no, jsonRes["is_vatps"].ToString(), "", "2400", null, false);
                    }
                    else if (db_ref_no.EndsWith("2"))
                    {
                        TalnoTiaTransaction.SaleConfirm(jsonRes["db_ref_no"].ToString(), jsonRes["trace_no"].ToString(),
                        jsonRes["is_vatps"].ToString(), vatpsData, null, false);
                    }
                }
                else
                {
                    // For lines without VAT, the line is completed with the returned reference and
                    // trace number and a fixed ddtd text.
                    DBFeedback.LantatecLineComplete(new JObject(
                        new JProperty("db_ref_no", jsonRes["db_ref_no"]),
                        new JProperty("trace_no", jsonRes["trace_no"]),
                        new JProperty("ddtd", "DDTD MAIN_FORM")
                        ).ToString());
                }
                // Removing a property from jsonRes leaves responseJson untouched because jsonRes
                // is a separate parse, which is why it is reassigned after each removal.
                if (jsonRes.Property("_id") != null)
                {
                    jsonRes.Property("_id").Remove();
                    responseJson["response"] = jsonRes;
                }
                if (jsonRes.Property("reader_id") != null)
                {
                    jsonRes.Property("reader_id").Remove();
                    responseJson["response"] = jsonRes;
                }
                // The full envelope, status included, is shown with the response body stripped as
                // above.
                this.saleResponseTxt.Text = responseJson.ToString();
            }
            else
            {
                // Both checks run, so when both fields are empty the later amount message
                // overwrites the reference message.
                if (string.IsNullOrEmpty(db_ref_no))
                {
                    this.metroLabel1.Text = "Гүйлгээний дугаар оруулах шаардлагатай!!.";
                    this.metroLabel1.ForeColor = System.Drawing.Color.Red;
                }
                if (string.IsNullOrEmpty(amount))
                {
                    this.metroLabel1.Text = "Гүйлгээний дүн оруулах шаардлагатай!!.";
                    this.metroLabel1.ForeColor = System.Drawing.Color.Red;
                }
            }
            Cursor.Current = Cursors.Default; 
        }
        /// <summary>
        /// Voids a transaction by trace number and reference, records the response body, and shows
        /// the raw response text.
        /// </summary>
        private void tileVoid_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            string db_ref_no = this.voidDBRefTxt.Text;
            string trace_no = this.voidTraceNotxt.Text;
            // Null is passed as the model data argument to Void.
            string modelData = null;

            if (!string.IsNullOrEmpty(db_ref_no) && !string.IsNullOrEmpty(trace_no))
            {
                string responseTxt = TalnoTiaTransaction.Void(trace_no, db_ref_no, modelData, true);
                // The outer envelope is parsed only to pull out "response", which is re-parsed so
                // the register call gets the body alone.
                JObject jsonRes = JObject.Parse(JObject.Parse(responseTxt)["response"].ToString());
                DBFeedback.LantatecLineRegister(jsonRes.ToString());
                // The unmodified response string is displayed, envelope included.
                this.voidResponseTxt.Text = responseTxt;
            }
            else
            {
                // As in the sale page, both checks run and the trace number message wins when both
                // fields are empty.
                if (string.IsNullOrEmpty(db_ref_no))
                {
                    this.voidMsgLabel.Text = "Гүйлгээний дугаар оруулах шаардлагатай!!.";
                    this.voidMsgLabel.ForeColor = System.Drawing.Color.Red;
                }
                if (string.IsNullOrEmpty(trace_no))
                {
                    this.voidMsgLabel.Text = "Trace Number оруулах шаардлагатай!!.";
                    this.voidMsgLabel.ForeColor = System.Drawing.Color.Red;
                }
            }
            Cursor.Current = Cursors.Default; 
        }
        /// <summary>
        /// Polls on each tick; any exception is caught and dropped, so a failed query leaves every
        /// indicator as it was on the previous tick.
        /// </summary>
        private void statusTimer_Tick(object sender, EventArgs e)
        {
            try
            {
                // The pin pad update tile and its label are shown only once the link is confirmed,
                // the inverse of CanInitialize.
                if (DBUtils.CanInitialize())
                {
                    this.metroLabel4.Visible = false;
                    this.statusCheckPinPadUpdateTile.Visible = false;
                }
                else
                {
                    this.metroLabel4.Visible = true;
                    this.statusCheckPinPadUpdateTile.Visible = true;
                }

                this.statusServiceLbl.Text = DBUtils.getServiceStatus();
                // The service panel is shown only when the reported status equals this exact text;
                // any other text hides it.
                if (this.statusServiceLbl.Text == "Зогссон")
                {
                    this.statusServicePanel.Visible = true;
                }
                else
                {
                    this.statusServicePanel.Visible = false;
                }
            }
            catch (Exception) { }
        }
        /// <summary>
        /// Only asks DBUtils to start the service; the status label changes on a later timer tick.
        /// </summary>
        private void statusServiceStartTile_Click(object sender, EventArgs e)
        {
            DBUtils.StartService();
        }
        /// <summary>
        /// Downloads a working key and reports the result on echoMsgLabel, the same label used by
        /// the echo tests.
        /// </summary>
        private void statusWorkingKeyTile_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            JObject workingKey = JObject.Parse(TalnoTiaTransaction.WorkingKeyDownload());
            if ((bool)workingKey["status"])
            {
                this.echoMsgLabel.ForeColor = System.Drawing.Color.Green;
                this.echoMsgLabel.Text = workingKey["response"].ToString();
            }
            else
            {
                this.echoMsgLabel.ForeColor = System.Drawing.Color.Red;
                // Read before the message so it can serve as the lookup key when no message is
                // given.
                string ErrorCode = workingKey["response"]["Exception"]["ErrorCode"].ToString();
                string ErrorMessage = "";
                if (!string.IsNullOrEmpty(workingKey["response"]["Exception"]["ErrorMessage"].ToString()))
                {
                    ErrorMessage = workingKey["response"]["Exception"]["ErrorMessage"].ToString();
                }
                // The error text comes from, in order: the response's ErrorMessage, then
                // DBErrorCodeMap looked up by ErrorCode, then a generic text if that lookup
                // throws.
                if (!string.IsNullOrEmpty(ErrorMessage))
                {
                    this.echoMsgLabel.Text = ErrorMessage;
                }
                else {
                    try
                    {
                        this.echoMsgLabel.Text = DBConstants.DBErrorCodeMap[ErrorCode].ToString();
                    }
                    catch
                    {
                        this.echoMsgLabel.Text = "Алдаа";
                    }
                }
            }
            Cursor.Current = Cursors.Default; 
        }
        /// <summary>
        /// The update flow belongs to DBUpdater; this form only starts it and resets the cursor
        /// afterwards.
        /// </summary>
        private void statusCheckUpdateTile_Click(object sender, EventArgs e)
        {
            this.updater.DoUpdate();
            Cursor.Current = Cursors.Default;
        }
        /// <summary>
        /// Sends a settlement using the typed totals; the batch number is fixed and the four totals
        /// are passed as typed without checks.
        /// </summary>
        private void settlementTile_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            string batchNo = "10001";
            string saleCount = this.totalSaleCountTxt.Text;
            string saleAmount = this.totalSaleAmountTxt.Text;
            string voidCount = this.totalVoidCountTxt.Text;
            string voidAmount = this.totalVoidAmountTxt.Text;
            string responseTxt = TalnoTiaTransaction.Settlement(batchNo, saleCount, saleAmount, voidCount, voidAmount, true);
            // Only the response body is registered with DBFeedback; the full response text is
            // displayed.
            DBFeedback.LantatecLineRegister(JObject.Parse(responseTxt)["response"].ToString());
            this.settlementResultTxt.Text = responseTxt;
            Cursor.Current = Cursors.Default; 
        }

        /// <summary>
        /// Fetches settlement details into the same result box the settlement uses, replacing its
        /// previous output.
        /// </summary>
        private void settlementDetailBtn_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            string responseTxt = TalnoTiaTransaction.SettlementDetail(true);

            this.settlementResultTxt.Text = responseTxt;
            Cursor.Current = Cursors.Default; 
        }
        /// <summary>
        /// Sends a sale confirmation straight from the six text boxes, with no checks, using the
        /// eight-argument SaleConfirm overload.
        /// </summary>
        private void confirmTile_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            string refNo = this.confirmRefNoTxt.Text;
            string traceNo = this.confirmTraceNoTxt.Text;
            string ebarimtId = this.confirmEbarimtTxt.Text;
            string ddtd = this.confirmDdtdTxt.Text;
            string amount = this.confirmAmountTxt.Text;
            string lottery = this.confirmLotteryTxt.Text;

            // Argument order is reference, trace number, ddtd, ebarimt id, lottery, amount, then
            // null and true.
            string responseTxt = TalnoTiaTransaction.SaleConfirm(refNo, traceNo, ddtd, ebarimtId, lottery, amount, null, true);

            this.confirmResultTxt.Text = responseTxt;
            Cursor.Current = Cursors.Default; 
        }
        /// <summary>
        /// Runs the pin pad update with the saved settings (empty serial number and port) and
        /// reports on echoMsgLabel.
        /// </summary>
        private void statusCheckPinPadUpdateTile_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            JObject jsonRes = TalnoTiaTransaction.PinPadUpdate(true, "", "");
            if ((bool)jsonRes["status"])
            {
                // A successful update may return no response body; a fixed success text is shown
                // then.
                if (jsonRes["response"] == null)
                {
                    this.echoMsgLabel.Text = "Програмын шинэчлэл амжилттай хийгдлээ";
                }
                else
                {
                    this.echoMsgLabel.Text = jsonRes["response"].ToString();
                }
                this.echoMsgLabel.ForeColor = System.Drawing.Color.Green;
            }
            else
            {
                // A failed update with no response body shows a fixed failure text instead of
                // reading Exception.ErrorMessage.
                if (jsonRes["response"] == null)
                {
                    this.echoMsgLabel.Text = "Update FAILED";
                }
                else
                {
                    this.echoMsgLabel.Text = jsonRes["response"]["Exception"]["ErrorMessage"].ToString();
                }
                this.echoMsgLabel.ForeColor = System.Drawing.Color.Red;
            }

            Cursor.Current = Cursors.Default;
        }

        /// <summary>
        /// Reverses OnResize: shows the form, centers it, restores it to normal size and takes the
        /// tray icon away.
        /// </summary>
        private void notifyIcon_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            this.Show();
            this.CenterToScreen();
            this.StartPosition = FormStartPosition.CenterParent;
            this.ShowInTaskbar = true;
            this.WindowState = FormWindowState.Normal;
            this.notifyIcon.Visible = false;
        }

        /// <summary>
        /// Takes over Up and Down for the init port combo and marks every key as handled, so the
        /// combo's own key handling and typing do nothing.
        /// </summary>
        private void initPortNumCombo_KeyDown(object sender, KeyEventArgs e)
        {
            e.Handled = true;
            this.initPortNumCombo.Focus();
            this.initPortNumCombo.Select();
            // An empty list is filled first, so the arrows work even before the combo has been
            // opened.
            if (this.initPortNumCombo.Items.Count == 0)
            {
                this.reloadPorts(sender);
            }
            if (e.KeyCode == Keys.Up)
            {
                // Stops at the first item; with nothing selected (index -1) Up does nothing.
                if (this.initPortNumCombo.SelectedIndex > 0)
                {
                    this.initPortNumCombo.SelectedIndex = this.initPortNumCombo.SelectedIndex - 1;
                }
            }
            else if (e.KeyCode == Keys.Down)
            {
                // Stops at the last item; with nothing selected Down moves from -1 to the first
                // item, and with three items at index 2 it stays at 2 because 3 < 3 is false.
                if (this.initPortNumCombo.SelectedIndex + 1 < (this.initPortNumCombo.Items.Count))
                {
                    this.initPortNumCombo.SelectedIndex = this.initPortNumCombo.SelectedIndex + 1;
                }
            }
        }
        /// <summary>
        /// Same guard as echoSendTile_Click, but the raw echo JSON goes into the sale response box
        /// and the cursor is not changed.
        /// </summary>
        private void prodEchoTile_Click(object sender, EventArgs e)
        {
            string amount = "001";
            if (DBUtils.CanInitialize())
            {
                this.echoMsgLabel.Text = "Тест гүйлгээ хийхийн тулд Холболт баталгаажуулах үйлдлийг хийх шаардлагатай. !!";
                this.echoMsgLabel.ForeColor = Color.Red;
            }
            else
            {
                JObject jsonRes = JObject.Parse(TalnoTiaTransaction.EchoTest(amount, true));
                this.saleResponseTxt.Text = jsonRes.ToString();
            }
        }
        /// <summary>
        /// Sends a feedback message with a contact phone number once the link is confirmed,
        /// checking the message first and then the phone number.
        /// </summary>
        private void feedBackSendTile_Click(object sender, EventArgs e)
        {
            if (DBUtils.CanInitialize())
            {
                this.feedBackMsgLabel.Text = "Холболт баталгаажуулах шаардлагатай";
                this.feedBackMsgLabel.ForeColor = System.Drawing.Color.Red;
            }
            else
            {
                // Clears any earlier message before validating, so a stale result never sits
                // beside a new attempt.
                this.feedBackMsgLabel.Text = "";
                string msg = this.feedBackTxt.Text;
                string numberPhone = this.phone_num_txt.Text;
                if (string.IsNullOrEmpty(msg))
                {
                    this.feedBackMsgLabel.Text = "Та илгээх санал, хүсэлтээ бичнэ үү!";
                    this.feedBackMsgLabel.ForeColor = System.Drawing.Color.Red;
                }
                else if (string.IsNullOrEmpty(numberPhone))
                {
                    this.feedBackMsgLabel.Text = "Тантай холбогдох утасны дугаар оруулах шаардлагатай.";
                    this.feedBackMsgLabel.ForeColor = System.Drawing.Color.Red;
                }
                else
                {
                    JObject result = DBUtils.SendFeedBack(msg, numberPhone);
                    if ((bool)result["status"])
                    {
                        this.feedBackMsgLabel.Text = "Таны санал, хүсэлт амжилттай илгээгдлээ.";
                        this.feedBackMsgLabel.ForeColor = System.Drawing.Color.Green;
                    }
                    else
                    {
                        // On failure the error text is read from a top-level error_msg field,
                        // unlike the terminal calls that use response.Exception.
                        this.feedBackMsgLabel.Text = result["error_msg"].ToString();
                        this.feedBackMsgLabel.ForeColor = System.Drawing.Color.Red;
                    }
                    // The message box is cleared after any send attempt, whether it succeeded or
                    // failed.
                    this.feedBackTxt.Text = "";
                }
            }
        }
        /// <summary>
        /// Runs a cash sale with an empty program name, null model data and a fixed sample bill
        /// list, and shows the result on the confirm page.
        /// </summary>
        private void CashSaleTile_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            string resultStr = "";
            string programName = "";
            JObject modelData =  null;
            // The sample bill data is a fixed JSON array parsed on every click; its contents are
            // passed through unchanged.
            JArray vatpsData = JArray.Parse("[{\"lottery\": \"FT DEMO6878\", \"internalCode\": \"5842083126516DDBF7879318EEB587A125128CF38076A522FB\", \"cityTax\": \"0.09\", \"bankTransactions\": [{\"bankId\": \"05\", \"terminalId\": \"70014375\", \"approvalCode\": \"365470\", \"rrn\": \"721518544702\", \"amount\": \"10.00\"}], \"billId\": \"000000000038000170803000006000902\", \"registerNo\": \"0000038\", \"posNo\": \"0006\", \"macAddress\": \"000C29AD9C7D\", \"billIdSuffix\": \"000902\", \"nonCashAmount\": \"10.00\", \"merchantId\": \"0000038\", \"date\": \"2017 - 08 - 03 18:44:12\", \"stocks\": [{\"measureUnit\": \"Ширхэг\", \"vat\": \"0.90\", \"qty\": \"1.00\", \"code\": \"\", \"barCode\": \"\",\t\t\t\t\"cityTax\": \"0.09\", \"unitPrice\": \"10.00\", \"name\": \"Сэнгүр\", \"totalAmount\": \"10.00\"}], \"districtCode\": \"25\", \"vat\": \"0.90\", \"customerNo\": \"\", \"cashAmount\": \"0.00\", \"amount\": \"10.00\", \"billType\": \"1\", \"success\": true, \"taxType\": \"1\", \"qrData\": \"3539830906356168040003058931511713323189399675041263670193630083263367255005204340937050326614875713942831681875832244901090057566908504597381056284259487909503211867245223259919792272428676052777370335628867113097713461435846742409668921120941386368702791672240446683493128221133326699169661625666925542283347496530\"}]");
            List<JsonVatpsDataStructure> vatpsList = new List<JsonVatpsDataStructure>();
            // The try covers the whole loop, so a failing item stops deserialization and the items
            // after it are skipped.
            try
            {
                foreach (JToken vatpsToken in vatpsData)
                {
                    JsonVatpsDataStructure vatpsItem = JsonConvert.DeserializeObject<JsonVatpsDataStructure>(vatpsToken.ToString());
                    vatpsList.Add(vatpsItem);
                }
            }
            catch (Exception) { }
            // CashSale is called even when deserialization failed, with whatever items were
            // collected up to that point.
            resultStr = TalnoTiaTransaction.CashSale(programName, vatpsList, modelData);
            this.confirmResultTxt.Text = resultStr;
            Cursor.Current = Cursors.Default;
        }
        /// <summary>
        /// Filters keys for an amount box: digits, backspace and one decimal point, with at most
        /// two digits after the point.
        /// </summary>
        private void metroTextBox2_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Any keypress clears the result picture from the last sale.
            this.saleResultPic.Image = null;
            if (!Char.IsDigit(e.KeyChar) && e.KeyChar != (char)Keys.Back && e.KeyChar != '.')
            {
                e.Handled = true;
            }
            MetroTextBox senderTxt = (sender as MetroTextBox);
            // A second point is refused once the text already contains one.
            if (e.KeyChar == '.' && senderTxt.Text.Contains("."))
            {
                e.Handled = true;
            }
            if (senderTxt.Text.Contains("."))
            {
                string nowText = senderTxt.Text;
                // Allows two digits after the point: for "3.45" the point is at 1, 1 + 2 = 3 < 4
                // so further digits are refused; for "3.4", 3 < 3 is false so one more digit is
                // allowed. The check looks at the whole text, not the caret position.
                int charlocation = nowText.IndexOf(".") + 2;
                if (Char.IsDigit(e.KeyChar) && charlocation < nowText.Length)
                {
                    e.Handled = true;
                }
            }
            // The amount warning is cleared only when the key is actually accepted.
            if (!e.Handled)
            {
                this.amountLbl.Text = "";
            }
        }
        /// <summary>
        /// Runs a sale through the modal ProcessingForm for the typed amount and, if that dialog
        /// returns OK, clears the amount and shows the result as an image.
        /// </summary>
        private void saleButton_Click(object sender, EventArgs e)
        {
            this.amountLbl.Text = "";
            this.saleResultPic.Image = null;
            string amount = this.saleAmountText.Text;
            string programName = "Talnotia POS";
            // Sets the program_name environment variable for this process before the sale dialog
            // opens.
            Environment.SetEnvironmentVariable("program_name", programName);
            Cursor.Current = Cursors.WaitCursor;
            if (!string.IsNullOrEmpty(amount))
            {
                ProcessingForm processForm = new ProcessingForm(amount);
                // The dialog owns the terminal exchange; its jsonRes is read only when it closes
                // with OK.
                if (processForm.ShowDialog() == DialogResult.OK)
                {
                    this.saleAmountText.Text = "";
                    try
                    {
                        // A failure to build the image is logged to the event log and leaves the
                        // picture empty; the sale itself is not affected.
                        this.saleResultPic.Image = DBUtils.saleResponseToImage(processForm.jsonRes);
                    }
                    catch (Exception ex)
                    {
                        DBUtils.WriteLog("saleResponseToImage Exception : " + ex.ToString(), EventLogEntryType.Error);
                    }
                }
            }
            else
            {
                this.amountLbl.Text = "Гүйлгээний дүн оруулах шаардлагатай !";
                this.amountLbl.ForeColor = Color.Red;
            }
            Cursor.Current = Cursors.Default;

        }
        /// <summary>
        /// Inserts one keypad character into the amount box. Commas are stripped before editing
        /// and, once a point exists, characters are only ever appended at the end, limited to two
        /// decimals.
        /// </summary>
        private void checkAmountChange(string num)
        {
            string nowTxt = this.saleAmountText.Text;
            nowTxt = nowTxt.Replace(",", "");
            int nowLoc = this.saleAmountText.SelectionStart;
            int nowLength = this.saleAmountText.SelectionLength;
            if (nowTxt.Contains('.'))
            {
                // With a point present, a digit is appended only while fewer than two decimals
                // exist: "12.3" gives 2 + 2 = 4 >= 4, so adding "4" makes "12.34"; for "12.34", 4
                // >= 5 is false and nothing changes. A second point is never added.
                if(!(num.Contains('.')) && nowTxt.IndexOf(".") + 2 >= nowTxt.Length)
                {
                    this.saleAmountText.Text = nowTxt + num;
                }
            }
            else
            {
                // Without a point the character replaces any selection at the caret: for "12" with
                // the caret at 1 and no selection, "5" gives "1" + "5" + "2" = "152".
                if (nowLoc < nowTxt.Length)
                {
                    this.saleAmountText.Text = nowTxt.Substring(0, nowLoc) + num + nowTxt.Substring(nowLoc + nowLength);
                    
                }
                else
                {
                    this.saleAmountText.Text = nowTxt + num;
                }
            }
            this.saleAmountText.Focus();
            // The caret moves one position right of where it was, even when no character was
            // added.
            this.saleAmountText.Select(nowLoc + 1, 0);
        }
        /// <summary>
        /// Each keypad tile passes its single character to checkAmountChange; the tiles differ only
        /// in that character.
        /// </summary>
        private void oneTile_Click(object sender, EventArgs e)
        {
            this.checkAmountChange("1");
        }

        private void twoTile_Click(object sender, EventArgs e)
        {
            this.checkAmountChange("2");
        }

        private void threeTile_Click(object sender, EventArgs e)
        {
            this.checkAmountChange("3");
        }

        private void fourTile_Click(object sender, EventArgs e)
        {
            this.checkAmountChange("4");
        }

        private void fiveTile_Click(object sender, EventArgs e)
        {
            this.checkAmountChange("5");
        }

        private void sixTile_Click(object sender, EventArgs e)
        {
            this.checkAmountChange("6");
        }

        private void sevenTile_Click(object sender, EventArgs e)
        {
            this.checkAmountChange("7");
        }

        private void eightTile_Click(object sender, EventArgs e)
        {
            this.checkAmountChange("8");
        }

        private void nineTile_Click(object sender, EventArgs e)
        {
            this.checkAmountChange("9");
        }

        /// <summary>
        /// Sends ".", which checkAmountChange only inserts when no point is present yet.
        /// </summary>
        private void pointTile_Click(object sender, EventArgs e)
        {
            this.checkAmountChange(".");
        }

        private void zeroTile_Click(object sender, EventArgs e)
        {
            this.checkAmountChange("0");
        }

        /// <summary>
        /// Backspace for the keypad: deletes the selection if there is one, otherwise the last
        /// character of the text, regardless of where the caret is.
        /// </summary>
        private void clearTile_Click(object sender, EventArgs e)
        {
            int selectLength = this.saleAmountText.SelectionLength;
            int selectPoint = this.saleAmountText.SelectionStart;
            string amountText = this.saleAmountText.Text;
            if (selectLength > 0)
            {
                // Deleting a selection returns at once, so focus and caret are not touched in that
                // case.
                this.saleAmountText.Text = this.saleAmountText.Text.Remove(this.saleAmountText.SelectionStart, this.saleAmountText.SelectionLength);
                return;
            }
            else
            {
                if(!(string.IsNullOrEmpty(amountText)))
                {
                    amountText = amountText.Remove(amountText.Length - 1);
                }
                this.saleAmountText.Text = amountText;
            }
            this.saleAmountText.Focus();
            // Moves the caret back one place when it was not already at the start.
            if(selectPoint > 0)
            {
                this.saleAmountText.Select(selectPoint - 1, 0);
            }
        }

        /// <summary>
        /// Opens the saved transaction image folder from the registry, or the fallback folder, in
        /// the shell; any failure to start it shows a not-found message.
        /// </summary>
        private void metroTile_Click(object sender, EventArgs e)
        {
            string filePath = DBUtils.ReadRegistry("AppSettings", "txn_img_path");
            if (string.IsNullOrEmpty(filePath))
            {
                // The fallback is a "Talnotia_txns" folder one level above the user's documents
                // folder.
                filePath = Path.Combine(Path.GetDirectoryName(System.Environment.GetFolderPath(System.Environment.SpecialFolder.Personal)), "Talnotia_txns");
            }
            // Process.Start on a folder path opens it in the shell's default handler; a missing
            // folder makes it throw, which the catch turns into the message.
            try
            {
                Process.Start(filePath);
            }
            catch
            {
                this.echoMsgLabel.ForeColor = Color.Red;
                this.echoMsgLabel.Text = "Хадгалагдсан гүйлгээний мэдээлэл олдсонгүй.";
            }
        }

        /// <summary>
        /// Same steps as metroTile_Click: the registry path, then the fallback next to the
        /// documents folder, then a message if opening fails.
        /// </summary>
        private void talnotiaTxnsTile_Click(object sender, EventArgs e)
        {
            string filePath = DBUtils.ReadRegistry("AppSettings", "txn_img_path");
            if (string.IsNullOrEmpty(filePath))
            {
                filePath = Path.Combine(Path.GetDirectoryName(System.Environment.GetFolderPath(System.Environment.SpecialFolder.Personal)), "Talnotia_txns");
            }
            try
            {
                Process.Start(filePath);
            }
            catch
            {
                this.echoMsgLabel.ForeColor = Color.Red;
                this.echoMsgLabel.Text = "Хадгалагдсан гүйлгээний мэдээлэл олдсонгүй.";
            }
        }

        /// <summary>
        /// The path dialog is modal, so the settings label is refreshed only after it closes.
        /// </summary>
        private void pathConfigBtn_Click(object sender, EventArgs e)
        {
            ImagePathForm configForm = new ImagePathForm();
            configForm.ShowDialog();
            this.tabControl_SelectedIndexChanged(sender, e);
        }

        /// <summary>
        /// Pings the pin pad on the chosen port with a fresh command built by DBUtils and shows
        /// either the reply or the transaction error.
        /// </summary>
        private void metroTile1_Click(object sender, EventArgs e)
        {
            this.pingLbl.Text = "";
            this.pingResTxt.Text = "";
            if (this.pingComboBox.SelectedItem == null)
            {
                this.pingLbl.Text = "Алдаа гарлаа!!!";
                this.pingLbl.ForeColor = System.Drawing.Color.Red;
                this.pingResTxt.Text = "Pin Pad ийн Порт сонгох шаардлагатай!!!";
                return;
            }
            // The port is taken from the ping combo, not from the saved port_name setting.
            string portname = this.pingComboBox.SelectedItem.ToString();

            JObject pingRes = new JObject();
            bool isErrorCase = false;
            // Each step feeds the next: the app data goes into the message, and both go into the
            // final command bytes.
            byte[] appData = DBUtils.PreparePingAppData();
            byte[] msgData = DBUtils.prepareMsgData(appData, DBConstants.MSG_PING);
            byte[] cmdData = DBUtils.prepareTxnData(appData, msgData, DBConstants.TERMINAL_TYPE, false);
            // Green is set before sending so the success text below shows green; the catch turns
            // it red.
            this.pingLbl.ForeColor = System.Drawing.Color.Green;
            try
            {
                // Only DBTransactionException is caught here; any other exception leaves this
                // handler.
                pingRes = DBUtils.SendCmdToTerminal(cmdData, portname, true, null, 0);
            }
            catch(DBTransactionException ex)
            {
                isErrorCase = true;
                this.pingLbl.Text = "Алдаа гарлаа!!!";
                this.pingLbl.ForeColor = System.Drawing.Color.Red;
                this.pingResTxt.Text = ex.error_msg;
            }
            if (!isErrorCase)
            {
                this.pingResTxt.Text = pingRes.ToString();
                this.pingLbl.Text = "Шалгалт амжилттай";
            }
        }

        /// <summary>
        /// Updates the pin pad firmware on an explicit serial number and port, checked in that
        /// order, and shows the result in both the label and the text box.
        /// </summary>
        private void updatePinPadTile_Click(object sender, EventArgs e)
        {
            this.pingLbl.Text = "";
            this.pingResTxt.Text = "";
            string serialNum = this.txtSerialNum.Text;
            string portname = "";
            if (string.IsNullOrEmpty(serialNum))
            {
                this.pingLbl.Text = "Алдаа гарлаа!!!";
                this.pingLbl.ForeColor = System.Drawing.Color.Red;
                this.pingResTxt.Text = "Pin Pad ийн сериал дугаар оруулах шаардлагатай!!!";
                return;
            }
            if (this.updatePortComboBox.SelectedItem == null)
            {
                this.pingLbl.Text = "Алдаа гарлаа!!!";
                this.pingLbl.ForeColor = System.Drawing.Color.Red;
                this.pingResTxt.Text = "Pin Pad ийн Порт сонгох шаардлагатай!!!";
                return;
            }
            Cursor.Current = Cursors.WaitCursor;
            portname = this.updatePortComboBox.SelectedItem.ToString();

            // Passing false with a serial number and port uses the given values, where
            // statusCheckPinPadUpdateTile_Click passes true with empty strings.
            JObject jsonRes = TalnoTiaTransaction.PinPadUpdate(false, serialNum, portname);
            if ((bool)jsonRes["status"])
            {
                this.pingLbl.ForeColor = System.Drawing.Color.Green;
                // A success without a response body shows a fixed success text, as in the status
                // page version.
                if (jsonRes["response"] == null)
                {
                    this.pingLbl.Text = "Програмын шинэчлэл амжилттай хийгдлээ";
                    this.pingResTxt.Text = "Програмын шинэчлэл амжилттай хийгдлээ";
                }
                else
                {
                    this.pingLbl.Text = jsonRes["response"].ToString();
                    this.pingResTxt.Text = jsonRes["response"].ToString();
                }
            }
            else
            {
                this.pingLbl.ForeColor = System.Drawing.Color.Red;
                // A failure without a response body shows a fixed failure text instead of reading
                // Exception.ErrorMessage.
                if (jsonRes["response"] == null)
                {
                    this.pingLbl.Text = "Update FAILED";
                    this.pingResTxt.Text = "Update FAILED";
                }
                else
                {
                    this.pingLbl.Text = jsonRes["response"]["Exception"]["ErrorMessage"].ToString();
                    this.pingResTxt.Text = jsonRes["response"]["Exception"]["ErrorMessage"].ToString();
                }
            }
            Cursor.Current = Cursors.Default;
        }

        /// <summary>
        /// Reads a bonus card using the reference and trace number fields of the confirm page and
        /// shows the raw response there.
        /// </summary>
        private void tileBonusCard_Click(object sender, EventArgs e)
        {
            string responseTxt = TalnoTiaTransaction.ReadBonusCard(confirmRefNoTxt.Text, confirmTraceNoTxt.Text, true);
            this.confirmResultTxt.Text = responseTxt;
        }

        /// <summary>
        /// Opens a fixed web address with the shell's default handler.
        /// </summary>
        private void metroTile2_Click(object sender, EventArgs e)
        {
            Process.Start("http://www.pos-portal.example");
        }

        /// <summary>
        /// Opens a fixed download link with the shell's default handler.
        /// </summary>
        private void metroTile4_Click(object sender, EventArgs e)
        {
            Process.Start("http://repo.vendor.example/AnyDesk.exe");
        }

        /// <summary>
        /// Opens a second fixed download link with the shell's default handler.
        /// </summary>
        private void metroTile5_Click(object sender, EventArgs e)
        {
            Process.Start("http://repo.vendor.example/TeamViewer_Setup.exe");
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Only the designer's components container is disposed here; the base call disposes
            // the form and its controls.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
