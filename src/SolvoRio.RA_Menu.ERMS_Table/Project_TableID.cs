/*
 * Menu actions that open ERMS_ProjectType, ERMS_ProjectID or ERMS_SystemID through
 * Table_Screen.Open. ProjectModule is the one captioned "System ID", which reads ERMS_SystemID.
 */
using System.Windows.Forms;
using SolvoRio.RA_Resources;

namespace SolvoRio.RA_Menu.ERMS_Table
{
    public static class Project_TableID
    {
        public static void ProjectType(Form form)
        {
            Table_Screen.Open(form, "Project Type", "SELECT * FROM ERMS_ProjectType");
        }

        public static void ProjectID(Form form)
        {
            Table_Screen.Open(form, "Project ID", "SELECT * FROM ERMS_ProjectID");
        }

        public static void ProjectModule(Form form)
        {
            Table_Screen.Open(form, "System ID", "SELECT * FROM ERMS_SystemID");
        }
    }
}
