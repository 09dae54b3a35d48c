/*
 * Menu action that hands the form, a caption and a select of every CE_Country row to
 * Table_Screen.Open.
 */
using System.Windows.Forms;
using SolvoRio.RA_Resources;

namespace SolvoRio.RA_Menu.CE_Table
{
    public static class ISO_Code
    {
        public static void Country(Form form)
        {
            Table_Screen.Open(form, "Country", "SELECT * FROM CE_Country");
        }
    }
}
