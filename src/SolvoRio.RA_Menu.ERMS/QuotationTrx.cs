/*
 * Menu action that opens every SM_Quotation row through Table_Screen.Open as "SaleQoute Monitor".
 */
using System.Windows.Forms;
using SolvoRio.RA_Resources;

namespace SolvoRio.RA_Menu.ERMS
{
    public static class QuotationTrx
    {
        public static void SaleStatus_Monitor(Form form)
        {
            Table_Screen.Open(form, "SaleQoute Monitor", "SELECT * FROM SM_Quotation");
        }
    }
}
