using System;
using System.Net;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace HTMLEditorToolbar
{
    /// <summary>
    /// An HTML source editor for a post body: a multiline text box under a tool strip whose
    /// buttons wrap the selection in tags or insert an image reference.
    /// </summary>
    public class uxHTMLEditorToolbar : UserControl
    {
        private ToolStrip uxEditorToolStrip;
        private TextBox uxEditorText;

        public uxHTMLEditorToolbar()
        {
            uxEditorText = new TextBox();
            uxEditorText.Multiline = true;
            uxEditorText.ScrollBars = ScrollBars.Vertical;
            uxEditorText.Dock = DockStyle.Fill;

            uxEditorToolStrip = new ToolStrip();
            uxEditorToolStrip.Items.Add("Bold", null, delegate { wrapSelection("b"); });
            uxEditorToolStrip.Items.Add("Italic", null, delegate { wrapSelection("i"); });
            uxEditorToolStrip.Items.Add("Underline", null, delegate { wrapSelection("u"); });
            uxEditorToolStrip.Items.Add("Image", null, uxImageButton_Click);

            Controls.Add(uxEditorText);
            Controls.Add(uxEditorToolStrip);
        }

        /// <summary>
        /// The post's HTML as typed.
        /// </summary>
        public string BodyHtml
        {
            get { return uxEditorText.Text; }
            set { uxEditorText.Text = value; }
        }

        /// <summary>
        /// The HTML with its tags removed and its entities decoded. Setting it does nothing, so the
        /// designer's null is taken.
        /// </summary>
        public string BodyText
        {
            get { return WebUtility.HtmlDecode(Regex.Replace(uxEditorText.Text, "<[^>]*>", "")); }
            set { }
        }

        private void wrapSelection(string tag)
        {
            uxEditorText.SelectedText = "<" + tag + ">" + uxEditorText.SelectedText + "</" + tag + ">";
        }

        private void uxImageButton_Click(object sender, EventArgs e)
        {
            OpenFileDialog uxImageDialog = new OpenFileDialog();
            uxImageDialog.Filter = "Images|*.png;*.jpg;*.jpeg;*.gif;*.bmp|All files|*.*";
            if (uxImageDialog.ShowDialog() != DialogResult.OK)
                return;

            // The file:/// URI is the form that publishing rewrites into misc/<name>.
            uxEditorText.SelectedText = "<img src=\"" + new Uri(uxImageDialog.FileName).AbsoluteUri + "\">";
        }
    }
}
