using System;
using System.Windows.Forms;

namespace FensaLix
{
    class functions_winusb
    {
        public static FslWinusb.FslWinusb.WINUSB_PIPE_INFORMATION sWinusb_ep0;
        public static FslWinusb.FslWinusb.WINUSB_PIPE_INFORMATION sWinusb_ep1;
        public static FslWinusb.FslWinusb.WINUSB_PIPE_INFORMATION sWinusb_ep2;
        public static FslWinusb.FslWinusb.WINUSB_PIPE_INFORMATION sWinusb_ep3;
        public static bool bJM60_Working = false;              // Used to abort process, not yet used but may be just used in CS5463
        /// <summary>
        /// Opens the device by its interface GUID, queries the pipes and sets their transfer
        /// timeouts. Returns true once the device opens, even if a later pipe call fails; false if
        /// opening fails or anything throws.
        /// </summary>
        public static bool fnWinusb_OpenConfig_DeviceB()
        {
            bool success;
            bool fnEstado = false;

            bJM60_Working = false;

            // Esta variable es importante, contiene el GUID de nuestro programa
            FslWinusb.FslWinusb.GUID_APP sGUID_APP;
            // unchecked is needed because this GUID part exceeds int.MaxValue and must be stored
            // as its negative bit pattern.
            sGUID_APP.DataA = unchecked(
                                (int)0xA54E04AD);
            sGUID_APP.DataB = 0xE06A;
            sGUID_APP.DataC = 0x4A03;
            sGUID_APP.Data0 = 0x95;
            sGUID_APP.Data1 = 0xBB;
            sGUID_APP.Data2 = 0x25;
            sGUID_APP.Data3 = 0xAA;
            sGUID_APP.Data4 = 0xCC;
            sGUID_APP.Data5 = 0x4E;
            sGUID_APP.Data6 = 0x6C;
            sGUID_APP.Data7 = 0xCA;
            try
            {
                success = FslWinusb.FslWinusb.usb_open_device(sGUID_APP);
                if (success == true)
                {
                    // Each endpoint structure receives the information of its own pipe index.
                    success = fnWinusb_QueryPipe(
                        0,                                              // AlternateInterfaceNumber
                        0,                                              // PipeIndex
                        ref sWinusb_ep0);

                    success = fnWinusb_QueryPipe(
                        0,                                              // AlternateInterfaceNumber
                        1,                                              // PipeIndex
                        ref sWinusb_ep1);


                    success = fnWinusb_QueryPipe(
                        0,                                              // AlternateInterfaceNumber
                        2,                                              // PipeIndex
                        ref sWinusb_ep2);

                    success = fnWinusb_QueryPipe(
                        0,                                              // AlternateInterfaceNumber
                        3,                                              // PipeIndex
                        ref sWinusb_ep3);

                    // Policy 3 is PIPE_TRANSFER_TIMEOUT, a 4-byte millisecond value.
                    UInt32 iTimeout = 1000;   // ms, if no bytes received in 1 s then return control
                    success = FslWinusb.FslWinusb.usb_SetPipePolicy(
                        sWinusb_ep0.PipeId,                         // pipeId
                        3,                                          // PIPE_TRANSFER_TIMEOUT
                        4,                                          // ValueLength
                        out iTimeout);

                    // The remaining pipes get 10 ms so a read with no data returns quickly.
                    iTimeout = 10;  // interrupt pipes
                    success = FslWinusb.FslWinusb.usb_SetPipePolicy(
                          sWinusb_ep1.PipeId,                         // pipeId
                          3,                                          // PIPE_TRANSFER_TIMEOUT
                          4,                                          // ValueLength
                          out iTimeout);

                    success = FslWinusb.FslWinusb.usb_SetPipePolicy(
                        sWinusb_ep2.PipeId,                         // pipeId
                        3,                                          // PIPE_TRANSFER_TIMEOUT
                        4,                                          // ValueLength
                        out iTimeout);

                    success = FslWinusb.FslWinusb.usb_SetPipePolicy(
                        sWinusb_ep3.PipeId,                         // pipeId
                        3,                                          // PIPE_TRANSFER_TIMEOUT
                        4,                                          // ValueLength
                        out iTimeout);

                    return (true);    // indicamos que fué todo OK
                }
            }
            catch (Exception)
            {
            }
            return (fnEstado);
        }
        // For WinUSB queries to pipes such as ep0, ep1, and ep2
        public static bool fnWinusb_QueryPipe(byte AlternateInterfaceNumber, byte PipeIndex, ref FslWinusb.FslWinusb.WINUSB_PIPE_INFORMATION PipeInformation)
        {
            return (FslWinusb.FslWinusb.usb_QueryPipe(AlternateInterfaceNumber, PipeIndex, ref PipeInformation));
        }
        /// <summary>
        /// Queries one byte of device information only to see whether the driver answers.
        /// </summary>
        public static bool fnWinusbAlive()  // checks if Jungo driver is installed, does a NOP
        {
            UInt32 BufferLength = 1;
            byte[] buffer = new byte[3];
            return (FslWinusb.FslWinusb.usb_QueryDeviceInformation(1, ref BufferLength, ref buffer));
        }
        /// <summary>
        /// Vendor control transfer to the device. Returns false unless bJM60_Working is set, and
        /// false unless exactly longitud bytes were transferred.
        /// </summary>
        public static bool fnWinusb_ControlOut(byte comando, ushort valor, ushort indice, ushort longitud, byte[] datos)
        {
            if (!bJM60_Working)
                return (false);
            FslWinusb.FslWinusb.WINUSB_SETUP_PACKET SetupPacket;
            UInt32 iValueLength = 0;

            // 0x40 means host-to-device, vendor request, device recipient.
            SetupPacket.RequestType = 0x40;          // RequestType = BM_REQUEST_TYPE =    0x40; slash bm_RequestType at left (BMREQUEST_TO_DEVICE << 5) | (BMREQUEST_VENDOR << 7)
            SetupPacket.Request = comando;           // USB Standard command ej. = 0x05    de wxDriversdll.h "USB_SET_ADDRESS"
            SetupPacket.Index = indice;              //  definido arriba   wIndex           al puerto USB wxDriversdll.h depende de idProduct de este ejemplo el04 62 = 0x3E6 -> cuelga puerto USB #defines en  wxDriversdll.h
            SetupPacket.Length = longitud;           //  Ej. 0x08   wLength    Depende de Standarc Commands
            SetupPacket.Value = valor;               // standard cmnd to USB ej: "USB_SET_ADDRESS"

            bool bRegreso = FslWinusb.FslWinusb.usb_ControlTransfer(SetupPacket, ref datos, longitud, ref iValueLength);
            if (bRegreso && (longitud == iValueLength))
                return (true);
            else
                return (false);
        }
        /// <summary>
        /// Vendor control read from the device; same bJM60_Working gate and exact-length rule as
        /// the write.
        /// </summary>
        public static bool fnWinusb_ControlIn(byte comando, ushort indice, ushort valor, ushort longitud, ref byte[] datos)
        {
            if (!bJM60_Working)
                return (false);
            FslWinusb.FslWinusb.WINUSB_SETUP_PACKET SetupPacket;
            UInt32 iValueLength = 0;

            // 0xC0 means device-to-host, vendor request, device recipient.
            SetupPacket.RequestType = 0xc0;          // RequestType = BM_REQUEST_TYPE =    0x40; slash bm_RequestType at left (BMREQUEST_TO_DEVICE << 5) | (BMREQUEST_VENDOR << 7)
            SetupPacket.Request = comando;           // USB Standard command ej. = 0x05    de wxDriversdll.h "USB_SET_ADDRESS"
            SetupPacket.Index = indice;              //  definido arriba   wIndex           al puerto USB wxDriversdll.h depende de idProduct de este ejemplo el04 62 = 0x3E6 -> cuelga puerto USB #defines en  wxDriversdll.h
            SetupPacket.Length = longitud;           //  Ej. 0x08   wLength    Depende de Standarc Commands
            SetupPacket.Value = valor;               // standard cmnd to USB ej: "USB_SET_ADDRESS"

            bool bRegreso = FslWinusb.FslWinusb.usb_ControlTransfer(SetupPacket, ref datos, longitud, ref iValueLength);
            if (bRegreso && (longitud == iValueLength))
                return (true);
            else
                return (false);
        }

    }
}
