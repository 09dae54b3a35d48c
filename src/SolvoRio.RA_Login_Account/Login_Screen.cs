/*
 * Looks up the typed User ID in RA_UserAccount and checks the password against the stored value.
 * On success it records the user as RA_UserAccount.Local_User, which later screens read, and
 * closes with OK. Empty fields, a refusal or a database error leave the dialog open with a
 * message.
 */
using System;
using System.Data;
using System.Windows.Forms;
using MySqlConnector;
using SolvoRio.Library.DBLayer;

namespace SolvoRio.RA_Login_Account
{
    // The login: User ID and Password checked against RA_UserAccount; a refusal stays on this screen.
    public partial class Login_Screen : Form
    {
        public Login_Screen()
        {
            InitializeComponent();
        }

        private void OK_Button_Click(object sender, EventArgs e)
        {
            // Only the User ID is trimmed; the password is compared exactly as typed.
            string user_id = User_ID_Text.Text.Trim();
            if (user_id.Length == 0 || Password_Text.Text.Length == 0)
            {
                Message_Label.Text = "Enter the User ID and the Password.";
                return;
            }
            try
            {
                DataTable user = DB_Access.Read_Table(null, "SELECT User_ID, User_Name, Password, Department FROM RA_UserAccount WHERE User_ID = @p0", user_id);
                // An unknown user and a wrong password give the same message.
                if (user.Rows.Count == 0 || !RA_UserAccount.Check_Password(Password_Text.Text, user.Rows[0]["Password"] as string))
                {
                    Message_Label.Text = "Wrong User ID or Password.";
                    return;
                }
                RA_UserAccount.Local_User = new RA_UserAccount
                {
                    User_ID = (string)user.Rows[0]["User_ID"],
                    User_Name = user.Rows[0]["User_Name"] as string,
                    Department = user.Rows[0]["Department"] as string,
                };
                // Setting DialogResult on a modal form closes it, so Program's ShowDialog call
                // returns OK.
                DialogResult = DialogResult.OK;
            }
            catch (MySqlException ex)
            {
                Message_Label.Text = ex.Message;
            }
        }
    }
}
