using System;
using System.Globalization;
using System.Windows.Forms;
using System.Xml;
using RemoteControlForAnalyze;

namespace RH_125AT
{
    /// <summary>
    /// The window to review the frequencies avoided in search modes, and to stop avoiding them
    /// </summary>
    public partial class Form_ReviewAvoid : Form
    {
        internal RemoteCommand Remote;

        public Form_ReviewAvoid()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The event handler when the Form loads: list the avoided frequencies
        /// </summary>
        private void Form_ReviewAvoid_Load(object sender, EventArgs e)
        {
            ListAvoids();
        }

        /// <summary>
        /// List GLT,AFREQ (Freq, Avoid)
        /// </summary>
        void ListAvoids()
        {
            // Clearing first means a failed read leaves an empty list instead of stale rows.
            listView1.Items.Clear();
            XmlElement xmlElement = Remote.SendGLTCommand("AFREQ", "");
            if (xmlElement == null)
            {
                return;
            }
            foreach (XmlElement element in xmlElement.GetElementsByTagName("AFREQ"))
            {
                ListViewItem item = new ListViewItem(element.GetAttribute("Freq"));
                item.SubItems.Add(element.GetAttribute("Avoid"));
                listView1.Items.Add(item);
            }
        }

        /// <summary>
        /// The event handler when Stop Avoiding is clicked: un-avoid the chosen frequency (MHz x 10000, as Form2 writes it)
        /// </summary>
        private void button_Unavoid_Click(object sender, EventArgs e)
        {
            if (listView1.SelectedItems.Count == 0)
            {
                return;
            }
            decimal freq;
            // A "MHz" suffix in the Freq text is stripped, and the invariant culture makes '.' the
            // decimal separator whatever the user's locale. The TryParse result is not checked, so
            // freq keeps 0 when the text does not parse.
            decimal.TryParse(listView1.SelectedItems[0].Text.Replace("MHz", "").Trim(), NumberStyles.Number, CultureInfo.InvariantCulture, out freq);
            // The value is MHz x 10000, and the uint cast drops any further digits. For example,
            // 154.25 gives "1542500", and 0.01 gives "100", padded by "d4" to "0100".
            Remote.Send_AvoidCommand("AFREQ", ((uint)(freq * 10000)).ToString("d4"), "", "3");
            // The list is reread so that it shows the scanner's state after the change.
            ListAvoids();
        }
    }
}
