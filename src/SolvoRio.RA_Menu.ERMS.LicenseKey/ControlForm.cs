/*
 * New_ControlForm opens ERMS_LicControlForm as is. ControlForm_LicKey lists it with each key's
 * Expiry_Date, and its LEFT JOIN keeps forms that have no matching key, whose Expiry_Date is then
 * null.
 */
using System.Windows.Forms;
using SolvoRio.RA_Resources;

namespace SolvoRio.RA_Menu.ERMS.LicenseKey
{
    public static class ControlForm
    {
        public static void New_ControlForm(Form form)
        {
            Table_Screen.Open(form, "Prepare Control Form", "SELECT * FROM ERMS_LicControlForm");
        }

        public static void ControlForm_LicKey(Form form)
        {
            Table_Screen.Open_Listing(form, "LicenseKey (Control Form)", "SELECT f.*, k.Expiry_Date FROM ERMS_LicControlForm f LEFT JOIN ERMS_LicenseKey k ON k.License_Key = f.License_Key");
        }
    }
}
