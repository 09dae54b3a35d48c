/*
 * Menu action that opens every AP_Disbursement row through Table_Screen.Open as "Disbursement
 * Trx".
 */
using System.Windows.Forms;
using SolvoRio.RA_Resources;

namespace SolvoRio.RA_Menu.ERMS
{
    public static class AccountPayable
    {
        public static void DisburseAP_Trx(Form form)
        {
            Table_Screen.Open(form, "Disbursement Trx", "SELECT * FROM AP_Disbursement");
        }
    }
}
