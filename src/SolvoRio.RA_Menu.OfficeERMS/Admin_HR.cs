/*
 * Menu actions that open every row of ADM_ToDo or ADM_ChangeRequest through Table_Screen.Open
 * under their own captions.
 */
using System.Windows.Forms;
using SolvoRio.RA_Resources;

namespace SolvoRio.RA_Menu.OfficeERMS
{
    public static class Admin_HR
    {
        public static void ToDo_List(Form form)
        {
            Table_Screen.Open(form, "ToDo Monitor", "SELECT * FROM ADM_ToDo");
        }

        public static void RequestOfChange(Form form)
        {
            Table_Screen.Open(form, "Change of Request", "SELECT * FROM ADM_ChangeRequest");
        }
    }
}
