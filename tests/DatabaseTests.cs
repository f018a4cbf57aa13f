/*
 * Tests of the two database menu commands: compacting data.db in place and copying it as a backup
 * into a folder picked in a folder dialog. The file sizes, the message box captions and the bytes
 * of the copy show that each command worked.
 */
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
                // A 200000-character body is inserted and then deleted before Start, so data.db is
                // left holding free space that a vacuum can give back.
                app.Seed("INSERT INTO posts (post_body, blog_id, category_id) VALUES (@p0, 1, 1)", new string('x', 200000));
                app.Seed("DELETE FROM posts");
                long before = new FileInfo("data.db").Length;
                app.Start();

                // The file must shrink below its seeded size and the command must report
                // Completed.
                app.Click("freeUnusedSpaceToolStripMenuItem_Click");
                Assert.Equal(new[] { "Completed" }, app.Captions);
                Assert.True(new FileInfo("data.db").Length < before);
            }
        }

        [Fact]
        public void CreateBackupCopiesDataDbToChosenFolder()
        {
            using (TestApp app = new TestApp())
            {
                app.Start();
                app.SaveBlog("Kept");
                string chosen = Path.Combine(app.Dir, "backups");
                Directory.CreateDirectory(chosen);
                // Answers the folder dialog as a person does: picks the folder and presses OK.
                FolderBrowserDialog dialog = app.Get<FolderBrowserDialog>("uxFolderBrowserDialog");
                // Click blocks while the folder dialog is modal, so a Windows Forms timer ticking
                // on the same thread answers the dialog from inside its message loop.
                Timer chooser = new Timer();
                chooser.Interval = 50;
                chooser.Tick += delegate
                {
                    // The main form and message boxes are skipped, so the only form answered is
                    // the folder dialog.
                    Form open = TestApp.OpenForm(form => form != app.Form && form.GetType().Name != "MessageBoxForm");
                    if (open != null)
                    {
                        chooser.Stop();
                        dialog.SelectedPath = chosen;
                        open.DialogResult = DialogResult.OK;
                    }
                };
                chooser.Start();
                app.Click("createBackupToolStripMenuItem_Click");
                chooser.Dispose();

                // The command asks for confirmation before it copies the file and reports
                // Completed afterwards.
                Assert.Equal(new[] { "Confirm", "Completed" }, app.Captions);
                string[] backups = Directory.GetFiles(chosen, "blog data - *.db");
                Assert.Single(backups);
                // The backup must be a byte-for-byte copy of data.db.
                Assert.Equal(File.ReadAllBytes("data.db"), File.ReadAllBytes(backups[0]));
            }
        }
    }
}
