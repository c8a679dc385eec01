using System;
using System.Windows.Forms;
using RemoteControlForAnalyze;

namespace RH_125AT
{
    /// <summary>
    /// The small window shown while the scanner plays a recording
    /// </summary>
    public partial class Form_PlayingSubWindow : Form
    {
        RemoteCommand Remote;

        /// <summary>
        /// The title of what is played
        /// </summary>
        public string PlayTitle
        {
            get { return label_Title.Text; }
            set { label_Title.Text = value; }
        }

        internal Form_PlayingSubWindow(RemoteCommand Remote)
        {
            this.Remote = Remote;
            InitializeComponent();
        }

        /// <summary>
        /// The event handler when Timer was elapsed: show what the scanner says it plays
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            string text = Remote.Get_Value("PlainText", "Text");
            // Assigning only on change avoids repainting the label on every 500 ms tick.
            if (label_Text.Text != text)
            {
                label_Text.Text = text;
            }
        }

        /// <summary>
        /// The event handler when the Form was closed: return the scanner to scan
        /// </summary>
        private void Form_PlayingSubWindow_FormClosed(object sender, FormClosedEventArgs e)
        {
            // The timer is stopped so no further tick polls PlainText once the window is closed.
            timer1.Stop();
            // Closing the window by any means, the user or code, sends the scanner back to scan
            // mode.
            Remote.Send_JumpModeCommand("SCN_MODE", "");
        }
    }
}
