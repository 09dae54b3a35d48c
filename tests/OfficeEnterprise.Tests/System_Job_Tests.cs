/*
 * Exercise the screens that act on one system's rows, the account and password screens, the
 * license key checks and the customer transfer to the finance database. Each test seeds the tables
 * it needs, opens a menu, clicks a ribbon item, takes the screen that opened and drives its boxes
 * and buttons the way a user would. Results are read from the screen's label or table and, where
 * it matters, straight from the database. Tests that seed rows clear them first, so a run left
 * half done does not disturb the next.
 */
using System;
using System.Configuration;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using SolvoRio.Library.DBLayer;
using SolvoRio.RA_ERMS_CRM;
using SolvoRio.RA_LicenseKey;
using SolvoRio.RA_Login_Account;
using SolvoRio.RA_Resources;
using Xunit;

namespace SolvoRio.OfficeEnterprise.Tests
{
    public class System_Job_Tests
    {
        // Screens of one system's rows: only those are shown, and a new row takes the system.
        [Theory]
        [InlineData("RA_Admin", "SetupLicNo_MenuItem", "RA_LicNo", "RA_LicNo", "License_No")]
        [InlineData("RA_Admin", "CDS_Link", "RA_SystemLink", "CDS_V9", "Server_Name")]
        [InlineData("Technical_Menu", "OfficeERMS_Link", "RA_SystemLink", "RA_ERMS", "Server_Name")]
        [InlineData("RA_Admin", "Local_LinkPath", "RA_ApplConfig", "OfficeERMS", "Config_Key")]
        [InlineData("Sale_Menu", "barButtonItem4", "RA_ApplConfig", "RA_ERMS", "Config_Key")]
        public void System_Screen_Shows_And_Saves_Rows_Of_Its_System(string menu_name, string item_name, string table, string system_id, string typed_column)
        {
            // Clears the system's own rows and the foreign T-OTHER row, with the system id passed
            // as the first parameter.
            Menu_Session.Execute("DELETE FROM " + table + " WHERE System_ID IN (@p0, 'T-OTHER')", system_id);
            // A row of another system, so the empty screen below shows filtering and not just an
            // empty table.
            Menu_Session.Execute("INSERT INTO " + table + " (System_ID, " + typed_column + ") VALUES ('T-OTHER', 'K0')");
            using (Form menu = Menu_Session.Open_Menu(menu_name))
            {
                Menu_Session.Click(menu, item_name);
                Table_Screen screen = Menu_Session.Screen<Table_Screen>(menu);
                Assert.Empty(screen.Screen_Table.Rows);
                DataRow row = screen.Screen_Table.NewRow();
                // Only the typed column is set and System_ID is left empty, yet the single row
                // read back after refresh must carry the screen's system.
                row[typed_column] = "K1";
                screen.Screen_Table.Rows.Add(row);
                screen.Save_Button.PerformClick();
                Assert.StartsWith("Saved", screen.Message_Label.Text);
                // Refresh reloads from the database, so the row checked next is the saved one, and
                // T-OTHER must still be hidden.
                screen.Refresh_Button.PerformClick();
                Assert.Equal(system_id, Assert.Single(screen.Screen_Table.Rows.Cast<DataRow>())["System_ID"]);
            }
            // This is the same delete as at the start, and that opening delete clears rows left by
            // a run that stopped before reaching here.
            Menu_Session.Execute("DELETE FROM " + table + " WHERE System_ID IN (@p0, 'T-OTHER')", system_id);
        }

        [Fact]
        public void User_Info_Shows_Logged_In_User_Without_Password()
        {
            using (Form menu = Menu_Session.Open_Menu("Technical_Menu"))
            {
                Menu_Session.Click(menu, "barButtonItem_UserProfile");
                Table_Screen screen = Menu_Session.Screen<Table_Screen>(menu);
                // Exactly one row, the logged-in ADMIN, and no Password column, even though the
                // account table has one.
                Assert.Equal("ADMIN", Assert.Single(screen.Screen_Table.Rows.Cast<DataRow>())["User_ID"]);
                Assert.False(screen.Screen_Table.Columns.Contains("Password"));
                Assert.True(screen.Table_Grid.ReadOnly);
            }
        }

        [Fact]
        public void Change_Password_Refuses_Wrong_Old_Empty_New_And_Other_Confirmation_Then_Saves()
        {
            Menu_Session.Execute("DELETE FROM RA_UserAccount WHERE User_ID = 'T_USER'");
            // The password value is Hash_Password's result for old, so this account can log in
            // with old.
            Menu_Session.Execute("INSERT INTO RA_UserAccount VALUES ('T_USER', 'Test User', @p0, 'IT')", RA_UserAccount.Hash_Password("old"));
            // Opens the menu as T_USER, whose password the checks below expect to change.
            using (Form menu = Menu_Session.Open_Menu("AdminAccount_Menu", "T_USER", "old"))
            {
                Menu_Session.Click(menu, "barButtonItem_UserPW");
                Change_Password screen = Menu_Session.Screen<Change_Password>(menu);
                // Fills the three boxes, clicks Save and returns the label, so each case below is
                // a single call.
                Func<string, string, string, string> change = (old_password, new_password, confirm) =>
                {
                    screen.Old_Password_Text.Text = old_password;
                    screen.New_Password_Text.Text = new_password;
                    screen.Confirm_Password_Text.Text = confirm;
                    screen.Save_Button.PerformClick();
                    return screen.Message_Label.Text;
                };
                // The old password check is case sensitive: OLD is refused where old is stored.
                Assert.Contains("old password is wrong", change("OLD", "new", "new"));
                Assert.Contains("empty", change("old", "", ""));
                // The confirmation compare is case sensitive too: neW differs from new.
                Assert.Contains("confirmation differs", change("old", "new", "neW"));
                // The refused attempts leave old in force, so this call still passes with old as
                // the old password.
                Assert.Equal("Password changed.", change("old", "new", "new"));
            }
            // The new password is stored in another form than typed.
            Assert.NotEqual("new", DB_Access.Read_Table(null, "SELECT Password FROM RA_UserAccount WHERE User_ID = 'T_USER'").Rows[0][0]);
            // After the change the old password no longer logs in, and the new one does.
            using (Login_Screen login = Menu_Session.Try_Login("T_USER", "old"))
                Assert.NotEqual(DialogResult.OK, login.DialogResult);
            using (Login_Screen login = Menu_Session.Try_Login("T_USER", "new"))
                Assert.Equal(DialogResult.OK, login.DialogResult);
            Menu_Session.Execute("DELETE FROM RA_UserAccount WHERE User_ID = 'T_USER'");
        }

        [Fact]
        public void Create_UserLogin_Keeps_Typed_Password_Hashed_And_It_Logs_In()
        {
            Menu_Session.Execute("DELETE FROM RA_UserAccount WHERE User_ID = 'T_USER'");
            using (Form menu = Menu_Session.Open_Menu("RA_Admin"))
            {
                Menu_Session.Click(menu, "UserLogin_Menu");
                Table_Screen screen = Menu_Session.Screen<Table_Screen>(menu);
                // Reads the stored value afresh on each call.
                Func<object> stored = () => DB_Access.Read_Table(null, "SELECT Password FROM RA_UserAccount WHERE User_ID = 'T_USER'").Rows[0][0];
                DataRow row = screen.Screen_Table.NewRow();
                row["User_ID"] = "T_USER";
                row["Password"] = "first";
                screen.Screen_Table.Rows.Add(row);
                screen.Save_Button.PerformClick();
                // A new row's password must not be saved as typed.
                Assert.NotEqual("first", stored());
                // Refresh reloads the row as stored, so the edit below replaces a stored value
                // with a newly typed one.
                screen.Refresh_Button.PerformClick();
                screen.Screen_Table.Rows.Cast<DataRow>().First(user => (string)user["User_ID"] == "T_USER")["Password"] = "typed";
                screen.Save_Button.PerformClick();
                Assert.NotEqual("typed", stored());
            }
            // Logging in with typed shows that the edited value was stored in the form the login
            // screen checks, not left as the first one.
            using (Login_Screen login = Menu_Session.Try_Login("T_USER", "typed"))
                Assert.Equal(DialogResult.OK, login.DialogResult);
            Menu_Session.Execute("DELETE FROM RA_UserAccount WHERE User_ID = 'T_USER'");
        }

        [Fact]
        public void Verify_License_Key_Says_Not_Found_Expired_Or_Valid()
        {
            Menu_Session.Execute("DELETE FROM ERMS_LicenseKey WHERE License_Key LIKE 'T-%'");
            // T-OLD expired in the past and T-NEW expires today, and the test expects a key to
            // stay valid on its expiry day.
            Menu_Session.Execute("INSERT INTO ERMS_LicenseKey VALUES ('T-OLD', 'T-C1', 'ERMS', 'SITE', '2020-01-31'), ('T-NEW', 'T-C1', 'ERMS', 'USER', @p0)", DateTime.Today);
            using (Form menu = Menu_Session.Open_Menu("Sale_Menu"))
            {
                Menu_Session.Click(menu, "btnLoadKey");
                Verify_Key screen = Menu_Session.Screen<Verify_Key>(menu);
                Func<string, string> verify = license_key =>
                {
                    screen.Key_Text.Text = license_key;
                    screen.Verify_Button.PerformClick();
                    return screen.Verdict_Label.Text;
                };
                // A single space counts as no key entered.
                Assert.Equal("Enter the license key.", verify(" "));
                Assert.Equal("License key not found.", verify("T-NONE"));
                Assert.Equal("License key expired on 2020-01-31.", verify("T-OLD"));
                // The valid verdict names customer, product, license type and expiry, in
                // year-month-day form.
                Assert.Equal("Valid: customer T-C1, product ERMS, license type USER, expiry " + DateTime.Today.ToString("yyyy-MM-dd") + ".", verify("T-NEW"));
            }
        }

        [Fact]
        public void Verify_Key_With_Customer_Refuses_Key_Of_Another_Customer()
        {
            Menu_Session.Execute("DELETE FROM ERMS_LicenseKey WHERE License_Key LIKE 'T-%'");
            // One key issued to T-C1, with no expiry date.
            Menu_Session.Execute("INSERT INTO ERMS_LicenseKey VALUES ('T-NEW', 'T-C1', 'ERMS', 'USER', NULL)");
            using (Form menu = Menu_Session.Open_Menu("CRM_Menu"))
            {
                Menu_Session.Click(menu, "VerifyKey_Company");
                Verify_Key screen = Menu_Session.Screen<Verify_Key>(menu);
                Func<string, string> verify = customer_id =>
                {
                    screen.Key_Text.Text = "T-NEW";
                    screen.Customer_Text.Text = customer_id;
                    screen.Verify_Button.PerformClick();
                    return screen.Verdict_Label.Text;
                };
                // With the customer box empty the screen asks for both values, even though the key
                // is filled.
                Assert.Equal("Enter the license key and the customer.", verify(""));
                // A key issued to T-C1 is refused for T-C2.
                Assert.Equal("License key not issued to this customer.", verify("T-C2"));
                // Only the start is checked, since the key has no expiry to name.
                Assert.StartsWith("Valid: customer T-C1", verify("T-C1"));
            }
        }

        [Fact]
        public void Customer_Transfer_Needs_Finance_Link_Then_Copies_Missing_Customers()
        {
            // With no Finance link, the first transfer must fail with a message.
            Menu_Session.Execute("DELETE FROM RA_SystemLink WHERE System_ID = 'RA_FIN'");
            // Clears the whole customer table so that the screen lists exactly the two rows
            // inserted next.
            Menu_Session.Execute("DELETE FROM CRM_Customer");
            Menu_Session.Execute("INSERT INTO CRM_Customer (Customer_ID, Customer_Name) VALUES ('T-C1', 'One'), ('T-C2', 'Two')");
            // Removes test customers from the database addressed as RA_FIN, so both count as
            // missing there.
            DB_Access.Execute("RA_FIN", "DELETE FROM FIN_Customer WHERE Customer_ID LIKE 'T-%'");
            using (Form menu = Menu_Session.Open_Menu("RA_Admin"))
            {
                Menu_Session.Click(menu, "CustomerList_Menu");
                Customer_Transfer transfer = Menu_Session.Screen<Customer_Transfer>(menu);
                Assert.Equal(2, transfer.Customer_Table.Rows.Count);
                transfer.Transfer_Button.PerformClick();
                Assert.StartsWith("No Finance link", transfer.Message_Label.Text);

                Menu_Session.Click(menu, "FinancePath_Menu");
                Table_Screen link = Menu_Session.Screen<Table_Screen>(menu);
                // Adds a link row with the first column left null, then the server, RA_FIN, the
                // user and the password from the app settings, so the link reaches the database
                // cleared above.
                link.Screen_Table.Rows.Add(null, ConfigurationManager.AppSettings["DB_Server"], "RA_FIN", ConfigurationManager.AppSettings["DB_User"], ConfigurationManager.AppSettings["DB_Password"]);
                link.Save_Button.PerformClick();

                // The transfer screen stays open and must pick up the saved link on this click.
                transfer.Transfer_Button.PerformClick();
                Assert.Equal("2 customers transferred to Finance.", transfer.Message_Label.Text);
                Assert.Equal("Two", DB_Access.Read_Table("RA_FIN", "SELECT Customer_Name FROM FIN_Customer WHERE Customer_ID = 'T-C2'").Rows[0][0]);
                // A second run copies none, since both customers now exist in Finance and only
                // missing ones are copied.
                transfer.Transfer_Button.PerformClick();
                Assert.Equal("0 customers transferred to Finance.", transfer.Message_Label.Text);
            }
        }
    }
}
