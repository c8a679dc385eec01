/*
 * Tests of scanner control from the main window's buttons and menus: left click holds, right click
 * steps the avoid state, the wheel moves through systems, TGIDs and hits, and the Change Mode
 * dialog switches modes. Each action is a synthetic mouse event or menu click raised through
 * MainWindow. Each check waits until the program shows the scanner's answer in an option label, a
 * button colour or the reported screen. The screen is set through the scanner's console first,
 * since what a button acts on differs between screens.
 */
using System.Drawing;
using System.Windows.Forms;
using Xunit;

namespace RH_125AT.Tests
{
    /// <summary>
    /// Hold, avoid, scroll and change mode from the main window
    /// </summary>
    public class ScanControlTests
    {
        /// <summary>
        /// Reads the colour on the UI thread through MainWindow.Get, so it can be used inside
        /// WaitFor conditions.
        /// </summary>
        static Color BackColor(MainWindow main, string button)
        {
            return main.Get<Button>(button).BackColor;
        }

        [Fact]
        public void Left_click_holds_each_level_and_a_second_click_releases_it()
        {
            using (MainWindow main = new MainWindow())
            {
                // Each row holds a screen, a button and the label that shows that level's hold.
                // Holding must also colour the button LightYellow, and releasing must set it back
                // to Transparent.
                string[][] levels = {
                    new[] { "conventional_scan", "button_A", "opt_Hold3A" },
                    new[] { "conventional_scan", "button_B", "opt_Hold3B" },
                    new[] { "conventional_scan", "button_C", "opt_Hold3C" },
                    new[] { "custom_search", "button_1A", "option_Hold_1A" },
                    new[] { "tone_out", "button_1A", "option_Hold_1A" },
                };
                foreach (string[] level in levels)
                {
                    main.Show(level[0]);
                    main.Click(level[1]);
                    Ui.WaitFor(() => main.Text(level[2]) == "On" && BackColor(main, level[1]) == Color.LightYellow);
                    main.Click(level[1]);
                    Ui.WaitFor(() => main.Text(level[2]) == "Off" && BackColor(main, level[1]) == Color.Transparent);
                }
            }
        }

        [Fact]
        public void Right_click_steps_the_avoid_and_a_held_avoided_button_turns_salmon()
        {
            using (MainWindow main = new MainWindow())
            {
                // Three right clicks walk the avoid from Off through T-Avoid and Avoid back to
                // Off, and each step is waited for before the next click.
                foreach (string avoid in new[] { "T-Avoid", "Avoid", "Off" })
                {
                    main.Click("button_C", MouseButtons.Right);
                    Ui.WaitFor(() => main.Text("opt_Avoid3C") == avoid);
                }

                // button_B is held first, so the temporary avoid lands on a held button, which
                // must then turn DarkSalmon.
                main.Click("button_B");
                main.Click("button_B", MouseButtons.Right);
                Ui.WaitFor(() => main.Text("opt_Avoid3B") == "T-Avoid" && BackColor(main, "button_B") == Color.DarkSalmon);

                // a close call hit has no temporary avoid
                main.Show("cchits_with_scan");
                // Two right clicks cycle Avoid and then Off.
                foreach (string avoid in new[] { "Avoid", "Off" })
                {
                    main.Click("button_C", MouseButtons.Right);
                    Ui.WaitFor(() => main.Text("opt_Avoid3C") == avoid);
                }
            }
        }

        [Fact]
        public void Right_click_on_the_discovery_button_avoids_the_hit()
        {
            using (MainWindow main = new MainWindow())
            {
                main.Show("discovery_conventional");
                // Waits for a hit before noting it; avoiding the hit must make discovery move on
                // to a different frequency.
                Ui.WaitFor(() => main.Text("opt_srch_Frequency") != "");
                string hit = main.Text("opt_srch_Frequency");
                main.Click("button_Discovery", MouseButtons.Right);
                Ui.WaitFor(() => main.Text("opt_srch_Frequency") != hit);
            }
        }

        [Fact]
        public void Wheel_moves_by_the_turn_and_a_searched_tgid_is_moved_and_held_by_its_tgid()
        {
            using (MainWindow main = new MainWindow())
            {
                string first = main.Text("button_A");
                main.Wheel("button_A", -240);   // a fast turn: two systems on
                // Two notches down from the first system reach Air and Hits. One notch back is a
                // trunked system, shown as trunk_scan, and one more returns to the first system.
                Ui.WaitFor(() => main.Text("button_A") == "Air and Hits");
                main.Wheel("button_A", 120);
                Ui.WaitFor(() => main.Screen == "trunk_scan");
                main.Wheel("button_A", 120);
                Ui.WaitFor(() => main.Text("button_A") == first);

                // to the trunked system's searched TGID, which has no index
                main.Wheel("button_A", -120);
                Ui.WaitFor(() => main.Screen == "trunk_scan");
                // Waits for opt_Tgid to change after each notch, so the next check reads the new
                // TGID's index.
                while (main.Text("opt_Index3C") != "")
                {
                    string tgid = main.Text("opt_Tgid");
                    main.Wheel("button_C", -120);
                    Ui.WaitFor(() => main.Text("opt_Tgid") != tgid);
                }
                string searched = main.Text("opt_Tgid");
                // Hold and release are checked on the searched TGID. A notch afterwards must still
                // move off it, even though it has no index to move from.
                main.Click("button_C");
                Ui.WaitFor(() => main.Text("opt_Hold3C") == "On");
                main.Click("button_C");
                Ui.WaitFor(() => main.Text("opt_Hold3C") == "Off");
                main.Wheel("button_C", -120);
                Ui.WaitFor(() => main.Text("opt_Tgid") != searched);

                // in the Close Call Hits department the wheel moves the hits
                main.Show("cchits_with_scan");
                string hit = main.Text("button_C");
                main.Wheel("button_C", -120);
                Ui.WaitFor(() => main.Text("button_C") != hit);
            }
        }

        [Fact]
        public void Change_mode_switches_the_scanner_and_quick_search_holds_the_frequency()
        {
            using (MainWindow main = new MainWindow())
            {
                // Each row pairs the item chosen in the mode combo box with the screen the scanner
                // then reports. QSH_MODE comes last, so the hold frequency typed each time is
                // checked on quick_search.
                string[][] modes = {
                    new[] { "CTM_MODE", "custom_search" }, new[] { "CC_MODE", "close_call" }, new[] { "WX_MODE", "wx_alert" },
                    new[] { "FTO_MODE", "tone_out" }, new[] { "SCN_MODE", "conventional_scan" }, new[] { "QSH_MODE", "quick_search" },
                };
                foreach (string[] mode in modes)
                {
                    main.Menu("changeModeToolStripMenuItem");
                    DialogboxSelectMode dialog = Ui.WaitForForm<DialogboxSelectMode>();
                    Ui.Run(() =>
                    {
                        Ui.Field<ComboBox>(dialog, "comboBox_Mode").SelectedItem = mode[0];
                        Ui.Field<TextBox>(dialog, "textBox_HoldFrequency").Text = "162.5500";
                        Ui.Field<Button>(dialog, "button_OK").PerformClick();
                    });
                    Ui.WaitFor(() => main.Screen == mode[1]);
                }
                // The held frequency is shown with four decimals and an MHz suffix.
                Ui.WaitFor(() => main.Text("opt_srch_Frequency") == "162.5500MHz");
            }
        }
    }
}
