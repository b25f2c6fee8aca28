/*
 * Drives the crossover controls of a Form1 through its private handlers and checks what the unit,
 * or the form itself, then shows. One test sets channel types, filter type, slope and frequency,
 * reads everything back from the unit and checks the screen. The other edits the frequency-ranges
 * dialog, cancels one edit and keeps another, then checks that a later frequency entry is held
 * inside the kept range.
 */
using System.Windows.Forms;
using Xunit;
using static FensaLix.Tests.App;

namespace FensaLix.Tests
{
    public class CrossoverTests
    {
        [Fact]
        public void TypesDampingSlopeAndFrequencyAreSentPerChannel()
        {
            Form1 form = Start(choice: 1);
            try
            {
                // Channel 2 to AP; channel 1 to LP with an 18 dB Butterworth, then Linkwitz-Riley
                // (even slopes only: 24 dB) at 2 kHz; then channel 2 to LP, the same type as the last
                // click on channel 1, which must still be sent.
                Raise(form, "radioButtonCH2_Click", Get<RadioButton>(form, "radioButtonCH2AP"));
                // Channel 1's type buttons share the handler named for HP, and the sender chooses
                // LP.
                Raise(form, "radioButtonCH1HP_Click", Get<RadioButton>(form, "radioButtonCH1LP"));
                RadioButton slope18 = Get<RadioButton>(form, "radioButtonX2LPSlope18DB"), lr = Get<RadioButton>(form, "radioButtonX2_LP_LR");
                slope18.Checked = true;
                // Raise does not change Checked, so each radio button is checked first. The
                // handler named for 6 dB serves every slope button, and the one named for
                // Butterworth serves every filter type; each reads its sender.
                Raise(form, "radioButtonX2LPSlope6DB_Click", slope18);
                lr.Checked = true;
                Raise(form, "radioButtonX2_LP_Butter_Click", lr);
                Enter(form, Get<TextBox>(form, "textBoxX2LP_Freq"), "2000", "textBoxX2LP_Freq_Leave");
                Raise(form, "radioButtonCH2_Click", Get<RadioButton>(form, "radioButtonCH2LP"));

                // Reading the unit back rebuilds the screen, so the checks below see only what
                // reached the unit.
                SyncFromUnit(form);

                Assert.True(Get<RadioButton>(form, "radioButtonCH1LP").Checked);
                Assert.True(Get<RadioButton>(form, "radioButtonCH2LP").Checked);
                form.tabControl1.SelectedTab = Get<TabPage>(form, "tabPageCrossover2");
                Raise(form, "groupBoxXCH1_Click", Get<GroupBox>(form, "groupBoxXCH1"));   // show channel 1's filters
                Assert.True(lr.Checked);
                // The 18 dB choice comes back as 24 dB once Linkwitz-Riley is chosen, and the odd
                // slope is hidden.
                Assert.True(Get<RadioButton>(form, "radioButtonX2LPSlope24DB").Checked);
                Assert.False(slope18.Visible);
                // The frequency is shown with one decimal.
                Assert.Equal("2000.0", Get<TextBox>(form, "textBoxX2LP_Freq").Text);
                // Channel 3's filters are the unit's Butterworth: shown next, they offer the odd slopes again.
                Raise(form, "groupBoxXCH1_Click", Get<GroupBox>(form, "groupBoxXCH3"));
                Assert.True(slope18.Visible);
            }
            finally { form.Dispose(); }
        }

        [Fact]
        public void FrequencyRangesDialogLimitsTheFrequency()
        {
            // An offline start reads nothing from the unit, so the 20000 Hz upper HP limit checked
            // below is the form's own.
            Form1 form = Start(choice: 2);
            try
            {
                string error = null;
                Answering(() => Press(form, "buttonSetCrossoverRanges"), f =>
                {
                    // HP_High holds the dialog's boxes; index 1 is the box whose Leave handler is
                    // textBoxHP_HIGH1_Leave.
                    TextBox high = ((FrequencyRanges)f).HP_High[1];
                    high.Text = "500";
                    Call(f, "textBoxHP_HIGH1_Leave", high, System.EventArgs.Empty);
                    // Escape goes through ProcessDialogKey, as a key press would.
                    Call(f, "ProcessDialogKey", Keys.Escape);
                });
                Assert.Equal(20000.0, Get<Crossover>(form, "crossover").HP_High[1]);   // Escape cancels the edits

                Answering(() => Press(form, "buttonSetCrossoverRanges"), f =>
                {
                    TextBox high = ((FrequencyRanges)f).HP_High[1];
                    // 99999 is above 20 kHz, so the box gets an error; 1000 is then accepted, and
                    // OK keeps it.
                    high.Text = "99999";
                    Call(f, "textBoxHP_HIGH1_Leave", high, System.EventArgs.Empty);
                    error = Get<ErrorProvider>(f, "errorProvider1").GetError(high);
                    high.Text = "1000";
                    Call(f, "textBoxHP_HIGH1_Leave", high, System.EventArgs.Empty);
                    Click(f, "OK");
                });
                Assert.Equal("Error, Frequency must be between 20Hz and 20kHz", error);

                // BP on channel 2 uses its HP filter, now limited to 20-1000 Hz, so an entry of
                // 2000 is cut to 1000.0 and the status line says so.
                Raise(form, "radioButtonCH2_Click", Get<RadioButton>(form, "radioButtonCH2BP"));
                Enter(form, Get<TextBox>(form, "textBoxX2HP_Freq"), "2000", "textBoxX2HP_Freq_Leave");

                Assert.Equal("Frequency limited by Range select: 20.0-1000.0 Hz", Status(form));
                Assert.Equal("1000.0", Get<TextBox>(form, "textBoxX2HP_Freq").Text);
            }
            finally { form.Dispose(); }
        }
    }
}
