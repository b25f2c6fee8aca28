using System;

namespace FensaLix
{
    /// <summary>
    /// Equalizer settings as [channel, band] arrays. The Gain, Q and Freq properties act on
    /// SelectedBand: the setters write every selected channel, the getters read the first one.
    /// </summary>
    [Serializable]
    public class PEQ
    {
        public double[,] freq;
        public double[,] gain;
        public double[,] q;
        public bool[] selected_channel;
        public int selected_band;

        static readonly double[] thirdOctaveFreq = {
            20, 25, 31.5, 40, 50, 63, 80, 100, 125, 160, 200, 250, 315, 400, 500, 630, 800,
            1000, 1250, 1600, 2000, 2500, 3150, 4000, 5000, 6300, 8000, 10000, 12500, 16000, 20000 };

        public PEQ(int bands, int channels)
        {
            freq = new double[channels, bands];
            gain = new double[channels, bands];
            q = new double[channels, bands];
            selected_channel = new bool[channels];
            for (int c = 0; c != channels; c++)
            {
                selected_channel[c] = true;
                for (int b = 0; b != bands; b++)
                {
                    freq[c, b] = thirdOctaveFreq[b];
                    q[c, b] = 4.32;     // 1/3 octave
                }
            }
        }

        public PEQ DeepCopy()
        {
            PEQ copy = (PEQ)this.MemberwiseClone();
            copy.freq = (double[,])freq.Clone();
            copy.gain = (double[,])gain.Clone();
            copy.q = (double[,])q.Clone();
            copy.selected_channel = (bool[])selected_channel.Clone();
            return copy;
        }

        public double[] ThirdOctaveFreq
        {
            get { return thirdOctaveFreq; }
        }

        public int SelectedBand
        {
            get { return selected_band; }
            set { selected_band = value; }
        }

        /// <summary>
        /// Bit i set when channel i is selected.
        /// </summary>
        public byte bSelectedChannels
        {
            get
            {
                byte mask = 0;
                for (int c = 0; c != selected_channel.Length; c++)
                    if (selected_channel[c]) mask |= (byte)(1 << c);
                return mask;
            }
        }

        public bool CheckSelected()
        {
            return bSelectedChannels != 0;
        }

        public double Gain
        {
            get { return gain[FirstSelected(), selected_band]; }
            set { SetSelected(gain, value); }
        }

        public double Q
        {
            get { return q[FirstSelected(), selected_band]; }
            set { SetSelected(q, value); }
        }

        public double Freq
        {
            get { return freq[FirstSelected(), selected_band]; }
            set { SetSelected(freq, value); }
        }

        int FirstSelected()
        {
            for (int c = 0; c != selected_channel.Length; c++)
                if (selected_channel[c]) return c;
            return 0;
        }

        void SetSelected(double[,] arr, double value)
        {
            for (int c = 0; c != selected_channel.Length; c++)
                if (selected_channel[c]) arr[c, selected_band] = value;
        }

        /// <summary>
        /// Trackbar position (log10(Hz) * 1000) to Hz.
        /// </summary>
        public double GetDoubleFromControl(int trackValue)
        {
            return Math.Pow(10.0, trackValue / 1000.0);
        }

        public string FormatFreqLabel(double hz)
        {
            if (hz < 1000)
                return hz.ToString("f1");
            return (hz / 1000.0).ToString("f2") + "k";
        }

        public string FormatFreqLabel(int trackValue)
        {
            return FormatFreqLabel(GetDoubleFromControl(trackValue));
        }

        /// <summary>
        /// Sends SelectedBand of every selected channel.
        /// </summary>
        public void SendEQ()
        {
            for (int c = 0; c != selected_channel.Length; c++)
                if (selected_channel[c]) SendBand(c, selected_band);
        }

        /// <summary>
        /// Sends every band of every channel, whatever is selected.
        /// </summary>
        public void SendAll()
        {
            for (int c = 0; c != freq.GetLength(0); c++)
                for (int b = 0; b != freq.GetLength(1); b++)
                    SendBand(c, b);
        }

        /// <summary>
        /// 15-byte 0xD4 packet: channel, band, then fc Q20.12, q Q6.26 and gain (dB) Q6.26,
        /// each most significant byte first.
        /// </summary>
        void SendBand(int channel, int band)
        {
            byte[] packet = new byte[15];
            packet[0] = Constants.CMD_SET_PEQ;
            packet[1] = (byte)channel;
            packet[2] = (byte)band;
            Array.Copy(Utils.UintToByteArray(Utils.DecimalToQ(freq[channel, band], 20, 12)), 0, packet, 3, 4);
            Array.Copy(Utils.UintToByteArray(Utils.DecimalToQ(q[channel, band], 6, 26)), 0, packet, 7, 4);
            Array.Copy(Utils.UintToByteArray(Utils.DecimalToQ(gain[channel, band], 6, 26)), 0, packet, 11, 4);
            USB.WriteHidData1(packet, 150);
        }
    }
}
