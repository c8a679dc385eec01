/*
 * Tests drive the running application's analyze windows through a MainWindow harness and Ui
 * helpers that run code on the UI thread, read named controls and fields, and poll until a
 * condition holds. Each window test chooses a menu item, answers three pickers in turn with Pick,
 * checks the opened window's contents against the main window's labels or its own drawn pixels,
 * then closes it and waits for a scan screen. The band scope test uses an Analyze object directly,
 * and the RF plot test switches screens through the scanner console instead of the menu.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using RemoteControlForAnalyze;
using Xunit;

namespace RH_125AT.Tests
{
    /// <summary>
    /// The analyze windows (LCN Finder, LCN Monitor, Current Activity, RF power plot)
    /// </summary>
    public class AnalyzeWindowTests
    {
        /// <summary>Waits for the next picker, chooses the row named so (or Cancel for null), returns the names it listed</summary>
        static string[] Pick(string name)
        {
            Form_SelectSystemForAnalyzeMode picker = Ui.WaitForForm<Form_SelectSystemForAnalyzeMode>();
            ListView list = Ui.Run(() => Ui.Field<ListView>(picker, "listView1"));
            // The picker can appear before its rows are filled, so the names are read only once at
            // least one row exists.
            Ui.WaitFor(() => list.Items.Count > 0);
            string[] names = Ui.Run(() => list.Items.Cast<ListViewItem>().Select(item => item.Text).ToArray());
            Ui.Run(() =>
            {
                if (name == null)
                {
                    Ui.Field<Button>(picker, "button_Cancel").PerformClick();
                    return;
                }
                // First throws if no row has this text, which fails the test instead of clicking
                // OK with nothing selected.
                list.Items.Cast<ListViewItem>().First(item => item.Text == name).Selected = true;
                Ui.Field<Button>(picker, "button_OK").PerformClick();
            });
            // Waiting until the picker is hidden means the click has been handled before the next
            // Pick waits for a picker of the same type.
            Ui.WaitFor(() => !picker.Visible);
            return names;
        }

        /// <summary>Chooses the menu item and the trunked system's North Site in the three pickers; checks what they list</summary>
        static T OpenOnNorthSite<T>(MainWindow main, string menuItem) where T : Form
        {
            main.Menu(menuItem);
            // Assert.Equal on arrays also checks order. The first picker lists groups, the second
            // lists the systems of the chosen group, and the third lists that system's sites.
            Assert.Equal(new[] { "Metro Public Safety", "Search and Close Call" }, Pick("Metro Public Safety"));   // "Aviation" is not monitored
            Assert.Equal(new[] { "County Conventional", "Metro P25" }, Pick("Metro P25"));
            Assert.Equal(new[] { "North Site", "South Site" }, Pick("North Site"));
            T form = Ui.WaitForForm<T>();
            // The screen and the site label can lag behind the form opening, so both are polled
            // rather than read once.
            Ui.WaitFor(() => main.Screen == "analyze");
            Ui.WaitFor(() => main.Text("opt_AnalyzeSite") == "North Site");
            return form;
        }

        /// <summary>Closes the analyze window and waits until the scanner scans again</summary>
        static void CloseAndBackToScan(MainWindow main, Form form)
        {
            Ui.Run(() => form.Close());
            // Any screen ending in _scan counts, so a return to either conventional or trunked
            // scan passes.
            Ui.WaitFor(() => main.Screen.EndsWith("_scan"));
        }

        [Fact]
        public void Lcn_finder_lists_the_lcns_of_the_chosen_site_and_closing_returns_to_scan()
        {
            using (MainWindow main = new MainWindow())
            {
                Form_LcnFinder finder = OpenOnNorthSite<Form_LcnFinder>(main, "lCNFinderToolStripMenuItem");
                Assert.Equal("LCN Finder", main.Text("opt_AnalyzeMsg1"));

                // LCN 1 is the control channel that the main window shows
                ListView list = Ui.Run(() => Ui.Field<ListView>(finder, "listView1"));
                Ui.WaitFor(() => list.Items.Cast<ListViewItem>().Any(item => item.Text == "1"));
                // The main window's label carries a Control prefix that the finder's second column
                // does not, so the prefix is stripped before the two are compared.
                Assert.Equal(main.Text("opt_AnalyzeMsg2").Replace("Control ", ""),
                             Ui.Run(() => list.Items.Cast<ListViewItem>().First(item => item.Text == "1").SubItems[1].Text));

                CloseAndBackToScan(main, finder);
            }
        }

        [Fact]
        public void Lcn_monitor_draws_the_cells_of_each_lcn_and_closing_returns_to_scan()
        {
            using (MainWindow main = new MainWindow())
            {
                Form_LcnMonitor monitor = OpenOnNorthSite<Form_LcnMonitor>(main, "lCNMonitorToolStripMenuItem");
                Assert.Equal("LCN Monitor", main.Text("opt_AnalyzeMsg1"));

                List<LcnMonitorInfo> infos = Ui.Run(() => Ui.Field<List<LcnMonitorInfo>>(monitor, "lcnInfos"));
                // This needs more than one LCN and at least one received slot in LCN 1's row, so
                // that lastTime below points at drawn data.
                Ui.WaitFor(() => infos.Count > 1 && infos[0].RxStatus.Any(rx => rx));
                Ui.Run(() =>
                {
                    // the cell of the last time in LCN 1's row (the control channel, always received) is filled
                    uint time = Ui.Field<uint>(monitor, "lastTime");
                    Assert.Equal("1", infos[0].Lcn);
                    Assert.True(infos[0].GetRxStatus(time));
                    PictureBox picture = Ui.Field<PictureBox>(monitor, "pictureBox1");
                    using (Bitmap bitmap = new Bitmap(picture.Width, picture.Height))
                    {
                        picture.DrawToBitmap(bitmap, new Rectangle(0, 0, picture.Width, picture.Height));
                        // The expected geometry puts cells from x 48, each 8 pixels wide and
                        // covering two time values, and the test samples the cell's centre on the
                        // first row. For example, time 10 or 11 gives x = 48 + 5 * 8 + 4 = 92.
                        Assert.Equal(Color.LimeGreen.ToArgb(), bitmap.GetPixel(48 + (int)(time / 2) * 8 + 4, 8).ToArgb());
                    }
                });

                CloseAndBackToScan(main, monitor);
            }
        }

        [Fact]
        public void Current_activity_lists_the_talkgroups_as_they_come_and_closing_returns_to_scan()
        {
            using (MainWindow main = new MainWindow())
            {
                Form_CurrentActivity activity = OpenOnNorthSite<Form_CurrentActivity>(main, "currentActivityToolStripMenuItem");
                Assert.Equal("Current Activity", main.Text("opt_AnalyzeMsg1"));

                ListView list = Ui.Run(() => Ui.Field<ListView>(activity, "listView1"));
                Ui.WaitFor(() => list.Items.Count >= 2);
                Ui.Run(() =>
                {
                    ListViewItem row = list.Items[0];
                    uint tgid;
                    // The first column must parse as an unsigned talkgroup number, the second must
                    // be non-empty, and the third must be a frequency ending in MHz.
                    Assert.True(uint.TryParse(row.Text, out tgid));
                    Assert.NotEqual("", row.SubItems[1].Text);
                    Assert.EndsWith("MHz", row.SubItems[2].Text);
                });

                CloseAndBackToScan(main, activity);
            }
        }

        [Fact]
        public void Cancel_in_a_picker_stops_there()
        {
            using (MainWindow main = new MainWindow())
            {
                main.Menu("currentActivityToolStripMenuItem");
                Pick("Metro Public Safety");
                Pick(null);

                // A window that should not appear cannot be polled for, so the test sleeps long
                // enough for a wrongly opened one to show.
                System.Threading.Thread.Sleep(1500);
                Assert.Empty(Ui.Run(() => Application.OpenForms.OfType<Form>().Where(f => f.Visible && f != main.Form).ToArray()));
                Assert.Equal("conventional_scan", main.Screen);
            }
        }

        [Fact]
        public void Band_scope_takes_a_frequency_written_with_two_dots()
        {
            Analyze analyze = new Analyze();
            // A 2 MHz span at 20 kHz a bar gives 100 bars, with bar 50 at the 101.5 MHz centre.
            analyze.InitializeBandScopeParameter(1015000, 2000, 1250);     // 101.5 MHz, 2 MHz span, 12.5 kHz step: 20 kHz a bar
            analyze.SetBandScopeBarLevel(new[] { "AST", "BAND_SCOPE", " 101.520.0 MHz", "50" }, false);
            // 101.520 MHz is 20 kHz above the centre, which puts it one bar up at index 51.
            Assert.Equal(120u, analyze.GetBandScopeBarLevel(51));
        }

        [Fact]
        public void Rf_power_plot_opens_on_its_screen_raises_bars_at_signals_moves_the_sweep_and_closes_on_another()
        {
            using (MainWindow main = new MainWindow())
            {
                main.Scanner.Console("screen rf_power_plot");
                Form_RF_Plotter plotter = Ui.WaitForForm<Form_RF_Plotter>();
                Analyze analyze = Ui.Run(() => Ui.Field<Analyze>(plotter, "analyze"));
                // sweep_pos is read by reflection on each call, so every poll sees the current
                // value.
                Func<uint> sweep = () => Ui.Run(() =>
                {
                    object prm = Ui.Field<object>(analyze, "band_scope_prm");
                    return (uint)prm.GetType().GetField("sweep_pos").GetValue(prm);
                });

                // the strongest signal (90 of 100) is at the center frequency: the middle bar
                Ui.WaitFor(() => analyze.GetBandScopeBarLevel(50) > 150, 15);
                // Bar 30 is 400 kHz below the centre if the 20 kHz bars of the unit test above
                // apply, far from the signal, so it must stay low.
                Assert.True(Ui.Run(() => analyze.GetBandScopeBarLevel(30)) < 50);
                uint first = sweep();
                // A changing sweep position shows that the plot keeps updating and is not a single
                // snapshot.
                Ui.WaitFor(() => sweep() != first);

                Ui.Run(() =>
                {
                    PictureBox picture = Ui.Field<PictureBox>(plotter, "pictureBox1");
                    using (Bitmap bitmap = new Bitmap(picture.Width, picture.Height))
                    {
                        picture.DrawToBitmap(bitmap, new Rectangle(0, 0, picture.Width, picture.Height));
                        // Bars are expected 6 pixels apart from x 2, with the baseline at y 240.
                        // Bar 50 at x 302 reaches height 100, while bar 30 at x 182 is still
                        // background there.
                        Assert.Equal(Color.DodgerBlue.ToArgb(), bitmap.GetPixel(2 + 50 * 6, 240 - 100).ToArgb());
                        Assert.Equal(Color.Black.ToArgb(), bitmap.GetPixel(2 + 30 * 6, 240 - 100).ToArgb());
                    }
                });

                // the main window keeps its last screen under rf_power_plot: wait for the plotter itself
                main.Scanner.Console("screen conventional_scan");
                // The plotter's disposal is the only sign that it closed, because the main
                // window's screen name does not change.
                Ui.WaitFor(() => plotter.IsDisposed);
            }
        }
    }
}
