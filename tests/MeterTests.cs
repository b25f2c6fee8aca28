using System;
using System.Windows.Forms;
using FensaLix.Properties;
using Xunit;
using static FensaLix.Tests.App;

namespace FensaLix.Tests
{
    public class MeterTests
    {
        // Ticks a meter box as a user would; the meter timer then asks the unit for its levels.
        static T Open<T>(Form1 form, string box, string handler, string window) where T : MetersForm
        {
            CheckBox cb = Get<CheckBox>(form, box);
            cb.Checked = true;
            Raise(form, handler, cb);
            return Get<T>(form, window);
        }

        // The levels the window draws, once a reply for the meter's current type has come in.
        static double[] Levels(MetersForm meter, Func<double, bool> arrived)
        {
            double[] level = Get<double[]>(meter, "level");
            Assert.True(PumpUntil(() => arrived(level[0])));
            return level;
        }

        [Fact]
        public void MeterWindowShowsTheUnitsLevelsAndClosingUnticksItsBox()
        {
            Form1 form = Start(choice: 1);
            try
            {
                // The unit's test signal on input 1 is a -6 dBFS sine, raised by the input gain.
                double gain = Get<Codec>(form, "codec").inputGain[0];
                Meters6 meter = Open<Meters6>(form, "checkBoxInputMeters", "checkBoxInputMeters_Click", "InputMeters");
                Assert.Equal(-9.0 + gain, Levels(meter, x => x > -100)[0], 1);    // RMS
                Get<ComboBox>(meter, "comboBoxType").SelectedIndex = 1;
                Assert.Equal(-6.0 + gain, Levels(meter, x => x > -8 + gain)[0], 1);   // peak

                meter.Close();
                Pump(100);
                Assert.False(Get<CheckBox>(form, "checkBoxInputMeters").Checked);
                Assert.Null(Get<Meters6>(form, "InputMeters"));
            }
            finally { form.Dispose(); }
        }

        [Fact]
        public void MeterConfigBoxesAreStoredAndUsedByTheMeters()
        {
            Form1 form = Start(choice: 1);
            Form1 again = null;
            try
            {
                ServiceMode(form);
                foreach (var box in new[] { Tuple.Create("textBoxInternalMeterRMS_Hold_Gain", "2"), Tuple.Create("textBoxOutputMeterRMS_Hold_Gain", "3"),
                                            Tuple.Create("textBoxOutputMeterRMSOffset", "4"), Tuple.Create("textBoxInputMeterRMSGain", "abc") })
                    Enter(form, Get<TextBox>(form, box.Item1), box.Item2, "textBoxInputMeterOffset_Leave");
                Assert.StartsWith("Invalid entry: ", Status(form));

                // The internal meter in RMS hold: its window shows the reading times the new gain (2).
                Meters8 meter = Open<Meters8>(form, "checkBoxInternalMeters", "checkBoxInternalMeters_Click", "InternalMeters");
                Get<ComboBox>(meter, "comboBoxType").SelectedIndex = 2;
                double[] level = Levels(meter, x => x > -100);
                Assert.Equal(2 * meter.dB_raw[0], level[0], 6);
                Assert.Equal(meter.dB_raw[0].ToString("0.00"), Get<TextBox>(form, "textBoxMeterInternal1").Text);

                // Restarted, the program shows what was stored; the bad entry changed nothing.
                meter.Close();
                form.Dispose();
                again = Start(restart: true);
                Assert.Equal("2.00", Get<TextBox>(again, "textBoxInternalMeterRMS_Hold_Gain").Text);
                Assert.Equal("3.00", Get<TextBox>(again, "textBoxOutputMeterRMS_Hold_Gain").Text);
                Assert.Equal("4.00", Get<TextBox>(again, "textBoxOutputMeterRMSOffset").Text);
                Assert.Equal("1.00", Get<TextBox>(again, "textBoxInputMeterRMSGain").Text);
            }
            finally
            {
                form.Dispose();
                again?.Dispose();
                Settings.Default.InternalMeterRMSHoldGain = Settings.Default.OutputMeterRMSHoldGain = 1;
                Settings.Default.OutputMeterRMSOffset = 0;
            }
        }
    }
}
