using System;
using System.IO;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using FT8StartUp;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace FT8StartUp.Tests
{
    // One UI thread with a message loop for every test; the tests act on Form1 through it.
    static class Ui
    {
        static Control pump;

        static Ui()
        {
            ManualResetEvent ready = new ManualResetEvent(false);
            Control control = null;
            Thread thread = new Thread(() =>
            {
                control = new Control();
                // The handle must exist before Invoke can send calls to this thread.
                control.CreateControl();
                ready.Set();
                Application.Run();
            });
            thread.SetApartmentState(ApartmentState.STA);
            // A background thread lets the test process exit while the loop still runs.
            thread.IsBackground = true;
            thread.Start();
            // The wait ensures pump is set before any test uses it.
            ready.WaitOne();
            pump = control;
        }

        /// <summary>
        /// Invoke blocks until the call ends on the UI thread and rethrows its exception here, so
        /// asserts fail the test.
        /// </summary>
        public static T Run<T>(Func<T> function) => (T)pump.Invoke(function);

        public static void Run(Action action) => pump.Invoke(action);

        // For clicks that open a modal dialog: the test goes on while the dialog runs.
        public static void Post(Action action) => pump.BeginInvoke(action);

        public static void WaitFor(Func<bool> condition, int seconds = 20)
        {
            DateTime end = DateTime.Now.AddSeconds(seconds);
            while (!Run(condition))
            {
                // Fails the test once the time is up.
                Assert.True(DateTime.Now < end, "timed out waiting");
                Thread.Sleep(100);
            }
        }

        public static string NewFolder()
        {
            // A new GUID gives each call a folder of its own.
            string folder = Path.Combine(Path.GetTempPath(), "ft8startup-test-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            return folder;
        }

        // Starts Form1 as Program does, with its FT8StartUp.ini at the given path instead of beside the test host.
        public static Form1 Open(string ini)
        {
            return Run(() =>
            {
                Form1 form = new Form1();
                // The path must be set before Show, since the settings are shown at start.
                typeof(Form1).GetField("fT8StartUpini", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(form, ini);
                form.Show();
                return form;
            });
        }

        /// <summary>
        /// Searches nested controls and takes the first match; a missing name throws.
        /// </summary>
        public static Control Find(this Form1 form, string name) => form.Controls.Find(name, true)[0];

        public static string Ini(string section, string key, string file) =>
            (string)typeof(Form1).GetMethod("GetValue2", BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, new object[] { section, key, file });
    }
}
