using System.Windows.Forms;
using SolvoRio.RA_Resources;

namespace SolvoRio.RA_Menu.Integrate
{
    public static class Link_byTable
    {
        // The database link (server, database, user, password) of one system.
        public static void By_SystemID(Form form, string system_id)
        {
            Table_Screen.Open(form, "System Link " + system_id, "SELECT * FROM RA_SystemLink WHERE System_ID = @p0", system_id)
                .New_Rows_Take("System_ID", system_id);
        }
    }
}
