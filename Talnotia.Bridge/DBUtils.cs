using System;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.IO.Ports;
using System.ServiceProcess;
using System.Text;
using Microsoft.Win32;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Talnotia.Backend.Service;
using Talnotia.Bridge.Service.DBExceptions;

namespace Talnotia.Bridge.Service
{
    public class DBUtils
    {
        private static readonly object logLock = new object();
        // Mono's registry can give null when two threads open the same key at once (a sale's worker and the status timer).
        private static readonly object registryLock = new object();

        private static string LogPath
        {
            get { return Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "Talnotia", "talnotia.log"); }
        }

        /// <summary>
        /// The connection can be confirmed until it has been, once.
        /// </summary>
        public static bool CanInitialize()
        {
            return string.IsNullOrEmpty(ReadRegistry(DBConstants.SETTINGS_KEY, "init_date"));
        }

        /// <summary>
        /// Confirms the connection: the pin pad on the port gives its terminal id and serial number, the backend
        /// checks the contract and request numbers, and the result is kept under AppSettings.
        /// </summary>
        public static JObject Initialize(string contractNo, string requestNo, string portName)
        {
            return Result(() =>
            {
                byte[] appData = PreparePingAppData();
                JObject terminal = SendCmdToTerminal(prepareTxnData(appData, prepareMsgData(appData, DBConstants.MSG_PING), DBConstants.TERMINAL_TYPE, false), portName, true, null, 0);
                JToken confirmed = DBFeedback.Post("connection/confirm", new JObject(
                    new JProperty("contract_no", contractNo),
                    new JProperty("request_no", requestNo),
                    new JProperty("terminal_id", terminal["terminal_id"]),
                    new JProperty("serial_no", terminal["serial_no"])));
                WriteRegistry(DBConstants.SETTINGS_KEY, "init_msp", confirmed["provider"].ToString());
                WriteRegistry(DBConstants.SETTINGS_KEY, "init_user", confirmed["user"].ToString());
                WriteRegistry(DBConstants.SETTINGS_KEY, "port_name", portName);
                WriteRegistry(DBConstants.SETTINGS_KEY, "terminal_id", terminal["terminal_id"].ToString());
                WriteRegistry(DBConstants.SETTINGS_KEY, "serial_no", terminal["serial_no"].ToString());
                WriteRegistry(DBConstants.SETTINGS_KEY, "init_date", DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"));
                return confirmed;
            });
        }

        public static string getServiceStatus()
        {
            using (ServiceController service = new ServiceController(DBConstants.SERVICE_NAME))
            {
                // statusTimer_Tick shows the start panel on exactly this text.
                return service.Status == ServiceControllerStatus.Stopped ? "Зогссон" : service.Status.ToString();
            }
        }

        public static void StartService()
        {
            using (ServiceController service = new ServiceController(DBConstants.SERVICE_NAME))
            {
                service.Start();
            }
        }

        public static string getTimestamp()
        {
            return DateTime.Now.ToString("yyyyMMddHHmmssfff");
        }

        /// <summary>
        /// Draws the receipt of a sale ({"status","response"}), saves it as a PNG named by db_ref_no into the
        /// AppSettings txn_img_path folder, or the Talnotia_txns folder beside the user's documents, and returns it.
        /// </summary>
        public static Image saleResponseToImage(JObject jsonRes)
        {
            JObject response = JObject.Parse(jsonRes["response"].ToString());
            Bitmap receipt = new Bitmap(360, 50 + response.Count * 22);
            using (Graphics graphics = Graphics.FromImage(receipt))
            using (Font font = new Font(FontFamily.GenericSansSerif, 10))
            using (Font title = new Font(font, FontStyle.Bold))
            {
                graphics.Clear(Color.White);
                graphics.DrawString("Talnotia", title, Brushes.Black, 10, 10);
                int y = 40;
                foreach (JProperty field in response.Properties())
                {
                    graphics.DrawString(field.Name + ": " + field.Value, font, Brushes.Black, 10, y);
                    y += 22;
                }
            }
            string folder = ReadRegistry(DBConstants.SETTINGS_KEY, "txn_img_path");
            if (string.IsNullOrEmpty(folder))
            {
                folder = Path.Combine(Path.GetDirectoryName(Environment.GetFolderPath(Environment.SpecialFolder.Personal)), "Talnotia_txns");
            }
            Directory.CreateDirectory(folder);
            receipt.Save(Path.Combine(folder, response["db_ref_no"] + ".png"), ImageFormat.Png);
            return receipt;
        }

        public static void WriteLog(string message, EventLogEntryType type)
        {
            WriteLog(message, type, 0);
        }

        public static void WriteLog(string message, EventLogEntryType type, int eventId)
        {
            lock (logLock)
            {
                Directory.CreateDirectory(Path.GetDirectoryName(LogPath));
                File.AppendAllText(LogPath, string.Format("{0:yyyy-MM-dd HH:mm:ss}\t{1}\t{2}\t{3}\n", DateTime.Now, type, eventId, message));
            }
        }

        /// <summary>
        /// Sends the log lines written since the last sync to the backend. It runs on a timer, so it never throws.
        /// </summary>
        public static void SyncLog()
        {
            try
            {
                lock (logLock)
                {
                    string sentPath = LogPath + ".sent";
                    int sent = File.Exists(sentPath) ? int.Parse(File.ReadAllText(sentPath)) : 0;
                    byte[] log = File.ReadAllBytes(LogPath);
                    if (log.Length > sent)
                    {
                        DBFeedback.Post("log", new JObject(
                            new JProperty("terminal_id", ReadRegistry(DBConstants.SETTINGS_KEY, "terminal_id")),
                            new JProperty("program_name", Environment.GetEnvironmentVariable("program_name")),
                            new JProperty("lines", new JArray(Encoding.UTF8.GetString(log, sent, log.Length - sent).Split(new[] { '\n' }, StringSplitOptions.RemoveEmptyEntries)))));
                        File.WriteAllText(sentPath, log.Length.ToString());
                    }
                }
            }
            catch (Exception) { }
        }

        public static JObject SendFeedBack(string msg, string phone)
        {
            try
            {
                DBFeedback.Post("feedback", new JObject(
                    new JProperty("msg", msg),
                    new JProperty("phone", phone),
                    new JProperty("terminal_id", ReadRegistry(DBConstants.SETTINGS_KEY, "terminal_id")),
                    new JProperty("serial_no", ReadRegistry(DBConstants.SETTINGS_KEY, "serial_no")),
                    new JProperty("program_name", Environment.GetEnvironmentVariable("program_name"))));
                return new JObject(new JProperty("status", true), new JProperty("error_msg", ""));
            }
            catch (DBTransactionException ex)
            {
                return new JObject(new JProperty("status", false), new JProperty("error_msg", ex.error_msg));
            }
        }

        /// <summary>
        /// The settings live under HKLM\SOFTWARE\Talnotia\{key}, where both the desktop and the service read them.
        /// </summary>
        public static string ReadRegistry(string key, string name)
        {
            lock (registryLock)
            using (RegistryKey settings = Registry.LocalMachine.OpenSubKey(@"SOFTWARE\Talnotia\" + key))
            {
                return settings == null ? null : settings.GetValue(name) as string;
            }
        }

        public static void WriteRegistry(string key, string name, string value)
        {
            lock (registryLock)
            using (RegistryKey settings = Registry.LocalMachine.CreateSubKey(@"SOFTWARE\Talnotia\" + key))
            {
                settings.SetValue(name, value);
            }
        }

        public static byte[] PreparePingAppData()
        {
            return Encoding.UTF8.GetBytes(new JObject(new JProperty("timestamp", getTimestamp())).ToString(Formatting.None));
        }

        /// <summary>
        /// The message is the one-byte message type followed by the application data.
        /// </summary>
        public static byte[] prepareMsgData(byte[] appData, byte msgType)
        {
            byte[] msgData = new byte[appData.Length + 1];
            msgData[0] = msgType;
            appData.CopyTo(msgData, 1);
            return msgData;
        }

        /// <summary>
        /// Frames a message: STX, terminal type, transaction flag, two length bytes (big-endian), the message, ETX
        /// and a check byte that XORs every byte after STX up to ETX. The message already holds appData.
        /// </summary>
        public static byte[] prepareTxnData(byte[] appData, byte[] msgData, int terminalType, bool isTxn)
        {
            byte[] frame = new byte[msgData.Length + 7];
            frame[0] = DBConstants.STX;
            frame[1] = (byte)terminalType;
            frame[2] = (byte)(isTxn ? 1 : 0);
            frame[3] = (byte)(msgData.Length >> 8);
            frame[4] = (byte)msgData.Length;
            msgData.CopyTo(frame, 5);
            frame[frame.Length - 2] = DBConstants.ETX;
            frame[frame.Length - 1] = checkByte(frame);
            return frame;
        }

        private static byte checkByte(byte[] frame)
        {
            byte check = 0;
            for (int i = 1; i < frame.Length - 1; i++)
            {
                check ^= frame[i];
            }
            return check;
        }

        /// <summary>
        /// Writes the frame to the pin pad on the port passed, or else on the named one, and gives the reply's
        /// application data. A timeout of 0 waits READ_TIMEOUT; closePort closes the port afterwards.
        /// </summary>
        public static JObject SendCmdToTerminal(byte[] cmdData, string portName, bool closePort, SerialPort port, int timeout)
        {
            if (port == null)
            {
                port = new SerialPort(portName, DBConstants.BAUD_RATE);
            }
            try
            {
                if (!port.IsOpen)
                {
                    try
                    {
                        port.Open();
                    }
                    catch (Exception ex)
                    {
                        WriteLog("Port " + portName + ": " + ex.Message, EventLogEntryType.Error);
                        throw new DBTransactionException("E001");
                    }
                }
                port.ReadTimeout = timeout > 0 ? timeout : DBConstants.READ_TIMEOUT;
                port.DiscardInBuffer();
                port.Write(cmdData, 0, cmdData.Length);

                int first = port.ReadByte();
                if (first == DBConstants.NAK)
                {
                    throw new DBTransactionException("E004");
                }
                if (first != DBConstants.STX)
                {
                    throw new DBTransactionException("E003");
                }
                byte[] header = readBytes(port, 4);
                int length = header[2] << 8 | header[3];
                byte[] reply = new byte[length + 7];
                reply[0] = DBConstants.STX;
                header.CopyTo(reply, 1);
                readBytes(port, length + 2).CopyTo(reply, 5);
                if (length < 1 || reply[reply.Length - 2] != DBConstants.ETX || reply[reply.Length - 1] != checkByte(reply))
                {
                    throw new DBTransactionException("E003");
                }
                return JObject.Parse(Encoding.UTF8.GetString(reply, 6, length - 1));
            }
            catch (System.TimeoutException)
            {
                throw new DBTransactionException("E002");
            }
            finally
            {
                if (closePort && port.IsOpen)
                {
                    port.Close();
                }
            }
        }

        private static byte[] readBytes(SerialPort port, int count)
        {
            byte[] buffer = new byte[count];
            int read = 0;
            while (read < count)
            {
                read += port.Read(buffer, read, count - read);
            }
            return buffer;
        }

        /// <summary>
        /// Runs a bridge call and gives {"status": true, "response": its result}, or {"status": false, "response":
        /// the exception JSON} when it throws DBTransactionException.
        /// </summary>
        internal static JObject Result(Func<JToken> call)
        {
            try
            {
                return new JObject(new JProperty("status", true), new JProperty("response", call()));
            }
            catch (DBTransactionException ex)
            {
                WriteLog(ex.error_code + ": " + ex.error_msg, EventLogEntryType.Error);
                return new JObject(new JProperty("status", false), new JProperty("response", ex.ToJson()));
            }
        }
    }
}
