/*
 * Opens a Customer_Transfer as an MDI child of the given form, then fills it, so the rows are in
 * place before Transfer can be pressed.
 */
using System.Windows.Forms;
using SolvoRio.RA_ERMS_CRM;

namespace SolvoRio.RA_Menu.ERMS.CRM_Module
{
    public static class Transfer
    {
        public static void Customer(Form form)
        {
            Customer_Transfer screen = new Customer_Transfer { MdiParent = form };
            screen.Show();
            screen.Load_Customers();
        }
    }
}
