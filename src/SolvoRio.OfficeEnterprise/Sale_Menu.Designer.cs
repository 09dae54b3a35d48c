namespace SolvoRio.OfficeEnterprise
{
    partial class Sale_Menu
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Sale_Menu));
            this.ribbonControl1 = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.applicationMenu1 = new DevExpress.XtraBars.Ribbon.ApplicationMenu(this.components);
            this.CompanyInfo_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.LicKey_MenuItem = new DevExpress.XtraBars.BarButtonItem();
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
            this.barCheckItem1 = new DevExpress.XtraBars.BarCheckItem();
            this.CustomerInfo_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.SkinThemes = new DevExpress.XtraBars.SkinRibbonGalleryBarItem();
            this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
            this.SystemUpdate_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.btnLoadKey = new DevExpress.XtraBars.BarButtonItem();
            this.CustomerList_Menu = new DevExpress.XtraBars.BarButtonItem();
            this.Appl_Close = new DevExpress.XtraBars.BarButtonItem();
            this.Customer_ContactList = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem2 = new DevExpress.XtraBars.BarButtonItem();
            this.VerifyKey_Company = new DevExpress.XtraBars.BarButtonItem();
            this.LicKey_Reclisting = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem3 = new DevExpress.XtraBars.BarButtonItem();
            this.TicketLic_RecListing = new DevExpress.XtraBars.BarButtonItem();
            this.LicControlForm_Menu = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem4 = new DevExpress.XtraBars.BarButtonItem();
            this.Country_Menu = new DevExpress.XtraBars.BarButtonItem();
            this.StateName_Menu = new DevExpress.XtraBars.BarButtonItem();
            this.CityName_Menu = new DevExpress.XtraBars.BarButtonItem();
            this.ProductGroup = new DevExpress.XtraBars.BarButtonItem();
            this.ModuleGroup = new DevExpress.XtraBars.BarButtonItem();
            this.LicenseType_Menu = new DevExpress.XtraBars.BarButtonItem();
            this.ControlForm_LicKey = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem5 = new DevExpress.XtraBars.BarButtonItem();
            this.barCheckItem2 = new DevExpress.XtraBars.BarCheckItem();
            this.ProjectID_Menu = new DevExpress.XtraBars.BarButtonItem();
            this.TodoList_Monitor = new DevExpress.XtraBars.BarButtonItem();
            this.CandidateList = new DevExpress.XtraBars.BarButtonItem();
            this.ChangesRequest_Menu = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem3 = new DevExpress.XtraBars.BarSubItem();
            this.BizType_Menu = new DevExpress.XtraBars.BarButtonItem();
            this.Department_Menu = new DevExpress.XtraBars.BarButtonItem();
            this.AreaCode_Menu = new DevExpress.XtraBars.BarButtonItem();
            this.LocationID_Menu = new DevExpress.XtraBars.BarButtonItem();
            this.CustomerTrx_Menu = new DevExpress.XtraBars.BarButtonItem();
            this.CustomerLicKey_Menu = new DevExpress.XtraBars.BarButtonItem();
            this.ReqTrx_Menu = new DevExpress.XtraBars.BarButtonItem();
            this.Request_LinkAP = new DevExpress.XtraBars.BarButtonItem();
            this.IssueTicket = new DevExpress.XtraBars.BarButtonItem();
            this.ribbonPage2 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup3 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup11 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup8 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup10 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup4 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup9 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPage3 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup30 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup7 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup14 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup31 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPage4 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup17 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup12 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup13 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPage1 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup_L1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup2 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup16 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup20 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup5 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup_Lic01 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup_l02 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup6 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup15 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonStatusBar1 = new DevExpress.XtraBars.Ribbon.RibbonStatusBar();
            this.xtraTabbedMdiManager1 = new DevExpress.XtraTabbedMdi.XtraTabbedMdiManager(this.components);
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
            this.barButtonItem2,
            this.VerifyKey_Company,
            this.LicKey_Reclisting,
            this.barButtonItem3,
            this.UserLogin_Menu,
            this.barSubItem2,
            this.OfficeERMS_Link,
            this.TicketLic_RecListing,
            this.LicControlForm_Menu,
            this.barButtonItem4,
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
            this.ProjectID_Menu,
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
            this.IssueTicket});
            this.ribbonControl1.Location = new System.Drawing.Point(0, 0);
            this.ribbonControl1.MaxItemId = 52;
            this.ribbonControl1.Name = "ribbonControl1";
            this.ribbonControl1.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.ribbonPage2,
            this.ribbonPage3,
            this.ribbonPage4,
            this.ribbonPage1});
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
            // barButtonItem2
            // 
            this.barButtonItem2.Caption = "Register Ticket";
            this.barButtonItem2.Id = 18;
            this.barButtonItem2.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("barButtonItem2.ImageOptions.SvgImage")));
            this.barButtonItem2.Name = "barButtonItem2";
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
            // barButtonItem3
            // 
            this.barButtonItem3.Caption = "barButtonItem3";
            this.barButtonItem3.Id = 21;
            this.barButtonItem3.Name = "barButtonItem3";
            // 
            // TicketLic_RecListing
            // 
            this.TicketLic_RecListing.Caption = "Ticket License ";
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
            // barButtonItem4
            // 
            this.barButtonItem4.Caption = "barButtonItem4";
            this.barButtonItem4.Id = 27;
            this.barButtonItem4.Name = "barButtonItem4";
            this.barButtonItem4.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem4_ItemClick);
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
            this.ProductGroup.Caption = "Product Group";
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
            this.barButtonItem5.Caption = "Table Control - Live Code";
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
            // ProjectID_Menu
            // 
            this.ProjectID_Menu.Caption = "Project ID";
            this.ProjectID_Menu.Id = 38;
            this.ProjectID_Menu.Name = "ProjectID_Menu";
            this.ProjectID_Menu.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ProjectID_Menu_ItemClick);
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
            // LocationID_Menu
            // 
            this.LocationID_Menu.Caption = "Location ID";
            this.LocationID_Menu.Id = 45;
            this.LocationID_Menu.Name = "LocationID_Menu";
            this.LocationID_Menu.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.LocationID_Menu_ItemClick);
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
            this.Request_LinkAP.Name = "Request_LinkAP";
            this.Request_LinkAP.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Request_LinkAP_ItemClick);
            // 
            // IssueTicket
            // 
            this.IssueTicket.Caption = "Issue Ticket";
            this.IssueTicket.Id = 51;
            this.IssueTicket.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("IssueTicket.ImageOptions.SvgImage")));
            this.IssueTicket.Name = "IssueTicket";
            this.IssueTicket.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.IssueTicket_ItemClick);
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
            this.ribbonPageGroup7,
            this.ribbonPageGroup14,
            this.ribbonPageGroup31});
            this.ribbonPage3.Name = "ribbonPage3";
            this.ribbonPage3.Text = "Customer Management";
            // 
            // ribbonPageGroup30
            // 
            this.ribbonPageGroup30.Name = "ribbonPageGroup30";
            // 
            // ribbonPageGroup7
            // 
            this.ribbonPageGroup7.ItemLinks.Add(this.CustomerTrx_Menu, true);
            this.ribbonPageGroup7.ItemLinks.Add(this.Customer_ContactList, true);
            this.ribbonPageGroup7.Name = "ribbonPageGroup7";
            this.ribbonPageGroup7.Text = "Customer Info";
            // 
            // ribbonPageGroup14
            // 
            this.ribbonPageGroup14.Name = "ribbonPageGroup14";
            // 
            // ribbonPageGroup31
            // 
            this.ribbonPageGroup31.Name = "ribbonPageGroup31";
            // 
            // ribbonPage4
            // 
            this.ribbonPage4.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup17,
            this.ribbonPageGroup12,
            this.ribbonPageGroup13});
            this.ribbonPage4.Name = "ribbonPage4";
            this.ribbonPage4.Text = "Support Services";
            // 
            // ribbonPageGroup17
            // 
            this.ribbonPageGroup17.Name = "ribbonPageGroup17";
            this.ribbonPageGroup17.Text = "ribbonPageGroup17";
            // 
            // ribbonPageGroup12
            // 
            this.ribbonPageGroup12.ItemLinks.Add(this.TicketLic_RecListing);
            this.ribbonPageGroup12.ItemLinks.Add(this.IssueTicket, true);
            this.ribbonPageGroup12.Name = "ribbonPageGroup12";
            this.ribbonPageGroup12.Text = "Ticket Support";
            // 
            // ribbonPageGroup13
            // 
            this.ribbonPageGroup13.ItemLinks.Add(this.barButtonItem2);
            this.ribbonPageGroup13.Name = "ribbonPageGroup13";
            this.ribbonPageGroup13.Text = "Email Register";
            // 
            // ribbonPage1
            // 
            this.ribbonPage1.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup_L1,
            this.ribbonPageGroup2,
            this.ribbonPageGroup16,
            this.ribbonPageGroup20,
            this.ribbonPageGroup5,
            this.ribbonPageGroup_Lic01,
            this.ribbonPageGroup_l02,
            this.ribbonPageGroup6,
            this.ribbonPageGroup1,
            this.ribbonPageGroup15});
            this.ribbonPage1.Name = "ribbonPage1";
            this.ribbonPage1.Text = "License Management";
            this.ribbonPage1.Visible = false;
            // 
            // ribbonPageGroup_L1
            // 
            this.ribbonPageGroup_L1.Name = "ribbonPageGroup_L1";
            // 
            // ribbonPageGroup2
            // 
            this.ribbonPageGroup2.ItemLinks.Add(this.CustomerInfo_MenuItem);
            this.ribbonPageGroup2.Name = "ribbonPageGroup2";
            this.ribbonPageGroup2.Text = "Account";
            // 
            // ribbonPageGroup16
            // 
            this.ribbonPageGroup16.Name = "ribbonPageGroup16";
            // 
            // ribbonPageGroup20
            // 
            this.ribbonPageGroup20.ItemLinks.Add(this.LicControlForm_Menu);
            this.ribbonPageGroup20.ItemLinks.Add(this.ControlForm_LicKey, true);
            this.ribbonPageGroup20.Name = "ribbonPageGroup20";
            this.ribbonPageGroup20.Text = "Control Form";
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
            // ribbonPageGroup_l02
            // 
            this.ribbonPageGroup_l02.Name = "ribbonPageGroup_l02";
            // 
            // ribbonPageGroup6
            // 
            this.ribbonPageGroup6.Alignment = DevExpress.XtraBars.Ribbon.RibbonPageGroupAlignment.Far;
            this.ribbonPageGroup6.ItemLinks.Add(this.barButtonItem1);
            this.ribbonPageGroup6.Name = "ribbonPageGroup6";
            this.ribbonPageGroup6.Text = "License Key";
            // 
            // ribbonPageGroup1
            // 
            this.ribbonPageGroup1.Alignment = DevExpress.XtraBars.Ribbon.RibbonPageGroupAlignment.Far;
            this.ribbonPageGroup1.ItemLinks.Add(this.NewKey_MenuItem);
            this.ribbonPageGroup1.ItemLinks.Add(this.VerifyKey_Company, true);
            this.ribbonPageGroup1.Name = "ribbonPageGroup1";
            this.ribbonPageGroup1.Text = "License Key";
            // 
            // ribbonPageGroup15
            // 
            this.ribbonPageGroup15.ItemLinks.Add(this.btnLoadKey);
            this.ribbonPageGroup15.Name = "ribbonPageGroup15";
            this.ribbonPageGroup15.Text = "ribbonPageGroup15";
            this.ribbonPageGroup15.Visible = false;
            // 
            // ribbonStatusBar1
            // 
            this.ribbonStatusBar1.Location = new System.Drawing.Point(0, 735);
            this.ribbonStatusBar1.Name = "ribbonStatusBar1";
            this.ribbonStatusBar1.Ribbon = this.ribbonControl1;
            this.ribbonStatusBar1.Size = new System.Drawing.Size(1370, 24);
            // 
            // xtraTabbedMdiManager1
            // 
            this.xtraTabbedMdiManager1.MdiParent = this;
            // 
            // Sale_Menu
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1370, 759);
            this.Controls.Add(this.ribbonStatusBar1);
            this.Controls.Add(this.ribbonControl1);
            this.IsMdiContainer = true;
            this.Name = "Sale_Menu";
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

        private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl1;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage1;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
        private DevExpress.XtraTabbedMdi.XtraTabbedMdiManager xtraTabbedMdiManager1;
        private DevExpress.XtraBars.BarButtonItem NewKey_MenuItem;
        private DevExpress.XtraBars.Ribbon.ApplicationMenu applicationMenu1;
        private DevExpress.XtraBars.BarButtonItem CompanyInfo_MenuItem;
        private DevExpress.XtraBars.BarButtonItem LicKey_MenuItem;
        private DevExpress.XtraBars.BarCheckItem barCheckItem1;
        private DevExpress.XtraBars.BarButtonItem SetupLicNo_MenuItem;
        private DevExpress.XtraBars.BarSubItem barSubItem1;
        private DevExpress.XtraBars.BarButtonItem CreateSystemTable_MenuItem;
        private DevExpress.XtraBars.BarButtonItem CloseAppl_MenuItem;
        private DevExpress.XtraBars.Ribbon.RibbonStatusBar ribbonStatusBar1;
        private DevExpress.XtraBars.BarButtonItem FinancePath_Menu;
        private DevExpress.XtraBars.BarButtonItem CustomerInfo_MenuItem;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup2;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage2;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup3;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup4;
        private DevExpress.XtraBars.SkinRibbonGalleryBarItem SkinThemes;
        private DevExpress.XtraBars.BarButtonItem barButtonItem1;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage3;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup5;
        private DevExpress.XtraBars.BarButtonItem SystemUpdate_MenuItem;
        private DevExpress.XtraBars.BarButtonItem btnLoadKey;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup6;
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
        private DevExpress.XtraBars.BarButtonItem barButtonItem2;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup14;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup_L1;
        private DevExpress.XtraBars.BarButtonItem VerifyKey_Company;
        private DevExpress.XtraBars.BarButtonItem LicKey_Reclisting;
        private DevExpress.XtraBars.BarButtonItem UserLogin_Menu;
        private DevExpress.XtraBars.BarButtonItem barButtonItem3;
        private DevExpress.XtraBars.BarSubItem barSubItem2;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup15;
        private DevExpress.XtraBars.BarButtonItem OfficeERMS_Link;
        private DevExpress.XtraBars.BarButtonItem TicketLic_RecListing;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup16;
        private DevExpress.XtraBars.BarButtonItem LicControlForm_Menu;
        private DevExpress.XtraBars.BarButtonItem barButtonItem4;
        private DevExpress.XtraBars.BarButtonItem Country_Menu;
        private DevExpress.XtraBars.BarButtonItem StateName_Menu;
        private DevExpress.XtraBars.BarButtonItem CityName_Menu;
        private DevExpress.XtraBars.BarButtonItem ProductGroup;
        private DevExpress.XtraBars.BarButtonItem ModuleGroup;
        private DevExpress.XtraBars.BarButtonItem LicenseType_Menu;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup20;
        private DevExpress.XtraBars.BarButtonItem ControlForm_LicKey;
        private DevExpress.XtraBars.BarButtonItem barButtonItem5;
        private DevExpress.XtraBars.BarButtonItem CargoUnify_SQLLink;
        private DevExpress.XtraBars.BarCheckItem barCheckItem2;
        private DevExpress.XtraBars.BarButtonItem ProjectID_Menu;
        private DevExpress.XtraBars.BarButtonItem TodoList_Monitor;
        private DevExpress.XtraBars.BarButtonItem CandidateList;
        private DevExpress.XtraBars.BarButtonItem ChangesRequest_Menu;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup30;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup31;
        private DevExpress.XtraBars.BarSubItem barSubItem3;
        private DevExpress.XtraBars.BarButtonItem BizType_Menu;
        private DevExpress.XtraBars.BarButtonItem AreaCode_Menu;
        private DevExpress.XtraBars.BarButtonItem LocationID_Menu;
        private DevExpress.XtraBars.BarButtonItem Department_Menu;
        private DevExpress.XtraBars.BarButtonItem CustomerTrx_Menu;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup_Lic01;
        private DevExpress.XtraBars.BarButtonItem CustomerLicKey_Menu;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup_l02;
        private DevExpress.XtraBars.BarButtonItem ReqTrx_Menu;
        private DevExpress.XtraBars.BarButtonItem Request_LinkAP;
        private DevExpress.XtraBars.BarButtonItem IssueTicket;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage4;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup17;
    }
}
