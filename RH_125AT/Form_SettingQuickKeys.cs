using System;
using System.Linq;
using System.Windows.Forms;
using RemoteControlForAnalyze;

namespace RH_125AT
{
    /// <summary>
    /// The window to switch the 100 Favorites List, System or Department Quick Keys on and off
    /// </summary>
    public partial class Form_SettingQuickKeys : Form
    {
        RemoteCommand Remote;
        /// <summary>
        /// The command that reads the keys (FQK, SQK,fl or DQK,fl,sys); followed by the 100 values it writes them
        /// </summary>
        string command;
        /// <summary>
        /// The status of the 100 quick keys
        /// </summary>
        bool[] Keys = new bool[100];
        GuiTreeTreeView tree;

        /// <summary>
        /// The Favorites List Quick Keys
        /// </summary>
        internal Form_SettingQuickKeys(RemoteCommand Remote) : this(Remote, "FQK", "Favorites List Quick Keys")
        {
        }

        /// <summary>
        /// The System Quick Keys of the favorites list with the quick key fl
        /// </summary>
        internal Form_SettingQuickKeys(RemoteCommand Remote, int fl) : this(Remote, "SQK," + fl, "System Quick Keys of Favorites List Quick Key " + fl)
        {
        }

        /// <summary>
        /// The Department Quick Keys of the system with the quick key sys in the favorites list with the quick key fl
        /// </summary>
        internal Form_SettingQuickKeys(RemoteCommand Remote, int fl, int sys) : this(Remote, "DQK," + fl + "," + sys, "Department Quick Keys of Favorites List Quick Key " + fl + ", System Quick Key " + sys)
        {
        }

        Form_SettingQuickKeys(RemoteCommand Remote, string command, string title)
        {
            this.Remote = Remote;
            this.command = command;
            InitializeComponent();
            Text = title;
            tree = new GuiTreeTreeView(treeView1);
        }

        /// <summary>
        /// The event handler when the Form loads: read the keys (the last 100 fields of the reply), or tell the user and close
        /// </summary>
        private void Form_SettingQuickKeys_Load(object sender, EventArgs e)
        {
            string[] reply = Remote.Send_Command(command);
            // The reply needs more than 100 fields, at least one leading field before the keys.
            // The keys are always the last 100, so a 101-field reply gives fields 1 to 100.
            if (reply != null && reply.Length > Keys.Length)
            {
                for (int i = 0; i < Keys.Length; i++)
                {
                    // Any value other than "1", including an empty field, reads as off.
                    Keys[i] = reply[reply.Length - Keys.Length + i] == "1";
                }
            }
            else
            {
                MessageBox.Show("The quick keys could not be read.", Text);
                Close();
                // Return so that ShowKeys never runs on keys that were not read.
                return;
            }
            ShowKeys(0);
        }

        /// <summary>
        /// Redraw the keys and select the key n
        /// </summary>
        void ShowKeys(int n)
        {
            tree.Clear();
            tree.AddFavQKeys(Keys);
            treeView1.Nodes[0].Expand();
            // This assumes AddFavQKeys puts one child per key under the first node, in key order,
            // so child n is key n.
            treeView1.SelectedNode = treeView1.Nodes[0].Nodes[n];
        }

        /// <summary>
        /// The event handler when On/Off is clicked: switch the selected key
        /// </summary>
        private void button_OnOff_Click(object sender, EventArgs e)
        {
            // a key is a node under "Top"; its child is a dummy message
            TreeNode node = treeView1.SelectedNode;
            if (node != null && node.Level == 2)
            {
                node = node.Parent;
            }
            if (node == null || node.Level != 1)
            {
                return;
            }
            // The node's position under the first node is taken as the key number.
            Keys[node.Index] = !Keys[node.Index];
            ShowKeys(node.Index);
        }

        /// <summary>
        /// The event handler when OK is clicked: write the keys
        /// </summary>
        private void button_OK_Click(object sender, EventArgs e)
        {
            // This writes e.g. "SQK,3,1,0,…" with 100 values. The reply is not checked, and the
            // dialog closes with OK either way.
            Remote.Send_Command(command + "," + string.Join(",", Keys.Select(k => k ? "1" : "0")));
            DialogResult = DialogResult.OK;
        }
    }
}
