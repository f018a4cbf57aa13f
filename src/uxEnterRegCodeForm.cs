/*
 * A dialog that saves the typed registration code as the reg_code setting through a dbSetting
 * object, confirms with a message box and then closes itself.
 */
using System;
using System.Windows.Forms;

namespace IdealBlogCreator
{
    public partial class uxEnterRegCodeForm : Form
    {
        public uxEnterRegCodeForm()
        {
            InitializeComponent();
        }

        private void uxRegCodeOKButton_Click(object sender, EventArgs e)
        {
            // The code is only stored here; registrationCheck compares it at the next start.
            dbSetting objSetting = new dbSetting();
            objSetting.SettingID = "reg_code";
            // The text goes in exactly as typed, with no trimming or format check, so an empty box
            // stores an empty code.
            objSetting.SettingValue = uxRegCodeText.Text;
            objSetting.dbUpdate();

            MessageBox.Show("Registration code saved. It is checked the next time the program starts.", "Completed", MessageBoxButtons.OK, MessageBoxIcon.Information);
            this.Close();
        }
    }
}
