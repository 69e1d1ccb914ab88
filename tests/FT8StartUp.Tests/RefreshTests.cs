/*
 * Checks the refresh buttons, which fill each rig's band combo with the FT8 or FT4 dial
 * frequencies that fall in the SDR segments read from a SkimSrv.ini. Each test writes the skimmer
 * ini and a FT8StartUp.ini that points at it. It then clicks a refresh button on the UI thread and
 * reads the items that are offered.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace FT8StartUp.Tests
{
    public class RefreshTests
    {
        readonly string folder = Ui.NewFolder();

        string[] Offered(Form1 form, int rig) => ((ComboBox)form.Find("comboBoxBand" + rig)).Items.Cast<string>().ToArray();

        Form1 Open(string skimSrvIni, string skimSrv2Ini, string rigs)
        {
            string ini = Path.Combine(folder, "FT8StartUp.ini");
            File.WriteAllText(ini, $"[File Locations]\nSkimServ.ini={skimSrvIni}\nSkimServ2.ini={skimSrv2Ini}\n{rigs}");
            return Ui.Open(ini);
        }

        [Fact]
        public void FirstSdrRigsGetTheFrequenciesOfTheirModeInTheSegmentsInUse()
        {
            string skimSrvIni = Path.Combine(folder, "SkimSrv.ini");
            // The asserted lists fit only the 96 set, and within it only the first and third
            // centers, which SegmentSel96=101 marks; 14074000 from the 48 set is never offered.
            File.WriteAllText(skimSrvIni, "[Skimmer]\nCenterFreqs48=14074000\nSegmentSel48=1\nRate=1\n" +
                "CenterFreqs96=7050000,14050000,21050000\nSegmentSel96=101\n");
            Form1 form = Open(skimSrvIni, "", "[Rig1]\nMode=FT8\nFrequency=21074000\n[Rig2]\nMode=FT4\n[Rig101]\nMode=FT8\n");
            Ui.Run(() =>
            {
                ((Button)form.Find("buttonRefreshFT8Frequencies")).PerformClick();
                Assert.Equal(new[] { "7074000", "21074000" }, Offered(form, 1));
                Assert.Equal("21074000", form.Find("comboBoxBand1").Text);
                // FT4 rig 2 gets only 7047500 from the same segments, and rig 3, which has no
                // section, gets the FT8 list.
                Assert.Equal(new[] { "7047500" }, Offered(form, 2));
                Assert.Equal(new[] { "7074000", "21074000" }, Offered(form, 3));
                // Rig 101 belongs to the second group and stays empty after the first refresh
                // button.
                Assert.Empty(Offered(form, 101));
                ((ComboBox)form.Find("comboBoxBand2")).SelectedIndex = 0;
                form.Close();
            });
            // Picking an offered item and closing the form writes that item back as the rig's
            // Frequency.
            Assert.Equal("7047500", Ui.Ini("Rig2", "Frequency", Path.Combine(folder, "FT8StartUp.ini")));
        }

        [Fact]
        public void SecondSdrRigsReadTheSecondSkimServIni()
        {
            string skimSrv2Ini = Path.Combine(folder, "SkimSrv2.ini");
            // With Rate=0 the 48 set is read, and SegmentSel48=1 leaves only the first of its two
            // centers in use, so 28074000 is not offered.
            File.WriteAllText(skimSrv2Ini, "[Skimmer]\nRate=0\nCenterFreqs48=14074000,28074000\nSegmentSel48=1\n");
            Form1 form = Open("", skimSrv2Ini, "[Rig116]\nMode=FT8\n");
            Ui.Run(() =>
            {
                ((Button)form.Find("buttonSecondRefreshFT8Frequencies")).PerformClick();
                Assert.Equal(new[] { "14074000" }, Offered(form, 116));
                Assert.Empty(Offered(form, 16));
                form.Close();
            });
        }

        [Fact]
        public void MissingSkimServIniOffersNothing()
        {
            Form1 form = Open(Path.Combine(folder, "missing.ini"), "", "[Rig1]\nMode=FT8\n");
            Ui.Run(() =>
            {
                ((Button)form.Find("buttonRefreshFT8Frequencies")).PerformClick();
                // A SkimServ.ini path that points at no file leaves the combo empty rather than
                // failing.
                Assert.Empty(Offered(form, 1));
                form.Close();
            });
        }
    }
}
