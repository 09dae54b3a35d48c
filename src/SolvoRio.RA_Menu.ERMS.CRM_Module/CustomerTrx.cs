/*
 * Menu actions that open every row of CRM_Customer or CRM_Contact through Table_Screen.Open, each
 * with its own caption.
 */
using System.Windows.Forms;
using SolvoRio.RA_Resources;

namespace SolvoRio.RA_Menu.ERMS.CRM_Module
{
    public static class CustomerTrx
    {
        public static void Customer(Form form)
        {
            Table_Screen.Open(form, "Customer Record", "SELECT * FROM CRM_Customer");
        }

        public static void Customer_Contact(Form form)
        {
            Table_Screen.Open(form, "Contact List", "SELECT * FROM CRM_Contact");
        }
    }
}
