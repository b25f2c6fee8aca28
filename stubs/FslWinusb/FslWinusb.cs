// Stand-in for the FslWinusb library (WinUSB access to the unit's USB MCU in bootloader mode,
// through winusb.dll and setupapi.dll, Windows only). There is no device here: this class plays
// the bootloader in-process: a 64 KB flash image, erase 0x82, program 0x81, verify 0x87, status 0x8F
// and a 16-bit checksum 0x83. Like a real link, a control transfer can fail: the next
// DroppedTransfers of them do.
using System;
using System.Runtime.InteropServices;

namespace FslWinusb
{
    public static class FslWinusb
    {
        [StructLayout(LayoutKind.Sequential)]
        public struct GUID_APP
        {
            public int DataA;
            public ushort DataB;
            public ushort DataC;
            public byte Data0, Data1, Data2, Data3, Data4, Data5, Data6, Data7;
        }

        [StructLayout(LayoutKind.Sequential)]
        public struct WINUSB_PIPE_INFORMATION
        {
            public byte PipeId;
        }

        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct WINUSB_SETUP_PACKET
        {
            public byte RequestType;
            public byte Request;
            public ushort Value;
            public ushort Index;
            public ushort Length;
        }

        static byte[] flash;
        static byte status = 1;     // 1 = done, 0xFF = failed
        static ushort sum;
        public static int DroppedTransfers;

        public static bool usb_open_device(GUID_APP guid)
        {
            if (flash == null)
            {
                flash = new byte[0x10000];
                for (int i = 0; i < flash.Length; i++)
                    flash[i] = 0xFF;
            }
            return true;
        }

        public static bool usb_QueryPipe(byte AlternateInterfaceNumber, byte PipeIndex, ref WINUSB_PIPE_INFORMATION PipeInformation)
        {
            PipeInformation.PipeId = 0x81;
            return true;
        }

        public static bool usb_SetPipePolicy(byte PipeID, uint PolicyType, uint ValueLength, out uint Value)
        {
            Value = 0;
            return true;
        }

        // Type 1 = device speed; 2 = full speed.
        public static bool usb_QueryDeviceInformation(uint InformationType, ref uint BufferLength, ref byte[] Buffer)
        {
            Buffer[0] = 2;
            BufferLength = 1;
            return true;
        }

        public static bool usb_ControlTransfer(WINUSB_SETUP_PACKET SetupPacket, ref byte[] Buffer, uint BufferLength, ref uint LengthTransferred)
        {
            if (DroppedTransfers > 0)
            {
                DroppedTransfers--;
                return false;
            }
            int len = Math.Min(SetupPacket.Length, (int)BufferLength);
            if ((SetupPacket.RequestType & 0x80) != 0)
            {
                if (SetupPacket.Request == 0x8F)
                    Buffer[0] = status;
                else if (SetupPacket.Request == 0x83)
                {
                    Buffer[0] = (byte)(sum >> 8);
                    Buffer[1] = (byte)sum;
                }
                LengthTransferred = (uint)len;
                return true;
            }
            switch (SetupPacket.Request)
            {
                case 0x82:      // erase wIndex (start) .. wValue (end)
                    for (int a = SetupPacket.Index; a <= SetupPacket.Value; a++)
                        flash[a] = 0xFF;
                    status = 1;
                    break;
                case 0x81:      // program len bytes at wValue
                    for (int i = 0; i < len; i++)
                        flash[(SetupPacket.Value + i) & 0xFFFF] = Buffer[i];
                    status = 1;
                    break;
                case 0x87:      // verify len bytes at wValue; the sum adds the flash bytes
                    status = 1;
                    for (int i = 0; i < len; i++)
                    {
                        byte b = flash[(SetupPacket.Value + i) & 0xFFFF];
                        sum += b;
                        if (b != Buffer[i])
                            status = 0xFF;
                    }
                    break;
                case 0x83:      // wValue 1 resets the sum
                    if (SetupPacket.Value == 1)
                        sum = 0;
                    break;
            }
            LengthTransferred = (uint)len;
            return true;
        }
    }
}
