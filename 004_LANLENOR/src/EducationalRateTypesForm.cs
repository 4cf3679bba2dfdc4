/*
 * Lists fee types and, under them, the fees of whichever type is focused. mpCargarTipos reloads
 * the types sorted by TasaNombre, then refreshes the cached list of every fee, then calls
 * mpCargarTasas. mpCargarTasas fills the lower grid from that cache for the focused type, and it
 * runs again each time the focus moves. Every editor that closes with OK reloads through
 * mpCargarTipos, so both the types and the fee cache are current again.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using AppBase;
using AppEnt;
using AppNeg;
using DevExpress.XtraBars;

/// <summary>
/// Fee types (tasas educativas tipo) and the fees of the focused type. Each record is edited in
/// EducationalRateTypeControl or EducationalRateEditor, shown in a flyout over the main window.
/// </summary>
public sealed partial class EducationalRateTypesForm : XtraFormRibbonBase
{
    #region Variables
    /// <summary>
    /// Fees of every type, replaced on each mpCargarTipos; it starts empty, so filtering before the
    /// first load shows no fees.
    /// </summary>
    private List<ENTGetTasaEducativa_Result> mlTasasAll = new List<ENTGetTasaEducativa_Result>();
    #endregion

    public EducationalRateTypesForm()
    {
        InitializeComponent();
    }

    #region Form
    public override void mvLoad()
    {
        base.mvLoad();
        mpCargarTipos();
    }
    #endregion

    #region Carga
    private void mpCargarTipos()
    {
        // Focus returns to the same row position after the reload.
        int row = gvTipos.FocusedRowHandle;
        // The 0 is passed to the service as given.
        List<ENTGetTasaEducativaTipoAll_Result> tipos = new CNTasaEducativaTipo(WinAppSession.pAppSession).mpObtenerTiposTasas(0);
        gcTipos.DataSource = tipos.OrderBy(x => x.TasaNombre).ToList();
        gvTipos.FocusedRowHandle = row;
        // The cache is replaced only after focus is restored, so any filtering triggered by the
        // focus change used the old list; the call below filters again against the new one.
        mlTasasAll = new CNTasaEducativa(WinAppSession.pAppSession).mlObtenerTasasEducativasAll();
        mpCargarTasas();
    }

    private void mpCargarTasas()
    {
        ENTGetTasaEducativaTipoAll_Result tipo = gvTipos.GetFocusedRow() as ENTGetTasaEducativaTipoAll_Result;
        // With no focused type, such as an empty types grid, the fee grid gets an empty list
        // rather than null.
        gcTasas.DataSource = tipo == null ? new List<ENTGetTasaEducativa_Result>() : CNTasaEducativa.mpObtenerTasasPorTipo(mlTasasAll, tipo.TipoTasaID);
    }
    #endregion

    #region Botones
    private void bbiNuevoTipo_ItemClick(object sender, ItemClickEventArgs e)
    {
        ENTGetTasaEducativaTipoAll_Result tipo = new ENTGetTasaEducativaTipoAll_Result();
        tipo.Editable = true;
        // The new type only reaches the grid through the reload on OK; Cancel leaves both grids
        // untouched.
        if (DialogHelper.ShowFlyoutDialogOverlayOnMainForm(new EducationalRateTypeControl(tipo)) == DialogResult.OK) mpCargarTipos();
    }

    private void bbiEditarTipo_ItemClick(object sender, ItemClickEventArgs e)
    {
        ENTGetTasaEducativaTipoAll_Result tipo = gvTipos.GetFocusedRow() as ENTGetTasaEducativaTipoAll_Result;
        if (tipo == null) return;
        if (DialogHelper.ShowFlyoutDialogOverlayOnMainForm(new EducationalRateTypeControl(tipo)) == DialogResult.OK) mpCargarTipos();
    }

    private void bbiNuevaTasa_ItemClick(object sender, ItemClickEventArgs e)
    {
        // A null rate leaves the editor's defaults in place.
        if (DialogHelper.ShowFlyoutDialogOverlayOnMainForm(new EducationalRateEditor(null)) == DialogResult.OK) mpCargarTipos();
    }

    private void bbiEditarTasa_ItemClick(object sender, ItemClickEventArgs e)
    {
        ENTGetTasaEducativa_Result tasa = gvTasas.GetFocusedRow() as ENTGetTasaEducativa_Result;
        if (tasa == null) return;
        // The full mpCargarTipos reload is needed here: calling only mpCargarTasas would refilter
        // the old cache and show the fee as it was before the edit.
        if (DialogHelper.ShowFlyoutDialogOverlayOnMainForm(new EducationalRateEditor(tasa)) == DialogResult.OK) mpCargarTipos();
    }

    private void bbiCerrar_ItemClick(object sender, ItemClickEventArgs e)
    {
        this.Close();
    }
    #endregion

    #region Controles
    private void gvTipos_FocusedRowObjectChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowObjectChangedEventArgs e)
    {
        // Filters the cache already held; nothing is reloaded from the service here.
        mpCargarTasas();
    }
    #endregion
}
