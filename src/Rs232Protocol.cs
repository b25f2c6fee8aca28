/*
 * Wraps one static SerialPort for request and reply traffic. Open applies PortName and Baudrate
 * with 3-second timeouts. Write sends bytes and then pauses. ReadPort gathers one 64-byte reply
 * into the shared rd buffer. All state is static, so every caller shares the same port, flags and
 * buffer, and the constructor only resets those statics. A threading timer clears bContinue after
 * 3 seconds, so a stalled read ends with a timeout message.
 */
using System;
using System.Windows.Forms;
using System.IO.Ports;
using System.Threading;

namespace FensaLix
{
    [Serializable()]
    public class rs232
    {
        public static bool bOpen = false;
        public static bool bRead = false;
        public static int Baudrate = 115200;
        public static string PortName = "COM18";
        /// <summary>
        /// Each ReadPort call overwrites rd, so copy its array before the next read if the data
        /// must be kept.
        /// </summary>
        public static ReadData rd = new ReadData();
        
        private static bool bContinue;
        public static string Error;
        public static string message;
        public static bool bRS232DataReceived = false;
        public static int NumBytes;
        public static int ReadDelay;
        
        public rs232()
        {
            bRS232DataReceived = false;
            bOpen = false;
            Baudrate = 115200;
            PortName = "COM18";        
            Error = "";
            ReadDelay = 10;
        }
        private static System.Threading.Timer timer;

       /// <summary>
       /// The one-argument Timer constructor passes the timer itself as state, which makes this
       /// cast valid. The callback runs on a pool thread, disposes the timer and clears the flag
       /// that ReadPort's loop polls.
       /// </summary>
       private static void TimerProc(object state) // kills comms if no data has been received from Blackfin
        {
            // The state object is the Timer object.
            System.Threading.Timer t = (System.Threading.Timer)state;
            t.Dispose();
            bContinue = false;
        }
       
        /// <summary>
        /// Returns false at once when the port is closed. Otherwise it loops until 64 bytes have
        /// arrived or bContinue drops. On success it sets rd.bSuccess and an empty ErrorMessage;
        /// each failure path sets ErrorMessage and returns false.
        /// </summary>
        public static bool ReadPort()
       {
           if (!serialPort1.IsOpen)
               return (false);

           // ReadDelay is 10 once an rs232 has been constructed, but 0 before that, because the
           // static field starts at its default.
           Thread.Sleep(ReadDelay);

           timer = new System.Threading.Timer(TimerProc);
           // The timer first fires after 3000 ms and is not restarted when bytes arrive, so the
           // whole reply gets 3 seconds, not each chunk.
           timer.Change(3000, 3000);
           bContinue = true;
           try
            {
                rd.bSuccess = false;
                // Clears all 65 bytes, including index 64, which the loop never writes, so no data
                // from an earlier reply remains.
                Array.Clear(rd.array, 0, 65);
                rd.BytesRead = 0;
                while ((rd.BytesRead < 64) && bContinue)
                {
                    try 
                    {
                        // Refuses a chunk that would pass 64 rather than take part of it. With 60
                        // bytes read and 8 waiting, 68 > 64, so the call fails.
                        if (rd.BytesRead + serialPort1.BytesToRead > 64)
                        {
                            rd.bSuccess = false;
                            rd.ErrorMessage = "Bytes to read won't fit in buffer";
                            timer.Dispose();
                            return (false);
                        }

                        // Reads only what is buffered at this moment and appends it at offset
                        // BytesRead.
                        rd.BytesRead += serialPort1.Read(
                                          rd.array,
                                          rd.BytesRead,
                                          serialPort1.BytesToRead);
                    }
                    catch (Exception exc) 
                    { 
                            rd.ErrorMessage = exc.Message + " " + serialPort1.BytesToRead.ToString() + "more bytes to read won't fit in buffer"; 
                            timer.Dispose();
                            return (false); 
                    }
                }
                // bContinue is false here only if the timer fired or Close ran before 64 bytes
                // arrived.
                if (!bContinue)
                {
                    rd.bSuccess = false;
                    rd.ErrorMessage = "Timed out";
                    timer.Dispose();
                }
                else
                {
                    rd.bSuccess = true;
                    rd.ErrorMessage = "";
                }
            }
            catch (TimeoutException exc)
            {
                rd.ErrorMessage = exc.Message;
                timer.Dispose();
                rd.bSuccess = false;
            }
            timer.Dispose();
            return (rd.bSuccess);
       }

       /// <summary>
       /// Blocks for 20 ms after every write, so n writes cost at least n × 20 ms. A failed or
       /// timed-out write throws to the caller, because nothing here catches it.
       /// </summary>
       public static void Write(byte[] array, int offset, int length)
       {
           serialPort1.Write(array, offset, length);
           Thread.Sleep(20);
       }
       public static void Clear()
       {
           if (serialPort1.IsOpen)
             serialPort1.DiscardInBuffer();
       }
       /// <summary>
       /// Reports failure as false with the reason in Error rather than throwing. bOpen becomes
       /// true only after SerialPort.Open succeeds.
       /// </summary>
       public static bool Open()
       {
           try
           {
               bContinue = true;
               bRead = false;
               serialPort1.PortName = PortName;
               serialPort1.ReceivedBytesThreshold = 64;
               serialPort1.Encoding = System.Text.Encoding.UTF8;
               serialPort1.BaudRate = Baudrate;
               serialPort1.ReadTimeout = 3000;
               serialPort1.WriteTimeout = 3000;
               serialPort1.Open();
               bOpen = true;
               return (true);
           }
           catch (Exception err)
           {
               Error = err.Message;
               return (false);
           }

       }
       public static bool Flush()
       {
           try
           {
               serialPort1.DiscardInBuffer();
               serialPort1.DiscardOutBuffer();
           }
           catch (Exception err)
           {
               Error = err.Message;
               return (false);
           }
           return (true);
        }

       /// <summary>
       /// Clearing bContinue first also ends a ReadPort loop that is running on another thread.
       /// </summary>
       public static bool Close()
       {
           try
           {
               bContinue = false;
               serialPort1.Close();
               bOpen = false;
               return (true);
           } 
           catch (Exception err)
           {
               Error = err.Message;
               return (false);  
           }
       }

       private void serialPort1_DataReceived(object sender, SerialDataReceivedEventArgs e)
       {  
       }
       public static SerialPort serialPort1 = new SerialPort();
       public static byte[] readArray = new byte[65];
    }

    /// <summary>
    /// Holds the receive state for one reply: the bytes, their count, and the outcome. The
    /// constructor fills indices 0 to 63 with 0xaa and leaves index 64 at zero. ReadPort clears all
    /// 65 bytes before each read, so the 0xaa pattern is seen only before the first read.
    /// </summary>
    public class ReadData
    {
        public string ErrorMessage;
        public byte [] array = new byte[65];
        public int BytesRead;
        public bool bSuccess;
        public ReadData()
        {
            for (int i = 0; i != 64; i++)
            {
                array[i] = 0xaa;
            }
            ErrorMessage = "";
            BytesRead = 0;
            bSuccess = false;
        }
    }
}
