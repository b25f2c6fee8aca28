using System;
using System.Linq;
using Xunit;

namespace FensaLix.Tests
{
    /// <summary>The rules the settings, sync and EQ jobs rest on.</summary>
    public class ModelTests
    {
        [Fact]
        public void QConversionsRoundAndSaturate()
        {
            Assert.Equal(0x7FFFFFFFu, Utils.DecimalToQ(1.0, 1, 31));
            Assert.Equal(0x80000000u, Utils.DecimalToQ(-2.0, 1, 31));
            Assert.Equal(0x1147AE14u, Utils.DecimalToQ(4.32, 6, 26));
            Assert.Equal(0xFFFA0000u, Utils.DecimalToQ(-3.0, 15, 17));
            Assert.Equal(-3.0, Utils.QToDecimal(0xFFFA0000u, 15, 17));
            Assert.Equal(1000.0, Utils.QToDecimal(Utils.DecimalToQ(1000.0, 20, 12), 20, 12));
        }

        [Fact]
        public void ResponseOfOneBandPeaksAtItsFrequency()
        {
            const int points = 301;     // point i is 20 Hz * 10^(3i/300): 170 is 1002 Hz
            double[,] freq = new double[8, 31], gain = new double[8, 31], q = new double[8, 31];
            for (int c = 0; c < 8; c++)
                for (int b = 0; b < 31; b++) { freq[c, b] = 1000; q[c, b] = 4.32; }
            gain[0, 17] = 6;
            var response = new ComputeResponse2(points);
            response.copyPEQdata(ref freq, ref gain, ref q);
            double[,] db = response.ComputePlot2();
            Assert.InRange(db[0, 170], 5.9, 6.0);
            Assert.InRange(db[0, 0], -0.01, 0.01);
            Assert.Equal(170, Enumerable.Range(0, points).OrderByDescending(i => db[0, i]).First());
            Assert.InRange(db[1, 170], -1e-9, 1e-9);
        }

        /// <summary>An 815-byte start_info image: markers, input 1 at +3 dB (6 half-dB steps), delay 3 = 2.5.</summary>
        static byte[] Image()
        {
            byte[] b = new byte[5000];
            Array.Copy(Utils.UintToByteArray(0x1A2B3C4D), 0, b, 0, 4);
            Array.Copy(Utils.UintToByteArray(0x1A2B3C4D), 0, b, 811, 4);
            b[4] = 6;
            Array.Copy(Utils.UintToByteArray(Utils.DecimalToQ(2.5, 15, 17)), 0, b, 725 + 8, 4);
            return b;
        }

        [Fact]
        public void StartInfoReadsAKnownImageAndRefusesABrokenMarker()
        {
            byte[] image = Image();
            StartInfo st = new StartInfo();
            Assert.Equal(0, st.DoAll(ref image));
            Assert.Equal(6, st.CODEC_1_AIN[0]);
            Assert.Equal(2.5, Utils.QToDecimal(st.dsp_delay.delay[2], 15, 17));

            image[811] ^= 1;
            Assert.Equal(-1, new StartInfo().DoAll(ref image));
            image = Image();
            image[0] ^= 1;
            Assert.Equal(-1, new StartInfo().DoAll(ref image));
        }
    }
}
