/*
 * Both entries show a Verify_Key as an MDI child: Load_Key without the customer field, and
 * LicKey_Company with it, titled "Verify Key".
 */
using System.Windows.Forms;
using SolvoRio.RA_LicenseKey;

namespace SolvoRio.RA_Menu.ERMS.LicenseKey
{
    public static class Entry_Menu
    {
        public static void Load_Key(Form form)
        {
            new Verify_Key(false) { MdiParent = form }.Show();
        }

        public static void LicKey_Company(Form form)
        {
            new Verify_Key(true) { MdiParent = form, Text = "Verify Key" }.Show();
        }
    }
}
