/*
 * Opens the RA_ApplConfig rows of one System_ID, sent as @p0, then passes that same column and
 * value to the returned screen's New_Rows_Take.
 */
using System.Windows.Forms;
using SolvoRio.RA_Resources;

namespace SolvoRio.RA_Menu.Integrate
{
    public static class Local_WebConfig
    {
        // The configuration values of one application.
        public static void Appl_Config(Form form, string appl)
        {
            Table_Screen.Open(form, "Appl Web Configure " + appl, "SELECT * FROM RA_ApplConfig WHERE System_ID = @p0", appl)
                .New_Rows_Take("System_ID", appl);
        }
    }
}
