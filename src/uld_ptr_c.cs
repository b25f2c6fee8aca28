/*
 * Pairs a configuration length with a flash address, both zero on construction.
 */
namespace FensaLix
{
    class uld_ptr_c
    {
        public int     cfg_length;
        public int     flash_address;
        public uld_ptr_c()
        {
            cfg_length    = 0;
            flash_address = 0;
        }
    };
}
