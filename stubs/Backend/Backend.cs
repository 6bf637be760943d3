// Stand-in for the bank's backend (contract checks, Lantatec/Dtb transaction lines, log upload) and the
// program-update server (latest version and release file); state lives in memory only.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Security.Cryptography;
using System.Text;
using System.Text.RegularExpressions;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace Talnotia.Stubs.Backend
{
    public static class Program
    {
        private static string dataDir;
        private static readonly string[] PostPaths = { "/feedback", "/log", "/cashsale", "/connection/confirm" };
        private static readonly Regex LinePath = new Regex("^/(lantatec|dtb)/line/(register|complete)$");
        private static int nextLineId = 1;
        private static readonly Dictionary<string, List<JObject>> stored = new[]
        {
            "lantatec", "dtb", "/feedback", "/log", "/cashsale", "/confirmations"
        }.ToDictionary(k => k, k => new List<JObject>());

        private class Refused : Exception
        {
            public readonly int Status;

            public Refused(string reason, int status = 200) : base(reason)
            {
                Status = status;
            }
        }

        public static void Main(string[] args)
        {
            string prefix = args.Length > 0 ? args[0] : "http://127.0.0.1:27080/";
            dataDir = Path.GetFullPath(args.Length > 1 ? args[1] : "data");
            HttpListener listener = new HttpListener();
            listener.Prefixes.Add(prefix);
            listener.Start();
            Console.WriteLine("Backend stand-in on " + prefix + ", data " + dataDir);
            while (true)
            {
                HttpListenerContext ctx = listener.GetContext();
                try
                {
                    Handle(ctx);
                }
                catch (Exception ex)
                {
                    Console.WriteLine("  failed: " + ex.Message);
                    try { ctx.Response.Abort(); } catch (Exception) { }
                }
            }
        }

        private static void Handle(HttpListenerContext ctx)
        {
            string method = ctx.Request.HttpMethod, path = ctx.Request.Url.AbsolutePath.TrimEnd('/');
            int status = 200;
            JObject answer;
            try
            {
                if (method == "GET" && path == "/update/file")
                {
                    string name = ctx.Request.QueryString["name"] ?? "";
                    string file = Path.Combine(dataDir, "release", Path.GetFileName(name));
                    Require(name != "" && Path.GetFileName(name) == name && File.Exists(file), "No release file " + name, 404);
                    byte[] bytes = File.ReadAllBytes(file);
                    Console.WriteLine(method + " " + path + " -> " + bytes.Length + " bytes");
                    Send(ctx.Response, 200, "application/octet-stream", bytes);
                    return;
                }
                bool post = method == "POST" && (LinePath.IsMatch(path) || PostPaths.Contains(path));
                JToken ret = method == "GET" ? Get(path) : post ? Post(path, ReadBody(ctx.Request)) : null;
                Require(ret != null, "Unknown path: " + method + " " + path, 404);
                answer = new JObject { ["status_code"] = "ok", ["ret"] = ret };
            }
            catch (Exception ex)
            {
                status = ex is Refused ? ((Refused)ex).Status : 200;
                string reason = ex is Refused ? ex.Message : ex.GetType().Name + ": " + ex.Message;
                answer = new JObject { ["status_code"] = "error", ["Msg"] = new JObject { ["body"] = reason } };
            }
            Console.WriteLine(method + " " + path + " -> " + status + " " + answer["status_code"]
                + (answer["Msg"] != null ? ": " + answer["Msg"]["body"] : ""));
            Send(ctx.Response, status, "application/json; charset=utf-8", Encoding.UTF8.GetBytes(answer.ToString(Formatting.None)));
        }

        private static void Send(HttpListenerResponse response, int status, string type, byte[] bytes)
        {
            response.StatusCode = status;
            response.ContentType = type;
            response.ContentLength64 = bytes.Length;
            response.OutputStream.Write(bytes, 0, bytes.Length);
            response.OutputStream.Close();
        }

        private static JObject ReadBody(HttpListenerRequest request)
        {
            try
            {
                JsonTextReader json = new JsonTextReader(new StreamReader(request.InputStream, Encoding.UTF8))
                {
                    DateParseHandling = DateParseHandling.None, FloatParseHandling = FloatParseHandling.Decimal
                };
                JObject body = JToken.ReadFrom(json) as JObject;
                if (body != null && !json.Read())
                {
                    return body;
                }
            }
            catch (JsonException)
            {
            }
            throw new Refused("Body is not a JSON object");
        }

        private static JToken Get(string path)
        {
            if (path == "/lines")
            {
                return new JArray(new[] { "lantatec", "dtb" }.SelectMany(k => stored[k].Select(l => new JObject(l) { ["path"] = k })));
            }
            if (path == "/update/version")
            {
                return NewestRelease();
            }
            return stored.ContainsKey(path) ? new JArray(stored[path]) : null;
        }

        private static JToken Post(string path, JObject body)
        {
            Match m = LinePath.Match(path);
            if (m.Success)
            {
                List<JObject> list = stored[m.Groups[1].Value];
                string dbRefNo = Text(body, "db_ref_no");
                Require(dbRefNo != "", "db_ref_no is missing");
                if (m.Groups[2].Value == "register")
                {
                    body["line_id"] = nextLineId++;
                    list.Add(body);
                    return body;
                }
                JObject line = list.LastOrDefault(l => Text(l, "db_ref_no") == dbRefNo);
                Require(line != null, "No " + m.Groups[1].Value + " line with db_ref_no " + dbRefNo);
                Require(Text(line, "trace_no") == Text(body, "trace_no"),
                    "trace_no " + Text(body, "trace_no") + " does not match the line's " + Text(line, "trace_no"));
                body.Remove("line_id");
                line.Merge(body, new JsonMergeSettings { MergeArrayHandling = MergeArrayHandling.Replace });
                line["completed"] = true;
                return line;
            }
            JToken ret;
            switch (path)
            {
                case "/feedback":
                    Require(Text(body, "msg") != "" && Text(body, "phone") != "", "msg and phone are required");
                    ret = body;
                    break;
                case "/log":
                    JArray logLines = body["lines"] as JArray;
                    Require(logLines != null, "lines must be an array");
                    ret = new JObject { ["received"] = logLines.Count };
                    break;
                case "/cashsale":
                    JArray data = body["vatps_data"] as JArray;
                    Require(data != null && data.Count > 0, "vatps_data is empty");
                    decimal sum = 0;
                    foreach (JToken item in data)
                    {
                        decimal amount;
                        Require(decimal.TryParse(Text(item, "amount"), NumberStyles.Number, CultureInfo.InvariantCulture, out amount),
                            "Bad amount in vatps_data: " + Text(item, "amount"));
                        sum += amount;
                    }
                    ret = new JObject { ["count"] = data.Count, ["amount"] = sum };
                    break;
                case "/connection/confirm":
                    string[] found = File.ReadAllLines(Path.Combine(dataDir, "contracts.txt"), Encoding.UTF8)
                        .Select(l => l.Split('\t')).FirstOrDefault(f => f.Length >= 4
                            && f[0].Trim() == Text(body, "contract_no") && f[1].Trim() == Text(body, "request_no"));
                    Require(found != null, "No contract " + Text(body, "contract_no") + " with request " + Text(body, "request_no"));
                    ret = new JObject { ["provider"] = found[2].Trim(), ["user"] = found[3].Trim() };
                    body.Merge(ret);
                    path = "/confirmations";
                    break;
                default:
                    return null;
            }
            stored[path].Add(body);
            return ret;
        }

        private static void Require(bool ok, string reason, int status = 200)
        {
            if (!ok)
            {
                throw new Refused(reason, status);
            }
        }

        private static string Text(JToken obj, string name)
        {
            JToken value = obj is JObject ? obj[name] : null;
            if (value == null || value.Type == JTokenType.Null)
            {
                return "";
            }
            return (value.Type == JTokenType.String ? (string)value : value.ToString(Formatting.None)).Trim();
        }

        private static JObject NewestRelease()
        {
            string dir = Path.Combine(dataDir, "release");
            FileInfo best = null;
            Version bestVersion = new Version(0, 0, 0, 0);
            foreach (FileInfo file in Directory.Exists(dir) ? new DirectoryInfo(dir).GetFiles() : new FileInfo[0])
            {
                Match m = Regex.Match(file.Name, @"^.+-(\d+(?:\.\d+){1,3})\.[^.]+$");
                Version version;
                if (m.Success && Version.TryParse(m.Groups[1].Value, out version) && version > bestVersion)
                {
                    best = file;
                    bestVersion = version;
                }
            }
            if (best == null)
            {
                return new JObject { ["version"] = "0.0.0.0" };
            }
            using (SHA256 sha = SHA256.Create())
            {
                string hash = string.Concat(sha.ComputeHash(File.ReadAllBytes(best.FullName)).Select(b => b.ToString("x2")));
                return new JObject
                {
                    ["version"] = bestVersion.ToString(), ["file"] = best.Name, ["sha256"] = hash, ["size"] = best.Length
                };
            }
        }
    }
}
