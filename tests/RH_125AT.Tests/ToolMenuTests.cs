/*
 * Drives the Tool menu of the main window through its dialogs and checks two things: that what is
 * saved comes back when a dialog is reopened, and that number tag jumps move the main window only
 * for a known tag. Each test opens a MainWindow and clicks a menu item by name. It then waits for
 * the form that opens and edits that form's controls, reached by field name, through Ui on the
 * form's thread. It presses OK, waits for the form to hide, then opens the same item again and
 * compares. For system and department keys the parent dialog comes first, so ChooseParents must
 * run before QuickKeys.
 */
using System;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace RH_125AT.Tests
{
    /// <summary>
    /// Quick keys, number tag, service types and location (Tool menu)
    /// </summary>
    public class ToolMenuTests
    {
        /// <summary>Waits for the quick keys window that a menu item opened, with its keys read</summary>
        static Form_SettingQuickKeys QuickKeys()
        {
            Form_SettingQuickKeys form = Ui.WaitForForm<Form_SettingQuickKeys>();
            // Waiting for nodes keeps the tests from reading the tree before its keys are filled
            // in.
            Ui.WaitFor(() => Ui.Field<TreeView>(form, "treeView1").Nodes.Count > 0);
            return form;
        }

        static string[] KeyTexts(Form_SettingQuickKeys form)
        {
            // Each key is one child of the first root node, so the result holds one text per key,
            // in tree order.
            return Ui.Run(() => Ui.Field<TreeView>(form, "treeView1").Nodes[0].Nodes.Cast<TreeNode>().Select(n => n.Text).ToArray());
        }

        /// <summary>Switches the keys on/off one after another, then OK; returns what the window showed with them switched</summary>
        static string[] SwitchAndOk(Form_SettingQuickKeys form, params int[] keys)
        {
            // The expected texts start as what the window shows and are flipped by hand per key,
            // so the window's own result can be checked against them.
            string[] shown = KeyTexts(form);
            foreach (int key in keys)
            {
                Ui.Run(() =>
                {
                    TreeView tree = Ui.Field<TreeView>(form, "treeView1");
                    tree.SelectedNode = tree.Nodes[0].Nodes[key];
                    Ui.Field<Button>(form, "button_OnOff").PerformClick();
                });
                // Only the suffixes " : On" and " : --" are swapped, e.g. "Fav Q-Key 01 : On"
                // becomes "Fav Q-Key 01 : --"; a key given twice ends where it started.
                shown[key] = shown[key].EndsWith(" : On") ? shown[key].Replace(" : On", " : --") : shown[key].Replace(" : --", " : On");
            }
            // Checked before OK, so a wrong toggle shows up in the window itself and not only
            // after saving.
            Assert.Equal(shown, KeyTexts(form));
            Ui.Run(() => Ui.Field<Button>(form, "button_OK").PerformClick());
            // Waiting for the form to hide stops the next WaitForForm from finding this same form.
            Ui.WaitFor(() => !form.Visible);
            return shown;
        }

        /// <summary>Chooses the parent quick key(s) in the dialog that a menu item opened</summary>
        static void ChooseParents(int fl, int sys = 0)
        {
            Form_SelectParentQuickKey parents = Ui.WaitForForm<Form_SelectParentQuickKey>();
            Ui.Run(() =>
            {
                // System keys call this with fl alone, leaving sys at 0; department keys pass both
                // parents.
                Ui.Field<NumericUpDown>(parents, "numericUpDown_FlQkey").Value = fl;
                Ui.Field<NumericUpDown>(parents, "numericUpDown_SysQkey").Value = sys;
                Ui.Field<Button>(parents, "button_OK").PerformClick();
            });
        }

        [Fact]
        public void Favorites_list_quick_keys_switched_and_saved_show_when_opened_again()
        {
            using (MainWindow main = new MainWindow())
            {
                main.Menu("favoritesListQuickKeysToolStripMenuItem");
                Form_SettingQuickKeys form = QuickKeys();
                Assert.Equal(100, KeyTexts(form).Length);
                Assert.Contains("Fav Q-Key 01 : On", KeyTexts(form));      // the stand-in's lists have the keys 1, 2, 3
                // The numbers are child node indexes, so 1 is the second key and 50 the
                // fifty-first.
                string[] switched = SwitchAndOk(form, 1, 50);

                main.Menu("favoritesListQuickKeysToolStripMenuItem");
                // A fresh window reads the saved keys, so matching texts show that OK stored both
                // toggles.
                Assert.Equal(switched, KeyTexts(QuickKeys()));
            }
        }

        [Fact]
        public void System_and_department_quick_keys_belong_to_the_chosen_parent_keys()
        {
            using (MainWindow main = new MainWindow())
            {
                main.Menu("systemQuickKeysToolStripMenuItem");
                ChooseParents(1);
                string[] systems = SwitchAndOk(QuickKeys(), 2, 7);

                main.Menu("departmentQuickKeysToolStripMenuItem");
                // Department keys are chosen under floor key 1 and system key 2, the same system
                // key whose parent was used above.
                ChooseParents(1, 2);
                string[] departments = SwitchAndOk(QuickKeys(), 1);

                main.Menu("systemQuickKeysToolStripMenuItem");
                ChooseParents(1);
                Form_SettingQuickKeys form = QuickKeys();
                Assert.Equal(systems, KeyTexts(form));
                // Cancel closes the reopened window without saving it again, so the department
                // check below sees only what the earlier OK stored.
                Ui.Run(() => Ui.Field<Button>(form, "button_Cancel").PerformClick());
                Ui.WaitFor(() => !form.Visible);

                main.Menu("departmentQuickKeysToolStripMenuItem");
                ChooseParents(1, 2);
                Assert.Equal(departments, KeyTexts(QuickKeys()));
            }
        }

        [Fact]
        public void Number_tags_of_a_channel_jump_the_main_window_to_it()
        {
            using (MainWindow main = new MainWindow())
            {
                main.Menu("jumpNumberTagToolStripMenuItem");
                Form_NumberTag form = Ui.WaitForForm<Form_NumberTag>();
                Ui.Run(() =>
                {
                    Ui.Field<TextBox>(form, "textBox_Fl").Text = "1";
                    Ui.Field<TextBox>(form, "textBox_Sys").Text = "2";
                    Ui.Field<TextBox>(form, "textBox_Chan").Text = "4";
                });
                // The click is posted, and its outcome is waited for separately below; the text 4
                // names a channel that the jump accepts.
                Ui.Post(() => Ui.Field<Button>(form, "button_OK").PerformClick());      // a refusal would open a message box

                Ui.WaitFor(() => !form.Visible);
                // The jump switches the main window to the trunk scan screen before the tag fields
                // are read.
                Ui.WaitFor(() => main.Screen == "trunk_scan");
                // The channel text is polled rather than read at once, because it may change after
                // the screen does.
                Ui.WaitFor(() => main.Text("opt_ntag_chan_trn") == "4");
                Assert.Equal("2", main.Text("opt_ntag_sys_trn"));
            }
        }

        [Fact]
        public void Unknown_number_tags_are_told_and_leave_the_main_window_where_it_was()
        {
            using (MainWindow main = new MainWindow())
            {
                // The current channel is kept so the test can show that a refused jump leaves it
                // unchanged.
                string channel = main.Text("button_C");
                main.Menu("jumpNumberTagToolStripMenuItem");
                Form_NumberTag form = Ui.WaitForForm<Form_NumberTag>();
                Ui.Run(() =>
                {
                    Ui.Field<TextBox>(form, "textBox_Fl").Text = "1";
                    Ui.Field<TextBox>(form, "textBox_Sys").Text = "2";
                    Ui.Field<TextBox>(form, "textBox_Chan").Text = "99";
                });
                Ui.Post(() => Ui.Field<Button>(form, "button_OK").PerformClick());

                Form message = null;
                // The message box is found among the open forms by a type name containing
                // MessageBox; the lambda stores the match so it can be closed.
                Ui.WaitFor(() => (message = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.GetType().Name.Contains("MessageBox") && f.Visible)) != null);
                Ui.Run(() => message.Close());
                Thread.Sleep(1500);     // three pushes of the scanner's screen
                // After a refusal the number tag form stays open for another try.
                Assert.True(Ui.Run(() => form.Visible));
                Assert.Equal("conventional_scan", main.Screen);
                Assert.Equal(channel, main.Text("button_C"));
            }
        }

        [Fact]
        public void Service_types_unchecked_and_saved_show_unchecked_when_opened_again()
        {
            using (MainWindow main = new MainWindow())
            {
                main.Menu("serviceTypeToolStripMenuItem");
                Form_SelectServiceType form = Ui.WaitForForm<Form_SelectServiceType>();
                CheckedListBox list = Ui.Field<CheckedListBox>(form, "checkedListBox1");
                // Waiting for a checked item makes sure the saved types are loaded before they are
                // read.
                Ui.WaitFor(() => list.CheckedItems.Count > 0);
                Assert.Equal(47, Ui.Run(() => list.Items.Count));
                bool[] expected = Ui.Run(() => Enumerable.Range(0, 47).Select(i => list.GetItemChecked(i)).ToArray());
                // Both items must start checked, so unchecking them is a real change that has to
                // be saved.
                Assert.True(expected[10] && expected[40]);
                expected[10] = expected[40] = false;
                Ui.Run(() =>
                {
                    list.SetItemChecked(10, false);
                    list.SetItemChecked(40, false);
                    Ui.Field<Button>(form, "button_OK").PerformClick();
                });
                Ui.WaitFor(() => !form.Visible);

                main.Menu("serviceTypeToolStripMenuItem");
                form = Ui.WaitForForm<Form_SelectServiceType>();
                list = Ui.Field<CheckedListBox>(form, "checkedListBox1");
                Ui.WaitFor(() => list.CheckedItems.Count > 0);
                // All 47 states must match, so the test also shows that no other item changed.
                Assert.Equal(expected, Ui.Run(() => Enumerable.Range(0, 47).Select(i => list.GetItemChecked(i)).ToArray()));
                // This ties index 10 to the Ham service type, so the test depends on the item
                // order.
                Assert.Equal("Ham", Ui.Run(() => list.Items[10]));
            }
        }

        [Fact]
        public void A_new_location_saved_shows_when_opened_again()
        {
            using (MainWindow main = new MainWindow())
            {
                string[] boxes = { "textBox_Latitude", "textBox_Longitude", "textBox_Range" };
                string[] location = { "34.052235", "-118.243683", "5.5" };
                main.Menu("locationToolStripMenuItem");
                Form_Location form = Ui.WaitForForm<Form_Location>();
                // Waiting for the loaded latitude keeps the typed values from being overwritten
                // when the form fills itself in.
                Ui.WaitFor(() => Ui.Field<TextBox>(form, "textBox_Latitude").Text != "");
                Ui.Run(() =>
                {
                    for (int i = 0; i < 3; i++)
                        Ui.Field<TextBox>(form, boxes[i]).Text = location[i];
                    Ui.Field<Button>(form, "button_OK").PerformClick();
                });
                Ui.WaitFor(() => !form.Visible);

                main.Menu("locationToolStripMenuItem");
                form = Ui.WaitForForm<Form_Location>();
                Ui.WaitFor(() => Ui.Field<TextBox>(form, "textBox_Latitude").Text != "");
                // The three texts are compared exactly as typed, in the same order as boxes.
                Assert.Equal(location, Ui.Run(() => boxes.Select(b => Ui.Field<TextBox>(form, b).Text).ToArray()));
            }
        }
    }
}
