/*
 * UI-level xUnit tests that drive the main form through TestApp to create, rename, edit and delete
 * blogs, categories and posts. Each test checks the results in the list boxes and in rows read
 * back with SQL through Scalar. Every test opens its own TestApp in a using block and calls Start
 * before it touches any control. It then acts through the Save helpers or through Click, which is
 * given a handler's method name. Captions is checked for the titles of the message boxes that were
 * shown, so an empty list means no message appeared.
 */
using System.IO;
using System.Windows.Forms;
using HTMLEditorToolbar;
using Xunit;

namespace BlogCreator.Tests
{
    public class BlogCategoryPostTests
    {
        [Fact]
        public void BlogIsCreatedEditedGivenTemplateAndDeletedWithItsCategoriesAndPosts()
        {
            using (TestApp app = new TestApp())
            {
                app.Start();
                app.SaveBlog("First");
                ListBox blogs = app.Get<ListBox>("uxBlogsListBox");
                Assert.Equal("First", blogs.GetItemText(blogs.SelectedItem));

                app.Click("uxBlogInsertDefaultTemplateButton_Click");
                // The header must equal defaultHeader.txt, which is read by a relative path, so
                // the test depends on the working folder.
                Assert.Equal(File.ReadAllText("defaultHeader.txt"), app.Get<TextBox>("uxBlogHeaderText").Text);
                Assert.Contains("@PAGE_LINKS@", app.Get<TextBox>("uxBlogFooterText").Text);
                app.SaveBlog("Renamed");
                Assert.Equal("Renamed", blogs.GetItemText(blogs.SelectedItem));
                // The count is 1 only if the renamed row exists and its header still holds the
                // @TITLE@ placeholder, so the template was saved along with the rename.
                Assert.Equal("1", app.Scalar("SELECT count(*) FROM blogs WHERE blog_title = @p0 AND blog_header LIKE '%@TITLE@%'", "Renamed"));

                app.SaveCategory("News");
                app.SavePost("Hello", "News", "<p>hi</p>");
                app.Click("uxBlogDeleteButton_Click");
                Assert.Empty(blogs.Items);
                // The three counts are added, so 0 means the blog, its category and its post were
                // all removed by the single delete.
                Assert.Equal("0", app.Scalar("SELECT (SELECT count(*) FROM blogs) + (SELECT count(*) FROM categories) + (SELECT count(*) FROM posts)"));
            }
        }

        [Fact]
        public void BlogWithoutTitleIsRefused()
        {
            using (TestApp app = new TestApp())
            {
                app.Start();
                // An empty title gives exactly one Error message and no blogs row.
                app.SaveBlog("");
                Assert.Equal(new[] { "Error" }, app.Captions);
                Assert.Equal("0", app.Scalar("SELECT count(*) FROM blogs"));
            }
        }

        [Fact]
        public void CategoryIsCreatedRenamedAndDeletedWithItsPosts()
        {
            using (TestApp app = new TestApp())
            {
                app.Start();
                app.SaveBlog("Blog");
                app.SaveCategory("News");
                ListBox categories = app.Get<ListBox>("uxCategoriesListBox");
                Assert.Equal("News", categories.GetItemText(categories.SelectedItem));

                // News is still selected, so this save renames it rather than adding a second
                // category: the first list item and the stored title both read Views.
                app.SaveCategory("Views");
                Assert.Equal("Views", categories.GetItemText(categories.Items[0]));
                Assert.Equal("Views", app.Scalar("SELECT category_title FROM categories"));

                app.SavePost("Kept", "Views", "x");
                // Deleting the category also removes its post, from both the posts list and the
                // posts table.
                app.Click("uxCategoryDeleteButton_Click");
                Assert.Empty(categories.Items);
                Assert.Empty(app.Get<ListBox>("uxPostsListBox").Items);
                Assert.Equal("0", app.Scalar("SELECT (SELECT count(*) FROM categories) + (SELECT count(*) FROM posts)"));
            }
        }

        [Fact]
        public void PostIsWrittenEditedInShowHtmlAndDeleted()
        {
            using (TestApp app = new TestApp())
            {
                app.Start();
                app.SaveBlog("Blog");
                app.SaveCategory("News");
                // New clears the category selection, so the next SaveCategory adds Views beside
                // News instead of renaming News.
                app.Click("uxCategoryNewButton_Click");
                app.SaveCategory("Views");
                app.SavePost("Hello", "Views", "<b>bold</b>");
                // The body is stored as the raw HTML typed into the editor.
                Assert.Equal("<b>bold</b>", app.Scalar("SELECT post_body FROM posts WHERE post_title = @p0", "Hello"));

                // The post just saved shows its category, so a second Save updates it in place.
                ComboBox combo = app.Get<ComboBox>("uxPostCategoryCombo");
                Assert.Equal("Views", combo.GetItemText(combo.SelectedItem));
                app.Click("uxPostSaveButton_Click");
                string postCategories = "SELECT group_concat(category_title) FROM posts JOIN categories USING (category_id)";
                // group_concat joins one title per post, so a second row made by the repeated save
                // would read "Views,Views" instead of "Views".
                Assert.Equal("Views", app.Scalar(postCategories));
                // A successful save shows no message box.
                Assert.Empty(app.Captions);

                // A blog just selected has no category chosen, and Save is refused.
                ListBox blogs = app.Get<ListBox>("uxBlogsListBox");
                // Clearing first makes index 0 a real change of selection, so the blog's selection
                // handling runs again even though the same blog was already selected.
                blogs.ClearSelected();
                blogs.SelectedIndex = 0;
                app.Get<TextBox>("uxPostTitleText").Text = "Hello";
                app.Click("uxPostSaveButton_Click");
                Assert.Equal(new[] { "Error" }, app.Captions);

                // A picked post shows its category too and is edited in it.
                ListBox posts = app.Get<ListBox>("uxPostsListBox");
                // Picking the post loads its title, body and category into the post fields.
                posts.SelectedIndex = 0;
                Assert.Equal("Views", combo.GetItemText(combo.SelectedItem));
                CheckBox showHtml = app.Get<CheckBox>("uxShowHTMLCheckBox");
                // With Show HTML checked, the raw body appears in the plain text box
                // uxPostBodyText.
                showHtml.Checked = true;
                TextBox raw = app.Get<TextBox>("uxPostBodyText");
                Assert.Equal("<b>bold</b>", raw.Text);
                raw.Text = "<i>edited</i>";
                app.Click("uxPostSaveButton_Click");
                Assert.Equal("<i>edited</i>", app.Scalar("SELECT post_body FROM posts"));
                Assert.Equal("Views", app.Scalar(postCategories));
                // The only caption is still the earlier Error, so saving the edit added no
                // message.
                Assert.Single(app.Captions);
                // Unchecking Show HTML puts the edited raw text back into the editor control.
                showHtml.Checked = false;
                Assert.Equal("<i>edited</i>", app.Get<uxHTMLEditorToolbar>("uxPostBodyEditor").BodyHtml);

                Assert.Equal("Hello", posts.GetItemText(posts.SelectedItem));
                app.Click("uxPostDeleteButton_Click");
                Assert.Empty(posts.Items);
                Assert.Equal("0", app.Scalar("SELECT count(*) FROM posts"));
            }
        }
    }
}
