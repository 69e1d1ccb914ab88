using NAudio.Wave;
using System;
using System.IO;
using System.Net.Sockets;
using System.Windows.Forms;

namespace FT8StartUp
{
    public partial class Form1 : Form
    {
        private void readIniFile()
        {
            readingIniFile = true;

            if (File.Exists(fT8StartUpini)) //checks to see if the INI file exists, if yes read it
            {
                textBoxSkimServINILocation.Text = GetValue2("File Locations", "SkimServ.ini", fT8StartUpini);
                textBoxSecondSkimServINILocation.Text = GetValue2("File Locations", "SkimServ2.ini", fT8StartUpini);
                textBoxWSJTAppDataFolder.Text = GetValue2("File Locations", "WSJT App Data Folder", fT8StartUpini);
                textBoxwsjtExeILocation.Text = GetValue2("File Locations", "wsjt.exe", fT8StartUpini);
                textBoxCWSL_USBWaveEXELocation.Text = GetValue2("File Locations", "CWSL_TEEUSBWave.exe", fT8StartUpini);

                #region Rig1
                string b = GetValue2("Rig1", "Use", fT8StartUpini);
                if (b.Length > 0)
                {
                    checkBoxRigInUse1.Checked = Convert.ToBoolean(b);
                }
                comboBoxBand1.Text = GetValue2("Rig1", "Frequency", fT8StartUpini);
                comboBoxAudioDevice1.Text = GetValue2("Rig1", "Input Audio Device", fT8StartUpini);
                textBoxUDPPort1.Text = GetValue2("Rig1", "UDP Port", fT8StartUpini);
                comboBoxMode1.Text = GetValue2("Rig1", "Mode", fT8StartUpini);
                #endregion


                #region Rig2
                b = GetValue2("Rig2", "Use", fT8StartUpini);
                if (b.Length>0)
                {
                    checkBoxRigInUse2.Checked = Convert.ToBoolean(b);
                }
                comboBoxBand2.Text = GetValue2("Rig2", "Frequency", fT8StartUpini);
                comboBoxAudioDevice2.Text = GetValue2("Rig2", "Input Audio Device", fT8StartUpini);
                textBoxUDPPort2.Text = GetValue2("Rig2", "UDP Port", fT8StartUpini);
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
                textBoxUDPPort3.Text = GetValue2("Rig3", "UDP Port", fT8StartUpini);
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
                textBoxUDPPort4.Text = GetValue2("Rig4", "UDP Port", fT8StartUpini);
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
                textBoxUDPPort5.Text = GetValue2("Rig5", "UDP Port", fT8StartUpini);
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
                textBoxUDPPort6.Text = GetValue2("Rig6", "UDP Port", fT8StartUpini);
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
                textBoxUDPPort7.Text = GetValue2("Rig7", "UDP Port", fT8StartUpini);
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
                textBoxUDPPort8.Text = GetValue2("Rig8", "UDP Port", fT8StartUpini);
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
                textBoxUDPPort9.Text = GetValue2("Rig9", "UDP Port", fT8StartUpini);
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
                textBoxUDPPort10.Text = GetValue2("Rig10", "UDP Port", fT8StartUpini);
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
                textBoxUDPPort11.Text = GetValue2("Rig11", "UDP Port", fT8StartUpini);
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
                textBoxUDPPort12.Text = GetValue2("Rig12", "UDP Port", fT8StartUpini);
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
                textBoxUDPPort13.Text = GetValue2("Rig13", "UDP Port", fT8StartUpini);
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
                textBoxUDPPort14.Text = GetValue2("Rig14", "UDP Port", fT8StartUpini);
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
                textBoxUDPPort15.Text = GetValue2("Rig15", "UDP Port", fT8StartUpini);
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
                textBoxUDPPort16.Text = GetValue2("Rig16", "UDP Port", fT8StartUpini);
                comboBoxMode16.Text = GetValue2("Rig16", "Mode", fT8StartUpini);
                #endregion


                textBoxSkimServINILocation.Text = GetValue2("File Locations", "SkimServ.ini", fT8StartUpini);
                textBoxSecondSkimServINILocation.Text = GetValue2("File Locations", "SkimServ2.ini", fT8StartUpini);
                textBoxWSJTAppDataFolder.Text = GetValue2("File Locations", "WSJT App Data Folder", fT8StartUpini);
                textBoxwsjtExeILocation.Text = GetValue2("File Locations", "wsjt.exe", fT8StartUpini);
                textBoxCWSL_USBWaveEXELocation.Text = GetValue2("File Locations", "CWSL_TEEUSBWave.exe", fT8StartUpini);

                #region Rig17
                b = GetValue2("Rig101", "Use", fT8StartUpini);
                if (b.Length > 0)
                {
                    checkBoxRigInUse101.Checked = Convert.ToBoolean(b);
                }
                comboBoxBand101.Text = GetValue2("Rig101", "Frequency", fT8StartUpini);
                comboBoxAudioDevice101.Text = GetValue2("Rig101", "Input Audio Device", fT8StartUpini);
                textBoxUDPPort101.Text = GetValue2("Rig101", "UDP Port", fT8StartUpini);
                comboBoxMode101.Text = GetValue2("Rig101", "Mode", fT8StartUpini);
                #endregion
                #region Rig18
                b = GetValue2("Rig102", "Use", fT8StartUpini);
                if (b.Length > 0)
                {
                    checkBoxRigInUse102.Checked = Convert.ToBoolean(b);
                }
                comboBoxBand102.Text = GetValue2("Rig102", "Frequency", fT8StartUpini);
                comboBoxAudioDevice102.Text = GetValue2("Rig102", "Input Audio Device", fT8StartUpini);
                textBoxUDPPort102.Text = GetValue2("Rig102", "UDP Port", fT8StartUpini);
                comboBoxMode102.Text = GetValue2("Rig102", "Mode", fT8StartUpini);
                #endregion
                #region Rig19
                b = GetValue2("Rig103", "Use", fT8StartUpini);
                if (b.Length > 0)
                {
                    checkBoxRigInUse103.Checked = Convert.ToBoolean(b);
                }
                comboBoxBand103.Text = GetValue2("Rig103", "Frequency", fT8StartUpini);
                comboBoxAudioDevice103.Text = GetValue2("Rig103", "Input Audio Device", fT8StartUpini);
                textBoxUDPPort103.Text = GetValue2("Rig103", "UDP Port", fT8StartUpini);
                comboBoxMode103.Text = GetValue2("Rig103", "Mode", fT8StartUpini);
                #endregion
                #region Rig20
                b = GetValue2("Rig104", "Use", fT8StartUpini);
                if (b.Length > 0)
                {
                    checkBoxRigInUse104.Checked = Convert.ToBoolean(b);
                }
                comboBoxBand104.Text = GetValue2("Rig104", "Frequency", fT8StartUpini);
                comboBoxAudioDevice104.Text = GetValue2("Rig104", "Input Audio Device", fT8StartUpini);
                textBoxUDPPort104.Text = GetValue2("Rig104", "UDP Port", fT8StartUpini);
                comboBoxMode104.Text = GetValue2("Rig104", "Mode", fT8StartUpini);
                #endregion
                #region Rig21
                b = GetValue2("Rig105", "Use", fT8StartUpini);
                if (b.Length > 0)
                {
                    checkBoxRigInUse105.Checked = Convert.ToBoolean(b);
                }
                comboBoxBand105.Text = GetValue2("Rig105", "Frequency", fT8StartUpini);
                comboBoxAudioDevice105.Text = GetValue2("Rig105", "Input Audio Device", fT8StartUpini);
                textBoxUDPPort105.Text = GetValue2("Rig105", "UDP Port", fT8StartUpini);
                comboBoxMode105.Text = GetValue2("Rig105", "Mode", fT8StartUpini);
                #endregion
                #region Rig22
                b = GetValue2("Rig106", "Use", fT8StartUpini);
                if (b.Length > 0)
                {
                    checkBoxRigInUse106.Checked = Convert.ToBoolean(b);
                }
                comboBoxBand106.Text = GetValue2("Rig106", "Frequency", fT8StartUpini);
                comboBoxAudioDevice106.Text = GetValue2("Rig106", "Input Audio Device", fT8StartUpini);
                textBoxUDPPort106.Text = GetValue2("Rig106", "UDP Port", fT8StartUpini);
                comboBoxMode106.Text = GetValue2("Rig106", "Mode", fT8StartUpini);
                #endregion
                #region Rig23
                b = GetValue2("Rig107", "Use", fT8StartUpini);
                if (b.Length > 0)
                {
                    checkBoxRigInUse107.Checked = Convert.ToBoolean(b);
                }
                comboBoxBand107.Text = GetValue2("Rig107", "Frequency", fT8StartUpini);
                comboBoxAudioDevice107.Text = GetValue2("Rig107", "Input Audio Device", fT8StartUpini);
                textBoxUDPPort107.Text = GetValue2("Rig107", "UDP Port", fT8StartUpini);
                comboBoxMode107.Text = GetValue2("Rig107", "Mode", fT8StartUpini);
                #endregion
                #region Rig24
                b = GetValue2("Rig108", "Use", fT8StartUpini);
                if (b.Length > 0)
                {
                    checkBoxRigInUse108.Checked = Convert.ToBoolean(b);
                }
                comboBoxBand108.Text = GetValue2("Rig108", "Frequency", fT8StartUpini);
                comboBoxAudioDevice108.Text = GetValue2("Rig108", "Input Audio Device", fT8StartUpini);
                textBoxUDPPort108.Text = GetValue2("Rig108", "UDP Port", fT8StartUpini);
                comboBoxMode108.Text = GetValue2("Rig108", "Mode", fT8StartUpini);
                #endregion
                #region Rig25
                b = GetValue2("Rig109", "Use", fT8StartUpini);
                if (b.Length > 0)
                {
                    checkBoxRigInUse109.Checked = Convert.ToBoolean(b);
                }
                comboBoxBand109.Text = GetValue2("Rig109", "Frequency", fT8StartUpini);
                comboBoxAudioDevice109.Text = GetValue2("Rig109", "Input Audio Device", fT8StartUpini);
                textBoxUDPPort109.Text = GetValue2("Rig109", "UDP Port", fT8StartUpini);
                comboBoxMode109.Text = GetValue2("Rig109", "Mode", fT8StartUpini);
                #endregion
                #region Rig26
                b = GetValue2("Rig110", "Use", fT8StartUpini);
                if (b.Length > 0)
                {
                    checkBoxRigInUse110.Checked = Convert.ToBoolean(b);
                }
                comboBoxBand110.Text = GetValue2("Rig110", "Frequency", fT8StartUpini);
                comboBoxAudioDevice110.Text = GetValue2("Rig110", "Input Audio Device", fT8StartUpini);
                textBoxUDPPort110.Text = GetValue2("Rig110", "UDP Port", fT8StartUpini);
                comboBoxMode110.Text = GetValue2("Rig110", "Mode", fT8StartUpini);
                #endregion
                #region Rig27
                b = GetValue2("Rig111", "Use", fT8StartUpini);
                if (b.Length > 0)
                {
                    checkBoxRigInUse111.Checked = Convert.ToBoolean(b);
                }
                comboBoxBand111.Text = GetValue2("Rig111", "Frequency", fT8StartUpini);
                comboBoxAudioDevice111.Text = GetValue2("Rig111", "Input Audio Device", fT8StartUpini);
                textBoxUDPPort111.Text = GetValue2("Rig111", "UDP Port", fT8StartUpini);
                comboBoxMode111.Text = GetValue2("Rig111", "Mode", fT8StartUpini);
                #endregion
                #region Rig28
                b = GetValue2("Rig112", "Use", fT8StartUpini);
                if (b.Length > 0)
                {
                    checkBoxRigInUse112.Checked = Convert.ToBoolean(b);
                }
                comboBoxBand112.Text = GetValue2("Rig112", "Frequency", fT8StartUpini);
                comboBoxAudioDevice112.Text = GetValue2("Rig112", "Input Audio Device", fT8StartUpini);
                textBoxUDPPort112.Text = GetValue2("Rig112", "UDP Port", fT8StartUpini);
                comboBoxMode112.Text = GetValue2("Rig112", "Mode", fT8StartUpini);
                #endregion
                #region Rig29
                b = GetValue2("Rig113", "Use", fT8StartUpini);
                if (b.Length > 0)
                {
                    checkBoxRigInUse113.Checked = Convert.ToBoolean(b);
                }
                comboBoxBand113.Text = GetValue2("Rig113", "Frequency", fT8StartUpini);
                comboBoxAudioDevice113.Text = GetValue2("Rig113", "Input Audio Device", fT8StartUpini);
                textBoxUDPPort113.Text = GetValue2("Rig113", "UDP Port", fT8StartUpini);
                comboBoxMode113.Text = GetValue2("Rig113", "Mode", fT8StartUpini);
                #endregion
                #region Rig30
                b = GetValue2("Rig114", "Use", fT8StartUpini);
                if (b.Length > 0)
                {
                    checkBoxRigInUse114.Checked = Convert.ToBoolean(b);
                }
                comboBoxBand114.Text = GetValue2("Rig114", "Frequency", fT8StartUpini);
                comboBoxAudioDevice114.Text = GetValue2("Rig114", "Input Audio Device", fT8StartUpini);
                textBoxUDPPort114.Text = GetValue2("Rig114", "UDP Port", fT8StartUpini);
                comboBoxMode114.Text = GetValue2("Rig114", "Mode", fT8StartUpini);
                #endregion
                #region Rig31
                b = GetValue2("Rig115", "Use", fT8StartUpini);
                if (b.Length > 0)
                {
                    checkBoxRigInUse115.Checked = Convert.ToBoolean(b);
                }
                comboBoxBand115.Text = GetValue2("Rig115", "Frequency", fT8StartUpini);
                comboBoxAudioDevice115.Text = GetValue2("Rig115", "Input Audio Device", fT8StartUpini);
                textBoxUDPPort115.Text = GetValue2("Rig115", "UDP Port", fT8StartUpini);
                comboBoxMode115.Text = GetValue2("Rig115", "Mode", fT8StartUpini);
                #endregion
                #region Rig32
                b = GetValue2("Rig116", "Use", fT8StartUpini);
                if (b.Length > 0)
                {
                    checkBoxRigInUse116.Checked = Convert.ToBoolean(b);
                }
                comboBoxBand116.Text = GetValue2("Rig116", "Frequency", fT8StartUpini);
                comboBoxAudioDevice116.Text = GetValue2("Rig116", "Input Audio Device", fT8StartUpini);
                textBoxUDPPort116.Text = GetValue2("Rig116", "UDP Port", fT8StartUpini);
                comboBoxMode116.Text = GetValue2("Rig116", "Mode", fT8StartUpini);
                #endregion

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

            readingIniFile = false;
        }

        private void checkBoxCloseWideGraphMinimizeWSJT_CheckedChanged_1(object sender, EventArgs e)
        {
            WritePrivateProfileString("CloseMinimizeWindows", "CloseMinimizeWindows", checkBoxCloseWideGraphMinimizeWSJT.Checked.ToString(), fT8StartUpini);
        }

        private void checkBoxStopStartRigsAfter24Hours_CheckedChanged_1(object sender, EventArgs e)
        {
            WritePrivateProfileString("StopStartRigsAfter24Hours", "StopStartRigsAfter24Hours", checkBoxStopStartRigsAfter24Hours.Checked.ToString(), fT8StartUpini);
        }

        #region Save Ini File Info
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


        #endregion Save Ini File Info
    }
}
