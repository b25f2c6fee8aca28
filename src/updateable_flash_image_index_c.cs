/*
 * Groups flash image index fields: a trailer marker pointer, a checksum, and the project master
 * list's size and pointer. It also holds a kickstart cfg_ptr_c that is created zeroed.
 */
namespace FensaLix
{
    public class updateable_flash_image_index_c
    {
        public int image_trailer_marker_ptr;
        public int image_checksum;
        public int project_master_list_size;
        public int project_master_list_ptr;
        cfg_ptr_c kickstart_cfg_ptr;

        public updateable_flash_image_index_c()
        {
            kickstart_cfg_ptr = new cfg_ptr_c();
        }
    }
}
