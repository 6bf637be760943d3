using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using Talnotia.Connection.Desktop;
using Xunit;

namespace Talnotia.Tests
{
    /// <summary>
    /// The status page's version check against the backend stand-in, which offers the newest file of its
    /// data/release folder.
    /// </summary>
    public class UpdaterTests
    {
        private static readonly string Release = Path.Combine(Root(), "stubs", "Backend", "data", "release");
        private const string File9 = "TalnotiaConnection-9.0.0.0.exe";

        /// <summary>
        /// Walks up one folder at a time until Talnotia.sln appears; trimming the trailing slash
        /// makes GetDirectoryName drop a whole folder instead of only the slash.
        /// </summary>
        private static string Root()
        {
            string dir = AppDomain.CurrentDomain.BaseDirectory;
            while (!File.Exists(Path.Combine(dir, "Talnotia.sln")))
            {
                dir = Path.GetDirectoryName(dir.TrimEnd('/'));
            }
            return dir;
        }

        /// <summary>
        /// Ui.Run blocks until the lambda ends, so messages is filled on return; seen runs before
        /// each box is answered.
        /// </summary>
        private static List<string> CheckVersion(Action<string> seen = null)
        {
            List<string> messages = null;
            Ui.Run(() =>
            {
                using (MainForm form = new MainForm())
                {
                    form.Show();
                    messages = Ui.Answer(DialogResult.Yes, () => Ui.Click(form, "statusCheckUpdateTile"), seen);
                }
            });
            return messages;
        }

        [Fact]
        public void SameVersionIsUpToDateAndNoBackendIsSaid()
        {
            Assert.Equal(new[] { "Програм хамгийн сүүлийн хувилбартай байна." }, CheckVersion());
            Ui.WithBackendDown(() => Assert.Equal(new[] { "Шинэчлэлийн сервертэй холбогдож чадсангүй." }, CheckVersion()));
        }

        [Fact]
        public void NewerVersionIsDownloadedAndChecked()
        {
            Directory.CreateDirectory(Release);
            string offered = Path.Combine(Release, File9);
            string downloaded = Path.Combine(Path.GetTempPath(), File9);
            // Deleting first makes the later read prove this check wrote the file.
            File.Delete(downloaded);
            try
            {
                File.WriteAllText(offered, "new version");
                List<string> messages = CheckVersion();
                Assert.Contains("9.0.0.0", messages[0]);
                Assert.Equal("new version", File.ReadAllText(downloaded));

                // A file that changes between the offer and the download no longer matches what was offered.
                File.Delete(downloaded);
                // The rewrite happens while the first box is still open, before Yes is given.
                messages = CheckVersion(message => File.WriteAllText(offered, "changed"));
                Assert.Equal("Татаж авсан файл гэмтэлтэй байна.", messages[1]);
                Assert.False(File.Exists(downloaded));
            }
            finally
            {
                // Removing the folder keeps the other test from being offered version 9.
                Directory.Delete(Release, true);
            }
        }
    }
}
