/*
 * Turns parametric EQ band settings into a magnitude response in dB for eight channels, each with
 * up to 31 bands. Band frequency, gain and Q arrive through either copyPEQdata overload.
 * ComputePlot2 then resets the shared PEQ_Response for each channel, feeds it that channel's
 * bands, and converts its complex gains to dB at every plot point.
 */
using System;
using System.Numerics;


namespace FensaLix
{
    class ComputeResponse2
    {
        PEQ peq;
        PEQ_Response pr;
        int plotPoints;
        /// <summary>
        /// Rows are channels 0–7 and columns are plot points; ComputePlot2 overwrites and returns
        /// this same array on every call.
        /// </summary>
        double[,] gain;
        double[,] peq_gain;
        double[,] peq_q;
        double[,] peq_freq;
        public ComputeResponse2(PEQ _peq, int _plotPoints)
        {
            peq = _peq;
            plotPoints = _plotPoints;
            pr = new PEQ_Response(plotPoints);
            gain = new double[8, plotPoints];
            
        }

        public ComputeResponse2(int _plotPoints)
        {
            plotPoints = _plotPoints;
            pr = new PEQ_Response(plotPoints);
            gain = new double[8, plotPoints];
            
            peq_gain = new double[8, 31];
            peq_q = new double[8, 31];
            peq_freq = new double[8, 31];
            
        }
        /// <summary>
        /// Copies values into the [8, 31] arrays made by the int constructor, so later edits to the
        /// caller's arrays do not change the plot.
        /// </summary>
        public void copyPEQdata(ref double[,] _freq, ref double[,] _gain, ref double[,] _q)
        {
            Array.Copy(_freq, peq_freq, peq_freq.Length);
            Array.Copy(_gain, peq_gain, peq_gain.Length);
            Array.Copy(_q, peq_q, peq_gain.Length );
        }

        /// <summary>
        /// Keeps the caller's arrays by reference, so changes made to them show up in the next
        /// ComputePlot2 result.
        /// </summary>
        public void copyPEQdata(double[,] _freq, double[,] _gain, double[,] _q)
        {
            peq_freq = _freq;
            peq_gain = _gain;
            peq_q = _q;
        }
        public double[,] ComputePlot2()
        {
            int i;
            for (int channel = 0; channel != 8; channel++)
            {
                // Resetting per channel stops one channel's bands from adding into the next
                // channel's response.
                pr.Clear();

                for (i=0; i!= 31; i++)
                {
                    // Bands with zero gain are skipped, so an unused slot adds nothing to the
                    // curve.
                    if (peq_gain[channel,i] != Complex.Zero) pr.crunch(peq_freq[channel,i], peq_gain[channel, i], peq_q[channel,i]);
                }
                for (i = 0; i != plotPoints; i++)
                {
                    // A computed gain of exactly 1 is 0 dB; any other value is turned into dB as
                    // 20 times log10 of the magnitude.
                    if (pr.gains[i] == Complex.One) gain[channel, i] = 0.0;
                    else gain[channel, i] = 20 * (Math.Log10(Complex.Abs(pr.gains[i])));
                }
            }
            return gain;
        }
    }
}
