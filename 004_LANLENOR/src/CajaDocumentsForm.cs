/*
 * Shows the document-type series set up for one cash register in a grid, and lets the user add or
 * edit them. The register passed to the constructor supplies the CajaID used both to load rows and
 * to preset new records. Adding and row double-click both open CajaTipoDocumentoEditor in an
 * overlay, and the grid reloads only when the editor returns OK.
 */
using AppBase;
using AppEnt;
using DevExpress.XtraEditors;
using DevExpress.XtraSplashScreen;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

public sealed partial class CajaDocumentsForm : XtraFormRibbonBase
{
    /// <summary>
    /// Register that scopes every load and every new record; set once in the constructor.
    /// </summary>
    private ENTGetCajasAll_Result pmCaja;

    #region Método(s) de Inicialización
    /// <summary>
    /// Constructor
    /// </summary>
    public CajaDocumentsForm(ENTGetCajasAll_Result poCaja)
    {
        this.InitializeComponent();
        this.pmCaja = poCaja;
    }
    #endregion

    #region Método(s) de Inicialización del Formulario
    public override void mvLoad()
    {
        // Base loading runs before the grid is filled.
        base.mvLoad();
        this.pmCargarDatos();
    }
    #endregion

    #region Método(s) de Eventos
    /// <summary>
    /// Agregar documento a la caja
    /// </summary>
    private void btnAgregar_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
        // The new record carries only CajaID, tying whatever the editor saves to this register.
        CajaTipoDocumentoEditor foControl = new CajaTipoDocumentoEditor(new ENTGetCajaTipoDocumento_Result { CajaID = this.pmCaja.CajaID });
        if (DialogHelper.ShowOverlaySplash(this, foControl) == DialogResult.OK)
        {
            this.pmCargarDatos();
        }
    }

    /// <summary>
    /// Cerrar formulario
    /// </summary>
    private void btnRegresar_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
        this.Close();
    }
    #endregion

    #region Método(s) Privado(s)
    /// <summary>
    /// Shows a wait form during the query, then binds the returned list directly to the grid,
    /// replacing the designer's BindingSource as its DataSource.
    /// </summary>
    private void pmCargarDatos()
    {
        SplashScreenManager.ShowForm(MainFormProvider.GetMainForm(), typeof(WaitForm), true, true, false);
        SplashScreenManager.Default.SetWaitFormCaption(StringResources.Get(87255136));
        SplashScreenManager.Default.SetWaitFormDescription(StringResources.Get(87255045));

        //Obtener configuración
        List<ENTGetCajaTipoDocumento_Result> foList = new AppNeg.CNCaja(WinAppSession.pAppSession).mpObtenerCajaTiposDocumentosSeries(this.pmCaja.CajaID, 0, string.Empty);
        //Cargar datos
        this.gcDatos.DataSource = foList;

        SplashScreenManager.CloseForm();
    }

    private void gvDatos_DoubleClick(object sender, EventArgs e)
    {
        ENTGetCajaTipoDocumento_Result foFila = (ENTGetCajaTipoDocumento_Result)gvDatos.GetFocusedRow();

        // The editor receives the focused row object itself, not a new record.
        CajaTipoDocumentoEditor foFrmDatos = new CajaTipoDocumentoEditor(foFila);
        if (DialogHelper.ShowOverlaySplash(this, foFrmDatos) == DialogResult.OK)
        {
            XtraMessageBox.Show("Se han guardado los cambios", StringResources.Get(87253896), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);

            this.pmCargarDatos();
        }
    }
    #endregion
}
