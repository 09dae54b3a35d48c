/*
 * RequisitionTrx opens every ADM_Requisition row. Link_AP opens only the rows without an AP
 * number, where AP_No is either NULL or an empty string.
 */
using System.Windows.Forms;
using SolvoRio.RA_Resources;

namespace SolvoRio.RA_Menu.OfficeERMS
{
    public static class Requisition
    {
        public static void RequisitionTrx(Form form)
        {
            Table_Screen.Open(form, "Requisition Trx", "SELECT * FROM ADM_Requisition");
        }

        public static void Link_AP(Form form)
        {
            Table_Screen.Open(form, "Link To AP", "SELECT * FROM ADM_Requisition WHERE AP_No IS NULL OR AP_No = ''");
        }
    }
}
