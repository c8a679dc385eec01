using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using RemoteControlForAnalyze;

namespace RH_125AT
{
    /// <summary>
    /// The Window of LCN Monitor in Analyze mode
    /// </summary>
    public partial class Form_LcnMonitor : Form
    {
        RemoteCommand Remote;
        /// <summary>
        /// The index of the site to analyze
        /// </summary>
        string siteIndex;
        /// <summary>
        /// The receive status of each LCN, in order of arrival
        /// </summary>
        List<LcnMonitorInfo> lcnInfos = new List<LcnMonitorInfo>();
        /// <summary>
        /// The time (seconds 0-119) of the last line, to know when the time wraps
        /// </summary>
        uint lastTime = 0;
        /// <summary>
        /// The height of a row and the width of a two-second cell, the width of the LCN column
        /// </summary>
        const int RowHeight = 16, CellWidth = 8, LcnWidth = 48;

        internal Form_LcnMonitor(RemoteCommand Remote, string siteIndex)
        {
            this.Remote = Remote;
            this.siteIndex = siteIndex;
            InitializeComponent();
        }

        /// <summary>
        /// The event handler when the Form loads: start LCN Monitor on the scanner
        /// </summary>
        private void Form_LcnMonitor_Load(object sender, EventArgs e)
        {
            Remote.Send_AnalyzeStartCommand("LCN_MONITOR", siteIndex);
            timer1.Start();
        }

        /// <summary>
        /// The event handler when Timer was elapsed: take each line AST,LCN_MONITOR,LCN,Status,Time into the LCN's status
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            string[] data;
            uint time;
            while ((data = Remote.GetAnalyzeData()) != null)
            {
                // A line needs five fields and a time that parses as an unsigned number. Other
                // lines are skipped and leave lastTime unchanged.
                if (data[1] != "LCN_MONITOR" || data.Length < 5 || !uint.TryParse(data[4], out time))
                {
                    continue;
                }
                // The time wrapped: a new period begins
                if (time < lastTime)
                {
                    // Only the statuses are cleared, so rows and their order stay. A time equal to
                    // the last one is not a wrap. Since lastTime starts at 0, the first line never
                    // clears.
                    foreach (LcnMonitorInfo info in lcnInfos)
                    {
                        info.Clear();
                    }
                }
                lastTime = time;

                // Each distinct LCN gets one row, appended the first time it appears, so rows
                // follow order of first arrival.
                LcnMonitorInfo lcnInfo = lcnInfos.Find(info => info.Lcn == data[2]);
                if (lcnInfo == null)
                {
                    lcnInfo = new LcnMonitorInfo();
                    lcnInfo.SetLcn(data[2]);
                    lcnInfos.Add(lcnInfo);
                }
                lcnInfo.SetRxStatus(data[3], time);
            }
            // Repaints once per tick, after all lines are taken, rather than once per line.
            pictureBox1.Refresh();
        }

        /// <summary>
        /// The event handler when the PictureBox needs to draw: one row for each LCN, its 60 two-second cells
        /// </summary>
        private void pictureBox1_Paint(object sender, PaintEventArgs e)
        {
            e.Graphics.Clear(Color.White);
            for (int row = 0; row < lcnInfos.Count; row++)
            {
                int y = row * RowHeight;
                e.Graphics.DrawString(lcnInfos[row].Lcn, Font, Brushes.Black, 2, y + 2);
                for (uint cell = 0; cell < 60; cell++)
                {
                    // Cell n covers second 2n and starts at x = 48 + 8n. For example, cell 59
                    // (second 118) spans x = 520 to 528, inside the 536-pixel width.
                    int x = LcnWidth + (int)cell * CellWidth;
                    if (lcnInfos[row].GetRxStatus(cell * 2))
                    {
                        e.Graphics.FillRectangle(Brushes.LimeGreen, x, y, CellWidth, RowHeight);
                    }
                    e.Graphics.DrawRectangle(Pens.Gray, x, y, CellWidth, RowHeight);
                }
            }
        }

        /// <summary>
        /// The event handler when the Form was closed: return the scanner to scan
        /// </summary>
        private void Form_LcnMonitor_FormClosed(object sender, FormClosedEventArgs e)
        {
            timer1.Stop();
            Remote.Send_JumpModeCommand("SCN_MODE", "");
        }
    }
}
