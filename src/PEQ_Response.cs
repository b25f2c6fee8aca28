/*
 * Computes the combined complex response of a chain of peaking-EQ filters at a 48 kHz sample rate.
 * It uses the same grid as the chart, starting at 20 Hz and spanning three decades over the given
 * number of points. The constructor precomputes z⁻¹ and z⁻² for each point. Each crunch call
 * multiplies one band into gains, so band order does not matter. Clear resets gains to unity
 * before a new set.
 */
using System;

namespace FensaLix
{
    class PEQ_Response
    {
        Complex[] z_1;
        Complex[] z_2;
        int points;
        public Complex[] gains;
        double two_pi = 2 * Math.PI;
        double DspSampleRate = 48000;
        public PEQ_Response(int numPoints)
        {
            points = numPoints;
            gains = new Complex[points];
            for (int i = 0; i != points; i++)
                { gains[i] = new Complex(1, 0); }
          
            double value = Math.Pow(10.0, 3.0 / (points - 1));

            // Holds j·ω with ω = 2π·20/48000. Each loop pass scales the imaginary part by the grid
            // ratio, which steps the frequency geometrically.
            Complex freq = new Complex(0, (2.0*Math.PI*20)/DspSampleRate);
            Complex z_temp;
            z_1 = new Complex[points];
            z_2 = new Complex[points];
            for (int i = 0; i != points; i++)
            {
                // e raised to j·ω gives the point z on the unit circle for this frequency.
                z_temp = Complex.Pow(Math.E, freq);
                z_1[i] = Complex.Pow((z_temp), -1);
                z_2[i] = Complex.Pow((z_temp), -2);
                freq.Im *= value;
            }
        }

        public void Clear()
        {
            for (int i = 0; i != points; i++)
            {
                gains[i] = Complex.One;
            }
        }

        /// <summary>
        /// Multiplies one RBJ peaking-EQ band (Hz, dB, Q) into gains; bands that would give
        /// NaN (q or freq not positive, freq at or above fs/2) are skipped.
        /// </summary>
        public void crunch(double freq, double gain, double q)
        {
            if (q <= 0 || freq <= 0 || freq >= DspSampleRate / 2) return;
            double A = Math.Pow(10.0, gain / 40);
            double w0 = two_pi * freq / DspSampleRate;
            double alpha = Math.Sin(w0) / (2 * q);
            double a0 = 1 + alpha / A;
            // Numerator coefficients b0, b1 and b2, divided by a0. At 0 dB gain A is 1, so they
            // equal the denominator and the band's transfer is exactly 1.
            double[] y = { (1 + alpha * A) / a0, -2 * Math.Cos(w0) / a0, (1 - alpha * A) / a0 };
            // Denominator coefficients a1 and a2 divided by a0, where a0 is normalised to 1.
            double[] x = { -2 * Math.Cos(w0) / a0, (1 - alpha / A) / a0 };
            for (int i = 0; i != points; i++)
                gains[i] = gains[i] * Transfer(ref x, ref y, i);
        }

        /// <summary>
        /// Evaluates H(z) = (b0 + b1·z⁻¹ + b2·z⁻²) / (1 + a1·z⁻¹ + a2·z⁻²) at a single grid point.
        /// </summary>
        public Complex Transfer(ref double[] x, ref double[] y, int index)
        {
            Complex numerator = y[0] + y[1] * z_1[index] + y[2] * z_2[index];
            return numerator / (1.0 + x[0] * z_1[index] + x[1] * z_2[index]);

        }
    }
}
