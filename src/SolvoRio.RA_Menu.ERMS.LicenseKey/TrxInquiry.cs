/*
 * Listings of ERMS_LicenseKey through Table_Screen.Open_Listing. Customer_LicKey adds
 * Customer_Name, and its LEFT JOIN keeps keys whose Customer_ID matches no CRM_Customer row, with
 * a null name.
 */
using System.Windows.Forms;
using SolvoRio.RA_Resources;

namespace SolvoRio.RA_Menu.ERMS.LicenseKey
{
    public static class TrxInquiry
    {
        public static void LicKey_RecList(Form form)
        {
            Table_Screen.Open_Listing(form, "LicenseKey Records", "SELECT * FROM ERMS_LicenseKey");
        }

        public static void Customer_LicKey(Form form)
        {
            Table_Screen.Open_Listing(form, "Customer License Key", "SELECT k.*, c.Customer_Name FROM ERMS_LicenseKey k LEFT JOIN CRM_Customer c ON c.Customer_ID = k.Customer_ID");
        }
    }
}
