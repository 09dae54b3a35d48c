/*
 * Shows the login dialog and, only if it closes with OK, runs the chosen menu form as the
 * application's main window. The menu is picked by name from the first command-line argument.
 */
using System;
using System.Windows.Forms;
using SolvoRio.RA_Login_Account;

namespace SolvoRio.OfficeEnterprise
{
    static class Program
    {
        /// <summary>
        /// The login, then the menu form named by the first argument (RA_Admin when none is given).
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            // The menu is built before the login, so an unknown name throws ArgumentException
            // before any login screen appears.
            Form menu = Menu_Form(args.Length > 0 ? args[0] : "RA_Admin");
            using (Login_Screen login = new Login_Screen())
            {
                if (login.ShowDialog() != DialogResult.OK) return;
            }
            // Reached only after OK; Cancel or closing the dialog ends Main with no menu run.
            Application.Run(menu);
        }

        public static Form Menu_Form(string name)
        {
            switch (name)
            {
                case "RA_Admin": return new RA_Admin();
                case "Technical_Menu": return new Technical_Menu();
                case "CRM_Menu": return new CRM_Menu();
                case "Sale_Menu": return new Sale_Menu();
                case "AdminAccount_Menu": return new AdminAccount_Menu();
                default: throw new ArgumentException("Unknown menu " + name + ": RA_Admin, Technical_Menu, CRM_Menu, Sale_Menu or AdminAccount_Menu.");
            }
        }
    }
}
