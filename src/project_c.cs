/*
 * Each project owns one uld_set_c, built with both arguments zero.
 */
using System.Windows.Forms;

namespace FensaLix
{
    public class project_c
    {
        public uld_set_c uld_Set;

        public project_c(int max_projects)
        {
            uld_Set = new uld_set_c(0, 0);
        }
        
    }
}
