using System.IO;
using System.Windows.Forms;
using Xunit;

namespace BlogCreator.Tests
{
    public class DatabaseTests
    {
        [Fact]
        public void FreeUnusedSpaceVacuumsTheDatabase()
        {
            using (TestApp app = new TestApp())
            {
                app.Seed("INSERT INTO posts (post_body, blog_id, category_id) VALUES (@p0, 1, 1)", new string('x', 200000));
                app.Seed("DELETE FROM posts");
                long before = new FileInfo("data.db").Length;
                app.Start();

                app.Click("freeUnusedSpaceToolStripMenuItem_Click");
                Assert.Equal(new[] { "Completed" }, app.Captions);
                Assert.True(new FileInfo("data.db").Length < before);
            }
        }

        [Fact]
        public void CreateBackupCopiesDataDbToChosenFolderAndRestoreBringsItBack()
        {
            using (TestApp app = new TestApp())
            {
                app.Start();
                app.SaveBlog("Kept");
                string chosen = Path.Combine(app.Dir, "backups");
                Directory.CreateDirectory(chosen);
                FolderBrowserDialog folders = app.Get<FolderBrowserDialog>("uxFolderBrowserDialog");
                Choose(app, "createBackupToolStripMenuItem_Click", delegate { folders.SelectedPath = chosen; });

                Assert.Equal(new[] { "Confirm", "Completed" }, app.Captions);
                string[] backups = Directory.GetFiles(chosen, "blog data - *.db");
                Assert.Single(backups);
                byte[] backup = File.ReadAllBytes(backups[0]);
                Assert.Equal(File.ReadAllBytes("data.db"), backup);

                // The working folder here is not the program's folder; the restore must replace
                // the data.db that the program opens.
                app.Click("uxBlogNewButton_Click");
                app.SaveBlog("Later");
                OpenFileDialog files = app.Get<OpenFileDialog>("uxOpenFileDialog");
                Choose(app, "restoreBackupToolStripMenuItem_Click", delegate { files.FileName = backups[0]; });
                Assert.Equal(new[] { "Confirm", "Completed", "Completed" }, app.Captions);
                Assert.Equal(backup, File.ReadAllBytes(Path.Combine(app.Dir, "data.db")));
            }
        }

        /// <summary>Answers the handler's file or folder dialog as a person does: picks, then presses OK.</summary>
        private static void Choose(TestApp app, string handler, MethodInvoker pick)
        {
            Timer chooser = new Timer();
            chooser.Interval = 50;
            chooser.Tick += delegate
            {
                Form open = TestApp.OpenForm(form => form != app.Form && form.GetType().Name != "MessageBoxForm");
                if (open != null)
                {
                    chooser.Stop();
                    pick();
                    open.DialogResult = DialogResult.OK;
                }
            };
            chooser.Start();
            app.Click(handler);
            chooser.Dispose();
        }
    }
}
