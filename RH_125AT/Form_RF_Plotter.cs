using System;
using System.Windows.Forms;
using RemoteControlForAnalyze;

namespace RH_125AT
{
    /// <summary>
    /// The Window of RF Power Plot (band scope) in Analyze mode
    /// </summary>
    public partial class Form_RF_Plotter : Form
    {
        RemoteCommand Remote;
        /// <summary>
        /// The band scope: its bars, sweep position and drawing
        /// </summary>
        Analyze analyze = new Analyze();

        internal Form_RF_Plotter(RemoteCommand Remote)
        {
            this.Remote = Remote;
            InitializeComponent();
        }

        /// <summary>
        /// The event handler when the Form loads: set the band scope from RfPowerPlot of the PSI
        /// </summary>
        private void Form_RF_Plotter_Load(object sender, EventArgs e)
        {
            library lib = new library();
            // uint.Parse throws on a non-numeric or negative value, and the timer is then never
            // started.
            uint center = uint.Parse(Remote.Get_Value("RfPowerPlot", "CenterFreq"));     // in 100 Hz
            uint span = lib.lib_GetVal(analyze.band_scope_span, Remote.Get_Value("RfPowerPlot", "Span"));
            uint step = lib.lib_GetVal(analyze.band_scope_step, Remote.Get_Value("RfPowerPlot", "Step"));
            // The band scope must be set up before the timer starts, since ticks fill its bars.
            analyze.InitializeBandScopeParameter(center, span, step);
            timer1.Start();
        }

        /// <summary>
        /// The event handler when Timer was elapsed: take each line AST,BAND_SCOPE,Freq,Level into the bars
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            string[] data;
            // Every queued line is drained each tick, so bars keep up with all lines that arrived
            // during the default 100 ms interval.
            while ((data = Remote.GetAnalyzeData()) != null)
            {
                // Only BAND_SCOPE lines with more than three fields, carrying both Freq and Level,
                // are taken.
                if (data[1] == "BAND_SCOPE" && data.Length > 3)
                {
                    analyze.SetBandScopeBarLevel(data, true);
                }
            }
            // Refresh redraws once per tick, after all lines are taken, not once per line.
            pictureBox1.Refresh();
        }

        /// <summary>
        /// The event handler when the PictureBox needs to draw
        /// </summary>
        private void pictureBox1_Paint(object sender, PaintEventArgs e)
        {
            analyze.PaintBandScope(e.Graphics);
        }
    }
}
