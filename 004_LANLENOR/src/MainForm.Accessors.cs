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
    #region "ATRIBUTOS"
    /// <summary>
    /// Se pone en true cada vez que CargarFormularioMenu abre un formulario.
    /// </summary>
    private bool bFormularioAbierto;
    /// <summary>
    /// Página que tenía la cinta antes de la última fusión con la de un formulario hijo.
    /// </summary>
    private RibbonPage paginaAntesDeFusion;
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
    private void SeleccionarCaja()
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
