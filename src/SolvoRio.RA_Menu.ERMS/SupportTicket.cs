/*
 * Three views of ERMS_SupportTicket: an open screen, a listing, and a status screen. The status
 * screen keeps rows whose Status is NULL or anything but 'CLOSED'. NULL needs its own test because
 * SQL's <> is never true for NULL.
 */
using System.Windows.Forms;
using SolvoRio.RA_Resources;

namespace SolvoRio.RA_Menu.ERMS
{
    public static class SupportTicket
    {
        public static void Issue_License(Form form)
        {
            Table_Screen.Open(form, "Issue Ticket", "SELECT * FROM ERMS_SupportTicket");
        }

        public static void Ticket_License(Form form)
        {
            Table_Screen.Open_Listing(form, "Ticket License", "SELECT * FROM ERMS_SupportTicket");
        }

        public static void TicketTrx_Status(Form form)
        {
            Table_Screen.Open(form, "Register Ticket Status", "SELECT * FROM ERMS_SupportTicket WHERE Status IS NULL OR Status <> 'CLOSED'");
        }
    }
}
