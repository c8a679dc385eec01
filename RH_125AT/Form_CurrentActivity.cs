using System;
using System.Windows.Forms;
using RemoteControlForAnalyze;

namespace RH_125AT
{
    /// <summary>
    /// The Window of Current Activity in Analyze mode
    /// </summary>
    public partial class Form_CurrentActivity : Form
    {
        RemoteCommand Remote;
        /// <summary>
        /// The index of the site to analyze
        /// </summary>
        string siteIndex;

        internal Form_CurrentActivity(RemoteCommand Remote, string siteIndex)
        {
            this.Remote = Remote;
            this.siteIndex = siteIndex;
            InitializeComponent();
        }

        /// <summary>
        /// The event handler when the Form loads: start Current Activity on the scanner
        /// </summary>
        private void Form_CurrentActivity_Load(object sender, EventArgs e)
        {
            Remote.Send_AnalyzeStartCommand("CURRENT_ACTIVITY", siteIndex);
            timer1.Start();
        }

        /// <summary>
        /// The event handler when Timer was elapsed: add a row (TGID, Name, Freq) for each line AST,CURRENT_ACTIVITY,TGID,Name,Freq
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            string[] data;
            // Takes every line queued since the last tick, in arrival order, so rows keep that
            // order. The loop ends when GetAnalyzeData returns null.
            while ((data = Remote.GetAnalyzeData()) != null)
            {
                // Lines from another analyze feature, or with fewer than five fields, are dropped,
                // since a row reads data[2] to data[4].
                if (data[1] != "CURRENT_ACTIVITY" || data.Length < 5)
                {
                    continue;
                }
                ListViewItem item = new ListViewItem(data[2]);
                item.SubItems.Add(data[3]);
                item.SubItems.Add(data[4]);
                listView1.Items.Add(item);
                // Keeps the newest row in view.
                listView1.EnsureVisible(listView1.Items.Count - 1);
            }
        }

        /// <summary>
        /// The event handler when the Form was closed: return the scanner to scan
        /// </summary>
        private void Form_CurrentActivity_FormClosed(object sender, FormClosedEventArgs e)
        {
            // The timer stops first so no tick polls analyze data after the scanner is sent back
            // to scan.
            timer1.Stop();
            Remote.Send_JumpModeCommand("SCN_MODE", "");
        }
    }
}
