using System;
using System.Windows.Forms;
using RemoteControlForAnalyze;

namespace RH_125AT
{
    /// <summary>
    /// The Window of LCN Finder in Analyze mode
    /// </summary>
    public partial class Form_LcnFinder : Form
    {
        RemoteCommand Remote;
        /// <summary>
        /// The index of the site to analyze
        /// </summary>
        string siteIndex;

        internal Form_LcnFinder(RemoteCommand Remote, string siteIndex)
        {
            this.Remote = Remote;
            this.siteIndex = siteIndex;
            InitializeComponent();
        }

        /// <summary>
        /// The event handler when the Form loads: start LCN Finder on the scanner
        /// </summary>
        private void Form_LcnFinder_Load(object sender, EventArgs e)
        {
            Remote.Send_AnalyzeStartCommand("LCN_FINDER", siteIndex);
            timer1.Start();
        }

        /// <summary>
        /// The event handler when Timer was elapsed: add a row (LCN, Freq) for each line AST,LCN_FINDER,LCN,Freq
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            string[] data;
            // Takes every line queued since the last tick, in arrival order. The loop ends when
            // GetAnalyzeData returns null.
            while ((data = Remote.GetAnalyzeData()) != null)
            {
                // Only LCN_FINDER lines with at least four fields make a row, since a row reads
                // data[2] and data[3].
                if (data[1] != "LCN_FINDER" || data.Length < 4)
                {
                    continue;
                }
                ListViewItem item = new ListViewItem(data[2]);
                item.SubItems.Add(data[3]);
                listView1.Items.Add(item);
                // Keeps the newest row in view.
                listView1.EnsureVisible(listView1.Items.Count - 1);
            }
        }

        /// <summary>
        /// The event handler when the Form was closed: return the scanner to scan
        /// </summary>
        private void Form_LcnFinder_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Stops polling before the scanner is sent back to scan.
            timer1.Stop();
            Remote.Send_JumpModeCommand("SCN_MODE", "");
        }
    }
}
