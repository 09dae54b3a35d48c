/*
 * Menu actions that open CE_BizType or CE_Department, all rows and unfiltered, through
 * Table_Screen.Open with the given form.
 */
using System.Windows.Forms;
using SolvoRio.RA_Resources;

namespace SolvoRio.RA_Menu.CE_Table
{
    public static class TableCode
    {
        public static void Biz_Type(Form form)
        {
            Table_Screen.Open(form, "Biz.Type", "SELECT * FROM CE_BizType");
        }

        public static void Office_Department(Form form)
        {
            Table_Screen.Open(form, "Department", "SELECT * FROM CE_Department");
        }
    }
}
