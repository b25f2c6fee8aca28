/*
 * Provides an 8192-byte staging buffer that starts filled with 0xFF. Values are written one after
 * another in big-endian order through bData, usData and uiData. Each setter writes at BuffIndex
 * and advances it by the value's size, so consecutive writes append. Each getter reads at
 * BuffIndex and leaves it in place.
 */
using System.Windows.Forms;

namespace FensaLix
{
    class FlashBuffer
    {
        public byte[] buff;
        public int BuffIndex;
        public int FlashAddress;

        public FlashBuffer()
        {
            buff = new byte[8192];
            Init();
        }

        /// <summary>
        /// Writing past index 8191 throws IndexOutOfRangeException.
        /// </summary>
        public byte bData
        {
            get
            {
                return buff[BuffIndex];
            }
            set
            {
                buff[BuffIndex++] = value;
            }
        }

        public ushort usData
        {
            get
            {
                // The high byte comes first. For example, bytes 0x12 then 0x34 read as 0x1234.
                ushort i = (ushort)(buff[BuffIndex] << 8);
                i += buff[BuffIndex + 1];
                return i;
            }
            set
            {
                buff[BuffIndex++] = (byte)(value >> 8);
                buff[BuffIndex++] = (byte)value;
            }
        }

        public uint uiData
        {
            get
            {
                // Reads four bytes, most significant first. For example, 00 01 02 03 reads as
                // 0x00010203.
                uint i = (uint)(buff[BuffIndex] << 24);
                i |= (uint)(buff[BuffIndex+1] << 16);
                i |= (uint)(buff[BuffIndex+2] << 8);
                i |= buff[BuffIndex+3];
                return i;
            }
            set
            {
                buff[BuffIndex++] = (byte)(value >> 24);
                buff[BuffIndex++] = (byte)(value >> 16);
                buff[BuffIndex++] = (byte)(value >> 8);
                buff[BuffIndex++] = (byte)value;
            }
        }

        /// <summary>
        /// Resets every byte to 0xFF and rewinds BuffIndex to 0, so the next write starts at the
        /// beginning.
        /// </summary>
        public void Init()
        {
            int i;

            for (i = 0; i != 8192; i++) buff[i] = 0xff;
            BuffIndex = 0;
        }
    }
}
