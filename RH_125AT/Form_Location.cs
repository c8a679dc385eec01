using System;
using System.Windows.Forms;
using RemoteControlForAnalyze;

namespace RH_125AT
{
    /// <summary>
    /// The dialog to set the scanner's location (latitude, longitude) and range
    /// </summary>
    public partial class Form_Location : Form
    {
        RemoteCommand Remote;

        internal Form_Location(RemoteCommand Remote)
        {
            this.Remote = Remote;
            InitializeComponent();
        }

        /// <summary>
        /// The event handler when the Form loads: read LCR,lat,lon,range, or tell the user and close
        /// </summary>
        private void Form_Location_Load(object sender, EventArgs e)
        {
            string[] reply = Remote.Send_Command("LCR");
            // A reply needs at least four fields, the leading field plus latitude, longitude and
            // range; no reply or a shorter one counts as unreadable.
            if (reply != null && reply.Length >= 4)
            {
                // Fields are taken from the end, so extra leading fields do not shift them.
                textBox_Latitude.Text = reply[reply.Length - 3];
                textBox_Longitude.Text = reply[reply.Length - 2];
                textBox_Range.Text = reply[reply.Length - 1];
            }
            else
            {
                MessageBox.Show("The location could not be read.", Text);
                // Closing from Load ends the dialog before the user can edit anything.
                Close();
            }
        }

        /// <summary>
        /// The event handler when OK is clicked: write the location and range
        /// </summary>
        private void button_OK_Click(object sender, EventArgs e)
        {
            Remote.Send_Command("LCR," + textBox_Latitude.Text + "," + textBox_Longitude.Text + "," + textBox_Range.Text);
            DialogResult = DialogResult.OK;
        }
    }
}
