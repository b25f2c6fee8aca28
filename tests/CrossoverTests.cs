using System.Windows.Forms;
using Xunit;
using static FensaLix.Tests.App;

namespace FensaLix.Tests
{
    public class CrossoverTests
    {
        static void Type(Form1 form, string box, string text, string handler)
        {
            Enter(form, Get<TextBox>(form, box), text, handler);
        }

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
                Raise(form, "radioButtonCH1HP_Click", Get<RadioButton>(form, "radioButtonCH1LP"));
                RadioButton slope18 = Get<RadioButton>(form, "radioButtonX2LPSlope18DB"), lr = Get<RadioButton>(form, "radioButtonX2_LP_LR");
                slope18.Checked = true;
                Raise(form, "radioButtonX2LPSlope6DB_Click", slope18);
                lr.Checked = true;
                Raise(form, "radioButtonX2_LP_Butter_Click", lr);
                Type(form, "textBoxX2LP_Freq", "2000", "textBoxX2LP_Freq_Leave");
                Raise(form, "radioButtonCH2_Click", Get<RadioButton>(form, "radioButtonCH2LP"));

                SyncFromUnit(form);

                Assert.True(Get<RadioButton>(form, "radioButtonCH1LP").Checked);
                Assert.True(Get<RadioButton>(form, "radioButtonCH2LP").Checked);
                Raise(form, "groupBoxXCH1_Click", Get<GroupBox>(form, "groupBoxXCH1"));   // show channel 1's filters
                Assert.True(lr.Checked);
                Assert.True(Get<RadioButton>(form, "radioButtonX2LPSlope24DB").Checked);
                Assert.False(slope18.Visible);
                Assert.Equal("2000.0", Get<TextBox>(form, "textBoxX2LP_Freq").Text);
            }
            finally { form.Dispose(); }
        }

        [Fact]
        public void FrequencyRangesDialogLimitsTheFrequency()
        {
            Form1 form = Start(choice: 2);
            try
            {
                string error = null;
                Answering(() => Raise(form, "buttonSetCrossoverRanges_Click", Get<Button>(form, "buttonSetCrossoverRanges")), f =>
                {
                    TextBox high = ((FrequencyRanges)f).HP_High[1];
                    high.Text = "99999";
                    Call(f, "textBoxHP_HIGH1_Leave", high, System.EventArgs.Empty);
                    error = Get<ErrorProvider>(f, "errorProvider1").GetError(high);
                    high.Text = "1000";
                    Call(f, "textBoxHP_HIGH1_Leave", high, System.EventArgs.Empty);
                    Click(f, "OK");
                });
                Assert.Equal("Error, Frequency must be between 20Hz and 20kHz", error);

                Raise(form, "radioButtonCH2_Click", Get<RadioButton>(form, "radioButtonCH2BP"));
                Type(form, "textBoxX2HP_Freq", "2000", "textBoxX2HP_Freq_Leave");

                Assert.Equal("Frequency limited by Range select: 20.0-1000.0 Hz", Get<ToolStripStatusLabel>(form, "toolStripStatusLabel1").Text);
                Assert.Equal("1000.0", Get<TextBox>(form, "textBoxX2HP_Freq").Text);
            }
            finally { form.Dispose(); }
        }

        [Fact]
        public void ServiceQBoxesTakeTheQRangeNotTheFrequencyRange()
        {
            Form1 form = Start(choice: 2);
            try
            {
                ErrorProvider errors = Get<ErrorProvider>(form, "errorProvider1");
                Type(form, "textBoxCH1_HP_Q", "0.707", "textBoxCH1_HP_Q_Leave");
                Type(form, "textBoxCH1_LP_Q", "30", "textBoxCH1_LP_Q_Leave");

                Assert.Equal("", errors.GetError(Get<TextBox>(form, "textBoxCH1_HP_Q")));
                Assert.Equal(0.707, Get<Crossover>(form, "crossover").XOver_Q[0]);
                Assert.Equal("Value must be less than 24", errors.GetError(Get<TextBox>(form, "textBoxCH1_LP_Q")));
                Assert.Equal(0.7071, Get<Crossover>(form, "crossover").XOver_Q[8]);
            }
            finally { form.Dispose(); }
        }
    }
}
