/*
 * Tests of the main window itself: the connection dialog, following the scanner's reported screen,
 * each screen's panel layout and values, the system status and popup windows, command logging, the
 * ring buffer, and closing the link. Most tests start a MainWindow, push a screen or popup from
 * the scanner's console, and compare private fields of Form2 and its child forms with the XML the
 * program last parsed or with RemoteCommand.Get_Value. Each logging test uses a unique temp path
 * prefix and reads the log with ReadLog while the program may still hold the file. The ring buffer
 * test uses no window.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml;
using RemoteControlForAnalyze;
using Xunit;

namespace RH_125AT.Tests
{
    /// <summary>
    /// Start, connect, and follow the scanner's screen
    /// </summary>
    public class MainWindowTests
    {
        [Fact]
        public void Cancel_in_the_connection_dialog_quits_without_a_link()
        {
            // Built without MainWindow, so no scanner runs. Cancel must close or hide Form2 while
            // rcmd is still unset.
            Form2 form = Ui.Run(() => new Form2());
            Ui.Post(() => form.Show());
            SetupOption setup = Ui.WaitForForm<SetupOption>();
            Ui.Run(() => Ui.Field<Button>(setup, "button_Cancel").PerformClick());

            Ui.WaitFor(() => form.IsDisposed || !form.Visible);
            Assert.Null(Ui.Run(() => Ui.Field<RemoteCommand>(form, "rcmd")));
        }

        [Fact]
        public void Connects_shows_the_scan_screen_and_follows_the_scanner_when_its_pushes_stop()
        {
            using (MainWindow main = new MainWindow())
            {
                // Connecting must leave the window on conventional_scan first.
                Assert.Equal("conventional_scan", main.Screen);
                Assert.NotEqual("", main.Text("button_A"));
                Ui.WaitFor(() => main.Text("button_A") == main.Remote.Get_Value("System", "Name"));

                // a new stand-in pushes nothing until the program asks again (timer_Psi)
                main.Scanner.Dispose();
                main.Scanner = new StandIn();
                main.Scanner.Console("screen trunk_scan");
                // Up to 8 s is allowed for that request to reach the new process and for
                // trunk_scan to be shown.
                Ui.WaitFor(() => main.Screen == "trunk_scan", 8);
            }
        }

        [Fact]
        public void Every_screen_switches_its_panels_and_shows_its_values()
        {
            using (MainWindow main = new MainWindow())
            {
                // The keys of PanelsPrimary are the screen names the window knows. The loop also
                // uses them to index PanelsHeader and PanelsFooder.
                Dictionary<string, Panel> primary = main.Get<Dictionary<string, Panel>>("PanelsPrimary");
                foreach (string screen in primary.Keys.ToArray())
                {
                    main.Show(screen);
                    Ui.Run(() =>
                    {
                        Form2 form = main.Form;
                        // Each screen must place its own header panel at column 1, row 0, its
                        // primary panel at column 0, row 1, and its footer panel at column 0, row
                        // 0 of their layout tables.
                        Assert.Same(Ui.Field<Dictionary<string, Panel>>(form, "PanelsHeader")[screen], Ui.Field<TableLayoutPanel>(form, "tableLayoutPanel_Header").GetControlFromPosition(1, 0));
                        Assert.Same(primary[screen], Ui.Field<TableLayoutPanel>(form, "tableLayoutPanel_Primary").GetControlFromPosition(0, 1));
                        Assert.Same(Ui.Field<Dictionary<string, Panel>>(form, "PanelsFooder")[screen], Ui.Field<TableLayoutPanel>(form, "tableLayoutPanel_Fooder").GetControlFromPosition(0, 0));

                        // xmlScannerInfo is the last parsed report. Each guiTable entry maps an
                        // element and an attribute to a control; the element is matched either as
                        // the report's root or as the first descendant with that name.
                        XmlElement shown = Ui.Field<XmlElement>(form, "xmlScannerInfo");
                        int filled = 0;
                        foreach (GuiOption option in Ui.Field<GuiOption[]>(form, "guiTable"))
                        {
                            XmlElement element = shown.Name == option.Element ? shown : shown.GetElementsByTagName(option.Element).Cast<XmlElement>().FirstOrDefault();
                            string value = element == null ? "" : element.GetAttribute(option.Attribute);
                            // Bars are compared by their numeric value. Text on plain_text is
                            // skipped here because opt_PlanText joins every PlainText line, which
                            // is checked at the end.
                            if (option.control is VerticalProgressBar)
                                Assert.Equal(int.Parse(value), ((VerticalProgressBar)option.control).Value);
                            else if (screen != "plain_text" && value != "")
                                Assert.Equal(value, option.control.Text);
                            if (value != "")
                                filled++;
                        }
                        // At least one mapped value must be non-empty, which catches a screen
                        // whose values were not parsed.
                        Assert.True(filled > 0, screen + " shows no values");
                    });
                }

                main.Show("cc_searching");
                VerticalProgressBar bar = main.Get<VerticalProgressBar[]>("opt_bar_cc_band")[0];
                Ui.Run(() =>
                {
                    // With the bar at 50, the pixels a quarter and three quarters down its height
                    // must differ, showing that only part of the bar is filled.
                    bar.Value = 50;
                    using (Bitmap bitmap = new Bitmap(bar.Width, bar.Height))
                    {
                        bar.DrawToBitmap(bitmap, new Rectangle(0, 0, bar.Width, bar.Height));
                        Assert.NotEqual(bitmap.GetPixel(bar.Width / 2, bar.Height / 4), bitmap.GetPixel(bar.Width / 2, bar.Height * 3 / 4));
                    }
                });

                main.Show("plain_text");
                List<string> lines = Ui.Run(() => Ui.Field<XmlElement>(main.Form, "xmlScannerInfo").GetElementsByTagName("PlainText").Cast<XmlElement>().Select(e => e.GetAttribute("Text")).ToList());
                Assert.NotEmpty(lines);
                // The text is every PlainText line in document order, joined with \n.
                Assert.Equal(string.Join("\n", lines), main.Text("opt_PlanText"));
            }
        }

        [Fact]
        public void System_status_window_opens_on_its_screen_moves_its_bars_and_closes_on_another()
        {
            using (MainWindow main = new MainWindow())
            {
                // The status window opens by itself when the scanner reports
                // analyze_system_status.
                main.Scanner.Console("screen analyze_system_status");
                Form_SystemStatus_AnalyzeMode status = Ui.WaitForForm<Form_SystemStatus_AnalyzeMode>();
                Ui.WaitFor(() => Ui.Field<TextBox>(status, "textBox1").Text != "" && Ui.Field<TextBox>(status, "textBox2").Text != "");
                Assert.Equal(main.Remote.Get_Value("SystemStatus", "SystemName"), Ui.Run(() => Ui.Field<TextBox>(status, "textBox1").Text));

                // The snapshot is a clone, not the array the window keeps updating, so the wait
                // can detect a change in the bars.
                int[] first = Ui.Run(() => (int[])Ui.Field<int[]>(status, "Bars").Clone());
                Ui.WaitFor(() => !Ui.Field<int[]>(status, "Bars").SequenceEqual(first));

                main.Scanner.Console("screen conventional_scan");
                // Any other screen must dispose the status window.
                Ui.WaitFor(() => status.IsDisposed);
            }
        }

        [Fact]
        public void Popup_shows_its_text_and_a_button_sends_its_key_until_the_scanner_drops_it()
        {
            using (MainWindow main = new MainWindow())
            {
                // The rest of the console line after popup is the message.
                main.Scanner.Console("popup Erase all recordings?");
                PopupScreenForm popup = Ui.WaitForForm<PopupScreenForm>();
                Ui.WaitFor(() => Ui.Field<Label>(popup, "label_Message").Text == "Erase all recordings?");
                // The first of the three buttons that is visible is the one pressed; it must have
                // a caption.
                Button button = Ui.Run(() => new[] { "button1", "button2", "button3" }.Select(name => Ui.Field<Button>(popup, name)).First(b => b.Visible));
                Assert.NotEqual("", Ui.Run(() => button.Text));

                Ui.Run(() => button.PerformClick());
                Ui.WaitFor(() => popup.IsDisposed);
                // Once the popup is closed, Form2 must clear its PopupScreen field.
                Assert.Null(main.Get<PopupScreenForm>("PopupScreen"));
            }
        }

        [Fact]
        public void Logging_writes_every_command_the_main_window_sends_and_flush_writes_it_out()
        {
            // A fresh GUID in the name keeps runs from seeing each other's logs, since ReadLog
            // expects exactly one match.
            string folder = Path.Combine(Path.GetTempPath(), "rh536_log_" + Guid.NewGuid().ToString("N"));
            using (MainWindow main = new MainWindow(true, folder))
            {
                // The click and the wheel notch must show up as HLD,SYS and NXT,SYS in the log,
                // next to the PSI the program sends by itself.
                main.Click("button_A");
                main.Wheel("button_A", -120);
                Func<string> log = () =>
                {
                    // Each read first clicks the Flush Log menu item, so buffered lines reach the
                    // file.
                    Ui.Run(() => Ui.Field<ToolStripMenuItem>(main.Form, "flashLogFileToolStripMenuItem").PerformClick());
                    return ReadLog(folder);
                };
                string text = log();
                Assert.Contains("Tx : PSI,", text);
                Assert.Contains("Tx : HLD,SYS,", text);
                Assert.Contains("Tx : NXT,SYS,", text);

                // ALV every 10 s
                Ui.WaitFor(() => log().Contains("Tx : ALV"), 15);
            }
        }

        /// <summary>
        /// Lists the files in the parent of folder whose names start with folder's last segment and
        /// end in .log. Single fails when there are none or several.
        /// </summary>
        static string ReadLog(string folder)
        {
            // Logging joins folder and name with a backslash, as on the scanner's Windows PCs
            string file = Directory.GetFiles(Path.GetDirectoryName(folder), Path.GetFileName(folder) + "*.log").Single();
            // FileShare.ReadWrite lets the file open while the program still has it open for
            // writing.
            using (StreamReader reader = new StreamReader(new FileStream(file, FileMode.Open, FileAccess.Read, FileShare.ReadWrite)))
                return reader.ReadToEnd();
        }

        [Fact]
        public void The_ring_buffer_takes_a_block_across_its_end_and_refuses_one_past_its_free_room()
        {
            // After six bytes are written and drained, the next block has to wrap around the end
            // of the 8-byte buffer. A refused block must leave the stored bytes untouched, which
            // the final read checks in order.
            RingBuffer ring = new RingBuffer(8);
            byte b;
            Assert.True(ring.Sets(new byte[] { 1, 2, 3, 4, 5, 6 }, 6));
            while (ring.Get(out b)) { }
            Assert.True(ring.Sets(new byte[] { 7, 8, 9, 10 }, 4));     // bytes 6, 7, 0, 1
            Assert.False(ring.Sets(new byte[] { 11, 12, 13, 14, 15 }, 5));  // 3 bytes free
            List<byte> read = new List<byte>();
            while (ring.Get(out b))
                read.Add(b);
            Assert.Equal(new byte[] { 7, 8, 9, 10 }, read);
        }

        [Fact]
        public void Closing_the_main_window_closes_the_link()
        {
            string folder = Path.Combine(Path.GetTempPath(), "rh536_log_" + Guid.NewGuid().ToString("N"));
            using (MainWindow main = new MainWindow(true, folder))
            {
                // Taken before closing, so the port's socket field can still be inspected
                // afterwards.
                VirtualSerialClass port = main.Get<VirtualSerialClass>("serialPort1");
                main.Click("button_A");
                // Closing on the UI thread must clear rcmd and the port's UdpSocket.
                Ui.Run(() => main.Form.Close());

                Assert.Null(main.Get<RemoteCommand>("rcmd"));
                Assert.Null(Ui.Run(() => Ui.Field<System.Net.Sockets.UdpClient>(port, "UdpSocket")));
                // closing wrote the log out, up to the last command sent, without Flush Log
                Assert.Contains("Tx : HLD,SYS,", ReadLog(folder));
            }
        }
    }
}
