/*
 * Holds one device's codec settings (input gains for 6 channels, output gains and trims for 8, a
 * master gain, a mute byte and a mux flag) and turns each into a small command packet written
 * through USB.WriteHidData1. Each Send method stores its value in the fields before writing it, so
 * the object mirrors what was last sent, and SendAll replays the whole stored state. DeepCopy
 * gives a snapshot whose channel arrays are independent of the original.
 */
using System;
using System.Windows.Forms;

namespace FensaLix
{
    [Serializable()]
    public class Codec
    {
        public double[] inputGain;
        public double[] outputGain;
        public bool bcheckBoxCODEC_VOL_IN_TANDEM;
        public bool bcheckBoxCODEC_VOL_OUT_TANDEM;
        public bool bcheckBoxAM_TRIM_MASTER;
        public double AM_MasterGain;
        public double[] AM_Trim;
        public byte Mute;
        public bool bMP3;

        /// <summary>
        /// The copy shares the three gain arrays with this instance, so a change to a channel in
        /// either one shows in both.
        /// </summary>
        public Codec ShallowCopy()
        {
            return (Codec)this.MemberwiseClone();
        }

        public Codec DeepCopy()
        {
            // MemberwiseClone copies the scalars, then each array is cloned so the copy's channel
            // values are its own; a null array stays null.
            Codec copy = (Codec)this.MemberwiseClone();
            if (inputGain != null) copy.inputGain = (double[])inputGain.Clone();
            if (outputGain != null) copy.outputGain = (double[])outputGain.Clone();
            if (AM_Trim != null) copy.AM_Trim = (double[])AM_Trim.Clone();
            return copy;
        }

        public Codec()
        {
            // Six inputs, eight outputs and eight trims; the loops in SendAll rely on these
            // lengths.
            inputGain = new double[6];
            outputGain = new double[8];
            AM_Trim = new double[8];
            bcheckBoxCODEC_VOL_IN_TANDEM = false;
            bcheckBoxCODEC_VOL_OUT_TANDEM = false;
            bcheckBoxAM_TRIM_MASTER = false;
            AM_MasterGain = 0.0;
            // Trims are sent as linear factors, so 1.0 is unity, while AM_MasterGain is in dB,
            // where 0.0 becomes 1.0 in Send_AM_Master_Gain.
            for (int i = 0; i < 8; i++) AM_Trim[i] = 1.0;
            Mute = 0;
            bMP3 = false;
        }

        public void SendInputGain(double gain, int channel)
        {
            byte[] data = new byte[Constants.USB_PACKET_SIZE];
            data[0] = Constants.CMD_CODEC_AIN;

        }

        /// <summary>
        /// Sends every stored value one channel at a time with tandem off, interleaving output gain
        /// and trim per channel, then sends mute, master gain and the stored mux choice.
        /// </summary>
        public void SendAll()
        {
            for (int i = 0; i < 6; i++)
            {
                SendInputGain(inputGain[i], i, false);
                
            }

            for (int i = 0; i < 8; i++)
            {
                SendOutputGain(outputGain[i], i, false);
                Send_AM_Trim_Gain(i);
            }

            SendMute();
            Send_AM_Master_Gain();
            SendMP3Select(bMP3);
        }

        public void SendMP3Select(bool bSelect)
        {
            // The choice is stored before the write so that SendAll can send it again later.
            bMP3 = bSelect;
            byte[] data = new byte[2];
            data[0] = Constants.CMD_SELECT_CODEC_MUX;
            if (bSelect) data[1] = 1;
            else data[1] = 0;
            USB.WriteHidData1(data, 100);
        }

        public void SendInputGain(double gain, int channel, bool tandem)
        {
            // Gain goes out in half-unit steps, truncated toward zero: 3.75 gives 7.
            int igain = (int)(gain * 2.0);

            byte[] data = new byte[3];
            data[0] = Constants.CMD_CODEC_AIN;
            data[2] = (byte)igain;
            // In tandem mode all six stored gains take the value, and one packet with channel byte
            // 12 goes out instead of one per channel.
            if (tandem)
            {
                for (int i = 0; i < 6; i++) inputGain[i] = gain;
                data[1] = 12;
            }
            else
            {
                inputGain[channel] = gain;
                data[1] = (byte)(channel);
            }

            if (channel == 6) inputGain[6] = gain;
            USB.WriteHidData1(data, 150);
        }

        public void SendOutputGain(double gain, int channel, bool tandem)
        {

            // Offsets gain by 127.5, doubles it and inverts it: 0 gives igain 255 and byte 0,
            // -127.5 gives igain 0 and byte 255, and -10 gives igain 235 and byte 20.
            int igain = (int)((gain + 127.5) * 2.0);
            

            byte[] data = new byte[3];
            data[0] = Constants.CMD_CODEC_AOUT;
            data[2] = (byte)(255 - igain);
            if (tandem)
            {
                // Tandem stores the gain for all eight outputs and sends channel byte 12, as the
                // input path does.
                for (int i = 0; i < 8; i++) outputGain[i] = gain;
                data[1] = 12;
            }
            else
            {
                outputGain[channel] = gain;
                data[1] = (byte)(channel);
                
            }
            USB.WriteHidData1(data, 150);
        }

        public void SendMute()
        {

            // The stored Mute byte is sent unchanged.
            USB.WriteHidData1(new byte[] { Constants.CMD_MUTE_CODEC, Mute }, 150);
        }

        public void Send_AM_Master_Gain()
        {
            byte[] packet = new byte[6];
            packet[0] = Constants.CMD_SET_AM;
            // Converts dB to a linear factor: -6 dB gives about 0.501 and 0 dB gives 1.0.
            double AM_gain = System.Math.Pow(10.0, AM_MasterGain / 20);

            uint qAM_gain = Utils.DecimalToQ(AM_gain, 5, 27);

            // Sub-address 9 carries the master gain in the same CMD_SET_AM command that carries
            // trims under channels 0-7.
            packet[1] = 9;
            // The 32-bit word is sent most significant byte first.
            packet[2] = (byte)(qAM_gain >> 24);
            packet[3] = (byte)(qAM_gain >> 16);
            packet[4] = (byte)(qAM_gain >> 8);
            packet[5] = (byte)(qAM_gain >> 0);


            USB.WriteHidData1(packet, 100);
        }

        public void Send_AM_Trim_Gain(int channel)
        {
            uint qAM_Trim;
            byte[] packet = new byte[6];
            packet[0] = Constants.CMD_SET_AM;
            // Channel 8 sends the first trim value under sub-address 8, since AM_Trim holds only
            // indices 0-7.
            if (channel == 8)
				qAM_Trim = Utils.DecimalToQ(AM_Trim[0], 1, 31);
			else
				qAM_Trim = Utils.DecimalToQ(AM_Trim[channel], 1, 31);
            
            packet[1] = (byte)(channel);
            packet[2] = (byte)(qAM_Trim >> 24);
            packet[3] = (byte)(qAM_Trim >> 16);
            packet[4] = (byte)(qAM_Trim >> 8);
            packet[5] = (byte)(qAM_Trim >> 0);

            USB.WriteHidData1(packet, 100); 
        }
    }
}
