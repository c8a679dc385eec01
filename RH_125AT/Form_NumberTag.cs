using System;
using System.Windows.Forms;
using RemoteControlForAnalyze;

namespace RH_125AT
{
    /// <summary>
    /// The dialog to jump to the channel with the given favorites, system and channel number tags
    /// </summary>
    public partial class Form_NumberTag : Form
    {
        RemoteCommand Remote;

        internal Form_NumberTag(RemoteCommand Remote)
        {
            this.Remote = Remote;
            InitializeComponent();
        }

        /// <summary>
        /// The event handler when OK is clicked: jump, or tell the user that the scanner did not
        /// </summary>
        private void button_OK_Click(object sender, EventArgs e)
        {
            string[] reply = Remote.Send_Command("JNT," + textBox_Fl.Text + "," + textBox_Sys.Text + "," + textBox_Chan.Text);
            // Only a second field of exactly "OK" counts as success; a null or one-field reply is
            // treated like a refusal.
            if (reply == null || reply.Length < 2 || reply[1] != "OK")
            {
                MessageBox.Show(this, "No channel has these number tags.", Text);
                // The dialog stays open so the user can correct the tags.
                return;
            }
            DialogResult = DialogResult.OK;
        }
    }
}
