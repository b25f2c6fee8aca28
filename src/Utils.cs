using System;
using System.IO;
using System.Security.Cryptography;
using System.Text;

namespace FensaLix
{
    /// <summary>
    /// Shared helpers: big-endian byte packing, Qn.m fixed point, cfg file lines and a few
    /// direct device commands.
    /// </summary>
    public static class Utils
    {
        public const int NUM_OF_CHANNELS = 8;
        public const int NUM_OF_ADCS = 6;
        public const int NUM_OF_DACS = 8;
        public const int MAX_NUM_OF_DACS = 8;

        public static Form1 form;
        /// <summary>
        /// Repeated attempts made by WriteBuffToFlash and ReadI2C.
        /// </summary>
        public static int retries;

        public static uint ByteArrayToUint32(ref byte[] b, int index)
        {
            return ((uint)b[index] << 24) | ((uint)b[index + 1] << 16) | ((uint)b[index + 2] << 8) | b[index + 3];
        }

        public static ushort ByteArrayToUint16(ref byte[] b, int index)
        {
            return (ushort)((b[index] << 8) | b[index + 1]);
        }

        /// <summary>
        /// The big-endian word taken as the bit pattern of an IEEE 754 single.
        /// </summary>
        public static float ByteArrayToFloat(ref byte[] b, int index)
        {
            return BitConverter.ToSingle(BitConverter.GetBytes(ByteArrayToUint32(ref b, index)), 0);
        }

        public static byte[] UintToByteArray(uint v)
        {
            return new byte[] { (byte)(v >> 24), (byte)(v >> 16), (byte)(v >> 8), (byte)v };
        }

        public static byte[] Uint16ToByteArray(ushort v)
        {
            return new byte[] { (byte)(v >> 8), (byte)v };
        }

        /// <summary>
        /// Signed Qn.m word to a number: 0x40000000 in Q1.31 gives 0.5.
        /// </summary>
        public static double QToDecimal(uint v, uint n, uint m)
        {
            return (int)v / Math.Pow(2, m);
        }

        /// <summary>
        /// Number to a signed Qn.m word, saturated, so 1.0 in Q1.31 gives 0x7FFFFFFF.
        /// </summary>
        public static uint DecimalToQ(double d, uint n, uint m)
        {
            double r = Math.Round(d * Math.Pow(2, m));
            double max = Math.Pow(2, n + m - 1) - 1;
            double min = -Math.Pow(2, n + m - 1);
            if (r > max) r = max;
            if (r < min) r = min;
            return (uint)(long)r;
        }

        /// <summary>
        /// Sum of the four bytes of the float's bit pattern.
        /// </summary>
        public static uint getFloatChecksum(float f)
        {
            uint sum = 0;
            foreach (byte b in BitConverter.GetBytes(f))
                sum += b;
            return sum;
        }

        /// <summary>
        /// Next line that is neither blank nor a '#' comment, trimmed; false at the end of the file.
        /// </summary>
        public static bool GetLine(StreamReader r, ref string line)
        {
            string s;
            while ((s = r.ReadLine()) != null)
            {
                s = s.Trim();
                if (s.Length == 0 || s[0] == '#')
                    continue;
                line = s;
                return true;
            }
            return false;
        }

        /// <summary>
        /// Drops a leading 0x so the text parses with NumberStyles.HexNumber.
        /// </summary>
        public static string RemoveHex(string s)
        {
            s = s.Trim();
            if (s.StartsWith("0x") || s.StartsWith("0X"))
                s = s.Substring(2);
            return s;
        }

        /// <summary>
        /// Echoes a packet in hex to the messages window; flag alternates the line marker.
        /// </summary>
        public static void ShowArray(ref byte[] data, int count, bool flag)
        {
            if (form == null)
                return;
            StringBuilder sb = new StringBuilder(flag ? "* " : "- ");
            for (int i = 0; i < count; i++)
                sb.Append(data[i].ToString("X2") + " ");
            form.AppendMessages(sb.ToString());
        }

        /// <summary>
        /// Stores a password as Base64 text protected for the current Windows user.
        /// </summary>
        public static string Encrypt(string s)
        {
            if (string.IsNullOrEmpty(s))
                return "";
            byte[] b = ProtectedData.Protect(Encoding.UTF8.GetBytes(s), null, DataProtectionScope.CurrentUser);
            return Convert.ToBase64String(b);
        }

        public static string Decrypt(string s)
        {
            if (string.IsNullOrEmpty(s))
                return "";
            byte[] b = ProtectedData.Unprotect(Convert.FromBase64String(s), null, DataProtectionScope.CurrentUser);
            return Encoding.UTF8.GetString(b);
        }

        public static bool WriteI2C(byte device, byte map, byte data)
        {
            return USB.WriteHidData1(new byte[] { Constants.CMD_SET_I2C, device, map, data }, 150) > 0;
        }

        /// <summary>
        /// Reply {0xF5, device, map, data, status}; status 0 is success.
        /// </summary>
        public static bool ReadI2C(byte device, byte map, ref byte data)
        {
            byte[] reply = new byte[Constants.USB_PACKET_SIZE];
            if (!SendAndWait(new byte[] { Constants.CMD_GET_I2C, device, map }, Constants.CMD_GET_I2C, ref reply))
                return false;
            data = reply[3];
            return reply[4] == 0;
        }

        public static void BoardReset(bool bReset)
        {
            USB.WriteHidData1(new byte[] { Constants.CMD_BOARD_RESET, (byte)(bReset ? 1 : 0) }, 150);
        }

        /// <summary>
        /// 64 bytes at address as two 0xFC packets, 60 bytes and then 4, each waiting for its reply.
        /// </summary>
        public static bool WriteBuffToFlash(int address, ref byte[] buff64)
        {
            byte[] reply = new byte[Constants.USB_PACKET_SIZE];
            for (int offset = 0; offset < 64; offset += 60)
            {
                int n = Math.Min(60, 64 - offset);
                byte[] packet = new byte[Constants.USB_PACKET_SIZE];
                packet[0] = Constants.CMD_SET_MEMORY_BLOCK;
                packet[1] = (byte)(address + offset);
                packet[2] = (byte)((address + offset) >> 8);
                packet[3] = (byte)n;
                Array.Copy(buff64, offset, packet, 4, n);
                // Any reply but 198 acknowledges the packet, as in WriteBlock.
                if (!SendAndWait(packet, 0, ref reply))
                    return false;
            }
            return true;
        }

        /// <summary>
        /// Sends a packet and reads replies directly until one starts with id (0 = any but 198),
        /// up to 3 attempts of one second each. Clears bCommandWaiting after every reply read.
        /// </summary>
        internal static bool SendAndWait(byte[] packet, byte id, ref byte[] reply)
        {
            for (int attempt = 0; attempt != 3; attempt++)
            {
                if (attempt > 0)
                    retries++;
                if (USB.WriteHidData1(packet, 1000) == 0)
                    return false;   // not connected, offline or writes disabled
                DateTime timeout = DateTime.Now.AddMilliseconds(1000);
                while (DateTime.Now < timeout)
                {
                    if (USB.ReadHidData1(ref reply) <= 0 || reply[0] == 198)
                        continue;
                    USB.bCommandWaiting = false;
                    if (id == 0 || reply[0] == id)
                        return true;
                }
            }
            return false;
        }
    }
}
