/*
 * Menu actions that open UM_ProjectID, UM_SystemID or UM_SystemDLL, all rows and unfiltered,
 * through Table_Screen.Open with the given form.
 */
using System.Windows.Forms;
using SolvoRio.RA_Resources;

namespace SolvoRio.RA_Menu.UnifyHost
{
    public static class UpdateManager
    {
        public static void ProjectID(Form form)
        {
            Table_Screen.Open(form, "ProjectID", "SELECT * FROM UM_ProjectID");
        }

        public static void SystemID(Form form)
        {
            Table_Screen.Open(form, "SystemID", "SELECT * FROM UM_SystemID");
        }

        public static void SystemID_DLL(Form form)
        {
            Table_Screen.Open(form, "System DLL Patch", "SELECT * FROM UM_SystemDLL");
        }
    }
}
