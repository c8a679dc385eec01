using System;
using System.Windows.Forms;
using System.Xml;
using RemoteControlForAnalyze;

namespace RH_125AT
{
    /// <summary>
    /// The window to review the TGIDs avoided in the current system, and to stop avoiding them
    /// </summary>
    public partial class Form_ReviewAvoidingTgid : Form
    {
        internal RemoteCommand Remote;
        /// <summary>
        /// The index of the current system, from PSI
        /// </summary>
        string systemIndex;

        public Form_ReviewAvoidingTgid()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The event handler when the Form loads: list the avoided TGIDs of the current system
        /// </summary>
        private void Form_ReviewAvoidingTgid_Load(object sender, EventArgs e)
        {
            // The index is read only here, so listing and un-avoiding use the same system for as
            // long as the window is open.
            systemIndex = Remote.Get_Value("System", "Index");
            ListAvoids();
        }

        /// <summary>
        /// List GLT,ATGID,sys (TGID, Name, Avoid)
        /// </summary>
        void ListAvoids()
        {
            // Clearing first means a null reply leaves an empty list rather than the rows of an
            // earlier read.
            listView1.Items.Clear();
            XmlElement xmlElement = Remote.SendGLTCommand("ATGID", systemIndex);
            if (xmlElement == null)
            {
                return;
            }
            foreach (XmlElement element in xmlElement.GetElementsByTagName("ATGID"))
            {
                ListViewItem item = new ListViewItem(element.GetAttribute("TGID"));
                item.SubItems.Add(element.GetAttribute("Name"));
                item.SubItems.Add(element.GetAttribute("Avoid"));
                listView1.Items.Add(item);
            }
        }

        /// <summary>
        /// The event handler when Stop Avoiding is clicked: un-avoid the chosen TGID
        /// </summary>
        private void button_Unavoid_Click(object sender, EventArgs e)
        {
            if (listView1.SelectedItems.Count == 0)
            {
                return;
            }
            // The TGID goes out exactly as the first column shows it, with no conversion. The
            // remembered system index is passed along so the avoid is cleared in the listed
            // system.
            Remote.Send_AvoidCommand("ATGID", listView1.SelectedItems[0].Text, systemIndex, "3");
            // The list is reread so that it reflects the scanner after the change.
            ListAvoids();
        }
    }
}
