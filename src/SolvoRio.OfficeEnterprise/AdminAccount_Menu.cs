/*
 * Main ribbon window that hosts other screens as tabbed MDI children. The constructor builds the
 * controls and fills the skin gallery. The Load handler then restores the saved skin, points
 * `_Profile` at the profile database and table, sets shared `RA_Global` values and fills the
 * status bar. Each menu handler passes this form as owner to a routine under `RA_Menu`, some also
 * with `_Profile`, `Table_LicNo` or a system ID string. `UIType` and `_Profile` get their values
 * in Load, so handlers that use them depend on Load having run first.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Configuration;
using DevExpress.XtraBars.Helpers;
using DevExpress.XtraBars.Ribbon;
using SolvoRio.RA_Resources;
using SolvoRio.RA_Menu;
using SolvoRio.Library_Resources;
using SolvoRio.Library.DBLayer;
using SolvoRio.RA_Resources.UI_Tools;
using DevExpress.XtraBars;
using System.Diagnostics;

namespace SolvoRio.OfficeEnterprise {
    public partial class AdminAccount_Menu : RibbonForm {
        //Private 
        Entity_FieldName UIType;
        /// <summary>
        /// Shared connection profile: Load sets its database name and table, and the Setup License
        /// handler also sets `System_ID` before passing it on.
        /// </summary>
        DBLayer_Value _Profile = new DBLayer_Value();
        /// <summary>
        /// Passed to the license dialogs and also copied into `RA_LicensInfo.License_Profile`
        /// during Load.
        /// </summary>
        private String Table_LicNo = "RA_LicNo";

        //Initial
        public AdminAccount_Menu() {
            InitializeComponent();
            // Must follow `InitializeComponent`, because `SkinThemes` is created there.
            SkinHelper.InitSkinGallery(SkinThemes, true);            
        }


        //EVENT
        private void SkinThemes_GalleryItemClick(object sender, GalleryItemClickEventArgs e) {
            // The clicked gallery item's caption becomes the theme name and is saved at once.
            // `UIType` comes from Load, so the next start restores this skin.
            UIType.Color_Theme = e.Item.Caption;
            Desktop_UI.Save_Skin(UIType);
        }


        private void RA_Admin_Load(object sender, EventArgs e) {
            // Reads the saved UI settings so the skin chosen last time is applied before the form
            // shows.
            UIType= Desktop_UI.GetValue_UI();
            // Applies the skin to the default look and feel, which DevExpress controls using the
            // default style pick up.
            DevExpress.LookAndFeel.UserLookAndFeel.Default.SetSkinStyle(UIType.Color_Theme);
            _Profile.DB_Name = RA_LicensInfo.Profile_DBServer;
            _Profile.SQL_Table = RA_LicensInfo.Company_Profile;
            // `SetupLicNo_MenuItem_ItemClick` reads this back into `_Profile.System_ID`, so after
            // Load that ID equals `Table_LicNo`.
            RA_LicensInfo.License_Profile = Table_LicNo;
            //Integration
            RA_Global.Integration.Finance = true;
            // These global flags and the DBSync library name are assigned on every Load, before
            // `Show_StatusInfo` and before any menu click can run.
            RA_Global.Integration.RA_License = true;
            RA_Global.SystemValue.DBSync_DLL = "SolvoRio.OfficeEnt.DBSync.dll";

            // Runs last, after the global values are set, so it reads the current user and VPN
            // state.
            Show_StatusInfo();
        }

        private void Show_StatusInfo() {
            // Two-digit day and month plus a four-digit year. The caption is set only here, at
            // load time.
            barStaticItem_Date.Caption = System.DateTime.Now.ToString("dd/MM/yyyy");
            // `VPN_Access` true shows "VPN Access" in blue; false shows "Local" in the default
            // colour.
            barStaticItem_VPN.Caption = (RA_Global.SystemValue.VPN_Access) ? "VPN Access" : "Local";
            if (RA_Global.SystemValue.VPN_Access) {
                barStaticItem_VPN.ItemAppearance.Normal.ForeColor = Color.Blue;
            }
            // The user-name sub-item doubles as the menu holding the User Info and Change Password
            // entries.
            barSubItem_UserName.Caption = RA_UserAccount.Local_User.User_Name;
        }       

        private void NewKey_MenuItem_ItemClick(object sender, ItemClickEventArgs e) {
            
        }

        private void LicKey_MenuItem_ItemClick(object sender, ItemClickEventArgs e) {
            // Passes both the shared profile and the license table name to the license dialog.
            RA_Menu.Library.ControlForm.Display_LicenseInfo(this, _Profile, Table_LicNo);
        }

        private void CloseAppl_MenuItem_ItemClick(object sender, ItemClickEventArgs e) {
            // Only a Yes answer closes the form; No leaves it open.
            if (DialogResult.Yes == MessageBox.Show("Close Cargo Unify ?", "Confirmation", MessageBoxButtons.YesNo, MessageBoxIcon.Hand)) {
                Close();
            }
        }

        private void CompanyInfo_MenuItem_ItemClick(object sender, ItemClickEventArgs e) {
            RA_Menu.Library.ControlForm.Company_Info(this, _Profile);
        }

        private void CreateSystemTable_MenuItem_ItemClick(object sender, ItemClickEventArgs e) {
            // Opens the system-table sync screen with this form as owner.
            RA_Menu.DBSyncSQL.DB_Sync.SQL_Table(this);
        }
      
        private void FinSetup_MenuItem_ItemClick(object sender, ItemClickEventArgs e) {
            // The same routine serves three menu items, told apart only by the system ID: "RA_FIN"
            // here, "RA_ERMS" and "CU_HOST" below.
            RA_Menu.Integrate.Link_byTable.By_SystemID(this, "RA_FIN");
        }

        private void SetupLicNo_MenuItem_ItemClick(object sender, ItemClickEventArgs e) {
            // Set on each click, so the dialog always sees the value Load placed in
            // `License_Profile`.
            _Profile.System_ID = RA_LicensInfo.License_Profile;
            RA_Menu.Library.ControlForm.Setup_LicNo(this, _Profile, Table_LicNo);
        }

        private void CustomerInfo_MenuItem_ItemClick(object sender, ItemClickEventArgs e) {
            RA_Menu.RA_License.Finance.CustomerTrx(this);
        }

        private void SystemUpdate_MenuItem_ItemClick(object sender, ItemClickEventArgs e) {
            // The updater runs in a separate process and this window closes right after starting
            // it, so the user confirms first.
            DialogResult dr = MessageBox.Show("This requires to close the application.Do you want to continue?", "Update Manager", MessageBoxButtons.YesNo);
            if (dr == DialogResult.Yes) {
                // Folder taken from the app config; "RAUpdate_MainShell.exe" is appended with a
                // backslash.
                string updateManager = ConfigurationManager.AppSettings["UpdateManagerV3"].Trim();
                // With a startup path of C:\App, the arguments become
                // "RA_LICENSE;RA_LICENSE;C:\App".
                String Param_update = string.Format("{0};{1};", "RA_LICENSE", "RA_LICENSE");
                Process Update_Process = new Process();
                Update_Process.StartInfo.FileName = updateManager + "\\RAUpdate_MainShell.exe";
                Update_Process.StartInfo.Arguments = Param_update + Application.StartupPath;
                Update_Process.StartInfo.WindowStyle = ProcessWindowStyle.Normal;
                Update_Process.StartInfo.CreateNoWindow = true;
                // The update process starts before this form closes; the reverse order would end
                // the session without launching it.
                Update_Process.Start();
                this.Close();
            }
        }

        private void btnLoadKey_ItemClick(object sender, ItemClickEventArgs e) {
             RA_Menu.ERMS.LicenseKey.Entry_Menu.Load_Key(this);            
        }

        private void Appl_Close_ItemClick(object sender, ItemClickEventArgs e) {
            // Closes only when `Close_Screen` returns true for the given title.
            if (Win_Form.Close_Screen("Smart OA System")) {
                Close();
            }
        }
      
        private void LicKey_Reclisting_ItemClick(object sender, ItemClickEventArgs e) {
            // License-key inquiry list, owned by this form.
            RA_Menu.ERMS.LicenseKey.TrxInquiry.LicKey_RecList(this);
        }

        private void UserLogin_Menu_ItemClick(object sender, ItemClickEventArgs e) {
            // Opens user-account setup by department from the application menu.
            RA_Menu.Library.UserPassword.UserAccount_Department(this);
        }

        private void OfficeERMS_Link_ItemClick(object sender, ItemClickEventArgs e) {
            RA_Menu.Integrate.Link_byTable.By_SystemID(this, "RA_ERMS");
        }

        private void TicketLic_RecListing_ItemClick(object sender, ItemClickEventArgs e) {
            RA_Menu.ERMS.SupportTicket.Ticket_License(this);
        }
                               
        private void LicControlForm_Menu_ItemClick(object sender, ItemClickEventArgs e) {
            // Creates a new control form for license keys.
            RA_Menu.ERMS.LicenseKey.ControlForm.New_ControlForm(this);
        }

        private void barButtonItem4_ItemClick(object sender, ItemClickEventArgs e) {
            // Opens application configuration for the "RA_ERMS" system.
            RA_Menu.SystemConfigure.WebConfig.Appl_Config(this, "RA_ERMS");
        }

        private void ProductGroup_ItemClick(object sender, ItemClickEventArgs e) {
            // `ProductGroup`, `ModuleClass` and `LicenseType` are code tables under the same
            // `ERMS_Code` group.
            RA_Menu.ERMS_Table.ERMS_Code.ProductGroup(this);
        }

        private void ModuleGroup_ItemClick(object sender, ItemClickEventArgs e) {
            RA_Menu.ERMS_Table.ERMS_Code.ModuleClass(this);
        }

        private void Country_Menu_ItemClick(object sender, ItemClickEventArgs e) {
            // Country, state, city, area and location maps go through `ISO_Code` and `Locality`
            // under `CE_Table`.
            RA_Menu.CE_Table.ISO_Code.Country(this);
        }

        private void StateName_Menu_ItemClick(object sender, ItemClickEventArgs e) {
            RA_Menu.CE_Table.Locality.Country_State(this);
        }

        private void CityName_ItemClick(object sender, ItemClickEventArgs e) {
            RA_Menu.CE_Table.Locality.Country_CityName(this);
        }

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

        private void UnifyHost_LiveCode_ItemClick(object sender, ItemClickEventArgs e) {
            // Opens the live-code table control screen.
            RA_Menu.UnifyHost.Maintenance.LiveCode_TableControl(this);
        }

        private void ProjectID_Menu_ItemClick(object sender, ItemClickEventArgs e) {

        }

        private void TodoList_Monitor_ItemClick(object sender, ItemClickEventArgs e) {
            RA_Menu.OfficeERMS.Admin_HR.ToDo_List(this);
        }

        private void CandidateList_ItemClick(object sender, ItemClickEventArgs e) {
            RA_Menu.ERMS.HR_Recruite.CandidateList(this);
        }

        private void ChangesRequest_Menu_ItemClick(object sender, ItemClickEventArgs e) {
            RA_Menu.OfficeERMS.Admin_HR.RequestOfChange(this);
        }

        private void BizType_Menu_ItemClick(object sender, ItemClickEventArgs e) {
            // Business type and department, under "Code Define", both use `TableCode`.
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

        private void ReqTrx_Menu_ItemClick(object sender, ItemClickEventArgs e) {
            RA_Menu.OfficeERMS.Requisition.RequisitionTrx(this);
        }

        private void ToDoi_Monitor_ItemClick(object sender, ItemClickEventArgs e) {
            RA_Menu.OfficeERMS.Admin_HR.ToDo_List(this);
        }

        private void RequestFormTrx_ItemClick(object sender, ItemClickEventArgs e) {
            // Same routine as `ChangesRequest_Menu_ItemClick`.
            RA_Menu.OfficeERMS.Admin_HR.RequestOfChange(this);
        }

        private void CandidateListing_ItemClick(object sender, ItemClickEventArgs e) {
            // Same routine as `CandidateList_ItemClick`.
            RA_Menu.ERMS.HR_Recruite.CandidateList(this);
        }

        private void AP_Disbursement_ItemClick(object sender, ItemClickEventArgs e) {
            // Opens AP disbursement transactions, shown in the Finance Module's Account Payable
            // group.
            RA_Menu.ERMS.AccountPayable.DisburseAP_Trx(this);
        }

        private void RequisitionTrx_ItemClick(object sender, ItemClickEventArgs e) {
            // Same routine as `ReqTrx_Menu_ItemClick`.
            RA_Menu.OfficeERMS.Requisition.RequisitionTrx(this);
        }

        private void RequestTrxLinkToAP_ItemClick(object sender, ItemClickEventArgs e) {
            // Opens the screen that links requisitions to accounts payable.
            RA_Menu.OfficeERMS.Requisition.Link_AP(this);
        }

        private void barButtonItem_UserInfo_ItemClick(object sender, ItemClickEventArgs e) {
            // Called from the status-bar user menu, beside Change Password.
            RA_Menu.Library.UserPassword.Display_UserInfo(this);
        }

        private void barButtonItem_UserPW_ItemClick(object sender, ItemClickEventArgs e) {
            RA_Menu.Library.UserPassword.ChangePassword_EachUser(this);
        }
    }
}
