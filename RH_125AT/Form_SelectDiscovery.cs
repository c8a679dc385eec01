using System;
using System.Windows.Forms;
using System.Xml;
using RemoteControlForAnalyze;

namespace RH_125AT
{
    /// <summary>
    /// The dialog to choose a conventional or trunking discovery session and start it
    /// </summary>
    public partial class Form_SelectDiscovery : Form
    {
        RemoteCommand Remote;
        /// <summary>
        /// The list to read, CNV_DISCOV or TRN_DISCOV
        /// </summary>
        string list;

        internal Form_SelectDiscovery(bool conventional, RemoteCommand Remote)
        {
            this.Remote = Remote;
            // The list name is used three times: as the GLT list, as the tag of each element, and
            // as the prefix of the jump mode. For example, "CNV_DISCOV" becomes "CNV_DISCOV_MODE".
            list = conventional ? "CNV_DISCOV" : "TRN_DISCOV";
            InitializeComponent();
            // This is set after InitializeComponent so that it replaces the designer's "Discovery"
            // title.
            Text = conventional ? "Conventional Discovery" : "Trunking Discovery";
        }

        /// <summary>
        /// The event handler when the Form loads: list the sessions (Name, Index)
        /// </summary>
        private void Form_SelectDiscovery_Load(object sender, EventArgs e)
        {
            XmlElement xmlElement = Remote.SendGLTCommand(list, "");
            // If there is no reply, the list stays empty. With nothing to select, Start then does
            // nothing.
            if (xmlElement == null)
            {
                return;
            }
            foreach (XmlElement element in xmlElement.GetElementsByTagName(list))
            {
                ListViewItem item = new ListViewItem(element.GetAttribute("Name"));
                item.SubItems.Add(element.GetAttribute("Index"));
                listView1.Items.Add(item);
            }
        }

        /// <summary>
        /// The event handler when Start is clicked: jump to the discovery mode of the chosen session
        /// </summary>
        private void button_Start_Click(object sender, EventArgs e)
        {
            if (listView1.SelectedItems.Count == 0)
            {
                return;
            }
            // This sends the Index column (sub-item 1), not the Name shown in the first column.
            Remote.Send_JumpModeCommand(list + "_MODE", listView1.SelectedItems[0].SubItems[1].Text);
            Close();
        }
    }
}
