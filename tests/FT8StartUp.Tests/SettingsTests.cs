/*
 * Checks that Form1 shows the settings saved in its FT8StartUp.ini and writes changed rig
 * settings, window bounds and browsed paths back when it closes. It also checks that the form's
 * private ini reader and writer handle sections and keys as the form expects. Each test uses an
 * ini in a fresh folder, drives the form on the UI thread, and reads the saved file through the
 * form's own reader.
 */
using System.Diagnostics;
using System.Linq;
using System.Reflection;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace FT8StartUp.Tests
{
    public class SettingsTests
    {
        readonly string ini = Path.Combine(Ui.NewFolder(), "FT8StartUp.ini");

        [Fact]
        public void SavedSettingsAreShownAtStart()
        {
            File.WriteAllText(ini, "[File Locations]\nSkimServ.ini=/sdr/SkimSrv.ini\nSkimServ2.ini=/sdr2/SkimSrv2.ini\nwsjt.exe=/wsjt/wsjtx\n" +
                "WSJT App Data Folder=/appdata\nCWSL_TEEUSBWave.exe=/cwsl/CWSL_USBWave\n[Rig116]\nUse=True\nFrequency=14074000\n" +
                "Input Audio Device=Line 2\nUDP Port=2240\nMode=FT4\n[CloseMinimizeWindows]\nCloseMinimizeWindows=True\n" +
                "[StopStartRigsAfter24Hours]\nStopStartRigsAfter24Hours=True\n");
            Form1 form = Ui.Open(ini);
            Ui.Run(() =>
            {
                Assert.Equal("/sdr/SkimSrv.ini", form.Find("textBoxSkimServINILocation").Text);
                Assert.Equal("/sdr2/SkimSrv2.ini", form.Find("textBoxSecondSkimServINILocation").Text);
                Assert.Equal("/wsjt/wsjtx", form.Find("textBoxwsjtExeILocation").Text);
                Assert.Equal("/appdata", form.Find("textBoxWSJTAppDataFolder").Text);
                Assert.Equal("/cwsl/CWSL_USBWave", form.Find("textBoxCWSL_USBWaveEXELocation").Text);
                Assert.True(((CheckBox)form.Find("checkBoxRigInUse116")).Checked);
                Assert.Equal("14074000", form.Find("comboBoxBand116").Text);
                Assert.Equal("Line 2", form.Find("comboBoxAudioDevice116").Text);
                Assert.Equal("2240", form.Find("textBoxUDPPort116").Text);
                Assert.Equal("FT4", form.Find("comboBoxMode116").Text);
                Assert.True(((CheckBox)form.Find("checkBoxCloseWideGraphMinimizeWSJT")).Checked);
                Assert.True(((CheckBox)form.Find("checkBoxStopStartRigsAfter24Hours")).Checked);
                // Rig 1 has no section, so it shows the defaults: not in use, with UDP port 4567.
                Assert.False(((CheckBox)form.Find("checkBoxRigInUse1")).Checked);
                Assert.Equal("4567", form.Find("textBoxUDPPort1").Text);
                form.Close();
            });
        }

        [Fact]
        public void ChangedRigSettingsAreSavedAndShownAgain()
        {
            Form1 form = Ui.Open(ini);
            Ui.Run(() =>
            {
                ((CheckBox)form.Find("checkBoxRigInUse3")).Checked = true;
                ((ComboBox)form.Find("comboBoxMode3")).SelectedItem = "FT4";
                ComboBox band = (ComboBox)form.Find("comboBoxBand3");
                // Nothing in this test offers items, so each combo gets one before it can be
                // selected.
                band.Items.Add("7047500");
                band.SelectedIndex = 0;
                ComboBox audioDevice = (ComboBox)form.Find("comboBoxAudioDevice3");
                audioDevice.Items.Add("Line 3");
                audioDevice.SelectedIndex = 0;
                form.Find("textBoxUDPPort3").Text = "2300";
                // Closing the form is what writes these changes to the Rig3 section.
                form.Close();
            });
            Assert.Equal("True", Ui.Ini("Rig3", "Use", ini));
            Assert.Equal("FT4", Ui.Ini("Rig3", "Mode", ini));
            Assert.Equal("7047500", Ui.Ini("Rig3", "Frequency", ini));
            Assert.Equal("Line 3", Ui.Ini("Rig3", "Input Audio Device", ini));
            Assert.Equal("2300", Ui.Ini("Rig3", "UDP Port", ini));

            form = Ui.Open(ini);
            Ui.Run(() =>
            {
                Assert.True(((CheckBox)form.Find("checkBoxRigInUse3")).Checked);
                Assert.Equal("FT4", form.Find("comboBoxMode3").Text);
                Assert.Equal("7047500", form.Find("comboBoxBand3").Text);
                Assert.Equal("Line 3", form.Find("comboBoxAudioDevice3").Text);
                Assert.Equal("2300", form.Find("textBoxUDPPort3").Text);
                form.Close();
            });
        }

        [Fact]
        public void DraggedWindowPositionIsSavedAndRestored()
        {
            Form1 form = Ui.Open(ini);
            Point start = Ui.Run(() =>
            {
                form.Bounds = new Rectangle(100, 80, 900, 600);
                // The drag starts 4 pixels inside the top-left of the client area, given in screen
                // coordinates.
                return form.PointToScreen(new Point(4, 4));
            });
            // Drags the real mouse 40 right and 30 down, so the form should move from (100, 80) to
            // (140, 110) with its size unchanged.
            Process.Start("xdotool", $"mousemove --sync {start.X} {start.Y} mousedown 1 mousemove --sync {start.X + 40} {start.Y + 30} mouseup 1").WaitForExit();
            Ui.WaitFor(() => form.Location == new Point(140, 110));
            Ui.Run(() => form.Close());
            Assert.Equal("140", Ui.Ini("Window", "Left", ini));
            Assert.Equal("600", Ui.Ini("Window", "Height", ini));

            form = Ui.Open(ini);
            Ui.Run(() =>
            {
                // The reopened form takes back both the dragged location and the 900 by 600 size.
                Assert.Equal(new Rectangle(140, 110, 900, 600), form.Bounds);
                form.Close();
            });
        }

        [Fact]
        public void BrowsedFileIsShownAndSaved()
        {
            string skimSrvIni = Path.Combine(Path.GetDirectoryName(ini), "SkimSrv2.ini");
            File.WriteAllText(skimSrvIni, "[Skimmer]\n");
            Form1 form = Ui.Open(ini);
            // The click is posted because the browse button opens a modal Open dialog, which would
            // block Run.
            Ui.Post(() => ((Button)form.Find("buttonBrowseForSecondSkimServINI")).PerformClick());
            Ui.WaitFor(() => Application.OpenForms.Cast<Form>().Any(f => f.Text == "Open"));
            Ui.Run(() =>
            {
                Form dialog = Application.OpenForms.Cast<Form>().First(f => f.Text == "Open");
                // The dialog's editable combo takes the file name, and pressing its Open button
                // hands that name to the form.
                dialog.Controls.OfType<ComboBox>().First(c => c.DropDownStyle == ComboBoxStyle.DropDown).Text = skimSrvIni;
                dialog.Controls.OfType<Button>().First(b => b.Text == "Open").PerformClick();
            });
            Ui.WaitFor(() => form.Find("textBoxSecondSkimServINILocation").Text == skimSrvIni);
            Ui.Run(() => form.Close());
            // The browsed path is stored under File Locations once the form closes.
            Assert.Equal(skimSrvIni, Ui.Ini("File Locations", "SkimServ2.ini", ini));
        }

        [Fact]
        public void IniRules()
        {
            MethodInfo write = typeof(Form1).GetMethod("WritePrivateProfileString", BindingFlags.NonPublic | BindingFlags.Static);
            // The ini file does not exist yet, and reading from it gives an empty string.
            Assert.Equal("", Ui.Ini("Rig1", "Use", ini));
            // A comment line, spaces around '=' and a blank line between sections exercise both
            // the reader and the writer.
            File.WriteAllText(ini, "; comment\n[Rig1]\nUse=False\nMode = FT8\n\n[Rig2]\nUse=True\n");
            Assert.Equal("", Ui.Ini("Rig3", "Use", ini));
            Assert.Equal("", Ui.Ini("Rig1", "UDP Port", ini));
            // Section and key names match regardless of case, and the spaces around '=' are
            // ignored.
            Assert.Equal("FT8", Ui.Ini("rig1", "mode", ini));

            write.Invoke(null, new object[] { "Rig1", "Use", "True", ini });
            write.Invoke(null, new object[] { "Rig1", "UDP Port", "2237", ini });
            write.Invoke(null, new object[] { "Window", "Left", "10", ini });
            // Writing replaces an existing key in place, adds a new key at the end of its section
            // before the blank line, and appends a missing section at the end of the file; the
            // comment and all other lines are kept.
            Assert.Equal(new[] { "; comment", "[Rig1]", "Use=True", "Mode = FT8", "UDP Port=2237", "", "[Rig2]", "Use=True", "[Window]", "Left=10" },
                File.ReadAllLines(ini));
        }
    }
}
