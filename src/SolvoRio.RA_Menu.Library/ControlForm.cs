/*
 * Menu actions that use Table_Screen.Open_Screen to open tables in the database named by a
 * DBLayer_Value profile rather than the default one. Table names come from the profile or the
 * caller and are joined into the SQL text, because only values travel as @p parameters.
 */
using System.Windows.Forms;
using SolvoRio.Library.DBLayer;
using SolvoRio.RA_Resources;

namespace SolvoRio.RA_Menu.Library
{
    public static class ControlForm
    {
        public static void Company_Info(Form form, DBLayer_Value profile)
        {
            Table_Screen.Open_Screen(form, "Company Info", profile.DB_Name, "SELECT * FROM " + profile.SQL_Table, false);
        }

        public static void Display_LicenseInfo(Form form, DBLayer_Value profile, string table)
        {
            Table_Screen.Open_Screen(form, "Product Lic. No", profile.DB_Name, "SELECT * FROM " + table, true);
        }

        public static void Setup_LicNo(Form form, DBLayer_Value profile, string table)
        {
            Table_Screen.Open_Screen(form, "Setup License No", profile.DB_Name, "SELECT * FROM " + table + " WHERE System_ID = @p0", false, profile.System_ID)
                .New_Rows_Take("System_ID", profile.System_ID);
        }
    }
}
