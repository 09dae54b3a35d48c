/*
 * Checks the old password against the stored one, then the new password and its confirmation, and
 * writes the new one only when all three checks pass. Each outcome, or a database error, shows in
 * Message_Label.
 */
using System;
using System.Data;
using System.Windows.Forms;
using MySqlConnector;
using SolvoRio.Library.DBLayer;

namespace SolvoRio.RA_Login_Account
{
    // The logged-in user's own password: the old one, the new one and its confirmation.
    public partial class Change_Password : Form
    {
        public Change_Password()
        {
            InitializeComponent();
        }

        private void Save_Button_Click(object sender, EventArgs e)
        {
            try
            {
                // Needs RA_UserAccount.Local_User, which the login sets before any menu runs; a
                // null db_name means App.config's DB_Name.
                DataTable user = DB_Access.Read_Table(null, "SELECT Password FROM RA_UserAccount WHERE User_ID = @p0", RA_UserAccount.Local_User.User_ID);
                // The old password is checked first, so a wrong old password is reported even when
                // the new fields are also bad.
                if (user.Rows.Count == 0 || !RA_UserAccount.Check_Password(Old_Password_Text.Text, user.Rows[0]["Password"] as string))
                    Message_Label.Text = "The old password is wrong.";
                else if (New_Password_Text.Text.Length == 0)
                    Message_Label.Text = "The new password is empty.";
                else if (New_Password_Text.Text != Confirm_Password_Text.Text)
                    Message_Label.Text = "The confirmation differs from the new password.";
                else
                {
                    // The stored value comes from Hash_Password; Check_Password is what reads it
                    // back, both here and at login.
                    DB_Access.Execute(null, "UPDATE RA_UserAccount SET Password = @p0 WHERE User_ID = @p1", RA_UserAccount.Hash_Password(New_Password_Text.Text), RA_UserAccount.Local_User.User_ID);
                    Message_Label.Text = "Password changed.";
                }
            }
            catch (MySqlException ex)
            {
                Message_Label.Text = ex.Message;
            }
        }
    }
}
