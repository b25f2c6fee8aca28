/*
 * These are event handlers and helpers for the main form. They cover crossover slope and
 * frequency, codec mute and gain, the response chart, the level-meter windows, USB commands and
 * the sync sequences with the remote. Most handlers take the control's Tag as a channel, band or
 * bit index, update a model object (crossover, codec, delay, peq) and then call that object's Send
 * or XOver method. The chart `cs` and the calculator `pr2` are shared by the plot handlers. The
 * response is computed on a worker task, and a marker value in `cs.Gain1` stops a second
 * computation from starting while one is running. The meter polling and the sync state machine run
 * on timers and share `WhichMeter`, `timerState` and `bEnableMeterTimer`.
 */
using System;
using System.Drawing;
using System.Diagnostics;
using System.Windows.Forms;
using System.Threading;
using System.Threading.Tasks;

namespace FensaLix
{
    public partial class Form1 : System.Windows.Forms.Form
    {
        private void SelectX2LPSlope(int order)
        {
            // Low-pass sections sit 8 slots after the high-pass ones: the HP frequency handler
            // uses SelectedChannel directly, while this method adds 8 to it. For example, channel
            // 2 selects crossover slot 10.
            crossover.Selected_XOver = crossover.SelectedChannel + 8;
            // The current frequency, Q, gain and type are sent again together with the new order,
            // so changing the slope changes no other parameter.
            crossover.X_Order = order;
            crossover.XOver(crossover.X_Freq, crossover.X_Q, crossover.X_Gain, crossover.Selected_XOver, crossover.X_Type, crossover.X_Order, false);
            // Turns on the save timer after the change. The settings are not written here.
            timerSaveSettings.Enabled = true;
        }
        private void radioButtonX2LPSlope6DB_Click(object sender, EventArgs e)
        {
            // All the LP slope radio buttons share this handler, and each button's Tag holds the
            // filter order as text.
            RadioButton rb = (RadioButton)sender;
            SelectX2LPSlope(int.Parse(rb.Tag.ToString()));
        }
        private void checkBoxCODEC_MUTE7_Click(object sender, EventArgs e)
        {
            CheckBox cb = (CheckBox)sender;
            // Tag is the mute bit number, 0 to 7, so each checkbox owns one bit of the codec's
            // mute byte.
            int tag = int.Parse(cb.Tag.ToString());
            if (cb.Checked)
                codec.Mute |= (byte)(1 << tag);
            else
            {
                // Each mask clears only the bit for its tag, because it is 255 minus 1 << tag. For
                // example, tag 3 gives 255 - 8 = 247, which clears bit 3 and leaves the other
                // seven bits as they were.
                switch (tag)
                {
                    case 0:
                        codec.Mute &= 254;
                        break;
                    case 1:
                        codec.Mute &= 253;
                        break;
                    case 2:
                        codec.Mute &= 251;
                        break;
                    case 3:
                        codec.Mute &= 247;
                        break;
                    case 4:
                        codec.Mute &= 239;
                        break;
                    case 5:
                        codec.Mute &= 223;
                        break;
                    case 6:
                        codec.Mute &= 191;
                        break;
                    case 7:
                        codec.Mute &= 127;
                        break;
                }
            }
            // The whole mute byte is sent each time, so the device always gets the state of all
            // eight channels at once.
            codec.SendMute();
        }
        private void checkBoxCODEC_MUTE1_MouseHover(object sender, EventArgs e)
        {
            toolStripStatusLabel1.Text = "Check means muted";
            toolStripStatusLabel1.BackColor = System.Drawing.Color.Yellow;
        }
        private void trackBarPostGain_Master_Scroll(object sender, EventArgs e)
        {
            // The two master trackbars stay in step: whichever one was moved sets both, and its
            // text is copied to both boxes.
            TrackBar tb = (TrackBar)sender;
            trackBarPostGain_Master.Value = tb.Value;
            trackBarPostGain_Master2.Value = tb.Value;
            // The trackbar works in tenths. A value of 35 becomes 3.5 and is shown as "3.50".
            double x = tb.Value / 10.0;
            textBoxPostGain_Master.Text = x.ToString("f2");
            textBoxPostGain_Master2.Text = textBoxPostGain_Master.Text;
            codec.AM_MasterGain = x;
            codec.Send_AM_Master_Gain();
        }
        private void checkBoxAM_TRIM_MASTER_Click(object sender, EventArgs e)
        {
            // Only stores the flag in the codec object. The trim handler reads the checkbox itself
            // when it decides between ganged and per-channel trims.
            codec.bcheckBoxAM_TRIM_MASTER = checkBoxAM_TRIM_MASTER.Checked;
        }
        private void trackBarOutTrim1_Scroll(object sender, EventArgs e)
        {
            TrackBar tb = (TrackBar)sender;
            // Tag is the output channel, 0 to 7. It is only used when the trims are not ganged.
            int tbTag = int.Parse(tb.Tag.ToString());
            // The trackbar value is a linear gain in hundredths. A value of 50 gives 0.5, which is
            // shown as 20·log10(0.5) ≈ -6.02 dB.
            double x = tb.Value / 100.0;
            if (checkBoxAM_TRIM_MASTER.Checked)
            {
                // In master mode every one of the eight trims follows the moved trackbar, and all
                // eight model values are set before anything is sent.
                for (int i = 0; i < 8; i++)
                {
                    trackBarOutTrim[i].Value = (int)(x * 100.0);
                    codec.AM_Trim[i] = x;
                }
                // Passing 8 instead of a channel index sends the trims for the ganged case.
                codec.Send_AM_Trim_Gain(8);
                // The value is converted to dB only for display. The codec keeps the linear value.
                x = 20.0 * Math.Log10(x);
                textBoxOutTrim1.Text = x.ToString("f2");
                textBoxOutTrim2.Text = x.ToString("f2");
                textBoxOutTrim3.Text = x.ToString("f2");
                textBoxOutTrim4.Text = x.ToString("f2");
                textBoxOutTrim5.Text = x.ToString("f2");
                textBoxOutTrim6.Text = x.ToString("f2");
                textBoxOutTrim7.Text = x.ToString("f2");
                textBoxOutTrim8.Text = x.ToString("f2");
            }
            else
            {
                // In per-channel mode only the trim and text box that match the trackbar's Tag are
                // updated.
                codec.AM_Trim[tbTag] = x;
                codec.Send_AM_Trim_Gain(tbTag);
                x = 20.0 * Math.Log10(x);
                switch (tbTag)
                {
                    case 0:
                        textBoxOutTrim1.Text = x.ToString("f2");
                        break;
                    case 1:
                        textBoxOutTrim2.Text = x.ToString("f2");
                        break;
                    case 2:
                        textBoxOutTrim3.Text = x.ToString("f2");
                        break;
                    case 3:
                        textBoxOutTrim4.Text = x.ToString("f2");
                        break;
                    case 4:
                        textBoxOutTrim5.Text = x.ToString("f2");
                        break;
                    case 5:
                        textBoxOutTrim6.Text = x.ToString("f2");
                        break;
                    case 6:
                        textBoxOutTrim7.Text = x.ToString("f2");
                        break;
                    case 7:
                        textBoxOutTrim8.Text = x.ToString("f2");
                        break;
                }
            }

        }
        private void checkBoxInvert1_Click(object sender, EventArgs e)
        {
            CheckBox cb = (CheckBox)sender;
            int tag = int.Parse(cb.Tag.ToString());
            // Tag selects the channel in the delay object's invert array, and SendInvert then
            // sends the invert settings.
            delay.Invert[tag] = cb.Checked;
            delay.SendInvert();
        }
        private void buttonRemoteInit_Click(object sender, EventArgs e)
        {
            // The confirmation defaults to No (Button2), so pressing Enter does not reset the
            // remote.
            if (MessageBox.Show("Do you really want to reset the remote to factory defautls?", "Warning", System.Windows.Forms.MessageBoxButtons.YesNo, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
            {
                // The reset is a single command byte. It is written with a wait argument of 2000,
                // much larger than the other commands in this file use.
                byte[] wBuffer = new byte[1];
                wBuffer[0] = Constants.CMD_RE_INIT;
                USB.WriteHidData1(wBuffer, 2000);
            }
        }
        private void saveSettingsToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            // When no file has been saved yet, this falls back to the other save handler, which
            // asks for a file name. Otherwise it writes straight to the last file.
            if (Properties.Settings.Default.LastFile == "")
                saveSettingsToolStripMenuItem_Click(sender, e);
            else
            {
                saveSettings(Properties.Settings.Default.LastFile);
                toolStripStatusLabel1.Text = "Saved: " + Properties.Settings.Default.LastFile;
            }
        }
        private void tabPagePostGain_DoubleClick(object sender, EventArgs e)
        {
            // Double-clicking the tab resets both master gain trackbars and their text boxes to 0
            // and sends the 0 gain to the codec.
            textBoxPostGain_Master.Text = "0.0";
            textBoxPostGain_Master2.Text = "0.0";
            trackBarPostGain_Master.Value = 0;
            trackBarPostGain_Master2.Value = 0;
            codec.AM_MasterGain = 0;
            codec.Send_AM_Master_Gain();
        }
        private void label0db_MouseHover(object sender, EventArgs e)
        {
            toolStripStatusLabel1.Text = "Click on 0 dB to set to 0 dB";
            toolStripStatusLabel1.BackColor = System.Drawing.Color.Yellow;
        }
        private void buttonSetCrossoverRanges_Click(object sender, EventArgs e)
        {
            // The dialog is given the current range arrays. They are only copied back when the
            // user presses OK, so Cancel leaves every range unchanged.
            FrequencyRanges fr = new FrequencyRanges(crossover.HP_Low, crossover.HP_High, crossover.LP_Low, crossover.LP_High);
            if (fr.ShowDialog() == DialogResult.OK)
            {
                // The copy covers eight channels, one per crossover channel index.
                for (int i = 0; i < 8; i++)
                {
                    crossover.HP_Low[i] = fr.dHP_Low[i];
                    crossover.HP_High[i] = fr.dHP_High[i];
                    crossover.LP_Low[i] = fr.dLP_Low[i];
                    crossover.LP_High[i] = fr.dLP_High[i];
                }
            }
        }
        /// <summary>
        /// Clamps freq to the range [low_limit, high_limit] and moves the text box and the
        /// log-scale trackbar to the limit that was hit. It returns false when it had to clamp and
        /// true when the value was inside the range.
        /// </summary>
        private bool checkFreqLimits(ref double freq, double low_limit, double high_limit, ref TextBox textb, ref TrackBar trackb)
        {
            if (freq < low_limit)
            {
                toolStripStatusLabel1.Text = "Frequency limited by Range select: " + low_limit.ToString("f1") + "-" + high_limit.ToString("f1") + " Hz";
                toolStripStatusLabel1.ForeColor = System.Drawing.Color.Red;
                toolStripStatusLabel1.BackColor = System.Drawing.Color.Yellow;
                textb.Text = low_limit.ToString("f1");
                // The trackbar works in 1000·log10(Hz). A low limit of 20 Hz puts the slider at
                // (int)(1.301·1000) = 1301.
                trackb.Value = (int)(Math.Log10(low_limit) * 1000);
                freq = low_limit;
                return false;
            }
            else if (freq > high_limit)
            {
                toolStripStatusLabel1.Text = "Frequency limited by Range select: " + low_limit.ToString("f1") + "-" + high_limit.ToString("f1") + " Hz";
                toolStripStatusLabel1.ForeColor = System.Drawing.Color.Red;
                toolStripStatusLabel1.BackColor = System.Drawing.Color.Yellow;
                textb.Text = high_limit.ToString("f1");
                trackb.Value = (int)(Math.Log10(high_limit) * 1000);
                freq = high_limit;
                return false;
            }
            else
            {
                // A value inside the range clears any earlier limit warning from the status bar.
                toolStripStatusLabel1.Text = "";
                toolStripStatusLabel1.BackColor = System.Drawing.Color.Transparent;
                return true;
            }
        }
        private void trackBarXoverHPFreq_Scroll(object sender, EventArgs e)
        {
            TrackBar tb = (TrackBar)sender;
            // High-pass sections use the channel index unchanged. The LP slope code offsets its
            // slot by 8.
            crossover.Selected_XOver = crossover.SelectedChannel;
            // The slider is logarithmic: a value of 3000 gives 10^3 = 1000 Hz, and 2301 gives
            // about 200 Hz.
            double x = tb.Value / 1000.0;
            double fx = Math.Pow(10.0, x);
            // When the value had to be clamped, the method returns before XOver is called. Only
            // the text box and trackbar are moved to the limit, and nothing new goes to the device
            // on that scroll.
            if (checkFreqLimits(ref fx, crossover.HP_Low[crossover.SelectedChannel], crossover.HP_High[crossover.SelectedChannel],ref textBoxX2HP_Freq, ref trackBarXoverHPFreq) == false)
                return;
            crossover.X_Freq = (float)fx;
            // Frequencies below 1000 Hz show two decimals and higher ones show one, which keeps
            // the text about the same width.
            if (fx < 1000)
                textBoxX2HP_Freq.Text = crossover.X_Freq.ToString("f2");
            else
                textBoxX2HP_Freq.Text = crossover.X_Freq.ToString("f1");
            crossover.XOver(crossover.X_Freq, crossover.X_Q, crossover.X_Gain, crossover.Selected_XOver, crossover.X_Type, crossover.X_Order, false);
        }
        private void timerCommandWaiting_Tick(object sender, EventArgs e)
        {
            // Clears the USB busy flag once this timer fires, and turns the timer off so it acts
            // only once.
            USB.bCommandWaiting = false;
            timerCommandWaiting.Enabled = false;
        }
        private void checkBoxPlotPhase_Click(object sender, EventArgs e)
        {
            // Does nothing when no chart is open. Otherwise it switches the phase trace on or off
            // and sets the window title to match.
            if (cs != null)
                if (!cs.IsDisposed)
                {
                    cs.EnablePhase(checkBoxPlotPhase.Checked);
                    if (checkBoxPlotPhase.Checked)
                        cs.Text = "Gain & Phase response";
                    else
                        cs.Text = "Gain resonse";
                }
        }
        private void checkBoxPlotGainCH1_Click(object sender, EventArgs e)
        {
            CheckBox cb = (CheckBox)sender;
            // Tag is the channel bit in the PlotGain mask, so each checkbox turns one channel's
            // curve on or off.
            int tag = int.Parse(cb.Tag.ToString());

            if (cb.Checked)
            {
                Properties.Settings.Default.PlotGain |= (byte)(1 << tag);
            }
            else
            {
                // Clears the bit by ANDing with its complement. Tag 2 gives ~4, which as a byte is
                // 251, so only bit 2 is cleared.
                int bitToRemove = (1 << tag);
                bitToRemove = ~bitToRemove;
                Properties.Settings.Default.PlotGain &= (byte)bitToRemove;
            }
            // When no channel is left to plot, the chart is closed and set to null, so the next
            // checkbox that is turned on creates a new one.
            if (Properties.Settings.Default.PlotGain == 0)
            {
                if (cs != null)
                    if (!cs.IsDisposed)
                        cs.Close();
                cs = null;
                tabControl1.Focus();
            }
            else
            {
                if (cs == null)
                {
                    // A new chart is filled by SendEQandPlot(true). An existing chart only gets
                    // the new mask and is redrawn.
                    cs = new Chart(Properties.Settings.Default.PlotPoints, checkBoxPlotPhase.Checked, Properties.Settings.Default.PlotGain);
                    cs.Show();
                    cs.UpdateLocation();
                    SendEQandPlot(true);
                }
                else
                {
                    cs.bPlot = Properties.Settings.Default.PlotGain;
                    cs.Plot();
                }
                tabControl1.Focus();
            }
        }
        /// <summary>
        /// PlotPoints sets the chart's and the response's array sizes, so pr2 and an open chart are
        /// rebuilt with the new count. If parsing fails, the chart stays closed and the error is shown beside the
        /// box.
        /// </summary>
        private void textBoxPlotPoints_Leave(object sender, EventArgs e)
        {
            // Records whether a chart was open, so a chart is created again after the point count
            // changes only if one was open before.
            bool bPlot = false;
            if (cs != null)
                if (!cs.IsDisposed)
                {
                    bPlot = true;
                    cs.Close();
                }
            cs = null;
            try
            {
                // Both the setting and pr2 take the new count before any new chart is created, so
                // their array sizes match.
                Properties.Settings.Default.PlotPoints = int.Parse(textBoxPlotPoints.Text);
                pr2 = new ComputeResponse2(Properties.Settings.Default.PlotPoints);
                errorProvider1.SetError(textBoxPlotPoints, "");
                if (bPlot)
                {
                    cs = new Chart(Properties.Settings.Default.PlotPoints, checkBoxPlotPhase.Checked, Properties.Settings.Default.PlotGain);
                    cs.Show();
                    cs.UpdateLocation();
                    // The new chart is filled with a response computed at the new number of
                    // points.
                    ThreadedResponse();
                }
            }
            catch (Exception ex)
            {
                errorProvider1.SetError(textBoxPlotPoints, ex.Message);
            }
        }
        private void textBoxPlotPoints_KeyUp(object sender, KeyEventArgs e)
        {
            // Pressing Enter commits the value in the same way as leaving the box.
            if (e.KeyCode == Keys.Return)
                textBoxPlotPoints_Leave(sender, e);
        }
        private void ThreadedResponse()
        {
            // When no channel is selected for plotting, nothing is computed and no chart is
            // opened.
            if (Properties.Settings.Default.PlotGain == 0)
                return;

            // Creates the chart if it is missing or has been closed by the user, so the lines
            // below can always index Gain1.
            if (cs == null)
            {
                cs = new Chart(Properties.Settings.Default.PlotPoints, checkBoxPlotPhase.Checked, Properties.Settings.Default.PlotGain);
                cs.Show();
                cs.UpdateLocation();
                tabControl1.Focus();
            }
            else
            {
                if (cs.IsDisposed)
                {
                    cs = new Chart(Properties.Settings.Default.PlotPoints, checkBoxPlotPhase.Checked, Properties.Settings.Default.PlotGain);
                    cs.Show();
                    cs.UpdateLocation();
                    tabControl1.Focus();
                }
            }
            // The value -123.4 in the last point of row 7 marks a computation that is still
            // running. Calls made while it is there are counted and dropped, not queued.
            if (cs.Gain1[7, Properties.Settings.Default.PlotPoints - 1] == -123.4)  // blocked
            {
                blockCount++;
                toolStripStatusLabel1.Text = "Blocked: " + blockCount.ToString();
            }
            else
            {
                Stopwatch swCompute;
                swCompute = Stopwatch.StartNew();
                // The PEQ frequency, gain and Q arrays are handed to pr2 on the UI thread, before
                // the worker task starts.
                pr2.copyPEQdata(ref peq.freq, ref peq.gain,ref peq.q );   // set up PEQ data array in paralell request class
                // The marker is written before the task starts. The continuation replaces the
                // whole Gain1 array with the task's result, and that removes the marker. The
                // continuation runs on the UI synchronization context, so Plot and the reset of
                // lastPEQ.startstop happen on the form's thread.
                cs.Gain1[7, Properties.Settings.Default.PlotPoints - 1] = -123.4;
                // Another thread to do the computation while the drawing is executed on the origianl thread.
                var task = Task.Factory.StartNew(() => pr2.ComputePlot2())
                .ContinueWith((resultTask) => { cs.Gain1 = resultTask.Result; cs.Plot(); lastPEQ.startstop = 0; },
                 TaskScheduler.FromCurrentSynchronizationContext());
            }
        }
        private void trackBarPEQ_Freq_MouseUp(object sender, MouseEventArgs e)
        {
            // The response is recomputed only when the mouse is released, not on every scroll
            // step.
            ThreadedResponse();
        }
        private void buttonAllFlat_Click(object sender, EventArgs e)
        {
            // Each band is selected in turn so that peq.Gain and SendEQandPlot act on it, and the
            // user's band is selected again at the end.
            int save = peq.SelectedBand;
            for (int i = 0; i < 31; i++)
            {
                peq.SelectedBand = i;
                peq.Gain = 0;
                // Only the last of the 31 bands passes true, so that work is done once for the
                // whole batch and not once per band.
                if (i == 30)
                    SendEQandPlot(true);
                else
                    SendEQandPlot(false);
                // The band's scrollbar is moved to 0 to match the flat gain.
                PEQScrollbar[i].Value = 0;
            }
            peq.SelectedBand = save;
            tabControl1.Focus();
        }
        private void buttonAllQs_Click(object sender, EventArgs e)
        {
            int save = peq.SelectedBand;
            // The Q is parsed before the loop, so text that does not parse throws before any band
            // has been changed.
            double qBand = double.Parse(textBoxPEQ_Q.Text);
            for (int i = 0; i < 31; i++)
            {
                peq.SelectedBand = i;
                peq.Q = qBand;
                if (i == 30)
                    SendEQandPlot(true);
                else
                    SendEQandPlot(false);
            }
            peq.SelectedBand = save;
            tabControl1.Focus();
        }
        private void buttonAllThird_Click(object sender, EventArgs e)
        {
            int save = peq.SelectedBand;
            for (int i = 0; i < 31; i++)
            {
                peq.SelectedBand = i;
                // Each band gets its third-octave centre frequency, and its vertical label is
                // updated to match.
                peq.Freq = peq.ThirdOctaveFreq[i];
                PEQVertLabel[i].Text = peq.FormatFreqLabel(peq.ThirdOctaveFreq[i]);
                if (i == 30)
                    SendEQandPlot(true);
                else
                    SendEQandPlot(false);
            }
            peq.SelectedBand = save;
            tabControl1.Focus();
        }
        /// <summary>
        /// This is the closing callback given to each meter window. The control value is the index
        /// passed to that window's constructor: 0 input, 1 internal, 2 output, 3 speaker. The
        /// method clears the checkbox and the reference so that OpenMeter will create a new window
        /// next time.
        /// </summary>
        private void MetersCallback(bool bOpen, int control)
        {
            switch (control)
            {
                case 0:
                    checkBoxInputMeters.Checked = false;
                    InputMeters = null;
                    break;
                case 1:
                    checkBoxInternalMeters.Checked = false;
                    InternalMeters = null;
                    break;
                case 2:
                    checkBoxOutputMeters.Checked = false;
                    OutputMeters = null;
                    break;
                case 3:
                    checkBoxSpeakerMeters.Checked = false;
                    ClassDMeters = null;
                    break;
            }
            // Closing a meter window can leave no meter open, so the polling timer state is worked
            // out again.
            EnableMetersTimer();
        }
        private void EnableMetersTimer()
        {
            // Meter polling runs while at least one meter checkbox is checked. bEnableMeterTimer
            // keeps that decision so the sync state machine can set the timer back to it at the
            // end.
            if (checkBoxInputMeters.Checked || checkBoxOutputMeters.Checked || checkBoxInternalMeters.Checked || checkBoxSpeakerMeters.Checked)
            {
                timerReadMeter.Enabled = true;
                bEnableMeterTimer = true;
            }
            else
            {
                timerReadMeter.Enabled = false;
                bEnableMeterTimer = false;
            }
        }
        /// <summary>
        /// Opens or closes one meter window and keeps its checkbox in step, so menu and checkbox
        /// callers both stay consistent. The input meter is a Meters6 and the other three are
        /// Meters8.
        /// </summary>
        public void OpenMeter(bool bOpen, int meter)
        {
            switch (meter)
            {
                case 0:
                    checkBoxInputMeters.Checked = bOpen;
                    if (bOpen)
                    {
                        // A window that is already open is only focused. The early return skips
                        // EnableMetersTimer, because nothing has changed that would affect
                        // polling.
                        if (InputMeters != null)
                        {
                            InputMeters.Focus();
                            return;
                        }
                        InputMeters = new Meters6("input levels", 0);
                        // The closing delegate lets the window clear this form's reference when
                        // the user closes it directly.
                        InputMeters.MetersCallback = new Meters6.AddClosingDelegate(MetersCallback);
                        InputMeters.Show();
                        InputMeters.UpdateLocation();
                    }
                    else
                    {
                        if (InputMeters != null)
                        {
                            InputMeters.Close();
                            InputMeters = null;
                        }
                    }
                    break;
                case 1:
                    checkBoxInternalMeters.Checked = bOpen;
                    if (bOpen)
                    {
                        if (InternalMeters != null)
                        {
                            InternalMeters.Focus();
                            return;
                        }
                        InternalMeters = new Meters8("Internal levels", 1);
                        InternalMeters.MetersCallback = new Meters8.AddClosingDelegate(MetersCallback);
                        InternalMeters.Show();
                        InternalMeters.UpdateLocation();
                    }
                    else
                    {
                        if (InternalMeters != null)
                        {
                            InternalMeters.Close();
                            InternalMeters = null;
                        }
                    }
                    break;
                case 2:
                    checkBoxOutputMeters.Checked = bOpen;
                    if (bOpen)
                    {
                        if (OutputMeters != null)
                        {
                            OutputMeters.Focus();
                            return;
                        }
                        OutputMeters = new Meters8("DSP output levels", 2);
                        OutputMeters.MetersCallback = new Meters8.AddClosingDelegate(MetersCallback);
                        OutputMeters.Show();
                        OutputMeters.UpdateLocation();

                    }
                    else
                    {
                        if (OutputMeters != null)
                        {
                            OutputMeters.Close();
                            OutputMeters = null;
                        }
                    }
                    break;
                case 3:
                    checkBoxSpeakerMeters.Checked = bOpen;
                    if (bOpen)
                    {
                        if (ClassDMeters != null)
                        {
                            ClassDMeters.Focus();
                            return;
                        }
                        ClassDMeters = new Meters8("Speaker levels", 3);
                        ClassDMeters.MetersCallback = new Meters8.AddClosingDelegate(MetersCallback);
                        ClassDMeters.Show();
                        ClassDMeters.UpdateLocation();
                    }
                    else
                    {
                        if (ClassDMeters != null)
                        {
                            ClassDMeters.Close();
                            ClassDMeters = null;
                        }
                    }
                    break;
            }
            EnableMetersTimer();

        }
        private void checkBoxInputMeters_Click(object sender, EventArgs e)
        {
            // The checkbox has already toggled when Click fires, so Checked is the state the user
            // asked for.
            OpenMeter(checkBoxInputMeters.Checked, 0);
            tabControl1.Focus();
        }
        private void checkBoxInternalMeters_Click(object sender, EventArgs e)
        {
            OpenMeter(checkBoxInternalMeters.Checked, 1);
            tabControl1.Focus();
        }
        private void checkBoxOutputMeters_Click(object sender, EventArgs e)
        {
            OpenMeter(checkBoxOutputMeters.Checked, 2);
            tabControl1.Focus();
        }
        private void checkBoxSpeakerMeters_Click(object sender, EventArgs e)
        {
            OpenMeter(checkBoxSpeakerMeters.Checked, 3);
            tabControl1.Focus();
        }
        private void timerReadMeter_Tick(object sender, EventArgs e)
        {
            byte[] buffer = new byte[3];
            // The timer turns itself off on every tick, and this method never turns it back on.
            timerReadMeter.Enabled = false;

            buffer[0] = Constants.CMD_READ_METERS;
            // Byte 1 carries the current meter index before WhichMeter moves on. Each tick polls
            // the next meter in the cycle 0→1→2→3→0.
            buffer[1] = WhichMeter;
            switch (WhichMeter)
            {
                case 0:
                    WhichMeter = 1;
                    // A closed meter uses up its turn: WhichMeter has already moved on, and
                    // nothing is sent on this tick.
                    if (InputMeters == null)
                        return;
                    // Byte 2 is the selected type from the meter window itself.
                    buffer[2] = InputMeters.type;
                    break;
                case 1:
                    WhichMeter = 2;
                    if (InternalMeters == null)
                        return;
                    buffer[2] = InternalMeters.type;
                    break;
                case 2:
                    WhichMeter = 3;
                    if (OutputMeters == null)
                        return;
                    buffer[2] = OutputMeters.type;
                    break;
                case 3:
                    buffer[1] = 2;
                    WhichMeter = 0;
                    if (ClassDMeters == null)
                        return;
                    buffer[2] = ClassDMeters.type;
                    break;
            }
            USB.WriteHidData1(buffer, 100);
            // Counts the requests actually sent and shows the count in a text box.
            meterRequest++;
            textBoxMeterRequest.Text = meterRequest.ToString();
        }
        private void trackBarMeterTimer_Scroll(object sender, EventArgs e)
        {
            // The trackbar value is used directly as the poll interval in milliseconds and is
            // saved to the settings.
            timerReadMeter.Interval = trackBarMeterTimer.Value;
            textBoxMeterMs.Text = timerReadMeter.Interval.ToString();
            Properties.Settings.Default.MeterTimer = timerReadMeter.Interval;
        }
        private void textBoxInputMeterMin_Leave(object sender, EventArgs e)
        {
            TextBox tb = (TextBox)sender;
            int intData = int.Parse(tb.Tag.ToString());
            double dData = double.Parse(tb.Text);
            dData = -dData;
        }
        private void textBoxInputMeterOffset_Leave(object sender, EventArgs e)
        {
            TextBox tb = (TextBox)sender;
            int intData;
            double dData;
            try
            {
                // Tag and text are both parsed first. If either fails, the message goes to the
                // status bar and no setting is changed.
                intData = int.Parse(tb.Tag.ToString());
                dData = double.Parse(tb.Text);
            }
            catch (Exception ex)
            {
                toolStripStatusLabel1.Text = "Invalid entry: " + ex.Message;
                return;
            }
            // The tags come in groups of three, input, internal and output, for eight quantities
            // in turn: RMS offset, RMS gain, peak offset, peak gain, RMS hold offset, RMS hold
            // gain, peak hold offset and peak hold gain. For example, tag 13 is group 4 (13/3),
            // RMS hold offset, position 1 (13%3), internal. Tags outside 0 to 23 change nothing.
            switch (intData)
            {
                case 0:
                    Properties.Settings.Default.InputMeterRMSOffset = dData;
                    break;
                case 1:
                    Properties.Settings.Default.InternalMeterRMSOffset = dData;
                    break;
                case 2:
                    Properties.Settings.Default.OutputMeterRMSOffset = dData;
                    break;
                case 3:
                    Properties.Settings.Default.InputMeterRMSGain = dData;
                    break;
                case 4:
                    Properties.Settings.Default.InternalMeterRMSGain = dData;
                    break;
                case 5:
                    Properties.Settings.Default.OutputMeterRMSGain = dData;
                    break;
                case 6:
                    Properties.Settings.Default.InputMeterPeakOffset = dData;
                    break;
                case 7:
                    Properties.Settings.Default.InternalMeterPeakOffset = dData;
                    break;
                case 8:
                    Properties.Settings.Default.OutputMeterPeakOffset = dData;
                    break;
                case 9:
                    Properties.Settings.Default.InputMeterPeakGain = dData;
                    break;
                case 10:
                    Properties.Settings.Default.InternalMeterPeakGain = dData;
                    break;
                case 11:
                    Properties.Settings.Default.OutputMeterPeakGain = dData;
                    break;
                case 12:
                    Properties.Settings.Default.InputMeterRMSHoldOffset = dData;
                    break;
                case 13:
                    Properties.Settings.Default.InternalMeterRMSHoldOffset = dData;
                    break;
                case 14:
                    Properties.Settings.Default.OutputMeterRMSHoldOffset = dData;
                    break;
                case 15:
                    Properties.Settings.Default.InputMeterRMSHoldGain = dData;
                    break;
                case 16:
                    Properties.Settings.Default.InternalMeterRMSHoldGain = dData;
                    break;
                case 17:
                    Properties.Settings.Default.OutputMeterRMSHoldGain = dData;
                    break;
                case 18:
                    Properties.Settings.Default.InputMeterPeakHoldOffset = dData;
                    break;
                case 19:
                    Properties.Settings.Default.InternalMeterPeakHoldOffset = dData;
                    break;
                case 20:
                    Properties.Settings.Default.OutputMeterPeakHoldOffset = dData;
                    break;
                case 21:
                    Properties.Settings.Default.InputMeterPeakHoldGain = dData;
                    break;
                case 22:
                    Properties.Settings.Default.InternalMeterPeakHoldGain = dData;
                    break;
                case 23:
                    Properties.Settings.Default.OutputMeterPeakHoldGain = dData;
                    break;


            }
        }
        private void textBoxInputMeterOffset_KeyUp(object sender, KeyEventArgs e)
        {
            // Pressing Enter stores the value in the same way as leaving the box.
            if (e.KeyCode == System.Windows.Forms.Keys.Return)
                textBoxInputMeterOffset_Leave(sender, e);
        }
        private void vScrollBarPEQ31_MouseHover(object sender, EventArgs e)
        {
            VScrollBar vb = (VScrollBar)sender;
            // The scrollbar works in quarter-dB steps with the sign reversed. A value of -24 shows
            // as 6.00 dB.
            double d = vb.Value / -4.0;
            // The gain text shown before the hover is kept in lastGain before the text box is
            // overwritten.
            lastGain = textBoxPEQGain.Text;
            textBoxPEQGain.Text = d.ToString("f2");
        }
        private void vScrollBarPEQ8_MouseLeave(object sender, EventArgs e)
        {
        }
        private void vScrollBarPEQ31_KeyDown(object sender, KeyEventArgs e)
        {
            VScrollBar vb = (VScrollBar)sender;
            // The scrollbar Tag is the band index, and its vertical label is updated before the Q
            // and frequency displays.
            UpdatePEQVerticalLabel(int.Parse(vb.Tag.ToString()));
            UpdatePEQ_Q();
            updatePEQ_Freq();
        }
        private void button1_Click(object sender, EventArgs e)
        {
            SetLocation();
        }
        private void Form1_Shown(object sender, EventArgs e)
        {
            SetLocation();
            // A modal dialog at the screen origin asks how to start. retVal 0 sends the local
            // settings file to the remote, 1 reads the settings from the DSP, and 2 switches to
            // offline.
            DialogSync ds = new DialogSync(2, true);
            ds.Location = new Point(0, 0);
            ds.ShowDialog();
            switch(ds.retVal)
            {
                case 0:
                    // Both syncing choices are refused when either the offline checkbox or the USB
                    // offline flag is set.
                    if (checkBoxOffLine.Checked || USB.bOffline)
                    {
                        MessageBox.Show("You are offline, you cannot Sync", "Notice");
                    }
                    else
                    {
                        // A settings file is opened first, and then its values are sent to the
                        // remote.
                        openSettingsFile();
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
                        // Firmware at or above this version is checked with a password. The
                        // password read from the device must match the stored setting after
                        // Utils.Decrypt. Older firmware sets bPasswordMatch without any check.
                        if (FirmwareVersion >= 200005)
                        {
                            Get_DSP8_Password(ref DSP8_Password);
                            if (DSP8_Password == Utils.Decrypt(Properties.Settings.Default.SettingPW))
                            {
                                SyncFromDSP();
                                bPasswordMatch = true;
                            }
                            else
                                MessageBox.Show("Passwords do not match\nYou cannot sync from the DSP8", "Warning");
                        }
                        else
                            bPasswordMatch = true;
                    }
                    break;
                case 2:
                    checkBoxOffLine.Checked = true;
                    // The USB layer's offline flag is set from the checkbox, so both places agree.
                    USB.bOffline = checkBoxOffLine.Checked;
                    break;
            }
        }
        private void buttonMetersForeground_Click(object sender, EventArgs e)
        {
            // Only open windows are brought to the front. The chart is also skipped once it has
            // been disposed.
            if (InputMeters != null)
                InputMeters.BringToFront();
            if (InternalMeters != null)
                InternalMeters.BringToFront();
            if (OutputMeters != null)
                OutputMeters.BringToFront();
            if (ClassDMeters != null)
                ClassDMeters.BringToFront();
            if (cs != null)
                if (!cs.IsDisposed)
                    cs.BringToFront();
        }
        private void timerPulseWatchdog_Tick(object sender, EventArgs e)
         {
            // When this watchdog timer fires it only stops meter polling.
            timerReadMeter.Enabled = false;
        }
        private void buttonReconnectUSB_Click(object sender, EventArgs e)
        {
            // The USB error is cleared before connecting, so the code shown afterwards belongs to
            // this attempt alone. It is cleared again afterwards so later reads start from zero.
            USB.ClearHidError();
            ConnectUSB(true);
            int err = USB.GetHidError();
            labelStatus.Text = "USB: " + err.ToString();
            USB.ClearHidError();
        }
        private void buttonCloseUSB_Click(object sender, EventArgs e)
        {
            
            // As with reconnect, the error is cleared first, so the label shows only the result of
            // closing.
            USB.ClearHidError();
            ConnectUSB(false);
            int err = USB.GetHidError();
             labelStatus.Text = "USB: " + err.ToString();
        }
        private void buttonSaveSettings_Click(object sender, EventArgs e)
        {
            // The command has a two-byte buffer, and its second byte is left at 0.
            byte[] buffer = new byte[2];
            buffer[0] = Constants.CMD_SAVE_SETTINGS;
            USB.WriteHidData1(buffer, 50);
        }
        private void knobControlMixIN1OUT1_Scroll(object sender, ScrollEventArgs e)
        {
            
        }
        private void checkBoxEnableStatusTimer_Click(object sender, EventArgs e)
        {
            // Status polling simply follows the checkbox.
            timerGetStatus.Enabled = checkBoxEnableStatusTimer.Checked;
        }
        private void groupBoxXCH1_MouseHover(object sender, EventArgs e)
        {

        }
        private void tabPageEQ_DoubleClick(object sender, EventArgs e)
        {
            ColorDialog cd = new ColorDialog();
            cd.AllowFullOpen = true;
            // The colour dialog opens at the tab's current colour. A colour is saved to the
            // settings and applied only on OK.
            cd.Color = tabPageEQ.BackColor;

            if (cd.ShowDialog() == DialogResult.OK)
            {
                Properties.Settings.Default.ColorEqTab = cd.Color;
                tabPageEQ.BackColor = Properties.Settings.Default.ColorEqTab;
            }
        }

        private void buttonSyncLocal_MouseHover(object sender, EventArgs e)
        {
            toolStripStatusLabel1.Text = "Get the selected profile's settings from the remote";
            toolStripStatusLabel1.BackColor = System.Drawing.Color.Yellow;
        }
        /// <summary>
        /// One flag turns the two profile radio buttons and both save-to buttons on or off
        /// together.
        /// </summary>
        private void EnableProfileChange(bool bEnable)
        {
            radioButtonP1.Enabled = bEnable;
            radioButtonP2.Enabled = bEnable;
            buttonSaveTo4_6_Main.Enabled = bEnable;
            buttonSaveTo4_6Alt.Enabled = bEnable;
        }
        private void SyncFromDSP()
        {
            // Only the checkbox is checked here.
            if (checkBoxOffLine.Checked)
            {
                MessageBox.Show("Cannot Sync while offline", "Oops");
                return;
            }
            if (MessageBox.Show("Retrieve all remote settions?", "Warning", MessageBoxButtons.OKCancel) == DialogResult.Cancel)
                return;
            // The current local settings are written to sync_save.xml before the remote's settings
            // are requested, so the values from before the sync are kept on disk.
            saveSettings("sync_save.xml");
            // The tabs are disabled and the status and meter timers are stopped, so no user action
            // or polling sends USB traffic during the sync. timerEnableTabControl is started at
            // the same point.
            tabControl1.Enabled = false;
            timerEnableTabControl.Enabled = true;
            timerGetStatus.Enabled = false;
            timerReadMeter.Enabled = false;
            Thread.Sleep(550);  // wait for read data timeout in read thread.
            byte[] buffer = new byte[1];
            buffer[0] = Constants.CMD_SYNC_SETTINGS;
            // The sync command goes out as one byte after the pause.
            USB.WriteHidData1(buffer, 150);
        }
        private void buttonSyncLocal_Click(object sender, EventArgs e)
        {
            SyncFromDSP();
        }
        private void timerStateMachine_Tick(object sender, EventArgs e)
        {
            byte[] buffer = new byte[2];
            // The steps run in the order 0 → 1 → 4 → 5, one step per tick, and this method never
            // sets timerState back to 0. Each sending step sends CMD_SYNC_SETTINGS with its step
            // number in byte 1. The progress bar goes through 0, 50, 75 and 100.
            switch(timerState)
            {
                case 0:
                    timerStateMachine.Interval = 100;
                    // Meter polling is stopped for the whole sequence. The cursor in use is saved
                    // in tempCursor so it can be restored in step 5.
                    timerReadMeter.Enabled = false;
                    timerState = 1;
                    tempCursor = Cursor.Current;
                    Cursor.Current = Cursors.WaitCursor;
                    buttonSyncLocal.Enabled = false;
                    toolStripProgressBar2.Maximum = 100;
                    toolStripProgressBar2.Value = 0;
                    buffer[0] = Constants.CMD_SYNC_SETTINGS;
                    buffer[1] = 0;
                    USB.WriteHidData1(buffer, 150);
                    break;
                case 1:
                    timerStateMachine.Interval = 100;
                    timerState = 4;
                    buffer[0] = Constants.CMD_SYNC_SETTINGS;
                    buffer[1] = 1;
                    USB.WriteHidData1(buffer, 150);
                    toolStripProgressBar2.Value = 50;
                    break;
                case 4:
                    // The last wait is lengthened to 1000 ms before the sequence finishes.
                    timerStateMachine.Interval = 1000;
                    timerState = 5;
                    buffer[0] = Constants.CMD_SYNC_SETTINGS;  
                    buffer[1] = 4;
                    USB.WriteHidData1(buffer, 150);
                    toolStripProgressBar2.Value = 75;
                    break;
                case 5:
                    // The final step stops this timer, puts back the saved cursor, enables the
                    // button again and sets meter polling back to what EnableMetersTimer last
                    // decided.
                    timerStateMachine.Enabled = false;
                    Cursor.Current = tempCursor;
                    buttonSyncLocal.Enabled = true;
                    toolStripProgressBar2.Value = 100;
                    timerReadMeter.Enabled = bEnableMeterTimer;
                    toolStripProgressBar2.Value = 100;
                    break;
            }
        }

    }
}
