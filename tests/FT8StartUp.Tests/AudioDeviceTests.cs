/*
 * Checks that Form1 fills every rig's audio-device combo from the input device names given in the
 * WINMM_INPUT_DEVICES environment variable. Each test sets the variable and opens the form on an
 * ini in a fresh folder. It then waits until the form's device-search worker is idle and only then
 * inspects the combos on the UI thread.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace FT8StartUp.Tests
{
    public class AudioDeviceTests
    {
        readonly string ini = Path.Combine(Ui.NewFolder(), "FT8StartUp.ini");

        /// <summary>
        /// The private worker is read by reflection, and its IsBusy is polled so that the asserts
        /// do not race the search.
        /// </summary>
        static BackgroundWorker Search(Form1 form) =>
            (BackgroundWorker)typeof(Form1).GetField("backgroundWorkerFindAudioDrivers", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);

        [Fact]
        public void EveryRigOffersTheInputDevices()
        {
            Environment.SetEnvironmentVariable("WINMM_INPUT_DEVICES", "Line 1;CABLE-B Output");
            File.WriteAllText(ini, "[Rig101]\nInput Audio Device=CABLE-B Output\n");
            Form1 form = Ui.Open(ini);
            Ui.WaitFor(() => !Search(form).IsBusy);
            Ui.Run(() =>
            {
                foreach (int rig in Enumerable.Range(1, 16).Concat(Enumerable.Range(101, 16)))
                {
                    Assert.Equal(new[] { "CABLE-B Output", "Line 1" }, ((ComboBox)form.Find("comboBoxAudioDevice" + rig)).Items.Cast<string>());
                }
                Assert.Equal("CABLE-B Output", form.Find("comboBoxAudioDevice101").Text);
                form.Close();
            });
        }

        [Fact]
        public void NoDeviceLeavesTheCombosEmpty()
        {
            Environment.SetEnvironmentVariable("WINMM_INPUT_DEVICES", "");
            Form1 form = Ui.Open(ini);
            Ui.WaitFor(() => !Search(form).IsBusy);
            Ui.Run(() =>
            {
                Assert.True(form.Visible);
                Assert.Empty(((ComboBox)form.Find("comboBoxAudioDevice1")).Items);
                form.Close();
            });
        }
    }
}
