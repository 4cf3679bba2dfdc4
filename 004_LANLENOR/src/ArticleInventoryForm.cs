/*
 * Shows the articles of the current branch in a grouped DevExpress grid, either products or
 * materials depending on the constructor argument, and lets the user create, edit, delete and
 * report on them. On load, ConsultarInformacionGeneral looks up the branch's active inventory,
 * stores it in _Inventario, titles the form and calls ObtenerArticulos. ObtenerArticulos fetches
 * every article of the branch, keeps only those of the form's type and binds them to the grid.
 * When the inventory's process matches one particular resource value, the form enters
 * initial-inventory mode: the stock and price cells become editable, and each edit is saved to the
 * backend as soon as its editor loses focus. Each create, edit or delete that succeeds reloads the
 * list through ObtenerArticulos.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;

using System.Windows.Forms;
using LANLENOR;
using System.Drawing;

using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraSplashScreen;

using AppNeg;
using AppRep;
using AppEnt;
using AppBase;

/// <summary>
/// Ribbon form whose data loading starts from the mvLoad override rather than from the constructor,
/// so the grid stays empty until the base class triggers the load.
/// </summary>
public sealed class ArticleInventoryForm : AppBase.XtraFormRibbonBase
{
    /// <summary>
    /// Article type chosen at construction. It drives the labels, the filter applied to fetched
    /// articles and which editor opens for a new article.
    /// </summary>
    CNEnumeraciones.enTipoArticulos _TipoArticulo;
    CNArticulo _cnArticulo = new CNArticulo(WinAppSession.pAppSession);
    /// <summary>
    /// Holds the same rows as the grid after each ObtenerArticulos call.
    /// ActualizarExistenciaAlmacen replaces it with a new list that is not bound to the grid.
    /// </summary>
    List<ENTGetArticulo_Result> _dsArticulos = new List<ENTGetArticulo_Result>();
    /// <summary>
    /// Active inventory of the session's branch. It stays null until ConsultarInformacionGeneral
    /// finds one, and the stock, price and report calls read its IDs.
    /// </summary>
    ENTGetInventarioActivoXSucursal_Result _Inventario;
    /// <summary>
    /// Gates the Leave and Enter-key handlers of the stock and price editors, so cells are saved
    /// and navigated that way only in initial-inventory mode.
    /// </summary>
    bool _InventarioInicial = false;

    /// <summary>
    /// Container for designer components created with it; Dispose releases them.
    /// </summary>
    private System.ComponentModel.IContainer components;
    private DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
    private DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
    private DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
    private DataGridViewTextBoxColumn dataGridViewTextBoxColumn4;
    private DataGridViewTextBoxColumn dataGridViewTextBoxColumn5;
    private DataGridViewTextBoxColumn dataGridViewTextBoxColumn6;
    private DataGridViewTextBoxColumn dataGridViewTextBoxColumn7;
    private DataGridViewTextBoxColumn dataGridViewTextBoxColumn8;
    private DataGridViewTextBoxColumn dataGridViewTextBoxColumn9;
    private DataGridViewTextBoxColumn dataGridViewTextBoxColumn10;
    private ImageList imageList1;
    /// <summary>
    /// Grid bound to the filtered article list; its main view is gridViewCaptura002.
    /// </summary>
    private GridControl grdExistencias;
    private GridView gridViewCaptura002;
    private GridColumn gridColumn1;
    private GridColumn gridColumn2;
    private GridColumn gridColumn3;
    private GridColumn colSubFamiliaArticulo;
    private GridColumn gridColumn4;
    private GridColumn gridColumn5;
    private GridColumn gridColumn6;
    private GridColumn gridColumn7;
    private GridColumn gridColumn8;
    private GridColumn gridColumn9;
    private GridColumn gridColumn10;
    private GridColumn gridColumn11;
    private GridColumn gridColumn12;
    private GridColumn gridColumn13;
    private GridColumn gridColumn14;
    private GridColumn gridColumn15;
    private GridColumn gridColumn16;
    private GridColumn gridColumn17;
    private GridColumn colPrecioXUnidadMedida;
    private GridColumn colNivelAccesoID;
    private GridColumn colGrupo1;
    private GridColumn colGrupo2;
    private GridColumn gridColumn18;
    private GridColumn gridColumn19;
    private GridColumn gridColumn20;
    private GridColumn gridColumn21;
    private RibbonControl ribbonControl1;
    private BarButtonItem btnNuevaCapturaProductos;
    private RibbonPageCategory rpgForm;
    private RibbonPage rpgDatosGenerales;
    private RibbonPageGroup ribbonPageGroup1;
    private BarButtonItem barBtnCerrarForm;
    private RibbonPageGroup ribbonPageGroup2;
    private BarButtonItem barBtnExpandirPanel;
    private BarButtonItem barbtnContraerPanel;
    private BarButtonItem btnRefrescar;
    private PanelControl panelTitulo;
    private LabelControl lblTitulo;
    private PictureEdit picIcono;
    private BindingSource bindingSource1;
    private RepositoryItemTextEdit repositoryItemTextEdit1;
    /// <summary>
    /// Stock cell, edited through repositoryItemTextEdit2. Whether it can be edited is decided at
    /// run time in ConsultarInformacionGeneral.
    /// </summary>
    private GridColumn colStockActual;
    private RepositoryItemTextEdit repositoryItemTextEdit2;
    private BarButtonItem btnBuscarInventario;
    private BarButtonItem barBtnRefrescarArticulos;
    private RepositoryItemButtonEdit repBtnEditarArt;
    private GridColumn colEditar;
    private GridColumn colEliminar;
    private RepositoryItemButtonEdit repBtnEliminar;
    private GridColumn gridColumn22;

    #region Constructor
    public ArticleInventoryForm(CNEnumeraciones.enTipoArticulos tipoArticulo)
    {
        // Controls must exist before SetLabels writes their captions, so this call has to come
        // first.
        InitializeComponent();
        this._TipoArticulo = tipoArticulo;
        SetLabels();
    }
    #endregion
    #region Delegados

    /// <summary>
    /// Runs the base load logic first, then queries the inventory and articles. Calling
    /// ConsultarInformacionGeneral earlier would touch controls before the base setup.
    /// </summary>
    public override void mvLoad()
    {
        base.mvLoad();
        ConsultarInformacionGeneral();
    }

    /// <summary>
    /// Resets the form, ribbon and title texts for the article type. Because lblTitulo.Text is
    /// overwritten here, later appends in ConsultarInformacionGeneral do not pile up when the query
    /// is repeated.
    /// </summary>
    private void SetLabels()
    {
        switch (this._TipoArticulo)
        {
            case CNEnumeraciones.enTipoArticulos.Productos:
                this.Text = StringResources.Get(87186830);
                btnNuevaCapturaProductos.Caption = StringResources.Get(87186846);
                lblTitulo.Text = StringResources.Get(87186851);
                rpgForm.Text = StringResources.Get(87186830);
                rpgDatosGenerales.Text = StringResources.Get(87186830);
                Name = StringResources.Get(87186500);
                // Products hide the subfamily and access-level columns; materials keep the
                // designer's settings for them.
                colSubFamiliaArticulo.Visible = false;
                colNivelAccesoID.Visible = false;
                break;

            case CNEnumeraciones.enTipoArticulos.Materiales:
                this.Text = StringResources.Get(87186706);
                btnNuevaCapturaProductos.Caption = StringResources.Get(87186720);
                lblTitulo.Text = StringResources.Get(87186891);
                rpgForm.Text = StringResources.Get(87186706);
                rpgDatosGenerales.Text = StringResources.Get(87186706);
                Name = StringResources.Get(87186898);
                break;
        }
    }

    /// <summary>
    /// Re-runnable query of the branch's active inventory. It is called on load, after the
    /// inventory search dialog and from the refresh button, so each run starts by resetting the
    /// labels.
    /// </summary>
    private void ConsultarInformacionGeneral()
    {
        SetLabels();
        // A null result means the branch has no active inventory, which leads to the warning path
        // below.
        var resultado = new CNInventario(WinAppSession.pAppSession).mpObtenerInventarioActivoXSucursal(WinAppSession.pAppSession.SucursalID);

        if (resultado != null)
        {
            _Inventario = resultado;
            // Appends the inventory description to the title just reset by SetLabels.
            lblTitulo.Text += StringResources.Get(87186530) + resultado.Descripcion;
            ObtenerArticulos();

            // Compares the inventory's process ID with a resource string. On a match, the stock
            // and price columns are unlocked for direct entry; otherwise both are locked again.
            if (resultado.ProcesoInventarioID == StringResources.Get(87232643))
            {
                lblTitulo.Text += StringResources.Get(87186548);
                _InventarioInicial = true;
                colStockActual.OptionsColumn.AllowEdit = true;
                colStockActual.OptionsColumn.AllowFocus = true;
                colPrecioXUnidadMedida.OptionsColumn.AllowEdit = true;
                colPrecioXUnidadMedida.OptionsColumn.AllowFocus = true;
            }
            else
            {
                colStockActual.OptionsColumn.AllowEdit = false;
                colStockActual.OptionsColumn.AllowFocus = false;
                colPrecioXUnidadMedida.OptionsColumn.AllowEdit = false;
                colPrecioXUnidadMedida.OptionsColumn.AllowFocus = false;
            }

            // Repaints the grid so the changed AllowEdit and AllowFocus settings take effect on
            // the rows already shown.
            grdExistencias.RefreshDataSource();
            return;
        }

        // A caller such as barBtnRefrescarArticulos may have opened a wait form, so it is closed
        // first; otherwise the warning box would sit behind it.
        if (SplashScreenManager.Default != null)
        {
            SplashScreenManager.CloseForm();
        }
        XtraMessageBox.Show(StringResources.Get(87186466), StringResources.Get(87253896), MessageBoxButtons.OK, MessageBoxIcon.Warning);
        // Disables the actions that need a loaded inventory or article list. btnRefrescar in
        // particular relies on _Inventario being set.
        btnNuevaCapturaProductos.Enabled = false;
        btnRefrescar.Enabled = false;
        barBtnExpandirPanel.Enabled = false;
        barbtnContraerPanel.Enabled = false;
    }

    /// <summary>
    /// Fetches all articles of the session's branch with the three numeric filters at 0 and an
    /// empty text filter. It then keeps only rows whose TipoArticuloID equals the enum's integer
    /// value as a string; for example, a type value of 2 keeps rows whose ID is "2".
    /// </summary>
    private void ObtenerArticulos()
    {
        CNArticulo cnArticulo = new CNArticulo(WinAppSession.pAppSession);

        List<ENTGetArticulo_Result> lstResultsArt = new List<ENTGetArticulo_Result>();
        // Cleared up front so that _dsArticulos ends up holding exactly the rows bound below.
        _dsArticulos.Clear();

        lstResultsArt = cnArticulo.mpObtenerArticulosAll(
            0,
            0,
            0,
            WinAppSession.pAppSession.SucursalID,
            string.Empty);

        switch (this._TipoArticulo)
        {
            case CNEnumeraciones.enTipoArticulos.Productos:
                lstResultsArt = lstResultsArt.Where(x => x.TipoArticuloID == ((int)CNEnumeraciones.enTipoArticulos.Productos).ToString()).ToList();
                break;
            case CNEnumeraciones.enTipoArticulos.Materiales:
                lstResultsArt = lstResultsArt.Where(x => x.TipoArticuloID == ((int)CNEnumeraciones.enTipoArticulos.Materiales).ToString()).ToList();
                break;
            default:
                break;
        }



        // Rebinding replaces the designer's BindingSource with the filtered list.
        grdExistencias.DataSource = lstResultsArt;
        // The view is grouped on two columns, so groups are expanded after each rebind to show
        // every row.
        gridViewCaptura002.ExpandAllGroups();
        _dsArticulos.AddRange(lstResultsArt);
    }
    #endregion

    #region Eventos

    protected override void OnKeyDown(KeyEventArgs e)
    {
        base.OnKeyDown(e);
    }
    /// <summary>
    /// Opens the editor that matches the focused article's type ID. After a save, it reloads the
    /// list and puts focus back on the same row handle.
    /// </summary>
    private void gridViewCaptura002_DoubleClick(object sender, EventArgs e)
    {
        ENTGetArticulo_Result oArticulo = (ENTGetArticulo_Result)gridViewCaptura002.GetFocusedRow();

        if(oArticulo != null)
        {
            if (oArticulo.TipoArticuloID == StringResources.Get(87236200))
            {
                ArticleEditForm fbApMaterial = new ArticleEditForm(oArticulo.ArticuloID, CNEnumeraciones.enModoEdicion.Editar);
                if (DialogHelper.ShowOverlaySplash(MainFormProvider.GetMainForm(), fbApMaterial) == DialogResult.OK)
                {
                    // Row handles are positions in the view, so after the reload the focus returns
                    // to the same position, which may now hold a different article if the list
                    // changed.
                    int focusMateriales = gridViewCaptura002.FocusedRowHandle;
                    ObtenerArticulos();
                    gridViewCaptura002.FocusedRowHandle = focusMateriales;
                    gridViewCaptura002.SelectRow(focusMateriales);
                }
            }
            else if (oArticulo.TipoArticuloID == StringResources.Get(87232643))
            {
                ArticuloEditControl fbApProducto = new ArticuloEditControl(oArticulo.ArticuloID, CNEnumeraciones.enModoEdicion.Editar);
                if (DialogHelper.ShowOverlaySplash(MainFormProvider.GetMainForm(), fbApProducto) == DialogResult.OK)
                {
                    int focusProducto = gridViewCaptura002.FocusedRowHandle;
                    ObtenerArticulos();
                    gridViewCaptura002.FocusedRowHandle = focusProducto;
                    gridViewCaptura002.SelectRow(focusProducto);
                }
            }
        }
    }

    /// <summary>
    /// Asks the backend to update stock for the active inventory, then reloads the articles of the
    /// form's type and shows them in a stock report preview. The grid is not rebound here.
    /// </summary>
    private void ActualizarExistenciaAlmacen()
    {
        var modelCNArticulo = new CNArticulo(WinAppSession.pAppSession);
        var modelCNSistema = new CNSistema(WinAppSession.pAppSession);
        BindingSource bsExistencia = new BindingSource();
        bsExistencia.DataSource = _dsArticulos;

        // Reads _Inventario.InventarioID; its only caller's button is disabled when no active
        // inventory was found.
        modelCNArticulo.mpActualizarStock(_Inventario.InventarioID);

        var rptExistenciaAlmacen = new XtraRepStock(WinAppSession.pAppSession);
        switch (this._TipoArticulo)
        {
            case CNEnumeraciones.enTipoArticulos.Productos:
                _dsArticulos = modelCNArticulo.mpObtenerArticulosAll(
                    0,
                    0,
                    0,
                    WinAppSession.pAppSession.SucursalID,
                    string.Empty);
                _dsArticulos = _dsArticulos.Where(x => x.TipoArticuloID == ((int)CNEnumeraciones.enTipoArticulos.Productos).ToString()).ToList();
                break;
            case CNEnumeraciones.enTipoArticulos.Materiales:
                _dsArticulos = modelCNArticulo.mpObtenerArticulosAll(
                    0,
                    0,
                    0,
                    WinAppSession.pAppSession.SucursalID,
                    string.Empty);
                _dsArticulos = _dsArticulos.Where(x => x.TipoArticuloID == ((int)CNEnumeraciones.enTipoArticulos.Materiales).ToString()).ToList();
                break;
            default:
                break;
        }

        rptExistenciaAlmacen.DataSource = _dsArticulos;
        ReportPreviewHost vTemporalForm = new ReportPreviewHost(rptExistenciaAlmacen);
        // The report is generated before the preview is shown.
        vTemporalForm.mpGenerarReporte();

        //el plugin de previsualizacion solo requiere el usercontrol
        DialogHelper.ShowOverlaySplash(vTemporalForm);
    }

    /// <summary>
    /// Opens the product or material editor in new mode with ID 0, and reloads the list only when
    /// the dialog returns OK.
    /// </summary>
    private void BarNuevoArticulo_ItemClick(object sender, ItemClickEventArgs e)
    {
        switch (this._TipoArticulo)
        {
            case CNEnumeraciones.enTipoArticulos.Productos:
                ArticuloEditControl fbApProducto = new ArticuloEditControl(0, CNEnumeraciones.enModoEdicion.Nuevo);
                if (DialogHelper.ShowOverlaySplash(MainFormProvider.GetMainForm(), fbApProducto) == DialogResult.OK)
                {
                    ObtenerArticulos();
                }
                break;
            case CNEnumeraciones.enTipoArticulos.Materiales:
                ArticleEditForm fbApMaterial = new ArticleEditForm(0, CNEnumeraciones.enModoEdicion.Nuevo);
                if (DialogHelper.ShowOverlaySplash(MainFormProvider.GetMainForm(), fbApMaterial) == DialogResult.OK)
                {
                    ObtenerArticulos();
                }
                break;
            default:
                break;
        }
    }

    private void barBtnActualizarLista_ItemClick(object sender, ItemClickEventArgs e)
    {
        ObtenerArticulos();
    }

    private void barBtnCerrarForm_ItemClick(object sender, ItemClickEventArgs e)
    {
        Close();
    }

    private void barBtnExpandirPanel_ItemClick(object sender, ItemClickEventArgs e)
    {
        gridViewCaptura002.ExpandAllGroups();
    }

    private void barbtnContraerPanel_ItemClick(object sender, ItemClickEventArgs e)
    {
        gridViewCaptura002.CollapseAllGroups();
    }

    /// <summary>
    /// Wraps the report generation in a wait form, which is closed once the preview call returns.
    /// </summary>
    private void btnRefrescar_ItemClick(object sender, ItemClickEventArgs e)
    {
        SplashScreenManager.ShowForm(MainFormProvider.GetMainForm(), typeof(WaitForm), true, true, false);
        SplashScreenManager.Default.SetWaitFormCaption(StringResources.Get(87186651));
        SplashScreenManager.Default.SetWaitFormDescription(StringResources.Get(87255045));
        ActualizarExistenciaAlmacen();
        SplashScreenManager.CloseForm();
    }

    /// <summary>
    /// Saves the price typed in the price column when its editor loses focus. An empty editor is
    /// replaced by a resource string before parsing, and a parse failure leaves the value at 0.
    /// Only values above zero are sent.
    /// </summary>
    private void repositoryItemTextEdit1_Leave(object sender, EventArgs e)
    {
        if (_InventarioInicial)
        {
            ENTGetArticulo_Result oArticuloAux = (ENTGetArticulo_Result)gridViewCaptura002.GetFocusedRow();

            decimal precioUnitario;
            decimal.TryParse(Convert.ToString(((TextEdit)sender).EditValue).Trim() == string.Empty ? StringResources.Get(87229859) : Convert.ToString(((TextEdit)sender).EditValue), out precioUnitario);

            if (precioUnitario > 0)
            {
                SplashScreenManager.ShowForm(MainFormProvider.GetMainForm(), typeof(WaitForm), true, true, false);
                SplashScreenManager.Default.SetWaitFormCaption(StringResources.Get(87186684));
                SplashScreenManager.Default.SetWaitFormDescription(StringResources.Get(87255045));
                // Convert.ToInt16 throws if the warehouse or branch ID does not fit in 16 bits. If
                // the backend reports failure, the row's price is set to 0 in memory.
                if (!new CNArticulo(WinAppSession.pAppSession).mpActualizarPrecioArticulo(string.Empty, oArticuloAux.ArticuloID,
                    Convert.ToInt16(_Inventario.AlmacenID), _Inventario.InventarioID,
                    Convert.ToInt16(_Inventario.SucursalID), precioUnitario))
                {
                    oArticuloAux.PrecioXUnidadMedida = 0;
                }
                SplashScreenManager.CloseForm();
            }
        }
    }

    /// <summary>
    /// Wired to the price editor's KeyDown. Enter moves to the next visible row, and from the last
    /// row it wraps to the first, for fast sequential entry.
    /// </summary>
    private void gridViewCaptura002_KeyDown(object sender, KeyEventArgs e)
    {
        if (_InventarioInicial)
        {
            if (e.KeyCode == Keys.Return)
            {
                if (!gridViewCaptura002.IsLastVisibleRow)
                {
                    gridViewCaptura002.MoveNext();
                }
                else
                {
                    gridViewCaptura002.MoveFirst();
                }
            }
        }
    }

    /// <summary>
    /// Saves the stock quantity when its editor loses focus. The parsing, the above-zero rule and
    /// the wait form work as for the price.
    /// </summary>
    private void repositoryItemTextEdit2_Leave(object sender, EventArgs e)
    {
        if (_InventarioInicial)
        {
            // Refreshes the data source before reading the focused row.
            grdExistencias.RefreshDataSource();
            ENTGetArticulo_Result oArticuloAux = (ENTGetArticulo_Result)gridViewCaptura002.GetFocusedRow();

            decimal stock;
            decimal.TryParse(Convert.ToString(((TextEdit)sender).EditValue).Trim() == string.Empty ? StringResources.Get(87229859) : Convert.ToString(((TextEdit)sender).EditValue), out stock);

            if (stock > 0)
            {
                SplashScreenManager.ShowForm(MainFormProvider.GetMainForm(), typeof(WaitForm), true, true, false);
                SplashScreenManager.Default.SetWaitFormCaption(StringResources.Get(87186566));
                SplashScreenManager.Default.SetWaitFormDescription(StringResources.Get(87255045));

                // Unlike the price call, this passes the session's branch ID rather than the
                // inventory's. On failure, the row's quantity is set to 0 in memory.
                if (!new CNArticulo(WinAppSession.pAppSession).mpActualizarCantidadArticulo(oArticuloAux.ArticuloID,
                    Convert.ToInt16(_Inventario.AlmacenID), _Inventario.InventarioID, WinAppSession.pAppSession.SucursalID, stock))
                {
                    oArticuloAux.CantidadActual = 0;
                }

                SplashScreenManager.CloseForm();
            }
        }
    }

    /// <summary>
    /// Same Enter-key navigation as the price editor, for the stock editor.
    /// </summary>
    private void repositoryItemTextEdit2_KeyDown(object sender, KeyEventArgs e)
    {
        if (_InventarioInicial)
        {
            if (e.KeyCode == Keys.Return)
            {
                if (!gridViewCaptura002.IsLastVisibleRow)
                {
                    gridViewCaptura002.MoveNext();
                }
                else
                {
                    gridViewCaptura002.MoveFirst();
                }
            }
        }
    }

    /// <summary>
    /// Shows the inventory browser modally and then re-queries the active inventory whatever the
    /// dialog result, since the active inventory may have changed.
    /// </summary>
    private void btnBuscarInventario_ItemClick(object sender, ItemClickEventArgs e)
    {
        InventoryForm frmInventarioActual = new InventoryForm(0, WinAppSession.pAppSession.SucursalID);
        frmInventarioActual.ShowDialog();
        ConsultarInformacionGeneral();
    }

    private void barBtnRefrescarArticulos_ItemClick(object sender, ItemClickEventArgs e)
    {
        SplashScreenManager.ShowForm(MainFormProvider.GetMainForm(), typeof(WaitForm), true, true, false);
        SplashScreenManager.Default.SetWaitFormCaption(StringResources.Get(87186602));
        SplashScreenManager.Default.SetWaitFormDescription(StringResources.Get(87255045));
        // ConsultarInformacionGeneral may already have closed the wait form before a warning, so
        // the close below checks for it first.
        ConsultarInformacionGeneral();
        if (SplashScreenManager.Default != null)
        {
            SplashScreenManager.CloseForm();
        }
    }

    /// <summary>
    /// Passes the focused article and this form to ArticleUnifyForm. On OK, it reloads the list and
    /// restores the focused row handle.
    /// </summary>
    private void repBtnEditarArt_ButtonClick(object sender, ButtonPressedEventArgs e)
    {
        ArticleUnifyForm fEditarArticulo = new ArticleUnifyForm((ENTGetArticulo_Result)gridViewCaptura002.GetFocusedRow(), this);

        if (fEditarArticulo.ShowDialog() == DialogResult.OK)
        {
            int focusEdit = gridViewCaptura002.FocusedRowHandle;
            ObtenerArticulos();
            gridViewCaptura002.FocusedRowHandle = focusEdit;
            gridViewCaptura002.SelectRow(focusEdit);
        }
    }

    /// <summary>
    /// Deletes the focused article after a Yes/No confirmation. On backend failure, it shows the
    /// error messages collected in the session.
    /// </summary>
    private void repBtnEliminar_ButtonClick(object sender, ButtonPressedEventArgs e)
    {
        ENTGetArticulo_Result oArticuloAux = (ENTGetArticulo_Result)gridViewCaptura002.GetFocusedRow();

        if(oArticuloAux == null)
        {
            return;
        }

        CNArticulo oCNArticulo = new CNArticulo(WinAppSession.pAppSession);

        // The dialog result is converted to int and compared with DialogResult.Yes, so any other
        // answer does nothing.
        if (Convert.ToInt32 ( XtraMessageBox.Show(StringResources.Get(87186609), StringResources.Get(87271399), MessageBoxButtons.YesNo, MessageBoxIcon.Question)) == (int)DialogResult.Yes)
        {
            if (oCNArticulo.mpEliminarArticulo(oArticuloAux.ArticuloID))
            {
                int focusEliminar = gridViewCaptura002.FocusedRowHandle;
                ObtenerArticulos();
                gridViewCaptura002.FocusedRowHandle = focusEliminar;
                gridViewCaptura002.SelectRow(focusEliminar);
            }
            else
            {
                XtraMessageBox.Show(CNSistema.mpShowErrors(oCNArticulo.appSession.ErrorMsg), StringResources.Get(87253896), MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }
    }

    /// <summary>
    /// Deletes the focused article without confirmation, reloading on success and otherwise showing
    /// the session's errors.
    /// </summary>
    private void btnEliminarArticulo_ItemClick(object sender, ItemClickEventArgs e)
    {
        ENTGetArticulo_Result oArticuloAux = (ENTGetArticulo_Result)gridViewCaptura002.GetFocusedRow();

        if (oArticuloAux == null)
        {
            return;
        }

        CNArticulo oCNArticulo = new CNArticulo(WinAppSession.pAppSession);
        if (oCNArticulo.mpEliminarArticulo(oArticuloAux.ArticuloID))
        {
            ObtenerArticulos();
        }
        else
        {
            XtraMessageBox.Show(CNSistema.mpShowErrors(oCNArticulo.appSession.ErrorMsg), StringResources.Get(87253896), MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }
    }

    /// <summary>
    /// Opens ArticleUnifyForm for the focused row and reloads the list when it returns OK.
    /// </summary>
    private void btnEditarArticulo_ItemClick(object sender, ItemClickEventArgs e)
    {
        ArticleUnifyForm fEditarArticulo = new ArticleUnifyForm((ENTGetArticulo_Result)gridViewCaptura002.GetFocusedRow(), this);

        if (fEditarArticulo.ShowDialog() == DialogResult.OK)
        {
            ObtenerArticulos();
        }
    }
    #endregion

    #region Diseñador

    /// <summary>
    /// Releases the designer container's components before the base form disposes itself.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
        if (disposing && components != null)
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    /// <summary>
    /// Builds the controls in the usual designer order: create every component, begin
    /// initialization, set properties and event wiring, add the controls to the form, then end
    /// initialization and resume layout. The view groups and sorts ascending on colGrupo1 then
    /// colGrupo2 (GroupCount 2). The editing handlers of the stock and price cells are hooked up
    /// through their repository items rather than through the view.
    /// </summary>
    private void InitializeComponent()
    {
        this.components = new System.ComponentModel.Container();
        System.ComponentModel.ComponentResourceManager resources;
        EditorButtonImageOptions editorButtonImageOptions1;
        SuperToolTip superToolTip1;
        EditorButtonImageOptions editorButtonImageOptions2;
        DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
        DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
        DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
        DataGridViewCellStyle dataGridViewCellStyle4 = new DataGridViewCellStyle();
        DataGridViewCellStyle dataGridViewCellStyle5 = new DataGridViewCellStyle();
        DataGridViewCellStyle dataGridViewCellStyle6 = new DataGridViewCellStyle();
        editorButtonImageOptions1 = new EditorButtonImageOptions();
        resources = new System.ComponentModel.ComponentResourceManager(typeof(ArticleInventoryForm));
        ToolTipTitleItem toolTipTitleItem1;
        ToolTipItem toolTipItem1;
        SerializableAppearanceObject serializableAppearanceObject1 = new SerializableAppearanceObject();
        SerializableAppearanceObject serializableAppearanceObject2 = new SerializableAppearanceObject();
        SerializableAppearanceObject serializableAppearanceObject3 = new SerializableAppearanceObject();
        SerializableAppearanceObject serializableAppearanceObject4 = new SerializableAppearanceObject();
        superToolTip1 = new SuperToolTip();
        toolTipTitleItem1 = new ToolTipTitleItem();
        toolTipItem1 = new ToolTipItem();
        editorButtonImageOptions2 = new EditorButtonImageOptions();
        SerializableAppearanceObject serializableAppearanceObject5 = new SerializableAppearanceObject();
        SerializableAppearanceObject serializableAppearanceObject6 = new SerializableAppearanceObject();
        SerializableAppearanceObject serializableAppearanceObject7 = new SerializableAppearanceObject();
        SerializableAppearanceObject serializableAppearanceObject8 = new SerializableAppearanceObject();
        this.dataGridViewTextBoxColumn1 = new DataGridViewTextBoxColumn();
        this.dataGridViewTextBoxColumn2 = new DataGridViewTextBoxColumn();
        this.dataGridViewTextBoxColumn3 = new DataGridViewTextBoxColumn();
        this.dataGridViewTextBoxColumn4 = new DataGridViewTextBoxColumn();
        this.dataGridViewTextBoxColumn5 = new DataGridViewTextBoxColumn();
        this.dataGridViewTextBoxColumn6 = new DataGridViewTextBoxColumn();
        this.dataGridViewTextBoxColumn7 = new DataGridViewTextBoxColumn();
        this.dataGridViewTextBoxColumn8 = new DataGridViewTextBoxColumn();
        this.dataGridViewTextBoxColumn9 = new DataGridViewTextBoxColumn();
        this.dataGridViewTextBoxColumn10 = new DataGridViewTextBoxColumn();
        this.grdExistencias = new GridControl();
        this.bindingSource1 = new BindingSource(this.components);
        this.gridViewCaptura002 = new GridView();
        this.gridColumn1 = new GridColumn();
        this.gridColumn2 = new GridColumn();
        this.gridColumn3 = new GridColumn();
        this.colSubFamiliaArticulo = new GridColumn();
        this.gridColumn4 = new GridColumn();
        this.gridColumn5 = new GridColumn();
        this.gridColumn6 = new GridColumn();
        this.gridColumn7 = new GridColumn();
        this.gridColumn8 = new GridColumn();
        this.gridColumn9 = new GridColumn();
        this.gridColumn10 = new GridColumn();
        this.gridColumn11 = new GridColumn();
        this.gridColumn12 = new GridColumn();
        this.gridColumn13 = new GridColumn();
        this.gridColumn14 = new GridColumn();
        this.gridColumn15 = new GridColumn();
        this.gridColumn16 = new GridColumn();
        this.gridColumn17 = new GridColumn();
        this.colPrecioXUnidadMedida = new GridColumn();
        this.repositoryItemTextEdit1 = new RepositoryItemTextEdit();
        this.colNivelAccesoID = new GridColumn();
        this.colGrupo1 = new GridColumn();
        this.colGrupo2 = new GridColumn();
        this.gridColumn18 = new GridColumn();
        this.gridColumn19 = new GridColumn();
        this.gridColumn20 = new GridColumn();
        this.gridColumn21 = new GridColumn();
        this.colStockActual = new GridColumn();
        this.repositoryItemTextEdit2 = new RepositoryItemTextEdit();
        this.colEditar = new GridColumn();
        this.repBtnEditarArt = new RepositoryItemButtonEdit();
        this.colEliminar = new GridColumn();
        this.repBtnEliminar = new RepositoryItemButtonEdit();
        this.gridColumn22 = new GridColumn();
        this.imageList1 = new ImageList(this.components);
        this.ribbonControl1 = new RibbonControl();
        this.btnNuevaCapturaProductos = new BarButtonItem();
        this.barBtnCerrarForm = new BarButtonItem();
        this.barBtnExpandirPanel = new BarButtonItem();
        this.barbtnContraerPanel = new BarButtonItem();
        this.btnRefrescar = new BarButtonItem();
        this.btnBuscarInventario = new BarButtonItem();
        this.barBtnRefrescarArticulos = new BarButtonItem();
        this.rpgForm = new RibbonPageCategory();
        this.rpgDatosGenerales = new RibbonPage();
        this.ribbonPageGroup1 = new RibbonPageGroup();
        this.ribbonPageGroup2 = new RibbonPageGroup();
        this.panelTitulo = new PanelControl();
        this.lblTitulo = new LabelControl();
        this.picIcono = new PictureEdit();
        ((System.ComponentModel.ISupportInitialize)(this.grdExistencias)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.gridViewCaptura002)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit2)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.repBtnEditarArt)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.repBtnEliminar)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.panelTitulo)).BeginInit();
        this.panelTitulo.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.picIcono.Properties)).BeginInit();
        this.SuspendLayout();
        // 
        // dataGridViewTextBoxColumn1
        // 
        this.dataGridViewTextBoxColumn1.HeaderText = StringResources.Get(87187291);
        this.dataGridViewTextBoxColumn1.Name = StringResources.Get(87229978);
        this.dataGridViewTextBoxColumn1.ReadOnly = true;
        this.dataGridViewTextBoxColumn1.Visible = false;
        // 
        // dataGridViewTextBoxColumn2
        // 
        this.dataGridViewTextBoxColumn2.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
        this.dataGridViewTextBoxColumn2.HeaderText = StringResources.Get(87180132);
        this.dataGridViewTextBoxColumn2.Name = StringResources.Get(87230011);
        this.dataGridViewTextBoxColumn2.ReadOnly = true;
        // 
        // dataGridViewTextBoxColumn3
        // 
        this.dataGridViewTextBoxColumn3.HeaderText = StringResources.Get(87180144);
        this.dataGridViewTextBoxColumn3.Name = StringResources.Get(87230182);
        this.dataGridViewTextBoxColumn3.ReadOnly = true;
        this.dataGridViewTextBoxColumn3.Resizable = DataGridViewTriState.True;
        this.dataGridViewTextBoxColumn3.Visible = false;
        // 
        // dataGridViewTextBoxColumn4
        // 
        this.dataGridViewTextBoxColumn4.HeaderText = StringResources.Get(87180036);
        this.dataGridViewTextBoxColumn4.Name = StringResources.Get(87230102);
        this.dataGridViewTextBoxColumn4.ReadOnly = true;
        this.dataGridViewTextBoxColumn4.Visible = false;
        // 
        // dataGridViewTextBoxColumn5
        // 
        dataGridViewCellStyle1.Alignment = DataGridViewContentAlignment.MiddleRight;
        this.dataGridViewTextBoxColumn5.DefaultCellStyle = dataGridViewCellStyle1;
        this.dataGridViewTextBoxColumn5.HeaderText = StringResources.Get(87180052);
        this.dataGridViewTextBoxColumn5.Name = StringResources.Get(87230135);
        this.dataGridViewTextBoxColumn5.ReadOnly = true;
        // 
        // dataGridViewTextBoxColumn6
        // 
        dataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleRight;
        this.dataGridViewTextBoxColumn6.DefaultCellStyle = dataGridViewCellStyle2;
        this.dataGridViewTextBoxColumn6.HeaderText = StringResources.Get(87180073);
        this.dataGridViewTextBoxColumn6.Name = StringResources.Get(87229776);
        this.dataGridViewTextBoxColumn6.ReadOnly = true;
        this.dataGridViewTextBoxColumn6.Width = 60;
        // 
        // dataGridViewTextBoxColumn7
        // 
        dataGridViewCellStyle3.Alignment = DataGridViewContentAlignment.MiddleRight;
        this.dataGridViewTextBoxColumn7.DefaultCellStyle = dataGridViewCellStyle3;
        this.dataGridViewTextBoxColumn7.HeaderText = StringResources.Get(87180084);
        this.dataGridViewTextBoxColumn7.Name = StringResources.Get(87232373);
        this.dataGridViewTextBoxColumn7.ReadOnly = true;
        this.dataGridViewTextBoxColumn7.Width = 60;
        // 
        // dataGridViewTextBoxColumn8
        // 
        dataGridViewCellStyle4.Alignment = DataGridViewContentAlignment.MiddleRight;
        this.dataGridViewTextBoxColumn8.DefaultCellStyle = dataGridViewCellStyle4;
        this.dataGridViewTextBoxColumn8.HeaderText = StringResources.Get(87180225);
        this.dataGridViewTextBoxColumn8.Name = StringResources.Get(87232278);
        this.dataGridViewTextBoxColumn8.ReadOnly = true;
        this.dataGridViewTextBoxColumn8.Width = 75;
        // 
        // dataGridViewTextBoxColumn9
        // 
        dataGridViewCellStyle5.Alignment = DataGridViewContentAlignment.MiddleRight;
        this.dataGridViewTextBoxColumn9.DefaultCellStyle = dataGridViewCellStyle5;
        this.dataGridViewTextBoxColumn9.HeaderText = StringResources.Get(87180271);
        this.dataGridViewTextBoxColumn9.Name = StringResources.Get(87232472);
        this.dataGridViewTextBoxColumn9.ReadOnly = true;
        this.dataGridViewTextBoxColumn9.Width = 90;
        // 
        // dataGridViewTextBoxColumn10
        // 
        dataGridViewCellStyle6.Alignment = DataGridViewContentAlignment.MiddleRight;
        this.dataGridViewTextBoxColumn10.DefaultCellStyle = dataGridViewCellStyle6;
        this.dataGridViewTextBoxColumn10.HeaderText = StringResources.Get(87180276);
        this.dataGridViewTextBoxColumn10.Name = StringResources.Get(87232505);
        this.dataGridViewTextBoxColumn10.ReadOnly = true;
        this.dataGridViewTextBoxColumn10.Width = 90;
        // 
        // grdExistencias
        // 
        this.grdExistencias.DataSource = this.bindingSource1;
        this.grdExistencias.Dock = DockStyle.Fill;
        this.grdExistencias.Location = new Point(0, 194);
        this.grdExistencias.MainView = this.gridViewCaptura002;
        this.grdExistencias.Name = StringResources.Get(87180167);
        this.grdExistencias.RepositoryItems.AddRange(new RepositoryItem[] {
        this.repositoryItemTextEdit1,
        this.repositoryItemTextEdit2,
        this.repBtnEditarArt,
        this.repBtnEliminar});
        this.grdExistencias.Size = new Size(920, 574);
        this.grdExistencias.TabIndex = 27;
        this.grdExistencias.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
        this.gridViewCaptura002});
        // 
        // bindingSource1
        // 
        this.bindingSource1.DataSource = typeof(ENTGetArticulo_Result);
        // 
        // gridViewCaptura002
        // 
        this.gridViewCaptura002.Columns.AddRange(new GridColumn[] {
        this.gridColumn1,
        this.gridColumn2,
        this.gridColumn3,
        this.colSubFamiliaArticulo,
        this.gridColumn4,
        this.gridColumn5,
        this.gridColumn6,
        this.gridColumn7,
        this.gridColumn8,
        this.gridColumn9,
        this.gridColumn10,
        this.gridColumn11,
        this.gridColumn12,
        this.gridColumn13,
        this.gridColumn14,
        this.gridColumn15,
        this.gridColumn16,
        this.gridColumn17,
        this.colPrecioXUnidadMedida,
        this.colNivelAccesoID,
        this.colGrupo1,
        this.colGrupo2,
        this.gridColumn18,
        this.gridColumn19,
        this.gridColumn20,
        this.gridColumn21,
        this.colStockActual,
        this.colEditar,
        this.colEliminar,
        this.gridColumn22});
        this.gridViewCaptura002.FocusRectStyle = DrawFocusRectStyle.RowFullFocus;
        this.gridViewCaptura002.GridControl = this.grdExistencias;
        this.gridViewCaptura002.GroupCount = 2;
        this.gridViewCaptura002.Name = StringResources.Get(87180177);
        this.gridViewCaptura002.OptionsFind.AlwaysVisible = true;
        this.gridViewCaptura002.OptionsFind.FindDelay = 100;
        this.gridViewCaptura002.OptionsFind.FindNullPrompt = StringResources.Get(87251118);
        this.gridViewCaptura002.OptionsFind.ShowFindButton = false;
        this.gridViewCaptura002.OptionsView.ShowGroupPanel = false;
        this.gridViewCaptura002.OptionsView.ShowIndicator = false;
        this.gridViewCaptura002.SortInfo.AddRange(new GridColumnSortInfo[] {
        new GridColumnSortInfo(this.colGrupo1, DevExpress.Data.ColumnSortOrder.Ascending),
        new GridColumnSortInfo(this.colGrupo2, DevExpress.Data.ColumnSortOrder.Ascending)});
        this.gridViewCaptura002.DoubleClick += new EventHandler(this.gridViewCaptura002_DoubleClick);
        // 
        // gridColumn1
        // 
        this.gridColumn1.FieldName = StringResources.Get(87229522);
        this.gridColumn1.Name = StringResources.Get(87231988);
        // 
        // gridColumn2
        // 
        this.gridColumn2.FieldName = StringResources.Get(87229462);
        this.gridColumn2.Name = StringResources.Get(87231911);
        // 
        // gridColumn3
        // 
        this.gridColumn3.Caption = StringResources.Get(87180220);
        this.gridColumn3.FieldName = StringResources.Get(87180211);
        this.gridColumn3.Name = StringResources.Get(87179864);
        this.gridColumn3.OptionsColumn.AllowEdit = false;
        this.gridColumn3.OptionsColumn.AllowFocus = false;
        this.gridColumn3.OptionsColumn.AllowSort = DefaultBoolean.False;
        this.gridColumn3.OptionsFilter.AllowFilter = false;
        this.gridColumn3.Visible = true;
        this.gridColumn3.VisibleIndex = 2;
        this.gridColumn3.Width = 405;
        // 
        // colSubFamiliaArticulo
        // 
        this.colSubFamiliaArticulo.Caption = StringResources.Get(87179872);
        this.colSubFamiliaArticulo.FieldName = StringResources.Get(87179891);
        this.colSubFamiliaArticulo.Name = StringResources.Get(87179796);
        this.colSubFamiliaArticulo.OptionsColumn.AllowEdit = false;
        this.colSubFamiliaArticulo.OptionsColumn.AllowFocus = false;
        this.colSubFamiliaArticulo.OptionsColumn.AllowSort = DefaultBoolean.False;
        this.colSubFamiliaArticulo.OptionsColumn.FixedWidth = true;
        this.colSubFamiliaArticulo.OptionsFilter.AllowFilter = false;
        this.colSubFamiliaArticulo.Width = 100;
        // 
        // gridColumn4
        // 
        this.gridColumn4.Caption = StringResources.Get(87179832);
        this.gridColumn4.FieldName = StringResources.Get(87179980);
        this.gridColumn4.Name = StringResources.Get(87179998);
        this.gridColumn4.OptionsColumn.AllowEdit = false;
        this.gridColumn4.OptionsColumn.AllowFocus = false;
        this.gridColumn4.OptionsColumn.AllowSort = DefaultBoolean.False;
        this.gridColumn4.OptionsColumn.FixedWidth = true;
        this.gridColumn4.OptionsFilter.AllowFilter = false;
        this.gridColumn4.Visible = true;
        this.gridColumn4.VisibleIndex = 3;
        this.gridColumn4.Width = 100;
        // 
        // gridColumn5
        // 
        this.gridColumn5.FieldName = StringResources.Get(87244253);
        this.gridColumn5.Name = StringResources.Get(87244243);
        // 
        // gridColumn6
        // 
        this.gridColumn6.FieldName = StringResources.Get(87180011);
        this.gridColumn6.Name = StringResources.Get(87180021);
        // 
        // gridColumn7
        // 
        this.gridColumn7.FieldName = StringResources.Get(87231738);
        this.gridColumn7.Name = StringResources.Get(87231623);
        // 
        // gridColumn8
        // 
        this.gridColumn8.FieldName = StringResources.Get(87179906);
        this.gridColumn8.Name = StringResources.Get(87179920);
        // 
        // gridColumn9
        // 
        this.gridColumn9.Caption = StringResources.Get(87179937);
        this.gridColumn9.FieldName = StringResources.Get(87231678);
        this.gridColumn9.Name = StringResources.Get(87241543);
        this.gridColumn9.OptionsColumn.AllowEdit = false;
        this.gridColumn9.OptionsColumn.AllowFocus = false;
        this.gridColumn9.OptionsColumn.AllowSort = DefaultBoolean.False;
        this.gridColumn9.OptionsColumn.FixedWidth = true;
        this.gridColumn9.OptionsFilter.AllowFilter = false;
        this.gridColumn9.Visible = true;
        this.gridColumn9.VisibleIndex = 4;
        this.gridColumn9.Width = 100;
        // 
        // gridColumn10
        // 
        this.gridColumn10.FieldName = StringResources.Get(87179953);
        this.gridColumn10.Name = StringResources.Get(87179614);
        // 
        // gridColumn11
        // 
        this.gridColumn11.FieldName = StringResources.Get(87179622);
        this.gridColumn11.Name = StringResources.Get(87179632);
        // 
        // gridColumn12
        // 
        this.gridColumn12.FieldName = StringResources.Get(87179549);
        this.gridColumn12.Name = StringResources.Get(87179563);
        // 
        // gridColumn13
        // 
        this.gridColumn13.FieldName = StringResources.Get(87179724);
        this.gridColumn13.Name = StringResources.Get(87179741);
        // 
        // gridColumn14
        // 
        this.gridColumn14.FieldName = StringResources.Get(87180052);
        this.gridColumn14.Name = StringResources.Get(87179753);
        // 
        // gridColumn15
        // 
        this.gridColumn15.FieldName = StringResources.Get(87179769);
        this.gridColumn15.Name = StringResources.Get(87179655);
        // 
        // gridColumn16
        // 
        this.gridColumn16.FieldName = StringResources.Get(87179688);
        this.gridColumn16.Name = StringResources.Get(87179696);
        // 
        // gridColumn17
        // 
        this.gridColumn17.AppearanceHeader.Options.UseTextOptions = true;
        this.gridColumn17.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Far;
        this.gridColumn17.Caption = StringResources.Get(87179355);
        this.gridColumn17.FieldName = StringResources.Get(87179366);
        this.gridColumn17.Name = StringResources.Get(87179379);
        this.gridColumn17.OptionsColumn.AllowEdit = false;
        this.gridColumn17.OptionsColumn.AllowFocus = false;
        this.gridColumn17.OptionsColumn.AllowSort = DefaultBoolean.False;
        this.gridColumn17.OptionsColumn.FixedWidth = true;
        this.gridColumn17.OptionsFilter.AllowFilter = false;
        this.gridColumn17.Width = 100;
        // 
        // colPrecioXUnidadMedida
        // 
        this.colPrecioXUnidadMedida.AppearanceHeader.Options.UseTextOptions = true;
        this.colPrecioXUnidadMedida.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Far;
        this.colPrecioXUnidadMedida.Caption = StringResources.Get(87231596);
        this.colPrecioXUnidadMedida.ColumnEdit = this.repositoryItemTextEdit1;
        this.colPrecioXUnidadMedida.FieldName = StringResources.Get(87179291);
        this.colPrecioXUnidadMedida.Name = StringResources.Get(87179325);
        this.colPrecioXUnidadMedida.OptionsColumn.AllowEdit = false;
        this.colPrecioXUnidadMedida.OptionsColumn.AllowFocus = false;
        this.colPrecioXUnidadMedida.OptionsColumn.FixedWidth = true;
        this.colPrecioXUnidadMedida.OptionsFilter.AllowFilter = false;
        this.colPrecioXUnidadMedida.Visible = true;
        this.colPrecioXUnidadMedida.VisibleIndex = 6;
        this.colPrecioXUnidadMedida.Width = 100;
        // 
        // repositoryItemTextEdit1
        // 
        this.repositoryItemTextEdit1.AutoHeight = false;
        this.repositoryItemTextEdit1.Name = StringResources.Get(87179458);
        this.repositoryItemTextEdit1.KeyDown += new KeyEventHandler(this.gridViewCaptura002_KeyDown);
        this.repositoryItemTextEdit1.Leave += new EventHandler(this.repositoryItemTextEdit1_Leave);
        // 
        // colNivelAccesoID
        // 
        this.colNivelAccesoID.Caption = StringResources.Get(87179475);
        this.colNivelAccesoID.FieldName = StringResources.Get(87179512);
        this.colNivelAccesoID.Name = StringResources.Get(87179403);
        this.colNivelAccesoID.OptionsColumn.AllowEdit = false;
        this.colNivelAccesoID.OptionsColumn.FixedWidth = true;
        this.colNivelAccesoID.Width = 100;
        // 
        // colGrupo1
        // 
        this.colGrupo1.Caption = StringResources.Get(87179409);
        this.colGrupo1.FieldName = StringResources.Get(87179431);
        this.colGrupo1.Name = StringResources.Get(87179441);
        this.colGrupo1.Visible = true;
        this.colGrupo1.VisibleIndex = 6;
        // 
        // colGrupo2
        // 
        this.colGrupo2.Caption = StringResources.Get(87181150);
        this.colGrupo2.FieldName = StringResources.Get(87181166);
        this.colGrupo2.Name = StringResources.Get(87181172);
        this.colGrupo2.Visible = true;
        this.colGrupo2.VisibleIndex = 6;
        // 
        // gridColumn18
        // 
        this.gridColumn18.FieldName = StringResources.Get(87181085);
        this.gridColumn18.Name = StringResources.Get(87181098);
        // 
        // gridColumn19
        // 
        this.gridColumn19.FieldName = StringResources.Get(87270391);
        this.gridColumn19.Name = StringResources.Get(87270301);
        // 
        // gridColumn20
        // 
        this.gridColumn20.FieldName = StringResources.Get(87181106);
        this.gridColumn20.Name = StringResources.Get(87181275);
        // 
        // gridColumn21
        // 
        this.gridColumn21.FieldName = StringResources.Get(87181311);
        this.gridColumn21.Name = StringResources.Get(87181185);
        // 
        // colStockActual
        // 
        this.colStockActual.AppearanceCell.Options.UseTextOptions = true;
        this.colStockActual.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Center;
        this.colStockActual.AppearanceHeader.Options.UseTextOptions = true;
        this.colStockActual.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
        this.colStockActual.Caption = StringResources.Get(87181222);
        this.colStockActual.ColumnEdit = this.repositoryItemTextEdit2;
        this.colStockActual.FieldName = StringResources.Get(87289706);
        this.colStockActual.Name = StringResources.Get(87289719);
        this.colStockActual.OptionsColumn.AllowEdit = false;
        this.colStockActual.OptionsColumn.AllowFocus = false;
        this.colStockActual.OptionsColumn.FixedWidth = true;
        this.colStockActual.OptionsFilter.AllowAutoFilter = false;
        this.colStockActual.OptionsFilter.AllowFilter = false;
        this.colStockActual.Visible = true;
        this.colStockActual.VisibleIndex = 5;
        // 
        // repositoryItemTextEdit2
        // 
        this.repositoryItemTextEdit2.AutoHeight = false;
        this.repositoryItemTextEdit2.Name = StringResources.Get(87181232);
        this.repositoryItemTextEdit2.KeyDown += new KeyEventHandler(this.repositoryItemTextEdit2_KeyDown);
        this.repositoryItemTextEdit2.Leave += new EventHandler(this.repositoryItemTextEdit2_Leave);
        // 
        // colEditar
        // 
        this.colEditar.ColumnEdit = this.repBtnEditarArt;
        this.colEditar.Name = StringResources.Get(87180889);
        this.colEditar.OptionsColumn.AllowSort = DefaultBoolean.False;
        this.colEditar.OptionsColumn.FixedWidth = true;
        this.colEditar.OptionsFilter.AllowFilter = false;
        this.colEditar.Visible = true;
        this.colEditar.VisibleIndex = 1;
        this.colEditar.Width = 46;
        // 
        // repBtnEditarArt
        // 
        this.repBtnEditarArt.AutoHeight = false;
        editorButtonImageOptions1.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject(StringResources.Get(87248852));
        editorButtonImageOptions1.SvgImageSize = new Size(22, 22);
        toolTipTitleItem1.Text = StringResources.Get(87234316);
        toolTipItem1.Text = StringResources.Get(87180901);
        superToolTip1.Items.Add(toolTipTitleItem1);
        superToolTip1.Items.Add(toolTipItem1);
        this.repBtnEditarArt.Buttons.AddRange(new EditorButton[] {
        new EditorButton(ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions1, new KeyShortcut(Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", null, superToolTip1, ToolTipAnchor.Default)});
        this.repBtnEditarArt.Name = StringResources.Get(87180941);
        this.repBtnEditarArt.TextEditStyle = TextEditStyles.HideTextEditor;
        this.repBtnEditarArt.ButtonClick += new ButtonPressedEventHandler(this.repBtnEditarArt_ButtonClick);
        // 
        // colEliminar
        // 
        this.colEliminar.ColumnEdit = this.repBtnEliminar;
        this.colEliminar.Name = StringResources.Get(87243862);
        this.colEliminar.OptionsColumn.AllowSort = DefaultBoolean.False;
        this.colEliminar.OptionsColumn.FixedWidth = true;
        this.colEliminar.OptionsFilter.AllowFilter = false;
        this.colEliminar.Visible = true;
        this.colEliminar.VisibleIndex = 7;
        this.colEliminar.Width = 46;
        // 
        // repBtnEliminar
        // 
        this.repBtnEliminar.AutoHeight = false;
        editorButtonImageOptions2.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject(StringResources.Get(87241579));
        editorButtonImageOptions2.SvgImageSize = new Size(22, 22);
        this.repBtnEliminar.Buttons.AddRange(new EditorButton[] {
        new EditorButton(ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions2, new KeyShortcut(Keys.None), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "", null, null, ToolTipAnchor.Default)});
        this.repBtnEliminar.Name = StringResources.Get(87243872);
        this.repBtnEliminar.TextEditStyle = TextEditStyles.HideTextEditor;
        this.repBtnEliminar.ButtonClick += new ButtonPressedEventHandler(this.repBtnEliminar_ButtonClick);
        // 
        // gridColumn22
        // 
        this.gridColumn22.Name = StringResources.Get(87180952);
        this.gridColumn22.OptionsColumn.AllowEdit = false;
        this.gridColumn22.OptionsColumn.AllowFocus = false;
        this.gridColumn22.OptionsColumn.AllowSort = DefaultBoolean.False;
        this.gridColumn22.OptionsColumn.FixedWidth = true;
        this.gridColumn22.OptionsFilter.AllowFilter = false;
        this.gridColumn22.Visible = true;
        this.gridColumn22.VisibleIndex = 0;
        this.gridColumn22.Width = 46;
        // 
        // imageList1
        // 
        this.imageList1.ImageStream = (ImageListStreamer)resources.GetObject(StringResources.Get(87237484));
        this.imageList1.TransparentColor = Color.Transparent;
        this.imageList1.Images.SetKeyName(0, StringResources.Get(87237489));
        this.imageList1.Images.SetKeyName(1, StringResources.Get(87180974));
        this.imageList1.Images.SetKeyName(2, StringResources.Get(87180620));
        this.imageList1.Images.SetKeyName(3, StringResources.Get(87180627));
        // 
        // ribbonControl1
        // 
        this.ribbonControl1.ColorScheme = RibbonControlColorScheme.DarkBlue;
        this.ribbonControl1.ExpandCollapseItem.Id = 0;
        this.ribbonControl1.Items.AddRange(new BarItem[] {
        this.ribbonControl1.ExpandCollapseItem,
        this.ribbonControl1.SearchEditItem,
        this.btnNuevaCapturaProductos,
        this.barBtnCerrarForm,
        this.barBtnExpandirPanel,
        this.barbtnContraerPanel,
        this.btnRefrescar,
        this.btnBuscarInventario,
        this.barBtnRefrescarArticulos});
        this.ribbonControl1.Location = new Point(0, 0);
        this.ribbonControl1.MaxItemId = 14;
        this.ribbonControl1.Name = StringResources.Get(87234334);
        this.ribbonControl1.PageCategories.AddRange(new RibbonPageCategory[] {
        this.rpgForm});
        this.ribbonControl1.Size = new Size(920, 158);
        // 
        // btnNuevaCapturaProductos
        // 
        this.btnNuevaCapturaProductos.Caption = StringResources.Get(87180657);
        this.btnNuevaCapturaProductos.Id = 1;
        this.btnNuevaCapturaProductos.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject(StringResources.Get(87235229));
        this.btnNuevaCapturaProductos.Name = StringResources.Get(87235258);
        this.btnNuevaCapturaProductos.RibbonStyle = RibbonItemStyles.Large;
        this.btnNuevaCapturaProductos.ItemClick += new ItemClickEventHandler(this.BarNuevoArticulo_ItemClick);
        // 
        // barBtnCerrarForm
        // 
        this.barBtnCerrarForm.Caption = StringResources.Get(87256909);
        this.barBtnCerrarForm.Id = 3;
        this.barBtnCerrarForm.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject(StringResources.Get(87234479));
        this.barBtnCerrarForm.Name = StringResources.Get(87234116);
        this.barBtnCerrarForm.RibbonStyle = RibbonItemStyles.Large;
        this.barBtnCerrarForm.ItemClick += new ItemClickEventHandler(this.barBtnCerrarForm_ItemClick);
        // 
        // barBtnExpandirPanel
        // 
        this.barBtnExpandirPanel.Caption = StringResources.Get(87234649);
        this.barBtnExpandirPanel.Id = 4;
        this.barBtnExpandirPanel.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject(StringResources.Get(87234664));
        this.barBtnExpandirPanel.Name = StringResources.Get(87234560);
        this.barBtnExpandirPanel.RibbonStyle = RibbonItemStyles.SmallWithText;
        this.barBtnExpandirPanel.ItemClick += new ItemClickEventHandler(this.barBtnExpandirPanel_ItemClick);
        // 
        // barbtnContraerPanel
        // 
        this.barbtnContraerPanel.Caption = StringResources.Get(87234578);
        this.barbtnContraerPanel.Id = 5;
        this.barbtnContraerPanel.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject(StringResources.Get(87234593));
        this.barbtnContraerPanel.Name = StringResources.Get(87234777);
        this.barbtnContraerPanel.RibbonStyle = RibbonItemStyles.SmallWithText;
        this.barbtnContraerPanel.ItemClick += new ItemClickEventHandler(this.barbtnContraerPanel_ItemClick);
        // 
        // btnRefrescar
        // 
        this.btnRefrescar.Caption = StringResources.Get(87180568);
        this.btnRefrescar.Id = 6;
        this.btnRefrescar.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject(StringResources.Get(87237750));
        this.btnRefrescar.Name = StringResources.Get(87237678);
        this.btnRefrescar.RibbonStyle = RibbonItemStyles.Large;
        this.btnRefrescar.ItemClick += new ItemClickEventHandler(this.btnRefrescar_ItemClick);
        // 
        // btnBuscarInventario
        // 
        this.btnBuscarInventario.Caption = StringResources.Get(87180583);
        this.btnBuscarInventario.Id = 9;
        this.btnBuscarInventario.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject(StringResources.Get(87180593));
        this.btnBuscarInventario.Name = StringResources.Get(87180779);
        this.btnBuscarInventario.RibbonStyle = RibbonItemStyles.Large;
        this.btnBuscarInventario.ItemClick += new ItemClickEventHandler(this.btnBuscarInventario_ItemClick);
        // 
        // barBtnRefrescarArticulos
        // 
        this.barBtnRefrescarArticulos.Caption = StringResources.Get(87180791);
        this.barBtnRefrescarArticulos.Id = 11;
        this.barBtnRefrescarArticulos.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject(StringResources.Get(87180679));
        this.barBtnRefrescarArticulos.Name = StringResources.Get(87180728);
        this.barBtnRefrescarArticulos.RibbonStyle = RibbonItemStyles.Large;
        this.barBtnRefrescarArticulos.ItemClick += new ItemClickEventHandler(this.barBtnRefrescarArticulos_ItemClick);
        // 
        // rpgForm
        // 
        this.rpgForm.Name = StringResources.Get(87180363);
        this.rpgForm.Pages.AddRange(new RibbonPage[] {
        this.rpgDatosGenerales});
        this.rpgForm.Text = StringResources.Get(87180371);
        // 
        // rpgDatosGenerales
        // 
        this.rpgDatosGenerales.Groups.AddRange(new RibbonPageGroup[] {
        this.ribbonPageGroup1,
        this.ribbonPageGroup2});
        this.rpgDatosGenerales.Name = StringResources.Get(87180387);
        this.rpgDatosGenerales.Text = StringResources.Get(87186830);
        // 
        // ribbonPageGroup1
        // 
        this.ribbonPageGroup1.ItemLinks.Add(this.barBtnRefrescarArticulos);
        this.ribbonPageGroup1.ItemLinks.Add(this.btnNuevaCapturaProductos, true);
        this.ribbonPageGroup1.ItemLinks.Add(this.btnRefrescar, true);
        this.ribbonPageGroup1.ItemLinks.Add(this.barbtnContraerPanel, true);
        this.ribbonPageGroup1.ItemLinks.Add(this.barBtnExpandirPanel);
        this.ribbonPageGroup1.ItemLinks.Add(this.btnBuscarInventario, true);
        this.ribbonPageGroup1.Name = StringResources.Get(87234289);
        this.ribbonPageGroup1.Text = StringResources.Get(87255180);
        // 
        // ribbonPageGroup2
        // 
        this.ribbonPageGroup2.ItemLinks.Add(this.barBtnCerrarForm);
        this.ribbonPageGroup2.Name = StringResources.Get(87255854);
        this.ribbonPageGroup2.Text = StringResources.Get(87256909);
        // 
        // panelTitulo
        // 
        this.panelTitulo.Appearance.BackColor = Color.Transparent;
        this.panelTitulo.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
        this.panelTitulo.Appearance.Options.UseBackColor = true;
        this.panelTitulo.BorderStyle = BorderStyles.NoBorder;
        this.panelTitulo.Controls.Add(this.lblTitulo);
        this.panelTitulo.Controls.Add(this.picIcono);
        this.panelTitulo.Dock = DockStyle.Top;
        this.panelTitulo.Location = new Point(0, 158);
        this.panelTitulo.Name = StringResources.Get(87248806);
        this.panelTitulo.Size = new Size(920, 36);
        this.panelTitulo.TabIndex = 374;
        // 
        // lblTitulo
        // 
        this.lblTitulo.Appearance.Font = new Font(StringResources.Get(87250153), 8F, FontStyle.Bold);
        this.lblTitulo.Appearance.ForeColor = Color.Black;
        this.lblTitulo.Appearance.Options.UseFont = true;
        this.lblTitulo.Appearance.Options.UseForeColor = true;
        this.lblTitulo.Appearance.Options.UseTextOptions = true;
        this.lblTitulo.Appearance.TextOptions.WordWrap = WordWrap.Wrap;
        this.lblTitulo.AutoSizeMode = LabelAutoSizeMode.None;
        this.lblTitulo.Dock = DockStyle.Fill;
        this.lblTitulo.Location = new Point(43, 0);
        this.lblTitulo.Name = StringResources.Get(87286161);
        this.lblTitulo.Size = new Size(877, 36);
        this.lblTitulo.TabIndex = 1;
        this.lblTitulo.Text = StringResources.Get(87237375);
        // 
        // picIcono
        // 
        this.picIcono.Dock = DockStyle.Left;
        this.picIcono.EditValue = resources.GetObject(StringResources.Get(87243207));
        this.picIcono.Location = new Point(0, 0);
        this.picIcono.MenuManager = this.ribbonControl1;
        this.picIcono.Name = StringResources.Get(87243236);
        this.picIcono.Properties.Appearance.BackColor = Color.Transparent;
        this.picIcono.Properties.Appearance.Options.UseBackColor = true;
        this.picIcono.Properties.BorderStyle = BorderStyles.NoBorder;
        this.picIcono.Properties.ShowCameraMenuItem = CameraMenuItemVisibility.Auto;
        this.picIcono.Size = new Size(43, 36);
        this.picIcono.TabIndex = 0;
        // 
        // ArticleInventoryForm
        // 
        this.Appearance.BackColor = Color.White;
        this.Appearance.Options.UseBackColor = true;
        this.AutoScaleDimensions = new SizeF(6F, 13F);
        this.ClientSize = new Size(920, 768);
        this.Controls.Add(this.grdExistencias);
        this.Controls.Add(this.panelTitulo);
        this.Controls.Add(this.ribbonControl1);
        this.IconOptions.Icon = (Icon)resources.GetObject(StringResources.Get(87180298));
        this.Name = StringResources.Get(87180344);
        this.Ribbon = this.ribbonControl1;
        this.Text = StringResources.Get(87231850);
        ((System.ComponentModel.ISupportInitialize)(this.grdExistencias)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.gridViewCaptura002)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit2)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.repBtnEditarArt)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.repBtnEliminar)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.panelTitulo)).EndInit();
        this.panelTitulo.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.picIcono.Properties)).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();
    }
    #endregion
}
