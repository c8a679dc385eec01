using System;
using System.Windows.Forms;
using System.Xml;
using RemoteControlForAnalyze;

namespace RH_125AT
{
    /// <summary>
    /// The dialog to choose a user recording session to play
    /// </summary>
    public partial class Form_PlayMode_UserRec : Form
    {
        /// <summary>
        /// Must be set before the form is shown, since Load sends through it.
        /// </summary>
        internal RemoteCommand Remote;
        /// <summary>
        /// The Name of the chosen session
        /// </summary>
        public string SelectedSessionName = "";

        public Form_PlayMode_UserRec()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The event handler when the Form loads: list GLT,UREC_FOLDER (Name, Index)
        /// </summary>
        private void Form_PlayMode_UserRec_Load(object sender, EventArgs e)
        {
            XmlElement xmlElement = Remote.SendGLTCommand("UREC_FOLDER", "");
            if (xmlElement == null)
            {
                // With no reply the list stays empty, and OK then does nothing because nothing can
                // be chosen.
                return;
            }
            // GetElementsByTagName matches descendants at any depth, not only direct children.
            foreach (XmlElement element in xmlElement.GetElementsByTagName("UREC_FOLDER"))
            {
                ListViewItem item = new ListViewItem(element.GetAttribute("Name"));
                item.SubItems.Add(element.GetAttribute("Index"));
                listView1.Items.Add(item);
            }
        }

        /// <summary>
        /// The event handler when OK is clicked: take the Name of the chosen session
        /// </summary>
        private void button_OK_Click(object sender, EventArgs e)
        {
            if (listView1.SelectedItems.Count == 0)
            {
                return;
            }
            // Text is the Name column; the Index is not returned, so callers pick the session by
            // Name alone.
            SelectedSessionName = listView1.SelectedItems[0].Text;
            DialogResult = DialogResult.OK;
        }
    }
}
