using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using RemoteControlForAnalyze;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace RH_125AT.Tests
{
    /// <summary>
    /// The UI thread that every window of the tests lives on, and the ways to reach into it
    /// </summary>
    static class Ui
    {
        static Thread thread;
        static Control marshal;
        internal static readonly List<Exception> Errors = new List<Exception>();

        static Control Marshal
        {
            get
            {
                if (thread == null || !thread.IsAlive)      // first use, or after Application.Exit
                {
                    ManualResetEvent ready = new ManualResetEvent(false);
                    thread = new Thread(() =>
                    {
                        Application.SetUnhandledExceptionMode(UnhandledExceptionMode.CatchException);
                        Application.ThreadException += (s, e) => { lock (Errors) Errors.Add(e.Exception); };
                        marshal = new Control();
                        marshal.CreateControl();
                        ready.Set();
                        Application.Run();
                    });
                    thread.SetApartmentState(ApartmentState.STA);
                    thread.IsBackground = true;
                    thread.Start();
                    ready.WaitOne();
                }
                return marshal;
            }
        }

        internal static T Run<T>(Func<T> f) { return (T)Marshal.Invoke(f); }

        internal static void Run(Action a) { Marshal.Invoke(a); }

        /// <summary>Runs an action that may open a modal dialog, without waiting for it</summary>
        internal static void Post(Action a) { Marshal.BeginInvoke(a); }

        internal static void WaitFor(Func<bool> condition, int seconds = 10)
        {
            DateTime limit = DateTime.Now.AddSeconds(seconds);
            while (!Run(condition))
            {
                if (DateTime.Now > limit)
                    throw new TimeoutException("condition not met in " + seconds + " s");
                Thread.Sleep(50);
            }
        }

        internal static T WaitForForm<T>(int seconds = 10) where T : Form
        {
            T form = null;
            WaitFor(() => (form = Application.OpenForms.OfType<T>().FirstOrDefault(f => f.Visible)) != null, seconds);
            return form;
        }

        /// <summary>A field of a form, as the form's own code sees it</summary>
        internal static T Field<T>(object owner, string name)
        {
            FieldInfo field = owner.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public);
            return (T)field.GetValue(owner);
        }

        static void Raise(Control control, string method, EventArgs e)
        {
            typeof(Control).GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(control, new object[] { e });
        }

        internal static void MouseDown(Control control, MouseButtons button)
        {
            Raise(control, "OnMouseDown", new MouseEventArgs(button, 1, 10, 10, 0));
        }

        internal static void MouseWheel(Control control, int delta)
        {
            Raise(control, "OnMouseWheel", new MouseEventArgs(MouseButtons.None, 0, 10, 10, delta));
        }

        internal static void CloseAll()
        {
            Run(() =>
            {
                foreach (Form form in Application.OpenForms.Cast<Form>().Reverse().ToArray())
                    if (!form.IsDisposed)
                        form.Close();
            });
        }
    }

    /// <summary>
    /// The stand-in scanner (stubs/ScannerStub) on 127.0.0.2, with its console
    /// </summary>
    sealed class StandIn : IDisposable
    {
        internal const string Address = "127.0.0.2";
        readonly Process process;
        readonly ManualResetEvent started = new ManualResetEvent(false);

        internal static string RepoRoot
        {
            get
            {
                string dir = Path.GetDirectoryName(new Uri(typeof(StandIn).Assembly.CodeBase).LocalPath);
                while (!File.Exists(Path.Combine(dir, "RH_125AT.csproj")))
                    dir = Path.GetDirectoryName(dir);
                return dir;
            }
        }

        internal StandIn()
        {
            string exe = Path.Combine(RepoRoot, "stubs", "ScannerStub", "bin", "Debug", "net48", "ScannerStub.exe");
            ProcessStartInfo info = new ProcessStartInfo("mono", "\"" + exe + "\" " + Address);
            info.UseShellExecute = false;
            info.RedirectStandardInput = true;
            info.RedirectStandardOutput = true;
            process = Process.Start(info);
            process.OutputDataReceived += (s, e) => started.Set();
            process.BeginOutputReadLine();
            started.WaitOne(5000);
        }

        /// <summary>Types a line on the stand-in's console</summary>
        internal void Console(string line)
        {
            process.StandardInput.WriteLine(line);
            process.StandardInput.Flush();
        }

        public void Dispose()
        {
            try
            {
                Console("quit");
                if (!process.WaitForExit(2000))
                    process.Kill();
            }
            catch (Exception) { }
        }
    }

    /// <summary>
    /// The program as a user starts it: the stand-in, the main window, and the connection dialog answered UDP 127.0.0.2
    /// </summary>
    sealed class MainWindow : IDisposable
    {
        internal StandIn Scanner = new StandIn();
        internal Form2 Form;

        internal MainWindow(bool logging = false, string logFolder = "")
        {
            lock (Ui.Errors) Ui.Errors.Clear();
            Ui.Run(() => { Form = new Form2(); });
            Ui.Post(() => Form.Show());
            SetupOption setup = Ui.WaitForForm<SetupOption>();
            Ui.Run(() =>
            {
                Ui.Field<RadioButton>(setup, "radioButton_Udp").Checked = true;
                Ui.Field<TextBox>(setup, "textBox_UdpIp").Text = StandIn.Address;
                Ui.Field<CheckBox>(setup, "checkBox_Logging").Checked = logging;
                Ui.Field<TextBox>(setup, "textBox_LogFolder").Text = logFolder;
                Ui.Field<Button>(setup, "button_OK").PerformClick();
            });
            Ui.WaitFor(() => Screen != null);
        }

        internal string Screen { get { return Ui.Run(() => Ui.Field<string>(Form, "LastScreenMode")); } }

        internal RemoteCommand Remote { get { return Ui.Run(() => Ui.Field<RemoteCommand>(Form, "rcmd")); } }

        /// <summary>A control of the main window, by its field name</summary>
        internal T Get<T>(string name) { return Ui.Run(() => Ui.Field<T>(Form, name)); }

        internal string Text(string control) { return Ui.Run(() => Ui.Field<Control>(Form, control).Text); }

        /// <summary>Switches the stand-in's screen and waits until the main window follows</summary>
        internal void Show(string vScreen)
        {
            Scanner.Console("screen " + vScreen);
            Ui.WaitFor(() => Screen == vScreen);
        }

        internal void Click(string button, MouseButtons mouse = MouseButtons.Left)
        {
            Ui.Run(() => Ui.MouseDown(Ui.Field<Control>(Form, button), mouse));
        }

        internal void Wheel(string button, int delta)
        {
            Ui.Run(() => Ui.MouseWheel(Ui.Field<Control>(Form, button), delta));
        }

        /// <summary>Chooses a menu item; a dialog that it opens stays open</summary>
        internal void Menu(string item)
        {
            Ui.Post(() => Ui.Field<ToolStripMenuItem>(Form, item).PerformClick());
        }

        public void Dispose()
        {
            Ui.CloseAll();
            Scanner.Dispose();
            lock (Ui.Errors)
                Assert.Empty(Ui.Errors);
        }
    }
}
