/*
 * Signs in through the login form, then drives the home form's downloader against a fresh
 * temporary folder. The constructor leaves a signed-in home form with its folder dialog pointed at
 * that folder. Dispose closes both forms and deletes the folder with whatever was downloaded into
 * it. The tests check the downloaded bytes, the progress and size labels, and the record appended
 * to downloads.csv in the stubs output folder. They also check the message shown for an existing
 * file, a package the store lacks, no connection, and a failure partway through.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace mineno.Tests
{
    public class DownloadTests : IDisposable
    {
        readonly string folder = Path.Combine(Path.GetTempPath(), "mineno-" + Guid.NewGuid().ToString("N"));
        readonly frmlogin login = new frmlogin();
        readonly home home;

        public DownloadTests()
        {
            Directory.CreateDirectory(folder);
            login.Show();
            Ui.Fill(login, "ravi@shop.example", "ravi-pass");
            Ui.Get<Button>(login, "btnMineNoSubmit").PerformClick();
            // Signing in must open exactly one home form, so Single fails if the sign-in did not
            // succeed or an earlier home form is still open.
            home = Application.OpenForms.OfType<home>().Single();
            Ui.Get<FolderBrowserDialog>(home, "folderBrowserDialog1").SelectedPath = folder;
        }

        public void Dispose()
        {
            home.Dispose();
            login.Dispose();
            Directory.Delete(folder, true);
        }

        string[] Records()
        {
            return File.ReadAllLines(Path.Combine(Ui.StubOut, "downloads.csv"));
        }

        [Fact]
        public void GetDownloadsThePackageIntoTheFolderAndRecordsIt()
        {
            Ui.Raise(Ui.Get<Panel>(home, "panel_restaurant"), "OnClick");
            int recorded = Records().Length;
            var bar = Ui.Get<ProgressBar>(home, "progressBar1");
            int progress = 0;
            // While the download pumps messages, this timer samples the bar every 20 ms and keeps
            // the highest value seen, so the test can tell the bar moved at some point.
            var watch = new Timer { Interval = 20 };
            watch.Tick += (s, e) => progress = Math.Max(progress, bar.Value);
            watch.Start();

            var texts = Ui.Answering(Ui.Get<Button>(home, "btnget").PerformClick, 1);
            watch.Dispose();

            Assert.Equal(new[] { "File download completed" }, texts);
            Assert.Equal(File.ReadAllBytes(Path.Combine(Ui.Root, "stubs", "store", "mineno_software", "restaurant", "ZKPOS Restaurant.rar")),
                File.ReadAllBytes(Path.Combine(folder, "ZKPOS_Restaurant.rar")));
            Assert.InRange(progress, 1, 100);
            Assert.Equal("100%", Ui.Get<Label>(home, "lbldownload_percent").Text);
            Assert.Equal("0.67 MB's", Ui.Get<Label>(home, "lbldownload_size").Text);
            Assert.Equal(recorded + 1, Records().Length);
            // The newest record must begin with the signed-in email, the tile's name and 102, in
            // that order.
            Assert.StartsWith("ravi@shop.example," + Ui.Get<Label>(home, "lbl_rest").Text + ",102,", Records().Last());
        }

        [Fact]
        public void GetSaysWhenTheFileExistsTheStoreLacksItOrThereIsNoConnection()
        {
            var get = Ui.Get<Button>(home, "btnget");
            Ui.Raise(Ui.Get<Panel>(home, "panel_Retail"), "OnClick");
            // An empty file with the package's name already in the folder makes Get refuse before
            // anything is fetched.
            File.WriteAllText(Path.Combine(folder, "ZKPOS_Retail.rar"), "");
            Assert.Equal(new[] { "The file already exist." }, Ui.Answering(get.PerformClick, 1));

            Ui.Raise(Ui.Get<Panel>(home, "panel_wholesale"), "OnClick");
            Assert.Equal(new[] { "No Internet connection" }, Ui.Answering(() => Ui.Offline(get.PerformClick), 1));
            // With the connection back, the store has no wholesale package, and the form answers
            // with Coming Soon.. instead of writing a file.
            Assert.Equal(new[] { "Coming Soon.." }, Ui.Answering(get.PerformClick, 1));
            Assert.True(get.Visible);
            Assert.False(File.Exists(Path.Combine(folder, "ZKPOS_Wholesale.rar")));

            List<string> texts = null;
            // The proxy answers each request once and fails its repeat, so the failure comes after
            // the download has begun; no partial file may remain, and Get must show again.
            Ui.FailingOnRepeat(() => texts = Ui.Answering(get.PerformClick, 1));
            Assert.Equal(new[] { "File download failed" }, texts);
            Assert.True(get.Visible);
            Assert.False(File.Exists(Path.Combine(folder, "ZKPOS_Wholesale.rar")));
        }
    }
}
