/*
 * Main ribbon window of the admin desktop, an MDI container whose tabbed MDI manager hosts the
 * screens it opens. The constructor builds the ribbon and fills the skin gallery. The Load handler
 * then restores the saved skin, points the shared _Profile at the company-profile database and
 * table, publishes the license table name into the static RA_LicensInfo, sets the Integration
 * flags and fills the status bar. Almost every ribbon or menu click forwards to a static RA_Menu
 * entry point and passes this form as the owner. The license and company handlers depend on the
 * _Profile values set in Load, so they only work correctly after the form has loaded.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraBars.Helpers;
using DevExpress.XtraTabbedMdi;

using SolvoRio.RA_Global;
using SolvoRio.RA_Login_Account;
using SolvoRio.RA_LicenseKey;

using SolvoRio.RA_ERMS_CRM;
using SolraTro.Properties;

using SolvoRio.Library_Resources;
using SolvoRio.Library.DBLayer;
using System.Configuration;
using DevExpress.Utils;
using DevExpress.Utils.Svg;
using SolvoRio;
using System.Diagnostics;

namespace SolvoRio.OfficeEnterprise
{
	/// <summary>
	/// Being a RibbonForm lets the ribbon draw the title bar, and InitializeComponent sets
	/// IsMdiContainer, so child forms opened with this form as parent live inside it.
	/// </summary>
	public class RA_Admin : RibbonForm
	{
		/// <summary>
		/// Holds the skin settings. Load replaces this initial instance with the stored one, and
		/// the gallery click handler overwrites its Color_Theme before saving it back.
		/// </summary>
		SolvoRio.RA_Resources.UI_Tools.Entity_FieldName UIType = new SolvoRio.RA_Resources.UI_Tools.Entity_FieldName();
		/// <summary>
		/// Single ribbon that owns every bar item; the form's Ribbon property points here, and the
		/// status bar and application menu are bound to it.
		/// </summary>
		private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl1;
		private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage1;
		private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
		private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage2;
		private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup3;
		/// <summary>
		/// Attached to this form in InitializeComponent through MdiParent, so MDI children are
		/// shown as tabs instead of floating windows.
		/// </summary>
		private DevExpress.XtraTabbedMdi.XtraTabbedMdiManager xtraTabbedMdiManager1;
		private DevExpress.XtraBars.BarButtonItem NewKey_MenuItem;
		private DevExpress.XtraBars.Ribbon.ApplicationMenu applicationMenu1;
		private DevExpress.XtraBars.BarButtonItem CompanyInfo_MenuItem;
		private DevExpress.XtraBars.BarButtonItem LicKey_MenuItem;
		private BarCheckItem barCheckItem1;
		private BarButtonItem SetupLicNo_MenuItem;
		private BarSubItem barSubItem1;
		private BarButtonItem CreateSystemTable_MenuItem;
		private BarButtonItem CloseAppl_MenuItem;
		private BarButtonItem FinancePath_Menu;
		private BarButtonItem CustomerInfo_MenuItem;
		private RibbonPageGroup ribbonPageGroup2;
		private RibbonPage ribbonPage3;
		private RibbonPageGroup ribbonPageGroup4;
		private RibbonPageGroup ribbonPageGroup5;
		/// <summary>
		/// Skin picker; InitSkinGallery in the constructor fills it, and picking an item triggers
		/// SkinThemes_GalleryItemClick.
		/// </summary>
		private SkinRibbonGalleryBarItem SkinThemes;
		private BarButtonItem barButtonItem1;
		private RibbonStatusBar ribbonStatusBar1;
		private RibbonPage ribbonPage4;
		private RibbonPageGroup ribbonPageGroup_HR1;
		private BarButtonItem SystemUpdate_MenuItem;
		private BarButtonItem btnLoadKey;
		private RibbonPageGroup ribbonPageGroup6;
		private RibbonPageGroup ribbonPageGroup7;
		private BarButtonItem CustomerList_Menu;
		private BarButtonItem Appl_Close;
		private RibbonPageGroup ribbonPageGroup11;
		private RibbonPageGroup ribbonPageGroup8;
		private RibbonPageGroup ribbonPageGroup10;
		private RibbonPageGroup ribbonPageGroup9;
		private BarButtonItem Customer_ContactList;
		private RibbonPageGroup ribbonPageGroup12;
		private RibbonPageGroup ribbonPageGroup13;
		private BarButtonItem TicketTrx_Status;
		private RibbonPageGroup ribbonPageGroup14;
		private RibbonPageGroup ribbonPageGroup_L1;
		private BarButtonItem VerifyKey_Company;
		private BarButtonItem LicKey_Reclisting;
		private BarButtonItem UserLogin_Menu;
		private BarSubItem barSubItem2;
		private RibbonPageGroup ribbonPageGroup15;
		private BarButtonItem OfficeERMS_Link;
		private BarButtonItem TicketLic_RecListing;
		private RibbonPageGroup ribbonPageGroup16;
		private BarButtonItem LicControlForm_Menu;
		private RibbonPage ribbonPage5;
		private RibbonPageGroup ribbonPageGroup18;
		private BarButtonItem Country_Menu;
		private BarButtonItem StateName_Menu;
		private BarButtonItem CityName_Menu;
		private RibbonPageGroup ribbonPageGroup19;
		private BarButtonItem ProductGroup;
		private BarButtonItem ModuleGroup;
		private RibbonPageGroup ribbonPageGroup_T1;
		private RibbonPageGroup ribbonPageGroup_t2;
		private BarButtonItem LicenseType_Menu;
		private RibbonPageGroup ribbonPageGroup20;
		private BarButtonItem ControlForm_LicKey;
		private RibbonPage ribbonPage6;
		private RibbonPageGroup ribbonPageGroup21;
		private BarButtonItem barButtonItem5;
		private RibbonPageGroup ribbonPageGroup22;
		private BarButtonItem CargoUnify_SQLLink;
		private BarCheckItem barCheckItem2;
		private RibbonPage ribbonPage7;
		private RibbonPageGroup ribbonPageGroup25;
		private BarButtonItem Project_Scope;
		private RibbonPage ribbonPage8;
		private RibbonPageGroup ribbonPageGroup26;
		private RibbonPage ribbonPage9;
		private RibbonPageGroup ribbonPageGroup27;
		private RibbonPageGroup ribbonPageGroup28;
		private BarButtonItem TodoList_Monitor;
		private BarButtonItem CandidateList;
		private RibbonPageGroup ribbonPageGroup29;
		private BarButtonItem ChangesRequest_Menu;
		private RibbonPageGroup ribbonPageGroup30;
		private RibbonPageGroup ribbonPageGroup31;
		private BarSubItem barSubItem3;
		private BarButtonItem BizType_Menu;
		private BarButtonItem AreaCode_Menu;
		private BarButtonItem LocationID_Menu;
		private BarButtonItem Department_Menu;
		private RibbonPageGroup ribbonPageGroup32;
		private RibbonPageGroup ribbonPageGroup_CRM1;
		private BarButtonItem CustomerTrx_Menu;
		private RibbonPageGroup ribbonPageGroup_Lic01;
		private BarButtonItem CustomerLicKey_Menu;
		private RibbonPageGroup ribbonPageGroup_l02;
		private BarButtonItem ReqTrx_Menu;
		private RibbonPageGroup ribbonPageGroup33;
		private BarButtonItem Request_LinkAP;
		private RibbonPageGroup ribbonPageGroup34;
		private BarButtonItem ERMS_ProjectID;
		private BarButtonItem ERMS_SystemID;
		private BarButtonItem ERMS_ProjectType;
		private BarButtonItem ERMS_Unit;
		private RibbonPageGroup ribbonPageGroup35;
		private BarButtonItem Project_SystemModule;
		private BarButtonItem ERMS_Department;
		/// <summary>
		/// Right-aligned status bar entry whose caption StatuBar_ShowValue replaces with the
		/// logged-in user's name; its drop-down holds User Info and Change Password.
		/// </summary>
		private BarSubItem barSubItem_UserName;
		private BarButtonItem barButtonItem6;
		private BarButtonItem barButtonItem7;
		/// <summary>
		/// Placeholder caption "Date" stays visible until StatuBar_ShowValue runs during Load.
		/// </summary>
		private BarStaticItem barStaticItem_Date;
		private BarStaticItem barStaticItem_VPN;
		private BarButtonItem Local_LinkPath;
		private BarSubItem System_Integrade;
		private BarButtonItem UpdateManager_Link;
		private RibbonPageGroup ribbonPageGroup_UpdateManager;
		private RibbonPageGroup ribbonPageGroup_UM1;
		private BarButtonItem UM_ProjectID;
		private BarButtonItem UpdateManager_ProjectID;
		private BarButtonItem SystenDLL_Patch;
        private RibbonPageGroup ribbonPageGroup36;
		private RibbonPageGroup ribbonPageGroup24;
		private RibbonPageGroup ribbonPageGroup23;
		private RibbonPageGroup ribbonPageGroup_PM1;
		private RibbonPageGroup ribbonPageGroup_Employee;
		private BarButtonItem SalePropect_Menu;
		private RibbonPage ribbonPage10;
		private RibbonPageGroup ribbonPageGroup17;
		private RibbonPageGroup ribbonPageGroup37;
		private RibbonPageGroup ribbonPageGroup38;
		private BarButtonItem barButtonItem2;
		private BarButtonItem DisbursementAP;
		private BarButtonItem CRM_ProductServices;
		private BarButtonItem barButtonItem3;
		private RibbonPageGroup ribbonPageGroup39;
		private RibbonPageGroup ribbonPageGroup40;
		private BarButtonItem SystemReleaseNote;
		private BarButtonItem ServiceType;
		private BarButtonItem Product_Service_Listing;
		private RibbonPageGroup ribbonPageGroup41;
		private RibbonPageGroup ribbonPageGroup42;
		private BarButtonItem UserTicket_Entry;
		private BarButtonItem UserTicket_RecEntry;
		private RibbonPageGroup ribbonPageGroup_LS1;
		private RibbonPageGroup ribbonPageGroup43;
		private BarButtonItem CDS_Link;
		private BarButtonItem SaleQouteMonitor;
		private RibbonPageGroup ribbonPageGroup44;
		private BarButtonItem Employment_New;
		private BarButtonItem HR_PositionRecruite;

		/// <summary>
		/// Shared descriptor handed to the license and company screens. DB_Name and SQL_Table are
		/// filled in Load, and System_ID is filled only just before Setup License No opens.
		/// </summary>
		private DBLayer_Value _Profile = new DBLayer_Value();
		/// <summary>
		/// License table name; Load publishes it to RA_LicensInfo.License_Profile, and it is also
		/// passed directly to the license screens.
		/// </summary>
		string Table_LicNo = "RA_LicNo";
		/// <summary>
		/// Owns applicationMenu1 and xtraTabbedMdiManager1, which are created with it, so Dispose
		/// releases them together.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		public RA_Admin()
		{
			// Must run first, because SkinThemes and every other item used below and in Load are
			// created here.
			InitializeComponent();
			// Fills the gallery with the available skins; passing true also lets the gallery
			// include skins beyond the default set.
			SkinHelper.InitSkinGallery(SkinThemes, true);
        }

		private void SkinThemes_GalleryItemClick(object sender, GalleryItemClickEventArgs e)
		{
			// The caption of the clicked gallery item is used as the skin name, and saving it lets
			// the next Load reapply the same skin.
			UIType.Color_Theme = e.Item.Caption;
			RA_Resources.UI_Tools.Desktop_UI.Save_Skin(UIType); ;
		}

		private void RA_Admin_Load(object sender, EventArgs e)
		{
			// Replaces the whole UIType object with the persisted settings, so later gallery
			// clicks edit and save this loaded instance.
			UIType = RA_Resources.UI_Tools.Desktop_UI.GetValue_UI();
			// Applies the skin to the application-wide default look and feel, so forms opened
			// afterwards use it as well.
			DevExpress.LookAndFeel.UserLookAndFeel.Default.SetSkinStyle(UIType.Color_Theme);

			// Both values come from the static RA_LicensInfo, so they must be set before this form
			// loads or _Profile carries whatever defaults those members hold.
			_Profile.DB_Name = Library_Resources.RA_LicensInfo.Profile_DBServer;
			_Profile.SQL_Table = Library_Resources.RA_LicensInfo.Company_Profile;

			// The Setup License No handler reads this static value back into _Profile.System_ID,
			// so this assignment must come before that menu is used.
			Library_Resources.RA_LicensInfo.License_Profile = Table_LicNo;
			// These global integration switches are set on every load, regardless of
			// configuration.
			Integration.Finance = true;
            Integration.RA_License = true;
            Integration.CE_CDS = true;

            // Runs last so the captions reflect the user and VPN state at load time.
            StatuBar_ShowValue();
        }

		private void SetRight()
		{
		}

		private void StatuBar_ShowValue()
        {
            // In a .NET custom format the "/" is replaced by the current culture's date separator,
            // so a culture that uses "." shows day.month.year instead.
            barStaticItem_Date.Caption = DateTime.Now.ToString("dd/MM/yyyy");
            // Reads the name from the static Local_User, which therefore has to be filled,
            // normally by the login step, before this form loads.
            barSubItem_UserName.Caption = RA_UserAccount.Local_User.User_Name;
            // The caption is chosen from the same flag that decides the colour below, so "VPN
            // Access" is always drawn blue and "Local" keeps the skin's default colour.
            barStaticItem_VPN.Caption = SystemValue.VPN_Access ? "VPN Access" : "Local";
            if (SystemValue.VPN_Access)
            {
                barStaticItem_VPN.ItemAppearance.Normal.ForeColor = Color.Blue;
            }
            string live = SystemValue.System_Live? "Live" : "Demo";
        }

		private void NewKey_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
		{
		}

		private void LicKey_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
		{
			// Opens the license-number screen with the profile prepared in Load and the license
			// table name.
			RA_Menu.Library.ControlForm.Display_LicenseInfo(this, _Profile ,Table_LicNo);
		}

		private void CloseAppl_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
		{
			// Only Yes closes the window; any other answer leaves the application running.
			if(DialogResult.Yes == MessageBox.Show("Close Cargo Unify ?","Confirmation",MessageBoxButtons.YesNo, MessageBoxIcon.Stop))
			{
				// Closing the MDI parent also closes its open child screens, and each child can
				// still cancel its own closing.
				this.Close();
			}			
		}

		private void CompanyInfo_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
		{
			// Needs _Profile to already point at the company-profile table, which Load takes care
			// of.
			RA_Menu.Library.ControlForm.Company_Info(this, _Profile);
		}

		private void CreateSystemTable_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
		{		
			// Starts the SQL table synchronisation screen, with this form as owner.
			RA_Menu.DBSyncSQL.DB_Sync.SQL_Table(this);
		}

		/// <summary>
		/// Wired to the Finance LinkPath item. This handler and the Office ERMS, UnifyHost SQL and
		/// Update Manager link handlers all share By_SystemID and differ only in the system key
		/// they pass.
		/// </summary>
		private void FinSetup_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
		{
			RA_Menu.Integrate.Link_byTable.By_SystemID(this, "RA_FIN");
		}

		private void SetupLicNo_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
		{
			// Copies the table name that Load published ("RA_LicNo" unless other code changes the
			// static) into System_ID, so the setup screen receives it through _Profile as well as
			// through Table_LicNo.
			_Profile.System_ID = RA_LicensInfo.License_Profile;
			RA_Menu.Library.ControlForm.Setup_LicNo(this, _Profile, Table_LicNo);
		}

		private void CustomerInfo_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
		{
			RA_Menu.ERMS.CRM_Module.CustomerTrx.Customer(this);
		}

		private void SystemUpdate_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
		{
			// The updater runs as a separate process and this window closes afterwards, so the
			// user is asked first; No leaves everything as it is.
			DialogResult dialog = MessageBox.Show("This requires to close the application.Do you want to continue?", "Update Manager", MessageBoxButtons.YesNo);
			if (dialog == DialogResult.Yes)
			{
                // AppSettings returns null for a missing key, so without an "UpdateManagerV3"
                // entry the Trim call throws before any process is started.
                string UM_Version = System.Configuration.ConfigurationManager.AppSettings["UpdateManagerV3"].Trim();
				// Builds "RA_LICENSE;RA_LICENSE;" and then appends the startup folder directly
				// after the last semicolon, which tells the updater which installation to patch.
				string Args = string.Format("{0};{1};", "RA_LICENSE", "RA_LICENSE");
				Process p = new Process();

				// The configured value is treated as a folder and joined with a single backslash,
				// so it should not end with one.
				p.StartInfo.FileName = UM_Version + "\\RAUpdate_MainShell.exe";
				p.StartInfo.Arguments = Args + System.Windows.Forms.Application.StartupPath;
				p.StartInfo.WindowStyle = System.Diagnostics.ProcessWindowStyle.Normal;
				p.StartInfo.CreateNoWindow = true;
				// If the executable cannot be started, Start throws here, before Close, so the
				// window stays open.
				p.Start();

				// Closing right after the launch releases this application so the updater can work
				// on its files.
				this.Close();
			}
		}

		private void btnLoadKey_ItemClick(object sender, ItemClickEventArgs e)
		{
			// Wired to the Verify License Key button, which sits in a ribbon group that
			// InitializeComponent hides.
			RA_Menu.ERMS.LicenseKey.Entry_Menu.Load_Key(this);
		}

		private void Appl_Close_ItemClick(object sender, ItemClickEventArgs e)
		{
			// Close_Screen returns true only when the user confirms, and the string is the title
			// it shows.
			if(RA_Resources.Win_Form.Close_Screen("Smart OA System"))
			{
				this.Close();
			}			
		}

		private void CustomerList_Menu_ItemClick(object sender, ItemClickEventArgs e)
		{
			RA_Menu.ERMS.CRM_Module.Transfer.Customer(this);
		}

		private void Customer_ContactList_ItemClick(object sender, ItemClickEventArgs e)
		{
			RA_Menu.ERMS.CRM_Module.CustomerTrx.Customer_Contact(this);
		}

		private void VerifyKey_Company_ItemClick(object sender, ItemClickEventArgs e)
		{
			RA_Menu.ERMS.LicenseKey.Entry_Menu.LicKey_Company(this);
		}

		/// <summary>
		/// Wired to the barButtonItem1 "Customer License Key" button on the License Management
		/// page.
		/// </summary>
		private void CustomerLicKey_ItemClick(object sender, ItemClickEventArgs e)
		{
			RA_Menu.ERMS.LicenseKey.TrxInquiry.Customer_LicKey(this);
		}

		private void LicKey_Reclisting_ItemClick(object sender, ItemClickEventArgs e)
		{
			RA_Menu.ERMS.LicenseKey.TrxInquiry.LicKey_RecList(this);
		}

		private void UserLogin_Menu_ItemClick(object sender, ItemClickEventArgs e)
		{
			RA_Menu.Library.UserPassword.UserAccount_Department(this);
		}

		private void OfficeERMS_Link_ItemClick(object sender, ItemClickEventArgs e)
		{
			RA_Menu.Integrate.Link_byTable.By_SystemID(this, "RA_ERMS");
		}

		private void TicketLic_RecListing_ItemClick(object sender, ItemClickEventArgs e)
		{
			RA_Menu.ERMS.SupportTicket.Ticket_License(this);
		}

		private void LicControlForm_Menu_ItemClick(object sender, ItemClickEventArgs e)
		{
			RA_Menu.ERMS.LicenseKey.ControlForm.New_ControlForm(this);
		}

		private void barButtonItem4_ItemClick(object sender, ItemClickEventArgs e)
		{
			RA_Menu.SystemConfigure.WebConfig.Appl_Config(this, "RA_ERMS");
		}

		private void ProductGroup_ItemClick(object sender, ItemClickEventArgs e)
		{
			RA_Menu.ERMS_Table.ERMS_Code.ProductGroup(this);
		}

		private void ModuleGroup_ItemClick(object sender, ItemClickEventArgs e)
		{
			RA_Menu.ERMS_Table.ERMS_Code.ModuleClass(this);
		}

		private void Country_Menu_ItemClick(object sender, ItemClickEventArgs e)
		{
			RA_Menu.CE_Table.ISO_Code.Country(this);
		}

		private void StateName_Menu_ItemClick(object sender, ItemClickEventArgs e)
		{
			RA_Menu.CE_Table.Locality.Country_State(this);
		}

		private void CityName_ItemClick(object sender, ItemClickEventArgs e)
		{
			RA_Menu.CE_Table.Locality.Country_CityName(this);
		}

		private void LicenseType_Menu_ItemClick(object sender, ItemClickEventArgs e)
		{
			RA_Menu.ERMS_Table.ERMS_Code.LicenseType(this);
		}

		private void ControlForm_LicKey_ItemClick(object sender, ItemClickEventArgs e)
		{
			RA_Menu.ERMS.LicenseKey.ControlForm.ControlForm_LicKey(this);
		}

		private void barSubItem1_ItemClick(object sender, ItemClickEventArgs e)
		{

		}

		private void CargoUnify_SQLLink_ItemClick(object sender, ItemClickEventArgs e)
		{
			RA_Menu.Integrate.Link_byTable.By_SystemID(this, "CU_HOST");
		}

		/// <summary>
		/// Wired to barButtonItem5, the "Live Table Control" button on the Live Services page.
		/// </summary>
		private void UnifyHost_LiveCode_ItemClick(object sender, ItemClickEventArgs e)
		{
			RA_Menu.UnifyHost.Maintenance.LiveCode_TableControl(this);
		}

		private void TodoList_Monitor_ItemClick(object sender, ItemClickEventArgs e)
		{
			RA_Menu.OfficeERMS.Admin_HR.ToDo_List(this);
		}

		private void CandidateList_ItemClick(object sender, ItemClickEventArgs e)
		{
			RA_Menu.ERMS.HR_Recruite.CandidateList(this);
		}

		private void ChangesRequest_Menu_ItemClick(object sender, ItemClickEventArgs e)
		{
			RA_Menu.OfficeERMS.Admin_HR.RequestOfChange(this);
		}

		private void BizType_Menu_ItemClick(object sender, ItemClickEventArgs e)
		{
			RA_Menu.CE_Table.TableCode.Biz_Type(this);
		}

		private void AreaCode_Menu_ItemClick(object sender, ItemClickEventArgs e)
		{
			RA_Menu.CE_Table.Locality.Area_Code(this);
		}

		private void LocationID_Menu_ItemClick(object sender, ItemClickEventArgs e)
		{
			RA_Menu.CE_Table.Locality.LocationID(this);
		}

		private void Department_Menu_ItemClick(object sender, ItemClickEventArgs e)
		{
			RA_Menu.CE_Table.TableCode.Office_Department(this);
		}

		/// <summary>
		/// Opens the same customer screen as CustomerInfo_MenuItem_ItemClick; the two buttons sit
		/// on different ribbon pages.
		/// </summary>
		private void CustomerTrx_Menu_ItemClick(object sender, ItemClickEventArgs e)
		{
			RA_Menu.ERMS.CRM_Module.CustomerTrx.Customer(this);
		}

		private void CustomerLicKey_Menu_ItemClick(object sender, ItemClickEventArgs e)
		{
			RA_Menu.ERMS.LicenseKey.Load_License.User_LicenseKey(this);
		}

		private void ReqTrx_Menu_ItemClick(object sender, ItemClickEventArgs e)
		{
			RA_Menu.OfficeERMS.Requisition.RequisitionTrx(this);
		}

		private void Request_LinkAP_ItemClick(object sender, ItemClickEventArgs e)
		{
			RA_Menu.OfficeERMS.Requisition.Link_AP(this);
		}

		private void ERMS_ProjectID_ItemClick(object sender, ItemClickEventArgs e)
		{
			RA_Menu.ERMS_Table.Project_TableID.ProjectID(this);
		}

		private void ERMS_ProjectType_ItemClick(object sender, ItemClickEventArgs e)
		{
			RA_Menu.ERMS_Table.Project_TableID.ProjectType(this);
		}

		private void ERMS_SystemID_ItemClick(object sender, ItemClickEventArgs e)
		{
			RA_Menu.ERMS_Table.Project_TableID.ProjectModule(this);
		}

		private void Project_Scope_ItemClick(object sender, ItemClickEventArgs e)
		{
			RA_Menu.ERMS_Table.ProjectTrx.Project_Scope(this);
		}

		private void Project_SystemModule_ItemClick(object sender, ItemClickEventArgs e)
		{
			RA_Menu.ERMS_Table.ProjectTrx.SystemModule(this);
		}

		private void ERMS_Department_ItemClick(object sender, ItemClickEventArgs e)
		{
			RA_Menu.ERMS_Table.HumanResource.Department(this);
		}

		private void ERMS_Unit_ItemClick(object sender, ItemClickEventArgs e)
		{
			RA_Menu.ERMS_Table.HumanResource.Department_Unit(this);
		}

		/// <summary>
		/// Unlike the RA_Menu.SystemConfigure.WebConfig call, this goes through Local_WebConfig
		/// with the "OfficeERMS" key, and it is reached from the Maintenance sub-menu.
		/// </summary>
		private void Local_LinkPath_ItemClick(object sender, ItemClickEventArgs e)
		{
			RA_Menu.Integrate.Local_WebConfig.Appl_Config(this, "OfficeERMS");
		}

		private void UpdateManager_Link_ItemClick(object sender, ItemClickEventArgs e)
		{
			RA_Menu.Integrate.Link_byTable.By_SystemID(this, "UNIFY_UM");
		}

		private void UM_ProjectID_ItemClick(object sender, ItemClickEventArgs e)
		{
			RA_Menu.UnifyHost.UpdateManager.SystemID(this);
		}

		private void UpdateManager_ProjectID_ItemClick(object sender, ItemClickEventArgs e)
		{
			RA_Menu.UnifyHost.UpdateManager.ProjectID(this);
		}

		private void SystenDLL_Patch_ItemClick(object sender, ItemClickEventArgs e)
		{
			RA_Menu.UnifyHost.UpdateManager.SystemID_DLL(this);
		}

		private void TicketTrx_Status_ItemClick(object sender, ItemClickEventArgs e)
		{
			RA_Menu.ERMS.SupportTicket.TicketTrx_Status(this);
		}

		private void SalePropect_Menu_ItemClick(object sender, ItemClickEventArgs e)
		{
			RA_Menu.ERMS.SalePropect.SP_RecListing(this);
		}

		private void DisbursementAP_ItemClick(object sender, ItemClickEventArgs e)
		{
			RA_Menu.ERMS.AccountPayable.DisburseAP_Trx(this);	
		}

		private void CRM_ProductServices_ItemClick(object sender, ItemClickEventArgs e)
		{
			RA_Menu.ERMS.CustomerTrx.ProductServicesTrx.Product_Update(this);
		}

		private void barButtonItem3_ItemClick(object sender, ItemClickEventArgs e)
		{

		}

		private void ServiceType_ItemClick(object sender, ItemClickEventArgs e)
		{
			RA_Menu.ERMS_Table.ERMS_Code.ServiceType(this);
		}

		private void Product_Service_Listing_ItemClick(object sender, ItemClickEventArgs e)
		{
			RA_Menu.ERMS.CustomerTrx.ProductServicesTrx.ProductService_Listing(this);
		}

		private void barButtonItem6_ItemClick(object sender, ItemClickEventArgs e)
		{

		}

		private void UserTicket_RecEntry_ItemClick(object sender, ItemClickEventArgs e)
		{
			RA_Menu.LiveService.UserServices.Ticket_RecListing(this);
		}

		private void CDS_Link_ItemClick(object sender, ItemClickEventArgs e)
		{
			// Wired to the Cargo Declare Suite entry in the System Integrade sub-menu.
			RA_Menu.SystemConfigure.SQL_Link.CargoDeclareV9(this);
		}

		private void SaleQouteMonitor_ItemClick(object sender, ItemClickEventArgs e)
		{
            RA_Menu.ERMS.QuotationTrx.SaleStatus_Monitor(this);
        }

        /// <summary>
        /// Wired to the Recuite Position button, the first link in the Recruitement group on the
        /// HumanResources page.
        /// </summary>
        private void HR_PositionRecruite_ItemClick(object sender, ItemClickEventArgs e)
        {
            RA_Menu.ERMS.HR_Recruite.Recruite_Position(this);
        }

		#region Windows Form Designer generated code

		/// <summary>
		/// Managed components are released only when disposing is true; the base call then tears
		/// down the form and its child controls.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		/// <summary>
		/// Creates every bar item, registers each one with the ribbon under a unique Id (MaxItemId
		/// 83 stays above the highest Id, 82), and links the items into the application menu,
		/// sub-menus, pages and status bar. It also wires the ItemClick handlers, makes the form an
		/// MDI container and hooks Load. BeginInit and EndInit bracket the setup so the ribbon,
		/// menu and MDI manager apply their settings in one pass.
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RA_Admin));
            this.ribbonControl1 = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.applicationMenu1 = new DevExpress.XtraBars.Ribbon.ApplicationMenu(this.components);
            this.CompanyInfo_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.LicKey_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.SetupLicNo_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem1 = new DevExpress.XtraBars.BarSubItem();
            this.Local_LinkPath = new DevExpress.XtraBars.BarButtonItem();
            this.CreateSystemTable_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.System_Integrade = new DevExpress.XtraBars.BarSubItem();
            this.FinancePath_Menu = new DevExpress.XtraBars.BarButtonItem();
            this.OfficeERMS_Link = new DevExpress.XtraBars.BarButtonItem();
            this.CDS_Link = new DevExpress.XtraBars.BarButtonItem();
            this.CargoUnify_SQLLink = new DevExpress.XtraBars.BarButtonItem();
            this.UpdateManager_Link = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem2 = new DevExpress.XtraBars.BarSubItem();
            this.UserLogin_Menu = new DevExpress.XtraBars.BarButtonItem();
            this.CloseAppl_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.NewKey_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.barCheckItem1 = new DevExpress.XtraBars.BarCheckItem();
            this.CustomerInfo_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.SkinThemes = new DevExpress.XtraBars.SkinRibbonGalleryBarItem();
            this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
            this.SystemUpdate_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.btnLoadKey = new DevExpress.XtraBars.BarButtonItem();
            this.CustomerList_Menu = new DevExpress.XtraBars.BarButtonItem();
            this.Appl_Close = new DevExpress.XtraBars.BarButtonItem();
            this.Customer_ContactList = new DevExpress.XtraBars.BarButtonItem();
            this.TicketTrx_Status = new DevExpress.XtraBars.BarButtonItem();
            this.VerifyKey_Company = new DevExpress.XtraBars.BarButtonItem();
            this.LicKey_Reclisting = new DevExpress.XtraBars.BarButtonItem();
            this.TicketLic_RecListing = new DevExpress.XtraBars.BarButtonItem();
            this.LicControlForm_Menu = new DevExpress.XtraBars.BarButtonItem();
            this.Country_Menu = new DevExpress.XtraBars.BarButtonItem();
            this.StateName_Menu = new DevExpress.XtraBars.BarButtonItem();
            this.CityName_Menu = new DevExpress.XtraBars.BarButtonItem();
            this.ProductGroup = new DevExpress.XtraBars.BarButtonItem();
            this.ModuleGroup = new DevExpress.XtraBars.BarButtonItem();
            this.LicenseType_Menu = new DevExpress.XtraBars.BarButtonItem();
            this.ControlForm_LicKey = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem5 = new DevExpress.XtraBars.BarButtonItem();
            this.barCheckItem2 = new DevExpress.XtraBars.BarCheckItem();
            this.Project_Scope = new DevExpress.XtraBars.BarButtonItem();
            this.TodoList_Monitor = new DevExpress.XtraBars.BarButtonItem();
            this.CandidateList = new DevExpress.XtraBars.BarButtonItem();
            this.ChangesRequest_Menu = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem3 = new DevExpress.XtraBars.BarSubItem();
            this.BizType_Menu = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem3 = new DevExpress.XtraBars.BarButtonItem();
            this.AreaCode_Menu = new DevExpress.XtraBars.BarButtonItem();
            this.LocationID_Menu = new DevExpress.XtraBars.BarButtonItem();
            this.Department_Menu = new DevExpress.XtraBars.BarButtonItem();
            this.CustomerTrx_Menu = new DevExpress.XtraBars.BarButtonItem();
            this.CustomerLicKey_Menu = new DevExpress.XtraBars.BarButtonItem();
            this.ReqTrx_Menu = new DevExpress.XtraBars.BarButtonItem();
            this.Request_LinkAP = new DevExpress.XtraBars.BarButtonItem();
            this.ERMS_ProjectID = new DevExpress.XtraBars.BarButtonItem();
            this.ERMS_SystemID = new DevExpress.XtraBars.BarButtonItem();
            this.ERMS_ProjectType = new DevExpress.XtraBars.BarButtonItem();
            this.ERMS_Unit = new DevExpress.XtraBars.BarButtonItem();
            this.Project_SystemModule = new DevExpress.XtraBars.BarButtonItem();
            this.ERMS_Department = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem_UserName = new DevExpress.XtraBars.BarSubItem();
            this.barButtonItem6 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem7 = new DevExpress.XtraBars.BarButtonItem();
            this.barStaticItem_Date = new DevExpress.XtraBars.BarStaticItem();
            this.barStaticItem_VPN = new DevExpress.XtraBars.BarStaticItem();
            this.UM_ProjectID = new DevExpress.XtraBars.BarButtonItem();
            this.UpdateManager_ProjectID = new DevExpress.XtraBars.BarButtonItem();
            this.SystenDLL_Patch = new DevExpress.XtraBars.BarButtonItem();
            this.SalePropect_Menu = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem2 = new DevExpress.XtraBars.BarButtonItem();
            this.DisbursementAP = new DevExpress.XtraBars.BarButtonItem();
            this.CRM_ProductServices = new DevExpress.XtraBars.BarButtonItem();
            this.SystemReleaseNote = new DevExpress.XtraBars.BarButtonItem();
            this.ServiceType = new DevExpress.XtraBars.BarButtonItem();
            this.Product_Service_Listing = new DevExpress.XtraBars.BarButtonItem();
            this.UserTicket_Entry = new DevExpress.XtraBars.BarButtonItem();
            this.UserTicket_RecEntry = new DevExpress.XtraBars.BarButtonItem();
            this.SaleQouteMonitor = new DevExpress.XtraBars.BarButtonItem();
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
            this.ribbonPageGroup16 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup14 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup12 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup31 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup13 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup44 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPage1 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup_L1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup2 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup5 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup_Lic01 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup20 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup_l02 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup6 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup15 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPage8 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup28 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup26 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup29 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup33 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup37 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup38 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPage6 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup21 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup_UpdateManager = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup_UM1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup22 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup40 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup42 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup41 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPage7 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup_PM1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup34 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup25 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup36 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPage9 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup17 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup27 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPage4 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup_HR1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup_Employee = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPage5 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup_T1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup18 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup_t2 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup19 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup35 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup39 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPage10 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup_LS1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup43 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonStatusBar1 = new DevExpress.XtraBars.Ribbon.RibbonStatusBar();
            this.xtraTabbedMdiManager1 = new DevExpress.XtraTabbedMdi.XtraTabbedMdiManager(this.components);
            this.ribbonPageGroup24 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup23 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.Employment_New = new DevExpress.XtraBars.BarButtonItem();
            this.HR_PositionRecruite = new DevExpress.XtraBars.BarButtonItem();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.applicationMenu1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabbedMdiManager1)).BeginInit();
            this.SuspendLayout();
            // 
            // ribbonControl1
            // 
            this.ribbonControl1.ApplicationButtonDropDownControl = this.applicationMenu1;
            this.ribbonControl1.ApplicationButtonImageOptions.Image = global::SolraTro.Properties.Resources.RA_hlight;
            this.ribbonControl1.ExpandCollapseItem.Id = 0;
            this.ribbonControl1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.ribbonControl1.ExpandCollapseItem,
            this.ribbonControl1.SearchEditItem,
            this.NewKey_MenuItem,
            this.CompanyInfo_MenuItem,
            this.LicKey_MenuItem,
            this.barCheckItem1,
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
            this.TicketTrx_Status,
            this.VerifyKey_Company,
            this.LicKey_Reclisting,
            this.UserLogin_Menu,
            this.barSubItem2,
            this.OfficeERMS_Link,
            this.TicketLic_RecListing,
            this.LicControlForm_Menu,
            this.Country_Menu,
            this.StateName_Menu,
            this.CityName_Menu,
            this.ProductGroup,
            this.ModuleGroup,
            this.LicenseType_Menu,
            this.ControlForm_LicKey,
            this.barButtonItem5,
            this.barCheckItem2,
            this.CargoUnify_SQLLink,
            this.Project_Scope,
            this.TodoList_Monitor,
            this.CandidateList,
            this.ChangesRequest_Menu,
            this.barSubItem3,
            this.BizType_Menu,
            this.AreaCode_Menu,
            this.LocationID_Menu,
            this.Department_Menu,
            this.CustomerTrx_Menu,
            this.CustomerLicKey_Menu,
            this.ReqTrx_Menu,
            this.Request_LinkAP,
            this.ERMS_ProjectID,
            this.ERMS_SystemID,
            this.ERMS_ProjectType,
            this.ERMS_Unit,
            this.Project_SystemModule,
            this.ERMS_Department,
            this.barSubItem_UserName,
            this.barButtonItem6,
            this.barButtonItem7,
            this.barStaticItem_Date,
            this.barStaticItem_VPN,
            this.Local_LinkPath,
            this.System_Integrade,
            this.UpdateManager_Link,
            this.UM_ProjectID,
            this.UpdateManager_ProjectID,
            this.SystenDLL_Patch,
            this.SalePropect_Menu,
            this.barButtonItem2,
            this.DisbursementAP,
            this.CRM_ProductServices,
            this.barButtonItem3,
            this.SystemReleaseNote,
            this.ServiceType,
            this.Product_Service_Listing,
            this.UserTicket_Entry,
            this.UserTicket_RecEntry,
            this.CDS_Link,
            this.SaleQouteMonitor,
            this.Employment_New,
            this.HR_PositionRecruite});
            this.ribbonControl1.Location = new System.Drawing.Point(0, 0);
            this.ribbonControl1.MaxItemId = 83;
            this.ribbonControl1.Name = "ribbonControl1";
            this.ribbonControl1.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.ribbonPage2,
            this.ribbonPage3,
            this.ribbonPage1,
            this.ribbonPage8,
            this.ribbonPage6,
            this.ribbonPage7,
            this.ribbonPage9,
            this.ribbonPage4,
            this.ribbonPage5,
            this.ribbonPage10});
            this.ribbonControl1.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonControlStyle.Office2007;
            this.ribbonControl1.Size = new System.Drawing.Size(1370, 158);
            this.ribbonControl1.StatusBar = this.ribbonStatusBar1;
            // 
            // applicationMenu1
            // 
            this.applicationMenu1.ItemLinks.Add(this.CompanyInfo_MenuItem);
            this.applicationMenu1.ItemLinks.Add(this.LicKey_MenuItem);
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
            // LicKey_MenuItem
            // 
            this.LicKey_MenuItem.Caption = "Product Lic. No";
            this.LicKey_MenuItem.Id = 3;
            this.LicKey_MenuItem.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("LicKey_MenuItem.ImageOptions.Image")));
            this.LicKey_MenuItem.Name = "LicKey_MenuItem";
            this.LicKey_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.LicKey_MenuItem_ItemClick);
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
            new DevExpress.XtraBars.LinkPersistInfo(this.Local_LinkPath),
            new DevExpress.XtraBars.LinkPersistInfo(this.CreateSystemTable_MenuItem, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.System_Integrade, true)});
            this.barSubItem1.Name = "barSubItem1";
            this.barSubItem1.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barSubItem1_ItemClick);
            // 
            // Local_LinkPath
            // 
            this.Local_LinkPath.Caption = "Appl Web Configure";
            this.Local_LinkPath.Id = 63;
            this.Local_LinkPath.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("Local_LinkPath.ImageOptions.SvgImage")));
            this.Local_LinkPath.ImageOptions.SvgImageSize = new System.Drawing.Size(32, 32);
            this.Local_LinkPath.Name = "Local_LinkPath";
            this.Local_LinkPath.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Local_LinkPath_ItemClick);
            // 
            // CreateSystemTable_MenuItem
            // 
            this.CreateSystemTable_MenuItem.Caption = "Sync SQL Tables";
            this.CreateSystemTable_MenuItem.Id = 7;
            this.CreateSystemTable_MenuItem.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("CreateSystemTable_MenuItem.ImageOptions.SvgImage")));
            this.CreateSystemTable_MenuItem.ImageOptions.SvgImageSize = new System.Drawing.Size(32, 32);
            this.CreateSystemTable_MenuItem.Name = "CreateSystemTable_MenuItem";
            this.CreateSystemTable_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.CreateSystemTable_MenuItem_ItemClick);
            // 
            // System_Integrade
            // 
            this.System_Integrade.Caption = "System Integrade";
            this.System_Integrade.Id = 64;
            this.System_Integrade.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("System_Integrade.ImageOptions.SvgImage")));
            this.System_Integrade.ImageOptions.SvgImageSize = new System.Drawing.Size(32, 32);
            this.System_Integrade.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.FinancePath_Menu),
            new DevExpress.XtraBars.LinkPersistInfo(this.OfficeERMS_Link),
            new DevExpress.XtraBars.LinkPersistInfo(this.CDS_Link),
            new DevExpress.XtraBars.LinkPersistInfo(this.CargoUnify_SQLLink, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.UpdateManager_Link)});
            this.System_Integrade.Name = "System_Integrade";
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
            // CDS_Link
            // 
            this.CDS_Link.Caption = "Cargo Declare Suite";
            this.CDS_Link.Id = 79;
            this.CDS_Link.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("CDS_Link.ImageOptions.SvgImage")));
            this.CDS_Link.ImageOptions.SvgImageSize = new System.Drawing.Size(32, 32);
            this.CDS_Link.Name = "CDS_Link";
            this.CDS_Link.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.CDS_Link_ItemClick);
            // 
            // CargoUnify_SQLLink
            // 
            this.CargoUnify_SQLLink.Caption = "UnifyHost SQL Path";
            this.CargoUnify_SQLLink.Id = 37;
            this.CargoUnify_SQLLink.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("CargoUnify_SQLLink.ImageOptions.SvgImage")));
            this.CargoUnify_SQLLink.ImageOptions.SvgImageSize = new System.Drawing.Size(32, 32);
            this.CargoUnify_SQLLink.Name = "CargoUnify_SQLLink";
            this.CargoUnify_SQLLink.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.CargoUnify_SQLLink_ItemClick);
            // 
            // UpdateManager_Link
            // 
            this.UpdateManager_Link.Caption = "Update Manager";
            this.UpdateManager_Link.Id = 65;
            this.UpdateManager_Link.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("UpdateManager_Link.ImageOptions.SvgImage")));
            this.UpdateManager_Link.ImageOptions.SvgImageSize = new System.Drawing.Size(32, 32);
            this.UpdateManager_Link.Name = "UpdateManager_Link";
            this.UpdateManager_Link.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.UpdateManager_Link_ItemClick);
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
            // barCheckItem1
            // 
            this.barCheckItem1.Caption = "barCheckItem1";
            this.barCheckItem1.Id = 4;
            this.barCheckItem1.Name = "barCheckItem1";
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
            this.barButtonItem1.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.CustomerLicKey_ItemClick);
            // 
            // SystemUpdate_MenuItem
            // 
            this.SystemUpdate_MenuItem.Caption = "System Update";
            this.SystemUpdate_MenuItem.Id = 13;
            this.SystemUpdate_MenuItem.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("SystemUpdate_MenuItem.ImageOptions.Image")));
            this.SystemUpdate_MenuItem.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("SystemUpdate_MenuItem.ImageOptions.LargeImage")));
            this.SystemUpdate_MenuItem.Name = "SystemUpdate_MenuItem";
            this.SystemUpdate_MenuItem.Tag = ((short)(3));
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
            this.CustomerList_Menu.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.CustomerList_Menu_ItemClick);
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
            this.Customer_ContactList.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Customer_ContactList_ItemClick);
            // 
            // TicketTrx_Status
            // 
            this.TicketTrx_Status.Caption = "Register Ticket Status";
            this.TicketTrx_Status.Id = 18;
            this.TicketTrx_Status.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("TicketTrx_Status.ImageOptions.SvgImage")));
            this.TicketTrx_Status.Name = "TicketTrx_Status";
            this.TicketTrx_Status.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.TicketTrx_Status_ItemClick);
            // 
            // VerifyKey_Company
            // 
            this.VerifyKey_Company.Caption = "Verify Key";
            this.VerifyKey_Company.Id = 19;
            this.VerifyKey_Company.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("VerifyKey_Company.ImageOptions.SvgImage")));
            this.VerifyKey_Company.Name = "VerifyKey_Company";
            this.VerifyKey_Company.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.VerifyKey_Company_ItemClick);
            // 
            // LicKey_Reclisting
            // 
            this.LicKey_Reclisting.Caption = "LicenseKey Rcords";
            this.LicKey_Reclisting.Id = 20;
            this.LicKey_Reclisting.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("LicKey_Reclisting.ImageOptions.SvgImage")));
            this.LicKey_Reclisting.Name = "LicKey_Reclisting";
            this.LicKey_Reclisting.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.LicKey_Reclisting_ItemClick);
            // 
            // TicketLic_RecListing
            // 
            this.TicketLic_RecListing.Caption = "Ticket License Listing";
            this.TicketLic_RecListing.Id = 25;
            this.TicketLic_RecListing.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("TicketLic_RecListing.ImageOptions.SvgImage")));
            this.TicketLic_RecListing.Name = "TicketLic_RecListing";
            this.TicketLic_RecListing.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.TicketLic_RecListing_ItemClick);
            // 
            // LicControlForm_Menu
            // 
            this.LicControlForm_Menu.Caption = "Prepare Control Form";
            this.LicControlForm_Menu.Id = 26;
            this.LicControlForm_Menu.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("LicControlForm_Menu.ImageOptions.SvgImage")));
            this.LicControlForm_Menu.Name = "LicControlForm_Menu";
            this.LicControlForm_Menu.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.LicControlForm_Menu_ItemClick);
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
            // ProductGroup
            // 
            this.ProductGroup.Caption = "Product ID";
            this.ProductGroup.Id = 31;
            this.ProductGroup.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("ProductGroup.ImageOptions.SvgImage")));
            this.ProductGroup.Name = "ProductGroup";
            this.ProductGroup.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText;
            this.ProductGroup.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ProductGroup_ItemClick);
            // 
            // ModuleGroup
            // 
            this.ModuleGroup.Caption = "Module Class";
            this.ModuleGroup.Id = 32;
            this.ModuleGroup.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("ModuleGroup.ImageOptions.SvgImage")));
            this.ModuleGroup.Name = "ModuleGroup";
            this.ModuleGroup.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText;
            this.ModuleGroup.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ModuleGroup_ItemClick);
            // 
            // LicenseType_Menu
            // 
            this.LicenseType_Menu.Caption = "License Type";
            this.LicenseType_Menu.Id = 33;
            this.LicenseType_Menu.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("LicenseType_Menu.ImageOptions.SvgImage")));
            this.LicenseType_Menu.Name = "LicenseType_Menu";
            this.LicenseType_Menu.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText;
            this.LicenseType_Menu.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.LicenseType_Menu_ItemClick);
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
            this.barButtonItem5.Caption = "Live Table Control";
            this.barButtonItem5.Id = 35;
            this.barButtonItem5.Name = "barButtonItem5";
            this.barButtonItem5.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.UnifyHost_LiveCode_ItemClick);
            // 
            // barCheckItem2
            // 
            this.barCheckItem2.Caption = "barCheckItem2";
            this.barCheckItem2.Id = 36;
            this.barCheckItem2.Name = "barCheckItem2";
            // 
            // Project_Scope
            // 
            this.Project_Scope.Caption = "Project Scope";
            this.Project_Scope.Id = 38;
            this.Project_Scope.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("Project_Scope.ImageOptions.SvgImage")));
            this.Project_Scope.Name = "Project_Scope";
            this.Project_Scope.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Project_Scope_ItemClick);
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
            this.CandidateList.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("CandidateList.ImageOptions.SvgImage")));
            this.CandidateList.Name = "CandidateList";
            this.CandidateList.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.CandidateList_ItemClick);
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
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem3)});
            this.barSubItem3.Name = "barSubItem3";
            // 
            // BizType_Menu
            // 
            this.BizType_Menu.Caption = "Biz.Type";
            this.BizType_Menu.Id = 43;
            this.BizType_Menu.Name = "BizType_Menu";
            this.BizType_Menu.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BizType_Menu_ItemClick);
            // 
            // barButtonItem3
            // 
            this.barButtonItem3.Caption = "RA Product Category";
            this.barButtonItem3.Id = 73;
            this.barButtonItem3.Name = "barButtonItem3";
            this.barButtonItem3.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem3_ItemClick);
            // 
            // AreaCode_Menu
            // 
            this.AreaCode_Menu.Caption = "Area Code";
            this.AreaCode_Menu.Id = 44;
            this.AreaCode_Menu.Name = "AreaCode_Menu";
            this.AreaCode_Menu.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.AreaCode_Menu_ItemClick);
            // 
            // LocationID_Menu
            // 
            this.LocationID_Menu.Caption = "Location ID";
            this.LocationID_Menu.Id = 45;
            this.LocationID_Menu.Name = "LocationID_Menu";
            this.LocationID_Menu.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.LocationID_Menu_ItemClick);
            // 
            // Department_Menu
            // 
            this.Department_Menu.Caption = "Department";
            this.Department_Menu.Id = 46;
            this.Department_Menu.Name = "Department_Menu";
            this.Department_Menu.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Department_Menu_ItemClick);
            // 
            // CustomerTrx_Menu
            // 
            this.CustomerTrx_Menu.Caption = "Customer Record";
            this.CustomerTrx_Menu.Id = 47;
            this.CustomerTrx_Menu.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("CustomerTrx_Menu.ImageOptions.SvgImage")));
            this.CustomerTrx_Menu.Name = "CustomerTrx_Menu";
            this.CustomerTrx_Menu.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.CustomerTrx_Menu_ItemClick);
            // 
            // CustomerLicKey_Menu
            // 
            this.CustomerLicKey_Menu.Caption = "Load   LicenseKey";
            this.CustomerLicKey_Menu.Id = 48;
            this.CustomerLicKey_Menu.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("CustomerLicKey_Menu.ImageOptions.SvgImage")));
            this.CustomerLicKey_Menu.Name = "CustomerLicKey_Menu";
            this.CustomerLicKey_Menu.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.CustomerLicKey_Menu_ItemClick);
            // 
            // ReqTrx_Menu
            // 
            this.ReqTrx_Menu.Caption = "Requisition Trx";
            this.ReqTrx_Menu.Id = 49;
            this.ReqTrx_Menu.Name = "ReqTrx_Menu";
            this.ReqTrx_Menu.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ReqTrx_Menu_ItemClick);
            // 
            // Request_LinkAP
            // 
            this.Request_LinkAP.Caption = "Link To AP";
            this.Request_LinkAP.Id = 50;
            this.Request_LinkAP.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("Request_LinkAP.ImageOptions.SvgImage")));
            this.Request_LinkAP.Name = "Request_LinkAP";
            this.Request_LinkAP.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Request_LinkAP_ItemClick);
            // 
            // ERMS_ProjectID
            // 
            this.ERMS_ProjectID.Caption = "Project ID";
            this.ERMS_ProjectID.Id = 51;
            this.ERMS_ProjectID.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("ERMS_ProjectID.ImageOptions.SvgImage")));
            this.ERMS_ProjectID.Name = "ERMS_ProjectID";
            this.ERMS_ProjectID.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText;
            this.ERMS_ProjectID.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ERMS_ProjectID_ItemClick);
            // 
            // ERMS_SystemID
            // 
            this.ERMS_SystemID.Caption = "System ID";
            this.ERMS_SystemID.Id = 52;
            this.ERMS_SystemID.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("ERMS_SystemID.ImageOptions.SvgImage")));
            this.ERMS_SystemID.Name = "ERMS_SystemID";
            this.ERMS_SystemID.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ERMS_SystemID_ItemClick);
            // 
            // ERMS_ProjectType
            // 
            this.ERMS_ProjectType.Caption = "Project Type";
            this.ERMS_ProjectType.Id = 53;
            this.ERMS_ProjectType.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("ERMS_ProjectType.ImageOptions.SvgImage")));
            this.ERMS_ProjectType.Name = "ERMS_ProjectType";
            this.ERMS_ProjectType.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText;
            this.ERMS_ProjectType.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ERMS_ProjectType_ItemClick);
            // 
            // ERMS_Unit
            // 
            this.ERMS_Unit.Caption = "Unit ";
            this.ERMS_Unit.Id = 54;
            this.ERMS_Unit.Name = "ERMS_Unit";
            this.ERMS_Unit.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ERMS_Unit_ItemClick);
            // 
            // Project_SystemModule
            // 
            this.Project_SystemModule.Caption = "System/Module";
            this.Project_SystemModule.Id = 55;
            this.Project_SystemModule.Name = "Project_SystemModule";
            this.Project_SystemModule.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Project_SystemModule_ItemClick);
            // 
            // ERMS_Department
            // 
            this.ERMS_Department.Caption = "Department ";
            this.ERMS_Department.Id = 56;
            this.ERMS_Department.Name = "ERMS_Department";
            this.ERMS_Department.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ERMS_Department_ItemClick);
            // 
            // barSubItem_UserName
            // 
            this.barSubItem_UserName.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.barSubItem_UserName.Caption = "UserName";
            this.barSubItem_UserName.Id = 58;
            this.barSubItem_UserName.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem6),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem7)});
            this.barSubItem_UserName.Name = "barSubItem_UserName";
            // 
            // barButtonItem6
            // 
            this.barButtonItem6.Caption = "User Info";
            this.barButtonItem6.Id = 59;
            this.barButtonItem6.Name = "barButtonItem6";
            this.barButtonItem6.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem6_ItemClick);
            // 
            // barButtonItem7
            // 
            this.barButtonItem7.Caption = "Change Password";
            this.barButtonItem7.Id = 60;
            this.barButtonItem7.Name = "barButtonItem7";
            // 
            // barStaticItem_Date
            // 
            this.barStaticItem_Date.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.barStaticItem_Date.Caption = "Date";
            this.barStaticItem_Date.Id = 61;
            this.barStaticItem_Date.Name = "barStaticItem_Date";
            // 
            // barStaticItem_VPN
            // 
            this.barStaticItem_VPN.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.barStaticItem_VPN.Caption = "VPN";
            this.barStaticItem_VPN.Id = 62;
            this.barStaticItem_VPN.Name = "barStaticItem_VPN";
            // 
            // UM_ProjectID
            // 
            this.UM_ProjectID.Caption = "SystemID";
            this.UM_ProjectID.Id = 66;
            this.UM_ProjectID.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("UM_ProjectID.ImageOptions.SvgImage")));
            this.UM_ProjectID.Name = "UM_ProjectID";
            this.UM_ProjectID.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText;
            this.UM_ProjectID.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.UM_ProjectID_ItemClick);
            // 
            // UpdateManager_ProjectID
            // 
            this.UpdateManager_ProjectID.Caption = "ProjectID";
            this.UpdateManager_ProjectID.Id = 67;
            this.UpdateManager_ProjectID.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("UpdateManager_ProjectID.ImageOptions.SvgImage")));
            this.UpdateManager_ProjectID.Name = "UpdateManager_ProjectID";
            this.UpdateManager_ProjectID.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText;
            this.UpdateManager_ProjectID.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.UpdateManager_ProjectID_ItemClick);
            // 
            // SystenDLL_Patch
            // 
            this.SystenDLL_Patch.Caption = "System DLL Patch";
            this.SystenDLL_Patch.Id = 68;
            this.SystenDLL_Patch.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("SystenDLL_Patch.ImageOptions.SvgImage")));
            this.SystenDLL_Patch.Name = "SystenDLL_Patch";
            this.SystenDLL_Patch.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.SystenDLL_Patch_ItemClick);
            // 
            // SalePropect_Menu
            // 
            this.SalePropect_Menu.Caption = "Sale Prospect";
            this.SalePropect_Menu.Id = 69;
            this.SalePropect_Menu.Name = "SalePropect_Menu";
            this.SalePropect_Menu.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.SalePropect_Menu_ItemClick);
            // 
            // barButtonItem2
            // 
            this.barButtonItem2.Caption = "barButtonItem2";
            this.barButtonItem2.Id = 70;
            this.barButtonItem2.Name = "barButtonItem2";
            // 
            // DisbursementAP
            // 
            this.DisbursementAP.Caption = "Disbursement Trx";
            this.DisbursementAP.Id = 71;
            this.DisbursementAP.Name = "DisbursementAP";
            this.DisbursementAP.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.DisbursementAP_ItemClick);
            // 
            // CRM_ProductServices
            // 
            this.CRM_ProductServices.Caption = "Product / Services Entry";
            this.CRM_ProductServices.Id = 72;
            this.CRM_ProductServices.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("CRM_ProductServices.ImageOptions.SvgImage")));
            this.CRM_ProductServices.Name = "CRM_ProductServices";
            this.CRM_ProductServices.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.CRM_ProductServices_ItemClick);
            // 
            // SystemReleaseNote
            // 
            this.SystemReleaseNote.Caption = "System Release Note";
            this.SystemReleaseNote.Id = 74;
            this.SystemReleaseNote.Name = "SystemReleaseNote";
            // 
            // ServiceType
            // 
            this.ServiceType.Caption = "Service Type";
            this.ServiceType.Id = 75;
            this.ServiceType.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("ServiceType.ImageOptions.SvgImage")));
            this.ServiceType.Name = "ServiceType";
            this.ServiceType.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText;
            this.ServiceType.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ServiceType_ItemClick);
            // 
            // Product_Service_Listing
            // 
            this.Product_Service_Listing.Caption = "Product/Service Listing";
            this.Product_Service_Listing.Id = 76;
            this.Product_Service_Listing.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("Product_Service_Listing.ImageOptions.SvgImage")));
            this.Product_Service_Listing.Name = "Product_Service_Listing";
            this.Product_Service_Listing.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Product_Service_Listing_ItemClick);
            // 
            // UserTicket_Entry
            // 
            this.UserTicket_Entry.Caption = "User Ticket";
            this.UserTicket_Entry.Id = 77;
            this.UserTicket_Entry.Name = "UserTicket_Entry";
            // 
            // UserTicket_RecEntry
            // 
            this.UserTicket_RecEntry.Caption = "User Ticket";
            this.UserTicket_RecEntry.Id = 78;
            this.UserTicket_RecEntry.Name = "UserTicket_RecEntry";
            this.UserTicket_RecEntry.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.UserTicket_RecEntry_ItemClick);
            // 
            // SaleQouteMonitor
            // 
            this.SaleQouteMonitor.Caption = "SaleQoute Monitor";
            this.SaleQouteMonitor.Id = 80;
            this.SaleQouteMonitor.Name = "SaleQouteMonitor";
            this.SaleQouteMonitor.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.SaleQouteMonitor_ItemClick);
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
            this.ribbonPageGroup11.Alignment = DevExpress.XtraBars.Ribbon.RibbonPageGroupAlignment.Near;
            this.ribbonPageGroup11.Name = "ribbonPageGroup11";
            // 
            // ribbonPageGroup8
            // 
            this.ribbonPageGroup8.Alignment = DevExpress.XtraBars.Ribbon.RibbonPageGroupAlignment.Near;
            this.ribbonPageGroup8.ItemLinks.Add(this.Appl_Close);
            this.ribbonPageGroup8.Name = "ribbonPageGroup8";
            this.ribbonPageGroup8.Text = "Close";
            // 
            // ribbonPageGroup10
            // 
            this.ribbonPageGroup10.Alignment = DevExpress.XtraBars.Ribbon.RibbonPageGroupAlignment.Near;
            this.ribbonPageGroup10.Name = "ribbonPageGroup10";
            // 
            // ribbonPageGroup4
            // 
            this.ribbonPageGroup4.Alignment = DevExpress.XtraBars.Ribbon.RibbonPageGroupAlignment.Near;
            this.ribbonPageGroup4.ItemLinks.Add(this.SystemUpdate_MenuItem);
            this.ribbonPageGroup4.Name = "ribbonPageGroup4";
            this.ribbonPageGroup4.Text = "System Update";
            // 
            // ribbonPageGroup9
            // 
            this.ribbonPageGroup9.Alignment = DevExpress.XtraBars.Ribbon.RibbonPageGroupAlignment.Near;
            this.ribbonPageGroup9.Name = "ribbonPageGroup9";
            // 
            // ribbonPage3
            // 
            this.ribbonPage3.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup30,
            this.ribbonPageGroup32,
            this.ribbonPageGroup_CRM1,
            this.ribbonPageGroup7,
            this.ribbonPageGroup16,
            this.ribbonPageGroup14,
            this.ribbonPageGroup12,
            this.ribbonPageGroup31,
            this.ribbonPageGroup13,
            this.ribbonPageGroup44});
            this.ribbonPage3.Name = "ribbonPage3";
            this.ribbonPage3.Text = "CRM Module";
            // 
            // ribbonPageGroup30
            // 
            this.ribbonPageGroup30.Name = "ribbonPageGroup30";
            // 
            // ribbonPageGroup32
            // 
            this.ribbonPageGroup32.ItemLinks.Add(this.CustomerList_Menu);
            this.ribbonPageGroup32.Name = "ribbonPageGroup32";
            this.ribbonPageGroup32.Text = "Finance";
            // 
            // ribbonPageGroup_CRM1
            // 
            this.ribbonPageGroup_CRM1.Name = "ribbonPageGroup_CRM1";
            // 
            // ribbonPageGroup7
            // 
            this.ribbonPageGroup7.ItemLinks.Add(this.CustomerTrx_Menu, true);
            this.ribbonPageGroup7.ItemLinks.Add(this.Customer_ContactList, true);
            this.ribbonPageGroup7.Name = "ribbonPageGroup7";
            this.ribbonPageGroup7.Text = "Customer Info";
            // 
            // ribbonPageGroup16
            // 
            this.ribbonPageGroup16.ItemLinks.Add(this.CRM_ProductServices);
            this.ribbonPageGroup16.ItemLinks.Add(this.Product_Service_Listing, true);
            this.ribbonPageGroup16.Name = "ribbonPageGroup16";
            this.ribbonPageGroup16.Text = "Product Services";
            // 
            // ribbonPageGroup14
            // 
            this.ribbonPageGroup14.Name = "ribbonPageGroup14";
            // 
            // ribbonPageGroup12
            // 
            this.ribbonPageGroup12.ItemLinks.Add(this.TicketLic_RecListing);
            this.ribbonPageGroup12.Name = "ribbonPageGroup12";
            this.ribbonPageGroup12.Text = "Customs Product";
            // 
            // ribbonPageGroup31
            // 
            this.ribbonPageGroup31.Name = "ribbonPageGroup31";
            // 
            // ribbonPageGroup13
            // 
            this.ribbonPageGroup13.ItemLinks.Add(this.TicketTrx_Status);
            this.ribbonPageGroup13.Name = "ribbonPageGroup13";
            this.ribbonPageGroup13.Text = "Email Register";
            // 
            // ribbonPageGroup44
            // 
            this.ribbonPageGroup44.Name = "ribbonPageGroup44";
            this.ribbonPageGroup44.Text = "ribbonPageGroup44";
            // 
            // ribbonPage1
            // 
            this.ribbonPage1.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup_L1,
            this.ribbonPageGroup2,
            this.ribbonPageGroup5,
            this.ribbonPageGroup_Lic01,
            this.ribbonPageGroup20,
            this.ribbonPageGroup_l02,
            this.ribbonPageGroup6,
            this.ribbonPageGroup15,
            this.ribbonPageGroup1});
            this.ribbonPage1.Name = "ribbonPage1";
            this.ribbonPage1.Text = "License Management";
            // 
            // ribbonPageGroup_L1
            // 
            this.ribbonPageGroup_L1.Name = "ribbonPageGroup_L1";
            // 
            // ribbonPageGroup2
            // 
            this.ribbonPageGroup2.ItemLinks.Add(this.CustomerInfo_MenuItem);
            this.ribbonPageGroup2.Name = "ribbonPageGroup2";
            this.ribbonPageGroup2.Text = "CRM ";
            // 
            // ribbonPageGroup5
            // 
            this.ribbonPageGroup5.Name = "ribbonPageGroup5";
            // 
            // ribbonPageGroup_Lic01
            // 
            this.ribbonPageGroup_Lic01.ItemLinks.Add(this.CustomerLicKey_Menu);
            this.ribbonPageGroup_Lic01.ItemLinks.Add(this.LicKey_Reclisting, true);
            this.ribbonPageGroup_Lic01.Name = "ribbonPageGroup_Lic01";
            this.ribbonPageGroup_Lic01.Text = "Customer LicenseKey";
            // 
            // ribbonPageGroup20
            // 
            this.ribbonPageGroup20.Alignment = DevExpress.XtraBars.Ribbon.RibbonPageGroupAlignment.Near;
            this.ribbonPageGroup20.ItemLinks.Add(this.LicControlForm_Menu);
            this.ribbonPageGroup20.ItemLinks.Add(this.ControlForm_LicKey, true);
            this.ribbonPageGroup20.Name = "ribbonPageGroup20";
            this.ribbonPageGroup20.Text = "Control Form";
            // 
            // ribbonPageGroup_l02
            // 
            this.ribbonPageGroup_l02.Name = "ribbonPageGroup_l02";
            // 
            // ribbonPageGroup6
            // 
            this.ribbonPageGroup6.Alignment = DevExpress.XtraBars.Ribbon.RibbonPageGroupAlignment.Near;
            this.ribbonPageGroup6.ItemLinks.Add(this.barButtonItem1);
            this.ribbonPageGroup6.Name = "ribbonPageGroup6";
            this.ribbonPageGroup6.Text = "License Key";
            // 
            // ribbonPageGroup15
            // 
            this.ribbonPageGroup15.Alignment = DevExpress.XtraBars.Ribbon.RibbonPageGroupAlignment.Near;
            this.ribbonPageGroup15.ItemLinks.Add(this.btnLoadKey);
            this.ribbonPageGroup15.Name = "ribbonPageGroup15";
            this.ribbonPageGroup15.Text = "ribbonPageGroup15";
            this.ribbonPageGroup15.Visible = false;
            // 
            // ribbonPageGroup1
            // 
            this.ribbonPageGroup1.Alignment = DevExpress.XtraBars.Ribbon.RibbonPageGroupAlignment.Near;
            this.ribbonPageGroup1.ItemLinks.Add(this.NewKey_MenuItem);
            this.ribbonPageGroup1.ItemLinks.Add(this.VerifyKey_Company, true);
            this.ribbonPageGroup1.Name = "ribbonPageGroup1";
            this.ribbonPageGroup1.Text = "License Key";
            // 
            // ribbonPage8
            // 
            this.ribbonPage8.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup28,
            this.ribbonPageGroup26,
            this.ribbonPageGroup33,
            this.ribbonPageGroup37,
            this.ribbonPageGroup38});
            this.ribbonPage8.Name = "ribbonPage8";
            this.ribbonPage8.Text = "Admin/Account";
            // 
            // ribbonPageGroup28
            // 
            this.ribbonPageGroup28.Name = "ribbonPageGroup28";
            // 
            // ribbonPageGroup26
            // 
            this.ribbonPageGroup26.ItemLinks.Add(this.TodoList_Monitor);
            this.ribbonPageGroup26.ItemLinks.Add(this.ChangesRequest_Menu);
            this.ribbonPageGroup26.Name = "ribbonPageGroup26";
            this.ribbonPageGroup26.Text = "Task Management";
            // 
            // ribbonPageGroup29
            // 
            this.ribbonPageGroup29.ItemLinks.Add(this.HR_PositionRecruite);
            this.ribbonPageGroup29.ItemLinks.Add(this.CandidateList, true);
            this.ribbonPageGroup29.ItemLinks.Add(this.Employment_New, true);
            this.ribbonPageGroup29.Name = "ribbonPageGroup29";
            this.ribbonPageGroup29.Text = "Recruitement";
            // 
            // ribbonPageGroup33
            // 
            this.ribbonPageGroup33.ItemLinks.Add(this.Request_LinkAP);
            this.ribbonPageGroup33.ItemLinks.Add(this.ReqTrx_Menu, true);
            this.ribbonPageGroup33.ItemLinks.Add(this.DisbursementAP);
            this.ribbonPageGroup33.Name = "ribbonPageGroup33";
            this.ribbonPageGroup33.Text = "Requisition Trx / Payable";
            // 
            // ribbonPageGroup37
            // 
            this.ribbonPageGroup37.Name = "ribbonPageGroup37";
            // 
            // ribbonPageGroup38
            // 
            this.ribbonPageGroup38.ItemLinks.Add(this.barButtonItem2);
            this.ribbonPageGroup38.Name = "ribbonPageGroup38";
            this.ribbonPageGroup38.Text = "Finance";
            // 
            // ribbonPage6
            // 
            this.ribbonPage6.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup21,
            this.ribbonPageGroup_UpdateManager,
            this.ribbonPageGroup_UM1,
            this.ribbonPageGroup22,
            this.ribbonPageGroup40,
            this.ribbonPageGroup42,
            this.ribbonPageGroup41});
            this.ribbonPage6.Name = "ribbonPage6";
            this.ribbonPage6.Text = "Live Services";
            // 
            // ribbonPageGroup21
            // 
            this.ribbonPageGroup21.Name = "ribbonPageGroup21";
            // 
            // ribbonPageGroup_UpdateManager
            // 
            this.ribbonPageGroup_UpdateManager.ItemLinks.Add(this.UpdateManager_ProjectID);
            this.ribbonPageGroup_UpdateManager.ItemLinks.Add(this.UM_ProjectID);
            this.ribbonPageGroup_UpdateManager.ItemLinks.Add(this.SystenDLL_Patch, true);
            this.ribbonPageGroup_UpdateManager.Name = "ribbonPageGroup_UpdateManager";
            this.ribbonPageGroup_UpdateManager.Text = "Update Manager";
            // 
            // ribbonPageGroup_UM1
            // 
            this.ribbonPageGroup_UM1.Name = "ribbonPageGroup_UM1";
            // 
            // ribbonPageGroup22
            // 
            this.ribbonPageGroup22.Alignment = DevExpress.XtraBars.Ribbon.RibbonPageGroupAlignment.Near;
            this.ribbonPageGroup22.ItemLinks.Add(this.barButtonItem5);
            this.ribbonPageGroup22.Name = "ribbonPageGroup22";
            this.ribbonPageGroup22.Text = "System Maintenane";
            // 
            // ribbonPageGroup40
            // 
            this.ribbonPageGroup40.ItemLinks.Add(this.SystemReleaseNote);
            this.ribbonPageGroup40.Name = "ribbonPageGroup40";
            this.ribbonPageGroup40.Text = "System Release Info";
            // 
            // ribbonPageGroup42
            // 
            this.ribbonPageGroup42.Name = "ribbonPageGroup42";
            // 
            // ribbonPageGroup41
            // 
            this.ribbonPageGroup41.ItemLinks.Add(this.UserTicket_Entry);
            this.ribbonPageGroup41.Name = "ribbonPageGroup41";
            this.ribbonPageGroup41.Text = "User Ticket";
            // 
            // ribbonPage7
            // 
            this.ribbonPage7.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup_PM1,
            this.ribbonPageGroup34,
            this.ribbonPageGroup25,
            this.ribbonPageGroup36});
            this.ribbonPage7.Name = "ribbonPage7";
            this.ribbonPage7.Text = "Project Mangement";
            // 
            // ribbonPageGroup_PM1
            // 
            this.ribbonPageGroup_PM1.Name = "ribbonPageGroup_PM1";
            // 
            // ribbonPageGroup34
            // 
            this.ribbonPageGroup34.ItemLinks.Add(this.ERMS_ProjectType);
            this.ribbonPageGroup34.ItemLinks.Add(this.ERMS_ProjectID);
            this.ribbonPageGroup34.ItemLinks.Add(this.Project_Scope, true);
            this.ribbonPageGroup34.Name = "ribbonPageGroup34";
            this.ribbonPageGroup34.Text = "ProjectTrx Code";
            // 
            // ribbonPageGroup25
            // 
            this.ribbonPageGroup25.Name = "ribbonPageGroup25";
            // 
            // ribbonPageGroup36
            // 
            this.ribbonPageGroup36.ItemLinks.Add(this.Project_SystemModule);
            this.ribbonPageGroup36.ItemLinks.Add(this.ERMS_SystemID);
            this.ribbonPageGroup36.Name = "ribbonPageGroup36";
            this.ribbonPageGroup36.Text = "ribbonPageGroup36";
            // 
            // ribbonPage9
            // 
            this.ribbonPage9.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup17,
            this.ribbonPageGroup27});
            this.ribbonPage9.Name = "ribbonPage9";
            this.ribbonPage9.Text = "Sale_Marketing";
            // 
            // ribbonPageGroup17
            // 
            this.ribbonPageGroup17.Name = "ribbonPageGroup17";
            // 
            // ribbonPageGroup27
            // 
            this.ribbonPageGroup27.ItemLinks.Add(this.SalePropect_Menu);
            this.ribbonPageGroup27.ItemLinks.Add(this.SaleQouteMonitor);
            this.ribbonPageGroup27.Name = "ribbonPageGroup27";
            this.ribbonPageGroup27.Text = "Sale Management";
            // 
            // ribbonPage4
            // 
            this.ribbonPage4.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup_HR1,
            this.ribbonPageGroup29,
            this.ribbonPageGroup_Employee});
            this.ribbonPage4.Name = "ribbonPage4";
            this.ribbonPage4.Text = "HumanResources";
            // 
            // ribbonPageGroup_HR1
            // 
            this.ribbonPageGroup_HR1.Name = "ribbonPageGroup_HR1";
            // 
            // ribbonPageGroup_Employee
            // 
            this.ribbonPageGroup_Employee.Name = "ribbonPageGroup_Employee";
            // 
            // ribbonPage5
            // 
            this.ribbonPage5.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup_T1,
            this.ribbonPageGroup18,
            this.ribbonPageGroup_t2,
            this.ribbonPageGroup19,
            this.ribbonPageGroup35,
            this.ribbonPageGroup39});
            this.ribbonPage5.Name = "ribbonPage5";
            this.ribbonPage5.Text = "Table Center";
            // 
            // ribbonPageGroup_T1
            // 
            this.ribbonPageGroup_T1.Name = "ribbonPageGroup_T1";
            // 
            // ribbonPageGroup18
            // 
            this.ribbonPageGroup18.ItemLinks.Add(this.Country_Menu);
            this.ribbonPageGroup18.ItemLinks.Add(this.StateName_Menu, true);
            this.ribbonPageGroup18.ItemLinks.Add(this.CityName_Menu);
            this.ribbonPageGroup18.ItemLinks.Add(this.AreaCode_Menu, true);
            this.ribbonPageGroup18.ItemLinks.Add(this.LocationID_Menu);
            this.ribbonPageGroup18.Name = "ribbonPageGroup18";
            this.ribbonPageGroup18.Text = "Locality Place";
            // 
            // ribbonPageGroup_t2
            // 
            this.ribbonPageGroup_t2.Name = "ribbonPageGroup_t2";
            // 
            // ribbonPageGroup19
            // 
            this.ribbonPageGroup19.ItemLinks.Add(this.LicenseType_Menu, true);
            this.ribbonPageGroup19.ItemLinks.Add(this.ServiceType);
            this.ribbonPageGroup19.ItemLinks.Add(this.barSubItem3, true);
            this.ribbonPageGroup19.Name = "ribbonPageGroup19";
            this.ribbonPageGroup19.Text = "ERMS Code Grouping";
            // 
            // ribbonPageGroup35
            // 
            this.ribbonPageGroup35.ItemLinks.Add(this.Department_Menu);
            this.ribbonPageGroup35.ItemLinks.Add(this.ERMS_Department);
            this.ribbonPageGroup35.ItemLinks.Add(this.ERMS_Unit);
            this.ribbonPageGroup35.Name = "ribbonPageGroup35";
            this.ribbonPageGroup35.Text = "Human Resource";
            // 
            // ribbonPageGroup39
            // 
            this.ribbonPageGroup39.ItemLinks.Add(this.ProductGroup);
            this.ribbonPageGroup39.ItemLinks.Add(this.ModuleGroup);
            this.ribbonPageGroup39.Name = "ribbonPageGroup39";
            this.ribbonPageGroup39.Text = "RA Products";
            // 
            // ribbonPage10
            // 
            this.ribbonPage10.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup_LS1,
            this.ribbonPageGroup43});
            this.ribbonPage10.Name = "ribbonPage10";
            this.ribbonPage10.Text = "Live Services";
            // 
            // ribbonPageGroup_LS1
            // 
            this.ribbonPageGroup_LS1.Name = "ribbonPageGroup_LS1";
            // 
            // ribbonPageGroup43
            // 
            this.ribbonPageGroup43.ItemLinks.Add(this.UserTicket_RecEntry);
            this.ribbonPageGroup43.Name = "ribbonPageGroup43";
            this.ribbonPageGroup43.Text = "User Ticket Entry";
            // 
            // ribbonStatusBar1
            // 
            this.ribbonStatusBar1.ItemLinks.Add(this.barStaticItem_VPN);
            this.ribbonStatusBar1.ItemLinks.Add(this.barSubItem_UserName, true);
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
            // ribbonPageGroup24
            // 
            this.ribbonPageGroup24.ItemLinks.Add(this.Project_Scope);
            this.ribbonPageGroup24.ItemLinks.Add(this.Project_SystemModule);
            this.ribbonPageGroup24.Name = "ribbonPageGroup24";
            this.ribbonPageGroup24.Text = "Project Management";
            // 
            // ribbonPageGroup23
            // 
            this.ribbonPageGroup23.ItemLinks.Add(this.Project_SystemModule);
            this.ribbonPageGroup23.ItemLinks.Add(this.Project_Scope);
            this.ribbonPageGroup23.Name = "ribbonPageGroup23";
            // 
            // Employment_New
            // 
            this.Employment_New.Caption = "Candidate Proposal ";
            this.Employment_New.Id = 81;
            this.Employment_New.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("Employment_New.ImageOptions.SvgImage")));
            this.Employment_New.Name = "Employment_New";
            // 
            // HR_PositionRecruite
            // 
            this.HR_PositionRecruite.Caption = "Recuite Position";
            this.HR_PositionRecruite.Id = 82;
            this.HR_PositionRecruite.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("barButtonItem4.ImageOptions.SvgImage")));
            this.HR_PositionRecruite.Name = "HR_PositionRecruite";
            this.HR_PositionRecruite.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.HR_PositionRecruite_ItemClick);
            // 
            // RA_Admin
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1370, 759);
            this.Controls.Add(this.ribbonStatusBar1);
            this.Controls.Add(this.ribbonControl1);
            this.IsMdiContainer = true;
            this.Name = "RA_Admin";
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
		#endregion
	}
}
