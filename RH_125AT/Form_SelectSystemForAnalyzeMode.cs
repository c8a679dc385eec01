using System;
using System.Windows.Forms;
using RemoteControlForAnalyze;

namespace RH_125AT
{
    /// <summary>
    /// The dialog to choose a favorites list (level 0), a system (level 1) or a site (level 2) for Analyze mode
    /// </summary>
    public partial class Form_SelectSystemForAnalyzeMode : Form
    {
        RemoteCommand Remote;
        /// <summary>
        /// The index of the favorites list (level 1) or the system (level 2) whose items are listed
        /// </summary>
        string parentIndex;
        /// <summary>
        /// 0: favorites lists, 1: systems, 2: sites
        /// </summary>
        int level;
        /// <summary>
        /// The titles of the dialog, in order to the levels
        /// </summary>
        string[] titles = new string[] { "Select Favorites List", "Select System", "Select Site" };

        /// <summary>
        /// The Index column of the chosen row
        /// </summary>
        public string SelectedIndex { get; private set; }

        internal Form_SelectSystemForAnalyzeMode(RemoteCommand Remote, string parentIndex, int level)
        {
            this.Remote = Remote;
            this.parentIndex = parentIndex;
            this.level = level;
            InitializeComponent();
        }

        /// <summary>
        /// The event handler when the Form loads: list the items of the level
        /// </summary>
        private void Form_SelectSystemForAnalyzeMode_Load(object sender, EventArgs e)
        {
            // level must be 0, 1 or 2; any other value throws here, before anything is listed.
            Text = titles[level];
            if (level == 0)
            {
                Remote.GetFavorites(listView1);
            }
            else if (level == 1)
            {
                Remote.GetSystems(listView1, parentIndex);
            }
            else
            {
                Remote.GetSites(listView1, parentIndex);
            }
        }

        /// <summary>
        /// The event handler when OK is clicked: take the Index of the chosen row
        /// </summary>
        private void button_OK_Click(object sender, EventArgs e)
        {
            // With no row chosen the dialog stays open and SelectedIndex keeps its earlier value,
            // which is null if never set.
            if (listView1.SelectedItems.Count == 0)
            {
                return;
            }
            // The Index is taken from the second column, so the Get* calls must put it there; a
            // row with fewer than two columns throws.
            SelectedIndex = listView1.SelectedItems[0].SubItems[1].Text;
            DialogResult = DialogResult.OK;
        }
    }
}
