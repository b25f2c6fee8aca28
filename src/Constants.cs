/*
 * Gathers the program's fixed numbers in one class with no state: packet and buffer sizes,
 * single-byte command codes for the DSP link, flash offsets, the firmware version parts the host
 * requires, status values, and USB and HID identifiers. Every member is a const, so its value is
 * copied into each place that uses it when that code is compiled.
 */
using System.Linq;

namespace FensaLix
{
    class Constants
    {
      public const string AppVersion = "2.10.00";
      /// <summary>
      /// One byte larger than USB_PACKET_SIZE. The same 65 is the length of the receive arrays in
      /// rs232 and ReadData, which only ever fill 64 bytes.
      /// </summary>
      public const uint PACKET_SIZE = 65;
      public const int UploadBufferSize = 128;
      public const int DownLoadBufferSize = 256;
      public const double TEMP25 = 1.396;
      public const double mCold = 0.003266;
      public const double mHot = 0.003638;

             // commandTo DSP
        public const byte MCV_TO_DSP = 0x12;
              
             // commands from DSP
        public const byte DSP_TO_MCV = 0x13;
    

        /// <summary>
        /// These low codes are written in decimal: 23 to 25 here and 35 to 39 below. All of them
        /// lie below 0x80, so none can overlap the 0xC0 block.
        /// </summary>
        public const byte SELECT_PORT = 23;
        public const byte WRITE_EE2 = 24;
        public const byte READ_EE2 = 25;

        public const byte WRITE_EE1 = 35;
        public const byte READ_EE1 = 36;
        public const byte FILL_BUFFER = 37;
        public const byte WRITE_BUFFER = 38;
        public const byte BOOT_FROM_FLASH = 39;
        /// <summary>
        /// 0xAD matches no command value defined in this class.
        /// </summary>
        public const byte END_OF_BUFFER = 0xad;
  
        /// <summary>
        /// The CMD_ values run without a gap from 0xC0 up to 0xFE, one code each, 63 in all. The
        /// only byte left above them is 0xFF, so a new command needs that byte or a value outside
        /// this block. A duplicate would give two names the same byte.
        /// </summary>
        public const byte CMD_SET_REMOTE_PW = 0xC0;
        public const byte CMD_GET_REMOTE_PW = 0xC1;
        public const byte CMD_SPDIF = 0xC2;
        public const byte CMD_FORCE_WATCHDOG = 0xC3;
        public const byte CMD_BACKDOOR = 0xC4;
        public const byte CMD_SET_BOOT_LOADER = 0xC5;
        public const byte CMD_SET_GUI_PROFILE = 0xC6;
        public const byte CMD_SELECT_CODEC_MUX  = 0xC7;
        public const byte CMD_SEND_HUGE_DATA = 0xC8;
        public const byte CMD_SYNC_SETTINGS = 0xC9;
        public const byte CMD_SAVE_SETTINGS = 0xCA;
        public const byte CMD_READ_METERS_TIMER = 0xCB;
        public const byte CMD_ACK = 0xCC;
        public const byte CMD_RE_INIT = 0xCD;
        public const byte CMD_INVERT = 0xCE;
        public const byte CMD_SET_AM = 0xCF;
        public const byte CMD_MUTE_CODEC = 0xD0;
        public const byte CMD_SELECT_PROFILE = 0xD1;
        public const byte CMD_TIMED_MUTE =0xD2;
        public const byte CMD_SET_DELAY =0xD3;
        public const byte CMD_SET_PEQ =0xD4;
        public const byte CMD_SET_MIXER =0xD5;
        public const byte CMD_SET_MODULE =0xD6;
        public const byte CMD_POWERAMP_REG  =0xD7;
        public const byte CMD_FILTER_TRANSPOSED_CHAN =0xD8;
        public const byte CMD_FILTER_TRANSPOSED =0xD9;
        public const byte CMD_NEW_PROJECT =0xDA;
        public const byte CMD_RESET_DSP =0xDB;
        public const byte CMD_SET_MULTIPLE_DSP_REG =0xDC;
        public const byte CMD_DEBUG_PORTS =0xDD;
        public const byte CMD_GET_VERSION =0xDE;
        public const byte CMD_FORCE_COMPOSER =0xDF;
        public const byte CMD_ENABLE_CODEC =0xE0;
        public const byte CMD_REPARSE =0xE1;
        public const byte CMD_USB_TEXT_MESSAGE =0xE2;
        public const byte CMD_READ_METERS =0xE3;
        public const byte CMD_SET_POWER_AMP =0xE4;
        public const byte CMD_SET_FS_FREQ =0xE5;
        public const byte CMD_TURNON_DELAY = 0xE6;
        public const byte CMD_CODEC_AOUT = 0xE7;
        public const byte CMD_CODEC_AIN = 0xE8;
        public const byte CMD_BRIGHTNESS = 0xE9;

        public const byte CMD_GET_STATUS = 0xEA;
        public const byte CMD_GET_PROJECT_INFO = 0xEB;
        public const byte CMD_SELECT_SNAPSHOT = 0xEC;

        public const byte CMD_PARSE_FLASH_IMAGE = 0xED;
        public const byte CMD_BOARD_RESET = 0xEE;
        public const byte CMD_SET_SPI = 0xEF;
        public const byte CMD_GET_SPI = 0xF0;
        
        public const byte CMD_CONFIG_PORT_DRIVE = 0xF1;
        public const byte CMD_CHIP_ERASE_EX = 0xF2;

        public const byte CMD_SET_MEMORY_BLOCK_EX = 0xF3;
        public const byte CMD_GET_MEMORY_BLOCK_EX = 0xF4;

        public const byte CMD_GET_I2C = 0xF5;
        public const byte CMD_SET_I2C = 0xF6;
        
        public const byte CMD_SET_FLASH_ACK = 0xF7;
        public const byte CMD_GET_MEMORY_BLOCK = 0xF8;
        public const byte CMD_TEST = 0xF9;
        public const byte CMD_GET_MEMORY = 0xFA;
        public const byte CMD_SET_PACKET = 0xFB;
        public const byte CMD_SET_MEMORY_BLOCK = 0xFC;
        public const byte CMD_GET_FLASH = 0xFD;
        public const byte CMD_ERASE_PAGE = 0xFE;//! erase a section of flash
        
        /// <summary>
        /// The offsets rise in order. ULD to CODEC is 7680 bytes. CODEC, SPDIF and CFG are 256
        /// bytes apart (46592, 46848, 47104), so the codec and SPDIF blocks each have at most 256
        /// bytes before the next one starts.
        /// </summary>
        public const int FLASH_ULD_LOCATION = 38912;  // 0x9800
        public const int FLASH_CODEC_LOCATION = 46592;// 0xB600
        public const int FLASH_SPDIF_LOCATION = 46848;// 0xB700
        public const int FLASH_CFG_LOCATION = 47104;  // 0xB800 or start of CDG2

        /// <summary>
        /// The major, minor and dot parts are kept as three separate bytes, so each one can be
        /// compared on its own.
        /// </summary>
        public const byte FWVerMajorReq = 0x2;  // Sharc Firmware Rev 2.1.0
        public const byte FWVerMinorReq = 0x1;
        public const byte FWVerDotReq   = 0x0;

        public const ushort PLL_OUT_OF_LOCK = 0x0002;// PLL was out of lock
        public const ushort MALLOC_FAILURE = 0x00BC; // MALLOC Failed


        /// <summary>
        /// Both vendor IDs are 16-bit values. EnumerateHidDevices in USB takes the vendor and
        /// product IDs as int, so either ID widens without loss.
        /// </summary>
        public const ushort ZentevoMicrochipVendorID = 0x04D8;//Old Microchip Defaults
        public const ushort ZentevoVendorID = 0x239F; //Our New Vendor ID

        public const ushort CounterDeviceID = 0xFE15; //Our Device ID

        /// <summary>
        /// This is 64, while PACKET_SIZE is 65. rs232.ReadPort likewise stops after 64 bytes in a
        /// 65-byte array.
        /// </summary>
        public const int USB_PACKET_SIZE = 64;

               // Cirrus Vendor and Product ID's
        public const ushort CirrusVendorID = 0x0429;    // 0x429 = 1065
        public const ushort HIDDeviceID = 0x0003; 

        /// <summary>
        /// Small int selectors for a HID string. GetHIDString1 in USB takes such an int and
        /// forwards it to GetHidString.
        /// </summary>
        public const int HID_PRODUCT_STRING = 1;
        public const int HID_SERIAL_STRING = 2;
        public const int HID_MFG_STRING = 3;
 
    }
}
