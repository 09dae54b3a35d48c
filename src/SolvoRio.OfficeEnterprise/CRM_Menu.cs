/*
 * Backs a maximized ribbon MDI window whose designer wires each ribbon and application-menu item
 * to one of the click handlers below. The constructor builds the controls and fills the skin
 * gallery. The Load handler restores the saved skin, fills the shared _Profile, and sets the
 * global license table name, integration flags and sync DLL name. Most handlers only pass this
 * form as owner to a static routine that opens the matching screen; the license handlers also pass
 * _Profile and Table_LicNo, so they depend on Load having run first.
 */
using System;
using System.Diagnostics;
using System.Windows.Forms;
using System.Configuration;

using DevExpress.LookAndFeel;

using SolvoRio.Library.DBLayer;
using SolvoRio.Library_Resources;

using SolvoRio.RA_Global;
using SolvoRio.RA_Resources;
using SolvoRio.RA_Resources.UI_Tools;

using SolvoRio.RA_Menu.Integrate;
using SolvoRio.RA_Menu.DBSyncSQL;
using SolvoRio.RA_Menu.RA_License;

using SolvoRio.RA_Menu.ERMS.LicenseKey;
using SolvoRio.RA_Menu.ERMS.CRM_Module;

namespace SolvoRio.OfficeEnterprise
{
     public partial class CRM_Menu : DevExpress.XtraBars.Ribbon.RibbonForm 
     {
          /// <summary>
          /// Skin settings; Load replaces this instance with the saved one, and the gallery handler
          /// writes the chosen theme into whichever instance is current.
          /// </summary>
          RA_Resources.UI_Tools.Entity_FieldName UIType          = new Entity_FieldName();
          /// <summary>
          /// Shared connection profile: Load sets DB_Name and SQL_Table, SetupLicNo adds System_ID,
          /// and the license screens receive this same object.
          /// </summary>
          Library.DBLayer.DBLayer_Value           _Profile       = new DBLayer_Value();
             /// <summary>
             /// Table name passed to the license screens and copied into
             /// RA_LicensInfo.License_Profile during Load.
             /// </summary>
             string                               Table_LicNo    = "RA_LicNo"; 
          
          //--- Initialization
          //
          public CRM_Menu()
          {
               // Must run before the gallery setup, because SkinThemes is created here.
               InitializeComponent();

             // Fills the ribbon gallery with the available skins so a click can raise
             // SkinThemes_GalleryItemClick.
             DevExpress.XtraBars.Helpers.SkinHelper.InitSkinGallery(SkinThemes, true);
          }

          private void SkinThemes_GalleryItemClick(object sender, DevExpress.XtraBars.Ribbon.GalleryItemClickEventArgs e)
          {
               // The clicked item's caption is used as the skin name; it is saved at once, so the
               // next Load applies it again.
               UIType.Color_Theme = e.Item.Caption;
               
               // The skin comes from the value saved here, so a theme picked in the gallery is the
               // one restored on the next start.
               Desktop_UI.Save_Skin(UIType); 
          }

          private void RA_Admin_Load(object sender, EventArgs e)
          {
               // Replaces the field object, so later gallery clicks modify and save the loaded
               // settings rather than the constructor's empty ones.
               UIType = Desktop_UI.GetValue_UI();
               UserLookAndFeel.Default.SetSkinStyle( UIType.Color_Theme );

             // DB_Name and SQL_Table are set only here, so any screen given _Profile before Load
             // finishes would see them unset.
             _Profile.DB_Name      = RA_LicensInfo.Profile_DBServer;
             _Profile.SQL_Table    = RA_LicensInfo.Company_Profile;

             // SetupLicNo_MenuItem_ItemClick reads this value back into _Profile.System_ID, so
             // after Load that ID equals "RA_LicNo".
             RA_LicensInfo.License_Profile = Table_LicNo;              //...control dbcode data
             // Both integration flags are switched on for the whole process, not only for this
             // form.
             RA_Global.Integration.Finance      = true;
             RA_Global.Integration.RA_License   = true; 

             // File name kept in global state for whatever code later loads the database sync
             // library.
             RA_Global.SystemValue.DBSync_DLL = "SolvoRio.OfficeEnt.DBSync.dll";
          }

          //--- Setup License
          //
          private void NewKey_MenuItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
          {
          }

          private void LicKey_MenuItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
          {
             // Opens the license info screen with the shared profile and the "RA_LicNo" table.
             RA_Menu.Library.ControlForm.Display_LicenseInfo(this, _Profile, Table_LicNo);
          }

          private void CloseAppl_MenuItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
          {
               // Only a Yes answer closes the form; No, or dismissing the box, leaves it open.
               DialogResult Rsp = MessageBox.Show("Close Cargo Unify ?", "Confirmation", MessageBoxButtons.YesNo, MessageBoxIcon.Stop );
               if      ( Rsp == DialogResult.Yes) { this.Close(); }
          }

          private void CompanyInfo_MenuItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
          {
             // Receives the shared profile, so it shows the database and table set in Load.
             RA_Menu.Library.ControlForm.Company_Info(this, _Profile);
          }

          private void CreateSystemTable_MenuItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
          {
               // Runs the system table sync with this form as owner.
               DB_Sync.SQL_Table(this);
          }

          private void FinSetup_MenuItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
          {
            // Opens the link-path screen for system ID "RA_FIN"; OfficeERMS_Link and
            // CargoUnify_SQLLink use the same call with other IDs.
            Link_byTable.By_SystemID(this, "RA_FIN");
          }

          private void SetupLicNo_MenuItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
          {
             // Writes the System_ID into the shared profile, so the value stays set for any later
             // screen that receives _Profile.
             _Profile.System_ID = RA_LicensInfo.License_Profile;
             RA_Menu.Library.ControlForm.Setup_LicNo(this, _Profile, Table_LicNo);              //..access controlform
          }

          private void CustomerInfo_MenuItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
          {
             // The "Customers" item on the License Management page opens the Finance customer
             // screen.
             Finance.CustomerTrx(this);
          }

     private void SystemUpdate_MenuItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
     {
      // Nothing below runs unless the user answers Yes.
      DialogResult rsp = MessageBox.Show("This requires to close the application.Do you want to continue?", "Update Manager", MessageBoxButtons.YesNo);

      if (rsp == DialogResult.Yes)
      {
       // The "UpdateManagerV3" app setting must exist; AppSettings returns null for a missing key,
       // and calling Trim on it throws.
       string   updateManagerV3 = ConfigurationManager.AppSettings["UpdateManagerV3"].Trim();
       // Produces "RA_LICENSE;RA_LICENSE;", with a trailing semicolon so the startup path can be
       // appended directly.
       string   updateMS = string.Format("{0};{1};", "RA_LICENSE", "RA_LICENSE");

       Process proc = new Process();
       proc.StartInfo.FileName = updateManagerV3 + "\\RAUpdate_MainShell.exe";
       // For a startup folder C:\App the argument string is "RA_LICENSE;RA_LICENSE;C:\App", passed
       // as one unquoted string.
       proc.StartInfo.Arguments = updateMS + Application.StartupPath;
       proc.StartInfo.WindowStyle = ProcessWindowStyle.Normal;
       proc.StartInfo.CreateNoWindow = true;
       proc.Start();

       // The form closes as soon as Start returns, without waiting for the updater to exit.
       this.Close();
      }
     }

     //--- Load 
     //
     private void btnLoadKey_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
     {
      Entry_Menu.Load_Key(this);
     }

     private void Appl_Close_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
     {
        // The form closes only when Close_Screen returns true.
        if (Win_Form.Close_Screen("Smart OA System")) this.Close();
     }

     private void CustomerList_Menu_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
     {
      // The "Customer Tranfer" item in the Finance group opens the customer transfer screen.
      Transfer.Customer(this);
     }

     private void Customer_ContactList_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
     {
      CustomerTrx.Customer_Contact(this);
     }

     private void VerifyKey_Company_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
     {
        // The "Verify Key" button in the License Key group routes to the company key check.
        Entry_Menu.LicKey_Company(this);
     }

     private void CustomerLicKey_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
     {
        // The "Customer License Key" button routes to the customer key inquiry.
        TrxInquiry.Customer_LicKey(this);
     }

     private void LicKey_Reclisting_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
     {
      TrxInquiry.LicKey_RecList(this);
     }

     private void UserLogin_Menu_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
     {
      // The one entry in the password-management submenu opens the user account screen.
      RA_Menu.Library.UserPassword.UserAccount_Department(this);
     }

     private void OfficeERMS_Link_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
     {
      // Same link-path screen as the finance item, keyed by "RA_ERMS".
      Link_byTable.By_SystemID(this, "RA_ERMS");
     }

     private void TicketLic_RecListing_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
     {
       // Ticket Support group: lists ticket license records.
       RA_Menu.ERMS.SupportTicket.Ticket_License(this);
     }

     private void LicControlForm_Menu_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
     {
       ControlForm.New_ControlForm(this);
     }

     private void barButtonItem4_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
     {
        // Opens the application configuration screen for "RA_ERMS".
        RA_Menu.SystemConfigure.WebConfig.Appl_Config(this, "RA_ERMS");      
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
      // The Country, State, City, area, location and department items open code tables from the
      // same CE_Table routines.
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
       ControlForm.ControlForm_LicKey(this);
     }

     private void barSubItem1_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
     {

     }

     private void CargoUnify_SQLLink_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
     {
      // Same link-path screen, keyed by "CU_HOST".
      Link_byTable.By_SystemID(this, "CU_HOST");
     }

     private void UnifyHost_LiveCode_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
     {
      RA_Menu.UnifyHost.Maintenance.LiveCode_TableControl(this);
     }

     private void ProjectID_Menu_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
     {
     }

     private void TodoList_Monitor_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
     {
      // Opens the to-do monitor from the Admin_HR routines, like the change-request item below.
      RA_Menu.OfficeERMS.Admin_HR.ToDo_List(this);
     }

     private void ChangesRequest_Menu_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
     {
      RA_Menu.OfficeERMS.Admin_HR.RequestOfChange(this);
     }

     private void BizType_Menu_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
     {
      RA_Menu.CE_Table.TableCode.Biz_Type(this);
     }

     private void AreaCode_Menu_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
     {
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

     private void CustomerTrx_Menu_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
     {
      // Customer Info group: the customer record screen, sharing CustomerTrx with the contact
      // list.
      CustomerTrx.Customer(this);   
     }

     private void CustomerLicKey_Menu_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
     {
      // "Load LicenseKey" in the Customer LicenseKey group opens the user license key loader.
      Load_License.User_LicenseKey(this);
     }

     private void ReqTrx_Menu_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
     {
      RA_Menu.OfficeERMS.Requisition.RequisitionTrx(this);
     }

     private void Request_LinkAP_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
     {
      // Opens the screen that links requisitions to AP.
      RA_Menu.OfficeERMS.Requisition.Link_AP( this);
     }

     private void IssueTicket_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
     {
      // The Issue Ticket button routes to the license ticket issuing screen.
      RA_Menu.ERMS.SupportTicket.Issue_License(this);
     }
    }
}
