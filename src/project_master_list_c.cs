/*
 * Keeps a project count, a per-project config limit and a row size, plus a project array sized to
 * max_projects whose slots start null.
 */
namespace FensaLix
{
    public class project_master_list_c
    {
        
        public int num_projects;
        public int max_cfgs_per_project;
		public int row_size;		// max_projects x max_cfgs_per_project (a pointer consumes 4 bytes)
	    public project_c[]	project;

        public project_master_list_c(int max_projects)
        {
            project = new project_c[max_projects];
        }

    }
}
