/*
 * Menu action that opens every ERMS_LicenseKey row through Table_Screen.Open under the caption
 * "Load LicenseKey".
 */
using System.Windows.Forms;
using SolvoRio.RA_Resources;

namespace SolvoRio.RA_Menu.ERMS.LicenseKey
{
    public static class Load_License
    {
        public static void User_LicenseKey(Form form)
        {
            Table_Screen.Open(form, "Load LicenseKey", "SELECT * FROM ERMS_LicenseKey");
        }
    }
}
