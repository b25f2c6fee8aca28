/*
 * Decodes a 16-entry crossover table from the settings buffer. The table is laid out as
 * consecutive blocks: type bytes, then frequency, Q and gain floats, then order bytes, and finally
 * one selected byte.
 */
using System;
using System.Windows.Forms;

namespace FensaLix
{
    // =========== Crossover structure =============
    internal class CROSSOVER_t
    {
        public Byte[] Type;
        public Single[] Freq;
        public Single[] Q;
        public Single[] Gain;
        public Byte[] Order;
        public Byte Selected;

        /// <summary>
        /// Evaluates to 16 + 64 + 64 + 64 + 16 + 1 = 225 bytes, which StartInfo.DoAll adds to its
        /// cursor after calling update.
        /// </summary>
        public int size = (16 + (4 * 16) + (4 * 16) + (4 * 16) + 16 + 1);


        public CROSSOVER_t()
        {
            Type = new byte[16];
            Freq = new float[16];
            Q = new float[16];
            Gain = new float[16];
            Order = new byte[16];
        }

        /// <summary>
        /// The local index walks forward across every block, so entry i's frequency is read at
        /// index+16+4*i and its order byte at index+208+i. The buffer must hold 225 bytes from
        /// index, or the direct byte reads near the end throw.
        /// </summary>
        public void update(ref Byte[] bArray, int index)
        {
            for (int i = 0; i < 16; i++)
            {
                Type[i] = bArray[index];
                index++;
            }
            for (int i = 0; i < 16; i++)
            {
                Freq[i] = Utils.ByteArrayToFloat(ref bArray, index); //           Crossover Frequency
                index += 4;
            }
            for (int i = 0; i < 16; i++)
            {
                Q[i] = Utils.ByteArrayToFloat(ref bArray, index); //              Crossover Q
                index += 4;
            }
            for (int i = 0; i < 16; i++)
            {
                Gain[i] = Utils.ByteArrayToFloat(ref bArray, index);  //          Crossover Gain
                index += 4;
            }
            for (int i = 0; i < 16; i++)
            {
                Order[i] = bArray[index];
                index++;
            }
            Selected = bArray[index];
        }
    }// CROSSOVER_t;
}
