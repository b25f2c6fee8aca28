/*
 * Loads and saves four profiles of DSP settings, sends config files to device flash over USB, and
 * opens or closes the USB link, all as part of the main form. The constructor builds a working set
 * of data objects plus one set per profile 0 to 3, restores controls from Properties.Settings,
 * loads the last settings file and then connects USB. A settings file is a run of 28 SOAP
 * envelopes, seven per profile in a fixed order; saveSettings writes them and OpenSettings reads
 * them back through SettingsFileFormatter, which splits the stream per envelope, and
 * SettingsFileBinder, which limits the types allowed. The flash loaders parse comma-separated hex
 * text into the shared FlashBuffer FB and pass its address, buffer and BuffIndex to WriteBlock,
 * while FlashBufferToFlash sends FB in 64-byte blocks through Utils.WriteBuffToFlash.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using System.Drawing;
using System.IO;
using System.Collections;//For ArrayList
using System.Threading; //for sleep
using System.Runtime.Serialization.Formatters.Soap;

namespace FensaLix
{
    public partial class Form1 : Form
    {
        private System.ComponentModel.IContainer components = null;
        bool bPasswordMatch = false;
        /// <summary>
        /// openSettingsFile inserts each successfully opened file at index 0, so the newest is
        /// first; there is no duplicate check, so a file opened twice appears twice.
        /// </summary>
        List<string> _mru = new List<string>();
        int notify = 0;
        int configFileNum = 0;
        public bool bInitialized = false;// prevent sync until the cfg data is valid
        public bool bMessages = false;
        /// <summary>
        /// Staging buffer shared by the flash loaders: each loader calls FB.Init before filling it,
        /// and its FlashAddress, buff and BuffIndex are what WriteBlock and FlashBufferToFlash
        /// send.
        /// </summary>
        FlashBuffer FB = new FlashBuffer();
        string DSP8_Password = "";
        /// <summary>
        /// The bare name is only the initial value; the constructor replaces it with the LastFile
        /// setting or a full path inside the DSP8 documents folder.
        /// </summary>
        string currentFileName = "settings.xml";
        double prevTemperature = 30;
        int index2 = 0;
        byte[] bigMem = new byte[5000];
        PEQ_FC_Q_G_t[] PEQ_FC_Q_G = null; //points to user selected config file
        int meterReadCount = 0;
        byte[] byteMeters = new byte[12 * 12];
        bool bLastConnected = false;


        //Crossover variables
        double XQFactor = 1;
        double XGain = 0;
        bool bXBypass = false;
        bool bXInvert = false;
        bool bXMute = false;
        bool bXLowpass = false;
        int XSampleRate = 48000;
        RadioButton rbCrossover = null;



        /// <summary>
        /// Defaults for the transposed filter design: Butterworth type and phase_match Bessel
        /// normalisation.
        /// </summary>
        filterTransposed.filter_type_e f_type = filterTransposed.filter_type_e.butterworth;
        filterTransposed.bessel_norm_e b_norm = filterTransposed.bessel_norm_e.phase_match;

        bool bMixerClick = false;
        bool bMixerLeave = false;
        int lastProfile = 0;
        int SelectedProfile = 0;
        int blockCount = 0;
        bool bEnableMeterTimer = false;
        int meterRequest = 0;
        byte WhichMeter = 0;
        string lastGain = "0.0";
        int timerState = -1;
        bool bPause = false;

        /// <summary>
        /// Builds the form in a fixed order: designer controls, then the data objects and empty
        /// control arrays, then values restored from Properties.Settings, then the last settings
        /// file, and last the USB link and status timer. OpenSettings runs after InitControls and
        /// ShowHidden, so when UpdateControls runs inside it the control arrays and InitControls
        /// already exist.
        /// </summary>
        public Form1()
        {
            InitializeComponent();

            // Every crossover tag starts at -1, not 0, as its unassigned value.
            crossoverTags = Enumerable.Repeat<int>(-1, 8).ToArray();
            ampChannelsDetected = 0xff;

            // The plot point count comes from the application settings; textBoxPlotPoints below
            // shows the same setting.
            pr2 = new ComputeResponse2(FensaLix.Properties.Settings.Default.PlotPoints);

            // All eight crossover group boxes share the one click handler groupBoxXCH1_Click.
            groupBoxXCH1.Click += new EventHandler(groupBoxXCH1_Click);
            groupBoxXCH2.Click += new EventHandler(groupBoxXCH1_Click);
            groupBoxXCH3.Click += new EventHandler(groupBoxXCH1_Click);
            groupBoxXCH4.Click += new EventHandler(groupBoxXCH1_Click);
            groupBoxXCH5.Click += new EventHandler(groupBoxXCH1_Click);
            groupBoxXCH6.Click += new EventHandler(groupBoxXCH1_Click);
            groupBoxXCH7.Click += new EventHandler(groupBoxXCH1_Click);
            groupBoxXCH8.Click += new EventHandler(groupBoxXCH1_Click);

 
            // USB and Utils receive this form before OpenSettings and ConnectUSB run further down.
            USB.form = this;
            Utils.form = this;

            tabPageEQ.BackColor = Properties.Settings.Default.ColorEqTab;
           
            // The meter period in milliseconds drives the timer, the track bar and the text box
            // alike; assigning TrackBar.Value throws if the stored setting lies outside the track
            // bar's Minimum to Maximum range, which would abort construction.
            timerReadMeter.Interval = Properties.Settings.Default.MeterTimer;
            trackBarMeterTimer.Value = timerReadMeter.Interval;
            textBoxMeterMs.Text = timerReadMeter.Interval.ToString();

            //Input and Internal meters
            textBoxInputMeterRMSOffset.Text = Properties.Settings.Default.InputMeterRMSOffset.ToString("f2");
            textBoxInternalMeterRMSOffset.Text = Properties.Settings.Default.InternalMeterRMSOffset.ToString("f2");
            textBoxOutputMeterRMSOffset.Text = Properties.Settings.Default.OutputMeterRMSOffset.ToString("f2");

            textBoxInputMeterRMSGain.Text = Properties.Settings.Default.InputMeterRMSGain.ToString("f2");
            textBoxInternalMeterRMSGain.Text = Properties.Settings.Default.InternalMeterRMSGain.ToString("f2");
            textBoxOutputMeterRMSGain.Text = Properties.Settings.Default.OutputMeterRMSGain.ToString("f2");

            textBoxInputMeterPKOffset.Text = Properties.Settings.Default.InputMeterPeakOffset.ToString("f2");
            textBoxInputMeterPKGain.Text = Properties.Settings.Default.InputMeterPeakGain.ToString("f2");

            textBoxInternalMeterPKOffset.Text = Properties.Settings.Default.InternalMeterPeakOffset.ToString("f2");
            textBoxInternalMeterPKGain.Text = Properties.Settings.Default.InternalMeterPeakGain.ToString("f2");

            textBoxOutputMeterPKOffset.Text = Properties.Settings.Default.OutputMeterPeakOffset.ToString("f2");
            textBoxOutputMeterPKGain.Text = Properties.Settings.Default.OutputMeterPeakGain.ToString("f2");



            // Hold-meter offsets and gains, in the same input, internal, output grouping and
            // format as above.
            textBoxInputMeterRMS_Hold_Offset.Text = Properties.Settings.Default.InputMeterRMSHoldOffset.ToString("f2");
            textBoxInputMeterRMS_Hold_Gain.Text = Properties.Settings.Default.InputMeterRMSHoldGain.ToString("f2");
            textBoxInternalMeterRMS_Hold_Offset.Text = Properties.Settings.Default.InternalMeterRMSHoldOffset.ToString("f2");
            textBoxInternalMeterRMS_Hold_Gain.Text = Properties.Settings.Default.InternalMeterRMSHoldGain.ToString("f2");
            textBoxOutputMeterRMS_Hold_Offset.Text = Properties.Settings.Default.OutputMeterRMSHoldOffset.ToString("f2");
            textBoxOutputMeterRMS_Hold_Gain.Text = Properties.Settings.Default.OutputMeterRMSHoldGain.ToString("f2");

            textBoxInputMeterPk_Hold_Offset.Text = Properties.Settings.Default.InputMeterPeakHoldOffset.ToString("f2");
            textBoxInputMeterPk_Hold_Gain.Text = Properties.Settings.Default.InputMeterPeakHoldGain.ToString("f2");
            textBoxInternalMeterPk_Hold_Offset.Text = Properties.Settings.Default.InternalMeterPeakHoldOffset.ToString("f2");
            textBoxInternalMeterPk_Hold_Gain.Text = Properties.Settings.Default.InternalMeterPeakHoldGain.ToString("f2");
            textBoxOutputMeterPk_Hold_Offset.Text = Properties.Settings.Default.OutputMeterPeakHoldOffset.ToString("f2");
            textBoxOutputMeterPk_Hold_Gain.Text = Properties.Settings.Default.OutputMeterPeakHoldGain.ToString("f2");

            // this is a one shot for synchronization on message bytes
            timerCommandWaiting = new System.Windows.Forms.Timer();
            // Created disabled; nothing in the constructor starts it, and once enabled its tick
            // calls timerCommandWaiting_Tick after 2000 ms.
            timerCommandWaiting.Interval = 2000; // 2 seconds
            timerCommandWaiting.Tick += new EventHandler(timerCommandWaiting_Tick);
            timerCommandWaiting.Enabled = false;


            // Each kind of data object has five instances: the unnumbered working one and one per
            // profile 0 to 3. OpenSettings replaces only the numbered ones and saveSettings writes
            // only the numbered ones.
            settings = new AllSettings();
            settings0 = new AllSettings();
            settings1 = new AllSettings();
            settings2 = new AllSettings();
            settings3 = new AllSettings();

            // The 31 here matches the 31 slots of PEQScrollbar and PEQVertLabel allocated below.
            peqGraphic = new PEQ(31, 8);	//Instantiate PEQ class Profile 0
            peqGraphic0 = new PEQ(31, 8);	//Instantiate PEQ class Profile 0
            peqGraphic1 = new PEQ(31, 8);	//Instantiate PEQ class Profile 1
            peqGraphic2 = new PEQ(31, 8);	//Instantiate PEQ class Profile 2
            peqGraphic3 = new PEQ(31, 8);	//Instantiate PEQ class Profile 3

            peqParametric = new PEQ(31, 8);	//Instantiate PEQ class Profile 0
            peqParametric0 = new PEQ(31, 8);	//Instantiate PEQ class Profile 0
            peqParametric1 = new PEQ(31, 8);	//Instantiate PEQ class Profile 1
            peqParametric2 = new PEQ(31, 8);	//Instantiate PEQ class Profile 2
            peqParametric3 = new PEQ(31, 8);	//Instantiate PEQ class Profile 3

            mixer = new Mixer();
            mixer0 = new Mixer();
            mixer1 = new Mixer();
            mixer2 = new Mixer();
            mixer3 = new Mixer();

            delay = new Delay();
            delay0 = new Delay();
            delay1 = new Delay();
            delay2 = new Delay();
            delay3 = new Delay();

            codec = new Codec();
            codec0 = new Codec();
            codec1 = new Codec();
            codec2 = new Codec();
            codec3 = new Codec();

            crossover = new Crossover();
            crossover0 = new Crossover();
            crossover1 = new Crossover();
            crossover2 = new Crossover();
            crossover3 = new Crossover();

            // These arrays are only allocated, every slot null, sized from the Utils channel, ADC
            // and DAC counts; they exist before InitControls is given the form.
            PEQScrollbar = new VScrollBar[31];

            PEQVertLabel = new randz.CustomControls.VerticalLabel[31];

            checkBoxPEQ_Chan = new CheckBox[Utils.NUM_OF_CHANNELS];

            textBoxMixer = new TextBox[Utils.MAX_NUM_OF_DACS, Utils.NUM_OF_CHANNELS];
            textBoxCodecIn = new TextBox[Utils.NUM_OF_ADCS];
            textBoxCodecOut = new TextBox[Utils.NUM_OF_DACS];
            trackBarCodecIn = new TrackBar[Utils.NUM_OF_ADCS];
            trackBarCodecOut = new TrackBar[Utils.NUM_OF_DACS];

            trackBarOutTrim = new TrackBar[Utils.NUM_OF_DACS];

            knob_control = new KnobControl[Utils.MAX_NUM_OF_DACS, Utils.NUM_OF_CHANNELS];

            textDelay = new TextBox[Utils.NUM_OF_CHANNELS];
            trackBarDelay = new TrackBar[Utils.NUM_OF_CHANNELS];

            radioButtonX_Type = new RadioButton[4, Utils.NUM_OF_CHANNELS];

            initcontrols = new InitControls(this);

            // PlotGain is a bit mask, bit 0 for CH1 up to bit 7 for CH8: a stored 5 (1 + 4) checks
            // CH1 and CH3 only.
            checkBoxPlotGainCH1.Checked = ((FensaLix.Properties.Settings.Default.PlotGain & 1) == 1);
            checkBoxPlotGainCH2.Checked = ((FensaLix.Properties.Settings.Default.PlotGain & 2) == 2);
            checkBoxPlotGainCH3.Checked = ((FensaLix.Properties.Settings.Default.PlotGain & 4) == 4);
            checkBoxPlotGainCH4.Checked = ((FensaLix.Properties.Settings.Default.PlotGain & 8) == 8);
            checkBoxPlotGainCH5.Checked = ((FensaLix.Properties.Settings.Default.PlotGain & 16) == 16);
            checkBoxPlotGainCH6.Checked = ((FensaLix.Properties.Settings.Default.PlotGain & 32) == 32);
            checkBoxPlotGainCH7.Checked = ((FensaLix.Properties.Settings.Default.PlotGain & 64) == 64);
            checkBoxPlotGainCH8.Checked = ((FensaLix.Properties.Settings.Default.PlotGain & 128) == 128);

            textBoxPlotPoints.Text = FensaLix.Properties.Settings.Default.PlotPoints.ToString();

            // create folder to store paths
            String myFolderName = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
            myFolderName += "\\DSP8";

            if (!Directory.Exists(myFolderName))
                Directory.CreateDirectory(myFolderName);

            // if their aren't any currentLayoutFiles stored in user.config
            
            if (FensaLix.Properties.Settings.Default.LastFile == "")
            {
                // With no LastFile stored, the default is settings.xml in that folder, and that
                // path is written back to the LastFile setting.
                currentFileName = myFolderName + "\\settings.xml";
                FensaLix.Properties.Settings.Default.LastFile = currentFileName;
            }
            else
                currentFileName = FensaLix.Properties.Settings.Default.LastFile;

            // The working PEQ starts out as the parametric instance.
            peq = peqParametric;

            ShowHidden(false);

            // open most recent file used
            // and
            // set the array of controls based upon 
            // selected profile
            // The working objects are profile 0's, also when no file opens.
            SettingsSelectedToCurrent(0);
            // A missing or unreadable file only shows a message box and leaves the profiles as
            // constructed; construction carries on either way.
            OpenSettings(currentFileName);

            // FB is initialised before the link opens; ConnectUSB reports its outcome in the
            // status strip, and the constructor goes on whatever it returns.
            FB.Init();
            bUseUSB = true;
            ConnectUSB(true);

            // Status polling is enabled even when ConnectUSB failed.
            timerGetStatus.Enabled = true;
            errorProvider1.BlinkStyle = ErrorBlinkStyle.AlwaysBlink;

            flash_image = new updateable_flash_image_index_c();
            master_list = new project_master_list_c(20);
            // Seventeen rows are added and only column 0 is coloured: rows 0 to 1 coral, 2 to 3
            // green, 4 to 7 steel blue, 8 to 15 sea green and row 16 yellow.
            dataGridView2.Rows.Add(17);

            dataGridView2[0, 0].Style.BackColor = System.Drawing.Color.LightCoral;
            dataGridView2[0, 1].Style.BackColor = System.Drawing.Color.LightCoral;

            dataGridView2[0, 2].Style.BackColor = System.Drawing.Color.LightGreen;
            dataGridView2[0, 3].Style.BackColor = System.Drawing.Color.LightGreen;

            for (int ndx = 4; ndx < 8; ndx++)
                dataGridView2[0, ndx].Style.BackColor = System.Drawing.Color.LightSteelBlue;
            for (int ndx = 8; ndx < 16; ndx++)
                dataGridView2[0, ndx].Style.BackColor = System.Drawing.Color.LightSeaGreen;
            dataGridView2[0, 16].Style.BackColor = System.Drawing.Color.LightYellow;

            // Six pages leave the tab control and two menu items are hidden; removing a page from
            // TabPages does not dispose it.
            tabControl1.TabPages.Remove(tabPagePowerAmp);
            tabControl1.TabPages.Remove(tabPageCrossovers);
            tabControl1.TabPages.Remove(tabPageExtMemory);
            tabControl1.TabPages.Remove(tabPageProgMem);
            tabControl1.TabPages.Remove(tabPageFilterTransposed);
            tabControl1.TabPages.Remove(tabPageMeterConfig);
            diagnosticsToolStripMenuItem.Visible = false;
            messagesToolStripMenuItem.Visible = false;


            // LastTab is applied after the pages are removed, so it indexes the reduced tab list;
            // if the setter throws, the message goes to the status label and the current tab stays
            // selected.
            try { tabControl1.SelectedIndex = Properties.Settings.Default.LastTab; }
            catch (Exception ex)
            {
                toolStripStatusLabel1.Text = ex.Message;
            }

            USB.WriteHidData1(new byte[] { Constants.CMD_GET_VERSION }, 150); // turn off the constant data stream at start up
        }
        
        /************************************
         * Checks to insure the mixer values are valid.
         * Range for the mixer: -100 to 0
        ************************************/
        private void CheckMixer(Mixer mx)
		{
		    // Only rows 0 to 5 and columns 0 to 7 of levels are clamped: -120 becomes -100, 3
		    // becomes 0, and -20 is kept.
		    for (int ch = 0; ch < 6; ch++)
			    for (int i = 0; i < 8; i++)
			    {
					if(mx.levels[ch, i] < -100)
					    mx.levels[ch, i] = -100;

					if(mx.levels[ch, i] > 0)
					    mx.levels[ch, i] = 0;
			    }
		}
        /************************************
        * Handles loading the settings from a file.
        * This function tries to open the settings file.
        * It then tries to Deserialize the information and
        * close the file.  If the try fails, it displays the
        * exception message and returns false.
        ************************************/
        private bool OpenSettings(string fileName)
        {
            // Stays null if File.Open throws, which is why the close below checks it.
            FileStream stream = null;
            bool opened = false;

            // Both passes read 28 envelopes, seven per profile in the order settings, graphic PEQ,
            // parametric PEQ, mixer, delay, codec, crossover; this must match saveSettings exactly
            // or a cast below throws InvalidCastException, reported by the catch.
            try
            {
                //Open the file
                stream = File.Open(fileName, FileMode.Open);
                SettingsFileFormatter formatter = new SettingsFileFormatter();
                // The binder is set before the first Deserialize, so every envelope is
                // type-checked; a rejected type raises SerializationException, which lands in the
                // catch below.
                formatter.Binder = new SettingsFileBinder();
                // The whole file is read once before any profile is replaced, so a corrupt or
                // incompatible file leaves all four profiles as they were.
                for (int i = 0; i != 28; i++)
                    formatter.Deserialize(stream);
                // Rewinding lets the second pass read the same 28 envelopes again, this time
                // keeping each result.
                stream.Position = 0;

                //Profile 0
                settings0 = (AllSettings)formatter.Deserialize(stream);
                peqGraphic0 = (PEQ)formatter.Deserialize(stream);
                peqParametric0 = (PEQ)formatter.Deserialize(stream);
                mixer0 = (Mixer)formatter.Deserialize(stream);
                // Each mixer's levels are clamped to -100..0 as soon as it is loaded, before
                // anything else reads them.
                CheckMixer(mixer0);
                delay0 = (Delay)formatter.Deserialize(stream);
                codec0 = (Codec)formatter.Deserialize(stream);
                crossover0 = (Crossover)formatter.Deserialize(stream);

                //Profile 1
                settings1 = (AllSettings)formatter.Deserialize(stream);
                peqGraphic1 = (PEQ)formatter.Deserialize(stream);
                peqParametric1 = (PEQ)formatter.Deserialize(stream);
                mixer1 = (Mixer)formatter.Deserialize(stream);
                CheckMixer(mixer1);
                delay1 = (Delay)formatter.Deserialize(stream);
                codec1 = (Codec)formatter.Deserialize(stream);
                crossover1 = (Crossover)formatter.Deserialize(stream);

                //Profile 2
                settings2 = (AllSettings)formatter.Deserialize(stream);
                peqGraphic2 = (PEQ)formatter.Deserialize(stream);
                peqParametric2 = (PEQ)formatter.Deserialize(stream);
                mixer2 = (Mixer)formatter.Deserialize(stream);
                CheckMixer(mixer2);
                delay2 = (Delay)formatter.Deserialize(stream);
                codec2 = (Codec)formatter.Deserialize(stream);
                crossover2 = (Crossover)formatter.Deserialize(stream);

                //Profile 3
                settings3 = (AllSettings)formatter.Deserialize(stream);
                peqGraphic3 = (PEQ)formatter.Deserialize(stream);
                peqParametric3 = (PEQ)formatter.Deserialize(stream);
                mixer3 = (Mixer)formatter.Deserialize(stream);
                CheckMixer(mixer3);
                delay3 = (Delay)formatter.Deserialize(stream);
                codec3 = (Codec)formatter.Deserialize(stream);
                crossover3 = (Crossover)formatter.Deserialize(stream);

                // These three calls run only after every profile has been replaced, so a failed
                // load skips them along with the title change.
                SettingsSelectedToCurrent(selectedProfile);

                UpdateControls();

                LabelXOVERChannels();

                // The title changes only on success, so it keeps naming the last file that loaded.
                this.Text = "DSP-8  File: " + fileName;
                opened = true;
            }
            catch (Exception ex) { MessageBox.Show(ex.Message); }

            //Close the file in all cases.
            if (stream != null) stream.Close();
            // A false result tells openSettingsFile not to adopt the chosen name.
            return opened;
        }
        /************************************
         * Opens the directory where DSP stores .xml settings files.  Enables
         * the user to select a file to open and then uses the OpenSettings 
         * function to read the file.  Writes the profiles and sets the file
         * name for later use.
        ************************************/
        private void openSettingsFile()
        {
            // Same DSP8 folder as the constructor and the save dialog, created here if missing.
            string myFolderName = Environment.GetFolderPath(Environment.SpecialFolder.Personal); ;
            myFolderName += "\\DSP8";
            if (!Directory.Exists(myFolderName))
                Directory.CreateDirectory(myFolderName);

            OpenFileDialog dlg = new OpenFileDialog();
            dlg.InitialDirectory = myFolderName;
            dlg.Filter = "DSP  files (*.xml)|*.xml|All files (*.*)|*.*";
            // Only a file that opened becomes the current and last file.
            if (dlg.ShowDialog() == DialogResult.OK && OpenSettings(dlg.FileName))
            {
                currentFileName = dlg.FileName;

                // LastFile and _mru take the name only after OpenSettings returned true; _mru
                // grows by one entry per successful open.
                FensaLix.Properties.Settings.Default.LastFile = currentFileName;
                // keep track of files last used
                _mru.Insert(0, currentFileName);
            }

        }
        /// <summary>
        /// SyncOptions(2, false) runs whether or not a file was chosen or loaded.
        /// </summary>
        private void openSettingsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            openSettingsFile();
            SyncOptions(2, false);
        }
        /// <summary>
        /// Acts on dlg.retVal after the modal dialog closes: 0 calls SyncToRemote and 1 calls
        /// SyncFromDSP, both refused with a notice while offline by the check box or USB.bOffline;
        /// 2 checks the offline box and copies that into USB.bOffline; any other value does
        /// nothing.
        /// </summary>
        private void SyncOptions(int init,bool bShowSyncRetrieve)
        {
            DialogSync dlg = new DialogSync(init, bShowSyncRetrieve);
            dlg.Location = new Point(0, 0);
            dlg.ShowDialog();
            switch (dlg.retVal)
            {
                case 0:
                    if (checkBoxOffLine.Checked || USB.bOffline)
                    {
                        MessageBox.Show("You are offline, you cannot Sync", "Notice");
                    }
                    else
                    {
                        SyncToRemote();
                    }
                    break;
                case 1:
                    if (checkBoxOffLine.Checked || USB.bOffline)
                    {
                        MessageBox.Show("You are offline, you cannot Sync", "Notice");
                    }
                    else
                    {
                        SyncFromDSP();
                    }
                    break;
                case 2:
                    checkBoxOffLine.Checked = true;
                    USB.bOffline = checkBoxOffLine.Checked;
                    break;
                    
            }//switch
        }
        /************************************
        * Handles saving the settings to a file.
        * This function tries to open the specified file name.
        * It then tries to serialize the profiles to the file and
        * close the file.  If the try fails, it displays the
        * exception message and exits gracefully.
        ************************************/
        private void saveSettings(string fileName)
        {
            FileStream stream = null;

            // File.Create truncates an existing file, so an exception partway leaves it holding
            // only the envelopes written so far; the message box reports it and the stream is
            // still closed.
            try
            {
                stream = File.Create(fileName);
                // Each Serialize call writes one complete envelope, which is the unit
                // SettingsFileFormatter splits on when reading.
                SoapFormatter formatter = new SoapFormatter();

                //Profile 0
                formatter.Serialize(stream, settings0);
                formatter.Serialize(stream, peqGraphic0);
                formatter.Serialize(stream, peqParametric0);
                formatter.Serialize(stream, mixer0);
                formatter.Serialize(stream, delay0);
                formatter.Serialize(stream, codec0);
                formatter.Serialize(stream, crossover0);

                //Profile 1
                formatter.Serialize(stream, settings1);
                formatter.Serialize(stream, peqGraphic1);
                formatter.Serialize(stream, peqParametric1);
                formatter.Serialize(stream, mixer1);
                formatter.Serialize(stream, delay1);
                formatter.Serialize(stream, codec1);
                formatter.Serialize(stream, crossover1);

                //Profile 2
                formatter.Serialize(stream, settings2);
                formatter.Serialize(stream, peqGraphic2);
                formatter.Serialize(stream, peqParametric2);
                formatter.Serialize(stream, mixer2);
                formatter.Serialize(stream, delay2);
                formatter.Serialize(stream, codec2);
                formatter.Serialize(stream, crossover2);

                //Profile 3
                formatter.Serialize(stream, settings3);
                formatter.Serialize(stream, peqGraphic3);
                formatter.Serialize(stream, peqParametric3);
                formatter.Serialize(stream, mixer3);
                formatter.Serialize(stream, delay3);
                formatter.Serialize(stream, codec3);
                formatter.Serialize(stream, crossover3);

            }
            catch (Exception ex) { MessageBox.Show(ex.Message); }
            
            //Close the file in all cases.
            if (stream != null) stream.Close();
        }
        /************************************
        * Opens the directory where DSP stores .xml settings files.  Enables
        * the user to select one and then uses the SaveSettings function to
        * serialize the layouts and write them to the file.  Sets the file name
        * for later use.
        ************************************/
        private void saveSettingsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SaveFileDialog dlg = new SaveFileDialog();
            string myFolderName = Environment.GetFolderPath(Environment.SpecialFolder.Personal);

            myFolderName += "\\DSP8";
            if (!Directory.Exists(myFolderName))
                Directory.CreateDirectory(myFolderName);

            dlg.InitialDirectory = myFolderName;
            // The dialog is seeded with LastFile, a full path, so it opens on the last used file.
            dlg.FileName = FensaLix.Properties.Settings.Default.LastFile;
            dlg.Filter = "Path  files (*.xml)|*.xml|All files (*.*)|*.*";
            if (dlg.ShowDialog() == DialogResult.OK)
            {
                // LastFile takes the chosen name before saveSettings runs, and currentFileName is
                // left unchanged here.
                FensaLix.Properties.Settings.Default.LastFile = dlg.FileName;
                saveSettings(dlg.FileName);
            }
        }
        /************************************
        * Converts a config file into a C header file.
        ************************************/
        private void ConvertCFGFileToHeaderFile(string DestDir, string SourceDir, string Filename, int header)
        {
            StreamWriter writer = null;
            string filename1 = Filename.Replace('.', '_');
            filename1 += ".h";

            // ReadAllLines sits outside the try, so a missing source file throws to the caller
            // instead of showing a message box.
            string[] contents = File.ReadAllLines(SourceDir + "\\" + Filename);

            try
            {
                // The output is always cfg<header>.h in DestDir with an array named cfg<header>;
                // only the first comment line carries the source file name.
                writer = File.CreateText(DestDir + "\\cfg" + header.ToString() + ".h");
                writer.WriteLine("// File name: " + Filename);
                writer.WriteLine("");
                writer.WriteLine("const unsigned long cfg" + header.ToString() + "[] = {");

                for (int i = 0; i < contents.Length; i++)
                {
                    // A line starting with # becomes a C comment; an empty line makes
                    // contents[i][0] throw, and the catch reports it while finally closes the
                    // writer, leaving the header partly written.
                    if (contents[i][0] == '#')
                        writer.WriteLine("//" + contents[i].Substring(1));
                    else
                    {
                        // A data line with spaces removed yields two words from its first 16
                        // characters: 0000 1234 ABCD EF01 gives 0x00001234 and 0xABCDEF01, and
                        // anything after the sixteenth character is dropped; fewer than 16 makes
                        // Substring throw.
                        contents[i] = contents[i].Replace(" ", "");
                        string ss = "0x" + contents[i].Substring(0, 8) + ",";
                        writer.WriteLine(ss);

                        ss = "0x" + contents[i].Substring(8, 8);

                        // Only when this data line is also the file's last line does its second
                        // word go without a trailing comma.
                        if (i < contents.Length - 1)
                            ss += ",";

                        writer.WriteLine(ss);
                    }
                }

                writer.WriteLine("};");
                writer.Close();

                // The count shown covers every line read, comment lines included.
                toolStripTextBox1.Text = "Lines read: " + contents.Length.ToString();
                toolStripTextBox1.ForeColor = Color.Green;
            }
            catch (Exception e) { MessageBox.Show(e.Message); }
            finally { if (writer != null) writer.Close(); }
        }
        private void communicationsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            FormRS232 rs = new FormRS232();
            rs.ShowDialog();

            // The port state is checked only after the modal dialog closes, so the status reflects
            // whatever the dialog left open or closed.
            if (rs232.serialPort1.IsOpen)
            {
                toolStripTextBox2.Text = "Connected";
                toolStripTextBox2.ForeColor = Color.Green;
            }
            else
            {
                toolStripTextBox2.Text = "Connection failed";
                toolStripTextBox2.ForeColor = Color.Red;
            }
        }
        /// <summary>
        /// Loads a comma-separated config file into FB and writes it with one WriteBlock call at
        /// the end. Each header line's second field is a hex word count stored first; half that
        /// count is the number of data lines that follow, and each adds its second and third
        /// fields. A header of 0x10 stores 0x10 and then reads 8 lines for 16 words; 0x11 also
        /// reads 8 lines.
        /// </summary>
        private bool ConfigFileToFlash(string FileName)
        {
            string line = "";
            char[] delimiters = new char[] { ',' };
            Utils.retries = 0;
            FB.Init();
            StreamReader reader = null;
            try
            {
                string[] split;

                reader = new StreamReader(FileName);


                while (Utils.GetLine(reader, ref line))
                {
                    split = line.Split(delimiters);

                    // hard code cfg address
                    FB.FlashAddress = Constants.FLASH_CFG_LOCATION;

                    // Fields are parsed as hex without a 0x prefix; a malformed or missing field
                    // throws, the catch shows it and false is returned before any write.
                    uint temp = uint.Parse(split[1], System.Globalization.NumberStyles.HexNumber);
                    FB.uiData = temp;
                    temp /= 2;
                    while (temp-- != 0)
                    {
                        Utils.GetLine(reader, ref line);
                        split = line.Split(delimiters);
                        FB.uiData = uint.Parse(split[1], System.Globalization.NumberStyles.HexNumber);
                        FB.uiData = uint.Parse(split[2], System.Globalization.NumberStyles.HexNumber);
                    }
                }
            }
            catch (Exception e) { MessageBox.Show(e.Message); return false; }
            finally { if (reader != null) reader.Close(); }
            // Runs after finally has closed the reader; WriteBlock's result is the method's
            // result.
            return WriteBlock(FB.FlashAddress, ref FB.buff, FB.BuffIndex);
        }
        /// <summary>
        /// Takes one hex word from the second field of every line into FB, starting at the fixed
        /// ULD flash address, then writes the whole buffer with one WriteBlock call. A parse error
        /// shows a message and returns false before anything is written.
        /// </summary>
        private bool ULDFileToFlashLog(string FileName)
        {
            FB.Init();
            FB.FlashAddress = Constants.FLASH_ULD_LOCATION;
            Utils.retries = 0;
            string line = "";
            char[] delimiters = new char[] { ',' };
            string[] split;
            uint data;
            int addr = 0;
            StreamReader reader = null;

            try
            {
                reader = new StreamReader(FileName);


                while (Utils.GetLine(reader, ref line))
                {
                    split = line.Split(delimiters);

                    data = uint.Parse(split[1], System.Globalization.NumberStyles.HexNumber);
                    FB.uiData = data;     // data

                    addr++;
                }
            }
            catch (Exception e) { MessageBox.Show(e.Message); return false; }
            finally { if (reader != null) reader.Close(); }
            return WriteBlock(FB.FlashAddress, ref FB.buff, FB.BuffIndex);
        }
        /// <summary>
        /// Writes FB through Utils.WriteBuffToFlash in 64-byte blocks from FB.FlashAddress,
        /// advancing the address by 64 and the progress bar by one per successful block. It stops
        /// at the first failed block and returns false, leaving earlier blocks written and the bar
        /// partly filled.
        /// </summary>
        private bool FlashBufferToFlash()
        {
            int blockCount;
            byte[] buff64 = new byte[64];
            bool ret;
            int addr = FB.FlashAddress;
            
            // Blocks of 64 bytes, the last one partial: a BuffIndex of 1000 gives 15 plus 1 block.
            blockCount = FB.BuffIndex / 64;

            if (FB.BuffIndex % 64 != 0)
            {
                blockCount++;
            }

            toolStripProgressBar2.Value = 0;
            toolStripProgressBar2.Maximum = blockCount;

            for (int i = 0; i < blockCount; i++)
            {

                // Every block copies a full 64 bytes from FB.buff, so the last partial block also
                // carries the bytes that follow BuffIndex.
                Array.Copy(FB.buff, i * 64, buff64, 0, 64);
                ret = Utils.WriteBuffToFlash(addr, ref buff64);
                addr += 64;

                if (ret == false)
                {
                    return false;
                }
                else toolStripProgressBar2.Value += 1;
            }

            return true;
        }
        /// <summary>
        /// Toggles the diagnostics window: a missing or disposed form is created and shown,
        /// otherwise the open one is closed; bDiagnostics is set true on open and false on close
        /// from this menu.
        /// </summary>
        private void diagnosticsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (fDiag == null || fDiag.IsDisposed == true)
            {
                fDiag = new FormDiagnostics();
                fDiag.Show();
                bDiagnostics = true;
            }
            else
            {
                fDiag.Close();
                bDiagnostics = false;
            }
        }
        /// <summary>
        /// Reads the file as repeated pairs of blocks. In each, a header line's second field is a
        /// hex count of 16-bit words, stored first and followed by that many data lines, so a count
        /// of 3 gives four words in all. The first block goes to the codec flash address and the
        /// second to the SPDIF address, each written by WriteBlock as soon as it is complete; every
        /// pair targets the same two addresses, and the first failed write returns false.
        /// </summary>
        private bool BatFileToFlash(string FileName)
        {
            string line = "";
            bool ret;
            char[] delimiters = new char[] { ',' };
            Utils.retries = 0;
            StreamReader reader = null;

            try
            {
                string[] split;
                ushort count;
                reader = new StreamReader(FileName);


                while (Utils.GetLine(reader, ref line))
                {
                    split = line.Split(delimiters);
                    FB.Init();
                    count = ushort.Parse(split[1], System.Globalization.NumberStyles.HexNumber);
                    FB.usData = count;

                    while (count-- > 0)
                    {
                        Utils.GetLine(reader, ref line);
                        split = line.Split(delimiters);
                        FB.usData = ushort.Parse(split[1], System.Globalization.NumberStyles.HexNumber);

                    }
                    //Write FB to flash
                    FB.FlashAddress = Constants.FLASH_CODEC_LOCATION; //Hard code the user general params
                    ret = WriteBlock(FB.FlashAddress, ref FB.buff, FB.BuffIndex);
                    if (ret == false) return false;
                    //end of block of general parameters
                    FB.Init();
                    //Global General Tags
                    Utils.GetLine(reader, ref line);
                    split = line.Split(delimiters);
                    count = ushort.Parse(split[1], System.Globalization.NumberStyles.HexNumber);
                    FB.usData = count;

                    while (count-- > 0)
                    {
                        Utils.GetLine(reader, ref line);
                        split = line.Split(delimiters);
                        FB.usData = ushort.Parse(split[1], System.Globalization.NumberStyles.HexNumber);

                    }
                    //Write FB to flash
                    FB.FlashAddress = Constants.FLASH_SPDIF_LOCATION; //Hard code the user general global tags
                    ret = WriteBlock(FB.FlashAddress, ref FB.buff, FB.BuffIndex);
                    if (ret == false) return false;
                }
            }
            catch (Exception e)
            {
                System.Windows.Forms.MessageBox.Show(e.Message);
                return false;
            }
            finally { if (reader != null) reader.Close(); }

            // Each block was written and acknowledged as it was read.
            return true;
        }
        /// <summary>
        /// Wraps OpenUSB and then sets the menu check and status text; this text replaces the more
        /// detailed status OpenUSB wrote, so a failed enumeration ends up shown as USB connect
        /// failed.
        /// </summary>
        private bool ConnectUSB(bool bConnect)
        {
            bool bRetVal;

            if (bConnect)
            {
                bRetVal = OpenUSB(true);
                if (bRetVal == true)
                {
                    USBToolStripMenuItem.Checked = true;
                    toolStripTextBox2.Text = "USB connected";
                    toolStripTextBox2.ForeColor = Color.Green;

                    return true;
                }
                else
                {
                    toolStripTextBox2.Text = "USB connect failed";
                    toolStripTextBox2.ForeColor = Color.Red;

                    return false;
                }
            }
            else
            {
                bRetVal = OpenUSB(false);
                if (bRetVal == true)
                {
                    USBToolStripMenuItem.Checked = false;
                    toolStripTextBox2.Text = "USB disconnected";
                    toolStripTextBox2.ForeColor = Color.Orange;
                    return true;
                }
                else
                {
                    toolStripTextBox2.Text = "USB disconnect failed";
                    toolStripTextBox2.ForeColor = Color.Red;
                    return false;
                }
            }
        }
        /// <summary>
        /// The menu's current check state picks the direction: checked disconnects, unchecked
        /// connects.
        /// </summary>
        private void USBToolStripMenuItem_Click(object sender, EventArgs e)
        { ConnectUSB(!USBToolStripMenuItem.Checked); }
        /// <summary>
        /// Opening enumerates HID devices with the vendor and device IDs from Constants, where 0
        /// means success, drains pending input reports, requests three device strings, then starts
        /// timerRead and sets USB.connected. Closing stops timerRead first so its ticks end before
        /// the device is closed, waits 500 ms, drains the remaining reports and closes.
        /// </summary>
        private bool OpenUSB(Boolean bOpen)
        {
            byte[] inBuffer = new byte[64];
            string temp = "";
            int retVal = 0;
            if (bOpen)
            {
                // An exception from enumeration is shown with the method name as caption and
                // returns false; a nonzero result shows its code in the status bar instead.
                try { retVal = USB.EnumerateHidDevices(Constants.ZentevoVendorID, Constants.HIDDeviceID); }
                catch (Exception ex) { MessageBox.Show(ex.Message, "EnumerateHidDevices()"); return false; }

                if (retVal != 0)
                {
                    toolStripTextBox2.Text = "USB Device detect failed, returned: " + retVal.ToString();
                    toolStripTextBox2.ForeColor = Color.Red;
                    return false;
                }
                toolStripTextBox2.Text = "USB Open";
                toolStripTextBox2.ForeColor = Color.Green;
                // read the flood of data
                while (USB.ReadHidData1(ref inBuffer) > 0) ;
                // request strings: product, manufacturer, serial number
                USB.GetHIDString1(1, ref temp, 128);
                USB.GetHIDString1(2, ref temp, 128);
                USB.GetHIDString1(3, ref temp, 128);
                
                // timerRead starts only after the drain, so its reads begin with reports that
                // arrive from here on.
                timerRead.Enabled = true;
                USB.connected = true;
                return true;
            }
            else
            {
                timerRead.Enabled = false;
                // The pause and the drain loop empty reports still queued before the handle is
                // closed.
                Thread.Sleep(500);
                while (USB.ReadHidData1(ref inBuffer) > 0) ;
                USB.Close();
                USB.connected = false;
                toolStripTextBox2.Text = "USB Closed";
                toolStripTextBox2.ForeColor = Color.Red;
                return true;
            }
        }
        private void UpdateLEDs(byte flag)
        {
        }
        private void UpdateMeterTextBox(TextBox textBoxMeter, Double val)
        {
            // Rounds to two decimals in the current culture: -3.456 shows as -3.46.
            textBoxMeter.Text = string.Format("{0:0.00}", val);
        }
        /************************************
        * Restricts the types read from a settings file to the
        * program's own types, value types, strings and the
        * non-generic collections.
        ************************************/
        private sealed class SettingsFileBinder : System.Runtime.Serialization.SerializationBinder
        {
            /// <summary>
            /// A name from this program's assembly is looked up in it by simple name only, not full
            /// identity; other names go through Type.GetType with the assembly name appended. An
            /// unknown or disallowed type throws SerializationException, which OpenSettings catches
            /// and reports.
            /// </summary>
            public override Type BindToType(string assemblyName, string typeName)
            {
                System.Reflection.Assembly own = typeof(Form1).Assembly;
                Type type;
                if (new System.Reflection.AssemblyName(assemblyName).Name == own.GetName().Name)
                    type = own.GetType(typeName);
                else
                    type = Type.GetType(typeName + ", " + assemblyName);

                if (type == null || !IsAllowed(type))
                    throw new System.Runtime.Serialization.SerializationException("Unexpected type in settings file: " + typeName);
                return type;
            }

            /// <summary>
            /// Arrays are judged by their innermost element type: PEQ[,] and int[][] unwrap to
            /// allowed types, while List&lt;int&gt; fails as a generic reference type and
            /// Nullable&lt;int&gt; as a generic value type.
            /// </summary>
            private static bool IsAllowed(Type type)
            {
                while (type.IsArray) type = type.GetElementType();
                return type.Assembly == typeof(Form1).Assembly
                    || (type.IsValueType && !type.IsGenericType)
                    || type == typeof(string)
                    || type == typeof(ArrayList)
                    || type == typeof(Hashtable);
            }
        }
        /************************************
        * Reads the settings file, which holds one SOAP envelope
        * per object: each Deserialize call hands the SoapFormatter
        * just the next envelope, since Mono's SoapFormatter reads
        * past the end of the first one.
        ************************************/
        private sealed class SettingsFileFormatter
        {
            /// <summary>
            /// One SoapFormatter serves every envelope, so the binder set through the property
            /// applies to all later calls.
            /// </summary>
            private SoapFormatter soap = new SoapFormatter();
            /// <summary>
            /// Set-only; it must be assigned before Deserialize for the type checks to apply.
            /// </summary>
            public System.Runtime.Serialization.SerializationBinder Binder { set { soap.Binder = value; } }

            /// <summary>
            /// Copies bytes up to and including the closing Envelope tag into a MemoryStream and
            /// deserializes only that, leaving stream just past the tag for the next call. matched
            /// counts how much of the tag has been seen; a mismatch restarts at 1 if the byte is
            /// the opening angle bracket, else at 0, which works because that bracket occurs only
            /// at the tag's start. After &lt;/SOAP-ENV: (11 matched), the B of Body resets it to 0.
            /// </summary>
            public object Deserialize(Stream stream)
            {
                const string end = "</SOAP-ENV:Envelope>";
                MemoryStream envelope = new MemoryStream();
                int matched = 0, b;
                // At end of stream the loop stops with whatever was gathered, so a file with fewer
                // envelopes hands a partial or empty envelope to the SoapFormatter.
                while (matched < end.Length && (b = stream.ReadByte()) >= 0)
                {
                    envelope.WriteByte((byte)b);
                    matched = b == end[matched] ? matched + 1 : (b == end[0] ? 1 : 0);
                }
                // Writing left the MemoryStream at its end, so it is rewound before deserializing.
                envelope.Position = 0;
                return soap.Deserialize(envelope);
            }
        }
    }//Form1
}//namespace
