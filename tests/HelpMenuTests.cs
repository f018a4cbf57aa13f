/*
 * Tests that the documentation and purchase menu items open their pages in an external browser,
 * and that the main form stays open with no message box. A stub set in the BROWSER environment
 * variable stands in for the browser, and the variable is restored afterwards.
 */
using System;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace BlogCreator.Tests
{
    public class HelpMenuTests
    {
        [Fact]
        public void HelpLinksOpenInBrowserAndFormStaysOpen()
        {
            string oldBrowser = Environment.GetEnvironmentVariable("BROWSER");
            // The test later reads the opened URLs back from opened-urls.txt in the app folder.
            Environment.SetEnvironmentVariable("BROWSER", TestApp.Stub("browser"));
            try
            {
                using (TestApp app = new TestApp())
                {
                    app.Start();
                    app.Click("onlineDocumentationToolStripMenuItem_Click");
                    app.Click("purchaseFullVersionToolStripMenuItem1_Click");

                    string opened = Path.Combine(app.Dir, "opened-urls.txt");
                    string[] urls = new string[0];
                    // The browser is launched outside the test, so the file is polled for up to
                    // 100 times 100 ms until it holds both URLs.
                    for (int i = 0; i < 100 && urls.Length < 2; i++)
                    {
                        Thread.Sleep(100);
                        if (File.Exists(opened))
                            urls = File.ReadAllLines(opened);
                    }
                    // The two launches can finish in either order, so the URLs are sorted by
                    // ordinal comparison before they are compared.
                    Array.Sort(urls, StringComparer.Ordinal);

                    Assert.Equal(new[] {
                        "http://www.software-vendor.example/desktop-software-blogcreator-documentation.html",
                        "http://www.software-vendor.example/desktop-software-blogcreator.html" }, urls);
                    Assert.True(app.Form.Visible);
                    Assert.Empty(app.Captions);
                }
            }
            finally
            {
                // BROWSER is restored even if an assertion fails, so later tests see the original
                // value.
                Environment.SetEnvironmentVariable("BROWSER", oldBrowser);
            }
        }
    }
}
