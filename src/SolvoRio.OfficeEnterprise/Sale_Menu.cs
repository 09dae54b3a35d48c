/*
 * Main ribbon window of the application. Each ribbon or application-menu item is wired to a
 * handler that mostly forwards to a routine in the RA_Menu library and passes this form, which the
 * designer sets up as an MDI container with a tabbed MDI manager. The Load handler restores the
 * saved skin, fills the shared _Profile with the profile database and company table names, and
 * sets global integration flags. The license handlers read _Profile afterwards, so they depend on
 * Load having run first. A skin pick updates UIType and saves it at once.
 */
using DevExpress.XtraBars;
using DevExpress.XtraBars.Helpers;
using DevExpress.XtraBars.Ribbon;

using SolvoRio.Library.DBLayer;
using SolvoRio.RA_Resources;
using SolvoRio.RA_Resources.UI_Tools;

using System;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;

namespace SolvoRio.OfficeEnterprise
{
    public partial class Sale_Menu : RibbonForm
    {
        /// <summary>
        /// Holds the UI settings. RA_Admin_Load replaces this empty instance with the saved one, so
        /// later skin saves write back the loaded values with only Color_Theme changed.
        /// </summary>
        Entity_FieldName UIType = new Entity_FieldName();
        /// <summary>
        /// Profile shared by the company-info and license-number handlers. Its DB_Name and
        /// SQL_Table are filled only in RA_Admin_Load.
        /// </summary>
        DBLayer_Value _Profile = new DBLayer_Value();
        /// <summary>
        /// License table name passed to the license-number screens and published as License_Profile
        /// on load.
        /// </summary>
        string Table_LicNo = "RA_LicNo";
        public Sale_Menu()
        {
            InitializeComponent();
            // Fills the SkinThemes gallery with the available DevExpress skins. It must come after
            // InitializeComponent, which creates SkinThemes.
            SkinHelper.InitSkinGallery(SkinThemes, true);
        }

        #region "Skin Manager"
        private void SkinThemes_GalleryItemClick(object sender,DevExpress.XtraBars.Ribbon.GalleryItemClickEventArgs e) {
            // The clicked gallery item's caption is the skin name, which RA_Admin_Load later
            // passes to SetSkinStyle.
            UIType.Color_Theme = e.Item.Caption;
            Desktop_UI.Save_Skin(UIType);
        }
        #endregion

        /// <summary>
        /// Wired to the form's Load event in the designer, so it runs before any menu item can be
        /// clicked.
        /// </summary>
        private void RA_Admin_Load(object sender, EventArgs e)
        {
            // Load Color Theme
            UIType = Desktop_UI.GetValue_UI();
            // Applies the stored theme to every DevExpress control that uses the default look and
            // feel.
            DevExpress.LookAndFeel.UserLookAndFeel.Default.SetSkinStyle(UIType.Color_Theme);

            _Profile.DB_Name = Library_Resources.RA_LicensInfo.Profile_DBServer;
            _Profile.SQL_Table = Library_Resources.RA_LicensInfo.Company_Profile;
            // Publishes the table name globally, and SetupLicNo_MenuItem_ItemClick reads it back
            // into _Profile.System_ID.
            Library_Resources.RA_LicensInfo.License_Profile = Table_LicNo;

            // Load Control
            RA_Global.Integration.Finance = true;
            RA_Global.Integration.RA_License = true;
            RA_Global.SystemValue.DBSync_DLL = "SolvoRio.OfficeEnt.DBSync.dll";
        }
        private void NewKey_MenuItem_ItemClick(object sender, ItemClickEventArgs e) {
        }
        private void LicKey_MenuItem_ItemClick(object sender, ItemClickEventArgs e) {
            // Reached from the application menu. It shows license info for Table_LicNo using the
            // profile filled on load.
            RA_Menu.Library.ControlForm.Display_LicenseInfo(this, _Profile, Table_LicNo);
        }
        private void CloseAppl_MenuItem_ItemClick(object sender, ItemClickEventArgs e) {
            // The form closes only on Yes; No leaves it open.
            if (DialogResult.Yes == MessageBox.Show("Close Cargo Unify ?", "Confirmation", MessageBoxButtons.YesNo, MessageBoxIcon.Hand)) {
                this.Close();
            }
        }
        private void CompanyInfo_MenuItem_ItemClick(object sender, ItemClickEventArgs e) {
            RA_Menu.Library.ControlForm.Company_Info(this, _Profile);
        }
        private void CreateSystemTable_MenuItem_ItemClick(object sender, ItemClickEventArgs e) {
            // Maintenance submenu entry. It passes only this form, with no profile or table name.
            RA_Menu.DBSyncSQL.DB_Sync.SQL_Table(this);
        }
        private void FinSetup_MenuItem_ItemClick(object sender, ItemClickEventArgs e) {
            // The three LinkPath entries in the Maintenance submenu share By_SystemID and differ
            // only in the system ID: RA_FIN here, and RA_ERMS and CU_HOST below.
            RA_Menu.Integrate.Link_byTable.By_SystemID(this, "RA_FIN");
        }

        private void SetupLicNo_MenuItem_ItemClick(object sender, ItemClickEventArgs e) {
            // Copies License_Profile, which RA_Admin_Load set to Table_LicNo, into _Profile before
            // the setup screen opens, so the profile carries the system ID as well as the table
            // name.
            _Profile.System_ID = Library_Resources.RA_LicensInfo.License_Profile;
            RA_Menu.Library.ControlForm.Setup_LicNo(this, _Profile, Table_LicNo);
        }
        private void CustomerInfo_MenuItem_ItemClick(object sender, ItemClickEventArgs e) {
            RA_Menu.RA_License.Finance.CustomerTrx(this);
        }

        private void SystemUpdate_MenuItem_ItemClick(object sender, ItemClickEventArgs e) {
            // Starting the updater ends with this form closing, so the user must confirm first.
            DialogResult Message = MessageBox.Show("This requires to close the application.Do you want to continue?", "Update Manager", MessageBoxButtons.YesNo);
            if (Message == DialogResult.Yes) {
                //launch Update Manager and close application  
                string exePath = System.Configuration.ConfigurationManager.AppSettings["UpdateManagerV3"].Trim();
                // The argument string is "RA_LICENSE;RA_LICENSE;" with Application.StartupPath
                // appended directly after the last semicolon.
                string args = string.Format("{0};{1};", "RA_LICENSE", "RA_LICENSE");               

                Process p = new Process();
                // The updater executable is expected in the folder named by the UpdateManagerV3
                // app setting. If that setting is missing, the Trim call above throws before any
                // process starts.
                p.StartInfo.FileName = exePath + @"\RAUpdate_MainShell.exe";
                p.StartInfo.Arguments = args + Application.StartupPath;
                p.StartInfo.WindowStyle = System.Diagnostics.ProcessWindowStyle.Normal;
                p.StartInfo.CreateNoWindow = true;
                p.Start();

                // Closes as soon as Start returns, without waiting for the updater. If Start
                // throws, the form stays open.
                this.Close();
            }
        }
        private void btnLoadKey_ItemClick(object sender, ItemClickEventArgs e) {
            RA_Menu.ERMS.LicenseKey.Entry_Menu.Load_Key(this);
        }
        private void Appl_Close_ItemClick(object sender, ItemClickEventArgs e) {
            // Closes only when Close_Screen returns true. This is the Close button on the Home
            // page.
            if (Win_Form.Close_Screen("Smart OA System")) {
                Close();
            }
        }
        private void CustomerList_Menu_ItemClick(object sender, ItemClickEventArgs e) {
            RA_Menu.ERMS.CRM_Module.Transfer.Customer(this);
        }
        private void Customer_ContactList_ItemClick(object sender, ItemClickEventArgs e) {
            // Linked on the Customer Management page next to Customer Record.
            RA_Menu.ERMS.CRM_Module.CustomerTrx.Customer_Contact(this);
        }
        private void VerifyKey_Company_ItemClick(object sender, ItemClickEventArgs e) {
            RA_Menu.ERMS.LicenseKey.Entry_Menu.LicKey_Company(this);
        }

        /// <summary>
        /// Handler for barButtonItem1 (Customer License Key), not for CustomerLicKey_Menu, whose
        /// handler is CustomerLicKey_Menu_ItemClick.
        /// </summary>
        private void CustomerLicKey_ItemClick(object sender, ItemClickEventArgs e) {
            RA_Menu.ERMS.LicenseKey.TrxInquiry.Customer_LicKey(this);
        }

        private void LicKey_Reclisting_ItemClick(object sender, ItemClickEventArgs e) {
            RA_Menu.ERMS.LicenseKey.TrxInquiry.LicKey_RecList(this);
        }

        private void UserLogin_Menu_ItemClick(object sender, ItemClickEventArgs e) {
            // The only item in the User Password Management submenu of the application menu.
            RA_Menu.Library.UserPassword.User_Account(this);
        }

        private void OfficeERMS_Link_ItemClick(object sender, ItemClickEventArgs e) {
            RA_Menu.Integrate.Link_byTable.By_SystemID(this, "RA_ERMS");
        }

        private void TicketLic_RecListing_ItemClick(object sender, ItemClickEventArgs e) {
            // Ticket License and Issue Ticket on the Support Services page call two routines of
            // the same SupportTicket class.
            RA_Menu.ERMS.SupportTicket.Ticket_License(this);
        }

        private void LicControlForm_Menu_ItemClick(object sender, ItemClickEventArgs e) {
            RA_Menu.ERMS.LicenseKey.ControlForm.New_ControlForm(this);
        }

        /// <summary>
        /// Handler for barButtonItem4. It passes the RA_ERMS system ID to Appl_Config.
        /// </summary>
        private void barButtonItem4_ItemClick(object sender, ItemClickEventArgs e) {
            RA_Menu.SystemConfigure.WebConfig.Appl_Config(this, "RA_ERMS");
        }

        private void ProductGroup_ItemClick(object sender, ItemClickEventArgs e) {
            RA_Menu.ERMS_Table.ERMS_Code.ProductGroup(this);
        }

        private void ModuleGroup_ItemClick(object sender, ItemClickEventArgs e) {
            RA_Menu.ERMS_Table.ERMS_Code.ModuleClass(this);
        }

        #region "System Integrity Table"
        /// <summary>
        /// The country, state and city handlers each pass only this form to a CE_Table routine.
        /// </summary>
        private void Country_Menu_ItemClick(object sender, ItemClickEventArgs e) {
            RA_Menu.CE_Table.ISO_Code.Country(this);
        }
        private void StateName_Menu_ItemClick(object sender, ItemClickEventArgs e) {
            RA_Menu.CE_Table.Locality.Country_State(this);
        }

        private void CityName_ItemClick(object sender, ItemClickEventArgs e) {
            RA_Menu.CE_Table.Locality.Country_CityName(this);
        }
        #endregion

        private void LicenseType_Menu_ItemClick(object sender, ItemClickEventArgs e) {
            RA_Menu.ERMS_Table.ERMS_Code.LicenseType(this);
        }

        private void ControlForm_LicKey_ItemClick(object sender, ItemClickEventArgs e) {
            RA_Menu.ERMS.LicenseKey.ControlForm.ControlForm_LicKey(this);
        }

        private void barSubItem1_ItemClick(object sender, ItemClickEventArgs e) {

        }

        private void CargoUnify_SQLLink_ItemClick(object sender, ItemClickEventArgs e) {
            RA_Menu.Integrate.Link_byTable.By_SystemID(this, "CU_HOST");
        }

        /// <summary>
        /// Handler for barButtonItem5, whose caption is Table Control - Live Code.
        /// </summary>
        private void UnifyHost_LiveCode_ItemClick(object sender, ItemClickEventArgs e) {
            RA_Menu.UnifyHost.Maintenance.LiveCode_TableControl(this);
        }

        private void ProjectID_Menu_ItemClick(object sender, ItemClickEventArgs e) {

        }

        private void TodoList_Monitor_ItemClick(object sender, ItemClickEventArgs e) {
            RA_Menu.OfficeERMS.Admin_HR.ToDo_List(this);
        }

        private void ChangesRequest_Menu_ItemClick(object sender, ItemClickEventArgs e) {
            RA_Menu.OfficeERMS.Admin_HR.RequestOfChange(this);
        }

        private void BizType_Menu_ItemClick(object sender, ItemClickEventArgs e) {
            RA_Menu.CE_Table.TableCode.Biz_Type(this);
        }

        private void AreaCode_Menu_ItemClick(object sender, ItemClickEventArgs e) {
            RA_Menu.CE_Table.Locality.Area_Code(this);
        }

        private void LocationID_Menu_ItemClick(object sender, ItemClickEventArgs e) {
            RA_Menu.CE_Table.Locality.LocationID(this);
        }

        private void Department_Menu_ItemClick(object sender, ItemClickEventArgs e) {
            RA_Menu.CE_Table.TableCode.Office_Department(this);
        }

        private void CustomerTrx_Menu_ItemClick(object sender, ItemClickEventArgs e) {
            // Customer Record on the Customer Management page. CustomerList_Menu uses the Transfer
            // class of the same CRM module instead.
            RA_Menu.ERMS.CRM_Module.CustomerTrx.Customer(this);
        }

        private void CustomerLicKey_Menu_ItemClick(object sender, ItemClickEventArgs e) {

        }

        private void ReqTrx_Menu_ItemClick(object sender, ItemClickEventArgs e) {
            // ReqTrx_Menu and Request_LinkAP call two routines of the same Requisition class.
            RA_Menu.OfficeERMS.Requisition.RequisitionTrx(this);
        }

        private void Request_LinkAP_ItemClick(object sender, ItemClickEventArgs e) {
            RA_Menu.OfficeERMS.Requisition.Link_AP(this);
        }

        private void IssueTicket_ItemClick(object sender, ItemClickEventArgs e) {
            RA_Menu.ERMS.SupportTicket.Issue_License(this);
        }
    }
}
