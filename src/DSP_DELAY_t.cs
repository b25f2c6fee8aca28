/*
 * Reads eight 32-bit unsigned delay values, 32 bytes in all, from the settings buffer into
 * delay[0..7] in buffer order.
 */
using System;
using System.Windows.Forms;

namespace FensaLix
{
    internal class DSP_DELAY_t
    {
        public uint[] delay;

        public int size = (32);

        public DSP_DELAY_t()
        {
            delay = new uint[8];
        }
        public void update(ref Byte[] bArray, int index)
        {
            for (int i = 0; i < 8; i++)
            {
                delay[i] = Utils.ByteArrayToUint32(ref bArray, index);
                index += 4;
            }
        }
    }
}
