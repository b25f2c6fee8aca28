/*
 * Holds a configuration length and pointer pair, both starting at zero.
 */
namespace FensaLix
{
    class cfg_ptr_c
    {
        public int     cfg_length;
        public int     cfg_ptr;
        public cfg_ptr_c()
        {
            cfg_length = 0;
            cfg_ptr    = 0;
        }
    };
}
