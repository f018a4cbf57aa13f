/*
 * Tests that the post editor reports plain text from its HTML, and that the registration dialog
 * stores the code typed into it.
 */
using System.Windows.Forms;
using HTMLEditorToolbar;
using Xunit;

namespace BlogCreator.Tests
{
    public class EditorAndRegistrationTests
    {
        [Fact]
        public void EditorBodyTextDropsTagsAndDecodesEntities()
        {
            using (TestApp app = new TestApp())
            {
                app.Start();
                uxHTMLEditorToolbar editor = app.Get<uxHTMLEditorToolbar>("uxPostBodyEditor");
                // Dropping the tags gives "Fish &amp; chips &lt;3", and decoding the entities then
                // gives "Fish & chips <3", while BodyHtml keeps the input unchanged.
                editor.BodyHtml = "<p>Fish &amp; <b>chips</b> &lt;3</p>";
                Assert.Equal("<p>Fish &amp; <b>chips</b> &lt;3</p>", editor.BodyHtml);
                Assert.Equal("Fish & chips <3", editor.BodyText);
            }
        }

        [Fact]
        public void RegistrationFormStoresTypedCode()
        {
            using (TestApp app = new TestApp())
            {
                app.Start();
                // The menu handler returns while the dialog is still open, so the form can be
                // found and filled in after Click.
                app.Click("enterRegistrationCodeToolStripMenuItem1_Click");
                Form regForm = TestApp.OpenForm(open => open.Name == "uxEnterRegCodeForm");
                regForm.Controls["uxRegCodeText"].Text = "MADE-UP-1234";
                ((Button)regForm.Controls["uxRegCodeOKButton"]).PerformClick();
                // Pending window messages are processed here so that the close and the message box
                // have finished before the checks run.
                Application.DoEvents();

                Assert.Equal("MADE-UP-1234", app.Scalar("SELECT setting_value FROM settings WHERE setting_id = @p0", "reg_code"));
                Assert.Equal(new[] { "Completed" }, app.Captions);
                Assert.True(regForm.IsDisposed);
            }
        }
    }
}
