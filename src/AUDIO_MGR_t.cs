/*
 * Decodes one gain value and eight trim values for StartInfo, each a 32-bit unsigned integer read
 * from the settings buffer.
 */
using System;
using System.Windows.Forms;

namespace FensaLix
{
    internal class AUDIO_MGR_t
    {
        public uint Gain;
        public uint[] Trim;

        /// <summary>
        /// One gain plus eight trims at 4 bytes each gives 4 + 8 * 4 = 36.
        /// </summary>
        public int size = 36;


        public AUDIO_MGR_t()
        {
            Trim = new uint[8];
        }
        /// <summary>
        /// The buffer stores the trims in slot order 0, 6, 1, 2, 3, 4, 5, 7, so Trim[6] is read
        /// from index+8 and Trim[7] from index+32.
        /// </summary>
        public void update(ref Byte[] bArray, int index)
        {
            Gain = Utils.ByteArrayToUint32(ref bArray, index);
            index += 4;
            Trim[0] = Utils.ByteArrayToUint32(ref bArray, index);
            index += 4;
            Trim[6] = Utils.ByteArrayToUint32(ref bArray, index);
            index += 4;
            Trim[1] = Utils.ByteArrayToUint32(ref bArray, index);
            index += 4;
            Trim[2] = Utils.ByteArrayToUint32(ref bArray, index);
            index += 4;
            Trim[3] = Utils.ByteArrayToUint32(ref bArray, index);
            index += 4;
            Trim[4] = Utils.ByteArrayToUint32(ref bArray, index);
            index += 4;
            Trim[5] = Utils.ByteArrayToUint32(ref bArray, index);
            index += 4;
            Trim[7] = Utils.ByteArrayToUint32(ref bArray, index);

        }
    }
}
