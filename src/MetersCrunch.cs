/*
 * Converts level-meter readings packed as 32-bit fixed-point words into decibel values. The
 * four-argument crunch overloads fill the public rms, peak and hold fields with a fixed offset
 * added, while the single-value helpers return a result without that offset. Readings at or below
 * a small threshold read as -100, so the logarithm never sees zero.
 */
using System;

namespace FensaLix
{
    class MetersCrunch
    {

        public double rms;
        public double rms_hold;
        public double peak;
        public double peak_hold;
        /// <summary>
        /// A fixed dB shift that only crunch(double...) adds: 20 + 3.01 + 24.08, about 47.09.
        /// </summary>
        double offset;


        public MetersCrunch()
        {
			offset = 20d + 10d * System.Math.Log10(2d) + 20d * System.Math.Log10(16d);
        }

        public void crunch(uint ui_ms, uint ui_pk, uint ui_ms_hold, uint ui_pk_hold)
        {
            // Each word is decoded with Utils.QToDecimal(..., 1, 31) before the dB step, and the
            // arguments keep the same order in the call below.
            double ms = Utils.QToDecimal(ui_ms, 1, 31);
            double ms_hold = Utils.QToDecimal(ui_ms_hold, 1, 31);
            double pk = Utils.QToDecimal(ui_pk, 1, 31);
            double pk_hold = Utils.QToDecimal(ui_pk_hold, 1, 31);

            crunch(ms, pk, ms_hold, pk_hold);
        }

        public double crunchMs(uint ui_ms)
        {
            double result;
            double ms = Utils.QToDecimal(ui_ms, 1, 31);

            // The 1e-12 threshold is -120 dB in 10·log10 terms; anything at or below it, including
            // 0, reads as -100.
            if (ms > 0.000000000001)
            {
                result = 10 * System.Math.Log10(ms);
            }
            else
            {
                result = -100.0;
            }

            return result;
        }

        public double crunchPk(uint ui_pk)
        {
            double result;
            double pk = Utils.QToDecimal(ui_pk, 1, 31);

            // Peaks use a higher cut at 1e-6, which is -60 dB, and are still converted with
            // 10·log10, like the mean-square values.
            if (pk > 0.000001)
            {
                result = 10 * System.Math.Log10(pk);
            }
            else
                result = -100.0;

            return result;
        }

        public double crunchMs_Hold(uint ui_ms_hold)
        {
            double result;
            double ms_hold = Utils.QToDecimal(ui_ms_hold, 1, 31);

            if (ms_hold > 0.000000000001)
            {
                result = 10 * System.Math.Log10(ms_hold);
            }
            else
                result = -100.0;

            return result;
        }

        public double crunchPk_Hold(uint ui_pk_hold)
        {
            double result;
            double pk_hold = Utils.QToDecimal(ui_pk_hold, 1, 31);

            if (pk_hold > 0.000001)
            {
                result = 10 * System.Math.Log10(pk_hold);
            }
            else
                result = -100.0;

            return result;
        }

        public void crunch(double ms, double pk, double ms_hold, double pk_hold)
        {

            // Example: ms = 0.01 gives 47.09 - 20 = 27.09, while ms = 0 gives -100 with no offset
            // added.
            if (ms > 0.000000000001)
            {
                rms = offset + 10 * System.Math.Log10(ms);
            }
            else
            {
                rms = -100d;
            }

            if (ms_hold > 0.000000000001)
            {
                rms_hold = offset + 10 * System.Math.Log10(ms_hold);
            }
            else
                rms_hold = -100d;

            if (pk > 0.000001)
            {
                peak = offset + 10 * System.Math.Log10(pk);
            }
            else
                peak = -100d;

            if (pk_hold > 0.000001)
            {
                peak_hold = offset + 10 * System.Math.Log10(pk_hold);
            }
            else
                peak_hold = -100d;
        }
    }
}
