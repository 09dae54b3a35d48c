/*
 * Menu actions that open every row of ERMS_ProjectScope or ERMS_SystemModule through
 * Table_Screen.Open with the given form.
 */
using System.Windows.Forms;
using SolvoRio.RA_Resources;

namespace SolvoRio.RA_Menu.ERMS_Table
{
    public static class ProjectTrx
    {
        public static void Project_Scope(Form form)
        {
            Table_Screen.Open(form, "Project Scope", "SELECT * FROM ERMS_ProjectScope");
        }

        public static void SystemModule(Form form)
        {
            Table_Screen.Open(form, "System/Module", "SELECT * FROM ERMS_SystemModule");
        }
    }
}
