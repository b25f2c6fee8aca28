/*
 * Shows one vertical level bar and a dB figure per channel, for six or eight channels. A caller
 * passes each meter reply to GetData, which reads one 32-bit value per channel and converts it to
 * dB with the MetersCrunch method matching type. It then applies this meter's gain and offset from
 * application settings, stores the result in level and requests a repaint. The Paint handler draws
 * the clamped bars. Closing the window reports back through MetersCallback with this meter's
 * control number.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using FensaLix.Properties;

namespace FensaLix
{
    /// <summary>
    /// Level-meter window shared by Meters6 and Meters8: one vertical bar and a dB value per
    /// channel. Each reply carries one 1.31 reading per channel, of the kind chosen by type.
    /// </summary>
    public partial class MetersForm : Form
    {
        public delegate void AddClosingDelegate(bool bOpen, int control);
        /// <summary>
        /// Invoked only from FormClosed, with false and this window's control number; if left null,
        /// closing reports nothing.
        /// </summary>
        public AddClosingDelegate MetersCallback;
        // 0 = RMS, 1 = peak, 2 = RMS hold, 3 = peak hold; sent with each meter request
        public byte type = 0;
        public double[] dB_raw;

        /// <summary>
        /// Calibrated values read by Paint; protected so Meters8 can add its gains after the base
        /// GetData has filled them.
        /// </summary>
        protected double[] level;
        private int control;
        private int channels;
        private MetersCrunch mc = new MetersCrunch();
        private const double MinDb = -100.0;
        private const double MaxDb = 0.0;

        public MetersForm(string title, int control, int channels)
        {
            InitializeComponent();
            Text = title;
            this.control = control;
            this.channels = channels;
            dB_raw = new double[channels];
            level = new double[channels];
            // Starting every channel at -100 dB gives empty bars before the first reply arrives.
            for (int i = 0; i < channels; i++)
            {
                dB_raw[i] = MinDb;
                level[i] = MinDb;
            }
            // Width is 10 pixels of margin plus 40 per bar: 250 for six channels, 330 for eight.
            ClientSize = new Size(10 + 40 * channels, ClientSize.Height);
            comboBoxType.SelectedIndex = type;
        }

        /// <summary>
        /// No position setting exists: the windows are tiled along the bottom right of the
        /// screen, one place per meter.
        /// </summary>
        public void UpdateLocation()
        {
            Rectangle wa = Screen.FromControl(this).WorkingArea;
            // Meters line up right to left by control number. With a right edge of 1920 and width
            // 330, control 2 lands at x = 1920 - 3*330 = 930, and the Max keeps it on screen.
            int x = Math.Max(wa.Left, wa.Right - (control + 1) * Width);
            Location = new Point(x, wa.Bottom - Height);
        }

        public void GetData(ref byte[] data)
        {
            double gain, offset;
            Calibration(out gain, out offset);
            for (int i = 0; i < channels; i++)
            {
                // data must hold at least 4 * channels bytes, with channel i at offset 4*i.
                uint v = Utils.ByteArrayToUint32(ref data, 4 * i);
                switch (type)
                {
                    case 0:
                        dB_raw[i] = mc.crunchMs(v);
                        break;
                    case 1:
                        dB_raw[i] = mc.crunchPk(v);
                        break;
                    case 2:
                        dB_raw[i] = mc.crunchMs_Hold(v);
                        break;
                    // Any type above 2 uses the peak-hold conversion.
                    default:
                        dB_raw[i] = mc.crunchPk_Hold(v);
                        break;
                }
                // A raw -20 dB with gain 1.0 and offset 3.0 gives level -17 dB; dB_raw keeps the
                // uncalibrated figure.
                level[i] = dB_raw[i] * gain + offset;
            }
            Invalidate();
        }

        // Input settings for meter 0, Internal for 1, Output for 2 and 3 (no speaker settings exist).
        private void Calibration(out double gain, out double offset)
        {
            Settings s = Settings.Default;
            double[] g, o;
            if (control == 0)
            {
                g = new double[] { s.InputMeterRMSGain, s.InputMeterPeakGain, s.InputMeterRMSHoldGain, s.InputMeterPeakHoldGain };
                o = new double[] { s.InputMeterRMSOffset, s.InputMeterPeakOffset, s.InputMeterRMSHoldOffset, s.InputMeterPeakHoldOffset };
            }
            else if (control == 1)
            {
                g = new double[] { s.InternalMeterRMSGain, s.InternalMeterPeakGain, s.InternalMeterRMSHoldGain, s.InternalMeterPeakHoldGain };
                o = new double[] { s.InternalMeterRMSOffset, s.InternalMeterPeakOffset, s.InternalMeterRMSHoldOffset, s.InternalMeterPeakHoldOffset };
            }
            else
            {
                g = new double[] { s.OutputMeterRMSGain, s.OutputMeterPeakGain, s.OutputMeterRMSHoldGain, s.OutputMeterPeakHoldGain };
                o = new double[] { s.OutputMeterRMSOffset, s.OutputMeterPeakOffset, s.OutputMeterRMSHoldOffset, s.OutputMeterPeakHoldOffset };
            }
            // Masking with 3 keeps the index inside the four-entry tables.
            gain = g[type & 3];
            offset = o[type & 3];
        }

        private void comboBoxType_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The new type takes effect from the next GetData call.
            type = (byte)comboBoxType.SelectedIndex;
        }

        private void MetersForm_Paint(object sender, PaintEventArgs e)
        {
            Graphics g = e.Graphics;
            int top = comboBoxType.Bottom + 8;
            // The 40 pixels under the bars hold the value row (at +3) and the label row (at +19).
            int barHeight = ClientSize.Height - top - 40;
            string prefix = channels == 6 ? "IN" : "CH";
            StringFormat sf = new StringFormat();
            sf.Alignment = StringAlignment.Center;
            for (int i = 0; i < channels; i++)
            {
                int x = 10 + 40 * i;
                double d = Math.Max(MinDb, Math.Min(MaxDb, level[i]));
                // The level is clamped to -100..0 before scaling, so -30 dB fills 70% of
                // barHeight; the printed value stays unclamped.
                int h = (int)(barHeight * (d - MinDb) / (MaxDb - MinDb));
                g.FillRectangle(Brushes.Black, x, top, 30, barHeight);
                // Bars are red above -6 dB, yellow above -20 dB, and green otherwise.
                g.FillRectangle(d > -6 ? Brushes.Red : d > -20 ? Brushes.Yellow : Brushes.LimeGreen, x, top + barHeight - h, 30, h);
                g.DrawString(level[i].ToString("f1"), Font, Brushes.Black, new RectangleF(x - 5, top + barHeight + 3, 40, 15), sf);
                g.DrawString(prefix + (i + 1).ToString(), Font, Brushes.Black, new RectangleF(x - 5, top + barHeight + 19, 40, 15), sf);
            }
            sf.Dispose();
        }

        private void MetersForm_FormClosed(object sender, FormClosedEventArgs e)
        {
            if (MetersCallback != null)
                MetersCallback(false, control);
        }
    }
}
