/*
 * Runs a blog editor backed by a SQLite file, data.db, which the constructor opens once into the
 * static cnn that every query here uses. Selecting a blog in the Blogs list fills the blog,
 * publish and FTP fields and reloads that blog's post and category lists, and the other tabs
 * refuse to open until a blog is selected. Save handlers write through dbBlog, dbPost and
 * dbCategory objects and then reload a list, which re-selects an item by matching its title
 * against the text box. Local publishing renders an index page, paged category pages, one page per
 * post and an optional rss.xml through one reused HTMLPage, and FTP upload pushes every file under
 * that output directory. Menu items back up, restore or vacuum the database file, and on load a
 * trial check may disable the tabs.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Data;
using System.Diagnostics;
using System.Text;
using System.Windows.Forms;
using System.Text.RegularExpressions;
using System.Xml;
using System.Data.SQLite;
using System.Net;

namespace IdealBlogCreator
{
    public partial class uxMainForm : Form
    {
        /// <summary>
        /// One connection per process, opened in the constructor and used by every command in this
        /// form; constructing another uxMainForm would replace it.
        /// </summary>
        public static SQLiteConnection cnn;
        /// <summary>
        /// Set only by registrationCheck: true when the stored reg_code setting equals the literal
        /// compared there, otherwise false.
        /// </summary>
        private bool registered;

        #region " Initializing "
        /// <summary>
        /// InitializeComponent must run first, because loadBlogList fills uxBlogsListBox and
        /// compares each title with uxBlogTitleText.
        /// </summary>
        public uxMainForm()
        {
            InitializeComponent();
            // The relative path resolves against the process working directory, and the backup
            // menu item copies from that same relative name.
            cnn = new SQLiteConnection("Data Source=data.db");
            cnn.Open();
            // The title box is still empty here, so the title match in loadBlogList normally
            // selects nothing at startup.
            loadBlogList();
        }

        /// <summary>
        /// Closes the shared connection when the garbage collector finalizes the form.
        /// </summary>
        ~uxMainForm()
        {
            cnn.Close();
        }
        #endregion

        #region " Event Handling "
        private void uxBlogsListBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Load the posts, categories, and blog settings for the selected blog

            dbBlog objBlog = (dbBlog)uxBlogsListBox.SelectedItem;

            // Items.Clear and ClearSelected raise this event with no selection, so that case does
            // nothing.
            if (uxBlogsListBox.SelectedItem == null)
                return;

            Cursor = Cursors.WaitCursor;

            uxBlogTitleText.Text = objBlog.BlogTitle;
            uxBlogHeaderText.Text = objBlog.BlogHeader;
            uxBlogFooterText.Text = objBlog.BlogFooter;

            // Publish and FTP settings are stored per blog, so switching blogs swaps these boxes
            // to the new blog's values.
            uxPublishBlogLocationDirectoryPathText.Text = objBlog.BlogLocalPath;
            uxPublishFTPHostText.Text = objBlog.BlogFTPHost;
            uxPublishFTPUserText.Text = objBlog.BlogFTPUser;
            uxPublishFTPPasswordText.Text = objBlog.BlogFTPPassword;
            uxPublishFTPPathText.Text = objBlog.BlogFTPPath;
            uxPublishBlogWebLocationText.Text = objBlog.BlogWebLocation;
            uxPublishBlogDescriptionText.Text = objBlog.BlogDescription;
            // Clearing the category title keeps loadCategoryList from re-selecting a category of
            // the new blog that happens to share the previous title.
            uxCategoryTitleText.Text = "";

            // The post title is emptied before loadPostList, so its title match selects no post of
            // the new blog.
            clearPostFields();
            loadPostList(objBlog.BlogID);
            // Also refills the post category combo with this blog's categories.
            loadCategoryList(objBlog.BlogID);

            uxBlogDeleteButton.Enabled = true;

            Cursor = Cursors.Arrow;
        }

        /// <summary>
        /// Replaces the header and footer boxes with the contents of two text files in the working
        /// directory; nothing is stored until Save is pressed.
        /// </summary>
        private void uxBlogInsertDefaultTemplateButton_Click(object sender, EventArgs e)
        {
            // Read the default templates and put them into header/footer respectively
            System.IO.StreamReader file = System.IO.File.OpenText("defaultHeader.txt");

            uxBlogHeaderText.Text = file.ReadToEnd();
            file.Close();
            file.Dispose();

            // The same reader variable is reused for the footer file after the header reader is
            // closed.
            file = System.IO.File.OpenText("defaultFooter.txt");
            uxBlogFooterText.Text = file.ReadToEnd();
            file.Close();
            file.Dispose();
        }

        private void uxBlogDeleteButton_Click(object sender, EventArgs e)
        {
            if (uxBlogsListBox.SelectedItem == null)
                return;

            SQLiteCommand cmd;

            // Clears the title, header, footer and most publish fields; this does not change the
            // list selection read on the next line.
            clearBlogFields();

            dbBlog objBlog = (dbBlog)uxBlogsListBox.SelectedItem;

            objBlog.dbDelete();
            // Removing the selected item clears the selection, and the selection handler returns
            // at once for that case.
            uxBlogsListBox.Items.Remove(objBlog);

            // The blog's posts and categories are deleted by blog_id after the blog row; objBlog
            // still carries BlogID after it leaves the list.
            cmd = new SQLiteCommand(cnn);
            cmd.CommandType = CommandType.Text;
            cmd.CommandText = "DELETE FROM posts WHERE blog_id = @id";
            cmd.Parameters.Add(new SQLiteParameter("@id", objBlog.BlogID));
            cmd.ExecuteNonQuery();

            cmd = new SQLiteCommand(cnn);
            cmd.CommandType = CommandType.Text;
            cmd.CommandText = "DELETE FROM categories WHERE blog_id = @id";
            cmd.Parameters.Add(new SQLiteParameter("@id", objBlog.BlogID));
            cmd.ExecuteNonQuery();

            uxBlogDeleteButton.Enabled = false;
        }

        /// <summary>
        /// Updates the selected blog or, when nothing is selected (after New Blog), inserts a new
        /// one from the title, header and footer boxes.
        /// </summary>
        private void uxBlogSaveButton_Click(object sender, EventArgs e)
        {
            dbBlog objBlog;

            // Validate some things in the text boxes before saving
            if (uxBlogTitleText.Text == "")
            {
                // A blank title is refused before anything is written.
                MessageBox.Show("Please input a title.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // If the blog already exists, update it, or create a new one
            if (uxBlogsListBox.SelectedItem != null)
            {
                // Update existing blog
                objBlog = (dbBlog)uxBlogsListBox.SelectedItem;

                // Only title, header and footer are saved here; publish and FTP fields are saved
                // by the publish and upload handlers.
                objBlog.BlogTitle = uxBlogTitleText.Text;
                objBlog.BlogHeader = uxBlogHeaderText.Text;
                objBlog.BlogFooter = uxBlogFooterText.Text;
                objBlog.dbUpdate();
            }
            else
            {
                // A new blog starts with only these three fields set; its paths and FTP settings
                // come later from the Publish tab.
                objBlog = new dbBlog();
                objBlog.BlogTitle = uxBlogTitleText.Text;
                objBlog.BlogHeader = uxBlogHeaderText.Text;
                objBlog.BlogFooter = uxBlogFooterText.Text;
                objBlog.dbInsert();
            }

            // loadBlogList re-selects the saved blog by matching uxBlogTitleText, which fires the
            // selection handler and reloads its posts and categories. When two blogs share a
            // title, the last row read wins.
            loadBlogList();

            uxToolStripStatus.Text = "Blog saved: " + DateTime.Now;
        }

        /// <summary>
        /// Clears the fields and the selection so the next Save inserts a new blog.
        /// </summary>
        private void uxBlogNewButton_Click(object sender, EventArgs e)
        {
            clearBlogFields();
            uxBlogsListBox.ClearSelected();
            uxBlogSaveButton.Enabled = true;
            uxBlogDeleteButton.Enabled = false;
        }

        private void uxPostsListBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (uxPostsListBox.SelectedItem == null)
                return;

            dbPost objPost = (dbPost)uxPostsListBox.SelectedItem;

            uxPostTitleText.Text = objPost.PostTitle;

            // The body goes into whichever editor is visible, the raw HTML text box or the HTML
            // editor control, as chosen by the Show HTML box.
            if (uxShowHTMLCheckBox.Checked)
                uxPostBodyText.Text = objPost.PostBody;
            else
                uxPostBodyEditor.BodyHtml = objPost.PostBody;

            // The combo is cleared first; when no category matches the post's CategoryID it stays
            // empty, and Save will then ask for a category.
            uxPostCategoryCombo.SelectedItem = null;
            foreach (dbCategory objCategory in uxPostCategoryCombo.Items)
            {
                if (objCategory.CategoryID == objPost.CategoryID)
                    uxPostCategoryCombo.SelectedItem = objCategory;
            }

            // PostDate is the picker text stored at save time, and assigning Text parses it back
            // into the picker.
            uxPostDateTimePicker.Text = objPost.PostDate;

            uxPostDeleteButton.Enabled = true;
        }

        /// <summary>
        /// Saves the post editor fields into the selected post, or into a new post when none is
        /// selected, and ties it to the selected blog and category.
        /// </summary>
        private void uxPostSaveButton_Click(object sender, EventArgs e)
        {
            if (uxPostTitleText.Text == "")
            {
                MessageBox.Show("Please input a title.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            if (uxPostCategoryCombo.SelectedItem == null)
            {
                MessageBox.Show("Please select a category.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // A blog is selected here because the tab guard sends the user back to the Blogs tab
            // otherwise.
            dbBlog objBlog = (dbBlog)uxBlogsListBox.SelectedItem;
            dbCategory objCategory = (dbCategory)uxPostCategoryCombo.SelectedItem;
            dbPost objPost;

            if (uxPostsListBox.SelectedItem != null)
            {
                // Update the post if it already exists
                objPost = (dbPost)uxPostsListBox.SelectedItem;

                objPost.CategoryID = objCategory.CategoryID;

                // Reads the body from the visible editor; the checkbox handler copies content
                // between the two editors, so both hold the same text at a switch.
                if (uxShowHTMLCheckBox.Checked)
                    objPost.PostBody = uxPostBodyText.Text;
                else
                    objPost.PostBody = uxPostBodyEditor.BodyHtml;

                // The date is stored as the picker's display text, whose form depends on the
                // picker format and the current culture.
                objPost.PostDate = uxPostDateTimePicker.Text;
                objPost.PostTitle = uxPostTitleText.Text;
                objPost.BlogID = objBlog.BlogID;

                objPost.dbUpdate();
            }
            else
            {
                objPost = new dbPost();

                objPost.CategoryID = objCategory.CategoryID;

                if (uxShowHTMLCheckBox.Checked)
                    objPost.PostBody = uxPostBodyText.Text;
                else
                    objPost.PostBody = uxPostBodyEditor.BodyHtml;

                objPost.BlogID = objBlog.BlogID;
                objPost.PostDate = uxPostDateTimePicker.Text;
                objPost.PostTitle = uxPostTitleText.Text;

                objPost.dbInsert();
            }

            // Reloading re-selects the saved post by its title, so a newly inserted post becomes
            // the selected one.
            loadPostList(objBlog.BlogID);

            uxToolStripStatus.Text = "Post saved: " + DateTime.Now;
        }

        /// <summary>
        /// Uploads the files that local publishing wrote for the selected blog to an FTP server,
        /// after storing the FTP settings typed on the Publish tab.
        /// </summary>
        private void uxPublishFTPButton_Click(object sender, EventArgs e)
        {
            dbBlog objBlog = (dbBlog)uxBlogsListBox.SelectedItem;

            // The pages uploaded are the ones that local publishing wrote.
            if (objBlog.BlogLocalPath == "")
            {
                MessageBox.Show("Please publish your blog locally first.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            Cursor = Cursors.WaitCursor;

            // The settings are stored before any transfer, so they are kept even when the upload
            // fails.
            objBlog.BlogFTPHost = uxPublishFTPHostText.Text;
            objBlog.BlogFTPUser = uxPublishFTPUserText.Text;
            objBlog.BlogFTPPassword = uxPublishFTPPasswordText.Text;
            objBlog.BlogFTPPath = uxPublishFTPPathText.Text;
            objBlog.dbUpdate();

            Stack fileNames = new Stack();
            // Collects every file under the local path, including subdirectories, as full local
            // paths.
            getDirContents(objBlog.BlogLocalPath, ref fileNames);

            string ftpRoot = "ftp://" + objBlog.BlogFTPHost + "/" + (objBlog.BlogFTPPath.Trim('/') + "/").TrimStart('/');
            NetworkCredential credentials = new NetworkCredential(objBlog.BlogFTPUser, objBlog.BlogFTPPassword);
            // Remote directories already requested in this upload, so each gets one MakeDirectory
            // call at most.
            ArrayList madeDirs = new ArrayList();

            try
            {
                while (fileNames.Count > 0)
                {
                    // A Stack returns the files in reverse order of pushing, so files in
                    // subdirectories come out before the root files that getDirContents pushed
                    // first.
                    string fileName = (string)fileNames.Pop();
                    // Cuts the local root off the full path; with root C:\blog\ the file
                    // C:\blog\misc\a.png becomes misc/a.png. This relies on BlogLocalPath being a
                    // prefix of every collected path, which holds because the collection starts
                    // from that same string.
                    string remoteName = fileName.Substring(objBlog.BlogLocalPath.Length).Replace("\\", "/");

                    // A subfolder such as misc/ is made once before its first file; an error from
                    // one that is already on the server is ignored.
                    string remoteDir = Path.GetDirectoryName(remoteName).Replace("\\", "/");
                    // A root-level file such as index.html has an empty directory part and needs
                    // no MakeDirectory call.
                    if (remoteDir != "" && !madeDirs.Contains(remoteDir))
                    {
                        FtpWebRequest dirRequest = (FtpWebRequest)WebRequest.Create(ftpRoot + remoteDir);
                        dirRequest.Method = WebRequestMethods.Ftp.MakeDirectory;
                        dirRequest.Credentials = credentials;
                        try
                        {
                            // The request is sent only when the response is requested; closing the
                            // response releases the connection.
                            dirRequest.GetResponse().Close();
                        }
                        catch (WebException)
                        {

                        }
                        madeDirs.Add(remoteDir);
                    }

                    // Each file is read fully into memory and written to the request stream;
                    // GetResponse finishes the transfer and turns a server error into a
                    // WebException.
                    FtpWebRequest request = (FtpWebRequest)WebRequest.Create(ftpRoot + remoteName);
                    request.Method = WebRequestMethods.Ftp.UploadFile;
                    request.Credentials = credentials;
                    byte[] contents = File.ReadAllBytes(fileName);
                    Stream requestStream = request.GetRequestStream();
                    requestStream.Write(contents, 0, contents.Length);
                    requestStream.Close();
                    request.GetResponse().Close();
                }

                uxToolStripStatus.Text = "Blog uploaded by FTP: " + DateTime.Now;
            }
            catch (Exception ex)
            {
                // Any failure ends the whole loop: files popped earlier are already on the server,
                // the rest are not sent, and the success status is not set.
                MessageBox.Show(ex.Message);
            }

            Cursor = Cursors.Arrow;
        }

        /// <summary>
        /// Writes the selected blog as static HTML into a local directory: index.html with the
        /// newest posts, category-ID-PAGE.html pages, post-ID.html for each post, and rss.xml when
        /// a blog URL is set.
        /// </summary>
        private void uxPublishLocalSaveButton_Click(object sender, EventArgs e)
        {
            if (uxPublishBlogLocationDirectoryPathText.Text == "")
            {
                MessageBox.Show("Please type a path to save your blog.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            Cursor = Cursors.WaitCursor;

            SQLiteCommand cmd;
            SQLiteDataReader postRead;
            HTMLPage page = new HTMLPage();
            // Seven is also hard-coded in the LIMIT of the index and RSS queries, so changing the
            // page size means changing those too.
            int postsPerPage = 7;

            // Placeholder token to replacement text, shared by every page written below; keys are
            // removed before being added again because Hashtable.Add throws on a duplicate key.
            Hashtable customTags = new Hashtable();

            dbBlog objBlog = (dbBlog)uxBlogsListBox.SelectedItem;
            // The path, URL and description are stored before writing, so a later FTP upload finds
            // the same path.
            objBlog.BlogLocalPath = uxPublishBlogLocationDirectoryPathText.Text;
            // A path typed by hand may lack the trailing backslash that file names need.
            if (!objBlog.BlogLocalPath.EndsWith("\\") && !objBlog.BlogLocalPath.EndsWith("/"))
                objBlog.BlogLocalPath += "\\";
            objBlog.BlogWebLocation = uxPublishBlogWebLocationText.Text;
            objBlog.BlogDescription = uxPublishBlogDescriptionText.Text;
            objBlog.dbUpdate();

            // Create root directory if it doesn't exist already
            DirectoryInfo rootPath = new DirectoryInfo(objBlog.BlogLocalPath);
            // DirectoryInfo.Create also makes any missing parent directories.
            if (!rootPath.Exists)
                rootPath.Create();

            // insert links in customTags index.html
            cmd = new SQLiteCommand(cnn);
            cmd.CommandType = CommandType.Text;
            cmd.CommandText = @"SELECT category_id, category_title
                                FROM categories 
                                WHERE blog_id = @id";
            cmd.Parameters.Add(new SQLiteParameter("@id", objBlog.BlogID));
            postRead = cmd.ExecuteReader();

            // Builds one list item per category linking to its first page; category 3 titled News
            // gives <li><a href="category-3-0.html">News</a></li>. Titles are inserted without
            // HTML escaping.
            string htmlString = "<ul>";
            while (postRead.Read())
                htmlString += "<li><a href=\"category-" + postRead["category_id"].ToString() + "-0.html\">" + postRead["category_title"].ToString() + "</a></li>";
            htmlString += "</ul>";
            postRead.Close();

            // This tag is set once and kept for every page, so all pages share the same category
            // menu.
            customTags.Add("@CATEGORY_LINKS@", htmlString);

            // The index page has no page links, and its title tag is the blog title.
            customTags.Add("@PAGE_LINKS@", "");
            customTags.Add("@TITLE@", objBlog.BlogTitle);

            // The page object keeps the header, footer and tags across every Write below; only
            // Body and the changed tags differ from page to page.
            page.CustomTags = customTags;
            page.Header = objBlog.BlogHeader;
            page.Footer = objBlog.BlogFooter;

            htmlString = "";

            // Generate index file first
            cmd = new SQLiteCommand(cnn);
            cmd.CommandType = CommandType.Text;
            // The index shows the seven highest post_id values, that is the newest inserted posts,
            // not an order by post date.
            cmd.CommandText = @"SELECT *
                                FROM posts 
                                WHERE blog_id = @id
                                ORDER BY post_id DESC
                                LIMIT 7";
            cmd.Parameters.Add(new SQLiteParameter("@id", objBlog.BlogID));
            postRead = cmd.ExecuteReader();

            while (postRead.Read())
            {
                // Each post's category row is loaded for its title in the Posted under link.
                dbCategory category = new dbCategory();
                category.CategoryID = Convert.ToInt32(postRead["category_id"].ToString());
                category.dbSelect();

                htmlString += "<div class=\"post\">";
                // makeRelPaths copies local files referenced in the body into misc and rewrites
                // their paths to relative ones.
                htmlString += "<div class=\"title\">" + postRead["post_title"].ToString() + "</div>"
                            + "<div class=\"body\">" + makeRelPaths(postRead["post_body"].ToString()) + "</div>"
                            + "<div class=\"date\">" + postRead["post_date"].ToString() + "</div>"
                            + "<div class=\"permalink\"><a href=\"post-" + postRead["post_id"].ToString() + ".html\">Link to this post</a></div>"
                            + "<div class=\"category\"> Posted under: <a href=\"category-" + category.CategoryID + "-0.html\">" + category.CategoryTitle + "</a></div>";
                htmlString += "</div>";
            }
            postRead.Close();

            page.Body = htmlString;

            // BlogLocalPath is joined to file names with no separator, so it must end with a
            // backslash; the Browse button appends one, and so does the check above.
            page.Write(objBlog.BlogLocalPath + "index.html");

            // generate category pages
            cmd = new SQLiteCommand(cnn);
            cmd.CommandType = CommandType.Text;
            // Each category gets one or more pages of seven posts, newest post_id first, named
            // category-ID-PAGE.html with PAGE starting at 0.
            cmd.CommandText = @"SELECT category_id, category_title
                                FROM categories 
                                WHERE blog_id = @id";
            cmd.Parameters.Add(new SQLiteParameter("@id", objBlog.BlogID));
            postRead = cmd.ExecuteReader();

            while (postRead.Read())
            {
                int curPage = 0;
                int pageItemCount = 0;
                htmlString = "";
                SQLiteCommand pageCountCmd = new SQLiteCommand(cnn);
                pageCountCmd.CommandType = CommandType.Text;
                pageCountCmd.CommandText = @"SELECT count(post_id) as count
                                FROM posts
                                WHERE category_id = @id";
                pageCountCmd.Parameters.Add(new SQLiteParameter("@id", postRead["category_id"].ToString()));
                SQLiteDataReader countRead = pageCountCmd.ExecuteReader();
                countRead.Read();
                // The category's post count lets getPageNumHTML work out how many pages there are.
                int total = Convert.ToInt32(countRead["count"].ToString());
                countRead.Close();

                SQLiteCommand catPostsCmd = new SQLiteCommand(cnn);
                catPostsCmd.CommandType = CommandType.Text;
                catPostsCmd.CommandText = @"SELECT *
                                FROM posts
                                WHERE category_id = @id
                                ORDER BY post_id DESC";

                catPostsCmd.Parameters.Add(new SQLiteParameter("@id", postRead["category_id"].ToString()));
                SQLiteDataReader catPostRead = catPostsCmd.ExecuteReader();

                // The page title becomes the category title; Remove then Add avoids the
                // duplicate-key exception.
                customTags.Remove("@TITLE@");
                customTags.Add("@TITLE@", postRead["category_title"].ToString());
                // A category with no posts gets no page links, not those of the one before it.
                customTags.Remove("@PAGE_LINKS@");
                customTags.Add("@PAGE_LINKS@", "");

                while (catPostRead.Read())
                {
                    // The links depend only on curPage, so the links in effect at a Write are
                    // those for the page being written.
                    customTags.Remove("@PAGE_LINKS@");
                    customTags.Add("@PAGE_LINKS@", getPageNumHTML(total, postsPerPage, curPage, " <a href=\"category-" + postRead["category_id"].ToString() + "-%P.html\">%P</a> "));

                    htmlString += "<div class=\"post\">";
                    htmlString += "<div class=\"title\">" + catPostRead["post_title"].ToString() + "</div>"
                                + "<div class=\"body\">" + makeRelPaths(catPostRead["post_body"].ToString()) + "</div>"
                                + "<div class=\"date\">" + catPostRead["post_date"].ToString() + "</div>"
                                + "<div class=\"permalink\"><a href=\"post-" + catPostRead["post_id"].ToString() + ".html\">Link to this post</a></div>";
                    htmlString += "</div>";

                    pageItemCount++;

                    // Every seventh post flushes a page. With 15 posts, rows 7 and 14 write pages
                    // 0 and 1, and the write after the loop puts the 15th post on page 2. With
                    // exactly 14, that last write produces page 2 with an empty body.
                    if (pageItemCount != 0 && pageItemCount % postsPerPage == 0)
                    {
                        page.Body = htmlString;
                        page.Write(objBlog.BlogLocalPath + "category-" + postRead["category_id"].ToString() + "-" + curPage.ToString() + ".html");
                        htmlString = "";
                        curPage++;
                    }
                }
                page.Body = htmlString;
                // Writes the remaining posts; a category with no posts still gets
                // category-ID-0.html with an empty body and no page links, so the menu links
                // resolve.
                page.Write(objBlog.BlogLocalPath + "category-" + postRead["category_id"].ToString() + "-" + curPage.ToString() + ".html");

                catPostRead.Close();
            }

            postRead.Close();
            postRead.Dispose();

            // generate all posts
            cmd = new SQLiteCommand(cnn);
            // One page per post of the blog, named post-ID.html to match the permalinks written on
            // the index and category pages.
            cmd.CommandType = CommandType.Text;
            cmd.CommandText = @"SELECT *
                            FROM posts
                            WHERE blog_id = @id";
            cmd.Parameters.Add(new SQLiteParameter("@id", objBlog.BlogID));
            postRead = cmd.ExecuteReader();

            while (postRead.Read())
            {
                htmlString = "";

                dbCategory category = new dbCategory();
                category.CategoryID = Convert.ToInt32(postRead["category_id"].ToString());
                category.dbSelect();

                customTags.Remove("@TITLE@");
                customTags.Add("@TITLE@", postRead["post_title"].ToString());

                // Clears the page links left by the last category page.
                customTags.Remove("@PAGE_LINKS@");
                customTags.Add("@PAGE_LINKS@", "");

                htmlString += "<div class=\"post\">";
                htmlString += "<div class=\"title\">" + postRead["post_title"].ToString() + "</div>"
                            + "<div class=\"body\">" + makeRelPaths(postRead["post_body"].ToString()) + "</div>"
                            + "<div class=\"date\">" + postRead["post_date"].ToString() + "</div>"
                            + "<div class=\"category\"> Posted under: <a href=\"category-" + category.CategoryID + "-0.html\">" + category.CategoryTitle + "</a></div>";
                htmlString += "</div>";

                page.Body = htmlString;

                page.Write(objBlog.BlogLocalPath + "post-" + postRead["post_id"].ToString() + ".html");
            }

            postRead.Close();
            postRead.Dispose();

            // Write rss.xml
            if (objBlog.BlogWebLocation != "")
            {
                // An off-screen picker parses each stored post_date the same way the editor picker
                // stored it, giving a DateTime for pubDate.
                DateTimePicker rssDate = new DateTimePicker();

                // The feed is written in UTF-8 to rss.xml in the output directory, overwriting any
                // earlier file.
                XmlTextWriter rssWriter = new XmlTextWriter(objBlog.BlogLocalPath + "rss.xml", Encoding.UTF8);
                rssWriter.WriteStartDocument();

                rssWriter.WriteStartElement("rss");
                rssWriter.WriteAttributeString("version", "2.0");
                rssWriter.WriteStartElement("channel");

                rssWriter.WriteElementString("title", objBlog.BlogTitle);
                rssWriter.WriteElementString("link", objBlog.BlogWebLocation);
                rssWriter.WriteElementString("description", objBlog.BlogDescription);

                cmd = new SQLiteCommand(cnn);
                cmd.CommandType = CommandType.Text;
                cmd.CommandText = @"SELECT *
                                FROM posts 
                                WHERE blog_id = @id
                                ORDER BY post_id DESC
                                LIMIT 7";
                cmd.Parameters.Add(new SQLiteParameter("@id", objBlog.BlogID));
                postRead = cmd.ExecuteReader();

                while (postRead.Read())
                {
                    rssDate.Text = postRead["post_date"].ToString();

                    // The hidden RSSPostBody control takes the post HTML, and its BodyText becomes
                    // the item description.
                    RSSPostBody.BodyHtml = postRead["post_body"].ToString();

                    rssWriter.WriteStartElement("item");
                        rssWriter.WriteElementString("title", postRead["post_title"].ToString());
                        rssWriter.WriteElementString("description", RSSPostBody.BodyText);
                        rssWriter.WriteElementString("link", objBlog.BlogWebLocation + "post-" + postRead["post_id"].ToString() + ".html");
                        // Only the date part is formatted, with a fixed 00:00:00 GMT time; the day
                        // and month names come from the current culture.
                        rssWriter.WriteElementString("pubDate", rssDate.Value.ToUniversalTime().ToString("ddd, dd MMM yyyy") + " 00:00:00 GMT");
                        rssWriter.WriteStartElement("guid");
                            rssWriter.WriteAttributeString("isPermaLink", "true");
                            rssWriter.WriteString(objBlog.BlogWebLocation + "post-" + postRead["post_id"].ToString() + ".html");
                        rssWriter.WriteEndElement();
                    rssWriter.WriteEndElement();
                }

                postRead.Close();

                // The two end calls close channel and then rss, in reverse order of opening.
                rssWriter.WriteEndElement();
                rssWriter.WriteEndElement();
                rssWriter.WriteEndDocument();
                rssWriter.Flush();
                rssWriter.Close();
            }

            Cursor = Cursors.Arrow;

            uxToolStripStatus.Text = "Blog published to local directory: " + DateTime.Now;
        }

        /// <summary>
        /// Switches between the raw HTML box and the HTML editor control, copying the body into the
        /// one becoming visible so no edits are lost.
        /// </summary>
        private void uxShowHTMLCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            if (uxShowHTMLCheckBox.Checked)
            {
                uxPostBodyEditor.Visible = false;
                uxPostBodyText.Visible = true;
                uxPostBodyText.Text = uxPostBodyEditor.BodyHtml;
            }
            else
            {
                uxPostBodyEditor.Visible = true;
                uxPostBodyText.Visible = false;
                uxPostBodyEditor.BodyHtml = uxPostBodyText.Text;
            }
        }

        /// <summary>
        /// Any tab other than Blogs needs a selected blog, because the post, category and publish
        /// handlers cast the blog list selection.
        /// </summary>
        private void uxMainTabControl_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (uxMainTabControl.SelectedTab.Text != "Blogs" && uxBlogsListBox.SelectedItem == null)
            {
                MessageBox.Show("Please select a blog first.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                // Going back to tab 0 raises this event again; the Blogs tab passes the check, so
                // it does not loop.
                uxMainTabControl.SelectTab(0);
            }
        }

        private void uxCategoriesListBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (uxCategoriesListBox.SelectedItem == null)
                return;

            dbCategory objCategory = (dbCategory)uxCategoriesListBox.SelectedItem;

            uxCategoryTitleText.Text = objCategory.CategoryTitle;

            uxCategoryDeleteButton.Enabled = true;
        }

        /// <summary>
        /// Reset clears the previous SelectedPath, so a cancelled dialog leaves it empty and the
        /// method returns.
        /// </summary>
        private void uxPublishBrowseButton_Click(object sender, EventArgs e)
        {
            uxFolderBrowserDialog.Reset();
            uxFolderBrowserDialog.Description = "Select where you want your blog saved:";
            uxFolderBrowserDialog.ShowDialog();

            if (uxFolderBrowserDialog.SelectedPath == "") return;

            // The appended backslash gives the path the trailing separator that publishing joins
            // file names onto.
            uxPublishBlogLocationDirectoryPathText.Text = uxFolderBrowserDialog.SelectedPath + "\\";
        }

        /// <summary>
        /// Deletes the selected category and every post in it, then reloads the post list for the
        /// current blog.
        /// </summary>
        private void uxCategoryDeleteButton_Click(object sender, EventArgs e)
        {
            if (uxCategoriesListBox.SelectedItem == null)
                return;

            SQLiteCommand cmd;

            dbBlog objBlog = (dbBlog)uxBlogsListBox.SelectedItem;

            uxCategoryTitleText.Text = "";

            dbCategory objCategory = (dbCategory)uxCategoriesListBox.SelectedItem;

            objCategory.dbDelete();
            uxCategoriesListBox.Items.Remove(objCategory);
            // The list and the combo hold the same dbCategory objects, so one reference removes
            // the item from both.
            uxPostCategoryCombo.Items.Remove(objCategory);

            cmd = new SQLiteCommand(cnn);
            cmd.CommandType = CommandType.Text;
            cmd.CommandText = "DELETE FROM posts WHERE category_id = @id";
            cmd.Parameters.Add(new SQLiteParameter("@id", objCategory.CategoryID));
            cmd.ExecuteNonQuery();

            loadPostList(objBlog.BlogID);

            uxCategoryDeleteButton.Enabled = false;
        }

        /// <summary>
        /// Clears the title and the selection so the next Save inserts a new category.
        /// </summary>
        private void uxCategoryNewButton_Click(object sender, EventArgs e)
        {
            uxCategoryTitleText.Text = "";
            uxCategoriesListBox.ClearSelected();
            uxCategoryDeleteButton.Enabled = false;
        }

        /// <summary>
        /// Renames the selected category or, when none is selected, inserts one for the current
        /// blog, then reloads so the saved title is re-selected.
        /// </summary>
        private void uxCategorySaveButton_Click(object sender, EventArgs e)
        {
            dbCategory objCategory;
            dbBlog objBlog = (dbBlog)uxBlogsListBox.SelectedItem;
            
            // Validate some things in the text boxes before saving
            if (uxCategoryTitleText.Text == "")
            {
                MessageBox.Show("Please input a title.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            if (uxCategoriesListBox.SelectedItem != null)
            {
                objCategory = (dbCategory)uxCategoriesListBox.SelectedItem;
                objCategory.CategoryTitle = uxCategoryTitleText.Text;
                objCategory.dbUpdate();
            }
            else
            {
                objCategory = new dbCategory();
                
                objCategory.BlogID = objBlog.BlogID;
                
                objCategory.CategoryTitle = uxCategoryTitleText.Text;
                objCategory.dbInsert();
            }

            // loadCategoryList also refills the post combo, so a new category can be chosen for
            // posts at once.
            loadCategoryList(objBlog.BlogID);

            uxToolStripStatus.Text = "Category saved: " + DateTime.Now;
        }

        private void uxPostNewButton_Click(object sender, EventArgs e)
        {
            uxPostsListBox.ClearSelected();
            clearPostFields();
            uxPostDeleteButton.Enabled = false;
        }

        /// <summary>
        /// Deletes the selected post row and removes it from the list; the editor is cleared first.
        /// </summary>
        private void uxPostDeleteButton_Click(object sender, EventArgs e)
        {
            if (uxPostsListBox.SelectedItem == null)
                return;

            clearPostFields();

            dbPost objPost = (dbPost)uxPostsListBox.SelectedItem;

            objPost.dbDelete();
            uxPostsListBox.Items.Remove(objPost);

            uxPostDeleteButton.Enabled = false;
        }

        private void exitToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            // Closing the main form ends the application's message loop.
            this.Close();
        }

        private void aboutToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            uxAboutBox uxAboutBox = new uxAboutBox();
            // Shown modeless, so each click opens another About window.
            uxAboutBox.Show();
        }

        private void enterRegistrationCodeToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            uxEnterRegCodeForm uxRegForm = new uxEnterRegCodeForm();
            uxRegForm.Show();
        }

        private void onlineDocumentationToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Opens a documentation web page in the default browser through openUrl.
            openUrl("http://www.software-vendor.example/desktop-software-blogcreator-documentation.html");
        }

        private void purchaseFullVersionToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            // Opens the purchase web page in the default browser through openUrl.
            openUrl("http://www.software-vendor.example/desktop-software-blogcreator.html");
        }

        // Mono does not hand a URL to the desktop's opener, so on Unix xdg-open is asked directly
        private void openUrl(string url)
        {
            // On other platforms Process.Start with a URL goes through the shell, which opens the
            // default browser.
            if (Environment.OSVersion.Platform == PlatformID.Unix)
                Process.Start("xdg-open", url);
            else
                Process.Start(url);
        }

        /// <summary>
        /// Copies data.db into a chosen folder as blog data - Month dd yyyy.db, using the UTC date;
        /// overwrite is on, so a second backup on the same day replaces the first.
        /// </summary>
        private void createBackupToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("Backup all settings (including registration code), blogs, posts, and categories?", "Confirm", MessageBoxButtons.OKCancel) == DialogResult.Cancel)
                return;
            
            uxFolderBrowserDialog.Reset();
            uxFolderBrowserDialog.Description = "Select a path to save backup of the database:";
            uxFolderBrowserDialog.ShowDialog();

            // Reset empties SelectedPath, so a cancelled dialog leaves it empty here.
            if (uxFolderBrowserDialog.SelectedPath == "") return;

            try
            {
                FileInfo file = new FileInfo("data.db");
                // The file is copied while the connection is still open.
                file.CopyTo(uxFolderBrowserDialog.SelectedPath + "\\blog data - " + DateTime.Now.ToUniversalTime().ToString("MMMM dd yyyy") + ".db", true);
                MessageBox.Show("Database backup saved to selected location.", "Completed", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void restoreBackupToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Reset empties FileName, so a cancelled dialog returns at the check below.
            uxOpenFileDialog.Reset();
            uxOpenFileDialog.Filter = "Databases (*.db)|*.db|All files|*.*";
            uxOpenFileDialog.ShowDialog();

            if (uxOpenFileDialog.FileName == "") return;

            try
            {
                FileInfo file = new FileInfo(uxOpenFileDialog.FileName);
                // The backup is copied over the file the connection opened, data.db in the
                // working directory; the restored data is seen only after a restart.
                file.CopyTo(cnn.FileName, true);
                MessageBox.Show("Database backup restored, please restart program.", "Completed", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// VACUUM rebuilds the database file so the space left by deleted rows is given back.
        /// </summary>
        private void freeUnusedSpaceToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Cursor = Cursors.WaitCursor;

            SQLiteCommand cmd = new SQLiteCommand(cnn);
            cmd.CommandType = CommandType.Text;
            cmd.CommandText = "VACUUM";
            cmd.ExecuteNonQuery();

            MessageBox.Show("Free space in database deleted.", "Completed", MessageBoxButtons.OK, MessageBoxIcon.Information);
            Cursor = Cursors.Arrow;
        }

        private void uxMainForm_Load(object sender, EventArgs e)
        {
            // Runs after the constructor has loaded the blog list, so the tab control it may
            // disable already exists.
            registrationCheck();
        }
        #endregion

        #region " Methods "
        /// <summary>
        /// Rebuilds the blog list from every blogs row; each dbBlog keeps all columns in memory,
        /// and the handlers edit these objects before calling dbUpdate.
        /// </summary>
        private void loadBlogList()
        {
            dbBlog objBlog;

            uxBlogsListBox.Items.Clear();

            // Load Database entries
            SQLiteCommand cmd = new SQLiteCommand(cnn);
            cmd.CommandType = CommandType.Text;
            cmd.CommandText = @"SELECT * FROM blogs";

            SQLiteDataReader blogRead = cmd.ExecuteReader();

            while (blogRead.Read())
            {
                objBlog = new dbBlog();
                objBlog.BlogID = Convert.ToInt32(blogRead["blog_id"].ToString());
                objBlog.BlogFTPPath = blogRead["blog_ftp_path"].ToString();
                objBlog.BlogFTPPassword = blogRead["blog_ftp_password"].ToString();
                objBlog.BlogFTPUser = blogRead["blog_ftp_user"].ToString();
                objBlog.BlogFTPHost = blogRead["blog_ftp_host"].ToString();
                objBlog.BlogLocalPath = blogRead["blog_local_path"].ToString();
                objBlog.BlogFooter = blogRead["blog_footer"].ToString();
                objBlog.BlogHeader = blogRead["blog_header"].ToString();
                objBlog.BlogTitle = blogRead["blog_title"].ToString();
                objBlog.BlogWebLocation = blogRead["blog_web_location"].ToString();
                objBlog.BlogDescription = blogRead["blog_description"].ToString();
                uxBlogsListBox.Items.Add(objBlog);

                // Setting SelectedItem fires the selection handler, which reloads the fields and
                // lists for that blog.
                if (objBlog.BlogTitle == uxBlogTitleText.Text)
                    uxBlogsListBox.SelectedItem = objBlog;
            }

            blogRead.Close();
        }

        /// <summary>
        /// Rebuilds the post list with the posts of one blog, in the order the query returns them.
        /// </summary>
        private void loadPostList(int blogID)
        {
            dbPost objPost;

            uxPostsListBox.Items.Clear();

            // Load Database entries
            SQLiteCommand cmd = new SQLiteCommand(cnn);
            cmd.CommandType = CommandType.Text;
            cmd.CommandText = @"SELECT * FROM posts
                                WHERE blog_id = @id";
            cmd.Parameters.Add(new SQLiteParameter("@id", blogID));

            SQLiteDataReader postRead = cmd.ExecuteReader();

            while (postRead.Read())
            {
                objPost = new dbPost();
                objPost.BlogID = Convert.ToInt32(postRead["blog_id"].ToString());
                objPost.CategoryID = Convert.ToInt32(postRead["category_id"].ToString());
                objPost.PostBody = postRead["post_body"].ToString();
                objPost.PostDate = postRead["post_date"].ToString();
                objPost.PostID = Convert.ToInt32(postRead["post_id"].ToString());
                objPost.PostTitle = postRead["post_title"].ToString();

                uxPostsListBox.Items.Add(objPost);

                // Re-selects a post whose title equals the title box, which is how a post just
                // saved stays selected.
                if (objPost.PostTitle == uxPostTitleText.Text)
                    uxPostsListBox.SelectedItem = objPost;
            }

            postRead.Close();
        }

        /// <summary>
        /// Fills the category list and the post category combo with the same objects, so reference
        /// removal in the delete handler works on both.
        /// </summary>
        private void loadCategoryList(int blogID)
        {
            dbCategory objCategory;

            uxCategoriesListBox.Items.Clear();
            uxPostCategoryCombo.Items.Clear();

            // Load Database entries
            SQLiteCommand cmd = new SQLiteCommand(cnn);
            cmd.CommandType = CommandType.Text;
            cmd.CommandText = @"SELECT * FROM categories
                                WHERE blog_id = @id";
            cmd.Parameters.Add(new SQLiteParameter("@id", blogID));

            SQLiteDataReader categoryRead = cmd.ExecuteReader();

            while (categoryRead.Read())
            {
                objCategory = new dbCategory();
                objCategory.BlogID = Convert.ToInt32(categoryRead["blog_id"].ToString());
                objCategory.CategoryID = Convert.ToInt32(categoryRead["category_id"].ToString());
                objCategory.CategoryTitle = categoryRead["category_title"].ToString();
                uxCategoriesListBox.Items.Add(objCategory);
                uxPostCategoryCombo.Items.Add(objCategory);

                // Re-selects the category whose title matches the box, keeping a just-saved
                // category selected.
                if (objCategory.CategoryTitle == uxCategoryTitleText.Text)
                    uxCategoriesListBox.SelectedItem = objCategory;
            }

            categoryRead.Close();
        }
        #endregion

        #region " Helpers "
        /// <summary>
        /// Empties the title, header, footer, local path and FTP boxes; the blog URL and
        /// description boxes are left as they are.
        /// </summary>
        private void clearBlogFields()
        {
            uxPublishFTPHostText.Text = "";
            uxPublishFTPPasswordText.Text = "";
            uxPublishFTPUserText.Text = "";
            uxPublishFTPPathText.Text = "";
            uxPublishBlogLocationDirectoryPathText.Text = "";

            uxBlogTitleText.Text = "";
            uxBlogFooterText.Text = "";
            uxBlogHeaderText.Text = "";
        }

        /// <summary>
        /// Empties both body editors along with the title; category and date keep their current
        /// values.
        /// </summary>
        private void clearPostFields()
        {
            uxPostTitleText.Text = "";
            uxPostBodyText.Text = "";
            uxPostBodyEditor.BodyHtml = "";
        }

        private void registrationCheck()
        {
            // The trial version is limited to 15 posts in total

            dbSetting objSetting = new dbSetting();
            registered = false;

            objSetting.SettingID = "reg_code";
            objSetting.dbSelect();

            if (objSetting.SettingValue == "REGISTRATION_CODE_PLACEHOLDER")
                registered = true;

            if (!registered)
            {
                SQLiteCommand cmd = new SQLiteCommand(cnn);
                cmd.CommandType = CommandType.Text;
                cmd.CommandText = @"SELECT count(post_id) as count
                                    FROM posts";

                SQLiteDataReader countRead = cmd.ExecuteReader();
                countRead.Read();
                // Counts posts across every blog: 14 posts leave the tabs usable, while 15 or more
                // disable the whole tab control for this session.
                if (Convert.ToInt32(countRead["count"].ToString()) >= 15)
                {
                    uxMainTabControl.Enabled = false;
                    MessageBox.Show("The trial version of this program can hold 15 posts, the full version has no limits.\r\nTo purchase, use the Purchase Full Version option of the Help menu.", "Thanks for evaluating!");
                }
                countRead.Close();
                countRead.Dispose();
            }
        }

        /// <summary>
        /// Returns Pages: followed by Prev, numbered page links and Next. Each link is linkFormat
        /// with its first %P replaced by the 0-based page index and its second by the label.
        /// Example: total 15, 7 per page, curPage 1 gives a Prev link to page 0, a link to 0
        /// labelled 1, [2], a link to 2 labelled 3, and a Next link to page 2.
        /// </summary>
        private string getPageNumHTML(int total, int itemsPerPage, int curPage, string linkFormat)
        {
            // linkFormat has %P in place for page number
            // counter starts at 0

            string html = "";

            string pageLinkTop = "";
            string pageLink = "";
            string pageLinkBottom = "";
            string prevLink = "";
            string nextLink = "";

            bool mid = false;
            bool top = false;

            // On page 0 the Prev text is plain, not a link.
            if (curPage != 0)
            {
                prevLink = linkFormat;
                // Replace with a count of 1 changes only the first %P, which is why the regex runs
                // twice: once for the index, once for the label.
                Regex regex = new Regex("%P", RegexOptions.IgnoreCase);
                prevLink = regex.Replace(prevLink, Convert.ToString(curPage - 1), 1);
                regex = new Regex("%P", RegexOptions.IgnoreCase);
                prevLink = regex.Replace(prevLink, "&lt;&lt; Prev", 1);

                html += prevLink;
            }
            else
            {
                html += "&lt;&lt; Prev";
            }

            int j = 0;
            // A page starts at each item index that is a multiple of itemsPerPage, so j counts
            // pages: 15 items at 7 per page start pages at 0, 7 and 14, and j ends at 3.
            for (int i = 0; i < total; i++)
            {
                if (i % itemsPerPage == 0)
                {
                    // Pages fewer than six away from curPage get links; the current page is shown
                    // as its 1-based number in brackets.
                    if (j > curPage - 6 && j < curPage + 6 && j != curPage)
                    {
                        pageLink = linkFormat;
                        Regex regex = new Regex("%P", RegexOptions.IgnoreCase);
                        pageLink = regex.Replace(pageLink, Convert.ToString(j), 1);
                        regex = new Regex("%P", RegexOptions.IgnoreCase);
                        pageLink = regex.Replace(pageLink, Convert.ToString(j + 1), 1);

                        html += pageLink;
                    }
                    else if (j == curPage)
                    {
                        html += " [" + (j + 1) + "] ";
                    }

                    // When pages lie more than six before curPage, one link to the first page and
                    // an ellipsis are added once. With curPage 10 this happens at j 0; pages 1 to
                    // 4 add nothing, and pages 5 to 9 are linked.
                    if (j < curPage - 6 && !mid)
                    {
                        pageLinkTop = linkFormat;
                        Regex regex = new Regex("%P", RegexOptions.IgnoreCase);
                        pageLinkTop = regex.Replace(pageLinkTop, Convert.ToString(0), 1);
                        regex = new Regex("%P", RegexOptions.IgnoreCase);
                        pageLinkTop = regex.Replace(pageLinkTop, Convert.ToString(1), 1);

                        html += pageLinkTop;

                        html += " ... ";
                        mid = true;
                    }

                    // Once a page lies more than six past curPage, one ellipsis and a link to the
                    // last page, (total - 1) / itemsPerPage, are added. With 20 pages and curPage
                    // 10 that is reached at j 17 and links index 19, labelled 20.
                    if (j > curPage + 6 && !top)
                    {
                        html += " ... ";
                        top = true;

                        pageLinkBottom = linkFormat;
                        Regex regex = new Regex("%P", RegexOptions.IgnoreCase);
                        pageLinkBottom = regex.Replace(pageLinkBottom, Convert.ToString((total - 1) / itemsPerPage), 1);
                        regex = new Regex("%P", RegexOptions.IgnoreCase);
                        pageLinkBottom = regex.Replace(pageLinkBottom, Convert.ToString((total - 1) / itemsPerPage + 1), 1);

                        html += pageLinkBottom;
                    }

                    j++;
                }
            }

            // After the loop j equals the page count, so a Next link appears unless curPage is the
            // last page.
            if (curPage != (j - 1))
            {
                nextLink = linkFormat;
                Regex regex = new Regex("%P", RegexOptions.IgnoreCase);
                nextLink = regex.Replace(nextLink, Convert.ToString(curPage + 1), 1);
                regex = new Regex("%P", RegexOptions.IgnoreCase);
                nextLink = regex.Replace(nextLink, "Next &gt;&gt;", 1);

                html += nextLink;
            }
            else
            {
                html += " Next &gt;&gt;";
            }

            return "Pages: " + html;
        }

        /// <summary>
        /// Pushes every file of a directory before recursing into its subdirectories, so deeper
        /// files end up nearer the top of the stack.
        /// </summary>
        private void getDirContents(string path, ref Stack fileNames)
        {
            foreach (string fileName in Directory.GetFiles(path))
                fileNames.Push(fileName);

            foreach (string dirName in Directory.GetDirectories(path))
                getDirContents(dirName, ref fileNames);
        }

        private string makeRelPaths(string input)
        {
            // Copy the files and change the paths so they all use relative paths
            while (Regex.Match(input, "file:///[A-Za-z]:/[^\"]*").Success)
            {
                string localPath = Regex.Match(input, "file:///[A-Za-z]:/[^\"]*").Value;
                localPath = Regex.Replace(localPath, "file:///", "");
                // Slashes become backslashes before the escapes are decoded, so an encoded %2F
                // stays a forward slash in the result.
                localPath = Regex.Replace(localPath, "/", "\\");
                localPath = Regex.Replace(localPath, "%20", " ");
                localPath = Regex.Replace(localPath, "%3C", "<");
                localPath = Regex.Replace(localPath, "%3E", ">");
                localPath = Regex.Replace(localPath, "%23", "#");
                localPath = Regex.Replace(localPath, "%25", "%");
                localPath = Regex.Replace(localPath, "%7B", "{");
                localPath = Regex.Replace(localPath, "%7D", "}");
                localPath = Regex.Replace(localPath, "%7C", "|");
                localPath = Regex.Replace(localPath, "%5C", "\\");
                localPath = Regex.Replace(localPath, "%5E", "^");
                localPath = Regex.Replace(localPath, "%7E", "~");
                localPath = Regex.Replace(localPath, "%5B", "[");
                localPath = Regex.Replace(localPath, "%5D", "]");
                localPath = Regex.Replace(localPath, "%60", "`");
                localPath = Regex.Replace(localPath, "%3B", ";");
                localPath = Regex.Replace(localPath, "%2F", "/");
                localPath = Regex.Replace(localPath, "%3F", "?");
                localPath = Regex.Replace(localPath, "%3A", ":");
                localPath = Regex.Replace(localPath, "%40", "@");
                localPath = Regex.Replace(localPath, "%3D", "=");
                localPath = Regex.Replace(localPath, "%26", "&");
                localPath = Regex.Replace(localPath, "%24", "$");

                Regex fileUrlRegex = new Regex("file:///[A-Za-z]:/[^\"]*");
                // Only the first match is replaced, the same one the Match above found.
                input = fileUrlRegex.Replace(input, localPath, 1);
            }

            // The output directory comes from the selected blog, which the publish handler set
            // just before.
            dbBlog objBlog = (dbBlog)uxBlogsListBox.SelectedItem;
            while (Regex.Match(input, "[A-Za-z]:\\\\[^\"]*").Success)
            {
                DirectoryInfo dirInfo = new DirectoryInfo(objBlog.BlogLocalPath + "misc\\");
                if (!dirInfo.Exists)
                {
                    dirInfo.Create();
                }

                string filePath = Regex.Match(input, "[A-Za-z]:\\\\[^\"]*").Value;
                FileInfo fInfo = new FileInfo(filePath);
                // Characters other than letters, digits, underscore and dot become underscores: a
                // b.png becomes a_b.png.
                string fileName = Regex.Replace(fInfo.Name, "[^A-Za-z0-9_.]", "_");
                try
                {
                    // CopyTo without overwrite throws when the target exists; that error and any
                    // other copy error are ignored, and the path is rewritten anyway.
                    fInfo.CopyTo(dirInfo.FullName + fileName);
                }
                catch (Exception)
                {
                    
                }

                Regex drivePathRegex = new Regex("[A-Za-z]:\\\\[^\"]*");
                // The relative replacement has no drive prefix, so each pass removes one match and
                // the loop ends.
                input = drivePathRegex.Replace(input, "misc/" + fileName, 1);
            }

            return input;
        }
        #endregion
    }
}
