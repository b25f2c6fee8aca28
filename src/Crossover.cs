/*
 * Holds the settings for 16 crossover filter slots and sends them to a device as USB HID packets.
 * Slots 0–7 also carry a channel label and high-pass and low-pass frequency limits. Selected_XOver
 * picks the slot that the X_ properties read and write, so it must be set, for example through
 * Update, before those properties are used. Update and SendAll gather a slot's values through the
 * X_ properties and encode them with the channel overload of XOver. Both XOver overloads write
 * each float value as its raw 32-bit pattern. DeepCopy gives an independent copy; SetToSane
 * restores the defaults.
 */
using System;
using System.Windows.Forms;
using System.Runtime.InteropServices;

namespace FensaLix
{

    [Serializable]
    public class Crossover
    {
        public int[] XOver_Module;
        public int[] XOver_Index;

        public string[] XOver_Label;
        public double[] XOver_Freq;
        public double[] XOver_Q;
        public double[] XOver_Gain;
        public int[] XOver_Type;
        public int[] XOver_Slope;
        public int Selected_XOver;
        public int SelectedChannel;
        public double[] HP_Low;
        public double[] HP_High;
        public double[] LP_Low;
        public double[] LP_High;


        /// <summary>
        /// The copy shares every array with this object, so a change to an element in one is seen
        /// in the other.
        /// </summary>
        public Crossover ShallowCopy()
        {
            return (Crossover)this.MemberwiseClone();
        }

        public Crossover DeepCopy()
        {
            // MemberwiseClone copies the selection indices and the count field; each array is then
            // replaced with its own clone. Labels stay shared, but strings cannot be changed in
            // place.
            Crossover copy = (Crossover)this.MemberwiseClone();

            copy.XOver_Module = CloneArray(XOver_Module);
            copy.XOver_Index = CloneArray(XOver_Index);
            copy.XOver_Label = CloneArray(XOver_Label);
            copy.XOver_Freq = CloneArray(XOver_Freq);
            copy.XOver_Q = CloneArray(XOver_Q);
            copy.XOver_Gain = CloneArray(XOver_Gain);
            copy.XOver_Type = CloneArray(XOver_Type);
            copy.XOver_Slope = CloneArray(XOver_Slope);
            copy.HP_Low = CloneArray(HP_Low);
            copy.HP_High = CloneArray(HP_High);
            copy.LP_Low = CloneArray(LP_Low);
            copy.LP_High = CloneArray(LP_High);
            return copy;
        }

        /// <summary>
        /// A null array stays null in the copy instead of throwing.
        /// </summary>
        private static T[] CloneArray<T>(T[] source)
        {
            return source == null ? null : (T[])source.Clone();
        }

        public Crossover()
        {
            // Per-slot values have 16 entries, while labels and frequency limits have 8, one per
            // channel.
            XOver_Module	= new int[16];
            XOver_Index	= new int[16];
            XOver_Freq = new double[16];
            XOver_Q = new double[16];
            XOver_Gain = new double[16];
            XOver_Type = new int[16];       // filter type for each crossover
            XOver_Slope = new int[16];
            XOver_Label = new string[8];
            HP_Low = new double[8];
            HP_High = new double[8];
            LP_Low = new double[8];
            LP_High = new double[8];	
            
            SetToSane();
        }

        public void SetToSane()
        {
            int channel;

            Selected_XOver = 0;
            SelectedChannel = 0;

            // Fixed index values per slot; the XOver overloads do not send them.
            XOver_Index[0] = 81;
            XOver_Index[1] = 51;

            XOver_Index[2] = 141;
            XOver_Index[3] = 111;

            XOver_Index[4] = 231;
            XOver_Index[5] = 201;

            XOver_Index[6] = 171;
            XOver_Index[7] = 261;

            XOver_Index[8] = 96;
            XOver_Index[9] = 66;

            XOver_Index[10] = 156;
            XOver_Index[11] = 126;

            XOver_Index[12] = 246;
            XOver_Index[13] = 216;

            XOver_Index[14] = 186;
            XOver_Index[15] = 276;

            // The loop below sets slots 8–15 to 8000, so that is their frequency after a reset.
            // Slots 0–7 end at 20.
            XOver_Freq[0] = 20.0;
            XOver_Freq[1] = 20.0;
            XOver_Freq[2] = 20.0;
            XOver_Freq[3] = 20.0;
            XOver_Freq[4] = 20.0;
            XOver_Freq[5] = 20.0;
            XOver_Freq[6] = 20.0;
            XOver_Freq[7] = 20.0;
            XOver_Freq[8] = 20000.0;
            XOver_Freq[9] = 20000.0;
            XOver_Freq[10] = 20000.0;
            XOver_Freq[11] = 20000.0;
            XOver_Freq[12] = 20000.0;
            XOver_Freq[13] = 20000.0;
            XOver_Freq[14] = 20000.0;
            XOver_Freq[15] = 20000.0;

            
            for (channel = 0; channel != 8; channel++)
            {
                XOver_Label[channel] = "Channel " + (channel + 1).ToString();

                XOver_Freq[channel] = 20.0;
                // Slots 0–7 get Q 0.7071, slope 8, 0 dB gain, Butterworth type and module 0xf000.
                // Their limits span 20 Hz to 20 kHz.
                XOver_Q[channel] = 0.7071;
                XOver_Slope[channel] = 8;
                XOver_Gain[channel] = 0.0;
                XOver_Type[channel] = (int)CrossoverTypes.Butterworth;
                XOver_Module[channel] = 0xf000;
                HP_Low[channel] = 20.0;
                HP_High[channel] = 20000.0;
                LP_Low[channel] = 20.0;
                LP_High[channel] = 20000.0;
            }

            for (channel = 8; channel != 16; channel++)
            {

                XOver_Freq[channel] = 8000.0;
                XOver_Q[channel] = 0.7071;
                XOver_Slope[channel] = 8;
                XOver_Gain[channel] = 0.0;
                XOver_Type[channel] = (int)CrossoverTypes.Butterworth;
                XOver_Module[channel] = 0xf000;
            }
        }
        /// <summary>
        /// Both fields share the same four bytes, so setting fValue and then reading uiValue gives
        /// the IEEE 754 bit pattern of the float.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        private struct float_union
        {
            [FieldOffset(0)]
            public uint uiValue;
            [FieldOffset(0)]
            public float fValue;
        }

        /// <summary>
        /// Alternates between 0 and 1 on each channel-style send, so ShowArray gets true and false
        /// on alternate calls.
        /// </summary>
        int count = 0;
        /// <summary>
        /// Selects the slot, then, if bSend is true, sends it with the timed-mute flag set.
        /// </summary>
        public void Update(int selected_crossover, bool bSend)
        {
            Selected_XOver = selected_crossover;
            if (bSend == true)
            {
                XOver( X_Freq, X_Q, X_Gain,
                    Selected_XOver, X_Type, X_Order, true);
            }
        }

        public int X_Type
        {
            get
            {
                return XOver_Type[Selected_XOver];
            }
            set
            {
                XOver_Type[Selected_XOver] = value;
            }
        }

        public double X_Freq
        {
            get
            {
                return XOver_Freq[Selected_XOver];
            }
            set
            {
                XOver_Freq[Selected_XOver] = value;
            }
        }

        public double X_Q
        {
            get
            {
                return XOver_Q[Selected_XOver];
            }
            set
            {
                XOver_Q[Selected_XOver] = value;
            }
        }

        public double X_Gain
        {
            get
            {
                return XOver_Gain[Selected_XOver];
            }
            set
            {
                XOver_Gain[Selected_XOver] = value;
            }
        }

        public int X_Order
        {
            get
            {
                return XOver_Slope[Selected_XOver];
            }
            set
            {
                XOver_Slope[Selected_XOver] = value;
            }
        }

        /// <summary>
        /// Packet layout: byte 0 is the command. Bytes 1–4, 5–8 and 9–12 hold the float bits of
        /// frequency, Q and gain. Bytes 13–15 hold the channel, order and filter type, each
        /// truncated to a byte. Byte 16 is the timed-mute flag.
        /// </summary>
        public void XOver(double freq, double Q, double Gain, int channel, int filterType, int order, bool bTimedMute)
        {
            byte[] X_Out = new byte[17];

            X_Out[0] = Constants.CMD_FILTER_TRANSPOSED_CHAN;
            byte[] b;
            float_union bits;
            // C# needs every field of a local struct assigned before any field is read. Setting
            // both fields first meets that rule.
            bits.uiValue = 0;
            bits.fValue = 0;

            // Frequency is narrowed to float before its bits are taken. For example, 1000.0 is
            // stored exactly, but a value with more precision than a float holds loses digits.
            bits.fValue = (float)freq;
            b = Utils.UintToByteArray(bits.uiValue);
            Array.Copy(b, 0, X_Out, 1, 4);

            bits.fValue = (float)Q;
            b = Utils.UintToByteArray(bits.uiValue);
            Array.Copy(b, 0, X_Out, 5, 4);

            bits.fValue = (float)Gain;
            b = Utils.UintToByteArray(bits.uiValue);
            Array.Copy(b, 0, X_Out, 9, 4);

            X_Out[13] = (byte)channel;
            X_Out[14] = (byte)order;
            X_Out[15] = (byte)filterType;
            if (bTimedMute == true)
                X_Out[16] = 1;
            else
                X_Out[16] = 0;

            
            // Each call writes the whole 17-byte packet and passes 1000 as the second argument.
            USB.WriteHidData1(X_Out, 1000);
            if (count == 0)
            {
                Utils.ShowArray(ref X_Out, 16, true);
                count++;
            }
            else
            {
                Utils.ShowArray(ref X_Out, 16, false);
                count = 0;
            }

        }

        /// <summary>
        /// Packet layout: byte 0 is the command. Bytes 1–12 hold the float bits of frequency, Q and
        /// gain. Bytes 13–16 hold the sample rate, 17–18 the module and 19–20 the index. The packet
        /// size comes from Constants.USB_PACKET_SIZE.
        /// </summary>
        public void XOver(double freq, double Q, double Gain, 
                            uint sampleRate, ushort module, ushort index, bool bypass)
        {
            byte[] X_Out = new byte[Constants.USB_PACKET_SIZE];

            X_Out[0] = Constants.CMD_FILTER_TRANSPOSED;
            byte[] b;
            float_union bits;
            bits.uiValue = 0;
            bits.fValue = 0;

            bits.fValue = (float)freq;
            b = Utils.UintToByteArray(bits.uiValue);
            Array.Copy(b, 0, X_Out, 1, 4);

            bits.fValue = (float)Q;
            b = Utils.UintToByteArray(bits.uiValue);
            Array.Copy(b, 0, X_Out, 5, 4);

            bits.fValue = (float)Gain;
            b = Utils.UintToByteArray(bits.uiValue);
            Array.Copy(b, 0, X_Out, 9, 4);

            
            bits.uiValue = sampleRate;
            Array.Copy(Utils.UintToByteArray(bits.uiValue), 0, X_Out, 13, 4);

            // Module and index pass through the union only as integers. Casting back to ushort
            // leaves the 16-bit value unchanged.
            bits.uiValue = module;

            b = Utils.Uint16ToByteArray((ushort)bits.uiValue);
            Array.Copy(b, 0, X_Out, 17, 2);

            bits.uiValue = index;
            b = Utils.Uint16ToByteArray((ushort)bits.uiValue);
            Array.Copy(b, 0, X_Out, 19, 2);
            
            // The bypass flag goes in the byte after the index.
            X_Out[21] = (byte)((bypass == true) ? 1 : 0);


            USB.WriteHidData1(X_Out, 250);

        }

        /// <summary>
        /// Walks all 16 slots by moving Selected_XOver so the X_ properties read each slot in turn.
        /// Each packet's channel byte is the slot number 0–15. Timed mute is off for every slot.
        /// The saved selection is restored afterwards.
        /// </summary>
        public void SendAll()
        {
            int i;

            int SaveChannel = Selected_XOver;
            for (i = 0; i != 16; i++)
            {
                Selected_XOver = i;
                XOver(X_Freq, X_Q, X_Gain, 
                    Selected_XOver, X_Type, X_Order, false);
            }
            Selected_XOver = SaveChannel;
        }
    }
}
