/*
 * Passes straight through to Local_WebConfig.Appl_Config with the same form and application.
 */
using System.Windows.Forms;
using SolvoRio.RA_Menu.Integrate;

namespace SolvoRio.RA_Menu.SystemConfigure
{
    public static class WebConfig
    {
        public static void Appl_Config(Form form, string appl)
        {
            Local_WebConfig.Appl_Config(form, appl);
        }
    }
}
