/*
 * An About dialog that fills its two labels from the application's product name and version when
 * it is built, and closes when OK is pressed.
 */
using System;
using System.Windows.Forms;

namespace IdealBlogCreator
{
    public partial class uxAboutBox : Form
    {
        public uxAboutBox()
        {
            InitializeComponent();
            uxProductLabel.Text = Application.ProductName;
            uxVersionLabel.Text = "Version " + Application.ProductVersion;
        }

        private void uxOKButton_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
