/*
 * Main window of the Office Enterprise desktop client: a maximized ribbon form that hosts other
 * screens as tabbed MDI children and sends almost every ribbon and menu click to a static RA_Menu
 * routine, passing itself as owner. The Load handler applies the saved skin, fills the shared
 * _Profile and the static license settings, sets RA_Global integration flags and then fills the
 * status bar. The license and company handlers read _Profile and Table_LicNo. Those values are set
 * in Load, which runs before the form is shown, so every click sees them filled. Picking a skin in
 * the gallery stores that choice for the next Load to restore.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Diagnostics;
using System.Windows.Forms;
using DevExpress.XtraBars;
using System.Configuration;
using SolvoRio.Library.DBLayer;
using SolvoRio.RA_Resources;
using SolvoRio.RA_Resources.UI_Tools;

namespace SolvoRio.OfficeEnterprise
{
    /// <summary>
    /// RibbonForm that also acts as MDI container: InitializeComponent sets IsMdiContainer and
    /// binds xtraTabbedMdiManager1 to this form, so child screens opened by the handlers show as
    /// tabs.
    /// </summary>
    public class Technical_Menu : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl1;
        private DevExpress.XtraTabbedMdi.XtraTabbedMdiManager xtraTabbedMdiManager1;
        private DevExpress.XtraBars.BarButtonItem NewKey_MenuItem;
        private DevExpress.XtraBars.Ribbon.ApplicationMenu applicationMenu1;
        private DevExpress.XtraBars.BarButtonItem CompanyInfo_MenuItem;
        private DevExpress.XtraBars.BarButtonItem SetupLicNo_MenuItem;
        private DevExpress.XtraBars.BarSubItem barSubItem1;
        private DevExpress.XtraBars.BarButtonItem CreateSystemTable_MenuItem;
        private DevExpress.XtraBars.BarButtonItem CloseAppl_MenuItem;
        private DevExpress.XtraBars.Ribbon.RibbonStatusBar ribbonStatusBar1;
        private DevExpress.XtraBars.BarButtonItem FinancePath_Menu;
        private DevExpress.XtraBars.BarButtonItem CustomerInfo_MenuItem;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage2;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup3;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup4;
        private DevExpress.XtraBars.SkinRibbonGalleryBarItem SkinThemes;
        private DevExpress.XtraBars.BarButtonItem barButtonItem1;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage3;
        private DevExpress.XtraBars.BarButtonItem SystemUpdate_MenuItem;
        private DevExpress.XtraBars.BarButtonItem btnLoadKey;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup7;
        private DevExpress.XtraBars.BarButtonItem CustomerList_Menu;
        private DevExpress.XtraBars.BarButtonItem Appl_Close;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup11;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup8;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup10;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup9;
        private DevExpress.XtraBars.BarButtonItem Customer_ContactList;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup12;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup13;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup14;
        private DevExpress.XtraBars.BarButtonItem VerifyKey_Company;
        private DevExpress.XtraBars.BarButtonItem LicKey_Reclisting;
        private DevExpress.XtraBars.BarButtonItem UserLogin_Menu;
        private DevExpress.XtraBars.BarSubItem barSubItem2;
        private DevExpress.XtraBars.BarButtonItem OfficeERMS_Link;
        private DevExpress.XtraBars.BarButtonItem Country_Menu;
        private DevExpress.XtraBars.BarButtonItem StateName_Menu;
        private DevExpress.XtraBars.BarButtonItem CityName_Menu;
        /// <summary>
        /// Holds the user's UI settings; Load replaces this instance with the stored settings, and
        /// the skin gallery writes Color_Theme into it before saving.
        /// </summary>
        private Entity_FieldName UIType = new Entity_FieldName();
        private DevExpress.XtraBars.BarButtonItem ControlForm_LicKey;
        private DevExpress.XtraBars.BarButtonItem barButtonItem5;
        private DevExpress.XtraBars.BarButtonItem CargoUnify_SQLLink;
        private DevExpress.XtraBars.BarButtonItem TodoList_Monitor;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup30;
        private DevExpress.XtraBars.BarButtonItem CandidateList;
        private DevExpress.XtraBars.BarButtonItem ChangesRequest_Menu;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup31;
        private DevExpress.XtraBars.BarSubItem barSubItem3;
        private DevExpress.XtraBars.BarButtonItem BizType_Menu;
        private DevExpress.XtraBars.BarButtonItem AreaCode_Menu;
        private DevExpress.XtraBars.BarButtonItem Department_Menu;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup32;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup_CRM1;
        private DevExpress.XtraBars.BarButtonItem CustomerTrx_Menu;
        private DevExpress.XtraBars.BarButtonItem CustomerLicKey_Menu;
        private DevExpress.XtraBars.BarButtonItem IssueTicket;
        private DevExpress.XtraBars.BarButtonItem ToDoi_Monitor;
        private DevExpress.XtraBars.BarButtonItem RequestFormTrx;
        private DevExpress.XtraBars.BarButtonItem CandidateListing;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage1;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup2;
        private DevExpress.XtraBars.BarButtonItem AP_Disbursement;
        private DevExpress.XtraBars.BarButtonItem CustomerListing;
        private DevExpress.XtraBars.BarButtonItem LicenseTecketing;
        private DevExpress.XtraBars.BarButtonItem TicketMonitor;
        private DevExpress.XtraBars.BarButtonItem CustomerContactList;
        private DevExpress.XtraBars.BarButtonItem Customer_UserProduct;
        private DevExpress.XtraBars.BarStaticItem barStaticItem_Date;
        private DevExpress.XtraBars.BarStaticItem barStaticItem_VPN;
        private DevExpress.XtraBars.BarSubItem barSubItem_UserName;
        private DevExpress.XtraBars.BarButtonItem barButtonItem_UserProfile;
        private DevExpress.XtraBars.BarButtonItem barButtonItem_EachPassword;
        /// <summary>
        /// Connection descriptor handed to the company and license screens; Load fills DB_Name and
        /// SQL_Table from RA_LicensInfo, and SetupLicNo_MenuItem_ItemClick adds System_ID just
        /// before use.
        /// </summary>
        private DBLayer_Value _Profile = new DBLayer_Value();
        /// <summary>
        /// License table name; Load copies it into the static RA_LicensInfo.License_Profile, and it
        /// is also passed directly to the license info and setup screens.
        /// </summary>
        private string Table_LicNo = "RA_LicNo";
        /// <summary>
        /// Container for the components that take it in their constructor (applicationMenu1 and
        /// xtraTabbedMdiManager1); Dispose releases it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;


        public Technical_Menu()
        {
            // Must run first because it creates SkinThemes and every other ribbon item; the
            // gallery set-up below would find a null field otherwise.
            InitializeComponent();

            // Fills the SkinThemes gallery with the available skins so that a click raises
            // SkinThemes_GalleryItemClick.
            DevExpress.XtraBars.Helpers.SkinHelper.InitSkinGallery(this.SkinThemes, true);
        }
        private void SkinThemes_GalleryItemClick(object sender, DevExpress.XtraBars.Ribbon.GalleryItemClickEventArgs e)
        {
            // The clicked item's caption is stored as the theme name; Load later passes this same
            // string to SetSkinStyle, so the caption must be a valid skin name.
            this.UIType.Color_Theme = e.Item.Caption;
            Desktop_UI.Save_Skin(UIType);
        }
        private void RA_Admin_Load(object sender, EventArgs e)
        {
            // Reads the stored settings and applies the theme to the default look-and-feel, which
            // every DevExpress control using default settings follows, not just this form.
            UIType = Desktop_UI.GetValue_UI();
            DevExpress.LookAndFeel.UserLookAndFeel.Default.SetSkinStyle(UIType.Color_Theme);

            // DB_Name and SQL_Table come from static RA_LicensInfo values, so whatever those hold
            // when Load runs is what the company and license screens receive.
            _Profile.DB_Name = global::SolvoRio.Library_Resources.RA_LicensInfo.Profile_DBServer;
            _Profile.SQL_Table = global::SolvoRio.Library_Resources.RA_LicensInfo.Company_Profile;
            // Publishes "RA_LicNo" as the license profile; SetupLicNo_MenuItem_ItemClick reads it
            // back into _Profile.System_ID.
            global::SolvoRio.Library_Resources.RA_LicensInfo.License_Profile = this.Table_LicNo;

            // These flags live on the shared RA_Global object and are set again on every Load, so
            // code anywhere that reads them sees Finance and RA_License integration switched on.
            RA_Global.Integration.Finance = true;
            RA_Global.Integration.RA_License = true;

            // Stores only a file name for the sync assembly, not a path.
            RA_Global.SystemValue.DBSync_DLL = "SolvoRio.OfficeEnt.DBSync.dll";
            // Runs last so the status bar shows values that exist when the form loads.
            Show_StatusBar();
        }
        private void Show_StatusBar()
        {
            // Day-first format with two-digit day and month and a four-digit year; it is set once
            // at load and does not change while the window stays open.
            this.barStaticItem_Date.Caption = DateTime.Now.ToString("dd/MM/yyyy");
            // Reads the logged-in user from the static RA_UserAccount.Local_User, so that account
            // must already be set before this form loads.
            this.barSubItem_UserName.Caption = RA_UserAccount.Local_User.User_Name;
            this.barStaticItem_VPN.Caption = RA_Global.SystemValue.VPN_Access ? "VPN Access" : "Local";
            // Only the VPN case gets blue text; the Local case keeps the default colour. No reset
            // is needed because this runs once per load.
            if (RA_Global.SystemValue.VPN_Access)
            {
                this.barStaticItem_VPN.ItemAppearance.Normal.ForeColor = Color.Blue;
            }
        }
        private void NewKey_MenuItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {

        }

        private void LicKey_MenuItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Hands over the shared profile and the license table name so the screen knows which
            // database and table to read.
            RA_Menu.Library.ControlForm.Display_LicenseInfo(this,_Profile,this.Table_LicNo);
        }

        private void CloseAppl_MenuItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Only a Yes answer closes the form; No leaves everything open.
            if (System.Windows.Forms.DialogResult.Yes == MessageBox.Show("Close Cargo Unify ?", "Confirmation", MessageBoxButtons.YesNo, MessageBoxIcon.Hand))
            {
                // Closing this MDI parent also closes any child screens open inside it.
                this.Close();
            }
        }

        private void CompanyInfo_MenuItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
           // The screen gets the profile that Load filled, so it works against the profile server
           // and company table set there.
           RA_Menu.Library.ControlForm.Company_Info(this,_Profile);   
        }

        private void CreateSystemTable_MenuItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
           // Opens the system table sync screen with this form as owner.
           RA_Menu.DBSyncSQL.DB_Sync.SQL_Table(this);
        }
        private void FinSetup_MenuItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
         // Three maintenance items share By_SystemID and differ only in the system ID: "RA_FIN"
         // here, "RA_ERMS" and "CU_HOST" below. Each ID picks which link path is edited.
         RA_Menu.Integrate.Link_byTable.By_SystemID(this, "RA_FIN");
        }

        private void SetupLicNo_MenuItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // License_Profile was set to Table_LicNo in Load, so System_ID and the third argument
            // below both carry "RA_LicNo" unless other code changes the static value.
            _Profile.System_ID =global::SolvoRio.Library_Resources.RA_LicensInfo.License_Profile; 

            RA_Menu.Library.ControlForm.Setup_LicNo(this,_Profile,this.Table_LicNo);

        }
        private void CustomerInfo_MenuItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            RA_Menu.RA_License.Finance.CustomerTrx(this);
        }
        private void SystemUpdate_MenuItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // The confirmation comes first because a Yes ends with this form closing.
            System.Windows.Forms.DialogResult Dresult 
                = System.Windows.Forms.MessageBox.Show("This requires to close the application.Do you want to continue?", "Update Manager", System.Windows.Forms.MessageBoxButtons.YesNo);
            if (Dresult == System.Windows.Forms.DialogResult.Yes)
            {
                // Reads the updater folder from app.config; if the key is missing the indexer
                // returns null and Trim throws before any process starts.
                string strPath = System.Configuration.ConfigurationManager.AppSettings["UpdateManagerV3"].Trim();

                // The argument string is the ID twice, each followed by a semicolon, then the
                // startup path, for example "RA_ERMSV2;RA_ERMSV2;C:\Apps\Office".
                String Parameter = string.Format("{0};{1};", "RA_ERMSV2", "RA_ERMSV2");
                System.Diagnostics.Process toOpen = new System.Diagnostics.Process();
                // The executable name is joined to the configured folder with a backslash, so the
                // setting should hold a folder without a trailing file name.
                toOpen.StartInfo.FileName = strPath + "\\RAUpdate_MainShell.exe";
                toOpen.StartInfo.Arguments = Parameter + System.Windows.Forms.Application.StartupPath;
                toOpen.StartInfo.WindowStyle = System.Diagnostics.ProcessWindowStyle.Normal;
                toOpen.StartInfo.CreateNoWindow = true;
                // The updater is started before the form closes; if Start throws, the form stays
                // open.
                toOpen.Start();            
                // After a successful start the main window closes, as the prompt above warned.
                this.Close();
            }
        }

        private void btnLoadKey_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Opens the license key verification screen, linked from btnLoadKey.
            RA_Menu.ERMS.LicenseKey.Entry_Menu.Load_Key(this);
        }

        private void Appl_Close_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Win_Form.Close_Screen decides with the given title and returns true to close; false
            // keeps the window open.
            if (Win_Form.Close_Screen("Smart OA System"))
            {
                this.Close();
            }
        }

        private void LicKey_Reclisting_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Opens the license key record list inside this MDI parent.
            RA_Menu.ERMS.LicenseKey.TrxInquiry.LicKey_RecList(this);
        }

        private void UserLogin_Menu_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Opens the user account set-up screen from the password management submenu.
            RA_Menu.Library.UserPassword.UserAccount_Department(this);
        }

        private void OfficeERMS_Link_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
           // Same link screen as the finance path, keyed by "RA_ERMS".
           RA_Menu.Integrate.Link_byTable.By_SystemID(this,"RA_ERMS");
        }

        private void TicketLic_RecListing_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
           RA_Menu.ERMS.SupportTicket.Ticket_License(this);
        }

        private void LicControlForm_Menu_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
           RA_Menu.ERMS.LicenseKey.ControlForm.New_ControlForm(this);
        }

        private void barButtonItem4_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            RA_Menu.SystemConfigure.WebConfig.Appl_Config(this,"RA_ERMS");
        }


        private void ProductGroup_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            RA_Menu.ERMS_Table.ERMS_Code.ProductGroup(this);
        }

        private void ModuleGroup_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            RA_Menu.ERMS_Table.ERMS_Code.ModuleClass(this);
        }

        private void Country_Menu_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // The Country, State Name and City Name buttons each open one reference table screen.
            RA_Menu.CE_Table.ISO_Code.Country(this);
        }

        private void StateName_Menu_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            RA_Menu.CE_Table.Locality.Country_State(this);
        }

        private void CityName_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            RA_Menu.CE_Table.Locality.Country_CityName(this);
        }

        private void LicenseType_Menu_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            RA_Menu.ERMS_Table.ERMS_Code.LicenseType(this);
        }

        private void ControlForm_LicKey_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Opens the license key control form screen.
            RA_Menu.ERMS.LicenseKey.ControlForm.ControlForm_LicKey(this);
        }

        private void barSubItem1_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {

        }

        private void CargoUnify_SQLLink_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
           // Same link screen again, keyed by "CU_HOST".
           RA_Menu.Integrate.Link_byTable.By_SystemID(this, "CU_HOST");
        }

        private void UnifyHost_LiveCode_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
          // Reached from barButtonItem5, captioned "Table Control - Live Code".
          RA_Menu.UnifyHost.Maintenance.LiveCode_TableControl(this);
        }

        private void ProjectID_Menu_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {

        }

        private void TodoList_Monitor_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            RA_Menu.OfficeERMS.Admin_HR.ToDo_List(this);
        }

        private void ChangesRequest_Menu_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // ChangesRequest_Menu and RequestFormTrx both reach RequestOfChange.
            RA_Menu.OfficeERMS.Admin_HR.RequestOfChange(this);
        }

        private void BizType_Menu_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // The Code Define submenu (barSubItem3) lists Biz.Type and Department; both open code
            // table screens.
            RA_Menu.CE_Table.TableCode.Biz_Type(this);
        }

        private void AreaCode_Menu_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Opens the area code table from the locality routines.
            RA_Menu.CE_Table.Locality.Area_Code(this);
        }

        private void LocationID_Menu_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            RA_Menu.CE_Table.Locality.LocationID(this);
        }

        private void Department_Menu_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            RA_Menu.CE_Table.TableCode.Office_Department(this);
        }

        private void ReqTrx_Menu_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            RA_Menu.OfficeERMS.Requisition.RequisitionTrx(this);
        }

        private void ToDoi_Monitor_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            RA_Menu.OfficeERMS.Admin_HR.ToDo_List(this);
        }

        private void RequestFormTrx_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            RA_Menu.OfficeERMS.Admin_HR.RequestOfChange(this);
        }

        private void CustomerListing_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // The Customer group on the General page holds this list, the contact list and the
            // user services item.
            RA_Menu.ERMS.CRM_Module.CustomerTrx.Customer(this);
        }

        private void LicenseTecketing_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
           RA_Menu.ERMS.SupportTicket.Ticket_License(this);
        }

        private void TicketMonitor_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Opens the ticket status monitor from the Ticketing page.
            RA_Menu.ERMS.SupportTicket.TicketTrx_Status(this);
        }

        private void CustomerContactList_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Opens customer contacts, the second item in the Customer group.
            RA_Menu.ERMS.CRM_Module.CustomerTrx.Customer_Contact(this);
        }

        private void Customer_UserProduct_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Opens the product and service listing for customer users.
            RA_Menu.ERMS.CustomerTrx.ProductServicesTrx.ProductService_Listing(this);
        }

        private void barButtonItem_UserProfile_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
           // The user name in the status bar is a submenu; this item opens the current user's
           // profile.
           RA_Menu.Library.UserPassword.Display_UserInfo(this);
        }

        private void barButtonItem_EachPassword_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
           // Opens the password change screen for the current user.
           RA_Menu.Library.UserPassword.ChangePassword_EachUser(this);
        }


        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // components is null only when InitializeComponent has not run; when disposing is
            // false, managed components are left alone.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Always called so the base RibbonForm releases the ribbon, status bar and window
            // handle.
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Technical_Menu));
            this.ribbonControl1 = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.applicationMenu1 = new DevExpress.XtraBars.Ribbon.ApplicationMenu(this.components);
            this.CompanyInfo_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.SetupLicNo_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem1 = new DevExpress.XtraBars.BarSubItem();
            this.CreateSystemTable_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.FinancePath_Menu = new DevExpress.XtraBars.BarButtonItem();
            this.OfficeERMS_Link = new DevExpress.XtraBars.BarButtonItem();
            this.CargoUnify_SQLLink = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem2 = new DevExpress.XtraBars.BarSubItem();
            this.UserLogin_Menu = new DevExpress.XtraBars.BarButtonItem();
            this.CloseAppl_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.NewKey_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.CustomerInfo_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.SkinThemes = new DevExpress.XtraBars.SkinRibbonGalleryBarItem();
            this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
            this.SystemUpdate_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.btnLoadKey = new DevExpress.XtraBars.BarButtonItem();
            this.CustomerList_Menu = new DevExpress.XtraBars.BarButtonItem();
            this.Appl_Close = new DevExpress.XtraBars.BarButtonItem();
            this.Customer_ContactList = new DevExpress.XtraBars.BarButtonItem();
            this.VerifyKey_Company = new DevExpress.XtraBars.BarButtonItem();
            this.LicKey_Reclisting = new DevExpress.XtraBars.BarButtonItem();
            this.Country_Menu = new DevExpress.XtraBars.BarButtonItem();
            this.StateName_Menu = new DevExpress.XtraBars.BarButtonItem();
            this.CityName_Menu = new DevExpress.XtraBars.BarButtonItem();
            this.ControlForm_LicKey = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem5 = new DevExpress.XtraBars.BarButtonItem();
            this.TodoList_Monitor = new DevExpress.XtraBars.BarButtonItem();
            this.CandidateList = new DevExpress.XtraBars.BarButtonItem();
            this.ChangesRequest_Menu = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem3 = new DevExpress.XtraBars.BarSubItem();
            this.BizType_Menu = new DevExpress.XtraBars.BarButtonItem();
            this.Department_Menu = new DevExpress.XtraBars.BarButtonItem();
            this.AreaCode_Menu = new DevExpress.XtraBars.BarButtonItem();
            this.CustomerTrx_Menu = new DevExpress.XtraBars.BarButtonItem();
            this.CustomerLicKey_Menu = new DevExpress.XtraBars.BarButtonItem();
            this.IssueTicket = new DevExpress.XtraBars.BarButtonItem();
            this.ToDoi_Monitor = new DevExpress.XtraBars.BarButtonItem();
            this.RequestFormTrx = new DevExpress.XtraBars.BarButtonItem();
            this.CandidateListing = new DevExpress.XtraBars.BarButtonItem();
            this.AP_Disbursement = new DevExpress.XtraBars.BarButtonItem();
            this.CustomerListing = new DevExpress.XtraBars.BarButtonItem();
            this.LicenseTecketing = new DevExpress.XtraBars.BarButtonItem();
            this.TicketMonitor = new DevExpress.XtraBars.BarButtonItem();
            this.CustomerContactList = new DevExpress.XtraBars.BarButtonItem();
            this.Customer_UserProduct = new DevExpress.XtraBars.BarButtonItem();
            this.barStaticItem_Date = new DevExpress.XtraBars.BarStaticItem();
            this.barStaticItem_VPN = new DevExpress.XtraBars.BarStaticItem();
            this.ribbonPage2 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup3 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup11 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup8 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup10 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup4 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup9 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPage3 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup30 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup32 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup_CRM1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup7 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup14 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup12 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup31 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup13 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPage1 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup2 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonStatusBar1 = new DevExpress.XtraBars.Ribbon.RibbonStatusBar();
            this.xtraTabbedMdiManager1 = new DevExpress.XtraTabbedMdi.XtraTabbedMdiManager(this.components);
            this.barSubItem_UserName = new DevExpress.XtraBars.BarSubItem();
            this.barButtonItem_UserProfile = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem_EachPassword = new DevExpress.XtraBars.BarButtonItem();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.applicationMenu1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabbedMdiManager1)).BeginInit();
            this.SuspendLayout();
            // 
            // ribbonControl1
            // 
            this.ribbonControl1.ApplicationButtonDropDownControl = this.applicationMenu1;
            this.ribbonControl1.ApplicationButtonImageOptions.Image = global::RA_OfficeEnterprise.Properties.Resources.RA_hlight;
            this.ribbonControl1.ExpandCollapseItem.Id = 0;
            this.ribbonControl1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.ribbonControl1.ExpandCollapseItem,
            this.ribbonControl1.SearchEditItem,
            this.NewKey_MenuItem,
            this.CompanyInfo_MenuItem,
            this.SetupLicNo_MenuItem,
            this.CloseAppl_MenuItem,
            this.CreateSystemTable_MenuItem,
            this.barSubItem1,
            this.FinancePath_Menu,
            this.CustomerInfo_MenuItem,
            this.SkinThemes,
            this.barButtonItem1,
            this.SystemUpdate_MenuItem,
            this.btnLoadKey,
            this.CustomerList_Menu,
            this.Appl_Close,
            this.Customer_ContactList,
            this.VerifyKey_Company,
            this.LicKey_Reclisting,
            this.UserLogin_Menu,
            this.barSubItem2,
            this.OfficeERMS_Link,
            this.Country_Menu,
            this.StateName_Menu,
            this.CityName_Menu,
            this.ControlForm_LicKey,
            this.barButtonItem5,
            this.CargoUnify_SQLLink,
            this.TodoList_Monitor,
            this.CandidateList,
            this.ChangesRequest_Menu,
            this.barSubItem3,
            this.BizType_Menu,
            this.AreaCode_Menu,
            this.Department_Menu,
            this.CustomerTrx_Menu,
            this.CustomerLicKey_Menu,
            this.IssueTicket,
            this.ToDoi_Monitor,
            this.RequestFormTrx,
            this.CandidateListing,
            this.AP_Disbursement,
            this.CustomerListing,
            this.LicenseTecketing,
            this.TicketMonitor,
            this.CustomerContactList,
            this.Customer_UserProduct,
            this.barStaticItem_Date,
            this.barStaticItem_VPN,
            this.barSubItem_UserName,
            this.barButtonItem_UserProfile,
            this.barButtonItem_EachPassword});
            this.ribbonControl1.Location = new System.Drawing.Point(0, 0);
            this.ribbonControl1.MaxItemId = 68;
            this.ribbonControl1.Name = "ribbonControl1";
            this.ribbonControl1.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.ribbonPage2,
            this.ribbonPage3,
            this.ribbonPage1});
            this.ribbonControl1.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonControlStyle.Office2007;
            this.ribbonControl1.Size = new System.Drawing.Size(1370, 158);
            this.ribbonControl1.StatusBar = this.ribbonStatusBar1;
            // 
            // applicationMenu1
            // 
            this.applicationMenu1.ItemLinks.Add(this.CompanyInfo_MenuItem);
            this.applicationMenu1.ItemLinks.Add(this.SetupLicNo_MenuItem, true);
            this.applicationMenu1.ItemLinks.Add(this.barSubItem1, true);
            this.applicationMenu1.ItemLinks.Add(this.barSubItem2, true);
            this.applicationMenu1.ItemLinks.Add(this.CloseAppl_MenuItem, true);
            this.applicationMenu1.Name = "applicationMenu1";
            this.applicationMenu1.Ribbon = this.ribbonControl1;
            // 
            // CompanyInfo_MenuItem
            // 
            this.CompanyInfo_MenuItem.Caption = "Company Info";
            this.CompanyInfo_MenuItem.Id = 2;
            this.CompanyInfo_MenuItem.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("CompanyInfo_MenuItem.ImageOptions.Image")));
            this.CompanyInfo_MenuItem.Name = "CompanyInfo_MenuItem";
            this.CompanyInfo_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.CompanyInfo_MenuItem_ItemClick);
            // 
            // SetupLicNo_MenuItem
            // 
            this.SetupLicNo_MenuItem.Caption = "Setup License No";
            this.SetupLicNo_MenuItem.Id = 5;
            this.SetupLicNo_MenuItem.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("SetupLicNo_MenuItem.ImageOptions.Image")));
            this.SetupLicNo_MenuItem.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("SetupLicNo_MenuItem.ImageOptions.LargeImage")));
            this.SetupLicNo_MenuItem.Name = "SetupLicNo_MenuItem";
            this.SetupLicNo_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.SetupLicNo_MenuItem_ItemClick);
            // 
            // barSubItem1
            // 
            this.barSubItem1.Caption = "Maintenance";
            this.barSubItem1.Id = 8;
            this.barSubItem1.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barSubItem1.ImageOptions.Image")));
            this.barSubItem1.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("barSubItem1.ImageOptions.LargeImage")));
            this.barSubItem1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.CreateSystemTable_MenuItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.FinancePath_Menu, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.OfficeERMS_Link),
            new DevExpress.XtraBars.LinkPersistInfo(this.CargoUnify_SQLLink)});
            this.barSubItem1.Name = "barSubItem1";
            this.barSubItem1.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barSubItem1_ItemClick);
            // 
            // CreateSystemTable_MenuItem
            // 
            this.CreateSystemTable_MenuItem.Caption = "System Tables Sync";
            this.CreateSystemTable_MenuItem.Id = 7;
            this.CreateSystemTable_MenuItem.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("CreateSystemTable_MenuItem.ImageOptions.SvgImage")));
            this.CreateSystemTable_MenuItem.ImageOptions.SvgImageSize = new System.Drawing.Size(32, 32);
            this.CreateSystemTable_MenuItem.Name = "CreateSystemTable_MenuItem";
            this.CreateSystemTable_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.CreateSystemTable_MenuItem_ItemClick);
            // 
            // FinancePath_Menu
            // 
            this.FinancePath_Menu.Caption = "Finance LinkPath";
            this.FinancePath_Menu.Id = 9;
            this.FinancePath_Menu.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("FinancePath_Menu.ImageOptions.SvgImage")));
            this.FinancePath_Menu.ImageOptions.SvgImageSize = new System.Drawing.Size(32, 32);
            this.FinancePath_Menu.Name = "FinancePath_Menu";
            this.FinancePath_Menu.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.FinSetup_MenuItem_ItemClick);
            // 
            // OfficeERMS_Link
            // 
            this.OfficeERMS_Link.Caption = "Office ERMS LinkPath";
            this.OfficeERMS_Link.Id = 24;
            this.OfficeERMS_Link.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("OfficeERMS_Link.ImageOptions.SvgImage")));
            this.OfficeERMS_Link.ImageOptions.SvgImageSize = new System.Drawing.Size(32, 32);
            this.OfficeERMS_Link.Name = "OfficeERMS_Link";
            this.OfficeERMS_Link.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.OfficeERMS_Link_ItemClick);
            // 
            // CargoUnify_SQLLink
            // 
            this.CargoUnify_SQLLink.Caption = "Cargo Unify SQL Path";
            this.CargoUnify_SQLLink.Id = 37;
            this.CargoUnify_SQLLink.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("CargoUnify_SQLLink.ImageOptions.SvgImage")));
            this.CargoUnify_SQLLink.ImageOptions.SvgImageSize = new System.Drawing.Size(32, 32);
            this.CargoUnify_SQLLink.Name = "CargoUnify_SQLLink";
            this.CargoUnify_SQLLink.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.CargoUnify_SQLLink_ItemClick);
            // 
            // barSubItem2
            // 
            this.barSubItem2.Caption = "User Passsword Management";
            this.barSubItem2.Id = 23;
            this.barSubItem2.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("barSubItem2.ImageOptions.SvgImage")));
            this.barSubItem2.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.UserLogin_Menu)});
            this.barSubItem2.Name = "barSubItem2";
            // 
            // UserLogin_Menu
            // 
            this.UserLogin_Menu.Caption = "Create UserLogin";
            this.UserLogin_Menu.Id = 22;
            this.UserLogin_Menu.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("UserLogin_Menu.ImageOptions.SvgImage")));
            this.UserLogin_Menu.ImageOptions.SvgImageSize = new System.Drawing.Size(32, 32);
            this.UserLogin_Menu.Name = "UserLogin_Menu";
            this.UserLogin_Menu.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.UserLogin_Menu_ItemClick);
            // 
            // CloseAppl_MenuItem
            // 
            this.CloseAppl_MenuItem.Caption = "Close Appl.";
            this.CloseAppl_MenuItem.Id = 6;
            this.CloseAppl_MenuItem.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("CloseAppl_MenuItem.ImageOptions.Image")));
            this.CloseAppl_MenuItem.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("CloseAppl_MenuItem.ImageOptions.LargeImage")));
            this.CloseAppl_MenuItem.Name = "CloseAppl_MenuItem";
            this.CloseAppl_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.CloseAppl_MenuItem_ItemClick);
            // 
            // NewKey_MenuItem
            // 
            this.NewKey_MenuItem.Caption = "Create License Key";
            this.NewKey_MenuItem.Id = 1;
            this.NewKey_MenuItem.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("NewKey_MenuItem.ImageOptions.Image")));
            this.NewKey_MenuItem.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("NewKey_MenuItem.ImageOptions.LargeImage")));
            this.NewKey_MenuItem.Name = "NewKey_MenuItem";
            this.NewKey_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.NewKey_MenuItem_ItemClick);
            // 
            // CustomerInfo_MenuItem
            // 
            this.CustomerInfo_MenuItem.Caption = "Customers";
            this.CustomerInfo_MenuItem.Id = 10;
            this.CustomerInfo_MenuItem.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("CustomerInfo_MenuItem.ImageOptions.Image")));
            this.CustomerInfo_MenuItem.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("CustomerInfo_MenuItem.ImageOptions.LargeImage")));
            this.CustomerInfo_MenuItem.Name = "CustomerInfo_MenuItem";
            this.CustomerInfo_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.CustomerInfo_MenuItem_ItemClick);
            // 
            // SkinThemes
            // 
            this.SkinThemes.Caption = "skinRibbonGalleryBarItem1";
            this.SkinThemes.Id = 11;
            this.SkinThemes.Name = "SkinThemes";
            this.SkinThemes.GalleryItemClick += new DevExpress.XtraBars.Ribbon.GalleryItemClickEventHandler(this.SkinThemes_GalleryItemClick);
            // 
            // barButtonItem1
            // 
            this.barButtonItem1.Caption = "Customer License Key";
            this.barButtonItem1.Id = 12;
            this.barButtonItem1.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barButtonItem1.ImageOptions.Image")));
            this.barButtonItem1.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("barButtonItem1.ImageOptions.LargeImage")));
            this.barButtonItem1.Name = "barButtonItem1";
            // 
            // SystemUpdate_MenuItem
            // 
            this.SystemUpdate_MenuItem.Caption = "System Update";
            this.SystemUpdate_MenuItem.Id = 13;
            this.SystemUpdate_MenuItem.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("SystemUpdate_MenuItem.ImageOptions.Image")));
            this.SystemUpdate_MenuItem.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("SystemUpdate_MenuItem.ImageOptions.LargeImage")));
            this.SystemUpdate_MenuItem.Name = "SystemUpdate_MenuItem";
            this.SystemUpdate_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.SystemUpdate_MenuItem_ItemClick);
            // 
            // btnLoadKey
            // 
            this.btnLoadKey.Caption = "Verify License Key";
            this.btnLoadKey.Id = 14;
            this.btnLoadKey.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnLoadKey.ImageOptions.SvgImage")));
            this.btnLoadKey.Name = "btnLoadKey";
            this.btnLoadKey.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnLoadKey_ItemClick);
            // 
            // CustomerList_Menu
            // 
            this.CustomerList_Menu.Caption = "Customer Tranfer";
            this.CustomerList_Menu.Id = 15;
            this.CustomerList_Menu.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("CustomerList_Menu.ImageOptions.Image")));
            this.CustomerList_Menu.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("CustomerList_Menu.ImageOptions.LargeImage")));
            this.CustomerList_Menu.Name = "CustomerList_Menu";
            // 
            // Appl_Close
            // 
            this.Appl_Close.Caption = "Close ";
            this.Appl_Close.Id = 16;
            this.Appl_Close.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("Appl_Close.ImageOptions.SvgImage")));
            this.Appl_Close.Name = "Appl_Close";
            this.Appl_Close.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Appl_Close_ItemClick);
            // 
            // Customer_ContactList
            // 
            this.Customer_ContactList.Caption = "Contact List";
            this.Customer_ContactList.Id = 17;
            this.Customer_ContactList.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("Customer_ContactList.ImageOptions.SvgImage")));
            this.Customer_ContactList.Name = "Customer_ContactList";
            // 
            // VerifyKey_Company
            // 
            this.VerifyKey_Company.Caption = "Verify Key";
            this.VerifyKey_Company.Id = 19;
            this.VerifyKey_Company.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("VerifyKey_Company.ImageOptions.SvgImage")));
            this.VerifyKey_Company.Name = "VerifyKey_Company";
            // 
            // LicKey_Reclisting
            // 
            this.LicKey_Reclisting.Caption = "LicenseKey Rcords";
            this.LicKey_Reclisting.Id = 20;
            this.LicKey_Reclisting.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("LicKey_Reclisting.ImageOptions.SvgImage")));
            this.LicKey_Reclisting.Name = "LicKey_Reclisting";
            this.LicKey_Reclisting.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.LicKey_Reclisting_ItemClick);
            // 
            // Country_Menu
            // 
            this.Country_Menu.Caption = "Country";
            this.Country_Menu.Id = 28;
            this.Country_Menu.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("Country_Menu.ImageOptions.SvgImage")));
            this.Country_Menu.Name = "Country_Menu";
            this.Country_Menu.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Country_Menu_ItemClick);
            // 
            // StateName_Menu
            // 
            this.StateName_Menu.Caption = "State Name";
            this.StateName_Menu.Id = 29;
            this.StateName_Menu.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("StateName_Menu.ImageOptions.SvgImage")));
            this.StateName_Menu.Name = "StateName_Menu";
            this.StateName_Menu.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText;
            this.StateName_Menu.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.StateName_Menu_ItemClick);
            // 
            // CityName_Menu
            // 
            this.CityName_Menu.Caption = "City Name";
            this.CityName_Menu.Id = 30;
            this.CityName_Menu.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("CityName_Menu.ImageOptions.SvgImage")));
            this.CityName_Menu.Name = "CityName_Menu";
            this.CityName_Menu.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText;
            this.CityName_Menu.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.CityName_ItemClick);
            // 
            // ControlForm_LicKey
            // 
            this.ControlForm_LicKey.Caption = "LicenseKey ";
            this.ControlForm_LicKey.Id = 34;
            this.ControlForm_LicKey.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("ControlForm_LicKey.ImageOptions.SvgImage")));
            this.ControlForm_LicKey.Name = "ControlForm_LicKey";
            this.ControlForm_LicKey.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ControlForm_LicKey_ItemClick);
            // 
            // barButtonItem5
            // 
            this.barButtonItem5.Caption = "Table Control - Live Code";
            this.barButtonItem5.Id = 35;
            this.barButtonItem5.Name = "barButtonItem5";
            this.barButtonItem5.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.UnifyHost_LiveCode_ItemClick);
            // 
            // TodoList_Monitor
            // 
            this.TodoList_Monitor.Caption = "ToDo Monitor";
            this.TodoList_Monitor.Id = 39;
            this.TodoList_Monitor.Name = "TodoList_Monitor";
            this.TodoList_Monitor.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.TodoList_Monitor_ItemClick);
            // 
            // CandidateList
            // 
            this.CandidateList.Caption = "Candidate List";
            this.CandidateList.Id = 40;
            this.CandidateList.Name = "CandidateList";
            // 
            // ChangesRequest_Menu
            // 
            this.ChangesRequest_Menu.Caption = "Change of Request";
            this.ChangesRequest_Menu.Id = 41;
            this.ChangesRequest_Menu.Name = "ChangesRequest_Menu";
            this.ChangesRequest_Menu.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ChangesRequest_Menu_ItemClick);
            // 
            // barSubItem3
            // 
            this.barSubItem3.Caption = "Code Define";
            this.barSubItem3.Id = 42;
            this.barSubItem3.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("barSubItem3.ImageOptions.SvgImage")));
            this.barSubItem3.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.BizType_Menu),
            new DevExpress.XtraBars.LinkPersistInfo(this.Department_Menu)});
            this.barSubItem3.Name = "barSubItem3";
            // 
            // BizType_Menu
            // 
            this.BizType_Menu.Caption = "Biz.Type";
            this.BizType_Menu.Id = 43;
            this.BizType_Menu.Name = "BizType_Menu";
            this.BizType_Menu.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BizType_Menu_ItemClick);
            // 
            // Department_Menu
            // 
            this.Department_Menu.Caption = "Department";
            this.Department_Menu.Id = 46;
            this.Department_Menu.Name = "Department_Menu";
            this.Department_Menu.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Department_Menu_ItemClick);
            // 
            // AreaCode_Menu
            // 
            this.AreaCode_Menu.Caption = "Area Code";
            this.AreaCode_Menu.Id = 44;
            this.AreaCode_Menu.Name = "AreaCode_Menu";
            this.AreaCode_Menu.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.AreaCode_Menu_ItemClick);
            // 
            // CustomerTrx_Menu
            // 
            this.CustomerTrx_Menu.Caption = "Customer Record";
            this.CustomerTrx_Menu.Id = 47;
            this.CustomerTrx_Menu.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("CustomerTrx_Menu.ImageOptions.SvgImage")));
            this.CustomerTrx_Menu.Name = "CustomerTrx_Menu";
            // 
            // CustomerLicKey_Menu
            // 
            this.CustomerLicKey_Menu.Caption = "Load   LicenseKey";
            this.CustomerLicKey_Menu.Id = 48;
            this.CustomerLicKey_Menu.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("CustomerLicKey_Menu.ImageOptions.SvgImage")));
            this.CustomerLicKey_Menu.Name = "CustomerLicKey_Menu";
            // 
            // IssueTicket
            // 
            this.IssueTicket.Caption = "Issue Ticket";
            this.IssueTicket.Id = 51;
            this.IssueTicket.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("IssueTicket.ImageOptions.SvgImage")));
            this.IssueTicket.Name = "IssueTicket";
            // 
            // ToDoi_Monitor
            // 
            this.ToDoi_Monitor.Caption = "ToDo Control Trx";
            this.ToDoi_Monitor.Id = 52;
            this.ToDoi_Monitor.Name = "ToDoi_Monitor";
            this.ToDoi_Monitor.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ToDoi_Monitor_ItemClick);
            // 
            // RequestFormTrx
            // 
            this.RequestFormTrx.Caption = "Request Form";
            this.RequestFormTrx.Id = 53;
            this.RequestFormTrx.Name = "RequestFormTrx";
            this.RequestFormTrx.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.RequestFormTrx_ItemClick);
            // 
            // CandidateListing
            // 
            this.CandidateListing.Caption = "Candidate Listing";
            this.CandidateListing.Id = 54;
            this.CandidateListing.Name = "CandidateListing";
            // 
            // AP_Disbursement
            // 
            this.AP_Disbursement.Caption = "AP Disbursement";
            this.AP_Disbursement.Id = 55;
            this.AP_Disbursement.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("AP_Disbursement.ImageOptions.SvgImage")));
            this.AP_Disbursement.Name = "AP_Disbursement";
            this.AP_Disbursement.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText;
            // 
            // CustomerListing
            // 
            this.CustomerListing.Caption = "Customer List";
            this.CustomerListing.Id = 58;
            this.CustomerListing.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("CustomerListing.ImageOptions.SvgImage")));
            this.CustomerListing.Name = "CustomerListing";
            this.CustomerListing.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.CustomerListing_ItemClick);
            // 
            // LicenseTecketing
            // 
            this.LicenseTecketing.Caption = "License Installation ";
            this.LicenseTecketing.Id = 59;
            this.LicenseTecketing.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("LicenseTecketing.ImageOptions.SvgImage")));
            this.LicenseTecketing.Name = "LicenseTecketing";
            this.LicenseTecketing.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.LicenseTecketing_ItemClick);
            // 
            // TicketMonitor
            // 
            this.TicketMonitor.Caption = "Ticket Monitor";
            this.TicketMonitor.Id = 60;
            this.TicketMonitor.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("TicketMonitor.ImageOptions.SvgImage")));
            this.TicketMonitor.Name = "TicketMonitor";
            this.TicketMonitor.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.TicketMonitor_ItemClick);
            // 
            // CustomerContactList
            // 
            this.CustomerContactList.Caption = "Contact List";
            this.CustomerContactList.Id = 61;
            this.CustomerContactList.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("CustomerContactList.ImageOptions.SvgImage")));
            this.CustomerContactList.Name = "CustomerContactList";
            this.CustomerContactList.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.CustomerContactList_ItemClick);
            // 
            // Customer_UserProduct
            // 
            this.Customer_UserProduct.Caption = "User  Services";
            this.Customer_UserProduct.Id = 62;
            this.Customer_UserProduct.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("Customer_UserProduct.ImageOptions.SvgImage")));
            this.Customer_UserProduct.Name = "Customer_UserProduct";
            this.Customer_UserProduct.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Customer_UserProduct_ItemClick);
            // 
            // barStaticItem_Date
            // 
            this.barStaticItem_Date.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.barStaticItem_Date.Caption = "Date";
            this.barStaticItem_Date.Id = 63;
            this.barStaticItem_Date.Name = "barStaticItem_Date";
            // 
            // barStaticItem_VPN
            // 
            this.barStaticItem_VPN.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.barStaticItem_VPN.Caption = "VPN";
            this.barStaticItem_VPN.Id = 64;
            this.barStaticItem_VPN.Name = "barStaticItem_VPN";
            // 
            // ribbonPage2
            // 
            this.ribbonPage2.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup3,
            this.ribbonPageGroup11,
            this.ribbonPageGroup8,
            this.ribbonPageGroup10,
            this.ribbonPageGroup4,
            this.ribbonPageGroup9});
            this.ribbonPage2.Name = "ribbonPage2";
            this.ribbonPage2.Text = "Home";
            // 
            // ribbonPageGroup3
            // 
            this.ribbonPageGroup3.ItemLinks.Add(this.SkinThemes);
            this.ribbonPageGroup3.Name = "ribbonPageGroup3";
            this.ribbonPageGroup3.Text = "Skin Themes";
            // 
            // ribbonPageGroup11
            // 
            this.ribbonPageGroup11.Alignment = DevExpress.XtraBars.Ribbon.RibbonPageGroupAlignment.Far;
            this.ribbonPageGroup11.Name = "ribbonPageGroup11";
            // 
            // ribbonPageGroup8
            // 
            this.ribbonPageGroup8.Alignment = DevExpress.XtraBars.Ribbon.RibbonPageGroupAlignment.Far;
            this.ribbonPageGroup8.ItemLinks.Add(this.Appl_Close);
            this.ribbonPageGroup8.Name = "ribbonPageGroup8";
            this.ribbonPageGroup8.Text = "Close";
            // 
            // ribbonPageGroup10
            // 
            this.ribbonPageGroup10.Alignment = DevExpress.XtraBars.Ribbon.RibbonPageGroupAlignment.Far;
            this.ribbonPageGroup10.Name = "ribbonPageGroup10";
            // 
            // ribbonPageGroup4
            // 
            this.ribbonPageGroup4.Alignment = DevExpress.XtraBars.Ribbon.RibbonPageGroupAlignment.Far;
            this.ribbonPageGroup4.ItemLinks.Add(this.SystemUpdate_MenuItem);
            this.ribbonPageGroup4.Name = "ribbonPageGroup4";
            this.ribbonPageGroup4.Text = "System Update";
            // 
            // ribbonPageGroup9
            // 
            this.ribbonPageGroup9.Alignment = DevExpress.XtraBars.Ribbon.RibbonPageGroupAlignment.Far;
            this.ribbonPageGroup9.Name = "ribbonPageGroup9";
            // 
            // ribbonPage3
            // 
            this.ribbonPage3.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup30,
            this.ribbonPageGroup32,
            this.ribbonPageGroup_CRM1,
            this.ribbonPageGroup7,
            this.ribbonPageGroup14,
            this.ribbonPageGroup12,
            this.ribbonPageGroup31,
            this.ribbonPageGroup13});
            this.ribbonPage3.Name = "ribbonPage3";
            this.ribbonPage3.Text = "General ";
            // 
            // ribbonPageGroup30
            // 
            this.ribbonPageGroup30.Name = "ribbonPageGroup30";
            // 
            // ribbonPageGroup32
            // 
            this.ribbonPageGroup32.ItemLinks.Add(this.ToDoi_Monitor);
            this.ribbonPageGroup32.ItemLinks.Add(this.RequestFormTrx);
            this.ribbonPageGroup32.Name = "ribbonPageGroup32";
            this.ribbonPageGroup32.Text = "Admin Task ";
            this.ribbonPageGroup32.Visible = false;
            // 
            // ribbonPageGroup_CRM1
            // 
            this.ribbonPageGroup_CRM1.Name = "ribbonPageGroup_CRM1";
            // 
            // ribbonPageGroup7
            // 
            this.ribbonPageGroup7.ItemLinks.Add(this.CustomerListing);
            this.ribbonPageGroup7.ItemLinks.Add(this.CustomerContactList, true);
            this.ribbonPageGroup7.ItemLinks.Add(this.Customer_UserProduct, true);
            this.ribbonPageGroup7.Name = "ribbonPageGroup7";
            this.ribbonPageGroup7.Text = "Customer";
            // 
            // ribbonPageGroup14
            // 
            this.ribbonPageGroup14.Name = "ribbonPageGroup14";
            // 
            // ribbonPageGroup12
            // 
            this.ribbonPageGroup12.Name = "ribbonPageGroup12";
            this.ribbonPageGroup12.Text = "Ticket Support";
            // 
            // ribbonPageGroup31
            // 
            this.ribbonPageGroup31.Name = "ribbonPageGroup31";
            // 
            // ribbonPageGroup13
            // 
            this.ribbonPageGroup13.Name = "ribbonPageGroup13";
            this.ribbonPageGroup13.Text = "Email Register";
            // 
            // ribbonPage1
            // 
            this.ribbonPage1.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup2,
            this.ribbonPageGroup1});
            this.ribbonPage1.Name = "ribbonPage1";
            this.ribbonPage1.Text = "Ticketing ";
            // 
            // ribbonPageGroup2
            // 
            this.ribbonPageGroup2.Name = "ribbonPageGroup2";
            // 
            // ribbonPageGroup1
            // 
            this.ribbonPageGroup1.ItemLinks.Add(this.LicenseTecketing);
            this.ribbonPageGroup1.ItemLinks.Add(this.TicketMonitor, true);
            this.ribbonPageGroup1.Name = "ribbonPageGroup1";
            this.ribbonPageGroup1.Text = "Ticket Suport";
            // 
            // ribbonStatusBar1
            // 
            this.ribbonStatusBar1.ItemLinks.Add(this.barSubItem_UserName);
            this.ribbonStatusBar1.ItemLinks.Add(this.barStaticItem_VPN, true);
            this.ribbonStatusBar1.ItemLinks.Add(this.barStaticItem_Date, true);
            this.ribbonStatusBar1.Location = new System.Drawing.Point(0, 735);
            this.ribbonStatusBar1.Name = "ribbonStatusBar1";
            this.ribbonStatusBar1.Ribbon = this.ribbonControl1;
            this.ribbonStatusBar1.Size = new System.Drawing.Size(1370, 24);
            // 
            // xtraTabbedMdiManager1
            // 
            this.xtraTabbedMdiManager1.MdiParent = this;
            // 
            // barSubItem_UserName
            // 
            this.barSubItem_UserName.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.barSubItem_UserName.Caption = "UserName";
            this.barSubItem_UserName.Id = 65;
            this.barSubItem_UserName.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("barSubItem_UserName.ImageOptions.SvgImage")));
            this.barSubItem_UserName.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem_UserProfile),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem_EachPassword)});
            this.barSubItem_UserName.Name = "barSubItem_UserName";
            // 
            // barButtonItem_UserProfile
            // 
            this.barButtonItem_UserProfile.Caption = "User Profile";
            this.barButtonItem_UserProfile.Id = 66;
            this.barButtonItem_UserProfile.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("barButtonItem_UserProfile.ImageOptions.SvgImage")));
            this.barButtonItem_UserProfile.Name = "barButtonItem_UserProfile";
            this.barButtonItem_UserProfile.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem_UserProfile_ItemClick);
            // 
            // barButtonItem_EachPassword
            // 
            this.barButtonItem_EachPassword.Caption = "Change Password";
            this.barButtonItem_EachPassword.Id = 67;
            this.barButtonItem_EachPassword.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("barButtonItem3.ImageOptions.SvgImage")));
            this.barButtonItem_EachPassword.Name = "barButtonItem_EachPassword";
            this.barButtonItem_EachPassword.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem_EachPassword_ItemClick);
            // 
            // Technical_Menu
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1370, 759);
            this.Controls.Add(this.ribbonStatusBar1);
            this.Controls.Add(this.ribbonControl1);
            this.IsMdiContainer = true;
            this.Name = "Technical_Menu";
            this.Ribbon = this.ribbonControl1;
            this.StatusBar = this.ribbonStatusBar1;
            this.Text = "Office Enterprise";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.RA_Admin_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.applicationMenu1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabbedMdiManager1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

    }
}
