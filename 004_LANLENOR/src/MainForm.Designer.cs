using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using DevExpress.XtraTabbedMdi;

partial class MainForm
{
    #region Windows Form Designer generated code

    /// <summary>
    /// Required method for Designer support - do not modify
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
        this.components = new System.ComponentModel.Container();
        this.ribbonControl = new RibbonControl();
        this.backstageViewControl = new BackstageViewControl();
        this.backstageViewClientControl1 = new BackstageViewClientControl();
        this.backstageViewClientControl2 = new BackstageViewClientControl();
        this.backstageViewClientControl3 = new BackstageViewClientControl();
        this.backstageViewTabItem1 = new BackstageViewTabItem();
        this.backstageViewTabItem2 = new BackstageViewTabItem();
        this.backstageViewTabItem3 = new BackstageViewTabItem();
        this.backstageViewButtonItem1 = new BackstageViewButtonItem();
        this.backstageViewButtonItem2 = new BackstageViewButtonItem();
        this.barButtonItem1 = new BarButtonItem();
        this.barButtonItem115 = new BarButtonItem();
        this.barButtonItem116 = new BarButtonItem();
        this.barButtonItem4 = new BarButtonItem();
        this.detailFormButton = new BarButtonItem();
        this.barButtonItem46 = new BarButtonItem();
        this.barButtonItem73 = new BarButtonItem();
        this.barButtonItem74 = new BarButtonItem();
        this.barButtonItem77 = new BarButtonItem();
        this.barButtonItem108 = new BarButtonItem();
        this.barButtonItem109 = new BarButtonItem();
        this.barButtonItem114 = new BarButtonItem();
        this.barButtonItem129 = new BarButtonItem();
        this.barButtonItem130 = new BarButtonItem();
        this.barButtonItem3 = new BarButtonItem();
        this.barButtonItem5 = new BarButtonItem();
        this.barButtonItem134 = new BarButtonItem();
        this.barButtonItem131 = new BarButtonItem();
        this.barButtonItem8 = new BarButtonItem();
        this.barButtonItem9 = new BarButtonItem();
        this.barButtonItem10 = new BarButtonItem();
        this.barButtonItem11 = new BarButtonItem();
        this.barButtonItem12 = new BarButtonItem();
        this.barButtonItem150 = new BarButtonItem();
        this.barButtonItem39 = new BarButtonItem();
        this.barButtonItem63 = new BarButtonItem();
        this.barButtonItem13 = new BarButtonItem();
        this.barButtonItem14 = new BarButtonItem();
        this.barButtonItem84 = new BarButtonItem();
        this.barButtonItem6 = new BarButtonItem();
        this.barButtonItem15 = new BarButtonItem();
        this.barButtonItem31 = new BarButtonItem();
        this.barButtonItem32 = new BarButtonItem();
        this.barButtonItem33 = new BarButtonItem();
        this.barButtonItem59 = new BarButtonItem();
        this.barButtonItem16 = new BarButtonItem();
        this.barButtonItem7 = new BarButtonItem();
        this.barButtonItem17 = new BarButtonItem();
        this.barButtonItem104 = new BarButtonItem();
        this.barButtonItem18 = new BarButtonItem();
        this.barButtonItem20 = new BarButtonItem();
        this.barButtonItem22 = new BarButtonItem();
        this.barButtonItem19 = new BarButtonItem();
        this.barButtonItem27 = new BarButtonItem();
        this.barButtonItem21 = new BarButtonItem();
        this.barButtonItem35 = new BarButtonItem();
        this.barButtonItem25 = new BarButtonItem();
        this.barButtonItem26 = new BarButtonItem();
        this.barButtonItem28 = new BarButtonItem();
        this.barButtonItem23 = new BarButtonItem();
        this.barButtonItem95 = new BarButtonItem();
        this.barButtonItem24 = new BarButtonItem();
        this.barButtonItem147 = new BarButtonItem();
        this.barButtonItem139 = new BarButtonItem();
        this.barButtonItem36 = new BarButtonItem();
        this.barButtonItem34 = new BarButtonItem();
        this.entryExitReportButton = new BarButtonItem();
        this.barButtonItem44 = new BarButtonItem();
        this.barButtonItem45 = new BarButtonItem();
        this.barButtonItem40 = new BarButtonItem();
        this.barButtonItem37 = new BarButtonItem();
        this.barButtonItem38 = new BarButtonItem();
        this.barButtonItem41 = new BarButtonItem();
        this.barButtonItem42 = new BarButtonItem();
        this.barButtonItem132 = new BarButtonItem();
        this.barButtonItem68 = new BarButtonItem();
        this.barButtonItem133 = new BarButtonItem();
        this.barButtonItem29 = new BarButtonItem();
        this.barButtonItem30 = new BarButtonItem();
        this.barButtonItem86 = new BarButtonItem();
        this.barButtonItem54 = new BarButtonItem();
        this.barButtonItem76 = new BarButtonItem();
        this.barButtonItem43 = new BarButtonItem();
        this.barButtonItem49 = new BarButtonItem();
        this.barButtonItem50 = new BarButtonItem();
        this.barButtonItem51 = new BarButtonItem();
        this.barButtonItem52 = new BarButtonItem();
        this.barButtonItem47 = new BarButtonItem();
        this.barButtonItem2 = new BarButtonItem();
        this.barButtonItem48 = new BarButtonItem();
        this.barButtonItem53 = new BarButtonItem();
        this.barButtonItem79 = new BarButtonItem();
        this.barButtonItem80 = new BarButtonItem();
        this.barButtonItem81 = new BarButtonItem();
        this.barButtonItem82 = new BarButtonItem();
        this.barButtonItem83 = new BarButtonItem();
        this.barButtonItem85 = new BarButtonItem();
        this.barButtonItem87 = new BarButtonItem();
        this.barButtonItem88 = new BarButtonItem();
        this.barButtonItem89 = new BarButtonItem();
        this.barButtonItem91 = new BarButtonItem();
        this.barButtonItem92 = new BarButtonItem();
        this.barButtonItem93 = new BarButtonItem();
        this.barButtonItem96 = new BarButtonItem();
        this.barButtonItem105 = new BarButtonItem();
        this.barButtonItem106 = new BarButtonItem();
        this.barButtonItem117 = new BarButtonItem();
        this.barButtonItem110 = new BarButtonItem();
        this.barButtonItem121 = new BarButtonItem();
        this.barButtonItem122 = new BarButtonItem();
        this.barButtonItem60 = new BarButtonItem();
        this.barButtonItem111 = new BarButtonItem();
        this.barButtonItem112 = new BarButtonItem();
        this.barButtonItem113 = new BarButtonItem();
        this.barButtonItem144 = new BarButtonItem();
        this.barButtonItem170 = new BarButtonItem();
        this.barButtonItem118 = new BarButtonItem();
        this.barButtonItem119 = new BarButtonItem();
        this.barButtonItem120 = new BarButtonItem();
        this.barButtonItem75 = new BarButtonItem();
        this.barButtonItem142 = new BarButtonItem();
        this.barButtonItem55 = new BarButtonItem();
        this.barButtonItem56 = new BarButtonItem();
        this.barButtonItem149 = new BarButtonItem();
        this.barButtonItem57 = new BarButtonItem();
        this.barButtonItem58 = new BarButtonItem();
        this.barButtonItem67 = new BarButtonItem();
        this.barButtonItem69 = new BarButtonItem();
        this.barButtonItem70 = new BarButtonItem();
        this.barButtonItem78 = new BarButtonItem();
        this.barButtonItem146 = new BarButtonItem();
        this.barButtonItem61 = new BarButtonItem();
        this.barButtonItem62 = new BarButtonItem();
        this.barButtonItem154 = new BarButtonItem();
        this.barButtonItem71 = new BarButtonItem();
        this.barButtonItem107 = new BarButtonItem();
        this.barButtonItem155 = new BarButtonItem();
        this.barButtonItem64 = new BarButtonItem();
        this.barButtonItem175 = new BarButtonItem();
        this.barButtonItem65 = new BarButtonItem();
        this.barButtonItem157 = new BarButtonItem();
        this.barButtonItem66 = new BarButtonItem();
        this.barButtonItem158 = new BarButtonItem();
        this.barButtonItem162 = new BarButtonItem();
        this.barButtonItem164 = new BarButtonItem();
        this.barButtonItem72 = new BarButtonItem();
        this.barButtonItem169 = new BarButtonItem();
        this.barButtonItem90 = new BarButtonItem();
        this.barButtonItem184 = new BarButtonItem();
        this.barButtonItem94 = new BarButtonItem();
        this.barButtonItem189 = new BarButtonItem();
        this.barButtonItem101 = new BarButtonItem();
        this.barButtonItem102 = new BarButtonItem();
        this.barButtonItem103 = new BarButtonItem();
        this.barButtonItem190 = new BarButtonItem();
        this.barButtonItem191 = new BarButtonItem();
        this.barButtonItem192 = new BarButtonItem();
        this.barButtonItem99 = new BarButtonItem();
        this.barButtonItem100 = new BarButtonItem();
        this.barButtonItem97 = new BarButtonItem();
        this.barButtonItem98 = new BarButtonItem();
        this.barButtonItem188 = new BarButtonItem();
        this.barButtonItem198 = new BarButtonItem();
        this.barButtonItem204 = new BarButtonItem();
        this.ribbonPage1 = new RibbonPage();
        this.ribbonPage2 = new RibbonPage();
        this.ribbonPage3 = new RibbonPage();
        this.ribbonPage4 = new RibbonPage();
        this.ribbonPage5 = new RibbonPage();
        this.ribbonPage6 = new RibbonPage();
        this.ribbonPage7 = new RibbonPage();
        this.ribbonPage8 = new RibbonPage();
        this.ribbonPageGroup1 = new RibbonPageGroup();
        this.ribbonPageGroup2 = new RibbonPageGroup();
        this.ribbonPageGroup3 = new RibbonPageGroup();
        this.ribbonPageGroup4 = new RibbonPageGroup();
        this.ribbonPageGroup5 = new RibbonPageGroup();
        this.ribbonPageGroup6 = new RibbonPageGroup();
        this.ribbonPageGroup18 = new RibbonPageGroup();
        this.ribbonPageGroup19 = new RibbonPageGroup();
        this.xtraTabbedMdiManager = new XtraTabbedMdiManager(this.components);
        this.barManager = new BarManager(this.components);
        this.barEstado = new Bar();
        this.lblUsuario = new BarStaticItem();
        this.lblRol = new BarStaticItem();
        this.lblSucursal = new BarStaticItem();
        this.lblCaja = new BarStaticItem();
        this.lblTienda = new BarStaticItem();
        this.lblInstitucion = new BarStaticItem();
        this.barDockControl1 = new BarDockControl();
        this.barDockControl2 = new BarDockControl();
        this.barDockControl3 = new BarDockControl();
        this.barDockControl4 = new BarDockControl();
        this.panelFondo = new Panel();
        this.pictureEdit1 = new PictureEdit();
        ((System.ComponentModel.ISupportInitialize)(this.ribbonControl)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.barManager)).BeginInit();
        this.panelFondo.SuspendLayout();
        this.SuspendLayout();
        // 
        // ribbonControl
        // 
        this.ribbonControl.ApplicationButtonDropDownControl = this.backstageViewControl;
        this.ribbonControl.Items.AddRange(new BarItem[] {
        this.barButtonItem1,
        this.barButtonItem115,
        this.barButtonItem116,
        this.barButtonItem4,
        this.detailFormButton,
        this.barButtonItem46,
        this.barButtonItem73,
        this.barButtonItem74,
        this.barButtonItem77,
        this.barButtonItem108,
        this.barButtonItem109,
        this.barButtonItem114,
        this.barButtonItem129,
        this.barButtonItem130,
        this.barButtonItem3,
        this.barButtonItem5,
        this.barButtonItem134,
        this.barButtonItem131,
        this.barButtonItem8,
        this.barButtonItem9,
        this.barButtonItem10,
        this.barButtonItem11,
        this.barButtonItem12,
        this.barButtonItem150,
        this.barButtonItem39,
        this.barButtonItem63,
        this.barButtonItem13,
        this.barButtonItem14,
        this.barButtonItem84,
        this.barButtonItem6,
        this.barButtonItem15,
        this.barButtonItem31,
        this.barButtonItem32,
        this.barButtonItem33,
        this.barButtonItem59,
        this.barButtonItem16,
        this.barButtonItem7,
        this.barButtonItem17,
        this.barButtonItem104,
        this.barButtonItem18,
        this.barButtonItem20,
        this.barButtonItem22,
        this.barButtonItem19,
        this.barButtonItem27,
        this.barButtonItem21,
        this.barButtonItem35,
        this.barButtonItem25,
        this.barButtonItem26,
        this.barButtonItem28,
        this.barButtonItem23,
        this.barButtonItem95,
        this.barButtonItem24,
        this.barButtonItem147,
        this.barButtonItem139,
        this.barButtonItem36,
        this.barButtonItem34,
        this.entryExitReportButton,
        this.barButtonItem44,
        this.barButtonItem45,
        this.barButtonItem40,
        this.barButtonItem37,
        this.barButtonItem38,
        this.barButtonItem41,
        this.barButtonItem42,
        this.barButtonItem132,
        this.barButtonItem68,
        this.barButtonItem133,
        this.barButtonItem29,
        this.barButtonItem30,
        this.barButtonItem86,
        this.barButtonItem54,
        this.barButtonItem76,
        this.barButtonItem43,
        this.barButtonItem49,
        this.barButtonItem50,
        this.barButtonItem51,
        this.barButtonItem52,
        this.barButtonItem47,
        this.barButtonItem2,
        this.barButtonItem48,
        this.barButtonItem53,
        this.barButtonItem79,
        this.barButtonItem80,
        this.barButtonItem81,
        this.barButtonItem82,
        this.barButtonItem83,
        this.barButtonItem85,
        this.barButtonItem87,
        this.barButtonItem88,
        this.barButtonItem89,
        this.barButtonItem91,
        this.barButtonItem92,
        this.barButtonItem93,
        this.barButtonItem96,
        this.barButtonItem105,
        this.barButtonItem106,
        this.barButtonItem117,
        this.barButtonItem110,
        this.barButtonItem121,
        this.barButtonItem122,
        this.barButtonItem60,
        this.barButtonItem111,
        this.barButtonItem112,
        this.barButtonItem113,
        this.barButtonItem144,
        this.barButtonItem170,
        this.barButtonItem118,
        this.barButtonItem119,
        this.barButtonItem120,
        this.barButtonItem75,
        this.barButtonItem142,
        this.barButtonItem55,
        this.barButtonItem56,
        this.barButtonItem149,
        this.barButtonItem57,
        this.barButtonItem58,
        this.barButtonItem67,
        this.barButtonItem69,
        this.barButtonItem70,
        this.barButtonItem78,
        this.barButtonItem146,
        this.barButtonItem61,
        this.barButtonItem62,
        this.barButtonItem154,
        this.barButtonItem71,
        this.barButtonItem107,
        this.barButtonItem155,
        this.barButtonItem64,
        this.barButtonItem175,
        this.barButtonItem65,
        this.barButtonItem157,
        this.barButtonItem66,
        this.barButtonItem158,
        this.barButtonItem162,
        this.barButtonItem164,
        this.barButtonItem72,
        this.barButtonItem169,
        this.barButtonItem90,
        this.barButtonItem184,
        this.barButtonItem94,
        this.barButtonItem189,
        this.barButtonItem101,
        this.barButtonItem102,
        this.barButtonItem103,
        this.barButtonItem190,
        this.barButtonItem191,
        this.barButtonItem192,
        this.barButtonItem99,
        this.barButtonItem100,
        this.barButtonItem97,
        this.barButtonItem98,
        this.barButtonItem188,
        this.barButtonItem198,
        this.barButtonItem204});
        this.ribbonControl.Location = new Point(0, 0);
        this.ribbonControl.MaxItemId = 161;
        this.ribbonControl.Name = "ribbonControl";
        this.ribbonControl.Pages.AddRange(new RibbonPage[] {
        this.ribbonPage1,
        this.ribbonPage2,
        this.ribbonPage3,
        this.ribbonPage4,
        this.ribbonPage5,
        this.ribbonPage6,
        this.ribbonPage7,
        this.ribbonPage8});
        this.ribbonControl.Size = new Size(1264, 143);
        this.ribbonControl.Merge += new RibbonMergeEventHandler(this.OnRibbonMerge);
        // 
        // backstageViewControl
        // 
        this.backstageViewControl.Controls.Add(this.backstageViewClientControl1);
        this.backstageViewControl.Controls.Add(this.backstageViewClientControl2);
        this.backstageViewControl.Controls.Add(this.backstageViewClientControl3);
        this.backstageViewControl.Items.Add(this.backstageViewTabItem1);
        this.backstageViewControl.Items.Add(this.backstageViewTabItem2);
        this.backstageViewControl.Items.Add(this.backstageViewTabItem3);
        this.backstageViewControl.Items.Add(this.backstageViewButtonItem1);
        this.backstageViewControl.Items.Add(this.backstageViewButtonItem2);
        this.backstageViewControl.Location = new Point(0, 143);
        this.backstageViewControl.Name = "backstageViewControl";
        this.backstageViewControl.OwnerControl = this.ribbonControl;
        this.backstageViewControl.Size = new Size(1264, 538);
        this.backstageViewControl.Hidden += new System.EventHandler(this.RefreshRibbonPanels);
        this.backstageViewControl.KeyDown += new KeyEventHandler(this.HandleEscapeKey);
        // 
        // backstageViewClientControl1
        // 
        this.backstageViewClientControl1.Name = "backstageViewClientControl1";
        // 
        // backstageViewClientControl2
        // 
        this.backstageViewClientControl2.Name = "backstageViewClientControl2";
        // 
        // backstageViewClientControl3
        // 
        this.backstageViewClientControl3.Name = "backstageViewClientControl3";
        // 
        // backstageViewTabItem1
        // 
        this.backstageViewTabItem1.Caption = "backstageViewTabItem1";
        this.backstageViewTabItem1.ContentControl = this.backstageViewClientControl1;
        this.backstageViewTabItem1.Name = "backstageViewTabItem1";
        this.backstageViewTabItem1.ItemPressed += new BackstageViewItemEventHandler(this.BackstageVistaPrevia_ItemClick);
        // 
        // backstageViewTabItem2
        // 
        this.backstageViewTabItem2.Caption = "backstageViewTabItem2";
        this.backstageViewTabItem2.ContentControl = this.backstageViewClientControl2;
        this.backstageViewTabItem2.Name = "backstageViewTabItem2";
        this.backstageViewTabItem2.ItemPressed += new BackstageViewItemEventHandler(this.BackstageImprimir_ItemClick);
        // 
        // backstageViewTabItem3
        // 
        this.backstageViewTabItem3.Caption = "backstageViewTabItem3";
        this.backstageViewTabItem3.ContentControl = this.backstageViewClientControl3;
        this.backstageViewTabItem3.Name = "backstageViewTabItem3";
        this.backstageViewTabItem3.ItemPressed += new BackstageViewItemEventHandler(this.BackstageExportar_ItemClick);
        // 
        // backstageViewButtonItem1
        // 
        this.backstageViewButtonItem1.Caption = "backstageViewButtonItem1";
        this.backstageViewButtonItem1.Name = "backstageViewButtonItem1";
        this.backstageViewButtonItem1.ItemClick += new BackstageViewItemEventHandler(this.ShowBackstageWaitOverlay);
        // 
        // backstageViewButtonItem2
        // 
        this.backstageViewButtonItem2.Caption = "backstageViewButtonItem2";
        this.backstageViewButtonItem2.Name = "backstageViewButtonItem2";
        this.backstageViewButtonItem2.ItemClick += new BackstageViewItemEventHandler(this.BackstageSalir_ItemClick);
        // 
        // barButtonItem1
        // 
        this.barButtonItem1.Caption = "barButtonItem1";
        this.barButtonItem1.Id = 1;
        this.barButtonItem1.Name = "barButtonItem1";
        this.barButtonItem1.Tag = "AbrirAei_ItemClick";
        this.barButtonItem1.ItemClick += new ItemClickEventHandler(this.AbrirAei_ItemClick);
        // 
        // barButtonItem115
        // 
        this.barButtonItem115.Caption = "barButtonItem115";
        this.barButtonItem115.Id = 2;
        this.barButtonItem115.Name = "barButtonItem115";
        this.barButtonItem115.Tag = "ShowAclDialog";
        this.barButtonItem115.ItemClick += new ItemClickEventHandler(this.ShowAclDialog);
        // 
        // barButtonItem116
        // 
        this.barButtonItem116.Caption = "barButtonItem116";
        this.barButtonItem116.Id = 3;
        this.barButtonItem116.Name = "barButtonItem116";
        this.barButtonItem116.Tag = "ShowDxDialog";
        this.barButtonItem116.ItemClick += new ItemClickEventHandler(this.ShowDxDialog);
        // 
        // barButtonItem4
        // 
        this.barButtonItem4.Caption = "barButtonItem4";
        this.barButtonItem4.Id = 4;
        this.barButtonItem4.Name = "barButtonItem4";
        this.barButtonItem4.Tag = "AbrirVn_ItemClick";
        this.barButtonItem4.ItemClick += new ItemClickEventHandler(this.AbrirVn_ItemClick);
        // 
        // detailFormButton
        // 
        this.detailFormButton.Caption = "detailFormButton";
        this.detailFormButton.Id = 5;
        this.detailFormButton.Name = "detailFormButton";
        this.detailFormButton.Tag = "detailFormButton_ItemClick";
        this.detailFormButton.ItemClick += new ItemClickEventHandler(this.detailFormButton_ItemClick);
        // 
        // barButtonItem46
        // 
        this.barButtonItem46.Caption = "barButtonItem46";
        this.barButtonItem46.Id = 6;
        this.barButtonItem46.Name = "barButtonItem46";
        this.barButtonItem46.Tag = "xmb";
        this.barButtonItem46.ItemClick += new ItemClickEventHandler(this.AbrirAdmissionReport_ItemClick);
        // 
        // barButtonItem73
        // 
        this.barButtonItem73.Caption = "barButtonItem73";
        this.barButtonItem73.Id = 7;
        this.barButtonItem73.Name = "barButtonItem73";
        this.barButtonItem73.Tag = "OpenIoForm";
        this.barButtonItem73.ItemClick += new ItemClickEventHandler(this.OpenIoForm);
        // 
        // barButtonItem74
        // 
        this.barButtonItem74.Caption = "barButtonItem74";
        this.barButtonItem74.Id = 8;
        this.barButtonItem74.Name = "barButtonItem74";
        this.barButtonItem74.Tag = "OpenIoFormAlt";
        this.barButtonItem74.ItemClick += new ItemClickEventHandler(this.OpenIoFormAlt);
        // 
        // barButtonItem77
        // 
        this.barButtonItem77.Caption = "barButtonItem77";
        this.barButtonItem77.Id = 9;
        this.barButtonItem77.Name = "barButtonItem77";
        this.barButtonItem77.Tag = "OpenDForm";
        this.barButtonItem77.ItemClick += new ItemClickEventHandler(this.OpenDForm);
        // 
        // barButtonItem108
        // 
        this.barButtonItem108.Caption = "barButtonItem108";
        this.barButtonItem108.Id = 10;
        this.barButtonItem108.Name = "barButtonItem108";
        this.barButtonItem108.Tag = "OpenEfsrtModeForm";
        this.barButtonItem108.ItemClick += new ItemClickEventHandler(this.OpenEfsrtModeForm);
        // 
        // barButtonItem109
        // 
        this.barButtonItem109.Caption = "barButtonItem109";
        this.barButtonItem109.Id = 11;
        this.barButtonItem109.Name = "barButtonItem109";
        this.barButtonItem109.Tag = "OpenEfsrtModeFormAlt";
        this.barButtonItem109.ItemClick += new ItemClickEventHandler(this.OpenEfsrtModeFormAlt);
        // 
        // barButtonItem114
        // 
        this.barButtonItem114.Caption = "barButtonItem114";
        this.barButtonItem114.Id = 12;
        this.barButtonItem114.Name = "barButtonItem114";
        this.barButtonItem114.Tag = "OpenWxForm";
        this.barButtonItem114.ItemClick += new ItemClickEventHandler(this.OpenWxForm);
        // 
        // barButtonItem129
        // 
        this.barButtonItem129.Caption = "barButtonItem129";
        this.barButtonItem129.Id = 13;
        this.barButtonItem129.Name = "barButtonItem129";
        this.barButtonItem129.Tag = "AbrirYo_ItemClick";
        this.barButtonItem129.ItemClick += new ItemClickEventHandler(this.AbrirYo_ItemClick);
        // 
        // barButtonItem130
        // 
        this.barButtonItem130.Caption = "barButtonItem130";
        this.barButtonItem130.Id = 14;
        this.barButtonItem130.Name = "barButtonItem130";
        this.barButtonItem130.Tag = "AbrirKx_ItemClick";
        this.barButtonItem130.ItemClick += new ItemClickEventHandler(this.AbrirKx_ItemClick);
        // 
        // barButtonItem3
        // 
        this.barButtonItem3.Caption = "barButtonItem3";
        this.barButtonItem3.Id = 15;
        this.barButtonItem3.Name = "barButtonItem3";
        this.barButtonItem3.Tag = "SinAccion1_ItemClick";
        this.barButtonItem3.ItemClick += new ItemClickEventHandler(this.SinAccion1_ItemClick);
        // 
        // barButtonItem5
        // 
        this.barButtonItem5.Caption = "barButtonItem5";
        this.barButtonItem5.Id = 16;
        this.barButtonItem5.Name = "barButtonItem5";
        this.barButtonItem5.Tag = "SinAccion2_ItemClick";
        this.barButtonItem5.ItemClick += new ItemClickEventHandler(this.SinAccion2_ItemClick);
        // 
        // barButtonItem134
        // 
        this.barButtonItem134.Caption = "barButtonItem134";
        this.barButtonItem134.Id = 17;
        this.barButtonItem134.Name = "barButtonItem134";
        this.barButtonItem134.Tag = "AbrirTl_ItemClick";
        this.barButtonItem134.ItemClick += new ItemClickEventHandler(this.AbrirTl_ItemClick);
        // 
        // barButtonItem131
        // 
        this.barButtonItem131.Caption = "barButtonItem131";
        this.barButtonItem131.Id = 18;
        this.barButtonItem131.Name = "barButtonItem131";
        this.barButtonItem131.Tag = "AbrirCv_ItemClick";
        this.barButtonItem131.ItemClick += new ItemClickEventHandler(this.AbrirCv_ItemClick);
        // 
        // barButtonItem8
        // 
        this.barButtonItem8.Caption = "barButtonItem8";
        this.barButtonItem8.Id = 19;
        this.barButtonItem8.Name = "barButtonItem8";
        this.barButtonItem8.Tag = "AbrirAer_ItemClick";
        this.barButtonItem8.ItemClick += new ItemClickEventHandler(this.AbrirAer_ItemClick);
        // 
        // barButtonItem9
        // 
        this.barButtonItem9.Caption = "barButtonItem9";
        this.barButtonItem9.Id = 20;
        this.barButtonItem9.Name = "barButtonItem9";
        this.barButtonItem9.Tag = "AbrirMl_ItemClick";
        this.barButtonItem9.ItemClick += new ItemClickEventHandler(this.AbrirMl_ItemClick);
        // 
        // barButtonItem10
        // 
        this.barButtonItem10.Caption = "barButtonItem10";
        this.barButtonItem10.Id = 21;
        this.barButtonItem10.Name = "barButtonItem10";
        this.barButtonItem10.Tag = "AbrirAat_ItemClick";
        this.barButtonItem10.ItemClick += new ItemClickEventHandler(this.AbrirAat_ItemClick);
        // 
        // barButtonItem11
        // 
        this.barButtonItem11.Caption = "barButtonItem11";
        this.barButtonItem11.Id = 22;
        this.barButtonItem11.Name = "barButtonItem11";
        this.barButtonItem11.Tag = "AbrirCurriculumPlan_ItemClick";
        this.barButtonItem11.ItemClick += new ItemClickEventHandler(this.AbrirCurriculumPlan_ItemClick);
        // 
        // barButtonItem12
        // 
        this.barButtonItem12.Caption = "barButtonItem12";
        this.barButtonItem12.Id = 23;
        this.barButtonItem12.Name = "barButtonItem12";
        this.barButtonItem12.Tag = "AbrirEt_ItemClick";
        this.barButtonItem12.ItemClick += new ItemClickEventHandler(this.AbrirEt_ItemClick);
        // 
        // barButtonItem150
        // 
        this.barButtonItem150.Caption = "barButtonItem150";
        this.barButtonItem150.Id = 24;
        this.barButtonItem150.Name = "barButtonItem150";
        this.barButtonItem150.Tag = "AbrirDq_ItemClick";
        this.barButtonItem150.ItemClick += new ItemClickEventHandler(this.AbrirDq_ItemClick);
        // 
        // barButtonItem39
        // 
        this.barButtonItem39.Caption = "barButtonItem39";
        this.barButtonItem39.Id = 25;
        this.barButtonItem39.Name = "barButtonItem39";
        this.barButtonItem39.Tag = "AbrirCy_ItemClick";
        this.barButtonItem39.ItemClick += new ItemClickEventHandler(this.AbrirCy_ItemClick);
        // 
        // barButtonItem63
        // 
        this.barButtonItem63.Caption = "barButtonItem63";
        this.barButtonItem63.Id = 26;
        this.barButtonItem63.Name = "barButtonItem63";
        this.barButtonItem63.Tag = "OpenBiForm";
        this.barButtonItem63.ItemClick += new ItemClickEventHandler(this.OpenBiForm);
        // 
        // barButtonItem13
        // 
        this.barButtonItem13.Caption = "barButtonItem13";
        this.barButtonItem13.Id = 27;
        this.barButtonItem13.Name = "barButtonItem13";
        this.barButtonItem13.Tag = "AbrirRl_ItemClick";
        this.barButtonItem13.ItemClick += new ItemClickEventHandler(this.AbrirRl_ItemClick);
        // 
        // barButtonItem14
        // 
        this.barButtonItem14.Caption = "barButtonItem14";
        this.barButtonItem14.Id = 28;
        this.barButtonItem14.Name = "barButtonItem14";
        this.barButtonItem14.Tag = "AbrirNm_ItemClick";
        this.barButtonItem14.ItemClick += new ItemClickEventHandler(this.AbrirNm_ItemClick);
        // 
        // barButtonItem84
        // 
        this.barButtonItem84.Caption = "barButtonItem84";
        this.barButtonItem84.Id = 29;
        this.barButtonItem84.Name = "barButtonItem84";
        this.barButtonItem84.Tag = "AbrirXm_ItemClick";
        this.barButtonItem84.ItemClick += new ItemClickEventHandler(this.AbrirXm_ItemClick);
        // 
        // barButtonItem6
        // 
        this.barButtonItem6.Caption = "barButtonItem6";
        this.barButtonItem6.Id = 30;
        this.barButtonItem6.Name = "barButtonItem6";
        this.barButtonItem6.Tag = "SinAccion3_ItemClick";
        this.barButtonItem6.ItemClick += new ItemClickEventHandler(this.SinAccion3_ItemClick);
        // 
        // barButtonItem15
        // 
        this.barButtonItem15.Caption = "barButtonItem15";
        this.barButtonItem15.Id = 31;
        this.barButtonItem15.Name = "barButtonItem15";
        this.barButtonItem15.Tag = "AbrirQm_ItemClick";
        this.barButtonItem15.ItemClick += new ItemClickEventHandler(this.AbrirQm_ItemClick);
        // 
        // barButtonItem31
        // 
        this.barButtonItem31.Caption = "barButtonItem31";
        this.barButtonItem31.Id = 32;
        this.barButtonItem31.Name = "barButtonItem31";
        this.barButtonItem31.Tag = "AbrirYh_ItemClick";
        this.barButtonItem31.ItemClick += new ItemClickEventHandler(this.AbrirYh_ItemClick);
        // 
        // barButtonItem32
        // 
        this.barButtonItem32.Caption = "barButtonItem32";
        this.barButtonItem32.Id = 33;
        this.barButtonItem32.Name = "barButtonItem32";
        this.barButtonItem32.Tag = "AbrirLb_ItemClick";
        this.barButtonItem32.ItemClick += new ItemClickEventHandler(this.AbrirLb_ItemClick);
        // 
        // barButtonItem33
        // 
        this.barButtonItem33.Caption = "barButtonItem33";
        this.barButtonItem33.Id = 34;
        this.barButtonItem33.Name = "barButtonItem33";
        this.barButtonItem33.Tag = "AbrirGn_ItemClick";
        this.barButtonItem33.ItemClick += new ItemClickEventHandler(this.AbrirGn_ItemClick);
        // 
        // barButtonItem59
        // 
        this.barButtonItem59.Caption = "barButtonItem59";
        this.barButtonItem59.Id = 35;
        this.barButtonItem59.Name = "barButtonItem59";
        this.barButtonItem59.Tag = "OpenKtForm";
        this.barButtonItem59.ItemClick += new ItemClickEventHandler(this.OpenKtForm);
        // 
        // barButtonItem16
        // 
        this.barButtonItem16.Caption = "barButtonItem16";
        this.barButtonItem16.Id = 36;
        this.barButtonItem16.Name = "barButtonItem16";
        this.barButtonItem16.Tag = "AbrirCollection_ItemClick";
        this.barButtonItem16.ItemClick += new ItemClickEventHandler(this.AbrirCollection_ItemClick);
        // 
        // barButtonItem7
        // 
        this.barButtonItem7.Caption = "barButtonItem7";
        this.barButtonItem7.Id = 37;
        this.barButtonItem7.Name = "barButtonItem7";
        this.barButtonItem7.Tag = "AbrirQj_ItemClick";
        this.barButtonItem7.ItemClick += new ItemClickEventHandler(this.AbrirQj_ItemClick);
        // 
        // barButtonItem17
        // 
        this.barButtonItem17.Caption = "barButtonItem17";
        this.barButtonItem17.Id = 38;
        this.barButtonItem17.Name = "barButtonItem17";
        this.barButtonItem17.Tag = "AbrirAee_ItemClick";
        this.barButtonItem17.ItemClick += new ItemClickEventHandler(this.AbrirAee_ItemClick);
        // 
        // barButtonItem104
        // 
        this.barButtonItem104.Caption = "barButtonItem104";
        this.barButtonItem104.Id = 39;
        this.barButtonItem104.Name = "barButtonItem104";
        this.barButtonItem104.Tag = "OpenCtForm";
        this.barButtonItem104.ItemClick += new ItemClickEventHandler(this.OpenCtForm);
        // 
        // barButtonItem18
        // 
        this.barButtonItem18.Caption = "barButtonItem18";
        this.barButtonItem18.Id = 40;
        this.barButtonItem18.Name = "barButtonItem18";
        this.barButtonItem18.Tag = "AbrirXv_ItemClick";
        this.barButtonItem18.ItemClick += new ItemClickEventHandler(this.AbrirXv_ItemClick);
        // 
        // barButtonItem20
        // 
        this.barButtonItem20.Caption = "barButtonItem20";
        this.barButtonItem20.Id = 41;
        this.barButtonItem20.Name = "barButtonItem20";
        this.barButtonItem20.Tag = "AbrirGa_ItemClick";
        this.barButtonItem20.ItemClick += new ItemClickEventHandler(this.AbrirGa_ItemClick);
        // 
        // barButtonItem22
        // 
        this.barButtonItem22.Caption = "barButtonItem22";
        this.barButtonItem22.Id = 42;
        this.barButtonItem22.Name = "barButtonItem22";
        this.barButtonItem22.Tag = "AbrirXpDialog_ItemClick";
        this.barButtonItem22.ItemClick += new ItemClickEventHandler(this.AbrirXpDialog_ItemClick);
        // 
        // barButtonItem19
        // 
        this.barButtonItem19.Caption = "barButtonItem19";
        this.barButtonItem19.Id = 43;
        this.barButtonItem19.Name = "barButtonItem19";
        this.barButtonItem19.Tag = "AbrirJa_ItemClick";
        this.barButtonItem19.ItemClick += new ItemClickEventHandler(this.AbrirJa_ItemClick);
        // 
        // barButtonItem27
        // 
        this.barButtonItem27.Caption = "barButtonItem27";
        this.barButtonItem27.Id = 44;
        this.barButtonItem27.Name = "barButtonItem27";
        this.barButtonItem27.Tag = "AbrirNa_ItemClick";
        this.barButtonItem27.ItemClick += new ItemClickEventHandler(this.AbrirNa_ItemClick);
        // 
        // barButtonItem21
        // 
        this.barButtonItem21.Caption = "barButtonItem21";
        this.barButtonItem21.Id = 45;
        this.barButtonItem21.Name = "barButtonItem21";
        this.barButtonItem21.Tag = "AbrirMr_ItemClick";
        this.barButtonItem21.ItemClick += new ItemClickEventHandler(this.AbrirMr_ItemClick);
        // 
        // barButtonItem35
        // 
        this.barButtonItem35.Caption = "barButtonItem35";
        this.barButtonItem35.Id = 46;
        this.barButtonItem35.Name = "barButtonItem35";
        this.barButtonItem35.Tag = "AbrirRd_ItemClick";
        this.barButtonItem35.ItemClick += new ItemClickEventHandler(this.AbrirRd_ItemClick);
        // 
        // barButtonItem25
        // 
        this.barButtonItem25.Caption = "barButtonItem25";
        this.barButtonItem25.Id = 47;
        this.barButtonItem25.Name = "barButtonItem25";
        this.barButtonItem25.Tag = "AbrirNk_ItemClick";
        this.barButtonItem25.ItemClick += new ItemClickEventHandler(this.AbrirNk_ItemClick);
        // 
        // barButtonItem26
        // 
        this.barButtonItem26.Caption = "barButtonItem26";
        this.barButtonItem26.Id = 48;
        this.barButtonItem26.Name = "barButtonItem26";
        this.barButtonItem26.Tag = "AbrirRf_ItemClick";
        this.barButtonItem26.ItemClick += new ItemClickEventHandler(this.AbrirRf_ItemClick);
        // 
        // barButtonItem28
        // 
        this.barButtonItem28.Caption = "barButtonItem28";
        this.barButtonItem28.Id = 49;
        this.barButtonItem28.Name = "barButtonItem28";
        this.barButtonItem28.Tag = "AbrirHx_ItemClick";
        this.barButtonItem28.ItemClick += new ItemClickEventHandler(this.AbrirHx_ItemClick);
        // 
        // barButtonItem23
        // 
        this.barButtonItem23.Caption = "barButtonItem23";
        this.barButtonItem23.Id = 50;
        this.barButtonItem23.Name = "barButtonItem23";
        this.barButtonItem23.Tag = "AbrirZt_ItemClick";
        this.barButtonItem23.ItemClick += new ItemClickEventHandler(this.AbrirZt_ItemClick);
        // 
        // barButtonItem95
        // 
        this.barButtonItem95.Caption = "barButtonItem95";
        this.barButtonItem95.Id = 51;
        this.barButtonItem95.Name = "barButtonItem95";
        this.barButtonItem95.Tag = "OpenZtForm";
        this.barButtonItem95.ItemClick += new ItemClickEventHandler(this.OpenZtForm);
        // 
        // barButtonItem24
        // 
        this.barButtonItem24.Caption = "barButtonItem24";
        this.barButtonItem24.Id = 52;
        this.barButtonItem24.Name = "barButtonItem24";
        this.barButtonItem24.Tag = "AbrirAeu_ItemClick";
        this.barButtonItem24.ItemClick += new ItemClickEventHandler(this.AbrirAeu_ItemClick);
        // 
        // barButtonItem147
        // 
        this.barButtonItem147.Caption = "barButtonItem147";
        this.barButtonItem147.Id = 53;
        this.barButtonItem147.Name = "barButtonItem147";
        this.barButtonItem147.Tag = "AbrirTg_ItemClick";
        this.barButtonItem147.ItemClick += new ItemClickEventHandler(this.AbrirTg_ItemClick);
        // 
        // barButtonItem139
        // 
        this.barButtonItem139.Caption = "barButtonItem139";
        this.barButtonItem139.Id = 54;
        this.barButtonItem139.Name = "barButtonItem139";
        this.barButtonItem139.Tag = "AbrirDg_ItemClick";
        this.barButtonItem139.ItemClick += new ItemClickEventHandler(this.AbrirDg_ItemClick);
        // 
        // barButtonItem36
        // 
        this.barButtonItem36.Caption = "barButtonItem36";
        this.barButtonItem36.Id = 55;
        this.barButtonItem36.Name = "barButtonItem36";
        this.barButtonItem36.Tag = "AbrirReprocessEnrollment_ItemClick";
        this.barButtonItem36.ItemClick += new ItemClickEventHandler(this.AbrirReprocessEnrollment_ItemClick);
        // 
        // barButtonItem34
        // 
        this.barButtonItem34.Caption = "barButtonItem34";
        this.barButtonItem34.Id = 56;
        this.barButtonItem34.Name = "barButtonItem34";
        this.barButtonItem34.Tag = "AbrirAes_ItemClick";
        this.barButtonItem34.ItemClick += new ItemClickEventHandler(this.AbrirAes_ItemClick);
        // 
        // entryExitReportButton
        // 
        this.entryExitReportButton.Caption = "entryExitReportButton";
        this.entryExitReportButton.Id = 57;
        this.entryExitReportButton.Name = "entryExitReportButton";
        this.entryExitReportButton.Tag = "entryExitReportButton_ItemClick";
        this.entryExitReportButton.ItemClick += new ItemClickEventHandler(this.entryExitReportButton_ItemClick);
        // 
        // barButtonItem44
        // 
        this.barButtonItem44.Caption = "barButtonItem44";
        this.barButtonItem44.Id = 58;
        this.barButtonItem44.Name = "barButtonItem44";
        this.barButtonItem44.Tag = "xlz";
        this.barButtonItem44.ItemClick += new ItemClickEventHandler(this.AbrirEntryReport_ItemClick);
        // 
        // barButtonItem45
        // 
        this.barButtonItem45.Caption = "barButtonItem45";
        this.barButtonItem45.Id = 59;
        this.barButtonItem45.Name = "barButtonItem45";
        this.barButtonItem45.Tag = "xma";
        this.barButtonItem45.ItemClick += new ItemClickEventHandler(this.AbrirExitReport_ItemClick);
        // 
        // barButtonItem40
        // 
        this.barButtonItem40.Caption = "barButtonItem40";
        this.barButtonItem40.Id = 60;
        this.barButtonItem40.Name = "barButtonItem40";
        this.barButtonItem40.Tag = "AbrirBe_ItemClick";
        this.barButtonItem40.ItemClick += new ItemClickEventHandler(this.AbrirBe_ItemClick);
        // 
        // barButtonItem37
        // 
        this.barButtonItem37.Caption = "barButtonItem37";
        this.barButtonItem37.Id = 61;
        this.barButtonItem37.Name = "barButtonItem37";
        this.barButtonItem37.Tag = "AbrirNi_ItemClick";
        this.barButtonItem37.ItemClick += new ItemClickEventHandler(this.AbrirNi_ItemClick);
        // 
        // barButtonItem38
        // 
        this.barButtonItem38.Caption = "barButtonItem38";
        this.barButtonItem38.Id = 62;
        this.barButtonItem38.Name = "barButtonItem38";
        this.barButtonItem38.Tag = "AbrirRh_ItemClick";
        this.barButtonItem38.ItemClick += new ItemClickEventHandler(this.AbrirRh_ItemClick);
        // 
        // barButtonItem41
        // 
        this.barButtonItem41.Caption = "barButtonItem41";
        this.barButtonItem41.Id = 63;
        this.barButtonItem41.Name = "barButtonItem41";
        this.barButtonItem41.Tag = "SinAccion4_ItemClick";
        this.barButtonItem41.ItemClick += new ItemClickEventHandler(this.SinAccion4_ItemClick);
        // 
        // barButtonItem42
        // 
        this.barButtonItem42.Caption = "barButtonItem42";
        this.barButtonItem42.Id = 64;
        this.barButtonItem42.Name = "barButtonItem42";
        this.barButtonItem42.Tag = "SinAccion5_ItemClick";
        this.barButtonItem42.ItemClick += new ItemClickEventHandler(this.SinAccion5_ItemClick);
        // 
        // barButtonItem132
        // 
        this.barButtonItem132.Caption = "barButtonItem132";
        this.barButtonItem132.Id = 65;
        this.barButtonItem132.Name = "barButtonItem132";
        this.barButtonItem132.Tag = "AbrirRecetasPropias_ItemClick";
        this.barButtonItem132.ItemClick += new ItemClickEventHandler(this.AbrirRecetasPropias_ItemClick);
        // 
        // barButtonItem68
        // 
        this.barButtonItem68.Caption = "barButtonItem68";
        this.barButtonItem68.Id = 66;
        this.barButtonItem68.Name = "barButtonItem68";
        this.barButtonItem68.Tag = "OpenAuthorRecipe";
        this.barButtonItem68.ItemClick += new ItemClickEventHandler(this.OpenAuthorRecipe);
        // 
        // barButtonItem133
        // 
        this.barButtonItem133.Caption = "barButtonItem133";
        this.barButtonItem133.Id = 67;
        this.barButtonItem133.Name = "barButtonItem133";
        this.barButtonItem133.Tag = "AbrirRecetasTerceros_ItemClick";
        this.barButtonItem133.ItemClick += new ItemClickEventHandler(this.AbrirRecetasTerceros_ItemClick);
        // 
        // barButtonItem29
        // 
        this.barButtonItem29.Caption = "barButtonItem29";
        this.barButtonItem29.Id = 68;
        this.barButtonItem29.Name = "barButtonItem29";
        this.barButtonItem29.Tag = "AbrirOrderDetail_ItemClick";
        this.barButtonItem29.ItemClick += new ItemClickEventHandler(this.AbrirOrderDetail_ItemClick);
        // 
        // barButtonItem30
        // 
        this.barButtonItem30.Caption = "barButtonItem30";
        this.barButtonItem30.Id = 69;
        this.barButtonItem30.Name = "barButtonItem30";
        this.barButtonItem30.Tag = "AbrirDj_ItemClick";
        this.barButtonItem30.ItemClick += new ItemClickEventHandler(this.AbrirDj_ItemClick);
        // 
        // barButtonItem86
        // 
        this.barButtonItem86.Caption = "barButtonItem86";
        this.barButtonItem86.Id = 70;
        this.barButtonItem86.Name = "barButtonItem86";
        this.barButtonItem86.Tag = "AbrirEnrollment_ItemClick";
        this.barButtonItem86.ItemClick += new ItemClickEventHandler(this.AbrirEnrollment_ItemClick);
        // 
        // barButtonItem54
        // 
        this.barButtonItem54.Caption = "barButtonItem54";
        this.barButtonItem54.Id = 71;
        this.barButtonItem54.Name = "barButtonItem54";
        this.barButtonItem54.Tag = "AbrirTn_ItemClick";
        this.barButtonItem54.ItemClick += new ItemClickEventHandler(this.AbrirTn_ItemClick);
        // 
        // barButtonItem76
        // 
        this.barButtonItem76.Caption = "barButtonItem76";
        this.barButtonItem76.Id = 72;
        this.barButtonItem76.Name = "barButtonItem76";
        this.barButtonItem76.Tag = "AbrirKy_ItemClick";
        this.barButtonItem76.ItemClick += new ItemClickEventHandler(this.AbrirKy_ItemClick);
        // 
        // barButtonItem43
        // 
        this.barButtonItem43.Caption = "barButtonItem43";
        this.barButtonItem43.Id = 73;
        this.barButtonItem43.Name = "barButtonItem43";
        this.barButtonItem43.Tag = "AbrirAcz_ItemClick";
        this.barButtonItem43.ItemClick += new ItemClickEventHandler(this.AbrirAcz_ItemClick);
        // 
        // barButtonItem49
        // 
        this.barButtonItem49.Caption = "barButtonItem49";
        this.barButtonItem49.Id = 74;
        this.barButtonItem49.Name = "barButtonItem49";
        this.barButtonItem49.Tag = "OpenYgForm";
        this.barButtonItem49.ItemClick += new ItemClickEventHandler(this.OpenYgForm);
        // 
        // barButtonItem50
        // 
        this.barButtonItem50.Caption = "barButtonItem50";
        this.barButtonItem50.Id = 75;
        this.barButtonItem50.Name = "barButtonItem50";
        this.barButtonItem50.Tag = "OpenGdForm";
        this.barButtonItem50.ItemClick += new ItemClickEventHandler(this.OpenGdForm);
        // 
        // barButtonItem51
        // 
        this.barButtonItem51.Caption = "barButtonItem51";
        this.barButtonItem51.Id = 76;
        this.barButtonItem51.Name = "barButtonItem51";
        this.barButtonItem51.Tag = "OpenMyForm";
        this.barButtonItem51.ItemClick += new ItemClickEventHandler(this.OpenMyForm);
        // 
        // barButtonItem52
        // 
        this.barButtonItem52.Caption = "barButtonItem52";
        this.barButtonItem52.Id = 77;
        this.barButtonItem52.Name = "barButtonItem52";
        this.barButtonItem52.Tag = "ShowKqDialog";
        this.barButtonItem52.ItemClick += new ItemClickEventHandler(this.ShowKqDialog);
        // 
        // barButtonItem47
        // 
        this.barButtonItem47.Caption = "barButtonItem47";
        this.barButtonItem47.Id = 78;
        this.barButtonItem47.Name = "barButtonItem47";
        this.barButtonItem47.Tag = "xmc";
        this.barButtonItem47.ItemClick += new ItemClickEventHandler(this.SinAccion6_ItemClick);
        // 
        // barButtonItem2
        // 
        this.barButtonItem2.Caption = "barButtonItem2";
        this.barButtonItem2.Id = 79;
        this.barButtonItem2.Name = "barButtonItem2";
        this.barButtonItem2.Tag = "OpenEfsrtRibbon";
        this.barButtonItem2.ItemClick += new ItemClickEventHandler(this.OpenEfsrtRibbon);
        // 
        // barButtonItem48
        // 
        this.barButtonItem48.Caption = "barButtonItem48";
        this.barButtonItem48.Id = 80;
        this.barButtonItem48.Name = "barButtonItem48";
        this.barButtonItem48.Tag = "OpenTmForm";
        this.barButtonItem48.ItemClick += new ItemClickEventHandler(this.OpenTmForm);
        // 
        // barButtonItem53
        // 
        this.barButtonItem53.Caption = "barButtonItem53";
        this.barButtonItem53.Id = 81;
        this.barButtonItem53.Name = "barButtonItem53";
        this.barButtonItem53.Tag = "OpenEnrollmentInfo";
        this.barButtonItem53.ItemClick += new ItemClickEventHandler(this.OpenEnrollmentInfo);
        // 
        // barButtonItem79
        // 
        this.barButtonItem79.Caption = "barButtonItem79";
        this.barButtonItem79.Id = 82;
        this.barButtonItem79.Name = "barButtonItem79";
        this.barButtonItem79.Tag = "OpenEfForm";
        this.barButtonItem79.ItemClick += new ItemClickEventHandler(this.OpenEfForm);
        // 
        // barButtonItem80
        // 
        this.barButtonItem80.Caption = "barButtonItem80";
        this.barButtonItem80.Id = 83;
        this.barButtonItem80.Name = "barButtonItem80";
        this.barButtonItem80.Tag = "OpenQyForm";
        this.barButtonItem80.ItemClick += new ItemClickEventHandler(this.OpenQyForm);
        // 
        // barButtonItem81
        // 
        this.barButtonItem81.Caption = "barButtonItem81";
        this.barButtonItem81.Id = 84;
        this.barButtonItem81.Name = "barButtonItem81";
        this.barButtonItem81.Tag = "OpenEaForm";
        this.barButtonItem81.ItemClick += new ItemClickEventHandler(this.OpenEaForm);
        // 
        // barButtonItem82
        // 
        this.barButtonItem82.Caption = "barButtonItem82";
        this.barButtonItem82.Id = 85;
        this.barButtonItem82.Name = "barButtonItem82";
        this.barButtonItem82.Tag = "OpenAgendaReportDefault";
        this.barButtonItem82.ItemClick += new ItemClickEventHandler(this.OpenAgendaReportDefault);
        // 
        // barButtonItem83
        // 
        this.barButtonItem83.Caption = "barButtonItem83";
        this.barButtonItem83.Id = 86;
        this.barButtonItem83.Name = "barButtonItem83";
        this.barButtonItem83.Tag = "OpenAgendaReportOne";
        this.barButtonItem83.ItemClick += new ItemClickEventHandler(this.OpenAgendaReportOne);
        // 
        // barButtonItem85
        // 
        this.barButtonItem85.Caption = "barButtonItem85";
        this.barButtonItem85.Id = 87;
        this.barButtonItem85.Name = "barButtonItem85";
        this.barButtonItem85.Tag = "OpenAgendaReportTwo";
        this.barButtonItem85.ItemClick += new ItemClickEventHandler(this.OpenAgendaReportTwo);
        // 
        // barButtonItem87
        // 
        this.barButtonItem87.Caption = "barButtonItem87";
        this.barButtonItem87.Id = 88;
        this.barButtonItem87.Name = "barButtonItem87";
        this.barButtonItem87.Tag = "OpenAcqForm";
        this.barButtonItem87.ItemClick += new ItemClickEventHandler(this.OpenAcqForm);
        // 
        // barButtonItem88
        // 
        this.barButtonItem88.Caption = "barButtonItem88";
        this.barButtonItem88.Id = 89;
        this.barButtonItem88.Name = "barButtonItem88";
        this.barButtonItem88.Tag = "OpenFlForm";
        this.barButtonItem88.ItemClick += new ItemClickEventHandler(this.OpenFlForm);
        // 
        // barButtonItem89
        // 
        this.barButtonItem89.Caption = "barButtonItem89";
        this.barButtonItem89.Id = 90;
        this.barButtonItem89.Name = "barButtonItem89";
        this.barButtonItem89.Tag = "OpenYlForm";
        this.barButtonItem89.ItemClick += new ItemClickEventHandler(this.OpenYlForm);
        // 
        // barButtonItem91
        // 
        this.barButtonItem91.Caption = "barButtonItem91";
        this.barButtonItem91.Id = 91;
        this.barButtonItem91.Name = "barButtonItem91";
        this.barButtonItem91.Tag = "OpenViForm";
        this.barButtonItem91.ItemClick += new ItemClickEventHandler(this.OpenViForm);
        // 
        // barButtonItem92
        // 
        this.barButtonItem92.Caption = "barButtonItem92";
        this.barButtonItem92.Id = 92;
        this.barButtonItem92.Name = "barButtonItem92";
        this.barButtonItem92.Tag = "OpenMvForm";
        this.barButtonItem92.ItemClick += new ItemClickEventHandler(this.OpenMvForm);
        // 
        // barButtonItem93
        // 
        this.barButtonItem93.Caption = "barButtonItem93";
        this.barButtonItem93.Id = 93;
        this.barButtonItem93.Name = "barButtonItem93";
        this.barButtonItem93.Tag = "OpenOForm";
        this.barButtonItem93.ItemClick += new ItemClickEventHandler(this.OpenOForm);
        // 
        // barButtonItem96
        // 
        this.barButtonItem96.Caption = "barButtonItem96";
        this.barButtonItem96.Id = 94;
        this.barButtonItem96.Name = "barButtonItem96";
        this.barButtonItem96.Tag = "OpenHvForm";
        this.barButtonItem96.ItemClick += new ItemClickEventHandler(this.OpenHvForm);
        // 
        // barButtonItem105
        // 
        this.barButtonItem105.Caption = "barButtonItem105";
        this.barButtonItem105.Id = 95;
        this.barButtonItem105.Name = "barButtonItem105";
        this.barButtonItem105.Tag = "OpenNoForm";
        this.barButtonItem105.ItemClick += new ItemClickEventHandler(this.OpenNoForm);
        // 
        // barButtonItem106
        // 
        this.barButtonItem106.Caption = "barButtonItem106";
        this.barButtonItem106.Id = 96;
        this.barButtonItem106.Name = "barButtonItem106";
        this.barButtonItem106.Tag = "OpenAalForm";
        this.barButtonItem106.ItemClick += new ItemClickEventHandler(this.OpenAalForm);
        // 
        // barButtonItem117
        // 
        this.barButtonItem117.Caption = "barButtonItem117";
        this.barButtonItem117.Id = 97;
        this.barButtonItem117.Name = "barButtonItem117";
        this.barButtonItem117.Tag = "OpenEfsrtRibbonAlt";
        this.barButtonItem117.ItemClick += new ItemClickEventHandler(this.OpenEfsrtRibbonAlt);
        // 
        // barButtonItem110
        // 
        this.barButtonItem110.Caption = "barButtonItem110";
        this.barButtonItem110.Id = 98;
        this.barButtonItem110.Name = "barButtonItem110";
        this.barButtonItem110.Tag = "OpenNoteGroupQuery";
        this.barButtonItem110.ItemClick += new ItemClickEventHandler(this.OpenNoteGroupQuery);
        // 
        // barButtonItem121
        // 
        this.barButtonItem121.Caption = "barButtonItem121";
        this.barButtonItem121.Id = 99;
        this.barButtonItem121.Name = "barButtonItem121";
        this.barButtonItem121.Tag = "OpenGcForm";
        this.barButtonItem121.ItemClick += new ItemClickEventHandler(this.OpenGcForm);
        // 
        // barButtonItem122
        // 
        this.barButtonItem122.Caption = "barButtonItem122";
        this.barButtonItem122.Id = 100;
        this.barButtonItem122.Name = "barButtonItem122";
        this.barButtonItem122.Tag = "OpenTeForm";
        this.barButtonItem122.ItemClick += new ItemClickEventHandler(this.OpenTeForm);
        // 
        // barButtonItem60
        // 
        this.barButtonItem60.Caption = "barButtonItem60";
        this.barButtonItem60.Id = 101;
        this.barButtonItem60.Name = "barButtonItem60";
        this.barButtonItem60.Tag = "OpenGeForm";
        this.barButtonItem60.ItemClick += new ItemClickEventHandler(this.OpenGeForm);
        // 
        // barButtonItem111
        // 
        this.barButtonItem111.Caption = "barButtonItem111";
        this.barButtonItem111.Id = 102;
        this.barButtonItem111.Name = "barButtonItem111";
        this.barButtonItem111.Tag = "OpenYpForm";
        this.barButtonItem111.ItemClick += new ItemClickEventHandler(this.OpenYpForm);
        // 
        // barButtonItem112
        // 
        this.barButtonItem112.Caption = "barButtonItem112";
        this.barButtonItem112.Id = 103;
        this.barButtonItem112.Name = "barButtonItem112";
        this.barButtonItem112.Tag = "OpenAdjForm";
        this.barButtonItem112.ItemClick += new ItemClickEventHandler(this.OpenAdjForm);
        // 
        // barButtonItem113
        // 
        this.barButtonItem113.Caption = "barButtonItem113";
        this.barButtonItem113.Id = 104;
        this.barButtonItem113.Name = "barButtonItem113";
        this.barButtonItem113.Tag = "OpenPgForm";
        this.barButtonItem113.ItemClick += new ItemClickEventHandler(this.OpenPgForm);
        // 
        // barButtonItem144
        // 
        this.barButtonItem144.Caption = "barButtonItem144";
        this.barButtonItem144.Id = 105;
        this.barButtonItem144.Name = "barButtonItem144";
        this.barButtonItem144.Tag = "OpenOvForm";
        this.barButtonItem144.ItemClick += new ItemClickEventHandler(this.OpenOvForm);
        // 
        // barButtonItem170
        // 
        this.barButtonItem170.Caption = "barButtonItem170";
        this.barButtonItem170.Id = 106;
        this.barButtonItem170.Name = "barButtonItem170";
        this.barButtonItem170.Tag = "OpenAdbForm";
        this.barButtonItem170.ItemClick += new ItemClickEventHandler(this.OpenAdbForm);
        // 
        // barButtonItem118
        // 
        this.barButtonItem118.Caption = "barButtonItem118";
        this.barButtonItem118.Id = 107;
        this.barButtonItem118.Name = "barButtonItem118";
        this.barButtonItem118.Tag = "OpenOwForm";
        this.barButtonItem118.ItemClick += new ItemClickEventHandler(this.OpenOwForm);
        // 
        // barButtonItem119
        // 
        this.barButtonItem119.Caption = "barButtonItem119";
        this.barButtonItem119.Id = 108;
        this.barButtonItem119.Name = "barButtonItem119";
        this.barButtonItem119.Tag = "OpenTqForm";
        this.barButtonItem119.ItemClick += new ItemClickEventHandler(this.OpenTqForm);
        // 
        // barButtonItem120
        // 
        this.barButtonItem120.Caption = "barButtonItem120";
        this.barButtonItem120.Id = 109;
        this.barButtonItem120.Name = "barButtonItem120";
        this.barButtonItem120.Tag = "OpenGiForm";
        this.barButtonItem120.ItemClick += new ItemClickEventHandler(this.OpenGiForm);
        // 
        // barButtonItem75
        // 
        this.barButtonItem75.Caption = "barButtonItem75";
        this.barButtonItem75.Id = 110;
        this.barButtonItem75.Name = "barButtonItem75";
        this.barButtonItem75.Tag = "OpenAdeForm";
        this.barButtonItem75.ItemClick += new ItemClickEventHandler(this.OpenAdeForm);
        // 
        // barButtonItem142
        // 
        this.barButtonItem142.Caption = "barButtonItem142";
        this.barButtonItem142.Id = 111;
        this.barButtonItem142.Name = "barButtonItem142";
        this.barButtonItem142.Tag = "OpenConglomerateForm";
        this.barButtonItem142.ItemClick += new ItemClickEventHandler(this.OpenConglomerateForm);
        // 
        // barButtonItem55
        // 
        this.barButtonItem55.Caption = "barButtonItem55";
        this.barButtonItem55.Id = 112;
        this.barButtonItem55.Name = "barButtonItem55";
        this.barButtonItem55.Tag = "ShowAnDialog";
        this.barButtonItem55.ItemClick += new ItemClickEventHandler(this.ShowAnDialog);
        // 
        // barButtonItem56
        // 
        this.barButtonItem56.Caption = "barButtonItem56";
        this.barButtonItem56.Id = 113;
        this.barButtonItem56.Name = "barButtonItem56";
        this.barButtonItem56.Tag = "NoOpItemClickA";
        this.barButtonItem56.ItemClick += new ItemClickEventHandler(this.NoOpItemClickA);
        // 
        // barButtonItem149
        // 
        this.barButtonItem149.Caption = "barButtonItem149";
        this.barButtonItem149.Id = 114;
        this.barButtonItem149.Name = "barButtonItem149";
        this.barButtonItem149.Tag = "OpenBlForm";
        this.barButtonItem149.ItemClick += new ItemClickEventHandler(this.OpenBlForm);
        // 
        // barButtonItem57
        // 
        this.barButtonItem57.Caption = "barButtonItem57";
        this.barButtonItem57.Id = 115;
        this.barButtonItem57.Name = "barButtonItem57";
        this.barButtonItem57.Tag = "ShowOuDialog";
        this.barButtonItem57.ItemClick += new ItemClickEventHandler(this.ShowOuDialog);
        // 
        // barButtonItem58
        // 
        this.barButtonItem58.Caption = "barButtonItem58";
        this.barButtonItem58.Id = 116;
        this.barButtonItem58.Name = "barButtonItem58";
        this.barButtonItem58.Tag = "OpenIcForm";
        this.barButtonItem58.ItemClick += new ItemClickEventHandler(this.OpenIcForm);
        // 
        // barButtonItem67
        // 
        this.barButtonItem67.Caption = "barButtonItem67";
        this.barButtonItem67.Id = 117;
        this.barButtonItem67.Name = "barButtonItem67";
        this.barButtonItem67.Tag = "OpenYeForm";
        this.barButtonItem67.ItemClick += new ItemClickEventHandler(this.OpenYeForm);
        // 
        // barButtonItem69
        // 
        this.barButtonItem69.Caption = "barButtonItem69";
        this.barButtonItem69.Id = 118;
        this.barButtonItem69.Name = "barButtonItem69";
        this.barButtonItem69.Tag = "OpenZvForm";
        this.barButtonItem69.ItemClick += new ItemClickEventHandler(this.OpenZvForm);
        // 
        // barButtonItem70
        // 
        this.barButtonItem70.Caption = "barButtonItem70";
        this.barButtonItem70.Id = 119;
        this.barButtonItem70.Name = "barButtonItem70";
        this.barButtonItem70.Tag = "OpenAacForm";
        this.barButtonItem70.ItemClick += new ItemClickEventHandler(this.OpenAacForm);
        // 
        // barButtonItem78
        // 
        this.barButtonItem78.Caption = "barButtonItem78";
        this.barButtonItem78.Id = 120;
        this.barButtonItem78.Name = "barButtonItem78";
        this.barButtonItem78.Tag = "OpenPayrollForm";
        this.barButtonItem78.ItemClick += new ItemClickEventHandler(this.OpenPayrollForm);
        // 
        // barButtonItem146
        // 
        this.barButtonItem146.Caption = "barButtonItem146";
        this.barButtonItem146.Id = 121;
        this.barButtonItem146.Name = "barButtonItem146";
        this.barButtonItem146.Tag = "OpenUrForm";
        this.barButtonItem146.ItemClick += new ItemClickEventHandler(this.OpenUrForm);
        // 
        // barButtonItem61
        // 
        this.barButtonItem61.Caption = "barButtonItem61";
        this.barButtonItem61.Id = 122;
        this.barButtonItem61.Name = "barButtonItem61";
        this.barButtonItem61.Tag = "ShowOverlayThenOpenCash";
        this.barButtonItem61.ItemClick += new ItemClickEventHandler(this.ShowOverlayThenOpenCash);
        // 
        // barButtonItem62
        // 
        this.barButtonItem62.Caption = "barButtonItem62";
        this.barButtonItem62.Id = 123;
        this.barButtonItem62.Name = "barButtonItem62";
        this.barButtonItem62.Tag = "ShowSoFlyout";
        this.barButtonItem62.ItemClick += new ItemClickEventHandler(this.ShowSoFlyout);
        // 
        // barButtonItem154
        // 
        this.barButtonItem154.Caption = "barButtonItem154";
        this.barButtonItem154.Id = 124;
        this.barButtonItem154.Name = "barButtonItem154";
        this.barButtonItem154.Tag = "OpenArticleList73";
        this.barButtonItem154.ItemClick += new ItemClickEventHandler(this.OpenArticleList73);
        // 
        // barButtonItem71
        // 
        this.barButtonItem71.Caption = "barButtonItem71";
        this.barButtonItem71.Id = 125;
        this.barButtonItem71.Name = "barButtonItem71";
        this.barButtonItem71.Tag = "OpenArticleListAlt";
        this.barButtonItem71.ItemClick += new ItemClickEventHandler(this.OpenArticleListAlt);
        // 
        // barButtonItem107
        // 
        this.barButtonItem107.Caption = "barButtonItem107";
        this.barButtonItem107.Id = 126;
        this.barButtonItem107.Name = "barButtonItem107";
        this.barButtonItem107.Tag = "OpenIwForm";
        this.barButtonItem107.ItemClick += new ItemClickEventHandler(this.OpenIwForm);
        // 
        // barButtonItem155
        // 
        this.barButtonItem155.Caption = "barButtonItem155";
        this.barButtonItem155.Id = 127;
        this.barButtonItem155.Name = "barButtonItem155";
        this.barButtonItem155.Tag = "OpenArticleList65";
        this.barButtonItem155.ItemClick += new ItemClickEventHandler(this.OpenArticleList65);
        // 
        // barButtonItem64
        // 
        this.barButtonItem64.Caption = "barButtonItem64";
        this.barButtonItem64.Id = 128;
        this.barButtonItem64.Name = "barButtonItem64";
        this.barButtonItem64.Tag = "NoOpItemClickB";
        this.barButtonItem64.ItemClick += new ItemClickEventHandler(this.NoOpItemClickB);
        // 
        // barButtonItem175
        // 
        this.barButtonItem175.Caption = "barButtonItem175";
        this.barButtonItem175.Id = 129;
        this.barButtonItem175.Name = "barButtonItem175";
        this.barButtonItem175.Tag = "OpenBxForm";
        this.barButtonItem175.ItemClick += new ItemClickEventHandler(this.OpenBxForm);
        // 
        // barButtonItem65
        // 
        this.barButtonItem65.Caption = "barButtonItem65";
        this.barButtonItem65.Id = 130;
        this.barButtonItem65.Name = "barButtonItem65";
        this.barButtonItem65.Tag = "OpenHelpLink";
        this.barButtonItem65.ItemClick += new ItemClickEventHandler(this.OpenHelpLink);
        // 
        // barButtonItem157
        // 
        this.barButtonItem157.Caption = "barButtonItem157";
        this.barButtonItem157.Id = 131;
        this.barButtonItem157.Name = "barButtonItem157";
        this.barButtonItem157.Tag = "OpenAbForm";
        this.barButtonItem157.ItemClick += new ItemClickEventHandler(this.OpenAbForm);
        // 
        // barButtonItem66
        // 
        this.barButtonItem66.Caption = "barButtonItem66";
        this.barButtonItem66.Id = 132;
        this.barButtonItem66.Name = "barButtonItem66";
        this.barButtonItem66.Tag = "OpenTfForm";
        this.barButtonItem66.ItemClick += new ItemClickEventHandler(this.OpenTfForm);
        // 
        // barButtonItem158
        // 
        this.barButtonItem158.Caption = "barButtonItem158";
        this.barButtonItem158.Id = 133;
        this.barButtonItem158.Name = "barButtonItem158";
        this.barButtonItem158.Tag = "OpenRbForm";
        this.barButtonItem158.ItemClick += new ItemClickEventHandler(this.OpenRbForm);
        // 
        // barButtonItem162
        // 
        this.barButtonItem162.Caption = "barButtonItem162";
        this.barButtonItem162.Id = 134;
        this.barButtonItem162.Name = "barButtonItem162";
        this.barButtonItem162.Tag = "OpenEkForm";
        this.barButtonItem162.ItemClick += new ItemClickEventHandler(this.OpenEkForm);
        // 
        // barButtonItem164
        // 
        this.barButtonItem164.Caption = "barButtonItem164";
        this.barButtonItem164.Id = 135;
        this.barButtonItem164.Name = "barButtonItem164";
        this.barButtonItem164.Tag = "OpenZgForm";
        this.barButtonItem164.ItemClick += new ItemClickEventHandler(this.OpenZgForm);
        // 
        // barButtonItem72
        // 
        this.barButtonItem72.Caption = "barButtonItem72";
        this.barButtonItem72.Id = 136;
        this.barButtonItem72.Name = "barButtonItem72";
        this.barButtonItem72.Tag = "NoOpItemClickC";
        this.barButtonItem72.ItemClick += new ItemClickEventHandler(this.NoOpItemClickC);
        // 
        // barButtonItem169
        // 
        this.barButtonItem169.Caption = "barButtonItem169";
        this.barButtonItem169.Id = 137;
        this.barButtonItem169.Name = "barButtonItem169";
        this.barButtonItem169.Tag = "OpenNfForm";
        this.barButtonItem169.ItemClick += new ItemClickEventHandler(this.OpenNfForm);
        // 
        // barButtonItem90
        // 
        this.barButtonItem90.Caption = "barButtonItem90";
        this.barButtonItem90.Id = 138;
        this.barButtonItem90.Name = "barButtonItem90";
        this.barButtonItem90.Tag = "ShowAdhDialog";
        this.barButtonItem90.ItemClick += new ItemClickEventHandler(this.ShowAdhDialog);
        // 
        // barButtonItem184
        // 
        this.barButtonItem184.Caption = "barButtonItem184";
        this.barButtonItem184.Id = 139;
        this.barButtonItem184.Name = "barButtonItem184";
        this.barButtonItem184.Tag = "OpenXaForm";
        this.barButtonItem184.ItemClick += new ItemClickEventHandler(this.OpenXaForm);
        // 
        // barButtonItem94
        // 
        this.barButtonItem94.Caption = "barButtonItem94";
        this.barButtonItem94.Id = 140;
        this.barButtonItem94.Name = "barButtonItem94";
        this.barButtonItem94.Tag = "OpenIuForm";
        this.barButtonItem94.ItemClick += new ItemClickEventHandler(this.OpenIuForm);
        // 
        // barButtonItem189
        // 
        this.barButtonItem189.Caption = "barButtonItem189";
        this.barButtonItem189.Id = 141;
        this.barButtonItem189.Name = "barButtonItem189";
        this.barButtonItem189.Tag = "OpenUlForm";
        this.barButtonItem189.ItemClick += new ItemClickEventHandler(this.OpenUlForm);
        // 
        // barButtonItem101
        // 
        this.barButtonItem101.Caption = "barButtonItem101";
        this.barButtonItem101.Id = 142;
        this.barButtonItem101.Name = "barButtonItem101";
        this.barButtonItem101.Tag = "OpenLqForm";
        this.barButtonItem101.ItemClick += new ItemClickEventHandler(this.OpenLqForm);
        // 
        // barButtonItem102
        // 
        this.barButtonItem102.Caption = "barButtonItem102";
        this.barButtonItem102.Id = 143;
        this.barButtonItem102.Name = "barButtonItem102";
        this.barButtonItem102.Tag = "OpenPzForm";
        this.barButtonItem102.ItemClick += new ItemClickEventHandler(this.OpenPzForm);
        // 
        // barButtonItem103
        // 
        this.barButtonItem103.Caption = "barButtonItem103";
        this.barButtonItem103.Id = 144;
        this.barButtonItem103.Name = "barButtonItem103";
        this.barButtonItem103.Tag = "OpenLxForm";
        this.barButtonItem103.ItemClick += new ItemClickEventHandler(this.OpenLxForm);
        // 
        // barButtonItem190
        // 
        this.barButtonItem190.Caption = "barButtonItem190";
        this.barButtonItem190.Id = 145;
        this.barButtonItem190.Name = "barButtonItem190";
        this.barButtonItem190.Tag = "OpenAdbFormAlt";
        this.barButtonItem190.ItemClick += new ItemClickEventHandler(this.OpenAdbFormAlt);
        // 
        // barButtonItem191
        // 
        this.barButtonItem191.Caption = "barButtonItem191";
        this.barButtonItem191.Id = 146;
        this.barButtonItem191.Name = "barButtonItem191";
        this.barButtonItem191.Tag = "OpenBjForm";
        this.barButtonItem191.ItemClick += new ItemClickEventHandler(this.OpenBjForm);
        // 
        // barButtonItem192
        // 
        this.barButtonItem192.Caption = "barButtonItem192";
        this.barButtonItem192.Id = 147;
        this.barButtonItem192.Name = "barButtonItem192";
        this.barButtonItem192.Tag = "OpenHkForm";
        this.barButtonItem192.ItemClick += new ItemClickEventHandler(this.OpenHkForm);
        // 
        // barButtonItem99
        // 
        this.barButtonItem99.Caption = "barButtonItem99";
        this.barButtonItem99.Id = 148;
        this.barButtonItem99.Name = "barButtonItem99";
        this.barButtonItem99.Tag = "OpenUiFormDefault";
        this.barButtonItem99.ItemClick += new ItemClickEventHandler(this.OpenUiFormDefault);
        // 
        // barButtonItem100
        // 
        this.barButtonItem100.Caption = "barButtonItem100";
        this.barButtonItem100.Id = 149;
        this.barButtonItem100.Name = "barButtonItem100";
        this.barButtonItem100.Tag = "OpenUiFormAlt";
        this.barButtonItem100.ItemClick += new ItemClickEventHandler(this.OpenUiFormAlt);
        // 
        // barButtonItem97
        // 
        this.barButtonItem97.Caption = "barButtonItem97";
        this.barButtonItem97.Id = 150;
        this.barButtonItem97.Name = "barButtonItem97";
        this.barButtonItem97.Tag = "ShowXpDialog";
        this.barButtonItem97.ItemClick += new ItemClickEventHandler(this.ShowXpDialog);
        // 
        // barButtonItem98
        // 
        this.barButtonItem98.Caption = "barButtonItem98";
        this.barButtonItem98.Id = 151;
        this.barButtonItem98.Name = "barButtonItem98";
        this.barButtonItem98.Tag = "ShowZeControl";
        this.barButtonItem98.ItemClick += new ItemClickEventHandler(this.ShowZeControl);
        // 
        // barButtonItem188
        // 
        this.barButtonItem188.Caption = "barButtonItem188";
        this.barButtonItem188.Id = 152;
        this.barButtonItem188.Name = "barButtonItem188";
        this.barButtonItem188.Tag = "NoOpItemClickD";
        this.barButtonItem188.ItemClick += new ItemClickEventHandler(this.NoOpItemClickD);
        // 
        // barButtonItem198
        // 
        this.barButtonItem198.Caption = "barButtonItem198";
        this.barButtonItem198.Id = 153;
        this.barButtonItem198.Name = "barButtonItem198";
        this.barButtonItem198.Tag = "OpenQgForm";
        this.barButtonItem198.ItemClick += new ItemClickEventHandler(this.OpenQgForm);
        // 
        // barButtonItem204
        // 
        this.barButtonItem204.Caption = "barButtonItem204";
        this.barButtonItem204.Id = 154;
        this.barButtonItem204.Name = "barButtonItem204";
        this.barButtonItem204.Tag = "OpenUiFormThird";
        this.barButtonItem204.ItemClick += new ItemClickEventHandler(this.OpenUiFormThird);
        // 
        // ribbonPage1
        // 
        this.ribbonPage1.Groups.AddRange(new RibbonPageGroup[] {
        this.ribbonPageGroup1});
        this.ribbonPage1.Name = "ribbonPage1";
        this.ribbonPage1.Text = "ribbonPage1";
        // 
        // ribbonPage2
        // 
        this.ribbonPage2.Groups.AddRange(new RibbonPageGroup[] {
        this.ribbonPageGroup2});
        this.ribbonPage2.Name = "ribbonPage2";
        this.ribbonPage2.Text = "ribbonPage2";
        // 
        // ribbonPage3
        // 
        this.ribbonPage3.Groups.AddRange(new RibbonPageGroup[] {
        this.ribbonPageGroup3});
        this.ribbonPage3.Name = "ribbonPage3";
        this.ribbonPage3.Text = "ribbonPage3";
        // 
        // ribbonPage4
        // 
        this.ribbonPage4.Groups.AddRange(new RibbonPageGroup[] {
        this.ribbonPageGroup4});
        this.ribbonPage4.Name = "ribbonPage4";
        this.ribbonPage4.Text = "ribbonPage4";
        // 
        // ribbonPage5
        // 
        this.ribbonPage5.Groups.AddRange(new RibbonPageGroup[] {
        this.ribbonPageGroup5});
        this.ribbonPage5.Name = "ribbonPage5";
        this.ribbonPage5.Text = "ribbonPage5";
        // 
        // ribbonPage6
        // 
        this.ribbonPage6.Groups.AddRange(new RibbonPageGroup[] {
        this.ribbonPageGroup6});
        this.ribbonPage6.Name = "ribbonPage6";
        this.ribbonPage6.Text = "ribbonPage6";
        // 
        // ribbonPage7
        // 
        this.ribbonPage7.Groups.AddRange(new RibbonPageGroup[] {
        this.ribbonPageGroup18});
        this.ribbonPage7.Name = "ribbonPage7";
        this.ribbonPage7.Text = "ribbonPage7";
        // 
        // ribbonPage8
        // 
        this.ribbonPage8.Groups.AddRange(new RibbonPageGroup[] {
        this.ribbonPageGroup19});
        this.ribbonPage8.Name = "ribbonPage8";
        this.ribbonPage8.Text = "ribbonPage8";
        // 
        // ribbonPageGroup1
        // 
        this.ribbonPageGroup1.ItemLinks.Add(this.barButtonItem1);
        this.ribbonPageGroup1.ItemLinks.Add(this.barButtonItem115);
        this.ribbonPageGroup1.ItemLinks.Add(this.barButtonItem116);
        this.ribbonPageGroup1.ItemLinks.Add(this.barButtonItem4, true);
        this.ribbonPageGroup1.ItemLinks.Add(this.detailFormButton, true);
        this.ribbonPageGroup1.ItemLinks.Add(this.barButtonItem46);
        this.ribbonPageGroup1.ItemLinks.Add(this.barButtonItem73);
        this.ribbonPageGroup1.ItemLinks.Add(this.barButtonItem74);
        this.ribbonPageGroup1.ItemLinks.Add(this.barButtonItem77);
        this.ribbonPageGroup1.ItemLinks.Add(this.barButtonItem108);
        this.ribbonPageGroup1.ItemLinks.Add(this.barButtonItem109);
        this.ribbonPageGroup1.ItemLinks.Add(this.barButtonItem114);
        this.ribbonPageGroup1.ItemLinks.Add(this.barButtonItem129, true);
        this.ribbonPageGroup1.ItemLinks.Add(this.barButtonItem130, true);
        this.ribbonPageGroup1.ItemLinks.Add(this.barButtonItem3, true);
        this.ribbonPageGroup1.ItemLinks.Add(this.barButtonItem5, true);
        this.ribbonPageGroup1.ItemLinks.Add(this.barButtonItem134, true);
        this.ribbonPageGroup1.ItemLinks.Add(this.barButtonItem131, true);
        this.ribbonPageGroup1.ItemLinks.Add(this.barButtonItem8, true);
        this.ribbonPageGroup1.ItemLinks.Add(this.barButtonItem9, true);
        this.ribbonPageGroup1.ItemLinks.Add(this.barButtonItem10, true);
        this.ribbonPageGroup1.ItemLinks.Add(this.barButtonItem11, true);
        this.ribbonPageGroup1.ItemLinks.Add(this.barButtonItem12, true);
        this.ribbonPageGroup1.Name = "ribbonPageGroup1";
        this.ribbonPageGroup1.Text = "ribbonPageGroup1";
        // 
        // ribbonPageGroup2
        // 
        this.ribbonPageGroup2.ItemLinks.Add(this.barButtonItem150);
        this.ribbonPageGroup2.ItemLinks.Add(this.barButtonItem39);
        this.ribbonPageGroup2.ItemLinks.Add(this.barButtonItem63);
        this.ribbonPageGroup2.ItemLinks.Add(this.barButtonItem13, true);
        this.ribbonPageGroup2.ItemLinks.Add(this.barButtonItem14, true);
        this.ribbonPageGroup2.ItemLinks.Add(this.barButtonItem84, true);
        this.ribbonPageGroup2.ItemLinks.Add(this.barButtonItem6, true);
        this.ribbonPageGroup2.ItemLinks.Add(this.barButtonItem15, true);
        this.ribbonPageGroup2.ItemLinks.Add(this.barButtonItem31);
        this.ribbonPageGroup2.ItemLinks.Add(this.barButtonItem32);
        this.ribbonPageGroup2.ItemLinks.Add(this.barButtonItem33);
        this.ribbonPageGroup2.ItemLinks.Add(this.barButtonItem59);
        this.ribbonPageGroup2.ItemLinks.Add(this.barButtonItem16, true);
        this.ribbonPageGroup2.ItemLinks.Add(this.barButtonItem7);
        this.ribbonPageGroup2.ItemLinks.Add(this.barButtonItem17);
        this.ribbonPageGroup2.ItemLinks.Add(this.barButtonItem104);
        this.ribbonPageGroup2.ItemLinks.Add(this.barButtonItem18, true);
        this.ribbonPageGroup2.ItemLinks.Add(this.barButtonItem20, true);
        this.ribbonPageGroup2.ItemLinks.Add(this.barButtonItem22, true);
        this.ribbonPageGroup2.ItemLinks.Add(this.barButtonItem19, true);
        this.ribbonPageGroup2.ItemLinks.Add(this.barButtonItem27);
        this.ribbonPageGroup2.ItemLinks.Add(this.barButtonItem21, true);
        this.ribbonPageGroup2.ItemLinks.Add(this.barButtonItem35, true);
        this.ribbonPageGroup2.ItemLinks.Add(this.barButtonItem25, true);
        this.ribbonPageGroup2.Name = "ribbonPageGroup2";
        this.ribbonPageGroup2.Text = "ribbonPageGroup2";
        // 
        // ribbonPageGroup3
        // 
        this.ribbonPageGroup3.ItemLinks.Add(this.barButtonItem26);
        this.ribbonPageGroup3.ItemLinks.Add(this.barButtonItem28);
        this.ribbonPageGroup3.ItemLinks.Add(this.barButtonItem23, true);
        this.ribbonPageGroup3.ItemLinks.Add(this.barButtonItem95);
        this.ribbonPageGroup3.ItemLinks.Add(this.barButtonItem24, true);
        this.ribbonPageGroup3.ItemLinks.Add(this.barButtonItem147, true);
        this.ribbonPageGroup3.ItemLinks.Add(this.barButtonItem139, true);
        this.ribbonPageGroup3.ItemLinks.Add(this.barButtonItem36, true);
        this.ribbonPageGroup3.ItemLinks.Add(this.barButtonItem34, true);
        this.ribbonPageGroup3.ItemLinks.Add(this.entryExitReportButton, true);
        this.ribbonPageGroup3.ItemLinks.Add(this.barButtonItem44);
        this.ribbonPageGroup3.ItemLinks.Add(this.barButtonItem45);
        this.ribbonPageGroup3.ItemLinks.Add(this.barButtonItem40, true);
        this.ribbonPageGroup3.ItemLinks.Add(this.barButtonItem37, true);
        this.ribbonPageGroup3.ItemLinks.Add(this.barButtonItem38, true);
        this.ribbonPageGroup3.ItemLinks.Add(this.barButtonItem41, true);
        this.ribbonPageGroup3.ItemLinks.Add(this.barButtonItem42, true);
        this.ribbonPageGroup3.ItemLinks.Add(this.barButtonItem132, true);
        this.ribbonPageGroup3.ItemLinks.Add(this.barButtonItem68);
        this.ribbonPageGroup3.ItemLinks.Add(this.barButtonItem133, true);
        this.ribbonPageGroup3.ItemLinks.Add(this.barButtonItem29, true);
        this.ribbonPageGroup3.ItemLinks.Add(this.barButtonItem30, true);
        this.ribbonPageGroup3.ItemLinks.Add(this.barButtonItem86, true);
        this.ribbonPageGroup3.ItemLinks.Add(this.barButtonItem54, true);
        this.ribbonPageGroup3.Name = "ribbonPageGroup3";
        this.ribbonPageGroup3.Text = "ribbonPageGroup3";
        // 
        // ribbonPageGroup4
        // 
        this.ribbonPageGroup4.ItemLinks.Add(this.barButtonItem76);
        this.ribbonPageGroup4.ItemLinks.Add(this.barButtonItem43);
        this.ribbonPageGroup4.ItemLinks.Add(this.barButtonItem49);
        this.ribbonPageGroup4.ItemLinks.Add(this.barButtonItem50);
        this.ribbonPageGroup4.ItemLinks.Add(this.barButtonItem51);
        this.ribbonPageGroup4.ItemLinks.Add(this.barButtonItem52);
        this.ribbonPageGroup4.ItemLinks.Add(this.barButtonItem47, true);
        this.ribbonPageGroup4.Name = "ribbonPageGroup4";
        this.ribbonPageGroup4.Text = "ribbonPageGroup4";
        // 
        // ribbonPageGroup5
        // 
        this.ribbonPageGroup5.ItemLinks.Add(this.barButtonItem2);
        this.ribbonPageGroup5.ItemLinks.Add(this.barButtonItem48);
        this.ribbonPageGroup5.ItemLinks.Add(this.barButtonItem53);
        this.ribbonPageGroup5.ItemLinks.Add(this.barButtonItem79);
        this.ribbonPageGroup5.ItemLinks.Add(this.barButtonItem80);
        this.ribbonPageGroup5.ItemLinks.Add(this.barButtonItem81);
        this.ribbonPageGroup5.ItemLinks.Add(this.barButtonItem82);
        this.ribbonPageGroup5.ItemLinks.Add(this.barButtonItem83);
        this.ribbonPageGroup5.ItemLinks.Add(this.barButtonItem85);
        this.ribbonPageGroup5.ItemLinks.Add(this.barButtonItem87);
        this.ribbonPageGroup5.ItemLinks.Add(this.barButtonItem88);
        this.ribbonPageGroup5.ItemLinks.Add(this.barButtonItem89);
        this.ribbonPageGroup5.ItemLinks.Add(this.barButtonItem91);
        this.ribbonPageGroup5.ItemLinks.Add(this.barButtonItem92);
        this.ribbonPageGroup5.ItemLinks.Add(this.barButtonItem93);
        this.ribbonPageGroup5.ItemLinks.Add(this.barButtonItem96);
        this.ribbonPageGroup5.ItemLinks.Add(this.barButtonItem105);
        this.ribbonPageGroup5.ItemLinks.Add(this.barButtonItem106);
        this.ribbonPageGroup5.ItemLinks.Add(this.barButtonItem117);
        this.ribbonPageGroup5.ItemLinks.Add(this.barButtonItem110, true);
        this.ribbonPageGroup5.ItemLinks.Add(this.barButtonItem121);
        this.ribbonPageGroup5.ItemLinks.Add(this.barButtonItem122, true);
        this.ribbonPageGroup5.ItemLinks.Add(this.barButtonItem60, true);
        this.ribbonPageGroup5.ItemLinks.Add(this.barButtonItem111, true);
        this.ribbonPageGroup5.ItemLinks.Add(this.barButtonItem112, true);
        this.ribbonPageGroup5.Name = "ribbonPageGroup5";
        this.ribbonPageGroup5.Text = "ribbonPageGroup5";
        // 
        // ribbonPageGroup6
        // 
        this.ribbonPageGroup6.ItemLinks.Add(this.barButtonItem113);
        this.ribbonPageGroup6.ItemLinks.Add(this.barButtonItem144, true);
        this.ribbonPageGroup6.ItemLinks.Add(this.barButtonItem170, true);
        this.ribbonPageGroup6.ItemLinks.Add(this.barButtonItem118, true);
        this.ribbonPageGroup6.ItemLinks.Add(this.barButtonItem119, true);
        this.ribbonPageGroup6.ItemLinks.Add(this.barButtonItem120, true);
        this.ribbonPageGroup6.ItemLinks.Add(this.barButtonItem75, true);
        this.ribbonPageGroup6.ItemLinks.Add(this.barButtonItem142, true);
        this.ribbonPageGroup6.ItemLinks.Add(this.barButtonItem55, true);
        this.ribbonPageGroup6.ItemLinks.Add(this.barButtonItem56, true);
        this.ribbonPageGroup6.ItemLinks.Add(this.barButtonItem149, true);
        this.ribbonPageGroup6.ItemLinks.Add(this.barButtonItem57);
        this.ribbonPageGroup6.ItemLinks.Add(this.barButtonItem58);
        this.ribbonPageGroup6.ItemLinks.Add(this.barButtonItem67);
        this.ribbonPageGroup6.ItemLinks.Add(this.barButtonItem69);
        this.ribbonPageGroup6.ItemLinks.Add(this.barButtonItem70);
        this.ribbonPageGroup6.ItemLinks.Add(this.barButtonItem78);
        this.ribbonPageGroup6.ItemLinks.Add(this.barButtonItem146, true);
        this.ribbonPageGroup6.ItemLinks.Add(this.barButtonItem61, true);
        this.ribbonPageGroup6.ItemLinks.Add(this.barButtonItem62, true);
        this.ribbonPageGroup6.ItemLinks.Add(this.barButtonItem154, true);
        this.ribbonPageGroup6.ItemLinks.Add(this.barButtonItem71);
        this.ribbonPageGroup6.ItemLinks.Add(this.barButtonItem107);
        this.ribbonPageGroup6.ItemLinks.Add(this.barButtonItem155, true);
        this.ribbonPageGroup6.ItemLinks.Add(this.barButtonItem64, true);
        this.ribbonPageGroup6.Name = "ribbonPageGroup6";
        this.ribbonPageGroup6.Text = "ribbonPageGroup6";
        // 
        // ribbonPageGroup18
        // 
        this.ribbonPageGroup18.ItemLinks.Add(this.barButtonItem175);
        this.ribbonPageGroup18.Name = "ribbonPageGroup18";
        this.ribbonPageGroup18.Text = "ribbonPageGroup18";
        // 
        // ribbonPageGroup19
        // 
        this.ribbonPageGroup19.ItemLinks.Add(this.barButtonItem65);
        this.ribbonPageGroup19.ItemLinks.Add(this.barButtonItem157, true);
        this.ribbonPageGroup19.ItemLinks.Add(this.barButtonItem66);
        this.ribbonPageGroup19.ItemLinks.Add(this.barButtonItem158, true);
        this.ribbonPageGroup19.ItemLinks.Add(this.barButtonItem162, true);
        this.ribbonPageGroup19.ItemLinks.Add(this.barButtonItem164, true);
        this.ribbonPageGroup19.ItemLinks.Add(this.barButtonItem72, true);
        this.ribbonPageGroup19.ItemLinks.Add(this.barButtonItem169, true);
        this.ribbonPageGroup19.ItemLinks.Add(this.barButtonItem90, true);
        this.ribbonPageGroup19.ItemLinks.Add(this.barButtonItem184, true);
        this.ribbonPageGroup19.ItemLinks.Add(this.barButtonItem94);
        this.ribbonPageGroup19.ItemLinks.Add(this.barButtonItem189, true);
        this.ribbonPageGroup19.ItemLinks.Add(this.barButtonItem101);
        this.ribbonPageGroup19.ItemLinks.Add(this.barButtonItem102);
        this.ribbonPageGroup19.ItemLinks.Add(this.barButtonItem103);
        this.ribbonPageGroup19.ItemLinks.Add(this.barButtonItem190, true);
        this.ribbonPageGroup19.ItemLinks.Add(this.barButtonItem191, true);
        this.ribbonPageGroup19.ItemLinks.Add(this.barButtonItem192, true);
        this.ribbonPageGroup19.ItemLinks.Add(this.barButtonItem99);
        this.ribbonPageGroup19.ItemLinks.Add(this.barButtonItem100);
        this.ribbonPageGroup19.ItemLinks.Add(this.barButtonItem97, true);
        this.ribbonPageGroup19.ItemLinks.Add(this.barButtonItem98, true);
        this.ribbonPageGroup19.ItemLinks.Add(this.barButtonItem188, true);
        this.ribbonPageGroup19.ItemLinks.Add(this.barButtonItem198, true);
        this.ribbonPageGroup19.ItemLinks.Add(this.barButtonItem204, true);
        this.ribbonPageGroup19.Name = "ribbonPageGroup19";
        this.ribbonPageGroup19.Text = "ribbonPageGroup19";
        // 
        // xtraTabbedMdiManager
        // 
        this.xtraTabbedMdiManager.MdiParent = this;
        this.xtraTabbedMdiManager.PageRemoved += new MdiTabPageEventHandler(this.TabbedView1_DocumentClosed);
        // 
        // barManager
        // 
        this.barManager.Bars.AddRange(new Bar[] {
        this.barEstado});
        this.barManager.DockControls.Add(this.barDockControl1);
        this.barManager.DockControls.Add(this.barDockControl2);
        this.barManager.DockControls.Add(this.barDockControl3);
        this.barManager.DockControls.Add(this.barDockControl4);
        this.barManager.Form = this;
        this.barManager.Items.AddRange(new BarItem[] {
        this.lblUsuario,
        this.lblRol,
        this.lblSucursal,
        this.lblCaja,
        this.lblTienda,
        this.lblInstitucion});
        this.barManager.MaxItemId = 6;
        this.barManager.StatusBar = this.barEstado;
        // 
        // barEstado
        // 
        this.barEstado.BarName = "barEstado";
        this.barEstado.CanDockStyle = BarCanDockStyle.Bottom;
        this.barEstado.DockCol = 0;
        this.barEstado.DockRow = 0;
        this.barEstado.DockStyle = BarDockStyle.Bottom;
        this.barEstado.ItemLinks.Add(this.lblUsuario);
        this.barEstado.ItemLinks.Add(this.lblRol);
        this.barEstado.ItemLinks.Add(this.lblSucursal);
        this.barEstado.ItemLinks.Add(this.lblCaja);
        this.barEstado.ItemLinks.Add(this.lblTienda);
        this.barEstado.ItemLinks.Add(this.lblInstitucion);
        this.barEstado.OptionsBar.AllowQuickCustomization = false;
        this.barEstado.OptionsBar.DrawDragBorder = false;
        this.barEstado.OptionsBar.UseWholeRow = true;
        this.barEstado.Text = "barEstado";
        // 
        // lblUsuario
        // 
        this.lblUsuario.Id = 0;
        this.lblUsuario.Name = "lblUsuario";
        // 
        // lblRol
        // 
        this.lblRol.Id = 1;
        this.lblRol.Name = "lblRol";
        // 
        // lblSucursal
        // 
        this.lblSucursal.Id = 2;
        this.lblSucursal.Name = "lblSucursal";
        // 
        // lblCaja
        // 
        this.lblCaja.Id = 3;
        this.lblCaja.Name = "lblCaja";
        // 
        // lblTienda
        // 
        this.lblTienda.Id = 4;
        this.lblTienda.Name = "lblTienda";
        // 
        // lblInstitucion
        // 
        this.lblInstitucion.Id = 5;
        this.lblInstitucion.Name = "lblInstitucion";
        // 
        // barDockControl1
        // 
        this.barDockControl1.Dock = DockStyle.Top;
        this.barDockControl1.Manager = this.barManager;
        this.barDockControl1.Name = "barDockControl1";
        // 
        // barDockControl2
        // 
        this.barDockControl2.Dock = DockStyle.Bottom;
        this.barDockControl2.Manager = this.barManager;
        this.barDockControl2.Name = "barDockControl2";
        // 
        // barDockControl3
        // 
        this.barDockControl3.Dock = DockStyle.Left;
        this.barDockControl3.Manager = this.barManager;
        this.barDockControl3.Name = "barDockControl3";
        // 
        // barDockControl4
        // 
        this.barDockControl4.Dock = DockStyle.Right;
        this.barDockControl4.Manager = this.barManager;
        this.barDockControl4.Name = "barDockControl4";
        // 
        // panelFondo
        // 
        this.panelFondo.Controls.Add(this.pictureEdit1);
        this.panelFondo.Dock = DockStyle.Fill;
        this.panelFondo.Location = new Point(0, 143);
        this.panelFondo.Name = "panelFondo";
        this.panelFondo.Size = new Size(1264, 514);
        this.panelFondo.TabIndex = 1;
        // 
        // pictureEdit1
        // 
        this.pictureEdit1.Dock = DockStyle.Fill;
        this.pictureEdit1.Name = "pictureEdit1";
        this.pictureEdit1.Size = new Size(1264, 514);
        this.pictureEdit1.TabIndex = 0;
        // 
        // MainForm
        // 
        this.AutoScaleDimensions = new SizeF(6F, 13F);
        this.AutoScaleMode = AutoScaleMode.Font;
        this.ClientSize = new Size(1264, 681);
        this.Controls.Add(this.backstageViewControl);
        this.Controls.Add(this.panelFondo);
        this.Controls.Add(this.ribbonControl);
        this.Controls.Add(this.barDockControl3);
        this.Controls.Add(this.barDockControl4);
        this.Controls.Add(this.barDockControl2);
        this.Controls.Add(this.barDockControl1);
        this.IsMdiContainer = true;
        this.Name = "MainForm";
        this.Ribbon = this.ribbonControl;
        this.WindowState = FormWindowState.Maximized;
        this.Load += new System.EventHandler(this.MainForm_Load);
        ((System.ComponentModel.ISupportInitialize)(this.ribbonControl)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.barManager)).EndInit();
        this.panelFondo.ResumeLayout(false);
        this.ResumeLayout(false);
        this.PerformLayout();
    }

    #endregion
}
