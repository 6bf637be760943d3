/*
 * Tests the framed byte link to the pin pad. DBUtils.prepareMsgData and prepareTxnData build the
 * frame, and SendCmdToTerminal turns bad, broken or missing replies into DBTransactionException
 * codes. OnSerialPair starts socat to link two pseudo-terminals, Near and Far. The bridge opens
 * Near while a delegate plays the pin pad on Far on a task of its own. DesktopTests reuse
 * OnSerialPair and Near to put a scripted pin pad behind the form.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json.Linq;
using Talnotia.Bridge.Service;
using Talnotia.Bridge.Service.DBExceptions;
using Xunit;

namespace Talnotia.Tests
{
    /// <summary>
    /// The pin-pad link: the frame, the replies that the bridge refuses, and the pin pad's rules as the
    /// transactions meet them.
    /// </summary>
    public class BridgeTests
    {
        /// <summary>
        /// Internal so that other test classes can point the port setting at the bridge end of the
        /// pair.
        /// </summary>
        internal const string Near = "/dev/ttyUSB8";
        private const string Far = "/dev/ttyUSB9";

        [Fact]
        public void FrameHoldsTypeLengthMessageAndCheckByte()
        {
            byte[] appData = Encoding.UTF8.GetBytes("{}");
            // The message data is the type byte, here 112, followed by the application data
            // unchanged.
            byte[] msgData = DBUtils.prepareMsgData(appData, 112);
            Assert.Equal(new byte[] { 112, (byte)'{', (byte)'}' }, msgData);
            // The frame is a leading 2, then 2, 0, 0, 3, ending in the message length 3, then the
            // message data, a closing 3 and the check byte.
            byte[] frame = DBUtils.prepareTxnData(appData, msgData, 2, false);
            // The check byte is the XOR of every byte after the leading 2, up to and including the
            // closing 3. Here it works out to 2^0^0^3 = 1, 1^112 = 113, 113^'{' = 10, 10^'}' =
            // 119, 119^3 = 116.
            byte check = (byte)(2 ^ 0 ^ 0 ^ 3 ^ 112 ^ '{' ^ '}' ^ 3);
            Assert.Equal(new byte[] { 2, 2, 0, 0, 3, 112, (byte)'{', (byte)'}', 3, check }, frame);
        }

        /// <summary>
        /// Runs test with a serial pair of its own: the bridge opens Near, and device plays the pin pad on the far
        /// end with its input and output streams.
        /// </summary>
        internal static void OnSerialPair(Action<FileStream, FileStream> device, Action test)
        {
            // Stale links from an earlier run are removed so the wait below sees only the links
            // this socat makes.
            File.Delete(Near);
            File.Delete(Far);
            // Each pty is raw with echo off, so the bytes pass both ways unchanged.
            using (Process socat = Process.Start("socat", "pty,raw,echo=0,link=" + Near + " pty,raw,echo=0,link=" + Far))
            {
                try
                {
                    // socat creates the links asynchronously, so the far end is only opened once
                    // its link exists.
                    while (!File.Exists(Far))
                    {
                        Thread.Sleep(50);
                    }
                    Task played = Task.Run(() =>
                    {
                        // A buffer size of 1 makes each read and write go straight to the pty. The
                        // device therefore sees bytes as they arrive, and its replies are not held
                        // back.
                        using (FileStream input = new FileStream(Far, FileMode.Open, FileAccess.Read, FileShare.ReadWrite, 1))
                        using (FileStream output = new FileStream(Far, FileMode.Open, FileAccess.Write, FileShare.ReadWrite, 1))
                        {
                            device(input, output);
                        }
                    });
                    // The test runs on the calling thread while the device plays on the task.
                    test();
                    // The device gets up to 5 s to finish. The wait's result is not checked, so
                    // the finally block always runs.
                    played.Wait(5000);
                }
                finally
                {
                    // Stopped gently, socat removes its links.
                    Process.Start("kill", socat.Id.ToString()).WaitForExit();
                    // Waiting for exit lets socat remove its links before the next test recreates
                    // them.
                    socat.WaitForExit();
                }
            }
        }

        /// <summary>
        /// Sends a ping to a far end that reads the frame and answers with reply.
        /// </summary>
        private static DBTransactionException Refused(byte[] reply, int timeout)
        {
            byte[] appData = DBUtils.PreparePingAppData();
            // A real ping frame, so the device knows exactly how many bytes to read before it
            // answers.
            byte[] cmdData = DBUtils.prepareTxnData(appData, DBUtils.prepareMsgData(appData, 112), 2, false);
            DBTransactionException refused = null;
            OnSerialPair((input, output) =>
            {
                // The device reads the whole frame first, so the reply always comes after the
                // command has gone out.
                for (int i = 0; i < cmdData.Length; i++)
                {
                    input.ReadByte();
                }
                output.Write(reply, 0, reply.Length);
                output.Flush();
            }, () => refused = Assert.Throws<DBTransactionException>(() => DBUtils.SendCmdToTerminal(cmdData, Near, true, null, timeout)));
            return refused;
        }

        [Fact]
        public void RefusedBrokenAndMissingRepliesGiveTheirErrorCodes()
        {
            // A lone 0x15 byte as the reply gives E004.
            Assert.Equal("E004", Refused(new byte[] { 0x15 }, 3000).error_code);
            // A well-formed frame whose check byte is 0 instead of 116 (the value worked out in
            // FrameHoldsTypeLengthMessageAndCheckByte) gives E003.
            Assert.Equal("E003", Refused(new byte[] { 2, 2, 0, 0, 3, 112, (byte)'{', (byte)'}', 3, 0 }, 3000).error_code);
            // No reply within the 500 ms timeout gives E002.
            Assert.Equal("E002", Refused(new byte[0], 500).error_code);
            // A port that does not exist gives E001, with its message taken from
            // DBConstants.DBErrorCodeMap.
            DBTransactionException closed = Assert.Throws<DBTransactionException>(() => DBUtils.SendCmdToTerminal(new byte[] { 2 }, "/dev/ttyNONE", true, null, 500));
            Assert.Equal("E001", closed.error_code);
            Assert.Equal(DBConstants.DBErrorCodeMap["E001"], closed.error_msg);
        }

        [Fact]
        public void TransactionWithoutAPortGivesTheMappedError()
        {
            // The port is empty and the connection counts as confirmed.
            Ui.Settings("", true);
            // EchoTest does not throw here: it answers with JSON whose Exception object carries
            // the E008 code and its mapped message.
            JObject result = JObject.Parse(TalnoTiaTransaction.EchoTest("001", false));
            Assert.False((bool)result["status"]);
            Assert.Equal("E008", result["response"]["Exception"]["ErrorCode"].ToString());
            Assert.Equal(DBConstants.DBErrorCodeMap["E008"], result["response"]["Exception"]["ErrorMessage"].ToString());
        }
    }
}
