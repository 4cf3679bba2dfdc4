/*
 * Main application window, which finishes sign-in setup and then builds the menu. The constructor
 * publishes the ribbon, the backstage controls and the form itself through static properties. It
 * then picks the till (caja) or the branch (sucursal) from the counts on the session, asking the
 * user when there are several. For the chosen till it makes sure one XML file per tax number
 * exists in the certificate folder, and it fills the status bar from the session. A cancelled
 * picker sets bContinuar to false, and MainForm_Load reads that flag later to either close the
 * form or build the ribbon behind an overlay.
 */
using System;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using System.Collections.Generic;
using AppBase;
using AppEnt;
using AppNeg;
using AppRep;
using DevExpress.XtraEditors;
using DevExpress.XtraReports.UI;
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraSplashScreen;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraTabbedMdi;
using DevExpress.Utils.Behaviors;

public sealed partial class MainForm : XtraMainBase
{
    /// <summary>
    /// Starts true and becomes false only when the user cancels a till or branch picker. The
    /// constructor writes it and MainForm_Load reads it, so the choice made during construction
    /// decides whether the form closes as soon as it loads.
    /// </summary>
    private bool bContinuar = true;
    /// <summary>
    /// Field initializers run before the constructor body, so this is built from
    /// WinAppSession.pAppSession and not from the oSession argument. Its cgNombreInstitucionCorto
    /// value fills the institution label at the end of the constructor.
    /// </summary>
    CNSistema oCNSistema = new CNSistema(WinAppSession.pAppSession);
    List<ENTCaja> _lstCaja = new List<ENTCaja>();
    #region "CONSTRUCTOR"
    /// <summary>
    /// Calls InitializeComponent first, because every control read afterwards (ribbon, backstage,
    /// status labels) is created there. oSession is changed in place by the picker branches, and
    /// the status labels are read from it afterwards. sStoreName must not be null, because ToUpper
    /// is called on it.
    /// </summary>
    public MainForm(AppSession oSession, string sStoreName)
    {
        InitializeComponent();
        SesionActual = oSession;
        #region "TIENDA DE APLICACIONES"
        // These static properties give other code access to this form's ribbon and backstage view.
        // Each new MainForm overwrites them, so they always refer to the most recently constructed
        // instance.
        Instancia = this;
        RibbonPrincipal = ribbonControl;
        BackstagePrincipal = backstageViewControl;
        BackstageCliente1 = backstageViewClientControl1;
        BackstageCliente2 = backstageViewClientControl2;
        BackstageCliente3 = backstageViewClientControl3;
        BackstageTab1 = backstageViewTabItem1;
        BackstageTab2 = backstageViewTabItem2;
        BackstageTab3 = backstageViewTabItem3;
        #endregion
        // Only one branch runs, chosen by the counts on the session. With CantCajas 1 the stored
        // CajaID is used and no dialog appears. With 3 the till picker is shown. With 0 tills and
        // CantSucursales 2 the branch picker is shown. With 0 tills and 1 branch nothing is asked
        // and bContinuar stays true.
        if (oSession.CantCajas == 1)
        {
            // A single till is already set on the session, so only its XML files are checked, and
            // FechaProceso is left as the session already has it.
            VerificarArchivosCaja(oSession.CajaID, false);
        }
        else if (oSession.CantCajas > 1)
        {
            // The picker is filtered by WinAppSession.pAppSession.UsuarioID. The flyout dialog is
            // modal, so the constructor waits here for the user's choice.
            CajaPersonaPickerControl oSeleccionarCaja = new CajaPersonaPickerControl(WinAppSession.pAppSession.UsuarioID);
            if (DialogHelper.ShowFlyoutDialog(this, oSeleccionarCaja) == DialogResult.OK)
            {
                // Copies the till and its branch from the selection into the session. The status
                // labels set further down show these values.
                oSession.CajaID = oSeleccionarCaja.SelectedCaja.CajaID;
                oSession.NombreCaja = oSeleccionarCaja.SelectedCaja.NombreCaja;
                oSession.SucursalID = oSeleccionarCaja.SelectedCaja.SucursalID;
                oSession.NombreSucursal = oSeleccionarCaja.SelectedCaja.NombreSucursal;

                // This business object is built from oSession, which now carries the chosen till.
                // VerificarArchivosCaja builds its own from WinAppSession.pAppSession.
                CNCaja oCNCaja = new CNCaja(oSession);
                var estadoCaja = oCNCaja.mpVerificarEstadoCaja(oSession.CajaID);
                // Only the open state ("A") counts as an open till. Any other state, including
                // null, leaves the session without a business date.
                if (estadoCaja == CNEnumeraciones.mpObtenerEstadoAbierto())
                {
                    var objCaja = oCNCaja.ObtenerFechaProcesoCajaAbierta(oSeleccionarCaja.SelectedCaja.CajaID);
                    oSession.FechaProceso =  objCaja.Fecha;
                }
                else
                {
                    // DateTime.MinValue marks the session as having no business date for a till
                    // that is not open.
                    oSession.FechaProceso = DateTime.MinValue;
                }
                // Passing false means only missing XML files are created; existing ones are left
                // as they are.
                VerificarArchivosCaja(oSeleccionarCaja.SelectedCaja.CajaID, false);
                bContinuar = true;
            }
            else
            {
                // A cancelled picker does not stop the constructor. The labels are still filled,
                // and MainForm_Load closes the form afterwards.
                bContinuar = false;
            }
        }
        else if (oSession.CantSucursales > 1)
        {
            BranchPickerControl oSeleccionarSucursal = new BranchPickerControl(WinAppSession.pAppSession.UsuarioID);
            if (DialogHelper.ShowFlyoutDialog(this, oSeleccionarSucursal) == DialogResult.OK)
            {
                // Only the branch is copied here. CajaID and NombreCaja keep whatever the session
                // already held, and lblCaja shows that value.
                oSession.SucursalID = oSeleccionarSucursal.SelectedBranch.SucursalID;
                oSession.NombreSucursal = oSeleccionarSucursal.SelectedBranch.NombreSucursal;
                bContinuar = true;
            }
            else
            {
                bContinuar = false;
            }
        }
        // These captions run after every branch, including cancellation, so they show the session
        // as it ended up. Example: after picking a till, lblCaja and lblSucursal show the picked
        // names.
        lblUsuario.Caption = oSession.NombresCompletosUsuario;
        lblRol.Caption = oSession.NombreRol;
        lblSucursal.Caption = oSession.NombreSucursal;
        lblCaja.Caption = oSession.NombreCaja;
        // The same upper-cased text goes to the label and to NombreTienda, so both always match.
        lblTienda.Caption = sStoreName.ToUpper();
        NombreTienda = sStoreName.ToUpper();

        lblInstitucion.Caption = oCNSistema.cgNombreInstitucionCorto;
    }
    #endregion
    #region "PROPIEDADES"
    /// <summary>
    /// Permission and ribbon-structure lists used for menu building. Only lstRibbonTabAndButton is
    /// assigned in this file, and MainForm_Load resets it to an empty list on each load.
    /// </summary>
    public List<ListaPermisosUsuario> lstPermisos { get; set; }
    public List<RibbonTabAndButton> lstRibbonTabAndButton { get; set; }
    public RibbonPage PaginaRibbon { get; set; }
    public List<RibbonEstructura> lstRibbonEstructura { get; set; }
    /// <summary>
    /// Static handles assigned in the constructor from the designer controls. They stay null until
    /// a MainForm has been constructed.
    /// </summary>
    public static RibbonControl RibbonPrincipal { get; set; }
    public static BackstageViewControl BackstagePrincipal { get; set; }
    public static BackstageViewClientControl BackstageCliente1 { get; set; }
    public static BackstageViewClientControl BackstageCliente2 { get; set; }
    public static BackstageViewClientControl BackstageCliente3 { get; set; }
    public static BackstageViewTabItem BackstageTab1 { get; set; }
    public static BackstageViewTabItem BackstageTab2 { get; set; }
    public static BackstageViewTabItem BackstageTab3 { get; set; }
    public static MainForm Instancia { get; set; }
    /// <summary>
    /// The session passed to the constructor, stored before the picker branches change it, so it
    /// reflects those later changes to the same object.
    /// </summary>
    public AppSession SesionActual { get; set; }
    public string NombreTienda { get; set; }
    #endregion
    #region "TRANSACCIONES"
    #region "ENTRADA ALMACEN"
    private void RegistrarEntradaAlmacen(string codigo, string tipo)
    {
    }
    #endregion
    #region "CAJAS DE XML"
    /// <summary>
    /// Ensures the certificate folder for a till holds one XML file per tax number (SunatRUC)
    /// linked to that till. Tax-number rows with numbering "NINGUNO" are ignored. If no rows
    /// remain, or the till record is not found, nothing is written. With muestraMensaje true every
    /// file is recreated; with false only missing files are. Both calls in this file pass false.
    /// </summary>
    private void VerificarArchivosCaja(short CajaID, bool muestraMensaje)
    {
        AppNeg.CNCaja oCNCaja = new AppNeg.CNCaja(WinAppSession.pAppSession);
        List<ENTGetCajaTipoDocumento_Result> lstCajaRuc;
        lstCajaRuc = oCNCaja.mpObtenerRucsPorCaja(CajaID);
        // Rows whose Numeracion is exactly "NINGUNO" are dropped before counting, so a till whose
        // only rows are "NINGUNO" gets no folders or files.
        lstCajaRuc = lstCajaRuc.Where(c => c.Numeracion != "NINGUNO").ToList();
        if (lstCajaRuc.Count > 0)
        {
            //*verifica si existe certificado para la caja
            var caja = oCNCaja.mpObtenerCajasXID(CajaID);
            if (caja != null)
            {
                // An empty or null path on the till record falls back to the default folders under
                // the SunatArchivosCarpeta setting (App.config).
                string sSunatArchivos = Path.GetFullPath(System.Configuration.ConfigurationManager.AppSettings["SunatArchivosCarpeta"]);
                // The certificate path comes from the till record, or otherwise from the
                // configured base folder plus sfs\certificate. The production path uses the same
                // fallback with its own subfolder.
                string sSunatRutaCertificado = string.IsNullOrEmpty(caja.SunatRutaCertificado) ? sSunatArchivos + @"\sfs\certificate": caja.SunatRutaCertificado,
                    sSunatRutaProduccion;
                sSunatRutaProduccion = string.IsNullOrEmpty(caja.SunatRutaProduccion) ? sSunatArchivos + @"\sfs\REPOSITORIO\xml\firmados\"  : caja.SunatRutaProduccion;
                // A trailing backslash is added so file names can be joined onto the folder path.
                sSunatRutaCertificado += @"\";
                sSunatRutaProduccion += @"\";
                // Both folders are created before the loop, so CrearArchivo always receives an
                // existing certificate folder.
                if (!Directory.Exists(sSunatRutaCertificado)) { Directory.CreateDirectory(sSunatRutaCertificado); }
                if (!Directory.Exists(sSunatRutaProduccion)) { Directory.CreateDirectory(sSunatRutaProduccion); }

                CrearCarpeta prCrearCarpeta = new CrearCarpeta(); string sRucSunat, sRutaArchivo;
                foreach (var item in lstCajaRuc)
                {
                    // The file name is the tax number plus ".xml", so a SunatRUC value R gives
                    // R.xml in the certificate folder. sRutaArchivo is used only for the existence
                    // check in the else branch.
                    sRucSunat = item.SunatRUC + ".xml";
                    sRutaArchivo = sSunatRutaCertificado + @"\" + sRucSunat;
                    // With muestraMensaje true, File.Exists is never consulted, and every listed
                    // tax number gets CrearArchivo called again.
                    if (muestraMensaje)
                    {
                        prCrearCarpeta.CrearArchivo(sRucSunat, sSunatRutaCertificado);
                        // Blocks the calling thread for one second after each file. Called from
                        // the constructor, three files mean about three seconds before the window
                        // appears.
                        Thread.Sleep(1000);
                    }
                    else
                    {
                        if (!File.Exists(sRutaArchivo))
                        {
                            prCrearCarpeta.CrearArchivo(sRucSunat, sSunatRutaCertificado);
                            Thread.Sleep(1000);
                        }
                    }
                }
            }
        }
    }
    #endregion
    #endregion
    /// <summary>
    /// Runs after the constructor, so bContinuar already holds the picker outcome. The background
    /// panel stays hidden until the ribbon has been loaded, and it stays hidden when the form
    /// closes early.
    /// </summary>
    private void MainForm_Load(object sender, EventArgs e)
    {
        panelFondo.Visible = false;
        // The user cancelled the till or branch picker, so the window closes before any menu is
        // built, and the return skips the overlay and ribbon work.
        if (!bContinuar) 
        { 
            Close();
            return; 
        }
        //make it look transparent
        var overlayWindowOptions = new DevExpress.XtraSplashScreen.OverlayWindowOptions(opacity: 100.0 / 255.0);
        IOverlaySplashScreenHandle handle = SplashScreenManager.ShowOverlayForm(this, overlayWindowOptions);

        // The list is recreated empty before CargarMenuRibbon, so each load starts with no tab and
        // button entries from a previous load.
        lstRibbonTabAndButton = new List<RibbonTabAndButton>();
        CargarMenuRibbon();
        // The panel is shown and the overlay is closed only after CargarMenuRibbon returns, so the
        // user never sees a half-built menu.
        panelFondo.Visible = true;
        handle.Close();
    }
    #region "CONTROLES"
    /// <summary>
    /// Designer fields, all assigned by InitializeComponent. The constructor reads several of them
    /// right after that call, so they must not be used before it.
    /// </summary>
    private System.ComponentModel.IContainer components;
    private RibbonControl ribbonControl;
    private RibbonPage ribbonPage1;
    private RibbonPageGroup ribbonPageGroup1;
    private RibbonPage ribbonPage2;
    private RibbonPageGroup ribbonPageGroup2;
    private RibbonPage ribbonPage3;
    private RibbonPageGroup ribbonPageGroup3;
    private RibbonPage ribbonPage4;
    private RibbonPageGroup ribbonPageGroup4;
    private RibbonPage ribbonPage5;
    private RibbonPageGroup ribbonPageGroup5;
    private RibbonPage ribbonPage6;
    private RibbonPageGroup ribbonPageGroup6;
    private RibbonPageGroup ribbonPageGroup7;
    private BarButtonItem barButtonItem1;
    private BarButtonItem barButtonItem2;
    private BarButtonItem barButtonItem3;
    private BarButtonItem barButtonItem4;
    private BarButtonItem barButtonItem5;
    private BarButtonItem barButtonItem6;
    private BarButtonItem barButtonItem7;
    private BarButtonItem detailFormButton;
    private BarButtonItem barButtonItem8;
    private BarButtonItem barButtonItem9;
    private RibbonPageGroup ribbonPageGroup8;
    private BarButtonItem barButtonItem10;
    private BarButtonItem barButtonItem11;
    private RibbonPageGroup ribbonPageGroup9;
    private BarButtonItem barButtonItem12;
    private BarButtonItem barButtonItem13;
    private BarButtonItem barButtonItem14;
    private BarButtonItem barButtonItem15;
    private BarButtonItem barButtonItem16;
    private BarButtonItem barButtonItem17;
    private BarButtonItem barButtonItem18;
    private BarButtonItem barButtonItem19;
    private RibbonPageGroup ribbonPageGroup10;
    private BarButtonItem barButtonItem20;
    private BarButtonItem barButtonItem21;
    private RibbonPageGroup ribbonPageGroup11;
    private BarButtonItem barButtonItem22;
    private BarButtonItem barButtonItem23;
    private BarButtonItem barButtonItem24;
    private BarButtonItem barButtonItem25;
    private BarButtonItem barButtonItem26;
    private BarButtonItem barButtonItem27;
    private BarButtonItem barButtonItem28;
    private RibbonPageGroup ribbonPageGroup12;
    private BarButtonItem barButtonItem29;
    private BarButtonItem barButtonItem30;
    private BarButtonItem barButtonItem31;
    private BarButtonItem barButtonItem32;
    private BarButtonItem barButtonItem33;
    private BarButtonItem barButtonItem34;
    private BarButtonItem barButtonItem35;
    private BarButtonItem entryExitReportButton;
    private BarButtonItem barButtonItem36;
    private BarButtonItem barButtonItem37;
    private RibbonPageGroup ribbonPageGroup13;
    private BarButtonItem barButtonItem38;
    private BarButtonItem barButtonItem39;
    private BarButtonItem barButtonItem40;
    private BarButtonItem barButtonItem41;
    private BarButtonItem barButtonItem42;
    private BarButtonItem barButtonItem43;
    private BarButtonItem barButtonItem44;
    private BarButtonItem barButtonItem45;
    private BarButtonItem barButtonItem46;
    private BarButtonItem barButtonItem47;
    private BarButtonItem barButtonItem48;
    private BarButtonItem barButtonItem49;
    private BarButtonItem barButtonItem50;
    private BarButtonItem barButtonItem51;
    private BarButtonItem barButtonItem52;
    private BarButtonItem barButtonItem53;
    private BarButtonItem barButtonItem54;
    private BarButtonItem barButtonItem55;
    private BarButtonItem barButtonItem56;
    private BarButtonItem barButtonItem57;
    private BarHeaderItem barHeaderItem1;
    private BarHeaderItem barHeaderItem2;
    private BarButtonItem barButtonItem58;
    private BarButtonItem barButtonItem59;
    private BarButtonItem barButtonItem60;
    private BarButtonItem barButtonItem61;
    private BarButtonItem barButtonItem62;
    private BarButtonItem barButtonItem63;
    private BarButtonItem barButtonItem64;
    private BarButtonItem barButtonItem65;
    private BarHeaderItem barHeaderItem3;
    private BarButtonItem barButtonItem66;
    private BarHeaderItem barHeaderItem4;
    private BarButtonItem barButtonItem67;
    private BarButtonItem barButtonItem68;
    private BarHeaderItem barHeaderItem5;
    private BarButtonItem barButtonItem69;
    private BarButtonItem barButtonItem70;
    private BarCheckItem barCheckItem1;
    private BarButtonItem barButtonItem71;
    private BarButtonItem barButtonItem72;
    private BarButtonItem barButtonItem73;
    private BarButtonItem barButtonItem74;
    private BarButtonItem barButtonItem75;
    private BarButtonItem barButtonItem76;
    private BarButtonItem barButtonItem77;
    private BarButtonItem barButtonItem78;
    private BarButtonItem barButtonItem79;
    private BarButtonItem barButtonItem80;
    private BarButtonItem barButtonItem81;
    private BarButtonItem barButtonItem82;
    private BarButtonItem barButtonItem83;
    private BarButtonItem barButtonItem84;
    private BarButtonItem barButtonItem85;
    private BarButtonItem barButtonItem86;
    private BarButtonItem barButtonItem87;
    private BarButtonItem barButtonItem88;
    private BarButtonItem barButtonItem89;
    private BarButtonItem barButtonItem90;
    private BarButtonItem barButtonItem91;
    private BarButtonItem barButtonItem92;
    private BarButtonItem barButtonItem93;
    private BarButtonItem barButtonItem94;
    private BarHeaderItem barHeaderItem6;
    private BarButtonItem barButtonItem95;
    private BarButtonItem barButtonItem96;
    private BarButtonItem barButtonItem97;
    private BarButtonItem barButtonItem98;
    private BarHeaderItem barHeaderItem7;
    private BarHeaderItem barHeaderItem8;
    private BarButtonItem barButtonItem99;
    private BarButtonItem barButtonItem100;
    private BarButtonItem barButtonItem101;
    private BarButtonItem barButtonItem102;
    private BarButtonItem barButtonItem103;
    private BarHeaderItem barHeaderItem9;
    private BarButtonItem barButtonItem104;
    private BarButtonItem barButtonItem105;
    private RibbonPageGroup ribbonPageGroup14;
    private BarButtonItem barButtonItem106;
    private BarButtonItem barButtonItem107;
    private BarSubItem barSubItem1;
    private BarButtonItem barButtonItem108;
    private BarSubItem barSubItem2;
    private BarButtonItem barButtonItem109;
    private BarButtonItem barButtonItem110;
    private BarSubItem barSubItem3;
    private BarButtonItem barButtonItem111;
    private BarButtonItem barButtonItem112;
    private BarButtonItem barButtonItem113;
    private BarSubItem barSubItem4;
    private BarHeaderItem barHeaderItem10;
    private BarButtonItem barButtonItem114;
    private BarButtonItem barButtonItem115;
    private BarHeaderItem barHeaderItem11;
    private BarButtonItem barButtonItem116;
    private BarButtonItem barButtonItem117;
    private BarSubItem barSubItem5;
    private BarButtonItem barButtonItem118;
    private BarButtonItem barButtonItem119;
    private BarButtonItem barButtonItem120;
    private BarSubItem barSubItem6;
    private BarButtonItem barButtonItem121;
    private BarButtonItem barButtonItem122;
    private BarSubItem barSubItem7;
    private BarHeaderItem barHeaderItem12;
    private BarButtonItem barButtonItem123;
    private BarButtonItem barButtonItem124;
    private BarHeaderItem barHeaderItem13;
    private BarButtonItem barButtonItem125;
    private BarSubItem barSubItem8;
    private BarButtonItem barButtonItem126;
    private BarButtonItem barButtonItem127;
    private BarButtonItem barButtonItem128;
    private BarSubItem barSubItem9;
    private BarButtonItem barButtonItem129;
    private BarButtonItem barButtonItem130;
    private BarButtonItem barButtonItem131;
    private BarButtonItem barButtonItem132;
    private BarButtonItem barButtonItem133;
    private RepositoryItemSearchControl repositoryItemSearchControl1;
    private RepositoryItemSearchControl repositoryItemSearchControl2;
    /// <summary>
    /// Manager for the tabbed child windows opened inside this main form.
    /// </summary>
    private XtraTabbedMdiManager xtraTabbedMdiManager;
    private BarButtonItem barButtonItem134;
    /// <summary>
    /// These backstage controls are exposed through the static BackstagePrincipal,
    /// BackstageCliente1 to 3 and BackstageTab1 to 3 properties set in the constructor.
    /// </summary>
    private BackstageViewControl backstageViewControl;
    private BackstageViewClientControl backstageViewClientControl1;
    private BackstageViewTabItem backstageViewTabItem1;
    private BackstageViewButtonItem backstageViewButtonItem1;
    private BarButtonItem barButtonItem135;
    private BarSubItem barSubItem10;
    private PopupMenu popupMenu1;
    private BarButtonItem barButtonItem136;
    private BarButtonItem barButtonItem137;
    private BarButtonItem barButtonItem138;
    private BarButtonItem barButtonItem139;
    private BarButtonItem barButtonItem140;
    private RibbonPageGroup ribbonPageGroup15;
    private RibbonPageGroup ribbonPageGroup16;
    private BarButtonItem barButtonItem141;
    private BarSubItem barSubItem11;
    private BarButtonItem barButtonItem142;
    private BarButtonItem barButtonItem143;
    private BackstageViewButtonItem backstageViewButtonItem2;
    private BarButtonItem barButtonItem144;
    private BarButtonItem barButtonItem145;
    private BarButtonItem barButtonItem146;
    private BarHeaderItem barHeaderItem14;
    private RibbonPageGroup ribbonPageGroup17;
    private BarButtonItem barButtonItem147;
    private BarButtonItem barButtonItem148;
    private BarButtonItem barButtonItem149;
    private BehaviorManager behaviorManager;
    /// <summary>
    /// Hidden at the start of MainForm_Load and shown once the ribbon has been built.
    /// </summary>
    private Panel panelFondo;
    private PictureEdit pictureEdit1;
    private BarButtonItem barButtonItem150;
    private BarButtonItem barButtonItem151;
    private BarButtonItem barButtonItem152;
    private BarButtonItem barButtonItem153;
    private BarButtonItem barButtonItem154;
    private BarButtonItem barButtonItem155;
    private BarButtonItem barButtonItem156;
    private BarSubItem barSubItem12;
    private BarButtonItem barButtonItem157;
    private BarButtonItem barButtonItem158;
    private BarButtonItem barButtonItem159;
    private BackstageViewClientControl backstageViewClientControl2;
    private BackstageViewTabItem backstageViewTabItem2;
    private BarDockControl barDockControl1;
    private BarManager barManager;
    /// <summary>
    /// Status bar whose static items show the user, role, till, branch, store and institution
    /// captions.
    /// </summary>
    private Bar barEstado;
    /// <summary>
    /// lblUsuario, lblRol, lblCaja, lblSucursal, lblTienda and lblInstitucion are given their
    /// captions at the end of the constructor, after any till or branch choice has been applied to
    /// the session.
    /// </summary>
    private BarStaticItem lblUsuario;
    private BarDockControl barDockControl2;
    private BarDockControl barDockControl3;
    private BarDockControl barDockControl4;
    private BarStaticItem lblRol;
    private BarStaticItem lblCaja;
    private BarStaticItem lblSucursal;
    private BarStaticItem lblTienda;
    private BarStaticItem lblInstitucion;
    private BarButtonItem barButtonItem160;
    private BarStaticItem barStaticItem1;
    /// <summary>
    /// Third backstage page, published as BackstageCliente3 and BackstageTab3 in the constructor.
    /// </summary>
    private BackstageViewClientControl backstageViewClientControl3;
    private BackstageViewTabItem backstageViewTabItem3;
    private BarButtonItem barButtonItem161;
    private BarButtonItem barButtonItem162;
    private BarButtonItem barButtonItem163;
    private BarHeaderItem barHeaderItem15;
    private BarHeaderItem barHeaderItem16;
    private BarButtonItem barButtonItem164;
    private BarHeaderItem barHeaderItem17;
    private BarButtonItem barButtonItem165;
    private BarButtonItem barButtonItem166;
    private BarSubItem barSubItem13;
    private BarButtonItem barButtonItem167;
    private BarButtonItem barButtonItem168;
    private BarButtonItem barButtonItem169;
    private BarButtonItem barButtonItem170;
    private BarButtonItem barButtonItem171;
    private BarHeaderItem barHeaderItem18;
    private BarButtonItem barButtonItem172;
    private BarButtonItem barButtonItem173;
    /// <summary>
    /// Ribbon pages and groups created in the designer. CargarMenuRibbon runs in MainForm_Load,
    /// after all of these exist.
    /// </summary>
    private RibbonPage ribbonPage7;
    private RibbonPageGroup ribbonPageGroup18;
    private BarButtonItem barButtonItem174;
    private BarButtonItem barButtonItem175;
    private BarSubItem barSubItem14;
    private BarButtonItem barButtonItem176;
    private BarButtonItem barButtonItem177;
    private BarButtonItem barButtonItem178;
    private BarButtonItem barButtonItem179;
    private BarButtonItem barButtonItem180;
    private BarButtonItem barButtonItem181;
    private BarButtonItem barButtonItem182;
    private BarButtonItem barButtonItem183;
    private BarButtonItem barButtonItem184;
    private RibbonPage ribbonPage8;
    private RibbonPageGroup ribbonPageGroup19;
    private BarButtonItem barButtonItem185;
    private BarButtonItem barButtonItem186;
    private BarButtonItem barButtonItem187;
    private BarButtonItem barButtonItem188;
    private RepositoryItemLookUpEdit repositoryItemLookUpEdit1;
    private RepositoryItemButtonEdit repositoryItemButtonEdit1;
    private BarButtonItem barButtonItem189;
    private RibbonPageGroup ribbonPageGroup20;
    private BarSubItem barSubItem15;
    private BarButtonItem barButtonItem190;
    private BarButtonItem barButtonItem191;
    private BarButtonItem barButtonItem192;
    private BarButtonItem barButtonItem193;
    private BarSubItem barSubItem16;
    private BarButtonItem barButtonItem194;
    private BarButtonItem barButtonItem195;
    private BarButtonItem barButtonItem196;
    private BarButtonItem barButtonItem197;
    private BarButtonItem barButtonItem198;
    private BarButtonItem barButtonItem199;
    private RibbonPageGroup ribbonPageGroup21;
    private BarButtonItem barButtonItem200;
    private BarHeaderItem barHeaderItem19;
    private BarHeaderItem barHeaderItem20;
    private BarButtonItem barButtonItem201;
    private BarButtonItem barButtonItem202;
    private BarButtonItem barButtonItem203;
    private RibbonPageGroup ribbonPageGroup22;
    private BarButtonItem barButtonItem204;
    private BarButtonItem barButtonItem205;
    private RibbonPageGroup ribbonPageGroup23;
    private BarSubItem barSubItem17;
    private BarButtonItem barButtonItem206;
    private BarButtonItem barButtonItem207;
    private BarSubItem barSubItem18;
    private BarButtonItem barButtonItem208;
    private BarButtonItem barButtonItem209;
    private BarButtonItem barButtonItem210;
    private BarSubItem barSubItem19;
    private BarButtonItem barButtonItem211;
    private BarButtonItem barButtonItem212;
    private BarButtonItem barButtonItem213;
    private BarButtonItem barButtonItem214;
    private BarSubItem barSubItem20;
    private BarButtonItem barButtonItem215;
    private BarButtonItem barButtonItem216;
    private BarButtonItem barButtonItem217;
    #endregion
}
