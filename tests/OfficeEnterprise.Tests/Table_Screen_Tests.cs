using System.Data;
using System.Linq;
using System.Windows.Forms;
using SolvoRio.Library.DBLayer;
using SolvoRio.RA_Resources;
using Xunit;

namespace SolvoRio.OfficeEnterprise.Tests
{
    /// <summary>
    /// These tests run the common table screen against CE_Country and other live tables. They leave
    /// the database as they found it.
    /// </summary>
    public class Table_Screen_Tests
    {
        [Fact]
        public void Row_Saved_Is_In_Database_And_Back_After_Refresh()
        {
            Menu_Session.Execute("DELETE FROM CE_Country WHERE Country_Code = 'ZZT'");
            using (Form menu = Menu_Session.Open_Menu("RA_Admin"))
            {
                Menu_Session.Click(menu, "Country_Menu");
                Table_Screen screen = Menu_Session.Screen<Table_Screen>(menu);
                Assert.Equal("Country", screen.Text);
                // Values go in column order: Country_Code, then Country_Name.
                screen.Screen_Table.Rows.Add("ZZT", "Testland");
                // An all-empty row must not block the save. A row missing only its key is refused
                // in the next test.
                screen.Screen_Table.Rows.Add();
                screen.Save_Button.PerformClick();
                Assert.StartsWith("Saved", screen.Message_Label.Text);
                Assert.Equal("Testland", DB_Access.Read_Table(null, "SELECT Country_Name FROM CE_Country WHERE Country_Code = 'ZZT'").Rows[0][0]);

                screen.Screen_Table.Rows.Cast<DataRow>().Single(row => row["Country_Code"] as string == "ZZT")["Country_Name"] = "Changed";
                screen.Save_Button.PerformClick();
                // Refresh reloads from the database, so the value seen afterwards was stored
                // rather than kept in memory.
                screen.Refresh_Button.PerformClick();
                Assert.Equal("Changed", screen.Screen_Table.Rows.Cast<DataRow>().Single(row => row["Country_Code"] as string == "ZZT")["Country_Name"]);

                // Delete only marks the row; the database row goes only when Save runs.
                screen.Screen_Table.Rows.Cast<DataRow>().Single(row => row["Country_Code"] as string == "ZZT").Delete();
                screen.Save_Button.PerformClick();
                Assert.Equal(0, DB_Access.Read_Table(null, "SELECT * FROM CE_Country WHERE Country_Code = 'ZZT'").Rows.Count);
            }
        }

        [Fact]
        public void Refused_Save_Shows_Database_Reason_And_Keeps_Rows()
        {
            Menu_Session.Execute("DELETE FROM CE_Country WHERE Country_Code = 'ZZD'");
            Menu_Session.Execute("INSERT INTO CE_Country VALUES ('ZZD', 'Kept')");
            using (Form menu = Menu_Session.Open_Menu("RA_Admin"))
            {
                Menu_Session.Click(menu, "Country_Menu");
                Table_Screen screen = Menu_Session.Screen<Table_Screen>(menu);
                // A row with no key is refused. The message names the column, and the row stays
                // Added so it can be corrected and saved again.
                screen.Screen_Table.Rows.Add(null, "No key");
                screen.Save_Button.PerformClick();
                Assert.Contains("Not saved", screen.Message_Label.Text);
                Assert.Contains("Country_Code", screen.Message_Label.Text);
                Assert.Contains(screen.Screen_Table.Rows.Cast<DataRow>(), row => row.RowState == DataRowState.Added && (string)row["Country_Name"] == "No key");

                Menu_Session.Click(menu, "Country_Menu");
                Table_Screen second = Menu_Session.Screen<Table_Screen>(menu);
                // 'ZZD' is already stored, so this insert must fail and leave the stored name
                // unchanged.
                second.Screen_Table.Rows.Add("ZZD", "Duplicate");
                second.Save_Button.PerformClick();
                Assert.Contains("Duplicate", second.Message_Label.Text);
                Assert.Equal("Kept", DB_Access.Read_Table(null, "SELECT Country_Name FROM CE_Country WHERE Country_Code = 'ZZD'").Rows[0][0]);
            }
            Menu_Session.Execute("DELETE FROM CE_Country WHERE Country_Code = 'ZZD'");

            // A table that could not be read: Save keeps the reason on screen.
            Menu_Session.Execute("RENAME TABLE CE_Country TO CE_Country_Away");
            // The table is renamed back even if an assertion fails. Otherwise later tests would
            // find no CE_Country.
            try
            {
                using (Form menu = Menu_Session.Open_Menu("RA_Admin"))
                {
                    Menu_Session.Click(menu, "Country_Menu");
                    Table_Screen screen = Menu_Session.Screen<Table_Screen>(menu);
                    screen.Save_Button.PerformClick();
                    Assert.Contains("doesn't exist", screen.Message_Label.Text);
                }
            }
            finally
            {
                Menu_Session.Execute("RENAME TABLE CE_Country_Away TO CE_Country");
            }
        }

        [Fact]
        public void Listing_Cannot_Be_Edited()
        {
            using (Form menu = Menu_Session.Open_Menu("RA_Admin"))
            {
                Menu_Session.Click(menu, "LicKey_Reclisting");
                Table_Screen screen = Menu_Session.Screen<Table_Screen>(menu);
                Assert.True(screen.Table_Grid.ReadOnly);
                Assert.False(screen.Table_Grid.AllowUserToAddRows);
                Assert.False(screen.Table_Grid.AllowUserToDeleteRows);
                Assert.False(screen.Save_Button.Visible);
            }
        }

        [Fact]
        public void Sync_SQL_Tables_Runs_Schema_And_Reports_Tables()
        {
            // Dropping CU_LiveTable first shows that applying the schema creates it again.
            Menu_Session.Execute("DROP TABLE IF EXISTS CU_LiveTable");
            using (Form menu = Menu_Session.Open_Menu("Technical_Menu"))
            {
                Menu_Session.Click(menu, "CreateSystemTable_MenuItem");
                Table_Screen screen = Menu_Session.Screen<Table_Screen>(menu);
                // COUNT(*) comes back as a long. Any other type leaves -1, which fails the check
                // below.
                int tables = DB_Access.Read_Table(null, "SELECT COUNT(*) FROM information_schema.TABLES WHERE TABLE_SCHEMA = DATABASE()").Rows[0][0] is long count ? (int)count : -1;
                Assert.True(tables >= 42);
                // The message carries the exact count of tables in the current database.
                Assert.Equal("Schema applied: " + tables + " tables.", screen.Message_Label.Text);
                Assert.Contains(screen.Screen_Table.Rows.Cast<DataRow>(), row => (string)row[0] == "CU_LiveTable");
            }

            // The server's refusal is shown as it is, braces and all.
            Menu_Session.Execute("CREATE TRIGGER RA_UserAccount_Hold BEFORE INSERT ON RA_UserAccount FOR EACH ROW SIGNAL SQLSTATE '45000' SET MESSAGE_TEXT = 'Accounts {on hold}'");
            try
            {
                using (Form menu = Menu_Session.Open_Menu("Technical_Menu"))
                {
                    Menu_Session.Click(menu, "CreateSystemTable_MenuItem");
                    // The trigger's text reaching the message shows that applying the schema
                    // inserts into RA_UserAccount. Only the part before " (" is fixed.
                    Assert.StartsWith("Schema not applied: Accounts {on hold} (", Menu_Session.Screen<Table_Screen>(menu).Message_Label.Text);
                }
            }
            finally
            {
                // The trigger is dropped even when the test fails, so later inserts into
                // RA_UserAccount still work.
                Menu_Session.Execute("DROP TRIGGER RA_UserAccount_Hold");
            }
        }
    }
}
