/*
 * Parses single lines of Motorola S-record text into type, count, address, data and checksum
 * fields. S0 records keep their data as an ASCII description, and S9 records only set the type. S1
 * records with a nonzero address also add hex display lines to dataString and count them in lines.
 * Both dataString and lines keep growing across calls on the same instance.
 */
using System;
using System.Text;

namespace FensaLix
{
    class SRecord
    {
        public int type;
        public int count;
        public byte[] data;
        public uint address;
        public byte checksum;
        public string Description;
        public string dataString;
        public int lines;
        private string temp;

        /// <summary>
        /// Values of type.
        /// </summary>
        public static class SREC_TYPE
        {
            public const int S0 = 0;
        }

        public SRecord()
        {
            dataString = "";
            lines = 0;
        }

        /// <summary>
        /// Lines with any other two-character prefix leave every field unchanged.
        /// </summary>
        public void ParseRecord(string s, int lineNumber)
        {

            switch (s.Substring(0, 2))
            {
                case "S0":
                case "s0":
                    type = SREC_TYPE.S0;
                    parse(s, lineNumber);
                    Description = Encoding.ASCII.GetString(data);
                    break;
                case "S1":
                case "s1":
                    type = 1;
                    parse(s, lineNumber);
                    break;
                case "S9":
                case "s9":
                    type = 9;
                    break;
            }
        }
        /// <summary>
        /// Expected layout: characters 2–3 hold the hex byte count and 4–7 a 16-bit hex address.
        /// Data runs from character 8 up to the last two characters, which hold the checksum. A
        /// line shorter than ten characters throws.
        /// </summary>
        private void parse(string s, int lineNumber)
        {
            int i, j;

            temp = s.Substring(2, 2);
            count = int.Parse(temp, System.Globalization.NumberStyles.HexNumber);
            temp = s.Substring(4, 4);
            address = uint.Parse(temp, System.Globalization.NumberStyles.HexNumber);
            temp = s.Substring(8, s.Length - 10);
            // The data length comes from the text length, not from count. An odd number of hex
            // digits drops the last digit.
            j = temp.Length / 2;
            data = new byte[j];

            for (i = 0; i != j; i++)
            {
                data[i] = Convert.ToByte(temp.Substring(i * 2, 2), 16);
            }

            checksum = Convert.ToByte(s.Substring(s.Length - 2, 2), 16);

            int bytesLeft = j;
            uint addr = address;
            
            // Records at address 0 add no display lines.
            if (address != 0)
            {
                int i2 = 0;
                uint displayCount;

                while (true)
                {
                    // Data is shown in rows of at most 8 bytes. Each row is a two-digit decimal
                    // count, the start and end address in four hex digits, then the bytes. For
                    // example, 16 bytes at 0x0100 give rows starting 0801000107 and 080108010F.
                    displayCount = (uint)Math.Min(8, bytesLeft);

                    dataString += displayCount.ToString("d2");
                    dataString += addr.ToString("X4");
                    dataString += (addr + displayCount - 1).ToString("X4");
                            
                    for (i = 0; i != displayCount; i++)
                    {
                            dataString += data[i2++].ToString("X2");
                    }


                    dataString += '\n';
                    addr += displayCount;
                    lines++;
                    
                    bytesLeft -= (int)displayCount;
                    // With no data bytes, one row with count 00 is still written before the loop
                    // ends.
                    if (bytesLeft <= 0)
                        break;
                }
            }

        }
    }
}
