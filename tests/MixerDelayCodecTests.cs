/*
 * Drives the main window's mixer, delay and codec pages through their event handlers, as a user
 * would. Each test checks that a change shows in the paired box, knob or slider, and that it is
 * still there after a reopen. Reopen disposes the window, starts a new one on the same unit and
 * fills it from the unit, so every assertion after it reads what the unit stored rather than what
 * the old window held. Refused entries are checked the same way: the boxes read from the unit
 * before and after must match.
 */
using System.Windows.Forms;
using Xunit;
using static FensaLix.Tests.App;

namespace FensaLix.Tests
{
    public class MixerDelayCodecTests
    {
        /// <summary>A new main window on the same unit, showing what the unit holds.</summary>
        static Form1 Reopen(Form1 old)
        {
            // The old window is disposed here. The caller must keep the returned form, since its
            // finally block disposes whatever its variable holds by then.
            old.Dispose();
            Form1 form = Start(choice: 1, restart: true);
            SyncFromUnit(form);
            return form;
        }

        /// <summary>
        /// TrackBar.Scroll fires only on user input, not when Value is set in code, so the handler
        /// is raised by hand after the value is placed.
        /// </summary>
        static void Scroll(Form1 form, TrackBar bar, int value, string handler) { bar.Value = value; Raise(form, handler, bar); }

        [Fact]
        public void MixerLevelsFromBoxKnobKeysAndDoubleClickReachTheUnit()
        {
            // Handlers are shared across a page: each is named after its first control and works
            // on the control passed as sender, so the IN2OUT3 box goes through
            // textBoxMixIN1OUT1_Leave.
            Form1 form = Start(choice: 1);
            try
            {
                form.tabControl1.SelectedTab = form.tabPageMixer;
                Enter(form, form.textBoxMixIN2OUT3, "-12.5", "textBoxMixIN1OUT1_Leave");
                // The knob counts quarter-dB steps up from -100 dB: -12.5 dB gives 400 + 4 × -12.5
                // = 350.
                Assert.Equal(350, form.knobControlMixIN2OUT3.Value);
                // A single click picks the box; the Up key sent to the tab control then raises
                // that box by one quarter-dB step, to -12.25 and knob 351.
                Call(form, "textBoxMixIN1OUT1_MouseClick", form.textBoxMixIN2OUT3, new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0));
                Call(form, "tabControl1_KeyDown", form.tabControl1, new KeyEventArgs(Keys.Up));
                Assert.Equal("-12.25", form.textBoxMixIN2OUT3.Text);
                Assert.Equal(351, form.knobControlMixIN2OUT3.Value);

                Enter(form, form.textBoxMixIN5OUT6, "0", "textBoxMixIN1OUT1_Leave");
                // Double-clicking resets the level to the bottom of the range, knob 0, which reads
                // -100.00 after the reopen even though 0 was typed first.
                Call(form, "textBoxMixIN1OUT1_MouseDoubleClick", form.textBoxMixIN5OUT6, new MouseEventArgs(MouseButtons.Left, 2, 5, 5, 0));
                Assert.Equal(0, form.knobControlMixIN5OUT6.Value);

                // The shared knob mouse-down handler is called for the IN3OUT4 knob before its
                // value is set, and the text follows the knob: 200 = 400 + 4 × -50.
                Call(form, "knobControlMixIN6OUT8_MouseDown", form.knobControlMixIN3OUT4, new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0));
                form.knobControlMixIN3OUT4.Value = 200;
                Assert.Equal("-50.00", form.textBoxMixIN3OUT4.Text);

                // form now names the reopened window, so the finally block disposes the new one;
                // the old one was disposed inside Reopen.
                form = Reopen(form);
                Assert.Equal("-12.25", form.textBoxMixIN2OUT3.Text);
                Assert.Equal("-100.00", form.textBoxMixIN5OUT6.Text);
                Assert.Equal("-50.00", form.textBoxMixIN3OUT4.Text);
                Assert.Equal(200, form.knobControlMixIN3OUT4.Value);
            }
            finally { form.Dispose(); }
        }

        [Fact]
        public void DelaysInversionAndTurnOnDelayReachTheUnit()
        {
            Form1 form = Start(choice: 1);
            try
            {
                // Delay sliders hold hundredths: 250 shows as 2.50, and 7.25 puts the slider at
                // 725. The turn-on delay uses the same scale, with 4.5 giving 450.
                Scroll(form, form.trackBarDelayCH2, 250, "trackBarDelayCH1_Scroll");
                Assert.Equal("2.50", form.textBoxDelayCH2.Text);
                Enter(form, form.textBoxDelayCH5, "7.25", "textBoxDelayCH1_Leave");
                Assert.Equal(725, form.trackBarDelayCH5.Value);
                // Only channel 3 is inverted; channel 4 is checked after the reopen to show that
                // the shared invert handler changed just its sender.
                Tick(form, "checkBoxInvert1_Click", true, form.checkBoxInvert3);
                Enter(form, form.textBox_Turnon_delay, "4.5", "textBox_Turnon_delay_Leave");
                Assert.Equal(450, form.trackBar_Turnon_delay.Value);

                form = Reopen(form);
                Assert.Equal("2.50", form.textBoxDelayCH2.Text);
                Assert.Equal("7.25", form.textBoxDelayCH5.Text);
                Assert.True(form.checkBoxInvert3.Checked);
                Assert.False(form.checkBoxInvert4.Checked);
                Assert.Equal("4.50", form.textBox_Turnon_delay.Text);
            }
            finally { form.Dispose(); }
        }

        [Fact]
        public void CodecGainsMutesMasterAndTrimsAreMirroredAndReachTheUnit()
        {
            Form1 form = Start(choice: 1);
            try
            {
                // With input tandem on, a gain typed in one input box is copied to every input.
                // -10.5 dB also appears on input 6, whose slider counts half-dB steps (-21), and
                // on input 4 after the reopen.
                Tick(form, "checkBoxCODEC_VOL_IN_TANDEM_Click", true, form.checkBoxCODEC_VOL_IN_TANDEM);
                Enter(form, form.textBoxCODEC_VOL_AIN1, "-10.5", "textBoxCODEC_VOL_AIN1_Leave");
                Assert.Equal(-21, form.trackBarCODEC_VOL_AIN6.Value);
                Assert.Equal("-10.50", form.textBoxCODEC_VOL_AIN6.Text);
                // Tandem is turned off again so that the later changes stay on their own channel.
                Tick(form, "checkBoxCODEC_VOL_IN_TANDEM_Click", false, form.checkBoxCODEC_VOL_IN_TANDEM);
                Tick(form, "checkBoxCODEC_VOL_OUT_TANDEM_Click", true, form.checkBoxCODEC_VOL_OUT_TANDEM);
                // Output tandem copies -27.5 dB from output 2 to output 8, as checked after the
                // reopen.
                Enter(form, form.textBoxCODEC_VOL_AOUT2, "-27.5", "textBoxCODEC_VOL_AOUT1_Leave");
                Tick(form, "checkBoxCODEC_VOL_OUT_TANDEM_Click", false, form.checkBoxCODEC_VOL_OUT_TANDEM);
                // An output slider value v shows as (v - 255) / 2 dB, so 243 gives -6.00.
                Scroll(form, form.trackBarCODEC_VOL_AOUT3, 243, "trackBarCODEC_VOL_AOUT1_Scroll");
                Assert.Equal("-6.00", form.textBoxCODEC_VOL_AOUT3.Text);
                Tick(form, "checkBoxCODEC_MUTE7_Click", true, form.checkBoxCODEC_MUTE2);
                Tick(form, "checkBoxCODEC_MUTE7_Click", false, form.checkBoxCODEC_MUTE5);

                // The two master post-gain sliders mirror each other in tenths of a dB: -35 on the
                // second moves the first and shows -3.50.
                Scroll(form, form.trackBarPostGain_Master2, -35, "trackBarPostGain_Master_Scroll");
                Assert.Equal(-35, form.trackBarPostGain_Master.Value);
                Assert.Equal("-3.50", form.textBoxPostGain_Master.Text);
                // With trim master on, moving any trim slider moves them all. The texts match
                // 20·log10(v/100), so 80 gives -1.94 on trim 8 and, once master is off, 50 gives
                // -6.02 on trim 7 alone.
                Tick(form, "checkBoxAM_TRIM_MASTER_Click", true, form.checkBoxAM_TRIM_MASTER);
                Scroll(form, form.trackBarOutTrim4, 80, "trackBarOutTrim1_Scroll");
                Assert.Equal(80, form.trackBarOutTrim1.Value);
                Assert.Equal("-1.94", form.textBoxOutTrim8.Text);
                Tick(form, "checkBoxAM_TRIM_MASTER_Click", false, form.checkBoxAM_TRIM_MASTER);
                Scroll(form, form.trackBarOutTrim7, 50, "trackBarOutTrim1_Scroll");
                Assert.Equal("-6.02", form.textBoxOutTrim7.Text);

                Press(form, "buttonSyncRemote");    // every stored value to the unit
                form = Reopen(form);
                Assert.Equal("-10.50", form.textBoxCODEC_VOL_AIN4.Text);
                Assert.Equal("-6.00", form.textBoxCODEC_VOL_AOUT3.Text);
                Assert.Equal("-27.50", form.textBoxCODEC_VOL_AOUT8.Text);
                Assert.True(form.checkBoxCODEC_MUTE2.Checked);
                Assert.False(form.checkBoxCODEC_MUTE5.Checked);
                Assert.Equal("-3.50", form.textBoxPostGain_Master2.Text);
                Assert.Equal("-1.94", form.textBoxOutTrim1.Text);
                Assert.Equal("-6.02", form.textBoxOutTrim7.Text);
            }
            finally { form.Dispose(); }
        }

        [Fact]
        public void OutOfRangeOrNonNumericEntriesAreRefusedWithTheirMessage()
        {
            Form1 form = Start(choice: 1);
            try
            {
                // The boxes are filled from the unit first, so shown holds the unit's state. The
                // same sync at the end proves that none of the refused entries got there.
                SyncFromUnit(form);
                string[] shown = { form.textBoxMixIN1OUT2.Text, form.textBoxDelayCH1.Text, form.textBox_Turnon_delay.Text, form.textBoxCODEC_VOL_AIN2.Text, form.textBoxCODEC_VOL_AOUT2.Text };
                Mixer mixer = Get<Mixer>(form, "mixer");
                // levels is indexed by zero-based input, then output, so [0, 1] is IN1 to OUT2; it
                // must not move after either refused entry.
                double level = mixer.levels[0, 1];
                Enter(form, form.textBoxMixIN1OUT2, "5", "textBoxMixIN1OUT1_Leave");
                Assert.Equal("Value must be between 0 and -100", form.errorProvider1.GetError(form.textBoxMixIN1OUT2));
                Enter(form, form.textBoxMixIN1OUT2, "loud", "textBoxMixIN1OUT1_Leave");
                // Non-numeric text also sets an error, whatever its wording.
                Assert.NotEqual("", form.errorProvider1.GetError(form.textBoxMixIN1OUT2));
                Assert.Equal(level, mixer.levels[0, 1]);

                Enter(form, form.textBoxDelayCH1, "12", "textBoxDelayCH1_Leave");
                Assert.Equal("Delay must be between 0 and 10.0", form.errorProvider1.GetError(form.textBoxDelayCH1));
                // The turn-on delay's error text is not fixed, so the stored value is compared
                // directly to show the entry was refused.
                double turnOn = Get<Delay>(form, "delay").turnonDelay;
                Enter(form, form.textBox_Turnon_delay, "12", "textBox_Turnon_delay_Leave");
                Assert.NotEqual("", form.errorProvider1.GetError(form.textBox_Turnon_delay));
                Assert.Equal(turnOn, Get<Delay>(form, "delay").turnonDelay);
                // Codec gains report through their own provider, errorProviderCodec, with one
                // range for inputs and another for outputs.
                Enter(form, form.textBoxCODEC_VOL_AIN2, "30", "textBoxCODEC_VOL_AIN1_Leave");
                Assert.Equal("Gain must be between -64 and +24 dB", form.errorProviderCodec.GetError(form.textBoxCODEC_VOL_AIN2));
                Enter(form, form.textBoxCODEC_VOL_AOUT2, "3", "textBoxCODEC_VOL_AOUT1_Leave");
                Assert.Equal("Gain must be between 0 and -127.5 dB", form.errorProviderCodec.GetError(form.textBoxCODEC_VOL_AOUT2));

                SyncFromUnit(form);
                Assert.Equal(shown, new[] { form.textBoxMixIN1OUT2.Text, form.textBoxDelayCH1.Text, form.textBox_Turnon_delay.Text, form.textBoxCODEC_VOL_AIN2.Text, form.textBoxCODEC_VOL_AOUT2.Text });
            }
            finally { form.Dispose(); }
        }
    }
}
