/*
 * Finance's customer entry opens the CRM customer record screen unchanged.
 */
using System.Windows.Forms;

namespace SolvoRio.RA_Menu.RA_License
{
    public static class Finance
    {
        public static void CustomerTrx(Form form)
        {
            ERMS.CRM_Module.CustomerTrx.Customer(form);
        }
    }
}
