using System;

namespace FensaLix
{
    /// <summary>
    /// Per-channel delays (0..10, the device's Q15.17 unit), turn-on delay in seconds and
    /// polarity inversion.
    /// </summary>
    [Serializable]
    public class Delay
    {
        public double[] delays;
        public double turnonDelay;
        public bool[] Invert;

        public Delay()
        {
            delays = new double[8];
            Invert = new bool[8];
            turnonDelay = 2.75;
        }

        public Delay DeepCopy()
        {
            Delay copy = (Delay)this.MemberwiseClone();
            copy.delays = (double[])delays.Clone();
            copy.Invert = (bool[])Invert.Clone();
            return copy;
        }

        /// <summary>
        /// Stores the delay and sends {0xD3, channel, Q15.17 big-endian}.
        /// </summary>
        public void SendDelay(double value, int channel)
        {
            delays[channel] = value;
            byte[] packet = new byte[6];
            packet[0] = Constants.CMD_SET_DELAY;
            packet[1] = (byte)channel;
            Array.Copy(Utils.UintToByteArray(Utils.DecimalToQ(value, 15, 17)), 0, packet, 2, 4);
            USB.WriteHidData1(packet, 150);
        }

        /// <summary>
        /// {0xE6, ms high, ms low}.
        /// </summary>
        public void SendTurnOnDelay()
        {
            ushort ms = (ushort)Math.Round(turnonDelay * 1000);
            USB.WriteHidData1(new byte[] { Constants.CMD_TURNON_DELAY, (byte)(ms >> 8), (byte)ms }, 150);
        }

        /// <summary>
        /// {0xCE, mask}, bit i set when channel i is inverted.
        /// </summary>
        public void SendInvert()
        {
            byte mask = 0;
            for (int i = 0; i != 8; i++)
                if (Invert[i]) mask |= (byte)(1 << i);
            USB.WriteHidData1(new byte[] { Constants.CMD_INVERT, mask }, 150);
        }

        public void SendAll()
        {
            for (int i = 0; i != 8; i++)
                SendDelay(delays[i], i);
            SendTurnOnDelay();
            SendInvert();
        }
    }
}
