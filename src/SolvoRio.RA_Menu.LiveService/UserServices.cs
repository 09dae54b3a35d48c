/*
 * Menu action that opens every LS_UserTicket row through Table_Screen.Open as "User Ticket".
 */
using System.Windows.Forms;
using SolvoRio.RA_Resources;

namespace SolvoRio.RA_Menu.LiveService
{
    public static class UserServices
    {
        public static void Ticket_RecListing(Form form)
        {
            Table_Screen.Open(form, "User Ticket", "SELECT * FROM LS_UserTicket");
        }
    }
}
