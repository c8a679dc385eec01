using System;
using System.IO.Ports;
using System.Windows.Forms;

namespace RH_125AT
{
    /// <summary>
    /// The dialog to choose how to connect to the scanner, and the logging
    /// </summary>
    public partial class SetupOption : Form
    {
        public SetupOption()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The event handler when the Form loads: show the saved settings
        /// </summary>
        private void SetupOption_Load(object sender, EventArgs e)
        {
            comboBox_ComPort.Items.AddRange(SerialPort.GetPortNames());
            comboBox_ComPort.Text = Properties.Settings.Default.ComPort;
            comboBox_Speed.Text = Properties.Settings.Default.SerialSpeed;
            textBox_UdpIp.Text = Properties.Settings.Default.UdpIp;
            radioButton_Serial.Checked = Properties.Settings.Default.SerialComMode;
            radioButton_Udp.Checked = !Properties.Settings.Default.SerialComMode;
            checkBox_Logging.Checked = Properties.Settings.Default.Logging;
            textBox_LogFolder.Text = Properties.Settings.Default.LogFolder;
        }

        /// <summary>
        /// The event handler when OK is clicked: save the settings
        /// </summary>
        private void button_OK_Click(object sender, EventArgs e)
        {
            Properties.Settings.Default.SerialComMode = radioButton_Serial.Checked;
            Properties.Settings.Default.ComPort = comboBox_ComPort.Text;
            Properties.Settings.Default.SerialSpeed = comboBox_Speed.Text;
            Properties.Settings.Default.UdpIp = textBox_UdpIp.Text;
            Properties.Settings.Default.Logging = checkBox_Logging.Checked;
            Properties.Settings.Default.LogFolder = textBox_LogFolder.Text;
            Properties.Settings.Default.Save();
            DialogResult = DialogResult.OK;
        }
    }
}
