/*
 * Drives MainForm the way a user would, through the Ui helpers and inside Ui.Run. It covers the
 * tabs and tray icon, Enter dispatch by tab position, port settings, connection confirmation, the
 * status and pin pad pages, keypad sales with their dialogs, the image folder and feedback. Each
 * test seeds its settings before opening the form, using Ui.Settings (port name plus a flag that
 * decides whether the connection counts as confirmed) and registry writes. Dialog tests give
 * Ui.OnDialog a callback that acts on each dialog while a click runs. Ui.Held then shows what
 * reached the backend.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using MetroFramework.Controls;
using Newtonsoft.Json.Linq;
using Talnotia.Bridge.Service;
using Talnotia.Connection.Desktop;
using Xunit;

namespace Talnotia.Tests
{
    public class DesktopTests
    {
        /// <summary>
        /// DoEvents after Show lets the form's load and first paint run before a test reads or
        /// clicks its controls.
        /// </summary>
        private static MainForm Open()
        {
            MainForm form = new MainForm();
            form.Show();
            Application.DoEvents();
            return form;
        }

        /// <summary>
        /// Sets the selection by item text, which raises the combo's selection events as a user's
        /// choice would.
        /// </summary>
        private static void Select(MainForm form, string combo, string item)
        {
            Ui.Get<MetroComboBox>(form, combo).SelectedItem = item;
        }

        [Fact]
        public void StartsOnTheStatusPageAndMinimisesToTheTray()
        {
            Ui.Run(() =>
            {
                using (MainForm form = Open())
                {
                    MetroTabControl tabs = Ui.Get<MetroTabControl>(form, "tabControl");
                    // The Enter test relies on this order: index 1 is initPage and index 3 is
                    // configPage.
                    Assert.Equal(new[] { "echoPage", "initPage", "SalePage", "configPage", "feedbackPage" }, tabs.TabPages.Cast<TabPage>().Select(p => p.Name));
                    Assert.Equal(0, tabs.SelectedIndex);

                    form.WindowState = FormWindowState.Minimized;
                    // Hiding to the tray follows the minimise asynchronously, so messages are
                    // pumped for up to 30 × 100 ms = 3 s until the form is no longer visible.
                    for (int i = 0; i < 30 && form.Visible; i++)
                    {
                        Application.DoEvents();
                        System.Threading.Thread.Sleep(100);
                    }
                    NotifyIcon tray = Ui.Get<NotifyIcon>(form, "notifyIcon");
                    Assert.False(form.Visible);
                    Assert.True(tray.Visible);

                    // NotifyIcon offers no public way to raise a double click, so its protected
                    // OnMouseDoubleClick is invoked through reflection. That click restores the
                    // form and hides the tray icon again.
                    typeof(NotifyIcon).GetMethod("OnMouseDoubleClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(tray, new object[] { new MouseEventArgs(MouseButtons.Left, 2, 0, 0, 0) });
                    Assert.True(form.Visible);
                    Assert.Equal(FormWindowState.Normal, form.WindowState);
                    Assert.False(tray.Visible);
                }
            });
        }

        [Fact]
        public void EnterRunsTheHandlerOfTheSelectedTabPosition()
        {
            // With no port and no confirmation, each page's first check fails, so its message
            // shows which handler ran.
            Ui.Settings("", false);
            Ui.Run(() =>
            {
                using (MainForm form = Open())
                {
                    MetroTabControl tabs = Ui.Get<MetroTabControl>(form, "tabControl");
                    tabs.SelectedIndex = 1;
                    // On tab 1 (initPage), Enter runs the init send and stops at the missing
                    // contract number. On tab 3 (configPage), Enter runs the save and stops at the
                    // missing port.
                    Ui.Key(form, Keys.Enter);
                    Assert.Equal("Гэрээний дугаар оруулах шаардлагатай!!.", Ui.Text(form, "initMsgLabel"));
                    tabs.SelectedIndex = 3;
                    Ui.Key(form, Keys.Enter);
                    Assert.Equal("Портын дугаар сонгох шаардлагатай!!.", Ui.Text(form, "configMsgLabel"));
                }
            });
        }

        [Fact]
        public void PortPageSavesTheChosenPort()
        {
            Ui.Settings("", false);
            Ui.Run(() =>
            {
                using (MainForm form = Open())
                {
                    Assert.Contains(Ui.Port, Ui.Get<MetroComboBox>(form, "confPortNumCombo").Items.Cast<string>());
                    Select(form, "confPortNumCombo", Ui.Port);
                    Ui.Click(form, "configSaveBtn");
                    // Saving stores the port under AppSettings/port_name and also updates the
                    // status page's port label.
                    Assert.Equal(Ui.Port, DBUtils.ReadRegistry("AppSettings", "port_name"));
                    Assert.Equal(Ui.Port, Ui.Text(form, "statusPortNumLbl"));
                }
            });
        }

        [Fact]
        public void ConfirmsTheConnectionWithThePinPadAndTheBackend()
        {
            Ui.Settings("", false);
            Ui.Run(() =>
            {
                using (MainForm form = Open())
                {
                    // The init checks run in order: contract number, then request number, then
                    // port. Each click fills in one more field to reach the next message.
                    Ui.Type(form, "initContractNoTxt", "100200");
                    Ui.Click(form, "sendInitBtn");
                    Assert.Equal("Хүсэлтийн дугаар оруулах шаардлагатай!!.", Ui.Text(form, "initMsgLabel"));
                    Ui.Type(form, "initReqNoTxt", "9999");
                    Ui.Click(form, "sendInitBtn");
                    Assert.Equal("Портын дугаар сонгох шаардлагатай!!.", Ui.Text(form, "initMsgLabel"));

                    Select(form, "initPortNumCombo", Ui.Port);
                    Ui.Click(form, "sendInitBtn");
                    // Request number 9999 does not confirm the connection: the label echoes the
                    // number and CanInitialize still holds. 5001 confirms it, after which
                    // CanInitialize is false.
                    Assert.Contains("9999", Ui.Text(form, "initMsgLabel"));
                    Assert.True(DBUtils.CanInitialize());

                    Ui.Type(form, "initReqNoTxt", "5001");
                    Ui.Click(form, "sendInitBtn");
                    Assert.Equal("Холболт амжилттай баталгаажлаа.", Ui.Text(form, "initMsgLabel"));
                    Assert.False(DBUtils.CanInitialize());
                    // After confirmation the status page shows "Тийм", the pin pad's terminal ID
                    // and serial number, and a merchant label ending in the given name.
                    Assert.Equal("Тийм", Ui.Text(form, "statusInitializeLbl"));
                    Assert.Equal(Ui.TerminalId, Ui.Text(form, "statusTerminalIDLBL"));
                    Assert.Equal(Ui.SerialNo, Ui.Text(form, "statusTerminalSNLbl"));
                    Assert.EndsWith("Нортвинд ХХК", Ui.Text(form, "statusInitMspLbl"));
                }
            });
        }

        [Fact]
        public void StatusPageTestsKeysAndUpdatesThePinPadOnceConfirmed()
        {
            Ui.Settings(Ui.Port, false);
            // The serial number is written beforehand, so only the confirmation flag differs
            // between the two halves of this test.
            DBUtils.WriteRegistry("AppSettings", "serial_no", Ui.SerialNo);
            Ui.Run(() =>
            {
                using (MainForm form = Open())
                {
                    // The form takes up changed settings on its own, so it is given a moment and a
                    // message pump before the update tile's visibility is checked.
                    System.Threading.Thread.Sleep(100);
                    Application.DoEvents();
                    // While unconfirmed, the update tile stays hidden and the echo tile only shows
                    // a message about what a test transaction needs.
                    Assert.False(Ui.Get<Control>(form, "statusCheckPinPadUpdateTile").Visible);
                    Ui.Click(form, "echoSendTile");
                    Assert.StartsWith("Тест гүйлгээ хийхийн тулд", Ui.Text(form, "echoMsgLabel"));

                    Ui.Settings(Ui.Port, true);
                    System.Threading.Thread.Sleep(100);
                    Application.DoEvents();
                    Assert.True(Ui.Get<Control>(form, "statusCheckPinPadUpdateTile").Visible);
                    Label message = Ui.Get<Label>(form, "echoMsgLabel");
                    foreach (string tile in new[] { "echoSendTile", "statusWorkingKeyTile", "statusCheckPinPadUpdateTile" })
                    {
                        // Each label is cleared first, so a message left over from the previous
                        // tile cannot pass the check.
                        message.Text = "";
                        Ui.Click(form, tile);
                        Assert.NotEqual("", message.Text);
                        Assert.Equal(System.Drawing.Color.Green, message.ForeColor);
                    }

                    // The settings change while the form stays open, so the next click reads the
                    // new port, which has no device behind it. The result is E001's message in
                    // red.
                    Ui.Settings("/dev/ttyNONE", true);
                    Ui.Click(form, "statusWorkingKeyTile");
                    Assert.Equal(DBConstants.DBErrorCodeMap["E001"], message.Text);
                    Assert.Equal(System.Drawing.Color.Red, message.ForeColor);
                }
            });
        }

        [Fact]
        public void PinPadPagePingsAndUpdatesByPortAndSerialNumber()
        {
            Ui.Run(() =>
            {
                using (MainForm form = Open())
                {
                    // Shift+F1 opens the pin pad page. There, metroTile1 is the ping and
                    // updatePinPadTile is the update.
                    Ui.Key(form, Keys.Shift | Keys.F1);
                    Ui.Click(form, "metroTile1");
                    Assert.Equal("Pin Pad ийн Порт сонгох шаардлагатай!!!", Ui.Text(form, "pingResTxt"));
                    Select(form, "pingComboBox", Ui.Port);
                    Ui.Click(form, "metroTile1");
                    Assert.Equal("Шалгалт амжилттай", Ui.Text(form, "pingLbl"));
                    // The ping result box holds the pin pad's JSON answer, including its
                    // serial_no.
                    Assert.Equal(Ui.SerialNo, JObject.Parse(Ui.Text(form, "pingResTxt"))["serial_no"].ToString());

                    Ui.Click(form, "updatePinPadTile");
                    Assert.Equal("Pin Pad ийн сериал дугаар оруулах шаардлагатай!!!", Ui.Text(form, "pingResTxt"));
                    Select(form, "updatePortComboBox", Ui.Port);
                    Label result = Ui.Get<Label>(form, "pingLbl");
                    // A serial number that does not match the pin pad's makes the update fail in
                    // red; the matching one succeeds in green.
                    Ui.Type(form, "txtSerialNum", "PP00000000");
                    Ui.Click(form, "updatePinPadTile");
                    Assert.Equal(System.Drawing.Color.Red, result.ForeColor);
                    Ui.Type(form, "txtSerialNum", Ui.SerialNo);
                    Ui.Click(form, "updatePinPadTile");
                    Assert.Equal(System.Drawing.Color.Green, result.ForeColor);
                    Assert.NotEqual(Ui.Text(form, "pingResTxt"), "");
                }
            });
        }

        [Fact]
        public void KeypadSaleShowsTheReceiptAndSavesItsPicture()
        {
            // A fresh folder per run lets Assert.Single count only the picture saved by this sale.
            string folder = Path.Combine(Path.GetTempPath(), "talnotia-txns-" + Guid.NewGuid().ToString("N"));
            Ui.Settings(Ui.Port, true);
            DBUtils.WriteRegistry("AppSettings", "txn_img_path", folder);
            Ui.Run(() =>
            {
                using (MainForm form = Open())
                {
                    Ui.Click(form, "saleButton");
                    Assert.Equal("Гүйлгээний дүн оруулах шаардлагатай !", Ui.Text(form, "amountLbl"));
                    // Keys 1, 2, point, 5, 0 build the amount "12.50".
                    foreach (string key in new[] { "oneTile", "twoTile", "pointTile", "fiveTile", "zeroTile" })
                    {
                        Ui.Click(form, key);
                    }
                    Assert.Equal("12.50", Ui.Text(form, "saleAmountText"));

                    // An approved sale clears the amount, shows the receipt picture and saves it
                    // as one PNG in txn_img_path.
                    Ui.Click(form, "saleButton");
                    Assert.Equal("", Ui.Text(form, "saleAmountText"));
                    Assert.NotNull(Ui.Get<PictureBox>(form, "saleResultPic").Image);
                    Assert.Single(Directory.GetFiles(folder, "*.png"));

                    // A declined sale shows the pin pad's message in red, keeps the amount and is registered;
                    // Enter closes the dialog as the close tile does.
                    Ui.Click(form, "zeroTile");
                    Label shown = null;
                    // The shown == null guard presses Enter on the first finished dialog only,
                    // even if the callback runs again.
                    Ui.OnDialog(dialog =>
                    {
                        if (Ui.Get<Control>(dialog, "tileClose").Visible && shown == null)
                        {
                            shown = Ui.Get<Label>(dialog, "saleResultLbl");
                            Ui.Key(dialog, Keys.Enter);
                        }
                    }, () => Ui.Click(form, "saleButton"));
                    Assert.Equal("Гүйлгээний дүн буруу", shown.Text);
                    Assert.Equal(System.Drawing.Color.Red, shown.ForeColor);
                    // The declined zero sale is registered on the lantatec path with response code
                    // 100.
                    Assert.Contains(Ui.Held("lines"), l => (string)l["response_code"] == "100" && (string)l["path"] == "lantatec");
                    Assert.Equal("0", Ui.Text(form, "saleAmountText"));
                    Assert.Null(Ui.Get<PictureBox>(form, "saleResultPic").Image);
                }
            });
        }

        [Fact]
        public void EnterOnTheDialogAfterAnApprovedSaleGivesTheReceipt()
        {
            Ui.Settings(Ui.Port, true);
            DBUtils.WriteRegistry("AppSettings", "txn_img_path", Path.GetTempPath());
            Ui.Run(() =>
            {
                using (MainForm form = Open())
                {
                    // Ui.Key reports whether the dialog handled Enter, which the final assertion
                    // needs.
                    bool handled = false;
                    Ui.Click(form, "sevenTile");
                    Ui.OnDialog(dialog =>
                    {
                        // The DialogResult.None guard keeps Enter from going to a dialog that is
                        // already closing.
                        if (Ui.Get<Control>(dialog, "tileClose").Visible && dialog.DialogResult == DialogResult.None)
                        {
                            handled = Ui.Key(dialog, Keys.Enter);
                        }
                    }, () => Ui.Click(form, "saleButton"));
                    Assert.NotNull(Ui.Get<PictureBox>(form, "saleResultPic").Image);
                    // Else the main form's Enter runs the sale page again, which clears the receipt.
                    Assert.True(handled);
                }
            });
        }

        /// <summary>
        /// Sells 7 on the keypad and gives the text that the dialog shows when it has done, after pressing Enter
        /// once while the sale runs (then running is set) and once when it has done. Any other dialog, such as an
        /// unhandled error's, and a sale dialog that has not done in 10 s are closed.
        /// </summary>
        private static string SaleShown(ManualResetEvent running)
        {
            string shown = null;
            // Counts the callbacks spent on the sale dialog; past 50 it is closed so a hung sale
            // cannot stall the test.
            int ticks = 0;
            using (MainForm form = Open())
            {
                Ui.Click(form, "sevenTile");
                Ui.OnDialog(dialog =>
                {
                    // Any dialog other than ProcessingForm, such as an unhandled error's, is
                    // closed straight away.
                    if (!(dialog is ProcessingForm) || ++ticks > 50)
                    {
                        dialog.Close();
                    }
                    else if (!running.WaitOne(0))
                    {
                        // The first Enter comes while the sale is still running. Setting running
                        // then releases the scripted pin pad to answer.
                        Ui.Key(dialog, Keys.Enter);
                        running.Set();
                    }
                    else if (Ui.Get<Control>(dialog, "tileClose").Visible && shown == null)
                    {
                        // Once the close tile shows, the sale has finished: its result text is
                        // kept and Enter closes the dialog.
                        shown = Ui.Text(dialog, "saleResultLbl");
                        Ui.Key(dialog, Keys.Enter);
                    }
                }, () => Ui.Click(form, "saleButton"));
                // A sale that ended in an error leaves the entered amount 7 in place.
                Assert.Equal("7", Ui.Text(form, "saleAmountText"));
            }
            return shown;
        }

        [Fact]
        public void SaleDialogWaitsOnEnterAndShowsThePinPadAndBackendFaults()
        {
            // A pin pad that answers, once Enter was pressed, with a frame that holds no JSON.
            ManualResetEvent running = new ManualResetEvent(false);
            byte[] broken = Encoding.UTF8.GetBytes("broken");
            // The port is the bridge end of a fresh serial pair, so this sale talks to the
            // scripted device below.
            Ui.Settings(BridgeTests.Near, true);
            string shown = null;
            BridgeTests.OnSerialPair((input, output) =>
            {
                // The device reacts to the first byte of the sale frame and then waits up to 10 s
                // for the Enter press.
                input.ReadByte();
                running.WaitOne(10000);
                // A well-framed reply of type 's' whose content "broken" is not JSON gives E003's
                // message in the dialog.
                byte[] reply = DBUtils.prepareTxnData(broken, DBUtils.prepareMsgData(broken, (byte)'s'), 2, true);
                output.Write(reply, 0, reply.Length);
                output.Flush();
            }, () => Ui.Run(() => shown = SaleShown(running)));
            Assert.Equal(DBConstants.DBErrorCodeMap["E003"], shown);

            // An approved sale that the backend cannot register.
            Ui.Settings(Ui.Port, true);
            // The event starts set, so SaleShown skips the running Enter. The pin pad approves,
            // but the backend is down, so the dialog shows E005's message.
            Ui.WithBackendDown(() => Ui.Run(() => Assert.Equal(DBConstants.DBErrorCodeMap["E005"], SaleShown(new ManualResetEvent(true)))));
        }

        [Fact]
        public void KeypadKeepsToTwoDecimalsAndClearDropsTheLastCharacter()
        {
            Ui.Run(() =>
            {
                using (MainForm form = Open())
                {
                    // Keys 1, point, point, 2, 3, 4 give "1.23". The second point is ignored, and
                    // the 4 would be a third decimal, so it is dropped too.
                    foreach (string key in new[] { "oneTile", "pointTile", "pointTile", "twoTile", "threeTile", "fourTile" })
                    {
                        Ui.Click(form, key);
                    }
                    Assert.Equal("1.23", Ui.Text(form, "saleAmountText"));
                    // Clear removes only the last character, so "1.23" becomes "1.2".
                    Ui.Click(form, "clearTile");
                    Assert.Equal("1.2", Ui.Text(form, "saleAmountText"));
                }
            });
        }

        [Fact]
        public void ImageFolderDialogSavesTheFolderAndTheSalePageShowsIt()
        {
            string folder = Path.Combine(Path.GetTempPath(), "talnotia-chosen");
            Ui.Run(() =>
            {
                using (MainForm form = Open())
                {
                    Ui.OnDialog(dialog =>
                    {
                        if (dialog is ImagePathForm && dialog.DialogResult == DialogResult.None)
                        {
                            // Saving with an empty path is refused with a message and the dialog
                            // stays open; saving with the folder then closes it.
                            Ui.Get<Control>(dialog, "pathTxt").Text = "";
                            Ui.Click(dialog, "saveTile");
                            Assert.Equal("Хавтас сонгох шаардлагатай!!.", Ui.Text(dialog, "msgLabel"));
                            Ui.Get<Control>(dialog, "pathTxt").Text = folder;
                            Ui.Click(dialog, "saveTile");
                        }
                    }, () => Ui.Click(form, "pathConfigBtn"));
                    // The chosen folder goes to AppSettings/txn_img_path and also appears on the
                    // sale page's label.
                    Assert.Equal(folder, DBUtils.ReadRegistry("AppSettings", "txn_img_path"));
                    Assert.Equal(folder, Ui.Text(form, "txnImgPathLbl"));

                    // With a folder that does not exist, the saved-transactions tile reports that
                    // no saved transaction data was found.
                    DBUtils.WriteRegistry("AppSettings", "txn_img_path", "/nonexistent/talnotia");
                    Ui.Click(form, "metroTile");
                    Assert.Equal("Хадгалагдсан гүйлгээний мэдээлэл олдсонгүй.", Ui.Text(form, "echoMsgLabel"));
                }
            });
        }

        [Fact]
        public void FeedbackReachesTheBackendOnceConfirmedAndFilledIn()
        {
            // A unique message lets the Held("feedback") check find this run's feedback only.
            string msg = "Санал " + Guid.NewGuid().ToString("N");
            Ui.Settings(Ui.Port, false);
            Ui.Run(() =>
            {
                using (MainForm form = Open())
                {
                    // The feedback checks run in order: confirmation first, then the message text,
                    // then the phone number. Each click clears one more condition.
                    Ui.Click(form, "feedBackSendTile");
                    Assert.Equal("Холболт баталгаажуулах шаардлагатай", Ui.Text(form, "feedBackMsgLabel"));
                    Ui.Settings(Ui.Port, true);
                    Ui.Click(form, "feedBackSendTile");
                    Assert.Equal("Та илгээх санал, хүсэлтээ бичнэ үү!", Ui.Text(form, "feedBackMsgLabel"));
                    Ui.Type(form, "feedBackTxt", msg);
                    Ui.Click(form, "feedBackSendTile");
                    Assert.Equal("Тантай холбогдох утасны дугаар оруулах шаардлагатай.", Ui.Text(form, "feedBackMsgLabel"));
                    Ui.Type(form, "phone_num_txt", "99112233");
                    Ui.Click(form, "feedBackSendTile");
                    Assert.Equal("Таны санал, хүсэлт амжилттай илгээгдлээ.", Ui.Text(form, "feedBackMsgLabel"));
                }
            });
            // The backend holds the feedback with exactly the typed message and phone number.
            Assert.Contains(Ui.Held("feedback"), f => f["msg"].ToString() == msg && f["phone"].ToString() == "99112233");
        }
    }
}
