// Stand-in for the card pin-pad device on a serial line: answers the bridge's frames (STX, terminal type, flag,
// 2-byte length, type byte + JSON, ETX, XOR check) over a pty with the device's sales, voids, settlement and updates.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace PinPad
{
    public class Txn
    {
        public string TraceNo, DbRefNo, CardNo;
        public decimal Amount;
        public bool Voided, Confirmed;
    }

    public class Program
    {
        private const byte STX = 0x02, ETX = 0x03, NAK = 0x15;
        private static readonly CultureInfo Inv = CultureInfo.InvariantCulture;

        private static string serialNo, terminalId, version, updateVersion;
        private static int nextTrace = 1, batchNo = 1, keyIndex = 0;
        private static readonly List<Txn> batch = new List<Txn>();

        public static int Main(string[] args)
        {
            if (args.Length != 5)
            {
                Console.Error.WriteLine("usage: mono PinPad.exe <device> <serial_no> <terminal_id> <version> <update_version>");
                return 2;
            }
            serialNo = args[1];
            terminalId = args[2];
            version = args[3];
            updateVersion = args[4];
            // Two streams: Mono's FileStream shares one buffer for reads and writes, and on a pty (not seekable)
            // a write after a read sends the unread read-ahead bytes back out with the reply.
            using (FileStream input = new FileStream(args[0], FileMode.Open, FileAccess.Read, FileShare.ReadWrite, 1))
            using (FileStream output = new FileStream(args[0], FileMode.Open, FileAccess.Write, FileShare.ReadWrite, 1))
            {
                Console.WriteLine("pinpad on " + args[0] + " serial " + serialNo + " terminal " + terminalId + " version " + version);
                while (true)
                {
                    byte[] reply = HandleFrame(input);
                    output.Write(reply, 0, reply.Length);
                    output.Flush();
                }
            }
        }

        private static byte[] Read(Stream s, int count)
        {
            byte[] buf = new byte[count];
            for (int i = 0; i < count; i++)
            {
                int b = s.ReadByte();
                if (b < 0)
                {
                    throw new EndOfStreamException("device closed");
                }
                buf[i] = (byte)b;
            }
            return buf;
        }

        private static byte Xor(IEnumerable<byte> bytes)
        {
            return bytes.Aggregate((byte)0, (a, b) => (byte)(a ^ b));
        }

        // Reads one request frame (skipping garbage up to STX) and returns the reply bytes: a frame or a single NAK.
        private static byte[] HandleFrame(Stream s)
        {
            int skipped = 0;
            while (Read(s, 1)[0] != STX)
            {
                skipped++;
            }
            if (skipped > 0)
            {
                Console.WriteLine("skipped " + skipped + " byte(s) before STX");
            }
            byte[] head = Read(s, 4);
            int len = (head[2] << 8) | head[3];
            byte[] msg = Read(s, len);
            if (Read(s, 1)[0] != ETX)
            {
                return Nak("no ETX where LEN says");
            }
            if (Read(s, 1)[0] != Xor(head.Concat(msg).Concat(new[] { ETX })) || len == 0)
            {
                return Nak(len == 0 ? "empty message" : "bad LRC");
            }
            char type = (char)msg[0];
            JObject req;
            try
            {
                string text = Encoding.UTF8.GetString(msg, 1, len - 1);
                req = text.Trim().Length == 0 ? new JObject() : JObject.Parse(text);
            }
            catch (JsonException)
            {
                return Nak("bad JSON for '" + type + "'");
            }
            JObject res = Answer(type, req);
            if (res == null)
            {
                return Nak("unknown type 0x" + msg[0].ToString("X2"));
            }
            Console.WriteLine("'" + type + "' " + req.ToString(Formatting.None) + " -> " + (string)res["response_code"]);
            return Frame(head[0], head[1], msg[0], res.ToString(Formatting.None));
        }

        private static byte[] Nak(string why)
        {
            Console.WriteLine("NAK: " + why);
            return new byte[] { NAK };
        }

        private static byte[] Frame(byte tot, byte flag, byte type, string json)
        {
            byte[] data = Encoding.UTF8.GetBytes(json);
            int len = data.Length + 1;
            List<byte> f = new List<byte> { STX, tot, flag, (byte)(len >> 8), (byte)(len & 0xFF), type };
            f.AddRange(data);
            f.Add(ETX);
            f.Add(Xor(f.Skip(1)));
            return f.ToArray();
        }

        private static string Str(JObject o, string name)
        {
            JValue v = o[name] as JValue;
            return v == null || v.Value == null ? null : Convert.ToString(v.Value, Inv);
        }

        // The number in a request field (string or JSON number), or null when it is not one.
        private static decimal? Num(JObject o, string name)
        {
            decimal value;
            return decimal.TryParse(Str(o, name), NumberStyles.Float, Inv, out value) ? value : (decimal?)null;
        }

        // A reply object: response_code, response_msg, then name/value pairs.
        private static JObject Result(string code, string msg, params object[] pairs)
        {
            JObject res = new JObject { ["response_code"] = code, ["response_msg"] = msg };
            for (int i = 0; i + 1 < pairs.Length; i += 2)
            {
                res[(string)pairs[i]] = pairs[i + 1] as JToken ?? (pairs[i + 1] == null ? JValue.CreateNull() : new JValue(pairs[i + 1]));
            }
            return res;
        }

        private static string Batch()
        {
            return batchNo.ToString("D6");
        }

        private static JObject Totals(JObject res)
        {
            res["batch_no"] = Batch();
            res["sale_count"] = batch.Count;
            res["sale_total"] = batch.Sum(t => t.Amount).ToString("0.00", Inv);
            res["void_count"] = batch.Count(t => t.Voided);
            res["void_total"] = batch.Where(t => t.Voided).Sum(t => t.Amount).ToString("0.00", Inv);
            return res;
        }

        private static JObject Answer(char type, JObject req)
        {
            JObject res;
            decimal? amount = Num(req, "amount");
            Txn txn = batch.FirstOrDefault(t => t.TraceNo == Str(req, "trace_no"));
            switch (type)
            {
                case 'p':
                    return Result("000", "Холболт амжилттай", "serial_no", serialNo, "terminal_id", terminalId,
                        "version", version, "timestamp", req["timestamp"]);
                case 's':
                    if (!(amount > 0))
                    {
                        return Result("100", "Гүйлгээний дүн буруу", "db_ref_no", req["db_ref_no"], "amount", req["amount"]);
                    }
                    int n = nextTrace++;
                    txn = new Txn { TraceNo = n.ToString("D6"), DbRefNo = Str(req, "db_ref_no"), Amount = amount.Value,
                        CardNo = "************" + ((n * 7919 + 4321) % 10000).ToString("D4") };
                    batch.Add(txn);
                    string billType = Str(req, "vatps_bill_type");
                    DateTime now = DateTime.Now;
                    return Result("000", "Гүйлгээ амжилттай", "trace_no", txn.TraceNo, "db_ref_no", req["db_ref_no"],
                        "amount", req["amount"], "approval_code", ((n * 104729 + 271828) % 1000000).ToString("D6"),
                        "rrn", now.ToString("yyMMdd", Inv) + txn.TraceNo, "card_no", txn.CardNo, "terminal_id", terminalId,
                        "is_vatps", billType == "1" || billType == "3" ? "1" : "0", "_id", terminalId + Batch() + txn.TraceNo,
                        "reader_id", serialNo, "date", now.ToString("yyyy-MM-dd HH:mm:ss", Inv));
                case 'c':
                    bool found = txn != null && !txn.Voided && txn.DbRefNo == Str(req, "db_ref_no");
                    if (found)
                    {
                        txn.Confirmed = true;
                    }
                    return Result(found ? "000" : "101", found ? "Гүйлгээ баталгаажлаа" : "Баталгаажуулах гүйлгээ олдсонгүй",
                        "trace_no", req["trace_no"], "db_ref_no", req["db_ref_no"]);
                case 'v':
                    string code = txn == null ? "102" : txn.Voided ? "103" : "000";
                    if (code == "000")
                    {
                        txn.Voided = true;
                    }
                    return Result(code, code == "102" ? "Гүйлгээ олдсонгүй" : code == "103" ? "Гүйлгээ буцаагдсан байна" : "Гүйлгээ амжилттай буцаагдлаа",
                        "trace_no", req["trace_no"], "db_ref_no", req["db_ref_no"],
                        "amount", txn == null ? null : txn.Amount.ToString("0.00", Inv), "_id", txn == null ? null : terminalId + Batch() + txn.TraceNo,
                        "reader_id", serialNo, "terminal_id", terminalId);
                case 't':
                    bool match = Num(req, "sale_count") == batch.Count && Num(req, "sale_total") == batch.Sum(t => t.Amount)
                        && Num(req, "void_count") == batch.Count(t => t.Voided)
                        && Num(req, "void_total") == batch.Where(t => t.Voided).Sum(t => t.Amount);
                    res = Totals(match ? Result("000", "Нэгтгэл амжилттай", "db_ref_no", req["db_ref_no"])
                        : Result("95", "Нэгтгэлийн дүн таарахгүй байна", "db_ref_no", req["db_ref_no"]));
                    if (match)
                    {
                        batch.Clear();
                        batchNo++;
                    }
                    return res;
                case 'd':
                    res = Totals(Result("000", "Нэгтгэлийн задаргаа"));
                    res["transactions"] = new JArray(batch.Select(t => new JObject { ["trace_no"] = t.TraceNo, ["db_ref_no"] = t.DbRefNo,
                        ["amount"] = t.Amount.ToString("0.00", Inv), ["status"] = t.Voided ? "void" : "sale", ["confirmed"] = t.Confirmed }));
                    return res;
                case 'e':
                    bool ok = amount > 0;
                    return Result(ok ? "000" : "100", ok ? "Амжилттай" : "Гүйлгээний дүн буруу", "terminal_id", terminalId, "amount", req["amount"]);
                case 'k':
                    return Result("000", "Түлхүүр шинэчлэгдлээ", "key_index", ++keyIndex);
                case 'b':
                    if (txn == null)
                    {
                        return Result("102", "Гүйлгээ олдсонгүй");
                    }
                    return Result("000", "Амжилттай", "card_no", txn.CardNo,
                        "bonus", Math.Round(txn.Amount / 100m, 2, MidpointRounding.AwayFromZero).ToString("0.00", Inv));
                case 'u':
                    bool same = Str(req, "serial_no") == serialNo;
                    if (same)
                    {
                        version = updateVersion;
                    }
                    return Result(same ? "000" : "104", same ? "Шинэчлэл амжилттай, хувилбар " + version : "Сериал дугаар таарахгүй байна", "version", version);
                default:
                    return null;
            }
        }
    }
}
