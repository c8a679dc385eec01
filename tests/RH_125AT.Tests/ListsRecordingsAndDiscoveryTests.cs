/*
 * End-to-end tests of the main window's list dialogs: Review Avoids for search frequencies and for
 * TGIDs, playback of user and instant recordings, and trunking and conventional discovery
 * sessions. Each test opens a MainWindow, sets the scanner's screen through its console, opens a
 * dialog through a posted menu click and reads its listView1 rows with Rows. Choose selects a row
 * and presses a dialog button within one UI call, so the button's handler sees the selection.
 * Results are checked both in the dialog and in values the program parsed from the scanner,
 * polling with Ui.WaitFor because answers arrive asynchronously.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace RH_125AT.Tests
{
    /// <summary>
    /// Avoid lists, recording and playback, discovery sessions
    /// </summary>
    public class ListsRecordingsAndDiscoveryTests
    {
        /// <summary>
        /// Returns the text of one column for every row of listView1; column 0 is the item's own
        /// text.
        /// </summary>
        static string[] Rows(Form form, int column = 0)
        {
            return Ui.Run(() => Ui.Field<ListView>(form, "listView1").Items.Cast<ListViewItem>().Select(i => i.SubItems[column].Text).ToArray());
        }

        static void Choose(Form form, string text, string button)
        {
            Ui.Run(() =>
            {
                // First throws when no row has that text, which fails the test instead of pressing
                // the button with nothing selected.
                Ui.Field<ListView>(form, "listView1").Items.Cast<ListViewItem>().First(i => i.Text == text).Selected = true;
                Ui.Field<Button>(form, button).PerformClick();
            });
        }

        [Fact]
        public void Review_avoids_for_search_lists_a_right_click_avoided_frequency_and_stops_avoiding_it()
        {
            using (MainWindow main = new MainWindow())
            {
                main.Show("quick_search");
                string freq = main.Text("button_1A");
                // A right click on the frequency shown on button_1A avoids it, which the scanner
                // reports as an SrchFrequency Avoid value other than Off.
                main.Click("button_1A", MouseButtons.Right);
                Ui.WaitFor(() => main.Remote.Get_Value("SrchFrequency", "Avoid") != "Off");

                main.Menu("reviewAvoidsToolStripMenuItem");
                Form_ReviewAvoid review = Ui.WaitForForm<Form_ReviewAvoid>();
                // The dialog fills asynchronously from the scanner's answer, so the row is waited
                // for before it is chosen.
                Ui.WaitFor(() => Rows(review).Contains(freq));

                Choose(review, freq, "button_Unavoid");
                // The row is gone as soon as Unavoid returns, but the scanner's Avoid value turns
                // back to Off only after its next report, hence an assert followed by a wait.
                Assert.DoesNotContain(freq, Rows(review));
                Ui.WaitFor(() => main.Remote.Get_Value("SrchFrequency", "Avoid") == "Off");
            }
        }

        [Fact]
        public void A_list_that_the_scanner_does_not_answer_ends_empty()
        {
            using (MainWindow main = new MainWindow())
            {
                main.Scanner.Console("quit");
                // Gives the scanner process 500 ms to exit, so the next command gets no answer.
                System.Threading.Thread.Sleep(500);
                bool ended = false;
                // Posted so that waiting for an answer that never comes does not hold up Run. If
                // Assert.Null fails, the exception lands in Errors and ended stays false, so
                // WaitFor times out.
                Ui.Post(() => { Assert.Null(main.Remote.SendGLTCommand("AFREQ", "")); ended = true; });     // as Review Avoids lists it
                Ui.WaitFor(() => ended);
            }
        }

        [Fact]
        public void Review_avoids_for_tgid_lists_an_avoided_searched_tgid_of_the_current_system_and_stops_avoiding_it()
        {
            using (MainWindow main = new MainWindow())
            {
                main.Show("trunk_scan");
                // Each wheel notch down on button_C moves to the next TGID. Waiting for its text
                // to change keeps the loop from reading the old TGID's values again.
                while (main.Remote.Get_Value("TGID", "Index") != "")      // scroll to a searched TGID (no Index)
                {
                    string name = main.Text("button_C");
                    main.Wheel("button_C", -120);
                    Ui.WaitFor(() => main.Text("button_C") != name);
                }
                // The TGID value carries a TGID: prefix, which the review list does not show.
                string tgid = main.Remote.Get_Value("TGID", "TGID").Replace("TGID:", "");
                main.Click("button_C", MouseButtons.Right);
                Ui.WaitFor(() => main.Remote.Get_Value("TGID", "Avoid") != "Off");

                main.Menu("reviewAvoidsforTGIDInCurrentSystemToolStripMenuItem");
                Form_ReviewAvoidingTgid review = Ui.WaitForForm<Form_ReviewAvoidingTgid>();
                Ui.WaitFor(() => Rows(review).Contains(tgid));

                Choose(review, tgid, "button_Unavoid");
                Assert.DoesNotContain(tgid, Rows(review));
                Ui.WaitFor(() => main.Remote.Get_Value("TGID", "Avoid") == "Off");
            }
        }

        [Fact]
        public void A_new_recording_is_listed_and_played_and_so_is_the_instant_recording_until_the_window_closes()
        {
            using (MainWindow main = new MainWindow())
            {
                main.Menu("playUserRecordingToolStripMenuItem");
                Form_PlayMode_UserRec sessions = Ui.WaitForForm<Form_PlayMode_UserRec>();
                Ui.WaitFor(() => Rows(sessions).Length > 0);
                // The sessions listed before recording are the baseline; the list must already
                // hold at least one row.
                string[] before = Rows(sessions);
                Ui.Run(() => Ui.Field<Button>(sessions, "button_Cancel").PerformClick());

                main.Menu("UserRecStartMenu");
                // Both menu clicks are posted and run in order on the UI thread, so the stop
                // always follows the start.
                main.Menu("UserRecStopMenu");
                main.Menu("playUserRecordingToolStripMenuItem");
                sessions = Ui.WaitForForm<Form_PlayMode_UserRec>();
                Ui.WaitFor(() => Rows(sessions).Length > before.Length);
                // Single fails the test unless exactly one new session appeared.
                string added = Rows(sessions).Except(before).Single();
                Choose(sessions, added, "button_OK");

                // The first pass plays the new session, already started by OK. The second opens
                // the instant recording from its own menu item. Each playback must switch the
                // scanner to plain_text, and closing its window must bring back conventional_scan.
                foreach (string title in new[] { added, "Instant Recording" })
                {
                    if (title != added)
                        main.Menu("playInstantRecordingToolStripMenuItem");
                    Form_PlayingSubWindow playing = Ui.WaitForForm<Form_PlayingSubWindow>();
                    Assert.Equal(title, Ui.Run(() => playing.PlayTitle));
                    Ui.WaitFor(() => main.Screen == "plain_text");
                    // Waits for the label to match the latest PlainText value parsed from the
                    // scanner before checking that the label names the title.
                    Ui.WaitFor(() => Ui.Field<Label>(playing, "label_Text").Text == main.Remote.Get_Value("PlainText", "Text"));
                    Assert.Contains(title, Ui.Run(() => Ui.Field<Label>(playing, "label_Text").Text));

                    Ui.Run(() => playing.Close());
                    Ui.WaitFor(() => main.Screen == "conventional_scan");
                }
            }
        }

        [Fact]
        public void Discovery_sessions_are_listed_and_a_started_one_shows_its_screen_and_values()
        {
            using (MainWindow main = new MainWindow())
            {
                // Each row holds the menu item, the expected screen, the control that shows the
                // session's value, and the element and attribute in which the scanner reports that
                // value.
                foreach (string[] kind in new[] { new[] { "trunkingDiscoveryToolStripMenuItem", "discovery_trunking", "opt_TDscvry_SystemName", "TrunkingDiscovery", "SystemName" },
                                                  new[] { "conventionalDiscoveryToolStripMenuItem", "discovery_conventional", "opt_srch_Frequency", "ConventionalDiscovery", "Freq" } })
                {
                    main.Menu(kind[0]);
                    Form_SelectDiscovery select = Ui.WaitForForm<Form_SelectDiscovery>();
                    Ui.WaitFor(() => Rows(select).Length > 0);
                    string session = Rows(select).Last();
                    Choose(select, session, "button_Start");
                    // The selection dialog must be hidden as soon as Start has been pressed.
                    Assert.False(Ui.Run(() => select.Visible));

                    Ui.WaitFor(() => main.Screen == kind[1]);
                    Ui.WaitFor(() => main.Text(kind[2]) == main.Remote.Get_Value(kind[3], kind[4]));
                    // The value must also be non-empty, so blank text on both sides does not pass.
                    Assert.NotEqual("", main.Text(kind[2]));
                }
            }
        }
    }
}
