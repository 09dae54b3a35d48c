/*
 * Menu action that opens every SM_SaleProspect row through Table_Screen.Open as "Sale Prospect".
 */
using System.Windows.Forms;
using SolvoRio.RA_Resources;

namespace SolvoRio.RA_Menu.ERMS
{
    public static class SalePropect
    {
        public static void SP_RecListing(Form form)
        {
            Table_Screen.Open(form, "Sale Prospect", "SELECT * FROM SM_SaleProspect");
        }
    }
}
