/*
 * Event handlers and refresh helpers for two panels of the main form: a crossover editor backed by
 * the shared crossover object, and a parametric or graphic equalizer editor backed by peq.
 * Crossover data lives in 16-slot arrays: slots 0–7 hold the high-pass settings of channels 1–8
 * and slots 8–15 the low-pass settings. LabelXOVERChannels copies these arrays into the text
 * boxes. The Leave handlers parse edited boxes back into the arrays, report problems through
 * errorProvider1 and start timerSaveSettings. Crossover slider and text handlers recompute through
 * crossover.XOver, while equalizer handlers write to peq and then call SendEQandPlot or
 * peq.SendAll; peq can be swapped between peqGraphic and peqParametric at run time.
 */
using System;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using System.Threading;

using randz.CustomControls;
using System.Runtime.Serialization.Formatters.Soap;
using FensaLix.Properties;

namespace FensaLix
{
    public partial class Form1 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Copies every crossover value from the model into its control, one way only; nothing is
        /// read back here. Channel n (1–8) uses array slot n−1 for its high-pass fields and slot
        /// n+7 for its low-pass fields, while the label array has only eight entries.
        /// </summary>
        private void LabelXOVERChannels()
        {


            // Header labels get the name padded to 16 characters, while the editable boxes below
            // get the raw name, so edits do not pick up trailing spaces.
            labelCH1.Text = AddSpaces(crossover.XOver_Label[0]);
            labelCH2.Text = AddSpaces(crossover.XOver_Label[1]);
            labelCH3.Text = AddSpaces(crossover.XOver_Label[2]);
            labelCH4.Text = AddSpaces(crossover.XOver_Label[3]);
            labelCH5.Text = AddSpaces(crossover.XOver_Label[4]);
            labelCH6.Text = AddSpaces(crossover.XOver_Label[5]);
            labelCH7.Text = AddSpaces(crossover.XOver_Label[6]);
            labelCH8.Text = AddSpaces(crossover.XOver_Label[7]);

            textBoxXCh1_label.Text = crossover.XOver_Label[0];
            textBoxXCh2_label.Text = crossover.XOver_Label[1];
            textBoxXCh3_label.Text = crossover.XOver_Label[2];
            textBoxXCh4_label.Text = crossover.XOver_Label[3];
            textBoxXCh5_label.Text = crossover.XOver_Label[4];
            textBoxXCh6_label.Text = crossover.XOver_Label[5];
            textBoxXCh7_label.Text = crossover.XOver_Label[6];
            textBoxXCh8_label.Text = crossover.XOver_Label[7];

            // HP modules
            textBoxCH1_HP_Module.Text = "0x" + crossover.XOver_Module[0].ToString("x4");
            textBoxCH2_HP_Module.Text = "0x" + crossover.XOver_Module[1].ToString("x4");
            textBoxCH3_HP_Module.Text = "0x" + crossover.XOver_Module[2].ToString("x4");
            textBoxCH4_HP_Module.Text = "0x" + crossover.XOver_Module[3].ToString("x4");
            textBoxCH5_HP_Module.Text = "0x" + crossover.XOver_Module[4].ToString("x4");
            textBoxCH6_HP_Module.Text = "0x" + crossover.XOver_Module[5].ToString("x4");
            textBoxCH7_HP_Module.Text = "0x" + crossover.XOver_Module[6].ToString("x4");
            textBoxCH8_HP_Module.Text = "0x" + crossover.XOver_Module[7].ToString("x4");

            // LP modules
            textBoxCH1_LP_Module.Text = "0x" + crossover.XOver_Module[8].ToString("x4");
            textBoxCH2_LP_Module.Text = "0x" + crossover.XOver_Module[9].ToString("x4");
            textBoxCH3_LP_Module.Text = "0x" + crossover.XOver_Module[10].ToString("x4");
            textBoxCH4_LP_Module.Text = "0x" + crossover.XOver_Module[11].ToString("x4");
            textBoxCH5_LP_Module.Text = "0x" + crossover.XOver_Module[12].ToString("x4");
            textBoxCH6_LP_Module.Text = "0x" + crossover.XOver_Module[13].ToString("x4");
            textBoxCH7_LP_Module.Text = "0x" + crossover.XOver_Module[14].ToString("x4");
            textBoxCH8_LP_Module.Text = "0x" + crossover.XOver_Module[15].ToString("x4");

            // HP Indicies
            textBoxCH1_HP_Index.Text = "0x" + crossover.XOver_Index[0].ToString("x4");
            textBoxCH2_HP_Index.Text = "0x" + crossover.XOver_Index[1].ToString("x4");
            textBoxCH3_HP_Index.Text = "0x" + crossover.XOver_Index[2].ToString("x4");
            textBoxCH4_HP_Index.Text = "0x" + crossover.XOver_Index[3].ToString("x4");
            textBoxCH5_HP_Index.Text = "0x" + crossover.XOver_Index[4].ToString("x4");
            textBoxCH6_HP_Index.Text = "0x" + crossover.XOver_Index[5].ToString("x4");
            textBoxCH7_HP_Index.Text = "0x" + crossover.XOver_Index[6].ToString("x4");
            textBoxCH8_HP_Index.Text = "0x" + crossover.XOver_Index[7].ToString("x4");

            // LP Indicies
            textBoxCH1_LP_Index.Text = "0x" + crossover.XOver_Index[8].ToString("x4");
            textBoxCH2_LP_Index.Text = "0x" + crossover.XOver_Index[9].ToString("x4");
            textBoxCH3_LP_Index.Text = "0x" + crossover.XOver_Index[10].ToString("x4");
            textBoxCH4_LP_Index.Text = "0x" + crossover.XOver_Index[11].ToString("x4");
            textBoxCH5_LP_Index.Text = "0x" + crossover.XOver_Index[12].ToString("x4");
            textBoxCH6_LP_Index.Text = "0x" + crossover.XOver_Index[13].ToString("x4");
            textBoxCH7_LP_Index.Text = "0x" + crossover.XOver_Index[14].ToString("x4");
            textBoxCH8_LP_Index.Text = "0x" + crossover.XOver_Index[15].ToString("x4");

            // HP Freq
            textBoxCH1_HP_Freq.Text = crossover.XOver_Freq[0].ToString("f1");
            textBoxCH2_HP_Freq.Text = crossover.XOver_Freq[1].ToString("f1");
            textBoxCH3_HP_Freq.Text = crossover.XOver_Freq[2].ToString("f1");
            textBoxCH4_HP_Freq.Text = crossover.XOver_Freq[3].ToString("f1");
            textBoxCH5_HP_Freq.Text = crossover.XOver_Freq[4].ToString("f1");
            textBoxCH6_HP_Freq.Text = crossover.XOver_Freq[5].ToString("f1");
            textBoxCH7_HP_Freq.Text = crossover.XOver_Freq[6].ToString("f1");
            textBoxCH8_HP_Freq.Text = crossover.XOver_Freq[7].ToString("f1");

            // LP Freq
            textBoxCH1_LP_Freq.Text = crossover.XOver_Freq[8].ToString("f1");
            textBoxCH2_LP_Freq.Text = crossover.XOver_Freq[9].ToString("f1");
            textBoxCH3_LP_Freq.Text = crossover.XOver_Freq[10].ToString("f1");
            textBoxCH4_LP_Freq.Text = crossover.XOver_Freq[11].ToString("f1");
            textBoxCH5_LP_Freq.Text = crossover.XOver_Freq[12].ToString("f1");
            textBoxCH6_LP_Freq.Text = crossover.XOver_Freq[13].ToString("f1");
            textBoxCH7_LP_Freq.Text = crossover.XOver_Freq[14].ToString("f1");
            textBoxCH8_LP_Freq.Text = crossover.XOver_Freq[15].ToString("f1");

            // HP Q
            textBoxCH1_HP_Q.Text = crossover.XOver_Q[0].ToString("f4");
            textBoxCH2_HP_Q.Text = crossover.XOver_Q[1].ToString("f4");
            textBoxCH3_HP_Q.Text = crossover.XOver_Q[2].ToString("f4");
            textBoxCH4_HP_Q.Text = crossover.XOver_Q[3].ToString("f4");
            textBoxCH5_HP_Q.Text = crossover.XOver_Q[4].ToString("f4");
            textBoxCH6_HP_Q.Text = crossover.XOver_Q[5].ToString("f4");
            textBoxCH7_HP_Q.Text = crossover.XOver_Q[6].ToString("f4");
            textBoxCH8_HP_Q.Text = crossover.XOver_Q[7].ToString("f4");

            // LP Q
            textBoxCH1_LP_Q.Text = crossover.XOver_Q[8].ToString("f4");
            textBoxCH2_LP_Q.Text = crossover.XOver_Q[9].ToString("f4");
            textBoxCH3_LP_Q.Text = crossover.XOver_Q[10].ToString("f4");
            textBoxCH4_LP_Q.Text = crossover.XOver_Q[11].ToString("f4");
            textBoxCH5_LP_Q.Text = crossover.XOver_Q[12].ToString("f4");
            textBoxCH6_LP_Q.Text = crossover.XOver_Q[13].ToString("f4");
            textBoxCH7_LP_Q.Text = crossover.XOver_Q[14].ToString("f4");
            textBoxCH8_LP_Q.Text = crossover.XOver_Q[15].ToString("f4");

        }
        /// <summary>
        /// Right-pads the label with spaces to a width of 16. "Woofer" (6 characters) gains 10
        /// spaces, and a label of 16 or more characters comes back unchanged because Math.Max stops
        /// the count going negative. label must not be null, since label.Length is read.
        /// </summary>
        private string AddSpaces(string label)
        {
            StringBuilder sb = new StringBuilder(label);
            sb.Append(' ', Math.Max(0, 16 - label.Length));
            return sb.ToString();
        }

        /// <summary>
        /// Stores the chosen filter type and adapts the panel: the Q panel is shown only for type
        /// 0, and for type 2 the 6, 18, 30 and 42 dB slope buttons are hidden. It does not
        /// recompute the crossover; XFilterType_Click does that.
        /// </summary>
        private void XFilterType_SelectedIndexChanged(object sender, EventArgs e)
        {
            crossover.X_Type = XFilterType.SelectedIndex;

            // turn off Q - not used with Butterworth
            if (crossover.X_Type == 0)
            {
                panelXQ.Visible = true;
            }
            else
            {
                panelXQ.Visible = false;
            }
            // hide even order Linkwitz Riley filters
            if (crossover.X_Type == 2)
            {
                // A checked button that is about to be hidden is first moved to the next steeper
                // slope, so 18 dB becomes 24 dB and the group never keeps an invisible selection.
                if (radioButtonX6dB.Checked) radioButtonX12dB.Checked = true;
                radioButtonX6dB.Visible = false;

                if (radioButtonX18dB.Checked) radioButtonX24dB.Checked = true;
                radioButtonX18dB.Visible = false;

                if (radioButtonX30dB.Checked) radioButtonX36dB.Checked = true;
                radioButtonX30dB.Visible = false;

                if (radioButtonX42dB.Checked) radioButtonX48dB.Checked = true;
                radioButtonX42dB.Visible = false;

            }
            else
            {
                // For every type other than 2, all four slopes are shown again and the currently
                // checked button is left alone.
                radioButtonX6dB.Visible = true;
                radioButtonX18dB.Visible = true;
                radioButtonX30dB.Visible = true;
                radioButtonX42dB.Visible = true;

            }
        }

        private void labelLPCH1_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// The trackbar works on a log scale with 1000 steps per decade, where Value/1000 is the
        /// base-10 exponent. A value of 3000 gives 10^3 = 1000 Hz, and 2000 gives 100 Hz.
        /// textBoxXOverFreq_Leave and radioButtonHPCH1_Click use the inverse, log10(f)·1000.
        /// </summary>
        private void trackBarXoverFreq_Scroll(object sender, EventArgs e)
        {

            TrackBar tb = (TrackBar)sender;
            double freq = tb.Value / 1000.0;
            crossover.X_Freq = (float)Math.Pow(10, freq);
            textBoxXOverFreq.Text = crossover.X_Freq.ToString("f1");
            UpdateCheckedCrossovers();
        }

        /// <summary>
        /// Recomputes the crossover for crossover.Selected_XOver from the current type, order,
        /// frequency, Q and gain, then shows the numeric type in the status strip. It does nothing
        /// until a crossover radio button has been clicked, because rbCrossover is set only in
        /// radioButtonHPCH1_Click.
        /// </summary>
        private void UpdateCheckedCrossovers()
        {
            if (rbCrossover == null) return;

            crossover.XOver(crossover.X_Freq, crossover.X_Q, crossover.X_Gain, crossover.Selected_XOver, crossover.X_Type, crossover.X_Order, false);
            toolStripStatusLabel1.Text = crossover.X_Type.ToString();
        }

        /// <summary>
        /// Validates the typed crossover frequency with inclusive limits: 20 and 8000 are accepted,
        /// while 19.9 and 8000.1 only set an error and keep the old X_Freq. On success the
        /// crossover is recomputed and the trackbar moved to log10(f)·1000, so 100 Hz gives 2000.
        /// </summary>
        private void textBoxXOverFreq_Leave(object sender, EventArgs e)
        {
            double XOFreq = 0;

            try
            {
                XOFreq = Double.Parse(textBoxXOverFreq.Text);
                if (XOFreq < 20.0)
                    errorProvider1.SetError(textBoxXOverFreq, "Error, Frequency must be greater than 20Hz");
                else
                    if (XOFreq > 8000.0)
                        errorProvider1.SetError(textBoxXOverFreq, "Error, Frequency must be less than 8000 Hz");
                    else
                    {
                        crossover.X_Freq = XOFreq;
                        errorProvider1.SetError(textBoxXOverFreq, "");

                        // calculate all selected crossovers
                        crossover.XOver(crossover.X_Freq, crossover.X_Q, crossover.X_Gain, crossover.Selected_XOver, crossover.X_Type, crossover.X_Order, false);
                        trackBarXoverFreq.Value = (int)(Math.Log10(XOFreq) * 1000);
                    }
            }
            catch (FormatException ex)
            {
                // Only a FormatException is caught here; text such as "abc" leaves X_Freq and the
                // trackbar unchanged.
                errorProvider1.SetError(textBoxXOverFreq, ex.Message);
            }
        }

        /// <summary>
        /// Return commits the value without leaving the box, by running the Leave handler directly.
        /// </summary>
        private void textBoxXOverFreq_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                textBoxXOverFreq_Leave(sender, e);
                if (e.KeyCode == Keys.Return) e.SuppressKeyPress = true;

            }


        }

        /// <summary>
        /// Switches the save timer off again at its first tick.
        /// </summary>
        private void timerSaveSettings_Tick(object sender, EventArgs e)
        {
            timerSaveSettings.Enabled = false;
        }



        /// <summary>
        /// Shared click handler for the crossover selection buttons; each button's Tag is parsed as
        /// the slot number, so every Tag must hold an integer. Keeping the button in rbCrossover
        /// also enables UpdateCheckedCrossovers. Controls are then loaded from the model. Assigning
        /// SelectedIndex can raise XFilterType_SelectedIndexChanged, which shows or hides the Q
        /// panel and slope buttons before the order button is checked.
        /// </summary>
        private void radioButtonHPCH1_Click(object sender, EventArgs e)
        {

            rbCrossover = (RadioButton)sender;
            crossover.Selected_XOver = int.Parse(rbCrossover.Tag.ToString());

            XFilterType.SelectedIndex = crossover.X_Type;
            trackBarXoverFreq.Value = (int)(Math.Log10(crossover.X_Freq) * 1000);
            textBoxXOverFreq.Text = crossover.X_Freq.ToString("f1");

            // Order n maps to a slope of 6n dB, so order 4 checks the 24 dB button. Values outside
            // 1–8 leave every slope button as it was.
            switch (crossover.X_Order)
            {
                case 1: radioButtonX6dB.Checked = true;
                    break;
                case 2: radioButtonX12dB.Checked = true;
                    break;
                case 3: radioButtonX18dB.Checked = true;
                    break;
                case 4: radioButtonX24dB.Checked = true;
                    break;
                case 5: radioButtonX30dB.Checked = true;
                    break;
                case 6: radioButtonX36dB.Checked = true;
                    break;
                case 7: radioButtonX42dB.Checked = true;
                    break;
                case 8: radioButtonX48dB.Checked = true;
                    break;
                default: break;
            }

        }


        /// <summary>
        /// Stores the edited name at the slot given by the box's Tag. The header labels are not
        /// refreshed here, so they show the new name only after the next LabelXOVERChannels call.
        /// </summary>
        private void textBoxXCh1_label_Leave(object sender, EventArgs e)
        {
            TextBox tb = (TextBox)sender;
            int ix = int.Parse(tb.Tag.ToString());
            crossover.XOver_Label[ix] = tb.Text;
        }

        private void textBoxXCh1_label_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return) textBoxXCh1_label_Leave(sender, e);
        }



        /// <summary>
        /// Parses the box as hexadecimal into the high-pass module slot given by the Tag.
        /// Convert.ToUInt16 with base 16 accepts an optional 0x prefix and values up to 0xffff.
        /// "0x10000" overflows and "zz" is a format error; the general catch handles both, so the
        /// stored value stays unchanged.
        /// </summary>
        private void textBoxCH1_HP_Module_Leave(object sender, EventArgs e)
        {
            TextBox tb = (TextBox)sender;
            int ix = int.Parse(tb.Tag.ToString());
            try
            {
                int m = Convert.ToUInt16(tb.Text, 16);

                crossover.XOver_Module[ix] = m;


                errorProvider1.SetError(tb, "");
                timerSaveSettings.Enabled = true;
            }
            catch (Exception d)
            {
                errorProvider1.SetError(tb, "Error: " + d.Message + "must be of the form 0xf000");
            }

        }

        private void textBoxCH1_HP_Module_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return) textBoxCH1_HP_Module_Leave(sender, e);
        }

        private void textBoxCH1_LP_Module_Leave(object sender, EventArgs e)
        {

            TextBox tb = (TextBox)sender;
            // The Tag holds the channel number 0–7, and adding 8 moves it into the low-pass half
            // of the array, so Tag 2 writes slot 10.
            int ix = int.Parse(tb.Tag.ToString()) + 8;

            try
            {
                int m = Convert.ToUInt16(tb.Text, 16);

                crossover.XOver_Module[ix] = m;
                errorProvider1.SetError(tb, "");
                timerSaveSettings.Enabled = true;
            }
            catch (Exception d)
            {
                errorProvider1.SetError(tb, "Error: " + d.Message + "must be of the form 0xf000");
            }

        }

        private void textBoxCH1_LP_Module_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return) textBoxCH1_LP_Module_Leave(sender, e);
        }


        /// <summary>
        /// Uses the same hex parsing and error reporting as the module boxes, but writes into
        /// XOver_Index.
        /// </summary>
        private void textBoxCH1_HP_Index_Leave(object sender, EventArgs e)
        {
            TextBox tb = (TextBox)sender;
            int ix = int.Parse(tb.Tag.ToString());

            try
            {
                int m = Convert.ToUInt16(tb.Text, 16);

                crossover.XOver_Index[ix] = m;

                errorProvider1.SetError(tb, "");
                timerSaveSettings.Enabled = true;


            }
            catch (Exception d)
            {
                errorProvider1.SetError(tb, "Error: " + d.Message + "must be of the form 0xf000");
            }
        }

        private void textBoxCH1_HP_Index_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return) textBoxCH1_HP_Index_Leave(sender, e);
        }

        /// <summary>
        /// Uses the same hex parsing and error reporting as the high-pass index box.
        /// </summary>
        private void textBoxCH1_LP_Index_Leave(object sender, EventArgs e)
        {

            TextBox tb = (TextBox)sender;
            int ix = int.Parse(tb.Tag.ToString());

            try
            {
                int m = Convert.ToUInt16(tb.Text, 16);
                crossover.XOver_Index[ix] = m;

                errorProvider1.SetError(tb, "");
                timerSaveSettings.Enabled = true;


            }
            catch (Exception d)
            {
                errorProvider1.SetError(tb, "Error: " + d.Message + "must be of the form 0xf000");
            }

        }

        private void textBoxCH1_LP_Index_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return) textBoxCH1_LP_Index_Leave(sender, e);
        }

        /// <summary>
        /// If CheckDouble reports a problem, it has already shown the error, so the handler just
        /// returns and keeps the stored frequency. A valid value between 20 and 8000 inclusive is
        /// parsed a second time for storage.
        /// </summary>
        private void textBoxCH1_HP_Freq_Leave(object sender, EventArgs e)
        {
            TextBox tb = (TextBox)sender;
            int ix = int.Parse(tb.Tag.ToString());

            if (CheckDouble(tb.Text, 20, 8000, tb)) return;
            crossover.XOver_Freq[ix] = double.Parse(tb.Text);
            timerSaveSettings.Enabled = true;
        }

        /// <summary>
        /// Returns true when the text is not usable (unparsable, or outside min..max) after setting
        /// the error text on tb, and returns false after clearing it. Bounds are inclusive: with
        /// min 20 and max 8000, 8000 passes and 8000.5 fails with "Value must be less than 8000".
        /// The max test runs first, so only one message is ever set.
        /// </summary>
        private bool CheckDouble(string text, double min, double max, TextBox tb)
        {
            double d = 0;

            try
            {
                d = double.Parse(text);
                if (d > max)
                {
                    errorProvider1.SetError(tb, "Value must be less than " + max.ToString()); ;
                    return true;
                }
                if (d < min)
                {
                    errorProvider1.SetError(tb, "Value must be greater than " + min.ToString());
                    return true;
                }
                errorProvider1.SetError(tb, "");
                return false;
            }
            catch (Exception ex)
            {
                errorProvider1.SetError(tb, ex.Message);
                return true;
            }
        }

        private void textBoxCH1_HP_Freq_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return) textBoxCH1_HP_Freq_Leave(sender, e);

        }

        /// <summary>
        /// Works like the high-pass handler, except that a successful store also clears the box's
        /// error again.
        /// </summary>
        private void textBoxCH1_LP_Freq_Leave(object sender, EventArgs e)
        {
            TextBox tb = (TextBox)sender;
            int ix = int.Parse(tb.Tag.ToString());
            try
            {
                if (CheckDouble(tb.Text, 20, 8000, tb)) return;
                crossover.XOver_Freq[ix] = double.Parse(tb.Text);
                timerSaveSettings.Enabled = true;
                errorProvider1.SetError(tb, "");
            }
            catch (FormatException d)
            {
                errorProvider1.SetError(tb, d.Message);
            }

        }

        private void textBoxCH1_LP_Freq_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return) textBoxCH1_LP_Freq_Leave(sender, e);
        }

        /// <summary>
        /// Q boxes allow 0.1 to 24 inclusive; text that is out of range or unparsable leaves
        /// XOver_Q unchanged.
        /// </summary>
        private void textBoxCH1_HP_Q_Leave(object sender, EventArgs e)
        {
            TextBox tb = (TextBox)sender;
            int ix = int.Parse(tb.Tag.ToString());

            try
            {
                if (CheckDouble(tb.Text, .1, 24, tb)) return;
                crossover.XOver_Q[ix] = double.Parse(tb.Text);
                timerSaveSettings.Enabled = true;


            }
            catch (Exception d)
            {
                errorProvider1.SetError(tb, d.Message);
            }

        }

        private void textBoxCH1_HP_Q_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return) textBoxCH1_HP_Q_Leave(sender, e);
        }

        private void textBoxCH1_LP_Q_Leave(object sender, EventArgs e)
        {

            TextBox tb = (TextBox)sender;
            int ix = int.Parse(tb.Tag.ToString());


            try
            {
                if (CheckDouble(tb.Text, .1, 24, tb)) return;
                crossover.XOver_Q[ix] = double.Parse(tb.Text);
                errorProvider1.SetError(tb, "");
                timerSaveSettings.Enabled = true;


            }
            catch (FormatException d)
            {
                errorProvider1.SetError(tb, d.Message);
            }



        }

        private void textBoxCH1_LP_Q_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return) textBoxCH1_LP_Q_Leave(sender, e);
        }

        /// <summary>
        /// Sends the module and index of all 16 slots to the device as 7-byte HID reports. Each
        /// report holds the command, the constant 1, the slot number, then the high and low bytes
        /// of the module and of the index. A module of 0xf000 in slot 9 gives bytes 9, 0xf0, 0x00.
        /// The byte casts keep only the low 8 bits of each shifted value.
        /// </summary>
        private void buttonSendXALL_Click(object sender, EventArgs e)
        {
            Byte[] buf = new byte[7];

            buf[0] = Constants.CMD_SET_MODULE; // crossover
            buf[1] = (byte)1;

            for (int i = 0; i != 16; i++)
            {
                buf[2] = (byte)i;
                buf[3] = (byte)(crossover.XOver_Module[i] >> 8);
                buf[4] = (byte)(crossover.XOver_Module[i]);
                buf[5] = (byte)(crossover.XOver_Index[i] >> 8);
                buf[6] = (byte)(crossover.XOver_Index[i]);
                USB.WriteHidData1(buf, 2000);
                // Each report is followed by a 20 ms pause, so sending all 16 takes at least 320
                // ms on the calling thread.
                Thread.Sleep(20);
            }
        }

        /// <summary>
        /// Unlike SelectedIndexChanged, a click also recomputes the crossover and starts the save
        /// timer.
        /// </summary>
        private void XFilterType_Click(object sender, EventArgs e)
        {
            crossover.X_Type = XFilterType.SelectedIndex;
            UpdateCheckedCrossovers();
            timerSaveSettings.Enabled = true;
        }

        /// <summary>
        /// Shared by the slope buttons. Each Tag must hold the filter order (1–8, at 6 dB per
        /// order) that the recompute uses.
        /// </summary>
        private void radioButtonX48dB_Click(object sender, EventArgs e)
        {
            RadioButton rb = (RadioButton)sender;
            crossover.X_Order = int.Parse(rb.Tag.ToString());

            UpdateCheckedCrossovers();
            timerSaveSettings.Enabled = true;
        }

        /// <summary>
        /// Shared gain handler for the band scrollbars. Gain is Value / -4, giving 0.25 dB steps on
        /// an inverted scale: Value -48 gives +12.00 dB and 48 gives -12.00 dB. With no channel
        /// selected, it only shows a yellow status warning and returns, leaving peq unchanged.
        /// </summary>
        private void vScrollBarPEQ1_Scroll(object sender, ScrollEventArgs e)
        {
            if (peq.bSelectedChannels == 0)  // no channels to plot - all unchecked
            {   // shown message to user to check at least one channel
                toolStripStatusLabel1.Text = "You do not have any channels selected";
                toolStripStatusLabel1.BackColor = Color.Yellow;

                return;
            }
            else
            {
                toolStripStatusLabel1.Text = "";
                toolStripStatusLabel1.BackColor = Color.Transparent;
            }

            VScrollBar vsb = (VScrollBar)sender;

            double TmpGain = vsb.Value / -4.0;
            textBoxPEQGain.Text = TmpGain.ToString("f2");

            // The previously selected band's label returns to its normal colour and this
            // scrollbar's band (from its Tag) is highlighted. The selection changes before
            // peq.Gain is written and before the Q and frequency controls are reloaded.
            PEQVertLabel[peq.SelectedBand].BackColor = Color.AliceBlue;
            peq.SelectedBand = int.Parse(vsb.Tag.ToString());
            PEQVertLabel[peq.SelectedBand].BackColor = Color.LightCoral;

            peq.Gain = TmpGain;


            UpdatePEQ_Q();
            updatePEQ_Freq();

            SendEQandPlot();

        }

        /// <summary>
        /// Pushes the equalizer to the device, then starts the response plot.
        /// </summary>
        private void SendEQandPlot()
        {
            peq.SendEQ();
            ThreadedResponse();
        }

        /// <summary>
        /// Behaves like the overload above but skips the plot when bPlot is false.
        /// </summary>
        private void SendEQandPlot(bool bPlot)
        {
            peq.SendEQ();
            if (!bPlot) return;
            ThreadedResponse();
        }

        /// <summary>
        /// Parses the typed band gain. Unparsable text sets an error and returns before any control
        /// or peq value changes.
        /// </summary>
        private void textBoxPEQGain_Leave(object sender, EventArgs e)
        {
            double Gain;
            try
            {
                Gain = double.Parse(textBoxPEQGain.Text);
                errorProvider1.SetError(textBoxPEQGain, "");
            }
            catch (Exception ex)
            {
                errorProvider1.SetError(textBoxPEQGain, ex.Message);
                return;
            }
            Gain = Math.Max(Gain, -24.0);
            Gain = Math.Min(Gain, 24.0);
            // The gain is clamped to ±24 dB before scaling by -4, so the scrollbar position stays
            // within -96..96.
            PEQScrollbar[peq.SelectedBand].Value = (int)(Gain * -4.0);

            peq.Gain = Gain;

            // The Q and frequency controls are reloaded from peq before the result is sent and
            // plotted.
            UpdatePEQ_Q();
            updatePEQ_Freq();

            SendEQandPlot();
        }

        private void textBoxPEQGain_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return) textBoxPEQGain_Leave(sender, e);
        }

        /// <summary>
        /// Sets the selected band's label and peq.Freq from the frequency trackbar, shows the new
        /// frequency with two decimals, then sends and plots.
        /// </summary>
        private void trackBarPEQ_Freq_Scroll(object sender, EventArgs e)
        {
            PEQVertLabel[peq.SelectedBand].Text = peq.FormatFreqLabel(trackBarPEQ_Freq.Value);

            peq.Freq = peq.GetDoubleFromControl(trackBarPEQ_Freq.Value);
            textBoxPEQ_Freq.Text = peq.Freq.ToString("f2");

            SendEQandPlot();
        }

        /// <summary>
        /// Moves the highlight from the current band label to band selected and makes that band
        /// peq.SelectedBand. selected must be a valid PEQVertLabel index.
        /// </summary>
        private void UpdatePEQVerticalLabel(int selected)
        {
            PEQVertLabel[peq.SelectedBand].BackColor = Color.AliceBlue;
            peq.SelectedBand = selected;
            PEQVertLabel[peq.SelectedBand].BackColor = Color.LightCoral;
        }

        /// <summary>
        /// Selects a band from the label's Tag and reloads the Q and frequency controls from peq,
        /// then returns focus to the tab control.
        /// </summary>
        private void verticalLabelPEQ1_Click(object sender, EventArgs e)
        {

            VerticalLabel rb = (VerticalLabel)sender;
            int selected = int.Parse(rb.Tag.ToString());

            UpdatePEQVerticalLabel(selected);
            UpdatePEQ_Q();
            updatePEQ_Freq();
            tabControl1.Focus();


        }

        /// <summary>
        /// Loads the Q controls from peq. A Q of zero is replaced by 4.32 in peq itself before
        /// display. The trackbar holds Q·1000, so 4.32 becomes 4320.
        /// </summary>
        private void UpdatePEQ_Q()
        {
            if (peq.Q == 0) peq.Q = 4.32;// out of blue came a zero
            textBoxPEQ_Q.Text = peq.Q.ToString("f4");
            trackBarPEQ_Q.Value = (int)(peq.Q * 1000);
        }

        /// <summary>
        /// Loads the frequency controls on the same log10(f)·1000 trackbar scale used elsewhere, so
        /// 1000 Hz gives 3000.
        /// </summary>
        private void updatePEQ_Freq()
        {
            textBoxPEQ_Freq.Text = peq.Freq.ToString("f2");
            trackBarPEQ_Freq.Value = (int)(Math.Log10(peq.Freq) * 1000);
        }

        /// <summary>
        /// Redraws all 31 band labels from the frequencies in row 0 of peq.freq, resetting every
        /// colour before highlighting the selected band. Below 1000 Hz one decimal is shown
        /// ("31.5"). From 1000 Hz up the value is shown in kHz with two decimals and a "k", so
        /// 12500 gives "12.50k".
        /// </summary>
        private void UpdatePEQVerticalLabels()
        {
            double Freq;

            for (int i = 0; i != 31; i++)
            {

				PEQVertLabel[i].BackColor = Color.AliceBlue;


				Freq = peq.freq[0, i];

				if (Freq < 1000)
					PEQVertLabel[i].Text = Freq.ToString("f1");
				else
				{
					PEQVertLabel[i].Text = (Freq / 1000.0).ToString("f2") + "k";
				}
            }

			PEQVertLabel[peq.SelectedBand].BackColor = Color.LightCoral;
		}

		/// <summary>
		/// Loads the 31 gain scrollbars from the first selected channel only; the break stops after
		/// that channel, and with none selected the scrollbars keep their positions. A gain outside
		/// ±24 dB is reported and reset to 0 in peq itself, so each Value (gain·-4) stays within
		/// -96..96.
		/// </summary>
		private void UpdatePEQ_Gain_Scrollbars()
		{

			for (int j = 0; j != 8; j++)
			{

				if (peq.selected_channel[j])
				{
					for (int i = 0; i != 31; i++)
					{
						if(peq.gain[j, i] > 24.0 || peq.gain[j, i] < -24.0)
						{
							AppendMessages("Invalid gain from sync: peq.gain[" + j.ToString() + "," + i.ToString() + "] = "  + peq.gain[j, i].ToString("f1"));
							peq.gain[j, i] = 0.0;
						}

						PEQScrollbar[i].Value = (int)(peq.gain[j, i] * -4.0);
					}
					break;
				}
			}

		}

        /// <summary>
        /// Copies each of the eight selected-channel flags into its checkbox.
        /// </summary>
        private void UpdatePEQ_ChannelCheckBoxes()
        {
            for (int i = 0; i != 8; i++)
            {
                checkBoxPEQ_Chan[i].Checked = peq.selected_channel[i];
            }
        }

        /// <summary>
        /// Graphic mode disables frequency and Q editing and hides panelPEQ and buttonAllThird;
        /// parametric mode restores them.
        /// </summary>
        private void EnablePEQControls(bool bEnable)
        {
            buttonAllQs.Enabled = bEnable;
            buttonAllThird.Visible = bEnable;

            trackBarPEQ_Freq.Enabled = bEnable;
            trackBarPEQ_Q.Enabled = bEnable;

            textBoxPEQ_Freq.Enabled = bEnable;
            textBoxPEQ_Q.Enabled = bEnable;

            panelPEQ.Visible = bEnable;
        }

        /// <summary>
        /// Shared by the two mode buttons; settings.bPEQ_Selected records whether parametric is
        /// checked. peq is switched to the matching instance first, because every refresh below
        /// reads from whichever instance peq points to.
        /// </summary>
        private void radioButtonPEQ_Graphic_Click(object sender, EventArgs e)
        {
            settings.bPEQ_Selected = radioButtonPEQ_Parametric.Checked;
            if (radioButtonPEQ_Graphic.Checked)
            {
                peq = peqGraphic;
                EnablePEQControls(false);
            }
            else
            {
                peq = peqParametric;
                EnablePEQControls(true);
            }

            UpdatePEQVerticalLabels();
            UpdatePEQ_ChannelCheckBoxes();
            UpdatePEQ_Gain_Scrollbars();
            SendEQandPlot();
            tabControl1.Focus();
        }

        /// <summary>
        /// Toggles one channel in peq.selected_channel, using the box's Tag as the index. It then
        /// refreshes labels, boxes and scrollbars (the scrollbars follow the first selected
        /// channel) and sends everything with peq.SendAll.
        /// </summary>
        private void checkBoxPEQ_Chan1_Click(object sender, EventArgs e)
        {
            CheckBox cb = (CheckBox)sender;
            int sc = int.Parse(cb.Tag.ToString());

            peq.selected_channel[sc] = cb.Checked;

            UpdatePEQVerticalLabels();
            UpdatePEQ_ChannelCheckBoxes();
            UpdatePEQ_Gain_Scrollbars();
            peq.SendAll();
            tabControl1.Focus();

        }

        /// <summary>
        /// Clears all eight selected-channel flags. UpdatePEQ_ChannelCheckBoxes then copies every
        /// flag into its box, so all boxes end up unchecked before the send.
        /// </summary>
        private void buttonUncheckAll_Click(object sender, EventArgs e)
        {
            for (int i = 0; i != 8; i++)
            {
                peq.selected_channel[i] = false;
                checkBoxPEQ_Chan[0].Checked = false;
            }

            UpdatePEQVerticalLabels();
            UpdatePEQ_ChannelCheckBoxes();
            UpdatePEQ_Gain_Scrollbars();
            peq.SendAll();
            tabControl1.Focus();
        }

        /// <summary>
        /// The trackbar Value is Q·1000, so 4320 shows as "4.320" and becomes peq.Q.
        /// </summary>
        private void trackBarPEQ_Q_Scroll(object sender, EventArgs e)
        {

            double Q = trackBarPEQ_Q.Value / 1000.0;
            textBoxPEQ_Q.Text = Q.ToString("f3");

            peq.Q = Q;
            SendEQandPlot();
        }

        /// <summary>
        /// Does nothing unless peq.CheckSelected returns true. Q must lie between 0.1 and 24
        /// inclusive; the trackbar is moved to Q·1000 before peq.Q is written and the result is
        /// sent and plotted.
        /// </summary>
        private void textBoxPEQ_Q_Leave(object sender, EventArgs e)
        {
            if (!peq.CheckSelected()) return;

            try
            {
                double Q = Double.Parse(textBoxPEQ_Q.Text);
                if (Q < .1 | Q > 24.0)
                {
                    errorProvider1.SetError(textBoxPEQ_Q, "Q must be between .1 and 24");
                    return;
                }

                trackBarPEQ_Q.Value = (int)(Q * 1000);

                errorProvider1.SetError(textBoxPEQ_Q, "");

                peq.Q = Q;
                SendEQandPlot(true);
            }
            catch (FormatException ex)
            {
                errorProvider1.SetError(textBoxPEQ_Q, ex.Message);
            }
        }

        private void textBoxPEQ_Q_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return) textBoxPEQ_Q_Leave(sender, e);
        }

        private void textBoxPEQ_Freq_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return) textBoxPEQ_Freq_Leave(sender, e);
        }

        /// <summary>
        /// Does nothing unless peq.CheckSelected returns true. The frequency range is 20 to 20000
        /// Hz inclusive, and 20000 Hz moves the trackbar to about 4301. The band label is
        /// reformatted from the typed value before sending and plotting.
        /// </summary>
        private void textBoxPEQ_Freq_Leave(object sender, EventArgs e)
        {
            if (!peq.CheckSelected()) return;

            try
            {

                double peqfreq = double.Parse(textBoxPEQ_Freq.Text);
                if (peqfreq < 20.0 | peqfreq > 20000.0)
                {
                    errorProvider1.SetError(textBoxPEQ_Freq, "Frequency must be between 20 and 20000");
                    return;
                }

                peq.Freq = peqfreq;
                errorProvider1.SetError(textBoxPEQ_Freq, "");


                trackBarPEQ_Freq.Value = (int)(Math.Log10(peqfreq) * 1000);

                PEQVertLabel[peq.SelectedBand].Text = peq.FormatFreqLabel(peqfreq);


                SendEQandPlot(true);
            }
            catch (Exception ex)
            {
                errorProvider1.SetError(textBoxPEQ_Freq, ex.Message);
            }
        }

        private void exitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Application.Exit();
        }

        /// <summary>
        /// Stops the status, read, meter, watchdog, state-machine and save-settings timers.
        /// </summary>
        private void DisableTimers()
        {
            timerGetStatus.Enabled = false;
            timerSaveSettings.Enabled = false;
            timerRead.Enabled = false;
            timerSaveSettings.Enabled = false;
            timerReadMeter.Enabled = false;
            timerPulseWatchdog.Enabled = false;
            timerStateMachine.Enabled = false;
        }

        /// <summary>
        /// Moves the form to the location stored in the application settings.
        /// </summary>
        public void SetLocation()
        {
            this.Location = Settings.Default.MainFormLocation;
        }
    }
}
