/*
 * Starts rigs from Form1 using copies of the wsjtx and CWSL_USBWave programs from stubs/bin, whose
 * <name>.log files in the test folder record each start. The tests check what the form launches,
 * writes and kills. The constructor writes an ini whose file locations point at those copies, so
 * each test's logs and WSJT-X app data land in its own folder. Dispose ends whatever is still
 * running from that folder. The window checks use xdotool and xprop, so they need an X display.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace FT8StartUp.Tests
{
    // Rigs started with the stand-ins of stubs/bin, copied into the test's own folder so that their logs are its own.
    public class RigTests : IDisposable
    {
        readonly string folder = Ui.NewFolder();
        readonly string ini;
        Form1 form;

        public RigTests()
        {
            // Climbs five levels from the test output folder to stubs/bin.
            string stubs = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../../../stubs/bin"));
            foreach (string stub in new[] { "wsjtx", "CWSL_USBWave" })
            {
                File.Copy(Path.Combine(stubs, stub), Path.Combine(folder, stub));
            }
            ini = Path.Combine(folder, "FT8StartUp.ini");
            // Rigs 1, 3 and 101 are in use; rig 2 is not, and rig 5 is neither in use nor given a
            // frequency.
            File.WriteAllText(ini, $"[File Locations]\nwsjt.exe={folder}/wsjtx\nCWSL_TEEUSBWave.exe={folder}/CWSL_USBWave\n" +
                $"WSJT App Data Folder={folder}/appdata\n" + Rig(1, true, "7074000", "FT8") + Rig(2, false, "14074000", "FT8") +
                Rig(3, true, "7047500", "FT4") + Rig(5, false, "", "FT8") + Rig(101, true, "21074000", "FT8"));
        }

        /// <summary>
        /// The UDP port is 2236 plus the rig number, so rig 101 gets 2337, the UDPServerPort that
        /// the first test expects in the WSJT-X ini.
        /// </summary>
        static string Rig(int rig, bool use, string frequency, string mode) =>
            $"[Rig{rig}]\nUse={use}\nFrequency={frequency}\nInput Audio Device=Line {rig}\nUDP Port={2236 + rig}\nMode={mode}\n";

        public void Dispose()
        {
            // pkill -f matches full command lines, so every process started from this folder's
            // copies is ended, even when a test fails before it reaches its kill button.
            Process.Start("pkill", "-f " + folder).WaitForExit();
        }

        string[] Log(string stub)
        {
            string log = Path.Combine(folder, stub + ".log");
            return File.Exists(log) ? File.ReadAllLines(log) : new string[0];
        }

        void Click(string button) => Ui.Run(() => ((Button)form.Find(button)).PerformClick());

        /// <summary>
        /// Reads the form's private list of started processes by reflection; call it only on the UI
        /// thread.
        /// </summary>
        List<Process> Started() => (List<Process>)typeof(Form1).GetField("rigProcesses", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);

        static string Xdotool(string arguments)
        {
            Process xdotool = Process.Start(new ProcessStartInfo("xdotool", arguments) { UseShellExecute = false, RedirectStandardOutput = true });
            string output = xdotool.StandardOutput.ReadToEnd();
            xdotool.WaitForExit();
            return output.Trim();
        }

        /// <summary>
        /// Returns "none" when no window title starts with the given text; otherwise it returns
        /// "Iconic" when xprop reports the window minimized, and "Normal" when it does not.
        /// </summary>
        static string WindowState(string title)
        {
            // The ^ anchors the search at the start of the title, so "Rig1   v" does not also
            // match Rig101 or the Wide Graph window.
            string window = Xdotool($"search --name \"^{title}\"");
            if (window.Length == 0)
            {
                return "none";
            }
            Process xprop = Process.Start(new ProcessStartInfo("xprop", $"-id {window} WM_STATE") { UseShellExecute = false, RedirectStandardOutput = true });
            string state = xprop.StandardOutput.ReadToEnd();
            xprop.WaitForExit();
            return state.Contains("Iconic") ? "Iconic" : "Normal";
        }

        [Fact]
        public void StartRigWritesItsWsjtIniAndStartsCwslAndWsjtx()
        {
            form = Ui.Open(ini);
            Click("buttonStartWsjt101");
            Ui.WaitFor(() => Log("wsjtx").Length == 1 && Log("CWSL_USBWave").Length == 1);
            Assert.Equal(new[] { "21074000 Line 101" }, Log("CWSL_USBWave"));
            Assert.Equal(new[] { "--rig-name=Rig101" }, Log("wsjtx"));
            // Starting a rig writes that rig's WSJT-X ini under the app data folder, holding the
            // audio device, UDP port, mode and frequency from its section.
            string wsjtIni = Path.Combine(folder, "appdata/WSJT-X - Rig101/WSJT-X - Rig101.ini");
            Assert.Equal(new[] { "[Configuration]", "SoundInName=Line 101", "UDPServer=127.0.0.1", "UDPServerPort=2337", "[Common]", "Mode=FT8", "DialFreq=21074000" },
                File.ReadAllLines(wsjtIni));
            Click("buttonKillAllRigs");
            Ui.Run(() => form.Close());
        }

        [Fact]
        public void KillAllEndsEveryStartedProgram()
        {
            form = Ui.Open(ini);
            Click("buttonStartWsjt1");
            Click("buttonStartWsjt3");
            // ToList copies the list on the UI thread, so its processes can still be waited on
            // after the kill button has run.
            List<Process> started = Ui.Run(() => Started().ToList());
            // Two rigs give four processes, one CWSL_USBWave and one wsjtx for each rig.
            Assert.Equal(4, started.Count);
            Click("buttonKillAllRigs");
            Assert.All(started, process => Assert.True(process.WaitForExit(5000)));
            Ui.Run(() => form.Close());
        }

        [Fact]
        public void StartAllStartsTheRigsInUseAndClosesAndMinimizesTheLaterOnesWindows()
        {
            File.AppendAllText(ini, "[CloseMinimizeWindows]\nCloseMinimizeWindows=True\n");
            // Starts a window manager so that windows can be minimized and carry a WM_STATE for
            // xprop to read.
            Process twm = Process.Start("twm");
            try
            {
                form = Ui.Open(ini);
                Click("buttonStartAllInUse");
                BackgroundWorker autoStart = (BackgroundWorker)typeof(Form1).GetField("backgroundWorkerAutoStart", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
                Ui.WaitFor(() => !autoStart.IsBusy, 90);
                Assert.Equal(new[] { "--rig-name=Rig1", "--rig-name=Rig3", "--rig-name=Rig101" }, Log("wsjtx"));
                Assert.Equal(new[] { "7074000 Line 1", "7047500 Line 3", "21074000 Line 101" }, Log("CWSL_USBWave"));
                // Only the first rig keeps both windows open; each later rig has its Wide Graph
                // closed and its main window minimized.
                Assert.Equal("Normal", WindowState("WSJT-X - Rig1 - Wide Graph"));
                Assert.Equal("Normal", WindowState("WSJT-X - Rig1   v"));
                Assert.Equal("none", WindowState("WSJT-X - Rig3 - Wide Graph"));
                Assert.Equal("Iconic", WindowState("WSJT-X - Rig3   v"));
                Assert.Equal("Iconic", WindowState("WSJT-X - Rig101   v"));
                Click("buttonKillAllRigs");
                Ui.Run(() => form.Close());
            }
            finally
            {
                twm.Kill();
            }
        }

        [Fact]
        public void RigWithoutFrequencyOrProgramIsReportedAndNotStarted()
        {
            // Rig 5 has no frequency, and rig 1's wsjtx path no longer exists, so both clicks must
            // be refused.
            File.WriteAllText(ini, File.ReadAllText(ini).Replace(folder + "/wsjtx", "/missing/wsjtx"));
            form = Ui.Open(ini);
            foreach (string button in new[] { "buttonStartWsjt5", "buttonStartWsjt1" })
            {
                // The click is posted rather than run because it opens a modal message box; the
                // loop waits for that box and presses its first button to close it.
                Ui.Post(() => ((Button)form.Find(button)).PerformClick());
                Ui.WaitFor(() => Application.OpenForms.Cast<Form>().Any(f => !(f is Form1)));
                Ui.Run(() => Application.OpenForms.Cast<Form>().First(f => !(f is Form1)).Controls.OfType<Button>().First().PerformClick());
            }
            Ui.Run(() => form.Close());
            Assert.Empty(Log("CWSL_USBWave"));
            // Neither refused click may start CWSL_USBWave or create the WSJT-X app data folder.
            Assert.False(Directory.Exists(Path.Combine(folder, "appdata")));
        }

        [Fact]
        public void DailyRestartStartsTheRigsInUseAtTwoAm()
        {
            string app = Path.Combine(folder, "app");
            Directory.CreateDirectory(app);
            // The program runs here as its own process, so the libraries and the files whose names
            // start with FT8StartUp.exe are copied, together with the test's ini, into one folder.
            foreach (string file in Directory.GetFiles(AppDomain.CurrentDomain.BaseDirectory).Where(f => f.EndsWith(".dll") || Path.GetFileName(f).StartsWith("FT8StartUp.exe")))
            {
                File.Copy(file, Path.Combine(app, Path.GetFileName(file)));
            }
            File.AppendAllText(ini, "[StopStartRigsAfter24Hours]\nStopStartRigsAfter24Hours=True\n");
            File.Copy(ini, Path.Combine(app, "FT8StartUp.ini"));
            // faketime sets the program's clock to six seconds before 2:00 today.
            Process program = Process.Start("faketime", $"\"{DateTime.Now:yyyy-MM-dd} 01:59:54\" mono {app}/FT8StartUp.exe");
            try
            {
                System.Threading.Thread.Sleep(3000);
                // Three seconds in, the clock is still before 2:00, so no rig may have started
                // yet.
                Assert.Empty(Log("wsjtx"));
                DateTime end = DateTime.Now.AddSeconds(40);
                while (Log("wsjtx").Length < 3 && DateTime.Now < end)
                {
                    System.Threading.Thread.Sleep(200);
                }
                // Up to 40 seconds are allowed for the rigs in use to start, in the order 1, 3,
                // 101.
                Assert.Equal(new[] { "--rig-name=Rig1", "--rig-name=Rig3", "--rig-name=Rig101" }, Log("wsjtx"));
            }
            finally
            {
                // Killing the program leaves any rigs it started for the pkill in Dispose.
                program.Kill();
            }
        }
    }
}
