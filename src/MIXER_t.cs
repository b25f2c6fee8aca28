/*
 * Fills a 6 by 8 grid of 32-bit unsigned mixer levels from the settings buffer, row by row.
 */
using System;
using System.Windows.Forms;

namespace FensaLix
{
    // =========== MIXER structure ================
    internal class MIXER_t
    {
        public uint[,] level;
        public int size = 4 * 6 * 8; // 192 .. 0xC0

        public MIXER_t()
        {
            level = new uint[6, 8];
        }
        /// <summary>
        /// Cell [i, j] is read from index + (i*8 + j)*4. For example, level[1, 2] comes from
        /// index+40.
        /// </summary>
        public void update(ref Byte[] bArray, int index)
        {
            for (int i = 0; i < 6; i++)
            {
                for (int j = 0; j < 8; j++)
                {
                    level[i, j] = Utils.ByteArrayToUint32(ref bArray, index);
                    index += 4;
                }
            }
        }
    }// MIXER_t;
}
