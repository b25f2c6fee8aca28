/*
 * Builds short byte messages for reading and writing DSP registers and sends each one with
 * USB.WriteHidData1. A call counts as successful only when that write returns a positive value.
 * Each register address is split into a module and an index, and these are sent high byte first.
 * Each 32-bit value is packed big-endian. GetError turns a numeric status code into text. None of
 * these methods reads or writes the static buffers or counters.
 */
using System;
using Led.Device;

namespace FensaLix
{
    class DSPFunctions
    {

        public DSPFunctions()
        {
       

        }

       

        public static byte[] read_array = new byte[Constants.PACKET_SIZE];
        public static byte[] write_array = new byte[Constants.PACKET_SIZE];

        

        public static int ExtraReads = 0; // i2c transactions can fail, make several attempts at them.
        public static int retries = 0; // also for spi's
        
        /// <summary>
        /// Sends five bytes: the command, then the module and the index as two bytes each, high
        /// byte first. For example, module 0x0102 and index 0x0034 give {command, 0x01, 0x02, 0x00,
        /// 0x34}. The result reports only whether the write succeeded; no reply is read here.
        /// </summary>
        public static bool GetLong(byte command, uint module, uint index)
        {

            return USB.WriteHidData1(new byte[] { command, (byte)(module>>8), (byte)module , (byte)(index >> 8) , (byte)index } , 150) > 0;

        }

        /// <summary>
        /// Any code not listed, including a negative one, falls through to "Unknown Error".
        /// </summary>
        public static string GetError(int error)
        {
            switch (error)
            {
                case 0x00: return "Success";                
                case 0x01: return "Fail";                
                case 0x02: return "DSP busy timeout";            
                case 0x03: return "DSP IRQ timeout";             
                case 0x04: return "SPI Array write";  
                case 0x05: return "Boot start";  
                case 0x06: return "Boot fail";  
                case 0x07: return "Config is zero length";  
                case 0x08: return "Kickstart is zero length";
                case 0x09: return "Pre-kickstart is zero length";
                case 0x0A: return "Initial is zero length";
                case 0x0B: return "Snapshot is zero length";
                case 0x0C: return "Flash image marker";
                case 0x0D: return "Flash erase";
                case 0x0E: return "App start";
                case 0x0F: return "Startinfo";
                case 0x10: return "";
                case 0x11: return "";
                case 0x12: return "";
                case 0x13: return "";
                case 0x14: return "";
                
                default:
                    return "Unknown Error";   
            }
        }

        /// <summary>
        /// Packs one fixed-size packet: the command, the module as a single low byte, the index as
        /// two bytes, then four bytes per value. Bytes past the data stay zero. The packet must
        /// hold 4 + 4*data.Length bytes, or indexing throws IndexOutOfRangeException.
        /// </summary>
        public static bool SendLong(uint module, uint index, uint[] data)
        {
            int length = Constants.USB_PACKET_SIZE;
            int i = 0;
            ushort checksum = 0;
            byte[] msg = new byte[length];

            msg[i++] = Constants.CMD_SET_MULTIPLE_DSP_REG;
            msg[i++] = (byte)module;
            msg[i++] = (byte)(index>>8);
            msg[i++] = (byte)(index);

            for (int cnt = 0 ; cnt != data.Length ; cnt++)
            {
                // Big-endian packing, so 0x11223344 is written as 11 22 33 44.
                msg[i++] = (byte)(data[cnt]>>24);
                msg[i++] = (byte)(data[cnt]>>16);
                msg[i++] = (byte)(data[cnt]>>8);
                msg[i++] = (byte)(data[cnt]);
            }

            for (int cnt =0 ; cnt != (length-2) ; cnt++)
            {
                checksum += msg[cnt];                
            }


            if (USB.WriteHidData1(msg, 100) > 0)
                return true;

            else            
                return false;                
        
        }





        /// <summary>
        /// Sends nine bytes: the command, the module and index as two bytes each, then data
        /// big-endian. For example, data 0x00000010 ends the message with 00 00 00 10.
        /// </summary>
        public static bool SendLong(byte command, uint module, uint index, uint data)
        {


            if (USB.WriteHidData1(new byte[] { command, (byte)(module >> 8), (byte)module, (byte)(index >> 8), (byte)index,
                                          (byte)(data>>24), (byte)(data>>16), (byte)(data>>8),(byte)data }, 100) > 0)                                                                                                                                                   
                return true;
            

            else            
                return false;            

        }

    }
}
