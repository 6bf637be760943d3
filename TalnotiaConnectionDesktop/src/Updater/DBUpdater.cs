/*
 * DoUpdate runs the whole update check, taking the current version, dialog owner and dialog title
 * from the host object passed to the constructor. It stops at the first outcome it reports:
 * already up to date, declined, server unreachable, hash mismatch, or the downloaded file failing
 * to start.
 */
using System;
using System.Configuration;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Security.Cryptography;
using System.Windows.Forms;
using Newtonsoft.Json.Linq;

namespace Talnotia.Desktop.Updater
{
    /// <summary>
    /// Asks the backend (backend_url) for the newest version of the program and, once the user agrees,
    /// downloads its file, checks it against the SHA-256 the backend gave and starts it.
    /// </summary>
    public class DBUpdater
    {
        private readonly IDBUpdatable program;

        public DBUpdater(IDBUpdatable program)
        {
            this.program = program;
        }

        public void DoUpdate()
        {
            // Paths are appended to backend_url as is, so it must end with a slash: a value ending
            // in "api/" gives "api/update/version".
            string backendUrl = ConfigurationManager.AppSettings["backend_url"];
            JToken newest;
            string file;
            try
            {
                using (WebClient client = new WebClient())
                {
                    newest = JObject.Parse(client.DownloadString(backendUrl + "update/version"))["ret"];
                    // Version compares part by part as numbers, so a server "1.2.10" is newer than
                    // a host 1.2.9.
                    if (new Version(newest["version"].ToString()) <= this.program.ApplicationVersion)
                    {
                        this.Show("Програм хамгийн сүүлийн хувилбартай байна.", MessageBoxButtons.OK);
                        return;
                    }
                    if (this.Show(string.Format("Шинэ хувилбар {0} гарсан байна. Шинэчлэх үү?", newest["version"]), MessageBoxButtons.YesNo) != DialogResult.Yes)
                    {
                        return;
                    }
                    file = Path.Combine(Path.GetTempPath(), newest["file"].ToString());
                    client.DownloadFile(backendUrl + "update/file?name=" + Uri.EscapeDataString(newest["file"].ToString()), file);
                }
            }
            catch (WebException)
            {
                // Only WebException is caught, so a network failure in either download ends here,
                // while a reply without the expected fields throws out of DoUpdate.
                this.Show("Шинэчлэлийн сервертэй холбогдож чадсангүй.", MessageBoxButtons.OK);
                return;
            }
            using (SHA256 sha256 = SHA256.Create())
            {
                // The hash is turned into lowercase hex without dashes ("AB-01" becomes "ab01")
                // and must equal the server's sha256 string exactly.
                if (BitConverter.ToString(sha256.ComputeHash(File.ReadAllBytes(file))).Replace("-", "").ToLowerInvariant() != newest["sha256"].ToString())
                {
                    File.Delete(file);
                    this.Show("Татаж авсан файл гэмтэлтэй байна.", MessageBoxButtons.OK);
                    return;
                }
            }
            try
            {
                // Opens the file through the shell and returns at once, without waiting for it.
                Process.Start(file);
            }
            catch (Exception ex)
            {
                this.Show("Шинэчлэлийг эхлүүлж чадсангүй: " + ex.Message, MessageBoxButtons.OK);
            }
        }

        private DialogResult Show(string text, MessageBoxButtons buttons)
        {
            return MessageBox.Show(this.program.Context, text, this.program.ApplicationName, buttons);
        }
    }
}
