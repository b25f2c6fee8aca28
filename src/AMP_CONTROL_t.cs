/*
 * Holds three amplifier setting bytes that StartInfo.DoAll reads from its settings buffer.
 */
using System;
using System.Windows.Forms;

namespace FensaLix
{
    internal class AMP_CONTROL_t
    {
        public Byte ampGain;
        public Byte ampFreq;
        public Byte ampEnabled;

        public int size = 3;
        /// <summary>
        /// Consumes exactly size (3) bytes. The caller then advances its own cursor by size.
        /// </summary>
        public void update(ref Byte[] bArray, int index)
        {
            ampGain = bArray[index++];      // 1
            ampFreq = bArray[index++];      // 1
            ampEnabled = bArray[index++];   // 1
        }
    }
}
