/*
 * Both actions read every CRM_ProductService row. Product_Update goes through Table_Screen.Open,
 * while ProductService_Listing goes through Table_Screen.Open_Listing under a different caption.
 */
using System.Windows.Forms;
using SolvoRio.RA_Resources;

namespace SolvoRio.RA_Menu.ERMS.CustomerTrx
{
    public static class ProductServicesTrx
    {
        public static void Product_Update(Form form)
        {
            Table_Screen.Open(form, "Product / Services Entry", "SELECT * FROM CRM_ProductService");
        }

        public static void ProductService_Listing(Form form)
        {
            Table_Screen.Open_Listing(form, "Product/Service Listing", "SELECT * FROM CRM_ProductService");
        }
    }
}
