using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using RemoteControlForAnalyze;

namespace RH_125AT
{
    /// <summary>
    /// The Window of System Status form in Analyze mode
    /// </summary>
    public partial class Form_SystemStatus_AnalyzeMode : Form
    {
        RemoteCommand Remote;
        /// <summary>
        /// The System name from PSI
        /// </summary>
        string psiSystemName;
        /// <summary>
        /// The Site name from PSI
        /// </summary>
        string psiSiteName;
        /// <summary>
        /// bars to show, in order to Signal, Quality, and Activity
        /// </summary>
        int[] Bars = new int[3];
        /// <summary>
        /// The color of reference line to measure a rate of Bars
        /// </summary>
        Pen Pen補助線 = new Pen(Color.Gray, 2);
        /// <summary>
        /// The array of brushes to fill the bars, in order to Signal, Quality, and Activity
        /// </summary>
        Brush[] box_colors = new Brush[] { Brushes.Red, Brushes.Yellow, Brushes.Green };

        internal Form_SystemStatus_AnalyzeMode(RemoteCommand Remote)
        {
            this.Remote = Remote;
            InitializeComponent();
        }

        public Form_SystemStatus_AnalyzeMode()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The event handler when the Form loads
        /// </summary>
        private void Form_SystemStatus_AnalyzeMode_Load(object sender, EventArgs e)
        {
            // Load PSI
            read_from_psi();
            // Timer Start
            timer1.Start();
        }
        /// <summary>
        /// The event handler when Timer was elapsed
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            // Load PSI
            read_from_psi();
            // The text boxes are filled only on a tick, so they stay empty until the first one.
            textBox1.Text = psiSystemName;		// System Name
            textBox2.Text = psiSiteName;		// Site Name
            //Refresh PictureBoxes
            pictureBox_Signal.Refresh();
            pictureBox_Quality.Refresh();
            pictureBox_Activity.Refresh();
        }
        /// <summary>
        /// Load PSI
        /// </summary>
        void read_from_psi()
        {
            // take PSI
            psiSystemName = Remote.Get_Value("SystemStatus", "SystemName");
            psiSiteName = Remote.Get_Value("SystemStatus", "SiteName");

            string s;
            int n;

            // Signal
            s = Remote.Get_Value("SystemStatus", "Signal");
            // TryParse leaves n at 0 on failure, so an empty or non-numeric value shows an empty
            // bar.
            Int32.TryParse(s, out n);
            Bars[0] = n;

            // Quality
            s = Remote.Get_Value("SystemStatus", "Quality");
            Int32.TryParse(s, out n);
            Bars[1] = n;

            // Acctivity
            s = Remote.Get_Value("SystemStatus", "Activity");
            Int32.TryParse(s, out n);
            Bars[2] = n;
        }
        /// <summary>
        /// The event handler when resource(s) of some PictureBox need to draw
        /// </summary>
        private void pictureBox_Common_Paint(object sender, PaintEventArgs e)
        {
            PictureBox picBox = sender as PictureBox;

            // Get resource(s)
            int n_gauge;
            // Tag picks the gauge, 0 to 2, indexing both Bars and box_colors. A missing or
            // non-numeric Tag parses to 0 and draws Signal.
            int.TryParse(picBox.Tag as string, out n_gauge);
            int picHeight = picBox.Size.Height;
            int picWidth = picBox.Size.Width;
            // unit is an integer. A height of 250 gives unit 2, so the scale is 200 px high at the
            // bottom and the top 50 px stay unused. Below 100 px, unit is 0 and every bar and line
            // collapses to the bottom edge.
            int unit = picHeight / 100;
            // Clear PictureBox background
            e.Graphics.FillRectangle(Brushes.White, 0, picHeight - unit * 100, picWidth - 1, unit * 100);

            // Draw the bar
            int value = Bars[n_gauge];
            // Clamp to 0..100 so the bar never leaves the scale.
            if (value < 0)
            {
                value = 0;
            }
            if (value > 100)
            {
                value = 100;
            }
            e.Graphics.FillRectangle(box_colors[n_gauge], 0, picHeight - unit * value, picWidth - 1, unit * value);

            // Draw Horizontal lines
            for (int i = 0; i <= 100; i += 10)
            {
                // Eleven lines, one every 10 steps. i = 0 draws at y = picHeight, the bottom edge.
                int yy = picHeight - unit * i;
                e.Graphics.DrawLine(Pen補助線, 0, yy, picWidth, yy);
            }
            // Draw Border
            e.Graphics.DrawRectangle(Pen補助線, 0, picHeight - unit * 100, picWidth, unit * 100);
        }
    }
}
