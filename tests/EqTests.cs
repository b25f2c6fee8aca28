/*
 * Exercises the parametric equalizer of a Form1: selecting a band by its label, entering gain,
 * frequency and Q, moving the scroll bars, the all-band buttons, and the response plot.
 * StartParametric reads the unit, switches to parametric mode and ticks only channels 2 and 4, so
 * each test can check that edits reach those channels alone. Most checks follow a SyncFromUnit, so
 * they see what the unit holds. The plot test waits on Plotted before reading the series.
 */
using System.Linq;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using Xunit;
using static FensaLix.Tests.App;

namespace FensaLix.Tests
{
    public class EqTests
    {
        /// <summary>Parametric mode with only channels 2 and 4 (indexes 1, 3) ticked.</summary>
        static Form1 StartParametric()
        {
            Form1 form = Start(choice: 1);
            form.tabControl1.SelectedTab = form.tabPageEQ;
            // Raise leaves Checked alone, so the radio button is set first. A single handler,
            // named for Graphic, serves both mode buttons.
            form.radioButtonPEQ_Parametric.Checked = true;
            Raise(form, "radioButtonPEQ_Graphic_Click", form.radioButtonPEQ_Parametric);
            Raise(form, "buttonUncheckAll_Click", form.buttonUncheckAll);
            Tick(form, "checkBoxPEQ_Chan1_Click", true, form.checkBoxPEQ_Chan2, form.checkBoxPEQ_Chan4);
            return form;
        }

        /// <summary>Waits for the response worker to hand its curves to the chart (-123.4 marks it busy).</summary>
        static bool Plotted(Chart cs, int points)
        {
            // The curves count as plotted once the final point of Gain1's row 7 has lost the busy
            // mark and Amplitude_2 holds the full point count.
            return PumpUntil(() => cs.Gain1[7, points - 1] != -123.4 && cs.chart1.Series["Amplitude_2"].Points.Count == points);
        }

        [Fact]
        public void BandEditsReachTheUnitForTheTickedChannelsOnly()
        {
            Form1 form = StartParametric();
            try
            {
                PEQ peq = Get<PEQ>(form, "peq");
                // Band 10 is index 9. Channels 1 and 3 (indexes 0 and 2) are not ticked and must
                // keep these values.
                double[] before = { peq.gain[0, 9], peq.gain[2, 9], peq.q[0, 9] };
                // The label's click selects band 10 for the three boxes below; one handler serves
                // every band label.
                Raise(form, "verticalLabelPEQ1_Click", form.verticalLabelPEQ10);
                Enter(form, form.textBoxPEQGain, "5.5", "textBoxPEQGain_Leave");
                Enter(form, form.textBoxPEQ_Freq, "1234", "textBoxPEQ_Freq_Leave");
                Enter(form, form.textBoxPEQ_Q, "2.5", "textBoxPEQ_Q_Leave");
                form.vScrollBarPEQ20.Value = 12;     // -3 dB
                // The bar runs opposite to the gain at four steps per dB: 12 gives -3 dB here, and
                // 5.5 dB later shows as -22.
                Call(form, "vScrollBarPEQ1_Scroll", form.vScrollBarPEQ20, new ScrollEventArgs(ScrollEventType.EndScroll, 12));
                Assert.Equal("-3.00", form.textBoxPEQGain.Text);

                SyncFromUnit(form);
                // The ticked indexes 1 and 3 received 5.5 dB, while indexes 0 and 2 kept their
                // gain.
                Assert.Equal(new[] { before[0], 5.5, before[1], 5.5 }, Enumerable.Range(0, 4).Select(c => peq.gain[c, 9]));
                Assert.Equal(-22, form.vScrollBarPEQ10.Value);
                Assert.Equal(12, form.vScrollBarPEQ20.Value);
                // Selecting band 10 again fills the boxes from the stored values: frequency with
                // two decimals, Q with four.
                Raise(form, "verticalLabelPEQ1_Click", form.verticalLabelPEQ10);
                Assert.Equal("1234.00", form.textBoxPEQ_Freq.Text);
                Assert.Equal("2.5000", form.textBoxPEQ_Q.Text);

                // All flat, all Qs (from the Q box) and all third-octave act on every band.
                form.textBoxPEQ_Q.Text = "3";
                // All flat zeroes every band, so both bars read 0 afterwards.
                Raise(form, "buttonAllFlat_Click", form.buttonAllFlat);
                Raise(form, "buttonAllQs_Click", form.buttonAllQs);
                Raise(form, "buttonAllThird_Click", form.buttonAllThird);
                SyncFromUnit(form);
                Assert.Equal(0, form.vScrollBarPEQ10.Value);
                Assert.Equal(0, form.vScrollBarPEQ20.Value);
                // Ticked index 3 has the Q of 3 from the box in all 31 bands.
                Assert.All(Enumerable.Range(0, 31), b => Assert.Equal(3.0, peq.q[3, b], 4));
                // Third-octave puts band 10 at 160 Hz.
                Assert.Equal(160.0, peq.freq[1, 9], 2);
                // Unticked index 0 kept its earlier Q.
                Assert.Equal(before[2], peq.q[0, 9], 4);

                form.radioButtonPEQ_Graphic.Checked = true;     // graphic mode keeps its own bands
                Raise(form, "radioButtonPEQ_Graphic_Click", form.radioButtonPEQ_Graphic);
                // Switching to graphic mode replaces the peq object and disables the Q box.
                Assert.NotSame(peq, Get<PEQ>(form, "peq"));
                Assert.False(form.textBoxPEQ_Q.Enabled);
            }
            finally { form.Dispose(); }
        }

        [Fact]
        public void WrongQOrFrequencyIsRefusedWithItsMessageAndNoChannelStopsTheBars()
        {
            Form1 form = StartParametric();
            try
            {
                PEQ peq = Get<PEQ>(form, "peq");
                // Band 5 is selected; its Q and frequency are saved to show that the refused
                // entries below change nothing.
                Raise(form, "verticalLabelPEQ1_Click", form.verticalLabelPEQ5);
                double q = peq.Q, f = peq.Freq;
                // Each out-of-range or unparseable entry leaves an error on its own box.
                Enter(form, form.textBoxPEQ_Q, "30", "textBoxPEQ_Q_Leave");
                Assert.Equal("Q must be between .1 and 24", form.errorProvider1.GetError(form.textBoxPEQ_Q));
                Enter(form, form.textBoxPEQ_Q, "abc", "textBoxPEQ_Q_Leave");
                Assert.NotEqual("", form.errorProvider1.GetError(form.textBoxPEQ_Q));
                Enter(form, form.textBoxPEQGain, "abc", "textBoxPEQGain_Leave");
                Assert.NotEqual("", form.errorProvider1.GetError(form.textBoxPEQGain));
                Enter(form, form.textBoxPEQ_Freq, "19", "textBoxPEQ_Freq_Leave");
                Assert.Equal("Frequency must be between 20 and 20000", form.errorProvider1.GetError(form.textBoxPEQ_Freq));
                Assert.Equal(q, peq.Q);
                Assert.Equal(f, peq.Freq);

                // With no channel ticked, moving a bar only reports this in the status line, and
                // band 5 (index 4) stays at 0 dB on all 8 channels.
                Raise(form, "buttonUncheckAll_Click", form.buttonUncheckAll);
                form.vScrollBarPEQ5.Value = 20;
                Call(form, "vScrollBarPEQ1_Scroll", form.vScrollBarPEQ5, new ScrollEventArgs(ScrollEventType.EndScroll, 20));
                Assert.Equal("You do not have any channels selected", Status(form));
                Assert.All(Enumerable.Range(0, 8), c => Assert.Equal(0, peq.gain[c, 4]));
            }
            finally { form.Dispose(); }
        }

        [Fact]
        public void PlotShowsOneCurvePerTickedChannelAndFollowsThePointCount()
        {
            Form1 form = StartParametric();
            try
            {
                // Everything is flattened first, so only band 18 shapes the curves.
                Raise(form, "buttonAllFlat_Click", form.buttonAllFlat);
                Raise(form, "verticalLabelPEQ1_Click", form.verticalLabelPEQ18);   // 1 kHz
                Enter(form, form.textBoxPEQGain, "6", "textBoxPEQGain_Leave");
                // Plot channel 1 is not ticked for edits, so its curve stays at 0 dB; channel 2
                // peaks near the 6 dB band.
                Tick(form, "checkBoxPlotGainCH1_Click", true, form.checkBoxPlotGainCH1, form.checkBoxPlotGainCH2);
                Chart cs = Get<Chart>(form, "cs");
                Series ch1 = cs.chart1.Series["Amplitude_1"], ch2 = cs.chart1.Series["Amplitude_2"];
                // The first plot uses 301 points.
                Assert.True(Plotted(cs, 301));
                Assert.Equal(0, ch1.Points.Max(p => p.YValues[0]), 2);
                Assert.Equal(6, ch2.Points.Max(p => p.YValues[0]), 1);
                // Channel 3 is not plotted, so its series stays empty.
                Assert.Empty(cs.chart1.Series["Amplitude_3"].Points);

                // A new point count must not bring up a dialog. The chart is fetched again because
                // the form may now hold a new one.
                var shown = Answering(() => Enter(form, form.textBoxPlotPoints, "101", "textBoxPlotPoints_Leave"));
                cs = Get<Chart>(form, "cs");
                ch2 = cs.chart1.Series["Amplitude_2"];
                Assert.True(Plotted(cs, 101));
                Assert.InRange(ch2.Points.Max(p => p.YValues[0]), 5.5, 6.01);   // a coarser grid misses the peak
                Assert.Empty(shown);

                // Phase is a service-mode box.
                ServiceMode(form);
                // The phase box is shown only once service mode is on.
                Assert.True(form.checkBoxPlotPhase.Visible);
                Tick(form, "checkBoxPlotPhase_Click", true, form.checkBoxPlotPhase);
                Assert.Equal("Gain & Phase response", cs.Text);
                // The phase series follows the 101-point grid.
                Assert.Equal(101, cs.chart1.Series["Phase"].Points.Count);

                Tick(form, "checkBoxPlotGainCH1_Click", false, form.checkBoxPlotGainCH1, form.checkBoxPlotGainCH2);
                // Unticking both gain boxes closes the chart window.
                Assert.True(cs.IsDisposed);
            }
            finally
            {
                // Plot settings outlive the form, so later tests start with no plotted gain and
                // 301 points.
                Properties.Settings.Default.PlotGain = 0;
                Properties.Settings.Default.PlotPoints = 301;
                form.Dispose();
            }
        }
    }
}
