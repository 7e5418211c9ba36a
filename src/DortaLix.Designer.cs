using System;
using System.Data;
using System.Windows.Forms;

namespace DortaLix
{
    public class DortaLix : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        public DortaLix()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
                      
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
    		this.components = new System.ComponentModel.Container();
    		System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DortaLix));
    		this.ribbonControl1 = new DevExpress.XtraBars.Ribbon.RibbonControl();
    		this.applicationMenu1 = new DevExpress.XtraBars.Ribbon.ApplicationMenu();
    		this.CompanyInfo_MenuItem = new DevExpress.XtraBars.BarButtonItem();
    		this.LicNo_MenuItem = new DevExpress.XtraBars.BarButtonItem();
    		this.SetupLicNo_MenuItem = new DevExpress.XtraBars.BarButtonItem();
    		this.BizlinkSetup_MenuItem = new DevExpress.XtraBars.BarButtonItem();
    		this.barButtonItem17 = new DevExpress.XtraBars.BarButtonItem();
    		this.barSubItem6 = new DevExpress.XtraBars.BarSubItem();
    		this.UserLogin_MenuItem = new DevExpress.XtraBars.BarButtonItem();
    		this.Exit_MenuItem = new DevExpress.XtraBars.BarButtonItem();
    		this.SCNDownLoad_MenuItem = new DevExpress.XtraBars.BarButtonItem();
    		this.SCNSCHD_MenuItem = new DevExpress.XtraBars.BarButtonItem();
    		this.NewJobEntry_MenuItem = new DevExpress.XtraBars.BarButtonItem();
    		this.JRMEdit_MenuItem = new DevExpress.XtraBars.BarButtonItem();
    		this.JRMDelete_MenuItem = new DevExpress.XtraBars.BarButtonItem();
    		this.barSubItem1 = new DevExpress.XtraBars.BarSubItem();
    		this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
    		this.barButtonItem4 = new DevExpress.XtraBars.BarButtonItem();
    		this.PartialEntry_MenuItem = new DevExpress.XtraBars.BarButtonItem();
    		this.barStaticItem_UserName = new DevExpress.XtraBars.BarStaticItem();
    		this.barStaticItem_Date = new DevExpress.XtraBars.BarStaticItem();
    		this.barStaticItem_Space = new DevExpress.XtraBars.BarStaticItem();
    		this.barStaticItem_Version = new DevExpress.XtraBars.BarStaticItem();
    		this.barButtonItem6 = new DevExpress.XtraBars.BarButtonItem();
    		this.barButtonItem7 = new DevExpress.XtraBars.BarButtonItem();
    		this.barButtonItem8 = new DevExpress.XtraBars.BarButtonItem();
    		this.barButtonItem9 = new DevExpress.XtraBars.BarButtonItem();
    		this.barButtonItem10 = new DevExpress.XtraBars.BarButtonItem();
    		this.barButtonItem11 = new DevExpress.XtraBars.BarButtonItem();
    		this.barButtonItem12 = new DevExpress.XtraBars.BarButtonItem();
    		this.barButtonItem13 = new DevExpress.XtraBars.BarButtonItem();
    		this.barSubItem2 = new DevExpress.XtraBars.BarSubItem();
    		this.UOM_MenuItem = new DevExpress.XtraBars.BarButtonItem();
    		this.PackageType_MenuItem = new DevExpress.XtraBars.BarButtonItem();
    		this.Country_MenuItem = new DevExpress.XtraBars.BarButtonItem();
    		this.Currency_MenuItem = new DevExpress.XtraBars.BarButtonItem();
    		this.ISOPort_MenuItem = new DevExpress.XtraBars.BarButtonItem();
    		this.barButtonItem19 = new DevExpress.XtraBars.BarButtonItem();
    		this.barButtonItem20 = new DevExpress.XtraBars.BarButtonItem();
    		this.barButtonItem21 = new DevExpress.XtraBars.BarButtonItem();
    		this.barCheckItem1 = new DevExpress.XtraBars.BarCheckItem();
    		this.barButtonItem22 = new DevExpress.XtraBars.BarButtonItem();
    		this.barButtonItem23 = new DevExpress.XtraBars.BarButtonItem();
    		this.barButtonItem24 = new DevExpress.XtraBars.BarButtonItem();
    		this.CopyJob_MenuItem = new DevExpress.XtraBars.BarButtonItem();
    		this.barButtonItem26 = new DevExpress.XtraBars.BarButtonItem();
    		this.barButtonItem27 = new DevExpress.XtraBars.BarButtonItem();
    		this.EditJob_MenuItem = new DevExpress.XtraBars.BarButtonItem();
    		this.NewK2_MenuItem = new DevExpress.XtraBars.BarButtonItem();
    		this.K2Delete_MenuItem = new DevExpress.XtraBars.BarButtonItem();
    		this.LTrader_MenuItem = new DevExpress.XtraBars.BarButtonItem();
    		this.OTrader_MenuItem = new DevExpress.XtraBars.BarButtonItem();
    		this.SA_MenuItem = new DevExpress.XtraBars.BarButtonItem();
    		this.OnlineExRate_MenuItem = new DevExpress.XtraBars.BarButtonItem();
    		this.ExchangeRateListing_MenuItem = new DevExpress.XtraBars.BarButtonItem();
    		this.PackMaterial_MenuItem = new DevExpress.XtraBars.BarButtonItem();
    		this.SuppDoc_MenuItem = new DevExpress.XtraBars.BarButtonItem();
    		this.K2TrxType_MenuItem = new DevExpress.XtraBars.BarButtonItem();
    		this.K1TrxType_MenuItem = new DevExpress.XtraBars.BarButtonItem();
    		this.barSubItem3 = new DevExpress.XtraBars.BarSubItem();
    		this.K3TrxType_MenuItem = new DevExpress.XtraBars.BarButtonItem();
    		this.K8TrxType_MenuItem = new DevExpress.XtraBars.BarButtonItem();
    		this.K9TrxType_MenuItem = new DevExpress.XtraBars.BarButtonItem();
    		this.barSubItem4 = new DevExpress.XtraBars.BarSubItem();
    		this.CargoClass_MenuItem = new DevExpress.XtraBars.BarButtonItem();
    		this.ItemCode_MenuItem = new DevExpress.XtraBars.BarButtonItem();
    		this.OrgType_MenuItem = new DevExpress.XtraBars.BarButtonItem();
    		this.SecurityType_MenuItem = new DevExpress.XtraBars.BarButtonItem();
    		this.CodeDtls_MenuItem = new DevExpress.XtraBars.BarSubItem();
    		this.SMKStation_MenuItem = new DevExpress.XtraBars.BarButtonItem();
    		this.WhseType_MenuItem = new DevExpress.XtraBars.BarButtonItem();
    		this.BWhse_MenuItem = new DevExpress.XtraBars.BarButtonItem();
    		this.ProductCode_MenuItem = new DevExpress.XtraBars.BarButtonItem();
    		this.PDKHS_MenuItem = new DevExpress.XtraBars.BarButtonItem();
    		this.AHTNHS_MenuItem = new DevExpress.XtraBars.BarButtonItem();
    		this.ClauseSttm_MenuItem = new DevExpress.XtraBars.BarButtonItem();
    		this.K2Submit_MenuItem = new DevExpress.XtraBars.BarButtonItem();
    		this.LoadRecK2_MenuItem = new DevExpress.XtraBars.BarButtonItem();
    		this.K8NewRec_MenuItem = new DevExpress.XtraBars.BarButtonItem();
    		this.K8EditRec_MenuItem = new DevExpress.XtraBars.BarButtonItem();
    		this.barButtonItem5 = new DevExpress.XtraBars.BarButtonItem();
    		this.K2StatusInquiry_MenuItem = new DevExpress.XtraBars.BarButtonItem();
    		this.SMKRecv_MenuItem = new DevExpress.XtraBars.BarButtonItem();
    		this.barButtonItem3 = new DevExpress.XtraBars.BarButtonItem();
    		this.K2ErrorInquiry_MenuItem = new DevExpress.XtraBars.BarButtonItem();
    		this.barButtonItem15 = new DevExpress.XtraBars.BarButtonItem();
    		this.barButtonItem16 = new DevExpress.XtraBars.BarButtonItem();
    		this.UpdateGARNOTO_MenuItem = new DevExpress.XtraBars.BarButtonItem();
    		this.SCNEntry_MenuItem = new DevExpress.XtraBars.BarButtonItem();
    		this.barButtonItem14 = new DevExpress.XtraBars.BarButtonItem();
    		this.JobFollowUp_MenuItem = new DevExpress.XtraBars.BarButtonItem();
    		this.JobTask_MenuItem = new DevExpress.XtraBars.BarButtonItem();
    		this.UIThemes = new DevExpress.XtraBars.RibbonGalleryBarItem();
    		this.PortCode_MenuItem = new DevExpress.XtraBars.BarButtonItem();
    		this.PortOpr_MenuItem = new DevExpress.XtraBars.BarButtonItem();
    		this.barSubItem5 = new DevExpress.XtraBars.BarSubItem();
    		this.VesselID_MenuItem = new DevExpress.XtraBars.BarButtonItem();
    		this.ribbonPage8 = new DevExpress.XtraBars.Ribbon.RibbonPage();
    		this.ribbonPageGroup24 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
    		this.ribbonPageGroup2 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
    		this.ribbonPageGroup21 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
    		this.ribbonPageGroup10 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
    		this.ribbonPageGroup22 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
    		this.ribbonPage1 = new DevExpress.XtraBars.Ribbon.RibbonPage();
    		this.ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
    		this.ribbonPageGroup23 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
    		this.ribbonPageGroup4 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
    		this.ribbonPageGroup5 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
    		this.ribbonPage2 = new DevExpress.XtraBars.Ribbon.RibbonPage();
    		this.ribbonPageGroup3 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
    		this.ribbonPageGroup6 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
    		this.ribbonPageGroup7 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
    		this.ribbonPageGroup8 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
    		this.ribbonPage3 = new DevExpress.XtraBars.Ribbon.RibbonPage();
    		this.ribbonPageGroup11 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
    		this.ribbonPageGroup13 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
    		this.ribbonPageGroup14 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
    		this.ribbonPageGroup15 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
    		this.ribbonPage4 = new DevExpress.XtraBars.Ribbon.RibbonPage();
    		this.ribbonPage5 = new DevExpress.XtraBars.Ribbon.RibbonPage();
    		this.ribbonPageGroup20 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
    		this.ribbonPage6 = new DevExpress.XtraBars.Ribbon.RibbonPage();
    		this.ribbonPage7 = new DevExpress.XtraBars.Ribbon.RibbonPage();
    		this.ribbonPageGroup9 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
    		this.ribbonPageGroup12 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
    		this.ribbonPageGroup16 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
    		this.ribbonPageGroup18 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
    		this.ribbonPageGroup17 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
    		this.ribbonPageGroup19 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
    		this.ribbonStatusBar1 = new DevExpress.XtraBars.Ribbon.RibbonStatusBar();
    		this.xtraTabbedMdiManager1 = new DevExpress.XtraTabbedMdi.XtraTabbedMdiManager(this.components);
    		this.splashScreenManager1 = new DevExpress.XtraSplashScreen.SplashScreenManager(this, typeof(global::DortaLix.WaitForm1), true, true);
    		this.ChangePassword_MenuItem = new DevExpress.XtraBars.BarButtonItem();
    		((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).BeginInit();
    		((System.ComponentModel.ISupportInitialize)(this.applicationMenu1)).BeginInit();
    		((System.ComponentModel.ISupportInitialize)(this.xtraTabbedMdiManager1)).BeginInit();
    		this.SuspendLayout();
    		// 
    		// ribbonControl1
    		// 
    		this.ribbonControl1.ApplicationButtonDropDownControl = this.applicationMenu1;
    		this.ribbonControl1.ApplicationIcon = global::DortaLix.Properties.Resources.Cargo_declare_24x24_;
    		// 
    		// 
    		// 
    		this.ribbonControl1.ExpandCollapseItem.Id = 0;
    		this.ribbonControl1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
    			this.ribbonControl1.ExpandCollapseItem,
    			this.SCNDownLoad_MenuItem,
    			this.SCNSCHD_MenuItem,
    			this.NewJobEntry_MenuItem,
    			this.JRMEdit_MenuItem,
    			this.JRMDelete_MenuItem,
    			this.barSubItem1,
    			this.barButtonItem1,
    			this.barButtonItem4,
    			this.PartialEntry_MenuItem,
    			this.barStaticItem_UserName,
    			this.barStaticItem_Date,
    			this.barStaticItem_Space,
    			this.barStaticItem_Version,
    			this.barButtonItem6,
    			this.barButtonItem7,
    			this.barButtonItem8,
    			this.barButtonItem9,
    			this.barButtonItem10,
    			this.barButtonItem11,
    			this.barButtonItem12,
    			this.barButtonItem13,
    			this.barSubItem2,
    			this.ISOPort_MenuItem,
    			this.UOM_MenuItem,
    			this.PackageType_MenuItem,
    			this.Country_MenuItem,
    			this.Currency_MenuItem,
    			this.barButtonItem19,
    			this.barButtonItem20,
    			this.barButtonItem21,
    			this.barCheckItem1,
    			this.barButtonItem22,
    			this.barButtonItem23,
    			this.barButtonItem24,
    			this.CopyJob_MenuItem,
    			this.barButtonItem26,
    			this.barButtonItem27,
    			this.EditJob_MenuItem,
    			this.NewK2_MenuItem,
    			this.K2Delete_MenuItem,
    			this.LTrader_MenuItem,
    			this.OTrader_MenuItem,
    			this.SA_MenuItem,
    			this.OnlineExRate_MenuItem,
    			this.ExchangeRateListing_MenuItem,
    			this.PackMaterial_MenuItem,
    			this.SuppDoc_MenuItem,
    			this.K2TrxType_MenuItem,
    			this.K1TrxType_MenuItem,
    			this.barSubItem3,
    			this.K3TrxType_MenuItem,
    			this.K8TrxType_MenuItem,
    			this.K9TrxType_MenuItem,
    			this.barSubItem4,
    			this.CargoClass_MenuItem,
    			this.OrgType_MenuItem,
    			this.SecurityType_MenuItem,
    			this.ItemCode_MenuItem,
    			this.CodeDtls_MenuItem,
    			this.SMKStation_MenuItem,
    			this.BWhse_MenuItem,
    			this.WhseType_MenuItem,
    			this.ProductCode_MenuItem,
    			this.PDKHS_MenuItem,
    			this.AHTNHS_MenuItem,
    			this.ClauseSttm_MenuItem,
    			this.K2Submit_MenuItem,
    			this.LoadRecK2_MenuItem,
    			this.K8NewRec_MenuItem,
    			this.K8EditRec_MenuItem,
    			this.barButtonItem5,
    			this.CompanyInfo_MenuItem,
    			this.LicNo_MenuItem,
    			this.BizlinkSetup_MenuItem,
    			this.K2StatusInquiry_MenuItem,
    			this.SMKRecv_MenuItem,
    			this.barButtonItem3,
    			this.K2ErrorInquiry_MenuItem,
    			this.barButtonItem15,
    			this.barButtonItem16,
    			this.UpdateGARNOTO_MenuItem,
    			this.SCNEntry_MenuItem,
    			this.barButtonItem14,
    			this.JobFollowUp_MenuItem,
    			this.JobTask_MenuItem,
    			this.barButtonItem17,
    			this.Exit_MenuItem,
    			this.SetupLicNo_MenuItem,
    			this.UIThemes,
    			this.PortCode_MenuItem,
    			this.PortOpr_MenuItem,
    			this.barSubItem5,
    			this.VesselID_MenuItem,
    			this.UserLogin_MenuItem,
    			this.barSubItem6,
    			this.ChangePassword_MenuItem});
    		this.ribbonControl1.Location = new System.Drawing.Point(0, 0);
    		this.ribbonControl1.MaxItemId = 97;
    		this.ribbonControl1.Name = "ribbonControl1";
    		this.ribbonControl1.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
    			this.ribbonPage8,
    			this.ribbonPage1,
    			this.ribbonPage2,
    			this.ribbonPage3,
    			this.ribbonPage4,
    			this.ribbonPage5,
    			this.ribbonPage6,
    			this.ribbonPage7});
    		this.ribbonControl1.Size = new System.Drawing.Size(1008, 145);
    		this.ribbonControl1.StatusBar = this.ribbonStatusBar1;
    		// 
    		// applicationMenu1
    		// 
    		this.applicationMenu1.ItemLinks.Add(this.CompanyInfo_MenuItem);
    		this.applicationMenu1.ItemLinks.Add(this.LicNo_MenuItem);
    		this.applicationMenu1.ItemLinks.Add(this.SetupLicNo_MenuItem);
    		this.applicationMenu1.ItemLinks.Add(this.BizlinkSetup_MenuItem, true);
    		this.applicationMenu1.ItemLinks.Add(this.barButtonItem17);
    		this.applicationMenu1.ItemLinks.Add(this.barSubItem6);
    		this.applicationMenu1.ItemLinks.Add(this.Exit_MenuItem, true);
    		this.applicationMenu1.Name = "applicationMenu1";
    		this.applicationMenu1.Ribbon = this.ribbonControl1;
    		// 
    		// CompanyInfo_MenuItem
    		// 
    		this.CompanyInfo_MenuItem.Caption = "Company Info ";
    		this.CompanyInfo_MenuItem.Glyph = ((System.Drawing.Image)(resources.GetObject("CompanyInfo_MenuItem.Glyph")));
    		this.CompanyInfo_MenuItem.Id = 72;
    		this.CompanyInfo_MenuItem.Name = "CompanyInfo_MenuItem";
    		this.CompanyInfo_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.CompanyInfo_MenuItem_ItemClick);
    		// 
    		// LicNo_MenuItem
    		// 
    		this.LicNo_MenuItem.Caption = "Product License No";
    		this.LicNo_MenuItem.Glyph = ((System.Drawing.Image)(resources.GetObject("LicNo_MenuItem.Glyph")));
    		this.LicNo_MenuItem.Id = 73;
    		this.LicNo_MenuItem.Name = "LicNo_MenuItem";
    		this.LicNo_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.LicNo_MenuItem_ItemClick);
    		// 
    		// SetupLicNo_MenuItem
    		// 
    		this.SetupLicNo_MenuItem.Caption = "Setup License No";
    		this.SetupLicNo_MenuItem.Glyph = ((System.Drawing.Image)(resources.GetObject("SetupLicNo_MenuItem.Glyph")));
    		this.SetupLicNo_MenuItem.Id = 88;
    		this.SetupLicNo_MenuItem.Name = "SetupLicNo_MenuItem";
    		this.SetupLicNo_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.SetupLicNo_MenuItem_ItemClick);
    		// 
    		// BizlinkSetup_MenuItem
    		// 
    		this.BizlinkSetup_MenuItem.Caption = "Bizlink Parameter Setup";
    		this.BizlinkSetup_MenuItem.Glyph = ((System.Drawing.Image)(resources.GetObject("BizlinkSetup_MenuItem.Glyph")));
    		this.BizlinkSetup_MenuItem.Id = 74;
    		this.BizlinkSetup_MenuItem.Name = "BizlinkSetup_MenuItem";
    		this.BizlinkSetup_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BizlinkSetup_MenuItem_ItemClick);
    		// 
    		// barButtonItem17
    		// 
    		this.barButtonItem17.Caption = "Appl. Parameter";
    		this.barButtonItem17.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem17.Glyph")));
    		this.barButtonItem17.Id = 86;
    		this.barButtonItem17.Name = "barButtonItem17";
    		this.barButtonItem17.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ApplPara_MenuItem);
    		// 
    		// barSubItem6
    		// 
    		this.barSubItem6.Caption = "Password Management";
    		this.barSubItem6.Glyph = ((System.Drawing.Image)(resources.GetObject("barSubItem6.Glyph")));
    		this.barSubItem6.Id = 95;
    		// 
    		// 
    		// 
    		this.barSubItem6.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
    			new DevExpress.XtraBars.LinkPersistInfo(this.UserLogin_MenuItem),
    			new DevExpress.XtraBars.LinkPersistInfo(this.ChangePassword_MenuItem)});
    		this.barSubItem6.Name = "barSubItem6";
    		// 
    		// UserLogin_MenuItem
    		// 
    		this.UserLogin_MenuItem.Caption = "Create User Account";
    		this.UserLogin_MenuItem.Id = 94;
    		this.UserLogin_MenuItem.Name = "UserLogin_MenuItem";
    		this.UserLogin_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.UserLogin_MenuItem_ItemClick);
    		// 
    		// Exit_MenuItem
    		// 
    		this.Exit_MenuItem.Caption = "Exit";
    		this.Exit_MenuItem.Glyph = global::DortaLix.Properties.Resources.exit;
    		this.Exit_MenuItem.Id = 87;
    		this.Exit_MenuItem.Name = "Exit_MenuItem";
    		this.Exit_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Exit_MenuItem_ItemClick);
    		// 
    		// SCNDownLoad_MenuItem
    		// 
    		this.SCNDownLoad_MenuItem.Caption = "SCN   \r\nDownload";
    		this.SCNDownLoad_MenuItem.Id = 1;
    		this.SCNDownLoad_MenuItem.LargeGlyph = global::DortaLix.Properties.Resources.download;
    		this.SCNDownLoad_MenuItem.Name = "SCNDownLoad_MenuItem";
    		this.SCNDownLoad_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.SCNDownLoad_MenuItem_ItemClick);
    		// 
    		// SCNSCHD_MenuItem
    		// 
    		this.SCNSCHD_MenuItem.Caption = "SCN   \r\nSchedule";
    		this.SCNSCHD_MenuItem.Id = 2;
    		this.SCNSCHD_MenuItem.LargeGlyph = global::DortaLix.Properties.Resources.column_preferences;
    		this.SCNSCHD_MenuItem.Name = "SCNSCHD_MenuItem";
    		this.SCNSCHD_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.SCNSCHD_MenuItem_ItemClick);
    		// 
    		// NewJobEntry_MenuItem
    		// 
    		this.NewJobEntry_MenuItem.Caption = "New   \r\nJob File";
    		this.NewJobEntry_MenuItem.Id = 3;
    		this.NewJobEntry_MenuItem.LargeGlyph = global::DortaLix.Properties.Resources.document_new;
    		this.NewJobEntry_MenuItem.Name = "NewJobEntry_MenuItem";
    		this.NewJobEntry_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.NewJobEntry_MenuItem_ItemClick);
    		// 
    		// JRMEdit_MenuItem
    		// 
    		this.JRMEdit_MenuItem.Caption = "Edit Job File";
    		this.JRMEdit_MenuItem.Glyph = global::DortaLix.Properties.Resources.document_edit;
    		this.JRMEdit_MenuItem.Id = 4;
    		this.JRMEdit_MenuItem.Name = "JRMEdit_MenuItem";
    		this.JRMEdit_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.JRMEdit_MenuItem_ItemClick);
    		// 
    		// JRMDelete_MenuItem
    		// 
    		this.JRMDelete_MenuItem.Caption = "Delete Job File";
    		this.JRMDelete_MenuItem.Glyph = global::DortaLix.Properties.Resources.document_delete;
    		this.JRMDelete_MenuItem.Id = 5;
    		this.JRMDelete_MenuItem.Name = "JRMDelete_MenuItem";
    		this.JRMDelete_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.JRMDelete_MenuItem_ItemClick);
    		// 
    		// barSubItem1
    		// 
    		this.barSubItem1.Caption = "K1 Entry";
    		this.barSubItem1.Id = 6;
    		this.barSubItem1.Name = "barSubItem1";
    		// 
    		// barButtonItem1
    		// 
    		this.barButtonItem1.Caption = "Submit";
    		this.barButtonItem1.Id = 7;
    		this.barButtonItem1.Name = "barButtonItem1";
    		// 
    		// barButtonItem4
    		// 
    		this.barButtonItem4.Caption = "Inquiry Status";
    		this.barButtonItem4.Id = 8;
    		this.barButtonItem4.Name = "barButtonItem4";
    		// 
    		// PartialEntry_MenuItem
    		// 
    		this.PartialEntry_MenuItem.Caption = "Partial Entry";
    		this.PartialEntry_MenuItem.Id = 9;
    		this.PartialEntry_MenuItem.LargeGlyph = global::DortaLix.Properties.Resources.document_into;
    		this.PartialEntry_MenuItem.Name = "PartialEntry_MenuItem";
    		this.PartialEntry_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.PartialEntry_MenuItem_ItemClick);
    		// 
    		// barStaticItem_UserName
    		// 
    		this.barStaticItem_UserName.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
    		this.barStaticItem_UserName.Caption = "UserName";
    		this.barStaticItem_UserName.Id = 10;
    		this.barStaticItem_UserName.Name = "barStaticItem_UserName";
    		this.barStaticItem_UserName.TextAlignment = System.Drawing.StringAlignment.Near;
    		// 
    		// barStaticItem_Date
    		// 
    		this.barStaticItem_Date.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
    		this.barStaticItem_Date.Caption = "Date";
    		this.barStaticItem_Date.Id = 11;
    		this.barStaticItem_Date.Name = "barStaticItem_Date";
    		this.barStaticItem_Date.TextAlignment = System.Drawing.StringAlignment.Near;
    		// 
    		// barStaticItem_Space
    		// 
    		this.barStaticItem_Space.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
    		this.barStaticItem_Space.Caption = "Space";
    		this.barStaticItem_Space.Id = 12;
    		this.barStaticItem_Space.Name = "barStaticItem_Space";
    		this.barStaticItem_Space.TextAlignment = System.Drawing.StringAlignment.Near;
    		// 
    		// barStaticItem_Version
    		// 
    		this.barStaticItem_Version.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
    		this.barStaticItem_Version.Caption = "Version";
    		this.barStaticItem_Version.Id = 13;
    		this.barStaticItem_Version.Name = "barStaticItem_Version";
    		this.barStaticItem_Version.TextAlignment = System.Drawing.StringAlignment.Near;
    		// 
    		// barButtonItem6
    		// 
    		this.barButtonItem6.Caption = "New Entry";
    		this.barButtonItem6.Id = 14;
    		this.barButtonItem6.LargeGlyph = global::DortaLix.Properties.Resources.document_new;
    		this.barButtonItem6.Name = "barButtonItem6";
    		// 
    		// barButtonItem7
    		// 
    		this.barButtonItem7.Caption = "Edit Entry";
    		this.barButtonItem7.Glyph = global::DortaLix.Properties.Resources.document_edit;
    		this.barButtonItem7.Id = 15;
    		this.barButtonItem7.Name = "barButtonItem7";
    		// 
    		// barButtonItem8
    		// 
    		this.barButtonItem8.Caption = "Delete Entry";
    		this.barButtonItem8.Glyph = global::DortaLix.Properties.Resources.document_delete;
    		this.barButtonItem8.Id = 16;
    		this.barButtonItem8.Name = "barButtonItem8";
    		// 
    		// barButtonItem9
    		// 
    		this.barButtonItem9.Caption = "Error K1";
    		this.barButtonItem9.Id = 17;
    		this.barButtonItem9.Name = "barButtonItem9";
    		// 
    		// barButtonItem10
    		// 
    		this.barButtonItem10.Caption = "Reset K1";
    		this.barButtonItem10.Id = 18;
    		this.barButtonItem10.Name = "barButtonItem10";
    		// 
    		// barButtonItem11
    		// 
    		this.barButtonItem11.Caption = "K1 Form";
    		this.barButtonItem11.Id = 19;
    		this.barButtonItem11.Name = "barButtonItem11";
    		// 
    		// barButtonItem12
    		// 
    		this.barButtonItem12.Caption = "Paperless \r\nChits";
    		this.barButtonItem12.Id = 20;
    		this.barButtonItem12.Name = "barButtonItem12";
    		// 
    		// barButtonItem13
    		// 
    		this.barButtonItem13.Caption = "Submit";
    		this.barButtonItem13.Id = 21;
    		this.barButtonItem13.Name = "barButtonItem13";
    		// 
    		// barSubItem2
    		// 
    		this.barSubItem2.Caption = "ISO Table";
    		this.barSubItem2.Id = 22;
    		this.barSubItem2.LargeGlyph = global::DortaLix.Properties.Resources.tables;
    		// 
    		// 
    		// 
    		this.barSubItem2.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
    			new DevExpress.XtraBars.LinkPersistInfo(this.UOM_MenuItem),
    			new DevExpress.XtraBars.LinkPersistInfo(this.PackageType_MenuItem),
    			new DevExpress.XtraBars.LinkPersistInfo(this.Country_MenuItem, true),
    			new DevExpress.XtraBars.LinkPersistInfo(this.Currency_MenuItem)});
    		this.barSubItem2.Name = "barSubItem2";
    		// 
    		// UOM_MenuItem
    		// 
    		this.UOM_MenuItem.Caption = "Measurement Unit";
    		this.UOM_MenuItem.Id = 24;
    		this.UOM_MenuItem.Name = "UOM_MenuItem";
    		this.UOM_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.UOM_MenuItem_ItemClick);
    		// 
    		// PackageType_MenuItem
    		// 
    		this.PackageType_MenuItem.Caption = "Package Type";
    		this.PackageType_MenuItem.Id = 25;
    		this.PackageType_MenuItem.Name = "PackageType_MenuItem";
    		this.PackageType_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.PackageType_MenuItem_ItemClick);
    		// 
    		// Country_MenuItem
    		// 
    		this.Country_MenuItem.Caption = "Country";
    		this.Country_MenuItem.Id = 26;
    		this.Country_MenuItem.Name = "Country_MenuItem";
    		this.Country_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Country_MenuItem_ItemClick);
    		// 
    		// Currency_MenuItem
    		// 
    		this.Currency_MenuItem.Caption = "Currency";
    		this.Currency_MenuItem.Id = 27;
    		this.Currency_MenuItem.Name = "Currency_MenuItem";
    		this.Currency_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Currency_MenuItem_ItemClick);
    		// 
    		// ISOPort_MenuItem
    		// 
    		this.ISOPort_MenuItem.Caption = "ISO Port Code";
    		this.ISOPort_MenuItem.Id = 23;
    		this.ISOPort_MenuItem.LargeGlyph = global::DortaLix.Properties.Resources.column_add_after;
    		this.ISOPort_MenuItem.Name = "ISOPort_MenuItem";
    		this.ISOPort_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ISOPort_MenuItem_ItemClick);
    		// 
    		// barButtonItem19
    		// 
    		this.barButtonItem19.Caption = "Cargo Details";
    		this.barButtonItem19.Id = 28;
    		this.barButtonItem19.Name = "barButtonItem19";
    		// 
    		// barButtonItem20
    		// 
    		this.barButtonItem20.Caption = "Shipment Details";
    		this.barButtonItem20.Id = 29;
    		this.barButtonItem20.Name = "barButtonItem20";
    		// 
    		// barButtonItem21
    		// 
    		this.barButtonItem21.Caption = "Support Doc";
    		this.barButtonItem21.Id = 30;
    		this.barButtonItem21.Name = "barButtonItem21";
    		// 
    		// barCheckItem1
    		// 
    		this.barCheckItem1.Caption = "barCheckItem1";
    		this.barCheckItem1.Id = 31;
    		this.barCheckItem1.Name = "barCheckItem1";
    		// 
    		// barButtonItem22
    		// 
    		this.barButtonItem22.Caption = "Container Info";
    		this.barButtonItem22.Id = 32;
    		this.barButtonItem22.Name = "barButtonItem22";
    		// 
    		// barButtonItem23
    		// 
    		this.barButtonItem23.Caption = "barButtonItem23";
    		this.barButtonItem23.Id = 33;
    		this.barButtonItem23.Name = "barButtonItem23";
    		// 
    		// barButtonItem24
    		// 
    		this.barButtonItem24.Caption = "Container Info";
    		this.barButtonItem24.Id = 34;
    		this.barButtonItem24.Name = "barButtonItem24";
    		// 
    		// CopyJob_MenuItem
    		// 
    		this.CopyJob_MenuItem.Caption = "Dupl. Job";
    		this.CopyJob_MenuItem.Id = 35;
    		this.CopyJob_MenuItem.LargeGlyph = global::DortaLix.Properties.Resources.documents_new;
    		this.CopyJob_MenuItem.Name = "CopyJob_MenuItem";
    		this.CopyJob_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.CopyJob_MenuItem_ItemClick);
    		// 
    		// barButtonItem26
    		// 
    		this.barButtonItem26.Caption = "Responses Status";
    		this.barButtonItem26.Id = 36;
    		this.barButtonItem26.Name = "barButtonItem26";
    		// 
    		// barButtonItem27
    		// 
    		this.barButtonItem27.Caption = "SCN Closing Time";
    		this.barButtonItem27.Id = 37;
    		this.barButtonItem27.Name = "barButtonItem27";
    		// 
    		// EditJob_MenuItem
    		// 
    		this.EditJob_MenuItem.Caption = "Edit K2 Record";
    		this.EditJob_MenuItem.Id = 38;
    		this.EditJob_MenuItem.LargeGlyph = global::DortaLix.Properties.Resources.document_edit;
    		this.EditJob_MenuItem.Name = "EditJob_MenuItem";
    		this.EditJob_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.EditJob_MenuItem_ItemClick);
    		// 
    		// NewK2_MenuItem
    		// 
    		this.NewK2_MenuItem.Caption = "New K2 ";
    		this.NewK2_MenuItem.Id = 39;
    		this.NewK2_MenuItem.LargeGlyph = global::DortaLix.Properties.Resources.document_new;
    		this.NewK2_MenuItem.Name = "NewK2_MenuItem";
    		this.NewK2_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.NewK2_MenuItem_ItemClick);
    		// 
    		// K2Delete_MenuItem
    		// 
    		this.K2Delete_MenuItem.Caption = "Delete K2 Job";
    		this.K2Delete_MenuItem.Id = 40;
    		this.K2Delete_MenuItem.LargeGlyph = global::DortaLix.Properties.Resources.document_delete;
    		this.K2Delete_MenuItem.Name = "K2Delete_MenuItem";
    		this.K2Delete_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.K2Delete_MenuItem_ItemClick);
    		// 
    		// LTrader_MenuItem
    		// 
    		this.LTrader_MenuItem.Caption = "Local Trader";
    		this.LTrader_MenuItem.Id = 41;
    		this.LTrader_MenuItem.LargeGlyph = global::DortaLix.Properties.Resources.users2;
    		this.LTrader_MenuItem.Name = "LTrader_MenuItem";
    		this.LTrader_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.LTrader_MenuItem_ItemClick);
    		// 
    		// OTrader_MenuItem
    		// 
    		this.OTrader_MenuItem.Caption = "Oversea Trader";
    		this.OTrader_MenuItem.Glyph = global::DortaLix.Properties.Resources.user1;
    		this.OTrader_MenuItem.Id = 42;
    		this.OTrader_MenuItem.Name = "OTrader_MenuItem";
    		this.OTrader_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.OTrader_MenuItem_ItemClick);
    		// 
    		// SA_MenuItem
    		// 
    		this.SA_MenuItem.Caption = "Shipping Agent";
    		this.SA_MenuItem.Glyph = global::DortaLix.Properties.Resources.users3;
    		this.SA_MenuItem.Id = 43;
    		this.SA_MenuItem.Name = "SA_MenuItem";
    		this.SA_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.SA_MenuItem_ItemClick);
    		// 
    		// OnlineExRate_MenuItem
    		// 
    		this.OnlineExRate_MenuItem.Caption = "Customs Ex. Rate";
    		this.OnlineExRate_MenuItem.Id = 44;
    		this.OnlineExRate_MenuItem.LargeGlyph = global::DortaLix.Properties.Resources.download;
    		this.OnlineExRate_MenuItem.Name = "OnlineExRate_MenuItem";
    		this.OnlineExRate_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.OnlineExRate_MenuItem_ItemClick);
    		// 
    		// ExchangeRateListing_MenuItem
    		// 
    		this.ExchangeRateListing_MenuItem.Caption = "Ex. Rate Listing";
    		this.ExchangeRateListing_MenuItem.Id = 45;
    		this.ExchangeRateListing_MenuItem.LargeGlyph = global::DortaLix.Properties.Resources.column_preferences;
    		this.ExchangeRateListing_MenuItem.Name = "ExchangeRateListing_MenuItem";
    		this.ExchangeRateListing_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ExchangeRateListing_MenuItem_ItemClick);
    		// 
    		// PackMaterial_MenuItem
    		// 
    		this.PackMaterial_MenuItem.Caption = "Packing Material";
    		this.PackMaterial_MenuItem.Id = 46;
    		this.PackMaterial_MenuItem.Name = "PackMaterial_MenuItem";
    		this.PackMaterial_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.PackMaterial_MenuItem_ItemClick);
    		// 
    		// SuppDoc_MenuItem
    		// 
    		this.SuppDoc_MenuItem.Caption = "Supp. Documents";
    		this.SuppDoc_MenuItem.Id = 47;
    		this.SuppDoc_MenuItem.Name = "SuppDoc_MenuItem";
    		this.SuppDoc_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.SuppDoc_MenuItem_ItemClick);
    		// 
    		// K2TrxType_MenuItem
    		// 
    		this.K2TrxType_MenuItem.Caption = "K2 Trx. Type";
    		this.K2TrxType_MenuItem.Id = 48;
    		this.K2TrxType_MenuItem.Name = "K2TrxType_MenuItem";
    		this.K2TrxType_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.K2TrxType_MenuItem_ItemClick);
    		// 
    		// K1TrxType_MenuItem
    		// 
    		this.K1TrxType_MenuItem.Caption = "K1 Trx. Type";
    		this.K1TrxType_MenuItem.Id = 49;
    		this.K1TrxType_MenuItem.LargeGlyph = global::DortaLix.Properties.Resources.tables;
    		this.K1TrxType_MenuItem.Name = "K1TrxType_MenuItem";
    		this.K1TrxType_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.K1TrxType_MenuItem_ItemClick);
    		// 
    		// barSubItem3
    		// 
    		this.barSubItem3.Caption = "SMK Trx Type";
    		this.barSubItem3.Id = 50;
    		this.barSubItem3.LargeGlyph = global::DortaLix.Properties.Resources.tables;
    		// 
    		// 
    		// 
    		this.barSubItem3.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
    			new DevExpress.XtraBars.LinkPersistInfo(this.K1TrxType_MenuItem),
    			new DevExpress.XtraBars.LinkPersistInfo(this.K2TrxType_MenuItem),
    			new DevExpress.XtraBars.LinkPersistInfo(this.K3TrxType_MenuItem),
    			new DevExpress.XtraBars.LinkPersistInfo(this.K8TrxType_MenuItem),
    			new DevExpress.XtraBars.LinkPersistInfo(this.K9TrxType_MenuItem)});
    		this.barSubItem3.Name = "barSubItem3";
    		// 
    		// K3TrxType_MenuItem
    		// 
    		this.K3TrxType_MenuItem.Caption = "K3 Trx. Type";
    		this.K3TrxType_MenuItem.Id = 51;
    		this.K3TrxType_MenuItem.Name = "K3TrxType_MenuItem";
    		this.K3TrxType_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.K3TrxType_MenuItem_ItemClick);
    		// 
    		// K8TrxType_MenuItem
    		// 
    		this.K8TrxType_MenuItem.Caption = "K8 Trx. Type";
    		this.K8TrxType_MenuItem.Id = 52;
    		this.K8TrxType_MenuItem.Name = "K8TrxType_MenuItem";
    		this.K8TrxType_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.K8TrxType_MenuItem_ItemClick);
    		// 
    		// K9TrxType_MenuItem
    		// 
    		this.K9TrxType_MenuItem.Caption = "K9 Trx. Type";
    		this.K9TrxType_MenuItem.Id = 53;
    		this.K9TrxType_MenuItem.Name = "K9TrxType_MenuItem";
    		this.K9TrxType_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.K9TrxType_MenuItem_ItemClick);
    		// 
    		// barSubItem4
    		// 
    		this.barSubItem4.Caption = "SMK Code   \r\nDefination";
    		this.barSubItem4.Id = 54;
    		this.barSubItem4.LargeGlyph = global::DortaLix.Properties.Resources.column_preferences;
    		// 
    		// 
    		// 
    		this.barSubItem4.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
    			new DevExpress.XtraBars.LinkPersistInfo(this.CargoClass_MenuItem),
    			new DevExpress.XtraBars.LinkPersistInfo(this.PackMaterial_MenuItem),
    			new DevExpress.XtraBars.LinkPersistInfo(this.ItemCode_MenuItem, true),
    			new DevExpress.XtraBars.LinkPersistInfo(this.OrgType_MenuItem),
    			new DevExpress.XtraBars.LinkPersistInfo(this.SecurityType_MenuItem)});
    		this.barSubItem4.Name = "barSubItem4";
    		// 
    		// CargoClass_MenuItem
    		// 
    		this.CargoClass_MenuItem.Caption = "Cargo Class";
    		this.CargoClass_MenuItem.Id = 55;
    		this.CargoClass_MenuItem.Name = "CargoClass_MenuItem";
    		this.CargoClass_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.CargoClass_MenuItem_ItemClick);
    		// 
    		// ItemCode_MenuItem
    		// 
    		this.ItemCode_MenuItem.Caption = "Item Code";
    		this.ItemCode_MenuItem.Id = 58;
    		this.ItemCode_MenuItem.Name = "ItemCode_MenuItem";
    		this.ItemCode_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ItemCode_MenuItem_ItemClick);
    		// 
    		// OrgType_MenuItem
    		// 
    		this.OrgType_MenuItem.Caption = "Organiztion Type";
    		this.OrgType_MenuItem.Id = 56;
    		this.OrgType_MenuItem.Name = "OrgType_MenuItem";
    		this.OrgType_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.OrgType_MenuItem_ItemClick);
    		// 
    		// SecurityType_MenuItem
    		// 
    		this.SecurityType_MenuItem.Caption = "Security Type (K3)";
    		this.SecurityType_MenuItem.Id = 57;
    		this.SecurityType_MenuItem.Name = "SecurityType_MenuItem";
    		this.SecurityType_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.SecurityType_MenuItem_ItemClick);
    		// 
    		// CodeDtls_MenuItem
    		// 
    		this.CodeDtls_MenuItem.Caption = "Code Details";
    		this.CodeDtls_MenuItem.Id = 59;
    		this.CodeDtls_MenuItem.LargeGlyph = global::DortaLix.Properties.Resources.tables;
    		// 
    		// 
    		// 
    		this.CodeDtls_MenuItem.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
    			new DevExpress.XtraBars.LinkPersistInfo(this.SuppDoc_MenuItem, true),
    			new DevExpress.XtraBars.LinkPersistInfo(this.SMKStation_MenuItem),
    			new DevExpress.XtraBars.LinkPersistInfo(this.WhseType_MenuItem, true),
    			new DevExpress.XtraBars.LinkPersistInfo(this.BWhse_MenuItem)});
    		this.CodeDtls_MenuItem.Name = "CodeDtls_MenuItem";
    		// 
    		// SMKStation_MenuItem
    		// 
    		this.SMKStation_MenuItem.Caption = "Customs Station";
    		this.SMKStation_MenuItem.Id = 60;
    		this.SMKStation_MenuItem.Name = "SMKStation_MenuItem";
    		this.SMKStation_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.SMKStation_MenuItem_ItemClick);
    		// 
    		// WhseType_MenuItem
    		// 
    		this.WhseType_MenuItem.Caption = "Wharehouse Type ";
    		this.WhseType_MenuItem.Id = 62;
    		this.WhseType_MenuItem.Name = "WhseType_MenuItem";
    		this.WhseType_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.WhseType_MenuItem_ItemClick);
    		// 
    		// BWhse_MenuItem
    		// 
    		this.BWhse_MenuItem.Caption = "Bonded Warehouse Info";
    		this.BWhse_MenuItem.Id = 61;
    		this.BWhse_MenuItem.Name = "BWhse_MenuItem";
    		this.BWhse_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BWhse_MenuItem_ItemClick);
    		// 
    		// ProductCode_MenuItem
    		// 
    		this.ProductCode_MenuItem.Caption = "Product Code";
    		this.ProductCode_MenuItem.Id = 63;
    		this.ProductCode_MenuItem.LargeGlyph = global::DortaLix.Properties.Resources.cubes;
    		this.ProductCode_MenuItem.Name = "ProductCode_MenuItem";
    		this.ProductCode_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ProductCode_MenuItem_ItemClick);
    		// 
    		// PDKHS_MenuItem
    		// 
    		this.PDKHS_MenuItem.Caption = "PDK   \r\nTariff";
    		this.PDKHS_MenuItem.Id = 64;
    		this.PDKHS_MenuItem.LargeGlyph = global::DortaLix.Properties.Resources.form_blue;
    		this.PDKHS_MenuItem.Name = "PDKHS_MenuItem";
    		this.PDKHS_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.PDKHS_MenuItem_ItemClick);
    		// 
    		// AHTNHS_MenuItem
    		// 
    		this.AHTNHS_MenuItem.Caption = "AHTN   \r\nTariff";
    		this.AHTNHS_MenuItem.Id = 65;
    		this.AHTNHS_MenuItem.LargeGlyph = global::DortaLix.Properties.Resources.form_red1;
    		this.AHTNHS_MenuItem.Name = "AHTNHS_MenuItem";
    		this.AHTNHS_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.AHTNHS_MenuItem_ItemClick);
    		// 
    		// ClauseSttm_MenuItem
    		// 
    		this.ClauseSttm_MenuItem.Caption = "Clause   \r\nStatement";
    		this.ClauseSttm_MenuItem.Id = 66;
    		this.ClauseSttm_MenuItem.LargeGlyph = global::DortaLix.Properties.Resources.form_blue;
    		this.ClauseSttm_MenuItem.Name = "ClauseSttm_MenuItem";
    		this.ClauseSttm_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ClauseSttm_MenuItem_ItemClick);
    		// 
    		// K2Submit_MenuItem
    		// 
    		this.K2Submit_MenuItem.Caption = "Submit K2";
    		this.K2Submit_MenuItem.Id = 67;
    		this.K2Submit_MenuItem.LargeGlyph = global::DortaLix.Properties.Resources.outbox_out;
    		this.K2Submit_MenuItem.Name = "K2Submit_MenuItem";
    		this.K2Submit_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.K2Submit_MenuItem_ItemClick);
    		// 
    		// LoadRecK2_MenuItem
    		// 
    		this.LoadRecK2_MenuItem.Caption = "Load Old K2";
    		this.LoadRecK2_MenuItem.Id = 68;
    		this.LoadRecK2_MenuItem.Name = "LoadRecK2_MenuItem";
    		this.LoadRecK2_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.LoadRecK2_MenuItem_ItemClick);
    		// 
    		// K8NewRec_MenuItem
    		// 
    		this.K8NewRec_MenuItem.Caption = "New Entry";
    		this.K8NewRec_MenuItem.Id = 69;
    		this.K8NewRec_MenuItem.LargeGlyph = global::DortaLix.Properties.Resources.document_new;
    		this.K8NewRec_MenuItem.Name = "K8NewRec_MenuItem";
    		this.K8NewRec_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.K8NewRec_MenuItem_ItemClick);
    		// 
    		// K8EditRec_MenuItem
    		// 
    		this.K8EditRec_MenuItem.Caption = "Edit E ntry";
    		this.K8EditRec_MenuItem.Glyph = global::DortaLix.Properties.Resources.document_edit;
    		this.K8EditRec_MenuItem.Id = 70;
    		this.K8EditRec_MenuItem.Name = "K8EditRec_MenuItem";
    		this.K8EditRec_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.K8EditRec_MenuItem_ItemClick);
    		// 
    		// barButtonItem5
    		// 
    		this.barButtonItem5.Caption = "Delete Entry";
    		this.barButtonItem5.Glyph = global::DortaLix.Properties.Resources.document_delete;
    		this.barButtonItem5.Id = 71;
    		this.barButtonItem5.Name = "barButtonItem5";
    		// 
    		// K2StatusInquiry_MenuItem
    		// 
    		this.K2StatusInquiry_MenuItem.Caption = "Decl Status";
    		this.K2StatusInquiry_MenuItem.Id = 75;
    		this.K2StatusInquiry_MenuItem.LargeGlyph = global::DortaLix.Properties.Resources.certificate_ok;
    		this.K2StatusInquiry_MenuItem.Name = "K2StatusInquiry_MenuItem";
    		this.K2StatusInquiry_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.K2StatusInquiry_MenuItem_ItemClick);
    		// 
    		// SMKRecv_MenuItem
    		// 
    		this.SMKRecv_MenuItem.Caption = "Make   \r\nReceving";
    		this.SMKRecv_MenuItem.Glyph = ((System.Drawing.Image)(resources.GetObject("SMKRecv_MenuItem.Glyph")));
    		this.SMKRecv_MenuItem.Id = 76;
    		this.SMKRecv_MenuItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("SMKRecv_MenuItem.LargeGlyph")));
    		this.SMKRecv_MenuItem.Name = "SMKRecv_MenuItem";
    		this.SMKRecv_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.SMKRecv_MenuItem_ItemClick);
    		// 
    		// barButtonItem3
    		// 
    		this.barButtonItem3.Caption = "Process Local MBox";
    		this.barButtonItem3.Id = 77;
    		this.barButtonItem3.Name = "barButtonItem3";
    		// 
    		// K2ErrorInquiry_MenuItem
    		// 
    		this.K2ErrorInquiry_MenuItem.Caption = "Error Decl.";
    		this.K2ErrorInquiry_MenuItem.Id = 78;
    		this.K2ErrorInquiry_MenuItem.LargeGlyph = global::DortaLix.Properties.Resources.certificate_error;
    		this.K2ErrorInquiry_MenuItem.Name = "K2ErrorInquiry_MenuItem";
    		this.K2ErrorInquiry_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.K2ErrorInquiry_MenuItem_ItemClick);
    		// 
    		// barButtonItem15
    		// 
    		this.barButtonItem15.Caption = "Paperless Chit ";
    		this.barButtonItem15.Id = 79;
    		this.barButtonItem15.Name = "barButtonItem15";
    		// 
    		// barButtonItem16
    		// 
    		this.barButtonItem16.Caption = "Customs Form";
    		this.barButtonItem16.Id = 80;
    		this.barButtonItem16.Name = "barButtonItem16";
    		// 
    		// UpdateGARNOTO_MenuItem
    		// 
    		this.UpdateGARNOTO_MenuItem.Caption = "Update System";
    		this.UpdateGARNOTO_MenuItem.Glyph = ((System.Drawing.Image)(resources.GetObject("UpdateGARNOTO_MenuItem.Glyph")));
    		this.UpdateGARNOTO_MenuItem.Id = 81;
    		this.UpdateGARNOTO_MenuItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("UpdateGARNOTO_MenuItem.LargeGlyph")));
    		this.UpdateGARNOTO_MenuItem.Name = "UpdateGARNOTO_MenuItem";
    		this.UpdateGARNOTO_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.UpdateGARNOTO_MenuItem_ItemClick);
    		// 
    		// SCNEntry_MenuItem
    		// 
    		this.SCNEntry_MenuItem.Caption = "Ship Call No";
    		this.SCNEntry_MenuItem.Id = 82;
    		this.SCNEntry_MenuItem.LargeGlyph = global::DortaLix.Properties.Resources.certificate_ok;
    		this.SCNEntry_MenuItem.Name = "SCNEntry_MenuItem";
    		this.SCNEntry_MenuItem.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
    		this.SCNEntry_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.SCNEntry_MenuItem_ItemClick);
    		// 
    		// barButtonItem14
    		// 
    		this.barButtonItem14.Caption = "barButtonItem14";
    		this.barButtonItem14.Id = 83;
    		this.barButtonItem14.Name = "barButtonItem14";
    		this.barButtonItem14.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem14_ItemClick);
    		// 
    		// JobFollowUp_MenuItem
    		// 
    		this.JobFollowUp_MenuItem.Caption = "Job   \r\nFollow Up";
    		this.JobFollowUp_MenuItem.Glyph = ((System.Drawing.Image)(resources.GetObject("JobFollowUp_MenuItem.Glyph")));
    		this.JobFollowUp_MenuItem.Id = 84;
    		this.JobFollowUp_MenuItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("JobFollowUp_MenuItem.LargeGlyph")));
    		this.JobFollowUp_MenuItem.Name = "JobFollowUp_MenuItem";
    		this.JobFollowUp_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.JobFollowUp_MenuItem_ItemClick);
    		// 
    		// JobTask_MenuItem
    		// 
    		this.JobTask_MenuItem.Caption = "Job Tasks  \r\n/Activity";
    		this.JobTask_MenuItem.Glyph = ((System.Drawing.Image)(resources.GetObject("JobTask_MenuItem.Glyph")));
    		this.JobTask_MenuItem.Id = 85;
    		this.JobTask_MenuItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("JobTask_MenuItem.LargeGlyph")));
    		this.JobTask_MenuItem.Name = "JobTask_MenuItem";
    		this.JobTask_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.JobTask_MenuItem_ItemClick);
    		// 
    		// UIThemes
    		// 
    		this.UIThemes.Caption = "ribbonGalleryBarItem1";
    		this.UIThemes.Id = 89;
    		this.UIThemes.Name = "UIThemes";
    		// 
    		// PortCode_MenuItem
    		// 
    		this.PortCode_MenuItem.Caption = "Port Code";
    		this.PortCode_MenuItem.Id = 90;
    		this.PortCode_MenuItem.Name = "PortCode_MenuItem";
    		this.PortCode_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.PortCode_MenuItem_ItemClick);
    		// 
    		// PortOpr_MenuItem
    		// 
    		this.PortOpr_MenuItem.Caption = "Port Operator";
    		this.PortOpr_MenuItem.Id = 91;
    		this.PortOpr_MenuItem.Name = "PortOpr_MenuItem";
    		this.PortOpr_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.PortOpr_MenuItem_ItemClick);
    		// 
    		// barSubItem5
    		// 
    		this.barSubItem5.Caption = "Port Info";
    		this.barSubItem5.Glyph = ((System.Drawing.Image)(resources.GetObject("barSubItem5.Glyph")));
    		this.barSubItem5.Id = 92;
    		this.barSubItem5.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barSubItem5.LargeGlyph")));
    		// 
    		// 
    		// 
    		this.barSubItem5.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
    			new DevExpress.XtraBars.LinkPersistInfo(this.VesselID_MenuItem),
    			new DevExpress.XtraBars.LinkPersistInfo(this.PortOpr_MenuItem)});
    		this.barSubItem5.Name = "barSubItem5";
    		// 
    		// VesselID_MenuItem
    		// 
    		this.VesselID_MenuItem.Caption = "Vessel ID";
    		this.VesselID_MenuItem.Id = 93;
    		this.VesselID_MenuItem.Name = "VesselID_MenuItem";
    		this.VesselID_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.VesselID_MenuItem_ItemClick);
    		// 
    		// ribbonPage8
    		// 
    		this.ribbonPage8.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
    			this.ribbonPageGroup24,
    			this.ribbonPageGroup2,
    			this.ribbonPageGroup21,
    			this.ribbonPageGroup10,
    			this.ribbonPageGroup22});
    		this.ribbonPage8.Name = "ribbonPage8";
    		this.ribbonPage8.Text = "Home";
    		// 
    		// ribbonPageGroup24
    		// 
    		this.ribbonPageGroup24.ItemLinks.Add(this.UIThemes);
    		this.ribbonPageGroup24.Name = "ribbonPageGroup24";
    		this.ribbonPageGroup24.Text = "UI Themes";
    		this.ribbonPageGroup24.Visible = false;
    		// 
    		// ribbonPageGroup2
    		// 
    		this.ribbonPageGroup2.ItemLinks.Add(this.SCNDownLoad_MenuItem);
    		this.ribbonPageGroup2.ItemLinks.Add(this.SCNSCHD_MenuItem, true);
    		this.ribbonPageGroup2.ItemLinks.Add(this.SCNEntry_MenuItem, true);
    		this.ribbonPageGroup2.ItemLinks.Add(this.OnlineExRate_MenuItem, true);
    		this.ribbonPageGroup2.ItemLinks.Add(this.ExchangeRateListing_MenuItem);
    		this.ribbonPageGroup2.Name = "ribbonPageGroup2";
    		this.ribbonPageGroup2.Text = "MyCloud Services";
    		// 
    		// ribbonPageGroup21
    		// 
    		this.ribbonPageGroup21.ItemLinks.Add(this.UpdateGARNOTO_MenuItem);
    		this.ribbonPageGroup21.Name = "ribbonPageGroup21";
    		this.ribbonPageGroup21.Text = "Update Manager";
    		// 
    		// ribbonPageGroup10
    		// 
    		this.ribbonPageGroup10.ItemLinks.Add(this.barButtonItem26);
    		this.ribbonPageGroup10.Name = "ribbonPageGroup10";
    		this.ribbonPageGroup10.Text = "Summary/Status";
    		this.ribbonPageGroup10.Visible = false;
    		// 
    		// ribbonPageGroup22
    		// 
    		this.ribbonPageGroup22.ItemLinks.Add(this.barButtonItem27);
    		this.ribbonPageGroup22.Name = "ribbonPageGroup22";
    		this.ribbonPageGroup22.Text = "ribbonPageGroup22";
    		this.ribbonPageGroup22.Visible = false;
    		// 
    		// ribbonPage1
    		// 
    		this.ribbonPage1.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
    			this.ribbonPageGroup1,
    			this.ribbonPageGroup23,
    			this.ribbonPageGroup4,
    			this.ribbonPageGroup5});
    		this.ribbonPage1.Name = "ribbonPage1";
    		this.ribbonPage1.Text = "Job Manager";
    		// 
    		// ribbonPageGroup1
    		// 
    		this.ribbonPageGroup1.ItemLinks.Add(this.NewJobEntry_MenuItem);
    		this.ribbonPageGroup1.ItemLinks.Add(this.JRMEdit_MenuItem, true);
    		this.ribbonPageGroup1.ItemLinks.Add(this.JRMDelete_MenuItem);
    		this.ribbonPageGroup1.ItemLinks.Add(this.PartialEntry_MenuItem, true);
    		this.ribbonPageGroup1.ItemLinks.Add(this.CopyJob_MenuItem, true);
    		this.ribbonPageGroup1.Name = "ribbonPageGroup1";
    		this.ribbonPageGroup1.Text = "Job Manager";
    		// 
    		// ribbonPageGroup23
    		// 
    		this.ribbonPageGroup23.ItemLinks.Add(this.JobFollowUp_MenuItem);
    		this.ribbonPageGroup23.ItemLinks.Add(this.JobTask_MenuItem, true);
    		this.ribbonPageGroup23.Name = "ribbonPageGroup23";
    		this.ribbonPageGroup23.Text = "Job Events";
    		// 
    		// ribbonPageGroup4
    		// 
    		this.ribbonPageGroup4.Name = "ribbonPageGroup4";
    		this.ribbonPageGroup4.Text = "Reports";
    		// 
    		// ribbonPageGroup5
    		// 
    		this.ribbonPageGroup5.Name = "ribbonPageGroup5";
    		this.ribbonPageGroup5.Text = "Status Summary";
    		// 
    		// ribbonPage2
    		// 
    		this.ribbonPage2.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
    			this.ribbonPageGroup3,
    			this.ribbonPageGroup6,
    			this.ribbonPageGroup7,
    			this.ribbonPageGroup8});
    		this.ribbonPage2.Name = "ribbonPage2";
    		this.ribbonPage2.Text = "K1 Declaration";
    		this.ribbonPage2.Visible = false;
    		// 
    		// ribbonPageGroup3
    		// 
    		this.ribbonPageGroup3.ItemLinks.Add(this.barButtonItem6);
    		this.ribbonPageGroup3.ItemLinks.Add(this.barButtonItem7, true);
    		this.ribbonPageGroup3.ItemLinks.Add(this.barButtonItem8);
    		this.ribbonPageGroup3.ItemLinks.Add(this.barButtonItem21, true);
    		this.ribbonPageGroup3.ItemLinks.Add(this.barButtonItem22);
    		this.ribbonPageGroup3.Name = "ribbonPageGroup3";
    		this.ribbonPageGroup3.Text = "K1 Data Entry";
    		// 
    		// ribbonPageGroup6
    		// 
    		this.ribbonPageGroup6.ItemLinks.Add(this.barButtonItem13);
    		this.ribbonPageGroup6.Name = "ribbonPageGroup6";
    		this.ribbonPageGroup6.Text = "Submit K1";
    		// 
    		// ribbonPageGroup7
    		// 
    		this.ribbonPageGroup7.ItemLinks.Add(this.barButtonItem4);
    		this.ribbonPageGroup7.ItemLinks.Add(this.barButtonItem9, true);
    		this.ribbonPageGroup7.ItemLinks.Add(this.barButtonItem10);
    		this.ribbonPageGroup7.Name = "ribbonPageGroup7";
    		this.ribbonPageGroup7.Text = "Inquiry Job Status";
    		// 
    		// ribbonPageGroup8
    		// 
    		this.ribbonPageGroup8.ItemLinks.Add(this.barButtonItem11);
    		this.ribbonPageGroup8.ItemLinks.Add(this.barButtonItem12);
    		this.ribbonPageGroup8.Name = "ribbonPageGroup8";
    		this.ribbonPageGroup8.Text = "Reports";
    		// 
    		// ribbonPage3
    		// 
    		this.ribbonPage3.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
    			this.ribbonPageGroup11,
    			this.ribbonPageGroup13,
    			this.ribbonPageGroup14,
    			this.ribbonPageGroup15});
    		this.ribbonPage3.Name = "ribbonPage3";
    		this.ribbonPage3.Text = "K2 Declaration";
    		// 
    		// ribbonPageGroup11
    		// 
    		this.ribbonPageGroup11.ItemLinks.Add(this.NewK2_MenuItem);
    		this.ribbonPageGroup11.ItemLinks.Add(this.EditJob_MenuItem, true);
    		this.ribbonPageGroup11.ItemLinks.Add(this.K2Delete_MenuItem, true);
    		this.ribbonPageGroup11.Name = "ribbonPageGroup11";
    		this.ribbonPageGroup11.Text = "K2 Data Entry";
    		// 
    		// ribbonPageGroup13
    		// 
    		this.ribbonPageGroup13.ItemLinks.Add(this.K2Submit_MenuItem);
    		this.ribbonPageGroup13.ItemLinks.Add(this.SMKRecv_MenuItem, true);
    		this.ribbonPageGroup13.Name = "ribbonPageGroup13";
    		this.ribbonPageGroup13.Text = "EC*Submit";
    		// 
    		// ribbonPageGroup14
    		// 
    		this.ribbonPageGroup14.ItemLinks.Add(this.K2StatusInquiry_MenuItem);
    		this.ribbonPageGroup14.ItemLinks.Add(this.K2ErrorInquiry_MenuItem, true);
    		this.ribbonPageGroup14.Name = "ribbonPageGroup14";
    		this.ribbonPageGroup14.Text = "Declaration Status";
    		// 
    		// ribbonPageGroup15
    		// 
    		this.ribbonPageGroup15.ItemLinks.Add(this.barButtonItem15);
    		this.ribbonPageGroup15.ItemLinks.Add(this.barButtonItem16);
    		this.ribbonPageGroup15.Name = "ribbonPageGroup15";
    		this.ribbonPageGroup15.Text = "Customs Form";
    		// 
    		// ribbonPage4
    		// 
    		this.ribbonPage4.Name = "ribbonPage4";
    		this.ribbonPage4.Text = "K3 Declaration";
    		this.ribbonPage4.Visible = false;
    		// 
    		// ribbonPage5
    		// 
    		this.ribbonPage5.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
    			this.ribbonPageGroup20});
    		this.ribbonPage5.Name = "ribbonPage5";
    		this.ribbonPage5.Text = "K8 Declaration";
    		// 
    		// ribbonPageGroup20
    		// 
    		this.ribbonPageGroup20.ItemLinks.Add(this.K8NewRec_MenuItem);
    		this.ribbonPageGroup20.ItemLinks.Add(this.K8EditRec_MenuItem, true);
    		this.ribbonPageGroup20.ItemLinks.Add(this.barButtonItem5);
    		this.ribbonPageGroup20.Name = "ribbonPageGroup20";
    		this.ribbonPageGroup20.Text = "K8 Entries";
    		// 
    		// ribbonPage6
    		// 
    		this.ribbonPage6.Name = "ribbonPage6";
    		this.ribbonPage6.Text = "K9 Declaration";
    		this.ribbonPage6.Visible = false;
    		// 
    		// ribbonPage7
    		// 
    		this.ribbonPage7.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
    			this.ribbonPageGroup9,
    			this.ribbonPageGroup12,
    			this.ribbonPageGroup16,
    			this.ribbonPageGroup18,
    			this.ribbonPageGroup17,
    			this.ribbonPageGroup19});
    		this.ribbonPage7.Name = "ribbonPage7";
    		this.ribbonPage7.Text = "Table Center";
    		// 
    		// ribbonPageGroup9
    		// 
    		this.ribbonPageGroup9.ItemLinks.Add(this.barSubItem2);
    		this.ribbonPageGroup9.ItemLinks.Add(this.ISOPort_MenuItem);
    		this.ribbonPageGroup9.Name = "ribbonPageGroup9";
    		this.ribbonPageGroup9.Text = "ISO Code";
    		// 
    		// ribbonPageGroup12
    		// 
    		this.ribbonPageGroup12.ItemLinks.Add(this.LTrader_MenuItem, true);
    		this.ribbonPageGroup12.ItemLinks.Add(this.OTrader_MenuItem, true);
    		this.ribbonPageGroup12.ItemLinks.Add(this.SA_MenuItem);
    		this.ribbonPageGroup12.Name = "ribbonPageGroup12";
    		this.ribbonPageGroup12.Text = "Trading Partner";
    		// 
    		// ribbonPageGroup16
    		// 
    		this.ribbonPageGroup16.ItemLinks.Add(this.barSubItem3);
    		this.ribbonPageGroup16.ItemLinks.Add(this.barSubItem4, true);
    		this.ribbonPageGroup16.ItemLinks.Add(this.CodeDtls_MenuItem, true);
    		this.ribbonPageGroup16.ItemLinks.Add(this.barSubItem5, true);
    		this.ribbonPageGroup16.Name = "ribbonPageGroup16";
    		this.ribbonPageGroup16.Text = "SMK  Table Code";
    		// 
    		// ribbonPageGroup18
    		// 
    		this.ribbonPageGroup18.ItemLinks.Add(this.PDKHS_MenuItem);
    		this.ribbonPageGroup18.ItemLinks.Add(this.AHTNHS_MenuItem, true);
    		this.ribbonPageGroup18.Name = "ribbonPageGroup18";
    		this.ribbonPageGroup18.Text = "Tariff Code";
    		// 
    		// ribbonPageGroup17
    		// 
    		this.ribbonPageGroup17.ItemLinks.Add(this.ProductCode_MenuItem);
    		this.ribbonPageGroup17.ItemLinks.Add(this.ClauseSttm_MenuItem, true);
    		this.ribbonPageGroup17.Name = "ribbonPageGroup17";
    		this.ribbonPageGroup17.Text = "General Form";
    		// 
    		// ribbonPageGroup19
    		// 
    		this.ribbonPageGroup19.ItemLinks.Add(this.LoadRecK2_MenuItem);
    		this.ribbonPageGroup19.ItemLinks.Add(this.barButtonItem14);
    		this.ribbonPageGroup19.Name = "ribbonPageGroup19";
    		this.ribbonPageGroup19.Text = "ribbonPageGroup19";
    		this.ribbonPageGroup19.Visible = false;
    		// 
    		// ribbonStatusBar1
    		// 
    		this.ribbonStatusBar1.ItemLinks.Add(this.barStaticItem_Version);
    		this.ribbonStatusBar1.ItemLinks.Add(this.barStaticItem_Space);
    		this.ribbonStatusBar1.ItemLinks.Add(this.barStaticItem_UserName, true);
    		this.ribbonStatusBar1.ItemLinks.Add(this.barStaticItem_Date, true);
    		this.ribbonStatusBar1.Location = new System.Drawing.Point(0, 698);
    		this.ribbonStatusBar1.Name = "ribbonStatusBar1";
    		this.ribbonStatusBar1.Ribbon = this.ribbonControl1;
    		this.ribbonStatusBar1.Size = new System.Drawing.Size(1008, 32);
    		// 
    		// xtraTabbedMdiManager1
    		// 
    		this.xtraTabbedMdiManager1.MdiParent = this;
    		// 
    		// ChangePassword_MenuItem
    		// 
    		this.ChangePassword_MenuItem.Caption = "Change User Password";
    		this.ChangePassword_MenuItem.Id = 96;
    		this.ChangePassword_MenuItem.Name = "ChangePassword_MenuItem";
    		this.ChangePassword_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ChangePassword_MenuItem_ItemClick);
    		// 
    		// DortaLix
    		// 
    		this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
    		this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
    		this.ClientSize = new System.Drawing.Size(1008, 730);
    		this.Controls.Add(this.ribbonStatusBar1);
    		this.Controls.Add(this.ribbonControl1);
    		this.IsMdiContainer = true;
    		this.Name = "DortaLix";
    		this.ribbonControl1.SetPopupContextMenu(this, this.applicationMenu1);
    		this.Ribbon = this.ribbonControl1;
    		this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
    		this.StatusBar = this.ribbonStatusBar1;
    		this.Text = "Main Menu";
    		this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
    		this.Load += new System.EventHandler(this.MainMenu_Load);
    		((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).EndInit();
    		((System.ComponentModel.ISupportInitialize)(this.applicationMenu1)).EndInit();
    		((System.ComponentModel.ISupportInitialize)(this.xtraTabbedMdiManager1)).EndInit();
    		this.ResumeLayout(false);
    		this.PerformLayout();

        }

        #endregion

        

        private DataSet DBDataset = new DataSet();
        private SolvoRio.Library.DBLayer.DBLayer_Connection DBAccess = new SolvoRio.Library.DBLayer.DBLayer_Connection();
        private SolvoRio.Library.DBLayer.DBLayer_Value GARNOTO_DBLayer = new SolvoRio.Library.DBLayer.DBLayer_Value();
        private SolvoRio.Library_Resources.RA_DesktopUI Desktop_UIScreen = new SolvoRio.Library_Resources.RA_DesktopUI();

        private void MainMenu_Load(object sender, EventArgs e)
        {
            barStaticItem_UserName.Caption = SolvoRio.Library_Resources.UserLogin_Value.User_Name;
            barStaticItem_Date.Caption = DateTime.Today.ToString("dd/MM/yyyy");
            barStaticItem_Space.Caption = "     ";
            barStaticItem_Version.Caption = "Ver. " + SolvoRio.GARNOTO.ApplClass.GARNOTO_SystemInfo.System_Version.Appl_Version;

            DevExpress.LookAndFeel.UserLookAndFeel.Default.SetSkinStyle(this.Desktop_UIScreen.Load_SettingFile());
        }

        private void ChangePassword_MenuItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            DevExpress.XtraSplashScreen.SplashScreenManager.ShowForm(this, typeof(WaitForm1), true, true, false);

            bool lTrueOpen = true;
            System.Windows.Forms.Form SMK_Table = new SolvoRio.Library_Form.ControlForm.UserAccounts(ref lTrueOpen);
            if (lTrueOpen == true)
            {
                SolvoRio.Library_Resources.RA_OpenWinForm.OpenTabForm(this, "User Account", ref SMK_Table, SolvoRio.Library_Resources.WinForm_Style.WF_ControlBox_MinorMax_Close);
            }

            DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm(false);
        }
        private void UserLogin_MenuItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            DevExpress.XtraSplashScreen.SplashScreenManager.ShowForm(this, typeof(WaitForm1), true, true, false);

            bool lTrueOpen = true;
            System.Windows.Forms.Form SMK_Table = new SolvoRio.Library_Form.ControlForm.UserAccounts(ref lTrueOpen);
            if (lTrueOpen == true)
            {
                SolvoRio.Library_Resources.RA_OpenWinForm.OpenTabForm(this, "User Account", ref SMK_Table, SolvoRio.Library_Resources.WinForm_Style.WF_ControlBox_MinorMax_Close);
            }

            DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm(false);        
        }
        private void SetupLicNo_MenuItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            SolvoRio.Library.DBLayer.DBLayer_Value DBLayer_Lic = new SolvoRio.Library.DBLayer.DBLayer_Value();
            DBLayer_Lic.DB_Name = SolvoRio.GARNOTO.ApplClass.GARNOTO_SystemInfo.System_TableName.cProfile_DBServer;
            DBLayer_Lic.DBTableName = SolvoRio.GARNOTO.ApplClass.GARNOTO_SystemInfo.System_TableName.cProfile_TableName;

            string LicKey = SolvoRio.GARNOTO.ApplClass.GARNOTO_SystemInfo.System_TableName.LicNo_Profile;
            bool lTrueOpen = false;
            DevExpress.XtraSplashScreen.SplashScreenManager.ShowForm(this, typeof(WaitForm1), true, true, false);

            SolvoRio.Library_Form.ControlForm.NewLincenseNo LicForm = new SolvoRio.Library_Form.ControlForm.NewLincenseNo(ref lTrueOpen, LicKey, DBLayer_Lic);

            DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm(false);

            if (LicForm.lTrueOpen == true)
            {
                LicForm.ShowDialog();
            }
        }
        private void BizlinkSetup_MenuItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            DevExpress.XtraSplashScreen.SplashScreenManager.ShowForm(this, typeof(WaitForm1), true, true, false);

            var GARNOTO_BizLink = new SolvoRio.BizLink.ApplClass.Bizlink_Form();
            DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm(false);
            GARNOTO_BizLink.ShowDialog();
            GARNOTO_BizLink.Dispose();

        }

        private void LicNo_MenuItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            SolvoRio.Library.DBLayer.DBLayer_Value DBLayer_Lic = new SolvoRio.Library.DBLayer.DBLayer_Value();
            DBLayer_Lic.DB_Name = SolvoRio.GARNOTO.ApplClass.GARNOTO_SystemInfo.System_TableName.cProfile_DBServer;
            DBLayer_Lic.DBTableName = SolvoRio.GARNOTO.ApplClass.GARNOTO_SystemInfo.System_TableName.cProfile_TableName;

            string LicKey = SolvoRio.GARNOTO.ApplClass.GARNOTO_SystemInfo.System_TableName.LicNo_Profile;
            DevExpress.XtraSplashScreen.SplashScreenManager.ShowForm(this, typeof(WaitForm1), true, true, false);
            bool lTrueOpen = false;
            System.Windows.Forms.Form CompanyForm = new SolvoRio.Library_Form.ControlForm.LicNo_Profile(ref lTrueOpen, DBLayer_Lic, LicKey);
            DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm(false);
            CompanyForm.ShowDialog();


        }

        private void CompanyInfo_MenuItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            SolvoRio.Library.DBLayer.DBLayer_Value DBLayer_Company = new SolvoRio.Library.DBLayer.DBLayer_Value();
                DBLayer_Company.DB_Name = SolvoRio.GARNOTO.ApplClass.GARNOTO_SystemInfo.System_TableName.cProfile_DBServer;
                DBLayer_Company.DBTableName = SolvoRio.GARNOTO.ApplClass.GARNOTO_SystemInfo.System_TableName.cProfile_TableName;

                bool lTrueOpen = false;
                System.Windows.Forms.Form CompanyForm = new SolvoRio.Library_Form.ControlForm.CompanyProfile(ref lTrueOpen, DBLayer_Company);
                if (lTrueOpen == true)
                {
                    CompanyForm.ShowDialog();
                }
        }

        private void CopyJob_MenuItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            DevExpress.XtraSplashScreen.SplashScreenManager.ShowForm(this, typeof(WaitForm1), true, true, false);
            bool lTrueOpen = false;
            System.Windows.Forms.Form JRM_NewForm = new SolvoRio.GARNOTO.JobManager.JRM_RecordListing(ref lTrueOpen, "COPY");
              
            if (lTrueOpen == true)
            {
                SolvoRio.Library_Resources.RA_OpenWinForm.OpenTabForm(this, "Job Record - Duplicate", ref JRM_NewForm, SolvoRio.Library_Resources.WinForm_Style.WF_ControlBox_MinorMax_Close);
            }
            DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm(false);  
        }

        private void PartialEntry_MenuItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            DevExpress.XtraSplashScreen.SplashScreenManager.ShowForm(this, typeof(WaitForm1), true, true, false);

            bool lTrueOpen = false;
            System.Windows.Forms.Form JRM_Portable = new SolvoRio.GARNOTO.JobManager.Portable_RecordListing(ref lTrueOpen);
                
            if (lTrueOpen == true)
            {
                SolvoRio.Library_Resources.RA_OpenWinForm.OpenTabForm(this, "Job Record - Partial Entry", ref JRM_Portable, SolvoRio.Library_Resources.WinForm_Style.WF_ControlBox_MinorMax_Close);
            }
            
            DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm(false);
        }

        private void JRMDelete_MenuItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            
            DevExpress.XtraSplashScreen.SplashScreenManager.ShowForm(this, typeof(WaitForm1), true, true, false);
            bool lTrueOpen= false ;
            System.Windows.Forms.Form JRM_NewForm = new SolvoRio.GARNOTO.JobManager.JRM_RecordListing( ref lTrueOpen, "DELETE");

            if (lTrueOpen == true)
            {
                SolvoRio.Library_Resources.RA_OpenWinForm.OpenTabForm(this, "Job Record - Delete", ref JRM_NewForm, SolvoRio.Library_Resources.WinForm_Style.WF_ControlBox_MinorMax_Close);
            }
            DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm(false);          
        }

        private void JRMEdit_MenuItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            DevExpress.XtraSplashScreen.SplashScreenManager.ShowForm(this, typeof(WaitForm1), true, true, false);

            bool lTrueOpen = false;
            System.Windows.Forms.Form JRM_NewForm = new SolvoRio.GARNOTO.JobManager.JRM_RecordListing(ref lTrueOpen, "EDIT" );

            if (lTrueOpen == true)
            {
                SolvoRio.Library_Resources.RA_OpenWinForm.OpenTabForm(this, "Job Record - Edit", ref JRM_NewForm, SolvoRio.Library_Resources.WinForm_Style.WF_ControlBox_MinorMax_Close);
            }
            DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm(false);
        }

        private void NewJobEntry_MenuItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            DevExpress.XtraSplashScreen.SplashScreenManager.ShowForm(this, typeof(WaitForm1), true, true, false); 

            bool lTrueOpen = false;

            System.Windows.Forms.Form JRM_NewForm = new SolvoRio.GARNOTO.JobManager.JobManager_EntryScreen(ref lTrueOpen, "NEW");
                
            if (lTrueOpen == true)
            {
                SolvoRio.Library_Resources.RA_OpenWinForm.OpenTabForm(this, "Job Record - New", ref JRM_NewForm,
                    SolvoRio.Library_Resources.WinForm_Style.WF_ControlBox_MinorMax_Close);
            }
            DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm(false); 
        }

        private void K2Delete_MenuItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            DevExpress.XtraSplashScreen.SplashScreenManager.ShowForm(this, typeof(WaitForm1), true, true, false);

            bool lTrueOpen = false;
            System.Windows.Forms.Form JRM_NewForm = new SolvoRio.GARNOTO.SMK_DataEntry.K2_RecListing(ref lTrueOpen, "DELETE");

            if (lTrueOpen == true)
            {
                SolvoRio.Library_Resources.RA_OpenWinForm.OpenTabForm(this, "K2 Record - Delete ", ref JRM_NewForm, SolvoRio.Library_Resources.WinForm_Style.WF_ControlBox_MinorMax_Close);
            }
            DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm(false);   
        }

        private void K2StatusInquiry_MenuItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            DevExpress.XtraSplashScreen.SplashScreenManager.ShowForm(this, typeof(WaitForm1), true, true, false);

            bool lTrueOpen = false;
            System.Windows.Forms.Form JRM_InquiryForm = new SolvoRio.GARNOTO_SMK.InquiryScreen.K2Inquiry_All(ref lTrueOpen);

            if (lTrueOpen == true)
            {
                SolvoRio.Library_Resources.RA_OpenWinForm.OpenTabForm(this, "Status Inquiry - K2", ref JRM_InquiryForm, SolvoRio.Library_Resources.WinForm_Style.WF_ControlBox_MinorMax_Close);
            }
            DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm(false);
        }

        private void K2Submit_MenuItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            DevExpress.XtraSplashScreen.SplashScreenManager.ShowForm(this, typeof(WaitForm1), true, true, false);

            bool lTrueOpen = false;
            System.Windows.Forms.Form JRM_NewForm = new SolvoRio.GARNOTO.SubmitEDI.K2_Submit(ref lTrueOpen);
 
           
            if (lTrueOpen == true)
            {
                SolvoRio.Library_Resources.RA_OpenWinForm.OpenTabForm(this, "Submit - K2 Job", ref JRM_NewForm,
                    SolvoRio.Library_Resources.WinForm_Style.WF_ControlBox_MinorMax_Close);
            }
            DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm(false);
        }

        private void K2ErrorInquiry_MenuItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            DevExpress.XtraSplashScreen.SplashScreenManager.ShowForm(this, typeof(WaitForm1), true, true, false);

            DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm(false);

        }

        private void EditJob_MenuItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            DevExpress.XtraSplashScreen.SplashScreenManager.ShowForm(this, typeof(WaitForm1), true, true, false);

            bool lTrueOpen = false;
            System.Windows.Forms.Form JRM_NewForm = new SolvoRio.GARNOTO.SMK_DataEntry.K2_RecListing(ref lTrueOpen, "EDIT");

            if (lTrueOpen == true)
            {
                SolvoRio.Library_Resources.RA_OpenWinForm.OpenTabForm(this, "K2 Record - Edit", ref JRM_NewForm, SolvoRio.Library_Resources.WinForm_Style.WF_ControlBox_MinorMax_Close);
            }
            DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm(false);
        }

        private void NewK2_MenuItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            bool lTrueOpen = false;  
            DevExpress.XtraSplashScreen.SplashScreenManager.ShowForm(this, typeof(WaitForm1), true, true, false);
            System.Windows.Forms.Form JRM_NewForm = new SolvoRio.GARNOTO.SMK_DataEntry.JRM_K2RecListing(ref lTrueOpen, "NEW");

            if (lTrueOpen == true)
            {
                SolvoRio.Library_Resources.RA_OpenWinForm.OpenTabForm(this, "Job Decl - K2 New", ref JRM_NewForm,
                    SolvoRio.Library_Resources.WinForm_Style.WF_ControlBox_MinorMax_Close);
            }
            DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm(false);
        }

        private void K8NewRec_MenuItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            DevExpress.XtraSplashScreen.SplashScreenManager.ShowForm(this, typeof(WaitForm1), true, true, false);

            bool lTrueOpen = false;  
            System.Windows.Forms.Form JRM_NewForm = new SolvoRio.GARNOTO.SMK_DataEntry.JRM_K8RecListing(ref lTrueOpen, "NEW");

            if (lTrueOpen == true)
            {
                SolvoRio.Library_Resources.RA_OpenWinForm.OpenTabForm(this, "Job Decl - K8 New", ref JRM_NewForm,
                    SolvoRio.Library_Resources.WinForm_Style.WF_ControlBox_MinorMax_Close);
            }
            DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm(false);  
        }

        private void K8EditRec_MenuItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            DevExpress.XtraSplashScreen.SplashScreenManager.ShowForm(this, typeof(WaitForm1), true, true, false);

            bool lTrueOpen = false;
            System.Windows.Forms.Form K8_NewForm = new SolvoRio.GARNOTO.SMK_DataEntry.K8_RecListing(ref lTrueOpen, "EDIT");

            if (lTrueOpen == true)
            {
                SolvoRio.Library_Resources.RA_OpenWinForm.OpenTabForm(this, "K8 Job Record - Edit", ref K8_NewForm, SolvoRio.Library_Resources.WinForm_Style.WF_ControlBox_MinorMax_Close);
            }
            DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm(false);
        }

        private void UpdateGARNOTO_MenuItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            DialogResult rslt;
            rslt = MessageBox.Show("This requires to close the application.Do you want to continue?", "Update Manager",
                             MessageBoxButtons.YesNo);

            if (rslt == DialogResult.Yes)
            {
                string UpdateMgr_FolderPath = System.Configuration.ConfigurationManager.AppSettings["UpdateManagerV3"].Trim();
                string sArg = SolvoRio.GARNOTO.ApplClass.GARNOTO_Version.Appl_ID + ";" +
                              SolvoRio.GARNOTO.ApplClass.GARNOTO_Version.Appl_Name + ";";
                System.Diagnostics.Process JRM = new System.Diagnostics.Process();
                JRM.StartInfo.FileName = UpdateMgr_FolderPath + @"\RAUpdate_MainShell.exe";
                JRM.StartInfo.Arguments = sArg + System.Windows.Forms.Application.StartupPath;
                JRM.StartInfo.WindowStyle = System.Diagnostics.ProcessWindowStyle.Normal;
                JRM.StartInfo.CreateNoWindow = true;
                JRM.Start();
                this.Close();
            }
        }

        private void ExchangeRateListing_MenuItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            DevExpress.XtraSplashScreen.SplashScreenManager.ShowForm(this, typeof(WaitForm1), true, true, false);

            bool lTrueOpen = true;
            System.Windows.Forms.Form SCNDownLoad = new SolvoRio.MyCloud.ExchangeRate_Listing.ExchangeRate(ref lTrueOpen);

            if (lTrueOpen == true)
            {
                SolvoRio.Library_Resources.RA_OpenWinForm.OpenTabForm(this, " Exchange Rate Listing ", ref SCNDownLoad,
                    SolvoRio.Library_Resources.WinForm_Style.WF_ControlBox_MinorMax_Close);
            }
            DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm(false);

        }

        private void OnlineExRate_MenuItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            DevExpress.XtraSplashScreen.SplashScreenManager.ShowForm(this, typeof(WaitForm1), true, true, false);

            bool lTrueOpen = true;
            System.Windows.Forms.Form ExchangeRate_Form = 
                new SolvoRio.MyCloud.ExchangeRate.DownloadExchangeRate();

            if (lTrueOpen == true)
            {
                SolvoRio.Library_Resources.RA_OpenWinForm.OpenTabForm(this, " Download New Exchange Rate ", ref ExchangeRate_Form,
                    SolvoRio.Library_Resources.WinForm_Style.WF_ControlBox_MinorMax_Close);
            }
            DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm(false);
        }


        private void SCNSCHD_MenuItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            DevExpress.XtraSplashScreen.SplashScreenManager.ShowForm(this, typeof(WaitForm1), true, true, false);
          
            bool lTrueOpen = true;
            System.Windows.Forms.Form SCNSCHD = new SolvoRio.MyCloud.LiveVessel.SCN_SchdList(ref lTrueOpen);

            if (lTrueOpen == true)
            {
                SolvoRio.Library_Resources.RA_OpenWinForm.OpenTabForm(this, "Ship Call No Listing ", ref SCNSCHD,
                    SolvoRio.Library_Resources.WinForm_Style.WF_ControlBox_MinorMax_Close);
            }
            DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm(false);

        }

        private void SCNDownLoad_MenuItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            DevExpress.XtraSplashScreen.SplashScreenManager.ShowForm(this, typeof(WaitForm1), true, true, false);

            bool lTrueOpen = true;
            System.Windows.Forms.Form SCNDownLoad = new SolvoRio.MyCloud.LiveVessel.DownLoad_SCN();

            if (lTrueOpen == true)
            {
                SolvoRio.Library_Resources.RA_OpenWinForm.OpenTabForm(this, " Cloud Service - Live SCN ", ref SCNDownLoad,
                    SolvoRio.Library_Resources.WinForm_Style.WF_ControlBox_MinorMax_Close);
            }
            DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm(false);
        }

        private void VesselID_MenuItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            SolvoRio.CELC.TableForm.PortTable_MenuItem.VesselID(this);
        }

        private void PortOpr_MenuItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            SolvoRio.CELC.TableForm.PortTable_MenuItem.SMK_PortOperator(this);
        }

        private void PortCode_MenuItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            DevExpress.XtraSplashScreen.SplashScreenManager.ShowForm(this, typeof(WaitForm1), true, true, false);

            bool lTrueOpen = false;

            System.Windows.Forms.Form IsoPort = new SolvoRio.CELC.TableForm.ISOPort(ref lTrueOpen);
            if (lTrueOpen == true)
            {
                SolvoRio.Library_Resources.RA_OpenWinForm.OpenTabForm(this, " Port Code",
                    ref IsoPort, SolvoRio.Library_Resources.WinForm_Style.WF_ControlBox_MinorMax_Close);
            }
            DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm(false);
        }

        private void ClauseSttm_MenuItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            DevExpress.XtraSplashScreen.SplashScreenManager.ShowForm(this, typeof(WaitForm1), true, true, false); 

            DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm(false);

        }

        private void ProductCode_MenuItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            DevExpress.XtraSplashScreen.SplashScreenManager.ShowForm(this, typeof(WaitForm1), true, true, false);

            bool lTrueOpen = false;
            System.Windows.Forms.Form ProdCodeForm = new SolvoRio.GARNOTO.StandardForm.GARNOTO_ProductCode(ref lTrueOpen);
            if (lTrueOpen == true)
            {
                SolvoRio.Library_Resources.RA_OpenWinForm.OpenTabForm(this, "Product Code",
                    ref ProdCodeForm, SolvoRio.Library_Resources.WinForm_Style.WF_ControlBox_MinorMax_Close);
            }
            DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm(false);
        }

        private void AHTNHS_MenuItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            DevExpress.XtraSplashScreen.SplashScreenManager.ShowForm(this, typeof(WaitForm1), true, true, false);

            bool lTrueOpen = false;
            System.Windows.Forms.Form TarifHSCode = new SolvoRio.CELC.HSComponent.ATHNHS_Listing(ref lTrueOpen);
            if (lTrueOpen == true)
            {
                SolvoRio.Library_Resources.RA_OpenWinForm.OpenTabForm(this, "AHTN HS",
                    ref TarifHSCode, SolvoRio.Library_Resources.WinForm_Style.WF_ControlBox_MinorMax_Close);
            }
            DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm(false);
        }

        private void PDKHS_MenuItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            DevExpress.XtraSplashScreen.SplashScreenManager.ShowForm(this, typeof(WaitForm1), true, true, false);

            bool lTrueOpen = false;
            System.Windows.Forms.Form PDKHSCode = new SolvoRio.CELC.HSComponent.PDKHS_Listing(ref lTrueOpen);
            if (lTrueOpen == true)
            {
                SolvoRio.Library_Resources.RA_OpenWinForm.OpenTabForm(this, "PDK HS",
                    ref PDKHSCode, SolvoRio.Library_Resources.WinForm_Style.WF_ControlBox_MinorMax_Close);
            }
            DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm(false);
        }
   
        private void LTrader_MenuItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            bool lTrueOpen = false;
            System.Windows.Forms.Form BPForm = new SolvoRio.CELC_Form.TradingPartner.BPModule(SolvoRio.Library_Resources.BizPartner_Type.Local_Trader, ref lTrueOpen);
            if (lTrueOpen == true)
            {
                SolvoRio.Library_Resources.FormTools.OpenTabForm(this, "Local Trader", ref BPForm, SolvoRio.Library_Resources.WinFormType.MDI_Starts_Normal);
            }
        }

        private void OTrader_MenuItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            bool lTrueOpen = false;
            System.Windows.Forms.Form BPForm = new SolvoRio.CELC_Form.TradingPartner.BPModule(SolvoRio.Library_Resources.BizPartner_Type.Overseas_Trader, ref lTrueOpen);
            if (lTrueOpen == true)
            {
                SolvoRio.Library_Resources.FormTools.OpenTabForm(this, "Oversea Trader", ref BPForm, SolvoRio.Library_Resources.WinFormType.MDI_Starts_Normal);
            }
        }

        private void SA_MenuItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            bool lTrueOpen = false;
            System.Windows.Forms.Form BPForm = new SolvoRio.CELC_Form.TradingPartner.BPModule(SolvoRio.Library_Resources.BizPartner_Type.Shipping_Agent, ref lTrueOpen);
            if (lTrueOpen == true)
            {
                SolvoRio.Library_Resources.FormTools.OpenTabForm(this, "Shipping Agents", ref BPForm, SolvoRio.Library_Resources.WinFormType.MDI_Starts_Normal);
            }
        }
        private void ISOPort_MenuItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            DevExpress.XtraSplashScreen.SplashScreenManager.ShowForm(this, typeof(WaitForm1), true, true, false);

            bool lTrueOpen = false;

            System.Windows.Forms.Form IsoPort = new SolvoRio.CELC.TableForm.ISOPort(ref lTrueOpen);
            if (lTrueOpen == true)
            {
                SolvoRio.Library_Resources.RA_OpenWinForm.OpenTabForm(this, " Port Code",
                    ref IsoPort, SolvoRio.Library_Resources.WinForm_Style.WF_ControlBox_MinorMax_Close);
            }
            DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm(false);
        }

        private void Currency_MenuItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            SolvoRio.CELC.TableForm.ISOTable_MenuItem.Currency(this);
        }

        private void Country_MenuItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            SolvoRio.CELC.TableForm.ISOTable_MenuItem.Country(this);

        }

        private void PackageType_MenuItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            SolvoRio.CELC.TableForm.ISOTable_MenuItem.Package_Type(this);
        }

        private void UOM_MenuItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            SolvoRio.CELC.TableForm.ISOTable_MenuItem.UOM_Unit(this);
        }    

        private void barButtonItem14_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {

        }

        private void K9TrxType_MenuItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
        }

        private void K8TrxType_MenuItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
        }

        private void K3TrxType_MenuItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
        }

        private void K2TrxType_MenuItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
        }

        private void K1TrxType_MenuItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
        }

        private void WhseType_MenuItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            SolvoRio.CELC.SMKTable.TableForm_MenuItem.WarehouseType(this);
        }

        private void BWhse_MenuItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
        }

        private void SMKStation_MenuItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
        }

        private void ItemCode_MenuItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            SolvoRio.CELC.SMKTable.TableForm_MenuItem.Item_Code(this);
        }

        private void SecurityType_MenuItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            SolvoRio.CELC.SMKTable.TableForm_MenuItem.Security_Type(this);
        }

        private void OrgType_MenuItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            SolvoRio.CELC.SMKTable.TableForm_MenuItem.Org_Type(this);

        }

        private void CargoClass_MenuItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            SolvoRio.CELC.SMKTable.TableForm_MenuItem.SMK_CargoClass(this);
        }

        private void PackMaterial_MenuItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            SolvoRio.CELC.SMKTable.TableForm_MenuItem.Packing_Material(this);
        }

        private void SuppDoc_MenuItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            bool lTrueOpen = true;
            System.Windows.Forms.Form SMK_Table = new SolvoRio.CELC.SMKTable.Supp_Documents(ref lTrueOpen);
            if (lTrueOpen == true)
            {
                SolvoRio.Library_Resources.FormTools.OpenTabForm(this, "Supporting Documents", ref SMK_Table, SolvoRio.Library_Resources.WinFormType.MDI_Starts_Normal);
            }
        }

        private void LoadRecK2_MenuItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            DevExpress.XtraSplashScreen.SplashScreenManager.ShowForm(this, typeof(WaitForm1), true, true, false);

            DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm(false);
        }

        private void SCNEntry_MenuItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            DevExpress.XtraSplashScreen.SplashScreenManager.ShowForm(this, typeof(WaitForm1), true, true, false);

            DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm(false);

        }

        private void JobTask_MenuItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            DevExpress.XtraSplashScreen.SplashScreenManager.ShowForm(this, typeof(WaitForm1), true, true, false);

            bool lTrueOpen = false;
            System.Windows.Forms.Form JRM_NewForm = new SolvoRio.CELC_GARNOTO.Event_Manager.Job_Task(ref lTrueOpen);

            if (lTrueOpen == true)
            {
                SolvoRio.Library_Resources.RA_OpenWinForm.OpenTabForm(this, "Job Task/Activity", ref JRM_NewForm, SolvoRio.Library_Resources.WinForm_Style.WF_ControlBox_MinorMax_Close);
            }
            DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm(false);
        }

        private void JobFollowUp_MenuItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            DevExpress.XtraSplashScreen.SplashScreenManager.ShowForm(this, typeof(WaitForm1), true, true, false);

            bool lTrueOpen = false;
            System.Windows.Forms.Form JRM_NewForm = new SolvoRio.CELC_GARNOTO.Event_Manager.Job_FollowUp(ref lTrueOpen);

            if (lTrueOpen == true)
            {
                 SolvoRio.Library_Resources.RA_OpenWinForm.OpenTabForm(this, "Follow Up", ref JRM_NewForm, SolvoRio.Library_Resources.WinForm_Style.WF_ControlBox_MinorMax_Close);
            }
            DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm(false);   
        }

        private void Exit_MenuItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            this.Close();
        }

        private void ApplPara_MenuItem(Object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
                bool lTrueOpen = false;
                    System.Windows.Forms.Form IsoCode =
                        new SolvoRio.GARNOTO.StandardForm.GARNOTO_ApplPara(ref lTrueOpen);

                IsoCode.ShowDialog();
        }

        private void SMKRecv_MenuItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            bool lTrueOpen = true;
            System.Windows.Forms.Form J2_MyLocalSMK =
                new SolvoRio.CELC_EDI.SMK_RecvProcess.Receive_Form(ref lTrueOpen);
            if (lTrueOpen == true)
            {
                J2_MyLocalSMK.ShowDialog();
            }

        }

        #region Designer generated code



        private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl1;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage1;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
        private DevExpress.XtraBars.Ribbon.RibbonStatusBar ribbonStatusBar1;
        private DevExpress.XtraTabbedMdi.XtraTabbedMdiManager xtraTabbedMdiManager1;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup2;
        private DevExpress.XtraBars.BarButtonItem SCNDownLoad_MenuItem;
        private DevExpress.XtraBars.BarButtonItem SCNSCHD_MenuItem;
        private DevExpress.XtraBars.BarButtonItem NewJobEntry_MenuItem;
        private DevExpress.XtraBars.BarButtonItem JRMEdit_MenuItem;
        private DevExpress.XtraBars.BarButtonItem JRMDelete_MenuItem;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup3;
        private DevExpress.XtraBars.BarSubItem barSubItem1;
        private DevExpress.XtraBars.BarButtonItem barButtonItem1;
        private DevExpress.XtraBars.BarButtonItem barButtonItem4;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup4;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage2;
        private DevExpress.XtraBars.BarButtonItem PartialEntry_MenuItem;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup5;
        private DevExpress.XtraBars.BarStaticItem barStaticItem_UserName;
        private DevExpress.XtraBars.BarStaticItem barStaticItem_Date;
        private DevExpress.XtraBars.BarStaticItem barStaticItem_Space;
        private DevExpress.XtraBars.BarStaticItem barStaticItem_Version;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup6;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup7;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage3;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage4;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage5;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage6;
        private DevExpress.XtraBars.BarButtonItem barButtonItem6;
        private DevExpress.XtraBars.BarButtonItem barButtonItem7;
        private DevExpress.XtraBars.BarButtonItem barButtonItem8;
        private DevExpress.XtraBars.BarButtonItem barButtonItem9;
        private DevExpress.XtraBars.BarButtonItem barButtonItem10;
        private DevExpress.XtraBars.BarButtonItem barButtonItem11;
        private DevExpress.XtraBars.BarButtonItem barButtonItem12;
        private DevExpress.XtraBars.BarButtonItem barButtonItem13;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup8;
        private DevExpress.XtraBars.BarButtonItem barButtonItem19;
        private DevExpress.XtraBars.BarButtonItem barButtonItem20;
        private DevExpress.XtraBars.BarButtonItem barButtonItem21;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage7;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup9;
        private DevExpress.XtraBars.BarSubItem barSubItem2;
        private DevExpress.XtraBars.BarButtonItem ISOPort_MenuItem;
        private DevExpress.XtraBars.BarButtonItem UOM_MenuItem;
        private DevExpress.XtraBars.BarButtonItem PackageType_MenuItem;
        private DevExpress.XtraBars.BarButtonItem Country_MenuItem;
        private DevExpress.XtraBars.BarButtonItem Currency_MenuItem;
        private DevExpress.XtraBars.BarCheckItem barCheckItem1;
        private DevExpress.XtraBars.BarButtonItem barButtonItem22;
        private DevExpress.XtraBars.BarButtonItem barButtonItem23;
        private DevExpress.XtraBars.BarButtonItem barButtonItem24;
        private DevExpress.XtraBars.BarButtonItem CopyJob_MenuItem;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage8;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup10;
        private DevExpress.XtraBars.BarButtonItem barButtonItem26;
        private DevExpress.XtraBars.BarButtonItem barButtonItem27;
        private DevExpress.XtraBars.BarButtonItem EditJob_MenuItem;
        private DevExpress.XtraBars.BarButtonItem NewK2_MenuItem;
        private DevExpress.XtraBars.BarButtonItem K2Delete_MenuItem;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup11;
        private DevExpress.XtraBars.Ribbon.ApplicationMenu applicationMenu1;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup12;
        private DevExpress.XtraBars.BarButtonItem LTrader_MenuItem;
        private DevExpress.XtraBars.BarButtonItem OTrader_MenuItem;
        private DevExpress.XtraBars.BarButtonItem SA_MenuItem;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup13;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup14;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup15;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup16;
        private DevExpress.XtraBars.BarButtonItem OnlineExRate_MenuItem;
        private DevExpress.XtraBars.BarButtonItem ExchangeRateListing_MenuItem;
        private DevExpress.XtraBars.BarButtonItem PackMaterial_MenuItem;
        private DevExpress.XtraBars.BarButtonItem SuppDoc_MenuItem;
        private DevExpress.XtraBars.BarButtonItem K2TrxType_MenuItem;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup17;
        private DevExpress.XtraBars.BarButtonItem K1TrxType_MenuItem;
        private DevExpress.XtraBars.BarSubItem barSubItem3;
        private DevExpress.XtraBars.BarButtonItem K3TrxType_MenuItem;
        private DevExpress.XtraBars.BarButtonItem K8TrxType_MenuItem;
        private DevExpress.XtraBars.BarButtonItem K9TrxType_MenuItem;
        private DevExpress.XtraBars.BarSubItem barSubItem4;
        private DevExpress.XtraBars.BarButtonItem CargoClass_MenuItem;
        private DevExpress.XtraBars.BarButtonItem OrgType_MenuItem;
        private DevExpress.XtraBars.BarButtonItem SecurityType_MenuItem;
        private DevExpress.XtraBars.BarButtonItem ItemCode_MenuItem;
        private DevExpress.XtraBars.BarSubItem CodeDtls_MenuItem;
        private DevExpress.XtraBars.BarButtonItem SMKStation_MenuItem;
        private DevExpress.XtraBars.BarButtonItem BWhse_MenuItem;
        private DevExpress.XtraBars.BarButtonItem WhseType_MenuItem;
        private DevExpress.XtraBars.BarButtonItem ProductCode_MenuItem;
        private DevExpress.XtraBars.BarButtonItem PDKHS_MenuItem;
        private DevExpress.XtraBars.BarButtonItem AHTNHS_MenuItem;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup18;
        private DevExpress.XtraBars.BarButtonItem ClauseSttm_MenuItem;
        private DevExpress.XtraBars.BarButtonItem K2Submit_MenuItem;
        private DevExpress.XtraBars.BarButtonItem LoadRecK2_MenuItem;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup19;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup20;
        private DevExpress.XtraBars.BarButtonItem K8NewRec_MenuItem;
        private DevExpress.XtraBars.BarButtonItem K8EditRec_MenuItem;
        private DevExpress.XtraBars.BarButtonItem barButtonItem5;
        private DevExpress.XtraBars.BarButtonItem CompanyInfo_MenuItem;
        private DevExpress.XtraBars.BarButtonItem LicNo_MenuItem;
        private DevExpress.XtraBars.BarButtonItem BizlinkSetup_MenuItem;
        private DevExpress.XtraBars.BarButtonItem K2StatusInquiry_MenuItem;
        private DevExpress.XtraBars.BarButtonItem SMKRecv_MenuItem;
        private DevExpress.XtraBars.BarButtonItem barButtonItem3;
        private DevExpress.XtraBars.BarButtonItem K2ErrorInquiry_MenuItem;
        private DevExpress.XtraBars.BarButtonItem barButtonItem15;
        private DevExpress.XtraBars.BarButtonItem barButtonItem16;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup21;
        private DevExpress.XtraBars.BarButtonItem UpdateGARNOTO_MenuItem;
        private DevExpress.XtraBars.BarButtonItem SCNEntry_MenuItem;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup22;
        private DevExpress.XtraBars.BarButtonItem barButtonItem14;
        private DevExpress.XtraBars.BarButtonItem JobFollowUp_MenuItem;
        private DevExpress.XtraBars.BarButtonItem JobTask_MenuItem;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup23;
        private DevExpress.XtraBars.BarButtonItem barButtonItem17;
        private DevExpress.XtraBars.BarButtonItem Exit_MenuItem;
        private DevExpress.XtraBars.BarButtonItem SetupLicNo_MenuItem;
        private DevExpress.XtraBars.RibbonGalleryBarItem UIThemes;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup24;
        private DevExpress.XtraBars.BarButtonItem PortCode_MenuItem;
        private DevExpress.XtraBars.BarButtonItem PortOpr_MenuItem;
        private DevExpress.XtraBars.BarSubItem barSubItem5;
        private DevExpress.XtraBars.BarButtonItem VesselID_MenuItem;
        private DevExpress.XtraBars.BarButtonItem UserLogin_MenuItem;
        private DevExpress.XtraSplashScreen.SplashScreenManager splashScreenManager1;
        private DevExpress.XtraBars.BarSubItem barSubItem6;
        private DevExpress.XtraBars.BarButtonItem ChangePassword_MenuItem;



        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

 
        #endregion




    }
}
