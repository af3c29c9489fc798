/*
 * Starts a Node FTP server for each test, on a free loopback port with its own root folder. Each
 * test publishes a two-file site through FTPForm.Transfer and checks either the uploaded files or
 * the refusal message. The constructor waits for the server's READY line, and Transfer sets the
 * SiteConfig singleton's FTP fields before FTPForm reads them. Dispose stops the server by closing
 * its standard input.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading.Tasks;
using Xunit;

namespace WebBrowser.Tests
{
    /// <summary>
    /// Each test starts tests/ftp/server.js (ftp-srv, "npm ci" in tests/ftp) on 127.0.0.1 with user
    /// "web" / "pass" and a fresh root folder, and stops it at the end.
    /// </summary>
    public class FtpTests : IDisposable
    {
        /// <summary>
        /// A fresh GUID-named root per instance keeps the uploads of different tests apart.
        /// </summary>
        readonly string root = Path.Combine(TestEnv.Dir, "ftproot-" + Guid.NewGuid().ToString("N"));
        readonly Process server;
        readonly int port;

        public FtpTests()
        {
            TestEnv.Init();
            Directory.CreateDirectory(Path.Combine(root, "www"));
            // Port 0 lets the system pick a free port; the listener is stopped at once so the
            // server can bind it.
            TcpListener l = new TcpListener(IPAddress.Loopback, 0);
            l.Start();
            port = ((IPEndPoint)l.LocalEndpoint).Port;
            l.Stop();
            string dir = AppDomain.CurrentDomain.BaseDirectory;
            // Walks up from the test binaries' folder until one contains ftp\server.js.
            while (!File.Exists(Path.Combine(dir, "ftp", "server.js")))
            {
                dir = Path.GetDirectoryName(dir.TrimEnd('/', '\\'));
            }
            ProcessStartInfo psi = new ProcessStartInfo("node", "server.js " + port + " \"" + root + "\" web pass");
            psi.WorkingDirectory = Path.Combine(dir, "ftp");
            psi.UseShellExecute = false;
            psi.RedirectStandardInput = true;
            psi.RedirectStandardOutput = true;
            server = Process.Start(psi);
            Task<string> ready = server.StandardOutput.ReadLineAsync();
            // The first output line must be READY within 15 seconds.
            Assert.True(ready.Wait(15000) && ready.Result == "READY", "FTP server did not start (run npm ci in tests/ftp)");
        }

        public void Dispose()
        {
            server.StandardInput.Close();
            // The server is killed only if it has not exited within 5 seconds of its input
            // closing.
            if (!server.WaitForExit(5000))
            {
                server.Kill();
            }
        }

        string Transfer(string password)
        {
            SiteConfig siteConfig = SiteConfig.GetInstance();
            siteConfig.ftpHost = "127.0.0.1:" + port;
            siteConfig.ftpUser = "web";
            siteConfig.ftpPassword = password;
            siteConfig.ftpDir = "/www";
            siteConfig.ftpPassive = "1";
            // An empty SaveHPDir makes the publish folder data\hp\ftpsite, the folder filled
            // below.
            Config.GetInstance().SaveHPDir = "";
            string hp = Path.Combine(TestEnv.Data, "hp", "ftpsite");
            Directory.CreateDirectory(Path.Combine(hp, "image"));
            File.WriteAllText(Path.Combine(hp, "index.php"), "<html>top</html>");
            File.WriteAllText(Path.Combine(hp, "image", "a.gif"), "GIF89a");
            using (FTPForm f = new FTPForm())
            {
                f.SetDirName("ftpsite");
                return f.Transfer();
            }
        }

        [Fact]
        public void TransferUploadsThePublishFolder()
        {
            // index.php and image\a.gif make up the count of 2 and are found under root\www, the
            // ftpDir.
            Assert.Equal("2件のファイルを転送しました。", Transfer("pass"));
            Assert.Equal("<html>top</html>", File.ReadAllText(Path.Combine(root, "www", "index.php")));
            Assert.Equal("GIF89a", File.ReadAllText(Path.Combine(root, "www", "image", "a.gif")));
        }

        [Fact]
        public void WrongPasswordShowsTheServerRefusal()
        {
            string message = Transfer("wrong");
            Assert.StartsWith("転送に失敗しました。", message);
            // 530 is the FTP reply for a failed login, and the message carries it.
            Assert.Contains("530", message);
        }
    }
}
