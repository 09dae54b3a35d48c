/*
 * Check that ribbon items open a table screen over the right database table, and that filtering
 * screens show only the rows they should. The theory compares each screen's column names with the
 * table's own columns plus an optional joined column at the end. It also checks the grid's
 * read-only state and that the screen is a child window of the menu. The two facts seed rows with
 * a T- prefix, open one screen each and check which of those rows appear, and for the requisition
 * screen, that an edited value reaches the database.
 */
using System.Data;
using System.Linq;
using System.Windows.Forms;
using SolvoRio.Library.DBLayer;
using SolvoRio.RA_Resources;
using Xunit;

namespace SolvoRio.OfficeEnterprise.Tests
{
    public class Table_Job_Tests
    {
        // A ribbon item of a menu that shows it, the table its screen shows, read-only or not, and the
        // column a listing joins in.
        [Theory]
        [InlineData("RA_Admin", "CompanyInfo_MenuItem", "Company_Profile", false, null)]
        [InlineData("RA_Admin", "LicKey_MenuItem", "RA_LicNo", true, null)]
        [InlineData("RA_Admin", "UserLogin_Menu", "RA_UserAccount", false, null)]
        [InlineData("Sale_Menu", "UserLogin_Menu", "RA_UserAccount", false, null)]
        [InlineData("RA_Admin", "Country_Menu", "CE_Country", false, null)]
        [InlineData("RA_Admin", "StateName_Menu", "CE_State", false, null)]
        [InlineData("RA_Admin", "CityName_Menu", "CE_City", false, null)]
        [InlineData("RA_Admin", "AreaCode_Menu", "CE_AreaCode", false, null)]
        [InlineData("RA_Admin", "LocationID_Menu", "CE_Location", false, null)]
        [InlineData("RA_Admin", "BizType_Menu", "CE_BizType", false, null)]
        [InlineData("RA_Admin", "Department_Menu", "CE_Department", false, null)]
        [InlineData("RA_Admin", "ProductGroup", "ERMS_Product", false, null)]
        [InlineData("RA_Admin", "ModuleGroup", "ERMS_ModuleClass", false, null)]
        [InlineData("RA_Admin", "LicenseType_Menu", "ERMS_LicenseType", false, null)]
        [InlineData("RA_Admin", "ServiceType", "ERMS_ServiceType", false, null)]
        [InlineData("RA_Admin", "ERMS_Department", "ERMS_Department", false, null)]
        [InlineData("RA_Admin", "ERMS_Unit", "ERMS_Unit", false, null)]
        [InlineData("RA_Admin", "ERMS_ProjectType", "ERMS_ProjectType", false, null)]
        [InlineData("RA_Admin", "ERMS_ProjectID", "ERMS_ProjectID", false, null)]
        [InlineData("RA_Admin", "ERMS_SystemID", "ERMS_SystemID", false, null)]
        [InlineData("RA_Admin", "Project_Scope", "ERMS_ProjectScope", false, null)]
        [InlineData("RA_Admin", "Project_SystemModule", "ERMS_SystemModule", false, null)]
        [InlineData("RA_Admin", "CustomerTrx_Menu", "CRM_Customer", false, null)]
        [InlineData("Sale_Menu", "CustomerInfo_MenuItem", "CRM_Customer", false, null)]
        [InlineData("RA_Admin", "Customer_ContactList", "CRM_Contact", false, null)]
        [InlineData("RA_Admin", "CRM_ProductServices", "CRM_ProductService", false, null)]
        [InlineData("RA_Admin", "Product_Service_Listing", "CRM_ProductService", true, null)]
        [InlineData("CRM_Menu", "IssueTicket", "ERMS_SupportTicket", false, null)]
        [InlineData("RA_Admin", "TicketLic_RecListing", "ERMS_SupportTicket", true, null)]
        [InlineData("RA_Admin", "UserTicket_RecEntry", "LS_UserTicket", false, null)]
        [InlineData("RA_Admin", "CustomerLicKey_Menu", "ERMS_LicenseKey", false, null)]
        [InlineData("RA_Admin", "LicKey_Reclisting", "ERMS_LicenseKey", true, null)]
        [InlineData("RA_Admin", "barButtonItem1", "ERMS_LicenseKey", true, "Customer_Name")]
        [InlineData("RA_Admin", "LicControlForm_Menu", "ERMS_LicControlForm", false, null)]
        [InlineData("RA_Admin", "ControlForm_LicKey", "ERMS_LicControlForm", true, "Expiry_Date")]
        [InlineData("RA_Admin", "DisbursementAP", "AP_Disbursement", false, null)]
        [InlineData("RA_Admin", "SalePropect_Menu", "SM_SaleProspect", false, null)]
        [InlineData("RA_Admin", "SaleQouteMonitor", "SM_Quotation", false, null)]
        [InlineData("RA_Admin", "HR_PositionRecruite", "HR_RecruitPosition", false, null)]
        [InlineData("RA_Admin", "CandidateList", "HR_Candidate", false, null)]
        [InlineData("RA_Admin", "TodoList_Monitor", "ADM_ToDo", false, null)]
        [InlineData("RA_Admin", "ChangesRequest_Menu", "ADM_ChangeRequest", false, null)]
        [InlineData("RA_Admin", "ReqTrx_Menu", "ADM_Requisition", false, null)]
        [InlineData("RA_Admin", "UpdateManager_ProjectID", "UM_ProjectID", false, null)]
        [InlineData("RA_Admin", "UM_ProjectID", "UM_SystemID", false, null)]
        [InlineData("RA_Admin", "SystenDLL_Patch", "UM_SystemDLL", false, null)]
        [InlineData("RA_Admin", "barButtonItem5", "CU_LiveTable", false, null)]
        public void Ribbon_Item_Opens_Its_Table(string menu_name, string item_name, string table, bool read_only, string joined_column)
        {
            using (Form menu = Menu_Session.Open_Menu(menu_name))
            {
                Menu_Session.Click(menu, item_name);
                Table_Screen screen = Menu_Session.Screen<Table_Screen>(menu);
                // Column names in the order the screen's table holds them.
                string[] shown = screen.Screen_Table.Columns.Cast<DataColumn>().Select(column => column.ColumnName).ToArray();
                // LIMIT 0 returns no rows but keeps the table's columns, so this reads the column
                // list alone.
                string[] columns = DB_Access.Read_Table(null, "SELECT * FROM " + table + " LIMIT 0").Columns.Cast<DataColumn>().Select(column => column.ColumnName).ToArray();
                // Order matters: the table's columns come first, then the joined one, so for
                // barButtonItem1 that is every license key column followed by Customer_Name.
                Assert.Equal(columns.Concat(joined_column == null ? new string[0] : new[] { joined_column }), shown);
                // Listings are read-only grids, and entry screens are editable, including the
                // account screen, which lists the Password column with the rest.
                Assert.Equal(read_only, screen.Table_Grid.ReadOnly);
                // The screen must open as a child window of the menu form it was opened from.
                Assert.Same(menu, screen.MdiParent);
            }
        }

        [Fact]
        public void Ticket_Status_Shows_No_Closed_Ticket()
        {
            // Only T- tickets are removed, so other tickets may remain, and the checks below test
            // membership, not the full list.
            Menu_Session.Execute("DELETE FROM ERMS_SupportTicket WHERE Ticket_No LIKE 'T-%'");
            Menu_Session.Execute("INSERT INTO ERMS_SupportTicket (Ticket_No, Status) VALUES ('T-OPEN', 'OPEN'), ('T-CLOSED', 'CLOSED')");
            using (Form menu = Menu_Session.Open_Menu("Technical_Menu"))
            {
                Menu_Session.Click(menu, "TicketMonitor");
                // Ticket numbers of every row the monitor shows.
                string[] tickets = Menu_Session.Screen<Table_Screen>(menu).Screen_Table.Rows.Cast<DataRow>().Select(row => (string)row["Ticket_No"]).ToArray();
                Assert.Contains("T-OPEN", tickets);
                // The monitor hides the CLOSED ticket while showing the OPEN one.
                Assert.DoesNotContain("T-CLOSED", tickets);
            }
        }

        [Fact]
        public void Link_To_AP_Shows_Requisitions_With_No_AP_No_And_Takes_It()
        {
            Menu_Session.Execute("DELETE FROM ADM_Requisition WHERE Req_No LIKE 'T-%'");
            // One requisition without an AP number and one with, so only the first may be listed.
            Menu_Session.Execute("INSERT INTO ADM_Requisition (Req_No, AP_No) VALUES ('T-OPEN', NULL), ('T-PAID', 'AP-1')");
            using (Form menu = Menu_Session.Open_Menu("AdminAccount_Menu"))
            {
                Menu_Session.Click(menu, "RequestTrxLinkToAP");
                Table_Screen screen = Menu_Session.Screen<Table_Screen>(menu);
                // Only T- rows are checked, since the table can hold other requisitions without an
                // AP number.
                DataRow[] open = screen.Screen_Table.Rows.Cast<DataRow>().Where(row => ((string)row["Req_No"]).StartsWith("T-")).ToArray();
                Assert.Equal("T-OPEN", Assert.Single(open)["Req_No"]);
                // Filling in the AP number and saving must write it through to the database row.
                open[0]["AP_No"] = "AP-2";
                screen.Save_Button.PerformClick();
                Assert.Equal("AP-2", DB_Access.Read_Table(null, "SELECT AP_No FROM ADM_Requisition WHERE Req_No = 'T-OPEN'").Rows[0][0]);
            }
        }
    }
}
