/*
 * Menu actions that each open one locality table (CE_State, CE_City, CE_AreaCode or CE_Location)
 * by passing the form, a caption and a SELECT * to Table_Screen.Open. No filter or order is
 * applied.
 */
using System.Windows.Forms;
using SolvoRio.RA_Resources;

namespace SolvoRio.RA_Menu.CE_Table
{
    public static class Locality
    {
        public static void Country_State(Form form)
        {
            Table_Screen.Open(form, "State Name", "SELECT * FROM CE_State");
        }

        public static void Country_CityName(Form form)
        {
            Table_Screen.Open(form, "City Name", "SELECT * FROM CE_City");
        }

        public static void Area_Code(Form form)
        {
            Table_Screen.Open(form, "Area Code", "SELECT * FROM CE_AreaCode");
        }

        public static void LocationID(Form form)
        {
            Table_Screen.Open(form, "Location ID", "SELECT * FROM CE_Location");
        }
    }
}
