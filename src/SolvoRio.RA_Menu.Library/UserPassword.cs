/*
 * Menu actions that open user-account screens inside the given form: account editing, the current
 * user's details and the password change.
 */
using System.Windows.Forms;
using SolvoRio.RA_Login_Account;
using SolvoRio.RA_Resources;

namespace SolvoRio.RA_Menu.Library
{
    public static class UserPassword
    {
        public static void UserAccount_Department(Form form)
        {
            // The Password column is passed to Hash_Password_Column on this edit screen over every
            // account row.
            Table_Screen.Open(form, "Create UserLogin", "SELECT * FROM RA_UserAccount").Hash_Password_Column("Password");
        }

        public static void User_Account(Form form)
        {
            UserAccount_Department(form);
        }

        public static void Display_UserInfo(Form form)
        {
            Table_Screen.Open_Listing(form, "User Info", "SELECT User_ID, User_Name, Department FROM RA_UserAccount WHERE User_ID = @p0", RA_UserAccount.Local_User.User_ID);
        }

        public static void ChangePassword_EachUser(Form form)
        {
            // Setting MdiParent needs form to be an MDI container; WinForms throws otherwise.
            new Change_Password { MdiParent = form }.Show();
        }
    }
}
