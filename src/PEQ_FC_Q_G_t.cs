using System;

namespace FensaLix
{
    /// <summary>
    /// One PEQ band for the eight channels as the device sends it: fc[0..7], q[0..7] and
    /// gain[0..7], each a big-endian uint32, 96 bytes.
    /// </summary>
    internal class PEQ_FC_Q_G_t
    {
        public uint[] fc = new uint[8];
        public uint[] q = new uint[8];
        public uint[] gain = new uint[8];

        public Int32 DoAll(ref byte[] bArray)
        {
            int index = 0;
            for (int i = 0; i < 8; i++, index += 4)
                fc[i] = Utils.ByteArrayToUint32(ref bArray, index);
            for (int i = 0; i < 8; i++, index += 4)
                q[i] = Utils.ByteArrayToUint32(ref bArray, index);
            for (int i = 0; i < 8; i++, index += 4)
                gain[i] = Utils.ByteArrayToUint32(ref bArray, index);
            return 0;
        }
    }
}
