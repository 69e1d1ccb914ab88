/*
 * Keeps settings for 32 rig slots and the external programs' paths in an INI file beside the
 * executable, loading them into controls at startup and saving each control change back. For a
 * bank of 16 slots it limits each frequency list to standard FT8 or FT4 frequencies inside a
 * SkimServ ini's enabled segments. Starting a slot writes its settings into a per-slot WSJT-X ini,
 * then launches CWSL_USBWave and WSJT-X, recording both processes for a later kill. Background
 * workers fill the audio-device lists and start in-use slots three seconds apart; a timer repeats
 * kill-then-start daily.
 */
using NAudio.Wave;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Net.Sockets;
using System.Runtime.InteropServices;
using System.Text;
using System.Threading;
using System.Windows.Forms;

namespace FT8StartUp
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// All of the form's own settings are read from and written to this single file in the
        /// executable's folder. GetValue2 returns empty strings for every key while the file does
        /// not exist, and the first WritePrivateProfileString call creates it.
        /// </summary>
        string fT8StartUpini = Path.Combine(Application.StartupPath, "FT8StartUp.ini");
        /// <summary>
        /// Only saveWindowPosition checks this flag. readIniFile sets it true on entry and false on
        /// exit, so restoring Left, Top, Width and Height one at a time cannot save a half-restored
        /// window in between.
        /// </summary>
        bool readingIniFile = true; //nothing is saved before readIniFile has read the ini file
        /// <summary>
        /// Comma-separated integers that refreshFrequencies splits and parses with Convert.ToInt64
        /// before comparing them with SkimServ segment centres. readIniFile replaces this default
        /// with the ini's value when that value is longer than three characters.
        /// </summary>
        string fT8StandardFrequencies = "1840000,3573000,5357000,7074000,10136000,14074000,18100000,21074000,24915000,28074000,50313000";
        /// <summary>
        /// Same format as the FT8 list. refreshFrequencies uses it only for slots whose mode box
        /// reads exactly "FT4", so any other mode text, empty included, gets the FT8 list.
        /// </summary>
        string fT4StandardFrequencies = "3575000,7047500,10140000,14080000,18104000,21140000,24919000,28180000,50318000";
        /// <summary>
        /// Position of the left-button press in client coordinates. MouseMove keeps the form placed
        /// so the pointer stays over this same client point.
        /// </summary>
        Point mouseDownLocation;
        /// <summary>
        /// Two banks of 16 slot numbers, 1 to 16 then 101 to 116, 32 in all. rigControl appends
        /// each number to a control-name prefix, so every prefix looked up for a slot needs a
        /// control with that number. The order here is the order in which auto start tries the
        /// slots.
        /// </summary>
        static readonly int[] rigNumbers = Enumerable.Range(1, 16).Concat(Enumerable.Range(101, 16)).ToArray();
        /// <summary>
        /// Filled only by startRig, which adds two entries per started slot (CWSL_USBWave, then
        /// WSJT-X), and emptied only by buttonKillAllRigs_Click_1. startRig always adds on the UI
        /// thread, either directly from a button or through Invoke from the auto start worker.
        /// </summary>
        List<Process> rigProcesses = new List<Process>();
        /// <summary>
        /// Date of the last daily restart. Its default value never equals DateTime.Now.Date, so the
        /// first qualifying timer tick after launch goes ahead.
        /// </summary>
        DateTime lastDailyRestart;

        //Windows's window calls, to close WSJT-X's Wide Graph window and minimize its main window
        delegate bool EnumWindowsProc(IntPtr hWnd, IntPtr lParam);
        /// <summary>
        /// EnumWindows calls the callback synchronously once for each top-level window and keeps
        /// going while it returns true. A delegate created inline for a single call is therefore
        /// enough.
        /// </summary>
        [DllImport("user32.dll")]
        static extern bool EnumWindows(EnumWindowsProc lpEnumFunc, IntPtr lParam);
        /// <summary>
        /// Copies at most nMaxCount - 1 characters of the window title, plus a terminating null,
        /// into the buffer.
        /// </summary>
        [DllImport("user32.dll")]
        static extern int GetWindowText(IntPtr hWnd, StringBuilder lpString, int nMaxCount);
        /// <summary>
        /// Queues the message to the window's thread and returns without waiting for it to be
        /// handled.
        /// </summary>
        [DllImport("user32.dll")]
        static extern bool PostMessage(IntPtr hWnd, uint Msg, IntPtr wParam, IntPtr lParam);
        /// <summary>
        /// Changes the window's show state as given by nCmdShow.
        /// </summary>
        [DllImport("user32.dll")]
        static extern bool ShowWindow(IntPtr hWnd, int nCmdShow);
        /// <summary>
        /// Win32 close request: the same message a window receives when its close box is clicked,
        /// so the program handles it itself rather than being ended.
        /// </summary>
        const uint WM_CLOSE = 0x0010;
        /// <summary>
        /// ShowWindow command that minimizes the window and activates the next top-level window in
        /// the z order.
        /// </summary>
        const int SW_MINIMIZE = 6;

        public Form1()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Reads the ini before starting the worker that lists the input audio devices. The worker
        /// runs on a thread-pool thread and its results reach the combo boxes through
        /// ProgressChanged, so the form appears without waiting for the device enumeration.
        /// </summary>
        private void Form1_Load(object sender, EventArgs e)
        {
            readIniFile();
            backgroundWorkerFindAudioDrivers.RunWorkerAsync();
        }

        //Managed replacements of kernel32's GetPrivateProfileString and WritePrivateProfileString
        private static string GetValue2(string section, string key, string file)
        {
            // Tracks whether the most recent section header matched. Lines before any header
            // belong to no section and are never matched.
            bool inSection = false;
            // A missing file gives the same empty result as a missing key, which callers test with
            // Length checks.
            if (File.Exists(file))
            {
                // The whole file is read again on every call, so each of readIniFile's many
                // lookups reopens it; no state is kept between calls.
                foreach (string line in File.ReadAllLines(file))
                {
                    // Trimming lets indented headers and keys match, and makes the header test
                    // ignore surrounding spaces.
                    string l = line.Trim();
                    // A header is any trimmed line that both begins with '[' and ends with ']'.
                    // Its inner text, trimmed, is compared without regard to case, so "[ rig1 ]"
                    // matches section "Rig1".
                    if (l.StartsWith("[") && l.EndsWith("]"))
                    {
                        // Each new header switches matching on or off, so if a section name
                        // appears twice, keys under both occurrences are searched in file order.
                        inSection = string.Equals(l.Substring(1, l.Length - 2).Trim(), section, StringComparison.OrdinalIgnoreCase);
                    }
                    else if (inSection && isKey(l, key))
                    {
                        // The value is everything after the first '=' with outer spaces removed,
                        // so "UDP Port = 2237 " gives "2237" and a value may itself contain '='.
                        // Only the first matching line is returned.
                        return l.Substring(l.IndexOf('=') + 1).Trim();
                    }
                }
            }
            // An empty string means a missing file, section or key alike. None of these can be
            // told apart from each other, or from a key stored with an empty value.
            return "";
        }

        /// <summary>
        /// Rewrites the whole file to set one key. The first occurrence of the key inside the first
        /// matching section is replaced where it stands; otherwise a new line goes just after the
        /// section's last non-empty line. A missing section is appended at the end with the key
        /// under it. Example: for "[Rig1]", "Use=False", "", "[Rig2]" and Rig1 Mode FT4, insertAt
        /// ends at 2, giving "[Rig1]", "Use=False", "Mode=FT4", "", "[Rig2]".
        /// </summary>
        private static void WritePrivateProfileString(string section, string key, string value, string file)
        {
            // A missing file starts as an empty list, so the first write creates it. Its folder
            // must already exist, because File.WriteAllLines does not create directories.
            List<string> lines = File.Exists(file) ? new List<string>(File.ReadAllLines(file)) : new List<string>();
            // Stays -1 until the target section's header is found. After that it is the index
            // where the key line will be inserted.
            int insertAt = -1;
            for (int i = 0; i < lines.Count; i++)
            {
                string l = lines[i].Trim();
                if (l.StartsWith("[") && l.EndsWith("]"))
                {
                    // Reaching another header after the target section means the section has ended
                    // without containing the key.
                    if (insertAt >= 0)
                    {
                        break;
                    }
                    if (string.Equals(l.Substring(1, l.Length - 2).Trim(), section, StringComparison.OrdinalIgnoreCase))
                    {
                        // Only the first matching header is used, because the next header breaks
                        // the loop. If the section appears twice, GetValue2 still finds the new
                        // line first, since it searches the first occurrence first.
                        insertAt = i + 1;
                    }
                }
                else if (insertAt >= 0 && isKey(l, key))
                {
                    // The old key line is removed and the new one inserted at the same index, so
                    // the key keeps its place in the section. Later duplicates of the key in that
                    // section are left as they are, and GetValue2 reads the first one.
                    lines.RemoveAt(i);
                    insertAt = i;
                    break;
                }
                else if (insertAt >= 0 && l.Length > 0)
                {
                    // Blank lines do not move the insertion point. A new key therefore lands
                    // directly under the section's last entry and before any blank separator
                    // lines.
                    insertAt = i + 1;
                }
            }
            // When the section is not present, the header is appended at the end and the key goes
            // right after it.
            if (insertAt < 0)
            {
                lines.Add("[" + section + "]");
                insertAt = lines.Count;
            }
            lines.Insert(insertAt, key + "=" + value);
            // Every call writes every line back, so each control change costs a full read and
            // rewrite of the file.
            File.WriteAllLines(file, lines);
        }

        /// <summary>
        /// A line is the key's line when it has an '=' after at least one character and the text
        /// before the first '=', trimmed, equals the key ignoring case. "=x" and lines without '='
        /// never match, and "Use = True" matches key "use".
        /// </summary>
        private static bool isKey(string line, string key)
        {
            int equals = line.IndexOf('=');
            return equals > 0 && string.Equals(line.Substring(0, equals).Trim(), key, StringComparison.OrdinalIgnoreCase);
        }

        /// <summary>
        /// Copies every stored setting into its control. When the ini is missing it only resets the
        /// flag, leaving the designer's defaults. Setting a control's Checked, Text or selection
        /// here can raise that control's change event, as if the user had changed it.
        /// </summary>
        private void readIniFile()
        {
            // Set again so a repeated call also holds off window-position saves until the end.
            readingIniFile = true;

            if (File.Exists(fT8StartUpini)) //checks to see if the INI file exists, if yes read it
            {
                textBoxSkimServINILocation.Text = GetValue2("File Locations", "SkimServ.ini", fT8StartUpini);
                textBoxSecondSkimServINILocation.Text = GetValue2("File Locations", "SkimServ2.ini", fT8StartUpini);
                textBoxWSJTAppDataFolder.Text = GetValue2("File Locations", "WSJT App Data Folder", fT8StartUpini);
                textBoxwsjtExeILocation.Text = GetValue2("File Locations", "wsjt.exe", fT8StartUpini);
                textBoxCWSL_USBWaveEXELocation.Text = GetValue2("File Locations", "CWSL_TEEUSBWave.exe", fT8StartUpini);

                #region Rig1
                // A "Use" value is applied only when present, so an absent key leaves the box as
                // designed. Convert.ToBoolean accepts "True" or "False" in any case, which is what
                // Checked.ToString() writes; any other text throws FormatException, which nothing
                // here catches.
                string b = GetValue2("Rig1", "Use", fT8StartUpini);
                if (b.Length > 0)
                {
                    checkBoxRigInUse1.Checked = Convert.ToBoolean(b);
                }
                // Frequency, device and mode are assigned even when empty, so a missing key clears
                // whatever the designer put in the box.
                comboBoxBand1.Text = GetValue2("Rig1", "Frequency", fT8StartUpini);
                comboBoxAudioDevice1.Text = GetValue2("Rig1", "Input Audio Device", fT8StartUpini);
                // Unlike the other text fields, the UDP port keeps its designer value when the key
                // is missing or empty.
                b = GetValue2("Rig1", "UDP Port", fT8StartUpini);
                if (b.Length > 0)
                {
                    textBoxUDPPort1.Text = b;
                }
                comboBoxMode1.Text = GetValue2("Rig1", "Mode", fT8StartUpini);
                #endregion


                #region Rig2
                // Slots 2 to 16 and 101 to 116 repeat the Rig1 steps with their own controls.
                // Their section names must match the "Rig" plus slot number names that the save
                // handlers write.
                b = GetValue2("Rig2", "Use", fT8StartUpini);
                if (b.Length>0)
                {
                    checkBoxRigInUse2.Checked = Convert.ToBoolean(b);
                }
                comboBoxBand2.Text = GetValue2("Rig2", "Frequency", fT8StartUpini);
                comboBoxAudioDevice2.Text = GetValue2("Rig2", "Input Audio Device", fT8StartUpini);
                b = GetValue2("Rig2", "UDP Port", fT8StartUpini);
                if (b.Length > 0)
                {
                    textBoxUDPPort2.Text = b;
                }
                comboBoxMode2.Text = GetValue2("Rig2", "Mode", fT8StartUpini);
                #endregion


                #region Rig3
                b = GetValue2("Rig3", "Use", fT8StartUpini);
                if (b.Length>0)
                {
                    checkBoxRigInUse3.Checked = Convert.ToBoolean(b);
                }
                comboBoxBand3.Text = GetValue2("Rig3", "Frequency", fT8StartUpini);
                comboBoxAudioDevice3.Text = GetValue2("Rig3", "Input Audio Device", fT8StartUpini);
                b = GetValue2("Rig3", "UDP Port", fT8StartUpini);
                if (b.Length > 0)
                {
                    textBoxUDPPort3.Text = b;
                }
                comboBoxMode3.Text = GetValue2("Rig3", "Mode", fT8StartUpini);
                #endregion


                #region Rig4
                b = GetValue2("Rig4", "Use", fT8StartUpini);
                if (b.Length>0)
                {
                    checkBoxRigInUse4.Checked = Convert.ToBoolean(b);
                }
                comboBoxBand4.Text = GetValue2("Rig4", "Frequency", fT8StartUpini);
                comboBoxAudioDevice4.Text = GetValue2("Rig4", "Input Audio Device", fT8StartUpini);
                b = GetValue2("Rig4", "UDP Port", fT8StartUpini);
                if (b.Length > 0)
                {
                    textBoxUDPPort4.Text = b;
                }
                comboBoxMode4.Text = GetValue2("Rig4", "Mode", fT8StartUpini);
                #endregion


                #region Rig5
                b = GetValue2("Rig5", "Use", fT8StartUpini);
                if (b.Length>0)
                {
                    checkBoxRigInUse5.Checked = Convert.ToBoolean(b);
                }
                comboBoxBand5.Text = GetValue2("Rig5", "Frequency", fT8StartUpini);
                comboBoxAudioDevice5.Text = GetValue2("Rig5", "Input Audio Device", fT8StartUpini);
                b = GetValue2("Rig5", "UDP Port", fT8StartUpini);
                if (b.Length > 0)
                {
                    textBoxUDPPort5.Text = b;
                }
                comboBoxMode5.Text = GetValue2("Rig5", "Mode", fT8StartUpini);
                #endregion


                #region Rig6
                b = GetValue2("Rig6", "Use", fT8StartUpini);
                if (b.Length>0)
                {
                    checkBoxRigInUse6.Checked = Convert.ToBoolean(b);
                }
                comboBoxBand6.Text = GetValue2("Rig6", "Frequency", fT8StartUpini);
                comboBoxAudioDevice6.Text = GetValue2("Rig6", "Input Audio Device", fT8StartUpini);
                b = GetValue2("Rig6", "UDP Port", fT8StartUpini);
                if (b.Length > 0)
                {
                    textBoxUDPPort6.Text = b;
                }
                comboBoxMode6.Text = GetValue2("Rig6", "Mode", fT8StartUpini);
                #endregion


                #region Rig7
                b = GetValue2("Rig7", "Use", fT8StartUpini);
                if (b.Length>0)
                {
                    checkBoxRigInUse7.Checked = Convert.ToBoolean(b);
                }
                comboBoxBand7.Text = GetValue2("Rig7", "Frequency", fT8StartUpini);
                comboBoxAudioDevice7.Text = GetValue2("Rig7", "Input Audio Device", fT8StartUpini);
                b = GetValue2("Rig7", "UDP Port", fT8StartUpini);
                if (b.Length > 0)
                {
                    textBoxUDPPort7.Text = b;
                }
                comboBoxMode7.Text = GetValue2("Rig7", "Mode", fT8StartUpini);
                #endregion


                #region Rig8
                b = GetValue2("Rig8", "Use", fT8StartUpini);
                if (b.Length>0)
                {
                    checkBoxRigInUse8.Checked = Convert.ToBoolean(b);
                }
                comboBoxBand8.Text = GetValue2("Rig8", "Frequency", fT8StartUpini);
                comboBoxAudioDevice8.Text = GetValue2("Rig8", "Input Audio Device", fT8StartUpini);
                b = GetValue2("Rig8", "UDP Port", fT8StartUpini);
                if (b.Length > 0)
                {
                    textBoxUDPPort8.Text = b;
                }
                comboBoxMode8.Text = GetValue2("Rig8", "Mode", fT8StartUpini);
                #endregion


                #region Rig9
                b = GetValue2("Rig9", "Use", fT8StartUpini);
                if (b.Length>0)
                {
                    checkBoxRigInUse9.Checked = Convert.ToBoolean(b);
                }
                comboBoxBand9.Text = GetValue2("Rig9", "Frequency", fT8StartUpini);
                comboBoxAudioDevice9.Text = GetValue2("Rig9", "Input Audio Device", fT8StartUpini);
                b = GetValue2("Rig9", "UDP Port", fT8StartUpini);
                if (b.Length > 0)
                {
                    textBoxUDPPort9.Text = b;
                }
                comboBoxMode9.Text = GetValue2("Rig9", "Mode", fT8StartUpini);
                #endregion


                #region Rig10
                b = GetValue2("Rig10", "Use", fT8StartUpini);
                if (b.Length>0)
                {
                    checkBoxRigInUse10.Checked = Convert.ToBoolean(b);
                }
                comboBoxBand10.Text = GetValue2("Rig10", "Frequency", fT8StartUpini);
                comboBoxAudioDevice10.Text = GetValue2("Rig10", "Input Audio Device", fT8StartUpini);
                b = GetValue2("Rig10", "UDP Port", fT8StartUpini);
                if (b.Length > 0)
                {
                    textBoxUDPPort10.Text = b;
                }
                comboBoxMode10.Text = GetValue2("Rig10", "Mode", fT8StartUpini);
                #endregion


                #region Rig11
                b = GetValue2("Rig11", "Use", fT8StartUpini);
                if (b.Length>0)
                {
                    checkBoxRigInUse11.Checked = Convert.ToBoolean(b);
                }
                comboBoxBand11.Text = GetValue2("Rig11", "Frequency", fT8StartUpini);
                comboBoxAudioDevice11.Text = GetValue2("Rig11", "Input Audio Device", fT8StartUpini);
                b = GetValue2("Rig11", "UDP Port", fT8StartUpini);
                if (b.Length > 0)
                {
                    textBoxUDPPort11.Text = b;
                }
                comboBoxMode11.Text = GetValue2("Rig11", "Mode", fT8StartUpini);
                #endregion


                #region Rig12
                b = GetValue2("Rig12", "Use", fT8StartUpini);
                if (b.Length>0)
                {
                    checkBoxRigInUse12.Checked = Convert.ToBoolean(b);
                }
                comboBoxBand12.Text = GetValue2("Rig12", "Frequency", fT8StartUpini);
                comboBoxAudioDevice12.Text = GetValue2("Rig12", "Input Audio Device", fT8StartUpini);
                b = GetValue2("Rig12", "UDP Port", fT8StartUpini);
                if (b.Length > 0)
                {
                    textBoxUDPPort12.Text = b;
                }
                comboBoxMode12.Text = GetValue2("Rig12", "Mode", fT8StartUpini);
                #endregion


                #region Rig13
                b = GetValue2("Rig13", "Use", fT8StartUpini);
                if (b.Length>0)
                {
                    checkBoxRigInUse13.Checked = Convert.ToBoolean(b);
                }
                comboBoxBand13.Text = GetValue2("Rig13", "Frequency", fT8StartUpini);
                comboBoxAudioDevice13.Text = GetValue2("Rig13", "Input Audio Device", fT8StartUpini);
                b = GetValue2("Rig13", "UDP Port", fT8StartUpini);
                if (b.Length > 0)
                {
                    textBoxUDPPort13.Text = b;
                }
                comboBoxMode13.Text = GetValue2("Rig13", "Mode", fT8StartUpini);
                #endregion


                #region Rig14
                b = GetValue2("Rig14", "Use", fT8StartUpini);
                if (b.Length>0)
                {
                    checkBoxRigInUse14.Checked = Convert.ToBoolean(b);
                }
                comboBoxBand14.Text = GetValue2("Rig14", "Frequency", fT8StartUpini);
                comboBoxAudioDevice14.Text = GetValue2("Rig14", "Input Audio Device", fT8StartUpini);
                b = GetValue2("Rig14", "UDP Port", fT8StartUpini);
                if (b.Length > 0)
                {
                    textBoxUDPPort14.Text = b;
                }
                comboBoxMode14.Text = GetValue2("Rig14", "Mode", fT8StartUpini);
                #endregion


                #region Rig15
                b = GetValue2("Rig15", "Use", fT8StartUpini);
                if (b.Length>0)
                {
                    checkBoxRigInUse15.Checked = Convert.ToBoolean(b);
                }
                comboBoxBand15.Text = GetValue2("Rig15", "Frequency", fT8StartUpini);
                comboBoxAudioDevice15.Text = GetValue2("Rig15", "Input Audio Device", fT8StartUpini);
                b = GetValue2("Rig15", "UDP Port", fT8StartUpini);
                if (b.Length > 0)
                {
                    textBoxUDPPort15.Text = b;
                }
                comboBoxMode15.Text = GetValue2("Rig15", "Mode", fT8StartUpini);
                #endregion


                #region Rig16
                b = GetValue2("Rig16", "Use", fT8StartUpini);
                if (b.Length>0)
                {
                    checkBoxRigInUse16.Checked = Convert.ToBoolean(b);
                }
                comboBoxBand16.Text = GetValue2("Rig16", "Frequency", fT8StartUpini);
                comboBoxAudioDevice16.Text = GetValue2("Rig16", "Input Audio Device", fT8StartUpini);
                b = GetValue2("Rig16", "UDP Port", fT8StartUpini);
                if (b.Length > 0)
                {
                    textBoxUDPPort16.Text = b;
                }
                comboBoxMode16.Text = GetValue2("Rig16", "Mode", fT8StartUpini);
                #endregion


                textBoxSkimServINILocation.Text = GetValue2("File Locations", "SkimServ.ini", fT8StartUpini);
                textBoxSecondSkimServINILocation.Text = GetValue2("File Locations", "SkimServ2.ini", fT8StartUpini);
                textBoxWSJTAppDataFolder.Text = GetValue2("File Locations", "WSJT App Data Folder", fT8StartUpini);
                textBoxwsjtExeILocation.Text = GetValue2("File Locations", "wsjt.exe", fT8StartUpini);
                textBoxCWSL_USBWaveEXELocation.Text = GetValue2("File Locations", "CWSL_TEEUSBWave.exe", fT8StartUpini);

                #region Rig101
                // The second bank, numbered from 101, is read with the same steps. These slots
                // take their frequency choices from the second SkimServ ini in refreshFrequencies.
                b = GetValue2("Rig101", "Use", fT8StartUpini);
                if (b.Length > 0)
                {
                    checkBoxRigInUse101.Checked = Convert.ToBoolean(b);
                }
                comboBoxBand101.Text = GetValue2("Rig101", "Frequency", fT8StartUpini);
                comboBoxAudioDevice101.Text = GetValue2("Rig101", "Input Audio Device", fT8StartUpini);
                b = GetValue2("Rig101", "UDP Port", fT8StartUpini);
                if (b.Length > 0)
                {
                    textBoxUDPPort101.Text = b;
                }
                comboBoxMode101.Text = GetValue2("Rig101", "Mode", fT8StartUpini);
                #endregion
                #region Rig102
                b = GetValue2("Rig102", "Use", fT8StartUpini);
                if (b.Length > 0)
                {
                    checkBoxRigInUse102.Checked = Convert.ToBoolean(b);
                }
                comboBoxBand102.Text = GetValue2("Rig102", "Frequency", fT8StartUpini);
                comboBoxAudioDevice102.Text = GetValue2("Rig102", "Input Audio Device", fT8StartUpini);
                b = GetValue2("Rig102", "UDP Port", fT8StartUpini);
                if (b.Length > 0)
                {
                    textBoxUDPPort102.Text = b;
                }
                comboBoxMode102.Text = GetValue2("Rig102", "Mode", fT8StartUpini);
                #endregion
                #region Rig103
                b = GetValue2("Rig103", "Use", fT8StartUpini);
                if (b.Length > 0)
                {
                    checkBoxRigInUse103.Checked = Convert.ToBoolean(b);
                }
                comboBoxBand103.Text = GetValue2("Rig103", "Frequency", fT8StartUpini);
                comboBoxAudioDevice103.Text = GetValue2("Rig103", "Input Audio Device", fT8StartUpini);
                b = GetValue2("Rig103", "UDP Port", fT8StartUpini);
                if (b.Length > 0)
                {
                    textBoxUDPPort103.Text = b;
                }
                comboBoxMode103.Text = GetValue2("Rig103", "Mode", fT8StartUpini);
                #endregion
                #region Rig104
                b = GetValue2("Rig104", "Use", fT8StartUpini);
                if (b.Length > 0)
                {
                    checkBoxRigInUse104.Checked = Convert.ToBoolean(b);
                }
                comboBoxBand104.Text = GetValue2("Rig104", "Frequency", fT8StartUpini);
                comboBoxAudioDevice104.Text = GetValue2("Rig104", "Input Audio Device", fT8StartUpini);
                b = GetValue2("Rig104", "UDP Port", fT8StartUpini);
                if (b.Length > 0)
                {
                    textBoxUDPPort104.Text = b;
                }
                comboBoxMode104.Text = GetValue2("Rig104", "Mode", fT8StartUpini);
                #endregion
                #region Rig105
                b = GetValue2("Rig105", "Use", fT8StartUpini);
                if (b.Length > 0)
                {
                    checkBoxRigInUse105.Checked = Convert.ToBoolean(b);
                }
                comboBoxBand105.Text = GetValue2("Rig105", "Frequency", fT8StartUpini);
                comboBoxAudioDevice105.Text = GetValue2("Rig105", "Input Audio Device", fT8StartUpini);
                b = GetValue2("Rig105", "UDP Port", fT8StartUpini);
                if (b.Length > 0)
                {
                    textBoxUDPPort105.Text = b;
                }
                comboBoxMode105.Text = GetValue2("Rig105", "Mode", fT8StartUpini);
                #endregion
                #region Rig106
                b = GetValue2("Rig106", "Use", fT8StartUpini);
                if (b.Length > 0)
                {
                    checkBoxRigInUse106.Checked = Convert.ToBoolean(b);
                }
                comboBoxBand106.Text = GetValue2("Rig106", "Frequency", fT8StartUpini);
                comboBoxAudioDevice106.Text = GetValue2("Rig106", "Input Audio Device", fT8StartUpini);
                b = GetValue2("Rig106", "UDP Port", fT8StartUpini);
                if (b.Length > 0)
                {
                    textBoxUDPPort106.Text = b;
                }
                comboBoxMode106.Text = GetValue2("Rig106", "Mode", fT8StartUpini);
                #endregion
                #region Rig107
                b = GetValue2("Rig107", "Use", fT8StartUpini);
                if (b.Length > 0)
                {
                    checkBoxRigInUse107.Checked = Convert.ToBoolean(b);
                }
                comboBoxBand107.Text = GetValue2("Rig107", "Frequency", fT8StartUpini);
                comboBoxAudioDevice107.Text = GetValue2("Rig107", "Input Audio Device", fT8StartUpini);
                b = GetValue2("Rig107", "UDP Port", fT8StartUpini);
                if (b.Length > 0)
                {
                    textBoxUDPPort107.Text = b;
                }
                comboBoxMode107.Text = GetValue2("Rig107", "Mode", fT8StartUpini);
                #endregion
                #region Rig108
                b = GetValue2("Rig108", "Use", fT8StartUpini);
                if (b.Length > 0)
                {
                    checkBoxRigInUse108.Checked = Convert.ToBoolean(b);
                }
                comboBoxBand108.Text = GetValue2("Rig108", "Frequency", fT8StartUpini);
                comboBoxAudioDevice108.Text = GetValue2("Rig108", "Input Audio Device", fT8StartUpini);
                b = GetValue2("Rig108", "UDP Port", fT8StartUpini);
                if (b.Length > 0)
                {
                    textBoxUDPPort108.Text = b;
                }
                comboBoxMode108.Text = GetValue2("Rig108", "Mode", fT8StartUpini);
                #endregion
                #region Rig109
                b = GetValue2("Rig109", "Use", fT8StartUpini);
                if (b.Length > 0)
                {
                    checkBoxRigInUse109.Checked = Convert.ToBoolean(b);
                }
                comboBoxBand109.Text = GetValue2("Rig109", "Frequency", fT8StartUpini);
                comboBoxAudioDevice109.Text = GetValue2("Rig109", "Input Audio Device", fT8StartUpini);
                b = GetValue2("Rig109", "UDP Port", fT8StartUpini);
                if (b.Length > 0)
                {
                    textBoxUDPPort109.Text = b;
                }
                comboBoxMode109.Text = GetValue2("Rig109", "Mode", fT8StartUpini);
                #endregion
                #region Rig110
                b = GetValue2("Rig110", "Use", fT8StartUpini);
                if (b.Length > 0)
                {
                    checkBoxRigInUse110.Checked = Convert.ToBoolean(b);
                }
                comboBoxBand110.Text = GetValue2("Rig110", "Frequency", fT8StartUpini);
                comboBoxAudioDevice110.Text = GetValue2("Rig110", "Input Audio Device", fT8StartUpini);
                b = GetValue2("Rig110", "UDP Port", fT8StartUpini);
                if (b.Length > 0)
                {
                    textBoxUDPPort110.Text = b;
                }
                comboBoxMode110.Text = GetValue2("Rig110", "Mode", fT8StartUpini);
                #endregion
                #region Rig111
                b = GetValue2("Rig111", "Use", fT8StartUpini);
                if (b.Length > 0)
                {
                    checkBoxRigInUse111.Checked = Convert.ToBoolean(b);
                }
                comboBoxBand111.Text = GetValue2("Rig111", "Frequency", fT8StartUpini);
                comboBoxAudioDevice111.Text = GetValue2("Rig111", "Input Audio Device", fT8StartUpini);
                b = GetValue2("Rig111", "UDP Port", fT8StartUpini);
                if (b.Length > 0)
                {
                    textBoxUDPPort111.Text = b;
                }
                comboBoxMode111.Text = GetValue2("Rig111", "Mode", fT8StartUpini);
                #endregion
                #region Rig112
                b = GetValue2("Rig112", "Use", fT8StartUpini);
                if (b.Length > 0)
                {
                    checkBoxRigInUse112.Checked = Convert.ToBoolean(b);
                }
                comboBoxBand112.Text = GetValue2("Rig112", "Frequency", fT8StartUpini);
                comboBoxAudioDevice112.Text = GetValue2("Rig112", "Input Audio Device", fT8StartUpini);
                b = GetValue2("Rig112", "UDP Port", fT8StartUpini);
                if (b.Length > 0)
                {
                    textBoxUDPPort112.Text = b;
                }
                comboBoxMode112.Text = GetValue2("Rig112", "Mode", fT8StartUpini);
                #endregion
                #region Rig113
                b = GetValue2("Rig113", "Use", fT8StartUpini);
                if (b.Length > 0)
                {
                    checkBoxRigInUse113.Checked = Convert.ToBoolean(b);
                }
                comboBoxBand113.Text = GetValue2("Rig113", "Frequency", fT8StartUpini);
                comboBoxAudioDevice113.Text = GetValue2("Rig113", "Input Audio Device", fT8StartUpini);
                b = GetValue2("Rig113", "UDP Port", fT8StartUpini);
                if (b.Length > 0)
                {
                    textBoxUDPPort113.Text = b;
                }
                comboBoxMode113.Text = GetValue2("Rig113", "Mode", fT8StartUpini);
                #endregion
                #region Rig114
                b = GetValue2("Rig114", "Use", fT8StartUpini);
                if (b.Length > 0)
                {
                    checkBoxRigInUse114.Checked = Convert.ToBoolean(b);
                }
                comboBoxBand114.Text = GetValue2("Rig114", "Frequency", fT8StartUpini);
                comboBoxAudioDevice114.Text = GetValue2("Rig114", "Input Audio Device", fT8StartUpini);
                b = GetValue2("Rig114", "UDP Port", fT8StartUpini);
                if (b.Length > 0)
                {
                    textBoxUDPPort114.Text = b;
                }
                comboBoxMode114.Text = GetValue2("Rig114", "Mode", fT8StartUpini);
                #endregion
                #region Rig115
                b = GetValue2("Rig115", "Use", fT8StartUpini);
                if (b.Length > 0)
                {
                    checkBoxRigInUse115.Checked = Convert.ToBoolean(b);
                }
                comboBoxBand115.Text = GetValue2("Rig115", "Frequency", fT8StartUpini);
                comboBoxAudioDevice115.Text = GetValue2("Rig115", "Input Audio Device", fT8StartUpini);
                b = GetValue2("Rig115", "UDP Port", fT8StartUpini);
                if (b.Length > 0)
                {
                    textBoxUDPPort115.Text = b;
                }
                comboBoxMode115.Text = GetValue2("Rig115", "Mode", fT8StartUpini);
                #endregion
                #region Rig116
                b = GetValue2("Rig116", "Use", fT8StartUpini);
                if (b.Length > 0)
                {
                    checkBoxRigInUse116.Checked = Convert.ToBoolean(b);
                }
                comboBoxBand116.Text = GetValue2("Rig116", "Frequency", fT8StartUpini);
                comboBoxAudioDevice116.Text = GetValue2("Rig116", "Input Audio Device", fT8StartUpini);
                b = GetValue2("Rig116", "UDP Port", fT8StartUpini);
                if (b.Length > 0)
                {
                    textBoxUDPPort116.Text = b;
                }
                comboBoxMode116.Text = GetValue2("Rig116", "Mode", fT8StartUpini);
                #endregion

                // A stored list longer than three characters replaces the built-in default.
                // Anything shorter, including a missing key, causes the default to be written, so
                // afterwards the ini holds a list either way. This runs only when the ini already
                // exists.
                b = GetValue2("FT8 Standard Frequencies", "Frequencies", fT8StartUpini);
                //Write StandardFrequencies into the ini file if there is a need to initialise the ini file.
                if (b.Length > 3)
                {
                    fT8StandardFrequencies = b;
                }
                else
                {
                    WritePrivateProfileString("FT8 Standard Frequencies", "Frequencies", fT8StandardFrequencies, fT8StartUpini);
                }

                // The FT4 list follows the same rule under its own section.
                b = GetValue2("FT4 Standard Frequencies", "Frequencies", fT8StartUpini);
                //Write StandardFrequencies into the ini file if there is a need to initialise the ini file.
                if (b.Length > 3)
                {
                    fT4StandardFrequencies = b;
                }
                else
                {
                    WritePrivateProfileString("FT4 Standard Frequencies", "Frequencies", fT4StandardFrequencies, fT8StartUpini);
                }

                // Both option boxes follow the "Use" rule: applied only when the key is present,
                // and any text other than "True" or "False" throws.
                b = GetValue2("CloseMinimizeWindows", "CloseMinimizeWindows", fT8StartUpini);
                if (b.Length > 0)
                {
                    checkBoxCloseWideGraphMinimizeWSJT.Checked = Convert.ToBoolean(b);
                }

                b = GetValue2("StopStartRigsAfter24Hours", "StopStartRigsAfter24Hours", fT8StartUpini);
                if (b.Length > 0)
                {
                    checkBoxStopStartRigsAfter24Hours.Checked = Convert.ToBoolean(b);
                }                

                // Convert.ToInt32 of an empty value throws FormatException. A missing Left
                // therefore leaves all four bounds at their designer values, while a missing
                // Height after valid Left, Top and Width keeps the three already applied.
                try
                {
                    this.Left = Convert.ToInt32(GetValue2("Window", "Left", fT8StartUpini));
                    this.Top = Convert.ToInt32(GetValue2("Window", "Top", fT8StartUpini));
                    this.Width = Convert.ToInt32(GetValue2("Window", "Width", fT8StartUpini));
                    this.Height = Convert.ToInt32(GetValue2("Window", "Height", fT8StartUpini));
                }
                catch
                {
                    //No ini info so hopefully default windows position
                }
            }

            // From here on, moves and resizes are saved.
            readingIniFile = false;
        }

        /// <summary>
        /// Stores the option as "True" or "False", the text readIniFile reads back with
        /// Convert.ToBoolean. Auto start reads this box only when a run begins, so a change during
        /// a run takes effect on the next run.
        /// </summary>
        private void checkBoxCloseWideGraphMinimizeWSJT_CheckedChanged_1(object sender, EventArgs e)
        {
            WritePrivateProfileString("CloseMinimizeWindows", "CloseMinimizeWindows", checkBoxCloseWideGraphMinimizeWSJT.Checked.ToString(), fT8StartUpini);
        }

        /// <summary>
        /// The timer reads this box on every tick, so a change takes effect at the next tick.
        /// </summary>
        private void checkBoxStopStartRigsAfter24Hours_CheckedChanged_1(object sender, EventArgs e)
        {
            WritePrivateProfileString("StopStartRigsAfter24Hours", "StopStartRigsAfter24Hours", checkBoxStopStartRigsAfter24Hours.Checked.ToString(), fT8StartUpini);
        }

        #region Save Ini File Info
        /// <summary>
        /// Each slot's "Use" handler stores its box under that slot's section as "True" or "False".
        /// This is the value backgroundWorkerAutoStart_DoWork checks when picking the slots to
        /// start.
        /// </summary>
        private void checkBoxRigInUse1_CheckedChanged(object sender, EventArgs e)
        {
            WritePrivateProfileString("Rig1", "Use", checkBoxRigInUse1.Checked.ToString(), fT8StartUpini);
        }
        private void checkBoxRigInUse2_CheckedChanged(object sender, EventArgs e)
        {
            WritePrivateProfileString("Rig2", "Use", checkBoxRigInUse2.Checked.ToString(), fT8StartUpini);
        }
        private void checkBoxRigInUse3_CheckedChanged(object sender, EventArgs e)
        {
            WritePrivateProfileString("Rig3", "Use", checkBoxRigInUse3.Checked.ToString(), fT8StartUpini);
        }
        private void checkBoxRigInUse4_CheckedChanged(object sender, EventArgs e)
        {
            WritePrivateProfileString("Rig4", "Use", checkBoxRigInUse4.Checked.ToString(), fT8StartUpini);
        }
        private void checkBoxRigInUse5_CheckedChanged(object sender, EventArgs e)
        {
            WritePrivateProfileString("Rig5", "Use", checkBoxRigInUse5.Checked.ToString(), fT8StartUpini);
        }
        private void checkBoxRigInUse6_CheckedChanged(object sender, EventArgs e)
        {
            WritePrivateProfileString("Rig6", "Use", checkBoxRigInUse6.Checked.ToString(), fT8StartUpini);
        }
        private void checkBoxRigInUse7_CheckedChanged(object sender, EventArgs e)
        {
            WritePrivateProfileString("Rig7", "Use", checkBoxRigInUse7.Checked.ToString(), fT8StartUpini);
        }
        private void checkBoxRigInUse8_CheckedChanged(object sender, EventArgs e)
        {
            WritePrivateProfileString("Rig8", "Use", checkBoxRigInUse8.Checked.ToString(), fT8StartUpini);
        }
        private void checkBoxRigInUse9_CheckedChanged(object sender, EventArgs e)
        {
            WritePrivateProfileString("Rig9", "Use", checkBoxRigInUse9.Checked.ToString(), fT8StartUpini);
        }

        private void checkBoxRigInUse10_CheckedChanged(object sender, EventArgs e)
        {
            WritePrivateProfileString("Rig10", "Use", checkBoxRigInUse10.Checked.ToString(), fT8StartUpini);
        }

        private void checkBoxRigInUse11_CheckedChanged(object sender, EventArgs e)
        {
            WritePrivateProfileString("Rig11", "Use", checkBoxRigInUse11.Checked.ToString(), fT8StartUpini);
        }

        private void checkBoxRigInUse12_CheckedChanged(object sender, EventArgs e)
        {
            WritePrivateProfileString("Rig12", "Use", checkBoxRigInUse12.Checked.ToString(), fT8StartUpini);
        }

        private void checkBoxRigInUse13_CheckedChanged(object sender, EventArgs e)
        {
            WritePrivateProfileString("Rig13", "Use", checkBoxRigInUse13.Checked.ToString(), fT8StartUpini);
        }

        private void checkBoxRigInUse14_CheckedChanged(object sender, EventArgs e)
        {
            WritePrivateProfileString("Rig14", "Use", checkBoxRigInUse14.Checked.ToString(), fT8StartUpini);
        }

        private void checkBoxRigInUse15_CheckedChanged(object sender, EventArgs e)
        {
            WritePrivateProfileString("Rig15", "Use", checkBoxRigInUse15.Checked.ToString(), fT8StartUpini);
        }

        private void checkBoxRigInUse16_CheckedChanged(object sender, EventArgs e)
        {
            WritePrivateProfileString("Rig16", "Use", checkBoxRigInUse16.Checked.ToString(), fT8StartUpini);
        }

        private void checkBoxRigInUse101_CheckedChanged(object sender, EventArgs e)
        {
            WritePrivateProfileString("Rig101", "Use", checkBoxRigInUse101.Checked.ToString(), fT8StartUpini);
        }

        private void checkBoxRigInUse102_CheckedChanged(object sender, EventArgs e)
        {
            WritePrivateProfileString("Rig102", "Use", checkBoxRigInUse102.Checked.ToString(), fT8StartUpini);
        }

        private void checkBoxRigInUse103_CheckedChanged(object sender, EventArgs e)
        {
            WritePrivateProfileString("Rig103", "Use", checkBoxRigInUse103.Checked.ToString(), fT8StartUpini);
        }

        private void checkBoxRigInUse104_CheckedChanged(object sender, EventArgs e)
        {
            WritePrivateProfileString("Rig104", "Use", checkBoxRigInUse104.Checked.ToString(), fT8StartUpini);
        }

        private void checkBoxRigInUse105_CheckedChanged(object sender, EventArgs e)
        {
            WritePrivateProfileString("Rig105", "Use", checkBoxRigInUse105.Checked.ToString(), fT8StartUpini);
        }

        private void checkBoxRigInUse106_CheckedChanged(object sender, EventArgs e)
        {
            WritePrivateProfileString("Rig106", "Use", checkBoxRigInUse106.Checked.ToString(), fT8StartUpini);
        }

        private void checkBoxRigInUse107_CheckedChanged(object sender, EventArgs e)
        {
            WritePrivateProfileString("Rig107", "Use", checkBoxRigInUse107.Checked.ToString(), fT8StartUpini);
        }

        private void checkBoxRigInUse108_CheckedChanged(object sender, EventArgs e)
        {
            WritePrivateProfileString("Rig108", "Use", checkBoxRigInUse108.Checked.ToString(), fT8StartUpini);
        }

        private void checkBoxRigInUse109_CheckedChanged(object sender, EventArgs e)
        {
            WritePrivateProfileString("Rig109", "Use", checkBoxRigInUse109.Checked.ToString(), fT8StartUpini);
        }

        private void checkBoxRigInUse110_CheckedChanged(object sender, EventArgs e)
        {
            WritePrivateProfileString("Rig110", "Use", checkBoxRigInUse110.Checked.ToString(), fT8StartUpini);
        }

        private void checkBoxRigInUse111_CheckedChanged(object sender, EventArgs e)
        {
            WritePrivateProfileString("Rig111", "Use", checkBoxRigInUse111.Checked.ToString(), fT8StartUpini);
        }

        private void checkBoxRigInUse112_CheckedChanged(object sender, EventArgs e)
        {
            WritePrivateProfileString("Rig112", "Use", checkBoxRigInUse112.Checked.ToString(), fT8StartUpini);
        }

        private void checkBoxRigInUse113_CheckedChanged(object sender, EventArgs e)
        {
            WritePrivateProfileString("Rig113", "Use", checkBoxRigInUse113.Checked.ToString(), fT8StartUpini);
        }

        private void checkBoxRigInUse114_CheckedChanged(object sender, EventArgs e)
        {
            WritePrivateProfileString("Rig114", "Use", checkBoxRigInUse114.Checked.ToString(), fT8StartUpini);
        }

        private void checkBoxRigInUse115_CheckedChanged(object sender, EventArgs e)
        {
            WritePrivateProfileString("Rig115", "Use", checkBoxRigInUse115.Checked.ToString(), fT8StartUpini);
        }

        private void checkBoxRigInUse116_CheckedChanged(object sender, EventArgs e)
        {
            WritePrivateProfileString("Rig116", "Use", checkBoxRigInUse116.Checked.ToString(), fT8StartUpini);
        }




        /// <summary>
        /// Each mode handler stores the box's Text under the slot's section. The new mode affects
        /// the slot's frequency list only when refreshFrequencies runs, and reaches WSJT-X only
        /// when startRig writes it into that instance's ini.
        /// </summary>
        private void comboBoxMode1_SelectedIndexChanged(object sender, EventArgs e)
        {
            WritePrivateProfileString("Rig1", "Mode", comboBoxMode1.Text, fT8StartUpini);
        }

        private void comboBoxMode2_SelectedIndexChanged(object sender, EventArgs e)
        {
            WritePrivateProfileString("Rig2", "Mode", comboBoxMode2.Text, fT8StartUpini);
        }

        private void comboBoxMode3_SelectedIndexChanged(object sender, EventArgs e)
        {
            WritePrivateProfileString("Rig3", "Mode", comboBoxMode3.Text, fT8StartUpini);
        }

        private void comboBoxMode4_SelectedIndexChanged(object sender, EventArgs e)
        {
            WritePrivateProfileString("Rig4", "Mode", comboBoxMode4.Text, fT8StartUpini);
        }

        private void comboBoxMode5_SelectedIndexChanged(object sender, EventArgs e)
        {
            WritePrivateProfileString("Rig5", "Mode", comboBoxMode5.Text, fT8StartUpini);
        }

        private void comboBoxMode6_SelectedIndexChanged(object sender, EventArgs e)
        {
            WritePrivateProfileString("Rig6", "Mode", comboBoxMode6.Text, fT8StartUpini);
        }

        private void comboBoxMode7_SelectedIndexChanged(object sender, EventArgs e)
        {
            WritePrivateProfileString("Rig7", "Mode", comboBoxMode7.Text, fT8StartUpini);
        }

        private void comboBoxMode8_SelectedIndexChanged(object sender, EventArgs e)
        {
            WritePrivateProfileString("Rig8", "Mode", comboBoxMode8.Text, fT8StartUpini);
        }

        private void comboBoxMode9_SelectedIndexChanged(object sender, EventArgs e)
        {
            WritePrivateProfileString("Rig9", "Mode", comboBoxMode9.Text, fT8StartUpini);
        }

        private void comboBoxMode10_SelectedIndexChanged(object sender, EventArgs e)
        {
            WritePrivateProfileString("Rig10", "Mode", comboBoxMode10.Text, fT8StartUpini);
        }

        private void comboBoxMode11_SelectedIndexChanged(object sender, EventArgs e)
        {
            WritePrivateProfileString("Rig11", "Mode", comboBoxMode11.Text, fT8StartUpini);
        }

        private void comboBoxMode12_SelectedIndexChanged(object sender, EventArgs e)
        {
            WritePrivateProfileString("Rig12", "Mode", comboBoxMode12.Text, fT8StartUpini);
        }

        private void comboBoxMode13_SelectedIndexChanged(object sender, EventArgs e)
        {
            WritePrivateProfileString("Rig13", "Mode", comboBoxMode13.Text, fT8StartUpini);
        }

        private void comboBoxMode14_SelectedIndexChanged(object sender, EventArgs e)
        {
            WritePrivateProfileString("Rig14", "Mode", comboBoxMode14.Text, fT8StartUpini);
        }

        private void comboBoxMode15_SelectedIndexChanged(object sender, EventArgs e)
        {
            WritePrivateProfileString("Rig15", "Mode", comboBoxMode15.Text, fT8StartUpini);
        }

        private void comboBoxMode16_SelectedIndexChanged(object sender, EventArgs e)
        {
            WritePrivateProfileString("Rig16", "Mode", comboBoxMode16.Text, fT8StartUpini);
        }

        private void comboBoxMode101_SelectedIndexChanged(object sender, EventArgs e)
        {
            WritePrivateProfileString("Rig101", "Mode", comboBoxMode101.Text, fT8StartUpini);
        }

        private void comboBoxMode102_SelectedIndexChanged(object sender, EventArgs e)
        {
            WritePrivateProfileString("Rig102", "Mode", comboBoxMode102.Text, fT8StartUpini);
        }

        private void comboBoxMode103_SelectedIndexChanged(object sender, EventArgs e)
        {
            WritePrivateProfileString("Rig103", "Mode", comboBoxMode103.Text, fT8StartUpini);
        }

        private void comboBoxMode104_SelectedIndexChanged(object sender, EventArgs e)
        {
            WritePrivateProfileString("Rig104", "Mode", comboBoxMode104.Text, fT8StartUpini);
        }

        private void comboBoxMode105_SelectedIndexChanged(object sender, EventArgs e)
        {
            WritePrivateProfileString("Rig105", "Mode", comboBoxMode105.Text, fT8StartUpini);
        }

        private void comboBoxMode106_SelectedIndexChanged(object sender, EventArgs e)
        {
            WritePrivateProfileString("Rig106", "Mode", comboBoxMode106.Text, fT8StartUpini);
        }

        private void comboBoxMode107_SelectedIndexChanged(object sender, EventArgs e)
        {
            WritePrivateProfileString("Rig107", "Mode", comboBoxMode107.Text, fT8StartUpini);
        }

        private void comboBoxMode108_SelectedIndexChanged(object sender, EventArgs e)
        {
            WritePrivateProfileString("Rig108", "Mode", comboBoxMode108.Text, fT8StartUpini);
        }

        private void comboBoxMode109_SelectedIndexChanged(object sender, EventArgs e)
        {
            WritePrivateProfileString("Rig109", "Mode", comboBoxMode109.Text, fT8StartUpini);
        }

        private void comboBoxMode110_SelectedIndexChanged(object sender, EventArgs e)
        {
            WritePrivateProfileString("Rig110", "Mode", comboBoxMode110.Text, fT8StartUpini);
        }

        private void comboBoxMode111_SelectedIndexChanged(object sender, EventArgs e)
        {
            WritePrivateProfileString("Rig111", "Mode", comboBoxMode111.Text, fT8StartUpini);
        }

        private void comboBoxMode112_SelectedIndexChanged(object sender, EventArgs e)
        {
            WritePrivateProfileString("Rig112", "Mode", comboBoxMode112.Text, fT8StartUpini);
        }

        private void comboBoxMode113_SelectedIndexChanged(object sender, EventArgs e)
        {
            WritePrivateProfileString("Rig113", "Mode", comboBoxMode113.Text, fT8StartUpini);
        }

        private void comboBoxMode114_SelectedIndexChanged(object sender, EventArgs e)
        {
            WritePrivateProfileString("Rig114", "Mode", comboBoxMode114.Text, fT8StartUpini);
        }

        private void comboBoxMode115_SelectedIndexChanged(object sender, EventArgs e)
        {
            WritePrivateProfileString("Rig115", "Mode", comboBoxMode115.Text, fT8StartUpini);
        }

        private void comboBoxMode116_SelectedIndexChanged(object sender, EventArgs e)
        {
            WritePrivateProfileString("Rig116", "Mode", comboBoxMode116.Text, fT8StartUpini);
        }

        /// <summary>
        /// Each band handler stores the chosen frequency text. When refreshFrequencies rebuilds the
        /// list it sets SelectedIndex, which can raise this event and store the restored or cleared
        /// selection.
        /// </summary>
        private void comboBoxBand1_SelectedIndexChanged(object sender, EventArgs e)
        {
            WritePrivateProfileString("Rig1", "Frequency", comboBoxBand1.Text, fT8StartUpini);
        }

        private void comboBoxBand2_SelectedIndexChanged(object sender, EventArgs e)
        {
            WritePrivateProfileString("Rig2", "Frequency", comboBoxBand2.Text, fT8StartUpini);
        }

        private void comboBoxBand3_SelectedIndexChanged(object sender, EventArgs e)
        {
            WritePrivateProfileString("Rig3", "Frequency", comboBoxBand3.Text, fT8StartUpini);
        }

        private void comboBoxBand4_SelectedIndexChanged(object sender, EventArgs e)
        {
            WritePrivateProfileString("Rig4", "Frequency", comboBoxBand4.Text, fT8StartUpini);
        }

        private void comboBoxBand5_SelectedIndexChanged(object sender, EventArgs e)
        {
            WritePrivateProfileString("Rig5", "Frequency", comboBoxBand5.Text, fT8StartUpini);
        }

        private void comboBoxBand6_SelectedIndexChanged(object sender, EventArgs e)
        {
            WritePrivateProfileString("Rig6", "Frequency", comboBoxBand6.Text, fT8StartUpini);
        }

        private void comboBoxBand7_SelectedIndexChanged(object sender, EventArgs e)
        {
            WritePrivateProfileString("Rig7", "Frequency", comboBoxBand7.Text, fT8StartUpini);
        }

        private void comboBoxBand8_SelectedIndexChanged(object sender, EventArgs e)
        {
            WritePrivateProfileString("Rig8", "Frequency", comboBoxBand8.Text, fT8StartUpini);
        }

        private void comboBoxBand9_SelectedIndexChanged(object sender, EventArgs e)
        {
            WritePrivateProfileString("Rig9", "Frequency", comboBoxBand9.Text, fT8StartUpini);
        }

        private void comboBoxBand10_SelectedIndexChanged(object sender, EventArgs e)
        {
            WritePrivateProfileString("Rig10", "Frequency", comboBoxBand10.Text, fT8StartUpini);
        }

        private void comboBoxBand11_SelectedIndexChanged(object sender, EventArgs e)
        {
            WritePrivateProfileString("Rig11", "Frequency", comboBoxBand11.Text, fT8StartUpini);
        }

        private void comboBoxBand12_SelectedIndexChanged(object sender, EventArgs e)
        {
            WritePrivateProfileString("Rig12", "Frequency", comboBoxBand12.Text, fT8StartUpini);
        }

        private void comboBoxBand13_SelectedIndexChanged(object sender, EventArgs e)
        {
            WritePrivateProfileString("Rig13", "Frequency", comboBoxBand13.Text, fT8StartUpini);
        }

        private void comboBoxBand14_SelectedIndexChanged(object sender, EventArgs e)
        {
            WritePrivateProfileString("Rig14", "Frequency", comboBoxBand14.Text, fT8StartUpini);
        }

        private void comboBoxBand15_SelectedIndexChanged(object sender, EventArgs e)
        {
            WritePrivateProfileString("Rig15", "Frequency", comboBoxBand15.Text, fT8StartUpini);
        }

        private void comboBoxBand16_SelectedIndexChanged(object sender, EventArgs e)
        {
            WritePrivateProfileString("Rig16", "Frequency", comboBoxBand16.Text, fT8StartUpini);
        }

        private void comboBoxBand101_SelectedIndexChanged(object sender, EventArgs e)
        {
            WritePrivateProfileString("Rig101", "Frequency", comboBoxBand101.Text, fT8StartUpini);
        }

        private void comboBoxBand102_SelectedIndexChanged(object sender, EventArgs e)
        {
            WritePrivateProfileString("Rig102", "Frequency", comboBoxBand102.Text, fT8StartUpini);
        }

        private void comboBoxBand103_SelectedIndexChanged(object sender, EventArgs e)
        {
            WritePrivateProfileString("Rig103", "Frequency", comboBoxBand103.Text, fT8StartUpini);
        }

        private void comboBoxBand104_SelectedIndexChanged(object sender, EventArgs e)
        {
            WritePrivateProfileString("Rig104", "Frequency", comboBoxBand104.Text, fT8StartUpini);
        }

        private void comboBoxBand105_SelectedIndexChanged(object sender, EventArgs e)
        {
            WritePrivateProfileString("Rig105", "Frequency", comboBoxBand105.Text, fT8StartUpini);
        }

        private void comboBoxBand106_SelectedIndexChanged(object sender, EventArgs e)
        {
            WritePrivateProfileString("Rig106", "Frequency", comboBoxBand106.Text, fT8StartUpini);
        }

        private void comboBoxBand107_SelectedIndexChanged(object sender, EventArgs e)
        {
            WritePrivateProfileString("Rig107", "Frequency", comboBoxBand107.Text, fT8StartUpini);
        }

        private void comboBoxBand108_SelectedIndexChanged(object sender, EventArgs e)
        {
            WritePrivateProfileString("Rig108", "Frequency", comboBoxBand108.Text, fT8StartUpini);
        }

        private void comboBoxBand109_SelectedIndexChanged(object sender, EventArgs e)
        {
            WritePrivateProfileString("Rig109", "Frequency", comboBoxBand109.Text, fT8StartUpini);
        }

        private void comboBoxBand110_SelectedIndexChanged(object sender, EventArgs e)
        {
            WritePrivateProfileString("Rig110", "Frequency", comboBoxBand110.Text, fT8StartUpini);
        }

        private void comboBoxBand111_SelectedIndexChanged(object sender, EventArgs e)
        {
            WritePrivateProfileString("Rig111", "Frequency", comboBoxBand111.Text, fT8StartUpini);
        }

        private void comboBoxBand112_SelectedIndexChanged(object sender, EventArgs e)
        {
            WritePrivateProfileString("Rig112", "Frequency", comboBoxBand112.Text, fT8StartUpini);
        }

        private void comboBoxBand113_SelectedIndexChanged(object sender, EventArgs e)
        {
            WritePrivateProfileString("Rig113", "Frequency", comboBoxBand113.Text, fT8StartUpini);
        }

        private void comboBoxBand114_SelectedIndexChanged(object sender, EventArgs e)
        {
            WritePrivateProfileString("Rig114", "Frequency", comboBoxBand114.Text, fT8StartUpini);
        }

        private void comboBoxBand115_SelectedIndexChanged(object sender, EventArgs e)
        {
            WritePrivateProfileString("Rig115", "Frequency", comboBoxBand115.Text, fT8StartUpini);
        }

        private void comboBoxBand116_SelectedIndexChanged(object sender, EventArgs e)
        {
            WritePrivateProfileString("Rig116", "Frequency", comboBoxBand116.Text, fT8StartUpini);
        }

        /// <summary>
        /// Each device handler stores the chosen input device name. startRig copies the box's text
        /// into WSJT-X's SoundInName and passes it, quoted, to CWSL_USBWave, so both programs
        /// receive exactly what is stored here.
        /// </summary>
        private void comboBoxAudioDevice1_SelectedIndexChanged(object sender, EventArgs e)
        {
            WritePrivateProfileString("Rig1", "Input Audio Device", comboBoxAudioDevice1.Text, fT8StartUpini);
        }

        private void comboBoxAudioDevice2_SelectedIndexChanged(object sender, EventArgs e)
        {
            WritePrivateProfileString("Rig2", "Input Audio Device", comboBoxAudioDevice2.Text, fT8StartUpini);
        }

        private void comboBoxAudioDevice3_SelectedIndexChanged(object sender, EventArgs e)
        {
            WritePrivateProfileString("Rig3", "Input Audio Device", comboBoxAudioDevice3.Text, fT8StartUpini);
        }

        private void comboBoxAudioDevice4_SelectedIndexChanged(object sender, EventArgs e)
        {
            WritePrivateProfileString("Rig4", "Input Audio Device", comboBoxAudioDevice4.Text, fT8StartUpini);
        }

        private void comboBoxAudioDevice5_SelectedIndexChanged(object sender, EventArgs e)
        {
            WritePrivateProfileString("Rig5", "Input Audio Device", comboBoxAudioDevice5.Text, fT8StartUpini);
        }

        private void comboBoxAudioDevice6_SelectedIndexChanged(object sender, EventArgs e)
        {
            WritePrivateProfileString("Rig6", "Input Audio Device", comboBoxAudioDevice6.Text, fT8StartUpini);
        }

        private void comboBoxAudioDevice7_SelectedIndexChanged(object sender, EventArgs e)
        {
            WritePrivateProfileString("Rig7", "Input Audio Device", comboBoxAudioDevice7.Text, fT8StartUpini);
        }

        private void comboBoxAudioDevice8_SelectedIndexChanged(object sender, EventArgs e)
        {
            WritePrivateProfileString("Rig8", "Input Audio Device", comboBoxAudioDevice8.Text, fT8StartUpini);
        }

        private void comboBoxAudioDevice9_SelectedIndexChanged(object sender, EventArgs e)
        {
            WritePrivateProfileString("Rig9", "Input Audio Device", comboBoxAudioDevice9.Text, fT8StartUpini);
        }

        private void comboBoxAudioDevice10_SelectedIndexChanged(object sender, EventArgs e)
        {
            WritePrivateProfileString("Rig10", "Input Audio Device", comboBoxAudioDevice10.Text, fT8StartUpini);
        }

        private void comboBoxAudioDevice11_SelectedIndexChanged(object sender, EventArgs e)
        {
            WritePrivateProfileString("Rig11", "Input Audio Device", comboBoxAudioDevice11.Text, fT8StartUpini);
        }

        private void comboBoxAudioDevice12_SelectedIndexChanged(object sender, EventArgs e)
        {
            WritePrivateProfileString("Rig12", "Input Audio Device", comboBoxAudioDevice12.Text, fT8StartUpini);
        }

        private void comboBoxAudioDevice13_SelectedIndexChanged(object sender, EventArgs e)
        {
            WritePrivateProfileString("Rig13", "Input Audio Device", comboBoxAudioDevice13.Text, fT8StartUpini);
        }

        private void comboBoxAudioDevice14_SelectedIndexChanged(object sender, EventArgs e)
        {
            WritePrivateProfileString("Rig14", "Input Audio Device", comboBoxAudioDevice14.Text, fT8StartUpini);
        }

        private void comboBoxAudioDevice15_SelectedIndexChanged(object sender, EventArgs e)
        {
            WritePrivateProfileString("Rig15", "Input Audio Device", comboBoxAudioDevice15.Text, fT8StartUpini);
        }

        private void comboBoxAudioDevice16_SelectedIndexChanged(object sender, EventArgs e)
        {
            WritePrivateProfileString("Rig16", "Input Audio Device", comboBoxAudioDevice16.Text, fT8StartUpini);
        }

        private void comboBoxAudioDevice101_SelectedIndexChanged(object sender, EventArgs e)
        {
            WritePrivateProfileString("Rig101", "Input Audio Device", comboBoxAudioDevice101.Text, fT8StartUpini);
        }

        private void comboBoxAudioDevice102_SelectedIndexChanged(object sender, EventArgs e)
        {
            WritePrivateProfileString("Rig102", "Input Audio Device", comboBoxAudioDevice102.Text, fT8StartUpini);
        }

        private void comboBoxAudioDevice103_SelectedIndexChanged(object sender, EventArgs e)
        {
            WritePrivateProfileString("Rig103", "Input Audio Device", comboBoxAudioDevice103.Text, fT8StartUpini);
        }

        private void comboBoxAudioDevice104_SelectedIndexChanged(object sender, EventArgs e)
        {
            WritePrivateProfileString("Rig104", "Input Audio Device", comboBoxAudioDevice104.Text, fT8StartUpini);
        }

        private void comboBoxAudioDevice105_SelectedIndexChanged(object sender, EventArgs e)
        {
            WritePrivateProfileString("Rig105", "Input Audio Device", comboBoxAudioDevice105.Text, fT8StartUpini);
        }

        private void comboBoxAudioDevice106_SelectedIndexChanged(object sender, EventArgs e)
        {
            WritePrivateProfileString("Rig106", "Input Audio Device", comboBoxAudioDevice106.Text, fT8StartUpini);
        }

        private void comboBoxAudioDevice107_SelectedIndexChanged(object sender, EventArgs e)
        {
            WritePrivateProfileString("Rig107", "Input Audio Device", comboBoxAudioDevice107.Text, fT8StartUpini);
        }

        private void comboBoxAudioDevice108_SelectedIndexChanged(object sender, EventArgs e)
        {
            WritePrivateProfileString("Rig108", "Input Audio Device", comboBoxAudioDevice108.Text, fT8StartUpini);
        }

        private void comboBoxAudioDevice109_SelectedIndexChanged(object sender, EventArgs e)
        {
            WritePrivateProfileString("Rig109", "Input Audio Device", comboBoxAudioDevice109.Text, fT8StartUpini);
        }

        private void comboBoxAudioDevice110_SelectedIndexChanged(object sender, EventArgs e)
        {
            WritePrivateProfileString("Rig110", "Input Audio Device", comboBoxAudioDevice110.Text, fT8StartUpini);
        }

        private void comboBoxAudioDevice111_SelectedIndexChanged(object sender, EventArgs e)
        {
            WritePrivateProfileString("Rig111", "Input Audio Device", comboBoxAudioDevice111.Text, fT8StartUpini);
        }

        private void comboBoxAudioDevice112_SelectedIndexChanged(object sender, EventArgs e)
        {
            WritePrivateProfileString("Rig112", "Input Audio Device", comboBoxAudioDevice112.Text, fT8StartUpini);
        }

        private void comboBoxAudioDevice113_SelectedIndexChanged(object sender, EventArgs e)
        {
            WritePrivateProfileString("Rig113", "Input Audio Device", comboBoxAudioDevice113.Text, fT8StartUpini);
        }

        private void comboBoxAudioDevice114_SelectedIndexChanged(object sender, EventArgs e)
        {
            WritePrivateProfileString("Rig114", "Input Audio Device", comboBoxAudioDevice114.Text, fT8StartUpini);
        }

        private void comboBoxAudioDevice115_SelectedIndexChanged(object sender, EventArgs e)
        {
            WritePrivateProfileString("Rig115", "Input Audio Device", comboBoxAudioDevice115.Text, fT8StartUpini);
        }

        private void comboBoxAudioDevice116_SelectedIndexChanged(object sender, EventArgs e)
        {
            WritePrivateProfileString("Rig116", "Input Audio Device", comboBoxAudioDevice116.Text, fT8StartUpini);
        }

        /// <summary>
        /// Runs on every text change, so typing 2237 writes "2", "22", "223" and "2237" in turn,
        /// each a full rewrite of the ini. The text is stored as typed.
        /// </summary>
        private void textBoxUDPPort1_TextChanged(object sender, EventArgs e)
        {
            WritePrivateProfileString("Rig1", "UDP Port", textBoxUDPPort1.Text, fT8StartUpini);
        }

        private void textBoxUDPPort2_TextChanged(object sender, EventArgs e)
        {
            WritePrivateProfileString("Rig2", "UDP Port", textBoxUDPPort2.Text, fT8StartUpini);
        }

        private void textBoxUDPPort3_TextChanged(object sender, EventArgs e)
        {
            WritePrivateProfileString("Rig3", "UDP Port", textBoxUDPPort3.Text, fT8StartUpini);
        }

        private void textBoxUDPPort4_TextChanged(object sender, EventArgs e)
        {
            WritePrivateProfileString("Rig4", "UDP Port", textBoxUDPPort4.Text, fT8StartUpini);
        }

        private void textBoxUDPPort5_TextChanged(object sender, EventArgs e)
        {
            WritePrivateProfileString("Rig5", "UDP Port", textBoxUDPPort5.Text, fT8StartUpini);
        }

        private void textBoxUDPPort6_TextChanged(object sender, EventArgs e)
        {
            WritePrivateProfileString("Rig6", "UDP Port", textBoxUDPPort6.Text, fT8StartUpini);
        }

        private void textBoxUDPPort7_TextChanged(object sender, EventArgs e)
        {
            WritePrivateProfileString("Rig7", "UDP Port", textBoxUDPPort7.Text, fT8StartUpini);
        }

        private void textBoxUDPPort8_TextChanged(object sender, EventArgs e)
        {
            WritePrivateProfileString("Rig8", "UDP Port", textBoxUDPPort8.Text, fT8StartUpini);
        }

        private void textBoxUDPPort9_TextChanged(object sender, EventArgs e)
        {
            WritePrivateProfileString("Rig9", "UDP Port", textBoxUDPPort9.Text, fT8StartUpini);
        }

        private void textBoxUDPPort10_TextChanged(object sender, EventArgs e)
        {
            WritePrivateProfileString("Rig10", "UDP Port", textBoxUDPPort10.Text, fT8StartUpini);
        }

        private void textBoxUDPPort11_TextChanged(object sender, EventArgs e)
        {
            WritePrivateProfileString("Rig11", "UDP Port", textBoxUDPPort11.Text, fT8StartUpini);
        }

        private void textBoxUDPPort12_TextChanged(object sender, EventArgs e)
        {
            WritePrivateProfileString("Rig12", "UDP Port", textBoxUDPPort12.Text, fT8StartUpini);
        }

        private void textBoxUDPPort13_TextChanged(object sender, EventArgs e)
        {
            WritePrivateProfileString("Rig13", "UDP Port", textBoxUDPPort13.Text, fT8StartUpini);
        }

        private void textBoxUDPPort14_TextChanged(object sender, EventArgs e)
        {
            WritePrivateProfileString("Rig14", "UDP Port", textBoxUDPPort14.Text, fT8StartUpini);
        }

        private void textBoxUDPPort15_TextChanged(object sender, EventArgs e)
        {
            WritePrivateProfileString("Rig15", "UDP Port", textBoxUDPPort15.Text, fT8StartUpini);
        }

        private void textBoxUDPPort16_TextChanged(object sender, EventArgs e)
        {
            WritePrivateProfileString("Rig16", "UDP Port", textBoxUDPPort16.Text, fT8StartUpini);
        }

        private void textBoxUDPPort101_TextChanged(object sender, EventArgs e)
        {
            WritePrivateProfileString("Rig101", "UDP Port", textBoxUDPPort101.Text, fT8StartUpini);
        }

        private void textBoxUDPPort102_TextChanged(object sender, EventArgs e)
        {
            WritePrivateProfileString("Rig102", "UDP Port", textBoxUDPPort102.Text, fT8StartUpini);
        }

        private void textBoxUDPPort103_TextChanged(object sender, EventArgs e)
        {
            WritePrivateProfileString("Rig103", "UDP Port", textBoxUDPPort103.Text, fT8StartUpini);
        }

        private void textBoxUDPPort104_TextChanged(object sender, EventArgs e)
        {
            WritePrivateProfileString("Rig104", "UDP Port", textBoxUDPPort104.Text, fT8StartUpini);
        }

        private void textBoxUDPPort105_TextChanged(object sender, EventArgs e)
        {
            WritePrivateProfileString("Rig105", "UDP Port", textBoxUDPPort105.Text, fT8StartUpini);
        }

        private void textBoxUDPPort106_TextChanged(object sender, EventArgs e)
        {
            WritePrivateProfileString("Rig106", "UDP Port", textBoxUDPPort106.Text, fT8StartUpini);
        }

        private void textBoxUDPPort107_TextChanged(object sender, EventArgs e)
        {
            WritePrivateProfileString("Rig107", "UDP Port", textBoxUDPPort107.Text, fT8StartUpini);
        }

        private void textBoxUDPPort108_TextChanged(object sender, EventArgs e)
        {
            WritePrivateProfileString("Rig108", "UDP Port", textBoxUDPPort108.Text, fT8StartUpini);
        }

        private void textBoxUDPPort109_TextChanged(object sender, EventArgs e)
        {
            WritePrivateProfileString("Rig109", "UDP Port", textBoxUDPPort109.Text, fT8StartUpini);
        }

        private void textBoxUDPPort110_TextChanged(object sender, EventArgs e)
        {
            WritePrivateProfileString("Rig110", "UDP Port", textBoxUDPPort110.Text, fT8StartUpini);
        }

        private void textBoxUDPPort111_TextChanged(object sender, EventArgs e)
        {
            WritePrivateProfileString("Rig111", "UDP Port", textBoxUDPPort111.Text, fT8StartUpini);
        }

        private void textBoxUDPPort112_TextChanged(object sender, EventArgs e)
        {
            WritePrivateProfileString("Rig112", "UDP Port", textBoxUDPPort112.Text, fT8StartUpini);
        }

        private void textBoxUDPPort113_TextChanged(object sender, EventArgs e)
        {
            WritePrivateProfileString("Rig113", "UDP Port", textBoxUDPPort113.Text, fT8StartUpini);
        }

        private void textBoxUDPPort114_TextChanged(object sender, EventArgs e)
        {
            WritePrivateProfileString("Rig114", "UDP Port", textBoxUDPPort114.Text, fT8StartUpini);
        }

        private void textBoxUDPPort115_TextChanged(object sender, EventArgs e)
        {
            WritePrivateProfileString("Rig115", "UDP Port", textBoxUDPPort115.Text, fT8StartUpini);
        }

        private void textBoxUDPPort116_TextChanged(object sender, EventArgs e)
        {
            WritePrivateProfileString("Rig116", "UDP Port", textBoxUDPPort116.Text, fT8StartUpini);
        }


        #endregion Save Ini File Info

        /// <summary>
        /// Shows a file picker. Only when the user confirms does it put the chosen path in the box
        /// and store it under "File Locations" with the given key; cancelling changes nothing. Each
        /// key must match the one readIniFile reads for that box.
        /// </summary>
        private void browseForFile(TextBox textBox, string key)
        {
            OpenFileDialog openFileDialog = new OpenFileDialog();
            if (openFileDialog.ShowDialog() == DialogResult.OK)
            {
                textBox.Text = openFileDialog.FileName;
                WritePrivateProfileString("File Locations", key, textBox.Text, fT8StartUpini);
            }
        }

        /// <summary>
        /// The first SkimServ ini path, used by buttonLocationsAreCorrect_Click for slots 1 to 16.
        /// </summary>
        private void buttonBrowseForSkimServINI_Click(object sender, EventArgs e)
        {
            browseForFile(textBoxSkimServINILocation, "SkimServ.ini");
        }

        /// <summary>
        /// The second SkimServ ini path, used for slots 101 to 116.
        /// </summary>
        private void buttonBrowseForSecondSkimServINI_Click(object sender, EventArgs e)
        {
            browseForFile(textBoxSecondSkimServINILocation, "SkimServ2.ini");
        }

        /// <summary>
        /// WSJT-X executable path. startRig refuses to start a slot while this file is missing.
        /// </summary>
        private void buttonBrowseForWsjtExe_Click(object sender, EventArgs e)
        {
            browseForFile(textBoxwsjtExeILocation, "wsjt.exe");
        }

        /// <summary>
        /// CWSL_USBWave executable path, checked by startRig in the same way.
        /// </summary>
        private void buttonBrowseForCWSL_TEEUSBWaveExe_Click(object sender, EventArgs e)
        {
            browseForFile(textBoxCWSL_USBWaveEXELocation, "CWSL_TEEUSBWave.exe");
        }

        /// <summary>
        /// Folder picker. The chosen folder becomes the parent of each slot's "WSJT-X - RigN"
        /// settings folder built in startRig.
        /// </summary>
        private void buttonBrowseForWSJTXAppDataFolder_Click(object sender, EventArgs e)
        {
            FolderBrowserDialog folderBrowserDialog = new FolderBrowserDialog();
            if (folderBrowserDialog.ShowDialog() == DialogResult.OK)
            {
                textBoxWSJTAppDataFolder.Text = folderBrowserDialog.SelectedPath;
                WritePrivateProfileString("File Locations", "WSJT App Data Folder", textBoxWSJTAppDataFolder.Text, fT8StartUpini);
            }
        }

        /// <summary>
        /// Writes the four bounds as four separate ini rewrites. It skips the write while
        /// readingIniFile is set and whenever the window is minimized or maximized, so it stores
        /// only normal-state bounds for readIniFile to restore.
        /// </summary>
        private void saveWindowPosition()
        {
            if (!readingIniFile && WindowState == FormWindowState.Normal)
            {
                WritePrivateProfileString("Window", "Left", Left.ToString(), fT8StartUpini);
                WritePrivateProfileString("Window", "Top", Top.ToString(), fT8StartUpini);
                WritePrivateProfileString("Window", "Width", Width.ToString(), fT8StartUpini);
                WritePrivateProfileString("Window", "Height", Height.ToString(), fT8StartUpini);
            }
        }

        /// <summary>
        /// Moving and resizing both save, so dragging can rewrite the ini up to four times for each
        /// LocationChanged.
        /// </summary>
        private void Form1_LocationChanged(object sender, EventArgs e)
        {
            saveWindowPosition();
        }

        private void Form1_Resize(object sender, EventArgs e)
        {
            saveWindowPosition();
        }

        /// <summary>
        /// Closing saves once more. A form closed while minimized or maximized keeps the last
        /// normal bounds saved earlier.
        /// </summary>
        private void Form1_FormClosing(object sender, FormClosingEventArgs e)
        {
            saveWindowPosition();
        }

        //Drag the window by its background
        private void Form1_MouseDown(object sender, MouseEventArgs e)
        {
            // Only the left button starts a drag. The press point is in the form's client
            // coordinates.
            if (e.Button == MouseButtons.Left)
            {
                mouseDownLocation = e.Location;
            }
        }

        private void Form1_MouseMove(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                // Moves the form by the pointer's offset from the press point. Pressed at (10, 10)
                // with the pointer now at (15, 12), the form moves 5 right and 2 down. That puts
                // the pointer back over (10, 10), so the next move event measures from there
                // again.
                Location = new Point(Left + e.X - mouseDownLocation.X, Top + e.Y - mouseDownLocation.Y);
            }
        }

        /// <summary>
        /// Looks up a slot's control by prefix plus number, searching nested containers too:
        /// "comboBoxBand" and 101 give "comboBoxBand101". Indexing the first result throws
        /// IndexOutOfRangeException when no control has that name, and the caller casts the result
        /// to the type it expects.
        /// </summary>
        private Control rigControl(string name, int rig)
        {
            return Controls.Find(name + rig, true)[0];
        }

        /// <summary>
        /// Rebuilds the frequency lists of slots 1 to 16 from the first SkimServ ini path.
        /// </summary>
        private void buttonLocationsAreCorrect_Click(object sender, EventArgs e)
        {
            refreshFrequencies(textBoxSkimServINILocation.Text, 1);
        }

        /// <summary>
        /// Rebuilds slots 101 to 116 from the second path.
        /// </summary>
        private void buttonSecondRefreshFT8Frequencies_Click(object sender, EventArgs e)
        {
            refreshFrequencies(textBoxSecondSkimServINILocation.Text, 101);
        }

        //Offer each rig of the SDR the standard frequencies of its mode that the SDR's segments in use cover
        private void refreshFrequencies(string skimServIni, int firstRig)
        {
            // Sample-rate labels. The ini's Rate value is an index into this array and picks which
            // CenterFreqs and SegmentSel keys are read.
            string[] rates = { "48", "96", "192" };
            // A missing or non-numeric Rate leaves rate at 0, which selects "48". A value outside
            // 0 to 2 makes the array index throw IndexOutOfRangeException.
            int.TryParse(GetValue2("Skimmer", "Rate", skimServIni), out int rate);
            // With rate 1 the keys are CenterFreqs96 and SegmentSel96. The centres are a comma
            // list, and a missing key gives a single empty entry.
            string[] centerFreqs = GetValue2("Skimmer", "CenterFreqs" + rates[rate], skimServIni).Split(',');
            // One character per segment, in the same order as the centres; only '1' enables a
            // segment.
            string segmentSel = GetValue2("Skimmer", "SegmentSel" + rates[rate], skimServIni);
            // Half the segment's span, in the same units as the frequency lists: the rate label
            // times 1000, halved. For "96" this gives 48000, so a segment centred on 7050000
            // covers 7002000 to 7098000.
            long halfWidth = Convert.ToInt64(rates[rate]) * 500;

            // Always the 16 slots of one bank, 1 to 16 or 101 to 116.
            for (int rig = firstRig; rig < firstRig + 16; rig++)
            {
                ComboBox comboBoxBand = (ComboBox)rigControl("comboBoxBand", rig);
                // The current text is saved before the list is cleared, so the same frequency can
                // be selected again if it survives the filter.
                string frequency = comboBoxBand.Text;
                // Exactly "FT4" picks the FT4 list; every other mode, empty included, uses FT8.
                string standardFrequencies = rigControl("comboBoxMode", rig).Text == "FT4" ? fT4StandardFrequencies : fT8StandardFrequencies;
                comboBoxBand.Items.Clear();
                // Items are added in the order of the standard list, each at most once.
                foreach (string f in standardFrequencies.Split(','))
                {
                    // Segments beyond the shorter of the two lists are ignored. An empty
                    // SegmentSel, as from a missing ini file, therefore leaves the list empty.
                    for (int i = 0; i < centerFreqs.Length && i < segmentSel.Length; i++)
                    {
                        // The centre is parsed only for enabled segments, since && stops at a '0'.
                        // An enabled segment with an empty or non-numeric centre throws
                        // FormatException. Example at rate 96: 7074000 is 24000 from a 7050000
                        // centre, within 48000, so it is offered.
                        if (segmentSel[i] == '1' && Math.Abs(Convert.ToInt64(f) - Convert.ToInt64(centerFreqs[i])) <= halfWidth)
                        {
                            comboBoxBand.Items.Add(f);
                            // One covering segment is enough. Stopping here keeps an overlapping
                            // segment from adding the same frequency again.
                            break;
                        }
                    }
                }
                // IndexOf returns -1 when the previous frequency is no longer offered, which
                // clears the selection instead of keeping a frequency outside the segments.
                comboBoxBand.SelectedIndex = comboBoxBand.Items.IndexOf(frequency);
            }
        }

        /// <summary>
        /// Runs on a thread-pool thread and only queries NAudio's WaveIn device list. Each name is
        /// handed to ProgressChanged, which runs on the UI thread, so the combo boxes are never
        /// touched from here. ReportProgress throws InvalidOperationException unless the worker's
        /// WorkerReportsProgress is set.
        /// </summary>
        private void backgroundWorkerFindAudioDrivers_DoWork(object sender, DoWorkEventArgs e)
        {
            // Device numbers run from 0 to DeviceCount - 1, so names arrive in device order. With
            // no input devices nothing is reported and the lists stay empty.
            for (int device = 0; device < WaveIn.DeviceCount; device++)
            {
                // The product name becomes the list item, and so the text later stored for a slot
                // and passed to both programs.
                backgroundWorkerFindAudioDrivers.ReportProgress(0, WaveIn.GetCapabilities(device).ProductName);
            }
        }

        /// <summary>
        /// Adds the one reported name to the device list of all 32 slots, so every slot offers the
        /// same devices in the same order. A name that repeats is added again.
        /// </summary>
        private void backgroundWorkerFindAudioDrivers_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            foreach (int rig in rigNumbers)
            {
                ((ComboBox)rigControl("comboBoxAudioDevice", rig)).Items.Add(e.UserState);
            }
        }

        //Write the rig's settings into its WSJT-X ini file, then start CWSL_USBWave and WSJT-X for it
        private bool startRig(int rig)
        {
            // Also serves as the WSJT-X instance name, so slot 7 becomes "Rig7" both in --rig-name
            // and in its settings folder name.
            string rigName = "Rig" + rig;
            string frequency = rigControl("comboBoxBand", rig).Text;
            string audioDevice = rigControl("comboBoxAudioDevice", rig).Text;
            // These checks run before anything is written or started, so a refused slot leaves its
            // WSJT-X ini and the process list untouched. Each refusal shows a modal message box,
            // which also blocks the auto start worker while it waits in Invoke.
            if (frequency.Length == 0)
            {
                MessageBox.Show("Rig " + rig + " has no frequency.", Text);
                return false;
            }
            // Only the two executable paths are tested for existence before writing.
            if (!File.Exists(textBoxCWSL_USBWaveEXELocation.Text) || !File.Exists(textBoxwsjtExeILocation.Text))
            {
                MessageBox.Show("CWSL_USBWave or wsjt.exe is not at its location.", Text);
                return false;
            }

            // With data folder D and slot 102 this gives D\WSJT-X - Rig102\WSJT-X - Rig102.ini,
            // built from the same rig name that is passed below as --rig-name. An empty
            // data-folder box makes the path relative to the current directory.
            string wsjtIni = Path.Combine(textBoxWSJTAppDataFolder.Text, "WSJT-X - " + rigName, "WSJT-X - " + rigName + ".ini");
            // Created first because the ini writer cannot create folders, and on a slot's first
            // start its folder does not exist yet. The call does nothing when the folder already
            // exists.
            Directory.CreateDirectory(Path.GetDirectoryName(wsjtIni));
            // Each key is set without touching the rest of the WSJT-X ini, so settings made inside
            // WSJT-X survive. Every call rewrites the file once.
            WritePrivateProfileString("Configuration", "SoundInName", audioDevice, wsjtIni);
            // UDPServer is set to the loopback address so the instance's UDP messages stay on this
            // machine, each slot going to the port from its own box.
            WritePrivateProfileString("Configuration", "UDPServer", "127.0.0.1", wsjtIni);
            // The port text is written as typed.
            WritePrivateProfileString("Configuration", "UDPServerPort", rigControl("textBoxUDPPort", rig).Text, wsjtIni);
            WritePrivateProfileString("Common", "Mode", rigControl("comboBoxMode", rig).Text, wsjtIni);
            // All five keys are in place before either process starts, so WSJT-X reads the slot's
            // device, port, mode and frequency at launch.
            WritePrivateProfileString("Common", "DialFreq", frequency, wsjtIni);

            // CWSL_USBWave gets the frequency, then the device name in quotes, e.g. 7074000 "Mic
            // 2", so a name with spaces stays one argument. Process.Start does not wait for the
            // program, so WSJT-X is launched right after.
            rigProcesses.Add(Process.Start(textBoxCWSL_USBWaveEXELocation.Text, frequency + " \"" + audioDevice + "\""));
            // WSJT-X is started with only the rig name; everything else comes from the ini written
            // above.
            rigProcesses.Add(Process.Start(textBoxwsjtExeILocation.Text, "--rig-name=" + rigName));
            // true tells the auto start worker that both processes were launched.
            return true;
        }

        /// <summary>
        /// A click while the worker is already running is ignored, because RunWorkerAsync throws on
        /// a busy worker. The close/minimize option is read here on the UI thread and handed to the
        /// worker as its argument.
        /// </summary>
        private void buttonStartAllInUse_Click_1(object sender, EventArgs e)
        {
            if (!backgroundWorkerAutoStart.IsBusy)
            {
                backgroundWorkerAutoStart.RunWorkerAsync(checkBoxCloseWideGraphMinimizeWSJT.Checked);
            }
        }

        private void backgroundWorkerAutoStart_DoWork(object sender, DoWorkEventArgs e)
        {
            // The first slot actually started keeps its windows as they are; only later ones are
            // closed and minimized.
            bool firstRigStarted = false;
            // Slots are tried in rigNumbers order: 1 to 16, then 101 to 116.
            foreach (int rig in rigNumbers)
            {
                // Invoke runs the check and startRig on the UI thread and waits for the result. &&
                // skips startRig for unchecked slots, and a refused start returns false, so in
                // neither case does the slot count as started or cause a wait.
                if ((bool)Invoke(new Func<bool>(() => ((CheckBox)rigControl("checkBoxRigInUse", rig)).Checked && startRig(rig))))
                {
                    // e.Argument is the bool captured at the click, so the option's state is fixed
                    // for the whole run.
                    if (firstRigStarted && (bool)e.Argument)
                    {
                        // Runs on this worker thread and can wait about 30 seconds, which delays
                        // the next slot by that much on top of the pause below.
                        closeWideGraphMinimizeWSJT("WSJT-X - Rig" + rig);
                    }
                    // Set after the check, so the window step skips the first started slot and
                    // applies to every later one.
                    firstRigStarted = true;
                    // Three seconds between starts. With three slots in use and the option off,
                    // the last starts at least six seconds after the first.
                    Thread.Sleep(3000);
                }
            }
        }

        //Wait up to 30 seconds for the rig's WSJT-X windows, then close its Wide Graph and minimize its main window
        private void closeWideGraphMinimizeWSJT(string title)
        {
            // Both handles stay zero until a matching window is seen; whatever has been found when
            // the wait ends is used.
            IntPtr wideGraph = IntPtr.Zero, mainWindow = IntPtr.Zero;
            // At most 60 passes of 500 ms, about 30 seconds, stopping as soon as both windows have
            // been seen.
            for (int wait = 0; wait < 60 && (wideGraph == IntPtr.Zero || mainWindow == IntPtr.Zero); wait++)
            {
                // Sleeping before each search gives the freshly started WSJT-X time to create its
                // windows. This runs on the auto start worker, so the form stays responsive.
                Thread.Sleep(500);
                // EnumWindows calls this lambda synchronously for each top-level window. The
                // lambda assigns the captured locals directly, and returning true keeps the
                // enumeration going, so a later match overwrites an earlier one.
                EnumWindows((hWnd, lParam) =>
                {
                    // GetWindowText fills this buffer with at most 255 characters of the title.
                    StringBuilder windowText = new StringBuilder(256);
                    GetWindowText(hWnd, windowText, windowText.Capacity);
                    // The Wide Graph window is matched by its whole title, e.g. "WSJT-X - Rig3 -
                    // Wide Graph" for slot 3.
                    if (windowText.ToString() == title + " - Wide Graph")
                    {
                        wideGraph = hWnd;
                    }
                    else if (windowText.ToString().StartsWith(title + " "))
                    {
                        // Any other title that begins with the slot's title and a space counts as
                        // the main window. The space keeps "WSJT-X - Rig1" from matching "WSJT-X -
                        // Rig10 ...", where '0' follows instead. Wide Graph titles also begin that
                        // way but are caught by the branch above.
                        mainWindow = hWnd;
                    }
                    return true;
                }, IntPtr.Zero);
            }
            // WM_CLOSE is posted, not sent, so the worker does not wait for WSJT-X to react.
            PostMessage(wideGraph, WM_CLOSE, IntPtr.Zero, IntPtr.Zero);
            // Minimizing changes only the window state; the process keeps running.
            ShowWindow(mainWindow, SW_MINIMIZE);
        }

        /// <summary>
        /// Ends every recorded process that is still running, then forgets them all. Processes that
        /// already exited are skipped, and only processes recorded by startRig are touched.
        /// </summary>
        private void buttonKillAllRigs_Click_1(object sender, EventArgs e)
        {
            foreach (Process process in rigProcesses)
            {
                if (!process.HasExited)
                {
                    // Kill ends the process immediately without sending WM_CLOSE, so the program
                    // gets no close message to act on.
                    process.Kill();
                }
            }
            // Clearing lets the next start build the list again from empty.
            rigProcesses.Clear();
        }

        //Kill All Rigs, then Start All Rigs In Use, at 2:00 am once a day
        private void timerCheckIfTimeToKillStartRigs_Tick(object sender, EventArgs e)
        {
            // Local clock time, read once so the hour, minute and date all come from the same
            // instant.
            DateTime now = DateTime.Now;
            // Fires only inside the 02:00 minute and only once per date. A tick at 02:00:10
            // records the date, and a tick at 02:00:40 the same night sees it and does nothing. A
            // tick must fall within that minute for that day's restart to happen.
            if (checkBoxStopStartRigsAfter24Hours.Checked && now.Hour == 2 && now.Minute == 0 && lastDailyRestart != now.Date)
            {
                // The date is recorded before the restart, so a later tick in the same minute is
                // rejected even if starting takes a while.
                lastDailyRestart = now.Date;
                // Kill runs first and empties the list. Start All then begins a new auto start,
                // which is skipped if an earlier one is still running.
                buttonKillAllRigs_Click_1(sender, e);
                buttonStartAllInUse_Click_1(sender, e);
            }
        }

        /// <summary>
        /// Each slot's start button calls startRig directly on the UI thread. It ignores the slot's
        /// Use box and the close/minimize option, and does not use startRig's result.
        /// </summary>
        private void buttonStartWsjt1_Click(object sender, EventArgs e)
        {
            startRig(1);
        }

        private void buttonStartWsjt2_Click(object sender, EventArgs e)
        {
            startRig(2);
        }

        private void buttonStartWsjt3_Click(object sender, EventArgs e)
        {
            startRig(3);
        }

        private void buttonStartWsjt4_Click(object sender, EventArgs e)
        {
            startRig(4);
        }

        private void buttonStartWsjt5_Click(object sender, EventArgs e)
        {
            startRig(5);
        }

        private void buttonStartWsjt6_Click(object sender, EventArgs e)
        {
            startRig(6);
        }

        private void buttonStartWsjt7_Click(object sender, EventArgs e)
        {
            startRig(7);
        }

        private void buttonStartWsjt8_Click(object sender, EventArgs e)
        {
            startRig(8);
        }

        private void buttonStartWsjt9_Click(object sender, EventArgs e)
        {
            startRig(9);
        }

        private void buttonStartWsjt10_Click(object sender, EventArgs e)
        {
            startRig(10);
        }

        private void buttonStartWsjt11_Click(object sender, EventArgs e)
        {
            startRig(11);
        }

        private void buttonStartWsjt12_Click(object sender, EventArgs e)
        {
            startRig(12);
        }

        private void buttonStartWsjt13_Click(object sender, EventArgs e)
        {
            startRig(13);
        }

        private void buttonStartWsjt14_Click(object sender, EventArgs e)
        {
            startRig(14);
        }

        private void buttonStartWsjt15_Click(object sender, EventArgs e)
        {
            startRig(15);
        }

        private void buttonStartWsjt16_Click(object sender, EventArgs e)
        {
            startRig(16);
        }

        private void buttonStartWsjt101_Click(object sender, EventArgs e)
        {
            startRig(101);
        }

        private void buttonStartWsjt102_Click(object sender, EventArgs e)
        {
            startRig(102);
        }

        private void buttonStartWsjt103_Click(object sender, EventArgs e)
        {
            startRig(103);
        }

        private void buttonStartWsjt104_Click(object sender, EventArgs e)
        {
            startRig(104);
        }

        private void buttonStartWsjt105_Click(object sender, EventArgs e)
        {
            startRig(105);
        }

        private void buttonStartWsjt106_Click(object sender, EventArgs e)
        {
            startRig(106);
        }

        private void buttonStartWsjt107_Click(object sender, EventArgs e)
        {
            startRig(107);
        }

        private void buttonStartWsjt108_Click(object sender, EventArgs e)
        {
            startRig(108);
        }

        private void buttonStartWsjt109_Click(object sender, EventArgs e)
        {
            startRig(109);
        }

        private void buttonStartWsjt110_Click(object sender, EventArgs e)
        {
            startRig(110);
        }

        private void buttonStartWsjt111_Click(object sender, EventArgs e)
        {
            startRig(111);
        }

        private void buttonStartWsjt112_Click(object sender, EventArgs e)
        {
            startRig(112);
        }

        private void buttonStartWsjt113_Click(object sender, EventArgs e)
        {
            startRig(113);
        }

        private void buttonStartWsjt114_Click(object sender, EventArgs e)
        {
            startRig(114);
        }

        private void buttonStartWsjt115_Click(object sender, EventArgs e)
        {
            startRig(115);
        }

        private void buttonStartWsjt116_Click(object sender, EventArgs e)
        {
            startRig(116);
        }
    }
}
