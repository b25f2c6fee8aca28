/*
 * Wires the main window's event handlers for a 6-input by 8-output gain mixer, eight channel
 * delays, codec gains, trims and mutes, four stored profiles, and a password-gated set of extra
 * tabs. Each handler finds its channel from the sender's Tag: mixer tags are two digits giving a
 * one-based input and output, while delay and trackbar tags are zero-based indexes. User edits go
 * into the shared mixer, delay and codec objects and out to the device through their Send methods.
 * The Update methods work the other way, pushing model values back into every control after a
 * profile switch. Closing the form saves an optional file, a backup, the application settings and
 * the recent-file list.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;

using System.IO;
using System.Runtime.Serialization.Formatters.Soap;
using System.Threading;



namespace FensaLix
{
    public partial class Form1 : Form
    {

        #region delayBar and pots
        /// <summary>
        /// Shutdown runs in a fixed order: timers stop first, then each open meter window is closed
        /// and its field cleared so nothing refers to a closed form; after that come the save
        /// prompt, the backup and the settings write.
        /// </summary>
        private void Form1_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Timers are disabled before the meter windows close.
            DisableTimers();
            if (InputMeters != null)
            {
                InputMeters.Close();
                InputMeters = null;
            }
            if (InternalMeters != null)
            {
                InternalMeters.Close();
                InternalMeters = null;
            }
            if (OutputMeters != null)
            {
                OutputMeters.Close();
                OutputMeters = null;
            }
            if (ClassDMeters != null)
            {
                ClassDMeters.Close();
                ClassDMeters = null;
            }
            // The window position is stored here and only written to disk by the Settings.Save
            // call further down.
            Properties.Settings.Default.MainFormLocation = this.Location;
            // path is the DSP8 folder of the settings files, and is reused for the backup below,
            // whatever the answer.
            string path = System.Environment.GetFolderPath(System.Environment.SpecialFolder.Personal) + @"\DSP8";

            // Answering Yes only opens a file dialog; cancelling that dialog writes no file, but
            // the backup below is still written.
            if (MessageBox.Show("Do you wish to save your file before exiting?", 
                "Warning", 
                MessageBoxButtons.YesNo, 
                MessageBoxIcon.Exclamation,
                MessageBoxDefaultButton.Button1) == DialogResult.Yes)
            {
                SaveFileDialog dlg = new SaveFileDialog();
                // The DSP8 folder is created on demand, so the dialog always opens in a folder
                // that exists.
                if (!Directory.Exists(path)) Directory.CreateDirectory(path);
                dlg.InitialDirectory = path;

                // The last used file name is offered as the default, and the Filter limits the
                // list to .xml files unless All files is chosen.
                dlg.FileName = Properties.Settings.Default.LastFile;
                dlg.Filter = "Path  files (*.xml)|*.xml|All files (*.*)|*.*";
                if (dlg.ShowDialog() == DialogResult.OK)
                {
                    // LastFile is updated only after a successful save, and before Settings.Save,
                    // so the new name persists to the next run.
                    saveSettings(dlg.FileName);
                    Properties.Settings.Default.LastFile = dlg.FileName;
                }
            }

 
            //always save a backup
            if (!Directory.Exists(path)) Directory.CreateDirectory(path);
            // The backup keeps one fixed name, so each close overwrites the previous backup.
            path += @"\settings_BACKUP.xml";
            saveSettings(path);
            // This single Save call persists MainFormLocation, LastFile, LastTab and PasswordLast
            // together.
            Properties.Settings.Default.Save();

            // The recent-file list is written one entry per line to MRU.txt under the per-user
            // application data folder, replacing that file's contents.
            string applicationPath = Application.UserAppDataPath; //for setting
            string MRU_FileString = System.IO.Path.Combine(applicationPath, "MRU.txt");
            System.IO.File.WriteAllLines(MRU_FileString, _mru);
        }
        #endregion

  

        #region tabPageDelay

        private void tabPageDelay_Click(object sender, EventArgs e)
        {

        }


        #endregion

        #region tabPageMixer

        #region Mixer clicks

        /// <summary>
        /// Logs a handler name with an input and output index as one comma-separated line, for
        /// example "name, 2, 5".
        /// </summary>
        void ShowEvent(String what, int input, int output)
        {
            AppendMessages(what + ", " + input.ToString() + ", " + output.ToString());
        }


        /// <summary>
        /// Decodes the two-digit Tag into zero-based indexes: Tag "36" gives input 36/10-1 = 2 and
        /// output 36%10-1 = 5. The result becomes the mixer's selected cell.
        /// </summary>
        private void textBoxMixIN1OUT1_MouseClick(object sender, MouseEventArgs e)
        {
            TextBox rt = (TextBox)sender;
            int arg = int.Parse(rt.Tag.ToString());
            mixer.selectedInput = (arg / 10) - 1;
            mixer.selectedOutput = (arg % 10) - 1;
            ShowEvent("textBoxMixIN1OUT1_MouseClick", mixer.selectedInput, mixer.selectedOutput);
        }

        /// <summary>
        /// On pressing a knob, marks the change as a click, so the ValueChanged handler does not
        /// skip it, and selects the knob's cell.
        /// </summary>
        private void knobControlMixIN6OUT8_MouseDown(object sender, MouseEventArgs e)
        {
            KnobControl rt = (KnobControl)sender;
            // bMixerLeave is cleared and bMixerClick set before any value change, so the early
            // return in knobControlMixIN1OUT1_ValueChanged does not fire for this drag.
            bMixerLeave = false;
            bMixerClick = true;
            int arg = int.Parse(rt.Tag.ToString());
            // The selection is logged before and after it is overwritten, so the message list
            // shows both the old and the new cell.
            ShowEvent("knobControlMixIN6OUT8_MouseDown a", mixer.selectedInput, mixer.selectedOutput);
            mixer.selectedInput = (arg / 10) - 1;
            mixer.selectedOutput = (arg % 10) - 1;
            ShowEvent("knobControlMixIN6OUT8_MouseDown b", mixer.selectedInput, mixer.selectedOutput);
            // Focusing the matching textbox means the textbox Leave handler runs when focus later
            // moves away.
            textBoxMixer[mixer.selectedInput, mixer.selectedOutput].Focus();
        }

        // change from knob
        private void knobControlMixIN1OUT1_ValueChanged(object Sender)
        {

            // The Leave handler sets bMixerLeave and then sets the knob's Value. When no knob
            // click is in progress, this check swallows the resulting change once and clears the
            // flag, so the gain is not sent twice.
            if (bMixerLeave && !bMixerClick)
            {
                bMixerLeave = false;
                return;
            }

            // The knob's Tag uses the same two-digit encoding as the textboxes, so both controls
            // address the same cell.
            KnobControl rt = (KnobControl)Sender;
            int arg = int.Parse(rt.Tag.ToString());
            mixer.selectedInput = (arg / 10) - 1;
            mixer.selectedOutput = (arg % 10) - 1;
            textBoxMixer[mixer.selectedInput, mixer.selectedOutput].Focus();
            double value;
            // The knob's integer position is converted to dB by mixer.IntTodB. mixer.levels is not
            // written here; knobControlMixIN6OUT8_MouseLeave stores the value when the pointer
            // leaves the knob.
            value = mixer.IntTodB(rt.Value);

            // The textbox shows the dB value with two decimals, for example -12.50.
            textBoxMixer[mixer.selectedInput, mixer.selectedOutput].Text = value.ToString("f2");

            // The gain goes to the device on every knob change, not only when the drag ends.
            mixer.SendGain(value, mixer.selectedInput, mixer.selectedOutput);
        }

        // for/from textbox
        private void textBoxMixIN1OUT1_Leave(object sender, EventArgs e)
        {
            // Reads a typed gain from a mixer textbox, checks it, and on a change updates the
            // model, the knob and the device.
            TextBox rt = (TextBox)sender;
            // This flag tells the knob's ValueChanged handler to skip the change caused by setting
            // knob_control below.
            bMixerLeave = true;
            int arg = int.Parse(rt.Tag.ToString());
            int input = (arg / 10) - 1;
            int output = (arg % 10) - 1;
            ShowEvent("textBoxMixIN1OUT1_Leave", input, output);
            double value = 0.0;
            try
            {
                value = double.Parse(rt.Text);
                // Accepted values run from -100 to 0 dB inclusive. An out-of-range value leaves an
                // error icon and returns, so the model and the device keep the old gain.
                if (value < -100 | value > 0)
                {
                    errorProvider1.SetError(rt, "Value must be between 0 and -100");
                    return;
                }
                // A value equal to the stored level sends nothing. A second Return or Leave with
                // the same text therefore causes no device traffic.
                if (mixer.levels[input, output] != value)
                {
                    mixer.levels[input, output] = value;
                    // The knob scale is (dB + 100) * 4: -100 maps to 0, -6 to 376 and 0 to 400.
                    // The cast truncates, so -6.3 gives 374.
                    knob_control[input, output].Value = (int)((value + 100) * 4);
                    mixer.SendGain(value, input, output);
                }
                // An empty error string clears any earlier error icon on this textbox.
                errorProvider1.SetError(rt, "");
            }
            catch (Exception ex)
            {
                // Text that is not a number, such as "abc", makes double.Parse throw. Its message
                // is shown on the error icon and nothing is sent.
                errorProvider1.SetError(rt, ex.Message);
            }            
        }

        /// <summary>
        /// Pressing Return applies the textbox value at once by running the same logic as leaving
        /// the field.
        /// </summary>
        private void textBoxMixIN6OUT8_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
                textBoxMixIN1OUT1_Leave(sender, e);
        }

        
        #endregion
        // for all knobs
        private void UpdateMixerControls()
        {
            // Refreshes all 48 knobs from mixer.levels through mixer.dbToInt, then the 48
            // textboxes. Inputs 0 to 5 and outputs 0 to 7 match the 6 by 8 control arrays.
            for (int i = 0; i != 6; i++)
            {
                for (int j = 0; j != 8; j++)
                {
                    knob_control[i, j].Value = mixer.dbToInt(mixer.levels[i, j]);
                }
            }
            UpdateMixerControls2();
        }
        // for all textboxes
        private void UpdateMixerControls2()
        {
            // Each textbox is named for its one-based input and output and shows levels[input-1,
            // output-1] with two decimals. For example, textBoxMixIN3OUT5 shows levels[2, 4].
            this.textBoxMixIN1OUT1.Text = this.mixer.levels[0, 0].ToString("f2");
            this.textBoxMixIN1OUT2.Text = this.mixer.levels[0, 1].ToString("f2");
            this.textBoxMixIN1OUT3.Text = this.mixer.levels[0, 2].ToString("f2");
            this.textBoxMixIN1OUT4.Text = this.mixer.levels[0, 3].ToString("f2");
            this.textBoxMixIN1OUT5.Text = this.mixer.levels[0, 4].ToString("f2");
            this.textBoxMixIN1OUT6.Text = this.mixer.levels[0, 5].ToString("f2");
            this.textBoxMixIN1OUT7.Text = this.mixer.levels[0, 6].ToString("f2");
            this.textBoxMixIN1OUT8.Text = this.mixer.levels[0, 7].ToString("f2");
            this.textBoxMixIN2OUT1.Text = this.mixer.levels[1, 0].ToString("f2");
            this.textBoxMixIN2OUT2.Text = this.mixer.levels[1, 1].ToString("f2");
            this.textBoxMixIN2OUT3.Text = this.mixer.levels[1, 2].ToString("f2");
            this.textBoxMixIN2OUT4.Text = this.mixer.levels[1, 3].ToString("f2");
            this.textBoxMixIN2OUT5.Text = this.mixer.levels[1, 4].ToString("f2");
            this.textBoxMixIN2OUT6.Text = this.mixer.levels[1, 5].ToString("f2");
            this.textBoxMixIN2OUT7.Text = this.mixer.levels[1, 6].ToString("f2");
            this.textBoxMixIN2OUT8.Text = this.mixer.levels[1, 7].ToString("f2");
            this.textBoxMixIN3OUT1.Text = this.mixer.levels[2, 0].ToString("f2");
            this.textBoxMixIN3OUT2.Text = this.mixer.levels[2, 1].ToString("f2");
            this.textBoxMixIN3OUT3.Text = this.mixer.levels[2, 2].ToString("f2");
            this.textBoxMixIN3OUT4.Text = this.mixer.levels[2, 3].ToString("f2");
            this.textBoxMixIN3OUT5.Text = this.mixer.levels[2, 4].ToString("f2");
            this.textBoxMixIN3OUT6.Text = this.mixer.levels[2, 5].ToString("f2");
            this.textBoxMixIN3OUT7.Text = this.mixer.levels[2, 6].ToString("f2");
            this.textBoxMixIN3OUT8.Text = this.mixer.levels[2, 7].ToString("f2");
            this.textBoxMixIN4OUT1.Text = this.mixer.levels[3, 0].ToString("f2");
            this.textBoxMixIN4OUT2.Text = this.mixer.levels[3, 1].ToString("f2");
            this.textBoxMixIN4OUT3.Text = this.mixer.levels[3, 2].ToString("f2");
            this.textBoxMixIN4OUT4.Text = this.mixer.levels[3, 3].ToString("f2");
            this.textBoxMixIN4OUT5.Text = this.mixer.levels[3, 4].ToString("f2");
            this.textBoxMixIN4OUT6.Text = this.mixer.levels[3, 5].ToString("f2");
            this.textBoxMixIN4OUT7.Text = this.mixer.levels[3, 6].ToString("f2");
            this.textBoxMixIN4OUT8.Text = this.mixer.levels[3, 7].ToString("f2");
            this.textBoxMixIN5OUT1.Text = this.mixer.levels[4, 0].ToString("f2");
            this.textBoxMixIN5OUT2.Text = this.mixer.levels[4, 1].ToString("f2");
            this.textBoxMixIN5OUT3.Text = this.mixer.levels[4, 2].ToString("f2");
            this.textBoxMixIN5OUT4.Text = this.mixer.levels[4, 3].ToString("f2");
            this.textBoxMixIN5OUT5.Text = this.mixer.levels[4, 4].ToString("f2");
            this.textBoxMixIN5OUT6.Text = this.mixer.levels[4, 5].ToString("f2");
            this.textBoxMixIN5OUT7.Text = this.mixer.levels[4, 6].ToString("f2");
            this.textBoxMixIN5OUT8.Text = this.mixer.levels[4, 7].ToString("f2");
            this.textBoxMixIN6OUT1.Text = this.mixer.levels[5, 0].ToString("f2");
            this.textBoxMixIN6OUT2.Text = this.mixer.levels[5, 1].ToString("f2");
            this.textBoxMixIN6OUT3.Text = this.mixer.levels[5, 2].ToString("f2");
            this.textBoxMixIN6OUT4.Text = this.mixer.levels[5, 3].ToString("f2");
            this.textBoxMixIN6OUT5.Text = this.mixer.levels[5, 4].ToString("f2");
            this.textBoxMixIN6OUT6.Text = this.mixer.levels[5, 5].ToString("f2");
            this.textBoxMixIN6OUT7.Text = this.mixer.levels[5, 6].ToString("f2");
            this.textBoxMixIN6OUT8.Text = this.mixer.levels[5, 7].ToString("f2");
        }

        #endregion

        #region tabPageCrossovers

        #region crossover1 subs
        /// <summary>
        /// Checks the high-pass slope radio button for a filter order from 1 to 8, at 6 dB per
        /// order; order 3 selects the 18 dB button. Other orders leave the current selection
        /// unchanged.
        /// </summary>
        private void SelectHPRadioButton(int order)
        {
            switch (order)
            {
                case 1: radioButtonX2HPSlope6DB.Checked = true; break;
                case 2: radioButtonX2HPSlope12DB.Checked = true; break;
                case 3: radioButtonX2HPSlope18DB.Checked = true; break;
                case 4: radioButtonX2HPSlope24DB.Checked = true; break;
                case 5: radioButtonX2HPSlope30DB.Checked = true; break;
                case 6: radioButtonX2HPSlope36DB.Checked = true; break;
                case 7: radioButtonX2HPSlope42DB.Checked = true; break;
                case 8: radioButtonX2HPSlope48DB.Checked = true; break;
            }
        }
        /// <summary>
        /// Same mapping as SelectHPRadioButton, for the low-pass slope buttons.
        /// </summary>
        private void SelectLPRadioButton(int order)
        {
            switch (order)
            {
                case 1: radioButtonX2LPSlope6DB.Checked = true; break;
                case 2: radioButtonX2LPSlope12DB.Checked = true; break;
                case 3: radioButtonX2LPSlope18DB.Checked = true; break;
                case 4: radioButtonX2LPSlope24DB.Checked = true; break;
                case 5: radioButtonX2LPSlope30DB.Checked = true; break;
                case 6: radioButtonX2LPSlope36DB.Checked = true; break;
                case 7: radioButtonX2LPSlope42DB.Checked = true; break;
                case 8: radioButtonX2LPSlope48DB.Checked = true; break;
            }
        }

        #endregion

        #endregion

        #region tabPageOutput

        /// <summary>
        /// textBoxMixIN1OUT1_MouseDoubleClick()
        /// Double clicking toggles the gain between 0 and -100
        /// </summary>

        private void textBoxMixIN1OUT1_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            // Tag decoding matches the other mixer handlers: Tag "11" gives cell [0, 0].
            TextBox rt = (TextBox)sender;
            int arg = int.Parse(rt.Tag.ToString());
            int input = (arg / 10) - 1;
            int output = (arg % 10) - 1;
            // Only a level of exactly 0 dB toggles down to -100. Any other level, such as -6 or
            // -100, is set to 0.
            if (mixer.levels[input, output] == 0)
            {
                // The model, the text, the knob (0 is -100 dB on the (dB + 100) * 4 scale) and the
                // device are updated together, so all four agree.
                mixer.levels[input, output] = -100;
                rt.Text = "-100";
                knob_control[input, output].Value = 0;
                mixer.SendGain(-100, input, output);
            }
            else
            {
                // Knob position 400 is 0 dB on the same scale.
                mixer.levels[input, output] = 0;
                rt.Text = "0.0";
                knob_control[input, output].Value = 400;
                mixer.SendGain(0, input, output);
            }

        }

        #endregion

        #region MouseHover
        /// <summary>
        /// Hovering a gain field shows the double-click hint on a yellow status label, and leaving
        /// the field clears it.
        /// </summary>
        private void textBoxMixIN1OUT1_MouseHover(object sender, EventArgs e)
        {
            toolStripStatusLabel1.Text = "Double click a gain field to toggle on/off";
            toolStripStatusLabel1.BackColor = Color.Yellow;
        }

        private void textBoxMixIN1OUT1_MouseLeave(object sender, EventArgs e)
        {
            toolStripStatusLabel1.Text = "";
            toolStripStatusLabel1.BackColor = Color.Transparent;
        }
        #endregion

        /// <summary>
        /// Stores the knob's final position into mixer.levels when the pointer leaves. The
        /// ValueChanged handler only sends gains, so this is where the model catches up with a
        /// drag.
        /// </summary>
        private void knobControlMixIN6OUT8_MouseLeave(object sender, EventArgs e)
        {
            KnobControl kc = (KnobControl)sender;
            int arg = int.Parse(kc.Tag.ToString());
            int input = (arg / 10) - 1;
            int output = (arg % 10) - 1;
            // The stored value is in dB, the same unit the textbox Leave handler compares against.
            mixer.levels[input, output] = mixer.IntTodB(kc.Value);
        }

        /// <summary>
        /// The selected tab index is kept in settings and written to disk by Settings.Save when the
        /// form closes.
        /// </summary>
        private void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            Properties.Settings.Default.LastTab = tabControl1.SelectedIndex;
        }

        #region tabPageDelay

        /// <summary>
        /// Delay textbox Tags are plain zero-based channel indexes, from 0 to 7, not the two-digit
        /// mixer encoding.
        /// </summary>
        private void textBoxDelayCH1_Leave(object sender, EventArgs e)
        {
            TextBox rt = (TextBox)sender;
            int arg = int.Parse(rt.Tag.ToString());
            double value = 0.0;
            try
            {
                value = double.Parse(rt.Text);
                // Delays from 0 to 10 inclusive are accepted. Out-of-range input shows an error
                // and leaves the trackbar, the model and the device unchanged.
                if (value < 0 | value > 10)
                {
                    errorProvider1.SetError(rt, "Delay must be between 0 and 10.0");
                    return;
                }
                // The trackbar works in hundredths: 2.5 becomes 250, and 2.567 truncates to 256.
                // The model and the device get the unrounded typed value.
                trackBarDelay[arg].Value = (int)(value * 100);
                delay.delays[arg] = value;
                delay.SendDelay(value, arg); 
                errorProvider1.SetError(rt, ""); 
            }
            catch (Exception ex) 
            { 
                errorProvider1.SetError(rt, ex.Message); 
            }
        }

        /// <summary>
        /// Pressing Return applies the delay at once through the Leave logic.
        /// </summary>
        private void textBoxDelayCH1_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
                textBoxDelayCH1_Leave(sender, e);
        }

        /// <summary>
        /// Pushes the delay model into the controls and resets any delay outside 0 to 10 to 0.0,
        /// logging the bad value, before it can reach a trackbar.
        /// </summary>
        private void UpdateDelayScrollBars()
        {
            for (int i = 0; i != 8; i++)
            {
                // The reset changes the model too, so a later save stores 0.0 for that channel.
                if (delay.delays[i] < 0 || delay.delays[i] > 10.0)
                {
                    AppendMessages("Invalid gain from delay: delay.delays[" + i.ToString() + "] = " + delay.delays[i].ToString("f1"));
                    delay.delays[i] = 0.0;
                }
                // The same scale as the textbox handler is used: a delay of 1.25 puts the trackbar
                // at 125.
                trackBarDelay[i].Value = (int)(delay.delays[i] * 100);
                textDelay[i].Text = delay.delays[i].ToString("f2");
            }
            // The turn-on delay uses the same hundredths scale but is not range-checked like the
            // channel delays.
            trackBar_Turnon_delay.Value = (int)(delay.turnonDelay * 100);    
            textBox_Turnon_delay.Text = delay.turnonDelay.ToString("f2");
            checkBoxInvert1.Checked = delay.Invert[0];
            checkBoxInvert2.Checked = delay.Invert[1];
            checkBoxInvert3.Checked = delay.Invert[2];
            checkBoxInvert4.Checked = delay.Invert[3];
            checkBoxInvert5.Checked = delay.Invert[4];
            checkBoxInvert6.Checked = delay.Invert[5];
            checkBoxInvert7.Checked = delay.Invert[6];
            checkBoxInvert8.Checked = delay.Invert[7];
        }

        #endregion

        #region tabPageCodec

        /// <summary>
        /// Pushes the codec model into its controls. Each gain has its own trackbar scale, and the
        /// tandem flags decide whether one channel's gain fills every channel.
        /// </summary>
        private void UpdateCodecScrollbars()
        {
            // One model flag drives both 3.5 mm checkboxes, so they always show the same state.
            checkBox3_5mm.Checked = codec.bMP3;
            checkBox3_5mm_2.Checked = codec.bMP3;
            checkBoxCODEC_VOL_IN_TANDEM.Checked = codec.bcheckBoxCODEC_VOL_IN_TANDEM;
            checkBoxCODEC_VOL_OUT_TANDEM.Checked = codec.bcheckBoxCODEC_VOL_OUT_TANDEM;
            checkBoxAM_TRIM_MASTER.Checked = codec.bcheckBoxAM_TRIM_MASTER;
            // The master gain uses tenths on the trackbar (3.5 becomes 35), and the second master
            // trackbar and textbox copy the first pair.
            this.trackBarPostGain_Master.Value = (int)(codec.AM_MasterGain * 10.0);
            this.trackBarPostGain_Master2.Value = this.trackBarPostGain_Master.Value;
            this.textBoxPostGain_Master.Text = codec.AM_MasterGain.ToString("f2");
            this.textBoxPostGain_Master2.Text = this.textBoxPostGain_Master.Text;

            // Trims are stored as linear factors and put on the trackbars in hundredths: a trim of
            // 0.5 sets the trackbar to 50.
            this.trackBarOutTrim1.Value = (int)(codec.AM_Trim[0] * 100.0);
            this.trackBarOutTrim2.Value = (int)(codec.AM_Trim[1] * 100.0);
            this.trackBarOutTrim3.Value = (int)(codec.AM_Trim[2] * 100.0);
            this.trackBarOutTrim4.Value = (int)(codec.AM_Trim[3] * 100.0);
            this.trackBarOutTrim5.Value = (int)(codec.AM_Trim[4] * 100.0);
            this.trackBarOutTrim6.Value = (int)(codec.AM_Trim[5] * 100.0);
            this.trackBarOutTrim7.Value = (int)(codec.AM_Trim[6] * 100.0);
            this.trackBarOutTrim8.Value = (int)(codec.AM_Trim[7] * 100.0);

            // The textboxes show the same trims in dB as 20 * log10 of the factor: 0.5 shows -6.02
            // and 1.0 shows 0.00.
            this.textBoxOutTrim1.Text = (20.0 * Math.Log10(codec.AM_Trim[0])).ToString("f2");
            this.textBoxOutTrim2.Text = (20.0 * Math.Log10(codec.AM_Trim[1])).ToString("f2");
            this.textBoxOutTrim3.Text = (20.0 * Math.Log10(codec.AM_Trim[2])).ToString("f2");
            this.textBoxOutTrim4.Text = (20.0 * Math.Log10(codec.AM_Trim[3])).ToString("f2");
            this.textBoxOutTrim5.Text = (20.0 * Math.Log10(codec.AM_Trim[4])).ToString("f2");
            this.textBoxOutTrim6.Text = (20.0 * Math.Log10(codec.AM_Trim[5])).ToString("f2");
            this.textBoxOutTrim7.Text = (20.0 * Math.Log10(codec.AM_Trim[6])).ToString("f2");
            this.textBoxOutTrim8.Text = (20.0 * Math.Log10(codec.AM_Trim[7])).ToString("f2");

            int i;
            // With input tandem on, all six input controls show channel 0's gain and the other
            // stored input gains are not shown.
            if (checkBoxCODEC_VOL_IN_TANDEM.Checked == true)
            {
                for (i = 0; i != 6; i++)
                {
                    // The input gain trackbar works in half steps: a gain of 12.5 sets it to 25.
                    trackBarCodecIn[i].Value = (int)(codec.inputGain[0] * 2.0);
                    textBoxCodecIn[i].Text = codec.inputGain[0].ToString("f2");
                }
            }
            else
            {
                for (i = 0; i != 6; i++)
                {
                    trackBarCodecIn[i].Value = (int)(codec.inputGain[i] * 2.0);
                    textBoxCodecIn[i].Text = codec.inputGain[i].ToString("f2");
                }
            }
            // A trackbar throws when given a value outside its Minimum and Maximum. The catch
            // below reports it, and any output controls and mute boxes after the failing one are
            // left unchanged.
            try
            {
                if (checkBoxCODEC_VOL_OUT_TANDEM.Checked == true)
                {
                    for (i = 0; i != 8; i++)
                    {
                        // The output gain is offset by 127.5 and doubled: -127.5 maps to 0, -10 to
                        // 235 and 0 to 255.
                        trackBarCodecOut[i].Value = (int)((codec.outputGain[0] + 127.5) * 2.0);
                        textBoxCodecOut[i].Text = codec.outputGain[0].ToString("f2");
                    }
                }
                else
                {
                    for (i = 0; i != 8; i++)
                    {
                        trackBarCodecOut[i].Value = (int)((codec.outputGain[i] + 127.5) * 2.0);
                        textBoxCodecOut[i].Text = codec.outputGain[i].ToString("f2");
                    }
                }
                // Mute is a bit mask with bit n for channel n+1: Mute = 0x05 checks MUTE1 and
                // MUTE3 and clears the rest.
                checkBoxCODEC_MUTE1.Checked = ((codec.Mute & 0x01) == 1)? true : false;
                checkBoxCODEC_MUTE2.Checked = ((codec.Mute & 0x02) == 2) ? true : false;
                checkBoxCODEC_MUTE3.Checked = ((codec.Mute & 0x04) == 4) ? true : false;
                checkBoxCODEC_MUTE4.Checked = ((codec.Mute & 0x08) == 8) ? true : false;
                checkBoxCODEC_MUTE5.Checked = ((codec.Mute & 0x10) == 16) ? true : false;
                checkBoxCODEC_MUTE6.Checked = ((codec.Mute & 0x20) == 32) ? true : false;
                checkBoxCODEC_MUTE7.Checked = ((codec.Mute & 0x40) == 64) ? true : false;
                checkBoxCODEC_MUTE8.Checked = ((codec.Mute & 0x80) == 128) ? true : false;
            }
            catch (Exception ex)
            {
                // i names the loop position that was reached, which points to the output gain that
                // would not fit its trackbar.
                MessageBox.Show(ex.Message, "Invalid value for codec.outputGain[" + i.ToString() + "]");
            }
        }

        #endregion

        private void superUserToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SuperUser();
        }

        /// <summary>
        /// Toggles the extra controls. When they are visible they are hidden without a check.
        /// Otherwise they are shown if the remembered password still matches the configured one, or
        /// after the password dialog accepts a match.
        /// </summary>
        private void SuperUser()
        {
            // bSuperUser is set only by ShowHidden, so this branch mirrors what is currently on
            // screen.
            if (bSuperUser)
            {
                ShowHidden(false);
                return;
            }
            // A password accepted before is stored in PasswordLast and persisted on close, so
            // later sessions skip the dialog while it still equals Password.
            if (Properties.Settings.Default.PasswordLast == Properties.Settings.Default.Password)
            {
                ShowHidden(true);
                return;
            }
            // The dialog is modal, and its textbox is read after it closes, whichever way it was
            // dismissed.
            FormPassword fp = new FormPassword();
            fp.ShowDialog();

            // A wrong or empty entry shows nothing and leaves PasswordLast unchanged.
            if (fp.textBoxPassword.Text == Properties.Settings.Default.Password)
            {
                Properties.Settings.Default.PasswordLast = fp.textBoxPassword.Text;
                ShowHidden(true);
            }
            fp.Dispose();
        }

        /// <summary>
        /// Adds or removes six tab pages and shows or hides the test and diagnostic controls. Added
        /// pages go to the end of the tab strip in the order listed.
        /// </summary>
        private void ShowHidden(bool bShow)
        {
            if (bShow)
            {
                // The pages are added without checking whether they are already present.
                tabControl1.TabPages.Add(tabPagePowerAmp);
                tabControl1.TabPages.Add(tabPageCrossovers);
                tabControl1.TabPages.Add(tabPageExtMemory);
                tabControl1.TabPages.Add(tabPageProgMem);
                tabControl1.TabPages.Add(tabPageFilterTransposed);
                tabControl1.TabPages.Add(tabPageMeterConfig);
                buttonCMD_TEST.Visible = true;
                textBoxTest.Visible = true;
                checkBoxSPDIF.Visible = true;
                checkBoxMuteRCAs.Visible = true;
                checkBoxSpdifOnly.Visible = true;
                GetPassword.Visible = true;
                textBoxGetPass.Visible = true;
                textBoxPC_PW.Visible = true;
                
            }
            else
            {
                tabControl1.TabPages.Remove(tabPagePowerAmp);
                tabControl1.TabPages.Remove(tabPageCrossovers);
                tabControl1.TabPages.Remove(tabPageExtMemory);
                tabControl1.TabPages.Remove(tabPageProgMem);
                tabControl1.TabPages.Remove(tabPageFilterTransposed);
                tabControl1.TabPages.Remove(tabPageMeterConfig);
                buttonCMD_TEST.Visible = false;
                textBoxTest.Visible = false;
                checkBoxSPDIF.Visible = false;
                checkBoxMuteRCAs.Visible = false;
                checkBoxSpdifOnly.Visible = false;
                GetPassword.Visible = false;
                textBoxGetPass.Visible = false;
                textBoxPC_PW.Visible = false;
            }
            // The flag and the last three visibility settings run in both branches, so they always
            // follow bShow.
            bSuperUser = bShow;
            checkBoxPlotPhase.Visible = bShow;
            messagesToolStripMenuItem.Visible = bShow;
            diagnosticsToolStripMenuItem.Visible = bShow;
        }

        #region tabPage Delay functions

        /// <summary>
        /// Dragging a delay trackbar updates the textbox, the model and the device on each scroll
        /// step.
        /// </summary>
        private void trackBarDelayCH1_Scroll(object sender, EventArgs e)
        {
            TrackBar tb = (TrackBar)sender;
            int i = int.Parse(tb.Tag.ToString());
            double value;
            // The trackbar is in hundredths, so position 250 gives a delay of 2.50.
            value =  tb.Value / 100.0;
            textDelay[i].Text = value.ToString("f2");
            delay.delays[i] = value;
            delay.SendDelay(value, i);
        }         
        #endregion

        #region Profiles
        private void radioButtonProfileMain_MouseHover(object sender, EventArgs e)
        {
            toolStripStatusLabel1.Text = "Select profile";
            toolStripStatusLabel1.BackColor = Color.Yellow;
        }

        private void radioButtonProfileMain_MouseLeave(object sender, EventArgs e)
        {
            toolStripStatusLabel1.Text = "";
            toolStripStatusLabel1.BackColor = Color.Transparent;
        }

        /// <summary>
        /// A profile button's Tag is the zero-based profile index, which is both sent to the device
        /// and loaded locally.
        /// </summary>
        private void radioButtonP1_Click(object sender, EventArgs e)
        {
            RadioButton rb = (RadioButton)sender;
            int profile = int.Parse(rb.Tag.ToString());            
            SelectedProfile = profile;
            OpenProfile(profile, true);
        }

        /// <summary>
        /// Saves the current editing state into profile slot 0 to 3 as deep copies, so later edits
        /// do not change the slot. Other slot numbers only run the PEQ step below.
        /// </summary>
        private void SettingsCurrentToSelected(int selected)
        {
            // The live peq is first copied back into whichever of the parametric or graphic sets
            // is active, so the slot receives the edited PEQ and not a stale one.
            if (settings.bPEQ_Selected)
                peqParametric = peq.DeepCopy();
            else
                peqGraphic = peq.DeepCopy();
            
            // Each case copies the same seven parts: settings, both PEQ sets, mixer, delay, codec
            // and crossover.
            switch (selected)
            {
                case 0:
                    settings0 = settings.DeepCopy();
                    peqGraphic0 = peqGraphic.DeepCopy();
                    peqParametric0 = peqParametric.DeepCopy();
                    mixer0 = mixer.DeepCopy();
                    delay0 = delay.DeepCopy();
                    codec0 = codec.DeepCopy();
                    crossover0 = crossover.DeepCopy();
                    break;
                case 1:
                    settings1 = settings.DeepCopy();
                    peqGraphic1 = peqGraphic.DeepCopy();
                    peqParametric1 = peqParametric.DeepCopy();
                    mixer1 = mixer.DeepCopy();
                    delay1 = delay.DeepCopy();
                    codec1 = codec.DeepCopy();
                    crossover1 = crossover.DeepCopy();
                    break;
                case 2:
                    settings2 = settings.DeepCopy();
                    peqGraphic2 = peqGraphic.DeepCopy();
                    peqParametric2 = peqParametric.DeepCopy();
                    mixer2 = mixer.DeepCopy();
                    delay2 = delay.DeepCopy();
                    codec2 = codec.DeepCopy();
                    crossover2 = crossover.DeepCopy();
                    break;
                case 3:
                    settings3 = settings.DeepCopy();
                    peqGraphic3 = peqGraphic.DeepCopy();
                    peqParametric3 = peqParametric.DeepCopy();
                    mixer3 = mixer.DeepCopy();
                    delay3 = delay.DeepCopy();
                    codec3 = codec.DeepCopy();
                    crossover3 = crossover.DeepCopy();
                    break;
            }
        }

        /// <summary>
        /// Makes a stored profile slot the current state. Unlike SettingsCurrentToSelected, the
        /// slot objects are assigned directly, with no DeepCopy.
        /// </summary>
        private void SettingsSelectedToCurrent(int selected)
        {
            // A slot number outside 0 to 3 changes nothing except the peq choice below.
            switch (selected)
            {
                case 0:
                    settings = settings0;
                    peqGraphic = peqGraphic0;
                    peqParametric = peqParametric0;
                    mixer = mixer0;
                    delay = delay0;
                    codec = codec0;
                    crossover = crossover0;
                    break;
                case 1:
                    settings = settings1;
                    peqGraphic = peqGraphic1;
                    peqParametric = peqParametric1;
                    mixer = mixer1;
                    delay = delay1;
                    codec = codec1;
                    crossover = crossover1;
                    break;
                case 2:
                    settings = settings2;
                    peqGraphic = peqGraphic2;
                    peqParametric = peqParametric2;
                    mixer = mixer2;
                    delay = delay2;
                    codec = codec2;
                    crossover = crossover2;
                    break;
                case 3:
                    settings = settings3;
                    peqGraphic = peqGraphic3;
                    peqParametric = peqParametric3;
                    mixer = mixer3;
                    delay = delay3;
                    codec = codec3;
                    crossover = crossover3;
                    break;
            }
            // peq is reselected after the swap so it points at the set that the new settings mark
            // as active.
            if (settings.bPEQ_Selected)
                peq = peqParametric;
            else
                peq = peqGraphic;
        }

        /// <summary>
        /// Switches to a profile: it optionally tells the device, loads the slot into the current
        /// state, refreshes every control, then runs ThreadedResponse.
        /// </summary>
        private void OpenProfile(int profile, bool bUpdateRemote)
        {
            
            // The caller's cursor is saved and restored at the end, and the wait cursor shows
            // during the switch and the pause.
            System.Windows.Forms.Cursor cursor = System.Windows.Forms.Cursor.Current;
            System.Windows.Forms.Cursor.Current = Cursors.WaitCursor;
            
            // Passing false loads the profile locally without sending the select command to the
            // device.
            if (bUpdateRemote)
                SelectProfile(profile);
            // The model must be swapped before UpdateControls, because the Update methods read
            // from the current fields.
            SettingsSelectedToCurrent(profile);
            lastProfile = profile;
            UpdateControls();
            ThreadedResponse();
            // The UI thread is blocked for 1.8 seconds after the refresh, so the window does not
            // respond during that time.
            System.Threading.Thread.Sleep(1800);
            System.Windows.Forms.Cursor.Current = cursor;
        }

        /// <summary>
        /// radioButtonProfiles_Click
        /// Click on [P1...P4]        
        /// </summary>        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void radioButtonProfileMain_Click(object sender, EventArgs e)
        {
            // Tag 0 to 3 selects the profile, and the switch below checks the matching P1 to P4
            // button so both button groups agree.
            RadioButton rb = (RadioButton)sender;
            int profile = int.Parse(rb.Tag.ToString());
            SelectedProfile = profile;
            OpenProfile(profile, true);
            switch (profile)
            {
                case 0: radioButtonP1.Checked = true; break;
                case 1: radioButtonP2.Checked = true; break;
                case 2: radioButtonP3.Checked = true; break;
                case 3: radioButtonP4.Checked = true; break;
            }
            // ThreadedResponse runs a second time here, after the one inside OpenProfile.
            ThreadedResponse();
            tabControl1.Focus();
        }

        /// <summary>
        /// Builds a three-byte command: the select-profile code, then the profile number. The third
        /// byte stays 0.
        /// </summary>
        private void SelectProfile(int profile)
        {
            // Profiles above 3 get a message box and no command. The byte cast below keeps only
            // the low 8 bits of the number.
            if (profile > 3)
            {
                MessageBox.Show("Profile must be 0-3"); return;
            }
            byte[] buffer = new byte[3];
            buffer[0] = Constants.CMD_SELECT_PROFILE;
            buffer[1] = (byte)profile;
            USB.WriteHidData1(buffer, 1000);
        }


        /// <summary>
        /// buttonSaveTo4_6_Main_Click
        /// Clik on [Save T0:]
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonSaveTo4_6_Main_Click(object sender, EventArgs e)
        {
            // The button's Tag is the slot to overwrite with the current state: 0 is the slot the
            // hover text calls Main, and 1 is Alternate.
            Button bt = (Button)sender;
            int selected = int.Parse(bt.Tag.ToString());
            SettingsCurrentToSelected(selected);
            tabControl1.Focus();
        }
        //both
        private void buttonSaveTo4_6_Main_MouseHover(object sender, EventArgs e)
        {
            // Only Tags 0 and 1 set a hint. Another Tag leaves the previous text but still turns
            // the label yellow.
            Button bt = (Button)sender;
            int selected = int.Parse(bt.Tag.ToString());
            switch (selected)
            {
                case 0:
                    toolStripStatusLabel1.Text = "Copy current serttings to Main";
                    break;
                case 1:
                    toolStripStatusLabel1.Text = "Copy current serttings to Alternate";
                    break;
            }
            toolStripStatusLabel1.BackColor = Color.Yellow;
        }

        private void buttonSaveTo4_6_Main_MouseLeave(object sender, EventArgs e)
        {
            toolStripStatusLabel1.BackColor = Color.Transparent;
            toolStripStatusLabel1.Text = "";
        }
        #endregion
        

        /// <summary>
        /// Refreshes every page's controls from the current model. USB.EnableWrite is false while
        /// the Update methods run and is set to true only at the end.
        /// </summary>
        private void UpdateControls()
        {
            USB.EnableWrite = false;

            // peq is pointed at the active PEQ set before the PEQ update methods run, because they
            // read from peq.
            if (settings.bPEQ_Selected)
            {
                peq = peqParametric;
                radioButtonPEQ_Parametric.Checked = true;
                radioButtonPEQ_Graphic.Checked = false;
            }
            else
            {
                peq = peqGraphic;
                radioButtonPEQ_Parametric.Checked = false;
                radioButtonPEQ_Graphic.Checked = true;
            }
            UpdatePEQVerticalLabels();
            UpdatePEQ_ChannelCheckBoxes();
            UpdatePEQ_Gain_Scrollbars();
            UpdateDelayScrollBars();
            UpdateCodecScrollbars();
            UpdateMixerControls();
            UpdateCrossoverControls();

            // The radio buttons are set again after all the updates, then the PEQ controls are
            // enabled to match the parametric choice.
            radioButtonPEQ_Parametric.Checked = settings.bPEQ_Selected;
            radioButtonPEQ_Graphic.Checked = !settings.bPEQ_Selected;
            EnablePEQControls(radioButtonPEQ_Parametric.Checked);
            USB.EnableWrite = true;
        }

        /// <summary>
        /// Sends a timed mute command with the time split high byte first: 300 becomes 0x01, 0x2C.
        /// Only the low 16 bits of muteTime are sent.
        /// </summary>
        private void TimedMute(int muteTime)
        {
            byte[] buffer = new byte[3];
            buffer[0] = Constants.CMD_TIMED_MUTE;
            buffer[1] = (byte)(muteTime >> 8);
            buffer[2] = (byte)muteTime;
            USB.WriteHidData1(buffer, 150);
        }
        //both (right) 
        private void buttonXSetToSane_Click(object sender, EventArgs e)
        {
            // Resets the crossover model with SetToSane, then relabels the crossover channels to
            // match.
            crossover.SetToSane();
            LabelXOVERChannels();
        }

        private void buttonTestProfile_Click(object sender, EventArgs e)
        {
            // Sends a select-profile command with the number typed in the test textbox.
            byte[] buffer = new byte[3];
            buffer[0] = Constants.CMD_SELECT_PROFILE;
            // byte.Parse throws on text that is not a number from 0 to 255, and this handler has
            // no catch. Unlike SelectProfile, values from 4 to 255 are sent unchecked.
            buffer[1] = byte.Parse(textBoxTestProfile.Text);
            USB.WriteHidData1(buffer, 1000);
        }

        #region Scrollbars in Codec
        /// <summary>
        /// Only the tandem flag in the codec model is stored here. The next UpdateCodecScrollbars
        /// uses it to decide whether channel 0's output gain fills every output control.
        /// </summary>
        private void checkBoxCODEC_VOL_OUT_TANDEM_Click(object sender, EventArgs e)
        {
            codec.bcheckBoxCODEC_VOL_OUT_TANDEM = checkBoxCODEC_VOL_OUT_TANDEM.Checked;
        }

        /// <summary>
        /// Same as the output tandem flag, for the six input gain controls.
        /// </summary>
        private void checkBoxCODEC_VOL_IN_TANDEM_Click(object sender, EventArgs e)
        {
            codec.bcheckBoxCODEC_VOL_IN_TANDEM = checkBoxCODEC_VOL_IN_TANDEM.Checked;
        }
        #endregion
    }
}
