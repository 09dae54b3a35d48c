/*
 * Menu action that opens every CU_LiveTable row through Table_Screen.Open as "Live Table Control".
 */
using System.Windows.Forms;
using SolvoRio.RA_Resources;

namespace SolvoRio.RA_Menu.UnifyHost
{
    public static class Maintenance
    {
        public static void LiveCode_TableControl(Form form)
        {
            Table_Screen.Open(form, "Live Table Control", "SELECT * FROM CU_LiveTable");
        }
    }
}
