/*
 * Holds a four-slot uld_ptr_c array whose entries start out null.
 */
using System.Windows.Forms;

namespace FensaLix
{
    public class uld_set_c
    {
        uld_ptr_c[] uld_address;
        public uld_set_c(int mem_config, int mem_map)
        {
            uld_address = new uld_ptr_c[4];
        }
    }
}
