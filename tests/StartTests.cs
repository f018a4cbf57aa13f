/*
 * Tests of the main form at startup: with an empty database it shows the Blogs tab enabled and no
 * message, and with fifteen seeded posts it shows the evaluation message and disables the tabs.
 */
using System.Windows.Forms;
using Xunit;

namespace BlogCreator.Tests
{
    public class StartTests
    {
        [Fact]
        public void FormStartsOnEmptyDatabaseWithBlogsTab()
        {
            using (TestApp app = new TestApp())
            {
                app.Start();
                TabControl tabs = app.Get<TabControl>("uxMainTabControl");
                Assert.True(app.Form.Visible);
                Assert.True(tabs.Enabled);
                Assert.Equal("Blogs", tabs.SelectedTab.Text);
                Assert.Empty(app.Get<ListBox>("uxBlogsListBox").Items);
                Assert.Empty(app.Captions);
            }
        }

        [Fact]
        public void TrialLimitDisablesTabsAtFifteenPosts()
        {
            using (TestApp app = new TestApp())
            {
                // The posts are seeded before Start, because the limit is applied when the form
                // starts.
                for (int i = 0; i < 15; i++)
                    app.Seed("INSERT INTO posts (post_title, blog_id, category_id) VALUES (@p0, 1, 1)", "post " + i);
                app.Start();
                // Fifteen posts are enough to disable the whole tab control and show a single
                // message titled "Thanks for evaluating!".
                Assert.False(app.Get<TabControl>("uxMainTabControl").Enabled);
                Assert.Equal(new[] { "Thanks for evaluating!" }, app.Captions);
            }
        }
    }
}
