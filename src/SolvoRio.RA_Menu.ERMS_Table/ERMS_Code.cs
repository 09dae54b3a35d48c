/*
 * Menu actions that each open one ERMS code table through Table_Screen.Open with every row. Note
 * that ProductGroup is captioned "Product ID" while reading ERMS_Product, and the other captions
 * follow their table names.
 */
using System.Windows.Forms;
using SolvoRio.RA_Resources;

namespace SolvoRio.RA_Menu.ERMS_Table
{
    public static class ERMS_Code
    {
        public static void ProductGroup(Form form)
        {
            Table_Screen.Open(form, "Product ID", "SELECT * FROM ERMS_Product");
        }

        public static void ModuleClass(Form form)
        {
            Table_Screen.Open(form, "Module Class", "SELECT * FROM ERMS_ModuleClass");
        }

        public static void LicenseType(Form form)
        {
            Table_Screen.Open(form, "License Type", "SELECT * FROM ERMS_LicenseType");
        }

        public static void ServiceType(Form form)
        {
            Table_Screen.Open(form, "Service Type", "SELECT * FROM ERMS_ServiceType");
        }
    }
}
