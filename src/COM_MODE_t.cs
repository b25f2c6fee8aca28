/*
 * Holds one communication mode byte, which StartInfo reads and sums.
 */
using System;
using System.Windows.Forms;

namespace FensaLix
{
    internal class COM_MODE_t  // 1
    {
        public Byte mode;
    }
}
