using System;
using System.Windows.Forms;
using RemoteControlForAnalyze;

namespace RH_125AT
{
    /// <summary>
    /// The window of the scanner's popup screen
    /// </summary>
    public partial class PopupScreenForm : Form
    {
        VirtualSerialClass serialPort;
        /// <summary>
        /// Key codes of the buttons, in order to button1, button2, and button3
        /// </summary>
        string[] KeyCodes = new string[3];

        internal PopupScreenForm(Form2 owner, VirtualSerialClass serialPort)
        {
            this.serialPort = serialPort;
            InitializeComponent();
            Owner = owner;
        }

        public void ShowMessage()
        {
            Show();
        }

        public void ClsoeMessage()
        {
            Close();
        }

        public void SetMessage(string message)
        {
            // Only assigns when the text changed, so repeated calls with the same message leave
            // the label alone.
            if (label_Message.Text != message)
            {
                label_Message.Text = message;
            }
        }

        /// <summary>
        /// Set the button's caption and the key code that it sends
        /// </summary>
        public void SetButton(int index, string text, string keyCode)
        {
            // index must be 0 to 2. A button once shown stays visible for the life of the form.
            Button[] buttons = new Button[] { button1, button2, button3 };
            buttons[index].Text = text;
            buttons[index].Visible = true;
            KeyCodes[index] = keyCode;
        }

        public void SetProgressBar(bool visible, int value)
        {
            progressBar1.Visible = visible;
            // Clamped because ProgressBar.Value throws outside Minimum..Maximum; 150 on a 0..100
            // bar shows 100.
            progressBar1.Value = Math.Max(progressBar1.Minimum, Math.Min(progressBar1.Maximum, value));
        }

        /// <summary>
        /// The event handler when a button is clicked: send its key
        /// </summary>
        private void button_Common_Click(object sender, EventArgs e)
        {
            int index;
            // The designer Tags "0", "1" and "2" pick the key code, which is sent as
            // "KEY,<code>,P". A button whose code was never set sends an empty code.
            int.TryParse((sender as Button).Tag as string, out index);
            string command = "KEY," + KeyCodes[index] + ",P";
            serialPort.WriteLine(command);
            Logging.WriteLen("Tx : " + command);
        }
    }
}
