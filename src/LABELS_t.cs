/*
 * Copies three blocks of raw label bytes from the settings buffer. The blocks hold eight 16-byte
 * input labels, then eight 16-byte output labels, then four 6-byte snapshot labels, 280 bytes in
 * all.
 */
using System;
using System.Windows.Forms;

namespace FensaLix
{
    internal class LABELS_t  //280
    {
        public byte[,] InputLabels;
        public byte[,] OutputLabels;
        public byte[,] SnapshotLable;
        public int size = (8 * 16) + (8 * 16) + (4 * 6);

        public LABELS_t()
        {
            InputLabels = new byte[8, 16];
            OutputLabels = new byte[8, 16];
            SnapshotLable = new byte[4, 6];
        }
        /// <summary>
        /// Each block fills row by row, so byte j of label i comes from i*16+j within its block.
        /// For example, OutputLabels[2,5] is read from index+128+37, and the snapshot labels start
        /// at index+256.
        /// </summary>
        public void update(ref Byte[] bArray, int index)
        {
            for (int i = 0; i < 8; i++)
            {
                for (int j = 0; j < 16; j++)
                {
                    InputLabels[i, j] = bArray[index];
                    index++;
                }
            }
            for (int i = 0; i < 8; i++)
            {
                for (int j = 0; j < 16; j++)
                {
                    OutputLabels[i, j] = bArray[index];
                    index++;
                }
            }
            for (int i = 0; i < 4; i++)
            {
                for (int j = 0; j < 6; j++)
                {
                    SnapshotLable[i, j] = bArray[index];
                    index++;
                }
            }
        }
    }
}
