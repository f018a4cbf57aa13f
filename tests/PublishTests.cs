/*
 * Tests of local publishing. A sample blog is written out as an index, paged category pages, post
 * pages, an RSS feed and a misc folder of images, and the generated HTML and XML are checked.
 * PublishSample builds the shared fixture, which the FTP tests also reuse. The last test calls
 * getPageNumHTML directly to check its page-link layout for the first, a middle and the last page.
 */
using System.IO;
using System.Windows.Forms;
using System.Xml;
using Xunit;

namespace BlogCreator.Tests
{
    public class PublishTests
    {
        /// <summary>
        /// A blog with the default template, one category of 8 posts and an image in the first,
        /// published locally to out/ in the working folder. Mono maps no drive letters, so the
        /// image reference is rewritten but its file is not found to copy.
        /// </summary>
        internal static string PublishSample(TestApp app, string url)
        {
            app.Start();
            app.Get<TextBox>("uxBlogTitleText").Text = "Sample";
            // The default template supplies the placeholders, such as the page links, that the
            // published pages are built from.
            app.Click("uxBlogInsertDefaultTemplateButton_Click");
            app.Click("uxBlogSaveButton_Click");
            app.SaveCategory("News");
            // The image path contains %20, and the published page shows it as misc/my_pic.png, so
            // the decoded space becomes an underscore.
            app.SavePost("Post 1", "News", "<img src=\"file:///C:/pics/my%20pic.png\">");
            // Posts 2 to 8 hold an &amp; entity, which the RSS description must decode.
            for (int i = 2; i <= 8; i++)
                app.SavePost("Post " + i, "News", "<p>body " + i + " &amp; more</p>");

            app.Tab(3);
            // The trailing slash lets the tests build file paths by plain concatenation, such as
            // outDir + "index.html".
            string outDir = Path.Combine(app.Dir, "out") + "/";
            app.Get<TextBox>("uxPublishBlogLocationDirectoryPathText").Text = outDir;
            app.Get<TextBox>("uxPublishBlogWebLocationText").Text = url;
            app.Get<TextBox>("uxPublishBlogDescriptionText").Text = "About things";
            app.Click("uxPublishLocalSaveButton_Click");
            return outDir;
        }

        [Fact]
        public void PublishWritesIndexCategoryPagesPostsRssAndRelativeImages()
        {
            using (TestApp app = new TestApp())
            {
                string outDir = PublishSample(app, "http://blog.test/");
                string category = app.Scalar("SELECT category_id FROM categories");

                string index = File.ReadAllText(outDir + "index.html");
                Assert.Contains("<title>Sample</title>", index);
                Assert.Contains("<a href=\"category-" + category + "-0.html\">News</a>", index);
                // The index links Post 8 but not Post 1, so of the eight posts it lists the newest
                // ones.
                Assert.Contains("post-8.html", index);
                Assert.DoesNotContain("post-1.html", index);

                string page0 = File.ReadAllText(outDir + "category-" + category + "-0.html");
                // On page 0 the Prev text is not a link, the current page shows as [1], and page 2
                // links to category-N-1.html.
                Assert.Contains("Pages: &lt;&lt; Prev [1]  <a href=\"category-" + category + "-1.html\">2</a> ", page0);
                string page1 = File.ReadAllText(outDir + "category-" + category + "-1.html");
                Assert.Contains("[2]  Next &gt;&gt;", page1);
                // Post 1 lands on the second page, with its image reference rewritten to
                // misc/my_pic.png.
                Assert.Contains("<img src=\"misc/my_pic.png\">", page1);
                // Eight posts at seven a page make exactly two category pages, numbered 0 and 1.
                Assert.False(File.Exists(outDir + "category-" + category + "-2.html"));

                Assert.Contains("<title>Post 3</title>", File.ReadAllText(outDir + "post-3.html"));
                Assert.True(Directory.Exists(outDir + "misc"));

                XmlDocument rss = new XmlDocument();
                rss.Load(outDir + "rss.xml");
                Assert.Equal("Sample", rss.SelectSingleNode("/rss/channel/title").InnerText);
                // The feed holds seven items, and the first is Post 8, whose description has its
                // tags removed and &amp; decoded to &.
                Assert.Equal(7, rss.SelectNodes("/rss/channel/item").Count);
                Assert.Equal("body 8 & more", rss.SelectSingleNode("/rss/channel/item/description").InnerText);
                Assert.Equal("http://blog.test/post-8.html", rss.SelectSingleNode("/rss/channel/item/link").InnerText);

                // The output folder is stored as the blog's local path.
                Assert.Equal(outDir, app.Scalar("SELECT blog_local_path FROM blogs"));
            }
        }

        [Fact]
        public void PublishWithoutBlogUrlWritesNoRssAndTypedFolderIsWrittenInto()
        {
            using (TestApp app = new TestApp())
            {
                string outDir = PublishSample(app, "");
                Assert.True(File.Exists(outDir + "index.html"));
                // With an empty blog URL, the HTML pages are written but rss.xml is not.
                Assert.False(File.Exists(outDir + "rss.xml"));

                // A path typed without a trailing slash is the folder written into.
                string typed = Path.Combine(app.Dir, "typed");
                app.Get<TextBox>("uxPublishBlogLocationDirectoryPathText").Text = typed;
                app.Click("uxPublishLocalSaveButton_Click");
                Assert.True(File.Exists(Path.Combine(typed, "index.html")));
            }
        }

        [Fact]
        public void PublishWithoutPathIsRefused()
        {
            using (TestApp app = new TestApp())
            {
                app.Start();
                app.SaveBlog("Sample");
                // Publishing with no output folder shows one Error message.
                app.Click("uxPublishLocalSaveButton_Click");
                Assert.Equal(new[] { "Error" }, app.Captions);
            }
        }

        [Fact]
        public void PageLinksForFirstMiddleAndLastPageOfLongCategory()
        {
            using (TestApp app = new TestApp())
            {
                app.Start();
                // 200 posts at 7 a page are pages 0 to 28.
                Assert.Equal("Pages: &lt;&lt; Prev [1] {1:2}{2:3}{3:4}{4:5}{5:6} ... {28:29}{1:Next &gt;&gt;}",
                    app.Call("getPageNumHTML", 200, 7, 0, "{%P:%P}"));
                // On page 14 there are five page links on each side of [15], with the first and
                // last pages set apart by ellipses, and Prev and Next pointing to indexes 13 and
                // 15.
                Assert.Equal("Pages: {13:&lt;&lt; Prev}{0:1} ... {9:10}{10:11}{11:12}{12:13}{13:14} [15] {15:16}{16:17}{17:18}{18:19}{19:20} ... {28:29}{15:Next &gt;&gt;}",
                    app.Call("getPageNumHTML", 200, 7, 14, "{%P:%P}"));
                // On the last page, Next is plain text instead of a link.
                Assert.Equal("Pages: {27:&lt;&lt; Prev}{0:1} ... {23:24}{24:25}{25:26}{26:27}{27:28} [29]  Next &gt;&gt;",
                    app.Call("getPageNumHTML", 200, 7, 28, "{%P:%P}"));
            }
        }
    }
}
