using System;
using System.Collections.Generic;
using System.Windows.Forms;
using AppBase;
using AppEnt;
using AppNeg;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using DevExpress.XtraTabbedMdi;

public sealed partial class MainForm : XtraMainBase
{
    #region "CONTROLES CON OTRO NOMBRE"
    // MainForm.Menu.cs, MainForm.Reports.cs y MainForm_LANLENOR.cs llaman a los controles del diseñador por
    // otros nombres; cada uno es el control que declara MainForm.cs en el mismo orden.
    private System.ComponentModel.IContainer wtt { get { return components; } }
    private RibbonPage pgsp { get { return ribbonPage1; } }
    private RibbonControl wtu { get { return ribbonControl; } }
    private BarButtonItem wui { get { return barButtonItem1; } }
    private BarButtonItem wuj { get { return barButtonItem2; } }
    private BarButtonItem wul { get { return barButtonItem4; } }
    private BarButtonItem wup { get { return detailFormButton; } }
    private BarButtonItem wuq { get { return barButtonItem8; } }
    private BarButtonItem wur { get { return barButtonItem9; } }
    private BarButtonItem wut { get { return barButtonItem10; } }
    private BarButtonItem wuu { get { return barButtonItem11; } }
    private BarButtonItem wuw { get { return barButtonItem12; } }
    private BarButtonItem wux { get { return barButtonItem13; } }
    private BarButtonItem wuy { get { return barButtonItem14; } }
    private BarButtonItem wuz { get { return barButtonItem15; } }
    private BarButtonItem wva { get { return barButtonItem16; } }
    private BarButtonItem wvd { get { return barButtonItem19; } }
    private BarButtonItem wvg { get { return barButtonItem21; } }
    private BarButtonItem wvj { get { return barButtonItem23; } }
    private BarButtonItem wvk { get { return barButtonItem24; } }
    private BarButtonItem wvl { get { return barButtonItem25; } }
    private BarButtonItem wvm { get { return barButtonItem26; } }
    private BarButtonItem wvq { get { return barButtonItem29; } }
    private BarButtonItem wvr { get { return barButtonItem30; } }
    private BarButtonItem wvv { get { return barButtonItem34; } }
    private BarButtonItem wvw { get { return barButtonItem35; } }
    private BarButtonItem wvx { get { return entryExitReportButton; } }
    private BarButtonItem wvz { get { return barButtonItem37; } }
    private BarButtonItem wwb { get { return barButtonItem38; } }
    private BarButtonItem wwr { get { return barButtonItem54; } }
    private BarButtonItem wwz { get { return barButtonItem60; } }
    private BarButtonItem wxs { get { return barButtonItem75; } }
    private BarButtonItem wxt { get { return barButtonItem76; } }
    private BarButtonItem wyb { get { return barButtonItem84; } }
    private BarButtonItem wyd { get { return barButtonItem86; } }
    private BarButtonItem wzi { get { return barButtonItem110; } }
    private BarButtonItem wzk { get { return barButtonItem111; } }
    private BarButtonItem wzl { get { return barButtonItem112; } }
    private BarButtonItem wzm { get { return barButtonItem113; } }
    private BarButtonItem wzv { get { return barButtonItem118; } }
    private BarButtonItem wzw { get { return barButtonItem119; } }
    private BarButtonItem wzx { get { return barButtonItem120; } }
    private BarButtonItem xaa { get { return barButtonItem122; } }
    private BarButtonItem xam { get { return barButtonItem129; } }
    private BarButtonItem xan { get { return barButtonItem130; } }
    private BarButtonItem xao { get { return barButtonItem131; } }
    private BarButtonItem xap { get { return barButtonItem132; } }
    private BarButtonItem xaq { get { return barButtonItem133; } }
    private XtraTabbedMdiManager xat { get { return xtraTabbedMdiManager; } }
    private BarButtonItem xau { get { return barButtonItem134; } }
    private BackstageViewClientControl xaw { get { return backstageViewClientControl1; } }
    private BarButtonItem xbf { get { return barButtonItem139; } }
    private BarButtonItem xbl { get { return barButtonItem142; } }
    private BarButtonItem xbo { get { return barButtonItem144; } }
    private BarButtonItem xbq { get { return barButtonItem146; } }
    private BarButtonItem xbt { get { return barButtonItem147; } }
    private BarButtonItem xbv { get { return barButtonItem149; } }
    private Panel xbx { get { return panelFondo; } }
    private BarButtonItem xbz { get { return barButtonItem150; } }
    private BarButtonItem xcd { get { return barButtonItem154; } }
    private BarButtonItem xce { get { return barButtonItem155; } }
    private BarButtonItem xch { get { return barButtonItem157; } }
    private BarButtonItem xci { get { return barButtonItem158; } }
    private BackstageViewClientControl xck { get { return backstageViewClientControl2; } }
    private BarStaticItem xct { get { return lblRol; } }
    private BackstageViewClientControl xda { get { return backstageViewClientControl3; } }
    private BarButtonItem xdd { get { return barButtonItem162; } }
    private BarButtonItem xdh { get { return barButtonItem164; } }
    private BarButtonItem xdo { get { return barButtonItem169; } }
    private BarButtonItem xdp { get { return barButtonItem170; } }
    private RibbonPage xdu { get { return ribbonPage7; } }
    private BarButtonItem xdx { get { return barButtonItem175; } }
    private BarButtonItem xeh { get { return barButtonItem184; } }
    private BarButtonItem xen { get { return barButtonItem188; } }
    private BarButtonItem xeq { get { return barButtonItem189; } }
    private BarButtonItem xet { get { return barButtonItem190; } }
    private BarButtonItem xeu { get { return barButtonItem191; } }
    private BarButtonItem xev { get { return barButtonItem192; } }
    private BarButtonItem xfc { get { return barButtonItem198; } }
    private BarButtonItem xfm { get { return barButtonItem204; } }
    #endregion

    #region "ATRIBUTOS"
    /// <summary>
    /// Se pone en true cada vez que CargarFormularioMenu abre un formulario.
    /// </summary>
    private bool wto;
    /// <summary>
    /// Página que tenía la cinta antes de la última fusión con la de un formulario hijo.
    /// </summary>
    private RibbonPage xbu;
    private CNSistema wtq { get { return oCNSistema; } }
    private List<RibbonTabAndButton> ListaProcesoRibbon { get { return lstRibbonTabAndButton; } }
    private List<ListaPermisosUsuario> ListaPermisosRibbon { get { return lstPermisos; } set { lstPermisos = value; } }
    private List<RibbonEstructura> ConfiguracionRibbon { get { return lstRibbonEstructura; } set { lstRibbonEstructura = value; } }
    #endregion

    #region "METODOS"
    private AppSession ObtenerParametrosSistema()
    {
        return WinAppSession.pAppSession;
    }

    private void CargarMenuRibbon()
    {
        CrearItemsRibbon();
    }

    /// <summary>
    /// Vuelve a elegir la caja de la sesión como lo hace el constructor: la caja y su sucursal
    /// pasan a la sesión y a la barra de estado, y la fecha de proceso es la del día abierto de la
    /// caja (DateTime.MinValue si no está abierta). Si se cancela, la sesión queda como estaba.
    /// </summary>
    private void abyg()
    {
        AppSession oSession = WinAppSession.pAppSession;
        CajaPersonaPickerControl oSeleccionarCaja = new CajaPersonaPickerControl(oSession.UsuarioID);
        if (DialogHelper.ShowFlyoutDialog(this, oSeleccionarCaja) != DialogResult.OK)
        {
            return;
        }
        oSession.CajaID = oSeleccionarCaja.SelectedCaja.CajaID;
        oSession.NombreCaja = oSeleccionarCaja.SelectedCaja.NombreCaja;
        oSession.SucursalID = oSeleccionarCaja.SelectedCaja.SucursalID;
        oSession.NombreSucursal = oSeleccionarCaja.SelectedCaja.NombreSucursal;
        CNCaja oCNCaja = new CNCaja(oSession);
        if (oCNCaja.mpVerificarEstadoCaja(oSession.CajaID) == CNEnumeraciones.mpObtenerEstadoAbierto())
        {
            oSession.FechaProceso = oCNCaja.ObtenerFechaProcesoCajaAbierta(oSession.CajaID).Fecha;
        }
        else
        {
            oSession.FechaProceso = DateTime.MinValue;
        }
        lblCaja.Caption = oSession.NombreCaja;
        lblSucursal.Caption = oSession.NombreSucursal;
    }
    #endregion

    #region "ACCESO DESDE OTROS FORMULARIOS"
    // Controles del último MainForm creado (ver el constructor). La pestaña 1 del backstage muestra
    // los reportes, la 2 los imprime y la 3 los exporta.
    public static MainForm GetInstance()
    {
        return Instancia;
    }

    public static RibbonControl GetRibbonControl()
    {
        return RibbonPrincipal;
    }

    public static BackstageViewClientControl GetBackstageContainer()
    {
        return BackstageCliente1;
    }

    public static BackstageViewClientControl GetPrintContainer()
    {
        return BackstageCliente2;
    }

    public static BackstageViewClientControl GetExportContainer()
    {
        return BackstageCliente3;
    }

    public static BackstageViewTabItem GetBackstageTab()
    {
        return BackstageTab1;
    }

    public static BackstageViewTabItem GetPrintTab()
    {
        return BackstageTab2;
    }

    public static BackstageViewTabItem GetExportTab()
    {
        return BackstageTab3;
    }
    #endregion
}
