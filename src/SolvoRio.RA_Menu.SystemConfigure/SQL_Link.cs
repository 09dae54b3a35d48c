/*
 * Opens the RA_SystemLink screen fixed to System_ID "CDS_V9" through Link_byTable.
 */
using System.Windows.Forms;
using SolvoRio.RA_Menu.Integrate;

namespace SolvoRio.RA_Menu.SystemConfigure
{
    public static class SQL_Link
    {
        public static void CargoDeclareV9(Form form)
        {
            Link_byTable.By_SystemID(form, "CDS_V9");
        }
    }
}
