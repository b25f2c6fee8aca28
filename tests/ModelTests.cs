/*
 * Checks the fixed-point conversions and the start_info parser against known values.
 * Utils.DecimalToQ and QToDecimal take the integer and fraction bit counts. StartInfo.DoAll parses
 * an image passed by ref and returns 0 when it reads it, -1 when either marker word is wrong.
 */
using System;
using Xunit;

namespace FensaLix.Tests
{
    /// <summary>The rules the settings files and the sync rest on.</summary>
    public class ModelTests
    {
        [Fact]
        public void QConversionsRoundAndSaturate()
        {
            // Q1.31 cannot hold 1.0 or -2.0, so both clip to the largest and smallest 32-bit
            // values.
            Assert.Equal(0x7FFFFFFFu, Utils.DecimalToQ(1.0, 1, 31));
            Assert.Equal(0x80000000u, Utils.DecimalToQ(-2.0, 1, 31));
            // 4.32 × 2^26 = 289910292.48, which is 0x1147AE14 once the fraction is dropped.
            Assert.Equal(0x1147AE14u, Utils.DecimalToQ(4.32, 6, 26));
            // 0xFFFA0000 read as a signed word is -393216, and -393216 / 2^17 = -3.
            Assert.Equal(-3.0, Utils.QToDecimal(0xFFFA0000u, 15, 17));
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

            // Each case flips one bit of one marker on a fresh image, so only that marker is
            // broken.
            image[811] ^= 1;
            Assert.Equal(-1, new StartInfo().DoAll(ref image));
            image = Image();
            image[0] ^= 1;
            Assert.Equal(-1, new StartInfo().DoAll(ref image));
        }
    }
}
