namespace FT8StartUp
{
    public partial class Form1 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code


        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.labelSkimmerINILocation = new System.Windows.Forms.Label();
            this.labelSkimServINILocationExample = new System.Windows.Forms.Label();
            this.labelSkimmerWsjtExe = new System.Windows.Forms.Label();
            this.labelSkimmerWsjtExeExample = new System.Windows.Forms.Label();
            this.labelSkimmerWsjtAppDataFolder = new System.Windows.Forms.Label();
            this.labelSkimmerWsjtAppDataFolderExample = new System.Windows.Forms.Label();
            this.labelCWSL_USBWaveExe = new System.Windows.Forms.Label();
            this.labelCWSL_USBWaveExeExample = new System.Windows.Forms.Label();
            this.textBoxSkimServINILocation = new System.Windows.Forms.TextBox();
            this.textBoxwsjtExeILocation = new System.Windows.Forms.TextBox();
            this.textBoxWSJTAppDataFolder = new System.Windows.Forms.TextBox();
            this.textBoxCWSL_USBWaveEXELocation = new System.Windows.Forms.TextBox();
            this.buttonBrowseForSkimServINI = new System.Windows.Forms.Button();
            this.buttonBrowseForWsjtExe = new System.Windows.Forms.Button();
            this.buttonBrowseForWSJTXAppDataFolder = new System.Windows.Forms.Button();
            this.buttonBrowseForCWSL_TEEUSBWaveExe = new System.Windows.Forms.Button();
            this.comboBoxBand1 = new System.Windows.Forms.ComboBox();
            this.buttonRefreshFT8Frequencies = new System.Windows.Forms.Button();
            this.comboBoxBand2 = new System.Windows.Forms.ComboBox();
            this.comboBoxBand3 = new System.Windows.Forms.ComboBox();
            this.comboBoxBand4 = new System.Windows.Forms.ComboBox();
            this.comboBoxBand5 = new System.Windows.Forms.ComboBox();
            this.comboBoxBand6 = new System.Windows.Forms.ComboBox();
            this.comboBoxBand7 = new System.Windows.Forms.ComboBox();
            this.buttonStartWsjt1 = new System.Windows.Forms.Button();
            this.buttonStartWsjt2 = new System.Windows.Forms.Button();
            this.buttonStartWsjt3 = new System.Windows.Forms.Button();
            this.buttonStartWsjt4 = new System.Windows.Forms.Button();
            this.buttonStartWsjt5 = new System.Windows.Forms.Button();
            this.buttonStartWsjt6 = new System.Windows.Forms.Button();
            this.buttonStartWsjt7 = new System.Windows.Forms.Button();
            this.comboBoxAudioDevice1 = new System.Windows.Forms.ComboBox();
            this.comboBoxAudioDevice2 = new System.Windows.Forms.ComboBox();
            this.comboBoxAudioDevice3 = new System.Windows.Forms.ComboBox();
            this.comboBoxAudioDevice4 = new System.Windows.Forms.ComboBox();
            this.comboBoxAudioDevice5 = new System.Windows.Forms.ComboBox();
            this.comboBoxAudioDevice6 = new System.Windows.Forms.ComboBox();
            this.comboBoxAudioDevice7 = new System.Windows.Forms.ComboBox();
            this.textBoxUDPPort1 = new System.Windows.Forms.TextBox();
            this.textBoxUDPPort2 = new System.Windows.Forms.TextBox();
            this.textBoxUDPPort3 = new System.Windows.Forms.TextBox();
            this.textBoxUDPPort4 = new System.Windows.Forms.TextBox();
            this.textBoxUDPPort5 = new System.Windows.Forms.TextBox();
            this.textBoxUDPPort6 = new System.Windows.Forms.TextBox();
            this.textBoxUDPPort7 = new System.Windows.Forms.TextBox();
            this.checkBoxRigInUse1 = new System.Windows.Forms.CheckBox();
            this.checkBoxRigInUse2 = new System.Windows.Forms.CheckBox();
            this.checkBoxRigInUse3 = new System.Windows.Forms.CheckBox();
            this.checkBoxRigInUse4 = new System.Windows.Forms.CheckBox();
            this.checkBoxRigInUse5 = new System.Windows.Forms.CheckBox();
            this.checkBoxRigInUse6 = new System.Windows.Forms.CheckBox();
            this.checkBoxRigInUse7 = new System.Windows.Forms.CheckBox();
            this.backgroundWorkerFindAudioDrivers = new System.ComponentModel.BackgroundWorker();
            this.labelColumnHeaderUse = new System.Windows.Forms.Label();
            this.labelColumnHeaderFrequency = new System.Windows.Forms.Label();
            this.labelColumnHeaderVAC = new System.Windows.Forms.Label();
            this.labelColumnHeaderUDPPort = new System.Windows.Forms.Label();
            this.label1ColumnHeaderRigNumber = new System.Windows.Forms.Label();
            this.labelRigNumber1 = new System.Windows.Forms.Label();
            this.labelRigNumber2 = new System.Windows.Forms.Label();
            this.labelRigNumber3 = new System.Windows.Forms.Label();
            this.labelRigNumber4 = new System.Windows.Forms.Label();
            this.labelRigNumber5 = new System.Windows.Forms.Label();
            this.labelRigNumber6 = new System.Windows.Forms.Label();
            this.labelRigNumber7 = new System.Windows.Forms.Label();
            this.backgroundWorkerAutoStart = new System.ComponentModel.BackgroundWorker();
            this.labelRigNumber8 = new System.Windows.Forms.Label();
            this.checkBoxRigInUse8 = new System.Windows.Forms.CheckBox();
            this.textBoxUDPPort8 = new System.Windows.Forms.TextBox();
            this.comboBoxAudioDevice8 = new System.Windows.Forms.ComboBox();
            this.buttonStartWsjt8 = new System.Windows.Forms.Button();
            this.comboBoxBand8 = new System.Windows.Forms.ComboBox();
            this.timerCheckIfTimeToKillStartRigs = new System.Windows.Forms.Timer(this.components);
            this.labelRigNumber16 = new System.Windows.Forms.Label();
            this.checkBoxRigInUse16 = new System.Windows.Forms.CheckBox();
            this.textBoxUDPPort16 = new System.Windows.Forms.TextBox();
            this.comboBoxAudioDevice16 = new System.Windows.Forms.ComboBox();
            this.buttonStartWsjt16 = new System.Windows.Forms.Button();
            this.comboBoxBand16 = new System.Windows.Forms.ComboBox();
            this.labelRigNumber15 = new System.Windows.Forms.Label();
            this.labelRigNumber14 = new System.Windows.Forms.Label();
            this.labelRigNumber13 = new System.Windows.Forms.Label();
            this.labelRigNumber12 = new System.Windows.Forms.Label();
            this.labelRigNumber11 = new System.Windows.Forms.Label();
            this.labelRigNumber10 = new System.Windows.Forms.Label();
            this.labelRigNumber9 = new System.Windows.Forms.Label();
            this.checkBoxRigInUse15 = new System.Windows.Forms.CheckBox();
            this.checkBoxRigInUse14 = new System.Windows.Forms.CheckBox();
            this.checkBoxRigInUse13 = new System.Windows.Forms.CheckBox();
            this.checkBoxRigInUse12 = new System.Windows.Forms.CheckBox();
            this.checkBoxRigInUse11 = new System.Windows.Forms.CheckBox();
            this.checkBoxRigInUse10 = new System.Windows.Forms.CheckBox();
            this.checkBoxRigInUse9 = new System.Windows.Forms.CheckBox();
            this.textBoxUDPPort15 = new System.Windows.Forms.TextBox();
            this.textBoxUDPPort14 = new System.Windows.Forms.TextBox();
            this.textBoxUDPPort13 = new System.Windows.Forms.TextBox();
            this.textBoxUDPPort12 = new System.Windows.Forms.TextBox();
            this.textBoxUDPPort11 = new System.Windows.Forms.TextBox();
            this.textBoxUDPPort10 = new System.Windows.Forms.TextBox();
            this.textBoxUDPPort9 = new System.Windows.Forms.TextBox();
            this.comboBoxAudioDevice15 = new System.Windows.Forms.ComboBox();
            this.comboBoxAudioDevice14 = new System.Windows.Forms.ComboBox();
            this.comboBoxAudioDevice13 = new System.Windows.Forms.ComboBox();
            this.comboBoxAudioDevice12 = new System.Windows.Forms.ComboBox();
            this.comboBoxAudioDevice11 = new System.Windows.Forms.ComboBox();
            this.comboBoxAudioDevice10 = new System.Windows.Forms.ComboBox();
            this.comboBoxAudioDevice9 = new System.Windows.Forms.ComboBox();
            this.buttonStartWsjt15 = new System.Windows.Forms.Button();
            this.buttonStartWsjt14 = new System.Windows.Forms.Button();
            this.buttonStartWsjt13 = new System.Windows.Forms.Button();
            this.buttonStartWsjt12 = new System.Windows.Forms.Button();
            this.buttonStartWsjt11 = new System.Windows.Forms.Button();
            this.buttonStartWsjt10 = new System.Windows.Forms.Button();
            this.buttonStartWsjt9 = new System.Windows.Forms.Button();
            this.comboBoxBand15 = new System.Windows.Forms.ComboBox();
            this.comboBoxBand14 = new System.Windows.Forms.ComboBox();
            this.comboBoxBand13 = new System.Windows.Forms.ComboBox();
            this.comboBoxBand12 = new System.Windows.Forms.ComboBox();
            this.comboBoxBand11 = new System.Windows.Forms.ComboBox();
            this.comboBoxBand10 = new System.Windows.Forms.ComboBox();
            this.comboBoxBand9 = new System.Windows.Forms.ComboBox();
            this.buttonStartWsjt116 = new System.Windows.Forms.Button();
            this.buttonStartWsjt114 = new System.Windows.Forms.Button();
            this.buttonStartWsjt113 = new System.Windows.Forms.Button();
            this.buttonStartWsjt112 = new System.Windows.Forms.Button();
            this.buttonStartWsjt111 = new System.Windows.Forms.Button();
            this.buttonStartWsjt110 = new System.Windows.Forms.Button();
            this.buttonStartWsjt109 = new System.Windows.Forms.Button();
            this.buttonStartWsjt108 = new System.Windows.Forms.Button();
            this.buttonStartWsjt107 = new System.Windows.Forms.Button();
            this.buttonStartWsjt106 = new System.Windows.Forms.Button();
            this.buttonStartWsjt105 = new System.Windows.Forms.Button();
            this.buttonStartWsjt104 = new System.Windows.Forms.Button();
            this.buttonStartWsjt103 = new System.Windows.Forms.Button();
            this.buttonStartWsjt102 = new System.Windows.Forms.Button();
            this.buttonStartWsjt101 = new System.Windows.Forms.Button();
            this.buttonStartWsjt115 = new System.Windows.Forms.Button();
            this.labelRigNumber116 = new System.Windows.Forms.Label();
            this.checkBoxRigInUse116 = new System.Windows.Forms.CheckBox();
            this.textBoxUDPPort116 = new System.Windows.Forms.TextBox();
            this.comboBoxAudioDevice116 = new System.Windows.Forms.ComboBox();
            this.comboBoxBand116 = new System.Windows.Forms.ComboBox();
            this.labelRigNumber115 = new System.Windows.Forms.Label();
            this.labelRigNumber114 = new System.Windows.Forms.Label();
            this.labelRigNumber113 = new System.Windows.Forms.Label();
            this.labelRigNumber112 = new System.Windows.Forms.Label();
            this.labelRigNumber111 = new System.Windows.Forms.Label();
            this.labelRigNumber110 = new System.Windows.Forms.Label();
            this.labelRigNumber109 = new System.Windows.Forms.Label();
            this.checkBoxRigInUse115 = new System.Windows.Forms.CheckBox();
            this.checkBoxRigInUse114 = new System.Windows.Forms.CheckBox();
            this.checkBoxRigInUse113 = new System.Windows.Forms.CheckBox();
            this.checkBoxRigInUse112 = new System.Windows.Forms.CheckBox();
            this.checkBoxRigInUse111 = new System.Windows.Forms.CheckBox();
            this.checkBoxRigInUse110 = new System.Windows.Forms.CheckBox();
            this.checkBoxRigInUse109 = new System.Windows.Forms.CheckBox();
            this.textBoxUDPPort115 = new System.Windows.Forms.TextBox();
            this.textBoxUDPPort114 = new System.Windows.Forms.TextBox();
            this.textBoxUDPPort113 = new System.Windows.Forms.TextBox();
            this.textBoxUDPPort112 = new System.Windows.Forms.TextBox();
            this.textBoxUDPPort111 = new System.Windows.Forms.TextBox();
            this.textBoxUDPPort110 = new System.Windows.Forms.TextBox();
            this.textBoxUDPPort109 = new System.Windows.Forms.TextBox();
            this.comboBoxAudioDevice115 = new System.Windows.Forms.ComboBox();
            this.comboBoxAudioDevice114 = new System.Windows.Forms.ComboBox();
            this.comboBoxAudioDevice113 = new System.Windows.Forms.ComboBox();
            this.comboBoxAudioDevice112 = new System.Windows.Forms.ComboBox();
            this.comboBoxAudioDevice111 = new System.Windows.Forms.ComboBox();
            this.comboBoxAudioDevice110 = new System.Windows.Forms.ComboBox();
            this.comboBoxAudioDevice109 = new System.Windows.Forms.ComboBox();
            this.comboBoxBand115 = new System.Windows.Forms.ComboBox();
            this.comboBoxBand114 = new System.Windows.Forms.ComboBox();
            this.comboBoxBand113 = new System.Windows.Forms.ComboBox();
            this.comboBoxBand112 = new System.Windows.Forms.ComboBox();
            this.comboBoxBand111 = new System.Windows.Forms.ComboBox();
            this.comboBoxBand110 = new System.Windows.Forms.ComboBox();
            this.comboBoxBand109 = new System.Windows.Forms.ComboBox();
            this.labelRigNumber108 = new System.Windows.Forms.Label();
            this.checkBoxRigInUse108 = new System.Windows.Forms.CheckBox();
            this.textBoxUDPPort108 = new System.Windows.Forms.TextBox();
            this.comboBoxAudioDevice108 = new System.Windows.Forms.ComboBox();
            this.comboBoxBand108 = new System.Windows.Forms.ComboBox();
            this.labelRigNumber107 = new System.Windows.Forms.Label();
            this.labelRigNumber106 = new System.Windows.Forms.Label();
            this.labelRigNumber105 = new System.Windows.Forms.Label();
            this.labelRigNumber104 = new System.Windows.Forms.Label();
            this.labelRigNumber103 = new System.Windows.Forms.Label();
            this.labelRigNumber102 = new System.Windows.Forms.Label();
            this.labelRigNumber101 = new System.Windows.Forms.Label();
            this.labelSecondColumnHeaderRigNumber = new System.Windows.Forms.Label();
            this.labelSecondColumnHeaderUDPPort = new System.Windows.Forms.Label();
            this.labelSecondColumnHeaderVAC = new System.Windows.Forms.Label();
            this.labelSecondColumnHeaderFrequency = new System.Windows.Forms.Label();
            this.labelSecondColumnHeaderUse = new System.Windows.Forms.Label();
            this.checkBoxRigInUse107 = new System.Windows.Forms.CheckBox();
            this.checkBoxRigInUse106 = new System.Windows.Forms.CheckBox();
            this.checkBoxRigInUse105 = new System.Windows.Forms.CheckBox();
            this.checkBoxRigInUse104 = new System.Windows.Forms.CheckBox();
            this.checkBoxRigInUse103 = new System.Windows.Forms.CheckBox();
            this.checkBoxRigInUse102 = new System.Windows.Forms.CheckBox();
            this.checkBoxRigInUse101 = new System.Windows.Forms.CheckBox();
            this.textBoxUDPPort107 = new System.Windows.Forms.TextBox();
            this.textBoxUDPPort106 = new System.Windows.Forms.TextBox();
            this.textBoxUDPPort105 = new System.Windows.Forms.TextBox();
            this.textBoxUDPPort104 = new System.Windows.Forms.TextBox();
            this.textBoxUDPPort103 = new System.Windows.Forms.TextBox();
            this.textBoxUDPPort102 = new System.Windows.Forms.TextBox();
            this.textBoxUDPPort101 = new System.Windows.Forms.TextBox();
            this.comboBoxAudioDevice107 = new System.Windows.Forms.ComboBox();
            this.comboBoxAudioDevice106 = new System.Windows.Forms.ComboBox();
            this.comboBoxAudioDevice105 = new System.Windows.Forms.ComboBox();
            this.comboBoxAudioDevice104 = new System.Windows.Forms.ComboBox();
            this.comboBoxAudioDevice103 = new System.Windows.Forms.ComboBox();
            this.comboBoxAudioDevice102 = new System.Windows.Forms.ComboBox();
            this.comboBoxAudioDevice101 = new System.Windows.Forms.ComboBox();
            this.comboBoxBand107 = new System.Windows.Forms.ComboBox();
            this.comboBoxBand106 = new System.Windows.Forms.ComboBox();
            this.comboBoxBand105 = new System.Windows.Forms.ComboBox();
            this.comboBoxBand104 = new System.Windows.Forms.ComboBox();
            this.comboBoxBand103 = new System.Windows.Forms.ComboBox();
            this.comboBoxBand102 = new System.Windows.Forms.ComboBox();
            this.comboBoxBand101 = new System.Windows.Forms.ComboBox();
            this.groupBoxSecondSDR = new System.Windows.Forms.GroupBox();
            this.comboBoxMode116 = new System.Windows.Forms.ComboBox();
            this.comboBoxMode115 = new System.Windows.Forms.ComboBox();
            this.comboBoxMode114 = new System.Windows.Forms.ComboBox();
            this.comboBoxMode113 = new System.Windows.Forms.ComboBox();
            this.comboBoxMode112 = new System.Windows.Forms.ComboBox();
            this.comboBoxMode111 = new System.Windows.Forms.ComboBox();
            this.comboBoxMode110 = new System.Windows.Forms.ComboBox();
            this.comboBoxMode109 = new System.Windows.Forms.ComboBox();
            this.comboBoxMode108 = new System.Windows.Forms.ComboBox();
            this.comboBoxMode107 = new System.Windows.Forms.ComboBox();
            this.comboBoxMode106 = new System.Windows.Forms.ComboBox();
            this.comboBoxMode105 = new System.Windows.Forms.ComboBox();
            this.comboBoxMode104 = new System.Windows.Forms.ComboBox();
            this.comboBoxMode103 = new System.Windows.Forms.ComboBox();
            this.comboBoxMode102 = new System.Windows.Forms.ComboBox();
            this.comboBoxMode101 = new System.Windows.Forms.ComboBox();
            this.labelColumnHeaderModes2 = new System.Windows.Forms.Label();
            this.labelSelectModesBeforeRefresh2 = new System.Windows.Forms.Label();
            this.buttonSecondRefreshFT8Frequencies = new System.Windows.Forms.Button();
            this.labelSecondSkimmerINILocation = new System.Windows.Forms.Label();
            this.labelSecondSkimServINILocationExample = new System.Windows.Forms.Label();
            this.textBoxSecondSkimServINILocation = new System.Windows.Forms.TextBox();
            this.buttonBrowseForSecondSkimServINI = new System.Windows.Forms.Button();
            this.groupBoxFirstSDR = new System.Windows.Forms.GroupBox();
            this.labelSelectModesBeforeRefresh1 = new System.Windows.Forms.Label();
            this.comboBoxMode16 = new System.Windows.Forms.ComboBox();
            this.comboBoxMode15 = new System.Windows.Forms.ComboBox();
            this.comboBoxMode14 = new System.Windows.Forms.ComboBox();
            this.comboBoxMode13 = new System.Windows.Forms.ComboBox();
            this.comboBoxMode12 = new System.Windows.Forms.ComboBox();
            this.comboBoxMode11 = new System.Windows.Forms.ComboBox();
            this.comboBoxMode10 = new System.Windows.Forms.ComboBox();
            this.comboBoxMode9 = new System.Windows.Forms.ComboBox();
            this.comboBoxMode8 = new System.Windows.Forms.ComboBox();
            this.comboBoxMode7 = new System.Windows.Forms.ComboBox();
            this.comboBoxMode6 = new System.Windows.Forms.ComboBox();
            this.comboBoxMode5 = new System.Windows.Forms.ComboBox();
            this.comboBoxMode4 = new System.Windows.Forms.ComboBox();
            this.comboBoxMode3 = new System.Windows.Forms.ComboBox();
            this.comboBoxMode2 = new System.Windows.Forms.ComboBox();
            this.comboBoxMode1 = new System.Windows.Forms.ComboBox();
            this.labelColumnHeaderModes1 = new System.Windows.Forms.Label();
            this.checkBoxStopStartRigsAfter24Hours = new System.Windows.Forms.CheckBox();
            this.checkBoxCloseWideGraphMinimizeWSJT = new System.Windows.Forms.CheckBox();
            this.buttonKillAllRigs = new System.Windows.Forms.Button();
            this.buttonStartAllInUse = new System.Windows.Forms.Button();
            this.groupBoxSecondSDR.SuspendLayout();
            this.groupBoxFirstSDR.SuspendLayout();
            this.SuspendLayout();
            // 
            // labelSkimmerINILocation
            // 
            this.labelSkimmerINILocation.AutoSize = true;
            this.labelSkimmerINILocation.Location = new System.Drawing.Point(45, 36);
            this.labelSkimmerINILocation.Name = "labelSkimmerINILocation";
            this.labelSkimmerINILocation.Size = new System.Drawing.Size(124, 13);
            this.labelSkimmerINILocation.TabIndex = 0;
            this.labelSkimmerINILocation.Text = "Location of SkimServ.ini:";
            // 
            // labelSkimServINILocationExample
            // 
            this.labelSkimServINILocationExample.AutoSize = true;
            this.labelSkimServINILocationExample.Location = new System.Drawing.Point(191, 56);
            this.labelSkimServINILocationExample.Name = "labelSkimServINILocationExample";
            this.labelSkimServINILocationExample.Size = new System.Drawing.Size(407, 13);
            this.labelSkimServINILocationExample.TabIndex = 1;
            this.labelSkimServINILocationExample.Text = "Example: C:\\Users\\Operator\\AppData\\Roaming\\Afreet\\Products\\SkimSrv\\SkimSrv.ini";
            // 
            // labelSkimmerWsjtExe
            // 
            this.labelSkimmerWsjtExe.AutoSize = true;
            this.labelSkimmerWsjtExe.Location = new System.Drawing.Point(80, 23);
            this.labelSkimmerWsjtExe.Name = "labelSkimmerWsjtExe";
            this.labelSkimmerWsjtExe.Size = new System.Drawing.Size(104, 13);
            this.labelSkimmerWsjtExe.TabIndex = 2;
            this.labelSkimmerWsjtExe.Text = "Location of wsjt.exe:";
            // 
            // labelSkimmerWsjtExeExample
            // 
            this.labelSkimmerWsjtExeExample.AutoSize = true;
            this.labelSkimmerWsjtExeExample.Location = new System.Drawing.Point(207, 43);
            this.labelSkimmerWsjtExeExample.Name = "labelSkimmerWsjtExeExample";
            this.labelSkimmerWsjtExeExample.Size = new System.Drawing.Size(188, 13);
            this.labelSkimmerWsjtExeExample.TabIndex = 3;
            this.labelSkimmerWsjtExeExample.Text = "Example: C:\\WSJT\\wsjtx\\bin\\wsjt.exe";
            // 
            // labelSkimmerWsjtAppDataFolder
            // 
            this.labelSkimmerWsjtAppDataFolder.AutoSize = true;
            this.labelSkimmerWsjtAppDataFolder.Location = new System.Drawing.Point(39, 66);
            this.labelSkimmerWsjtAppDataFolder.Name = "labelSkimmerWsjtAppDataFolder";
            this.labelSkimmerWsjtAppDataFolder.Size = new System.Drawing.Size(145, 13);
            this.labelSkimmerWsjtAppDataFolder.TabIndex = 4;
            this.labelSkimmerWsjtAppDataFolder.Text = "Folder for WSJT-X App Data:";
            // 
            // labelSkimmerWsjtAppDataFolderExample
            // 
            this.labelSkimmerWsjtAppDataFolderExample.AutoSize = true;
            this.labelSkimmerWsjtAppDataFolderExample.Location = new System.Drawing.Point(208, 87);
            this.labelSkimmerWsjtAppDataFolderExample.Name = "labelSkimmerWsjtAppDataFolderExample";
            this.labelSkimmerWsjtAppDataFolderExample.Size = new System.Drawing.Size(210, 13);
            this.labelSkimmerWsjtAppDataFolderExample.TabIndex = 5;
            this.labelSkimmerWsjtAppDataFolderExample.Text = "Example: C:\\Users\\Operator\\AppData\\Local";
            // 
            // labelCWSL_USBWaveExe
            // 
            this.labelCWSL_USBWaveExe.AutoSize = true;
            this.labelCWSL_USBWaveExe.Location = new System.Drawing.Point(11, 117);
            this.labelCWSL_USBWaveExe.Name = "labelCWSL_USBWaveExe";
            this.labelCWSL_USBWaveExe.Size = new System.Drawing.Size(173, 13);
            this.labelCWSL_USBWaveExe.TabIndex = 6;
            this.labelCWSL_USBWaveExe.Text = "Location of CWSL_SSBWave.exe:";
            // 
            // labelCWSL_USBWaveExeExample
            // 
            this.labelCWSL_USBWaveExeExample.AutoSize = true;
            this.labelCWSL_USBWaveExeExample.Location = new System.Drawing.Point(208, 137);
            this.labelCWSL_USBWaveExeExample.Name = "labelCWSL_USBWaveExeExample";
            this.labelCWSL_USBWaveExeExample.Size = new System.Drawing.Size(189, 13);
            this.labelCWSL_USBWaveExeExample.TabIndex = 7;
            this.labelCWSL_USBWaveExeExample.Text = "Example: C:\\WSJT\\CWSL_Wave.exe";
            // 
            // textBoxSkimServINILocation
            // 
            this.textBoxSkimServINILocation.Location = new System.Drawing.Point(175, 33);
            this.textBoxSkimServINILocation.Name = "textBoxSkimServINILocation";
            this.textBoxSkimServINILocation.Size = new System.Drawing.Size(464, 20);
            this.textBoxSkimServINILocation.TabIndex = 8;
            // 
            // textBoxwsjtExeILocation
            // 
            this.textBoxwsjtExeILocation.Location = new System.Drawing.Point(191, 20);
            this.textBoxwsjtExeILocation.Name = "textBoxwsjtExeILocation";
            this.textBoxwsjtExeILocation.Size = new System.Drawing.Size(464, 20);
            this.textBoxwsjtExeILocation.TabIndex = 9;
            // 
            // textBoxWSJTAppDataFolder
            // 
            this.textBoxWSJTAppDataFolder.Location = new System.Drawing.Point(191, 64);
            this.textBoxWSJTAppDataFolder.Name = "textBoxWSJTAppDataFolder";
            this.textBoxWSJTAppDataFolder.Size = new System.Drawing.Size(464, 20);
            this.textBoxWSJTAppDataFolder.TabIndex = 10;
            // 
            // textBoxCWSL_USBWaveEXELocation
            // 
            this.textBoxCWSL_USBWaveEXELocation.Location = new System.Drawing.Point(191, 114);
            this.textBoxCWSL_USBWaveEXELocation.Name = "textBoxCWSL_USBWaveEXELocation";
            this.textBoxCWSL_USBWaveEXELocation.Size = new System.Drawing.Size(464, 20);
            this.textBoxCWSL_USBWaveEXELocation.TabIndex = 11;
            // 
            // buttonBrowseForSkimServINI
            // 
            this.buttonBrowseForSkimServINI.Location = new System.Drawing.Point(654, 33);
            this.buttonBrowseForSkimServINI.Name = "buttonBrowseForSkimServINI";
            this.buttonBrowseForSkimServINI.Size = new System.Drawing.Size(75, 23);
            this.buttonBrowseForSkimServINI.TabIndex = 12;
            this.buttonBrowseForSkimServINI.Text = "Browse";
            this.buttonBrowseForSkimServINI.UseVisualStyleBackColor = true;
            this.buttonBrowseForSkimServINI.Click += new System.EventHandler(this.buttonBrowseForSkimServINI_Click);
            // 
            // buttonBrowseForWsjtExe
            // 
            this.buttonBrowseForWsjtExe.Location = new System.Drawing.Point(670, 20);
            this.buttonBrowseForWsjtExe.Name = "buttonBrowseForWsjtExe";
            this.buttonBrowseForWsjtExe.Size = new System.Drawing.Size(75, 23);
            this.buttonBrowseForWsjtExe.TabIndex = 13;
            this.buttonBrowseForWsjtExe.Text = "Browse";
            this.buttonBrowseForWsjtExe.UseVisualStyleBackColor = true;
            this.buttonBrowseForWsjtExe.Click += new System.EventHandler(this.buttonBrowseForWsjtExe_Click);
            // 
            // buttonBrowseForWSJTXAppDataFolder
            // 
            this.buttonBrowseForWSJTXAppDataFolder.Location = new System.Drawing.Point(670, 61);
            this.buttonBrowseForWSJTXAppDataFolder.Name = "buttonBrowseForWSJTXAppDataFolder";
            this.buttonBrowseForWSJTXAppDataFolder.Size = new System.Drawing.Size(75, 23);
            this.buttonBrowseForWSJTXAppDataFolder.TabIndex = 14;
            this.buttonBrowseForWSJTXAppDataFolder.Text = "Browse";
            this.buttonBrowseForWSJTXAppDataFolder.UseVisualStyleBackColor = true;
            this.buttonBrowseForWSJTXAppDataFolder.Click += new System.EventHandler(this.buttonBrowseForWSJTXAppDataFolder_Click);
            // 
            // buttonBrowseForCWSL_TEEUSBWaveExe
            // 
            this.buttonBrowseForCWSL_TEEUSBWaveExe.Location = new System.Drawing.Point(670, 111);
            this.buttonBrowseForCWSL_TEEUSBWaveExe.Name = "buttonBrowseForCWSL_TEEUSBWaveExe";
            this.buttonBrowseForCWSL_TEEUSBWaveExe.Size = new System.Drawing.Size(75, 23);
            this.buttonBrowseForCWSL_TEEUSBWaveExe.TabIndex = 15;
            this.buttonBrowseForCWSL_TEEUSBWaveExe.Text = "Browse";
            this.buttonBrowseForCWSL_TEEUSBWaveExe.UseVisualStyleBackColor = true;
            this.buttonBrowseForCWSL_TEEUSBWaveExe.Click += new System.EventHandler(this.buttonBrowseForCWSL_TEEUSBWaveExe_Click);
            // 
            // comboBoxBand1
            // 
            this.comboBoxBand1.FormattingEnabled = true;
            this.comboBoxBand1.Location = new System.Drawing.Point(177, 163);
            this.comboBoxBand1.Name = "comboBoxBand1";
            this.comboBoxBand1.Size = new System.Drawing.Size(63, 21);
            this.comboBoxBand1.TabIndex = 18;
            this.comboBoxBand1.SelectedIndexChanged += new System.EventHandler(this.comboBoxBand1_SelectedIndexChanged);
            // 
            // buttonRefreshFT8Frequencies
            // 
            this.buttonRefreshFT8Frequencies.Location = new System.Drawing.Point(213, 90);
            this.buttonRefreshFT8Frequencies.Name = "buttonRefreshFT8Frequencies";
            this.buttonRefreshFT8Frequencies.Size = new System.Drawing.Size(157, 23);
            this.buttonRefreshFT8Frequencies.TabIndex = 20;
            this.buttonRefreshFT8Frequencies.Text = "Refresh FT4/8 Frequencies";
            this.buttonRefreshFT8Frequencies.UseVisualStyleBackColor = true;
            this.buttonRefreshFT8Frequencies.Click += new System.EventHandler(this.buttonLocationsAreCorrect_Click);
            // 
            // comboBoxBand2
            // 
            this.comboBoxBand2.FormattingEnabled = true;
            this.comboBoxBand2.Location = new System.Drawing.Point(175, 197);
            this.comboBoxBand2.Name = "comboBoxBand2";
            this.comboBoxBand2.Size = new System.Drawing.Size(65, 21);
            this.comboBoxBand2.TabIndex = 21;
            this.comboBoxBand2.SelectedIndexChanged += new System.EventHandler(this.comboBoxBand2_SelectedIndexChanged);
            // 
            // comboBoxBand3
            // 
            this.comboBoxBand3.FormattingEnabled = true;
            this.comboBoxBand3.Location = new System.Drawing.Point(177, 231);
            this.comboBoxBand3.Name = "comboBoxBand3";
            this.comboBoxBand3.Size = new System.Drawing.Size(63, 21);
            this.comboBoxBand3.TabIndex = 22;
            this.comboBoxBand3.SelectedIndexChanged += new System.EventHandler(this.comboBoxBand3_SelectedIndexChanged);
            // 
            // comboBoxBand4
            // 
            this.comboBoxBand4.FormattingEnabled = true;
            this.comboBoxBand4.Location = new System.Drawing.Point(177, 265);
            this.comboBoxBand4.Name = "comboBoxBand4";
            this.comboBoxBand4.Size = new System.Drawing.Size(63, 21);
            this.comboBoxBand4.TabIndex = 23;
            this.comboBoxBand4.SelectedIndexChanged += new System.EventHandler(this.comboBoxBand4_SelectedIndexChanged);
            // 
            // comboBoxBand5
            // 
            this.comboBoxBand5.FormattingEnabled = true;
            this.comboBoxBand5.Location = new System.Drawing.Point(177, 299);
            this.comboBoxBand5.Name = "comboBoxBand5";
            this.comboBoxBand5.Size = new System.Drawing.Size(63, 21);
            this.comboBoxBand5.TabIndex = 24;
            this.comboBoxBand5.SelectedIndexChanged += new System.EventHandler(this.comboBoxBand5_SelectedIndexChanged);
            // 
            // comboBoxBand6
            // 
            this.comboBoxBand6.FormattingEnabled = true;
            this.comboBoxBand6.Location = new System.Drawing.Point(177, 333);
            this.comboBoxBand6.Name = "comboBoxBand6";
            this.comboBoxBand6.Size = new System.Drawing.Size(63, 21);
            this.comboBoxBand6.TabIndex = 25;
            this.comboBoxBand6.SelectedIndexChanged += new System.EventHandler(this.comboBoxBand6_SelectedIndexChanged);
            // 
            // comboBoxBand7
            // 
            this.comboBoxBand7.FormattingEnabled = true;
            this.comboBoxBand7.Location = new System.Drawing.Point(177, 367);
            this.comboBoxBand7.Name = "comboBoxBand7";
            this.comboBoxBand7.Size = new System.Drawing.Size(63, 21);
            this.comboBoxBand7.TabIndex = 26;
            this.comboBoxBand7.SelectedIndexChanged += new System.EventHandler(this.comboBoxBand7_SelectedIndexChanged);
            // 
            // buttonStartWsjt1
            // 
            this.buttonStartWsjt1.Location = new System.Drawing.Point(603, 161);
            this.buttonStartWsjt1.Name = "buttonStartWsjt1";
            this.buttonStartWsjt1.Size = new System.Drawing.Size(88, 23);
            this.buttonStartWsjt1.TabIndex = 34;
            this.buttonStartWsjt1.Text = "Start Rig 1";
            this.buttonStartWsjt1.UseVisualStyleBackColor = true;
            this.buttonStartWsjt1.Click += new System.EventHandler(this.buttonStartWsjt1_Click);
            // 
            // buttonStartWsjt2
            // 
            this.buttonStartWsjt2.Location = new System.Drawing.Point(603, 195);
            this.buttonStartWsjt2.Name = "buttonStartWsjt2";
            this.buttonStartWsjt2.Size = new System.Drawing.Size(88, 23);
            this.buttonStartWsjt2.TabIndex = 35;
            this.buttonStartWsjt2.Text = "Start Rig 2";
            this.buttonStartWsjt2.UseVisualStyleBackColor = true;
            this.buttonStartWsjt2.Click += new System.EventHandler(this.buttonStartWsjt2_Click);
            // 
            // buttonStartWsjt3
            // 
            this.buttonStartWsjt3.Location = new System.Drawing.Point(603, 229);
            this.buttonStartWsjt3.Name = "buttonStartWsjt3";
            this.buttonStartWsjt3.Size = new System.Drawing.Size(88, 23);
            this.buttonStartWsjt3.TabIndex = 36;
            this.buttonStartWsjt3.Text = "Start Rig 3";
            this.buttonStartWsjt3.UseVisualStyleBackColor = true;
            this.buttonStartWsjt3.Click += new System.EventHandler(this.buttonStartWsjt3_Click);
            // 
            // buttonStartWsjt4
            // 
            this.buttonStartWsjt4.Location = new System.Drawing.Point(603, 263);
            this.buttonStartWsjt4.Name = "buttonStartWsjt4";
            this.buttonStartWsjt4.Size = new System.Drawing.Size(88, 23);
            this.buttonStartWsjt4.TabIndex = 37;
            this.buttonStartWsjt4.Text = "Start Rig 4";
            this.buttonStartWsjt4.UseVisualStyleBackColor = true;
            this.buttonStartWsjt4.Click += new System.EventHandler(this.buttonStartWsjt4_Click);
            // 
            // buttonStartWsjt5
            // 
            this.buttonStartWsjt5.Location = new System.Drawing.Point(603, 297);
            this.buttonStartWsjt5.Name = "buttonStartWsjt5";
            this.buttonStartWsjt5.Size = new System.Drawing.Size(88, 23);
            this.buttonStartWsjt5.TabIndex = 38;
            this.buttonStartWsjt5.Text = "Start Rig 5";
            this.buttonStartWsjt5.UseVisualStyleBackColor = true;
            this.buttonStartWsjt5.Click += new System.EventHandler(this.buttonStartWsjt5_Click);
            // 
            // buttonStartWsjt6
            // 
            this.buttonStartWsjt6.Location = new System.Drawing.Point(603, 331);
            this.buttonStartWsjt6.Name = "buttonStartWsjt6";
            this.buttonStartWsjt6.Size = new System.Drawing.Size(88, 23);
            this.buttonStartWsjt6.TabIndex = 39;
            this.buttonStartWsjt6.Text = "Start Rig 6";
            this.buttonStartWsjt6.UseVisualStyleBackColor = true;
            this.buttonStartWsjt6.Click += new System.EventHandler(this.buttonStartWsjt6_Click);
            // 
            // buttonStartWsjt7
            // 
            this.buttonStartWsjt7.Location = new System.Drawing.Point(603, 365);
            this.buttonStartWsjt7.Name = "buttonStartWsjt7";
            this.buttonStartWsjt7.Size = new System.Drawing.Size(88, 23);
            this.buttonStartWsjt7.TabIndex = 40;
            this.buttonStartWsjt7.Text = "Start Rig 7";
            this.buttonStartWsjt7.UseVisualStyleBackColor = true;
            this.buttonStartWsjt7.Click += new System.EventHandler(this.buttonStartWsjt7_Click);
            // 
            // comboBoxAudioDevice1
            // 
            this.comboBoxAudioDevice1.FormattingEnabled = true;
            this.comboBoxAudioDevice1.Location = new System.Drawing.Point(273, 163);
            this.comboBoxAudioDevice1.Name = "comboBoxAudioDevice1";
            this.comboBoxAudioDevice1.Size = new System.Drawing.Size(206, 21);
            this.comboBoxAudioDevice1.Sorted = true;
            this.comboBoxAudioDevice1.TabIndex = 42;
            this.comboBoxAudioDevice1.SelectedIndexChanged += new System.EventHandler(this.comboBoxAudioDevice1_SelectedIndexChanged);
            // 
            // comboBoxAudioDevice2
            // 
            this.comboBoxAudioDevice2.FormattingEnabled = true;
            this.comboBoxAudioDevice2.Location = new System.Drawing.Point(273, 199);
            this.comboBoxAudioDevice2.Name = "comboBoxAudioDevice2";
            this.comboBoxAudioDevice2.Size = new System.Drawing.Size(206, 21);
            this.comboBoxAudioDevice2.Sorted = true;
            this.comboBoxAudioDevice2.TabIndex = 43;
            this.comboBoxAudioDevice2.SelectedIndexChanged += new System.EventHandler(this.comboBoxAudioDevice2_SelectedIndexChanged);
            // 
            // comboBoxAudioDevice3
            // 
            this.comboBoxAudioDevice3.FormattingEnabled = true;
            this.comboBoxAudioDevice3.Location = new System.Drawing.Point(274, 231);
            this.comboBoxAudioDevice3.Name = "comboBoxAudioDevice3";
            this.comboBoxAudioDevice3.Size = new System.Drawing.Size(205, 21);
            this.comboBoxAudioDevice3.Sorted = true;
            this.comboBoxAudioDevice3.TabIndex = 44;
            this.comboBoxAudioDevice3.SelectedIndexChanged += new System.EventHandler(this.comboBoxAudioDevice3_SelectedIndexChanged);
            // 
            // comboBoxAudioDevice4
            // 
            this.comboBoxAudioDevice4.FormattingEnabled = true;
            this.comboBoxAudioDevice4.Location = new System.Drawing.Point(274, 265);
            this.comboBoxAudioDevice4.Name = "comboBoxAudioDevice4";
            this.comboBoxAudioDevice4.Size = new System.Drawing.Size(205, 21);
            this.comboBoxAudioDevice4.Sorted = true;
            this.comboBoxAudioDevice4.TabIndex = 45;
            this.comboBoxAudioDevice4.SelectedIndexChanged += new System.EventHandler(this.comboBoxAudioDevice4_SelectedIndexChanged);
            // 
            // comboBoxAudioDevice5
            // 
            this.comboBoxAudioDevice5.FormattingEnabled = true;
            this.comboBoxAudioDevice5.Location = new System.Drawing.Point(274, 299);
            this.comboBoxAudioDevice5.Name = "comboBoxAudioDevice5";
            this.comboBoxAudioDevice5.Size = new System.Drawing.Size(205, 21);
            this.comboBoxAudioDevice5.Sorted = true;
            this.comboBoxAudioDevice5.TabIndex = 46;
            this.comboBoxAudioDevice5.SelectedIndexChanged += new System.EventHandler(this.comboBoxAudioDevice5_SelectedIndexChanged);
            // 
            // comboBoxAudioDevice6
            // 
            this.comboBoxAudioDevice6.FormattingEnabled = true;
            this.comboBoxAudioDevice6.Location = new System.Drawing.Point(274, 333);
            this.comboBoxAudioDevice6.Name = "comboBoxAudioDevice6";
            this.comboBoxAudioDevice6.Size = new System.Drawing.Size(205, 21);
            this.comboBoxAudioDevice6.Sorted = true;
            this.comboBoxAudioDevice6.TabIndex = 47;
            this.comboBoxAudioDevice6.SelectedIndexChanged += new System.EventHandler(this.comboBoxAudioDevice6_SelectedIndexChanged);
            // 
            // comboBoxAudioDevice7
            // 
            this.comboBoxAudioDevice7.FormattingEnabled = true;
            this.comboBoxAudioDevice7.Location = new System.Drawing.Point(273, 367);
            this.comboBoxAudioDevice7.Name = "comboBoxAudioDevice7";
            this.comboBoxAudioDevice7.Size = new System.Drawing.Size(206, 21);
            this.comboBoxAudioDevice7.Sorted = true;
            this.comboBoxAudioDevice7.TabIndex = 48;
            this.comboBoxAudioDevice7.SelectedIndexChanged += new System.EventHandler(this.comboBoxAudioDevice7_SelectedIndexChanged);
            // 
            // textBoxUDPPort1
            // 
            this.textBoxUDPPort1.Location = new System.Drawing.Point(521, 161);
            this.textBoxUDPPort1.Name = "textBoxUDPPort1";
            this.textBoxUDPPort1.Size = new System.Drawing.Size(44, 20);
            this.textBoxUDPPort1.TabIndex = 49;
            this.textBoxUDPPort1.Text = "4567";
            this.textBoxUDPPort1.TextChanged += new System.EventHandler(this.textBoxUDPPort1_TextChanged);
            // 
            // textBoxUDPPort2
            // 
            this.textBoxUDPPort2.Location = new System.Drawing.Point(521, 195);
            this.textBoxUDPPort2.Name = "textBoxUDPPort2";
            this.textBoxUDPPort2.Size = new System.Drawing.Size(44, 20);
            this.textBoxUDPPort2.TabIndex = 50;
            this.textBoxUDPPort2.Text = "4568";
            this.textBoxUDPPort2.TextChanged += new System.EventHandler(this.textBoxUDPPort2_TextChanged);
            // 
            // textBoxUDPPort3
            // 
            this.textBoxUDPPort3.Location = new System.Drawing.Point(521, 229);
            this.textBoxUDPPort3.Name = "textBoxUDPPort3";
            this.textBoxUDPPort3.Size = new System.Drawing.Size(44, 20);
            this.textBoxUDPPort3.TabIndex = 51;
            this.textBoxUDPPort3.Text = "4569";
            this.textBoxUDPPort3.TextChanged += new System.EventHandler(this.textBoxUDPPort3_TextChanged);
            // 
            // textBoxUDPPort4
            // 
            this.textBoxUDPPort4.Location = new System.Drawing.Point(521, 263);
            this.textBoxUDPPort4.Name = "textBoxUDPPort4";
            this.textBoxUDPPort4.Size = new System.Drawing.Size(44, 20);
            this.textBoxUDPPort4.TabIndex = 52;
            this.textBoxUDPPort4.Text = "4570";
            this.textBoxUDPPort4.TextChanged += new System.EventHandler(this.textBoxUDPPort4_TextChanged);
            // 
            // textBoxUDPPort5
            // 
            this.textBoxUDPPort5.Location = new System.Drawing.Point(521, 297);
            this.textBoxUDPPort5.Name = "textBoxUDPPort5";
            this.textBoxUDPPort5.Size = new System.Drawing.Size(44, 20);
            this.textBoxUDPPort5.TabIndex = 53;
            this.textBoxUDPPort5.Text = "4571";
            this.textBoxUDPPort5.TextChanged += new System.EventHandler(this.textBoxUDPPort5_TextChanged);
            // 
            // textBoxUDPPort6
            // 
            this.textBoxUDPPort6.Location = new System.Drawing.Point(521, 333);
            this.textBoxUDPPort6.Name = "textBoxUDPPort6";
            this.textBoxUDPPort6.Size = new System.Drawing.Size(44, 20);
            this.textBoxUDPPort6.TabIndex = 54;
            this.textBoxUDPPort6.Text = "4572";
            this.textBoxUDPPort6.TextChanged += new System.EventHandler(this.textBoxUDPPort6_TextChanged);
            // 
            // textBoxUDPPort7
            // 
            this.textBoxUDPPort7.Location = new System.Drawing.Point(521, 366);
            this.textBoxUDPPort7.Name = "textBoxUDPPort7";
            this.textBoxUDPPort7.Size = new System.Drawing.Size(44, 20);
            this.textBoxUDPPort7.TabIndex = 55;
            this.textBoxUDPPort7.Text = "4573";
            this.textBoxUDPPort7.TextChanged += new System.EventHandler(this.textBoxUDPPort7_TextChanged);
            // 
            // checkBoxRigInUse1
            // 
            this.checkBoxRigInUse1.AutoSize = true;
            this.checkBoxRigInUse1.Location = new System.Drawing.Point(86, 166);
            this.checkBoxRigInUse1.Name = "checkBoxRigInUse1";
            this.checkBoxRigInUse1.Size = new System.Drawing.Size(15, 14);
            this.checkBoxRigInUse1.TabIndex = 58;
            this.checkBoxRigInUse1.UseVisualStyleBackColor = true;
            this.checkBoxRigInUse1.CheckedChanged += new System.EventHandler(this.checkBoxRigInUse1_CheckedChanged);
            // 
            // checkBoxRigInUse2
            // 
            this.checkBoxRigInUse2.AutoSize = true;
            this.checkBoxRigInUse2.Location = new System.Drawing.Point(86, 200);
            this.checkBoxRigInUse2.Name = "checkBoxRigInUse2";
            this.checkBoxRigInUse2.Size = new System.Drawing.Size(15, 14);
            this.checkBoxRigInUse2.TabIndex = 59;
            this.checkBoxRigInUse2.UseVisualStyleBackColor = true;
            this.checkBoxRigInUse2.CheckedChanged += new System.EventHandler(this.checkBoxRigInUse2_CheckedChanged);
            // 
            // checkBoxRigInUse3
            // 
            this.checkBoxRigInUse3.AutoSize = true;
            this.checkBoxRigInUse3.Location = new System.Drawing.Point(86, 234);
            this.checkBoxRigInUse3.Name = "checkBoxRigInUse3";
            this.checkBoxRigInUse3.Size = new System.Drawing.Size(15, 14);
            this.checkBoxRigInUse3.TabIndex = 60;
            this.checkBoxRigInUse3.UseVisualStyleBackColor = true;
            this.checkBoxRigInUse3.CheckedChanged += new System.EventHandler(this.checkBoxRigInUse3_CheckedChanged);
            // 
            // checkBoxRigInUse4
            // 
            this.checkBoxRigInUse4.AutoSize = true;
            this.checkBoxRigInUse4.Location = new System.Drawing.Point(86, 268);
            this.checkBoxRigInUse4.Name = "checkBoxRigInUse4";
            this.checkBoxRigInUse4.Size = new System.Drawing.Size(15, 14);
            this.checkBoxRigInUse4.TabIndex = 61;
            this.checkBoxRigInUse4.UseVisualStyleBackColor = true;
            this.checkBoxRigInUse4.CheckedChanged += new System.EventHandler(this.checkBoxRigInUse4_CheckedChanged);
            // 
            // checkBoxRigInUse5
            // 
            this.checkBoxRigInUse5.AutoSize = true;
            this.checkBoxRigInUse5.Location = new System.Drawing.Point(86, 302);
            this.checkBoxRigInUse5.Name = "checkBoxRigInUse5";
            this.checkBoxRigInUse5.Size = new System.Drawing.Size(15, 14);
            this.checkBoxRigInUse5.TabIndex = 62;
            this.checkBoxRigInUse5.UseVisualStyleBackColor = true;
            this.checkBoxRigInUse5.CheckedChanged += new System.EventHandler(this.checkBoxRigInUse5_CheckedChanged);
            // 
            // checkBoxRigInUse6
            // 
            this.checkBoxRigInUse6.AutoSize = true;
            this.checkBoxRigInUse6.Location = new System.Drawing.Point(86, 336);
            this.checkBoxRigInUse6.Name = "checkBoxRigInUse6";
            this.checkBoxRigInUse6.Size = new System.Drawing.Size(15, 14);
            this.checkBoxRigInUse6.TabIndex = 63;
            this.checkBoxRigInUse6.UseVisualStyleBackColor = true;
            this.checkBoxRigInUse6.CheckedChanged += new System.EventHandler(this.checkBoxRigInUse6_CheckedChanged);
            // 
            // checkBoxRigInUse7
            // 
            this.checkBoxRigInUse7.AutoSize = true;
            this.checkBoxRigInUse7.Location = new System.Drawing.Point(86, 370);
            this.checkBoxRigInUse7.Name = "checkBoxRigInUse7";
            this.checkBoxRigInUse7.Size = new System.Drawing.Size(15, 14);
            this.checkBoxRigInUse7.TabIndex = 64;
            this.checkBoxRigInUse7.UseVisualStyleBackColor = true;
            this.checkBoxRigInUse7.CheckedChanged += new System.EventHandler(this.checkBoxRigInUse7_CheckedChanged);
            // 
            // backgroundWorkerFindAudioDrivers
            // 
            this.backgroundWorkerFindAudioDrivers.WorkerReportsProgress = true;
            this.backgroundWorkerFindAudioDrivers.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorkerFindAudioDrivers_DoWork);
            this.backgroundWorkerFindAudioDrivers.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.backgroundWorkerFindAudioDrivers_ProgressChanged);
            // 
            // labelColumnHeaderUse
            // 
            this.labelColumnHeaderUse.AutoSize = true;
            this.labelColumnHeaderUse.Location = new System.Drawing.Point(80, 143);
            this.labelColumnHeaderUse.Name = "labelColumnHeaderUse";
            this.labelColumnHeaderUse.Size = new System.Drawing.Size(32, 13);
            this.labelColumnHeaderUse.TabIndex = 66;
            this.labelColumnHeaderUse.Text = "Use?";
            // 
            // labelColumnHeaderFrequency
            // 
            this.labelColumnHeaderFrequency.AutoSize = true;
            this.labelColumnHeaderFrequency.Location = new System.Drawing.Point(183, 143);
            this.labelColumnHeaderFrequency.Name = "labelColumnHeaderFrequency";
            this.labelColumnHeaderFrequency.Size = new System.Drawing.Size(57, 13);
            this.labelColumnHeaderFrequency.TabIndex = 67;
            this.labelColumnHeaderFrequency.Text = "Frequency";
            // 
            // labelColumnHeaderVAC
            // 
            this.labelColumnHeaderVAC.AutoSize = true;
            this.labelColumnHeaderVAC.Location = new System.Drawing.Point(326, 143);
            this.labelColumnHeaderVAC.Name = "labelColumnHeaderVAC";
            this.labelColumnHeaderVAC.Size = new System.Drawing.Size(96, 13);
            this.labelColumnHeaderVAC.TabIndex = 68;
            this.labelColumnHeaderVAC.Text = "Virtual Audio Cable";
            // 
            // labelColumnHeaderUDPPort
            // 
            this.labelColumnHeaderUDPPort.AutoSize = true;
            this.labelColumnHeaderUDPPort.Location = new System.Drawing.Point(518, 141);
            this.labelColumnHeaderUDPPort.Name = "labelColumnHeaderUDPPort";
            this.labelColumnHeaderUDPPort.Size = new System.Drawing.Size(52, 13);
            this.labelColumnHeaderUDPPort.TabIndex = 69;
            this.labelColumnHeaderUDPPort.Text = "UDP Port";
            // 
            // label1ColumnHeaderRigNumber
            // 
            this.label1ColumnHeaderRigNumber.AutoSize = true;
            this.label1ColumnHeaderRigNumber.Location = new System.Drawing.Point(34, 130);
            this.label1ColumnHeaderRigNumber.Name = "label1ColumnHeaderRigNumber";
            this.label1ColumnHeaderRigNumber.Size = new System.Drawing.Size(44, 26);
            this.label1ColumnHeaderRigNumber.TabIndex = 70;
            this.label1ColumnHeaderRigNumber.Text = "   Rig \r\nNumber";
            // 
            // labelRigNumber1
            // 
            this.labelRigNumber1.AutoSize = true;
            this.labelRigNumber1.Location = new System.Drawing.Point(50, 166);
            this.labelRigNumber1.Name = "labelRigNumber1";
            this.labelRigNumber1.Size = new System.Drawing.Size(13, 13);
            this.labelRigNumber1.TabIndex = 71;
            this.labelRigNumber1.Text = "1";
            // 
            // labelRigNumber2
            // 
            this.labelRigNumber2.AutoSize = true;
            this.labelRigNumber2.Location = new System.Drawing.Point(50, 200);
            this.labelRigNumber2.Name = "labelRigNumber2";
            this.labelRigNumber2.Size = new System.Drawing.Size(13, 13);
            this.labelRigNumber2.TabIndex = 72;
            this.labelRigNumber2.Text = "2";
            // 
            // labelRigNumber3
            // 
            this.labelRigNumber3.AutoSize = true;
            this.labelRigNumber3.Location = new System.Drawing.Point(50, 234);
            this.labelRigNumber3.Name = "labelRigNumber3";
            this.labelRigNumber3.Size = new System.Drawing.Size(13, 13);
            this.labelRigNumber3.TabIndex = 73;
            this.labelRigNumber3.Text = "3";
            // 
            // labelRigNumber4
            // 
            this.labelRigNumber4.AutoSize = true;
            this.labelRigNumber4.Location = new System.Drawing.Point(50, 268);
            this.labelRigNumber4.Name = "labelRigNumber4";
            this.labelRigNumber4.Size = new System.Drawing.Size(13, 13);
            this.labelRigNumber4.TabIndex = 74;
            this.labelRigNumber4.Text = "4";
            // 
            // labelRigNumber5
            // 
            this.labelRigNumber5.AutoSize = true;
            this.labelRigNumber5.Location = new System.Drawing.Point(50, 302);
            this.labelRigNumber5.Name = "labelRigNumber5";
            this.labelRigNumber5.Size = new System.Drawing.Size(13, 13);
            this.labelRigNumber5.TabIndex = 75;
            this.labelRigNumber5.Text = "5";
            // 
            // labelRigNumber6
            // 
            this.labelRigNumber6.AutoSize = true;
            this.labelRigNumber6.Location = new System.Drawing.Point(50, 336);
            this.labelRigNumber6.Name = "labelRigNumber6";
            this.labelRigNumber6.Size = new System.Drawing.Size(13, 13);
            this.labelRigNumber6.TabIndex = 76;
            this.labelRigNumber6.Text = "6";
            // 
            // labelRigNumber7
            // 
            this.labelRigNumber7.AutoSize = true;
            this.labelRigNumber7.Location = new System.Drawing.Point(50, 370);
            this.labelRigNumber7.Name = "labelRigNumber7";
            this.labelRigNumber7.Size = new System.Drawing.Size(13, 13);
            this.labelRigNumber7.TabIndex = 77;
            this.labelRigNumber7.Text = "7";
            // 
            // backgroundWorkerAutoStart
            // 
            this.backgroundWorkerAutoStart.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorkerAutoStart_DoWork);
            // 
            // labelRigNumber8
            // 
            this.labelRigNumber8.AutoSize = true;
            this.labelRigNumber8.Location = new System.Drawing.Point(50, 406);
            this.labelRigNumber8.Name = "labelRigNumber8";
            this.labelRigNumber8.Size = new System.Drawing.Size(13, 13);
            this.labelRigNumber8.TabIndex = 83;
            this.labelRigNumber8.Text = "8";
            // 
            // checkBoxRigInUse8
            // 
            this.checkBoxRigInUse8.AutoSize = true;
            this.checkBoxRigInUse8.Location = new System.Drawing.Point(86, 406);
            this.checkBoxRigInUse8.Name = "checkBoxRigInUse8";
            this.checkBoxRigInUse8.Size = new System.Drawing.Size(15, 14);
            this.checkBoxRigInUse8.TabIndex = 82;
            this.checkBoxRigInUse8.UseVisualStyleBackColor = true;
            this.checkBoxRigInUse8.CheckedChanged += new System.EventHandler(this.checkBoxRigInUse8_CheckedChanged);
            // 
            // textBoxUDPPort8
            // 
            this.textBoxUDPPort8.Location = new System.Drawing.Point(521, 401);
            this.textBoxUDPPort8.Name = "textBoxUDPPort8";
            this.textBoxUDPPort8.Size = new System.Drawing.Size(44, 20);
            this.textBoxUDPPort8.TabIndex = 81;
            this.textBoxUDPPort8.Text = "4574";
            this.textBoxUDPPort8.TextChanged += new System.EventHandler(this.textBoxUDPPort8_TextChanged);
            // 
            // comboBoxAudioDevice8
            // 
            this.comboBoxAudioDevice8.FormattingEnabled = true;
            this.comboBoxAudioDevice8.Location = new System.Drawing.Point(274, 403);
            this.comboBoxAudioDevice8.Name = "comboBoxAudioDevice8";
            this.comboBoxAudioDevice8.Size = new System.Drawing.Size(205, 21);
            this.comboBoxAudioDevice8.Sorted = true;
            this.comboBoxAudioDevice8.TabIndex = 80;
            this.comboBoxAudioDevice8.SelectedIndexChanged += new System.EventHandler(this.comboBoxAudioDevice8_SelectedIndexChanged);
            // 
            // buttonStartWsjt8
            // 
            this.buttonStartWsjt8.Location = new System.Drawing.Point(603, 401);
            this.buttonStartWsjt8.Name = "buttonStartWsjt8";
            this.buttonStartWsjt8.Size = new System.Drawing.Size(88, 23);
            this.buttonStartWsjt8.TabIndex = 79;
            this.buttonStartWsjt8.Text = "Start Rig 8";
            this.buttonStartWsjt8.UseVisualStyleBackColor = true;
            this.buttonStartWsjt8.Click += new System.EventHandler(this.buttonStartWsjt8_Click);
            // 
            // comboBoxBand8
            // 
            this.comboBoxBand8.FormattingEnabled = true;
            this.comboBoxBand8.Location = new System.Drawing.Point(177, 403);
            this.comboBoxBand8.Name = "comboBoxBand8";
            this.comboBoxBand8.Size = new System.Drawing.Size(63, 21);
            this.comboBoxBand8.TabIndex = 78;
            this.comboBoxBand8.SelectedIndexChanged += new System.EventHandler(this.comboBoxBand8_SelectedIndexChanged);
            // 
            // timerCheckIfTimeToKillStartRigs
            // 
            this.timerCheckIfTimeToKillStartRigs.Enabled = true;
            this.timerCheckIfTimeToKillStartRigs.Interval = 1000;
            this.timerCheckIfTimeToKillStartRigs.Tick += new System.EventHandler(this.timerCheckIfTimeToKillStartRigs_Tick);
            // 
            // labelRigNumber16
            // 
            this.labelRigNumber16.AutoSize = true;
            this.labelRigNumber16.Location = new System.Drawing.Point(50, 685);
            this.labelRigNumber16.Name = "labelRigNumber16";
            this.labelRigNumber16.Size = new System.Drawing.Size(19, 13);
            this.labelRigNumber16.TabIndex = 132;
            this.labelRigNumber16.Text = "16";
            // 
            // checkBoxRigInUse16
            // 
            this.checkBoxRigInUse16.AutoSize = true;
            this.checkBoxRigInUse16.Location = new System.Drawing.Point(86, 685);
            this.checkBoxRigInUse16.Name = "checkBoxRigInUse16";
            this.checkBoxRigInUse16.Size = new System.Drawing.Size(15, 14);
            this.checkBoxRigInUse16.TabIndex = 131;
            this.checkBoxRigInUse16.UseVisualStyleBackColor = true;
            this.checkBoxRigInUse16.CheckedChanged += new System.EventHandler(this.checkBoxRigInUse16_CheckedChanged);
            // 
            // textBoxUDPPort16
            // 
            this.textBoxUDPPort16.Location = new System.Drawing.Point(521, 680);
            this.textBoxUDPPort16.Name = "textBoxUDPPort16";
            this.textBoxUDPPort16.Size = new System.Drawing.Size(44, 20);
            this.textBoxUDPPort16.TabIndex = 130;
            this.textBoxUDPPort16.Text = "4582";
            this.textBoxUDPPort16.TextChanged += new System.EventHandler(this.textBoxUDPPort16_TextChanged);
            // 
            // comboBoxAudioDevice16
            // 
            this.comboBoxAudioDevice16.FormattingEnabled = true;
            this.comboBoxAudioDevice16.Location = new System.Drawing.Point(274, 682);
            this.comboBoxAudioDevice16.Name = "comboBoxAudioDevice16";
            this.comboBoxAudioDevice16.Size = new System.Drawing.Size(205, 21);
            this.comboBoxAudioDevice16.Sorted = true;
            this.comboBoxAudioDevice16.TabIndex = 129;
            this.comboBoxAudioDevice16.SelectedIndexChanged += new System.EventHandler(this.comboBoxAudioDevice16_SelectedIndexChanged);
            // 
            // buttonStartWsjt16
            // 
            this.buttonStartWsjt16.Location = new System.Drawing.Point(603, 680);
            this.buttonStartWsjt16.Name = "buttonStartWsjt16";
            this.buttonStartWsjt16.Size = new System.Drawing.Size(88, 23);
            this.buttonStartWsjt16.TabIndex = 128;
            this.buttonStartWsjt16.Text = "Start Rig 16";
            this.buttonStartWsjt16.UseVisualStyleBackColor = true;
            this.buttonStartWsjt16.Click += new System.EventHandler(this.buttonStartWsjt16_Click);
            // 
            // comboBoxBand16
            // 
            this.comboBoxBand16.FormattingEnabled = true;
            this.comboBoxBand16.Location = new System.Drawing.Point(177, 682);
            this.comboBoxBand16.Name = "comboBoxBand16";
            this.comboBoxBand16.Size = new System.Drawing.Size(63, 21);
            this.comboBoxBand16.TabIndex = 127;
            this.comboBoxBand16.SelectedIndexChanged += new System.EventHandler(this.comboBoxBand16_SelectedIndexChanged);
            // 
            // labelRigNumber15
            // 
            this.labelRigNumber15.AutoSize = true;
            this.labelRigNumber15.Location = new System.Drawing.Point(50, 649);
            this.labelRigNumber15.Name = "labelRigNumber15";
            this.labelRigNumber15.Size = new System.Drawing.Size(19, 13);
            this.labelRigNumber15.TabIndex = 126;
            this.labelRigNumber15.Text = "15";
            // 
            // labelRigNumber14
            // 
            this.labelRigNumber14.AutoSize = true;
            this.labelRigNumber14.Location = new System.Drawing.Point(50, 615);
            this.labelRigNumber14.Name = "labelRigNumber14";
            this.labelRigNumber14.Size = new System.Drawing.Size(19, 13);
            this.labelRigNumber14.TabIndex = 125;
            this.labelRigNumber14.Text = "14";
            // 
            // labelRigNumber13
            // 
            this.labelRigNumber13.AutoSize = true;
            this.labelRigNumber13.Location = new System.Drawing.Point(50, 581);
            this.labelRigNumber13.Name = "labelRigNumber13";
            this.labelRigNumber13.Size = new System.Drawing.Size(19, 13);
            this.labelRigNumber13.TabIndex = 124;
            this.labelRigNumber13.Text = "13";
            // 
            // labelRigNumber12
            // 
            this.labelRigNumber12.AutoSize = true;
            this.labelRigNumber12.Location = new System.Drawing.Point(50, 547);
            this.labelRigNumber12.Name = "labelRigNumber12";
            this.labelRigNumber12.Size = new System.Drawing.Size(19, 13);
            this.labelRigNumber12.TabIndex = 123;
            this.labelRigNumber12.Text = "12";
            // 
            // labelRigNumber11
            // 
            this.labelRigNumber11.AutoSize = true;
            this.labelRigNumber11.Location = new System.Drawing.Point(50, 513);
            this.labelRigNumber11.Name = "labelRigNumber11";
            this.labelRigNumber11.Size = new System.Drawing.Size(19, 13);
            this.labelRigNumber11.TabIndex = 122;
            this.labelRigNumber11.Text = "11";
            // 
            // labelRigNumber10
            // 
            this.labelRigNumber10.AutoSize = true;
            this.labelRigNumber10.Location = new System.Drawing.Point(50, 479);
            this.labelRigNumber10.Name = "labelRigNumber10";
            this.labelRigNumber10.Size = new System.Drawing.Size(19, 13);
            this.labelRigNumber10.TabIndex = 121;
            this.labelRigNumber10.Text = "10";
            // 
            // labelRigNumber9
            // 
            this.labelRigNumber9.AutoSize = true;
            this.labelRigNumber9.Location = new System.Drawing.Point(50, 445);
            this.labelRigNumber9.Name = "labelRigNumber9";
            this.labelRigNumber9.Size = new System.Drawing.Size(13, 13);
            this.labelRigNumber9.TabIndex = 120;
            this.labelRigNumber9.Text = "9";
            // 
            // checkBoxRigInUse15
            // 
            this.checkBoxRigInUse15.AutoSize = true;
            this.checkBoxRigInUse15.Location = new System.Drawing.Point(86, 649);
            this.checkBoxRigInUse15.Name = "checkBoxRigInUse15";
            this.checkBoxRigInUse15.Size = new System.Drawing.Size(15, 14);
            this.checkBoxRigInUse15.TabIndex = 119;
            this.checkBoxRigInUse15.UseVisualStyleBackColor = true;
            this.checkBoxRigInUse15.CheckedChanged += new System.EventHandler(this.checkBoxRigInUse15_CheckedChanged);
            // 
            // checkBoxRigInUse14
            // 
            this.checkBoxRigInUse14.AutoSize = true;
            this.checkBoxRigInUse14.Location = new System.Drawing.Point(86, 615);
            this.checkBoxRigInUse14.Name = "checkBoxRigInUse14";
            this.checkBoxRigInUse14.Size = new System.Drawing.Size(15, 14);
            this.checkBoxRigInUse14.TabIndex = 118;
            this.checkBoxRigInUse14.UseVisualStyleBackColor = true;
            this.checkBoxRigInUse14.CheckedChanged += new System.EventHandler(this.checkBoxRigInUse14_CheckedChanged);
            // 
            // checkBoxRigInUse13
            // 
            this.checkBoxRigInUse13.AutoSize = true;
            this.checkBoxRigInUse13.Location = new System.Drawing.Point(86, 581);
            this.checkBoxRigInUse13.Name = "checkBoxRigInUse13";
            this.checkBoxRigInUse13.Size = new System.Drawing.Size(15, 14);
            this.checkBoxRigInUse13.TabIndex = 117;
            this.checkBoxRigInUse13.UseVisualStyleBackColor = true;
            this.checkBoxRigInUse13.CheckedChanged += new System.EventHandler(this.checkBoxRigInUse13_CheckedChanged);
            // 
            // checkBoxRigInUse12
            // 
            this.checkBoxRigInUse12.AutoSize = true;
            this.checkBoxRigInUse12.Location = new System.Drawing.Point(86, 547);
            this.checkBoxRigInUse12.Name = "checkBoxRigInUse12";
            this.checkBoxRigInUse12.Size = new System.Drawing.Size(15, 14);
            this.checkBoxRigInUse12.TabIndex = 116;
            this.checkBoxRigInUse12.UseVisualStyleBackColor = true;
            this.checkBoxRigInUse12.CheckedChanged += new System.EventHandler(this.checkBoxRigInUse12_CheckedChanged);
            // 
            // checkBoxRigInUse11
            // 
            this.checkBoxRigInUse11.AutoSize = true;
            this.checkBoxRigInUse11.Location = new System.Drawing.Point(86, 513);
            this.checkBoxRigInUse11.Name = "checkBoxRigInUse11";
            this.checkBoxRigInUse11.Size = new System.Drawing.Size(15, 14);
            this.checkBoxRigInUse11.TabIndex = 115;
            this.checkBoxRigInUse11.UseVisualStyleBackColor = true;
            this.checkBoxRigInUse11.CheckedChanged += new System.EventHandler(this.checkBoxRigInUse11_CheckedChanged);
            // 
            // checkBoxRigInUse10
            // 
            this.checkBoxRigInUse10.AutoSize = true;
            this.checkBoxRigInUse10.Location = new System.Drawing.Point(86, 479);
            this.checkBoxRigInUse10.Name = "checkBoxRigInUse10";
            this.checkBoxRigInUse10.Size = new System.Drawing.Size(15, 14);
            this.checkBoxRigInUse10.TabIndex = 114;
            this.checkBoxRigInUse10.UseVisualStyleBackColor = true;
            this.checkBoxRigInUse10.CheckedChanged += new System.EventHandler(this.checkBoxRigInUse10_CheckedChanged);
            // 
            // checkBoxRigInUse9
            // 
            this.checkBoxRigInUse9.AutoSize = true;
            this.checkBoxRigInUse9.Location = new System.Drawing.Point(86, 445);
            this.checkBoxRigInUse9.Name = "checkBoxRigInUse9";
            this.checkBoxRigInUse9.Size = new System.Drawing.Size(15, 14);
            this.checkBoxRigInUse9.TabIndex = 113;
            this.checkBoxRigInUse9.UseVisualStyleBackColor = true;
            this.checkBoxRigInUse9.CheckedChanged += new System.EventHandler(this.checkBoxRigInUse9_CheckedChanged);
            // 
            // textBoxUDPPort15
            // 
            this.textBoxUDPPort15.Location = new System.Drawing.Point(521, 645);
            this.textBoxUDPPort15.Name = "textBoxUDPPort15";
            this.textBoxUDPPort15.Size = new System.Drawing.Size(44, 20);
            this.textBoxUDPPort15.TabIndex = 112;
            this.textBoxUDPPort15.Text = "4581";
            this.textBoxUDPPort15.TextChanged += new System.EventHandler(this.textBoxUDPPort15_TextChanged);
            // 
            // textBoxUDPPort14
            // 
            this.textBoxUDPPort14.Location = new System.Drawing.Point(521, 612);
            this.textBoxUDPPort14.Name = "textBoxUDPPort14";
            this.textBoxUDPPort14.Size = new System.Drawing.Size(44, 20);
            this.textBoxUDPPort14.TabIndex = 111;
            this.textBoxUDPPort14.Text = "4580";
            this.textBoxUDPPort14.TextChanged += new System.EventHandler(this.textBoxUDPPort14_TextChanged);
            // 
            // textBoxUDPPort13
            // 
            this.textBoxUDPPort13.Location = new System.Drawing.Point(521, 576);
            this.textBoxUDPPort13.Name = "textBoxUDPPort13";
            this.textBoxUDPPort13.Size = new System.Drawing.Size(44, 20);
            this.textBoxUDPPort13.TabIndex = 110;
            this.textBoxUDPPort13.Text = "4579";
            this.textBoxUDPPort13.TextChanged += new System.EventHandler(this.textBoxUDPPort13_TextChanged);
            // 
            // textBoxUDPPort12
            // 
            this.textBoxUDPPort12.Location = new System.Drawing.Point(521, 542);
            this.textBoxUDPPort12.Name = "textBoxUDPPort12";
            this.textBoxUDPPort12.Size = new System.Drawing.Size(44, 20);
            this.textBoxUDPPort12.TabIndex = 109;
            this.textBoxUDPPort12.Text = "4578";
            this.textBoxUDPPort12.TextChanged += new System.EventHandler(this.textBoxUDPPort12_TextChanged);
            // 
            // textBoxUDPPort11
            // 
            this.textBoxUDPPort11.Location = new System.Drawing.Point(521, 508);
            this.textBoxUDPPort11.Name = "textBoxUDPPort11";
            this.textBoxUDPPort11.Size = new System.Drawing.Size(44, 20);
            this.textBoxUDPPort11.TabIndex = 108;
            this.textBoxUDPPort11.Text = "4577";
            this.textBoxUDPPort11.TextChanged += new System.EventHandler(this.textBoxUDPPort11_TextChanged);
            // 
            // textBoxUDPPort10
            // 
            this.textBoxUDPPort10.Location = new System.Drawing.Point(521, 474);
            this.textBoxUDPPort10.Name = "textBoxUDPPort10";
            this.textBoxUDPPort10.Size = new System.Drawing.Size(44, 20);
            this.textBoxUDPPort10.TabIndex = 107;
            this.textBoxUDPPort10.Text = "4576";
            this.textBoxUDPPort10.TextChanged += new System.EventHandler(this.textBoxUDPPort10_TextChanged);
            // 
            // textBoxUDPPort9
            // 
            this.textBoxUDPPort9.Location = new System.Drawing.Point(521, 440);
            this.textBoxUDPPort9.Name = "textBoxUDPPort9";
            this.textBoxUDPPort9.Size = new System.Drawing.Size(44, 20);
            this.textBoxUDPPort9.TabIndex = 106;
            this.textBoxUDPPort9.Text = "4575";
            this.textBoxUDPPort9.TextChanged += new System.EventHandler(this.textBoxUDPPort9_TextChanged);
            // 
            // comboBoxAudioDevice15
            // 
            this.comboBoxAudioDevice15.FormattingEnabled = true;
            this.comboBoxAudioDevice15.Location = new System.Drawing.Point(273, 646);
            this.comboBoxAudioDevice15.Name = "comboBoxAudioDevice15";
            this.comboBoxAudioDevice15.Size = new System.Drawing.Size(206, 21);
            this.comboBoxAudioDevice15.Sorted = true;
            this.comboBoxAudioDevice15.TabIndex = 105;
            this.comboBoxAudioDevice15.SelectedIndexChanged += new System.EventHandler(this.comboBoxAudioDevice15_SelectedIndexChanged);
            // 
            // comboBoxAudioDevice14
            // 
            this.comboBoxAudioDevice14.FormattingEnabled = true;
            this.comboBoxAudioDevice14.Location = new System.Drawing.Point(274, 612);
            this.comboBoxAudioDevice14.Name = "comboBoxAudioDevice14";
            this.comboBoxAudioDevice14.Size = new System.Drawing.Size(205, 21);
            this.comboBoxAudioDevice14.Sorted = true;
            this.comboBoxAudioDevice14.TabIndex = 104;
            this.comboBoxAudioDevice14.SelectedIndexChanged += new System.EventHandler(this.comboBoxAudioDevice14_SelectedIndexChanged);
            // 
            // comboBoxAudioDevice13
            // 
            this.comboBoxAudioDevice13.FormattingEnabled = true;
            this.comboBoxAudioDevice13.Location = new System.Drawing.Point(274, 578);
            this.comboBoxAudioDevice13.Name = "comboBoxAudioDevice13";
            this.comboBoxAudioDevice13.Size = new System.Drawing.Size(205, 21);
            this.comboBoxAudioDevice13.Sorted = true;
            this.comboBoxAudioDevice13.TabIndex = 103;
            this.comboBoxAudioDevice13.SelectedIndexChanged += new System.EventHandler(this.comboBoxAudioDevice13_SelectedIndexChanged);
            // 
            // comboBoxAudioDevice12
            // 
            this.comboBoxAudioDevice12.FormattingEnabled = true;
            this.comboBoxAudioDevice12.Location = new System.Drawing.Point(274, 544);
            this.comboBoxAudioDevice12.Name = "comboBoxAudioDevice12";
            this.comboBoxAudioDevice12.Size = new System.Drawing.Size(205, 21);
            this.comboBoxAudioDevice12.Sorted = true;
            this.comboBoxAudioDevice12.TabIndex = 102;
            this.comboBoxAudioDevice12.SelectedIndexChanged += new System.EventHandler(this.comboBoxAudioDevice12_SelectedIndexChanged);
            // 
            // comboBoxAudioDevice11
            // 
            this.comboBoxAudioDevice11.FormattingEnabled = true;
            this.comboBoxAudioDevice11.Location = new System.Drawing.Point(274, 510);
            this.comboBoxAudioDevice11.Name = "comboBoxAudioDevice11";
            this.comboBoxAudioDevice11.Size = new System.Drawing.Size(205, 21);
            this.comboBoxAudioDevice11.Sorted = true;
            this.comboBoxAudioDevice11.TabIndex = 101;
            this.comboBoxAudioDevice11.SelectedIndexChanged += new System.EventHandler(this.comboBoxAudioDevice11_SelectedIndexChanged);
            // 
            // comboBoxAudioDevice10
            // 
            this.comboBoxAudioDevice10.FormattingEnabled = true;
            this.comboBoxAudioDevice10.Location = new System.Drawing.Point(273, 478);
            this.comboBoxAudioDevice10.Name = "comboBoxAudioDevice10";
            this.comboBoxAudioDevice10.Size = new System.Drawing.Size(206, 21);
            this.comboBoxAudioDevice10.Sorted = true;
            this.comboBoxAudioDevice10.TabIndex = 100;
            this.comboBoxAudioDevice10.SelectedIndexChanged += new System.EventHandler(this.comboBoxAudioDevice10_SelectedIndexChanged);
            // 
            // comboBoxAudioDevice9
            // 
            this.comboBoxAudioDevice9.FormattingEnabled = true;
            this.comboBoxAudioDevice9.Location = new System.Drawing.Point(273, 442);
            this.comboBoxAudioDevice9.Name = "comboBoxAudioDevice9";
            this.comboBoxAudioDevice9.Size = new System.Drawing.Size(206, 21);
            this.comboBoxAudioDevice9.Sorted = true;
            this.comboBoxAudioDevice9.TabIndex = 99;
            this.comboBoxAudioDevice9.SelectedIndexChanged += new System.EventHandler(this.comboBoxAudioDevice9_SelectedIndexChanged);
            // 
            // buttonStartWsjt15
            // 
            this.buttonStartWsjt15.Location = new System.Drawing.Point(603, 644);
            this.buttonStartWsjt15.Name = "buttonStartWsjt15";
            this.buttonStartWsjt15.Size = new System.Drawing.Size(88, 23);
            this.buttonStartWsjt15.TabIndex = 98;
            this.buttonStartWsjt15.Text = "Start Rig 15";
            this.buttonStartWsjt15.UseVisualStyleBackColor = true;
            this.buttonStartWsjt15.Click += new System.EventHandler(this.buttonStartWsjt15_Click);
            // 
            // buttonStartWsjt14
            // 
            this.buttonStartWsjt14.Location = new System.Drawing.Point(603, 610);
            this.buttonStartWsjt14.Name = "buttonStartWsjt14";
            this.buttonStartWsjt14.Size = new System.Drawing.Size(88, 23);
            this.buttonStartWsjt14.TabIndex = 97;
            this.buttonStartWsjt14.Text = "Start Rig 14";
            this.buttonStartWsjt14.UseVisualStyleBackColor = true;
            this.buttonStartWsjt14.Click += new System.EventHandler(this.buttonStartWsjt14_Click);
            // 
            // buttonStartWsjt13
            // 
            this.buttonStartWsjt13.Location = new System.Drawing.Point(603, 576);
            this.buttonStartWsjt13.Name = "buttonStartWsjt13";
            this.buttonStartWsjt13.Size = new System.Drawing.Size(88, 23);
            this.buttonStartWsjt13.TabIndex = 96;
            this.buttonStartWsjt13.Text = "Start Rig 13";
            this.buttonStartWsjt13.UseVisualStyleBackColor = true;
            this.buttonStartWsjt13.Click += new System.EventHandler(this.buttonStartWsjt13_Click);
            // 
            // buttonStartWsjt12
            // 
            this.buttonStartWsjt12.Location = new System.Drawing.Point(603, 542);
            this.buttonStartWsjt12.Name = "buttonStartWsjt12";
            this.buttonStartWsjt12.Size = new System.Drawing.Size(88, 23);
            this.buttonStartWsjt12.TabIndex = 95;
            this.buttonStartWsjt12.Text = "Start Rig 12";
            this.buttonStartWsjt12.UseVisualStyleBackColor = true;
            this.buttonStartWsjt12.Click += new System.EventHandler(this.buttonStartWsjt12_Click);
            // 
            // buttonStartWsjt11
            // 
            this.buttonStartWsjt11.Location = new System.Drawing.Point(603, 508);
            this.buttonStartWsjt11.Name = "buttonStartWsjt11";
            this.buttonStartWsjt11.Size = new System.Drawing.Size(88, 23);
            this.buttonStartWsjt11.TabIndex = 94;
            this.buttonStartWsjt11.Text = "Start Rig 11";
            this.buttonStartWsjt11.UseVisualStyleBackColor = true;
            this.buttonStartWsjt11.Click += new System.EventHandler(this.buttonStartWsjt11_Click);
            // 
            // buttonStartWsjt10
            // 
            this.buttonStartWsjt10.Location = new System.Drawing.Point(603, 474);
            this.buttonStartWsjt10.Name = "buttonStartWsjt10";
            this.buttonStartWsjt10.Size = new System.Drawing.Size(88, 23);
            this.buttonStartWsjt10.TabIndex = 93;
            this.buttonStartWsjt10.Text = "Start Rig 10";
            this.buttonStartWsjt10.UseVisualStyleBackColor = true;
            this.buttonStartWsjt10.Click += new System.EventHandler(this.buttonStartWsjt10_Click);
            // 
            // buttonStartWsjt9
            // 
            this.buttonStartWsjt9.Location = new System.Drawing.Point(603, 440);
            this.buttonStartWsjt9.Name = "buttonStartWsjt9";
            this.buttonStartWsjt9.Size = new System.Drawing.Size(88, 23);
            this.buttonStartWsjt9.TabIndex = 92;
            this.buttonStartWsjt9.Text = "Start Rig 9";
            this.buttonStartWsjt9.UseVisualStyleBackColor = true;
            this.buttonStartWsjt9.Click += new System.EventHandler(this.buttonStartWsjt9_Click);
            // 
            // comboBoxBand15
            // 
            this.comboBoxBand15.FormattingEnabled = true;
            this.comboBoxBand15.Location = new System.Drawing.Point(177, 646);
            this.comboBoxBand15.Name = "comboBoxBand15";
            this.comboBoxBand15.Size = new System.Drawing.Size(63, 21);
            this.comboBoxBand15.TabIndex = 91;
            this.comboBoxBand15.SelectedIndexChanged += new System.EventHandler(this.comboBoxBand15_SelectedIndexChanged);
            // 
            // comboBoxBand14
            // 
            this.comboBoxBand14.FormattingEnabled = true;
            this.comboBoxBand14.Location = new System.Drawing.Point(177, 612);
            this.comboBoxBand14.Name = "comboBoxBand14";
            this.comboBoxBand14.Size = new System.Drawing.Size(63, 21);
            this.comboBoxBand14.TabIndex = 90;
            this.comboBoxBand14.SelectedIndexChanged += new System.EventHandler(this.comboBoxBand14_SelectedIndexChanged);
            // 
            // comboBoxBand13
            // 
            this.comboBoxBand13.FormattingEnabled = true;
            this.comboBoxBand13.Location = new System.Drawing.Point(177, 578);
            this.comboBoxBand13.Name = "comboBoxBand13";
            this.comboBoxBand13.Size = new System.Drawing.Size(63, 21);
            this.comboBoxBand13.TabIndex = 89;
            this.comboBoxBand13.SelectedIndexChanged += new System.EventHandler(this.comboBoxBand13_SelectedIndexChanged);
            // 
            // comboBoxBand12
            // 
            this.comboBoxBand12.FormattingEnabled = true;
            this.comboBoxBand12.Location = new System.Drawing.Point(177, 544);
            this.comboBoxBand12.Name = "comboBoxBand12";
            this.comboBoxBand12.Size = new System.Drawing.Size(63, 21);
            this.comboBoxBand12.TabIndex = 88;
            this.comboBoxBand12.SelectedIndexChanged += new System.EventHandler(this.comboBoxBand12_SelectedIndexChanged);
            // 
            // comboBoxBand11
            // 
            this.comboBoxBand11.FormattingEnabled = true;
            this.comboBoxBand11.Location = new System.Drawing.Point(177, 510);
            this.comboBoxBand11.Name = "comboBoxBand11";
            this.comboBoxBand11.Size = new System.Drawing.Size(63, 21);
            this.comboBoxBand11.TabIndex = 87;
            this.comboBoxBand11.SelectedIndexChanged += new System.EventHandler(this.comboBoxBand11_SelectedIndexChanged);
            // 
            // comboBoxBand10
            // 
            this.comboBoxBand10.FormattingEnabled = true;
            this.comboBoxBand10.Location = new System.Drawing.Point(175, 476);
            this.comboBoxBand10.Name = "comboBoxBand10";
            this.comboBoxBand10.Size = new System.Drawing.Size(65, 21);
            this.comboBoxBand10.TabIndex = 86;
            this.comboBoxBand10.SelectedIndexChanged += new System.EventHandler(this.comboBoxBand10_SelectedIndexChanged);
            // 
            // comboBoxBand9
            // 
            this.comboBoxBand9.FormattingEnabled = true;
            this.comboBoxBand9.Location = new System.Drawing.Point(177, 442);
            this.comboBoxBand9.Name = "comboBoxBand9";
            this.comboBoxBand9.Size = new System.Drawing.Size(63, 21);
            this.comboBoxBand9.TabIndex = 85;
            this.comboBoxBand9.SelectedIndexChanged += new System.EventHandler(this.comboBoxBand9_SelectedIndexChanged);
            // 
            // buttonStartWsjt116
            // 
            this.buttonStartWsjt116.Location = new System.Drawing.Point(587, 677);
            this.buttonStartWsjt116.Name = "buttonStartWsjt116";
            this.buttonStartWsjt116.Size = new System.Drawing.Size(88, 23);
            this.buttonStartWsjt116.TabIndex = 148;
            this.buttonStartWsjt116.Text = "Start Rig 116";
            this.buttonStartWsjt116.UseVisualStyleBackColor = true;
            this.buttonStartWsjt116.Click += new System.EventHandler(this.buttonStartWsjt116_Click);
            // 
            // buttonStartWsjt114
            // 
            this.buttonStartWsjt114.Location = new System.Drawing.Point(587, 607);
            this.buttonStartWsjt114.Name = "buttonStartWsjt114";
            this.buttonStartWsjt114.Size = new System.Drawing.Size(88, 23);
            this.buttonStartWsjt114.TabIndex = 146;
            this.buttonStartWsjt114.Text = "Start Rig 114";
            this.buttonStartWsjt114.UseVisualStyleBackColor = true;
            this.buttonStartWsjt114.Click += new System.EventHandler(this.buttonStartWsjt114_Click);
            // 
            // buttonStartWsjt113
            // 
            this.buttonStartWsjt113.Location = new System.Drawing.Point(587, 573);
            this.buttonStartWsjt113.Name = "buttonStartWsjt113";
            this.buttonStartWsjt113.Size = new System.Drawing.Size(88, 23);
            this.buttonStartWsjt113.TabIndex = 145;
            this.buttonStartWsjt113.Text = "Start Rig 113";
            this.buttonStartWsjt113.UseVisualStyleBackColor = true;
            this.buttonStartWsjt113.Click += new System.EventHandler(this.buttonStartWsjt113_Click);
            // 
            // buttonStartWsjt112
            // 
            this.buttonStartWsjt112.Location = new System.Drawing.Point(587, 539);
            this.buttonStartWsjt112.Name = "buttonStartWsjt112";
            this.buttonStartWsjt112.Size = new System.Drawing.Size(88, 23);
            this.buttonStartWsjt112.TabIndex = 144;
            this.buttonStartWsjt112.Text = "Start Rig 112";
            this.buttonStartWsjt112.UseVisualStyleBackColor = true;
            this.buttonStartWsjt112.Click += new System.EventHandler(this.buttonStartWsjt112_Click);
            // 
            // buttonStartWsjt111
            // 
            this.buttonStartWsjt111.Location = new System.Drawing.Point(587, 505);
            this.buttonStartWsjt111.Name = "buttonStartWsjt111";
            this.buttonStartWsjt111.Size = new System.Drawing.Size(88, 23);
            this.buttonStartWsjt111.TabIndex = 143;
            this.buttonStartWsjt111.Text = "Start Rig 111";
            this.buttonStartWsjt111.UseVisualStyleBackColor = true;
            this.buttonStartWsjt111.Click += new System.EventHandler(this.buttonStartWsjt111_Click);
            // 
            // buttonStartWsjt110
            // 
            this.buttonStartWsjt110.Location = new System.Drawing.Point(587, 471);
            this.buttonStartWsjt110.Name = "buttonStartWsjt110";
            this.buttonStartWsjt110.Size = new System.Drawing.Size(88, 23);
            this.buttonStartWsjt110.TabIndex = 142;
            this.buttonStartWsjt110.Text = "Start Rig 110";
            this.buttonStartWsjt110.UseVisualStyleBackColor = true;
            this.buttonStartWsjt110.Click += new System.EventHandler(this.buttonStartWsjt110_Click);
            // 
            // buttonStartWsjt109
            // 
            this.buttonStartWsjt109.Location = new System.Drawing.Point(587, 437);
            this.buttonStartWsjt109.Name = "buttonStartWsjt109";
            this.buttonStartWsjt109.Size = new System.Drawing.Size(88, 23);
            this.buttonStartWsjt109.TabIndex = 141;
            this.buttonStartWsjt109.Text = "Start Rig 109";
            this.buttonStartWsjt109.UseVisualStyleBackColor = true;
            this.buttonStartWsjt109.Click += new System.EventHandler(this.buttonStartWsjt109_Click);
            // 
            // buttonStartWsjt108
            // 
            this.buttonStartWsjt108.Location = new System.Drawing.Point(587, 398);
            this.buttonStartWsjt108.Name = "buttonStartWsjt108";
            this.buttonStartWsjt108.Size = new System.Drawing.Size(88, 23);
            this.buttonStartWsjt108.TabIndex = 140;
            this.buttonStartWsjt108.Text = "Start Rig 108";
            this.buttonStartWsjt108.UseVisualStyleBackColor = true;
            this.buttonStartWsjt108.Click += new System.EventHandler(this.buttonStartWsjt108_Click);
            // 
            // buttonStartWsjt107
            // 
            this.buttonStartWsjt107.Location = new System.Drawing.Point(587, 362);
            this.buttonStartWsjt107.Name = "buttonStartWsjt107";
            this.buttonStartWsjt107.Size = new System.Drawing.Size(88, 23);
            this.buttonStartWsjt107.TabIndex = 139;
            this.buttonStartWsjt107.Text = "Start Rig 107";
            this.buttonStartWsjt107.UseVisualStyleBackColor = true;
            this.buttonStartWsjt107.Click += new System.EventHandler(this.buttonStartWsjt107_Click);
            // 
            // buttonStartWsjt106
            // 
            this.buttonStartWsjt106.Location = new System.Drawing.Point(587, 328);
            this.buttonStartWsjt106.Name = "buttonStartWsjt106";
            this.buttonStartWsjt106.Size = new System.Drawing.Size(88, 23);
            this.buttonStartWsjt106.TabIndex = 138;
            this.buttonStartWsjt106.Text = "Start Rig 106";
            this.buttonStartWsjt106.UseVisualStyleBackColor = true;
            this.buttonStartWsjt106.Click += new System.EventHandler(this.buttonStartWsjt106_Click);
            // 
            // buttonStartWsjt105
            // 
            this.buttonStartWsjt105.Location = new System.Drawing.Point(587, 294);
            this.buttonStartWsjt105.Name = "buttonStartWsjt105";
            this.buttonStartWsjt105.Size = new System.Drawing.Size(88, 23);
            this.buttonStartWsjt105.TabIndex = 137;
            this.buttonStartWsjt105.Text = "Start Rig105";
            this.buttonStartWsjt105.UseVisualStyleBackColor = true;
            this.buttonStartWsjt105.Click += new System.EventHandler(this.buttonStartWsjt105_Click);
            // 
            // buttonStartWsjt104
            // 
            this.buttonStartWsjt104.Location = new System.Drawing.Point(587, 260);
            this.buttonStartWsjt104.Name = "buttonStartWsjt104";
            this.buttonStartWsjt104.Size = new System.Drawing.Size(88, 23);
            this.buttonStartWsjt104.TabIndex = 136;
            this.buttonStartWsjt104.Text = "Start Rig 104";
            this.buttonStartWsjt104.UseVisualStyleBackColor = true;
            this.buttonStartWsjt104.Click += new System.EventHandler(this.buttonStartWsjt104_Click);
            // 
            // buttonStartWsjt103
            // 
            this.buttonStartWsjt103.Location = new System.Drawing.Point(587, 226);
            this.buttonStartWsjt103.Name = "buttonStartWsjt103";
            this.buttonStartWsjt103.Size = new System.Drawing.Size(88, 23);
            this.buttonStartWsjt103.TabIndex = 135;
            this.buttonStartWsjt103.Text = "Start Rig 103";
            this.buttonStartWsjt103.UseVisualStyleBackColor = true;
            this.buttonStartWsjt103.Click += new System.EventHandler(this.buttonStartWsjt103_Click);
            // 
            // buttonStartWsjt102
            // 
            this.buttonStartWsjt102.Location = new System.Drawing.Point(587, 192);
            this.buttonStartWsjt102.Name = "buttonStartWsjt102";
            this.buttonStartWsjt102.Size = new System.Drawing.Size(88, 23);
            this.buttonStartWsjt102.TabIndex = 134;
            this.buttonStartWsjt102.Text = "Start Rig 102";
            this.buttonStartWsjt102.UseVisualStyleBackColor = true;
            this.buttonStartWsjt102.Click += new System.EventHandler(this.buttonStartWsjt102_Click);
            // 
            // buttonStartWsjt101
            // 
            this.buttonStartWsjt101.Location = new System.Drawing.Point(587, 158);
            this.buttonStartWsjt101.Name = "buttonStartWsjt101";
            this.buttonStartWsjt101.Size = new System.Drawing.Size(88, 23);
            this.buttonStartWsjt101.TabIndex = 133;
            this.buttonStartWsjt101.Text = "Start Rig 101";
            this.buttonStartWsjt101.UseVisualStyleBackColor = true;
            this.buttonStartWsjt101.Click += new System.EventHandler(this.buttonStartWsjt101_Click);
            // 
            // buttonStartWsjt115
            // 
            this.buttonStartWsjt115.Location = new System.Drawing.Point(587, 641);
            this.buttonStartWsjt115.Name = "buttonStartWsjt115";
            this.buttonStartWsjt115.Size = new System.Drawing.Size(88, 23);
            this.buttonStartWsjt115.TabIndex = 149;
            this.buttonStartWsjt115.Text = "Start Rig 115";
            this.buttonStartWsjt115.UseVisualStyleBackColor = true;
            this.buttonStartWsjt115.Click += new System.EventHandler(this.buttonStartWsjt115_Click);
            // 
            // labelRigNumber116
            // 
            this.labelRigNumber116.AutoSize = true;
            this.labelRigNumber116.Location = new System.Drawing.Point(23, 684);
            this.labelRigNumber116.Name = "labelRigNumber116";
            this.labelRigNumber116.Size = new System.Drawing.Size(25, 13);
            this.labelRigNumber116.TabIndex = 234;
            this.labelRigNumber116.Text = "116";
            // 
            // checkBoxRigInUse116
            // 
            this.checkBoxRigInUse116.AutoSize = true;
            this.checkBoxRigInUse116.Location = new System.Drawing.Point(65, 682);
            this.checkBoxRigInUse116.Name = "checkBoxRigInUse116";
            this.checkBoxRigInUse116.Size = new System.Drawing.Size(15, 14);
            this.checkBoxRigInUse116.TabIndex = 233;
            this.checkBoxRigInUse116.UseVisualStyleBackColor = true;
            this.checkBoxRigInUse116.CheckedChanged += new System.EventHandler(this.checkBoxRigInUse116_CheckedChanged);
            // 
            // textBoxUDPPort116
            // 
            this.textBoxUDPPort116.Location = new System.Drawing.Point(500, 677);
            this.textBoxUDPPort116.Name = "textBoxUDPPort116";
            this.textBoxUDPPort116.Size = new System.Drawing.Size(44, 20);
            this.textBoxUDPPort116.TabIndex = 232;
            this.textBoxUDPPort116.Text = "5693";
            this.textBoxUDPPort116.TextChanged += new System.EventHandler(this.textBoxUDPPort116_TextChanged);
            // 
            // comboBoxAudioDevice116
            // 
            this.comboBoxAudioDevice116.FormattingEnabled = true;
            this.comboBoxAudioDevice116.Location = new System.Drawing.Point(264, 679);
            this.comboBoxAudioDevice116.Name = "comboBoxAudioDevice116";
            this.comboBoxAudioDevice116.Size = new System.Drawing.Size(205, 21);
            this.comboBoxAudioDevice116.Sorted = true;
            this.comboBoxAudioDevice116.TabIndex = 231;
            this.comboBoxAudioDevice116.SelectedIndexChanged += new System.EventHandler(this.comboBoxAudioDevice116_SelectedIndexChanged);
            // 
            // comboBoxBand116
            // 
            this.comboBoxBand116.FormattingEnabled = true;
            this.comboBoxBand116.Location = new System.Drawing.Point(167, 679);
            this.comboBoxBand116.Name = "comboBoxBand116";
            this.comboBoxBand116.Size = new System.Drawing.Size(63, 21);
            this.comboBoxBand116.TabIndex = 230;
            this.comboBoxBand116.SelectedIndexChanged += new System.EventHandler(this.comboBoxBand116_SelectedIndexChanged);
            // 
            // labelRigNumber115
            // 
            this.labelRigNumber115.AutoSize = true;
            this.labelRigNumber115.Location = new System.Drawing.Point(23, 648);
            this.labelRigNumber115.Name = "labelRigNumber115";
            this.labelRigNumber115.Size = new System.Drawing.Size(25, 13);
            this.labelRigNumber115.TabIndex = 229;
            this.labelRigNumber115.Text = "115";
            // 
            // labelRigNumber114
            // 
            this.labelRigNumber114.AutoSize = true;
            this.labelRigNumber114.Location = new System.Drawing.Point(23, 614);
            this.labelRigNumber114.Name = "labelRigNumber114";
            this.labelRigNumber114.Size = new System.Drawing.Size(25, 13);
            this.labelRigNumber114.TabIndex = 228;
            this.labelRigNumber114.Text = "114";
            // 
            // labelRigNumber113
            // 
            this.labelRigNumber113.AutoSize = true;
            this.labelRigNumber113.Location = new System.Drawing.Point(23, 580);
            this.labelRigNumber113.Name = "labelRigNumber113";
            this.labelRigNumber113.Size = new System.Drawing.Size(25, 13);
            this.labelRigNumber113.TabIndex = 227;
            this.labelRigNumber113.Text = "113";
            // 
            // labelRigNumber112
            // 
            this.labelRigNumber112.AutoSize = true;
            this.labelRigNumber112.Location = new System.Drawing.Point(23, 546);
            this.labelRigNumber112.Name = "labelRigNumber112";
            this.labelRigNumber112.Size = new System.Drawing.Size(25, 13);
            this.labelRigNumber112.TabIndex = 226;
            this.labelRigNumber112.Text = "112";
            // 
            // labelRigNumber111
            // 
            this.labelRigNumber111.AutoSize = true;
            this.labelRigNumber111.Location = new System.Drawing.Point(23, 512);
            this.labelRigNumber111.Name = "labelRigNumber111";
            this.labelRigNumber111.Size = new System.Drawing.Size(25, 13);
            this.labelRigNumber111.TabIndex = 225;
            this.labelRigNumber111.Text = "111";
            // 
            // labelRigNumber110
            // 
            this.labelRigNumber110.AutoSize = true;
            this.labelRigNumber110.Location = new System.Drawing.Point(23, 478);
            this.labelRigNumber110.Name = "labelRigNumber110";
            this.labelRigNumber110.Size = new System.Drawing.Size(25, 13);
            this.labelRigNumber110.TabIndex = 224;
            this.labelRigNumber110.Text = "110";
            // 
            // labelRigNumber109
            // 
            this.labelRigNumber109.AutoSize = true;
            this.labelRigNumber109.Location = new System.Drawing.Point(23, 444);
            this.labelRigNumber109.Name = "labelRigNumber109";
            this.labelRigNumber109.Size = new System.Drawing.Size(25, 13);
            this.labelRigNumber109.TabIndex = 223;
            this.labelRigNumber109.Text = "109";
            // 
            // checkBoxRigInUse115
            // 
            this.checkBoxRigInUse115.AutoSize = true;
            this.checkBoxRigInUse115.Location = new System.Drawing.Point(65, 646);
            this.checkBoxRigInUse115.Name = "checkBoxRigInUse115";
            this.checkBoxRigInUse115.Size = new System.Drawing.Size(15, 14);
            this.checkBoxRigInUse115.TabIndex = 222;
            this.checkBoxRigInUse115.UseVisualStyleBackColor = true;
            this.checkBoxRigInUse115.CheckedChanged += new System.EventHandler(this.checkBoxRigInUse115_CheckedChanged);
            // 
            // checkBoxRigInUse114
            // 
            this.checkBoxRigInUse114.AutoSize = true;
            this.checkBoxRigInUse114.Location = new System.Drawing.Point(65, 612);
            this.checkBoxRigInUse114.Name = "checkBoxRigInUse114";
            this.checkBoxRigInUse114.Size = new System.Drawing.Size(15, 14);
            this.checkBoxRigInUse114.TabIndex = 221;
            this.checkBoxRigInUse114.UseVisualStyleBackColor = true;
            this.checkBoxRigInUse114.CheckedChanged += new System.EventHandler(this.checkBoxRigInUse114_CheckedChanged);
            // 
            // checkBoxRigInUse113
            // 
            this.checkBoxRigInUse113.AutoSize = true;
            this.checkBoxRigInUse113.Location = new System.Drawing.Point(65, 578);
            this.checkBoxRigInUse113.Name = "checkBoxRigInUse113";
            this.checkBoxRigInUse113.Size = new System.Drawing.Size(15, 14);
            this.checkBoxRigInUse113.TabIndex = 220;
            this.checkBoxRigInUse113.UseVisualStyleBackColor = true;
            this.checkBoxRigInUse113.CheckedChanged += new System.EventHandler(this.checkBoxRigInUse113_CheckedChanged);
            // 
            // checkBoxRigInUse112
            // 
            this.checkBoxRigInUse112.AutoSize = true;
            this.checkBoxRigInUse112.Location = new System.Drawing.Point(65, 544);
            this.checkBoxRigInUse112.Name = "checkBoxRigInUse112";
            this.checkBoxRigInUse112.Size = new System.Drawing.Size(15, 14);
            this.checkBoxRigInUse112.TabIndex = 219;
            this.checkBoxRigInUse112.UseVisualStyleBackColor = true;
            this.checkBoxRigInUse112.CheckedChanged += new System.EventHandler(this.checkBoxRigInUse112_CheckedChanged);
            // 
            // checkBoxRigInUse111
            // 
            this.checkBoxRigInUse111.AutoSize = true;
            this.checkBoxRigInUse111.Location = new System.Drawing.Point(65, 510);
            this.checkBoxRigInUse111.Name = "checkBoxRigInUse111";
            this.checkBoxRigInUse111.Size = new System.Drawing.Size(15, 14);
            this.checkBoxRigInUse111.TabIndex = 218;
            this.checkBoxRigInUse111.UseVisualStyleBackColor = true;
            this.checkBoxRigInUse111.CheckedChanged += new System.EventHandler(this.checkBoxRigInUse111_CheckedChanged);
            // 
            // checkBoxRigInUse110
            // 
            this.checkBoxRigInUse110.AutoSize = true;
            this.checkBoxRigInUse110.Location = new System.Drawing.Point(65, 476);
            this.checkBoxRigInUse110.Name = "checkBoxRigInUse110";
            this.checkBoxRigInUse110.Size = new System.Drawing.Size(15, 14);
            this.checkBoxRigInUse110.TabIndex = 217;
            this.checkBoxRigInUse110.UseVisualStyleBackColor = true;
            this.checkBoxRigInUse110.CheckedChanged += new System.EventHandler(this.checkBoxRigInUse110_CheckedChanged);
            // 
            // checkBoxRigInUse109
            // 
            this.checkBoxRigInUse109.AutoSize = true;
            this.checkBoxRigInUse109.Location = new System.Drawing.Point(65, 442);
            this.checkBoxRigInUse109.Name = "checkBoxRigInUse109";
            this.checkBoxRigInUse109.Size = new System.Drawing.Size(15, 14);
            this.checkBoxRigInUse109.TabIndex = 216;
            this.checkBoxRigInUse109.UseVisualStyleBackColor = true;
            this.checkBoxRigInUse109.CheckedChanged += new System.EventHandler(this.checkBoxRigInUse109_CheckedChanged);
            // 
            // textBoxUDPPort115
            // 
            this.textBoxUDPPort115.Location = new System.Drawing.Point(500, 642);
            this.textBoxUDPPort115.Name = "textBoxUDPPort115";
            this.textBoxUDPPort115.Size = new System.Drawing.Size(44, 20);
            this.textBoxUDPPort115.TabIndex = 215;
            this.textBoxUDPPort115.Text = "5692";
            this.textBoxUDPPort115.TextChanged += new System.EventHandler(this.textBoxUDPPort115_TextChanged);
            // 
            // textBoxUDPPort114
            // 
            this.textBoxUDPPort114.Location = new System.Drawing.Point(500, 609);
            this.textBoxUDPPort114.Name = "textBoxUDPPort114";
            this.textBoxUDPPort114.Size = new System.Drawing.Size(44, 20);
            this.textBoxUDPPort114.TabIndex = 214;
            this.textBoxUDPPort114.Text = "5691";
            this.textBoxUDPPort114.TextChanged += new System.EventHandler(this.textBoxUDPPort114_TextChanged);
            // 
            // textBoxUDPPort113
            // 
            this.textBoxUDPPort113.Location = new System.Drawing.Point(500, 573);
            this.textBoxUDPPort113.Name = "textBoxUDPPort113";
            this.textBoxUDPPort113.Size = new System.Drawing.Size(44, 20);
            this.textBoxUDPPort113.TabIndex = 213;
            this.textBoxUDPPort113.Text = "5690";
            this.textBoxUDPPort113.TextChanged += new System.EventHandler(this.textBoxUDPPort113_TextChanged);
            // 
            // textBoxUDPPort112
            // 
            this.textBoxUDPPort112.Location = new System.Drawing.Point(500, 539);
            this.textBoxUDPPort112.Name = "textBoxUDPPort112";
            this.textBoxUDPPort112.Size = new System.Drawing.Size(44, 20);
            this.textBoxUDPPort112.TabIndex = 212;
            this.textBoxUDPPort112.Text = "5689";
            this.textBoxUDPPort112.TextChanged += new System.EventHandler(this.textBoxUDPPort112_TextChanged);
            // 
            // textBoxUDPPort111
            // 
            this.textBoxUDPPort111.Location = new System.Drawing.Point(500, 505);
            this.textBoxUDPPort111.Name = "textBoxUDPPort111";
            this.textBoxUDPPort111.Size = new System.Drawing.Size(44, 20);
            this.textBoxUDPPort111.TabIndex = 211;
            this.textBoxUDPPort111.Text = "5688";
            this.textBoxUDPPort111.TextChanged += new System.EventHandler(this.textBoxUDPPort111_TextChanged);
            // 
            // textBoxUDPPort110
            // 
            this.textBoxUDPPort110.Location = new System.Drawing.Point(500, 471);
            this.textBoxUDPPort110.Name = "textBoxUDPPort110";
            this.textBoxUDPPort110.Size = new System.Drawing.Size(44, 20);
            this.textBoxUDPPort110.TabIndex = 210;
            this.textBoxUDPPort110.Text = "5687";
            this.textBoxUDPPort110.TextChanged += new System.EventHandler(this.textBoxUDPPort110_TextChanged);
            // 
            // textBoxUDPPort109
            // 
            this.textBoxUDPPort109.Location = new System.Drawing.Point(500, 437);
            this.textBoxUDPPort109.Name = "textBoxUDPPort109";
            this.textBoxUDPPort109.Size = new System.Drawing.Size(44, 20);
            this.textBoxUDPPort109.TabIndex = 209;
            this.textBoxUDPPort109.Text = "5686";
            this.textBoxUDPPort109.TextChanged += new System.EventHandler(this.textBoxUDPPort109_TextChanged);
            // 
            // comboBoxAudioDevice115
            // 
            this.comboBoxAudioDevice115.FormattingEnabled = true;
            this.comboBoxAudioDevice115.Location = new System.Drawing.Point(263, 643);
            this.comboBoxAudioDevice115.Name = "comboBoxAudioDevice115";
            this.comboBoxAudioDevice115.Size = new System.Drawing.Size(206, 21);
            this.comboBoxAudioDevice115.Sorted = true;
            this.comboBoxAudioDevice115.TabIndex = 208;
            this.comboBoxAudioDevice115.SelectedIndexChanged += new System.EventHandler(this.comboBoxAudioDevice115_SelectedIndexChanged);
            // 
            // comboBoxAudioDevice114
            // 
            this.comboBoxAudioDevice114.FormattingEnabled = true;
            this.comboBoxAudioDevice114.Location = new System.Drawing.Point(264, 609);
            this.comboBoxAudioDevice114.Name = "comboBoxAudioDevice114";
            this.comboBoxAudioDevice114.Size = new System.Drawing.Size(205, 21);
            this.comboBoxAudioDevice114.Sorted = true;
            this.comboBoxAudioDevice114.TabIndex = 207;
            this.comboBoxAudioDevice114.SelectedIndexChanged += new System.EventHandler(this.comboBoxAudioDevice114_SelectedIndexChanged);
            // 
            // comboBoxAudioDevice113
            // 
            this.comboBoxAudioDevice113.FormattingEnabled = true;
            this.comboBoxAudioDevice113.Location = new System.Drawing.Point(264, 575);
            this.comboBoxAudioDevice113.Name = "comboBoxAudioDevice113";
            this.comboBoxAudioDevice113.Size = new System.Drawing.Size(205, 21);
            this.comboBoxAudioDevice113.Sorted = true;
            this.comboBoxAudioDevice113.TabIndex = 206;
            this.comboBoxAudioDevice113.SelectedIndexChanged += new System.EventHandler(this.comboBoxAudioDevice113_SelectedIndexChanged);
            // 
            // comboBoxAudioDevice112
            // 
            this.comboBoxAudioDevice112.FormattingEnabled = true;
            this.comboBoxAudioDevice112.Location = new System.Drawing.Point(264, 541);
            this.comboBoxAudioDevice112.Name = "comboBoxAudioDevice112";
            this.comboBoxAudioDevice112.Size = new System.Drawing.Size(205, 21);
            this.comboBoxAudioDevice112.Sorted = true;
            this.comboBoxAudioDevice112.TabIndex = 205;
            this.comboBoxAudioDevice112.SelectedIndexChanged += new System.EventHandler(this.comboBoxAudioDevice112_SelectedIndexChanged);
            // 
            // comboBoxAudioDevice111
            // 
            this.comboBoxAudioDevice111.FormattingEnabled = true;
            this.comboBoxAudioDevice111.Location = new System.Drawing.Point(264, 507);
            this.comboBoxAudioDevice111.Name = "comboBoxAudioDevice111";
            this.comboBoxAudioDevice111.Size = new System.Drawing.Size(205, 21);
            this.comboBoxAudioDevice111.Sorted = true;
            this.comboBoxAudioDevice111.TabIndex = 204;
            this.comboBoxAudioDevice111.SelectedIndexChanged += new System.EventHandler(this.comboBoxAudioDevice111_SelectedIndexChanged);
            // 
            // comboBoxAudioDevice110
            // 
            this.comboBoxAudioDevice110.FormattingEnabled = true;
            this.comboBoxAudioDevice110.Location = new System.Drawing.Point(263, 475);
            this.comboBoxAudioDevice110.Name = "comboBoxAudioDevice110";
            this.comboBoxAudioDevice110.Size = new System.Drawing.Size(206, 21);
            this.comboBoxAudioDevice110.Sorted = true;
            this.comboBoxAudioDevice110.TabIndex = 203;
            this.comboBoxAudioDevice110.SelectedIndexChanged += new System.EventHandler(this.comboBoxAudioDevice110_SelectedIndexChanged);
            // 
            // comboBoxAudioDevice109
            // 
            this.comboBoxAudioDevice109.FormattingEnabled = true;
            this.comboBoxAudioDevice109.Location = new System.Drawing.Point(263, 439);
            this.comboBoxAudioDevice109.Name = "comboBoxAudioDevice109";
            this.comboBoxAudioDevice109.Size = new System.Drawing.Size(206, 21);
            this.comboBoxAudioDevice109.Sorted = true;
            this.comboBoxAudioDevice109.TabIndex = 202;
            this.comboBoxAudioDevice109.SelectedIndexChanged += new System.EventHandler(this.comboBoxAudioDevice109_SelectedIndexChanged);
            // 
            // comboBoxBand115
            // 
            this.comboBoxBand115.FormattingEnabled = true;
            this.comboBoxBand115.Location = new System.Drawing.Point(167, 643);
            this.comboBoxBand115.Name = "comboBoxBand115";
            this.comboBoxBand115.Size = new System.Drawing.Size(63, 21);
            this.comboBoxBand115.TabIndex = 201;
            this.comboBoxBand115.SelectedIndexChanged += new System.EventHandler(this.comboBoxBand115_SelectedIndexChanged);
            // 
            // comboBoxBand114
            // 
            this.comboBoxBand114.FormattingEnabled = true;
            this.comboBoxBand114.Location = new System.Drawing.Point(167, 609);
            this.comboBoxBand114.Name = "comboBoxBand114";
            this.comboBoxBand114.Size = new System.Drawing.Size(63, 21);
            this.comboBoxBand114.TabIndex = 200;
            this.comboBoxBand114.SelectedIndexChanged += new System.EventHandler(this.comboBoxBand114_SelectedIndexChanged);
            // 
            // comboBoxBand113
            // 
            this.comboBoxBand113.FormattingEnabled = true;
            this.comboBoxBand113.Location = new System.Drawing.Point(167, 575);
            this.comboBoxBand113.Name = "comboBoxBand113";
            this.comboBoxBand113.Size = new System.Drawing.Size(63, 21);
            this.comboBoxBand113.TabIndex = 199;
            this.comboBoxBand113.SelectedIndexChanged += new System.EventHandler(this.comboBoxBand113_SelectedIndexChanged);
            // 
            // comboBoxBand112
            // 
            this.comboBoxBand112.FormattingEnabled = true;
            this.comboBoxBand112.Location = new System.Drawing.Point(167, 541);
            this.comboBoxBand112.Name = "comboBoxBand112";
            this.comboBoxBand112.Size = new System.Drawing.Size(63, 21);
            this.comboBoxBand112.TabIndex = 198;
            this.comboBoxBand112.SelectedIndexChanged += new System.EventHandler(this.comboBoxBand112_SelectedIndexChanged);
            // 
            // comboBoxBand111
            // 
            this.comboBoxBand111.FormattingEnabled = true;
            this.comboBoxBand111.Location = new System.Drawing.Point(167, 507);
            this.comboBoxBand111.Name = "comboBoxBand111";
            this.comboBoxBand111.Size = new System.Drawing.Size(63, 21);
            this.comboBoxBand111.TabIndex = 197;
            this.comboBoxBand111.SelectedIndexChanged += new System.EventHandler(this.comboBoxBand111_SelectedIndexChanged);
            // 
            // comboBoxBand110
            // 
            this.comboBoxBand110.FormattingEnabled = true;
            this.comboBoxBand110.Location = new System.Drawing.Point(165, 473);
            this.comboBoxBand110.Name = "comboBoxBand110";
            this.comboBoxBand110.Size = new System.Drawing.Size(65, 21);
            this.comboBoxBand110.TabIndex = 196;
            this.comboBoxBand110.SelectedIndexChanged += new System.EventHandler(this.comboBoxBand110_SelectedIndexChanged);
            // 
            // comboBoxBand109
            // 
            this.comboBoxBand109.FormattingEnabled = true;
            this.comboBoxBand109.Location = new System.Drawing.Point(167, 439);
            this.comboBoxBand109.Name = "comboBoxBand109";
            this.comboBoxBand109.Size = new System.Drawing.Size(63, 21);
            this.comboBoxBand109.TabIndex = 195;
            this.comboBoxBand109.SelectedIndexChanged += new System.EventHandler(this.comboBoxBand109_SelectedIndexChanged);
            // 
            // labelRigNumber108
            // 
            this.labelRigNumber108.AutoSize = true;
            this.labelRigNumber108.Location = new System.Drawing.Point(23, 405);
            this.labelRigNumber108.Name = "labelRigNumber108";
            this.labelRigNumber108.Size = new System.Drawing.Size(25, 13);
            this.labelRigNumber108.TabIndex = 194;
            this.labelRigNumber108.Text = "108";
            // 
            // checkBoxRigInUse108
            // 
            this.checkBoxRigInUse108.AutoSize = true;
            this.checkBoxRigInUse108.Location = new System.Drawing.Point(65, 403);
            this.checkBoxRigInUse108.Name = "checkBoxRigInUse108";
            this.checkBoxRigInUse108.Size = new System.Drawing.Size(15, 14);
            this.checkBoxRigInUse108.TabIndex = 193;
            this.checkBoxRigInUse108.UseVisualStyleBackColor = true;
            this.checkBoxRigInUse108.CheckedChanged += new System.EventHandler(this.checkBoxRigInUse108_CheckedChanged);
            // 
            // textBoxUDPPort108
            // 
            this.textBoxUDPPort108.Location = new System.Drawing.Point(500, 398);
            this.textBoxUDPPort108.Name = "textBoxUDPPort108";
            this.textBoxUDPPort108.Size = new System.Drawing.Size(44, 20);
            this.textBoxUDPPort108.TabIndex = 192;
            this.textBoxUDPPort108.Text = "5685";
            this.textBoxUDPPort108.TextChanged += new System.EventHandler(this.textBoxUDPPort108_TextChanged);
            // 
            // comboBoxAudioDevice108
            // 
            this.comboBoxAudioDevice108.FormattingEnabled = true;
            this.comboBoxAudioDevice108.Location = new System.Drawing.Point(264, 400);
            this.comboBoxAudioDevice108.Name = "comboBoxAudioDevice108";
            this.comboBoxAudioDevice108.Size = new System.Drawing.Size(205, 21);
            this.comboBoxAudioDevice108.Sorted = true;
            this.comboBoxAudioDevice108.TabIndex = 191;
            this.comboBoxAudioDevice108.SelectedIndexChanged += new System.EventHandler(this.comboBoxAudioDevice108_SelectedIndexChanged);
            // 
            // comboBoxBand108
            // 
            this.comboBoxBand108.FormattingEnabled = true;
            this.comboBoxBand108.Location = new System.Drawing.Point(167, 400);
            this.comboBoxBand108.Name = "comboBoxBand108";
            this.comboBoxBand108.Size = new System.Drawing.Size(63, 21);
            this.comboBoxBand108.TabIndex = 190;
            this.comboBoxBand108.SelectedIndexChanged += new System.EventHandler(this.comboBoxBand108_SelectedIndexChanged);
            // 
            // labelRigNumber107
            // 
            this.labelRigNumber107.AutoSize = true;
            this.labelRigNumber107.Location = new System.Drawing.Point(23, 369);
            this.labelRigNumber107.Name = "labelRigNumber107";
            this.labelRigNumber107.Size = new System.Drawing.Size(25, 13);
            this.labelRigNumber107.TabIndex = 189;
            this.labelRigNumber107.Text = "107";
            // 
            // labelRigNumber106
            // 
            this.labelRigNumber106.AutoSize = true;
            this.labelRigNumber106.Location = new System.Drawing.Point(23, 335);
            this.labelRigNumber106.Name = "labelRigNumber106";
            this.labelRigNumber106.Size = new System.Drawing.Size(25, 13);
            this.labelRigNumber106.TabIndex = 188;
            this.labelRigNumber106.Text = "106";
            // 
            // labelRigNumber105
            // 
            this.labelRigNumber105.AutoSize = true;
            this.labelRigNumber105.Location = new System.Drawing.Point(23, 301);
            this.labelRigNumber105.Name = "labelRigNumber105";
            this.labelRigNumber105.Size = new System.Drawing.Size(25, 13);
            this.labelRigNumber105.TabIndex = 187;
            this.labelRigNumber105.Text = "105";
            // 
            // labelRigNumber104
            // 
            this.labelRigNumber104.AutoSize = true;
            this.labelRigNumber104.Location = new System.Drawing.Point(23, 267);
            this.labelRigNumber104.Name = "labelRigNumber104";
            this.labelRigNumber104.Size = new System.Drawing.Size(25, 13);
            this.labelRigNumber104.TabIndex = 186;
            this.labelRigNumber104.Text = "104";
            // 
            // labelRigNumber103
            // 
            this.labelRigNumber103.AutoSize = true;
            this.labelRigNumber103.Location = new System.Drawing.Point(23, 233);
            this.labelRigNumber103.Name = "labelRigNumber103";
            this.labelRigNumber103.Size = new System.Drawing.Size(25, 13);
            this.labelRigNumber103.TabIndex = 185;
            this.labelRigNumber103.Text = "103";
            // 
            // labelRigNumber102
            // 
            this.labelRigNumber102.AutoSize = true;
            this.labelRigNumber102.Location = new System.Drawing.Point(23, 199);
            this.labelRigNumber102.Name = "labelRigNumber102";
            this.labelRigNumber102.Size = new System.Drawing.Size(25, 13);
            this.labelRigNumber102.TabIndex = 184;
            this.labelRigNumber102.Text = "102";
            // 
            // labelRigNumber101
            // 
            this.labelRigNumber101.AutoSize = true;
            this.labelRigNumber101.Location = new System.Drawing.Point(23, 165);
            this.labelRigNumber101.Name = "labelRigNumber101";
            this.labelRigNumber101.Size = new System.Drawing.Size(25, 13);
            this.labelRigNumber101.TabIndex = 183;
            this.labelRigNumber101.Text = "101";
            // 
            // labelSecondColumnHeaderRigNumber
            // 
            this.labelSecondColumnHeaderRigNumber.AutoSize = true;
            this.labelSecondColumnHeaderRigNumber.Location = new System.Drawing.Point(15, 127);
            this.labelSecondColumnHeaderRigNumber.Name = "labelSecondColumnHeaderRigNumber";
            this.labelSecondColumnHeaderRigNumber.Size = new System.Drawing.Size(44, 26);
            this.labelSecondColumnHeaderRigNumber.TabIndex = 182;
            this.labelSecondColumnHeaderRigNumber.Text = "   Rig\r\nNumber";
            // 
            // labelSecondColumnHeaderUDPPort
            // 
            this.labelSecondColumnHeaderUDPPort.AutoSize = true;
            this.labelSecondColumnHeaderUDPPort.Location = new System.Drawing.Point(497, 138);
            this.labelSecondColumnHeaderUDPPort.Name = "labelSecondColumnHeaderUDPPort";
            this.labelSecondColumnHeaderUDPPort.Size = new System.Drawing.Size(52, 13);
            this.labelSecondColumnHeaderUDPPort.TabIndex = 181;
            this.labelSecondColumnHeaderUDPPort.Text = "UDP Port";
            // 
            // labelSecondColumnHeaderVAC
            // 
            this.labelSecondColumnHeaderVAC.AutoSize = true;
            this.labelSecondColumnHeaderVAC.Location = new System.Drawing.Point(323, 140);
            this.labelSecondColumnHeaderVAC.Name = "labelSecondColumnHeaderVAC";
            this.labelSecondColumnHeaderVAC.Size = new System.Drawing.Size(96, 13);
            this.labelSecondColumnHeaderVAC.TabIndex = 180;
            this.labelSecondColumnHeaderVAC.Text = "Virtual Audio Cable";
            // 
            // labelSecondColumnHeaderFrequency
            // 
            this.labelSecondColumnHeaderFrequency.AutoSize = true;
            this.labelSecondColumnHeaderFrequency.Location = new System.Drawing.Point(173, 140);
            this.labelSecondColumnHeaderFrequency.Name = "labelSecondColumnHeaderFrequency";
            this.labelSecondColumnHeaderFrequency.Size = new System.Drawing.Size(57, 13);
            this.labelSecondColumnHeaderFrequency.TabIndex = 179;
            this.labelSecondColumnHeaderFrequency.Text = "Frequency";
            // 
            // labelSecondColumnHeaderUse
            // 
            this.labelSecondColumnHeaderUse.AutoSize = true;
            this.labelSecondColumnHeaderUse.Location = new System.Drawing.Point(59, 140);
            this.labelSecondColumnHeaderUse.Name = "labelSecondColumnHeaderUse";
            this.labelSecondColumnHeaderUse.Size = new System.Drawing.Size(32, 13);
            this.labelSecondColumnHeaderUse.TabIndex = 178;
            this.labelSecondColumnHeaderUse.Text = "Use?";
            // 
            // checkBoxRigInUse107
            // 
            this.checkBoxRigInUse107.AutoSize = true;
            this.checkBoxRigInUse107.Location = new System.Drawing.Point(65, 367);
            this.checkBoxRigInUse107.Name = "checkBoxRigInUse107";
            this.checkBoxRigInUse107.Size = new System.Drawing.Size(15, 14);
            this.checkBoxRigInUse107.TabIndex = 177;
            this.checkBoxRigInUse107.UseVisualStyleBackColor = true;
            this.checkBoxRigInUse107.CheckedChanged += new System.EventHandler(this.checkBoxRigInUse107_CheckedChanged);
            // 
            // checkBoxRigInUse106
            // 
            this.checkBoxRigInUse106.AutoSize = true;
            this.checkBoxRigInUse106.Location = new System.Drawing.Point(65, 333);
            this.checkBoxRigInUse106.Name = "checkBoxRigInUse106";
            this.checkBoxRigInUse106.Size = new System.Drawing.Size(15, 14);
            this.checkBoxRigInUse106.TabIndex = 176;
            this.checkBoxRigInUse106.UseVisualStyleBackColor = true;
            this.checkBoxRigInUse106.CheckedChanged += new System.EventHandler(this.checkBoxRigInUse106_CheckedChanged);
            // 
            // checkBoxRigInUse105
            // 
            this.checkBoxRigInUse105.AutoSize = true;
            this.checkBoxRigInUse105.Location = new System.Drawing.Point(65, 299);
            this.checkBoxRigInUse105.Name = "checkBoxRigInUse105";
            this.checkBoxRigInUse105.Size = new System.Drawing.Size(15, 14);
            this.checkBoxRigInUse105.TabIndex = 175;
            this.checkBoxRigInUse105.UseVisualStyleBackColor = true;
            this.checkBoxRigInUse105.CheckedChanged += new System.EventHandler(this.checkBoxRigInUse105_CheckedChanged);
            // 
            // checkBoxRigInUse104
            // 
            this.checkBoxRigInUse104.AutoSize = true;
            this.checkBoxRigInUse104.Location = new System.Drawing.Point(65, 265);
            this.checkBoxRigInUse104.Name = "checkBoxRigInUse104";
            this.checkBoxRigInUse104.Size = new System.Drawing.Size(15, 14);
            this.checkBoxRigInUse104.TabIndex = 174;
            this.checkBoxRigInUse104.UseVisualStyleBackColor = true;
            this.checkBoxRigInUse104.CheckedChanged += new System.EventHandler(this.checkBoxRigInUse104_CheckedChanged);
            // 
            // checkBoxRigInUse103
            // 
            this.checkBoxRigInUse103.AutoSize = true;
            this.checkBoxRigInUse103.Location = new System.Drawing.Point(65, 231);
            this.checkBoxRigInUse103.Name = "checkBoxRigInUse103";
            this.checkBoxRigInUse103.Size = new System.Drawing.Size(15, 14);
            this.checkBoxRigInUse103.TabIndex = 173;
            this.checkBoxRigInUse103.UseVisualStyleBackColor = true;
            this.checkBoxRigInUse103.CheckedChanged += new System.EventHandler(this.checkBoxRigInUse103_CheckedChanged);
            // 
            // checkBoxRigInUse102
            // 
            this.checkBoxRigInUse102.AutoSize = true;
            this.checkBoxRigInUse102.Location = new System.Drawing.Point(65, 197);
            this.checkBoxRigInUse102.Name = "checkBoxRigInUse102";
            this.checkBoxRigInUse102.Size = new System.Drawing.Size(15, 14);
            this.checkBoxRigInUse102.TabIndex = 172;
            this.checkBoxRigInUse102.UseVisualStyleBackColor = true;
            this.checkBoxRigInUse102.CheckedChanged += new System.EventHandler(this.checkBoxRigInUse102_CheckedChanged);
            // 
            // checkBoxRigInUse101
            // 
            this.checkBoxRigInUse101.AutoSize = true;
            this.checkBoxRigInUse101.Location = new System.Drawing.Point(65, 163);
            this.checkBoxRigInUse101.Name = "checkBoxRigInUse101";
            this.checkBoxRigInUse101.Size = new System.Drawing.Size(15, 14);
            this.checkBoxRigInUse101.TabIndex = 171;
            this.checkBoxRigInUse101.UseVisualStyleBackColor = true;
            this.checkBoxRigInUse101.CheckedChanged += new System.EventHandler(this.checkBoxRigInUse101_CheckedChanged);
            // 
            // textBoxUDPPort107
            // 
            this.textBoxUDPPort107.Location = new System.Drawing.Point(500, 363);
            this.textBoxUDPPort107.Name = "textBoxUDPPort107";
            this.textBoxUDPPort107.Size = new System.Drawing.Size(44, 20);
            this.textBoxUDPPort107.TabIndex = 170;
            this.textBoxUDPPort107.Text = "5684";
            this.textBoxUDPPort107.TextChanged += new System.EventHandler(this.textBoxUDPPort107_TextChanged);
            // 
            // textBoxUDPPort106
            // 
            this.textBoxUDPPort106.Location = new System.Drawing.Point(500, 330);
            this.textBoxUDPPort106.Name = "textBoxUDPPort106";
            this.textBoxUDPPort106.Size = new System.Drawing.Size(44, 20);
            this.textBoxUDPPort106.TabIndex = 169;
            this.textBoxUDPPort106.Text = "5683";
            this.textBoxUDPPort106.TextChanged += new System.EventHandler(this.textBoxUDPPort106_TextChanged);
            // 
            // textBoxUDPPort105
            // 
            this.textBoxUDPPort105.Location = new System.Drawing.Point(500, 294);
            this.textBoxUDPPort105.Name = "textBoxUDPPort105";
            this.textBoxUDPPort105.Size = new System.Drawing.Size(44, 20);
            this.textBoxUDPPort105.TabIndex = 168;
            this.textBoxUDPPort105.Text = "5682";
            this.textBoxUDPPort105.TextChanged += new System.EventHandler(this.textBoxUDPPort105_TextChanged);
            // 
            // textBoxUDPPort104
            // 
            this.textBoxUDPPort104.Location = new System.Drawing.Point(500, 260);
            this.textBoxUDPPort104.Name = "textBoxUDPPort104";
            this.textBoxUDPPort104.Size = new System.Drawing.Size(44, 20);
            this.textBoxUDPPort104.TabIndex = 167;
            this.textBoxUDPPort104.Text = "5681";
            this.textBoxUDPPort104.TextChanged += new System.EventHandler(this.textBoxUDPPort104_TextChanged);
            // 
            // textBoxUDPPort103
            // 
            this.textBoxUDPPort103.Location = new System.Drawing.Point(500, 226);
            this.textBoxUDPPort103.Name = "textBoxUDPPort103";
            this.textBoxUDPPort103.Size = new System.Drawing.Size(44, 20);
            this.textBoxUDPPort103.TabIndex = 166;
            this.textBoxUDPPort103.Text = "5680";
            this.textBoxUDPPort103.TextChanged += new System.EventHandler(this.textBoxUDPPort103_TextChanged);
            // 
            // textBoxUDPPort102
            // 
            this.textBoxUDPPort102.Location = new System.Drawing.Point(500, 192);
            this.textBoxUDPPort102.Name = "textBoxUDPPort102";
            this.textBoxUDPPort102.Size = new System.Drawing.Size(44, 20);
            this.textBoxUDPPort102.TabIndex = 165;
            this.textBoxUDPPort102.Text = "5679";
            this.textBoxUDPPort102.TextChanged += new System.EventHandler(this.textBoxUDPPort102_TextChanged);
            // 
            // textBoxUDPPort101
            // 
            this.textBoxUDPPort101.Location = new System.Drawing.Point(500, 158);
            this.textBoxUDPPort101.Name = "textBoxUDPPort101";
            this.textBoxUDPPort101.Size = new System.Drawing.Size(44, 20);
            this.textBoxUDPPort101.TabIndex = 164;
            this.textBoxUDPPort101.Text = "5678";
            this.textBoxUDPPort101.TextChanged += new System.EventHandler(this.textBoxUDPPort101_TextChanged);
            // 
            // comboBoxAudioDevice107
            // 
            this.comboBoxAudioDevice107.FormattingEnabled = true;
            this.comboBoxAudioDevice107.Location = new System.Drawing.Point(263, 364);
            this.comboBoxAudioDevice107.Name = "comboBoxAudioDevice107";
            this.comboBoxAudioDevice107.Size = new System.Drawing.Size(206, 21);
            this.comboBoxAudioDevice107.Sorted = true;
            this.comboBoxAudioDevice107.TabIndex = 163;
            this.comboBoxAudioDevice107.SelectedIndexChanged += new System.EventHandler(this.comboBoxAudioDevice107_SelectedIndexChanged);
            // 
            // comboBoxAudioDevice106
            // 
            this.comboBoxAudioDevice106.FormattingEnabled = true;
            this.comboBoxAudioDevice106.Location = new System.Drawing.Point(264, 330);
            this.comboBoxAudioDevice106.Name = "comboBoxAudioDevice106";
            this.comboBoxAudioDevice106.Size = new System.Drawing.Size(205, 21);
            this.comboBoxAudioDevice106.Sorted = true;
            this.comboBoxAudioDevice106.TabIndex = 162;
            this.comboBoxAudioDevice106.SelectedIndexChanged += new System.EventHandler(this.comboBoxAudioDevice106_SelectedIndexChanged);
            // 
            // comboBoxAudioDevice105
            // 
            this.comboBoxAudioDevice105.FormattingEnabled = true;
            this.comboBoxAudioDevice105.Location = new System.Drawing.Point(264, 296);
            this.comboBoxAudioDevice105.Name = "comboBoxAudioDevice105";
            this.comboBoxAudioDevice105.Size = new System.Drawing.Size(205, 21);
            this.comboBoxAudioDevice105.Sorted = true;
            this.comboBoxAudioDevice105.TabIndex = 161;
            this.comboBoxAudioDevice105.SelectedIndexChanged += new System.EventHandler(this.comboBoxAudioDevice105_SelectedIndexChanged);
            // 
            // comboBoxAudioDevice104
            // 
            this.comboBoxAudioDevice104.FormattingEnabled = true;
            this.comboBoxAudioDevice104.Location = new System.Drawing.Point(264, 262);
            this.comboBoxAudioDevice104.Name = "comboBoxAudioDevice104";
            this.comboBoxAudioDevice104.Size = new System.Drawing.Size(205, 21);
            this.comboBoxAudioDevice104.Sorted = true;
            this.comboBoxAudioDevice104.TabIndex = 160;
            this.comboBoxAudioDevice104.SelectedIndexChanged += new System.EventHandler(this.comboBoxAudioDevice104_SelectedIndexChanged);
            // 
            // comboBoxAudioDevice103
            // 
            this.comboBoxAudioDevice103.FormattingEnabled = true;
            this.comboBoxAudioDevice103.Location = new System.Drawing.Point(264, 228);
            this.comboBoxAudioDevice103.Name = "comboBoxAudioDevice103";
            this.comboBoxAudioDevice103.Size = new System.Drawing.Size(205, 21);
            this.comboBoxAudioDevice103.Sorted = true;
            this.comboBoxAudioDevice103.TabIndex = 159;
            this.comboBoxAudioDevice103.SelectedIndexChanged += new System.EventHandler(this.comboBoxAudioDevice103_SelectedIndexChanged);
            // 
            // comboBoxAudioDevice102
            // 
            this.comboBoxAudioDevice102.FormattingEnabled = true;
            this.comboBoxAudioDevice102.Location = new System.Drawing.Point(263, 196);
            this.comboBoxAudioDevice102.Name = "comboBoxAudioDevice102";
            this.comboBoxAudioDevice102.Size = new System.Drawing.Size(206, 21);
            this.comboBoxAudioDevice102.Sorted = true;
            this.comboBoxAudioDevice102.TabIndex = 158;
            this.comboBoxAudioDevice102.SelectedIndexChanged += new System.EventHandler(this.comboBoxAudioDevice102_SelectedIndexChanged);
            // 
            // comboBoxAudioDevice101
            // 
            this.comboBoxAudioDevice101.FormattingEnabled = true;
            this.comboBoxAudioDevice101.Location = new System.Drawing.Point(263, 160);
            this.comboBoxAudioDevice101.Name = "comboBoxAudioDevice101";
            this.comboBoxAudioDevice101.Size = new System.Drawing.Size(206, 21);
            this.comboBoxAudioDevice101.Sorted = true;
            this.comboBoxAudioDevice101.TabIndex = 157;
            this.comboBoxAudioDevice101.SelectedIndexChanged += new System.EventHandler(this.comboBoxAudioDevice101_SelectedIndexChanged);
            // 
            // comboBoxBand107
            // 
            this.comboBoxBand107.FormattingEnabled = true;
            this.comboBoxBand107.Location = new System.Drawing.Point(167, 364);
            this.comboBoxBand107.Name = "comboBoxBand107";
            this.comboBoxBand107.Size = new System.Drawing.Size(63, 21);
            this.comboBoxBand107.TabIndex = 156;
            this.comboBoxBand107.SelectedIndexChanged += new System.EventHandler(this.comboBoxBand107_SelectedIndexChanged);
            // 
            // comboBoxBand106
            // 
            this.comboBoxBand106.FormattingEnabled = true;
            this.comboBoxBand106.Location = new System.Drawing.Point(167, 330);
            this.comboBoxBand106.Name = "comboBoxBand106";
            this.comboBoxBand106.Size = new System.Drawing.Size(63, 21);
            this.comboBoxBand106.TabIndex = 155;
            this.comboBoxBand106.SelectedIndexChanged += new System.EventHandler(this.comboBoxBand106_SelectedIndexChanged);
            // 
            // comboBoxBand105
            // 
            this.comboBoxBand105.FormattingEnabled = true;
            this.comboBoxBand105.Location = new System.Drawing.Point(167, 296);
            this.comboBoxBand105.Name = "comboBoxBand105";
            this.comboBoxBand105.Size = new System.Drawing.Size(63, 21);
            this.comboBoxBand105.TabIndex = 154;
            this.comboBoxBand105.SelectedIndexChanged += new System.EventHandler(this.comboBoxBand105_SelectedIndexChanged);
            // 
            // comboBoxBand104
            // 
            this.comboBoxBand104.FormattingEnabled = true;
            this.comboBoxBand104.Location = new System.Drawing.Point(167, 262);
            this.comboBoxBand104.Name = "comboBoxBand104";
            this.comboBoxBand104.Size = new System.Drawing.Size(63, 21);
            this.comboBoxBand104.TabIndex = 153;
            this.comboBoxBand104.SelectedIndexChanged += new System.EventHandler(this.comboBoxBand104_SelectedIndexChanged);
            // 
            // comboBoxBand103
            // 
            this.comboBoxBand103.FormattingEnabled = true;
            this.comboBoxBand103.Location = new System.Drawing.Point(167, 228);
            this.comboBoxBand103.Name = "comboBoxBand103";
            this.comboBoxBand103.Size = new System.Drawing.Size(63, 21);
            this.comboBoxBand103.TabIndex = 152;
            this.comboBoxBand103.SelectedIndexChanged += new System.EventHandler(this.comboBoxBand103_SelectedIndexChanged);
            // 
            // comboBoxBand102
            // 
            this.comboBoxBand102.FormattingEnabled = true;
            this.comboBoxBand102.Location = new System.Drawing.Point(165, 194);
            this.comboBoxBand102.Name = "comboBoxBand102";
            this.comboBoxBand102.Size = new System.Drawing.Size(65, 21);
            this.comboBoxBand102.TabIndex = 151;
            this.comboBoxBand102.SelectedIndexChanged += new System.EventHandler(this.comboBoxBand102_SelectedIndexChanged);
            // 
            // comboBoxBand101
            // 
            this.comboBoxBand101.FormattingEnabled = true;
            this.comboBoxBand101.Location = new System.Drawing.Point(167, 160);
            this.comboBoxBand101.Name = "comboBoxBand101";
            this.comboBoxBand101.Size = new System.Drawing.Size(63, 21);
            this.comboBoxBand101.TabIndex = 150;
            this.comboBoxBand101.SelectedIndexChanged += new System.EventHandler(this.comboBoxBand101_SelectedIndexChanged);
            // 
            // groupBoxSecondSDR
            // 
            this.groupBoxSecondSDR.Controls.Add(this.comboBoxMode116);
            this.groupBoxSecondSDR.Controls.Add(this.comboBoxMode115);
            this.groupBoxSecondSDR.Controls.Add(this.comboBoxMode114);
            this.groupBoxSecondSDR.Controls.Add(this.comboBoxMode113);
            this.groupBoxSecondSDR.Controls.Add(this.comboBoxMode112);
            this.groupBoxSecondSDR.Controls.Add(this.comboBoxMode111);
            this.groupBoxSecondSDR.Controls.Add(this.comboBoxMode110);
            this.groupBoxSecondSDR.Controls.Add(this.comboBoxMode109);
            this.groupBoxSecondSDR.Controls.Add(this.comboBoxMode108);
            this.groupBoxSecondSDR.Controls.Add(this.comboBoxMode107);
            this.groupBoxSecondSDR.Controls.Add(this.comboBoxMode106);
            this.groupBoxSecondSDR.Controls.Add(this.comboBoxMode105);
            this.groupBoxSecondSDR.Controls.Add(this.comboBoxMode104);
            this.groupBoxSecondSDR.Controls.Add(this.comboBoxMode103);
            this.groupBoxSecondSDR.Controls.Add(this.comboBoxMode102);
            this.groupBoxSecondSDR.Controls.Add(this.comboBoxMode101);
            this.groupBoxSecondSDR.Controls.Add(this.labelColumnHeaderModes2);
            this.groupBoxSecondSDR.Controls.Add(this.labelSelectModesBeforeRefresh2);
            this.groupBoxSecondSDR.Controls.Add(this.buttonSecondRefreshFT8Frequencies);
            this.groupBoxSecondSDR.Controls.Add(this.labelSecondSkimmerINILocation);
            this.groupBoxSecondSDR.Controls.Add(this.labelSecondSkimServINILocationExample);
            this.groupBoxSecondSDR.Controls.Add(this.textBoxSecondSkimServINILocation);
            this.groupBoxSecondSDR.Controls.Add(this.buttonBrowseForSecondSkimServINI);
            this.groupBoxSecondSDR.Controls.Add(this.comboBoxAudioDevice107);
            this.groupBoxSecondSDR.Controls.Add(this.labelRigNumber116);
            this.groupBoxSecondSDR.Controls.Add(this.buttonStartWsjt101);
            this.groupBoxSecondSDR.Controls.Add(this.checkBoxRigInUse116);
            this.groupBoxSecondSDR.Controls.Add(this.buttonStartWsjt102);
            this.groupBoxSecondSDR.Controls.Add(this.textBoxUDPPort116);
            this.groupBoxSecondSDR.Controls.Add(this.buttonStartWsjt103);
            this.groupBoxSecondSDR.Controls.Add(this.comboBoxAudioDevice116);
            this.groupBoxSecondSDR.Controls.Add(this.buttonStartWsjt104);
            this.groupBoxSecondSDR.Controls.Add(this.comboBoxBand116);
            this.groupBoxSecondSDR.Controls.Add(this.buttonStartWsjt105);
            this.groupBoxSecondSDR.Controls.Add(this.labelRigNumber115);
            this.groupBoxSecondSDR.Controls.Add(this.buttonStartWsjt106);
            this.groupBoxSecondSDR.Controls.Add(this.labelRigNumber114);
            this.groupBoxSecondSDR.Controls.Add(this.buttonStartWsjt107);
            this.groupBoxSecondSDR.Controls.Add(this.labelRigNumber113);
            this.groupBoxSecondSDR.Controls.Add(this.buttonStartWsjt108);
            this.groupBoxSecondSDR.Controls.Add(this.labelRigNumber112);
            this.groupBoxSecondSDR.Controls.Add(this.buttonStartWsjt109);
            this.groupBoxSecondSDR.Controls.Add(this.labelRigNumber111);
            this.groupBoxSecondSDR.Controls.Add(this.buttonStartWsjt110);
            this.groupBoxSecondSDR.Controls.Add(this.labelRigNumber110);
            this.groupBoxSecondSDR.Controls.Add(this.buttonStartWsjt111);
            this.groupBoxSecondSDR.Controls.Add(this.labelRigNumber109);
            this.groupBoxSecondSDR.Controls.Add(this.buttonStartWsjt112);
            this.groupBoxSecondSDR.Controls.Add(this.checkBoxRigInUse115);
            this.groupBoxSecondSDR.Controls.Add(this.buttonStartWsjt113);
            this.groupBoxSecondSDR.Controls.Add(this.checkBoxRigInUse114);
            this.groupBoxSecondSDR.Controls.Add(this.buttonStartWsjt114);
            this.groupBoxSecondSDR.Controls.Add(this.checkBoxRigInUse113);
            this.groupBoxSecondSDR.Controls.Add(this.buttonStartWsjt116);
            this.groupBoxSecondSDR.Controls.Add(this.checkBoxRigInUse112);
            this.groupBoxSecondSDR.Controls.Add(this.buttonStartWsjt115);
            this.groupBoxSecondSDR.Controls.Add(this.checkBoxRigInUse111);
            this.groupBoxSecondSDR.Controls.Add(this.comboBoxBand101);
            this.groupBoxSecondSDR.Controls.Add(this.checkBoxRigInUse110);
            this.groupBoxSecondSDR.Controls.Add(this.comboBoxBand102);
            this.groupBoxSecondSDR.Controls.Add(this.checkBoxRigInUse109);
            this.groupBoxSecondSDR.Controls.Add(this.comboBoxBand103);
            this.groupBoxSecondSDR.Controls.Add(this.textBoxUDPPort115);
            this.groupBoxSecondSDR.Controls.Add(this.comboBoxBand104);
            this.groupBoxSecondSDR.Controls.Add(this.textBoxUDPPort114);
            this.groupBoxSecondSDR.Controls.Add(this.comboBoxBand105);
            this.groupBoxSecondSDR.Controls.Add(this.textBoxUDPPort113);
            this.groupBoxSecondSDR.Controls.Add(this.comboBoxBand106);
            this.groupBoxSecondSDR.Controls.Add(this.textBoxUDPPort112);
            this.groupBoxSecondSDR.Controls.Add(this.comboBoxBand107);
            this.groupBoxSecondSDR.Controls.Add(this.textBoxUDPPort111);
            this.groupBoxSecondSDR.Controls.Add(this.comboBoxAudioDevice101);
            this.groupBoxSecondSDR.Controls.Add(this.textBoxUDPPort110);
            this.groupBoxSecondSDR.Controls.Add(this.comboBoxAudioDevice102);
            this.groupBoxSecondSDR.Controls.Add(this.textBoxUDPPort109);
            this.groupBoxSecondSDR.Controls.Add(this.comboBoxAudioDevice103);
            this.groupBoxSecondSDR.Controls.Add(this.comboBoxAudioDevice115);
            this.groupBoxSecondSDR.Controls.Add(this.comboBoxAudioDevice104);
            this.groupBoxSecondSDR.Controls.Add(this.comboBoxAudioDevice114);
            this.groupBoxSecondSDR.Controls.Add(this.comboBoxAudioDevice105);
            this.groupBoxSecondSDR.Controls.Add(this.comboBoxAudioDevice113);
            this.groupBoxSecondSDR.Controls.Add(this.comboBoxAudioDevice106);
            this.groupBoxSecondSDR.Controls.Add(this.comboBoxAudioDevice112);
            this.groupBoxSecondSDR.Controls.Add(this.textBoxUDPPort101);
            this.groupBoxSecondSDR.Controls.Add(this.comboBoxAudioDevice111);
            this.groupBoxSecondSDR.Controls.Add(this.textBoxUDPPort102);
            this.groupBoxSecondSDR.Controls.Add(this.comboBoxAudioDevice110);
            this.groupBoxSecondSDR.Controls.Add(this.textBoxUDPPort103);
            this.groupBoxSecondSDR.Controls.Add(this.comboBoxAudioDevice109);
            this.groupBoxSecondSDR.Controls.Add(this.textBoxUDPPort104);
            this.groupBoxSecondSDR.Controls.Add(this.comboBoxBand115);
            this.groupBoxSecondSDR.Controls.Add(this.textBoxUDPPort105);
            this.groupBoxSecondSDR.Controls.Add(this.comboBoxBand114);
            this.groupBoxSecondSDR.Controls.Add(this.textBoxUDPPort106);
            this.groupBoxSecondSDR.Controls.Add(this.comboBoxBand113);
            this.groupBoxSecondSDR.Controls.Add(this.textBoxUDPPort107);
            this.groupBoxSecondSDR.Controls.Add(this.comboBoxBand112);
            this.groupBoxSecondSDR.Controls.Add(this.checkBoxRigInUse101);
            this.groupBoxSecondSDR.Controls.Add(this.comboBoxBand111);
            this.groupBoxSecondSDR.Controls.Add(this.checkBoxRigInUse102);
            this.groupBoxSecondSDR.Controls.Add(this.comboBoxBand110);
            this.groupBoxSecondSDR.Controls.Add(this.checkBoxRigInUse103);
            this.groupBoxSecondSDR.Controls.Add(this.comboBoxBand109);
            this.groupBoxSecondSDR.Controls.Add(this.checkBoxRigInUse104);
            this.groupBoxSecondSDR.Controls.Add(this.labelRigNumber108);
            this.groupBoxSecondSDR.Controls.Add(this.checkBoxRigInUse105);
            this.groupBoxSecondSDR.Controls.Add(this.checkBoxRigInUse108);
            this.groupBoxSecondSDR.Controls.Add(this.checkBoxRigInUse106);
            this.groupBoxSecondSDR.Controls.Add(this.textBoxUDPPort108);
            this.groupBoxSecondSDR.Controls.Add(this.checkBoxRigInUse107);
            this.groupBoxSecondSDR.Controls.Add(this.comboBoxAudioDevice108);
            this.groupBoxSecondSDR.Controls.Add(this.labelSecondColumnHeaderUse);
            this.groupBoxSecondSDR.Controls.Add(this.comboBoxBand108);
            this.groupBoxSecondSDR.Controls.Add(this.labelSecondColumnHeaderFrequency);
            this.groupBoxSecondSDR.Controls.Add(this.labelRigNumber107);
            this.groupBoxSecondSDR.Controls.Add(this.labelSecondColumnHeaderVAC);
            this.groupBoxSecondSDR.Controls.Add(this.labelRigNumber106);
            this.groupBoxSecondSDR.Controls.Add(this.labelSecondColumnHeaderUDPPort);
            this.groupBoxSecondSDR.Controls.Add(this.labelRigNumber105);
            this.groupBoxSecondSDR.Controls.Add(this.labelSecondColumnHeaderRigNumber);
            this.groupBoxSecondSDR.Controls.Add(this.labelRigNumber104);
            this.groupBoxSecondSDR.Controls.Add(this.labelRigNumber101);
            this.groupBoxSecondSDR.Controls.Add(this.labelRigNumber103);
            this.groupBoxSecondSDR.Controls.Add(this.labelRigNumber102);
            this.groupBoxSecondSDR.Location = new System.Drawing.Point(830, 161);
            this.groupBoxSecondSDR.Name = "groupBoxSecondSDR";
            this.groupBoxSecondSDR.Size = new System.Drawing.Size(720, 721);
            this.groupBoxSecondSDR.TabIndex = 235;
            this.groupBoxSecondSDR.TabStop = false;
            this.groupBoxSecondSDR.Text = "Second SDR Parameters";
            // 
            // comboBoxMode116
            // 
            this.comboBoxMode116.FormattingEnabled = true;
            this.comboBoxMode116.Items.AddRange(new object[] {
            "FT4",
            "FT8"});
            this.comboBoxMode116.Location = new System.Drawing.Point(97, 679);
            this.comboBoxMode116.Name = "comboBoxMode116";
            this.comboBoxMode116.Size = new System.Drawing.Size(47, 21);
            this.comboBoxMode116.TabIndex = 257;
            this.comboBoxMode116.SelectedIndexChanged += new System.EventHandler(this.comboBoxMode116_SelectedIndexChanged);
            // 
            // comboBoxMode115
            // 
            this.comboBoxMode115.FormattingEnabled = true;
            this.comboBoxMode115.Items.AddRange(new object[] {
            "FT4",
            "FT8"});
            this.comboBoxMode115.Location = new System.Drawing.Point(95, 643);
            this.comboBoxMode115.Name = "comboBoxMode115";
            this.comboBoxMode115.Size = new System.Drawing.Size(47, 21);
            this.comboBoxMode115.TabIndex = 256;
            this.comboBoxMode115.SelectedIndexChanged += new System.EventHandler(this.comboBoxMode115_SelectedIndexChanged);
            // 
            // comboBoxMode114
            // 
            this.comboBoxMode114.FormattingEnabled = true;
            this.comboBoxMode114.Items.AddRange(new object[] {
            "FT4",
            "FT8"});
            this.comboBoxMode114.Location = new System.Drawing.Point(97, 608);
            this.comboBoxMode114.Name = "comboBoxMode114";
            this.comboBoxMode114.Size = new System.Drawing.Size(47, 21);
            this.comboBoxMode114.TabIndex = 255;
            this.comboBoxMode114.SelectedIndexChanged += new System.EventHandler(this.comboBoxMode114_SelectedIndexChanged);
            // 
            // comboBoxMode113
            // 
            this.comboBoxMode113.FormattingEnabled = true;
            this.comboBoxMode113.Items.AddRange(new object[] {
            "FT4",
            "FT8"});
            this.comboBoxMode113.Location = new System.Drawing.Point(97, 575);
            this.comboBoxMode113.Name = "comboBoxMode113";
            this.comboBoxMode113.Size = new System.Drawing.Size(47, 21);
            this.comboBoxMode113.TabIndex = 254;
            this.comboBoxMode113.SelectedIndexChanged += new System.EventHandler(this.comboBoxMode113_SelectedIndexChanged);
            // 
            // comboBoxMode112
            // 
            this.comboBoxMode112.FormattingEnabled = true;
            this.comboBoxMode112.Items.AddRange(new object[] {
            "FT4",
            "FT8"});
            this.comboBoxMode112.Location = new System.Drawing.Point(97, 537);
            this.comboBoxMode112.Name = "comboBoxMode112";
            this.comboBoxMode112.Size = new System.Drawing.Size(47, 21);
            this.comboBoxMode112.TabIndex = 253;
            this.comboBoxMode112.SelectedIndexChanged += new System.EventHandler(this.comboBoxMode112_SelectedIndexChanged);
            // 
            // comboBoxMode111
            // 
            this.comboBoxMode111.FormattingEnabled = true;
            this.comboBoxMode111.Items.AddRange(new object[] {
            "FT4",
            "FT8"});
            this.comboBoxMode111.Location = new System.Drawing.Point(97, 503);
            this.comboBoxMode111.Name = "comboBoxMode111";
            this.comboBoxMode111.Size = new System.Drawing.Size(47, 21);
            this.comboBoxMode111.TabIndex = 252;
            this.comboBoxMode111.SelectedIndexChanged += new System.EventHandler(this.comboBoxMode111_SelectedIndexChanged);
            // 
            // comboBoxMode110
            // 
            this.comboBoxMode110.FormattingEnabled = true;
            this.comboBoxMode110.Items.AddRange(new object[] {
            "FT4",
            "FT8"});
            this.comboBoxMode110.Location = new System.Drawing.Point(97, 471);
            this.comboBoxMode110.Name = "comboBoxMode110";
            this.comboBoxMode110.Size = new System.Drawing.Size(47, 21);
            this.comboBoxMode110.TabIndex = 251;
            this.comboBoxMode110.SelectedIndexChanged += new System.EventHandler(this.comboBoxMode110_SelectedIndexChanged);
            // 
            // comboBoxMode109
            // 
            this.comboBoxMode109.FormattingEnabled = true;
            this.comboBoxMode109.Items.AddRange(new object[] {
            "FT4",
            "FT8"});
            this.comboBoxMode109.Location = new System.Drawing.Point(97, 439);
            this.comboBoxMode109.Name = "comboBoxMode109";
            this.comboBoxMode109.Size = new System.Drawing.Size(47, 21);
            this.comboBoxMode109.TabIndex = 250;
            this.comboBoxMode109.SelectedIndexChanged += new System.EventHandler(this.comboBoxMode109_SelectedIndexChanged);
            // 
            // comboBoxMode108
            // 
            this.comboBoxMode108.FormattingEnabled = true;
            this.comboBoxMode108.Items.AddRange(new object[] {
            "FT4",
            "FT8"});
            this.comboBoxMode108.Location = new System.Drawing.Point(97, 400);
            this.comboBoxMode108.Name = "comboBoxMode108";
            this.comboBoxMode108.Size = new System.Drawing.Size(47, 21);
            this.comboBoxMode108.TabIndex = 249;
            this.comboBoxMode108.SelectedIndexChanged += new System.EventHandler(this.comboBoxMode108_SelectedIndexChanged);
            // 
            // comboBoxMode107
            // 
            this.comboBoxMode107.FormattingEnabled = true;
            this.comboBoxMode107.Items.AddRange(new object[] {
            "FT4",
            "FT8"});
            this.comboBoxMode107.Location = new System.Drawing.Point(97, 364);
            this.comboBoxMode107.Name = "comboBoxMode107";
            this.comboBoxMode107.Size = new System.Drawing.Size(47, 21);
            this.comboBoxMode107.TabIndex = 248;
            this.comboBoxMode107.SelectedIndexChanged += new System.EventHandler(this.comboBoxMode107_SelectedIndexChanged);
            // 
            // comboBoxMode106
            // 
            this.comboBoxMode106.FormattingEnabled = true;
            this.comboBoxMode106.Items.AddRange(new object[] {
            "FT4",
            "FT8"});
            this.comboBoxMode106.Location = new System.Drawing.Point(97, 330);
            this.comboBoxMode106.Name = "comboBoxMode106";
            this.comboBoxMode106.Size = new System.Drawing.Size(47, 21);
            this.comboBoxMode106.TabIndex = 247;
            this.comboBoxMode106.SelectedIndexChanged += new System.EventHandler(this.comboBoxMode106_SelectedIndexChanged);
            // 
            // comboBoxMode105
            // 
            this.comboBoxMode105.FormattingEnabled = true;
            this.comboBoxMode105.Items.AddRange(new object[] {
            "FT4",
            "FT8"});
            this.comboBoxMode105.Location = new System.Drawing.Point(97, 298);
            this.comboBoxMode105.Name = "comboBoxMode105";
            this.comboBoxMode105.Size = new System.Drawing.Size(47, 21);
            this.comboBoxMode105.TabIndex = 246;
            this.comboBoxMode105.SelectedIndexChanged += new System.EventHandler(this.comboBoxMode105_SelectedIndexChanged);
            // 
            // comboBoxMode104
            // 
            this.comboBoxMode104.FormattingEnabled = true;
            this.comboBoxMode104.Items.AddRange(new object[] {
            "FT4",
            "FT8"});
            this.comboBoxMode104.Location = new System.Drawing.Point(97, 264);
            this.comboBoxMode104.Name = "comboBoxMode104";
            this.comboBoxMode104.Size = new System.Drawing.Size(47, 21);
            this.comboBoxMode104.TabIndex = 245;
            this.comboBoxMode104.SelectedIndexChanged += new System.EventHandler(this.comboBoxMode104_SelectedIndexChanged);
            // 
            // comboBoxMode103
            // 
            this.comboBoxMode103.FormattingEnabled = true;
            this.comboBoxMode103.Items.AddRange(new object[] {
            "FT4",
            "FT8"});
            this.comboBoxMode103.Location = new System.Drawing.Point(97, 228);
            this.comboBoxMode103.Name = "comboBoxMode103";
            this.comboBoxMode103.Size = new System.Drawing.Size(47, 21);
            this.comboBoxMode103.TabIndex = 244;
            this.comboBoxMode103.SelectedIndexChanged += new System.EventHandler(this.comboBoxMode103_SelectedIndexChanged);
            // 
            // comboBoxMode102
            // 
            this.comboBoxMode102.FormattingEnabled = true;
            this.comboBoxMode102.Items.AddRange(new object[] {
            "FT4",
            "FT8"});
            this.comboBoxMode102.Location = new System.Drawing.Point(95, 198);
            this.comboBoxMode102.Name = "comboBoxMode102";
            this.comboBoxMode102.Size = new System.Drawing.Size(47, 21);
            this.comboBoxMode102.TabIndex = 243;
            this.comboBoxMode102.SelectedIndexChanged += new System.EventHandler(this.comboBoxMode102_SelectedIndexChanged);
            // 
            // comboBoxMode101
            // 
            this.comboBoxMode101.FormattingEnabled = true;
            this.comboBoxMode101.Items.AddRange(new object[] {
            "FT4",
            "FT8"});
            this.comboBoxMode101.Location = new System.Drawing.Point(97, 160);
            this.comboBoxMode101.Name = "comboBoxMode101";
            this.comboBoxMode101.Size = new System.Drawing.Size(47, 21);
            this.comboBoxMode101.TabIndex = 242;
            this.comboBoxMode101.SelectedIndexChanged += new System.EventHandler(this.comboBoxMode101_SelectedIndexChanged);
            // 
            // labelColumnHeaderModes2
            // 
            this.labelColumnHeaderModes2.AutoSize = true;
            this.labelColumnHeaderModes2.Location = new System.Drawing.Point(102, 140);
            this.labelColumnHeaderModes2.Name = "labelColumnHeaderModes2";
            this.labelColumnHeaderModes2.Size = new System.Drawing.Size(34, 13);
            this.labelColumnHeaderModes2.TabIndex = 241;
            this.labelColumnHeaderModes2.Text = "Mode";
            // 
            // labelSelectModesBeforeRefresh2
            // 
            this.labelSelectModesBeforeRefresh2.AutoSize = true;
            this.labelSelectModesBeforeRefresh2.Location = new System.Drawing.Point(34, 90);
            this.labelSelectModesBeforeRefresh2.Name = "labelSelectModesBeforeRefresh2";
            this.labelSelectModesBeforeRefresh2.Size = new System.Drawing.Size(173, 26);
            this.labelSelectModesBeforeRefresh2.TabIndex = 240;
            this.labelSelectModesBeforeRefresh2.Text = "Select the Rig Modes below before\r\nClicking this Refresh button.";
            // 
            // buttonSecondRefreshFT8Frequencies
            // 
            this.buttonSecondRefreshFT8Frequencies.Location = new System.Drawing.Point(222, 90);
            this.buttonSecondRefreshFT8Frequencies.Name = "buttonSecondRefreshFT8Frequencies";
            this.buttonSecondRefreshFT8Frequencies.Size = new System.Drawing.Size(157, 23);
            this.buttonSecondRefreshFT8Frequencies.TabIndex = 239;
            this.buttonSecondRefreshFT8Frequencies.Text = "Refresh FT4/8 Frequencies";
            this.buttonSecondRefreshFT8Frequencies.UseVisualStyleBackColor = true;
            this.buttonSecondRefreshFT8Frequencies.Click += new System.EventHandler(this.buttonSecondRefreshFT8Frequencies_Click);
            // 
            // labelSecondSkimmerINILocation
            // 
            this.labelSecondSkimmerINILocation.AutoSize = true;
            this.labelSecondSkimmerINILocation.Location = new System.Drawing.Point(13, 35);
            this.labelSecondSkimmerINILocation.Name = "labelSecondSkimmerINILocation";
            this.labelSecondSkimmerINILocation.Size = new System.Drawing.Size(130, 13);
            this.labelSecondSkimmerINILocation.TabIndex = 235;
            this.labelSecondSkimmerINILocation.Text = "Location of SkimServ2.ini:";
            // 
            // labelSecondSkimServINILocationExample
            // 
            this.labelSecondSkimServINILocationExample.AutoSize = true;
            this.labelSecondSkimServINILocationExample.Location = new System.Drawing.Point(159, 55);
            this.labelSecondSkimServINILocationExample.Name = "labelSecondSkimServINILocationExample";
            this.labelSecondSkimServINILocationExample.Size = new System.Drawing.Size(419, 13);
            this.labelSecondSkimServINILocationExample.TabIndex = 236;
            this.labelSecondSkimServINILocationExample.Text = "Example: C:\\Users\\Operator\\AppData\\Roaming\\Afreet\\Products\\SkimSrv2\\SkimSrv2.ini";
            // 
            // textBoxSecondSkimServINILocation
            // 
            this.textBoxSecondSkimServINILocation.Location = new System.Drawing.Point(143, 32);
            this.textBoxSecondSkimServINILocation.Name = "textBoxSecondSkimServINILocation";
            this.textBoxSecondSkimServINILocation.Size = new System.Drawing.Size(464, 20);
            this.textBoxSecondSkimServINILocation.TabIndex = 237;
            // 
            // buttonBrowseForSecondSkimServINI
            // 
            this.buttonBrowseForSecondSkimServINI.Location = new System.Drawing.Point(622, 32);
            this.buttonBrowseForSecondSkimServINI.Name = "buttonBrowseForSecondSkimServINI";
            this.buttonBrowseForSecondSkimServINI.Size = new System.Drawing.Size(75, 23);
            this.buttonBrowseForSecondSkimServINI.TabIndex = 238;
            this.buttonBrowseForSecondSkimServINI.Text = "Browse";
            this.buttonBrowseForSecondSkimServINI.UseVisualStyleBackColor = true;
            this.buttonBrowseForSecondSkimServINI.Click += new System.EventHandler(this.buttonBrowseForSecondSkimServINI_Click);
            // 
            // groupBoxFirstSDR
            // 
            this.groupBoxFirstSDR.Controls.Add(this.labelSelectModesBeforeRefresh1);
            this.groupBoxFirstSDR.Controls.Add(this.comboBoxMode16);
            this.groupBoxFirstSDR.Controls.Add(this.comboBoxMode15);
            this.groupBoxFirstSDR.Controls.Add(this.comboBoxMode14);
            this.groupBoxFirstSDR.Controls.Add(this.comboBoxMode13);
            this.groupBoxFirstSDR.Controls.Add(this.comboBoxMode12);
            this.groupBoxFirstSDR.Controls.Add(this.comboBoxMode11);
            this.groupBoxFirstSDR.Controls.Add(this.comboBoxMode10);
            this.groupBoxFirstSDR.Controls.Add(this.comboBoxMode9);
            this.groupBoxFirstSDR.Controls.Add(this.comboBoxMode8);
            this.groupBoxFirstSDR.Controls.Add(this.comboBoxMode7);
            this.groupBoxFirstSDR.Controls.Add(this.comboBoxMode6);
            this.groupBoxFirstSDR.Controls.Add(this.comboBoxMode5);
            this.groupBoxFirstSDR.Controls.Add(this.comboBoxMode4);
            this.groupBoxFirstSDR.Controls.Add(this.comboBoxMode3);
            this.groupBoxFirstSDR.Controls.Add(this.comboBoxMode2);
            this.groupBoxFirstSDR.Controls.Add(this.comboBoxMode1);
            this.groupBoxFirstSDR.Controls.Add(this.labelColumnHeaderModes1);
            this.groupBoxFirstSDR.Controls.Add(this.comboBoxAudioDevice6);
            this.groupBoxFirstSDR.Controls.Add(this.labelSkimmerINILocation);
            this.groupBoxFirstSDR.Controls.Add(this.labelRigNumber16);
            this.groupBoxFirstSDR.Controls.Add(this.labelSkimServINILocationExample);
            this.groupBoxFirstSDR.Controls.Add(this.checkBoxRigInUse16);
            this.groupBoxFirstSDR.Controls.Add(this.textBoxSkimServINILocation);
            this.groupBoxFirstSDR.Controls.Add(this.buttonRefreshFT8Frequencies);
            this.groupBoxFirstSDR.Controls.Add(this.textBoxUDPPort16);
            this.groupBoxFirstSDR.Controls.Add(this.buttonBrowseForSkimServINI);
            this.groupBoxFirstSDR.Controls.Add(this.comboBoxAudioDevice16);
            this.groupBoxFirstSDR.Controls.Add(this.comboBoxBand1);
            this.groupBoxFirstSDR.Controls.Add(this.buttonStartWsjt16);
            this.groupBoxFirstSDR.Controls.Add(this.comboBoxBand2);
            this.groupBoxFirstSDR.Controls.Add(this.comboBoxBand16);
            this.groupBoxFirstSDR.Controls.Add(this.comboBoxBand3);
            this.groupBoxFirstSDR.Controls.Add(this.labelRigNumber15);
            this.groupBoxFirstSDR.Controls.Add(this.comboBoxBand4);
            this.groupBoxFirstSDR.Controls.Add(this.labelRigNumber14);
            this.groupBoxFirstSDR.Controls.Add(this.comboBoxBand5);
            this.groupBoxFirstSDR.Controls.Add(this.labelRigNumber13);
            this.groupBoxFirstSDR.Controls.Add(this.comboBoxBand6);
            this.groupBoxFirstSDR.Controls.Add(this.labelRigNumber12);
            this.groupBoxFirstSDR.Controls.Add(this.comboBoxBand7);
            this.groupBoxFirstSDR.Controls.Add(this.labelRigNumber11);
            this.groupBoxFirstSDR.Controls.Add(this.buttonStartWsjt1);
            this.groupBoxFirstSDR.Controls.Add(this.labelRigNumber10);
            this.groupBoxFirstSDR.Controls.Add(this.buttonStartWsjt2);
            this.groupBoxFirstSDR.Controls.Add(this.labelRigNumber9);
            this.groupBoxFirstSDR.Controls.Add(this.buttonStartWsjt3);
            this.groupBoxFirstSDR.Controls.Add(this.checkBoxRigInUse15);
            this.groupBoxFirstSDR.Controls.Add(this.buttonStartWsjt4);
            this.groupBoxFirstSDR.Controls.Add(this.checkBoxRigInUse14);
            this.groupBoxFirstSDR.Controls.Add(this.buttonStartWsjt5);
            this.groupBoxFirstSDR.Controls.Add(this.checkBoxRigInUse13);
            this.groupBoxFirstSDR.Controls.Add(this.buttonStartWsjt6);
            this.groupBoxFirstSDR.Controls.Add(this.checkBoxRigInUse12);
            this.groupBoxFirstSDR.Controls.Add(this.buttonStartWsjt7);
            this.groupBoxFirstSDR.Controls.Add(this.checkBoxRigInUse11);
            this.groupBoxFirstSDR.Controls.Add(this.comboBoxAudioDevice1);
            this.groupBoxFirstSDR.Controls.Add(this.checkBoxRigInUse10);
            this.groupBoxFirstSDR.Controls.Add(this.comboBoxAudioDevice2);
            this.groupBoxFirstSDR.Controls.Add(this.checkBoxRigInUse9);
            this.groupBoxFirstSDR.Controls.Add(this.comboBoxAudioDevice3);
            this.groupBoxFirstSDR.Controls.Add(this.textBoxUDPPort15);
            this.groupBoxFirstSDR.Controls.Add(this.comboBoxAudioDevice4);
            this.groupBoxFirstSDR.Controls.Add(this.textBoxUDPPort14);
            this.groupBoxFirstSDR.Controls.Add(this.comboBoxAudioDevice5);
            this.groupBoxFirstSDR.Controls.Add(this.textBoxUDPPort13);
            this.groupBoxFirstSDR.Controls.Add(this.comboBoxAudioDevice7);
            this.groupBoxFirstSDR.Controls.Add(this.textBoxUDPPort12);
            this.groupBoxFirstSDR.Controls.Add(this.textBoxUDPPort1);
            this.groupBoxFirstSDR.Controls.Add(this.textBoxUDPPort11);
            this.groupBoxFirstSDR.Controls.Add(this.textBoxUDPPort2);
            this.groupBoxFirstSDR.Controls.Add(this.textBoxUDPPort10);
            this.groupBoxFirstSDR.Controls.Add(this.textBoxUDPPort3);
            this.groupBoxFirstSDR.Controls.Add(this.textBoxUDPPort9);
            this.groupBoxFirstSDR.Controls.Add(this.textBoxUDPPort4);
            this.groupBoxFirstSDR.Controls.Add(this.comboBoxAudioDevice15);
            this.groupBoxFirstSDR.Controls.Add(this.textBoxUDPPort5);
            this.groupBoxFirstSDR.Controls.Add(this.comboBoxAudioDevice14);
            this.groupBoxFirstSDR.Controls.Add(this.textBoxUDPPort6);
            this.groupBoxFirstSDR.Controls.Add(this.comboBoxAudioDevice13);
            this.groupBoxFirstSDR.Controls.Add(this.textBoxUDPPort7);
            this.groupBoxFirstSDR.Controls.Add(this.comboBoxAudioDevice12);
            this.groupBoxFirstSDR.Controls.Add(this.checkBoxRigInUse1);
            this.groupBoxFirstSDR.Controls.Add(this.comboBoxAudioDevice11);
            this.groupBoxFirstSDR.Controls.Add(this.checkBoxRigInUse2);
            this.groupBoxFirstSDR.Controls.Add(this.comboBoxAudioDevice10);
            this.groupBoxFirstSDR.Controls.Add(this.checkBoxRigInUse3);
            this.groupBoxFirstSDR.Controls.Add(this.comboBoxAudioDevice9);
            this.groupBoxFirstSDR.Controls.Add(this.checkBoxRigInUse4);
            this.groupBoxFirstSDR.Controls.Add(this.buttonStartWsjt15);
            this.groupBoxFirstSDR.Controls.Add(this.checkBoxRigInUse5);
            this.groupBoxFirstSDR.Controls.Add(this.buttonStartWsjt14);
            this.groupBoxFirstSDR.Controls.Add(this.checkBoxRigInUse6);
            this.groupBoxFirstSDR.Controls.Add(this.buttonStartWsjt13);
            this.groupBoxFirstSDR.Controls.Add(this.checkBoxRigInUse7);
            this.groupBoxFirstSDR.Controls.Add(this.buttonStartWsjt12);
            this.groupBoxFirstSDR.Controls.Add(this.labelColumnHeaderUse);
            this.groupBoxFirstSDR.Controls.Add(this.buttonStartWsjt11);
            this.groupBoxFirstSDR.Controls.Add(this.labelColumnHeaderFrequency);
            this.groupBoxFirstSDR.Controls.Add(this.buttonStartWsjt10);
            this.groupBoxFirstSDR.Controls.Add(this.labelColumnHeaderVAC);
            this.groupBoxFirstSDR.Controls.Add(this.buttonStartWsjt9);
            this.groupBoxFirstSDR.Controls.Add(this.labelColumnHeaderUDPPort);
            this.groupBoxFirstSDR.Controls.Add(this.comboBoxBand15);
            this.groupBoxFirstSDR.Controls.Add(this.label1ColumnHeaderRigNumber);
            this.groupBoxFirstSDR.Controls.Add(this.comboBoxBand14);
            this.groupBoxFirstSDR.Controls.Add(this.labelRigNumber1);
            this.groupBoxFirstSDR.Controls.Add(this.comboBoxBand13);
            this.groupBoxFirstSDR.Controls.Add(this.labelRigNumber2);
            this.groupBoxFirstSDR.Controls.Add(this.comboBoxBand12);
            this.groupBoxFirstSDR.Controls.Add(this.labelRigNumber3);
            this.groupBoxFirstSDR.Controls.Add(this.comboBoxBand11);
            this.groupBoxFirstSDR.Controls.Add(this.labelRigNumber4);
            this.groupBoxFirstSDR.Controls.Add(this.comboBoxBand10);
            this.groupBoxFirstSDR.Controls.Add(this.labelRigNumber5);
            this.groupBoxFirstSDR.Controls.Add(this.comboBoxBand9);
            this.groupBoxFirstSDR.Controls.Add(this.labelRigNumber6);
            this.groupBoxFirstSDR.Controls.Add(this.labelRigNumber7);
            this.groupBoxFirstSDR.Controls.Add(this.labelRigNumber8);
            this.groupBoxFirstSDR.Controls.Add(this.comboBoxBand8);
            this.groupBoxFirstSDR.Controls.Add(this.checkBoxRigInUse8);
            this.groupBoxFirstSDR.Controls.Add(this.buttonStartWsjt8);
            this.groupBoxFirstSDR.Controls.Add(this.textBoxUDPPort8);
            this.groupBoxFirstSDR.Controls.Add(this.comboBoxAudioDevice8);
            this.groupBoxFirstSDR.Location = new System.Drawing.Point(14, 161);
            this.groupBoxFirstSDR.Name = "groupBoxFirstSDR";
            this.groupBoxFirstSDR.Size = new System.Drawing.Size(760, 729);
            this.groupBoxFirstSDR.TabIndex = 236;
            this.groupBoxFirstSDR.TabStop = false;
            this.groupBoxFirstSDR.Text = "First SDR Paramaters";
            // 
            // labelSelectModesBeforeRefresh1
            // 
            this.labelSelectModesBeforeRefresh1.AutoSize = true;
            this.labelSelectModesBeforeRefresh1.Location = new System.Drawing.Point(34, 90);
            this.labelSelectModesBeforeRefresh1.Name = "labelSelectModesBeforeRefresh1";
            this.labelSelectModesBeforeRefresh1.Size = new System.Drawing.Size(173, 26);
            this.labelSelectModesBeforeRefresh1.TabIndex = 150;
            this.labelSelectModesBeforeRefresh1.Text = "Select the Rig Modes below before\r\nClicking this Refresh button.";
            // 
            // comboBoxMode16
            // 
            this.comboBoxMode16.FormattingEnabled = true;
            this.comboBoxMode16.Items.AddRange(new object[] {
            "FT4",
            "FT8"});
            this.comboBoxMode16.Location = new System.Drawing.Point(114, 682);
            this.comboBoxMode16.Name = "comboBoxMode16";
            this.comboBoxMode16.Size = new System.Drawing.Size(47, 21);
            this.comboBoxMode16.TabIndex = 149;
            this.comboBoxMode16.SelectedIndexChanged += new System.EventHandler(this.comboBoxMode16_SelectedIndexChanged);
            // 
            // comboBoxMode15
            // 
            this.comboBoxMode15.FormattingEnabled = true;
            this.comboBoxMode15.Items.AddRange(new object[] {
            "FT4",
            "FT8"});
            this.comboBoxMode15.Location = new System.Drawing.Point(114, 646);
            this.comboBoxMode15.Name = "comboBoxMode15";
            this.comboBoxMode15.Size = new System.Drawing.Size(47, 21);
            this.comboBoxMode15.TabIndex = 148;
            this.comboBoxMode15.SelectedIndexChanged += new System.EventHandler(this.comboBoxMode15_SelectedIndexChanged);
            // 
            // comboBoxMode14
            // 
            this.comboBoxMode14.FormattingEnabled = true;
            this.comboBoxMode14.Items.AddRange(new object[] {
            "FT4",
            "FT8"});
            this.comboBoxMode14.Location = new System.Drawing.Point(114, 612);
            this.comboBoxMode14.Name = "comboBoxMode14";
            this.comboBoxMode14.Size = new System.Drawing.Size(47, 21);
            this.comboBoxMode14.TabIndex = 147;
            this.comboBoxMode14.SelectedIndexChanged += new System.EventHandler(this.comboBoxMode14_SelectedIndexChanged);
            // 
            // comboBoxMode13
            // 
            this.comboBoxMode13.FormattingEnabled = true;
            this.comboBoxMode13.Items.AddRange(new object[] {
            "FT4",
            "FT8"});
            this.comboBoxMode13.Location = new System.Drawing.Point(114, 578);
            this.comboBoxMode13.Name = "comboBoxMode13";
            this.comboBoxMode13.Size = new System.Drawing.Size(47, 21);
            this.comboBoxMode13.TabIndex = 146;
            this.comboBoxMode13.SelectedIndexChanged += new System.EventHandler(this.comboBoxMode13_SelectedIndexChanged);
            // 
            // comboBoxMode12
            // 
            this.comboBoxMode12.FormattingEnabled = true;
            this.comboBoxMode12.Items.AddRange(new object[] {
            "FT4",
            "FT8"});
            this.comboBoxMode12.Location = new System.Drawing.Point(114, 544);
            this.comboBoxMode12.Name = "comboBoxMode12";
            this.comboBoxMode12.Size = new System.Drawing.Size(47, 21);
            this.comboBoxMode12.TabIndex = 145;
            this.comboBoxMode12.SelectedIndexChanged += new System.EventHandler(this.comboBoxMode12_SelectedIndexChanged);
            // 
            // comboBoxMode11
            // 
            this.comboBoxMode11.FormattingEnabled = true;
            this.comboBoxMode11.Items.AddRange(new object[] {
            "FT4",
            "FT8"});
            this.comboBoxMode11.Location = new System.Drawing.Point(114, 510);
            this.comboBoxMode11.Name = "comboBoxMode11";
            this.comboBoxMode11.Size = new System.Drawing.Size(47, 21);
            this.comboBoxMode11.TabIndex = 144;
            this.comboBoxMode11.SelectedIndexChanged += new System.EventHandler(this.comboBoxMode11_SelectedIndexChanged);
            // 
            // comboBoxMode10
            // 
            this.comboBoxMode10.FormattingEnabled = true;
            this.comboBoxMode10.Items.AddRange(new object[] {
            "FT4",
            "FT8"});
            this.comboBoxMode10.Location = new System.Drawing.Point(114, 476);
            this.comboBoxMode10.Name = "comboBoxMode10";
            this.comboBoxMode10.Size = new System.Drawing.Size(47, 21);
            this.comboBoxMode10.TabIndex = 143;
            this.comboBoxMode10.SelectedIndexChanged += new System.EventHandler(this.comboBoxMode10_SelectedIndexChanged);
            // 
            // comboBoxMode9
            // 
            this.comboBoxMode9.FormattingEnabled = true;
            this.comboBoxMode9.Items.AddRange(new object[] {
            "FT4",
            "FT8"});
            this.comboBoxMode9.Location = new System.Drawing.Point(114, 442);
            this.comboBoxMode9.Name = "comboBoxMode9";
            this.comboBoxMode9.Size = new System.Drawing.Size(47, 21);
            this.comboBoxMode9.TabIndex = 142;
            this.comboBoxMode9.SelectedIndexChanged += new System.EventHandler(this.comboBoxMode9_SelectedIndexChanged);
            // 
            // comboBoxMode8
            // 
            this.comboBoxMode8.FormattingEnabled = true;
            this.comboBoxMode8.Items.AddRange(new object[] {
            "FT4",
            "FT8"});
            this.comboBoxMode8.Location = new System.Drawing.Point(114, 403);
            this.comboBoxMode8.Name = "comboBoxMode8";
            this.comboBoxMode8.Size = new System.Drawing.Size(47, 21);
            this.comboBoxMode8.TabIndex = 141;
            this.comboBoxMode8.SelectedIndexChanged += new System.EventHandler(this.comboBoxMode8_SelectedIndexChanged);
            // 
            // comboBoxMode7
            // 
            this.comboBoxMode7.FormattingEnabled = true;
            this.comboBoxMode7.Items.AddRange(new object[] {
            "FT4",
            "FT8"});
            this.comboBoxMode7.Location = new System.Drawing.Point(114, 367);
            this.comboBoxMode7.Name = "comboBoxMode7";
            this.comboBoxMode7.Size = new System.Drawing.Size(47, 21);
            this.comboBoxMode7.TabIndex = 140;
            this.comboBoxMode7.SelectedIndexChanged += new System.EventHandler(this.comboBoxMode7_SelectedIndexChanged);
            // 
            // comboBoxMode6
            // 
            this.comboBoxMode6.FormattingEnabled = true;
            this.comboBoxMode6.Items.AddRange(new object[] {
            "FT4",
            "FT8"});
            this.comboBoxMode6.Location = new System.Drawing.Point(114, 333);
            this.comboBoxMode6.Name = "comboBoxMode6";
            this.comboBoxMode6.Size = new System.Drawing.Size(47, 21);
            this.comboBoxMode6.TabIndex = 139;
            this.comboBoxMode6.SelectedIndexChanged += new System.EventHandler(this.comboBoxMode6_SelectedIndexChanged);
            // 
            // comboBoxMode5
            // 
            this.comboBoxMode5.FormattingEnabled = true;
            this.comboBoxMode5.Items.AddRange(new object[] {
            "FT4",
            "FT8"});
            this.comboBoxMode5.Location = new System.Drawing.Point(114, 302);
            this.comboBoxMode5.Name = "comboBoxMode5";
            this.comboBoxMode5.Size = new System.Drawing.Size(47, 21);
            this.comboBoxMode5.TabIndex = 138;
            this.comboBoxMode5.SelectedIndexChanged += new System.EventHandler(this.comboBoxMode5_SelectedIndexChanged);
            // 
            // comboBoxMode4
            // 
            this.comboBoxMode4.FormattingEnabled = true;
            this.comboBoxMode4.Items.AddRange(new object[] {
            "FT4",
            "FT8"});
            this.comboBoxMode4.Location = new System.Drawing.Point(114, 265);
            this.comboBoxMode4.Name = "comboBoxMode4";
            this.comboBoxMode4.Size = new System.Drawing.Size(47, 21);
            this.comboBoxMode4.TabIndex = 137;
            this.comboBoxMode4.SelectedIndexChanged += new System.EventHandler(this.comboBoxMode4_SelectedIndexChanged);
            // 
            // comboBoxMode3
            // 
            this.comboBoxMode3.FormattingEnabled = true;
            this.comboBoxMode3.Items.AddRange(new object[] {
            "FT4",
            "FT8"});
            this.comboBoxMode3.Location = new System.Drawing.Point(114, 231);
            this.comboBoxMode3.Name = "comboBoxMode3";
            this.comboBoxMode3.Size = new System.Drawing.Size(47, 21);
            this.comboBoxMode3.TabIndex = 136;
            this.comboBoxMode3.SelectedIndexChanged += new System.EventHandler(this.comboBoxMode3_SelectedIndexChanged);
            // 
            // comboBoxMode2
            // 
            this.comboBoxMode2.FormattingEnabled = true;
            this.comboBoxMode2.Items.AddRange(new object[] {
            "FT4",
            "FT8"});
            this.comboBoxMode2.Location = new System.Drawing.Point(114, 197);
            this.comboBoxMode2.Name = "comboBoxMode2";
            this.comboBoxMode2.Size = new System.Drawing.Size(47, 21);
            this.comboBoxMode2.TabIndex = 135;
            this.comboBoxMode2.SelectedIndexChanged += new System.EventHandler(this.comboBoxMode2_SelectedIndexChanged);
            // 
            // comboBoxMode1
            // 
            this.comboBoxMode1.FormattingEnabled = true;
            this.comboBoxMode1.Items.AddRange(new object[] {
            "FT4",
            "FT8"});
            this.comboBoxMode1.Location = new System.Drawing.Point(114, 163);
            this.comboBoxMode1.Name = "comboBoxMode1";
            this.comboBoxMode1.Size = new System.Drawing.Size(47, 21);
            this.comboBoxMode1.TabIndex = 134;
            this.comboBoxMode1.SelectedIndexChanged += new System.EventHandler(this.comboBoxMode1_SelectedIndexChanged);
            // 
            // labelColumnHeaderModes1
            // 
            this.labelColumnHeaderModes1.AutoSize = true;
            this.labelColumnHeaderModes1.Location = new System.Drawing.Point(122, 143);
            this.labelColumnHeaderModes1.Name = "labelColumnHeaderModes1";
            this.labelColumnHeaderModes1.Size = new System.Drawing.Size(34, 13);
            this.labelColumnHeaderModes1.TabIndex = 133;
            this.labelColumnHeaderModes1.Text = "Mode";
            // 
            // checkBoxStopStartRigsAfter24Hours
            // 
            this.checkBoxStopStartRigsAfter24Hours.AutoSize = true;
            this.checkBoxStopStartRigsAfter24Hours.Location = new System.Drawing.Point(820, 98);
            this.checkBoxStopStartRigsAfter24Hours.Name = "checkBoxStopStartRigsAfter24Hours";
            this.checkBoxStopStartRigsAfter24Hours.Size = new System.Drawing.Size(354, 17);
            this.checkBoxStopStartRigsAfter24Hours.TabIndex = 240;
            this.checkBoxStopStartRigsAfter24Hours.Text = "\"Kill All Rigs\" then \"Start All Rigs In Use\" at 2:00 am (local) every day.";
            this.checkBoxStopStartRigsAfter24Hours.UseVisualStyleBackColor = true;
            this.checkBoxStopStartRigsAfter24Hours.CheckedChanged += new System.EventHandler(this.checkBoxStopStartRigsAfter24Hours_CheckedChanged_1);
            // 
            // checkBoxCloseWideGraphMinimizeWSJT
            // 
            this.checkBoxCloseWideGraphMinimizeWSJT.AutoSize = true;
            this.checkBoxCloseWideGraphMinimizeWSJT.Location = new System.Drawing.Point(820, 35);
            this.checkBoxCloseWideGraphMinimizeWSJT.Name = "checkBoxCloseWideGraphMinimizeWSJT";
            this.checkBoxCloseWideGraphMinimizeWSJT.Size = new System.Drawing.Size(459, 30);
            this.checkBoxCloseWideGraphMinimizeWSJT.TabIndex = 239;
            this.checkBoxCloseWideGraphMinimizeWSJT.Text = "Close Wide Graph Window and minimize WSJT-X  main window when starting all rigs in" +
                " use.\r\nThe WSJT-X main window for the first Rig started will remain open.";
            this.checkBoxCloseWideGraphMinimizeWSJT.UseVisualStyleBackColor = true;
            this.checkBoxCloseWideGraphMinimizeWSJT.CheckedChanged += new System.EventHandler(this.checkBoxCloseWideGraphMinimizeWSJT_CheckedChanged_1);
            // 
            // buttonKillAllRigs
            // 
            this.buttonKillAllRigs.Location = new System.Drawing.Point(1373, 92);
            this.buttonKillAllRigs.Name = "buttonKillAllRigs";
            this.buttonKillAllRigs.Size = new System.Drawing.Size(75, 23);
            this.buttonKillAllRigs.TabIndex = 238;
            this.buttonKillAllRigs.Text = "Kill All Rigs";
            this.buttonKillAllRigs.UseVisualStyleBackColor = true;
            this.buttonKillAllRigs.Click += new System.EventHandler(this.buttonKillAllRigs_Click_1);
            // 
            // buttonStartAllInUse
            // 
            this.buttonStartAllInUse.Location = new System.Drawing.Point(1350, 42);
            this.buttonStartAllInUse.Name = "buttonStartAllInUse";
            this.buttonStartAllInUse.Size = new System.Drawing.Size(118, 23);
            this.buttonStartAllInUse.TabIndex = 237;
            this.buttonStartAllInUse.Text = "Start All Rigs In Use";
            this.buttonStartAllInUse.UseVisualStyleBackColor = true;
            this.buttonStartAllInUse.Click += new System.EventHandler(this.buttonStartAllInUse_Click_1);
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(1587, 898);
            this.Controls.Add(this.checkBoxStopStartRigsAfter24Hours);
            this.Controls.Add(this.checkBoxCloseWideGraphMinimizeWSJT);
            this.Controls.Add(this.buttonKillAllRigs);
            this.Controls.Add(this.buttonStartAllInUse);
            this.Controls.Add(this.groupBoxFirstSDR);
            this.Controls.Add(this.groupBoxSecondSDR);
            this.Controls.Add(this.buttonBrowseForCWSL_TEEUSBWaveExe);
            this.Controls.Add(this.buttonBrowseForWSJTXAppDataFolder);
            this.Controls.Add(this.buttonBrowseForWsjtExe);
            this.Controls.Add(this.textBoxCWSL_USBWaveEXELocation);
            this.Controls.Add(this.textBoxWSJTAppDataFolder);
            this.Controls.Add(this.textBoxwsjtExeILocation);
            this.Controls.Add(this.labelCWSL_USBWaveExeExample);
            this.Controls.Add(this.labelCWSL_USBWaveExe);
            this.Controls.Add(this.labelSkimmerWsjtAppDataFolderExample);
            this.Controls.Add(this.labelSkimmerWsjtAppDataFolder);
            this.Controls.Add(this.labelSkimmerWsjtExeExample);
            this.Controls.Add(this.labelSkimmerWsjtExe);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Form1";
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "FT#StartUp v1.1";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form1_FormClosing);
            this.Load += new System.EventHandler(this.Form1_Load);
            this.LocationChanged += new System.EventHandler(this.Form1_LocationChanged);
            this.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Form1_MouseDown);
            this.MouseMove += new System.Windows.Forms.MouseEventHandler(this.Form1_MouseMove);
            this.Resize += new System.EventHandler(this.Form1_Resize);
            this.groupBoxSecondSDR.ResumeLayout(false);
            this.groupBoxSecondSDR.PerformLayout();
            this.groupBoxFirstSDR.ResumeLayout(false);
            this.groupBoxFirstSDR.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label labelSkimmerINILocation;
        private System.Windows.Forms.Label labelSkimServINILocationExample;
        private System.Windows.Forms.Label labelSkimmerWsjtExe;
        private System.Windows.Forms.Label labelSkimmerWsjtExeExample;
        private System.Windows.Forms.Label labelSkimmerWsjtAppDataFolder;
        private System.Windows.Forms.Label labelSkimmerWsjtAppDataFolderExample;
        private System.Windows.Forms.Label labelCWSL_USBWaveExe;
        private System.Windows.Forms.Label labelCWSL_USBWaveExeExample;
        private System.Windows.Forms.TextBox textBoxSkimServINILocation;
        private System.Windows.Forms.TextBox textBoxwsjtExeILocation;
        private System.Windows.Forms.TextBox textBoxWSJTAppDataFolder;
        private System.Windows.Forms.TextBox textBoxCWSL_USBWaveEXELocation;
        private System.Windows.Forms.Button buttonBrowseForSkimServINI;
        private System.Windows.Forms.Button buttonBrowseForWsjtExe;
        private System.Windows.Forms.Button buttonBrowseForWSJTXAppDataFolder;
        private System.Windows.Forms.Button buttonBrowseForCWSL_TEEUSBWaveExe;
        private System.Windows.Forms.ComboBox comboBoxBand1;
        private System.Windows.Forms.Button buttonRefreshFT8Frequencies;
        private System.Windows.Forms.ComboBox comboBoxBand2;
        private System.Windows.Forms.ComboBox comboBoxBand3;
        private System.Windows.Forms.ComboBox comboBoxBand4;
        private System.Windows.Forms.ComboBox comboBoxBand5;
        private System.Windows.Forms.ComboBox comboBoxBand6;
        private System.Windows.Forms.ComboBox comboBoxBand7;
        private System.Windows.Forms.Button buttonStartWsjt1;
        private System.Windows.Forms.Button buttonStartWsjt2;
        private System.Windows.Forms.Button buttonStartWsjt3;
        private System.Windows.Forms.Button buttonStartWsjt4;
        private System.Windows.Forms.Button buttonStartWsjt5;
        private System.Windows.Forms.Button buttonStartWsjt6;
        private System.Windows.Forms.Button buttonStartWsjt7;
        private System.Windows.Forms.ComboBox comboBoxAudioDevice1;
        private System.Windows.Forms.ComboBox comboBoxAudioDevice2;
        private System.Windows.Forms.ComboBox comboBoxAudioDevice3;
        private System.Windows.Forms.ComboBox comboBoxAudioDevice4;
        private System.Windows.Forms.ComboBox comboBoxAudioDevice5;
        private System.Windows.Forms.ComboBox comboBoxAudioDevice6;
        private System.Windows.Forms.ComboBox comboBoxAudioDevice7;
        private System.Windows.Forms.TextBox textBoxUDPPort1;
        private System.Windows.Forms.TextBox textBoxUDPPort2;
        private System.Windows.Forms.TextBox textBoxUDPPort3;
        private System.Windows.Forms.TextBox textBoxUDPPort4;
        private System.Windows.Forms.TextBox textBoxUDPPort5;
        private System.Windows.Forms.TextBox textBoxUDPPort6;
        private System.Windows.Forms.TextBox textBoxUDPPort7;
        private System.Windows.Forms.CheckBox checkBoxRigInUse1;
        private System.Windows.Forms.CheckBox checkBoxRigInUse2;
        private System.Windows.Forms.CheckBox checkBoxRigInUse3;
        private System.Windows.Forms.CheckBox checkBoxRigInUse4;
        private System.Windows.Forms.CheckBox checkBoxRigInUse5;
        private System.Windows.Forms.CheckBox checkBoxRigInUse6;
        private System.Windows.Forms.CheckBox checkBoxRigInUse7;
        private System.ComponentModel.BackgroundWorker backgroundWorkerFindAudioDrivers;
        private System.Windows.Forms.Label labelColumnHeaderUse;
        private System.Windows.Forms.Label labelColumnHeaderFrequency;
        private System.Windows.Forms.Label labelColumnHeaderVAC;
        private System.Windows.Forms.Label labelColumnHeaderUDPPort;
        private System.Windows.Forms.Label label1ColumnHeaderRigNumber;
        private System.Windows.Forms.Label labelRigNumber1;
        private System.Windows.Forms.Label labelRigNumber2;
        private System.Windows.Forms.Label labelRigNumber3;
        private System.Windows.Forms.Label labelRigNumber4;
        private System.Windows.Forms.Label labelRigNumber5;
        private System.Windows.Forms.Label labelRigNumber6;
        private System.Windows.Forms.Label labelRigNumber7;
        private System.ComponentModel.BackgroundWorker backgroundWorkerAutoStart;
        private System.Windows.Forms.Label labelRigNumber8;
        private System.Windows.Forms.CheckBox checkBoxRigInUse8;
        private System.Windows.Forms.TextBox textBoxUDPPort8;
        private System.Windows.Forms.ComboBox comboBoxAudioDevice8;
        private System.Windows.Forms.Button buttonStartWsjt8;
        private System.Windows.Forms.ComboBox comboBoxBand8;
        private System.Windows.Forms.Timer timerCheckIfTimeToKillStartRigs;
        private System.Windows.Forms.Label labelRigNumber16;
        private System.Windows.Forms.CheckBox checkBoxRigInUse16;
        private System.Windows.Forms.TextBox textBoxUDPPort16;
        private System.Windows.Forms.ComboBox comboBoxAudioDevice16;
        private System.Windows.Forms.Button buttonStartWsjt16;
        private System.Windows.Forms.ComboBox comboBoxBand16;
        private System.Windows.Forms.Label labelRigNumber15;
        private System.Windows.Forms.Label labelRigNumber14;
        private System.Windows.Forms.Label labelRigNumber13;
        private System.Windows.Forms.Label labelRigNumber12;
        private System.Windows.Forms.Label labelRigNumber11;
        private System.Windows.Forms.Label labelRigNumber10;
        private System.Windows.Forms.Label labelRigNumber9;
        private System.Windows.Forms.CheckBox checkBoxRigInUse15;
        private System.Windows.Forms.CheckBox checkBoxRigInUse14;
        private System.Windows.Forms.CheckBox checkBoxRigInUse13;
        private System.Windows.Forms.CheckBox checkBoxRigInUse12;
        private System.Windows.Forms.CheckBox checkBoxRigInUse11;
        private System.Windows.Forms.CheckBox checkBoxRigInUse10;
        private System.Windows.Forms.CheckBox checkBoxRigInUse9;
        private System.Windows.Forms.TextBox textBoxUDPPort15;
        private System.Windows.Forms.TextBox textBoxUDPPort14;
        private System.Windows.Forms.TextBox textBoxUDPPort13;
        private System.Windows.Forms.TextBox textBoxUDPPort12;
        private System.Windows.Forms.TextBox textBoxUDPPort11;
        private System.Windows.Forms.TextBox textBoxUDPPort10;
        private System.Windows.Forms.TextBox textBoxUDPPort9;
        private System.Windows.Forms.ComboBox comboBoxAudioDevice15;
        private System.Windows.Forms.ComboBox comboBoxAudioDevice14;
        private System.Windows.Forms.ComboBox comboBoxAudioDevice13;
        private System.Windows.Forms.ComboBox comboBoxAudioDevice12;
        private System.Windows.Forms.ComboBox comboBoxAudioDevice11;
        private System.Windows.Forms.ComboBox comboBoxAudioDevice10;
        private System.Windows.Forms.ComboBox comboBoxAudioDevice9;
        private System.Windows.Forms.Button buttonStartWsjt15;
        private System.Windows.Forms.Button buttonStartWsjt14;
        private System.Windows.Forms.Button buttonStartWsjt13;
        private System.Windows.Forms.Button buttonStartWsjt12;
        private System.Windows.Forms.Button buttonStartWsjt11;
        private System.Windows.Forms.Button buttonStartWsjt10;
        private System.Windows.Forms.Button buttonStartWsjt9;
        private System.Windows.Forms.ComboBox comboBoxBand15;
        private System.Windows.Forms.ComboBox comboBoxBand14;
        private System.Windows.Forms.ComboBox comboBoxBand13;
        private System.Windows.Forms.ComboBox comboBoxBand12;
        private System.Windows.Forms.ComboBox comboBoxBand11;
        private System.Windows.Forms.ComboBox comboBoxBand10;
        private System.Windows.Forms.ComboBox comboBoxBand9;
        private System.Windows.Forms.Button buttonStartWsjt116;
        private System.Windows.Forms.Button buttonStartWsjt114;
        private System.Windows.Forms.Button buttonStartWsjt113;
        private System.Windows.Forms.Button buttonStartWsjt112;
        private System.Windows.Forms.Button buttonStartWsjt111;
        private System.Windows.Forms.Button buttonStartWsjt110;
        private System.Windows.Forms.Button buttonStartWsjt109;
        private System.Windows.Forms.Button buttonStartWsjt108;
        private System.Windows.Forms.Button buttonStartWsjt107;
        private System.Windows.Forms.Button buttonStartWsjt106;
        private System.Windows.Forms.Button buttonStartWsjt105;
        private System.Windows.Forms.Button buttonStartWsjt104;
        private System.Windows.Forms.Button buttonStartWsjt103;
        private System.Windows.Forms.Button buttonStartWsjt102;
        private System.Windows.Forms.Button buttonStartWsjt101;
        private System.Windows.Forms.Button buttonStartWsjt115;
        private System.Windows.Forms.Label labelRigNumber116;
        private System.Windows.Forms.CheckBox checkBoxRigInUse116;
        private System.Windows.Forms.TextBox textBoxUDPPort116;
        private System.Windows.Forms.ComboBox comboBoxAudioDevice116;
        private System.Windows.Forms.ComboBox comboBoxBand116;
        private System.Windows.Forms.Label labelRigNumber115;
        private System.Windows.Forms.Label labelRigNumber114;
        private System.Windows.Forms.Label labelRigNumber113;
        private System.Windows.Forms.Label labelRigNumber112;
        private System.Windows.Forms.Label labelRigNumber111;
        private System.Windows.Forms.Label labelRigNumber110;
        private System.Windows.Forms.Label labelRigNumber109;
        private System.Windows.Forms.CheckBox checkBoxRigInUse115;
        private System.Windows.Forms.CheckBox checkBoxRigInUse114;
        private System.Windows.Forms.CheckBox checkBoxRigInUse113;
        private System.Windows.Forms.CheckBox checkBoxRigInUse112;
        private System.Windows.Forms.CheckBox checkBoxRigInUse111;
        private System.Windows.Forms.CheckBox checkBoxRigInUse110;
        private System.Windows.Forms.CheckBox checkBoxRigInUse109;
        private System.Windows.Forms.TextBox textBoxUDPPort115;
        private System.Windows.Forms.TextBox textBoxUDPPort114;
        private System.Windows.Forms.TextBox textBoxUDPPort113;
        private System.Windows.Forms.TextBox textBoxUDPPort112;
        private System.Windows.Forms.TextBox textBoxUDPPort111;
        private System.Windows.Forms.TextBox textBoxUDPPort110;
        private System.Windows.Forms.TextBox textBoxUDPPort109;
        private System.Windows.Forms.ComboBox comboBoxAudioDevice115;
        private System.Windows.Forms.ComboBox comboBoxAudioDevice114;
        private System.Windows.Forms.ComboBox comboBoxAudioDevice113;
        private System.Windows.Forms.ComboBox comboBoxAudioDevice112;
        private System.Windows.Forms.ComboBox comboBoxAudioDevice111;
        private System.Windows.Forms.ComboBox comboBoxAudioDevice110;
        private System.Windows.Forms.ComboBox comboBoxAudioDevice109;
        private System.Windows.Forms.ComboBox comboBoxBand115;
        private System.Windows.Forms.ComboBox comboBoxBand114;
        private System.Windows.Forms.ComboBox comboBoxBand113;
        private System.Windows.Forms.ComboBox comboBoxBand112;
        private System.Windows.Forms.ComboBox comboBoxBand111;
        private System.Windows.Forms.ComboBox comboBoxBand110;
        private System.Windows.Forms.ComboBox comboBoxBand109;
        private System.Windows.Forms.Label labelRigNumber108;
        private System.Windows.Forms.CheckBox checkBoxRigInUse108;
        private System.Windows.Forms.TextBox textBoxUDPPort108;
        private System.Windows.Forms.ComboBox comboBoxAudioDevice108;
        private System.Windows.Forms.ComboBox comboBoxBand108;
        private System.Windows.Forms.Label labelRigNumber107;
        private System.Windows.Forms.Label labelRigNumber106;
        private System.Windows.Forms.Label labelRigNumber105;
        private System.Windows.Forms.Label labelRigNumber104;
        private System.Windows.Forms.Label labelRigNumber103;
        private System.Windows.Forms.Label labelRigNumber102;
        private System.Windows.Forms.Label labelRigNumber101;
        private System.Windows.Forms.Label labelSecondColumnHeaderRigNumber;
        private System.Windows.Forms.Label labelSecondColumnHeaderUDPPort;
        private System.Windows.Forms.Label labelSecondColumnHeaderVAC;
        private System.Windows.Forms.Label labelSecondColumnHeaderFrequency;
        private System.Windows.Forms.Label labelSecondColumnHeaderUse;
        private System.Windows.Forms.CheckBox checkBoxRigInUse107;
        private System.Windows.Forms.CheckBox checkBoxRigInUse106;
        private System.Windows.Forms.CheckBox checkBoxRigInUse105;
        private System.Windows.Forms.CheckBox checkBoxRigInUse104;
        private System.Windows.Forms.CheckBox checkBoxRigInUse103;
        private System.Windows.Forms.CheckBox checkBoxRigInUse102;
        private System.Windows.Forms.CheckBox checkBoxRigInUse101;
        private System.Windows.Forms.TextBox textBoxUDPPort107;
        private System.Windows.Forms.TextBox textBoxUDPPort106;
        private System.Windows.Forms.TextBox textBoxUDPPort105;
        private System.Windows.Forms.TextBox textBoxUDPPort104;
        private System.Windows.Forms.TextBox textBoxUDPPort103;
        private System.Windows.Forms.TextBox textBoxUDPPort102;
        private System.Windows.Forms.TextBox textBoxUDPPort101;
        private System.Windows.Forms.ComboBox comboBoxAudioDevice107;
        private System.Windows.Forms.ComboBox comboBoxAudioDevice106;
        private System.Windows.Forms.ComboBox comboBoxAudioDevice105;
        private System.Windows.Forms.ComboBox comboBoxAudioDevice104;
        private System.Windows.Forms.ComboBox comboBoxAudioDevice103;
        private System.Windows.Forms.ComboBox comboBoxAudioDevice102;
        private System.Windows.Forms.ComboBox comboBoxAudioDevice101;
        private System.Windows.Forms.ComboBox comboBoxBand107;
        private System.Windows.Forms.ComboBox comboBoxBand106;
        private System.Windows.Forms.ComboBox comboBoxBand105;
        private System.Windows.Forms.ComboBox comboBoxBand104;
        private System.Windows.Forms.ComboBox comboBoxBand103;
        private System.Windows.Forms.ComboBox comboBoxBand102;
        private System.Windows.Forms.ComboBox comboBoxBand101;
        private System.Windows.Forms.GroupBox groupBoxSecondSDR;
        private System.Windows.Forms.ComboBox comboBoxMode116;
        private System.Windows.Forms.ComboBox comboBoxMode115;
        private System.Windows.Forms.ComboBox comboBoxMode114;
        private System.Windows.Forms.ComboBox comboBoxMode113;
        private System.Windows.Forms.ComboBox comboBoxMode112;
        private System.Windows.Forms.ComboBox comboBoxMode111;
        private System.Windows.Forms.ComboBox comboBoxMode110;
        private System.Windows.Forms.ComboBox comboBoxMode109;
        private System.Windows.Forms.ComboBox comboBoxMode108;
        private System.Windows.Forms.ComboBox comboBoxMode107;
        private System.Windows.Forms.ComboBox comboBoxMode106;
        private System.Windows.Forms.ComboBox comboBoxMode105;
        private System.Windows.Forms.ComboBox comboBoxMode104;
        private System.Windows.Forms.ComboBox comboBoxMode103;
        private System.Windows.Forms.ComboBox comboBoxMode102;
        private System.Windows.Forms.ComboBox comboBoxMode101;
        private System.Windows.Forms.Label labelColumnHeaderModes2;
        private System.Windows.Forms.Label labelSelectModesBeforeRefresh2;
        private System.Windows.Forms.Button buttonSecondRefreshFT8Frequencies;
        private System.Windows.Forms.Label labelSecondSkimmerINILocation;
        private System.Windows.Forms.Label labelSecondSkimServINILocationExample;
        private System.Windows.Forms.TextBox textBoxSecondSkimServINILocation;
        private System.Windows.Forms.Button buttonBrowseForSecondSkimServINI;
        private System.Windows.Forms.GroupBox groupBoxFirstSDR;
        private System.Windows.Forms.Label labelSelectModesBeforeRefresh1;
        private System.Windows.Forms.ComboBox comboBoxMode16;
        private System.Windows.Forms.ComboBox comboBoxMode15;
        private System.Windows.Forms.ComboBox comboBoxMode14;
        private System.Windows.Forms.ComboBox comboBoxMode13;
        private System.Windows.Forms.ComboBox comboBoxMode12;
        private System.Windows.Forms.ComboBox comboBoxMode11;
        private System.Windows.Forms.ComboBox comboBoxMode10;
        private System.Windows.Forms.ComboBox comboBoxMode9;
        private System.Windows.Forms.ComboBox comboBoxMode8;
        private System.Windows.Forms.ComboBox comboBoxMode7;
        private System.Windows.Forms.ComboBox comboBoxMode6;
        private System.Windows.Forms.ComboBox comboBoxMode5;
        private System.Windows.Forms.ComboBox comboBoxMode4;
        private System.Windows.Forms.ComboBox comboBoxMode3;
        private System.Windows.Forms.ComboBox comboBoxMode2;
        private System.Windows.Forms.ComboBox comboBoxMode1;
        private System.Windows.Forms.Label labelColumnHeaderModes1;
        private System.Windows.Forms.CheckBox checkBoxStopStartRigsAfter24Hours;
        private System.Windows.Forms.CheckBox checkBoxCloseWideGraphMinimizeWSJT;
        private System.Windows.Forms.Button buttonKillAllRigs;
        private System.Windows.Forms.Button buttonStartAllInUse;
    }
}
