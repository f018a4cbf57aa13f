/*
 * Tests of FTP publishing: a blog is published locally and then uploaded to a Python FTP server
 * that stubs/ftpserver.py runs on the loopback address. Every uploaded file is compared with the
 * local copy. StartFtpServer picks a free port, launches the server with a user name and password
 * and polls until it accepts connections. The server is killed in a finally block whatever the
 * upload does.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace BlogCreator.Tests
{
    public class FtpUploadTests
    {
        /// <summary>Starts stubs/ftpserver.py on a free port, serving a new folder, and waits for it.</summary>
        static Process StartFtpServer(string folder, out int port)
        {
            // Binding to port 0 lets the operating system choose a free port, and the listener is
            // stopped so that the server can bind that port.
            TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();

            // The server is given the folder to serve, the port, and the user name and password
            // that the test later types into the form.
            Process server = Process.Start(new ProcessStartInfo("/usr/bin/python3",
                "\"" + TestApp.Stub("ftpserver.py") + "\" \"" + folder + "\" " + port + " blogger secret") { UseShellExecute = false });

            // Up to 100 connection attempts 100 ms apart give the server about 10 seconds to start
            // listening.
            for (int i = 0; i < 100; i++)
            {
                try
                {
                    new TcpClient("127.0.0.1", port).Close();
                    return server;
                }
                catch (SocketException)
                {
                    Thread.Sleep(100);
                }
            }
            // The server process is stopped before the throw, so a failed start leaves no process
            // behind.
            server.Kill();
            throw new Exception("FTP server did not start");
        }

        [Fact]
        public void UploadSendsEveryPublishedFileAndKeepsFtpSettings()
        {
            using (TestApp app = new TestApp())
            {
                string outDir = PublishTests.PublishSample(app, "http://blog.test/");
                // An extra file in misc checks that files in subfolders are uploaded too.
                File.WriteAllText(outDir + "misc/pic.png", "image bytes");
                string served = Path.Combine(app.Dir, "served");
                Directory.CreateDirectory(Path.Combine(served, "site"));
                int port;
                Process server = StartFtpServer(served, out port);
                try
                {
                    app.Get<TextBox>("uxPublishFTPHostText").Text = "127.0.0.1:" + port;
                    app.Get<TextBox>("uxPublishFTPUserText").Text = "blogger";
                    app.Get<TextBox>("uxPublishFTPPasswordText").Text = "secret";
                    app.Get<TextBox>("uxPublishFTPPathText").Text = "/site/";
                    app.Click("uxPublishFTPButton_Click");
                }
                finally
                {
                    // The server is killed even if the upload click throws.
                    server.Kill();
                }

                Assert.Empty(app.Captions);
                string[] published = Directory.GetFiles(outDir, "*", SearchOption.AllDirectories);
                // There are 13 files: index.html, rss.xml, two category pages, eight post pages
                // and misc/pic.png (1 + 1 + 2 + 8 + 1).
                Assert.Equal(13, published.Length);
                foreach (string file in published)
                    Assert.Equal(File.ReadAllText(file), File.ReadAllText(Path.Combine(served, "site", file.Substring(outDir.Length))));
                // The host with its port, the user, the password and the path are all stored on
                // the blogs row.
                Assert.Equal("127.0.0.1:" + port + "|blogger|secret|/site/",
                    app.Scalar("SELECT blog_ftp_host || '|' || blog_ftp_user || '|' || blog_ftp_password || '|' || blog_ftp_path FROM blogs"));
            }
        }

        [Fact]
        public void UploadWithoutLocalPathIsRefused()
        {
            using (TestApp app = new TestApp())
            {
                app.Start();
                app.SaveBlog("Unpublished");
                // Uploading a blog that has never been published locally shows one Error message.
                app.Click("uxPublishFTPButton_Click");
                Assert.Equal(new[] { "Error" }, app.Captions);
            }
        }
    }
}
