using System;

namespace FensaLix
{
    /// <summary>
    /// Mixer levels in dB (-100..0), [input, output].
    /// </summary>
    [Serializable]
    public class Mixer
    {
        public double[,] levels;
        public int selectedInput;
        public int selectedOutput;

        public Mixer()
        {
            levels = new double[Utils.MAX_NUM_OF_DACS, Utils.NUM_OF_CHANNELS];
        }

        public Mixer DeepCopy()
        {
            Mixer copy = (Mixer)this.MemberwiseClone();
            copy.levels = (double[,])levels.Clone();
            return copy;
        }

        /// <summary>
        /// The level at the selected input and output.
        /// </summary>
        public double level
        {
            get { return levels[selectedInput, selectedOutput]; }
            set { levels[selectedInput, selectedOutput] = value; }
        }

        /// <summary>
        /// Knob scale is (dB + 100) * 4. dbToInt rounds: a level read back from the unit (Q3.29,
        /// then 20*log10) lies a hair off its quarter-dB step and must not drop to the step below.
        /// </summary>
        public double IntTodB(int knob)
        {
            return knob / 4.0 - 100;
        }

        public int dbToInt(double dB)
        {
            return (int)Math.Round((dB + 100) * 4);
        }

        /// <summary>
        /// Stores the level and sends {0xD5, input, output, 10^(dB/20) as Q3.29 big-endian}.
        /// </summary>
        public void SendGain(double dB, int input, int output)
        {
            levels[input, output] = dB;
            uint qLevel = Utils.DecimalToQ(Math.Pow(10.0, dB / 20), 3, 29);

            byte[] packet = new byte[7];
            packet[0] = Constants.CMD_SET_MIXER;
            packet[1] = (byte)input;
            packet[2] = (byte)output;
            Array.Copy(Utils.UintToByteArray(qLevel), 0, packet, 3, 4);
            USB.WriteHidData1(packet, 150);
        }

        public void SendAll()
        {
            for (int i = 0; i != Utils.NUM_OF_ADCS; i++)
                for (int j = 0; j != Utils.NUM_OF_CHANNELS; j++)
                    SendGain(levels[i, j], i, j);
        }
    }
}
