/*
 * Calls a native HID driver DLL through P/Invoke, with managed wrappers that pin byte arrays for
 * the entry points that take pointers. WriteHidData1 waits for the previous write task while
 * pumping form.ReadHid, then starts a new task. That task spins until bCommandWaiting is false,
 * sets it, and sends. bCommandWaiting paces commands: it must be cleared before the next send can
 * proceed, and within this class only the timeout path of WriteHidData1 clears it.
 */
using System;
using System.Threading;

namespace FensaLix
{
    public class USB
    {
        /// <summary>
        /// Must be set before any write, because WriteHidData1 calls form.ReadHid.
        /// </summary>
        public static Form1 form;
        public static bool connected = false;
        public static bool bCommandWaiting = false;
        public static bool bOffline = false;
        static private string ErrorMessage;

        //********************************* HID PORTION *******************************

        [System.Runtime.InteropServices.DllImport("HIDDriver.dll")]
        public static unsafe extern int ReadHidData(byte* buffer, int size);

        [System.Runtime.InteropServices.DllImport("HIDDriver.dll")]
        public static unsafe extern int WriteHidData(byte* buffer, int size);
        [System.Runtime.InteropServices.DllImport("HIDDriver.dll")]
        public static extern int EnumerateHidDevices(int Vid, int Pid);

        [System.Runtime.InteropServices.DllImport("HIDDriver.dll")]
        public static unsafe extern int GetHidString(int which, byte* buffer, int size);
        [System.Runtime.InteropServices.DllImport("HIDDriver.dll")]
        public static extern int GetHidError();
        [System.Runtime.InteropServices.DllImport("HIDDriver.dll")]
        public static extern int ClearHidError();
        [System.Runtime.InteropServices.DllImport("HIDDriver.dll")]
        public static extern void Close();
        /// <summary>
        /// fixed pins b so the native code gets a stable pointer. size is passed through as given,
        /// so it must not exceed b.Length. Any exception, such as the DLL failing to load, is
        /// stored in ErrorMessage and becomes -1.
        /// </summary>
        public static unsafe int ReadHidData1(ref byte[] b, int size)
        {
            try
            {
                fixed (byte* p = b)
                {
                    return ReadHidData(p, size);
                }
            }
            catch (Exception exc)
            {
                ErrorMessage = exc.Message;
                return -1;
            }
        }
        public static unsafe int ReadHidData1(ref byte[] b)
        {
            try
            {
                fixed (byte* p = b)
                {
                    return ReadHidData(p, b.Length);
                }
            }
            catch (Exception exc)
            {
                ErrorMessage = exc.Message;
                return -1;
            }
        }
        static System.Threading.Tasks.Task taskWriteHid = null;
        /// <summary>
        /// Returns 0 without sending when not connected, writes are disabled, or offline. Returns
        /// -5 when the previous write task is still running after waitTime ms; this path also
        /// clears bCommandWaiting and increments Form1.timeout. Otherwise it returns 1 once the
        /// send task has started, not once the data has gone out.
        /// </summary>
        public static int WriteHidData1(byte[] data, int waitTime)
        {
            if (!connected || !EnableWrite || bOffline)
                return 0;

            CancellationTokenSource cts = new CancellationTokenSource();
            CancellationToken ct = cts.Token;
            int retVal = 1;
            DateTime timetoRun = DateTime.Now.AddMilliseconds(waitTime);

            var t = taskWriteHid;
            if (t != null)
            {
                // Busy loop on the caller's thread: it keeps calling form.ReadHid until the task
                // completes or the deadline passes.
                while (!t.IsCompleted)  // should be completed already
                {
                    if (DateTime.Now > timetoRun)
                    {
                        bCommandWaiting = false;
                        Form1.timeout++;
                        return -5;  // timeout
                    }
                    form.ReadHid();
                }
            }
            form.ReadHid();
            taskWriteHid = System.Threading.Tasks.Task.Factory.StartNew(() => WriteHidData(data, ct), ct);
            return retVal;
        }
        public static unsafe int WriteHidData(byte[] data, CancellationToken ct)
        {
            // Spins without sleeping, holding a pool thread busy until another thread clears
            // bCommandWaiting.
            while (bCommandWaiting)
            {
                if (ct.IsCancellationRequested)
                {
                    // another thread decided to cancel
                    ct.ThrowIfCancellationRequested();
                }
            }

            {
                int result = 0;
                // Set before the send so the next write waits for this command's reply, even when
                // that reply is read before this task goes on.
                bCommandWaiting = true;
                fixed (byte* p = data)
                {
                    result = WriteHidData(p, data.Length);
                }
                return result;
            }
        }

        public static void GetHIDString1(int ID, ref string s, int size)
        {
            byte[] buffer = new byte[size * 2];
            int total = 0;
            unsafe
            {
                fixed (byte* p = buffer)
                {
                    GetHidString(ID, p, 128);
                }

                // Counts bytes up to the first zero and decodes only those as ASCII. If no byte is
                // zero, the whole buffer is decoded.
                foreach (byte b in buffer)
                {
                    if (b == 0)
                        break;
                    total++;
                }
            }
            s = System.Text.Encoding.ASCII.GetString(buffer, 0, total);
        }
        /// <summary>
        /// WriteHidData1 reads this flag. Setting it false makes every write return 0 without
        /// sending.
        /// </summary>
        public static bool EnableWrite = true;
    }
}
