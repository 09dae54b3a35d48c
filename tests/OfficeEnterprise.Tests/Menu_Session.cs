/*
 * Test helpers built on the login screen, the menu forms and the database access. Tests run one at
 * a time, since every helper works on the same open forms and the same database.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraBars;
using SolvoRio.Library.DBLayer;
using SolvoRio.RA_Login_Account;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace SolvoRio.OfficeEnterprise.Tests
{
    // Drives the program as a user does: the login screen, a menu form by name, its ribbon items,
    // the message boxes they ask, and the screens they open.
    internal static class Menu_Session
    {
        public static Login_Screen Try_Login(string user_id, string password)
        {
            Login_Screen login = new Login_Screen();
            login.Show();
            login.User_ID_Text.Text = user_id;
            login.Password_Text.Text = password;
            login.OK_Button.PerformClick();
            return login;
        }

        public static Form Open_Menu(string name, string user_id = "ADMIN", string password = "admin")
        {
            using (Login_Screen login = Try_Login(user_id, password))
            {
                // A login that does not end with OK fails the test before any menu is opened.
                Assert.Equal(DialogResult.OK, login.DialogResult);
            }
            Form menu = Program.Menu_Form(name);
            menu.Show();
            // Handles pending window messages so the shown menu is laid out before the test reads
            // it.
            Application.DoEvents();
            return menu;
        }

        public static T Field<T>(Form menu, string name)
        {
            // Ribbon items are non-public instance fields of the menu form, read by reflection; a
            // wrong name gives no field, so GetValue throws.
            return (T)menu.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(menu);
        }

        public static void Click(Form menu, string item_name)
        {
            Field<BarItem>(menu, item_name).PerformClick();
            Application.DoEvents();
        }

        public static T Screen<T>(Form menu) where T : Form
        {
            // Last throws when no child of that type is open.
            return menu.MdiChildren.OfType<T>().Last();
        }

        // Clicks the item and answers Yes to the message box it shows.
        public static void Click_Answer_Yes(Form menu, string item_name)
        {
            Timer answer = new Timer { Interval = 300 };
            answer.Tick += (sender, e) =>
            {
                // Click blocks while the message box is modal, but its message loop still fires
                // this timer, which finds the box by its type name and presses the button reading
                // Yes once the ampersand is dropped.
                foreach (Form box in Application.OpenForms.Cast<Form>().Where(form => form.GetType().Name == "MessageBoxForm").ToList())
                {
                    answer.Stop();
                    box.Controls.OfType<Button>().First(button => button.Text.Replace("&", "") == "Yes").PerformClick();
                }
            };
            answer.Start();
            Click(menu, item_name);
            answer.Dispose();
        }

        public static void Execute(string sql, params object[] values)
        {
            DB_Access.Execute(null, sql, values);
        }
    }
}
