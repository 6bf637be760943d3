using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using Newtonsoft.Json.Linq;
using Talnotia.Bridge.Service;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Talnotia.Tests
{
    /// <summary>
    /// Drives the forms as a user would: the program's own controls and the handlers the designer joined to them.
    /// The stand-ins (stubs/start.sh) and the service must be running; the pin pad is on /dev/ttyUSB0.
    /// </summary>
    public static class Ui
    {
        public const string Port = "/dev/ttyUSB0";
        // As stubs/start.sh starts the pin pad.
        public const string SerialNo = "PP20260001";
        public const string TerminalId = "70014375";
        public const string Backend = "http://127.0.0.1:27080/";

        // Mono's WinForms posts the background work's results to the first UI thread, so every test uses one.
        private static readonly Control uiThread = StartUiThread();

        private static Control StartUiThread()
        {
            Control control = null;
            ManualResetEvent ready = new ManualResetEvent(false);
            Thread thread = new Thread(() =>
            {
                control = new Control();
                control.CreateControl();
                ready.Set();
                Application.Run();
            });
            thread.IsBackground = true;
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            ready.WaitOne();
            return control;
        }

        /// <summary>
        /// Runs the action on the UI thread, as the program's own, and rethrows what it threw.
        /// </summary>
        public static void Run(Action action)
        {
            Exception error = null;
            uiThread.Invoke((MethodInvoker)(() =>
            {
                try
                {
                    action();
                }
                catch (Exception ex)
                {
                    error = ex;
                }
            }));
            if (error != null)
            {
                throw new Exception("On the UI thread: " + error.Message, error);
            }
        }

        public static T Get<T>(object form, string name)
        {
            return (T)form.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        public static string Text(object form, string name)
        {
            return Get<Control>(form, name).Text;
        }

        public static void Type(object form, string name, string text)
        {
            Get<Control>(form, name).Text = text;
        }

        public static void Click(object form, string name)
        {
            typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(Get<Control>(form, name), new object[] { EventArgs.Empty });
        }

        /// <summary>
        /// Gives whether the form handled the key; Mono hands one that it did not on to the form's owner.
        /// </summary>
        public static bool Key(Form form, Keys keys)
        {
            KeyEventArgs args = new KeyEventArgs(keys);
            typeof(Form).GetMethod("OnKeyDown", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, new object[] { args });
            return args.Handled;
        }

        /// <summary>
        /// While the action runs, hands each modal dialog that opens to onDialog, once a timer tick, until it closes.
        /// </summary>
        public static void OnDialog(Action<Form> onDialog, Action action)
        {
            using (System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer())
            {
                timer.Interval = 200;
                timer.Tick += (sender, e) =>
                {
                    foreach (Form dialog in Application.OpenForms.Cast<Form>().Where(f => f.Modal && f.Visible).ToList())
                    {
                        onDialog(dialog);
                    }
                };
                timer.Start();
                action();
            }
        }

        /// <summary>
        /// Answers every message box that the action shows, after handing its text to seen, and gives their texts.
        /// </summary>
        public static List<string> Answer(DialogResult answer, Action action, Action<string> seen = null)
        {
            List<string> messages = new List<string>();
            OnDialog(dialog =>
            {
                if (dialog.DialogResult == DialogResult.None)
                {
                    FieldInfo text = dialog.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                    messages.Add(text == null ? dialog.Text : (string)text.GetValue(dialog));
                    if (seen != null)
                    {
                        seen(messages[messages.Count - 1]);
                    }
                    dialog.DialogResult = answer;
                }
            }, action);
            return messages;
        }

        /// <summary>
        /// Runs the test in an application domain of its own whose App.config points backend_url at a port where
        /// nothing listens.
        /// </summary>
        public static void WithBackendDown(CrossAppDomainDelegate test)
        {
            string config = Path.Combine(Path.GetTempPath(), "talnotia-backend-down.config");
            File.WriteAllText(config, "<configuration><appSettings><add key=\"backend_url\" value=\"http://127.0.0.1:9/\" /></appSettings></configuration>");
            AppDomain domain = AppDomain.CreateDomain("backend down", null, new AppDomainSetup { ApplicationBase = AppDomain.CurrentDomain.BaseDirectory, ConfigurationFile = config });
            try
            {
                domain.DoCallBack(test);
            }
            finally
            {
                AppDomain.Unload(domain);
            }
        }

        /// <summary>
        /// What the backend stand-in holds under path, e.g. "lines" or "feedback".
        /// </summary>
        public static JArray Held(string path)
        {
            using (WebClient client = new WebClient())
            {
                client.Encoding = Encoding.UTF8;
                return (JArray)JObject.Parse(client.DownloadString(Backend + path))["ret"];
            }
        }

        public static void Settings(string portName, bool confirmed)
        {
            DBUtils.WriteRegistry("AppSettings", "port_name", portName);
            DBUtils.WriteRegistry("AppSettings", "init_date", confirmed ? "2026-12-14 10:00:00" : "");
        }
    }
}
