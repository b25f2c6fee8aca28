#undef VDS
#define VDS_EVERYTHING
#define VDS_STEXT
#define VDS
#define VDS_ADVANCED
#define BURSTS
#define FIRMWARE_VERSION_USE
#define AMP
#define NEW_MIXER
#define VERSION3  // 3 output amp module is installed
#define VERSION4 //Check for Version 4 only features

using System;
using System.Collections.Generic;
using System.Drawing;
using System.Data;
using System.Text;
using System.Windows.Forms;
using System.Drawing.Drawing2D;


namespace FensaLix
{
    public partial class Form1
    {
        private void ParseRemoteData(ref Byte[] rdData)
        {
            Double d;

            // Track start_info and PEQ_FC_Q_G packets
            if (PEQ_FC_Q_G == null)
            {
                PEQ_FC_Q_G = new PEQ_FC_Q_G_t[31];
                for (int i = 0; i < 31; i++)
                    PEQ_FC_Q_G[i] = new PEQ_FC_Q_G_t();
            }



            toolStripProgressBar2.Value = 0;
            toolStripProgressBar2.Maximum = 20;

            int rwMode = rdData[1] & 0xC0;
            int info = rdData[1] & 0x3F;
            USB.bCommandWaiting = false;


            if (info == 33)        //CMD_SEND_CPRS_CHECKSUM_2)
            {
                UInt32 checksum;
                checksum = Utils.ByteArrayToUint32(ref rdData, 3);
                AppendMessages(string.Format("ReceivedChecksum:  {0} ComputedChecksum: {1}", checksum, ComputedChecksum));
                if (checksum != ComputedChecksum)
                {

                    OpenSettings("sync_save.xml");
                    MessageBox.Show("Received data was corrupted, please re-sync", "Sync Error");
                    toolStripStatusLabel1.Text = "Sync Error";
                    toolStripStatusLabel1.ForeColor = Color.Red;
                    return;
                }
                else
                {
                    toolStripStatusLabel1.Text = "Sync from DSP-8 success";
                    toolStripStatusLabel1.ForeColor = Color.Green;
                }
            }

            if (info == 32)
            {
                Byte nr_bytes;
                nr_bytes = rdData[2];
                if (rwMode == 0)
                {
                    ComputedChecksum = 0;
                    index2 = 0;
                }

                if (nr_bytes > rdData.Length - 3 || index2 < 0 || nr_bytes > bigMem.Length - index2)
                {
                    AppendMessages(string.Format("Invalid start_info packet, size: {0}", nr_bytes));
                    return;
                }

                Array.Copy(rdData, 3, bigMem, index2, nr_bytes);
                for (int i = 0; i != nr_bytes; i++)
                    ComputedChecksum += rdData[i + 3];
                
                index2 += 61;
                if (rwMode == 0x80)
                {
                    StartInfo st;
                    st = new StartInfo();
                    
                    if (st.DoAll(ref bigMem) == -1)
                    {
                        MessageBox.Show("Error in start_info data");
                        return;
                    }
                    toolStripProgressBar2.Value = 2;
                    toolStrip1.Update();

                    AppendMessages("Finished StartInfo");

                    codec.bMP3 = st.bCODEC_MP3;

                    checkBoxCODEC_VOL_IN_TANDEM.Checked = false;
                    for (int i = 0; i != 6; i++)
                    {
                        d = (sbyte)st.CODEC_1_AIN[i] / 2.0;
                        codec.inputGain[i] = d;
                    }

                    checkBoxCODEC_VOL_OUT_TANDEM.Checked = false;

                    for (int i = 0; i != 8; i++)
                    {
                        codec.outputGain[i] = st.CODEC_1_AOUT[i] / (-2.0d);
                    }

                    toolStripProgressBar2.Value = 3;

                    delay.turnonDelay = st.turnon_delay / 1000.0;
                    trackBar_Turnon_delay.Value = (int)(delay.turnonDelay * 100);
                    textBox_Turnon_delay.Text = string.Format("{0:0.00}", delay.turnonDelay);


                    for (int i = 0; i != 16; i++)
                    {
                        crossover.XOver_Type[i] = st.crossover.Type[i];
                        crossover.XOver_Freq[i] = st.crossover.Freq[i];
                        crossover.XOver_Q[i] = st.crossover.Q[i];
                        crossover.XOver_Gain[i] = st.crossover.Gain[i];
                        crossover.XOver_Slope[i] = st.crossover.Order[i];
                    }

#if NEW_MIXER
                    for (int i = 0; i != 6; i++)
                        for (int j = 0; j != 8; j++)
                        {
                            mixer.levels[i, j] = 20.0 * Math.Log10 ( Utils.QToDecimal(st.mixer.level[i, j], 3, 29));
                        }                       
#endif
                    toolStripProgressBar2.Value = 4;
                    toolStrip1.Update();

                    checkBoxAM_TRIM_MASTER.Checked = false;
                    codec.AM_MasterGain = 20.0 * Math.Log10(Utils.QToDecimal(st.audio_mgr.Gain, 5, 27));

                    for (int i = 0; i != 8; i++)
                    {

                        d = Utils.QToDecimal(st.audio_mgr.Trim[i], 1, 31);
                        d = Math.Max(d, 0.01d);
                        d = Math.Min(d, 1.0d);
                        codec.AM_Trim[i] = d;
                    }

                    toolStripProgressBar2.Value = 5;
                    toolStrip1.Update();

                    for (int i = 0; i != 8; i++)
                    {
                        delay.delays[i] = Utils.QToDecimal(st.dsp_delay.delay[i], 15, 17);
                        
                    }

                    for (int i = 0; i != 8; i++)
                    {
                        int polarity_bit = 1 << i;
                        if ((st.Invert & polarity_bit) == 0)
                            delay.Invert[i] = false;
                        else
                            delay.Invert[i] = true;

                    }

#if AMP
                    codec.Mute = st.CODEC_mute;
#endif
                    UpdateControls();
                    
                    toolStripProgressBar2.Value = 10;
                    toolStrip1.Update();
                }



                if (rwMode == 0xC0)
                    USB.bCommandWaiting = false;

            }
            // PEQ data info
            else if (info < 32)
            {
                Byte nr_bytes;
                nr_bytes = rdData[2];
                if (rwMode == 0x00)
                    index2 = 0;
                if (nr_bytes > rdData.Length - 3 || index2 < 0 || nr_bytes > bigMem.Length - index2)
                {
                    AppendMessages(string.Format("Invalid PEQ_data packet, what: {0}, size: {1}", info, nr_bytes));
                    return;
                }
                Array.Copy(rdData, 3, bigMem, index2, nr_bytes);
                for (int i = 0; i != nr_bytes; i++)
                    ComputedChecksum += rdData[i + 3];
                AppendMessages(string.Format("what: {0} PEQ_data Checksum: {1}, size: {2} ", info, ComputedChecksum, nr_bytes));
                index2 += 61;
                if (rwMode == 0x80)
                {
                    if (info > 30)
                        return;
                    PEQ_FC_Q_G[info].DoAll(ref bigMem);
                    if (info == 30)
                    {
                        for (int index = 0; index != 31; index++)
                            for (int i = 0; i < 8; i++)
                            {
                                peq.freq[i, index] = Utils.QToDecimal(PEQ_FC_Q_G[index].fc[i], 20, 12);
                                peq.q[i, index] = Utils.QToDecimal(PEQ_FC_Q_G[index].q[i], 6, 26);
                                peq.gain[i, index] = Utils.QToDecimal(PEQ_FC_Q_G[index].gain[i], 6, 26);
                                if ((peq.gain[i, index] > 24) || (peq.gain[i, index] < -24))
                                {
                                    peq.gain[i, index] = 0;
                                    AppendMessages(string.Format("Error in gain, setting to 0 at peq.gain[{0},{1}]", i.ToString(), index.ToString()));
                                }
                                AppendMessages(string.Format("Freq[{0},{1}] = {2:0.0}", i.ToString(), index.ToString(), peq.freq[i, index]));
                                AppendMessages(string.Format("Q[{0},{1}] = {2:0.0}", i.ToString(), index.ToString(), peq.q[i, index]));
                                AppendMessages(string.Format("Gain[{0},{1}] = {2:0.0}", i.ToString(), index.ToString(), peq.gain[i, index]));
                            }

                        toolStripProgressBar2.Value = 20;
                        tabControl1.Enabled = true;
                        timerGetStatus.Enabled = true;
                        timerReadMeter.Enabled = bEnableMeterTimer;

                        timerEnableTabControl.Enabled = false;
                        UpdateControls();
                        ThreadedResponse();
                    }

                }
            }
        }

        public void ReadHidDevice()
        {
            Byte[] bData = new Byte[128];
            int nrb;
            Byte what;

            while (true)
            {
                bData[4] = 0;   //This is important to only do 1 ack, not 2!!!!
                nrb = USB.ReadHidData1(ref bData);
                if (nrb == 0)
                    break;

                what = bData[0];
                switch (what)
                {

                    case 198:
                        break;

                    case Constants.CMD_SEND_HUGE_DATA:
                        ParseRemoteData(ref bData);
                        break;

                    case Constants.DSP_TO_MCV:
                        {
                            USB.bCommandWaiting = false;
                            UInt32 MCV;
                            UInt32 Index;
                            UInt32 Value;

                            MCV = (UInt32)(bData[5] << 8);
                            MCV += bData[6];

                            Index = (UInt32)(bData[7] << 8);
                            Index += bData[8];

                            Value = (UInt32)(bData[9] << 24);
                            Value += (UInt32)(bData[10] << 16);
                            Value += (UInt32)(bData[11] << 8);
                            Value += bData[12];



                            if (bData[13] == 0)
                            {
                                toolStripStatusLabel1.Text = "GetLong() Success";
                                toolStripStatusLabel1.ForeColor = Color.Green;
                                   
                            }
                            else
                            {
                                toolStripStatusLabel1.Text = "GetLong() failed,  #"+DSPFunctions.GetError(bData[13]);
                                toolStripStatusLabel1.ForeColor = Color.Red;
                            }

                            if (bDiagnostics)
                            {

                                fDiag.textBoxMCV.Text = "0x" + MCV.ToString("x4");
                                fDiag.textBoxIndex.Text = "0x" + Index.ToString("x4");
                                fDiag.textBoxValue.Text = "0x" + Value.ToString("x4");
                                fDiag.buttonGet.Enabled = true;
                                fDiag.toolStripStatusLabel1.Text = toolStripStatusLabel1.Text;
                                fDiag.toolStripStatusLabel1.ForeColor = toolStripStatusLabel1.ForeColor;
                                fDiag.textBoxDouble.Text = Utils.QToDecimal(Value, 1, 31).ToString("f5");
                            }
                        }
                        break;

                    case Constants.CMD_ACK:
                        USB.bCommandWaiting = false;
                        break;

                    case Constants.CMD_USB_TEXT_MESSAGE:
                        {
                            
                            USB.bCommandWaiting = false;

                            ASCIIEncoding ascii = new ASCIIEncoding();
                            Byte[] sr = new Byte[64];
                            Array.Copy(bData, 1, sr, 0, 64); 
                            
                            string res = ascii.GetString(sr);
                            AppendMessages(res);
                        }
                        break;

                    case Constants.CMD_GET_PROJECT_INFO:      // Project list
                        {
                            USB.bCommandWaiting = false;
                            treeViewProjects.Nodes.Clear();

                            for (int i = 0; i != bData[1] && i + 2 < bData.Length; i++)
                            {
                                node = treeViewProjects.Nodes.Add("Project " + i.ToString());
                                node.Nodes.Add("Initial");
                                if (bData[i + 2] >= 3)
                                {
                                    for (int n = 2; n != bData[i + 2]; n++)
                                        node.Nodes.Add("Snapshot " + (n - 2).ToString());
                                }
                            }

                            timerGetStatus.Enabled = true;
                        }
                        break;

                    case Constants.CMD_SELECT_SNAPSHOT:      // Project / snapshot result
                        {
                            USB.bCommandWaiting = false;
                            if (bData[3] == 0)
                            {
                                toolStripTextBox1.Text = "Project " + bData[1].ToString() + ", Snapshot " + bData[2].ToString();
                                toolStripTextBox1.ForeColor = Color.Green;
                            }
                            else
                            {
                                toolStripTextBox1.Text = "Project " + bData[1].ToString() + ", Snapshot " + bData[2].ToString() + "Error: " + bData[3].ToString();
                                toolStripTextBox1.ForeColor = Color.Red;
                            }
                        }
                        break;

                    case 253:       // Read back timer and Tandem state
                        {
                            USB.bCommandWaiting = false;
                            int timer;
                            timer = bData[2] << 8;
                            timer += bData[3];
                        }
                        break;

                    case Constants.CMD_GET_STATUS:       //LED update
                        {
                            // This block updates the UI to reflect changes in the device - clip leds, temp text boxes, project select button
                            USB.bCommandWaiting = false;
                            labelStatus.Text = timeout.ToString();
                            Byte StateReg;
                            int rawTemperature;
                            Double temperature;

                            StateReg = bData[1];

                            rawTemperature = bData[2];
                            rawTemperature += bData[3] << 8;

                            if (selectedProfile != bData[4])
                            {
                                selectedProfile = bData[4];

                                textBoxRemoteProfile.Text = selectedProfile.ToString();

                                OpenProfile(selectedProfile, false);
                                if (selectedProfile == 0)
                                {
                                    radioButtonP1.Checked = true;
                                    radioButtonP2.Checked = false;

                                }
                                else
                                {
                                    radioButtonP1.Checked = false;
                                    radioButtonP2.Checked = selectedProfile == 1;
                                    radioButtonP3.Checked = selectedProfile == 2;
                                    radioButtonP4.Checked = selectedProfile == 3;

                                }
                                break;      // Don't process any further messages
                            }


                            temperature = ConvertTemperature(rawTemperature);

                            textBoxMCU_Temperature.Text = ((temperature + prevTemperature) / 2.0).ToString("f1") + " C";
                            prevTemperature = temperature;

                            // Clip Leds
                            if ((StateReg & (1 << 6)) == 0)
                            {
                                ledClip5_8.ColorOn = Color.Red;

                            }
                            else
                            {
                                ledClip5_8.ColorOn = Color.Green;

                            }

                            if ((StateReg & (1 << 5)) == 0)
                            {
                                ledClip1_4.ColorOn = Color.Red;

                            }
                            else
                            {
                                ledClip1_4.ColorOn = Color.Green;

                            }

                            if ((StateReg & (1 << 4)) == 0)
                                
                                ledPulse.ColorOn = Color.Red;
                            else
                                ledPulse.ColorOn = Color.Green;

                            if ((StateReg & (1 << 1)) == 0)
                            {
                                ledComposer.Enabled = false;
                                ledComposer.Flash = false;
                                buttonGet_Project_Info.Enabled = true;

                                buttonEraseFlash.Enabled = true;
                                buttonEraseFlash.Enabled = true;
                                buttonReadExFlash.Enabled = true;
                                buttonWrite_Block_Ex.Enabled = true;

                            }
                            else
                            {
                                ledComposer.Enabled = true;
                                buttonGet_Project_Info.Enabled = false;
                               
                                buttonEraseFlash.Enabled = false;
                                buttonEraseFlash.Enabled = false;
                                buttonReadExFlash.Enabled = false;
                                buttonWrite_Block_Ex.Enabled = false;

                            }

                            if ((StateReg & (1 << 5)) == 0)
                                ledWatchDog.ColorOn = Color.Green;
                            else
                                ledWatchDog.ColorOn = Color.Red;

                            timerPulseWatchdog.Enabled = false;


                            if (InputMeters != null)
                                InputMeters.Visible = true;
                            if (InternalMeters != null)
                                InternalMeters.Visible = true;
                            if (OutputMeters != null)
                                OutputMeters.Visible = true;
                            timerReadMeter.Enabled = bEnableMeterTimer;

                            ampChannelsDetected = bData[5];
                            ampChannelsDetected |= (Byte)(bData[6] << 4);
                            SetSpeakerLeds();

                        }
                        break;

                    case Constants.CMD_GET_VERSION:
                        {
                            USB.bCommandWaiting = false;
                            string s;


                            s = Encoding.ASCII.GetString(bData, 1, 8);
                            try
                            {
                                FirmwareVersion = (Int32.Parse(s.Substring(0, 1)) * 100000);
                                FirmwareVersion += (Int32.Parse(s.Substring(2, 2)) * 1000);
                                FirmwareVersion += Int32.Parse(s.Substring(5, 3));
                            }
                            catch (Exception)
                            {
                                toolStripStatusLabel1.Text = "Could not get firmware #";
                                continue;
                            }

                            labelVersion.Text = "Firmware " + s;
                            if (bSuperUser)
                                labelVersion.Text += ", Serial #" + Encoding.ASCII.GetString(bData, 10, 18);
                            else
                                labelVersion.Text += ", Serial #" + Encoding.ASCII.GetString(bData, 17, 10);

                            labelVersionHidden.Text = "Firmware " + Encoding.ASCII.GetString(bData, 2, 9);
                            labelVersionHidden.Text += ", Serial #" + Encoding.ASCII.GetString(bData, 10, 18);

                        }
                        break;

                    case Constants.CMD_POWERAMP_REG:
                        {
                            USB.bCommandWaiting = false;
                            int i;
                            for (i = 0; i != 16; i++)
                            {
                                dataGridView2[0, i].Value = "0X" + i.ToString("X2");
                            }

                            dataGridView2[0, 16].Value = "Fault";


                            i = 0;
                            dataGridView2[1, i].Value = "Protection 1";
                            dataGridView2[2, i].Value = "0X" + bData[i + 1].ToString("X2");
                            dataGridView2[3, i].Value = "0X" + bData[i + 17].ToString("x2");
                            i++;
                            dataGridView2[1, i].Value = "Protection 2";
                            dataGridView2[2, i].Value = "0X" + bData[i + 1].ToString("X2");
                            dataGridView2[3, i].Value = "0X" + bData[i + 17].ToString("X2");
                            i++;


                            dataGridView2[1, i].Value = "Load diagnostics 1";
                            dataGridView2[2, i].Value = "0X" + bData[i + 1].ToString("X2");
                            dataGridView2[3, i].Value = "0X" + bData[i + 17].ToString("X2");
                            i++;


                            dataGridView2[1, i].Value = "Load diagnostics 2";
                            dataGridView2[2, i].Value = "0X" + bData[i + 1].ToString("X2");
                            dataGridView2[3, i].Value = "0X" + bData[i + 17].ToString("X2");
                            i++;




                            dataGridView2[1, i].Value = "Fault detection";
                            dataGridView2[2, i].Value = "0X" + bData[i + 1].ToString("X2");
                            dataGridView2[3, i].Value = "0X" + bData[i + 17].ToString("X2");
                            i++;



                            dataGridView2[1, i].Value = "Output state";
                            dataGridView2[2, i].Value = "0X" + bData[i + 1].ToString("X2");
                            dataGridView2[3, i].Value = "0X" + bData[i + 17].ToString("X2");
                            SetSpeakerLeds(bData[i + 1], bData[i + 17]);
                            i++;

                            dataGridView2[1, i].Value = "Play / mute";
                            dataGridView2[2, i].Value = "0X" + bData[i + 1].ToString("X2");
                            dataGridView2[3, i].Value = "0X" + bData[i + 17].ToString("X2");
                            i++;

                            dataGridView2[1, i].Value = "Load diag enable";
                            dataGridView2[2, i].Value = "0X" + bData[i + 1].ToString("X2");
                            dataGridView2[3, i].Value = "0X" + bData[i + 17].ToString("X2");
                            i++;

                            dataGridView2[1, i].Value = "Gain select";
                            dataGridView2[2, i].Value = "0X" + bData[i + 1].ToString("X2");
                            dataGridView2[3, i].Value = "0X" + bData[i + 17].ToString("X2");
                            i++;

                            dataGridView2[1, i].Value = "DC offset reduction";
                            dataGridView2[2, i].Value = "0X" + bData[i + 1].ToString("X2");
                            dataGridView2[3, i].Value = "0X" + bData[i + 17].ToString("X2");
                            i++;

                            dataGridView2[1, i].Value = "Switching frequency";
                            dataGridView2[2, i].Value = "0X" + bData[i + 1].ToString("X2");
                            dataGridView2[3, i].Value = "0X" + bData[i + 17].ToString("X2");
                            i++;

                            dataGridView2[1, i].Value = "M/S + Load diag";
                            dataGridView2[2, i].Value = "0X" + bData[i + 1].ToString("X2");
                            dataGridView2[3, i].Value = "0X" + bData[i + 17].ToString("X2");
                            i++;

                            dataGridView2[1, i].Value = "Output control 1";
                            dataGridView2[2, i].Value = "0X" + bData[i + 1].ToString("X2");
                            dataGridView2[3, i].Value = "0X" + bData[i + 17].ToString("X2");
                            i++;

                            dataGridView2[1, i].Value = "Output control 2";
                            dataGridView2[2, i].Value = "0X" + bData[i + 1].ToString("X2");
                            dataGridView2[3, i].Value = "0X" + bData[i + 17].ToString("X2");
                            i++;

                            dataGridView2[1, i].Value = "Positive DC detect";
                            dataGridView2[2, i].Value = "0X" + bData[i + 1].ToString("X2");
                            dataGridView2[3, i].Value = "0X" + bData[i + 17].ToString("X2");
                            i++;

                            dataGridView2[1, i].Value = "Negative DC detect";
                            dataGridView2[2, i].Value = "0X" + bData[i + 1].ToString("X2");
                            dataGridView2[3, i].Value = "0X" + bData[i + 17].ToString("X2");
                            i++;

                            dataGridView2[1, i].Value = "Fault pins";
                            dataGridView2[2, i].Value = "0X" + bData[i + 17].ToString("X2");

                        }
                        break;

                    //Global request meter transfer
                    case Constants.CMD_READ_METERS:
                        {
                            USB.bCommandWaiting = false;
                            meterReadCount++;

                            Array.Copy(bData, 2, byteMeters, 0, 48); //48 - Largest size for output meters - real data is one byte less
                            what = bData[1];

                            switch (what)
                            {

                                case 0:
                                    if (InputMeters != null)
                                    {
                                        InputMeters.GetData(ref byteMeters);
                                        UpdateMeterTextBox(textBoxMeterIn1, InputMeters.dB_raw[0]);
                                        UpdateMeterTextBox(textBoxMeterIn2, InputMeters.dB_raw[1]);
                                        UpdateMeterTextBox(textBoxMeterIn3, InputMeters.dB_raw[2]);
                                        UpdateMeterTextBox(textBoxMeterIn4, InputMeters.dB_raw[3]);
                                        UpdateMeterTextBox(textBoxMeterIn5, InputMeters.dB_raw[4]);
                                        UpdateMeterTextBox(textBoxMeterIn6, InputMeters.dB_raw[5]);
                                    }
                                    break;

                                case 1:
                                    if (InternalMeters != null)
                                    {
                                        InternalMeters.GetData(ref byteMeters);
                                        UpdateMeterTextBox(textBoxMeterInternal1, InternalMeters.dB_raw[0]);
                                        UpdateMeterTextBox(textBoxMeterInternal2, InternalMeters.dB_raw[1]);
                                        UpdateMeterTextBox(textBoxMeterInternal3, InternalMeters.dB_raw[2]);
                                        UpdateMeterTextBox(textBoxMeterInternal4, InternalMeters.dB_raw[3]);
                                        UpdateMeterTextBox(textBoxMeterInternal5, InternalMeters.dB_raw[4]);
                                        UpdateMeterTextBox(textBoxMeterInternal6, InternalMeters.dB_raw[5]);
                                        UpdateMeterTextBox(textBoxMeterInternal7, InternalMeters.dB_raw[6]);
                                        UpdateMeterTextBox(textBoxMeterInternal8, InternalMeters.dB_raw[7]);

                                    }
                                    break;

                                case 2:
                                    if (OutputMeters != null)
                                    {
                                        OutputMeters.GetData(ref byteMeters);
                                        UpdateMeterTextBox(textBoxMeterOutput1, OutputMeters.dB_raw[0]);
                                        UpdateMeterTextBox(textBoxMeterOutput2, OutputMeters.dB_raw[1]);
                                        UpdateMeterTextBox(textBoxMeterOutput3, OutputMeters.dB_raw[2]);
                                        UpdateMeterTextBox(textBoxMeterOutput4, OutputMeters.dB_raw[3]);
                                        UpdateMeterTextBox(textBoxMeterOutput5, OutputMeters.dB_raw[4]);
                                        UpdateMeterTextBox(textBoxMeterOutput6, OutputMeters.dB_raw[5]);
                                        UpdateMeterTextBox(textBoxMeterOutput7, OutputMeters.dB_raw[6]);
                                        UpdateMeterTextBox(textBoxMeterOutput8, OutputMeters.dB_raw[7]);
                                    }
                                    if (ClassDMeters != null)
                                    {
                                        Double[] m = new Double[8];
                                        for (int i = 0; i != 8; i++)
                                        {
                                            m[i] = 2 * (codec.AM_MasterGain + (20.0 * Math.Log10(codec.AM_Trim[i])));
                                            if ((codec.Mute & (1 << i)) != 0)
                                                m[i] = -100;             // hardwired to mute speaker meters
                                            if ((ampChannelsDetected & (1 << i)) == 0)
                                                m[i] = -100;

                                        }
                                        ClassDMeters.GetData(ref byteMeters, m);

                                    }
                                    break;

                            }

                            textBoxMeterReceived.Text = (meterRequest - meterReadCount).ToString();
                            timerReadMeter.Enabled = bEnableMeterTimer;     // resume timer for next set
                        }
                        break;

                    default:
                        USB.bCommandWaiting = false;
                        break;

                }
            }
        }

        private void GetBlock(int address, int size, int packetSize)
        {
            DateTime a, b;
            TimeSpan s;
            int bcnt;

            if (packetSize > 63)
            {
                MessageBox.Show("Maximum packet size is 63 bytes");
                textBoxPacketSize.Text = "63";
                return;
            }

            Byte[] bData = new Byte[64];
            int nrb;
            // Clear datagrid3
            dataGridView3.Rows.Clear();
            dataGridView3.Update();

            while ((nrb = USB.ReadHidData1(ref bData)) > 0)
            {
            }
            USB.bCommandWaiting = false;

            int rowCnt = size / 16;
            if (rowCnt < 1)
                rowCnt = 1;
            dataGridView3.Rows.Add(rowCnt);
            int temp = address;

            for (int i = 0; i != rowCnt; i++)
            {
                dataGridView3[0, i].Value = temp.ToString("X4");
                switch (temp)
                {
                    case Constants.FLASH_ULD_LOCATION:
                        dataGridView3[0, i].Style.BackColor = Color.Blue;
                        dataGridView3[0, i].Style.ForeColor = Color.White;
                        break;
                    case Constants.FLASH_CODEC_LOCATION:
                        dataGridView3[0, i].Style.BackColor = Color.Black;
                        dataGridView3[0, i].Style.ForeColor = Color.White;
                        break;

                    case Constants.FLASH_SPDIF_LOCATION:
                        dataGridView3[0, i].Style.BackColor = Color.Teal;
                        dataGridView3[0, i].Style.ForeColor = Color.White;
                        break;

                    case Constants.FLASH_CFG_LOCATION:
                        dataGridView3[0, i].Style.BackColor = Color.Red;
                        dataGridView3[0, i].Style.ForeColor = Color.White;
                        break;

                }
                temp += 16;
            }


            int nrPackets;
            nrPackets = (size + packetSize - 1) / packetSize;     // the last one may be partial
            Byte[] cmd = new Byte[16];

            cmd[0] = Constants.CMD_GET_MEMORY_BLOCK;
            cmd[1] = (Byte)address;
            cmd[2] = (Byte)(address >> 8);
            cmd[3] = (Byte)(address >> 16);
            cmd[4] = (Byte)size;
            cmd[5] = (Byte)(size >> 8);
            cmd[6] = (Byte)(size >> 16);
            cmd[7] = (Byte)packetSize;
            cmd[8] = (Byte)(packetSize >> 8); 
            a = DateTime.Now;

            USB.WriteHidData1(cmd, 1000);

            bcnt = 0;

            Byte[] block = new Byte[size];

            int nPackets = 0;
            Byte d1;
            UInt64 retCount = 0;

            toolStripProgressBar2.Maximum = nrPackets + 1;
            toolStripProgressBar2.Value = 0;


            while (nrPackets > 0)
            {
                while ((nrb = USB.ReadHidData1(ref bData)) == 0)
                {
                    if (retCount++ > 1000000)
                    {

                        toolStripTextBox1.Text = "Timed out at block #: "+bcnt.ToString();
                        buttonGetBlock.Enabled = true;
                        return;
                    }
                }

                USB.bCommandWaiting = false;
                retCount = 0;

                toolStripTextBox1.Text = "Block: " + bcnt.ToString();


                statusStrip1.Update();

                bcnt++;

                if (bData[0] == Constants.CMD_GET_MEMORY_BLOCK)
                {
                    Array.Copy(bData, 1, block, packetSize * nPackets, Math.Min(packetSize, size - packetSize * nPackets));
                    nPackets++;
                    nrPackets--;
                    address += packetSize;
                    toolStripProgressBar2.Value +=1;
                    
                }

            }


            b = DateTime.Now;

            s = b - a;

            double x = (double)size / s.TotalMilliseconds;
            toolStripTextBox1.Text = "Ms: " + s.TotalMilliseconds.ToString() + ", kB/S: " + x.ToString("F1");
            for (int i = 0; i != (size / 16); i++)
            {
                for (int j = 0; j != 16; j++)
                {
                    d1 = block[j + (i * 16)];
                    dataGridView3[j + 1, i].Value = d1.ToString("X2");

                }

            }
        }
        private void GetBlockEx(int address, int size, int packetSize)
        {
            DateTime a, b;
            TimeSpan s;

            if (packetSize > 63)
            {
                MessageBox.Show("Maximum packet size is 63 bytes");
                textBoxPacketSize.Text = "63";
                return;
            }

            Byte[] bData = new Byte[64];
            int nrb;
            dataGridView1.Rows.Clear();
            dataGridView1.Update();

            while ((nrb = USB.ReadHidData1(ref bData)) > 0)
            {
            }
            USB.bCommandWaiting = false;

            int rowCnt = size / 16;
            if (rowCnt < 1)
                rowCnt = 1;
            dataGridView1.Rows.Add(rowCnt);
            int temp = address;

            for (int i = 0; i != rowCnt; i++)
            {
                dataGridView1[0, i].Value = temp.ToString("X4");

                temp += 16;
            }


            int nrPackets;
            nrPackets = (size + packetSize - 1) / packetSize;     // the last one may be partial
            Byte[] cmd = new Byte[16];

            cmd[0] = Constants.CMD_GET_MEMORY_BLOCK_EX;
            cmd[1] = (Byte)address;
            cmd[2] = (Byte)(address >> 8);
            cmd[3] = (Byte)(address >> 16);
            cmd[4] = (Byte)size;
            cmd[5] = (Byte)(size >> 8);
            cmd[6] = (Byte)(size >> 16);
            cmd[7] = (Byte)packetSize;
            cmd[8] = (Byte)(packetSize >> 8);
            a = DateTime.Now;

            USB.WriteHidData1(cmd, 1000);

            Byte[] block = new Byte[size];

            int nPackets = 0;
            Byte d1;
            UInt64 retCount = 0;

            toolStripProgressBar2.Maximum = nrPackets + 1;
            toolStripProgressBar2.Value = 0;


            while (nrPackets > 0)
            {
                while ((nrb = USB.ReadHidData1(ref bData)) == 0)
                {
                    if (retCount++ > 1000000)
                    {

                        toolStripTextBox1.Text = "Timed out at block #: " + nPackets.ToString();
                        buttonGetBlock.Enabled = true;
                        return;
                    }
                }

                USB.bCommandWaiting = false;
                retCount = 0;

                toolStripTextBox1.Text = "Block: " + nPackets.ToString();


                statusStrip1.Update();

                if (bData[0] == Constants.CMD_GET_MEMORY_BLOCK_EX)
                {
                    Array.Copy(bData, 1, block, packetSize * nPackets, Math.Min(packetSize, size - packetSize * nPackets));
                    nPackets++;
                    nrPackets--;
                    address += packetSize;
                    toolStripProgressBar2.Value += 1;

                }

            }


            b = DateTime.Now;

            s = b - a;

            double x = (double)size / s.TotalMilliseconds;
            toolStripTextBox1.Text = "Ms: " + s.TotalMilliseconds.ToString() + ", kB/S: " + x.ToString("F1");
            for (int i = 0; i != (size / 16); i++)
            {
                for (int j = 0; j != 16; j++)
                {
                    d1 = block[j + (i * 16)];
                    dataGridView1[j + 1, i].Value = d1.ToString("X2");

                }

            }
        }


        private void buttonGetBlock_Click(object sender, EventArgs e)
        {
            int size;
            int packetSize;
            string hexValue;
            int addr;

            try
            {
                packetSize = int.Parse(textBoxPacketSize.Text);

                buttonGetBlock.Enabled = false;
                buttonGetBlock.Update();

                hexValue = textBoxMemAddress.Text.Remove(0, 2);
                addr = int.Parse(hexValue,
                  System.Globalization.NumberStyles.HexNumber);

                size = int.Parse(textBoxMemSize.Text);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, " Input format is hex: 0x");
                buttonGetBlock.Enabled = true;
                return;
            }
            GetBlock(addr, size, int.Parse(textBoxPacketSize.Text));
            buttonGetBlock.Enabled = true;
        }

        private bool WriteBlock(int FlashAddress, ref byte[] data, int size)
        {
            int totalNr;
            int p;
            byte[] bData = new byte[64];
            int ret = 1;
            UInt64 retCount = 0;

            totalNr = size / 60;

            //ignore the reading during block transfer
            timerRead.Enabled = false;

            toolStripProgressBar2.Maximum = totalNr + 1;
            toolStripProgressBar2.Value = 0;

            for (p = 0; p != totalNr; p++)
            {

                bData[0] = Constants.CMD_SET_MEMORY_BLOCK;
                bData[1] = (Byte)FlashAddress;
                bData[2] = (Byte)(FlashAddress >> 8);
                bData[3] = 60;

                Array.Copy(data, p * 60, bData, 4, 60);

                USB.WriteHidData1(bData, 1000);
                ret = 0;
                while (ret == 0 && retCount++ <= 1000000)
                    ret = USB.ReadHidData1(ref bData);
                if (ret == 0)
                    break;
                USB.bCommandWaiting = false;
                retCount = 0;

                FlashAddress += 60;
                toolStripProgressBar2.Value += 1;
                toolStrip1.Update();
            }


            int last;
            last = size % 60;
            if (last > 0 && ret != 0)
            {
                bData[0] = Constants.CMD_SET_MEMORY_BLOCK;
                bData[1] = (Byte)FlashAddress;
                bData[2] = (Byte)(FlashAddress >> 8);
                bData[3] = (Byte)last;
                Array.Copy(data, p * 60, bData, 4, last);
                USB.WriteHidData1(bData, 1000);
                ret = 0;
                while (ret == 0 && retCount++ <= 1000000)
                    ret = USB.ReadHidData1(ref bData);
                USB.bCommandWaiting = false;
            }
            if (ret == 0)
                toolStripTextBox1.Text = "Timed out at block #: " + p.ToString();

            toolStripProgressBar2.Value += 1;

            timerRead.Enabled = true;
            return ret != 0;

        }
    }
}
