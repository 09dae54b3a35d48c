/*
 * Menu actions that open every row of ERMS_Department or ERMS_Unit through Table_Screen.Open under
 * short captions.
 */
using System.Windows.Forms;
using SolvoRio.RA_Resources;

namespace SolvoRio.RA_Menu.ERMS_Table
{
    public static class HumanResource
    {
        public static void Department(Form form)
        {
            Table_Screen.Open(form, "Department", "SELECT * FROM ERMS_Department");
        }

        public static void Department_Unit(Form form)
        {
            Table_Screen.Open(form, "Unit", "SELECT * FROM ERMS_Unit");
        }
    }
}
