/*
 * Event handlers for a Windows Forms control panel that edits codec input and output gain, a
 * turn-on delay, parametric EQ and mixer values from the keyboard, and per-channel crossover
 * filters. Each change is pushed to a device through the codec, delay, mixer, peq and crossover
 * objects. Text boxes and track bars mirror each other: a Leave handler parses and range-checks
 * the text, sends it, then moves the track bar, while Scroll handlers go the other way, and Return
 * in a text box re-runs its Leave handler. Crossover filters are indexed so that c is the
 * high-pass of channel c and c + 8 is its low-pass, and crossover.SelectedChannel and
 * Selected_XOver pick which one a handler changes. SyncToRemote sends every block with codec.Mute
 * set to 0xff, then sends a save command over USB.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Runtime.Serialization.Formatters.Soap;
using System.Threading;
using System.Windows.Forms;


namespace FensaLix
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Parses a channel input gain from a text box whose Tag holds the channel index, checks it
        /// against -64..+24 dB, sends it and moves the matching track bar. The track bar counts
        /// half-dB steps, so -10.5 dB gives position -21 and +24 dB gives 48. An out-of-range value
        /// sets the error text and returns before anything is sent, and a non-numeric entry lands
        /// in the FormatException branch.
        /// </summary>
        private void textBoxCODEC_VOL_AIN1_Leave(object sender, EventArgs e)
        {
            var tb = (TextBox)sender;
            var d = 0.0;
            var n = 0;
            // The Tag is parsed outside the try block, so it has to hold an integer string; only
            // the typed text is guarded.
            var i = Int32.Parse(tb.Tag.ToString());
            try
            {
                d = Double.Parse(tb.Text);
                n = (int)(d * 2.0);
                if ((d < -64.0 | d > 24.0))
                {
                    errorProviderCodec.SetError(tb, "Gain must be between -64 and +24 dB");
                    return;
                }

                // The tandem flag goes to the codec as well as choosing the branch below, so one
                // entry sets every input when the check box is ticked.
                codec.SendInputGain(d, i, checkBoxCODEC_VOL_IN_TANDEM.Checked);
                if (checkBoxCODEC_VOL_IN_TANDEM.Checked)
                {
                    // In tandem mode all six input track bars take the new position, and text
                    // boxes 1 to 5 show the value with two decimals; otherwise only the edited
                    // channel's bar moves.
                    trackBarCodecIn[0].Value = n;
                    trackBarCodecIn[1].Value = n;
                    trackBarCodecIn[2].Value = n;
                    trackBarCodecIn[3].Value = n;
                    trackBarCodecIn[4].Value = n;
                    trackBarCodecIn[5].Value = n;
                    textBoxCodecIn[1].Text = d.ToString("F2");
                    textBoxCodecIn[2].Text = d.ToString("F2");
                    textBoxCodecIn[3].Text = d.ToString("F2");
                    textBoxCodecIn[4].Text = d.ToString("F2");
                    textBoxCodecIn[5].Text = d.ToString("F2");
                }
                else
                {
                    trackBarCodecIn[i].Value = n;
                }

                // An empty string clears the error icon once the value has been accepted and sent.
                errorProviderCodec.SetError(tb, "");
            }
            catch (FormatException ex)
            {
                errorProviderCodec.SetError(tb, ex.Message);
            }
        }

        /// <summary>
        /// Return re-runs the Leave handler, so the same parse, range check and send happen without
        /// moving focus.
        /// </summary>
        private void textBoxCODEC_VOL_AIN1_KeyUp(object sender, KeyEventArgs e)
        {
            if ((e.KeyCode == Keys.Return))
                textBoxCODEC_VOL_AIN1_Leave(sender, e);
        }

        /// <summary>
        /// Output gains are attenuation only, from 0 down to -127.5 dB. The track bar position is
        /// 255 plus twice the value, so 0 dB is position 255, -20 dB is 215 and -127.5 dB is 0.
        /// Tandem mode updates eight outputs, and unlike the input handler, any exception, not only
        /// a format error, is shown on the text box.
        /// </summary>
        private void textBoxCODEC_VOL_AOUT1_Leave(object sender, EventArgs e)
        {
            var tb = (TextBox)sender;
            var d = 0.0;
            var n = 0;
            var i = Int32.Parse(tb.Tag.ToString());

            try
            {
                d = Double.Parse(tb.Text);
                n = (int)(255.0 + d * 2.0);
                if ((d < -127.5 | d > 0.0))
                {
                    errorProviderCodec.SetError(tb, "Gain must be between 0 and -127.5 dB");
                    return;
                }

                codec.SendOutputGain(d, i, checkBoxCODEC_VOL_OUT_TANDEM.Checked);
                if (checkBoxCODEC_VOL_OUT_TANDEM.Checked)
                {
                    trackBarCodecOut[0].Value = n;
                    trackBarCodecOut[1].Value = n;
                    trackBarCodecOut[2].Value = n;
                    trackBarCodecOut[3].Value = n;
                    trackBarCodecOut[4].Value = n;
                    trackBarCodecOut[5].Value = n;
                    trackBarCodecOut[6].Value = n;
                    trackBarCodecOut[7].Value = n;
                    textBoxCodecOut[1].Text = d.ToString("F2");
                    textBoxCodecOut[2].Text = d.ToString("F2");
                    textBoxCodecOut[3].Text = d.ToString("F2");
                    textBoxCodecOut[4].Text = d.ToString("F2");
                    textBoxCodecOut[5].Text = d.ToString("F2");
                    textBoxCodecOut[6].Text = d.ToString("F2");
                    textBoxCodecOut[7].Text = d.ToString("F2");
                }
                else
                {
                    trackBarCodecOut[i].Value = n;
                }

                errorProviderCodec.SetError(tb, "");
            }
            catch (Exception ex)
            {
                errorProviderCodec.SetError(tb, ex.Message);
            }
        }

        /// <summary>
        /// Return applies the output gain exactly as leaving the box would.
        /// </summary>
        private void textBoxCODEC_VOL_AOUT1_KeyUp(object sender, KeyEventArgs e)
        {
            if ((e.KeyCode == Keys.Return))
                textBoxCODEC_VOL_AOUT1_Leave(sender, e);
        }

        /// <summary>
        /// The track bar counts hundredths: position 275 becomes 2.75. That value is stored, sent,
        /// and then shown with two decimals.
        /// </summary>
        private void trackBar_Turnon_delay_Scroll(object sender, EventArgs e)
        {
            delay.turnonDelay = trackBar_Turnon_delay.Value / 100.0;
            delay.SendTurnOnDelay();
            textBox_Turnon_delay.Text = delay.turnonDelay.ToString("F2");
        }

        private void textBox_Turnon_delay_Leave(object sender, EventArgs e)
        {
            // The initial 2.75 is only a placeholder that the parse overwrites; if the parse or
            // the track bar assignment throws, delay.turnonDelay keeps its old value and nothing
            // is sent.
            var d = 2.75;
            try
            {
                d = Double.Parse(textBox_Turnon_delay.Text);
                // Keeps the track bar in the same hundredths scale as the Scroll handler; an
                // out-of-range value throws here, before anything is stored or sent.
                trackBar_Turnon_delay.Value = (int)(d * 100.0);
                delay.turnonDelay = d;
                delay.SendTurnOnDelay();
                errorProvider1.SetError(textBox_Turnon_delay, "");
            }
            catch (Exception ex)
            {
                errorProvider1.SetError(textBox_Turnon_delay, ex.Message);
            }
        }

        private void textBox_Turnon_delay_KeyUp(object sender, KeyEventArgs e)
        {
            if ((e.KeyCode == Keys.Return))
                textBox_Turnon_delay_Leave(sender, e);
        }

        /// <summary>
        /// Shows a hint in the status bar with a yellow background while the pointer rests on the
        /// sync button; MouseLeave clears both the text and the colour.
        /// </summary>
        private void buttonSyncRemote_MouseHover(object sender, EventArgs e)
        {
            toolStripStatusLabel1.Text = "Send to selected profile's settings to the remote";
            toolStripStatusLabel1.BackColor = Color.Yellow;
        }

        /// <summary>
        /// Pushes the selected profile to the device. It refuses while the offline box is ticked
        /// and skips the transfer while the amp standby box is ticked. In both the standby path and
        /// the normal path, the cursor and the meter timer are restored afterwards.
        /// </summary>
        void SyncToRemote()
        {
            if (checkBoxOffLine.Checked)
            {
                MessageBox.Show("Cannot Sync while offline", "Oops");
            }
            else
            {
                var orgCursor = Cursor.Current;
                Cursor.Current = Cursors.WaitCursor;
                // The meter timer is stopped so meter reads do not run during the transfer. It is
                // re-armed from bEnableMeterTimer, not simply switched back on, also after the
                // standby message.
                timerReadMeter.Enabled = false;
                if (checkBoxPowerAmpStandby.Checked)
                {
                    MessageBox.Show("Amp is in standby, skipping this task");
                }
                else
                {
                    // SelectProfile is run on the current selection before any block is sent, so
                    // the sends below work from whatever state that call leaves in the objects.
                    SelectProfile(SelectedProfile);
                    // The current mute value is saved and codec.Mute is set to 0xff and sent for
                    // the bulk transfer. The saved value is written back and sent only after
                    // codec.SendAll has finished.
                    var mute = codec.Mute;
                    codec.Mute = 0xff;
                    codec.SendMute();
                    peq.SendAll();
                    delay.SendAll();
                    mixer.SendAll();
                    crossover.SendAll();
                    codec.SendAll();
                    codec.Mute = mute;
                    codec.SendMute();
                    // A two-byte report carries the save command in byte 0; byte 1 stays zero
                    // because a new byte array is zero-filled.
                    var array = new byte[2];
                    array[0] = Constants.CMD_SAVE_SETTINGS;
                    USB.WriteHidData1(array, 50);
                    UpdateControls();
                    tabControl1.Focus();
                }
                Cursor.Current = orgCursor;
                timerReadMeter.Enabled = bEnableMeterTimer;
            }
        }

        private void buttonSyncRemote_Click(object sender, EventArgs e)
        {
            SyncToRemote();
        }

        private void buttonSyncRemote_MouseLeave(object sender, EventArgs e)
        {
            toolStripStatusLabel1.BackColor = Color.Transparent;
            toolStripStatusLabel1.Text = "";
        }

        /// <summary>
        /// Only the apostrophe key does anything here: it writes "Right" to the status bar, and
        /// every other key is ignored.
        /// </summary>
        private void verticalLabelPEQ1_KeyPress(object sender, KeyPressEventArgs e)
        {
            if ((e.KeyChar == Convert.ToChar("'")))
            {
                toolStripStatusLabel1.Text = "Right";
            }
        }

        /// <summary>
        /// The Tag encodes a one-based input and output as two decimal digits, tens for the input
        /// and units for the output. Tag 34 selects input index 2 and output index 3. Nothing
        /// changes when the current selection is already input 5, output 7, the last cell of the
        /// grid.
        /// </summary>
        private void textBoxMixIN1OUT1_Enter(object sender, EventArgs e)
        {
            var tb = (TextBox)sender;
            var i = Int32.Parse(tb.Tag.ToString());
            var input = (int)(i / 10.0) - 1;
            var output = i % 10 - 1;

            if ((mixer.selectedInput == 5 & mixer.selectedOutput == 7))
                return;

            mixer.selectedInput = input;
            mixer.selectedOutput = output;
        }

        /// <summary>
        /// Arrow keys act on the selected tab. On the EQ tab they move between bands and nudge the
        /// band gain, on the mixer tab they walk the gain grid and step the level, and on the
        /// second crossover tab Up and Down are swallowed. Each handled key sets SuppressKeyPress
        /// so the key press does not also reach the focused control.
        /// </summary>
        private void tabControl1_KeyDown(object sender, KeyEventArgs e)
        {
            if (ReferenceEquals(tabControl1.SelectedTab, tabPageEQ))
            {
                int i;
                if ((e.KeyCode == Keys.Left))
                {
                    e.SuppressKeyPress = (true);
                    // Left and Right stay within bands 0 to 30. Each passes the neighbouring index
                    // to UpdatePEQVerticalLabel and then refreshes the Q and frequency fields.
                    if ((peq.selected_band > 0))
                    {
                        i = peq.selected_band - 1;
                        UpdatePEQVerticalLabel(i);
                        UpdatePEQ_Q();
                        updatePEQ_Freq();
                    }
                }

                if ((e.KeyCode == Keys.Right))
                {
                    e.SuppressKeyPress = (true);
                    if ((peq.selected_band < 30))
                    {
                        i = peq.selected_band + 1;
                        UpdatePEQVerticalLabel(i);
                        UpdatePEQ_Q();
                        updatePEQ_Freq();
                    }
                }

                double n;
                // The gain scrollbar is inverted and counts quarter steps, with gain = position /
                // -4. Down adds one to the position and so lowers the gain by 0.25; position 8
                // gives -2.00. Clamping the position to ±96 keeps the gain within ±24.
                if ((e.KeyCode == Keys.Down))
                {
                    e.SuppressKeyPress = (true);
                    var position = PEQScrollbar[peq.selected_band].Value;
                    position++;
                    position = Math.Max(position, -96);
                    position = Math.Min(position, 96);
                    PEQScrollbar[peq.selected_band].Value = (position);
                    n = position / -4.0;
                    textBoxPEQGain.Text = (n.ToString("f2"));
                    peq.Gain = (n);
                    SendEQandPlot();
                }

                // Up is the mirror case: the position drops by one and the gain rises by 0.25, so
                // position 8 becomes 7 and -2.00 becomes -1.75.
                if ((e.KeyCode == Keys.Up))
                {
                    e.SuppressKeyPress = (true);
                    var position = PEQScrollbar[peq.selected_band].Value;
                    position--;
                    position = Math.Max(position, -96);
                    position = Math.Min(position, 96);
                    PEQScrollbar[peq.selected_band].Value = (position);
                    n = position / -4.0;
                    textBoxPEQGain.Text = (n.ToString("f2"));
                    peq.Gain = (n);
                    SendEQandPlot();
                }
            }
            else if (ReferenceEquals(tabControl1.SelectedTab, tabPageMixer))
            {
                // The mixer grid is walked row by row with 8 outputs per input. Left from output 0
                // wraps to output 7 of the previous input, and Left does nothing at input 0,
                // output 0.
                if ((e.KeyCode == Keys.Left))
                {
                    e.SuppressKeyPress = (true);
                    if ((mixer.selectedInput == 0 & mixer.selectedOutput == 0))
                        return;
                    ShowEvent("e.KeyCode == Keys.Left a", mixer.selectedInput, mixer.selectedOutput);
                    if (mixer.selectedOutput == 0)
                    {
                        mixer.selectedOutput = 7;
                        mixer.selectedInput -= 1;
                    }
                    else
                    {
                        mixer.selectedOutput -= 1;
                    }

                    ShowEvent("e.KeyCode == Keys.Left b", mixer.selectedInput, mixer.selectedOutput);
                    textBoxMixer[mixer.selectedInput, mixer.selectedOutput].Focus();
                }

                // Right wraps from output 7 to output 0 of the next input, so (2, 7) becomes (3,
                // 0). It does nothing at input 5, output 7.
                if ((e.KeyCode == Keys.Right))
                {
                    e.SuppressKeyPress = (true);
                    if ((mixer.selectedInput == 5 & mixer.selectedOutput == 7))
                        return;
                    ShowEvent("e.KeyCode == Keys.Right a", mixer.selectedInput, mixer.selectedOutput);
                    if (mixer.selectedOutput == 7)
                    {
                        mixer.selectedOutput = 0;
                        mixer.selectedInput += 1;
                    }
                    else
                    {
                        mixer.selectedOutput += 1;
                    }

                    ShowEvent("e.KeyCode == Keys.Right b", mixer.selectedInput, mixer.selectedOutput);
                    textBoxMixer[mixer.selectedInput, mixer.selectedOutput].Focus();
                }

                // Up raises mixer.level by 0.25 and does nothing once the level equals 0; Down
                // lowers it by 0.25 and does nothing at -100. The knob position is (level + 100) *
                // 4, so -100 maps to 0, -6.25 to 375 and 0 to 400.
                if ((e.KeyCode == Keys.Up))
                {
                    e.SuppressKeyPress = (true);
                    if ((mixer.level == 0))
                        return;

                    mixer.level += 0.25;
                    // The one-decimal format is used only for levels of 100 and above.
                    if (mixer.level < 100)
                        textBoxMixer[mixer.selectedInput, mixer.selectedOutput].Text = (mixer.level.ToString("f2"));
                    else
                        textBoxMixer[mixer.selectedInput, mixer.selectedOutput].Text = (mixer.level.ToString("f1"));
                    knob_control[mixer.selectedInput, mixer.selectedOutput].Value = (int)((mixer.level + 100) * 4);

                    // Only the selected cell's gain is sent to the device.
                    mixer.SendGain(mixer.level, mixer.selectedInput, mixer.selectedOutput);
                }

                if ((e.KeyCode == Keys.Down))
                {
                    e.SuppressKeyPress = (true);
                    if ((mixer.level == -100))
                        return;

                    mixer.level -= 0.25;
                    if (mixer.level < 100)
                        textBoxMixer[mixer.selectedInput, mixer.selectedOutput].Text = (mixer.level.ToString("f2"));
                    else
                        textBoxMixer[mixer.selectedInput, mixer.selectedOutput].Text = (mixer.level.ToString("f1"));
                    knob_control[mixer.selectedInput, mixer.selectedOutput].Value = (int)((mixer.level + 100) * 4);

                    mixer.SendGain(mixer.level, mixer.selectedInput, mixer.selectedOutput);
                }
            }
            else if (ReferenceEquals(tabControl1.SelectedTab, tabPageCrossover2))
            {
                // Up and Down are suppressed on this tab with no other action.
                if ((e.KeyCode == Keys.Up))
                {
                    e.SuppressKeyPress = (true);
                }

                if ((e.KeyCode == Keys.Down))
                {
                    e.SuppressKeyPress = (true);
                }
            }
            else if (ReferenceEquals(tabControl1.SelectedTab, tabPageDelay))
            {
            }
        }

        /// <summary>
        /// Rebuilds the crossover page from the model. Type 4 on a filter decides which group box
        /// is disabled. If both filters of a channel are type 4 it selects mode 3, HP at index c
        /// alone selects mode 1, LP at index c + 8 alone selects mode 0, and neither selects mode
        /// 2. These are the same mode numbers that SelectXType writes and EnableXControls reads.
        /// </summary>
        private void UpdateCrossoverControls()
        {
            // The mode radio buttons of all eight channels are set first; the rest of the method
            // deals only with crossover.SelectedChannel.
            for (int i = 0; i != 8; i++)
            {
                if (crossover.XOver_Type[i] == 4 & crossover.XOver_Type[(i + 8)] == 4)
                {
                    radioButtonX_Type[3, i].Checked = (true);
                }
                else if (crossover.XOver_Type[i] == 4)
                {
                    radioButtonX_Type[1, i].Checked = (true);
                }
                else if (crossover.XOver_Type[(i + 8)] == 4)
                {
                    radioButtonX_Type[0, i].Checked = (true);
                }
                else
                {
                    radioButtonX_Type[2, i].Checked = (true);
                }
            }

            var channel = crossover.SelectedChannel;

            if ((crossover.XOver_Type[channel] == 4 & crossover.XOver_Type[(channel + 8)] == 4))
            {
                EnableXControls(3);
            }
            else if (crossover.XOver_Type[channel] == 4)
            {
                EnableXControls(1);
            }
            else if (crossover.XOver_Type[(channel + 8)] == 4)
            {
                EnableXControls(0);
            }
            else
            {
                EnableXControls(2);
            }

            // Slope radio buttons are picked from XOver_Slope for the high-pass (c) and low-pass
            // (c + 8) entries of the selected channel.
            SelectHPRadioButton(crossover.XOver_Slope[crossover.SelectedChannel]);
            SelectLPRadioButton(crossover.XOver_Slope[(crossover.SelectedChannel + 8)]);
            // Type 1 is Butterworth and type 2 is Linkwitz-Riley. Type 1 shows the odd slopes and
            // type 2 hides them, because only 12/24/36/48 dB are offered for it.
            switch (crossover.XOver_Type[channel])
            {
                case 1:
                    radioButtonX2HPSlope6DB.Visible = (true);
                    radioButtonX2HPSlope18DB.Visible = (true);
                    radioButtonX2HPSlope30DB.Visible = (true);
                    radioButtonX2HPSlope42DB.Visible = (true);
                    radioButtonX2_HP_Butter.Checked = (true);
                    break;
                case 2:
                    radioButtonX2HPSlope6DB.Visible = (false);
                    radioButtonX2HPSlope18DB.Visible = (false);
                    radioButtonX2HPSlope30DB.Visible = (false);
                    radioButtonX2HPSlope42DB.Visible = (false);
                    radioButtonX2_HP_LR.Checked = (true);
                    break;
            }

            switch (crossover.XOver_Type[(channel + 8)])
            {
                case 1:
                    radioButtonX2LPSlope6DB.Visible = (true);
                    radioButtonX2LPSlope18DB.Visible = (true);
                    radioButtonX2LPSlope30DB.Visible = (true);
                    radioButtonX2LPSlope42DB.Visible = (true);
                    radioButtonX2_LP_Butter.Checked = (true);
                    break;
                case 2:
                    radioButtonX2LPSlope6DB.Visible = (false);
                    radioButtonX2LPSlope18DB.Visible = (false);
                    radioButtonX2LPSlope30DB.Visible = (false);
                    radioButtonX2LPSlope42DB.Visible = (false);
                    radioButtonX2_LP_LR.Checked = (true);
                    break;
            }

            // Track bars use log10 of the frequency times 1000, so a frequency of 1000 is position
            // 3000 and 80 is about 1903. trackBarXoverLPFreq_Scroll reverses this mapping.
            trackBarXoverHPFreq.Value = (int)(Math.Log10(crossover.XOver_Freq[channel]) * 1000);
            trackBarXoverLPFreq.Value = (int)(Math.Log10(crossover.XOver_Freq[(channel + 8)]) * 1000);
            textBoxX2HP_Freq.Text = (crossover.XOver_Freq[channel].ToString("f1"));
            textBoxX2LP_Freq.Text = (crossover.XOver_Freq[(channel + 8)].ToString("f1"));
        }

        /// <summary>
        /// Mode 0 enables only the high-pass group (turquoise), 1 only the low-pass group (indian
        /// red), 2 both, and 3 neither, with every background made transparent. Any other value
        /// leaves the controls as they were.
        /// </summary>
        private void EnableXControls(int tag)
        {
            switch (tag)
            {
                case 0:
                    groupBoxXHP.Enabled = true;
                    groupBoxXLP.Enabled = false;
                    panel2.BackColor = Color.Turquoise;
                    groupBoxXHP.BackColor = Color.Turquoise;
                    groupBoxXLP.BackColor = Color.Transparent;
                    panel3.BackColor = Color.Transparent;
                    break;
                case 1:
                    groupBoxXHP.Enabled = false;
                    groupBoxXLP.Enabled = true;
                    panel2.BackColor = Color.Transparent;
                    panel3.BackColor = Color.IndianRed;
                    groupBoxXHP.BackColor = Color.Transparent;
                    groupBoxXLP.BackColor = Color.IndianRed;
                    break;
                case 2:
                    groupBoxXHP.Enabled = true;
                    groupBoxXLP.Enabled = true;
                    panel2.BackColor = Color.Turquoise;
                    panel3.BackColor = Color.IndianRed;
                    groupBoxXHP.BackColor = Color.Turquoise;
                    groupBoxXLP.BackColor = Color.IndianRed;
                    break;
                case 3:
                    groupBoxXHP.Enabled = false;
                    groupBoxXLP.Enabled = false;
                    panel2.BackColor = Color.Transparent;
                    panel3.BackColor = Color.Transparent;
                    groupBoxXHP.BackColor = Color.Transparent;
                    groupBoxXLP.BackColor = Color.Transparent;
                    break;
            }
        }

        private void SetAllChannelRBColorToDefault()
        {
            groupBoxXCH1.BackColor = Color.Transparent;
            groupBoxXCH2.BackColor = Color.Transparent;
            groupBoxXCH3.BackColor = Color.Transparent;
            groupBoxXCH4.BackColor = Color.Transparent;
            groupBoxXCH5.BackColor = Color.Transparent;
            groupBoxXCH6.BackColor = Color.Transparent;
            groupBoxXCH7.BackColor = Color.Transparent;
            groupBoxXCH8.BackColor = Color.Transparent;
        }

        /// <summary>
        /// Writes the filter types for one channel from a mode number, reversing the mapping in
        /// UpdateCrossoverControls. An active filter takes type 1 if its Butterworth radio button
        /// is checked and type 2 otherwise, so the damping shown on the page carries over to a
        /// newly enabled filter. A filter the mode leaves out gets type 4.
        /// </summary>
        private void SelectXType(int channel, int tag)
        {
            switch (tag)
            {
                case 0:
                    if (radioButtonX2_HP_Butter.Checked)
                        crossover.XOver_Type[channel] = 1;
                    else
                        crossover.XOver_Type[channel] = 2;
                    crossover.XOver_Type[(channel + 8)] = 4;
                    break;
                case 1:
                    if (radioButtonX2_LP_Butter.Checked)
                        crossover.XOver_Type[(channel + 8)] = 1;
                    else
                        crossover.XOver_Type[(channel + 8)] = 2;
                    crossover.XOver_Type[channel] = 4;
                    break;
                case 2:
                    if (radioButtonX2_HP_Butter.Checked)
                        crossover.XOver_Type[channel] = 1;
                    else
                        crossover.XOver_Type[channel] = 2;
                    if (radioButtonX2_LP_Butter.Checked)
                        crossover.XOver_Type[(channel + 8)] = 1;
                    else
                        crossover.XOver_Type[(channel + 8)] = 2;
                    break;
                case 3:
                    crossover.XOver_Type[channel] = 4;
                    crossover.XOver_Type[(channel + 8)] = 4;
                    break;
            }
        }

        /// <summary>
        /// Handles a click on a channel's mode button. It stores the types, enables the page to
        /// match, sends both filters of the channel, records the mode, and then rebuilds the page
        /// from the model so all radio buttons agree with what was stored.
        /// </summary>
        private void CrossoverClick(int type, int channel)
        {
            crossover.SelectedChannel = channel;
            SelectXType(crossover.SelectedChannel, type);
            EnableXControls(type);
            var orgCursor = Cursor.Current;
            Cursor.Current = Cursors.WaitCursor;
            // Both the HP and LP filters of the channel are sent, each followed by a 200 ms pause.
            // The flag is true only when the type differs from the last one clicked for this
            // channel, which is kept in crossoverTags[channel].
            crossover.Update(crossover.SelectedChannel, !(crossoverTags[crossover.SelectedChannel] == type));
            Thread.Sleep(200);
            crossover.Update(crossover.SelectedChannel + 8, !(crossoverTags[crossover.SelectedChannel] == type));
            Thread.Sleep(200);
            Cursor.Current = orgCursor;
            // The mode is recorded only after both sends, so the comparison in those calls still
            // sees the previous mode.
            crossoverTags[crossover.SelectedChannel] = type;
            UpdateCrossoverControls();
            switch (type)
            {
                case 0:
                    trackBarXoverHPFreq.Focus();
                    break;
                case 1:
                case 2:
                    trackBarXoverLPFreq.Focus();
                    break;
                case 3:
                    verticalLabel1.Focus();
                    break;
            }
        }

        /// <summary>
        /// The eight channel handlers differ only in the channel number they pass; the clicked
        /// radio button's Tag holds the mode 0 to 3 for CrossoverClick.
        /// </summary>
        private void radioButtonCH1HP_Click(object sender, EventArgs e)
        {
            var rb = (RadioButton)sender;
            var i = Int32.Parse(rb.Tag.ToString());
            CrossoverClick(i, 0);
            Set_groupBox_X_BackColor(0);
        }

        private void radioButtonCH2_Click(object sender, EventArgs e)
        {
            var rb = (RadioButton)sender;
            var i = Int32.Parse(rb.Tag.ToString());
            CrossoverClick(i, 1);
            Set_groupBox_X_BackColor(1);
        }

        private void radioButtonCH3_Click(object sender, EventArgs e)
        {
            var rb = (RadioButton)sender;
            var i = Int32.Parse(rb.Tag.ToString());
            CrossoverClick(i, 2);
            Set_groupBox_X_BackColor(2);
        }

        private void radioButtonCH4_Click(object sender, EventArgs e)
        {
            var rb = (RadioButton)sender;
            var i = Int32.Parse(rb.Tag.ToString());
            CrossoverClick(i, 3);
            Set_groupBox_X_BackColor(3);
        }

        private void radioButtonCH5_Click(object sender, EventArgs e)
        {
            var rb = (RadioButton)sender;
            var i = Int32.Parse(rb.Tag.ToString());
            CrossoverClick(i, 4);
            Set_groupBox_X_BackColor(4);
        }

        private void radioButtonCH6_Click(object sender, EventArgs e)
        {
            var rb = (RadioButton)sender;
            var i = Int32.Parse(rb.Tag.ToString());
            CrossoverClick(i, 5);
            Set_groupBox_X_BackColor(5);
        }

        private void radioButtonCH7_Click(object sender, EventArgs e)
        {
            var rb = (RadioButton)sender;
            var i = Int32.Parse(rb.Tag.ToString());
            CrossoverClick(i, 6);
            Set_groupBox_X_BackColor(6);
        }

        private void radioButtonCH8_Click(object sender, EventArgs e)
        {
            var rb = (RadioButton)sender;
            var i = Int32.Parse(rb.Tag.ToString());
            CrossoverClick(i, 7);
            Set_groupBox_X_BackColor(7);
        }


        /// <summary>
        /// Switches the selected channel's low-pass between type 1 and type 2, and lets
        /// Hide_XOVER_RadioButtons adjust the slope buttons. It then re-sends the checked slope as
        /// an order from 1 to 8, one step per 6 dB, so 6 dB is 1, 24 dB is 4 and 48 dB is 8.
        /// Selected_XOver is set to c + 8 first because Hide_XOVER_RadioButtons reads it to decide
        /// which side to change.
        /// </summary>
        private void ChangeLP_Xover_Damping(bool bButterworth)
        {
            crossover.Selected_XOver = crossover.SelectedChannel + 8;
            if (bButterworth)
            {
                crossover.XOver_Type[crossover.Selected_XOver] = 1;
            }
            else
            {
                crossover.XOver_Type[crossover.Selected_XOver] = 2;
            }

            // For type 2, a checked odd slope has already been moved one step up by this call, so
            // the chain below sends the even slope that is now checked.
            Hide_XOVER_RadioButtons();
            if (radioButtonX2LPSlope6DB.Checked)
            {
                SelectX2LPSlope(1);
            }
            else if (radioButtonX2LPSlope12DB.Checked)
            {
                SelectX2LPSlope(2);
            }
            else if (radioButtonX2LPSlope18DB.Checked)
            {
                SelectX2LPSlope(3);
            }
            else if (radioButtonX2LPSlope24DB.Checked)
            {
                SelectX2LPSlope(4);
            }
            else if (radioButtonX2LPSlope30DB.Checked)
            {
                SelectX2LPSlope(5);
            }
            else if (radioButtonX2LPSlope36DB.Checked)
            {
                SelectX2LPSlope(6);
            }
            else if (radioButtonX2LPSlope42DB.Checked)
            {
                SelectX2LPSlope(7);
            }
            else if (radioButtonX2LPSlope48DB.Checked)
            {
                SelectX2LPSlope(8);
            }
        }

        /// <summary>
        /// Adjusts the slope buttons for the filter in crossover.Selected_XOver; indices below 8
        /// are high-pass and 8 and up are low-pass. For type 1 all eight slopes are shown and the
        /// method returns with the checks unchanged. Any other type hides the odd slopes and
        /// replaces a checked odd slope with the next even one: 6 becomes 12, 18 becomes 24, 30
        /// becomes 36 and 42 becomes 48.
        /// </summary>
        private void Hide_XOVER_RadioButtons()
        {
            const int constIndex = 8;
            if (crossover.Selected_XOver < constIndex)
            {
                // HP filters
                if (crossover.XOver_Type[crossover.Selected_XOver] == 1)
                {
                    // butter
                    radioButtonX2HPSlope6DB.Visible = (true);
                    radioButtonX2HPSlope18DB.Visible = (true);
                    radioButtonX2HPSlope30DB.Visible = (true);
                    radioButtonX2HPSlope42DB.Visible = (true);
                    return;     // Butterworth keeps an odd slope
                }
                else
                {
                    // LR
                    radioButtonX2HPSlope6DB.Visible = (false);
                    radioButtonX2HPSlope18DB.Visible = (false);
                    radioButtonX2HPSlope30DB.Visible = (false);
                    radioButtonX2HPSlope42DB.Visible = (false);
                }

                // The odd button is unchecked and the even one checked explicitly, so no hidden
                // button is left holding the selection.
                if (radioButtonX2HPSlope6DB.Checked)
                {
                    radioButtonX2HPSlope6DB.Checked = (false);
                    radioButtonX2HPSlope12DB.Checked = (true);
                }
                else if (radioButtonX2HPSlope18DB.Checked)
                {
                    radioButtonX2HPSlope18DB.Checked = (false);
                    radioButtonX2HPSlope24DB.Checked = (true);
                }
                else if (radioButtonX2HPSlope30DB.Checked)
                {
                    radioButtonX2HPSlope30DB.Checked = (false);
                    radioButtonX2HPSlope36DB.Checked = (true);
                }
                else if (radioButtonX2HPSlope42DB.Checked)
                {
                    radioButtonX2HPSlope42DB.Checked = (false);
                    radioButtonX2HPSlope48DB.Checked = (true);
                }
            }
            else
            {
                // LP filters
                if (crossover.XOver_Type[crossover.Selected_XOver] == 1)
                {
                    // butter
                    radioButtonX2LPSlope6DB.Visible = (true);
                    radioButtonX2LPSlope18DB.Visible = (true);
                    radioButtonX2LPSlope30DB.Visible = (true);
                    radioButtonX2LPSlope42DB.Visible = (true);
                    return;     // Butterworth keeps an odd slope
                }
                else
                {
                    // LR
                    radioButtonX2LPSlope6DB.Visible = (false);
                    radioButtonX2LPSlope18DB.Visible = (false);
                    radioButtonX2LPSlope30DB.Visible = (false);
                    radioButtonX2LPSlope42DB.Visible = (false);
                }

                if (radioButtonX2LPSlope6DB.Checked)
                {
                    radioButtonX2LPSlope6DB.Checked = (false);
                    radioButtonX2LPSlope12DB.Checked = (true);
                }
                else if (radioButtonX2LPSlope18DB.Checked)
                {
                    radioButtonX2LPSlope18DB.Checked = (false);
                    radioButtonX2LPSlope24DB.Checked = (true);
                }
                else if (radioButtonX2LPSlope30DB.Checked)
                {
                    radioButtonX2LPSlope30DB.Checked = (false);
                    radioButtonX2LPSlope36DB.Checked = (true);
                }
                else if (radioButtonX2LPSlope42DB.Checked)
                {
                    radioButtonX2LPSlope42DB.Checked = (false);
                    radioButtonX2LPSlope48DB.Checked = (true);
                }
            }
        }

        /// <summary>
        /// High-pass counterpart of ChangeLP_Xover_Damping: Selected_XOver is the channel index
        /// itself, and the checked HP slope is re-sent as an order from 1 to 8.
        /// </summary>
        private void ChangeHP_Xover_Damping(bool bButterworth)
        {
            crossover.Selected_XOver = crossover.SelectedChannel;
            if (bButterworth)
            {
                crossover.XOver_Type[crossover.Selected_XOver] = 1;
            }
            else
            {
                crossover.XOver_Type[crossover.Selected_XOver] = 2;
            }

            Hide_XOVER_RadioButtons();
            if (radioButtonX2HPSlope6DB.Checked)
            {
                SelectX2HPSlope(1);
            }
            else if (radioButtonX2HPSlope12DB.Checked)
            {
                SelectX2HPSlope(2);
            }
            else if (radioButtonX2HPSlope18DB.Checked)
            {
                SelectX2HPSlope(3);
            }
            else if (radioButtonX2HPSlope24DB.Checked)
            {
                SelectX2HPSlope(4);
            }
            else if (radioButtonX2HPSlope30DB.Checked)
            {
                SelectX2HPSlope(5);
            }
            else if (radioButtonX2HPSlope36DB.Checked)
            {
                SelectX2HPSlope(6);
            }
            else if (radioButtonX2HPSlope42DB.Checked)
            {
                SelectX2HPSlope(7);
            }
            else if (radioButtonX2HPSlope48DB.Checked)
            {
                SelectX2HPSlope(8);
            }
        }

        /// <summary>
        /// An unchecked Butterworth button selects type 2, so both states of the click reach
        /// ChangeHP_Xover_Damping.
        /// </summary>
        private void radioButtonX2_HP_Butter_Click(object sender, EventArgs e)
        {
            if ((radioButtonX2_HP_Butter.Checked))
            {
                ChangeHP_Xover_Damping(true);
            }
            else
            {
                ChangeHP_Xover_Damping(false);
            }
        }

        private void radioButtonX2_LP_Butter_Click(object sender, EventArgs e)
        {
            if ((radioButtonX2_LP_Butter.Checked))
            {
                ChangeLP_Xover_Damping(true);
            }
            else
            {
                ChangeLP_Xover_Damping(false);
            }
        }

        /// <summary>
        /// Turns a log-scale position back into a frequency as 10 to the power of position / 1000,
        /// so 3000 gives 1000 and 3301 gives about 2000. checkFreqLimits receives n, the text box
        /// and the track bar by reference together with the channel's LP range. When it returns
        /// false, the handler stops without sending.
        /// </summary>
        private void trackBarXoverLPFreq_Scroll(object sender, EventArgs e)
        {
            var tb = (TrackBar)sender;
            crossover.Selected_XOver = crossover.SelectedChannel + 8;
            var d = tb.Value / 1000.0;
            var n = Math.Pow(10.0, d);
            if ((checkFreqLimits(ref n, crossover.LP_Low[crossover.SelectedChannel],
                crossover.LP_High[crossover.SelectedChannel], ref textBoxX2LP_Freq, ref tb) == false))
                return;
            crossover.X_Freq = (float)n;
            // Below 1000 the frequency is shown with two decimals, and from 1000 up with one.
            if (n < 1000.0)
                textBoxX2LP_Freq.Text = (crossover.X_Freq.ToString("f2"));
            else
                textBoxX2LP_Freq.Text = (crossover.X_Freq.ToString("f1"));
            // The low-pass filter is rebuilt with the X_Q, X_Gain, X_Type and X_Order currently
            // held by the crossover object; only X_Freq and the target index are set here.
            crossover.XOver(crossover.X_Freq, crossover.X_Q, crossover.X_Gain, crossover.Selected_XOver, crossover.X_Type,
                crossover.X_Order, false);
        }

        /// <summary>
        /// Reads a typed high-pass frequency, checks it against the channel's HP limits, sends it,
        /// and moves the track bar to log10(n) * 1000, so 250 gives 2397. Any exception raised in
        /// the block is shown on the text box with the prefix "Not a number, ".
        /// </summary>
        private void textBoxX2HP_Freq_Leave(object sender, EventArgs e)
        {
            var n = 1000.0;
            crossover.Selected_XOver = crossover.SelectedChannel;
            try
            {
                n = Double.Parse(textBoxX2HP_Freq.Text);
                if ((checkFreqLimits(ref n, crossover.HP_Low[crossover.SelectedChannel],
                    crossover.HP_High[crossover.SelectedChannel], ref textBoxX2HP_Freq, ref trackBarXoverHPFreq) ==
                     false))
                    return;

                crossover.X_Freq = (float)n;
                crossover.XOver(crossover.X_Freq, crossover.X_Q, crossover.X_Gain, crossover.Selected_XOver, crossover.X_Type,
                    crossover.X_Order, false);
                trackBarXoverHPFreq.Value = ((int)(Math.Log10(n) * 1000.0));
                errorProvider1.SetError(textBoxX2HP_Freq, "");
            }
            catch (Exception ex)
            {
                errorProvider1.SetError(textBoxX2HP_Freq, "Not a number, " + ex.Message);
            }
        }

        /// <summary>
        /// Return applies the typed high-pass frequency as leaving the box would.
        /// </summary>
        private void textBoxX2HP_Freq_KeyUp(object sender, KeyEventArgs e)
        {
            if ((e.KeyCode == Keys.Return))
                textBoxX2HP_Freq_Leave(sender, e);
        }

        /// <summary>
        /// Low-pass twin of textBoxX2HP_Freq_Leave: it targets index c + 8, checks against LP_Low
        /// and LP_High, and moves trackBarXoverLPFreq.
        /// </summary>
        private void textBoxX2LP_Freq_Leave(object sender, EventArgs e)
        {
            var n = 1000.0;
            crossover.Selected_XOver = crossover.SelectedChannel + 8;
            try
            {
                n = Double.Parse(textBoxX2LP_Freq.Text);
                if ((checkFreqLimits(ref n, crossover.LP_Low[crossover.SelectedChannel],
                    crossover.LP_High[crossover.SelectedChannel], ref textBoxX2LP_Freq, ref trackBarXoverLPFreq) ==
                     false))
                    return;
                crossover.X_Freq = (float)n;
                crossover.XOver(crossover.X_Freq, crossover.X_Q, crossover.X_Gain, crossover.Selected_XOver, crossover.X_Type,
                    crossover.X_Order, false);
                trackBarXoverLPFreq.Value = ((int)(Math.Log10(n) * 1000.0));
                errorProvider1.SetError(textBoxX2LP_Freq, "");
            }
            catch (Exception ex)
            {
                errorProvider1.SetError(textBoxX2LP_Freq, "Not a number, " + ex.Message);
            }
        }

        /// <summary>
        /// Return applies the typed low-pass frequency as leaving the box would.
        /// </summary>
        private void textBoxX2LP_Freq_KeyUp(object sender, KeyEventArgs e)
        {
            if ((e.KeyCode == Keys.Return))
                textBoxX2LP_Freq_Leave(sender, e);
        }

        /// <summary>
        /// The clicked button's Tag holds the slope order from 1 to 8 that SelectX2HPSlope stores
        /// and sends.
        /// </summary>
        private void radioButtonX2HPSlope6DB_Click(object sender, EventArgs e)
        {
            var rb = (RadioButton)sender;
            SelectX2HPSlope(Int32.Parse(rb.Tag.ToString()));
        }

        /// <summary>
        /// Stores the order in X_Order and rebuilds the selected channel's high-pass with the
        /// X_Freq, X_Q, X_Gain and X_Type already held by the crossover object. It then enables
        /// timerSaveSettings.
        /// </summary>
        private void SelectX2HPSlope(int order)
        {
            crossover.Selected_XOver = crossover.SelectedChannel;
            crossover.X_Order = order;
            crossover.XOver(crossover.X_Freq, crossover.X_Q, crossover.X_Gain, crossover.Selected_XOver, crossover.X_Type,
                crossover.X_Order, false);
            timerSaveSettings.Enabled = true;
        }
    }
}
