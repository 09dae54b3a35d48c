/*
 * Drive the application's start-up path through a shared session helper: the login screen, each
 * menu form's title and status bar, the update and close commands, and the skin gallery. Each test
 * opens its own login or menu form and checks what it shows or what it leaves behind, such as a
 * database row, a log file or a settings file. The skin test puts back the settings file it found,
 * or deletes one it created.
 */
using System;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.XtraBars;
using SolvoRio.Library.DBLayer;
using SolvoRio.RA_Login_Account;
using SolvoRio.RA_Resources.UI_Tools;
using Xunit;

namespace SolvoRio.OfficeEnterprise.Tests
{
    public class Start_Tests
    {
        [Fact]
        public void Login_Refuses_Empty_Field_And_Wrong_Password_And_Lets_ADMIN_In()
        {
            // An empty password must leave the dialog without OK, and the label must ask for
            // input.
            using (Login_Screen empty = Menu_Session.Try_Login("ADMIN", ""))
            {
                Assert.NotEqual(DialogResult.OK, empty.DialogResult);
                Assert.Contains("Enter", empty.Message_Label.Text);
            }
            // Case matters: the upper-case password is refused as wrong, while the lower-case one
            // below is accepted.
            using (Login_Screen wrong = Menu_Session.Try_Login("ADMIN", "ADMIN"))
            {
                Assert.NotEqual(DialogResult.OK, wrong.DialogResult);
                Assert.Contains("Wrong", wrong.Message_Label.Text);
            }
            // Cleared first so the user check below proves that this login set the local user, not
            // an earlier test.
            RA_UserAccount.Local_User = null;
            using (Login_Screen admin = Menu_Session.Try_Login("ADMIN", "admin"))
            {
                Assert.Equal(DialogResult.OK, admin.DialogResult);
                Assert.Equal("ADMIN", RA_UserAccount.Local_User.User_ID);
            }
            // The stored password must differ from the typed one, so it is not kept as plain text.
            Assert.NotEqual("admin", DB_Access.Read_Table(null, "SELECT Password FROM RA_UserAccount WHERE User_ID = 'ADMIN'").Rows[0][0]);
        }

        [Theory]
        [InlineData("RA_Admin")]
        [InlineData("Technical_Menu")]
        [InlineData("CRM_Menu")]
        [InlineData("Sale_Menu")]
        [InlineData("AdminAccount_Menu")]
        public void Menu_Form_Opens_After_Login_With_Status_Bar(string name)
        {
            using (Form menu = Menu_Session.Open_Menu(name))
            {
                Assert.True(menu.Visible);
                Assert.Equal("Office Enterprise", menu.Text);
                // Only menus holding this private status bar field get the bar checks; the others
                // are checked for visibility and title alone.
                if (menu.GetType().GetField("barSubItem_UserName", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic) != null)
                {
                    Assert.Equal("Administrator", Menu_Session.Field<BarItem>(menu, "barSubItem_UserName").Caption);
                    Assert.Equal("Local", Menu_Session.Field<BarItem>(menu, "barStaticItem_VPN").Caption);
                    // The date item is expected in day/month/year form from the local clock.
                    Assert.Equal(DateTime.Now.ToString("dd/MM/yyyy"), Menu_Session.Field<BarItem>(menu, "barStaticItem_Date").Caption);
                }
            }
        }

        [Theory]
        [InlineData("RA_Admin", "RA_LICENSE;RA_LICENSE;")]
        [InlineData("Technical_Menu", "RA_ERMSV2;RA_ERMSV2;")]
        public void System_Update_Runs_Update_Manager_And_Closes(string name, string request)
        {
            // The update tool's folder comes from the app settings, and its log is where the
            // request must appear.
            string log = Path.Combine(System.Configuration.ConfigurationManager.AppSettings["UpdateManagerV3"], "RAUpdate_MainShell.log");
            // Removed first so that a log from an earlier run can't satisfy the check.
            File.Delete(log);
            Form menu = Menu_Session.Open_Menu(name);
            Menu_Session.Click_Answer_Yes(menu, "SystemUpdate_MenuItem");
            // No using block here, because the Yes answer must already have closed and disposed
            // the form.
            Assert.True(menu.IsDisposed);
            string[] parts = request.Split(';');
            // The log may appear later, so the test polls up to 100 times at 100 ms, about 10
            // seconds, before reading it.
            for (int wait = 0; wait < 100 && !File.Exists(log); wait++) Thread.Sleep(100);
            // For RA_Admin the expected line is update system RA_LICENSE project RA_LICENSE in the
            // test's start-up folder.
            Assert.Contains(string.Format("update system {0} project {1} in {2}", parts[0], parts[1], Application.StartupPath), File.ReadAllText(log));
        }

        [Fact]
        public void Close_Answered_Yes_Closes_The_Menu()
        {
            Form menu = Menu_Session.Open_Menu("Sale_Menu");
            Menu_Session.Click_Answer_Yes(menu, "Appl_Close");
            Assert.True(menu.IsDisposed);
        }

        [Fact]
        public void Skin_Picked_In_Gallery_Is_Applied_And_Back_At_Next_Start()
        {
            // Keeps the settings file's text, or null when there is none, so that the finally
            // block can restore or delete it.
            string kept = File.Exists(Desktop_UI.Setting_File) ? File.ReadAllText(Desktop_UI.Setting_File) : null;
            try
            {
                using (Form menu = Menu_Session.Open_Menu("CRM_Menu"))
                {
                    // Searches one level down: the menu strip sits inside one of the form's direct
                    // child controls, and the first one found is used.
                    MenuStrip ribbon = menu.Controls.OfType<Control>().SelectMany(control => control.Controls.OfType<MenuStrip>()).First();
                    // Walks ribbon pages, then their items, then those items' sub-items, and takes
                    // the first entry titled Lilian.
                    ToolStripMenuItem lilian = ribbon.Items.OfType<ToolStripMenuItem>().SelectMany(page => page.DropDownItems.OfType<ToolStripMenuItem>())
                        .SelectMany(item => item.DropDownItems.OfType<ToolStripMenuItem>()).First(skin => skin.Text == "Lilian");
                    lilian.PerformClick();
                    Assert.Equal("Lilian", UserLookAndFeel.Default.ActiveSkinName);
                }
                // Switching to another skin gives the next check its meaning: opening a menu must
                // read Lilian back from the settings file.
                UserLookAndFeel.Default.SetSkinStyle("Blue");
                using (Form menu = Menu_Session.Open_Menu("RA_Admin"))
                {
                    Assert.Equal("Lilian", UserLookAndFeel.Default.ActiveSkinName);
                }
            }
            finally
            {
                // Puts the settings file back as it was before the test.
                if (kept == null) File.Delete(Desktop_UI.Setting_File); else File.WriteAllText(Desktop_UI.Setting_File, kept);
            }
        }
    }
}
